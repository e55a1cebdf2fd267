/*
 * Loads a project's human-light-sensor settings into the config form and reads them back out.
 * InitHumanLightSensor copies a NFCProjectInfoDTO into switches, combo boxes and the work-mode
 * radio buttons. The per-mode settings live in mProjectInfoDTO, which the radio handler and
 * ShowHumanLightSensorWorkModeInfo read and write. The mode text boxes are shared by all modes, so
 * StoreHumanLightSensorTextBoxValue must copy them into mProjectInfoDTO while
 * HumanLightSensorWorkMode still names the mode they show. StoreHumanLightSensorDataValue then
 * builds the saved DTO from the controls and from mProjectInfoDTO.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DALINFCTool.Command.Enums;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// 人体光感参数设置页面
        /// </summary>
        /// <param name="dto"></param>
        private void InitHumanLightSensor(NFCProjectInfoDTO dto)
        {
            // A null dto leaves every control as it was.
            if (dto == null)
            {
                return;
            }
            DrawButton(dto);
            DrawDeviceShortAddressFlowLayoutPanel(dto);
            // The switch is on only for APP_CONTROL_MODE_DALI_CONTROL. Any other stored value
            // shows as off, and StoreHumanLightSensorDataValue writes off back as
            // APP_CONTROL_MODE_DALI2_INPUT.
            EnableAppControllerStateSwitch.ChangeSwitchSwitch(NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL == dto.AppControlMode);
            PsOpenSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(dto.PSOpen));

            // Recover runs InitData again: the lists and handlers are set up only on the first
            // call, since AddRange and += would otherwise add every control and handler twice.
            bool firstInit = mHumanLightSensorMotionDetectedTypeList.Count == 0;
            if (firstInit)
            {
                InitHumanLightSensorWorkModeMotionList();
                InitHumanLightSensorWorkModeLightThresholdList();
                InitHumanLightSensorWorkModeConstantLightList();
                AddHumanLightSensorWorkModeMotionHandler();
                AddHumanLightSensorWorkModeLightThresholdHandler();
                AddHumanLightSensorWorkModeConstantLightHandler();
            }

            // 控制地址
            foreach (HumanLightSensorControlAddressViewDTO view in mHumanLightSensorControlAddressViewList)
            {
                // The map key is the view's position in the list, so the third view reads key 2. A
                // missing key falls back to a new NFCHumanLightSensorAddressDTO.
                int index = mHumanLightSensorControlAddressViewList.IndexOf(view);
                NFCHumanLightSensorAddressDTO address = dto.HumanLightSensorAddressMap.ContainsKey(index)
                    ? dto.HumanLightSensorAddressMap[index] : new NFCHumanLightSensorAddressDTO();
                view.SwitchAddressEnable.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(address.AddressEnable));
                // The items are rebuilt on every call, unlike the handlers, so Clear keeps the
                // names from doubling.
                view.ComboBoxAddressTypeValue.Items.Clear();
                view.ComboBoxAddressTypeValue.Items.AddRange(HumanLightSensorAddressTypeEnumUtil.GetNameList().ToArray());
                view.ComboBoxAddressTypeValue.SelectedItem = HumanLightSensorAddressTypeEnumUtil.GetName(address.AddressType);
                // This explicit call is needed on the first run because SelectedIndexChanged is
                // not wired yet at that point. It sets the value range for the address type before
                // the stored value is written below.
                UpdateHumanLightSensorAddressValueState(view);
                view.NumbericUpDownAddressValue.Value = address.AddressValue;
                if (firstInit)
                {
                    view.ComboBoxAddressTypeValue.DrawItem += ComboBox_DrawItem;
                    // Each lambda captures its own loop view, so a combo box only updates the
                    // value box in its own row.
                    view.ComboBoxAddressTypeValue.SelectedIndexChanged += (sender, e) => UpdateHumanLightSensorAddressValueState(view);
                }
            }

            // 灵敏度
            SensitivityLevelComboBox.Items.Clear();
            SensitivityLevelComboBox.Items.AddRange(HumanLightSensorSensitivityLevelEnumUtil.GetNameList().ToArray());
            SensitivityLevelComboBox.SelectedItem = HumanLightSensorSensitivityLevelEnumUtil.GetName(dto.HumanLightSensorSensitivityLevel);

            // 工作模式
            Dictionary<RadioButton, int> workModeButtons = GetHumanLightSensorWorkModeButtons();
            if (firstInit)
            {
                SensitivityLevelComboBox.DrawItem += ComboBox_DrawItem;
                foreach (RadioButton radioButton in workModeButtons.Keys)
                {
                    radioButton.CheckedChanged += HumanLightSensorWorkMode_CheckedChanged;
                }
            }
            // Filling the form is no mode change: the text boxes are not stored meanwhile.
            mHumanLightSensorWorkModeLogicUpdateValue = true;
            foreach (KeyValuePair<RadioButton, int> item in workModeButtons)
            {
                // Only a button that becomes checked gets past the handler's guard. If no id
                // matches, every button ends up unchecked and mProjectInfoDTO's mode stays as it
                // was.
                item.Key.Checked = item.Value == dto.HumanLightSensorWorkMode;
            }
            mHumanLightSensorWorkModeLogicUpdateValue = false;
            // This is called directly because no CheckedChanged fires when the matching button was
            // already checked.
            ShowHumanLightSensorWorkModeInfo();
        }

        private Dictionary<RadioButton, int> GetHumanLightSensorWorkModeButtons()
        {
            return new Dictionary<RadioButton, int>
            {
                { HumanLightSensorMotionControlBtn, HumanLightSensorWorkModeEnumUtil.MOTION_CONTROL },
                { HumanLightSensorMotionLightControlBtn, HumanLightSensorWorkModeEnumUtil.MOTION_LIGHT_CONTROL },
                { HumanLightSensorLightThresholdBtn, HumanLightSensorWorkModeEnumUtil.LIGHT_THRESHOLD_CONTROL },
                { HumanLightSensorConstantLightBtn, HumanLightSensorWorkModeEnumUtil.CONSTANT_LIGHT_CONTROL },
            };
        }

        private void HumanLightSensorWorkMode_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            // Switching from mode A to B raises CheckedChanged twice, A going false and then B
            // going true. Only B's event passes this check, so the store and show steps run once
            // per switch.
            if (radioButton == null || !radioButton.Checked)
            {
                return;
            }
            // The text boxes are shared by the modes: what they hold belongs to the mode being left.
            if (!mHumanLightSensorWorkModeLogicUpdateValue)
            {
                // This must come before the mode is set below, because
                // StoreHumanLightSensorTextBoxValue picks the target settings object from the
                // current HumanLightSensorWorkMode.
                StoreHumanLightSensorTextBoxValue();
            }
            mProjectInfoDTO.HumanLightSensorWorkMode = GetHumanLightSensorWorkModeButtons()[radioButton];
            ShowHumanLightSensorWorkModeInfo();
        }

        /// <summary>
        /// Shows only the sections of the current work mode and fills them from mProjectInfoDTO.
        /// </summary>
        private void ShowHumanLightSensorWorkModeInfo()
        {
            int workMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            // Both motion modes share the detected/undetected/off/fade panels; only motion-light
            // control also shows the light threshold panel.
            bool motion = HumanLightSensorWorkModeEnumUtil.IsMotionControl(workMode)
                || HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workMode);
            bool lightThreshold = HumanLightSensorWorkModeEnumUtil.IsLightThresholdControl(workMode);

            HumanLightSensorDetectedFlowPanel.Visible = motion;
            HumanLightSensorDetectedHoldTimeFlowPanel.Visible = motion;
            HumanLightSensorUndetectedFlowPanel.Visible = motion;
            HumanLightSensorUndetectedHoldTimeFlowPanel.Visible = motion;
            HumanLightSensorOffFlowPanel.Visible = motion;
            HumanLightSensorFadeTimeFlowPanel.Visible = motion;
            HumanLightSensorLightThresholdFlowPanel.Visible = HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workMode);
            HumanLightSensorThresholdMinFlowPanel.Visible = lightThreshold;
            HumanLightSensorLightThresholdMinFlowPanel.Visible = lightThreshold;
            HumanLightSensorThresholdMaxFlowPanel.Visible = lightThreshold;
            HumanLightSensorLightThresholdMaxFlowPanel.Visible = lightThreshold;
            HumanLightSensorConstantLightFlowPanel.Visible = HumanLightSensorWorkModeEnumUtil.IsConstantLightControl(workMode);

            // All three fill methods run whatever the mode, so hidden panels are also refreshed
            // from mProjectInfoDTO.
            ShowHumanLightSensorWorkModeMotionInfo();
            ShowHumanLightSensorWorkModeLightThresholdInfo();
            ShowHumanLightSensorWorkModeConstantLightInfo();
        }

        /// <summary>
        /// Short and group addresses keep the value within their own limits; broadcast has no
        /// value and disables the box.
        /// </summary>
        private void UpdateHumanLightSensorAddressValueState(HumanLightSensorControlAddressViewDTO view)
        {
            // The address type comes back as an id from the displayed name, so the combo box must
            // hold names from HumanLightSensorAddressTypeEnumUtil.GetNameList.
            int type = HumanLightSensorAddressTypeEnumUtil.GetId(view.ComboBoxAddressTypeValue.SelectedItem as string);
            var numericUpDown = view.NumbericUpDownAddressValue;
            if (HumanLightSensorAddressTypeEnumUtil.IsBroadcast(type))
            {
                numericUpDown.Enabled = false;
                // A broadcast address always carries the fixed default value, and the box is
                // disabled so it cannot be edited.
                numericUpDown.Value = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_BROADCAST_VALUE_DEFAULT;
                return;
            }
            bool isGroup = HumanLightSensorAddressTypeEnumUtil.IsGroupAddress(type);
            numericUpDown.Enabled = true;
            numericUpDown.MinValue = isGroup ? NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_GROUP_VALUE_MIN : NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_SHORT_VALUE_MIN;
            numericUpDown.MaxValue = isGroup ? NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_GROUP_VALUE_MAX : NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_SHORT_VALUE_MAX;
            // This clamps the old value into the new type's range. A value of 40 with limits 0 and
            // 15 becomes Min(Max(40, 0), 15) = 15.
            numericUpDown.Value = Math.Min(Math.Max(numericUpDown.Value, numericUpDown.MinValue), numericUpDown.MaxValue);
        }

        /// <summary>
        /// The text boxes have no change handlers: their values are read here, on a work-mode change
        /// and on save, into the settings of the work mode they show.
        /// </summary>
        private void StoreHumanLightSensorTextBoxValue()
        {
            // The mode is read before anything changes, so the values land in the mode the boxes
            // were showing. Each field passes its current value as the second argument of
            // StringUtils.ToInt32.
            int workMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            NFCHumanLightSensorMotionControlDTO motion = null;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(workMode))
            {
                motion = mProjectInfoDTO.HumanLightSensorMotionControl;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workMode))
            {
                motion = mProjectInfoDTO.HumanLightSensorMotionLightControl;
                // Motion-light control stores its light threshold in addition to the two hold
                // times it shares with motion control.
                mProjectInfoDTO.HumanLightSensorMotionLightControl.LightThresholdValue = StringUtils.ToInt32(
                    HumanLightSensorLightThresholdValueTextBox.Text, mProjectInfoDTO.HumanLightSensorMotionLightControl.LightThresholdValue);
            }
            // motion stays null for the threshold and constant-light modes, so their hold times
            // are left untouched.
            if (motion != null)
            {
                motion.DetectedCMDHoldTimeSecond = StringUtils.ToInt32(HumanLightSensorDetectedHoldTimeValueTextBox.Text, motion.DetectedCMDHoldTimeSecond);
                motion.UndetectedCMDHoldTimeSecond = StringUtils.ToInt32(HumanLightSensorUndetectedHoldTimeValueTextBox.Text, motion.UndetectedCMDHoldTimeSecond);
            }
            if (HumanLightSensorWorkModeEnumUtil.IsLightThresholdControl(workMode))
            {
                NFCHumanLightSensorLightThresholdControlDTO threshold = mProjectInfoDTO.HumanLightSensorLightThresholdControl;
                threshold.LightThresholdMinValue = StringUtils.ToInt32(HumanLightSensorThresholdMinValueTextBox.Text, threshold.LightThresholdMinValue);
                threshold.LightThresholdMaxValue = StringUtils.ToInt32(HumanLightSensorThresholdMaxValueTextBox.Text, threshold.LightThresholdMaxValue);
            }
            // This runs in every work mode and reads the constant-light box even while its panel
            // is hidden.
            NFCHumanLightSensorConstantLightControlDTO constantLight = mProjectInfoDTO.HumanLightSensorConstantLightControl;
            constantLight.LightThresholdValue = StringUtils.ToInt32(HumanLightSensorConstantLightValueTextBox.Text, constantLight.LightThresholdValue);
        }

        /// <summary>
        /// 保存人体光感参数
        /// </summary>
        /// <param name="target"></param>
        private void StoreHumanLightSensorDataValue(NFCProjectInfoDTO target)
        {
            target.DeviceShortAddress = DeviceShortAddressNumericUpDown.Value;
            target.AppControlMode = EnableAppControllerStateSwitch.IsSwitchOn ? NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL : NFCDefaultUtils.APP_CONTROL_MODE_DALI2_INPUT;

            // A fresh map replaces the target's, so it holds exactly keys 0..n-1 for the n address
            // views.
            target.HumanLightSensorAddressMap = new Dictionary<int, NFCHumanLightSensorAddressDTO>();
            foreach (HumanLightSensorControlAddressViewDTO view in mHumanLightSensorControlAddressViewList)
            {
                // The address type is converted back from its display name, the same way the value
                // box limits were chosen.
                target.HumanLightSensorAddressMap[mHumanLightSensorControlAddressViewList.IndexOf(view)] = new NFCHumanLightSensorAddressDTO()
                {
                    AddressEnable = view.SwitchAddressEnable.IsSwitchOn ? NFCDefaultUtils.OPEN : NFCDefaultUtils.CLOSE,
                    AddressType = HumanLightSensorAddressTypeEnumUtil.GetId(view.ComboBoxAddressTypeValue.SelectedItem as string),
                    AddressValue = view.NumbericUpDownAddressValue.Value,
                };
            }
            target.HumanLightSensorSensitivityLevel = HumanLightSensorSensitivityLevelEnumUtil.GetId(SensitivityLevelComboBox.SelectedItem as string);
            // The mode comes from mProjectInfoDTO, which the radio handler keeps current, not from
            // the buttons directly.
            target.HumanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            // The per-mode settings are taken from mProjectInfoDTO through Clone(). Text box edits
            // reach those objects only through StoreHumanLightSensorTextBoxValue.
            target.HumanLightSensorMotionControl = (NFCHumanLightSensorMotionControlDTO)mProjectInfoDTO.HumanLightSensorMotionControl.Clone();
            target.HumanLightSensorMotionLightControl = (NFCHumanLightSensorMotionLightControlDTO)mProjectInfoDTO.HumanLightSensorMotionLightControl.Clone();
            target.HumanLightSensorLightThresholdControl = (NFCHumanLightSensorLightThresholdControlDTO)mProjectInfoDTO.HumanLightSensorLightThresholdControl.Clone();
            target.HumanLightSensorConstantLightControl = (NFCHumanLightSensorConstantLightControlDTO)mProjectInfoDTO.HumanLightSensorConstantLightControl.Clone();
        }
    }
}
