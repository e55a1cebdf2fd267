/*
 * Holds the motion-detection output configuration: the command to send when motion is detected,
 * the command for when it is not, and the command for turning the light off, plus a fade-time
 * enable and level. Each command is an integer type with brightness, colour temperature and scene
 * values. The detected and undetected commands also carry a hold time in seconds. Every field is
 * an int seeded from NFCDefaultUtils, and Clone yields a field-by-field copy that the derived
 * light-control DTO repeats in its own Clone.
 */
using DALINFCTool.Source.Utils;
using System;

namespace DALINFCTool.Source.Models
{
    /// <summary>
    /// 运动检测一般数据配置 Dto对象
    /// </summary>
    public class NFCHumanLightSensorMotionControlDTO : ICloneable
    {
        //传感器检测到有运动后输出命令类型
        public int DetectedCMDType { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_DEFAULT;
        //检测到有运动且光感小于时间的亮度
        public int DetectedCMDLightBrightness { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_DEFAULT;
        //检测到有运动且光感小于时间的色温
        public int DetectedCMDColorTemp { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_DEFAULT;
        //检测到有运动且光感小于时间的场景
        public int DetectedCMDScene { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SCENE_DEFAULT;
        //检测到有运动且光感小于时间的保持时间
        public int DetectedCMDHoldTimeSecond { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_FADE_TIME_VALUE_DEFAULT;

        //传感器检测不到运动后输出命令类型
        public int UndetectedCMDType { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_DEFAULT;
        //检测不到运动且光感小于时间的亮度
        public int UndetectedCMDLightBrightness { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_DEFAULT;
        //检测不到运动且光感小于时间的色温
        public int UndetectedCMDColorTemp { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_DEFAULT;
        //检测不到运动且光感小于时间的场景
        public int UndetectedCMDScene { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SCENE_DEFAULT;
        //检测不到运动且光感小于时间的保持时间
        public int UndetectedCMDHoldTimeSecond { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_FADE_TIME_VALUE_DEFAULT;

        //传感器判断无人时关灯指令类型
        public int OffCMDType { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_DEFAULT;
        //检测不到运动且光感大于时间的亮度
        public int OffCMDLightBrightness { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_DEFAULT;
        //检测不到运动且光感大于时间的色温
        public int OffCMDColorTemp { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_DEFAULT;
        //检测不到运动且光感大于时间的场景
        public int OffCMDScene { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SCENE_DEFAULT;

        //光感控制
        public int FadeTimeEnable { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_FADE_TIME_ENABLE_DEFAULT;
        /// <summary>
        /// FadeTimeLevel starts from the same NFCDefaultUtils constant as both hold-time fields, so
        /// those three share one initial value until they are set.
        /// </summary>
        public int FadeTimeLevel { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_FADE_TIME_VALUE_DEFAULT;

        /// <summary>
        /// Copies all sixteen values into a new instance. The derived
        /// NFCHumanLightSensorMotionLightControlDTO does not call this method; it lists the same
        /// fields again. A field added here therefore also has to be copied there, or that
        /// subclass's clones will lose it.
        /// </summary>
        public object Clone()
        {
            return new NFCHumanLightSensorMotionControlDTO()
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
            };
        }
    }
}
