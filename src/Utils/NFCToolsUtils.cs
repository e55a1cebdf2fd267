/*
 * Supplies display helpers and defaults for the NFC project settings. Index-based lookups clamp
 * into fixed tables for brightness percentages, gradient times and gradient rates, and the format
 * methods turn a slider position into label text. ParameterToDefaultValue resets a DTO's settings
 * to NFCDefaultUtils values and rebuilds its scene, CLO, key and sensor collections. Two helpers
 * scale coordinates between float and int by KEY_FUNCTION_XY_COLOR_COORDINATE_BASE.
 */
using DALINFCTool.Source.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DALINFCTool.Source.Utils
{
    public class NFCToolsUtils
    {

        /// <summary>
        /// Lookup table read only through GetLDCVValue, which clamps the index, so any int is
        /// accepted.
        /// </summary>
        private static readonly IReadOnlyCollection<double> LDCV = Array.AsReadOnly(
        new[] { 0.1, 0.103, 0.106, 0.109, 0.112, 0.115, 0.118, 0.121, 0.124, 0.128, 0.131, 0.135, 0.139, 0.143, 0.147, 0.151, 0.155, 0.159, 0.163, 0.168,
                0.173, 0.177, 0.182, 0.187, 0.193, 0.198, 0.203, 0.209, 0.215, 0.221, 0.227, 0.233, 0.24, 0.246, 0.253, 0.26, 0.267, 0.275, 0.282, 0.29,
                0.298, 0.306, 0.315, 0.324, 0.332, 0.342, 0.351, 0.361, 0.371, 0.381, 0.392, 0.402, 0.414, 0.425, 0.437, 0.449, 0.461, 0.474, 0.487, 0.501,
                0.515, 0.529, 0.543, 0.559, 0.574, 0.59, 0.606, 0.623, 0.64, 0.658, 0.676, 0.695, 0.714, 0.734, 0.754, 0.775, 0.796, 0.819, 0.841, 0.864,
                0.888, 0.913, 0.938, 0.964, 0.991, 1.018, 1.047, 1.076, 1.105, 1.136, 1.167, 1.2, 1.233, 1.267, 1.302, 1.338, 1.375, 1.413, 1.452, 1.492, 1.534,
                1.576, 1.62, 1.665, 1.711, 1.758, 1.807, 1.857, 1.908, 1.961, 2.015, 2.071, 2.128, 2.187, 2.248, 2.31, 2.374, 2.44, 2.507, 2.577, 2.648, 2.721, 2.797,
                2.874, 2.954, 3.035, 3.119, 3.206, 3.294, 3.386, 3.479, 3.576, 3.675, 3.776, 3.881, 3.988, 4.099, 4.212, 4.329, 4.449, 4.572, 4.698, 4.828, 4.962, 5.099,
                5.24, 5.385, 5.535, 5.688, 5.845, 6.007, 6.173, 6.344, 6.52, 6.7, 6.886, 7.076, 7.272, 7.473, 7.68, 7.893, 8.111, 8.336,  8.567, 8.804, 9.047, 9.298,
                9.555, 9.82, 10.091, 10.371, 10.658, 10.953, 11.256, 11.568, 11.888, 12.217, 12.555, 12.902, 13.26, 13.627, 14.004, 14.391, 14.79, 15.199, 15.62, 16.052,
                16.496, 16.953, 17.422, 17.905, 18.4, 18.909, 19.433, 19.971, 20.524, 21.092, 21.675, 22.275, 22.892, 23.526, 24.177, 24.846, 25.534, 26.241, 26.967, 27.713,
                28.48, 29.269, 30.079, 30.911, 31.767, 32.646, 33.55, 34.479, 35.433, 36.414, 37.422, 38.457, 39.522, 40.616, 41.74, 42.895, 44.083, 45.303, 46.557, 47.846,
                49.17, 50.531, 51.93, 53.367, 54.844, 56.362, 57.922, 59.526, 61.173, 62.866, 64.607, 66.395, 68.233, 70.121, 72.062, 74.057, 76.107, 78.213, 80.378, 82.603,
                84.889, 87.239, 89.654, 92.135, 94.686, 97.307, 100.0 });

        /// <summary>
        /// Sixteen entries. GetGradientTimeValue clamps indices into 0 to 15, and index 0 may be
        /// replaced by a localized label.
        /// </summary>
        private static readonly IReadOnlyCollection<string> GradientTimeValues = Array.AsReadOnly(
    new[] {"0.0", "0.7", "1.0", "1.4", "2.0", "2.8", "4.0", "5.7", "8.0", "11.3", "16.0", "22.6", "32.0", "45.3", "64.0", "90.5"});

        /// <summary>
        /// Sixteen entries, in step with GradientTimeValues; index 0 is a text label, not a number.
        /// </summary>
        private static readonly IReadOnlyCollection<string> GradientRateValues = Array.AsReadOnly(
    new string[] { "不适用", "358", "253", "179", "127", "89.4", "63.3", "44.7", "31.6", "22.4", "15.8", "11.2", "7.9", "5.6", "4", "2.8" });

        public static double GetLDCVValue(int index)
        {
            // Out-of-range indices clamp to the ends: -5 reads the first entry (0.1), and any
            // index past the table reads the last (100.0).
            if (index < 0)
            {
                index = 0;
            }
            if (index >= LDCV.Count)
            {
                index = LDCV.Count - 1;
            }
            // ElementAt on the read-only wrapper of an array resolves by index without walking the
            // sequence.
            return LDCV.ElementAt(index);
        }

        public static string GetFormatBrightnessStringValue(int progress, double value)
        {
            // Math.Round defaults to banker's rounding, so a value exactly halfway at the third
            // decimal goes to the even digit. Both numbers are formatted with the current culture.
            // Progress 1 with 0.1 gives "1(0.1%)".
            return progress.ToString() + "(" + Math.Round(value, 3) + "%)";
        }

        public static string GetFormatBrightnessCurveLogarithmValue(int progress)
        {
            // Progress is 1-based against the table: progress 1 reads index 0 (0.1), and progress
            // 0 clamps to the same entry.
            double value = GetLDCVValue(progress - 1);
            return GetFormatBrightnessStringValue(progress, value);
        }

        public static string GetFormatBrightnessCurveLinearValue(int progress)
        {
            // Linear scale against NFCDefaultUtils.BRIGHTNESS_MAX_VALUE. The double cast keeps
            // integer division from truncating to 0.
            double value = progress / (double)(NFCDefaultUtils.BRIGHTNESS_MAX_VALUE) * 100;
            return GetFormatBrightnessStringValue(progress, value);
        }

        /// <summary>
        /// The result is rounded to three decimals like the labels, with the same banker's
        /// rounding.
        /// </summary>
        public static double GetLDCVValue(int brightness, int dimmingCurveType)
        {
            double value;
            if (NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR == dimmingCurveType)
            {
                // The linear case uses a fixed 254 rather than BRIGHTNESS_MAX_VALUE: brightness
                // 127 gives 50.0 and 254 gives 100.0.
                value = (brightness / (double)254.0) * 100;
            }
            else
            {
                // Any other curve type uses the table with the same 1-based offset, so brightness
                // 1 gives 0.1.
                value = GetLDCVValue(brightness - 1);
            }
            return Math.Round(value, 3);
        }

        /// <summary>
        /// firstConvert only affects index 0. Callers that show a time with a unit pass false.
        /// </summary>
        public static string GetGradientTimeValue(int index, bool firstConvert = true)
        {
            if (index < 0)
            {
                index = 0;
            }
            if (index >= GradientTimeValues.Count)
            {
                index = GradientTimeValues.Count - 1;
            }
            // With firstConvert false, index 0 falls through to "0.0". Index 20 clamps to 15 and
            // returns "90.5".
            if (index == 0)
            {
                if (firstConvert)
                {
                    // The label is looked up through LanguageManager.Instance at call time.
                    return LanguageManager.Instance.GetString("ZeroGradientTime");
                }
            }
            return GradientTimeValues.ElementAt(index);
        }

        public static string GetFormatGradientRateTimeUnitValue(int progress)
        {
            // Passes false, so the zero step reads "0.0s" instead of the localized label; progress
            // 3 gives "1.4s".
            return GetGradientTimeValue(progress, false) + "s";
        }

        public static string GetGradientRateValue(int index)
        {
            if (index < 0)
            {
                index = 0;
            }
            if (index >= GradientRateValues.Count)
            {
                index = GradientRateValues.Count - 1;
            }
            // Index 0 and any negative index return the table's text label. Index 99 clamps to 15
            // and returns "2.8".
            return GradientRateValues.ElementAt(index);
        }

        /*
         * 设置默认值
         */
        public static void ParameterToDefaultValue(NFCProjectInfoDTO dto)
        {
            if (dto == null)
            {
                return;
            }
            // Copies MaxElectricity, so the DTO's max current must be set, for example by
            // ParseBaseInfo, before this runs.
            dto.TargetElectricity = dto.MaxElectricity;
            // The remaining scalar settings take fixed NFCDefaultUtils values regardless of
            // product type.
            dto.DimmingMode = NFCDefaultUtils.DIMMING_MODE_DEFAULT;
            dto.DALIAddress = NFCDefaultUtils.DALI_ADDRESS_DEFAULT;
            dto.DimmingCurveType = NFCDefaultUtils.DIMMING_CURVE_TYPE_DEFAULT;
            dto.MinBrightness = NFCDefaultUtils.BRIGHTNESS_MIN_DEFAULT;
            dto.MaxBrightness = NFCDefaultUtils.BRIGHTNESS_MAX_DEFAULT;
            dto.InitBrightness = NFCDefaultUtils.INIT_BRIGHTNESS_DEFAULT;
            dto.InitColorTemp = NFCDefaultUtils.COLOR_TEMP_DEFAULT;
            dto.ErrBrightness = NFCDefaultUtils.ERR_BRIGHTNESS_DEFAULT;
            dto.ErrColorTemp = NFCDefaultUtils.COLOR_TEMP_DEFAULT;
            dto.GradientRate = NFCDefaultUtils.GRADIENT_RATE_DEFAULT;
            dto.GradientTime = NFCDefaultUtils.GRADIENT_TIME_DEFAULT;
            dto.TurnoffVoltage = NFCDefaultUtils.TURNOFF_VOLTAGE_DEFAULT;
            dto.GradientExtTime = NFCDefaultUtils.GRADIENT_EXT_TIME_DEFAULT;
            dto.GradientExtUnit = NFCDefaultUtils.GRADIENT_EXT_UNIT_DEFAULT;
            dto.ColorTempRangeHigh = NFCDefaultUtils.COLOR_TEMP_HIGH_DEFAULT;
            dto.ColorTempRangeLow = NFCDefaultUtils.COLOR_TEMP_LOW_DEFAULT;
            dto.ColorTempStep = NFCDefaultUtils.COLOR_TEMP_STEP_DEFAULT;
            dto.Group = NFCDefaultUtils.GROUP_DEFAULT;

            // Scenes are keyed 0 to SCENE_COUNT - 1, each a new object, and this map replaces any
            // earlier one.
            Dictionary<int, NFCSceneInfoDTO> sceneMap = new Dictionary<int, NFCSceneInfoDTO>();
            for (int index = 0; index < NFCDefaultUtils.SCENE_COUNT; index++)
            {
                sceneMap.Add(index, new NFCSceneInfoDTO(NFCDefaultUtils.SCENE_BRIGHTNESS_DEFAULT, NFCDefaultUtils.SCENE_COLOR_TEMP_DEFAULT, NFCDefaultUtils.SCENE_FIXED));
            }
            dto.SceneMap = sceneMap;

            dto.CloInfo.CloOpen = NFCDefaultUtils.CLOSE;
            // The CLO info is replaced by a new object holding CLO_COUNT identical time-brightness
            // entries.
            NFCCLOInfoDTO cloInfoDTO = new NFCCLOInfoDTO(NFCDefaultUtils.CLO_OPEN_DEFAULT);
            dto.CloInfo = cloInfoDTO;
            List<NFCCLOTimeBrightnessDTO> dataList = new List<NFCCLOTimeBrightnessDTO>();
            cloInfoDTO.DataList = dataList;
            for (int index = 0; index < NFCDefaultUtils.CLO_COUNT; index++)
            {
                dataList.Add(new NFCCLOTimeBrightnessDTO(NFCDefaultUtils.CLO_TIME_DEFAULT, NFCDefaultUtils.CLO_BRIGHTNESS_DEFAULT, NFCDefaultUtils.CLO_OPEN_DEFAULT));
            }
            dto.PSOpen = NFCDefaultUtils.CLOSE;

            dto.AppControlMode = NFCDefaultUtils.APP_CONTROL_MODE_DEFAULT;
            dto.DeviceShortAddress = NFCDefaultUtils.DEVICE_SHORT_ADDRESS_DEFAULT;

            dto.BacklightEnable = NFCDefaultUtils.BACKLIGHT_ENABLE_DEFAULT;
            dto.BacklightBrightness = NFCDefaultUtils.BACKLIGHT_BRIGHTNESS_DEFAULT;
            dto.BacklightDuration = NFCDefaultUtils.BACKLIGHT_DURATION_DEFAULT;

            // A fresh map, so entries from an earlier KeyCount do not survive.
            dto.KeyInfoMap = new Dictionary<int, NFCKeyInfoDTO>();
            NFCKeyInfoDTO keyInfo = null;
            // One key entry per KeyCount. The first eight get per-key function defaults; keys 2
            // and 5 to 8 also get a brightness or scene value. Any key past the eighth keeps a
            // bare NFCKeyInfoDTO, and KeyCount 0 leaves the map empty.
            for (int index = 0; index < dto.KeyCount; index++)
            {
                keyInfo = new NFCKeyInfoDTO();
                if (index == 0)
                {
                    keyInfo.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_KEY1_TYPE_DEFAULT;
                }
                else if (index == 1)
                {
                    keyInfo.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_KEY2_TYPE_DEFAULT;
                    keyInfo.ShortPressBrightness = NFCDefaultUtils.KEY_FUNCTION_KEY2_VALUE_DEFAULT;
                }
                else if (index == 2)
                {
                    keyInfo.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_KEY3_TYPE_DEFAULT;
                }
                else if (index == 3)
                {
                    keyInfo.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_KEY4_TYPE_DEFAULT;
                }
                else if (index == 4)
                {
                    keyInfo.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_KEY5_TYPE_DEFAULT;
                    keyInfo.ShortPressSceneIndex = NFCDefaultUtils.KEY_FUNCTION_KEY5_VALUE_DEFAULT;
                }
                else if (index == 5)
                {
                    keyInfo.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_KEY6_TYPE_DEFAULT;
                    keyInfo.ShortPressSceneIndex = NFCDefaultUtils.KEY_FUNCTION_KEY6_VALUE_DEFAULT;
                }
                else if (index == 6)
                {
                    keyInfo.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_KEY7_TYPE_DEFAULT;
                    keyInfo.ShortPressSceneIndex = NFCDefaultUtils.KEY_FUNCTION_KEY7_VALUE_DEFAULT;
                }
                else if (index == 7)
                {
                    keyInfo.ShortPressFunctionType = NFCDefaultUtils.KEY_FUNCTION_KEY8_TYPE_DEFAULT;
                    keyInfo.ShortPressSceneIndex = NFCDefaultUtils.KEY_FUNCTION_KEY8_VALUE_DEFAULT;
                }
                dto.KeyInfoMap[index] = keyInfo;
            }

            dto.RotaryKnobAddressType = NFCDefaultUtils.KEY_ADDRESS_TYPE_DEFAULT;
            dto.RotaryKnobAddressValue = 0;

            dto.HumanLightSensorAddressMap = new Dictionary<int, NFCHumanLightSensorAddressDTO>();
            // Always four address slots, keyed 0 to 3, whatever the product type.
            for (int index = 0; index < 4; index++)
            {
                dto.HumanLightSensorAddressMap.Add(index, new NFCHumanLightSensorAddressDTO());
            }

            dto.HumanLightSensorSensitivityLevel = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_DEFAULT;
            dto.HumanLightSensorWorkMode = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_WORK_MODE_DEFAULT;

            // Each sensor control object is recreated, which discards any earlier settings.
            dto.HumanLightSensorMotionControl = new NFCHumanLightSensorMotionControlDTO();
            dto.HumanLightSensorMotionLightControl = new NFCHumanLightSensorMotionLightControlDTO();
            dto.HumanLightSensorLightThresholdControl = new NFCHumanLightSensorLightThresholdControlDTO();
            dto.HumanLightSensorConstantLightControl = new NFCHumanLightSensorConstantLightControlDTO();
        }

        /*
         * 坐标系转换为int值
         */
        public static int CoordinateToInt(float v)
        {
            // The cast truncates toward zero, so a float-to-int-to-float round trip can lose up to
            // one unit of the scale.
            return (int)(v * NFCDefaultUtils.KEY_FUNCTION_XY_COLOR_COORDINATE_BASE);
        }

        /*
         * int值转换为坐标系
         */
        public static float CoordinateToFloat(int v)
        {
            // Divides in double to keep the fraction, then narrows the result to float.
            return (float)(v / (double)NFCDefaultUtils.KEY_FUNCTION_XY_COLOR_COORDINATE_BASE);
        }
    }
}
