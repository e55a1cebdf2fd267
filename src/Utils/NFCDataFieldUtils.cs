/*
 * Gives each field of the NFC tag memory a name, a byte address and a byte size as static
 * read-only models, with one table per product type. All product tables start at byte 40 and
 * overlap, so the same byte range means different things depending on the product. The key
 * products hold a variable number of per-key records, so the getters compute their DALI-PS and
 * update-flag addresses from the key count. The fixed fields of those tables describe only the
 * header and the first key. The base-info getters turn the header range into a starting block and
 * a block count.
 */
namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 芯片存储地址表 (tag memory map). Address and Size are in bytes, both multiples of BLOCK_SIZE;
    /// the writer turns Address into block number Address / 4.
    /// Bytes 0..39 hold the base info that PackBase writes; every product area starts at byte 40.
    /// Each product's fields follow one another without gaps, in the order its Parse walks them,
    /// and everything parsed lies within the first 252 bytes (63 blocks, the ST25 read).
    /// Must not use NFCDefaultUtils here: NFCDefaultUtils reads SCENE_COUNT and CLO_PARAM_COUNT
    /// from this class during its own static initialization.
    /// </summary>
    public class NFCDataFieldUtils
    {
        /// <summary>
        /// The private constructor means the class is used only through its static members and
        /// cannot be instantiated from outside.
        /// </summary>
        private NFCDataFieldUtils() { }

        /** 常量: 只用到 Size **/
        // 块大小
        public static readonly NFCDataFieldModel BLOCK_SIZE = new NFCDataFieldModel("BLOCK_SIZE", 0, 4);
        // 场景数量
        public static readonly NFCDataFieldModel SCENE_COUNT = new NFCDataFieldModel("SCENE_COUNT", 0, 16);
        // CLO参数数量
        public static readonly NFCDataFieldModel CLO_PARAM_COUNT = new NFCDataFieldModel("CLO_PARAM_COUNT", 0, 8);

        /** 基本信息 0..39 **/
        // 标识 0x5249434F
        public static readonly NFCDataFieldModel BASE_INFO_IDENTIFIER = new NFCDataFieldModel("BASE_INFO_IDENTIFIER", 0, 4);
        // 产品ID, 按键数量, -, 产品版本
        public static readonly NFCDataFieldModel BASE_INFO_PRODUCT_ID = new NFCDataFieldModel("BASE_INFO_PRODUCT_ID", 4, 4);
        // 产品名称 UTF-8
        public static readonly NFCDataFieldModel BASE_INFO_PRODUCT_NAME = new NFCDataFieldModel("BASE_INFO_PRODUCT_NAME", 8, 16);
        // GTIN码, 前6个字节
        public static readonly NFCDataFieldModel BASE_INFO_GTIN = new NFCDataFieldModel("BASE_INFO_GTIN", 24, 8);
        // 灯具: 最大输出电压, 最小输出电压
        public static readonly NFCDataFieldModel LAMP_BASE_INFO_OUTPUT_VOLTAGE = new NFCDataFieldModel("LAMP_BASE_INFO_OUTPUT_VOLTAGE", 32, 4);
        // 灯具: 最大电流(mA)
        public static readonly NFCDataFieldModel LAMP_BASE_INFO_MAX_ELECTRICITY = new NFCDataFieldModel("LAMP_BASE_INFO_MAX_ELECTRICITY", 36, 4);

        /** DT6 40..195 **/
        public static readonly NFCDataFieldModel DT6_TARGET_ELECTRICITY = new NFCDataFieldModel("DT6_TARGET_ELECTRICITY", 40, 4);
        /// <summary>
        /// Each DT6 field here is one 4-byte block directly after the previous one (40, 44, 48,
        /// ...). Moving or growing a field means shifting every later Address by the same amount,
        /// and the parser that walks these fields in order must agree.
        /// </summary>
        public static readonly NFCDataFieldModel DT6_DALI_ADDRESS = new NFCDataFieldModel("DT6_DALI_ADDRESS", 44, 4);
        public static readonly NFCDataFieldModel DT6_DIMMING_CURVE = new NFCDataFieldModel("DT6_DIMMING_CURVE", 48, 4);
        public static readonly NFCDataFieldModel DT6_BRIGHTNESS_MIN = new NFCDataFieldModel("DT6_BRIGHTNESS_MIN", 52, 4);
        public static readonly NFCDataFieldModel DT6_BRIGHTNESS_MAX = new NFCDataFieldModel("DT6_BRIGHTNESS_MAX", 56, 4);
        public static readonly NFCDataFieldModel DT6_INIT_BRIGHTNESS = new NFCDataFieldModel("DT6_INIT_BRIGHTNESS", 60, 4);
        public static readonly NFCDataFieldModel DT6_ERROR_BRIGHTNESS = new NFCDataFieldModel("DT6_ERROR_BRIGHTNESS", 64, 4);
        public static readonly NFCDataFieldModel DT6_GRADIENT_SPEED = new NFCDataFieldModel("DT6_GRADIENT_SPEED", 68, 4);
        public static readonly NFCDataFieldModel DT6_GRADIENT_TIME = new NFCDataFieldModel("DT6_GRADIENT_TIME", 72, 4);
        public static readonly NFCDataFieldModel DT6_GRADIENT_EXT_TIME = new NFCDataFieldModel("DT6_GRADIENT_EXT_TIME", 76, 4);
        public static readonly NFCDataFieldModel DT6_GRADIENT_EXT_UNIT = new NFCDataFieldModel("DT6_GRADIENT_EXT_UNIT", 80, 4);
        public static readonly NFCDataFieldModel DT6_GROUP = new NFCDataFieldModel("DT6_GROUP", 84, 4);
        // 16个场景, 每个一块
        public static readonly NFCDataFieldModel DT6_SCENE = new NFCDataFieldModel("DT6_SCENE", 88, 64);
        /// <summary>
        /// DT6_SCENE spans 88..151: SCENE_COUNT.Size × BLOCK_SIZE.Size = 16 × 4 = 64 bytes, one
        /// block per scene, so CLO_OPEN lands at 88 + 64 = 152.
        /// </summary>
        public static readonly NFCDataFieldModel DT6_CLO_OPEN = new NFCDataFieldModel("DT6_CLO_OPEN", 152, 4);
        // 8组CLO参数, 每组一块
        public static readonly NFCDataFieldModel DT6_CLO_PARAM = new NFCDataFieldModel("DT6_CLO_PARAM", 156, 32);
        /// <summary>
        /// DT6_CLO_PARAM spans 156..187, that is CLO_PARAM_COUNT.Size × BLOCK_SIZE.Size = 8 × 4 =
        /// 32 bytes, so DALI_PS follows at 156 + 32 = 188.
        /// </summary>
        public static readonly NFCDataFieldModel DT6_DALI_PS = new NFCDataFieldModel("DT6_DALI_PS", 188, 4);
        /// <summary>
        /// The last DT6 field ends at 192 + 4 = 196, so the DT6 area covers blocks 10 to 48.
        /// </summary>
        public static readonly NFCDataFieldModel DT6_UPDATE_FLAG = new NFCDataFieldModel("DT6_UPDATE_FLAG", 192, 4);

        /** DT8 40..203 **/
        public static readonly NFCDataFieldModel DT8_TARGET_ELECTRICITY = new NFCDataFieldModel("DT8_TARGET_ELECTRICITY", 40, 4);
        public static readonly NFCDataFieldModel DT8_DALI_ADDRESS = new NFCDataFieldModel("DT8_DALI_ADDRESS", 44, 4);
        public static readonly NFCDataFieldModel DT8_DIMMING_CURVE = new NFCDataFieldModel("DT8_DIMMING_CURVE", 48, 4);
        public static readonly NFCDataFieldModel DT8_BRIGHTNESS_MIN = new NFCDataFieldModel("DT8_BRIGHTNESS_MIN", 52, 4);
        public static readonly NFCDataFieldModel DT8_BRIGHTNESS_MAX = new NFCDataFieldModel("DT8_BRIGHTNESS_MAX", 56, 4);
        // 色温 + 亮度
        public static readonly NFCDataFieldModel DT8_INIT_BRIGHTNESS_COLOR = new NFCDataFieldModel("DT8_INIT_BRIGHTNESS_COLOR", 60, 4);
        /// <summary>
        /// DT8 shares addresses with DT6 up to 64. COLOR_RANGE and COLOR_STEP then add two blocks,
        /// so every later DT8 field sits 8 bytes after its DT6 counterpart; for example,
        /// GRADIENT_SPEED is at 76 against 68, and SCENE at 96 against 88.
        /// </summary>
        public static readonly NFCDataFieldModel DT8_ERROR_BRIGHTNESS_COLOR = new NFCDataFieldModel("DT8_ERROR_BRIGHTNESS_COLOR", 64, 4);
        // 色温范围 高 + 低
        public static readonly NFCDataFieldModel DT8_COLOR_RANGE = new NFCDataFieldModel("DT8_COLOR_RANGE", 68, 4);
        public static readonly NFCDataFieldModel DT8_COLOR_STEP = new NFCDataFieldModel("DT8_COLOR_STEP", 72, 4);
        public static readonly NFCDataFieldModel DT8_GRADIENT_SPEED = new NFCDataFieldModel("DT8_GRADIENT_SPEED", 76, 4);
        public static readonly NFCDataFieldModel DT8_GRADIENT_TIME = new NFCDataFieldModel("DT8_GRADIENT_TIME", 80, 4);
        public static readonly NFCDataFieldModel DT8_GRADIENT_EXT_TIME = new NFCDataFieldModel("DT8_GRADIENT_EXT_TIME", 84, 4);
        public static readonly NFCDataFieldModel DT8_GRADIENT_EXT_UNIT = new NFCDataFieldModel("DT8_GRADIENT_EXT_UNIT", 88, 4);
        public static readonly NFCDataFieldModel DT8_GROUP = new NFCDataFieldModel("DT8_GROUP", 92, 4);
        /// <summary>
        /// 96 + 64 = 160, where DT8_CLO_OPEN starts; the scene area keeps the 16 × 4 size used by
        /// DT6.
        /// </summary>
        public static readonly NFCDataFieldModel DT8_SCENE = new NFCDataFieldModel("DT8_SCENE", 96, 64);
        public static readonly NFCDataFieldModel DT8_CLO_OPEN = new NFCDataFieldModel("DT8_CLO_OPEN", 160, 4);
        /// <summary>
        /// 164 + 32 = 196, which is DT8_DALI_PS.
        /// </summary>
        public static readonly NFCDataFieldModel DT8_CLO_PARAM = new NFCDataFieldModel("DT8_CLO_PARAM", 164, 32);
        public static readonly NFCDataFieldModel DT8_DALI_PS = new NFCDataFieldModel("DT8_DALI_PS", 196, 4);
        /// <summary>
        /// The DT8 area ends at 200 + 4 = 204, with block 50 (200 / 4) as its last block.
        /// </summary>
        public static readonly NFCDataFieldModel DT8_UPDATE_FLAG = new NFCDataFieldModel("DT8_UPDATE_FLAG", 200, 4);

        /** 0-10V 40..99 **/
        public static readonly NFCDataFieldModel D_10V_TARGET_ELECTRICITY = new NFCDataFieldModel("D_10V_TARGET_ELECTRICITY", 40, 4);
        public static readonly NFCDataFieldModel D_10V_DIMMING_MODE = new NFCDataFieldModel("D_10V_DIMMING_MODE", 44, 4);
        public static readonly NFCDataFieldModel D_10V_DIMMING_CURVE = new NFCDataFieldModel("D_10V_DIMMING_CURVE", 48, 4);
        public static readonly NFCDataFieldModel D_10V_GRADIENT_TIME = new NFCDataFieldModel("D_10V_GRADIENT_TIME", 52, 4);
        public static readonly NFCDataFieldModel D_10V_TURNOFF_VOLTAGE = new NFCDataFieldModel("D_10V_TURNOFF_VOLTAGE", 56, 4);
        /// <summary>
        /// The 0-10V table has no address, group or scene fields. After its 4-byte header fields
        /// come CLO_OPEN at 60 and the 32-byte CLO_PARAM at 64..95, so its update flag lands at 96.
        /// </summary>
        public static readonly NFCDataFieldModel D_10V_CLO_OPEN = new NFCDataFieldModel("D_10V_CLO_OPEN", 60, 4);
        public static readonly NFCDataFieldModel D_10V_CLO_PARAM = new NFCDataFieldModel("D_10V_CLO_PARAM", 64, 32);
        public static readonly NFCDataFieldModel D_10V_UPDATE_FLAG = new NFCDataFieldModel("D_10V_UPDATE_FLAG", 96, 4);

        /** 电流型 40..47 **/
        public static readonly NFCDataFieldModel ELECTRIC_CURRENT_TARGET_ELECTRICITY = new NFCDataFieldModel("ELECTRIC_CURRENT_TARGET_ELECTRICITY", 40, 4);
        /// <summary>
        /// This is the smallest table: the update flag directly follows the target current at 44,
        /// so the product area is blocks 10 and 11 only.
        /// </summary>
        public static readonly NFCDataFieldModel ELECTRIC_CURRENT_UPDATE_FLAG = new NFCDataFieldModel("ELECTRIC_CURRENT_UPDATE_FLAG", 44, 4);

        /** 普通按键 40.., 8键到155 **/
        public static readonly NFCDataFieldModel NORMAL_KEY_DEVICE_SHORT_ADDRESS = new NFCDataFieldModel("NORMAL_KEY_DEVICE_SHORT_ADDRESS", 40, 4);
        /// <summary>
        /// Bytes 40..51 form the normal-key header; the per-key records begin at 52.
        /// </summary>
        public static readonly NFCDataFieldModel NORMAL_KEY_BACKLIGHT_BRIGHTNESS_TIME = new NFCDataFieldModel("NORMAL_KEY_BACKLIGHT_BRIGHTNESS_TIME", 44, 4);
        public static readonly NFCDataFieldModel NORMAL_KEY_APP_CONTROL_MODE = new NFCDataFieldModel("NORMAL_KEY_APP_CONTROL_MODE", 48, 4);
        // 第1个按键: 地址, 动作高, 动作低; 第n个按键顺延 12 字节
        public static readonly NFCDataFieldModel NORMAL_KEY_N_KEY_ADDRESS = new NFCDataFieldModel("NORMAL_KEY_N_KEY_ADDRESS", 52, 4);
        /// <summary>
        /// Key i (counting from 0) has its record at these three Addresses plus i × 12; for
        /// example, key 2's ACTION_HIGH is at 56 + 24 = 80. These fields alone describe only key 0.
        /// </summary>
        public static readonly NFCDataFieldModel NORMAL_KEY_N_KEY_ACTION_HIGH = new NFCDataFieldModel("NORMAL_KEY_N_KEY_ACTION_HIGH", 56, 4);
        public static readonly NFCDataFieldModel NORMAL_KEY_N_KEY_ACTION_LOW = new NFCDataFieldModel("NORMAL_KEY_N_KEY_ACTION_LOW", 60, 4);
        // 按键数为0时的地址, 实际地址见 getNormalKeyDaliPSAddress
        public static readonly NFCDataFieldModel NORMAL_KEY_DALI_PS = new NFCDataFieldModel("NORMAL_KEY_DALI_PS", 52, 4);

        /** 带屏按键 40.., 8键到251 **/
        public static readonly NFCDataFieldModel SCREEN_KEY_DEVICE_SHORT_ADDRESS = new NFCDataFieldModel("SCREEN_KEY_DEVICE_SHORT_ADDRESS", 40, 4);
        /// <summary>
        /// Same header layout as the normal keys (40, 44, 48); only the record after it is longer.
        /// </summary>
        public static readonly NFCDataFieldModel SCREEN_KEY_BACKLIGHT_BRIGHTNESS_TIME = new NFCDataFieldModel("SCREEN_KEY_BACKLIGHT_BRIGHTNESS_TIME", 44, 4);
        public static readonly NFCDataFieldModel SCREEN_KEY_APP_CONTROL_MODE = new NFCDataFieldModel("SCREEN_KEY_APP_CONTROL_MODE", 48, 4);
        // 第1个按键: 地址, 动作高, 动作低, 名称; 第n个按键顺延 24 字节
        public static readonly NFCDataFieldModel SCREEN_KEY_N_KEY_ADDRESS = new NFCDataFieldModel("SCREEN_KEY_N_KEY_ADDRESS", 52, 4);
        /// <summary>
        /// A screen-key record is 4 + 4 + 4 + 12 = 24 bytes, the 12 being the name. Key i's fields
        /// are these Addresses plus i × 24; for example, key 7's name occupies 64 + 168 = 232..243.
        /// </summary>
        public static readonly NFCDataFieldModel SCREEN_KEY_N_KEY_ACTION_HIGH = new NFCDataFieldModel("SCREEN_KEY_N_KEY_ACTION_HIGH", 56, 4);
        public static readonly NFCDataFieldModel SCREEN_KEY_N_KEY_ACTION_LOW = new NFCDataFieldModel("SCREEN_KEY_N_KEY_ACTION_LOW", 60, 4);
        // 按键名称 GB2312, 以0结尾: 最多11个字节 (5个汉字)
        public static readonly NFCDataFieldModel SCREEN_KEY_N_KEY_NAME = new NFCDataFieldModel("SCREEN_KEY_N_KEY_NAME", 64, 12);
        // 按键数为0时的地址, 实际地址见 getScreenKeyDaliPSAddress
        public static readonly NFCDataFieldModel SCREEN_KEY_DALI_PS = new NFCDataFieldModel("SCREEN_KEY_DALI_PS", 52, 4);

        /** 按键+旋钮 40.., 8键到155 **/
        public static readonly NFCDataFieldModel KEY_ROTARY_KNOB_DEVICE_SHORT_ADDRESS = new NFCDataFieldModel("KEY_ROTARY_KNOB_DEVICE_SHORT_ADDRESS", 40, 4);
        /// <summary>
        /// Unlike the normal keys, this header has APP_CONTROL_MODE at 44 instead of a backlight
        /// field, and ADDRESS_DATA at 48 where the normal keys keep APP_CONTROL_MODE.
        /// </summary>
        public static readonly NFCDataFieldModel KEY_ROTARY_KNOB_APP_CONTROL_MODE = new NFCDataFieldModel("KEY_ROTARY_KNOB_APP_CONTROL_MODE", 44, 4);
        // 旋钮地址类型, 地址值
        public static readonly NFCDataFieldModel KEY_ROTARY_KNOB_ADDRESS_DATA = new NFCDataFieldModel("KEY_ROTARY_KNOB_ADDRESS_DATA", 48, 4);
        /// <summary>
        /// Key records use the same 12-byte layout as the normal keys, so 8 keys reach the DALI-PS
        /// at 52 + 96 = 148 and the update flag at 152.
        /// </summary>
        public static readonly NFCDataFieldModel KEY_ROTARY_KNOB_N_KEY_ADDRESS = new NFCDataFieldModel("KEY_ROTARY_KNOB_N_KEY_ADDRESS", 52, 4);
        public static readonly NFCDataFieldModel KEY_ROTARY_KNOB_N_KEY_ACTION_HIGH = new NFCDataFieldModel("KEY_ROTARY_KNOB_N_KEY_ACTION_HIGH", 56, 4);
        public static readonly NFCDataFieldModel KEY_ROTARY_KNOB_N_KEY_ACTION_LOW = new NFCDataFieldModel("KEY_ROTARY_KNOB_N_KEY_ACTION_LOW", 60, 4);
        // 按键数为0时的地址, 实际地址见 getKeyRotaryKnobDaliPSAddress
        public static readonly NFCDataFieldModel KEY_ROTARY_KNOB_DALI_PS = new NFCDataFieldModel("KEY_ROTARY_KNOB_DALI_PS", 52, 4);

        /** 旋钮 40..59 (更新标志用 getNormalKeyUpdateAddress(0) = 56) **/
        public static readonly NFCDataFieldModel ROTARY_KNOB_DEVICE_SHORT_ADDRESS = new NFCDataFieldModel("ROTARY_KNOB_DEVICE_SHORT_ADDRESS", 40, 4);
        /// <summary>
        /// The knob-only table has the same header as the key+knob table but no key records, so
        /// DALI_PS is fixed at 52.
        /// </summary>
        public static readonly NFCDataFieldModel ROTARY_KNOB_APP_CONTROL_MODE = new NFCDataFieldModel("ROTARY_KNOB_APP_CONTROL_MODE", 44, 4);
        public static readonly NFCDataFieldModel ROTARY_KNOB_ADDRESS_DATA = new NFCDataFieldModel("ROTARY_KNOB_ADDRESS_DATA", 48, 4);
        /// <summary>
        /// Its update flag comes from getNormalKeyUpdateAddress(0) = 52 + 0 + 4 = 56. That matches
        /// only because ROTARY_KNOB_DALI_PS and NORMAL_KEY_DALI_PS both sit at 52 with size 4.
        /// </summary>
        public static readonly NFCDataFieldModel ROTARY_KNOB_DALI_PS = new NFCDataFieldModel("ROTARY_KNOB_DALI_PS", 52, 4);

        /** 人感光感 40..151 **/
        public static readonly NFCDataFieldModel HUMAN_SENSOR_SHORT_ADDRESS = new NFCDataFieldModel("HUMAN_SENSOR_SHORT_ADDRESS", 40, 4);
        /// <summary>
        /// The human-sensor header is the short address and the control mode. Every field from 48
        /// on is at a fixed place, with no variable-length part.
        /// </summary>
        public static readonly NFCDataFieldModel HUMAN_SENSOR_APP_CONTROL_MODE = new NFCDataFieldModel("HUMAN_SENSOR_APP_CONTROL_MODE", 44, 4);
        // 4个控制地址, 每个一块
        public static readonly NFCDataFieldModel HUMAN_SENSOR_CONTROL_ADDRESS = new NFCDataFieldModel("HUMAN_SENSOR_CONTROL_ADDRESS", 48, 16);
        /// <summary>
        /// HUMAN_SENSOR_CONTROL_ADDRESS spans 48..63, 16 bytes or 4 blocks, so the sensitivity
        /// level starts at 64.
        /// </summary>
        public static readonly NFCDataFieldModel HUMAN_SENSOR_SENSITIVITY_LEVEL = new NFCDataFieldModel("HUMAN_SENSOR_SENSITIVITY_LEVEL", 64, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_WORK_MODE = new NFCDataFieldModel("HUMAN_SENSOR_WORK_MODE", 68, 4);
        // 运动检测
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_CONTROL_DETECTED_COMMAND = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_CONTROL_DETECTED_COMMAND", 72, 4);
        /// <summary>
        /// The motion-control group is six blocks, 72..95: detected command and hold time,
        /// undetected command and hold time, off command, and fade time.
        /// </summary>
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_CONTROL_DETECTED_HOLD_TIME = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_CONTROL_DETECTED_HOLD_TIME", 76, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_CONTROL_UNDETECTED_COMMAND = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_CONTROL_UNDETECTED_COMMAND", 80, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_CONTROL_UNDETECTED_HOLD_TIME = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_CONTROL_UNDETECTED_HOLD_TIME", 84, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_CONTROL_OFF_COMMAND = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_CONTROL_OFF_COMMAND", 88, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_CONTROL_FADE_TIME = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_CONTROL_FADE_TIME", 92, 4);
        // 运动检测+光感
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_COMMAND = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_COMMAND", 96, 4);
        /// <summary>
        /// The motion+light group at 96..123 repeats the six-block sequence of the motion group and
        /// adds THRESHOLD at 120, seven blocks in all.
        /// </summary>
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_HOLD_TIME = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_LIGHT_CONTROL_DETECTED_HOLD_TIME", 100, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_LIGHT_CONTROL_UNDETECTED_COMMAND = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_LIGHT_CONTROL_UNDETECTED_COMMAND", 104, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_LIGHT_CONTROL_UNDETECTED_HOLD_TIME = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_LIGHT_CONTROL_UNDETECTED_HOLD_TIME", 108, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_LIGHT_CONTROL_OFF_COMMAND = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_LIGHT_CONTROL_OFF_COMMAND", 112, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_LIGHT_CONTROL_FADE_TIME = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_LIGHT_CONTROL_FADE_TIME", 116, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_MOTION_LIGHT_CONTROL_THRESHOLD = new NFCDataFieldModel("HUMAN_SENSOR_MOTION_LIGHT_CONTROL_THRESHOLD", 120, 4);
        // 光照阈值
        public static readonly NFCDataFieldModel HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_VALUE = new NFCDataFieldModel("HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_VALUE", 124, 4);
        /// <summary>
        /// Light thresholds come as value/command pairs: MIN at 124/128 and MAX at 132/136.
        /// </summary>
        public static readonly NFCDataFieldModel HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_COMMAND = new NFCDataFieldModel("HUMAN_SENSOR_LIGHT_THRESHOLD_MIN_COMMAND", 128, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_LIGHT_THRESHOLD_MAX_VALUE = new NFCDataFieldModel("HUMAN_SENSOR_LIGHT_THRESHOLD_MAX_VALUE", 132, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_LIGHT_THRESHOLD_MAX_COMMAND = new NFCDataFieldModel("HUMAN_SENSOR_LIGHT_THRESHOLD_MAX_COMMAND", 136, 4);
        // 恒照度
        public static readonly NFCDataFieldModel HUMAN_SENSOR_CONSTANT_LIGHT_CONTROL_LEVEL = new NFCDataFieldModel("HUMAN_SENSOR_CONSTANT_LIGHT_CONTROL_LEVEL", 140, 4);
        /// <summary>
        /// DALI_PS follows the constant-light level at 140. With the flag at 148, the area ends at
        /// 152, covering blocks 10 to 37.
        /// </summary>
        public static readonly NFCDataFieldModel HUMAN_SENSOR_DALI_PS = new NFCDataFieldModel("HUMAN_SENSOR_DALI_PS", 144, 4);
        public static readonly NFCDataFieldModel HUMAN_SENSOR_UPDATE_FLAG = new NFCDataFieldModel("HUMAN_SENSOR_UPDATE_FLAG", 148, 4);

        /*
         * 写前校验读取的基本信息: 起始块
         */
        public static int GetBaseInfoBeginIndex()
        {
            // 0 / 4 gives block 0. The result depends on the identifier staying at the start of a
            // block, since integer division drops any remainder.
            return BASE_INFO_IDENTIFIER.Address / BLOCK_SIZE.Size;
        }

        /*
         * 写前校验读取的基本信息: 块数 (到最大电流为止)
         */
        public static int GetBaseInfoBlockCount()
        {
            // (36 + 4 − 0) / 4 = 10 blocks, i.e. blocks 0..9 or bytes 0..39, everything up to and
            // including the max-current field. Product data at byte 40 therefore starts at block
            // index 10.
            return (LAMP_BASE_INFO_MAX_ELECTRICITY.Address + LAMP_BASE_INFO_MAX_ELECTRICITY.Size - BASE_INFO_IDENTIFIER.Address) / BLOCK_SIZE.Size;
        }

        /*
         * 普通按键: DALI-PS 紧跟在 keyCount 个按键之后
         */
        public static int getNormalKeyDaliPSAddress(int keyCount)
        {
            // Each normal key takes 4 + 4 + 4 = 12 bytes, so keyCount 3 gives 52 + 36 = 88 and
            // keyCount 8 gives 148. Nothing here bounds keyCount; with 0, the result is
            // NORMAL_KEY_DALI_PS.Address itself.
            return NORMAL_KEY_DALI_PS.Address
                + keyCount * (NORMAL_KEY_N_KEY_ADDRESS.Size + NORMAL_KEY_N_KEY_ACTION_HIGH.Size + NORMAL_KEY_N_KEY_ACTION_LOW.Size);
        }

        /*
         * 普通按键: 更新标志位紧跟在 DALI-PS 之后
         */
        public static int getNormalKeyUpdateAddress(int keyCount)
        {
            // DALI-PS is one 4-byte block, so the flag comes 4 bytes later: keyCount 3 gives 92,
            // keyCount 8 gives 152, and the area then ends at 156.
            return getNormalKeyDaliPSAddress(keyCount) + NORMAL_KEY_DALI_PS.Size;
        }

        /*
         * 带屏按键: DALI-PS 紧跟在 keyCount 个按键(含名称)之后
         */
        public static int getScreenKeyDaliPSAddress(int keyCount)
        {
            // Screen records are 4 + 4 + 4 + 12 = 24 bytes: keyCount 2 gives 52 + 48 = 100, and
            // keyCount 8 gives 52 + 192 = 244.
            return SCREEN_KEY_DALI_PS.Address
                + keyCount * (SCREEN_KEY_N_KEY_ADDRESS.Size + SCREEN_KEY_N_KEY_ACTION_HIGH.Size + SCREEN_KEY_N_KEY_ACTION_LOW.Size + SCREEN_KEY_N_KEY_NAME.Size);
        }

        /// <summary>
        /// The flag sits four bytes after the screen-key DALI-PS. For 8 keys it is at 248..251, in
        /// block 62, the last of the 63 blocks (252 bytes) read, so a ninth key would push it past
        /// that read.
        /// </summary>
        public static int getScreenKeyUpdateAddress(int keyCount)
        {
            return getScreenKeyDaliPSAddress(keyCount) + SCREEN_KEY_DALI_PS.Size;
        }

        /*
         * 按键+旋钮: DALI-PS 紧跟在 keyCount 个按键之后
         */
        public static int getKeyRotaryKnobDaliPSAddress(int keyCount)
        {
            // Uses the same 12-byte key record as the normal keys and the same base of 52, so this
            // returns the same value as getNormalKeyDaliPSAddress for any keyCount. The two agree
            // only while both layouts stay identical.
            return KEY_ROTARY_KNOB_DALI_PS.Address
                + keyCount * (KEY_ROTARY_KNOB_N_KEY_ADDRESS.Size + KEY_ROTARY_KNOB_N_KEY_ACTION_HIGH.Size + KEY_ROTARY_KNOB_N_KEY_ACTION_LOW.Size);
        }

        /// <summary>
        /// keyCount 0 gives 56, the same flag address the knob-only table uses; 8 keys give 152.
        /// </summary>
        public static int getKeyRotaryKnobUpdateAddress(int keyCount)
        {
            return getKeyRotaryKnobDaliPSAddress(keyCount) + KEY_ROTARY_KNOB_DALI_PS.Size;
        }
    }
}
