/*
 * Defines the fixed set of NFC parameter types used when writing NFC data and when parsing it
 * back. Each type is a NFCParameterTypeModel built from a numeric code and a Chinese display
 * label. The codes run from 110 to 370 in steps of ten. They cover DALI driver settings, 0-10V
 * settings, device, backlight, knob and key settings, and the human/light sensor entries at 350 to
 * 370.
 */
namespace DALINFCTool.Source.Utils
{
    /*
     * ===============================================================
     * 引用&使用说明(注：不可直接修改这些定义，如果有不合理的地方可以告知)
     * NFC写入数据，解析NFC数据时使用
     * ===============================================================
     */
    public class NFCParameterTypeUtils
    {
        /// <summary>
        /// Private and empty, so no instance can be created and the class only holds the static
        /// readonly models below, which are built once during type initialization. Three pairs
        /// share a display label but have different codes: 目标电流 at 110 and 240, 调光曲线 at 130 and
        /// 260, and CLO at 220 and 290. The label alone therefore cannot tell a DALI entry from its
        /// 10V counterpart; only the numeric code separates them.
        /// </summary>
        private NFCParameterTypeUtils()
        {

        }
        /*
         * 目标电流
         */
        public static readonly NFCParameterTypeModel TARGET_ELECTRICITY = new NFCParameterTypeModel(110, "目标电流");
        /*
         * 设备地址
         */
        public static readonly NFCParameterTypeModel DALI_ADDRESS = new NFCParameterTypeModel(120, "DALI地址");
        /*
         * 调光曲线
         */
        public static readonly NFCParameterTypeModel DIMMING_CURVE = new NFCParameterTypeModel(130, "调光曲线");
        /*
         * 亮度范围
         */
        public static readonly NFCParameterTypeModel BRIGHTNESS_MIN_MAX = new NFCParameterTypeModel(140, "最小亮度&最大亮度");
        /*
         * 上电亮度&色温
         */
        public static readonly NFCParameterTypeModel INIT_BRIGHTNESS_COLOR_TEMP = new NFCParameterTypeModel(150, "上电亮度&上电色温");
        /*
         * 系统故障亮度&色温
         */
        public static readonly NFCParameterTypeModel ERR_BRIGHTNESS_COLOR_TEMP = new NFCParameterTypeModel(160, "系统故障亮度&色温");
        /*
         * 渐变时间&扩展渐变时间&渐变速率
         */
        public static readonly NFCParameterTypeModel GRADIENT_RATE_TIME = new NFCParameterTypeModel(170, "渐变时间&扩展渐变时间&渐变速率");
        /*
         * 色温范围
         */
        public static readonly NFCParameterTypeModel COLOR_TEMP_RANGE = new NFCParameterTypeModel(180, "色温范围");
        /*
         * 色温步近
         */
        public static readonly NFCParameterTypeModel COLOR_TEMP_STEP = new NFCParameterTypeModel(190, "色温步进");
        /*
         * 组管理
         */
        public static readonly NFCParameterTypeModel GROUP = new NFCParameterTypeModel(200, "组管理");
        /*
         * 场景管理
         */
        public static readonly NFCParameterTypeModel SCENE = new NFCParameterTypeModel(210, "场景管理");
        /*
         * 光通量
         */
        public static readonly NFCParameterTypeModel CLO = new NFCParameterTypeModel(220, "CLO");
        /*
         * D4i参数
         */
        public static readonly NFCParameterTypeModel D4I_PARAMETER = new NFCParameterTypeModel(230, "D4i参数");

        /* 
         * 目标电流
         */
        public static readonly NFCParameterTypeModel TARGET_ELECTRICITY_V10 = new NFCParameterTypeModel(240, "目标电流");
        /*
         * 模式
         */
        public static readonly NFCParameterTypeModel DIMMING_MODE_10V = new NFCParameterTypeModel(250, "调节模式");
        /*
         * 调光曲线
         */
        public static readonly NFCParameterTypeModel DIMMING_CURVE_V10 = new NFCParameterTypeModel(260, "调光曲线");
        /*
         * 渐变时间
         */
        public static readonly NFCParameterTypeModel GRADIENT_TIME_10V = new NFCParameterTypeModel(270, "渐变时间");
        /*
         * 10V系统关灯电压
         */
        public static readonly NFCParameterTypeModel TURNOFF_VOLTAGE_10V = new NFCParameterTypeModel(280, "关灯电压");
        /*
         * 10V 光通量控制模式 光通量输出
         */
        public static readonly NFCParameterTypeModel CLO_V10 = new NFCParameterTypeModel(290, "CLO");
        /*
         * 设备短地址
         */
        public static readonly NFCParameterTypeModel DEVICE_SHORT_ADDRESS = new NFCParameterTypeModel(300, "设备短地址");
        /*
         * 应用控制模式
         */
        public static readonly NFCParameterTypeModel APP_CONTROL_MODE = new NFCParameterTypeModel(310, "应用控制模式");
        /*
         * 背光
         */
        public static readonly NFCParameterTypeModel BACKLIGHT = new NFCParameterTypeModel(320, "背光");
        /*
         * 旋钮
         */
        public static readonly NFCParameterTypeModel ROTARY_KNOB = new NFCParameterTypeModel(330, "旋钮");
        /*
         * 按键
         */
        public static readonly NFCParameterTypeModel KEY_MANAGER = new NFCParameterTypeModel(340, "按键管理");


        /*
         * 人体&光感
         */
        //控制地址
        public static readonly NFCParameterTypeModel HUMAN_LIGHT_SENSOR_CONTROL_ADDRESS = new NFCParameterTypeModel(350, "控制地址");
        //灵敏度
        public static readonly NFCParameterTypeModel HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL = new NFCParameterTypeModel(360, "灵敏度");
        //工作模式
        public static readonly NFCParameterTypeModel HUMAN_LIGHT_SENSOR_WORK_MODE = new NFCParameterTypeModel(370, "工作模式");
    }
}
