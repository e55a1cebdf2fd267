/*
 * String keys for the controls that make up each CLO row. The values must stay distinct, because
 * they act as dictionary keys and, for the last four, also as language keys.
 */
namespace DALINFCTool.Source.Common.Constant
{
    public class ProjectConfigComponentConstant
    {
        /// <summary>
        /// CLO每一行控件在mCLOComponentMap中的键；后四个同时是语言键
        /// </summary>
        public const string CLO_KEY_OPEN_SWITCH = "CLOOpenSwitch";
        public const string CLO_KEY_TIME_COMBO_BOX = "CLOTimeComboBox";
        public const string CLO_KEY_BRIGHTNESS_NUMERIC = "CLOBrightnessNumeric";
        public const string CLO_KEY_TIME_TITLE = "CLOTimeTitle";
        public const string CLO_KEY_TIME_TIP = "CLOTimeTip";
        public const string CLO_KEY_BRIGHTNESS_TITLE = "CLOBrightnessTitle";
        public const string CLO_KEY_BRIGHTNESS_TIP = "CLOBrightnessTip";
    }
}
