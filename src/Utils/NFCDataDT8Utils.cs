/*
 * Converts between the DT8 tag memory layout and an NFCProjectInfoDTO, in both directions. Parse
 * starts at the first DT8 field address and walks a raw byte buffer. At each step it matches the
 * current offset against the field addresses in NFCDataFieldUtils and copies the big-endian values
 * into the DTO. Pack goes the other way: for each parameter group that the DTO's
 * ParameterStatusMap marks as enabled, it builds block buffers tagged with their addresses, and it
 * always ends with an update-flag block. Both methods share the field addresses and block layouts,
 * so a change to one must be matched in the other.
 */
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using System;
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// DT8产品 数据格式工具类
    /// </summary>
    public class NFCDataDT8Utils
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        private NFCDataDT8Utils() { }

        /// <summary>
        /// 解析
        /// </summary>
        /// <param name="buffer">原始数据</param>
        /// <param name="dto">数据类</param>
        public static void Parse(byte[] buffer, NFCProjectInfoDTO dto)
        {
            // A null buffer or DTO returns at once, leaving the DTO as it was, and raises no
            // exception.
            if (buffer == null || dto == null)
            {
                return;
            }

            // Holds the Size of the field just matched, used to move index past it.
            int offset = 0;

            // Parsing starts at the first DT8 field and not at 0, so any bytes before it are never
            // looked at. From here on, index is always the address where the next field is
            // expected to begin.
            int index = NFCDataFieldUtils.DT8_TARGET_ELECTRICITY.Address;
            // Each pass must match index to a field address and then move index past that field.
            // The loop ends when index reaches the end of the buffer, or when it lands on an
            // address no branch knows. So fields are read only while they lie back to back: a
            // field at 16 with Size 4 leaves index at 20, and reading goes on only if some field
            // starts at 20.
            while (index < buffer.Length)
            {
                if (NFCDataFieldUtils.DT8_TARGET_ELECTRICITY.Address == index)
                {
                    // 灯具参考额定功率
                    offset = NFCDataFieldUtils.DT8_TARGET_ELECTRICITY.Size;
                    // The value is read big-endian from index. The Size in offset is only used to
                    // step past the field.
                    dto.TargetElectricity = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    // continue restarts the matching at the new index, so the checks further down
                    // never see the old address.
                    continue;

                }
                // The branches are tried in source order, but which one fires depends only on
                // index. Their order here does not have to follow the byte layout.
                if (NFCDataFieldUtils.DT8_DALI_ADDRESS.Address == index)
                {
                    // 灯具短地址
                    offset = NFCDataFieldUtils.DT8_DALI_ADDRESS.Size;
                    dto.DALIAddress = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_DIMMING_CURVE.Address == index)
                {
                    // 调光曲线
                    offset = NFCDataFieldUtils.DT8_DIMMING_CURVE.Size;
                    dto.DimmingCurveType = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_BRIGHTNESS_MIN.Address == index)
                {
                    // 最小亮度
                    offset = NFCDataFieldUtils.DT8_BRIGHTNESS_MIN.Size;
                    dto.MinBrightness = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_BRIGHTNESS_MAX.Address == index)
                {
                    // 最大亮度
                    offset = NFCDataFieldUtils.DT8_BRIGHTNESS_MAX.Size;
                    dto.MaxBrightness = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_INIT_BRIGHTNESS_COLOR.Address == index)
                {
                    // 上电亮度和颜色
                    dto.InitColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index) & 0xffff;
                    // This branch advances by fixed 2-byte steps and not by a field Size, so it
                    // always consumes exactly 4 bytes.
                    index += 2;
                    dto.InitBrightness = NFCDataUtils.BufferToShortBigEndian(buffer, index) & 0xffff;
                    index += 2;

                    continue;
                }
                if (NFCDataFieldUtils.DT8_ERROR_BRIGHTNESS_COLOR.Address == index)
                {
                    // 故障亮度和颜色
                    dto.ErrColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index) & 0xffff;
                    index += 2;
                    dto.ErrBrightness = NFCDataUtils.BufferToShortBigEndian(buffer, index) & 0xffff;
                    index += 2;

                    continue;
                }
                if (NFCDataFieldUtils.DT8_COLOR_RANGE.Address == index)
                {
                    // 色温范围
                    // High comes before low, the same order Pack writes them in. The 2 + 2 bytes
                    // are the whole field, so index lands on the colour step.
                    dto.ColorTempRangeHigh = NFCDataUtils.BufferToShortBigEndian(buffer, index) & 0xffff;
                    index += 2;
                    dto.ColorTempRangeLow = NFCDataUtils.BufferToShortBigEndian(buffer, index) & 0xffff;
                    index += 2;

                    continue;

                }
                if (NFCDataFieldUtils.DT8_COLOR_STEP.Address == index)
                {
                    // 色温阶级
                    offset = NFCDataFieldUtils.DT8_COLOR_RANGE.Size;
                    dto.ColorTempStep = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_GRADIENT_SPEED.Address == index)
                {
                    // 渐变速率
                    offset = NFCDataFieldUtils.DT8_GRADIENT_SPEED.Size;
                    // The gradient rate, time, extended time and extended unit are parsed
                    // separately here, but Pack writes all four under a single view ID.
                    dto.GradientRate = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_GRADIENT_TIME.Address == index)
                {
                    // 渐变时间
                    offset = NFCDataFieldUtils.DT8_GRADIENT_TIME.Size;
                    dto.GradientTime = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_GRADIENT_EXT_TIME.Address == index)
                {
                    // 渐变扩展时间
                    offset = NFCDataFieldUtils.DT8_GRADIENT_EXT_TIME.Size;
                    dto.GradientExtTime = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_GRADIENT_EXT_UNIT.Address == index)
                {
                    // 渐变扩展单位
                    offset = NFCDataFieldUtils.DT8_GRADIENT_EXT_UNIT.Size;
                    dto.GradientExtUnit = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_GROUP.Address == index)
                {
                    // 组号
                    offset = NFCDataFieldUtils.DT8_GROUP.Size;
                    dto.Group = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_SCENE.Address == index)
                {
                    // 场景号
                    NFCSceneInfoDTO dtoTemp = null;
                    // Scenes are read as SCENE_COUNT.Size consecutive 4-byte records. They are
                    // collected into a new dictionary keyed 0, 1, 2 and so on.
                    Dictionary<int, NFCSceneInfoDTO> map = new Dictionary<int, NFCSceneInfoDTO>();
                    for (int i = 0; i < NFCDataFieldUtils.SCENE_COUNT.Size; i++)
                    {
                        dtoTemp = new NFCSceneInfoDTO();

                        // Record layout: bytes 0–1 hold the colour temperature, byte 2 is the
                        // SCENE_FIXED byte that Pack writes and is skipped here, and byte 3 holds
                        // the brightness. So each record moves index by 4.
                        dtoTemp.ColorTemp = (short)(NFCDataUtils.BufferToShortBigEndian(buffer, index) & 0xffff);
                        index += 2;
                        // 该字节不解析，跳过
                        index++;
                        dtoTemp.Brightness = (byte)(NFCDataUtils.BufferToByte(buffer, index) & 0xff);
                        index++;

                        // 场景号从0开始
                        map.Add(i, dtoTemp);
                    }
                    // The new map replaces whatever SceneMap the DTO already held, so no entries
                    // from an earlier parse survive.
                    dto.SceneMap = map;

                    // After the loop, index already sits just past the last scene record, so no
                    // offset is added before continuing.
                    continue;
                }
                if (NFCDataFieldUtils.DT8_CLO_OPEN.Address == index)
                {
                    // CLO
                    offset = NFCDataFieldUtils.DT8_CLO_OPEN.Size;
                    // The open flag is stored in the same CLO sub-object whose DataList the
                    // parameter branch below fills.
                    dto.CloInfo.CloOpen = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }
                if (NFCDataFieldUtils.DT8_CLO_PARAM.Address == index)
                {
                    // CLO
                    if (null == dto.CloInfo)
                    {
                        // CloInfo is created only when missing. An existing object keeps its other
                        // values, such as CloOpen, and only its DataList is replaced.
                        dto.CloInfo = new NFCCLOInfoDTO();
                    }
                    NFCCLOInfoDTO cloInfo = dto.CloInfo;

                    NFCCLOTimeBrightnessDTO cloTimeTemp = null;
                    List<NFCCLOTimeBrightnessDTO> list = new List<NFCCLOTimeBrightnessDTO>();
                    // Reads CLO_PARAM_COUNT.Size records of 4 bytes each: byte 0 is the open flag,
                    // byte 1 the time, bytes 2–3 the brightness. This mirrors the block Pack
                    // builds for each entry.
                    for (int i = 0; i < NFCDataFieldUtils.CLO_PARAM_COUNT.Size; i++)
                    {
                        cloTimeTemp = new NFCCLOTimeBrightnessDTO();

                        cloTimeTemp.Open = (byte)(NFCDataUtils.BufferToByte(buffer, index) & 0xff);
                        index++;
                        cloTimeTemp.Time = (byte)(NFCDataUtils.BufferToByte(buffer, index) & 0xff);
                        index++;
                        cloTimeTemp.Brightness = (short)(NFCDataUtils.BufferToShortBigEndian(buffer, index) & 0xffff);
                        index += 2;

                        list.Add(cloTimeTemp);
                    }
                    cloInfo.DataList = list;

                    dto.CloInfo = cloInfo;

                    continue;
                }
                if (NFCDataFieldUtils.DT8_DALI_PS.Address == index)
                {
                    // PS灯具开关
                    offset = NFCDataFieldUtils.DT8_DALI_PS.Size;
                    // The DALI-PS switch is parsed whenever its address is reached, whatever the
                    // product type. Pack only writes it for D4i products.
                    dto.PSOpen = NFCDataUtils.BufferToIntBigEndian(buffer, index);

                    index += offset;
                    continue;

                }

                // Reached when index matches no known field. Parsing stops here even if the buffer
                // holds more bytes after this point.
                break;
            }
        }

        /// <summary>
        /// 打包
        /// </summary>
        /// <param name="dto">作为打包的依据</param>
        /// <returns>待写入的芯片数据列表</returns>
        public static List<NFCDataItem> Pack(NFCProjectInfoDTO dto)
        {
            // 起始字节
            int address = 0;

            // 数据块
            byte[] buffer = null;

            // DTO
            NFCDataItem dtoBuffer = null;

            // Stays null when dto is null, so callers get null and not an empty list.
            List<NFCDataItem> list = null;

            if (null != dto)
            {
                list = new List<NFCDataItem>();

                // Each group below is packed only when IsViewIdEnabled reports its view ID as
                // enabled in this map. A disabled group adds no items to the list.
                Dictionary<int, bool> statusMap = dto.ParameterStatusMap;

                // 个性化灯具输出
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_TARGET_ELECTRICITY.Address;
                    // A new buffer is taken for every item. The value is written big-endian at
                    // offset 0, and the rest of the block keeps whatever BlockBuffer supplied.
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.TargetElectricity, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 短地址
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.DALI_ADDRESS.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_DALI_ADDRESS.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.DALIAddress, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 后期设置的调光曲线
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.DIMMING_CURVE.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_DIMMING_CURVE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.DimmingCurveType, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 最大最小亮度
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.BRIGHTNESS_MIN_MAX.ViewId))
                {
                    // One view ID controls both minimum and maximum, so they are written together
                    // as two separate blocks at their own addresses, or not at all.
                    address = NFCDataFieldUtils.DT8_BRIGHTNESS_MIN.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.MinBrightness, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);

                    address = NFCDataFieldUtils.DT8_BRIGHTNESS_MAX.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.MaxBrightness, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                //上电亮度和颜色
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.INIT_BRIGHTNESS_COLOR_TEMP.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_INIT_BRIGHTNESS_COLOR.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // Both shorts go into one block, colour temperature at bytes 0–1 and
                    // brightness at bytes 2–3, the order Parse reads them back.
                    NFCDataUtils.ShortToBufferBigEndian(
                        (short)(dto.InitColorTemp & 0xffff),
                        (short)(dto.InitBrightness & 0xffff),
                        buffer,
                        0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 故障亮度和颜色
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.ERR_BRIGHTNESS_COLOR_TEMP.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_ERROR_BRIGHTNESS_COLOR.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.ShortToBufferBigEndian(
                        (short)(dto.ErrColorTemp & 0xffff),
                        (short)(dto.ErrBrightness & 0xffff),
                        buffer,
                        0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 色温范围高低
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.COLOR_TEMP_RANGE.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_COLOR_RANGE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // High goes in bytes 0–1 and low in bytes 2–3.
                    NFCDataUtils.ShortToBufferBigEndian(
                        (short)(dto.ColorTempRangeHigh & 0xffff),
                        (short)(dto.ColorTempRangeLow & 0xffff),
                        buffer,
                        0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 色温阶级
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.COLOR_TEMP_STEP.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_COLOR_STEP.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.ColorTempStep, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 渐变速率、渐变时间、渐变扩展时间、渐变扩展单位
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId))
                {
                    // Four gradient fields are controlled by one view ID. Each gets its own block
                    // at its own field address, in the order rate, time, extended time, unit.
                    address = NFCDataFieldUtils.DT8_GRADIENT_SPEED.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientRate, buffer, 0);
                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);

                    address = NFCDataFieldUtils.DT8_GRADIENT_TIME.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientTime, buffer, 0);
                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);

                    address = NFCDataFieldUtils.DT8_GRADIENT_EXT_TIME.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientExtTime, buffer, 0);
                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);

                    address = NFCDataFieldUtils.DT8_GRADIENT_EXT_UNIT.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientExtUnit, buffer, 0);
                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 组号
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.GROUP.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_GROUP.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.Group, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 场景数据
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.SCENE.ViewId))
                {
                    // Scene i is written at DT8_SCENE.Address + i * BLOCK_SIZE.Size, one block per
                    // scene. For example, scene 2 starts two blocks past the scene address.
                    address = NFCDataFieldUtils.DT8_SCENE.Address;
                    // 场景号从0开始
                    NFCSceneInfoDTO dtoTemp = null;
                    for (int i = 0; i < NFCDataFieldUtils.SCENE_COUNT.Size; i++)
                    {
                        buffer = NFCDataUtils.BlockBuffer();
                        // The map is looked up by scene number from 0 up to SCENE_COUNT.Size - 1.
                        dtoTemp = dto.SceneMap[i];
                        // A null entry is replaced by the default colour temperature and
                        // brightness, so every scene slot still gets a block.
                        if (null != dtoTemp)
                        {
                            NFCDataUtils.ShortToBufferBigEndian((short)(dtoTemp.ColorTemp & 0xffff), buffer, 0);
                            // Byte 2 holds the constant SCENE_FIXED in both branches. Parse skips
                            // this byte when reading.
                            buffer[2] = (byte)(NFCDefaultUtils.SCENE_FIXED & 0xff);
                            buffer[3] = (byte)(dtoTemp.Brightness & 0xff);
                        }
                        else
                        {
                            NFCDataUtils.ShortToBufferBigEndian((short)(NFCDefaultUtils.SCENE_COLOR_TEMP_DEFAULT & 0xffff), buffer, 0);
                            buffer[2] = (byte)(NFCDefaultUtils.SCENE_FIXED & 0xff);
                            buffer[3] = (byte)(NFCDefaultUtils.SCENE_BRIGHTNESS_DEFAULT & 0xff);
                        }

                        dtoBuffer = new NFCDataItem(address, buffer);
                        list.Add(dtoBuffer);

                        // Moves to the next scene's block, so consecutive scenes never overlap.
                        address += NFCDataFieldUtils.BLOCK_SIZE.Size;
                    }
                }

                // CLO、CLO参数
                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.CLO.ViewId))
                {
                    address = NFCDataFieldUtils.DT8_CLO_OPEN.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // The CLO open flag goes in its own block, ahead of the per-entry blocks.
                    NFCDataUtils.IntToBufferBigEndian(dto.CloInfo.CloOpen, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);


                    address = NFCDataFieldUtils.DT8_CLO_PARAM.Address;
                    NFCCLOTimeBrightnessDTO cloTimeTemp = null;
                    // Always writes CLO_PARAM_COUNT.Size blocks. Entries beyond DataList.Count are
                    // padded with a closed entry carrying the default time and brightness: with 3
                    // list entries and a count of 8, the last 5 blocks are defaults. List entries
                    // past the count are not written.
                    for (int i = 0; i < NFCDataFieldUtils.CLO_PARAM_COUNT.Size; i++)
                    {
                        if (i < dto.CloInfo.DataList.Count)
                        {
                            cloTimeTemp = dto.CloInfo.DataList[i];
                        }
                        else
                        {
                            cloTimeTemp = new NFCCLOTimeBrightnessDTO();
                            cloTimeTemp.Open = NFCDefaultUtils.CLOSE;
                            cloTimeTemp.Brightness = NFCDefaultUtils.CLO_BRIGHTNESS_DEFAULT;
                            cloTimeTemp.Time = NFCDefaultUtils.CLO_TIME_DEFAULT;
                        }

                        buffer = NFCDataUtils.BlockBuffer();
                        // Block layout: byte 0 is the open flag, byte 1 the time, bytes 2–3 the
                        // brightness as a big-endian short. This is the layout Parse expects.
                        buffer[0] = (byte)(cloTimeTemp.Open & 0xff);
                        buffer[1] = (byte)(cloTimeTemp.Time & 0xff);
                        NFCDataUtils.ShortToBufferBigEndian((short)(cloTimeTemp.Brightness & 0xffff), buffer, 2);

                        dtoBuffer = new NFCDataItem(address, buffer);
                        list.Add(dtoBuffer);

                        // Each CLO entry takes one block, at DT8_CLO_PARAM.Address + i *
                        // BLOCK_SIZE.Size.
                        address += NFCDataFieldUtils.BLOCK_SIZE.Size;
                    }
                }

                // D4i相关参数
                if (NFCProductTypeUtils.IsD4i(dto.ProductId)
                    && NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.D4I_PARAMETER.ViewId))
                {
                    // DALI-PS开关
                    address = NFCDataFieldUtils.DT8_DALI_PS.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.PSOpen, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 更新标志位
                address = NFCDataFieldUtils.DT8_UPDATE_FLAG.Address;
                // Added for every non-null DTO, after all data blocks, so it is always the last
                // item in the list. It holds the value 1, written big-endian.
                buffer = NFCDataUtils.BlockBuffer();
                NFCDataUtils.IntToBufferBigEndian(1, buffer, 0);

                dtoBuffer = new NFCDataItem(address, buffer);
                list.Add(dtoBuffer);
            }

            // Null only when dto was null. Otherwise the list holds at least the update-flag item.
            return list;
        }
    }
}
