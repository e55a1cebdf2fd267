/*
 * Copies the settings held in an NFCProjectInfoDTO onto the controls of UpdateConfigForm. The
 * settings cover gradient, color temperature, turn-off voltage, group membership, scenes, CLO,
 * DALI short address, backlight and key layout. Each Draw method reads one part of the DTO and
 * writes it into control properties, falling back to NFCDefaultUtils values where a field is zero
 * or missing. The methods share the form's component maps (mSceneComponentMap,
 * mScencePanelHeightMap, mCLOComponentMap) and mKeyManagerFlowPanelHeight. Scene and CLO drawing
 * also read current control state (LinearityRadioButton, CLOPanelSwitch), so those controls must
 * already be set before these methods run.
 */
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.NumbericUpDown;
using DALINFCTool.Source.UI.NumericUpDown;
using DALINFCTool.Source.UI.Slider;
using DALINFCTool.Source.UI.Switch;
using DALINFCTool.Source.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using System.Security.Policy;
using System.Text;
using System.Windows.Forms;

using static DALINFCTool.Source.Common.Constant.ProjectConfigComponentConstant;
namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {

        /// <summary>
        /// Shows the gradient time, gradient rate and gradient extension settings. Each slider's
        /// MaxValue is set to the stored value, and a label shows the same number with a formatted
        /// suffix.
        /// </summary>
        private void DrawGradientFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            this.GradientTimeCustomSlider.MaxValue = dto.GradientTime;
            // A gradient time of zero is formatted by GetGradientTimeValue. Any other value goes
            // through GetFormatGradientRateTimeUnitValue, so the two cases can show different
            // suffix text.
            if (dto.GradientTime == 0)
            {
                this.GradientTimeValueLabel.Text = dto.GradientTime.ToString() 
                    + "(" + NFCToolsUtils.GetGradientTimeValue(dto.GradientTime, true) + ")";
            } else
            {
                this.GradientTimeValueLabel.Text = dto.GradientTime.ToString()
                    + "(" + NFCToolsUtils.GetFormatGradientRateTimeUnitValue(dto.GradientTime) + ")";
            }
            
            this.GradientRateSlider.MaxValue = dto.GradientRate;
            this.GradientRateValueLabel.Text = dto.GradientRate.ToString();
            // A stored extension time of 0 selects the default index; otherwise the stored number
            // is used directly as the combo box index, so it must lie within the combo's item
            // range.
            this.GradientExtTimeComboBox.SelectedIndex = dto.GradientExtTime == 0 ? NFCDefaultUtils.GRADIENT_EXT_TIME_DEFAULT : dto.GradientExtTime;
            this.GradientExtUnitComboBox.Items.Clear();
            this.GradientExtUnitComboBox.Items.Add(NFCTimeUnitUtils.UNIT_1MS);
            this.GradientExtUnitComboBox.Items.Add(NFCTimeUnitUtils.UNIT_100MS);
            this.GradientExtUnitComboBox.Items.Add(NFCTimeUnitUtils.UNIT_1S);
            this.GradientExtUnitComboBox.Items.Add(NFCTimeUnitUtils.UNIT_10S);
            this.GradientExtUnitComboBox.Items.Add(NFCTimeUnitUtils.UNIT_1MIN);
            // Same rule as the extension time: 0 picks the default unit index, and any other value
            // is taken as the index itself.
            this.GradientExtUnitComboBox.SelectedIndex = dto.GradientExtUnit == 0 ? NFCDefaultUtils.GRADIENT_EXT_UNIT_DEFAULT : dto.GradientExtUnit;
            // The result is the selected time item parsed as an integer, multiplied by the
            // selected unit's CalculatedValue, with the unit's Unit text appended. For example,
            // item "3" with a CalculatedValue of 10 yields 30 followed by the unit text. This only
            // works if every time item parses as an integer and both selections were made above.
            this.GradientExtTimeResultLabel.Text = int.Parse(GradientExtTimeComboBox.SelectedItem.ToString()) * NFCTimeUnitUtils.GetNFCTimeUnitModelById(this.GradientExtUnitComboBox.SelectedIndex).CalculatedValue + NFCTimeUnitUtils.GetNFCTimeUnitModelById(this.GradientExtUnitComboBox.SelectedIndex).Unit;

        }


        private void DrawColorTempRangeFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // The range slider takes both bounds from the DTO, so low should not exceed high.
            this.ColorTempRangeCustomSlider.MinValue = dto.ColorTempRangeLow;
            this.ColorTempRangeCustomSlider.MaxValue = dto.ColorTempRangeHigh;
            // For example, a low of 2700 and a high of 6500 produce the label "2700K - 6500K".
            this.ColorTempRangeValueLabel.Text = dto.ColorTempRangeLow + "K" + " - "
                + dto.ColorTempRangeHigh + "K";
        }

        private void DrawColorTempStepFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // The slider maximum and the label both carry the raw step value, with no unit
            // conversion.
            this.ColorTempStepCustomSlider.MaxValue = dto.ColorTempStep;
            this.ColorTempStepValueLabel.Text = dto.ColorTempStep + "";
        }

        private void DrawTurnoffVoltageFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            this.TurnoffVoltageSlider.MaxValue = dto.TurnoffVoltage;
            // The voltage is formatted with the same GetGradientTimeValue helper used for a zero
            // gradient time, then wrapped as "value(formatted/V)".
            this.TurnoffVoltageValueLabel.Text = dto.TurnoffVoltage + "(" + NFCToolsUtils.GetGradientTimeValue(dto.TurnoffVoltage, true) + "/V)";
        }

        private void DrawGroupFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // Converts Group to a 16-character binary string, so index 0 holds the most
            // significant bit.
            var groupValue = Convert.ToString(dto.Group, 2).PadLeft(16, '0');
            // The labels are listed from GroupLabel16 down to GroupLabel1 so that string index i
            // lines up with bit 15 − i.
            var groupLabelArray = new Label[] { GroupLabel16, GroupLabel15, GroupLabel14, GroupLabel13,
                GroupLabel12, GroupLabel11, GroupLabel10, GroupLabel9,
                GroupLabel8, GroupLabel7, GroupLabel6, GroupLabel5,
                GroupLabel4, GroupLabel3, GroupLabel2, GroupLabel1 };
            Label groupLabel = null;
            for (int i = 0; i < groupValue.Length; i++)
            {
                groupLabel = groupLabelArray[i];
                // For example, Group 5 gives "0000000000000101". Only indexes 13 and 15 are '1',
                // so GroupLabel3 and GroupLabel1 get the open colors and the rest get the closed
                // colors.
                if ('0' == groupValue[i])
                {
                    groupLabel.BackColor = ColorContant.COLOR_CLOSE;
                    groupLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                } else
                {
                    groupLabel.BackColor = ColorContant.COLOR_OPEN;
                    groupLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                }
            }
        }

        private void DrawSceneFlowLayoutPanel(NFCProjectInfoDTO nFCProjectInfoDTO)
        {
            DrawScene(nFCProjectInfoDTO.SceneMap, nFCProjectInfoDTO.ProductId);
        }


        /// <summary>
        /// Walks every scene row registered in mSceneComponentMap, not just the keys present in
        /// sceneMap. Rows with no stored scene are drawn with default brightness and color
        /// temperature.
        /// </summary>
        private void DrawScene(Dictionary<int, NFCSceneInfoDTO> sceneMap, int ProductId)
        {
            foreach (var item in mSceneComponentMap)
            {

                // Each lookup falls back to its own default when the key is absent from sceneMap.
                int brightValue = sceneMap.ContainsKey(item.Key) ? sceneMap[item.Key].Brightness : NFCDefaultUtils.SCENE_BRIGHTNESS_DEFAULT;
                int colorTempValue = sceneMap.ContainsKey(item.Key) ? sceneMap[item.Key].ColorTemp : NFCDefaultUtils.SCENE_COLOR_TEMP_DEFAULT;
                var panel = (Panel)item.Value["ScenePanel"];
                panel.BackColor = ColorContant.COLOR_OPEN;
                panel.Height = mScencePanelHeightMap[item.Key] - (NFCProductTypeUtils.IsDT8(ProductId) ? 0 : 8);

                var sceneLabel = (Label)item.Value["SceneLabel"];
                // Scene keys are zero-based, so key 0 is labelled as scene 1.
                sceneLabel.Text = LanguageManager.Instance.GetString("SceneItem") + (item.Key + 1);
                var colorTempLabel = (Label)item.Value["ColorTempSceneLabel"];
                colorTempLabel.Text = colorTempValue.ToString();

                var brightnessValueLabel = (Label)item.Value["BrightnessValueSceneLabel"];
                var brightnessRatoLabel = (Label)item.Value["BrightnessRatoSceneLabel"];
                var brightnessViewLabel = (Label)item.Value["BrightnessViewLabel"];
                var colorTempViewLabel = (Label)item.Value["ColorTempViewLabel"];
                // The color temperature view is always drawn, but it stays visible only for DT8
                // products.
                DrawColorTempViewLabel(colorTempValue, colorTempViewLabel);
                colorTempViewLabel.Visible = NFCProductTypeUtils.IsDT8(ProductId);
                brightnessValueLabel.Text = brightValue.ToString();
                // Open colors are reset on every pass before the brightness check. A scene that
                // was drawn as invalid earlier regains the open look once its brightness changes.
                sceneLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                brightnessViewLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                colorTempViewLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;

                // Three special brightness values get localized text instead of a percentage; they
                // are checked in the order close, full (shown with "LastLabel"), invalid.
                if (NFCDefaultUtils.SCENE_BRIGHTNESS_CLOSE == brightValue)
                {
                    brightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                    brightnessViewLabel.Text = brightValue + "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                }
                else if (NFCDefaultUtils.SCENE_BRIGHTNESS_FULL == brightValue)
                {
                    brightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                    brightnessViewLabel.Text = brightValue + "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                }
                else if (NFCDefaultUtils.SCENE_BRIGHTNESS_INVALID == brightValue)
                {
                    // An invalid scene greys out the whole row: panel background and all three
                    // text labels.
                    panel.BackColor = ColorContant.COLOR_CLOSE;
                    sceneLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                    brightnessViewLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                    colorTempViewLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;

                    brightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("InvalidLabel") + ")";
                    brightnessViewLabel.Text = brightValue + "(" + LanguageManager.Instance.GetString("InvalidLabel") + ")";
                }
                else
                {
                    // The dimming curve comes from the current state of LinearityRadioButton, so
                    // that control must reflect the project's curve before scenes are drawn. The
                    // brightness is then converted to a percentage with GetLDCVValue.
                    int curveType = LinearityRadioButton.Checked ? NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR
                        : NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM;
                    brightnessRatoLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(brightValue, curveType) + "%)";
                    brightnessViewLabel.Text = brightValue + "(" + NFCToolsUtils.GetLDCVValue(brightValue, curveType) + "%)";
                }

            }
        }


        /// <summary>
        /// Shows the CLO preview state and fills the CLO rows, using the DTO's DataList entries
        /// first and defaults for the rest.
        /// </summary>
        private void DrawCLOFlowLayoutPanel(NFCProjectInfoDTO nFCProjectInfoDTO)
        {
            // Preview开关
            var cloOpen = NFCDefaultUtils.OPEN == nFCProjectInfoDTO.CloInfo.CloOpen;
            // The preview switch follows CloOpen from the DTO.
            CLOPreviewSwitch.ChangeSwitchSwitch(cloOpen);

            // 显示是否可以显示
            if (CLOPanelSwitch.IsSwitchOn)
            {
                if (CLOPreviewSwitch.IsSwitchOn)
                {
                    // The CLO panel is shown only when the panel switch and the preview switch are
                    // both on and CloOpen is set; every other combination hides it.
                    CLOFlowLayoutPanel.Visible = cloOpen ? true : false;
                }
                else
                {
                    CLOFlowLayoutPanel.Visible = false;
                }
            }
            else
            {
                CLOFlowLayoutPanel.Visible = false;
            }

            string timeTextValue = "";
            // A null or empty DataList takes the else branch, which resets every row to defaults.
            if (nFCProjectInfoDTO.CloInfo.DataList != null && nFCProjectInfoDTO.CloInfo.DataList.Count > 0)
            {
                var cloCount = nFCProjectInfoDTO.CloInfo.DataList.Count;
                for (int i = 0; i < cloCount; i++)
                {
                    // Rows are looked up by zero-based index, so DataList position i fills CLO row
                    // i.
                    var cloItemSwitch = (CustomSwitch)mCLOComponentMap[i][CLO_KEY_OPEN_SWITCH];
                    var cloElapseTimeComboBox = mCLOComponentMap[i][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
                    var cloBrightnessNumeric = (CustomNumericUpDown)mCLOComponentMap[i][CLO_KEY_BRIGHTNESS_NUMERIC];

                    timeTextValue = nFCProjectInfoDTO.CloInfo.DataList[i].Time.ToString() ?? "";
                    // Selection matches on the string form of Time, so the combo items must be
                    // strings. A time not found among the items falls back to the first item.
                    if (cloElapseTimeComboBox.Items.Contains(timeTextValue))
                    {
                        cloElapseTimeComboBox.SelectedItem = timeTextValue;
                    }
                    else
                    {
                        cloElapseTimeComboBox.SelectedIndex = 0;
                    }

                    cloBrightnessNumeric.Value = nFCProjectInfoDTO.CloInfo.DataList[i].Brightness;
                    cloItemSwitch.ChangeSwitchSwitch(NFCDefaultUtils.OPEN == nFCProjectInfoDTO.CloInfo.DataList[i].Open);
                }

                // Rows after the last DataList entry, up to CLO_COUNT, are reset to the default
                // time and brightness and switched off. This keeps old values from a previous draw
                // from lingering.
                for (int i = cloCount; i < NFCDefaultUtils.CLO_COUNT; i++)
                {
                    var cloItemSwitch = (CustomSwitch)mCLOComponentMap[i][CLO_KEY_OPEN_SWITCH];
                    var cloElapseTimeComboBox = mCLOComponentMap[i][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
                    var cloBrightnessNumeric = (CustomNumericUpDown)mCLOComponentMap[i][CLO_KEY_BRIGHTNESS_NUMERIC];

                    timeTextValue = NFCDefaultUtils.CLO_TIME_DEFAULT.ToString() ?? "";
                    if (cloElapseTimeComboBox.Items.Contains(timeTextValue))
                    {
                        cloElapseTimeComboBox.SelectedItem = timeTextValue;
                    }
                    else
                    {
                        cloElapseTimeComboBox.SelectedIndex = 0;
                    }

                    cloBrightnessNumeric.Value = NFCDefaultUtils.CLO_BRIGHTNESS_DEFAULT;
                    cloItemSwitch.ChangeSwitchSwitch(false);
                }

            } else
            {
                // With no CLO data at all, every registered row gets the same defaults and is
                // switched off.
                foreach (var item in mCLOComponentMap)
                {
                    var cloItemSwitch = (CustomSwitch)mCLOComponentMap[item.Key][CLO_KEY_OPEN_SWITCH];
                    var cloElapseTimeComboBox = mCLOComponentMap[item.Key][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
                    var cloBrightnessNumeric = (CustomNumericUpDown)mCLOComponentMap[item.Key][CLO_KEY_BRIGHTNESS_NUMERIC];

                    timeTextValue = NFCDefaultUtils.CLO_TIME_DEFAULT.ToString() ?? "";
                    if (cloElapseTimeComboBox.Items.Contains(timeTextValue))
                    {
                        cloElapseTimeComboBox.SelectedItem = timeTextValue;
                    }
                    else
                    {
                        cloElapseTimeComboBox.SelectedIndex = 0;
                    }

                    cloBrightnessNumeric.Value = NFCDefaultUtils.CLO_BRIGHTNESS_DEFAULT;
                    cloItemSwitch.ChangeSwitchSwitch(false);
                }

            }
        }


        private void DrawDeviceShortAddressFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // The value is assigned before the handlers are attached, so this initial assignment
            // does not pass through the ValueChanging wrap logic.
            DeviceShortAddressNumericUpDown.Value = dto.DeviceShortAddress;
            DeviceShortAddressNumericUpDown.ValueChanging += new EventHandler<ValueChangingEventArgs>(DeviceShortAddressNumericUpDown_ValueChanging);
            DeviceShortAddressNumericUpDown.ValueChanged += new EventHandler(DeviceShortAddressNumericUpDown_ValueChanged);
        }

        private void DeviceShortAddressNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Makes stepping the short address wrap around between DALI_ADDRESS_MAX and
        /// DALI_ADDRESS_DEFAULT, with any value between those two pulled back to the default.
        /// DALI_ADDRESS_DEFAULT itself passes through unchanged.
        /// </summary>
        private void DeviceShortAddressNumericUpDown_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            var value = e.Value;
            if (value != NFCDefaultUtils.DALI_ADDRESS_DEFAULT)
            {
                // Stepping one past the maximum jumps to the default value.
                if (value == NFCDefaultUtils.DALI_ADDRESS_MAX + 1)
                {
                    e.Value = NFCDefaultUtils.DALI_ADDRESS_DEFAULT;
                    return;
                }
                // Stepping one below the default jumps back to the maximum.
                if (value == NFCDefaultUtils.DALI_ADDRESS_DEFAULT - 1)
                {
                    e.Value = NFCDefaultUtils.DALI_ADDRESS_MAX;
                    return;
                }
                // Any value strictly between the two wrap points is replaced by the default.
                if (value > NFCDefaultUtils.DALI_ADDRESS_MAX + 1 && value < NFCDefaultUtils.DALI_ADDRESS_DEFAULT - 1)
                {
                    e.Value = NFCDefaultUtils.DALI_ADDRESS_DEFAULT;
                }
            }
        }

        private void DrawBacklightFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // Both backlight combos use the shared ComboBox_DrawItem handler for owner-drawn
            // items.
            this.BacklightBrightnessComboBox.DrawItem += ComboBox_DrawItem;
            this.BacklightDurationComboBox.DrawItem += ComboBox_DrawItem;

            BacklightStatusSwitch.ChangeSwitchSwitch(NFCDefaultUtils.OPEN == dto.BacklightEnable);

            // The stored brightness and duration are used directly as combo indexes, so they must
            // fall within each combo's item count.
            BacklightBrightnessComboBox.SelectedIndex = dto.BacklightBrightness;
            BacklightDurationComboBox.SelectedIndex = dto.BacklightDuration;

        }

        /// <summary>
        /// Sizes the key manager panel to fit its title, image and key button rows, at four buttons
        /// per row. The result is stored in mKeyManagerFlowPanelHeight.
        /// </summary>
        private void KeyManagerFlowAdjustHeight(NFCProjectInfoDTO dto, int keyButtonHeight)
        {
            var eachRowCount = 4;
            // Ceiling division: 6 keys give (6 + 3) / 4 = 2 rows, and 0 keys give 0 rows.
            var rowCount = (dto.KeyCount + eachRowCount - 1) / eachRowCount;
            var panelHeight = 0;

            panelHeight = KeyManagerTitleLabel.Top + KeyManagerTitleLabel.Height;
            panelHeight += KeyManagerImage.Top + KeyManagerImage.Height;
            // Adds three fixed 15-unit gaps around the button rows, plus one button height per
            // row.
            panelHeight += 15 + keyButtonHeight * rowCount + 15 + 15;
            mKeyManagerFlowPanelHeight = panelHeight;
            this.KeyManagerFlowLayoutPanel.Height = mKeyManagerFlowPanelHeight;

        }
        

        /// <summary>
        /// Chooses the product image by product type and key count; a key count other than 1, 2, 4,
        /// 6 or 8 leaves the current image unchanged. It then rebuilds one KeyButtonControl per
        /// entry in KeyInfoMap.
        /// </summary>
        private void DrawKeyManagerFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            if (NFCProductTypeUtils.IsNormalKey(dto.ProductId))
            {
                if (1 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_normal_key_1;
                } else if (2 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_normal_key_2;
                } else if (4 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_normal_key_4;
                } else if (6 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_normal_key_6;
                } else if (8 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_normal_key_8;
                }
            } else if (NFCProductTypeUtils.IsScreenKey(dto.ProductId)){
                if (1 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_screen_key_1;
                }
                else if (2 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_screen_key_2;
                }
                else if (4 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_screen_key_4;
                }
                else if (6 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_screen_key_6;
                }
                else if (8 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_screen_key_8;
                }
            } else if (NFCProductTypeUtils.IsKeyRotaryKnob(dto.ProductId))
            {
                if (1 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_key_rotary_knob_1;
                }
                else if (2 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_key_rotary_knob_2;
                }
                else if (4 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_key_rotary_knob_4;
                }
                else if (6 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_key_rotary_knob_6;
                }
                else if (8 == dto.KeyCount)
                {
                    this.KeyManagerImage.Image = Properties.Resources.product_key_rotary_knob_8;
                }
            }

            var keyPanelHeight = 0;
            // The list is cleared first so a redraw replaces the key buttons instead of adding to
            // them.
            this.ParameterKeyList.Controls.Clear();
            foreach (var item in dto.KeyInfoMap)
            {
                // Each button takes its product id from the form's mProjectInfoDTO field, not from
                // dto, and is built from one key id and its info.
                var keyPanel = new KeyButtonControl(mProjectInfoDTO.ProductId, item.Key, item.Value);
                this.ParameterKeyList.Controls.Add(keyPanel);
                // After the loop this holds the last button's height, which is used as the height
                // of every row.
                keyPanelHeight = keyPanel.Height;
            }

            // The panel height is recalculated only when at least one key button was added;
            // otherwise the previous height stays.
            if (this.ParameterKeyList.Controls.Count > 0)
            {
                KeyManagerFlowAdjustHeight(dto, keyPanelHeight);
            }
            
        }

    }
}
