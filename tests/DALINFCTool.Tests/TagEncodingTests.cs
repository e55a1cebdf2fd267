/*
 * Round-trip tests for the NFC tag encoding. A project DTO is built with every parameter group
 * switched on and packed by NFCDataUtils into address and buffer items. Those items are laid into
 * a byte image block by block, cut to what the reader returns, and parsed back. The parsed DTO is
 * then packed again and the two images are compared, so any field lost or changed along the way
 * shows up as a differing byte. Further tests cover images that must be rejected and a
 * switched-off group that must be left out of the packed items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using Xunit;

namespace DALINFCTool.Tests
{
    public class TagEncodingTests
    {
        // A default project of the product, every parameter group switched on, as UpdateConfigForm leaves it.
        private static NFCProjectInfoDTO NewProject(int productId, int keyCount)
        {
            NFCProjectInfoDTO dto = new NFCProjectInfoDTO { ProductId = productId, KeyCount = keyCount, ProductVersion = 1, ProductName = "Tag test", GTINCode = 6901234567892L };
            if (NFCProductTypeUtils.IsLamp(productId))
            {
                dto.MaxElectricity = 700;
                dto.MaxOutputVoltage = 54;
                dto.MinOutputVoltage = 20;
            }
            NFCToolsUtils.ParameterToDefaultValue(dto);
            // Reads each public field of NFCParameterTypeUtils as a static value. Fields holding
            // an NFCParameterTypeModel switch their group on by ViewId, and other fields are
            // skipped, so a new group constant is covered without changing this code.
            foreach (var field in typeof(NFCParameterTypeUtils).GetFields())
            {
                if (field.GetValue(null) is NFCParameterTypeModel model)
                {
                    dto.ParameterStatusMap[model.ViewId] = true;
                }
            }
            return dto;
        }

        // Lays the items out as WriteConfig sends them: byte address to block, whole blocks. A block
        // written twice means two fields overlap.
        private static byte[] WriteImage(List<NFCDataItem> items)
        {
            byte[] image = new byte[512];
            HashSet<int> written = new HashSet<int>();
            foreach (NFCDataItem item in items)
            {
                // Address is a byte offset, so the item is copied to the start of its block. The
                // block count rounds up to whole 4-byte blocks: a 6-byte buffer takes (6 + 3) / 4
                // = 2 blocks. Each of those blocks must be new to the set, or the assertion fails.
                int block = item.Address / NFCDefaultUtils.BLOCK_SIZE;
                for (int i = 0; i < (item.Buffer.Length + 3) / 4; i++)
                {
                    Assert.True(written.Add(block + i), "block " + (block + i) + " written twice");
                }
                Buffer.BlockCopy(item.Buffer, 0, image, block * NFCDefaultUtils.BLOCK_SIZE, item.Buffer.Length);
            }
            return image;
        }

        private static byte[] Pack(NFCProjectInfoDTO dto)
        {
            // Base items go first and data items after, both through the same overlap check, so a
            // data field that overlaps the base block also fails.
            return WriteImage(NFCDataUtils.PackBase(dto).Concat(NFCDataUtils.PackData(dto)).ToList());
        }

        // The 63 blocks the ST25 reader reads back.
        private static byte[] ReadBack(byte[] image)
        {
            // 252 bytes is 63 blocks of 4 bytes. Anything packed beyond that never reaches
            // ParseData.
            return image.Take(252).ToArray();
        }

        private static void ChangeValues(NFCProjectInfoDTO dto)
        {
            // Sets fields in every group whatever the product, so each family's round trip carries
            // these values as well as defaults.
            dto.TargetElectricity = 350; dto.DALIAddress = 12; dto.DimmingCurveType = 1; dto.DimmingMode = 2;
            dto.MinBrightness = 5; dto.MaxBrightness = 200; dto.InitBrightness = 100; dto.InitColorTemp = 4000;
            dto.ErrBrightness = 50; dto.ErrColorTemp = 3000; dto.ColorTempRangeHigh = 6000; dto.ColorTempRangeLow = 3000;
            dto.ColorTempStep = 7; dto.GradientRate = 3; dto.GradientTime = 4; dto.GradientExtTime = 5; dto.GradientExtUnit = 2;
            dto.Group = 9; dto.TurnoffVoltage = 9; dto.PSOpen = 1;
            dto.SceneMap[3] = new NFCSceneInfoDTO(77, 5000, NFCDefaultUtils.SCENE_FIXED);
            dto.CloInfo.CloOpen = 1;
            dto.CloInfo.DataList[2] = new NFCCLOTimeBrightnessDTO(9, 80, 1);

            dto.DeviceShortAddress = 21; dto.AppControlMode = 0;
            dto.BacklightEnable = 0; dto.BacklightBrightness = 3; dto.BacklightDuration = 2;
            dto.RotaryKnobAddressType = 1; dto.RotaryKnobAddressValue = 6;
            // Keys 0, 1 and KeyCount - 1 each get a different function type and its matching
            // fields. With the 8 keys of the keyed cases, these are keys 0, 1 and 7. The last key
            // also gets a group address.
            if (dto.KeyCount > 0)
            {
                NFCKeyInfoDTO colorTempKey = dto.KeyInfoMap[0];
                colorTempKey.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTNESS_COLOR_TEMP;
                colorTempKey.ShortPressBrightness = 100;
                colorTempKey.ShortPressColorTemp = 3500;
                NFCKeyInfoDTO xyKey = dto.KeyInfoMap[1];
                xyKey.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTNESS_XY_COLOR_COORDINATE;
                xyKey.ShortPressCoordinateX = 3127;
                xyKey.ShortPressCoordinateY = 3290;
                NFCKeyInfoDTO rgbKey = dto.KeyInfoMap[dto.KeyCount - 1];
                rgbKey.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTNESS_RGBWA;
                rgbKey.ShortPressColorRed = 10; rgbKey.ShortPressColorGreen = 20; rgbKey.ShortPressColorBlue = 30;
                rgbKey.KeyAddressType = NFCDefaultUtils.KEY_ADDRESS_TYPE_GROUP; rgbKey.KeyAddressValue = 5;
                if (NFCProductTypeUtils.IsScreenKey(dto.ProductId))
                {
                    // Names are set only on screen-key products, one non-ASCII and one ASCII, so
                    // both kinds of text go through packing and parsing.
                    colorTempKey.KeyName = "客厅灯";
                    rgbKey.KeyName = "Hall";
                }
            }

            dto.HumanLightSensorAddressMap[1].AddressEnable = 1;
            dto.HumanLightSensorAddressMap[1].AddressType = 1;
            dto.HumanLightSensorAddressMap[1].AddressValue = 3;
            dto.HumanLightSensorSensitivityLevel = 2; dto.HumanLightSensorWorkMode = 2;
            dto.HumanLightSensorMotionControl.DetectedCMDType = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_BRIGHTNESS_COLOR_TEMP;
            dto.HumanLightSensorMotionControl.DetectedCMDColorTemp = 4500;
            dto.HumanLightSensorMotionControl.DetectedCMDHoldTimeSecond = 60;
            dto.HumanLightSensorMotionControl.FadeTimeEnable = 1;
            dto.HumanLightSensorMotionLightControl.OffCMDType = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_SCENE;
            dto.HumanLightSensorMotionLightControl.OffCMDScene = 4;
            dto.HumanLightSensorMotionLightControl.LightThresholdEnable = 1;
            dto.HumanLightSensorMotionLightControl.LightThresholdValue = 300;
            dto.HumanLightSensorLightThresholdControl.LightThresholdMinEnable = 1;
            dto.HumanLightSensorLightThresholdControl.LightThresholdMinValue = 50;
            dto.HumanLightSensorConstantLightControl.LightThresholdValue = 800;
        }

        // One product id per family, keyed products with the most keys the UI offers (8).
        [Theory]
        [InlineData(17, 0)]  // DT6 (D4i)
        [InlineData(19, 0)]  // DT8 (D4i)
        [InlineData(32, 0)]  // 0-10V
        [InlineData(35, 0)]  // current only
        [InlineData(128, 8)] // normal key
        [InlineData(129, 8)] // screen key
        [InlineData(130, 8)] // key + knob
        [InlineData(131, 0)] // knob
        [InlineData(132, 0)] // human/light sensor
        public void PackedProjectParsesBackToTheSameValues(int productId, int keyCount)
        {
            NFCProjectInfoDTO dto = NewProject(productId, keyCount);
            ChangeValues(dto);
            byte[] image = Pack(dto);

            NFCProjectInfoDTO parsed = NFCDataUtils.ParseData(ReadBack(image));

            Assert.Equal(keyCount, parsed.KeyCount);
            // Packing what was parsed must give the same tag image: every value came back.
            parsed.ParameterStatusMap = dto.ParameterStatusMap;
            // Assert.Equal compares byte arrays element by element, so one differing byte anywhere
            // in the 512-byte image fails the case.
            Assert.Equal(image, Pack(parsed));
        }

        [Fact]
        public void WrongIdentifierOrCutImageParsesToNull()
        {
            byte[] image = Pack(NewProject(18, 0));
            // A read that stops inside the base block is no tag of ours.
            Assert.Null(NFCDataUtils.ParseData(image.Take(NFCDataFieldUtils.LAMP_BASE_INFO_MAX_ELECTRICITY.Address).ToArray()));

            // XOR with 0xFF flips all eight bits of the identifier's first byte, so it differs
            // from the packed value whatever that value was.
            image[NFCDataFieldUtils.BASE_INFO_IDENTIFIER.Address] ^= 0xFF;
            Assert.Null(NFCDataUtils.ParseData(ReadBack(image)));
        }

        [Fact]
        public void SwitchedOffGroupIsNotWritten()
        {
            NFCProjectInfoDTO dto = NewProject(16, 0);
            // Only the scene group is switched off; NewProject left every other group on.
            dto.ParameterStatusMap[NFCParameterTypeUtils.SCENE.ViewId] = false;
            NFCDataFieldModel scene = NFCDataFieldUtils.DT6_SCENE;

            List<NFCDataItem> items = NFCDataUtils.PackData(dto);

            // No item may start inside the scene field's range [Address, Address + Size). The
            // group field must still be present, which shows the other groups are still packed.
            Assert.DoesNotContain(items, item => item.Address >= scene.Address && item.Address < scene.Address + scene.Size);
            Assert.Contains(items, item => item.Address == NFCDataFieldUtils.DT6_GROUP.Address);
        }
    }
}
