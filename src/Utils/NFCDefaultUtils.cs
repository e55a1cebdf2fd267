/*
 * Gathers default values, allowed ranges and numeric codes for NFC-configurable settings: dimming,
 * brightness, colour temperature, fades, groups, scenes, auxiliary parameters, addresses, key
 * backlight and functions, and the motion and light sensor. Every field is static readonly, and
 * many are aliases of earlier ones, so changing a base value such as BRIGHTNESS_MAX_VALUE moves
 * each alias built on it. Static initializers run in textual order, so a field must stay below the
 * fields it reads, or it sees 0. Because they are readonly rather than const, none can serve as a
 * switch case label.
 */
namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// It is sealed and has a private constructor, so it is never instantiated or subclassed, and
    /// its fields are reached only through the type name.
    /// </summary>
    public sealed class NFCDefaultUtils
    {
        private NFCDefaultUtils() { }

        /// <summary>
        /// A fixed 32-bit value; nothing in this class derives from it or checks it.
        /// </summary>
        public static readonly int IDENTIFIER = 0x5249434F;
        /// <summary>
        /// 255 lies outside the 0..63 span set by DALI_ADDRESS_MIN and DALI_ADDRESS_MAX, so it can
        /// be told apart from every address in that span; DEVICE_SHORT_ADDRESS_DEFAULT inherits it.
        /// </summary>
        public static readonly int DALI_ADDRESS_DEFAULT = 255;
        public static readonly int DALI_ADDRESS_MIN = 0;
        public static readonly int DALI_ADDRESS_MAX = 63;
        public static readonly int DALI_READ_ADDRESS_COUNT = 127;

        public static readonly int BLOCK_SIZE = 4;

        /** 调光设置 **/
        public static readonly int DIMMING_MODE_DIM = 0;
        /// <summary>
        /// Dimming mode codes run 0..2, and the default resolves to 0, the plain dimming mode.
        /// </summary>
        public static readonly int DIMMING_MODE_COLOR_TEMP = 1;
        public static readonly int DIMMING_MODE_BRIGHTNESS_COLOR_TEMP = 2;
        public static readonly int DIMMING_MODE_DEFAULT = DIMMING_MODE_DIM;

        /// <summary>
        /// Curve codes are 0 and 1, and the default resolves to 0, the logarithmic curve.
        /// </summary>
        public static readonly int DIMMING_CURVE_TYPE_LOGARITHM = 0;
        public static readonly int DIMMING_CURVE_TYPE_LINEAR = 1;
        public static readonly int DIMMING_CURVE_TYPE_DEFAULT = DIMMING_CURVE_TYPE_LOGARITHM;

        // 亮度
        public static readonly int BRIGHTNESS_MIN_VALUE = 1;
        /// <summary>
        /// Ordinary brightness runs 1..254. The values 0 and 255 are kept for the close and memory
        /// values below, and the *_DEFAULT and FULL fields are aliases of these bounds.
        /// </summary>
        public static readonly int BRIGHTNESS_MAX_VALUE = 254;

        // DALI协议中定义的亮度值
        public static readonly int BRIGHTNESS_MIN_DEFAULT = BRIGHTNESS_MIN_VALUE;
        public static readonly int BRIGHTNESS_MAX_DEFAULT = BRIGHTNESS_MAX_VALUE;
        public static readonly int BRIGHTNESS_CLOSE = 0;
        public static readonly int BRIGHTNESS_MEMORY = 255;
        /// <summary>
        /// INVALID and MEMORY share 255, so a stored 255 does not show which of the two names set
        /// it.
        /// </summary>
        public static readonly int BRIGHTNESS_INVALID = BRIGHTNESS_MEMORY;
        /// <summary>
        /// INIT_BRIGHTNESS_DEFAULT below resolves through this alias, via BRIGHTNESS_MAX_VALUE, to
        /// 254.
        /// </summary>
        public static readonly int BRIGHTNESS_FULL = BRIGHTNESS_MAX_VALUE;

        // 上电亮度
        public static readonly int INIT_BRIGHTNESS_DEFAULT = BRIGHTNESS_FULL;

        // 色温
        public static readonly int COLOR_TEMP_DEFAULT = 6500;
        /// <summary>
        /// The high end is an alias of COLOR_TEMP_DEFAULT (6500) and the low end is the literal
        /// 2700; both lie inside the 1000..10000 range.
        /// </summary>
        public static readonly int COLOR_TEMP_LOW_DEFAULT = 2700;
        public static readonly int COLOR_TEMP_HIGH_DEFAULT = COLOR_TEMP_DEFAULT;
        public static readonly int COLOR_TEMP_RANGE_MIN = 1000;
        public static readonly int COLOR_TEMP_RANGE_MAX = 10000;
        /// <summary>
        /// The slider step of 100 is separate from the COLOR_TEMP_STEP_* fields, which span 1..100
        /// with a default of 1; KEY_FUNCTION_COLOR_TEMP_STEP reuses the 100.
        /// </summary>
        public static readonly int COLOR_TEMP_SLIDER_STEP = 100;
        public static readonly int COLOR_TEMP_STEP_DEFAULT = 1;
        public static readonly int COLOR_TEMP_STEP_RANGE_MIN = 1;
        public static readonly int COLOR_TEMP_STEP_RANGE_MAX = 100;

        // 错误亮度
        public static readonly int ERR_BRIGHTNESS_DEFAULT = 254;


        // 渐变速率
        public static readonly int GRADIENT_RATE_DEFAULT = 7;
        /// <summary>
        /// The rate range 1..15 excludes zero, unlike the fade time and extended time ranges below,
        /// which start at 0; the rate default of 7 lies inside it.
        /// </summary>
        public static readonly int GRADIENT_RATE_RANGE_MIN = 1;
        public static readonly int GRADIENT_RATE_RANGE_MAX = 15;

        // 渐变时间
        public static readonly int GRADIENT_TIME_DEFAULT = 0;
        public static readonly int GRADIENT_TIME_RANGE_MIN = 0;
        public static readonly int GRADIENT_TIME_RANGE_MAX = 15;

        // 渐变延长时间
        public static readonly int GRADIENT_EXT_TIME_DEFAULT = 0;
        public static readonly int GRADIENT_EXT_TIME_RANGE_MIN = 0;
        public static readonly int GRADIENT_EXT_TIME_RANGE_MAX = 15;

        // 渐变延长时间单位
        public static readonly int GRADIENT_EXT_UNIT_1MS = 0x00;                          // 1ms
        /// <summary>
        /// Unit codes run consecutively from 0x00 to 0x04, so a range check of 0..4 covers them
        /// all; the default resolves to 0x00.
        /// </summary>
        public static readonly int GRADIENT_EXT_UNIT_100MS = 0x01;                        // 100ms
        public static readonly int GRADIENT_EXT_UNIT_1S = 0x02;                           // 1s
        public static readonly int GRADIENT_EXT_UNIT_10S = 0x03;                          // 10s
        public static readonly int GRADIENT_EXT_UNIT_1MIN = 0x04;                         // 1min
        public static readonly int GRADIENT_EXT_UNIT_DEFAULT = GRADIENT_EXT_UNIT_1MS;     // 单位: 1ms

        // 群组
        public static readonly int GROUP_DEFAULT = 0;
        /// <summary>
        /// This group range allows 0..255, while the key and sensor group address values further
        /// down are limited to 0..15; nothing links the two.
        /// </summary>
        public static readonly int GROUP_RANGE_MIN = 0;
        public static readonly int GROUP_RANGE_MAX = 255;

        // 开关
        public static readonly int OPEN = 1;
        /// <summary>
        /// OPEN and CLOSE (1 and 0) supply the on/off value for enable defaults further down, such
        /// as BACKLIGHT_ENABLE_DEFAULT, CLO_OPEN_DEFAULT and the sensor control enables.
        /// </summary>
        public static readonly int CLOSE = 0;

        // 低压关灯
        public static readonly int TURNOFF_VOLTAGE_DEFAULT = 7;
        /// <summary>
        /// These 0..100 bounds enclose TURNOFF_VOLTAGE_DEFAULT of 7; no unit is given in this
        /// class.
        /// </summary>
        public static readonly int TURNOFF_VOLTAGE_MIN = 0;
        public static readonly int TURNOFF_VOLTAGE_MAX = 100;

        // 场景设置
        public static readonly int SCENE_BRIGHTNESS_CLOSE = BRIGHTNESS_CLOSE;
        public static readonly int SCENE_BRIGHTNESS_FULL = BRIGHTNESS_FULL;
        public static readonly int SCENE_BRIGHTNESS_INVALID = BRIGHTNESS_INVALID;
        /// <summary>
        /// The chain runs SCENE_BRIGHTNESS_INVALID → BRIGHTNESS_INVALID → BRIGHTNESS_MEMORY, so a
        /// scene starts out holding 255 rather than a level in 1..254.
        /// </summary>
        public static readonly int SCENE_BRIGHTNESS_DEFAULT = SCENE_BRIGHTNESS_INVALID;

        /// <summary>
        /// Follows COLOR_TEMP_DEFAULT, so it is 6500.
        /// </summary>
        public static readonly int SCENE_COLOR_TEMP_DEFAULT = COLOR_TEMP_DEFAULT;

        /// <summary>
        /// The literal 32 is independent of SCENE_COUNT, which is read from another class on the
        /// next line.
        /// </summary>
        public static readonly int SCENE_FIXED = 32;
        /// <summary>
        /// Read from the Size member of a field in NFCDataFieldUtils during this type's static
        /// initialization, so the count follows that field rather than any number here.
        /// </summary>
        public static readonly int SCENE_COUNT = NFCDataFieldUtils.SCENE_COUNT.Size;

        // CLO(辅助参数)
        public static readonly int CLO_COUNT = NFCDataFieldUtils.CLO_PARAM_COUNT.Size;
        /// <summary>
        /// CLO_COUNT, just above, is read from NFCDataFieldUtils in the same way as SCENE_COUNT.
        /// This brightness default of 100 has no matching range field in this class.
        /// </summary>
        public static readonly int CLO_BRIGHTNESS_DEFAULT = 100;
        /// <summary>
        /// CLO time spans 0..255. The time default resolves to the minimum 0, and the enable
        /// default resolves through CLOSE to 0.
        /// </summary>
        public static readonly int CLO_TIME_MAX = 255;
        public static readonly int CLO_TIME_MIN = 0;
        public static readonly int CLO_TIME_DEFAULT = CLO_TIME_MIN;
        public static readonly int CLO_OPEN_DEFAULT = CLOSE;

        /** 设备基本设置 **/
        public static readonly int DEVICE_SHORT_ADDRESS_DEFAULT = DALI_ADDRESS_DEFAULT;
        /// <summary>
        /// The device short address bounds alias the 0..63 DALI span, while its default is 255,
        /// outside that span.
        /// </summary>
        public static readonly int DEVICE_SHORT_ADDRESS_MIN = DALI_ADDRESS_MIN;
        public static readonly int DEVICE_SHORT_ADDRESS_MAX = DALI_ADDRESS_MAX;

        /** APP控制设置 */
        // APP控制模式
        public static readonly int APP_CONTROL_MODE_DALI2_INPUT = 0;
        /// <summary>
        /// App control mode codes are 0 and 1, and the default resolves to 1.
        /// </summary>
        public static readonly int APP_CONTROL_MODE_DALI_CONTROL = 1;
        public static readonly int APP_CONTROL_MODE_DEFAULT = APP_CONTROL_MODE_DALI_CONTROL;

        /** 撳key设置界面 */
        // 背光
        public static readonly int BACKLIGHT_ENABLE_DEFAULT = OPEN;
        /// <summary>
        /// Backlight brightness levels run 0..5 and the default resolves to 5; the backlight enable
        /// default above resolves through OPEN to 1.
        /// </summary>
        public static readonly int BACKLIGHT_BRIGHTNESS_DARKEST = 0;
        public static readonly int BACKLIGHT_BRIGHTNESS_LEVEL_1 = 1;
        public static readonly int BACKLIGHT_BRIGHTNESS_LEVEL_2 = 2;
        public static readonly int BACKLIGHT_BRIGHTNESS_LEVEL_3 = 3;
        public static readonly int BACKLIGHT_BRIGHTNESS_LEVEL_4 = 4;
        public static readonly int BACKLIGHT_BRIGHTNESS_BRIGHTEST = 5;
        public static readonly int BACKLIGHT_BRIGHTNESS_DEFAULT = BACKLIGHT_BRIGHTNESS_BRIGHTEST;

        /// <summary>
        /// Duration codes are consecutive from 0 to 7, with PERMANENT as the outlier 0xFFFF, so a
        /// check of 0..7 alone would reject it; the default resolves to code 4.
        /// </summary>
        public static readonly int BACKLIGHT_DURATION_NONE = 0;
        public static readonly int BACKLIGHT_DURATION_10_SECONDS = 1;
        public static readonly int BACKLIGHT_DURATION_30_SECONDS = 2;
        public static readonly int BACKLIGHT_DURATION_1_MINUTE = 3;
        public static readonly int BACKLIGHT_DURATION_3_MINUTES = 4;
        public static readonly int BACKLIGHT_DURATION_10_MINUTES = 5;
        public static readonly int BACKLIGHT_DURATION_30_MINUTES = 6; 
        public static readonly int BACKLIGHT_DURATION_1_HOUR = 7;
        public static readonly int BACKLIGHT_DURATION_PERMANENT = 0xFFFF; // 0xFFFF -> 65535 -> 持久(属于项目需求)
        public static readonly int BACKLIGHT_DURATION_DEFAULT = BACKLIGHT_DURATION_3_MINUTES;

        // key文字
        public static readonly string KEY_NAME_DEFAULT = "";

        // Key配置
        // 广播类型下地址Key配置参数
        public static readonly int KEY_ADDRESS_TYPE_SHORT = 0;
        /// <summary>
        /// Address type codes are not contiguous: short is 0, group 1 and broadcast-ext 2, but
        /// broadcast is 255. The key default is broadcast, 255.
        /// </summary>
        public static readonly int KEY_ADDRESS_TYPE_GROUP = 1;
        public static readonly int KEY_ADDRESS_TYPE_BROADCAST = 255;
        public static readonly int KEY_ADDRESS_TYPE_BROADCAST_EXT = 2;
        public static readonly int KEY_ADDRESS_TYPE_DEFAULT = KEY_ADDRESS_TYPE_BROADCAST;

        public static readonly int KEY_ADDRESS_SHORT_VALUE_DEFAULT = 0;
        public static readonly int KEY_ADDRESS_SHORT_VALUE_MIN = DALI_ADDRESS_MIN;
        public static readonly int KEY_ADDRESS_SHORT_VALUE_MAX = DALI_ADDRESS_MAX;

        public static readonly int KEY_ADDRESS_GROUP_VALUE_DEFAULT = 0;
        public static readonly int KEY_ADDRESS_GROUP_VALUE_MIN = 0;
        /// <summary>
        /// Group values allow 0..15, a narrower range than GROUP_RANGE_MAX of 255.
        /// </summary>
        public static readonly int KEY_ADDRESS_GROUP_VALUE_MAX = 15;

        public static readonly int KEY_ADDRESS_BROADCAST_VALUE_DEFAULT = 0;

        /// <summary>
        /// Resolves to 0, the broadcast value, to match KEY_ADDRESS_TYPE_DEFAULT being broadcast;
        /// the short and group defaults are also 0.
        /// </summary>
        public static readonly int KEY_ADDRESS_VALUE_DEFAULT = KEY_ADDRESS_BROADCAST_VALUE_DEFAULT;

        // Key短按功能
        // 短按启用
        public static readonly int KEY_SHORT_PRESS_FUNCTION_ENABLE = OPEN;
        // 如果短按功能打开，功能类型和相关值作配置
        public static readonly int KEY_FUNCTION_TYPE_TURN_OFF_LIGHT = 0;
        /// <summary>
        /// Function type codes run consecutively from 0 to 16, seventeen codes in all, counting the
        /// turn-off code 0 declared just above.
        /// </summary>
        public static readonly int KEY_FUNCTION_TYPE_BRIGHTEST = 1;
        public static readonly int KEY_FUNCTION_TYPE_TURN_ON_LIGHT = 2;
        public static readonly int KEY_FUNCTION_TYPE_DARKEN = 3;
        public static readonly int KEY_FUNCTION_TYPE_BRIGHTEN = 4;
        public static readonly int KEY_FUNCTION_TYPE_WARMER = 5;
        public static readonly int KEY_FUNCTION_TYPE_COLDER = 6;
        public static readonly int KEY_FUNCTION_TYPE_SCENE = 7;
        public static readonly int KEY_FUNCTION_TYPE_BRIGHTNESS = 8;
        public static readonly int KEY_FUNCTION_TYPE_BRIGHTNESS_COLOR_TEMP = 9;
        public static readonly int KEY_FUNCTION_TYPE_BRIGHTNESS_XY_COLOR_COORDINATE = 10;
        public static readonly int KEY_FUNCTION_TYPE_BRIGHTNESS_RGBWA = 11;
        public static readonly int KEY_FUNCTION_TYPE_TURN_ON_OFF = 12;
        public static readonly int KEY_FUNCTION_TYPE_DARKEN_LIGHTEN = 13;
        public static readonly int KEY_FUNCTION_TYPE_TURN_ON_OFF_DARKEN_LIGHTEN = 14;
        public static readonly int KEY_FUNCTION_TYPE_COLOR_TEMP_LOOP = 15;
        public static readonly int KEY_FUNCTION_TYPE_COLOR_LOOP = 16;

        // Key1: 开灯
        // Key2: 亮度, 初始值: 0
        // Key3: 变亮
        // Key4: 变暗
        // Key5: 场景, 初始值: 0
        // Key6: 场景, 初始值: 1
        // Key7: 场景, 初始值: 2
        // Key8: 场景, 初始值: 3
        public static readonly int KEY_FUNCTION_KEY1_TYPE_DEFAULT = KEY_FUNCTION_TYPE_TURN_ON_LIGHT;

        /// <summary>
        /// Key 2 defaults to code 8 with value 0, a separate field from
        /// KEY_FUNCTION_BRIGHTNESS_DEFAULT, which is 254.
        /// </summary>
        public static readonly int KEY_FUNCTION_KEY2_TYPE_DEFAULT = KEY_FUNCTION_TYPE_BRIGHTNESS;
        public static readonly int KEY_FUNCTION_KEY2_VALUE_DEFAULT = 0;

        public static readonly int KEY_FUNCTION_KEY3_TYPE_DEFAULT = KEY_FUNCTION_TYPE_BRIGHTEN;

        public static readonly int KEY_FUNCTION_KEY4_TYPE_DEFAULT = KEY_FUNCTION_TYPE_DARKEN;

        /// <summary>
        /// Keys 5 to 8 all default to code 7, with values 0, 1, 2 and 3, all inside the 0..15 scene
        /// range below. Keys 1, 3 and 4 have only a type default here (codes 2, 4 and 3).
        /// </summary>
        public static readonly int KEY_FUNCTION_KEY5_TYPE_DEFAULT = KEY_FUNCTION_TYPE_SCENE;
        public static readonly int KEY_FUNCTION_KEY5_VALUE_DEFAULT = 0;

        public static readonly int KEY_FUNCTION_KEY6_TYPE_DEFAULT = KEY_FUNCTION_TYPE_SCENE;
        public static readonly int KEY_FUNCTION_KEY6_VALUE_DEFAULT = 1;

        public static readonly int KEY_FUNCTION_KEY7_TYPE_DEFAULT = KEY_FUNCTION_TYPE_SCENE;
        public static readonly int KEY_FUNCTION_KEY7_VALUE_DEFAULT = 2;

        public static readonly int KEY_FUNCTION_KEY8_TYPE_DEFAULT = KEY_FUNCTION_TYPE_SCENE;
        public static readonly int KEY_FUNCTION_KEY8_VALUE_DEFAULT = 3;

        public static readonly int KEY_FUNCTION_SCENE_RANGE_MIN = 0;
        public static readonly int KEY_FUNCTION_SCENE_RANGE_MAX = 15;
        public static readonly int KEY_FUNCTION_SCENE_DEFAULT = KEY_FUNCTION_SCENE_RANGE_MIN;

        public static readonly int KEY_FUNCTION_BRIGHTNESS_MIN = 0;
        /// <summary>
        /// Key brightness allows 0, unlike BRIGHTNESS_MIN_VALUE of 1. Its max of 254 is a literal,
        /// not an alias of BRIGHTNESS_MAX_VALUE, so changing one does not move the other.
        /// </summary>
        public static readonly int KEY_FUNCTION_BRIGHTNESS_MAX = 254;
        public static readonly int KEY_FUNCTION_BRIGHTNESS_DEFAULT = KEY_FUNCTION_BRIGHTNESS_MAX;

        /// <summary>
        /// Key colour temperature aliases the global 1000..10000 range, the 6500 default and the
        /// 100 slider step.
        /// </summary>
        public static readonly int KEY_FUNCTION_COLOR_TEMP_RANGE_MIN = COLOR_TEMP_RANGE_MIN;
        public static readonly int KEY_FUNCTION_COLOR_TEMP_RANGE_MAX = COLOR_TEMP_RANGE_MAX;
        public static readonly int KEY_FUNCTION_COLOR_TEMP_DEFAULT = COLOR_TEMP_DEFAULT;
        public static readonly int KEY_FUNCTION_COLOR_TEMP_STEP = COLOR_TEMP_SLIDER_STEP;

        public static readonly int KEY_FUNCTION_XY_COLOR_COORDINATE_X_DEFAULT = 0;
        public static readonly int KEY_FUNCTION_XY_COLOR_COORDINATE_Y_DEFAULT = 0;
        /// <summary>
        /// 10000 is a literal here and is not tied to COLOR_TEMP_RANGE_MAX, though the numbers
        /// match.
        /// </summary>
        public static readonly int KEY_FUNCTION_XY_COLOR_COORDINATE_BASE = 10000;

        /// <summary>
        /// All five channel defaults are 0, and the shared channel range below is 0..255.
        /// </summary>
        public static readonly int KEY_FUNCTION_RGBWA_RED_DEFAULT = 0;
        public static readonly int KEY_FUNCTION_RGBWA_GREEN_DEFAULT = 0;
        public static readonly int KEY_FUNCTION_RGBWA_BLUE_DEFAULT = 0;
        public static readonly int KEY_FUNCTION_RGBWA_W_DEFAULT = 0;
        public static readonly int KEY_FUNCTION_RGBWA_A_DEFAULT = 0;
        public static readonly int KEY_FUNCTION_RGB_VALUE_MIN = 0;
        public static readonly int KEY_FUNCTION_RGB_VALUE_MAX = 255;

        /** 人感光感设置 */

        // 人感光感地址配置参数
        public static readonly byte HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_SHORT = 0x00;
        /// <summary>
        /// Sensor address type codes are bytes, unlike the int key codes, but carry the same values
        /// 0, 1, 2 and 255. The sensor default is short, 0, whereas the key default is broadcast.
        /// </summary>
        public static readonly byte HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_GROUP = 0x01;
        public static readonly byte HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_BROADCAST = 0xFF;
        public static readonly byte HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_BROADCAST_EXT = 0x02;
        public static readonly byte HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_DEFAULT = HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_SHORT;

        public static readonly int HUMAN_LIGHT_SENSOR_ADDRESS_SHORT_VALUE_DEFAULT = 0;
        public static readonly int HUMAN_LIGHT_SENSOR_ADDRESS_SHORT_VALUE_MIN = DALI_ADDRESS_MIN;
        public static readonly int HUMAN_LIGHT_SENSOR_ADDRESS_SHORT_VALUE_MAX = DALI_ADDRESS_MAX;

        public static readonly int HUMAN_LIGHT_SENSOR_ADDRESS_GROUP_VALUE_DEFAULT = 0;
        public static readonly int HUMAN_LIGHT_SENSOR_ADDRESS_GROUP_VALUE_MIN = 0;
        public static readonly int HUMAN_LIGHT_SENSOR_ADDRESS_GROUP_VALUE_MAX = 15;

        public static readonly int HUMAN_LIGHT_SENSOR_ADDRESS_BROADCAST_VALUE_DEFAULT = 0;

        /// <summary>
        /// Resolves to the broadcast value default of 0 even though the sensor type default is
        /// short; the short value default is also 0, so the stored number is 0 either way.
        /// </summary>
        public static readonly int HUMAN_LIGHT_SENSOR_ADDRESS_VALUE_DEFAULT = HUMAN_LIGHT_SENSOR_ADDRESS_BROADCAST_VALUE_DEFAULT;
            
        // 灵敏度
        public static readonly int HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_NONE = 0;
        /// <summary>
        /// Sensitivity codes are 0 for none, then 1 high, 2 medium and 3 low, so among 1..3 a
        /// larger code means lower sensitivity; the default resolves to 0.
        /// </summary>
        public static readonly int HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_HIGH = 1;
        public static readonly int HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_MEDIUM = 2;
        public static readonly int HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_LOW = 3;
        public static readonly int HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_DEFAULT = HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_NONE;

        // 工作模式
        public static readonly int HUMAN_LIGHT_SENSOR_WORK_MODE_MOTION_CONTROL = 0;
        /// <summary>
        /// Work mode codes run 0..3, and the default resolves to 1.
        /// </summary>
        public static readonly int HUMAN_LIGHT_SENSOR_WORK_MODE_MOTION_LIGHT_CONTROL = 1;
        public static readonly int HUMAN_LIGHT_SENSOR_WORK_MODE_LIGHT_THRESHOLD_CONTROL = 2;
        public static readonly int HUMAN_LIGHT_SENSOR_WORK_MODE_CONSTANT_LIGHT_CONTROL = 3;
        public static readonly int HUMAN_LIGHT_SENSOR_WORK_MODE_DEFAULT = HUMAN_LIGHT_SENSOR_WORK_MODE_MOTION_LIGHT_CONTROL;

        // 有人/无人/有光/无光 控制方案
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_NONE = 0;
        /// <summary>
        /// Command type codes are consecutive from 0 to 7, and the default resolves to 0, the
        /// no-command code.
        /// </summary>
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_BRIGHTNESS = 1;
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_BRIGHTNESS_COLOR_TEMP = 2;
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_MAX_BRIGHTNESS = 3;
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_MIN_BRIGHTNESS = 4;
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_TURN_OFF = 5;
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_TURN_ON = 6;
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_SCENE = 7;
        public static readonly int HUMAN_LIGHT_SENSOR_CMD_TYPE_DEFAULT = HUMAN_LIGHT_SENSOR_CMD_TYPE_NONE;

        public static readonly int HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN = 0;
        /// <summary>
        /// Like key brightness, sensor brightness spans 0..254 with literal bounds and defaults to
        /// the maximum.
        /// </summary>
        public static readonly int HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX = 254;
        public static readonly int HUMAN_LIGHT_SENSOR_BRIGHTNESS_DEFAULT = HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;

        /// <summary>
        /// The sensor colour temperature fields alias the global 1000..10000 range and the 6500
        /// default.
        /// </summary>
        public static readonly int HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MIN = COLOR_TEMP_RANGE_MIN;
        public static readonly int HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MAX = COLOR_TEMP_RANGE_MAX;
        public static readonly int HUMAN_LIGHT_SENSOR_COLOR_TEMP_DEFAULT = COLOR_TEMP_DEFAULT;

        public static readonly int HUMAN_LIGHT_SENSOR_SCENE_DEFAULT = 0;

        public static readonly int HUMAN_LIGHT_SENSOR_FADE_TIME_MIN = 0;
        /// <summary>
        /// The fade time spans 0..15, the same span as the gradient time range. The fade enable
        /// default resolves through CLOSE to 0, and the value default resolves to the minimum 0.
        /// </summary>
        public static readonly int HUMAN_LIGHT_SENSOR_FADE_TIME_MAX = 15;
        public static readonly int HUMAN_LIGHT_SENSOR_FADE_TIME_ENABLE_DEFAULT = CLOSE;
        public static readonly int HUMAN_LIGHT_SENSOR_FADE_TIME_VALUE_DEFAULT = HUMAN_LIGHT_SENSOR_FADE_TIME_MIN;
        
        // 检测到人/无人等待时间
        public static readonly uint HUMAN_LIGHT_SENSOR_DETECTED_WAIT_DURATION_DEFAULT = 120;
        /// <summary>
        /// These two fields are uint, unlike the int fields around them, so mixing them with int
        /// values needs a cast; no unit is stated for 120 or 30.
        /// </summary>
        public static readonly uint HUMAN_LIGHT_SENSOR_UNDETECTED_WAIT_DURATION_DEFAULT = 30;

        // 有人无光/无人无光控制
        public static readonly int HUMAN_LIGHT_SENSOR_MOTION_LIGHT_CONTROL_ENABLE_DEFAULT = CLOSE;
        /// <summary>
        /// The motion-light and light-threshold lux defaults are both 100, and all three sensor
        /// control features default to CLOSE, 0; the constant-light lux default further down is
        /// 500.
        /// </summary>
        public static readonly int HUMAN_LIGHT_SENSOR_MOTION_LIGHT_CONTROL_LUX_DEFAULT = 100;

        // 有光有人/有光无人控制
        public static readonly int HUMAN_LIGHT_SENSOR_LIGHT_THRESHOLD_CONTROL_ENABLE_DEFAULT = CLOSE;
        public static readonly int HUMAN_LIGHT_SENSOR_LIGHT_THRESHOLD_CONTROL_LUX_DEFAULT = 100;

        // 恒流控制
        public static readonly int HUMAN_LIGHT_SENSOR_CONSTANT_LIGHT_CONTROL_ENABLE_DEFAULT = CLOSE;
        public static readonly int HUMAN_LIGHT_SENSOR_CONSTANT_LIGHT_CONTROL_LUX_DEFAULT = 500;

    }
}
