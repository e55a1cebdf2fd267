/*
 * Converts between a flat byte image of DT6 parameter memory and an NFCProjectInfoDTO, in both
 * directions. Parse treats each buffer index as a device address. It starts at the
 * target-electricity field and reads the field whose address equals the current offset, then moves
 * past it, stopping at the buffer end or at the first offset that matches no field. Pack does the
 * reverse: for each parameter group whose view id is enabled, it emits NFCDataItem records of
 * address plus block buffer, then adds an update-flag item at the end. Parse stays in step only
 * while the field table in NFCDataFieldUtils lays fields out back to back.
 */
using DALINFCTool.Source.Models;
using System.Collections.Generic;
using System.Linq;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// Holds only static members; both methods work on a caller-supplied DTO and keep no state
    /// between calls.
    /// </summary>
    public class NFCDataDT6Utils
    {
        /// <summary>
        /// The private constructor stops instances from being created, so the class is used only
        /// through its static methods.
        /// </summary>
        private NFCDataDT6Utils() { }

        /// <summary>
        /// Fills dto from buffer in place. Properties whose field is never reached keep whatever
        /// values they had before the call, so a short or truncated buffer gives a partial update
        /// rather than a reset.
        /// </summary>
        public static void Parse(byte[] buffer, NFCProjectInfoDTO dto)
        {
            // A null buffer or a null dto makes the call do nothing, and no exception is raised.
            if (buffer == null || dto == null)
                return;

            int size = 0;
            // Parsing begins at the first DT6 field's address rather than at zero, so bytes before
            // it are never inspected. The buffer must therefore be a memory image indexed by
            // absolute address.
            int offset = NFCDataFieldUtils.DT6_TARGET_ELECTRICITY.Address;

            // The loop ends when the offset reaches the buffer length, or when the final else
            // branch breaks because no field starts at the current offset.
            while (offset < buffer.Length)
            {
                // Each scalar branch follows one pattern: read a big-endian int at the field
                // address into one DTO property, then advance by that field's Size. The next
                // iteration therefore looks for a field that starts exactly where this one ends.
                if (NFCDataFieldUtils.DT6_TARGET_ELECTRICITY.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_TARGET_ELECTRICITY.Size;
                    dto.TargetElectricity = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_DALI_ADDRESS.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_DALI_ADDRESS.Size;
                    dto.DALIAddress = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_DIMMING_CURVE.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_DIMMING_CURVE.Size;
                    dto.DimmingCurveType = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_BRIGHTNESS_MIN.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_BRIGHTNESS_MIN.Size;
                    dto.MinBrightness = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_BRIGHTNESS_MAX.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_BRIGHTNESS_MAX.Size;
                    dto.MaxBrightness = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_INIT_BRIGHTNESS.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_INIT_BRIGHTNESS.Size;
                    dto.InitBrightness = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_ERROR_BRIGHTNESS.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_ERROR_BRIGHTNESS.Size;
                    dto.ErrBrightness = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_GRADIENT_SPEED.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_GRADIENT_SPEED.Size;
                    dto.GradientRate = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_GRADIENT_TIME.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_GRADIENT_TIME.Size;
                    dto.GradientTime = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_GRADIENT_EXT_TIME.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_GRADIENT_EXT_TIME.Size;
                    dto.GradientExtTime = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_GRADIENT_EXT_UNIT.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_GRADIENT_EXT_UNIT.Size;
                    dto.GradientExtUnit = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_GROUP.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_GROUP.Size;
                    dto.Group = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_SCENE.Address == offset)
                {
                    // The scene area is read as SCENE_COUNT.Size consecutive blocks, one per
                    // scene. The Size of SCENE_COUNT serves as a count here, not as a byte length.
                    NFCSceneInfoDTO sceneInfo = null;
                    // A new map keyed from 0 upward replaces any existing SceneMap outright, so
                    // scenes never merge with earlier values.
                    Dictionary<int, NFCSceneInfoDTO> sceneMap = new Dictionary<int, NFCSceneInfoDTO>();

                    for (int i = 0; i < NFCDataFieldUtils.SCENE_COUNT.Size; i++)
                    {
                        sceneInfo = new NFCSceneInfoDTO();
                        // Only byte 3 of each scene block carries the brightness, and the other
                        // bytes in the block are ignored. This matches Pack, which writes the
                        // scene brightness into data[3].
                        sceneInfo.Brightness = (byte)(NFCDataUtils.BufferToByte(buffer, offset + 3) & 0xFF);

                        // The offset moves by a whole block per scene rather than through the size
                        // variable. After the loop it points just past the last scene block.
                        offset += NFCDataFieldUtils.BLOCK_SIZE.Size;
                        sceneMap.Add(i, sceneInfo);
                    }

                    dto.SceneMap = sceneMap;
                }
                else if (NFCDataFieldUtils.DT6_CLO_OPEN.Address == offset)
                {
                    // CloInfo is created on demand here and in the CLO-parameter branch, because
                    // either branch may run first and both write into the same object.
                    size = NFCDataFieldUtils.DT6_CLO_OPEN.Size;
                    if (dto.CloInfo == null)
                    {
                        dto.CloInfo = new NFCCLOInfoDTO();
                    }
                    dto.CloInfo.CloOpen = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else if (NFCDataFieldUtils.DT6_CLO_PARAM.Address == offset)
                {
                    // If CloInfo already exists, for example because the CLO-open branch ran
                    // earlier, it is reused so CloOpen is kept. Only its DataList is replaced.
                    if (dto.CloInfo == null)
                    {
                        dto.CloInfo = new NFCCLOInfoDTO();
                    }
                    NFCCLOInfoDTO newDTO = dto.CloInfo;
                    NFCCLOTimeBrightnessDTO timeBrightnessInfo = null;
                    List<NFCCLOTimeBrightnessDTO> dataList = new List<NFCCLOTimeBrightnessDTO>();

                    // Each CLO entry is read as four bytes: an open byte, a time byte and a
                    // big-endian 16-bit brightness. This mirrors the data[0], data[1] and
                    // data[2..3] layout in Pack. Here the offset advances 4 bytes per entry, while
                    // Pack steps its address by BLOCK_SIZE. The two layouts line up only when a
                    // block is 4 bytes.
                    for (int i = 0; i < NFCDataFieldUtils.CLO_PARAM_COUNT.Size; i++)
                    {
                        timeBrightnessInfo = new NFCCLOTimeBrightnessDTO();
                        timeBrightnessInfo.Open = (byte)(NFCDataUtils.BufferToByte(buffer, offset) & 0xFF);
                        offset += 1;
                        timeBrightnessInfo.Time = (byte)(NFCDataUtils.BufferToByte(buffer, offset) & 0xFF);
                        offset += 1;
                        timeBrightnessInfo.Brightness = (short)(NFCDataUtils.BufferToShortBigEndian(buffer, offset) & 0xFFFF);
                        offset += 2;
                        dataList.Add(timeBrightnessInfo);
                    }

                    newDTO.DataList = dataList;
                    dto.CloInfo = newDTO;
                }
                else if (NFCDataFieldUtils.DT6_DALI_PS.Address == offset)
                {
                    size = NFCDataFieldUtils.DT6_DALI_PS.Size;
                    dto.PSOpen = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += size;
                }
                else
                {
                    // An offset that matches no known field ends parsing at once. Any gap in the
                    // address table, or a field missing from this chain, leaves all later fields
                    // unread.
                    break;
                }
            }
        }

        /// <summary>
        /// Builds the write list for dto. A null dto yields null rather than an empty list. Item
        /// order follows the groups below, not address order.
        /// </summary>
        public static List<NFCDataItem> Pack(NFCProjectInfoDTO dto)
        {
            int address = 0;
            byte[] data = null;
            NFCDataItem item = null;
            List<NFCDataItem> dataItemList = null;

            if (dto != null)
            { 
                dataItemList = new List<NFCDataItem>();

                // The status map decides which groups are written. One view id can gate several
                // fields, as with the brightness and gradient groups.
                Dictionary<int, bool> statusMap = dto.ParameterStatusMap;

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId))
                {
                    address = NFCDataFieldUtils.DT6_TARGET_ELECTRICITY.Address;

                    // Each scalar value is written big-endian at index 0 of a block-sized buffer,
                    // so each item covers a whole block even when the field is smaller.
                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.TargetElectricity, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);
                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.DALI_ADDRESS.ViewId))
                {
                    address = NFCDataFieldUtils.DT6_DALI_ADDRESS.Address;

                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.DALIAddress, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.DIMMING_CURVE.ViewId))
                {
                    address = NFCDataFieldUtils.DT6_DIMMING_CURVE.Address;

                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.DimmingCurveType, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.BRIGHTNESS_MIN_MAX.ViewId))
                {
                    // A single brightness view id gates two separate items, one for the minimum
                    // and one for the maximum, each in its own block.
                    address = NFCDataFieldUtils.DT6_BRIGHTNESS_MIN.Address;
                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.MinBrightness, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);


                    address = NFCDataFieldUtils.DT6_BRIGHTNESS_MAX.Address;
                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.MaxBrightness, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.INIT_BRIGHTNESS_COLOR_TEMP.ViewId))
                {
                    address = NFCDataFieldUtils.DT6_INIT_BRIGHTNESS.Address;

                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.InitBrightness, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.ERR_BRIGHTNESS_COLOR_TEMP.ViewId))
                {
                    address = NFCDataFieldUtils.DT6_ERROR_BRIGHTNESS.Address;

                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.ErrBrightness, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId))
                {
                    // The gradient view id gates four items: rate, time, extended time and
                    // extended unit. All four are written together or not at all.
                    address = NFCDataFieldUtils.DT6_GRADIENT_SPEED.Address;
                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientRate, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                    address = NFCDataFieldUtils.DT6_GRADIENT_TIME.Address;
                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientTime, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                    address = NFCDataFieldUtils.DT6_GRADIENT_EXT_TIME.Address;
                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientExtTime, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                    address = NFCDataFieldUtils.DT6_GRADIENT_EXT_UNIT.Address;
                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientExtUnit, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.GROUP.ViewId))
                {
                    address = NFCDataFieldUtils.DT6_GROUP.Address;

                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.Group, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);
                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.SCENE.ViewId))
                {
                    // Scene items start at the scene address and step one block per scene, the
                    // same stride Parse uses. Scene i therefore lands at the scene address plus i
                    // blocks.
                    address = NFCDataFieldUtils.DT6_SCENE.Address;
                    NFCSceneInfoDTO tmpDTO = null;
                    for (int i = 0; i < NFCDataFieldUtils.SCENE_COUNT.Size; i++)
                    {
                        data = NFCDataUtils.BlockBuffer();
                        tmpDTO = dto.SceneMap[i];
                        // A null entry in SceneMap falls back to the default scene brightness, so
                        // every scene slot is still written.
                        if (tmpDTO != null)
                        {
                            data[3] = (byte)(tmpDTO.Brightness & 0xFF);
                        }
                        else
                        {

                            data[3] = (byte)(NFCDefaultUtils.SCENE_BRIGHTNESS_DEFAULT & 0xFF);
                        }

                        item = new NFCDataItem(address, data);
                        dataItemList.Add(item);

                        address += NFCDataFieldUtils.BLOCK_SIZE.Size;
                    }
                }

                if (NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.CLO.ViewId))
                {
                    // The CLO branch dereferences dto.CloInfo and its DataList without checks.
                    // Both must be set whenever the CLO view id is enabled.
                    address = NFCDataFieldUtils.DT6_CLO_OPEN.Address;

                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.CloInfo.CloOpen, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);

                    address = NFCDataFieldUtils.DT6_CLO_PARAM.Address;
                    NFCCLOTimeBrightnessDTO cloTimeBrightnessInfo = null;
                    // Exactly CLO_PARAM_COUNT.Size entries are written. Missing trailing entries
                    // are padded with closed defaults, and extra list entries are dropped. For
                    // example, a DataList with two entries yields two user items followed by
                    // default items for every remaining index.
                    for (int i = 0; i < NFCDataFieldUtils.CLO_PARAM_COUNT.Size; i++)
                    {
                        if (i < dto.CloInfo.DataList.Count)
                        {
                            cloTimeBrightnessInfo = dto.CloInfo.DataList[i];
                        }
                        else
                        {
                            cloTimeBrightnessInfo = new NFCCLOTimeBrightnessDTO();
                            cloTimeBrightnessInfo.Open = NFCDefaultUtils.CLOSE;
                            cloTimeBrightnessInfo.Brightness = NFCDefaultUtils.CLO_BRIGHTNESS_DEFAULT;
                            cloTimeBrightnessInfo.Time = NFCDefaultUtils.CLO_TIME_DEFAULT;
                        }
                        data = NFCDataUtils.BlockBuffer();
                        data[0] = (byte)(cloTimeBrightnessInfo.Open & 0xFF);
                        data[1] = (byte)(cloTimeBrightnessInfo.Time & 0xFF);
                        // The brightness fills the last two bytes of the block in big-endian
                        // order, after the open byte and the time byte.
                        NFCDataUtils.ShortToBufferBigEndian((short)(cloTimeBrightnessInfo.Brightness & 0xFFFF), data, 2);
                        item = new NFCDataItem(address, data);
                        dataItemList.Add(item);

                        address += NFCDataFieldUtils.BLOCK_SIZE.Size;
                    }
                }

                // The PS value is written only when the product is D4i and its view id is enabled.
                // Either condition alone is not enough.
                if (NFCProductTypeUtils.IsD4i(dto.ProductId) && NFCDataUtils.IsViewIdEnabled(statusMap, NFCParameterTypeUtils.D4I_PARAMETER.ViewId))
                {
                    address = NFCDataFieldUtils.DT6_DALI_PS.Address;

                    data = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.PSOpen, data, 0);
                    item = new NFCDataItem(address, data);
                    dataItemList.Add(item);
                }

                // For a non-null dto, the update flag is appended as the value 1 after all
                // parameter items, even when no parameter group was enabled.
                address = NFCDataFieldUtils.DT6_UPDATE_FLAG.Address;
                data = NFCDataUtils.BlockBuffer();
                NFCDataUtils.IntToBufferBigEndian(1, data, 0);
                item = new NFCDataItem(address, data);
                dataItemList.Add(item);
            }

            // Returns null for a null dto, otherwise the list, which holds at least the
            // update-flag item.
            return dataItemList;
        }
    }
}
