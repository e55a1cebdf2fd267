/*
 * Extends the motion-control settings with a light-threshold enable flag and a lux value, both
 * seeded from NFCDefaultUtils, and copies the inherited and added fields in its own Clone.
 */
using DALINFCTool.Source.Utils;
using System;

namespace DALINFCTool.Source.Models
{
    /// <summary>
    /// 运动检测一般数据配置&带光感配置 Dto对象
    /// </summary>
    public class NFCHumanLightSensorMotionLightControlDTO : NFCHumanLightSensorMotionControlDTO, ICloneable
    {
        //光感控制开关
        public int LightThresholdEnable { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_MOTION_LIGHT_CONTROL_ENABLE_DEFAULT;
        //光感控制值
        public int LightThresholdValue { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_MOTION_LIGHT_CONTROL_LUX_DEFAULT;

        /// <summary>
        /// Hides the base Clone with new and copies the sixteen inherited values plus the two light
        /// fields. Because the class lists ICloneable again, a call made through ICloneable reaches
        /// this method. A direct Clone call on a variable typed as
        /// NFCHumanLightSensorMotionControlDTO reaches the base method instead. That call returns a
        /// base-class object without LightThresholdEnable or LightThresholdValue.
        /// </summary>
        public new object Clone()
        {
            return new NFCHumanLightSensorMotionLightControlDTO()
            {
                DetectedCMDType = DetectedCMDType,
                DetectedCMDLightBrightness = DetectedCMDLightBrightness,
                DetectedCMDColorTemp = DetectedCMDColorTemp,
                DetectedCMDScene = DetectedCMDScene,
                DetectedCMDHoldTimeSecond = DetectedCMDHoldTimeSecond,

                UndetectedCMDType = UndetectedCMDType,
                UndetectedCMDLightBrightness = UndetectedCMDLightBrightness,
                UndetectedCMDColorTemp = UndetectedCMDColorTemp,
                UndetectedCMDScene = UndetectedCMDScene,
                UndetectedCMDHoldTimeSecond = UndetectedCMDHoldTimeSecond,

                OffCMDType = OffCMDType,
                OffCMDLightBrightness = OffCMDLightBrightness,
                OffCMDColorTemp = OffCMDColorTemp,
                OffCMDScene = OffCMDScene,

                FadeTimeEnable = FadeTimeEnable,
                FadeTimeLevel = FadeTimeLevel,

                LightThresholdEnable = LightThresholdEnable,
                LightThresholdValue = LightThresholdValue,
            };
        }
    }
}
