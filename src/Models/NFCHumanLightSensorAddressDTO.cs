/*
 * Holds one configurable sensor address as three integers (an enable flag, a type and a value),
 * each starting from a default in NFCDefaultUtils, and can copy itself field by field.
 */
using DALINFCTool.Source.Utils;
using System;
namespace DALINFCTool.Source.Models
{
    /// <summary>
    /// 人体光感添加地址配置的Dto对象
    /// </summary>
    public class NFCHumanLightSensorAddressDTO : ICloneable
    {
        //地址开关
        public int AddressEnable { get; set; } = NFCDefaultUtils.CLOSE;
        //地址类型
        public int AddressType { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_SHORT;
        //地址值
        public int AddressValue { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_VALUE_DEFAULT;

        /// <summary>
        /// Returns a new object with the three values copied. Since they are ints, changing the
        /// copy leaves the original unchanged.
        /// </summary>
        public object Clone()
        {
            return new NFCHumanLightSensorAddressDTO()
            {
                AddressEnable = AddressEnable,
                AddressType = AddressType,
                AddressValue = AddressValue,
            };
        }
    }
}
