/*
 * Handles user input on the configuration form and keeps dependent controls in step. In the CLO
 * section, each row's switch, time combo box and brightness numeric sit in mCLOComponentMap, keyed
 * by row index and then by a key constant. Switch clicks and time selections first force the row
 * times to be non-decreasing through UpdateTimeComboBoxValue and then rebuild the chart with
 * DrawCLOChart. Numeric changes only redraw. Other handlers reset color temperature sliders,
 * toggle group labels, wrap the DALI address value, turn all of the current product's switches on
 * or off, restore defaults after confirmation, and refresh the human light sensor texts and
 * address rows.
 */
using DALINFCTool.Source.Common;
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Enums;
using DALINFCTool.Source.Events;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI;
using DALINFCTool.Source.UI.NumericUpDown;
using DALINFCTool.Source.UI.NumbericUpDown;
using DALINFCTool.Source.UI.Switch;
using DALINFCTool.Source.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static DALINFCTool.Source.Utils.NFCDefaultUtils;
using Label = System.Windows.Forms.Label;

using static DALINFCTool.Source.Common.Constant.ProjectConfigComponentConstant;
namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// Rebuilds the CLO chart from scratch with one point per row of mCLOComponentMap, and
        /// refreshes that row's time and brightness label texts on the way. When at least one row
        /// is switched on, each point's Y value is the brightness carried forward from the nearest
        /// switched-on row at or above it, and its axis label is that row's selected time. When no
        /// row is on, every point is placed at (-1, -1) with a blank label, so no row contributes a
        /// brightness.
        /// </summary>
        private void DrawCLOChart()
        {
            // clear points
            CLOChart.Series[0].Points.Clear();
            // switch netting on
            CLOChart.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Solid;
            CLOChart.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Solid;
            CLOChart.ChartAreas[0].AxisX.Title = LanguageManager.Instance.GetString("CLOChartAxisXTitle");
            CLOChart.ChartAreas[0].AxisY.Title = LanguageManager.Instance.GetString("CLOChartAxisYTitle");

            // openCount only chooses between the two drawing branches below. dictionary maps each
            // row index to the brightness plotted for that row.
            int openCount = 0;
            Dictionary<int, int> dictionary = new Dictionary<int, int>();
            for (int i = 0; i < CLO_COUNT; i++)
            {
                // The ContainsKey check keeps a value already carried forward from an earlier
                // switched-on row instead of resetting it to 0.
                if (!dictionary.ContainsKey(i))
                {
                    dictionary[i] = 0;
                }
                // Each row's control map must hold the switch and the numeric under these keys
                // with these exact types, or the lookup or the cast throws.
                CustomSwitch switchButton = (CustomSwitch)mCLOComponentMap[i][CLO_KEY_OPEN_SWITCH];
                CustomNumericUpDown numeric = (CustomNumericUpDown)mCLOComponentMap[i][CLO_KEY_BRIGHTNESS_NUMERIC];
                if (switchButton.IsSwitchOn)
                {
                    openCount++;
                    dictionary[i] = numeric.Value;
                    // A switched-on row overwrites its own entry and every later one, and a later
                    // switched-on row overrides those in turn. Each row ends with the brightness
                    // of the closest switched-on row at or before it, and rows before the first
                    // one stay 0. Example with four rows, row 1 on at 40 and row 3 on at 70: after
                    // i=1 the values are 0,40,40,40, and after i=3 they are 0,40,40,70.
                    for (int j = i + 1; j < CLO_COUNT; j++)
                    {
                        dictionary[j] = numeric.Value;
                    }
                }
            }

            // With no row switched on, the else branch draws placeholder points instead of
            // carried-forward zeros.
            if (openCount > 0)
            {
                // dictionary only has keys 0 to CLO_COUNT-1, so every key in mCLOComponentMap has
                // to fall in that range for the dictionary lookup below.
                foreach (KeyValuePair<int, Dictionary<string, Control>> keyValuePair in mCLOComponentMap)
                {
                    CustomSwitch switchButton = (CustomSwitch)mCLOComponentMap[keyValuePair.Key][CLO_KEY_OPEN_SWITCH];
                    ComboBox box = mCLOComponentMap[keyValuePair.Key][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
                    CustomNumericUpDown numeric = (CustomNumericUpDown)mCLOComponentMap[keyValuePair.Key][CLO_KEY_BRIGHTNESS_NUMERIC];
                    Label timeTitleLabel = (Label)mCLOComponentMap[keyValuePair.Key][CLO_KEY_TIME_TITLE];
                    Label timeTIpLabel = (Label)mCLOComponentMap[keyValuePair.Key][CLO_KEY_TIME_TIP];
                    Label brightnessTitleLabel = (Label)mCLOComponentMap[keyValuePair.Key][CLO_KEY_BRIGHTNESS_TITLE];
                    Label brightnessTipLabel = (Label)mCLOComponentMap[keyValuePair.Key][CLO_KEY_BRIGHTNESS_TIP];

                    // Label texts are re-read from LanguageManager on every redraw, so a language
                    // change shows up the next time the chart is drawn.
                    timeTitleLabel.Text = LanguageManager.Instance.GetString(CLO_KEY_TIME_TITLE);
                    timeTIpLabel.Text = LanguageManager.Instance.GetString(CLO_KEY_TIME_TIP);
                    brightnessTitleLabel.Text = LanguageManager.Instance.GetString(CLO_KEY_BRIGHTNESS_TITLE);
                    brightnessTipLabel.Text = LanguageManager.Instance.GetString(CLO_KEY_BRIGHTNESS_TIP);

                    // X is the row index and Y is the carried-forward brightness from the first
                    // pass.
                    DataPoint dataPoint = new DataPoint(keyValuePair.Key, dictionary[keyValuePair.Key]);
                    if (switchButton.IsSwitchOn)
                    {
                        // The selected time string becomes the axis label. The as-cast yields null
                        // when nothing is selected.
                        dataPoint.AxisLabel = box.SelectedItem as string;
                        CLOChart.Series[0].Points.Add(dataPoint);
                    }
                    else
                    {
                        // Switched-off rows get a single space, so their tick carries no time text
                        // while the point, with its carried-forward Y value, is still added.
                        dataPoint.AxisLabel = " ";
                        CLOChart.Series[0].Points.Add(dataPoint);
                    }
                }

            }
            else
            {
                foreach (KeyValuePair<int, Dictionary<string, Control>> keyValuePair in mCLOComponentMap)
                {
                    CustomSwitch switchButton = (CustomSwitch)mCLOComponentMap[keyValuePair.Key][CLO_KEY_OPEN_SWITCH];
                    ComboBox box = mCLOComponentMap[keyValuePair.Key][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
                    CustomNumericUpDown numeric = (CustomNumericUpDown)mCLOComponentMap[keyValuePair.Key][CLO_KEY_BRIGHTNESS_NUMERIC];
                    Label timeTitleLabel = (Label)mCLOComponentMap[keyValuePair.Key][CLO_KEY_TIME_TITLE];
                    Label timeTIpLabel = (Label)mCLOComponentMap[keyValuePair.Key][CLO_KEY_TIME_TIP];
                    Label brightnessTitleLabel = (Label)mCLOComponentMap[keyValuePair.Key][CLO_KEY_BRIGHTNESS_TITLE];
                    Label brightnessTipLabel = (Label)mCLOComponentMap[keyValuePair.Key][CLO_KEY_BRIGHTNESS_TIP];

                    timeTitleLabel.Text = LanguageManager.Instance.GetString(CLO_KEY_TIME_TITLE);
                    timeTIpLabel.Text = LanguageManager.Instance.GetString(CLO_KEY_TIME_TIP);
                    brightnessTitleLabel.Text = LanguageManager.Instance.GetString(CLO_KEY_BRIGHTNESS_TITLE);
                    brightnessTipLabel.Text = LanguageManager.Instance.GetString(CLO_KEY_BRIGHTNESS_TIP);

                    // An X of -1 lies below every row index, so these placeholders line up with no
                    // real row.
                    DataPoint dataPoint = new DataPoint(-1, -1)
                    {
                        AxisLabel = " "
                    };
                    CLOChart.Series[0].Points.Add(dataPoint);
                }
            }
        }
        /// <summary>
        /// Runs the same normalize-then-redraw sequence as a time selection change, so turning a
        /// row on or off re-checks the time order before plotting.
        /// </summary>
        private void CLOOpenCustomSwitch_CustomMouseDown(object sender, EventArgs e)
        {
            UpdateTimeComboBoxValue();
            DrawCLOChart();
        }
        /// <summary>
        /// Gives the allowed time range for one CLO row. Row 0 is pinned to CLO_TIME_MIN alone, and
        /// every other row may pick from CLO_TIME_MIN + 1 to CLO_TIME_MAX inclusive. Row 0's only
        /// value is below every later row's minimum, so the ordering pass never has to raise row 1.
        /// </summary>
        private void AdjustCTOTimeRange(int rowIndex, out int min, out int max)
        {
            if (rowIndex == 0)
            {
                max = min = CLO_TIME_MIN;
                return;
            }
            min = CLO_TIME_MIN + 1;
            max = CLO_TIME_MAX;
        }
        /// <summary>
        /// Fills one row's time combo box with the range from AdjustCTOTimeRange as strings and
        /// hooks its drawing and selection events. UpdateTimeComboBoxValue and DrawCLOChart read
        /// these items back as strings, so they must stay strings. Example: a range of 1 to 3 gives
        /// the items "1", "2", "3".
        /// </summary>
        private void InitTimeComboBoxInfo(int index)
        {
            int min;
            int max;
            AdjustCTOTimeRange(index, out min, out max);
            ComboBox box = mCLOComponentMap[index][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
            List<string> dataList = new List<string>();
            for (var i = min; i <= max; i++)
            {
                dataList.Add(i.ToString());
            }
            // Clearing first keeps repeated calls from stacking duplicate items.
            box.Items.Clear();
            box.Items.AddRange(dataList.ToArray());
            // Each call adds both handlers again, so this should run once per row for each event
            // to fire its handler once.
            box.DrawItem += ComboBox_DrawItem;
            box.SelectedIndexChanged += TimeComboBox_SelectedIndexChanged;
        }

        /// <summary>
        /// Selecting a time raises later rows that fell below it and then redraws. Setting
        /// SelectedItem inside UpdateTimeComboBoxValue can raise this event again for the changed
        /// box, which repeats the pass and the redraw; the repeats stop once no row is lower than
        /// the row above it.
        /// </summary>
        private void TimeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LogUtil.Info(TAG, "time combobox select index changed");
            UpdateTimeComboBoxValue();
            DrawCLOChart();
        }

        /// <summary>
        /// Walks rows 1 to 7 from top to bottom and raises any row whose selected time is lower
        /// than the row above it, so the times never decrease down the list. mCLOComponentMap needs
        /// time combo boxes for rows 0 to 7.
        /// </summary>
        private void UpdateTimeComboBoxValue()
        {
            int lastValue = 0, presentValue;
            ComboBox comboBoxPresent = null;
            string lastValueString = null;
            string presentValueString = null;
            for (int i = 1; i < 8; i++)
            {
                comboBoxPresent = mCLOComponentMap[i][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
                ComboBox lastValueComboBox = mCLOComponentMap[i - 1][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
                // lastValueString comes from the current row (comboBoxPresent) and
                // presentValueString from the row above. After parsing, presentValue holds the
                // current row and lastValue the row above.
                lastValueString = comboBoxPresent.SelectedItem as string;
                presentValueString = lastValueComboBox.SelectedItem as string;
                // A row with no selection, or one whose row above has none, is skipped, and the
                // next row is then compared only with this one.
                if (lastValueString == null || presentValueString == null)
                {
                    continue;
                }

                presentValue = StringUtils.ToInt32(lastValueString, 0);
                lastValue = StringUtils.ToInt32(presentValueString, 0);
                // Each box is read fresh on the next pass, so a raised value carries down. With
                // rows 1 to 3 at 5, 3 and 2, row 2 becomes 5 and then row 3 becomes 5, provided
                // "5" is an item of those boxes.
                if (presentValue < lastValue)
                {
                    comboBoxPresent.SelectedItem = lastValue.ToString() ?? "";
                }
            }

        }

        /// <summary>
        /// Restores the color temperature range slider to its default bounds and shows them as
        /// text. Bounds 100 and 200, for example, would show as "100K - 200K".
        /// </summary>
        private void ColorTempRangeDefaultLabel_Click(object sender, EventArgs e)
        {
            ColorTempRangeCustomSlider.MinValue = COLOR_TEMP_LOW_DEFAULT;
            ColorTempRangeCustomSlider.MaxValue = COLOR_TEMP_HIGH_DEFAULT;
            ColorTempRangeValueLabel.Text = COLOR_TEMP_LOW_DEFAULT.ToString() + "K - " + COLOR_TEMP_HIGH_DEFAULT.ToString() + "K";
        }

        /// <summary>
        /// Only the step slider's MaxValue is reset to the default step, and the value label shows
        /// that number without a unit.
        /// </summary>
        private void ColorTempStepDefaultLabel_Click(object sender, EventArgs e)
        {
            ColorTempStepCustomSlider.MaxValue = COLOR_TEMP_STEP_DEFAULT;
            ColorTempStepValueLabel.Text = COLOR_TEMP_STEP_DEFAULT.ToString();
        }

        /// <summary>
        /// Time numeric changes only redraw; they skip the ordering pass that time combo box
        /// changes go through.
        /// </summary>
        private void CLOTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            DrawCLOChart();
        }

        /// <summary>
        /// Brightness changes feed the carried-forward Y values, so the chart is redrawn right
        /// away.
        /// </summary>
        private void CLOBrightnessNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            DrawCLOChart();
        }

        /// <summary>
        /// Flips a group label between the open and the closed color pairs. ToArgb compares the raw
        /// color values, because Color equality also compares names and a named color would not
        /// equal an ARGB color of the same value. Any back color other than COLOR_CLOSE counts as
        /// open and switches to closed.
        /// </summary>
        private void GroupLabel_Click(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (label.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb())
            {
                label.BackColor = ColorContant.COLOR_OPEN;
                label.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
            else
            {
                label.BackColor = ColorContant.COLOR_CLOSE;
                label.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
        }

        /// <summary>
        /// Encapsulation reads the form into one NFCProjectInfoDTO, and all four panels are redrawn
        /// from that single snapshot so they reflect the same form state.
        /// </summary>
        private void DimmingCurveTypeRadioButton_CheckedChanged_1(object sender, EventArgs e)
        {
            NFCProjectInfoDTO formDTO = Encapsulation();
            DrawBrightnessFlowLayoutPanel(formDTO);
            DrawSceneFlowLayoutPanel(formDTO);
            DrawInitBrightnessFlowLayoutPanel(formDTO);
            DrawErrBrightnessFlowLayoutPanel(formDTO);
        }

        /// <summary>
        /// Wraps the DALI address as it is stepped. One past DALI_ADDRESS_MAX jumps to
        /// DALI_ADDRESS_DEFAULT, one below DALI_ADDRESS_DEFAULT jumps to DALI_ADDRESS_MAX, and
        /// anything strictly between those two also becomes DALI_ADDRESS_DEFAULT. All other values
        /// pass through unchanged.
        /// </summary>
        private void DALIAddress_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            int curValue = e.Value;
            // Checking the default first lets the default itself through, even if it lies inside
            // one of the ranges below.
            if (curValue != DALI_ADDRESS_DEFAULT)
            {
                // Stepping up from DALI_ADDRESS_MAX gives DALI_ADDRESS_MAX + 1, which is replaced
                // here, so the next step above the maximum lands on the default.
                if (curValue == DALI_ADDRESS_MAX + 1)
                {
                    e.Value = DALI_ADDRESS_DEFAULT;
                    return;
                }

                // Stepping down from DALI_ADDRESS_DEFAULT gives DALI_ADDRESS_DEFAULT - 1, which
                // wraps back to the maximum so the gap is skipped.
                if (curValue == (DALI_ADDRESS_DEFAULT - 1))
                {
                    e.Value = DALI_ADDRESS_MAX;
                    return;
                }

                // Values typed into the gap between the two ends are pulled to the default. Both
                // bounds are exclusive because the end values were handled above.
                if (curValue > DALI_ADDRESS_MAX + 1 && curValue < (DALI_ADDRESS_DEFAULT - 1))
                {
                    e.Value = DALI_ADDRESS_DEFAULT;
                }
            }
        }

        private void AddressValueCustomNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void AddressValueCustomNumericUpDown_ValueChanging(object sender, EventArgs e)
        {
            string value = sender.ToString();
        }

        /// <summary>
        /// Makes every switch registered for the current product match the select-all switch. Only
        /// switches in the other state are touched, so ChangeSwitchSwitch runs just for the
        /// switches that actually change.
        /// </summary>
        private void SelectAllCustomSwitch_SwitchStatusChangeEventHandler(object sender, SwitchStatusEventArgs e)
        {
            // mSwitchComponentMap is keyed by mProjectInfoDTO.ProductId, so only the current
            // product's switches are affected.
            List<CustomSwitch> customSwitches = mSwitchComponentMap[mProjectInfoDTO.ProductId];
            if (e.IsSwitchOn)
            {
                foreach (var customSwitch in customSwitches)
                {
                    if (!customSwitch.IsSwitchOn)
                    {
                        customSwitch.ChangeSwitchSwitch(true);
                    }
                }
            }
            else
            {
                foreach (var customSwitch in customSwitches)
                {
                    if (customSwitch.IsSwitchOn)
                    {
                        customSwitch.ChangeSwitchSwitch(false);
                    }
                }
            }
        }

        /// <summary>
        /// Does what turning select-all off does, but it leaves the select-all switch itself as it
        /// is.
        /// </summary>
        private void BtnAllClose_Click(object sender, EventArgs e)
        {
            List<CustomSwitch> customSwitches = mSwitchComponentMap[mProjectInfoDTO.ProductId];
            foreach (var customSwitch in customSwitches)
            {
                if (customSwitch.IsSwitchOn)
                {
                    customSwitch.ChangeSwitchSwitch(false);
                }
            }
        }

        /// <summary>
        /// Does what turning select-all on does, again without touching the select-all switch.
        /// </summary>
        private void BtnAllOpen_Click(object sender, EventArgs e)
        {
            List<CustomSwitch> customSwitches = mSwitchComponentMap[mProjectInfoDTO.ProductId];
            foreach (var customSwitch in customSwitches)
            {
                if (!customSwitch.IsSwitchOn)
                {
                    customSwitch.ChangeSwitchSwitch(true);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation first. Only OK resets mProjectInfoDTO to defaults in place and
        /// reloads the form from it through InitData with the same source; any other result leaves
        /// the data untouched.
        /// </summary>
        private void BtnRecover_Click(object sender, EventArgs e)
        {
            ConfirmForm form = new ConfirmForm(LanguageManager.Instance.GetString("RecoverTipContents"));
            DialogResult dialogResult = form.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                //recover
                NFCToolsUtils.ParameterToDefaultValue(mProjectInfoDTO);
                //refresh data show
                InitData(mProjectInfoDTO, mSource);
            }
        }

        /// <summary>
        /// update language
        /// </summary>
        private void UpdateHumanLightSensorTextLanguage()
        {
            // Five sections get the same eight command names from HumanLightSensorCMDTypeEnumUtil
            // and the same brightness and color temperature captions: detected, undetected, off,
            // light threshold minimum and light threshold maximum. A new command type or section
            // therefore needs a line in every block.
            HumanLightSensorControlAddressLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_control_address") + ":";
            HumanLightSensorSensitivityLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_sensitivity_title") + ":";
            HumanLightSensorSensitivityLevelLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_sensitivity_level");
            // This field label appends ":" to the work mode key, while
            // HumanLightSensorWorkModeTitle below shows the same key without it.
            HumanLightSensorWorkModeLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_title") + ":";
            HumanLightSensorWorkModeTitle.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_title");
            // Work mode button texts come from HumanLightSensorWorkModeEnumUtil rather than from
            // LanguageManager keys.
            HumanLightSensorMotionControlBtn.Text = HumanLightSensorWorkModeEnumUtil.GetMotionControlName();
            HumanLightSensorMotionLightControlBtn.Text = HumanLightSensorWorkModeEnumUtil.GetMotionLightControlName();
            HumanLightSensorLightThresholdBtn.Text = HumanLightSensorWorkModeEnumUtil.GetLightThresholdControlName();
            HumanLightSensorConstantLightBtn.Text = HumanLightSensorWorkModeEnumUtil.GetConstantLightControlName();
            // The detected, undetected and off sections use numbered key variants, each a title
            // key with a suffix.
            HumanLightSensorDetectedTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_detected_title_1");
            HumanLightSensorDetectedModeNone.Text = HumanLightSensorCMDTypeEnumUtil.GetNoneName();
            HumanLightSensorDetectedModeBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessName();
            HumanLightSensorDetectedModeBrightnessColorTemp.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessColorTempName();
            HumanLightSensorDetectedModeMaxBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetMaxBrightnessName();
            HumanLightSensorDetectedModeMinBrightnes.Text = HumanLightSensorCMDTypeEnumUtil.GetMinBrightnessName();
            HumanLightSensorDetectedModeTurnOff.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOffName();
            HumanLightSensorDetectedModeTurnOn.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOnName();
            HumanLightSensorDetectedModeScene.Text = HumanLightSensorCMDTypeEnumUtil.GetSceneName();
            HumanLightSensorDetectedBrightnessTitleLabel.Text = LanguageManager.Instance.GetString("BrightnessLabel");
            HumanLightSensorDetectedBrightnessCloseLabel.Text = LanguageManager.Instance.GetString("BrightnessCloseLabel");
            HumanLightSensorDetectedBrightnessBrightestLabel.Text = LanguageManager.Instance.GetString("BrightnessLastLabel");
            HumanLightSensorDetectedBrightnessValueTipsLabel.Text = LanguageManager.Instance.GetString("BrightnessRatoLabel");
            HumanLightSensorDetectedColorTempTitleLabel.Text = LanguageManager.Instance.GetString("ColorTempLabel");
            HumanLightSensorDetectedHoldTimeTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_hold_time_title_2");
            HumanLightSensorUndetectedTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_undetected_title_3");
            HumanLightSensorUndetectedModeNone.Text = HumanLightSensorCMDTypeEnumUtil.GetNoneName();
            HumanLightSensorUndetectedModeBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessName();
            HumanLightSensorUndetectedModeBrightnessColorTemp.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessColorTempName();
            HumanLightSensorUndetectedModeMaxBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetMaxBrightnessName();
            HumanLightSensorUndetectedModeMinBrightnes.Text = HumanLightSensorCMDTypeEnumUtil.GetMinBrightnessName();
            HumanLightSensorUndetectedModeTurnOff.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOffName();
            HumanLightSensorUndetectedModeTurnOn.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOnName();
            HumanLightSensorUndetectedModeScene.Text = HumanLightSensorCMDTypeEnumUtil.GetSceneName();
            HumanLightSensorUndetectedBrightnessTitleLabel.Text = LanguageManager.Instance.GetString("BrightnessLabel");
            HumanLightSensorUndetectedBrightnessCloseLabel.Text = LanguageManager.Instance.GetString("BrightnessCloseLabel");
            HumanLightSensorUndetectedBrightnessBrightestLabel.Text = LanguageManager.Instance.GetString("BrightnessLastLabel");
            HumanLightSensorUndetectedBrightnessValueTipsLabel.Text = LanguageManager.Instance.GetString("BrightnessRatoLabel");
            HumanLightSensorUndetectedColorTempTitleLabel.Text = LanguageManager.Instance.GetString("ColorTempLabel");
            HumanLightSensorUndetectedHoldTimeTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_hold_time_title_4");
            HumanLightSensorOffTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_off_title_5");
            HumanLightSensorOffModeNone.Text = HumanLightSensorCMDTypeEnumUtil.GetNoneName();
            HumanLightSensorOffModeBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessName();
            HumanLightSensorOffModeBrightnessColorTemp.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessColorTempName();
            HumanLightSensorOffModeMaxBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetMaxBrightnessName();
            HumanLightSensorOffModeMinBrightnes.Text = HumanLightSensorCMDTypeEnumUtil.GetMinBrightnessName();
            HumanLightSensorOffModeTurnOff.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOffName();
            HumanLightSensorOffModeTurnOn.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOnName();
            HumanLightSensorOffModeScene.Text = HumanLightSensorCMDTypeEnumUtil.GetSceneName();
            HumanLightSensorOffBrightnessTitleLabel.Text = LanguageManager.Instance.GetString("BrightnessLabel");
            HumanLightSensorOffBrightnessCloseLabel.Text = LanguageManager.Instance.GetString("BrightnessCloseLabel");
            HumanLightSensorOffBrightnessBrightestLabel.Text = LanguageManager.Instance.GetString("BrightnessLastLabel");
            HumanLightSensorOffBrightnessValueTipsLabel.Text = LanguageManager.Instance.GetString("BrightnessRatoLabel");
            HumanLightSensorOffColorTempTitleLabel.Text = LanguageManager.Instance.GetString("ColorTempLabel");
            HumanLightSensorFadeTimeTitleLabel.Text = LanguageManager.Instance.GetString("FadeTimeLabel");
            HumanLightSensorLightThresholdTitleLabel.Text = LanguageManager.Instance.GetString("LightThresholdLabel");
            HumanLightSensorLightThresholdValueTitleLabel.Text = LanguageManager.Instance.GetString("LightThresholdLuxLabel");
            HumanLightSensorThresholdMinTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_light_threshold_min_title");
            HumanLightSensorThresholdMinValueTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_light_threshold_min_unit_title");
            // The threshold minimum section reuses the detected title key without the _1 suffix,
            // and the maximum section below reuses the off title key without _5.
            HumanLightSensorLightThresholdMinTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_detected_title");
            HumanLightSensorLightThresholdMinModeNone.Text = HumanLightSensorCMDTypeEnumUtil.GetNoneName();
            HumanLightSensorLightThresholdMinModeBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessName();
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessColorTempName();
            HumanLightSensorLightThresholdMinModeMaxBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetMaxBrightnessName();
            HumanLightSensorLightThresholdMinModeMinBrightnes.Text = HumanLightSensorCMDTypeEnumUtil.GetMinBrightnessName();
            HumanLightSensorLightThresholdMinModeTurnOff.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOffName();
            HumanLightSensorLightThresholdMinModeTurnOn.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOnName();
            HumanLightSensorLightThresholdMinModeScene.Text = HumanLightSensorCMDTypeEnumUtil.GetSceneName();
            HumanLightSensorLightThresholdMinBrightnessTitleLabel.Text = LanguageManager.Instance.GetString("BrightnessLabel");
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.Text = LanguageManager.Instance.GetString("BrightnessCloseLabel");
            HumanLightSensorLightThresholdMinBrightnessBrightestLabel.Text = LanguageManager.Instance.GetString("BrightnessLastLabel");
            HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Text = LanguageManager.Instance.GetString("BrightnessRatoLabel");
            HumanLightSensorLightThresholdMinColorTempTitleLabel.Text = LanguageManager.Instance.GetString("ColorTempLabel");
            HumanLightSensorThresholdMaxTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_light_threshold_max_title");
            HumanLightSensorThresholdMaxValueTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_light_threshold_max_unit_title");
            HumanLightSensorLightThresholdMaxTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_work_mode_off_title");
            HumanLightSensorLightThresholdMaxModeNone.Text = HumanLightSensorCMDTypeEnumUtil.GetNoneName();
            HumanLightSensorLightThresholdMaxModeBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessName();
            HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Text = HumanLightSensorCMDTypeEnumUtil.GetBrightnessColorTempName();
            HumanLightSensorLightThresholdMaxModeMaxBrightness.Text = HumanLightSensorCMDTypeEnumUtil.GetMaxBrightnessName();
            HumanLightSensorLightThresholdMaxModeMinBrightnes.Text = HumanLightSensorCMDTypeEnumUtil.GetMinBrightnessName();
            HumanLightSensorLightThresholdMaxModeTurnOff.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOffName();
            HumanLightSensorLightThresholdMaxModeTurnOn.Text = HumanLightSensorCMDTypeEnumUtil.GetTurnOnName();
            HumanLightSensorLightThresholdMaxModeScene.Text = HumanLightSensorCMDTypeEnumUtil.GetSceneName();
            HumanLightSensorLightThresholdMaxBrightnessTitleLabel.Text = LanguageManager.Instance.GetString("BrightnessLabel");
            HumanLightSensorLightThresholdMaxBrightnessCloseLabel.Text = LanguageManager.Instance.GetString("BrightnessCloseLabel");
            HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.Text = LanguageManager.Instance.GetString("BrightnessLastLabel");
            HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Text = LanguageManager.Instance.GetString("BrightnessRatoLabel");
            HumanLightSensorLightThresholdMaxColorTempTitleLabel.Text = LanguageManager.Instance.GetString("ColorTempLabel");
            HumanLightSensorConstantLightTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_constant_light_title");
            HumanLightSensorConstantLightValueTitleLabel.Text = LanguageManager.Instance.GetString("human_light_sensor_constant_light_unit_title");
        }

        /// <summary>
        /// init address view list
        /// </summary>
        private void InitHumanLightSensorAddressViewList()
        {
            // Clearing first lets this run again without duplicating rows. The list ends with four
            // DTOs: index 0 holds the controls numbered 1 and index 3 those numbered 4. Each DTO
            // bundles one address row's label, switch, type label, type combo box, value label and
            // value numeric.
            mHumanLightSensorControlAddressViewList.Clear();
            mHumanLightSensorControlAddressViewList.Add(
                    new HumanLightSensorControlAddressViewDTO(
                        HumanLightSensorAddressLabel1,
                        HumanLightSensorAddressSwitch1,
                        HumanLightSensorAddressTypeLabel1,
                        HumanLightSensorAddressTypeComboBox1,
                        HumanLightSensorAddressValueLabel1,
                        HumanLightSensorAddressValueNumericUpDown1
                    )
                );
            mHumanLightSensorControlAddressViewList.Add(
                    new HumanLightSensorControlAddressViewDTO(
                        HumanLightSensorAddressLabel2,
                        HumanLightSensorAddressSwitch2,
                        HumanLightSensorAddressTypeLabel2,
                        HumanLightSensorAddressTypeComboBox2,
                        HumanLightSensorAddressValueLabel2,
                        HumanLightSensorAddressValueNumericUpDown2
                    )
                );
            mHumanLightSensorControlAddressViewList.Add(
                    new HumanLightSensorControlAddressViewDTO(
                        HumanLightSensorAddressLabel3,
                        HumanLightSensorAddressSwitch3,
                        HumanLightSensorAddressTypeLabel3,
                        HumanLightSensorAddressTypeComboBox3,
                        HumanLightSensorAddressValueLabel3,
                        HumanLightSensorAddressValueNumericUpDown3
                    )
                );
            mHumanLightSensorControlAddressViewList.Add(
                    new HumanLightSensorControlAddressViewDTO(
                        HumanLightSensorAddressLabel4,
                        HumanLightSensorAddressSwitch4,
                        HumanLightSensorAddressTypeLabel4,
                        HumanLightSensorAddressTypeComboBox4,
                        HumanLightSensorAddressValueLabel4,
                        HumanLightSensorAddressValueNumericUpDown4
                    )
                );
        }
    }
}
