/*
 * Groups the six WinForms controls that make up one address row of the sensor's control-address
 * UI: a title label, an enable switch, a type label with its combo box, and a value label with its
 * numeric up-down. It holds only references, so a caller can pass the whole row around and reach
 * each control through a property.
 */
using System.Windows.Forms;
using DALINFCTool.Source.UI.Switch;
using DALINFCTool.Source.UI.NumericUpDown;

namespace DALINFCTool.Source.Models
{
    /// <summary>
    /// 人体传感器地址视图
    /// </summary>
    public class HumanLightSensorControlAddressViewDTO
    {
        //地址标题
        public Label LabelAddressTitle { get; }
        //地址开关
        public CustomSwitch SwitchAddressEnable { get; }
        //地址类型标题
        public Label LabelAddressTypeTitle { get; }
        //地址类型
        public ComboBox ComboBoxAddressTypeValue { get;}
        //地址值标题
        public Label LabelAdressValueTitle { get; }
        //地址值
        public CustomNumericUpDown NumbericUpDownAddressValue { get; }

        /// <summary>
        /// Stores each argument as given. No argument is checked for null, and the properties are
        /// get-only, so the set of controls is fixed once the object is built.
        /// </summary>
        public HumanLightSensorControlAddressViewDTO(Label labelAddressTitle, CustomSwitch switchAddressEnable, Label labelAddressTypeTitle,
            ComboBox comboBoxAddressTypeValue, Label labelAdressValueTitle, CustomNumericUpDown numbericUpDownAddressValue)
        {
            LabelAddressTitle = labelAddressTitle;
            SwitchAddressEnable = switchAddressEnable;
            LabelAddressTypeTitle = labelAddressTypeTitle;
            ComboBoxAddressTypeValue = comboBoxAddressTypeValue;
            LabelAdressValueTitle = labelAdressValueTitle;
            NumbericUpDownAddressValue = numbericUpDownAddressValue;
        }
    }
}
