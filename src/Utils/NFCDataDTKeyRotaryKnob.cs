/*
 * Converts the blocks of a device with keys and a rotary knob between a raw byte image and an
 * NFCProjectInfoDTO. Parse walks the buffer from the device-short-address field. It matches the
 * running offset against each field's start address from NFCDataFieldUtils and writes the decoded
 * values into the DTO. Pack goes the other way: each section enabled in the DTO's
 * ParameterStatusMap becomes an NFCDataItem pairing an address with one block. Both sides expect
 * the same layout: short address, app control mode and knob address, then KeyCount groups of three
 * blocks (key address, action high, action low), then the DALI PS block. dto.KeyCount must be set
 * before either call, because it fixes how many key groups are handled and where the later blocks
 * lie.
 */
using DALINFCTool.Source.Models;
using System;
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils {
    /// <summary>
    /// Holds only static methods; the private constructor keeps callers from creating instances.
    /// </summary>
    public class NFCDataDTKeyRotaryKnob {

        private NFCDataDTKeyRotaryKnob() {
        }

        /// <summary>
        /// Fills dto in place and returns nothing; a null buffer or dto returns at once with
        /// nothing changed. If the buffer is shorter than the first field's address, the loop never
        /// runs and dto keeps its previous values.
        /// </summary>
        public static void Parse(Byte[] buffer, NFCProjectInfoDTO dto) {
            if (buffer == null || dto == null) {
                return;
            }
            // len holds the size of the field just matched, so address can move to the next
            // field's start.
            Int32 len = 0;
            Int32 address = NFCDataFieldUtils.KEY_ROTARY_KNOB_DEVICE_SHORT_ADDRESS.Address;
            // Each pass must land exactly on a known field start. The first offset that matches
            // none, whether a gap or the end of the known layout, leaves through the final else,
            // so later bytes are ignored even while address is below buffer.Length.
            while (address < buffer.Length) {
                if (NFCDataFieldUtils.KEY_ROTARY_KNOB_DEVICE_SHORT_ADDRESS.Address == address) {
                    len = NFCDataFieldUtils.KEY_ROTARY_KNOB_DEVICE_SHORT_ADDRESS.Size;
                    // The whole field is one big-endian 32-bit value: bytes 00 00 00 05 give a
                    // short address of 5.
                    dto.DeviceShortAddress = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else if (NFCDataFieldUtils.KEY_ROTARY_KNOB_APP_CONTROL_MODE.Address == address) {
                    len = NFCDataFieldUtils.KEY_ROTARY_KNOB_APP_CONTROL_MODE.Size;
                    dto.AppControlMode = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else if (NFCDataFieldUtils.KEY_ROTARY_KNOB_ADDRESS_DATA.Address == address) {
                    len = NFCDataFieldUtils.KEY_ROTARY_KNOB_ADDRESS_DATA.Size;
                    // Only bytes 2 and 3 of this block carry data, the address type then the
                    // address value; bytes 0 and 1 are skipped, matching Pack, which writes just
                    // those two bytes.
                    dto.RotaryKnobAddressType = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 2) & 0xFF);
                    dto.RotaryKnobAddressValue = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 3) & 0xFF);
                    address += len;
                } else if (NFCDataFieldUtils.KEY_ROTARY_KNOB_N_KEY_ADDRESS.Address == address) {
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
                    // A fresh map replaces dto.KeyInfoMap on every parse, so entries from an
                    // earlier state never survive; keys run from 0 to KeyCount-1.
                    Dictionary<Int32, NFCKeyInfoDTO> keyInfoMap = new Dictionary<int, NFCKeyInfoDTO>();
                    dto.KeyInfoMap = keyInfoMap;
                    // KeyCount decides how many groups are read; with zero or a negative count the
                    // map stays empty and address already points at the PS field. Each group is
                    // three consecutive fields, so if every field were 4 bytes long, key 2's group
                    // would start 24 bytes after the first key address.
                    for (Int32 indexKey = 0; indexKey < dto.KeyCount; indexKey++) {

                        //n-keys address
                        len = NFCDataFieldUtils.KEY_ROTARY_KNOB_N_KEY_ADDRESS.Size;
                        keyInfoDTO = new NFCKeyInfoDTO();
                        keyInfoMap[indexKey] = keyInfoDTO;
                        // Byte 0 of the key address block is not read: bytes 1-2 form a big-endian
                        // 16-bit address type and byte 3 is the address value.
                        keyInfoDTO.KeyAddressType = (Int16)(NFCDataUtils.BufferToShortBigEndian(buffer, address + 1) & 0xFFFF);
                        keyInfoDTO.KeyAddressValue = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 3) & 0xFF);
                        address += len;

                        //n-keys action high
                        len = NFCDataFieldUtils.KEY_ROTARY_KNOB_N_KEY_ACTION_HIGH.Size;
                        // The high block is taken as raw bytes first: enable, type, byte 2 and
                        // byte 3. Byte 2 means a scene index or a brightness, and byte 3 is red
                        // only for RGBWA, so the meaning is settled only once the type is known.
                        functionEnable = NFCDataUtils.BufferToByte(buffer, address);
                        functionType = (Byte)(NFCDataUtils.BufferToByte(buffer, address + 1) & 0xFF);
                        brightness = NFCDataUtils.BufferToByte(buffer, address + 2);
                        red = NFCDataUtils.BufferToByte(buffer, address + 3);
                        address += len;

                        //n-keys action low
                        len = NFCDataFieldUtils.KEY_ROTARY_KNOB_N_KEY_ACTION_LOW.Size;
                        // The four low-block bytes are kept apart so the type switch below can use
                        // them either as single colour channels or paired into 16-bit values.
                        green = NFCDataUtils.BufferToByte(buffer, address);
                        blue = NFCDataUtils.BufferToByte(buffer, address + 1);
                        colorW = NFCDataUtils.BufferToByte(buffer, address + 2);
                        colorA = NFCDataUtils.BufferToByte(buffer, address + 3);
                        address += len;

                        //filt key info by key type
                        keyInfoDTO.ShortPressFunctionEnable = functionEnable & 0xFF;
                        functionType &= 0xFF;
                        keyInfoDTO.ShortPressFunctionType = functionType;
                        // Only the fields that belong to the decoded function type are set; other
                        // short-press fields keep the defaults of the new NFCKeyInfoDTO. An
                        // unrecognised type leaves everything except enable and type unset.
                        if (KeyFunctionTypeEnumUtil.IsScene(functionType)) {
                            // For scene functions, byte 2 of the high block is the scene index,
                            // not a brightness.
                            keyInfoDTO.ShortPressSceneIndex = (Byte)(brightness & 0xFF);
                        } else if (KeyFunctionTypeEnumUtil.IsBrightness(functionType)) {
                            keyInfoDTO.ShortPressBrightness = (Byte)(brightness & 0xFF);
                        } else if (KeyFunctionTypeEnumUtil.IsBrightnessColorTemp(functionType)) {
                            // Colour temperature, like X and Y below, lies in the low block (bytes 0-1,
                            // Y bytes 2-3), where Pack writes it.
                            keyInfoDTO.ShortPressBrightness = (Byte)(brightness & 0xFF);
                            // The green and blue bytes are rejoined big-endian: green 0x01 and
                            // blue 0x2C give 0x012C, which is 300.
                            keyInfoDTO.ShortPressColorTemp = NFCDataUtils.BufferToShortBigEndian(new[] {
                                green, blue }, 0) & 0xFFFF;
                        } else if (KeyFunctionTypeEnumUtil.IsBrightnessXYColorCoordinate(functionType)) {
                            keyInfoDTO.ShortPressBrightness = (Byte)(brightness & 0xFF);
                            keyInfoDTO.ShortPressCoordinateX = (Int16)(NFCDataUtils.BufferToShortBigEndian(new[] {
                               green, blue }, 0) & 0xFFFF);
                            // Y is built from the last two low-block bytes, in the same big-endian
                            // way that X uses the first two.
                            keyInfoDTO.ShortPressCoordinateY = (Int16)(NFCDataUtils.BufferToShortBigEndian(new[] {
                               colorW, colorA }, 0) & 0xFFFF);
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
                    len = NFCDataFieldUtils.KEY_ROTARY_KNOB_DALI_PS.Size;
                    // The PS field directly follows the last key's low block, so its offset
                    // depends on KeyCount; Pack reaches the same spot through
                    // getKeyRotaryKnobDaliPSAddress.
                    dto.PSOpen = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += len;
                } else {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null when dto is null; otherwise it returns items in layout order. A section
        /// whose view id is not enabled in ParameterStatusMap is left out, so only chosen blocks
        /// are written, while the update item is added in every case.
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
                    dataAddress = NFCDataFieldUtils.KEY_ROTARY_KNOB_DEVICE_SHORT_ADDRESS.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // The value fills the block as a big-endian 32-bit integer, the inverse of the
                    // read in Parse.
                    NFCDataUtils.IntToBufferBigEndian(dto.DeviceShortAddress, buffer, 0);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }
                //app control mode
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId)) {
                    dataAddress = NFCDataFieldUtils.KEY_ROTARY_KNOB_APP_CONTROL_MODE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.AppControlMode, buffer, 0);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }
                //rotary-knob
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.ROTARY_KNOB.ViewId)) {
                    dataAddress = NFCDataFieldUtils.KEY_ROTARY_KNOB_ADDRESS_DATA.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // Only bytes 2 and 3 are written; if a value is wider than a byte, the cast
                    // keeps just its low 8 bits.
                    NFCDataUtils.ByteToBuffer((Byte)dto.RotaryKnobAddressType, buffer, 2);
                    NFCDataUtils.ByteToBuffer((Byte)dto.RotaryKnobAddressValue, buffer, 3);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }

                //n-keys mapping
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.KEY_MANAGER.ViewId)) {
                    NFCKeyInfoDTO keyInfoDTO = null;
                    // dataAddress starts at the first key's address block and moves by BLOCK_SIZE
                    // after every block, three blocks per key. Parse steps by each field's own
                    // Size instead, so both walk the same layout only while those sizes equal
                    // BLOCK_SIZE.
                    dataAddress = NFCDataFieldUtils.KEY_ROTARY_KNOB_N_KEY_ADDRESS.Address;
                    Byte[] actionBufferHigh = null;
                    Byte[] actionBufferLow = null;
                    Int32 typePress = 0;
                    for (Int32 indexKey = 0; indexKey < dto.KeyCount; indexKey++) {
                        // The Dictionary indexer throws KeyNotFoundException when an index from 0
                        // to KeyCount-1 is missing, so KeyInfoMap must hold every index. A null
                        // entry is allowed and yields blocks left as BlockBuffer returned them.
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
                        // Both action blocks exist before the type switch because a function type
                        // can spread its values over both; RGBWA, for example, puts red in high
                        // byte 3 and green, blue, W and A in low bytes 0-3.
                        if (keyInfoDTO != null) {
                            //function-enable
                            NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressFunctionEnable & 0xFF), actionBufferHigh, 0);
                            //function-type
                            NFCDataUtils.ByteToBuffer((Byte)(keyInfoDTO.ShortPressFunctionType & 0xFF), actionBufferHigh, 1);

                            //brightness
                            typePress = keyInfoDTO.ShortPressFunctionType;
                            // These branches place each value at the byte Parse reads it from
                            // under the same type, so moving a value here needs the matching
                            // change in Parse.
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
                        // Both action blocks are added even for a null key or an unknown type, so
                        // every key keeps its full three-block group.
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
                    // The PS address is computed from KeyCount rather than carried on from
                    // dataAddress, so it holds even when the key section is disabled and skipped.
                    dataAddress = NFCDataFieldUtils.getKeyRotaryKnobDaliPSAddress(dto.KeyCount);
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.PSOpen, buffer, 0);
                    itemData = new NFCDataItem(dataAddress, buffer);
                    ret.Add(itemData);
                }

                //update switch
                dataAddress = NFCDataFieldUtils.getKeyRotaryKnobUpdateAddress(dto.KeyCount);
                buffer = NFCDataUtils.BlockBuffer();
                NFCDataUtils.IntToBufferBigEndian(1, buffer, 0);
                itemData = new NFCDataItem(dataAddress, buffer);
                ret.Add(itemData);
            }
            return ret;
        }

    }
}
