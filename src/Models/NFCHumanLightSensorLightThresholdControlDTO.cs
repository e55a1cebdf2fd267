/*
 * Holds two light-threshold rules, a Min set and a Max set. Each set has an enable flag, a lux
 * value and the command to send: a command type plus brightness, colour temperature and scene. All
 * twelve fields are ints seeded from the same NFCDefaultUtils defaults, so the Min and Max sets
 * start out identical until a caller changes them. Clone gives an independent copy.
 */
using DALINFCTool.Source.Utils;
using System;

namespace DALINFCTool.Source.Models
{
    /// <summary>
    /// Neither set is checked against the other. Nothing here keeps LightThresholdMinValue below
    /// LightThresholdMaxValue, and no value is range-checked.
    /// </summary>
    public class NFCHumanLightSensorLightThresholdControlDTO : ICloneable
    {
        //光阈值一控制开关
        public int LightThresholdMinEnable { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_LIGHT_THRESHOLD_CONTROL_ENABLE_DEFAULT;
        //光阈值一勒克司值
        public int LightThresholdMinValue { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_LIGHT_THRESHOLD_CONTROL_LUX_DEFAULT;
        //光阈值一命令类型
        public int LightThresholdMinCMDType { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_DEFAULT;
        //光阈值一亮度
        public int LightThresholdMinCMDLightBrightness { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_DEFAULT;
        //光阈值一色温
        public int LightThresholdMinCMDColorTemp { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_DEFAULT;
        //光阈值一场景
        public int LightThresholdMinCMDScene { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SCENE_DEFAULT;

        //光阈值二控制开关
        public int LightThresholdMaxEnable { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_LIGHT_THRESHOLD_CONTROL_ENABLE_DEFAULT;
        //光阈值二勒克司值
        public int LightThresholdMaxValue { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_LIGHT_THRESHOLD_CONTROL_LUX_DEFAULT;
        //光阈值二命令类型
        public int LightThresholdMaxCMDType { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_DEFAULT;
        //光阈值二亮度
        public int LightThresholdMaxCMDLightBrightness { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_DEFAULT;
        //光阈值二色温
        public int LightThresholdMaxCMDColorTemp { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_DEFAULT;
        //光阈值二场景
        public int LightThresholdMaxCMDScene { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SCENE_DEFAULT;

        /// <summary>
        /// Copies all twelve values into a new instance. A field added to this class must also be
        /// added here, or the clone will carry that field's default instead of the source's value.
        /// </summary>
        public object Clone()
        {
            return new NFCHumanLightSensorLightThresholdControlDTO()
            {
                LightThresholdMinEnable = LightThresholdMinEnable,
                LightThresholdMinValue = LightThresholdMinValue,
                LightThresholdMinCMDType = LightThresholdMinCMDType,
                LightThresholdMinCMDLightBrightness = LightThresholdMinCMDLightBrightness,
                LightThresholdMinCMDColorTemp = LightThresholdMinCMDColorTemp,
                LightThresholdMinCMDScene = LightThresholdMinCMDScene,

                LightThresholdMaxEnable = LightThresholdMaxEnable,
                LightThresholdMaxValue = LightThresholdMaxValue,
                LightThresholdMaxCMDType = LightThresholdMaxCMDType,
                LightThresholdMaxCMDLightBrightness = LightThresholdMaxCMDLightBrightness,
                LightThresholdMaxCMDColorTemp = LightThresholdMaxCMDColorTemp,
                LightThresholdMaxCMDScene = LightThresholdMaxCMDScene
            };
        }
    }
}
