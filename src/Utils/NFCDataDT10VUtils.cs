/*
 * Converts 0-10V project settings between a raw tag buffer and a project DTO. Parse walks the
 * buffer field by field, starting at the target-current address. Each field's address must equal
 * the running offset, and parsing stops at the first offset that matches no field. Pack makes one
 * block per field enabled in the DTO's parameter status map, keyed by field address. It always
 * ends with an update-flag block holding 1.
 */
using System.Collections.Generic;

using DALINFCTool.Source.Models;

namespace DALINFCTool.Source.Utils
{
    public class NFCDataDT10VUtils
    {
        private NFCDataDT10VUtils()
        {

        }

        public static void Parse(byte[] buffer, NFCProjectInfoDTO dto)
        {
            if (buffer == null || dto == null)
            {
                return;
            }

            // Parsing starts at the target-current field, so the buffer is indexed by absolute
            // field address. Inside the loop, address holds the current field's size.
            int address, offset = address = NFCDataFieldUtils.D_10V_TARGET_ELECTRICITY.Address;

            // Each branch advances offset by exactly one field's size. This only keeps matching
            // when the fields sit back to back in address order.
            while (offset < buffer.Length)
            {
                if (NFCDataFieldUtils.D_10V_TARGET_ELECTRICITY.Address == offset)
                {
                    address = NFCDataFieldUtils.D_10V_TARGET_ELECTRICITY.Size;
                    dto.TargetElectricity = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += address;
                }
                else if (NFCDataFieldUtils.D_10V_DIMMING_MODE.Address == offset)
                {
                    address = NFCDataFieldUtils.D_10V_DIMMING_MODE.Size;
                    dto.DimmingMode = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += address;
                }
                else if (NFCDataFieldUtils.D_10V_DIMMING_CURVE.Address == offset)
                {
                    address = NFCDataFieldUtils.D_10V_DIMMING_CURVE.Size;
                    dto.DimmingCurveType = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += address;
                }
                else if (NFCDataFieldUtils.D_10V_GRADIENT_TIME.Address == offset)
                {
                    address = NFCDataFieldUtils.D_10V_GRADIENT_TIME.Size;
                    dto.GradientTime = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += address;
                }
                else if (NFCDataFieldUtils.D_10V_TURNOFF_VOLTAGE.Address == offset)
                {
                    address = NFCDataFieldUtils.D_10V_TURNOFF_VOLTAGE.Size;
                    dto.TurnoffVoltage = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += address;
                }
                else if (NFCDataFieldUtils.D_10V_CLO_OPEN.Address == offset)
                {
                    address = NFCDataFieldUtils.D_10V_CLO_OPEN.Size;
                    // The CLO object is created on first need, so either CLO field can come first
                    // without losing the other.
                    if (dto.CloInfo == null)
                    {
                        dto.CloInfo = new NFCCLOInfoDTO();
                    }
                    dto.CloInfo.CloOpen = NFCDataUtils.BufferToIntBigEndian(buffer, offset);
                    offset += address;
                }
                else if (NFCDataFieldUtils.D_10V_CLO_PARAM.Address == offset)
                {
                    if (dto.CloInfo == null)
                    {
                        dto.CloInfo = new NFCCLOInfoDTO();
                    }

                    NFCCLOInfoDTO cloInfoDTO = dto.CloInfo;

                    NFCCLOTimeBrightnessDTO cloTimeBrightnessDTO = null;
                    List<NFCCLOTimeBrightnessDTO> list = new List<NFCCLOTimeBrightnessDTO>();
                    // Reads CLO_PARAM_COUNT.Size entries of 4 bytes each: open byte, time byte,
                    // big-endian brightness short. For example, a count of 4 consumes 16 bytes.
                    // Afterwards the loop continues from the new offset.
                    for (int index = 0; index < NFCDataFieldUtils.CLO_PARAM_COUNT.Size; index++)
                    {
                        cloTimeBrightnessDTO = new NFCCLOTimeBrightnessDTO();

                        // The & 0xFF keeps only the low 8 bits, so the value lands in 0..255.
                        cloTimeBrightnessDTO.Open = NFCDataUtils.BufferToByte(buffer, offset) & 0xFF;
                        offset += 1;

                        cloTimeBrightnessDTO.Time = NFCDataUtils.BufferToByte(buffer, offset) & 0xFF;
                        offset += 1;

                        // Casting back to short makes values of 0x8000 and above negative; for
                        // example, 0x8000 becomes -32768.
                        cloTimeBrightnessDTO.Brightness = (short)(NFCDataUtils.BufferToShortBigEndian(buffer, offset) & 0xFFFF);
                        offset += 2;

                        list.Add(cloTimeBrightnessDTO);
                    }

                    cloInfoDTO.DataList = list;
                    dto.CloInfo = cloInfoDTO;
                }
                else
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for a null DTO. Each enabled parameter becomes its own block buffer with a
        /// big-endian value at offset 0, so disabled parameters are never written.
        /// </summary>
        public static List<NFCDataItem> Pack(NFCProjectInfoDTO dto)
        {
            int address = 0;
            byte[] buffer = null;
            NFCDataItem dataItem = null;
            List<NFCDataItem> list = null;
            if (dto != null)
            {
                list = new List<NFCDataItem>();

                Dictionary<int, bool> parameterStatusMap = dto.ParameterStatusMap;

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.TARGET_ELECTRICITY_V10.ViewId))
                {
                    address = NFCDataFieldUtils.D_10V_TARGET_ELECTRICITY.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.TargetElectricity, buffer, 0);
                    dataItem = new NFCDataItem(address, buffer);
                    list.Add(dataItem);
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.DIMMING_MODE_10V.ViewId))
                {
                    address = NFCDataFieldUtils.D_10V_DIMMING_MODE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.DimmingMode, buffer, 0);
                    dataItem = new NFCDataItem(address, buffer);
                    list.Add(dataItem);
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.DIMMING_CURVE_V10.ViewId))
                {
                    address = NFCDataFieldUtils.D_10V_DIMMING_CURVE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.DimmingCurveType, buffer, 0);
                    dataItem = new NFCDataItem(address, buffer);
                    list.Add(dataItem);
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.GRADIENT_TIME_10V.ViewId))
                {
                    address = NFCDataFieldUtils.D_10V_GRADIENT_TIME.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.GradientTime, buffer, 0);
                    dataItem = new NFCDataItem(address, buffer);
                    list.Add(dataItem);
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.TURNOFF_VOLTAGE_10V.ViewId))
                {
                    address = NFCDataFieldUtils.D_10V_TURNOFF_VOLTAGE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.TurnoffVoltage, buffer, 0);
                    dataItem = new NFCDataItem(address, buffer);
                    list.Add(dataItem);
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.CLO_V10.ViewId))
                {
                    address = NFCDataFieldUtils.D_10V_CLO_OPEN.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // CloInfo and its DataList must be non-null whenever the CLO view is enabled.
                    NFCDataUtils.IntToBufferBigEndian(dto.CloInfo.CloOpen, buffer, 0);
                    dataItem = new NFCDataItem(address, buffer);
                    list.Add(dataItem);

                    address = NFCDataFieldUtils.D_10V_CLO_PARAM.Address;
                    NFCCLOTimeBrightnessDTO timeBrightnessDTO = null;
                    // Always writes exactly CLO_PARAM_COUNT.Size entries. Missing ones are filled
                    // with closed defaults, and extra DataList items are ignored.
                    for (int index = 0; index < NFCDataFieldUtils.CLO_PARAM_COUNT.Size; index++)
                    {
                        if (index < dto.CloInfo.DataList.Count)
                        {
                            timeBrightnessDTO = dto.CloInfo.DataList[index];
                        }
                        else
                        {
                            timeBrightnessDTO = new NFCCLOTimeBrightnessDTO();
                            timeBrightnessDTO.Open = NFCDefaultUtils.CLOSE;
                            timeBrightnessDTO.Brightness = NFCDefaultUtils.CLO_BRIGHTNESS_DEFAULT;
                            timeBrightnessDTO.Time = NFCDefaultUtils.CLO_TIME_DEFAULT;
                        }

                        buffer = NFCDataUtils.BlockBuffer();
                        {
                            // Each entry goes in its own block: open in byte 0, time in byte 1,
                            // brightness big-endian in bytes 2-3.
                            buffer[0] = (byte)(timeBrightnessDTO.Open & 0xFF);
                            buffer[1] = (byte)(timeBrightnessDTO.Time & 0xFF);
                            NFCDataUtils.ShortToBufferBigEndian((short)(timeBrightnessDTO.Brightness & 0xFFFF), buffer, 2);
                        }

                        dataItem = new NFCDataItem(address, buffer);
                        list.Add(dataItem);

                        // Each CLO entry takes the next block address, one BLOCK_SIZE step after
                        // the last.
                        address += NFCDataFieldUtils.BLOCK_SIZE.Size;
                    }
                }

                // The update-flag block is added last, whatever parameters are enabled, so even an
                // empty selection produces one item.
                address = NFCDataFieldUtils.D_10V_UPDATE_FLAG.Address;
                buffer = NFCDataUtils.BlockBuffer();
                NFCDataUtils.IntToBufferBigEndian(1, buffer, 0);
                dataItem = new NFCDataItem(address, buffer);
                list.Add(dataItem);
            }

            return list;
        }
    }
}
