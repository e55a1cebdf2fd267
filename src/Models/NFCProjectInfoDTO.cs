/*
 * Defines one project as saved to and read from JSON with System.Text.Json: identity and product
 * data, dimming, colour temperature and gradient settings, scenes, CLO, backlight, key map, rotary
 * knob and human light sensor settings. Most scalars default to NFCDefaultUtils constants and
 * every map or nested object is created empty, so a new project is complete and JSON missing a key
 * keeps the default. DeviceReadDataModel and DeviceReadTagDataItem carry it as the data read from
 * a device. Properties without JsonPropertyName are serialized under their C# names unless the
 * serializer options set a naming policy.
 */
using DALINFCTool.Source.Utils;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace DALINFCTool.Source.Models
{
    /// <summary>
    /// JSON keys follow the attribute names, not the C# names; KeyInfoMap, for one, is written as
    /// keyMap. The int-keyed dictionaries become JSON objects whose keys are the numbers written as
    /// strings, and they are read back the same way. On deserialization a map or nested object
    /// present in the JSON replaces the initialized instance, and an explicit JSON null leaves that
    /// property null, so readers of SceneMap, CloInfo, KeyInfoMap and the sensor objects cannot
    /// rely on the initializers alone. Nothing in this class keeps KeyCount in step with the number
    /// of entries in KeyInfoMap.
    /// </summary>
    public class NFCProjectInfoDTO
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [JsonPropertyName("id")]
        public string Id { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [JsonPropertyName("projectName")]
        public string ProjectName { get; set; }

        /// <summary>
        /// InitWrite has no initializer and starts at 0, as do ProductId, ProductSourceValue,
        /// KeyCount, ProductVersion, GTINCode, the voltage and power fields and
        /// RotaryKnobAddressValue; the string fields Id, ProjectName and ProductName start null.
        /// </summary>
        [JsonPropertyName("initWrite")]
        public int InitWrite { get; set; }
        /// <summary>
        /// 产品名
        /// </summary>
        [JsonPropertyName("productName")]
        public string ProductName { get; set; }
        /// <summary>
        /// 产品标识 使用GB字符字节 KB
        /// </summary>
        [JsonPropertyName("productId")]
        public int ProductId { get; set; }
        /// <summary>
        /// 产品标识来源
        /// </summary>
        [JsonPropertyName("productSourceValue")]
        public int ProductSourceValue { get; set; }
        /// <summary>
        /// 开关数
        /// </summary>
        [JsonPropertyName("keyCount")]
        public int KeyCount { get; set; }
        /// <summary>
        /// 产品版本
        /// </summary>
        [JsonPropertyName("productVersion")]
        public int ProductVersion { get; set; }
        /// <summary>
        /// 条码编号
        /// </summary>
        [JsonPropertyName("gtinCode")]
        public long GTINCode { get; set; }
        /// <summary>
        /// 输出功率
        /// </summary>
        [JsonPropertyName("maxElectricity")]
        public int MaxElectricity { get; set; }

        /// <summary>
        /// 输出电压（最大值）
        /// </summary>
        [JsonPropertyName("maxOutputVoltage")]
        public int MaxOutputVoltage { get; set; }
        /// <summary>
        /// 输出电压（最小值）
        /// </summary>
        [JsonPropertyName("minOutputVoltage")]
        public int MinOutputVoltage { get; set; }
        /// <summary>
        /// 目标功率
        /// </summary>
        [JsonPropertyName("targetElectricity")]
        public int TargetElectricity { get; set; }
        /// <summary>
        /// 旋钮开关地址
        /// </summary>
        [JsonPropertyName("rotaryKnobAddressValue")]
        public int RotaryKnobAddressValue { get; set; }

        /// <summary>
        /// SuccessCount, FailedCount and AutoAddAddress carry no JsonPropertyName, so they are
        /// written under their C# names; they start at 0 and false. NFCParameterDTO calls the
        /// failure counter FaultCount.
        /// </summary>
        public int SuccessCount { get; set; }
        public int FailedCount { get; set; }
        public bool AutoAddAddress { get; set; }
        /// <summary>
        /// CreateTime is a long with no initializer, so a new project holds 0 here until a caller
        /// sets it, and it is serialized as a plain number.
        /// </summary>
        public long CreateTime { get; set; }

        /// <summary>
        /// 调光方式
        /// </summary>
        [JsonPropertyName("dimmingMode")]
        public int DimmingMode { get; set; } = NFCDefaultUtils.DIMMING_MODE_DEFAULT;
        /// <summary>
        /// 短地址
        /// </summary>
        [JsonPropertyName("daliAddress")]
        public int DALIAddress { get; set; } = NFCDefaultUtils.DALI_ADDRESS_DEFAULT;

        /// <summary>
        /// 调光曲线 0线性 1对数
        /// </summary>
        [JsonPropertyName("dimmingCurveType")]
        public int DimmingCurveType { get; set; } = NFCDefaultUtils.DIMMING_CURVE_TYPE_DEFAULT;

        /// <summary>
        /// 最小亮度
        /// </summary>
        [JsonPropertyName("minBrightness")]
        public int MinBrightness { get; set; } = NFCDefaultUtils.BRIGHTNESS_MIN_DEFAULT;
        /// <summary>
        /// 最大亮度
        /// </summary>
        [JsonPropertyName("maxBrightness")]
        public int MaxBrightness { get; set; } = NFCDefaultUtils.BRIGHTNESS_MAX_DEFAULT;
        /// <summary>
        /// 初始灯光亮度
        /// </summary>
        [JsonPropertyName("initBrightness")]
        public int InitBrightness { get; set; } = NFCDefaultUtils.INIT_BRIGHTNESS_DEFAULT;
        /// <summary>
        /// 初始灯光色温
        /// </summary>
        [JsonPropertyName("initColorTemp")]
        public int InitColorTemp { get; set; } = NFCDefaultUtils.COLOR_TEMP_DEFAULT;
        /// <summary>
        /// 异常灯光亮度
        /// </summary>
        [JsonPropertyName("errBrightness")]
        public int ErrBrightness { get; set; } = NFCDefaultUtils.ERR_BRIGHTNESS_DEFAULT;
        /// <summary>
        /// 异常灯光色温
        /// </summary>
        [JsonPropertyName("errColorTemp")]
        public int ErrColorTemp { get; set; } = NFCDefaultUtils.COLOR_TEMP_DEFAULT;

        /// <summary>
        /// 渐变最小步长
        /// </summary>
        [JsonPropertyName("gradientRate")]
        public int GradientRate { get; set; } = NFCDefaultUtils.GRADIENT_RATE_DEFAULT;
        /// <summary>
        /// 渐变时间
        /// </summary>
        [JsonPropertyName("gradientTime")]
        public int GradientTime { get; set; } = NFCDefaultUtils.GRADIENT_TIME_DEFAULT;
        /// <summary>
        /// 关断电压
        /// </summary>
        [JsonPropertyName("turnoffVoltage")]
        public int TurnoffVoltage { get; set; } = NFCDefaultUtils.TURNOFF_VOLTAGE_DEFAULT;
        /// <summary>
        /// 渐变时间
        /// </summary>
        [JsonPropertyName("gradientExtTime")]
        public int GradientExtTime { get; set; } = NFCDefaultUtils.GRADIENT_EXT_TIME_DEFAULT;
        /// <summary>
        /// 渐变单位
        /// </summary>
        [JsonPropertyName("gradientExtUnit")]
        public int GradientExtUnit { get; set; } = NFCDefaultUtils.GRADIENT_EXT_UNIT_DEFAULT;
        /// <summary>
        /// 色温调整范围（冷光端）
        /// </summary>
        [JsonPropertyName("colorTempRangeHigh")]
        public int ColorTempRangeHigh { get; set; } = NFCDefaultUtils.COLOR_TEMP_HIGH_DEFAULT;
        /// <summary>
        /// 色温调整范围（暖光端）
        /// </summary>
        [JsonPropertyName("colorTempRangeLow")]
        public int ColorTempRangeLow { get; set; } = NFCDefaultUtils.COLOR_TEMP_LOW_DEFAULT;
        /// <summary>
        /// 色温调整步长
        /// </summary>
        [JsonPropertyName("colorTempStep")]
        public int ColorTempStep { get; set; } = NFCDefaultUtils.COLOR_TEMP_STEP_DEFAULT;
        /// <summary>
        /// 群组
        /// </summary>
        [JsonPropertyName("group")]
        public int Group { get; set; } = NFCDefaultUtils.GROUP_DEFAULT;
        /// <summary>
        /// 场景调光
        /// </summary>
        [JsonPropertyName("sceneMap")]
        public Dictionary<int, NFCSceneInfoDTO> SceneMap { get; set; } = new Dictionary<int, NFCSceneInfoDTO>();
        /// <summary>
        /// CLO
        /// </summary>
        [JsonPropertyName("cloInfo")]
        public NFCCLOInfoDTO CloInfo { get; set; } = new NFCCLOInfoDTO();

        /// <summary>
        /// 是否开启色温补偿
        /// </summary>
        [JsonPropertyName("psOpen")]
        public int PSOpen { get; set; } = NFCDefaultUtils.CLOSE;
        /// <summary>
        /// app调光曲线
        /// </summary>
        [JsonPropertyName("appControlMode")]
        public int AppControlMode { get; set; } = NFCDefaultUtils.APP_CONTROL_MODE_DEFAULT;


        /// <summary>
        /// Dali控制从设备 DeviceShortAddress：短地址；deviceFlag：群组，广播
        /// </summary>
        [JsonPropertyName("deviceShortAddress")]
        public int DeviceShortAddress { get; set; } = NFCDefaultUtils.DEVICE_SHORT_ADDRESS_DEFAULT;

        /// <summary>
        /// backlight_enable;   // 背光使能    1使能 0
        /// </summary>
        [JsonPropertyName("backlightEnable")]
        public int BacklightEnable { get; set; } = NFCDefaultUtils.BACKLIGHT_ENABLE_DEFAULT;

        /// <summary>
        /// backlight_brightness; 背光亮度    2~254
        /// </summary>
        [JsonPropertyName("backlightBrightness")]
        public int BacklightBrightness { get; set; } = NFCDefaultUtils.BACKLIGHT_BRIGHTNESS_DEFAULT;

        /// <summary>
        /// backlight_duration; //背光时间 1~7200秒 1h
        /// </summary>
        [JsonPropertyName("backlightDuration")]
        public int BacklightDuration { get; set; } = NFCDefaultUtils.BACKLIGHT_DURATION_DEFAULT;


        /// <summary>
        /// 开关数据
        /// </summary>
        [JsonPropertyName("keyMap")]
        public Dictionary<int, NFCKeyInfoDTO> KeyInfoMap { get; set; } = new Dictionary<int, NFCKeyInfoDTO>();

        /// <summary>
        /// 旋钮开关地址类型
        /// </summary>
        [JsonPropertyName("rotaryKnobAddressType")]
        public int RotaryKnobAddressType { get; set; } = NFCDefaultUtils.KEY_ADDRESS_TYPE_DEFAULT;


        /// <summary>
        /// 人体光感地址信息
        /// </summary>
        [JsonPropertyName("humanLightSensorAddressMap")]
        public Dictionary<int, NFCHumanLightSensorAddressDTO> HumanLightSensorAddressMap { get; set; } = new Dictionary<int, NFCHumanLightSensorAddressDTO>();

        /// <summary>
        /// 人体光感触发灵敏度等级
        /// </summary>
        [JsonPropertyName("humanLightSensorSensitivityLevel")]
        public int HumanLightSensorSensitivityLevel { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_DEFAULT;

        /// <summary>
        /// 人体光感工作模式
        /// </summary>
        [JsonPropertyName("humanLightSensorWorkMode")]
        public int HumanLightSensorWorkMode { get; set; } = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_WORK_MODE_DEFAULT;

        /// <summary>
        /// 人体光感联动行为：产生motion
        /// </summary>
        [JsonPropertyName("humanLightSensorMotionControl")]
        public NFCHumanLightSensorMotionControlDTO HumanLightSensorMotionControl { get; set; } = new NFCHumanLightSensorMotionControlDTO();

        /// <summary>
        /// 人体光感联动行为：motion光感控制模块
        /// </summary>
        [JsonPropertyName("humanLightSensorMotionLightControl")]
        public NFCHumanLightSensorMotionLightControlDTO HumanLightSensorMotionLightControl { get; set; } = new NFCHumanLightSensorMotionLightControlDTO();

        /// <summary>
        /// 人体光感联动行为：光敏度阈值更新
        /// </summary>
        [JsonPropertyName("humanLightSensorLightThresholdControl")]
        public NFCHumanLightSensorLightThresholdControlDTO HumanLightSensorLightThresholdControl { get; set; } = new NFCHumanLightSensorLightThresholdControlDTO();

        /// <summary>
        /// 人体光感联动行为：常亮控制模块
        /// </summary>
        [JsonPropertyName("humanLightSensorConstantLightControl")]
        public NFCHumanLightSensorConstantLightControlDTO HumanLightSensorConstantLightControl { get; set; } = new NFCHumanLightSensorConstantLightControlDTO();

        /// <summary>
        /// Starts at the literal 1, not an NFCDefaultUtils constant, and like ParameterStatusMap
        /// below it has no JsonPropertyName, so both are written under their C# names.
        /// </summary>
        public int UpdateStatus { get; set; } = 1;


        /// <summary>
        /// 页面参数收集完成标志
        /// </summary>
        public Dictionary<int, bool> ParameterStatusMap { get; set; } = new Dictionary<int, bool>();

        /// <summary>
        /// The only constructor, so System.Text.Json uses it for every deserialized project. Its
        /// body is empty because the property initializers, which run first, set all defaults, and
        /// values from the JSON are assigned afterwards. CloInfo is built by the parameterless
        /// NFCCLOInfoDTO constructor, so a new project has a CLO open default but a null
        /// CloInfo.DataList, and an empty SceneMap holds no scenes until entries are added.
        /// </summary>
        public NFCProjectInfoDTO()
        {

        }
    }
}
