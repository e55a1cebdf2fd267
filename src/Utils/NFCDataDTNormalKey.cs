/*
 * Converts the blocks of a device with keys and a backlight between a raw byte image and an
 * NFCProjectInfoDTO. Parse walks the buffer from the device-short-address field. It matches the
 * running offset against field start addresses from NFCDataFieldUtils and fills the DTO. Pack
 * turns every section enabled in ParameterStatusMap into an NFCDataItem that holds an address and
 * one block. The expected layout is short address, backlight and app control mode, then KeyCount
 * groups of three blocks (key address, action high, action low), then the DALI PS block.
 * dto.KeyCount must be set before either method runs, since it fixes how many key groups are
 * handled and where the PS and update blocks lie.
 */
using DALINFCTool.Source.Models;
using System;
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils {
    /// <summary>
    /// Only static members; the private constructor prevents instances.
    /// </summary>
    public class NFCDataDTNormalKey {

        private NFCDataDTNormalKey() {
        }

        /// <summary>
        /// Updates dto in place; null for either argument returns immediately without touching
        /// anything. A buffer shorter than the first field's address skips the loop and leaves dto
        /// as it was.
        /// </summary>
        public static void Parse(Byte[] buffer, NFCProjectInfoDTO dto) {
            if (buffer == null || dto == null) {
                return;
            }
            Int32 len = 0;
            Int32 address = NFCDataFieldUtils.NORMAL_KEY_DEVICE_SHORT_ADDRESS.Address;
            // Fields must be contiguous: each match advances by that field's Size, and an offset
            // that matches no known start ends the loop through the final else.
            while (address < buffer.Length) {
                if (NFCDataFieldUtils.NORMAL_KEY_DEVICE_SHORT_ADDRESS.Address == address) {
                    len = NFCDataFieldUtils.NORMAL_KEY_DEVICE_SHORT_ADDRESS.Size;
                    // Reads the full field as one big-endian 32-bit integer.
                    dto.DeviceShortAddress = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else if (NFCDataFieldUtils.NORMAL_KEY_BACKLIGHT_BRIGHTNESS_TIME.Address == address) {
                    len = NFCDataFieldUtils.NORMAL_KEY_BACKLIGHT_BRIGHTNESS_TIME.Size;
                    // The backlight block packs three values: byte 0 is enable, byte 1 is
                    // brightness and bytes 2-3 are a big-endian 16-bit duration, so 00 3C there
                    // gives 60.
                    dto.BacklightEnable = (Byte)(NFCDataUtils.BufferToByte(buffer, address) & 0xFF);
                    dto.BacklightBrightness = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 1) & 0xFF);
                    dto.BacklightDuration = (Int16)(NFCDataUtils.BufferToShortBigEndian(buffer, address + 2) & 0xFFFF);
                    address += len;
                } else if (NFCDataFieldUtils.NORMAL_KEY_APP_CONTROL_MODE.Address == address) {
                    len = NFCDataFieldUtils.NORMAL_KEY_APP_CONTROL_MODE.Size;
                    dto.AppControlMode = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else if (NFCDataFieldUtils.NORMAL_KEY_N_KEY_ADDRESS.Address == address) {
                    //n-keys info
                    Int32 functionType = 0;
                    Byte functionEnable = 0;
                    Byte brightness = 0;
                    Byte red = 0;
                    Byte green = 0;
                    Byte blue = 0;
                    Byte colorW = 0;
                    Byte colorA = 0;
                    NFCKeyInfoDTO keyInfoDTO = null;
                    // The map is rebuilt on every parse and assigned before it is filled, so dto
                    // never keeps keys from an earlier parse.
                    Dictionary<Int32, NFCKeyInfoDTO> keyInfoMap = new Dictionary<int, NFCKeyInfoDTO>();
                    dto.KeyInfoMap = keyInfoMap;
                    // KeyCount controls the number of groups read; zero or less reads none and
                    // goes straight on to the PS field. Each pass consumes a key address field, an
                    // action-high field and an action-low field in that order.
                    for (Int32 indexKey = 0; indexKey < dto.KeyCount; indexKey++) {

                        //n-keys address
                        len = NFCDataFieldUtils.NORMAL_KEY_N_KEY_ADDRESS.Size;
                        keyInfoDTO = new NFCKeyInfoDTO();
                        keyInfoMap[indexKey] = keyInfoDTO;
                        // Byte 0 is not read: the 16-bit address type sits big-endian in bytes 1-2
                        // and the address value in byte 3.
                        keyInfoDTO.KeyAddressType = (Int16)(NFCDataUtils.BufferToShortBigEndian(buffer, address + 1) & 0xFFFF);
                        keyInfoDTO.KeyAddressValue = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 3) & 0xFF);
                        address += len;

                        //n-keys action high
                        len = NFCDataFieldUtils.NORMAL_KEY_N_KEY_ACTION_HIGH.Size;
                        // Raw high-block bytes are held until the function type is known, because
                        // byte 2 can be a scene index or a brightness and byte 3 is used as red
                        // only for RGBWA.
                        functionEnable = NFCDataUtils.BufferToByte(buffer, address);
                        functionType = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 1) & 0xFF);
                        brightness = NFCDataUtils.BufferToByte(buffer, address + 2);
                        red = NFCDataUtils.BufferToByte(buffer, address + 3);
                        address += len;

                        //n-keys action low
                        len = NFCDataFieldUtils.NORMAL_KEY_N_KEY_ACTION_LOW.Size;
                        // The low-block bytes stay separate so later branches can treat them as
                        // colour channels or join pairs of them into 16-bit values.
                        green = NFCDataUtils.BufferToByte(buffer, address);
                        blue = NFCDataUtils.BufferToByte(buffer, address + 1);
                        colorW = NFCDataUtils.BufferToByte(buffer, address + 2);
                        colorA = NFCDataUtils.BufferToByte(buffer, address + 3);
                        address += len;

                        //filt key info by key type
                        keyInfoDTO.ShortPressFunctionEnable = (Byte)(functionEnable & 0xFF);
                        functionType &= 0xFF;
                        keyInfoDTO.ShortPressFunctionType = functionType;
                        // Only the values that belong to the function type are copied into the
                        // key; an unknown type sets nothing beyond enable and type, and the other
                        // fields keep NFCKeyInfoDTO defaults.
                        if (KeyFunctionTypeEnumUtil.IsScene(functionType)) {
                            // In the scene case, byte 2 of the high block is the scene index.
                            keyInfoDTO.ShortPressSceneIndex = (Byte)(brightness & 0xFF);
                        } else if (KeyFunctionTypeEnumUtil.IsBrightness(functionType)) {
                            keyInfoDTO.ShortPressBrightness = (Byte)(brightness & 0xFF);
                        } else if (KeyFunctionTypeEnumUtil.IsBrightnessColorTemp(functionType)) {
                            // Colour temperature, like X and Y below, lies in the low block (bytes 0-1,
                            // Y bytes 2-3), where Pack writes it.
                            keyInfoDTO.ShortPressBrightness = (Byte)(brightness & 0xFF);
                            // green and blue form a big-endian pair: green 0x0F and blue 0xA0 give
                            // 0x0FA0, which is 4000.
                            keyInfoDTO.ShortPressColorTemp = NFCDataUtils.BufferToShortBigEndian(new[] {
                                green, blue }, 0) & 0xFFFF;
                        } else if (KeyFunctionTypeEnumUtil.IsBrightnessXYColorCoordinate(functionType)) {
                            keyInfoDTO.ShortPressBrightness = brightness & 0xFF;
                            // X uses low bytes 0-1 and Y low bytes 2-3, each joined big-endian.
                            keyInfoDTO.ShortPressCoordinateX = NFCDataUtils.BufferToShortBigEndian(new[] {
                               green, blue }, 0) & 0xFFFF;
                            keyInfoDTO.ShortPressCoordinateY = NFCDataUtils.BufferToShortBigEndian(new[] {
                               colorW, colorA }, 0) & 0xFFFF;
                        } else if (KeyFunctionTypeEnumUtil.IsBrightnessRGBWA(functionType)) {
                            keyInfoDTO.ShortPressBrightness = (Byte)(brightness & 0xFF);
                            keyInfoDTO.ShortPressColorRed = (Byte)(red & 0xFF);
                            keyInfoDTO.ShortPressColorGreen = (Byte)(green & 0xFF);
                            keyInfoDTO.ShortPressColorBlue = (Byte)(blue & 0xFF);
                            keyInfoDTO.ShortPressColorW = (Byte)(colorW & 0xFF);
                            keyInfoDTO.ShortPressColorA = (Byte)(colorA & 0xFF);
                        }
                    }

                    //k08-dali-ps
                    len = NFCDataFieldUtils.NORMAL_KEY_DALI_PS.Size;
                    // PS lies right after the last key's low block, so its offset grows with
                    // KeyCount; Pack finds it with getNormalKeyDaliPSAddress.
                    dto.PSOpen = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else {
                    break;
                }
            }
        }


        /// <summary>
        /// Returns null for a null dto; otherwise it returns one item per enabled section in layout
        /// order, plus the update item, which is added in every case.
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
                    dataAddress = NFCDataFieldUtils.NORMAL_KEY_DEVICE_SHORT_ADDRESS.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // The 32-bit value is written big-endian over the whole block, mirroring the
                    // read in Parse.
                    NFCDataUtils.IntToBufferBigEndian(dto.DeviceShortAddress, buffer, 0);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }
                //backlight
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.BACKLIGHT.ViewId)) {
                    dataAddress = NFCDataFieldUtils.NORMAL_KEY_BACKLIGHT_BRIGHTNESS_TIME.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // Values go to the same offsets Parse reads; the casts keep only the low 8 or
                    // 16 bits of values wider than the target.
                    NFCDataUtils.ByteToBuffer((Byte)dto.BacklightEnable, buffer, 0);
                    NFCDataUtils.ByteToBuffer((Byte)dto.BacklightBrightness, buffer, 1);
                    NFCDataUtils.ShortToBufferBigEndian((Int16)dto.BacklightDuration, buffer, 2);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }
                //app control mode
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId)) {
                    dataAddress = NFCDataFieldUtils.NORMAL_KEY_APP_CONTROL_MODE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.AppControlMode, buffer, 0);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }

                //n-keys mapping
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.KEY_MANAGER.ViewId)) {
                    NFCKeyInfoDTO keyInfoDTO = null;
                    // dataAddress begins at the first key's address block and grows by BLOCK_SIZE
                    // after each of the three blocks per key. Parse steps by the fields' own Size
                    // values, so the two agree only while those sizes equal BLOCK_SIZE.
                    dataAddress = NFCDataFieldUtils.NORMAL_KEY_N_KEY_ADDRESS.Address;
                    Byte[] actionBufferHigh = null;
                    Byte[] actionBufferLow = null;
                    Int32 typePress = 0;
                    for (Int32 indexKey = 0; indexKey < dto.KeyCount; indexKey++) {
                        // Every index from 0 to KeyCount-1 must exist in KeyInfoMap, or the
                        // Dictionary indexer throws KeyNotFoundException. A null entry still
                        // produces its three blocks, left as BlockBuffer returned them.
                        keyInfoDTO = dto.KeyInfoMap[indexKey];
                        //n-keys address
                        buffer = NFCDataUtils.BlockBuffer();
                        if (keyInfoDTO != null) {
                            NFCDataUtils.ShortToBufferBigEndian((Int16)(keyInfoDTO.KeyAddressType & 0xFFFF), buffer, 1);
                            NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.KeyAddressValue & 0xFF), buffer, 3);
                        }
                        itemData = new NFCDataItem(dataAddress, buffer);
                        ret.Add(itemData);
                        dataAddress += NFCDataFieldUtils.BLOCK_SIZE.Size;

                        //n-keys press action
                        //1.---ACTION_HIGH BLOCK, HIGH[0-3]---
                        actionBufferHigh = NFCDataUtils.BlockBuffer();
                        actionBufferLow = NFCDataUtils.BlockBuffer();
                        // High and low buffers are both prepared before the switch because some
                        // function types split their values across them; XY, for example, writes
                        // brightness to high byte 2 and X and Y to low bytes 0-1 and 2-3.
                        if (keyInfoDTO != null) {
                            //function-enable
                            NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressFunctionEnable & 0xFF), actionBufferHigh, 0);
                            //function-type
                            NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressFunctionType & 0xFF), actionBufferHigh, 1);

                            //brightness
                            typePress = keyInfoDTO.ShortPressFunctionType;
                            // Each branch writes to the positions Parse reads under the same type;
                            // changing a position here needs the same change there.
                            if (KeyFunctionTypeEnumUtil.IsScene(typePress)) {
                                //scene-index/0-23
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressSceneIndex & 0xFF), actionBufferHigh, 2);
                            } else if (KeyFunctionTypeEnumUtil.IsBrightness(typePress)) {
                                //light-brightness(0-100)
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressBrightness & 0xFF), actionBufferHigh, 2);
                            } else if (KeyFunctionTypeEnumUtil.IsBrightnessColorTemp(typePress)) {
                                //light-brightness(0-100)
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressBrightness & 0xFF), actionBufferHigh, 2);
                                //light-color-temp (0-10)
                                NFCDataUtils.ShortToBufferBigEndian((Int16)(keyInfoDTO.ShortPressColorTemp & 0xFFFF), actionBufferLow, 0);
                            } else if (KeyFunctionTypeEnumUtil.IsBrightnessXYColorCoordinate(typePress)) {
                                //light-brightness(0-100)
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressBrightness & 0xFF), actionBufferHigh, 2);
                                //light-color-coordinate-x (0-50)
                                NFCDataUtils.ShortToBufferBigEndian((Int16)(keyInfoDTO.ShortPressCoordinateX & 0xFFFF), actionBufferLow, 0);
                                //light-color-coordinate-y (0-50)
                                NFCDataUtils.ShortToBufferBigEndian((Int16)(keyInfoDTO.ShortPressCoordinateY & 0xFFFF), actionBufferLow, 2);
                            } else if (KeyFunctionTypeEnumUtil.IsBrightnessRGBWA(typePress)) {
                                //light-brightness(0-100)
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressBrightness & 0xFF), actionBufferHigh, 2);
                                //light-color-r
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressColorRed & 0xFF), actionBufferHigh, 3);
                                //light-color-g
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressColorGreen & 0xFF), actionBufferLow, 0);
                                //light-color-b
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressColorBlue & 0xFF), actionBufferLow, 1);
                                //light-color-w
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressColorW & 0xFF), actionBufferLow, 2);
                                //light-color-a
                                NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressColorA & 0xFF), actionBufferLow, 3);
                            }
                        }
                        // The high and low blocks are appended for every key, even a null or
                        // unknown one, so each group always spans three blocks.
                        itemData = new NFCDataItem(dataAddress, actionBufferHigh);
                        ret.Add(itemData);
                        dataAddress += NFCDataFieldUtils.BLOCK_SIZE.Size;
                        itemData = new NFCDataItem(dataAddress, actionBufferLow);
                        ret.Add(itemData);
                        //移动地址至下一组n-keys
                        dataAddress += NFCDataFieldUtils.BLOCK_SIZE.Size;
                    }
                }

                //dali-ps
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.D4I_PARAMETER.ViewId)) {
                    // Computing the PS address from KeyCount keeps it right even when the key
                    // section is disabled and no key blocks were emitted.
                    dataAddress = NFCDataFieldUtils.getNormalKeyDaliPSAddress(dto.KeyCount);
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
