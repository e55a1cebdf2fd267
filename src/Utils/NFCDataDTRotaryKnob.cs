/*
 * Converts a rotary-knob device's blocks between a raw byte image and an NFCProjectInfoDTO, with
 * no per-key section. Parse matches the running offset against four field start addresses and
 * stops at the first offset that matches none. Pack emits one NFCDataItem for each section enabled
 * in ParameterStatusMap and always ends with an update item holding 1.
 */
using DALINFCTool.Source.Models;
using System;
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils {
    /// <summary>
    /// Static helpers only; the private constructor blocks instantiation.
    /// </summary>
    public class NFCDataDTRotaryKnob {

        private NFCDataDTRotaryKnob() {
        }

        /// <summary>
        /// Fields must follow each other from the device-short-address field: each match advances
        /// by that field's Size, and any gap ends the loop. Null input returns at once, leaving dto
        /// unchanged.
        /// </summary>
        public static void Parse(Byte[] buffer, NFCProjectInfoDTO dto) {
            if (buffer == null || dto == null) {
                return;
            }
            Int32 len = 0;
            Int32 address = NFCDataFieldUtils.ROTARY_KNOB_DEVICE_SHORT_ADDRESS.Address;
            while (address < buffer.Length) {
                if (NFCDataFieldUtils.ROTARY_KNOB_DEVICE_SHORT_ADDRESS.Address == address) {
                    len = NFCDataFieldUtils.ROTARY_KNOB_DEVICE_SHORT_ADDRESS.Size;
                    dto.DeviceShortAddress = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else if (NFCDataFieldUtils.ROTARY_KNOB_APP_CONTROL_MODE.Address == address) {
                    len = NFCDataFieldUtils.ROTARY_KNOB_APP_CONTROL_MODE.Size;
                    dto.AppControlMode = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else if (NFCDataFieldUtils.ROTARY_KNOB_ADDRESS_DATA.Address == address) {
                    len = NFCDataFieldUtils.ROTARY_KNOB_ADDRESS_DATA.Size;
                    // Only bytes 2 and 3 carry data, the address type followed by the address
                    // value.
                    dto.RotaryKnobAddressType = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 2) & 0xFF);
                    dto.RotaryKnobAddressValue = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 3) & 0xFF);
                    address += len;
                } else if (NFCDataFieldUtils.ROTARY_KNOB_DALI_PS.Address == address) {
                    len = NFCDataFieldUtils.ROTARY_KNOB_DALI_PS.Size;
                    // Here PS sits at a fixed address rather than after any key groups, so
                    // KeyCount plays no part in Parse.
                    dto.PSOpen = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for a null dto; otherwise it returns items in layout order, leaving out
        /// sections whose view id is not enabled.
        /// </summary>
        public static List<NFCDataItem> Pack(NFCProjectInfoDTO dto) {
            Int32 dataAddress = 0;
            Byte[] buffer = null;
            NFCDataItem itemData = null;
            List<NFCDataItem> ret = null;
            if (dto != null) {
                ret = new List<NFCDataItem>();
                Dictionary<Int32, Boolean> parameterStatusMap = dto.ParameterStatusMap;

                //device short address
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId)) {
                    dataAddress = NFCDataFieldUtils.ROTARY_KNOB_DEVICE_SHORT_ADDRESS.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.DeviceShortAddress, buffer, 0);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }
                //app control mode
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId)) {
                    dataAddress = NFCDataFieldUtils.ROTARY_KNOB_APP_CONTROL_MODE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.AppControlMode, buffer, 0);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }
                //rotary-knob
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.ROTARY_KNOB.ViewId)) {
                    dataAddress = NFCDataFieldUtils.ROTARY_KNOB_ADDRESS_DATA.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // Bytes 0 and 1 are not written; casting to Byte keeps only the low 8 bits of
                    // each value.
                    NFCDataUtils.ByteToBuffer((Byte)dto.RotaryKnobAddressType, buffer, 2);
                    NFCDataUtils.ByteToBuffer((Byte)dto.RotaryKnobAddressValue, buffer, 3);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }
                //dali-ps
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.D4I_PARAMETER.ViewId)) {
                    // PS uses the same fixed ROTARY_KNOB_DALI_PS address that Parse reads.
                    dataAddress = NFCDataFieldUtils.ROTARY_KNOB_DALI_PS.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.PSOpen, buffer, 0);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }
                //update switch
                dataAddress = NFCDataFieldUtils.getNormalKeyUpdateAddress(dto.KeyCount);
                buffer = NFCDataUtils.BlockBuffer();
                NFCDataUtils.IntToBufferBigEndian(1, buffer, 0);
                itemData = new NFCDataItem(dataAddress, buffer);
                ret.Add(itemData);
            }
            return ret;
        }

    }

}
