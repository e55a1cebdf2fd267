/*
 * Converts the sensor's parameter region between a raw byte image and an NFCProjectInfoDTO. Parse
 * walks the buffer from the short-address field. It uses each field address from NFCDataFieldUtils
 * as a direct buffer index and each field size to reach the next field, and fills the DTO in
 * place. Pack does the reverse: for each parameter group enabled in the DTO's ParameterStatusMap
 * it emits one NFCDataItem per field, each with its own block buffer, then appends an update-flag
 * item set to 1. Both sides use one command-byte layout, so a layout change must be made in both.
 */
using System.Collections.Generic;
using DALINFCTool.Source.Models;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// Static-only codec with no fields; all state lives in the DTO passed in and in the buffers
    /// the methods read or create.
    /// </summary>
    public class NFCDataDTHumanLightSensor
    {
        /// <summary>
        /// The private constructor keeps the type from being instantiated, so callers use the
        /// static Parse and Pack directly.
        /// </summary>
        private NFCDataDTHumanLightSensor()
        {
        }

        /// <summary>
        /// Fills dto from buffer in place. DTO fields whose start address is never reached keep
        /// whatever values they already had. The address map and the group sub-DTOs are replaced
        /// with new objects when their field is reached, not merged.
        /// </summary>
        public static void Parse(byte[] buffer, NFCProjectInfoDTO dto)
        {
            // A null buffer or null dto makes this a silent no-op rather than an error, and the
            // dto is left untouched.
            if (buffer == null || dto == null) { return; }
            int size = 0;
            // The cursor starts at the short-address field and moves only by the sizes of
            // recognised fields. The buffer must therefore be indexed by absolute field address,
            // with buffer[n] being the byte at address n. The layout must also be contiguous: each
            // field's Address + Size has to equal the next field's Address, or the walk stops at
            // the else branch.
            for (int address = NFCDataFieldUtils.HUMAN_SENSOR_SHORT_ADDRESS.Address; address < buffer.Length;)
            {
                // Each branch compares the cursor with one field's start address. Branches are
                // tested in order, so if two fields ever shared an address, the earlier branch
                // would win.
                if (NFCDataFieldUtils.HUMAN_SENSOR_SHORT_ADDRESS.Address == address)
                {
                    size = NFCDataFieldUtils.HUMAN_SENSOR_SHORT_ADDRESS.Size;
                    dto.DeviceShortAddress = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    // The full declared field size is consumed even though only one integer is
                    // read from the field's start.
                    address += size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_APP_CONTROL_MODE.Address == address)
                {
                    size = NFCDataFieldUtils.HUMAN_SENSOR_APP_CONTROL_MODE.Size;
                    // The app control mode is read as a big-endian int from the start of its
                    // field, like the short address.
                    dto.AppControlMode = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_CONTROL_ADDRESS.Address == address)
                {
                    // The control-address field holds four 4-byte entries. In each entry the first
                    // byte is skipped and the next three are enable, type and value. Pack writes
                    // them at offsets 1, 2 and 3 of its block to match.
                    size = NFCDataFieldUtils.HUMAN_SENSOR_CONTROL_ADDRESS.Size;
                    NFCHumanLightSensorAddressDTO dtoSub = null;
                    // index walks through the four entries, while address stays at the field start
                    // until the whole field is consumed at the end of the branch.
                    int index = address;
                    byte addressEnable = 0;
                    byte addressType = 0;
                    byte addressValue = 0;
                    // A fresh map replaces any previous one, so entries from an earlier Parse
                    // never linger; its keys are the entry positions 0 to 3.
                    dto.HumanLightSensorAddressMap = new Dictionary<int, NFCHumanLightSensorAddressDTO>();
                    for (int i = 0; i < 4; i++)
                    {
                        // Skips the leading byte of the entry. Traced with the field at address A:
                        // entry 0 reads A+1..A+3, entry 1 reads A+5..A+7, entry 2 reads A+9..A+11
                        // and entry 3 reads A+13..A+15, leaving index at A+16.
                        index++;
                        addressEnable = NFCDataUtils.BufferToByte(buffer, index++);
                        addressType = NFCDataUtils.BufferToByte(buffer, index++);
                        addressValue = NFCDataUtils.BufferToByte(buffer, index++);

                        dtoSub = new NFCHumanLightSensorAddressDTO();
                        // Masking with 0xff turns each byte into a non-negative int in the range 0
                        // to 255.
                        dtoSub.AddressEnable = addressEnable & 0xff;
                        dtoSub.AddressType = addressType & 0xff;
                        dtoSub.AddressValue = addressValue & 0xff;
                        // Add cannot hit a duplicate key here, because the map was just created
                        // and i differs on each pass.
                        dto.HumanLightSensorAddressMap.Add(i, dtoSub);
                    }
                    // The cursor advances by the declared field size, not by how far index moved;
                    // the two agree only when that size is 16.
                    address += size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_SENSITIVITY_LEVEL.Address == address)
                {
                    size = NFCDataFieldUtils.HUMAN_SENSOR_SENSITIVITY_LEVEL.Size;
                    // Only the first byte of the sensitivity field is used, masked to 0 to 255;
                    // the rest of the field is skipped by its size.
                    dto.HumanLightSensorSensitivityLevel = NFCDataUtils.BufferToByte(buffer, address) & 0xff;
                    address += size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_WORK_MODE.Address == address)
                {
                    size = NFCDataFieldUtils.HUMAN_SENSOR_WORK_MODE.Size;
                    // The work mode is read as an int. Parse does not consult it when reading the
                    // control groups that follow; each group is decoded whenever its address is
                    // reached.
                    dto.HumanLightSensorWorkMode = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_DETECTED_COMMAND.Address == address)
                {
                    // The motion-control group is read as one run from its detected-command
                    // address: detected command, detected hold time, undetected command,
                    // undetected hold time, off command, fade time. Only the first address is
                    // matched. The later parts are reached by adding each part's Size, so they
                    // must follow one another without gaps.
                    NFCHumanLightSensorMotionControlDTO dtoSub = new NFCHumanLightSensorMotionControlDTO();
                    dto.HumanLightSensorMotionControl = dtoSub;
                    int index = address;
                    // A command part starts with a type byte, and how the following bytes are read
                    // depends on that type. Types that none of the three checks accept keep only
                    // the type, and their brightness, colour temperature and scene properties stay
                    // at the new DTO's defaults.
                    int cmdType = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    dtoSub.DetectedCMDType = cmdType;
                    index++;
                    // Brightness-only command: byte 1 of the part is the brightness level.
                    if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                    {
                        dtoSub.DetectedCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                    {
                        dtoSub.DetectedCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                        // Brightness plus colour temperature: byte 1 is brightness and bytes 2 and
                        // 3 form a big-endian 16-bit value. Masking with 0xffff keeps that value
                        // unsigned, so bytes 0xFA 0x00 give 64000 instead of a negative short.
                        dtoSub.DetectedCMDColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index + 1) & 0xffff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                    {
                        // Scene command: byte 1 carries the scene number, in the same slot that
                        // brightness uses.
                        dtoSub.DetectedCMDScene = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    // The cursor jumps by the whole command part's size whatever the type
                    // consumed, so every command part has a fixed width on the tag.
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_DETECTED_COMMAND.Size;
                    // The detected hold time starts right after the detected command part and is
                    // read as a big-endian int.
                    dtoSub.DetectedCMDHoldTimeSecond = NFCDataUtils.BufferToIntBigEndian(buffer, address);

                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_DETECTED_HOLD_TIME.Size;
                    // The undetected command is decoded exactly like the detected one, starting at
                    // the address just computed.
                    index = address;
                    cmdType = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    dtoSub.UndetectedCMDType = cmdType;
                    index++;
                    if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                    {
                        dtoSub.UndetectedCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                    {
                        dtoSub.UndetectedCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                        dtoSub.UndetectedCMDColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index + 1) & 0xffff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                    {
                        dtoSub.UndetectedCMDScene = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_UNDETECTED_COMMAND.Size;
                    // The undetected hold time sits directly after the undetected command part.
                    dtoSub.UndetectedCMDHoldTimeSecond = NFCDataUtils.BufferToIntBigEndian(buffer, address);

                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_UNDETECTED_HOLD_TIME.Size;
                    // The off command uses the same type-driven layout, starting right after the
                    // undetected hold time.
                    index = address;
                    cmdType = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    dtoSub.OffCMDType = cmdType;
                    index++;
                    if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                    {
                        dtoSub.OffCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                    {
                        dtoSub.OffCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                        dtoSub.OffCMDColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index + 1) & 0xffff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                    {
                        dtoSub.OffCMDScene = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_OFF_COMMAND.Size;
                    // The fade time part holds two bytes: the enable flag at offset 0 and the
                    // level at offset 1.
                    dtoSub.FadeTimeEnable = NFCDataUtils.BufferToByte(buffer, address) & 0xff;
                    dtoSub.FadeTimeLevel = NFCDataUtils.BufferToByte(buffer, address + 1) & 0xff;
                    // After this step the cursor sits just past the whole motion-control group,
                    // ready for the next top-level address match.
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_FADE_TIME.Size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_COMMAND.Address == address)
                {
                    // The motion-light group repeats the motion-control run part for part and then
                    // adds a light threshold part. It fills a separate DTO, so the two groups
                    // never overwrite each other's values.
                    NFCHumanLightSensorMotionLightControlDTO dtoSub = new NFCHumanLightSensorMotionLightControlDTO();
                    dto.HumanLightSensorMotionLightControl = dtoSub;
                    int index = address;
                    int cmdType = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    dtoSub.DetectedCMDType = cmdType;
                    index++;
                    if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                    {
                        dtoSub.DetectedCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                    {
                        dtoSub.DetectedCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                        dtoSub.DetectedCMDColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index + 1) & 0xffff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                    {
                        dtoSub.DetectedCMDScene = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_COMMAND.Size;
                    // The motion-light hold times are read the same way, at offsets derived from
                    // the motion-light part sizes.
                    dtoSub.DetectedCMDHoldTimeSecond = NFCDataUtils.BufferToIntBigEndian(buffer, address);

                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_HOLD_TIME.Size;
                    index = address;
                    cmdType = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    dtoSub.UndetectedCMDType = cmdType;
                    index++;
                    if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                    {
                        dtoSub.UndetectedCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                    {
                        dtoSub.UndetectedCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                        dtoSub.UndetectedCMDColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index + 1) & 0xffff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                    {
                        dtoSub.UndetectedCMDScene = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_UNDETECTED_COMMAND.Size;
                    dtoSub.UndetectedCMDHoldTimeSecond = NFCDataUtils.BufferToIntBigEndian(buffer, address);

                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_UNDETECTED_HOLD_TIME.Size;
                    index = address;
                    cmdType = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    dtoSub.OffCMDType = cmdType;
                    index++;
                    if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                    {
                        dtoSub.OffCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                    {
                        dtoSub.OffCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                        dtoSub.OffCMDColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index + 1) & 0xffff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                    {
                        dtoSub.OffCMDScene = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_OFF_COMMAND.Size;
                    dtoSub.FadeTimeEnable = NFCDataUtils.BufferToByte(buffer, address) & 0xff;
                    dtoSub.FadeTimeLevel = NFCDataUtils.BufferToByte(buffer, address + 1) & 0xff;
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_FADE_TIME.Size;

                    // Threshold part: byte 0 is an enable flag and bytes 1 to 3 are a 24-bit
                    // big-endian value.
                    dtoSub.LightThresholdEnable = NFCDataUtils.BufferToByte(buffer, address) & 0xff;
                    // Masking with 0xffffff keeps only the low 24 bits; bytes 0x01 0x86 0xA0 give
                    // 100000.
                    dtoSub.LightThresholdValue = NFCDataUtils.BufferToIntBigEndian3Bytes(buffer, address + 1) & 0xffffff;
                    // Adding the threshold part's size moves the cursor past the motion-light
                    // group.
                    address += NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_THRESHOLD.Size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_VALUE.Address == address)
                {
                    // The light-threshold group is read in the order min value, min command, max
                    // value, max command, starting from the min-value address and adding each
                    // part's size.
                    NFCHumanLightSensorLightThresholdControlDTO dtoSub = new NFCHumanLightSensorLightThresholdControlDTO();
                    dto.HumanLightSensorLightThresholdControl = dtoSub;

                    // Each value part uses the same layout as the motion-light threshold: an
                    // enable byte followed by a 24-bit value.
                    dtoSub.LightThresholdMinEnable = NFCDataUtils.BufferToByte(buffer, address) & 0xff;
                    dtoSub.LightThresholdMinValue = NFCDataUtils.BufferToIntBigEndian3Bytes(buffer, address + 1) & 0xffffff;
                    address += NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_VALUE.Size;
                    // The min command starts immediately after the min value part and uses the
                    // shared command layout.
                    int index = address;
                    int cmdType = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    dtoSub.LightThresholdMinCMDType = cmdType;
                    index++;
                    if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                    {
                        dtoSub.LightThresholdMinCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                    {
                        dtoSub.LightThresholdMinCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                        // The colour temperature is read from the two bytes after brightness and
                        // masked to stay unsigned, exactly as in the motion groups.
                        dtoSub.LightThresholdMinCMDColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index + 1) & 0xffff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                    {
                        dtoSub.LightThresholdMinCMDScene = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    address += NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_COMMAND.Size;

                    // The max value part follows the min command part and is located by adding
                    // that part's size.
                    dtoSub.LightThresholdMaxEnable = NFCDataUtils.BufferToByte(buffer, address) & 0xff;
                    dtoSub.LightThresholdMaxValue = NFCDataUtils.BufferToIntBigEndian3Bytes(buffer, address + 1) & 0xffffff;
                    address += NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MAX_VALUE.Size;
                    index = address;
                    cmdType = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    dtoSub.LightThresholdMaxCMDType = cmdType;
                    index++;
                    if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                    {
                        dtoSub.LightThresholdMaxCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                    {
                        dtoSub.LightThresholdMaxCMDLightBrightness = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                        dtoSub.LightThresholdMaxCMDColorTemp = NFCDataUtils.BufferToShortBigEndian(buffer, index + 1) & 0xffff;
                    }
                    else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                    {
                        dtoSub.LightThresholdMaxCMDScene = NFCDataUtils.BufferToByte(buffer, index) & 0xff;
                    }
                    // The cursor now sits after the max command part, at the end of the
                    // light-threshold group.
                    address += NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MAX_COMMAND.Size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_CONSTANT_LIGHT_CONTROL_LEVEL.Address == address)
                {
                    // The constant-light group is a single part with the same enable byte plus
                    // 24-bit value layout.
                    NFCHumanLightSensorConstantLightControlDTO dtoSub = new NFCHumanLightSensorConstantLightControlDTO();
                    dto.HumanLightSensorConstantLightControl = dtoSub;

                    dtoSub.LightThresholdEnable = NFCDataUtils.BufferToByte(buffer, address) & 0xff;
                    dtoSub.LightThresholdValue = NFCDataUtils.BufferToIntBigEndian3Bytes(buffer, address + 1) & 0xffffff;
                    // Advancing by the level part's size hands the cursor back to the top-level
                    // address matching.
                    address += NFCDataFieldUtils.HUMAN_SENSOR_CONSTANT_LIGHT_CONTROL_LEVEL.Size;
                }
                else if (NFCDataFieldUtils.HUMAN_SENSOR_DALI_PS.Address == address)
                {
                    size = NFCDataFieldUtils.HUMAN_SENSOR_DALI_PS.Size;
                    // The DALI PS field is read as an int into PSOpen.
                    dto.PSOpen = NFCDataUtils.BufferToIntBigEndian(buffer, address);
                    address += size;
                }
                else
                {
                    // Any address that no branch recognises ends the walk. Bytes after an unknown
                    // or misaligned field are ignored, and their DTO fields are left as they were.
                    break;
                }
            }
        }

        /// <summary>
        /// Builds the list of writes for the sensor: one NFCDataItem per field, each with its own
        /// block buffer. Returns null for a null dto. Otherwise the list always contains at least
        /// the trailing update-flag item.
        /// </summary>
        public static List<NFCDataItem> Pack(NFCProjectInfoDTO dto)
        {
            int address = 0;
            byte[] buffer = null;
            NFCDataItem di = null;
            List<NFCDataItem> listDR = null;
            // A null dto returns null rather than an empty list, so callers must check the result
            // before iterating.
            if (dto != null)
            {
                listDR = new List<NFCDataItem>();
                // Every top-level parameter is gated by its view id in this map through
                // IsViewIdEnabled. A disabled parameter produces no item at all, so nothing is
                // written for it.
                Dictionary<int, bool> parameterStatusMap = dto.ParameterStatusMap;
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId))
                {
                    address = NFCDataFieldUtils.HUMAN_SENSOR_SHORT_ADDRESS.Address;
                    // Each item gets a fresh buffer from BlockBuffer, so no two items share bytes;
                    // the value is written at offset 0.
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.DeviceShortAddress, buffer, 0);
                    di = new NFCDataItem(address, buffer);
                    listDR.Add(di);
                }
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId))
                {
                    address = NFCDataFieldUtils.HUMAN_SENSOR_APP_CONTROL_MODE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.AppControlMode, buffer, 0);
                    di = new NFCDataItem(address, buffer);
                    listDR.Add(di);
                }
                // Control addresses produce up to four items, one per map entry. If the map is
                // null, nothing is produced even though the parameter is enabled.
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_CONTROL_ADDRESS.ViewId))
                {
                    address = NFCDataFieldUtils.HUMAN_SENSOR_CONTROL_ADDRESS.Address;
                    if (dto.HumanLightSensorAddressMap != null)
                    {
                        Dictionary<int, NFCHumanLightSensorAddressDTO> hlsAddressMap = dto.HumanLightSensorAddressMap;
                        NFCHumanLightSensorAddressDTO hlsAddressDto = null;
                        // i is both the map key and the entry position, and address moves by 4
                        // bytes for each position.
                        for (int i = 0; i < 4; i++)
                        {
                            // Missing keys and null entries are skipped, but address still
                            // advances at the end of the loop, so later entries land in their own
                            // slot. With the field at A and keys {0, 2}, items are written at A
                            // and A+8.
                            if (hlsAddressMap.ContainsKey(i))
                            {
                                hlsAddressDto = hlsAddressMap[i];
                                if (hlsAddressDto != null)
                                {
                                    buffer = NFCDataUtils.BlockBuffer();
                                    // Offset 0 of the block is left as BlockBuffer returned it,
                                    // matching the byte that Parse skips. Enable, type and value
                                    // go at offsets 1, 2 and 3.
                                    NFCDataUtils.ByteToBuffer((byte)(hlsAddressDto.AddressEnable & 0xff), buffer, 1);
                                    NFCDataUtils.ByteToBuffer((byte)(hlsAddressDto.AddressType & 0xff), buffer, 2);
                                    NFCDataUtils.ByteToBuffer((byte)(hlsAddressDto.AddressValue & 0xff), buffer, 3);
                                    di = new NFCDataItem(address, buffer);
                                    listDR.Add(di);
                                }
                            }
                            address += 4;
                        }
                    }
                }
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL.ViewId))
                {
                    address = NFCDataFieldUtils.HUMAN_SENSOR_SENSITIVITY_LEVEL.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    // This is a plain cast with no mask. In the default unchecked context only the
                    // low 8 bits survive, so a level of 300 is written as 44.
                    NFCDataUtils.ByteToBuffer((byte)dto.HumanLightSensorSensitivityLevel, buffer, 0);
                    di = new NFCDataItem(address, buffer);
                    listDR.Add(di);
                }
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_WORK_MODE.ViewId))
                {
                    // The work-mode view id also gates the four control groups below, and each
                    // group is emitted only when its DTO is non-null.
                    address = NFCDataFieldUtils.HUMAN_SENSOR_WORK_MODE.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.HumanLightSensorWorkMode, buffer, 0);
                    di = new NFCDataItem(address, buffer);
                    listDR.Add(di);

                    if (dto.HumanLightSensorMotionControl != null)
                    {
                        NFCHumanLightSensorMotionControlDTO hlsMotionControlDto = dto.HumanLightSensorMotionControl;
                        // Motion-control items are written at each part's own address from the
                        // field table, rather than by adding sizes as Parse does.
                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_DETECTED_COMMAND.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        int cmdType = hlsMotionControlDto.DetectedCMDType;
                        // The command block layout mirrors Parse: type at offset 0, brightness or
                        // scene at 1, and colour temperature at 2 and 3. For types that none of
                        // the checks accept, only the type byte is set.
                        NFCDataUtils.ByteToBuffer((byte)(cmdType & 0xff), buffer, 0);
                        if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.DetectedCMDLightBrightness & 0xff), buffer, 1);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.DetectedCMDLightBrightness & 0xff), buffer, 1);
                            // The 0xffff mask and the cast to short store the low 16 bits, so
                            // 64000 goes out as bytes 0xFA 0x00 and Parse reads it back as 64000.
                            NFCDataUtils.ShortToBufferBigEndian((short)(hlsMotionControlDto.DetectedCMDColorTemp & 0xffff), buffer, 2);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.DetectedCMDScene & 0xff), buffer, 1);
                        }
                        // Each part is sent as its own item, even within one group, so the
                        // motion-control group adds six items to the list.
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_DETECTED_HOLD_TIME.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        // The hold time is written as a big-endian int at offset 0 of its own
                        // block.
                        NFCDataUtils.IntToBufferBigEndian(hlsMotionControlDto.DetectedCMDHoldTimeSecond, buffer, 0);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_UNDETECTED_COMMAND.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        cmdType = hlsMotionControlDto.UndetectedCMDType;
                        NFCDataUtils.ByteToBuffer((byte)(cmdType & 0xff), buffer, 0);
                        if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.UndetectedCMDLightBrightness & 0xff), buffer, 1);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.UndetectedCMDLightBrightness & 0xff), buffer, 1);
                            NFCDataUtils.ShortToBufferBigEndian((short)(hlsMotionControlDto.UndetectedCMDColorTemp & 0xffff), buffer, 2);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.UndetectedCMDScene & 0xff), buffer, 1);
                        }
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_UNDETECTED_HOLD_TIME.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        NFCDataUtils.IntToBufferBigEndian(hlsMotionControlDto.UndetectedCMDHoldTimeSecond, buffer, 0);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_OFF_COMMAND.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        cmdType = hlsMotionControlDto.OffCMDType;
                        NFCDataUtils.ByteToBuffer((byte)(cmdType & 0xff), buffer, 0);
                        if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.OffCMDLightBrightness & 0xff), buffer, 1);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.OffCMDLightBrightness & 0xff), buffer, 1);
                            NFCDataUtils.ShortToBufferBigEndian((short)(hlsMotionControlDto.OffCMDColorTemp & 0xffff), buffer, 2);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.OffCMDScene & 0xff), buffer, 1);
                        }
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_CONTROL_FADE_TIME.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        // Fade enable and fade level share one block at offsets 0 and 1, as Parse
                        // expects.
                        NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.FadeTimeEnable & 0xff), buffer, 0);
                        NFCDataUtils.ByteToBuffer((byte)(hlsMotionControlDto.FadeTimeLevel & 0xff), buffer, 1);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);
                    }

                    // The motion-light group writes the same six parts as motion control plus the
                    // threshold part, seven items in all.
                    if (dto.HumanLightSensorMotionLightControl != null)
                    {
                        NFCHumanLightSensorMotionLightControlDTO hlsMotionLightControlDto = dto.HumanLightSensorMotionLightControl;
                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_COMMAND.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        int cmdType = hlsMotionLightControlDto.DetectedCMDType;
                        NFCDataUtils.ByteToBuffer((byte)(cmdType & 0xff), buffer, 0);
                        if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.DetectedCMDLightBrightness & 0xff), buffer, 1);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.DetectedCMDLightBrightness & 0xff), buffer, 1);
                            NFCDataUtils.ShortToBufferBigEndian((short)(hlsMotionLightControlDto.DetectedCMDColorTemp & 0xffff), buffer, 2);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.DetectedCMDScene & 0xff), buffer, 1);
                        }
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_HOLD_TIME.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        NFCDataUtils.IntToBufferBigEndian(hlsMotionLightControlDto.DetectedCMDHoldTimeSecond, buffer, 0);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_UNDETECTED_COMMAND.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        cmdType = hlsMotionLightControlDto.UndetectedCMDType;
                        NFCDataUtils.ByteToBuffer((byte)(cmdType & 0xff), buffer, 0);
                        if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.UndetectedCMDLightBrightness & 0xff), buffer, 1);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.UndetectedCMDLightBrightness & 0xff), buffer, 1);
                            NFCDataUtils.ShortToBufferBigEndian((short)(hlsMotionLightControlDto.UndetectedCMDColorTemp & 0xffff), buffer, 2);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.UndetectedCMDScene & 0xff), buffer, 1);
                        }
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_UNDETECTED_HOLD_TIME.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        NFCDataUtils.IntToBufferBigEndian(hlsMotionLightControlDto.UndetectedCMDHoldTimeSecond, buffer, 0);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_OFF_COMMAND.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        cmdType = hlsMotionLightControlDto.OffCMDType;
                        NFCDataUtils.ByteToBuffer((byte)(cmdType & 0xff), buffer, 0);
                        if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.OffCMDLightBrightness & 0xff), buffer, 1);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.OffCMDLightBrightness & 0xff), buffer, 1);
                            NFCDataUtils.ShortToBufferBigEndian((short)(hlsMotionLightControlDto.OffCMDColorTemp & 0xffff), buffer, 2);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.OffCMDScene & 0xff), buffer, 1);
                        }
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_FADE_TIME.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.FadeTimeEnable & 0xff), buffer, 0);
                        NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.FadeTimeLevel & 0xff), buffer, 1);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_MOTION_LIGHT_CONTROL_THRESHOLD.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        NFCDataUtils.ByteToBuffer((byte)(hlsMotionLightControlDto.LightThresholdEnable & 0xff), buffer, 0);
                        // The threshold value is written as three big-endian bytes after the
                        // enable byte at offset 0, the layout Parse masks with 0xffffff.
                        NFCDataUtils.IntToBufferBigEndian3Bytes(hlsMotionLightControlDto.LightThresholdValue, buffer, 1);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);
                    }

                    // The light-threshold group adds four items: min value, min command, max value
                    // and max command.
                    if (dto.HumanLightSensorLightThresholdControl != null)
                    {
                        NFCHumanLightSensorLightThresholdControlDTO hlsLightThresholdControlDto = dto.HumanLightSensorLightThresholdControl;
                        address = NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_VALUE.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        NFCDataUtils.ByteToBuffer((byte)(hlsLightThresholdControlDto.LightThresholdMinEnable & 0xff), buffer, 0);
                        NFCDataUtils.IntToBufferBigEndian3Bytes(hlsLightThresholdControlDto.LightThresholdMinValue, buffer, 1);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_COMMAND.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        int cmdType = hlsLightThresholdControlDto.LightThresholdMinCMDType;
                        NFCDataUtils.ByteToBuffer((byte)(cmdType & 0xff), buffer, 0);
                        if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsLightThresholdControlDto.LightThresholdMinCMDLightBrightness & 0xff), buffer, 1);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsLightThresholdControlDto.LightThresholdMinCMDLightBrightness & 0xff), buffer, 1);
                            NFCDataUtils.ShortToBufferBigEndian((short)(hlsLightThresholdControlDto.LightThresholdMinCMDColorTemp & 0xffff), buffer, 2);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsLightThresholdControlDto.LightThresholdMinCMDScene & 0xff), buffer, 1);
                        }
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MAX_VALUE.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        NFCDataUtils.ByteToBuffer((byte)(hlsLightThresholdControlDto.LightThresholdMaxEnable & 0xff), buffer, 0);
                        NFCDataUtils.IntToBufferBigEndian3Bytes(hlsLightThresholdControlDto.LightThresholdMaxValue, buffer, 1);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);

                        address = NFCDataFieldUtils.HUMAN_SENSOR_LIGHT_THRESHOLD_MAX_COMMAND.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        cmdType = hlsLightThresholdControlDto.LightThresholdMaxCMDType;
                        NFCDataUtils.ByteToBuffer((byte)(cmdType & 0xff), buffer, 0);
                        if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsLightThresholdControlDto.LightThresholdMaxCMDLightBrightness & 0xff), buffer, 1);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsLightThresholdControlDto.LightThresholdMaxCMDLightBrightness & 0xff), buffer, 1);
                            NFCDataUtils.ShortToBufferBigEndian((short)(hlsLightThresholdControlDto.LightThresholdMaxCMDColorTemp & 0xffff), buffer, 2);
                        }
                        else if (HumanLightSensorCMDTypeEnumUtil.IsScene(cmdType))
                        {
                            NFCDataUtils.ByteToBuffer((byte)(hlsLightThresholdControlDto.LightThresholdMaxCMDScene & 0xff), buffer, 1);
                        }
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);
                    }

                    // The constant-light group adds a single item holding an enable byte plus a
                    // 24-bit value.
                    if (dto.HumanLightSensorConstantLightControl != null)
                    {
                        NFCHumanLightSensorConstantLightControlDTO hlsConstantLightControlDto = dto.HumanLightSensorConstantLightControl;
                        address = NFCDataFieldUtils.HUMAN_SENSOR_CONSTANT_LIGHT_CONTROL_LEVEL.Address;
                        buffer = NFCDataUtils.BlockBuffer();
                        NFCDataUtils.ByteToBuffer((byte)(hlsConstantLightControlDto.LightThresholdEnable & 0xff), buffer, 0);
                        NFCDataUtils.IntToBufferBigEndian3Bytes(hlsConstantLightControlDto.LightThresholdValue, buffer, 1);
                        di = new NFCDataItem(address, buffer);
                        listDR.Add(di);
                    }
                }
                // PSOpen is gated by the D4I parameter view id rather than by a sensor-specific
                // one.
                if (NFCDataUtils.IsViewIdEnabled(parameterStatusMap, NFCParameterTypeUtils.D4I_PARAMETER.ViewId))
                {
                    address = NFCDataFieldUtils.HUMAN_SENSOR_DALI_PS.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.PSOpen, buffer, 0);
                    di = new NFCDataItem(address, buffer);
                    listDR.Add(di);
                }

                // The update flag is written last and without condition, with value 1, whenever
                // dto is non-null. This happens even if every parameter was disabled and this is
                // the only item.
                address = NFCDataFieldUtils.HUMAN_SENSOR_UPDATE_FLAG.Address;
                buffer = NFCDataUtils.BlockBuffer();
                NFCDataUtils.IntToBufferBigEndian(1, buffer, 0);
                di = new NFCDataItem(address, buffer);
                listDR.Add(di);
            }
            // Item order follows the order of the checks above: short address, app mode, control
            // addresses, sensitivity, work mode and its groups, DALI PS, then the update flag.
            return listDR;
        }
    }
}
