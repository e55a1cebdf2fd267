/*
 * Converts between a screen-key device's raw NFC memory image and an NFCProjectInfoDTO, in both
 * directions. Parse walks a byte buffer forward from the device-short-address field. At each
 * offset it matches a field descriptor from NFCDataFieldUtils and copies that field into the DTO,
 * repeating the per-key fields KeyCount times. Pack goes the other way: it builds a list of
 * address-plus-buffer items for the parameter groups enabled in the DTO's ParameterStatusMap, then
 * adds one update item. Both directions read dto.KeyCount to size the key section, so it must be
 * set before either call, and the fields after the keys move with it.
 */
using DALINFCTool.Source.Models;
using System;

namespace DALINFCTool.Source.Utils
{
    public class NFCDataDTScreenKey
    {
        /// <summary>
        /// Private constructor; the class exposes only static members.
        /// </summary>
        private NFCDataDTScreenKey()
        {
        }

        /// <summary>
        /// Fills dto in place and returns nothing; a null buffer or a null dto leaves everything
        /// untouched. Decoding ends quietly once the offset reaches the buffer length or lands on
        /// an offset that is not the start of a known field. Each field must therefore begin
        /// exactly where the previous one ends, and any gap stops parsing early, leaving the later
        /// DTO fields unchanged.
        /// </summary>
        public static void Parse(byte[] buffer, NFCProjectInfoDTO dto)
        {
            if ((buffer == null) || (dto == null))
            {
                return;
            }
            // address starts at the device-short-address field, so any bytes before it are never
            // read; size holds the length of the field just consumed.
            int size = 0; int address = NFCDataFieldUtils.SCREEN_KEY_DEVICE_SHORT_ADDRESS.Address;
            while (address < buffer.Length)
            {
                // Each branch compares the current offset to one field start, reads that field,
                // then advances by the field's declared size rather than by the bytes actually
                // read.
                if (NFCDataFieldUtils.SCREEN_KEY_DEVICE_SHORT_ADDRESS.Address == address)
                {
                    size = NFCDataFieldUtils.SCREEN_KEY_DEVICE_SHORT_ADDRESS.Size;
                    dto.DeviceShortAddress = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += size;
                }
                else if (NFCDataFieldUtils.SCREEN_KEY_BACKLIGHT_BRIGHTNESS_TIME.Address == address)
                {
                    size = NFCDataFieldUtils.SCREEN_KEY_BACKLIGHT_BRIGHTNESS_TIME.Size;
                    // Backlight layout: byte 0 is the enable flag, byte 1 the brightness, and
                    // bytes 2-3 the duration.
                    dto.BacklightEnable = NFCDataUtils.BufferToByte(buffer, address) & 255;
                    dto.BacklightBrightness = (byte)(NFCDataUtils.BufferToByte(buffer, address + 1) & 255);
                    // Masking with 65535 and casting back to short keeps the same 16 bits, so a
                    // stored 0xFFFF ends up as -1 in BacklightDuration.
                    dto.BacklightDuration = (short)(NFCDataUtils.BufferToShortBigEndian(buffer, address + 2) & 65535);
                    address += size;
                }
                else if (NFCDataFieldUtils.SCREEN_KEY_APP_CONTROL_MODE.Address == address)
                {
                    size = NFCDataFieldUtils.SCREEN_KEY_APP_CONTROL_MODE.Size;
                    dto.AppControlMode = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += size;
                }
                else
                {
                    // Any offset that is not the key section start ends the walk here.
                    if (NFCDataFieldUtils.SCREEN_KEY_N_KEY_ADDRESS.Address != address)
                    {
                        break;
                    }
                    int keyFunctionTypeValue = 0;
                    byte shortPressEnableB = 0; byte shortPressBrightnessOrSceneIndexB = 0; byte shortPressColorRedB = 0;
                    byte shortPressColorTempB = 0; byte shortPressCoordinateXB = 0; byte shortPressColorGreenOrCoordinateYB = 0; byte shortPressColorBBlueB = 0;
                    NFCKeyInfoDTO nfcKeyInfoDTO = null;
                    // A new map replaces any KeyInfoMap the DTO already held. When KeyCount is
                    // zero or negative the map stays empty and the DALI PS field is read straight
                    // from the key section start.
                    System.Collections.Generic.Dictionary<int, NFCKeyInfoDTO> key_infomap = new System.Collections.Generic.Dictionary<int, NFCKeyInfoDTO>();
                    dto.KeyInfoMap = key_infomap;
                    // Each key takes four consecutive fields (key address, action high, action
                    // low, name) and is stored under its index, from 0 to KeyCount-1.
                    for (int i = 0; i < dto.KeyCount; i++)
                    {
                        // size is reassigned before each sub-field, so address ends each pass at
                        // the start of the next key.
                        size = NFCDataFieldUtils.SCREEN_KEY_N_KEY_ADDRESS.Size;
                        nfcKeyInfoDTO = new NFCKeyInfoDTO();
                        key_infomap[i] = nfcKeyInfoDTO;
                        // Byte 0 of the key address field is skipped; bytes 1-2 hold the address
                        // type and byte 3 the address value.
                        nfcKeyInfoDTO.KeyAddressType = (short)(NFCDataUtils.BufferToShortBigEndian(buffer, address + 1) & 65535);
                        nfcKeyInfoDTO.KeyAddressValue = (byte)(NFCDataUtils.BufferToByte(buffer, address + 3) & 255);
                        address += size;
                        size = NFCDataFieldUtils.SCREEN_KEY_N_KEY_ACTION_HIGH.Size;
                        // Action high block: byte 0 is the enable flag, byte 1 the function type,
                        // byte 2 the brightness or scene index, byte 3 red. The raw bytes wait in
                        // locals because their meaning depends on the function type decoded below.
                        shortPressEnableB = NFCDataUtils.BufferToByte(buffer, address);
                        byte shortPressFunctionTypeHighByte = NFCDataUtils.BufferToByte(buffer, address + 1);
                        shortPressBrightnessOrSceneIndexB = NFCDataUtils.BufferToByte(buffer, address + 2);
                        shortPressColorRedB = NFCDataUtils.BufferToByte(buffer, address + 3);
                        address += size;
                        size = NFCDataFieldUtils.SCREEN_KEY_N_KEY_ACTION_LOW.Size;
                        // Action low block: depending on the function type, bytes 0-1 are a colour
                        // temperature, or bytes 0-1 and 2-3 are X and Y coordinates, or bytes 0-3
                        // are green, blue, W and A.
                        shortPressColorTempB = NFCDataUtils.BufferToByte(buffer, address);
                        shortPressCoordinateXB = NFCDataUtils.BufferToByte(buffer, address + 1);
                        shortPressColorGreenOrCoordinateYB = NFCDataUtils.BufferToByte(buffer, address + 2);
                        shortPressColorBBlueB = NFCDataUtils.BufferToByte(buffer, address + 3);
                        address += size;
                        nfcKeyInfoDTO.ShortPressFunctionEnable = (byte)(shortPressEnableB & 255);
                        keyFunctionTypeValue = (byte)(shortPressFunctionTypeHighByte & 255);
                        nfcKeyInfoDTO.ShortPressFunctionType = (byte)keyFunctionTypeValue;
                        // Only the first matching predicate in this chain applies. For a type that
                        // none match, just the enable flag and the type are kept and the payload
                        // bytes are dropped.
                        if (KeyFunctionTypeEnumUtil.IsScene(keyFunctionTypeValue))
                        {
                            nfcKeyInfoDTO.ShortPressSceneIndex = (byte)(shortPressBrightnessOrSceneIndexB & 255);
                        }
                        else if (KeyFunctionTypeEnumUtil.IsBrightness(keyFunctionTypeValue))
                        {
                            nfcKeyInfoDTO.ShortPressBrightness = (shortPressBrightnessOrSceneIndexB & 255);
                        }
                        else if (KeyFunctionTypeEnumUtil.IsBrightnessColorTemp(keyFunctionTypeValue))
                        {
                            nfcKeyInfoDTO.ShortPressBrightness = (shortPressBrightnessOrSceneIndexB & 255);
                            // The two low-block bytes are rebuilt into a short, byte 0 first;
                            // masking with 65535 keeps the result in 0..65535, so a raw short of
                            // -1 becomes 65535 instead of a negative value.
                            nfcKeyInfoDTO.ShortPressColorTemp = NFCDataUtils.BufferToShortBigEndian(new byte[]
                                                                                                    {
                                shortPressColorTempB, shortPressCoordinateXB
                                                                                                    }, 0) & 65535;
                        }
                        else if (KeyFunctionTypeEnumUtil.IsBrightnessXYColorCoordinate(keyFunctionTypeValue))
                        {
                            nfcKeyInfoDTO.ShortPressBrightness = (shortPressBrightnessOrSceneIndexB & 255);

                            nfcKeyInfoDTO.ShortPressCoordinateX = NFCDataUtils.BufferToShortBigEndian(new byte[]
                                                                                                      {
                                shortPressColorTempB, shortPressCoordinateXB
                                                                                                      }, 0) & 65535;
                            // Y comes from low-block bytes 2-3, the same slots Pack writes the Y
                            // coordinate into.
                            nfcKeyInfoDTO.ShortPressCoordinateY = NFCDataUtils.BufferToShortBigEndian(new byte[]
                                                                                                      {
                                shortPressColorGreenOrCoordinateYB, shortPressColorBBlueB
                                                                                                      }, 0) & 65535;
                        }
                        else if (KeyFunctionTypeEnumUtil.IsBrightnessRGBWA(keyFunctionTypeValue))
                        {
                            // For RGBWA, the locals named for colour temperature and coordinates
                            // carry green, blue, W and A, matching the byte slots Pack fills.
                            nfcKeyInfoDTO.ShortPressBrightness = (byte)(shortPressBrightnessOrSceneIndexB & 255);
                            nfcKeyInfoDTO.ShortPressColorRed = (byte)(shortPressColorRedB & 255);
                            nfcKeyInfoDTO.ShortPressColorGreen = (byte)(shortPressColorTempB & 255);
                            nfcKeyInfoDTO.ShortPressColorBlue = (byte)(shortPressCoordinateXB & 255);
                            nfcKeyInfoDTO.ShortPressColorW = (byte)(shortPressColorGreenOrCoordinateYB & 255);
                            nfcKeyInfoDTO.ShortPressColorA = (byte)(shortPressColorBBlueB & 255);
                        }
                        size = NFCDataFieldUtils.SCREEN_KEY_N_KEY_NAME.Size;
                        byte[] keyNameBuffer = new byte[size];
                        // Array.Copy throws if fewer than the name-field size in bytes remain from
                        // address.
                        Array.Copy(buffer, address, keyNameBuffer, 0, size);
                        // GetKeyNameFromBuffer receives a copy of exactly the name field, so it
                        // cannot read into the next key's bytes.
                        nfcKeyInfoDTO.KeyName = NFCDataUtils.GetKeyNameFromBuffer(keyNameBuffer);
                        address += size;
                    }
                    // The DALI PS field follows straight after the last key name, so its offset
                    // depends on KeyCount.
                    size = NFCDataFieldUtils.SCREEN_KEY_DALI_PS.Size;
                    dto.PSOpen = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += size;
                }
            }
        }

        /// <summary>
        /// Returns null when dto is null; otherwise returns a list whose last entry is always the
        /// update item. Each item pairs a field start address with its byte buffer. Groups whose
        /// view id is not enabled are left out entirely, not written as zeros.
        /// </summary>
        public static System.Collections.Generic.List<NFCDataItem> Pack(NFCProjectInfoDTO dto)
        {
            int address = 0;
            byte[] buffer = null;
            NFCDataItem nfcDataItem = null;
            System.Collections.Generic.List<NFCDataItem> list = null;
            System.Collections.Generic.Dictionary<int, bool> parameterStatusMap = null;
            if (dto != null)
            {
                list = new System.Collections.Generic.List<NFCDataItem>();
                parameterStatusMap = dto.ParameterStatusMap;
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId))
                {
                    address = NFCDataFieldUtils.SCREEN_KEY_DEVICE_SHORT_ADDRESS.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // The short address goes at offset 0 of a block-sized buffer, which is the
                    // layout Parse reads it from.
                    NFCDataUtils.IntToBufferBigEndian(dto.DeviceShortAddress, buffer, 0);
                    nfcDataItem = new NFCDataItem(address, buffer);
                    list.Add(nfcDataItem);
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.BACKLIGHT.ViewId))
                {
                    address = NFCDataFieldUtils.SCREEN_KEY_BACKLIGHT_BRIGHTNESS_TIME.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // Mirrors Parse: enable at byte 0, brightness at byte 1, duration at bytes
                    // 2-3; the casts keep only the low 8 or 16 bits of each value.
                    NFCDataUtils.ByteToBuffer((byte)dto.BacklightEnable, buffer, 0);
                    NFCDataUtils.ByteToBuffer((byte)dto.BacklightBrightness, buffer, 1);
                    NFCDataUtils.ShortToBufferBigEndian((short)dto.BacklightDuration, buffer, 2);
                    nfcDataItem = new NFCDataItem(address, buffer);
                    list.Add(nfcDataItem);
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId))
                {
                    address = NFCDataFieldUtils.SCREEN_KEY_APP_CONTROL_MODE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.AppControlMode, buffer, 0);
                    nfcDataItem = new NFCDataItem(address, buffer);
                    list.Add(nfcDataItem);
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.KEY_MANAGER.ViewId))
                {
                    NFCKeyInfoDTO nfcKeyInfoDTO = null;
                    // address runs on across all keys without reset; each key advances it by three
                    // block sizes plus the name size.
                    address = NFCDataFieldUtils.SCREEN_KEY_N_KEY_ADDRESS.Address;
                    byte[] actionHighBuffer = null; byte[] actionLowBuffer = null; int keyFunctionTypeValue = 0;
                    for (int i = 0; i < dto.KeyCount; i++)
                    {
                        // The dictionary indexer throws KeyNotFoundException when an index from 0
                        // to KeyCount-1 is missing, so KeyInfoMap must hold every index. A null
                        // entry is allowed and still produces all its items, with the buffers left
                        // as BlockBuffer returns them.
                        nfcKeyInfoDTO = dto.KeyInfoMap[i];
                        buffer = NFCDataUtils.BlockBuffer();
                        if (nfcKeyInfoDTO != null)
                        {
                            // Byte 0 is not written, matching Parse, which reads the type from
                            // bytes 1-2 and the value from byte 3.
                            NFCDataUtils.ShortToBufferBigEndian((short)(nfcKeyInfoDTO.KeyAddressType & 65535), buffer, 1);
                            NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.KeyAddressValue & 255), buffer, 3);
                        }

                        nfcDataItem = new NFCDataItem(address, buffer);
                        list.Add(nfcDataItem);
                        address += NFCDataFieldUtils.BLOCK_SIZE.Size;
                        actionHighBuffer = NFCDataUtils.BlockBuffer();
                        actionLowBuffer = NFCDataUtils.BlockBuffer();

                        if (nfcKeyInfoDTO != null)
                        {
                            NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressFunctionEnable & 255), actionHighBuffer, 0);
                            // The function type picks which payload slots are filled, using the
                            // same predicate order as Parse, so only one layout is ever written
                            // per key.
                            NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressFunctionType & 255), actionHighBuffer, 1); keyFunctionTypeValue = nfcKeyInfoDTO.ShortPressFunctionType;
                            if (KeyFunctionTypeEnumUtil.IsScene(keyFunctionTypeValue))
                            {
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressSceneIndex & 255), actionHighBuffer, 2);
                            }
                            else if (KeyFunctionTypeEnumUtil.IsBrightness(keyFunctionTypeValue))
                            {
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressBrightness & 255), actionHighBuffer, 2);
                            }
                            else if (KeyFunctionTypeEnumUtil.IsBrightnessColorTemp(keyFunctionTypeValue))
                            {
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressBrightness & 255), actionHighBuffer, 2);
                                // Colour temperature fills low-block bytes 0-1; bytes 2-3 keep
                                // what BlockBuffer provided.
                                NFCDataUtils.ShortToBufferBigEndian((short)(nfcKeyInfoDTO.ShortPressColorTemp & 65535), actionLowBuffer, 0);

                            }
                            else if (KeyFunctionTypeEnumUtil.IsBrightnessXYColorCoordinate(keyFunctionTypeValue))
                            {
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressBrightness & 255), actionHighBuffer, 2);
                                NFCDataUtils.ShortToBufferBigEndian((short)(nfcKeyInfoDTO.ShortPressCoordinateX & 65535), actionLowBuffer, 0);
                                // The short cast keeps 16 bits, so a coordinate of 65535 is
                                // written as 0xFFFF and Parse's mask reads it back as 65535.
                                NFCDataUtils.ShortToBufferBigEndian((short)(nfcKeyInfoDTO.ShortPressCoordinateY & 65535), actionLowBuffer, 2);
                            }
                            else if (KeyFunctionTypeEnumUtil.IsBrightnessRGBWA(keyFunctionTypeValue))
                            {
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressBrightness & 255), actionHighBuffer, 2);
                                // Red is the only colour in the high block (byte 3); green, blue,
                                // W and A fill low-block bytes 0-3.
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressColorRed & 255), actionHighBuffer, 3);
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressColorGreen & 255), actionLowBuffer, 0);
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressColorBlue & 255), actionLowBuffer, 1);
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressColorW & 255), actionLowBuffer, 2);
                                NFCDataUtils.ByteToBuffer((byte)(nfcKeyInfoDTO.ShortPressColorA & 255), actionLowBuffer, 3);
                            }
                        }

                        // Both action blocks are emitted even for a null key entry or an unmatched
                        // function type.
                        nfcDataItem = new NFCDataItem(address, actionHighBuffer);
                        list.Add(nfcDataItem);
                        address += NFCDataFieldUtils.BLOCK_SIZE.Size;
                        nfcDataItem = new NFCDataItem(address, actionLowBuffer);
                        list.Add(nfcDataItem);
                        address += NFCDataFieldUtils.BLOCK_SIZE.Size;
                        // The name field is a new zero-filled buffer, so an absent name writes all
                        // zeros.
                        buffer = new byte[NFCDataFieldUtils.SCREEN_KEY_N_KEY_NAME.Size];
                        if (nfcKeyInfoDTO != null && StringUtils.IsNotEmpty(nfcKeyInfoDTO.KeyName))
                        {
                            byte[] nameBuffer = NFCDataUtils.GetKeyNameToBuffer(nfcKeyInfoDTO.KeyName);
                            // The encoded name is copied only when it is strictly shorter than the
                            // field, so at least one zero byte always follows it. A name whose
                            // bytes equal or exceed the field size is dropped, and the field stays
                            // all zeros.
                            if (nameBuffer != null && nameBuffer.Length < buffer.Length)
                            {
                                Array.Copy(nameBuffer, 0, buffer, 0, nameBuffer.Length);
                            }
                        }
                        nfcDataItem = new NFCDataItem(address, buffer);
                        list.Add(nfcDataItem);
                        address += NFCDataFieldUtils.SCREEN_KEY_N_KEY_NAME.Size;
                    }
                }

                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.D4I_PARAMETER.ViewId))
                {
                    // The PS address is computed from KeyCount rather than taken from the running
                    // address, so it does not depend on whether the key section above was packed.
                    address = NFCDataFieldUtils.getScreenKeyDaliPSAddress(dto.KeyCount);
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.PSOpen, buffer, 0);
                    nfcDataItem = new NFCDataItem(address, buffer);
                    list.Add(nfcDataItem);
                }
                // The update item, holding the int 1, is added whatever the status map says, after
                // every other item.
                address = NFCDataFieldUtils.getScreenKeyUpdateAddress(dto.KeyCount);
                buffer = NFCDataUtils.BlockBuffer();
                NFCDataUtils.IntToBufferBigEndian(1, buffer, 0);
                nfcDataItem = new NFCDataItem(address, buffer);
                list.Add(nfcDataItem);
            }

            return list;
        }
    }
}
