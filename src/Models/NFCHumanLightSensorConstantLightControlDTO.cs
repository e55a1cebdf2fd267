/*
 * Holds the constant-light setting as an enable integer and a lux threshold integer, both starting
 * from NFCDefaultUtils defaults.
 */
using DALINFCTool.Source.Utils;
using System;

namespace DALINFCTool.Source.Models
{
    public class NFCHumanLightSensorConstantLightControlDTO : ICloneable
    {
        public int LightThresholdEnable { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CONSTANT_LIGHT_CONTROL_ENABLE_DEFAULT;
        public int LightThresholdValue { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CONSTANT_LIGHT_CONTROL_LUX_DEFAULT;

        /// <summary>
        /// Copies both integers into a new instance, so the clone and the source can then be edited
        /// separately.
        /// </summary>
        public object Clone()
        {
            return new NFCHumanLightSensorConstantLightControlDTO()
            {
                LightThresholdEnable = LightThresholdEnable,
                LightThresholdValue = LightThresholdValue
            };
        }
    }
}
