/*
 * Gathers the edit form's control state into a new NFCProjectInfoDTO and runs the save, export,
 * write and delete buttons, plus a few handlers that keep dependent controls in step.
 * Encapsulation does all the gathering. It copies product identity from the cached
 * mProjectInfoDTO, reads sliders, switches, combo boxes and the scene and CLO component maps, and
 * then sets status flags by product type. Save, Export and Write Module each call it again, so
 * they act on what the controls show at that moment, whether or not it has been saved. Only a
 * successful save replaces mProjectInfoDTO and mId, and the next Encapsulation and the
 * insert-or-update choice both read those two fields.
 */
using static DALINFCTool.Source.Common.Constant.ProjectConfigComponentConstant;

namespace DALINFCTool.Source.Forms
{
    using DALINFCTool.Properties;
    using DALINFCTool.Source.Common.Constant;
    using DALINFCTool.Source.Data.ProjectConfig;
    using DALINFCTool.Source.Forms.Component.Common;
    using DALINFCTool.Source.Forms.Component.Home;
    using DALINFCTool.Source.Models;
    using DALINFCTool.Source.UI.NumericUpDown;
    using DALINFCTool.Source.UI.Slider;
    using DALINFCTool.Source.UI.Switch;
    using DALINFCTool.Source.Utils;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// Encapsulate form parameters
        /// </summary>
        /// <returns></returns>
        private NFCProjectInfoDTO Encapsulation()
        {
            // A new DTO is built on every call. The product identity and limit fields below are
            // copied from the cached mProjectInfoDTO rather than read from any control.
            NFCProjectInfoDTO nFCProjectInfoDTO = new NFCProjectInfoDTO();
            // mId is empty for a configuration that has never been saved; BtnSave_Click then gives
            // the DTO a new GUID before inserting it.
            nFCProjectInfoDTO.Id = mId;
            nFCProjectInfoDTO.InitWrite = InitWriteSwitch.IsSwitchOn ? 1 : 0;
            nFCProjectInfoDTO.ProjectName = ProductNameTextBox.Text;
            nFCProjectInfoDTO.ProductName = mProjectInfoDTO.ProductName;
            nFCProjectInfoDTO.ProductId = mProjectInfoDTO.ProductId;
            nFCProjectInfoDTO.KeyCount = mProjectInfoDTO.KeyCount;
            nFCProjectInfoDTO.ProductVersion = mProjectInfoDTO.ProductVersion;
            nFCProjectInfoDTO.ProductSourceValue = mProjectInfoDTO.ProductSourceValue;
            nFCProjectInfoDTO.GTINCode = mProjectInfoDTO.GTINCode;
            nFCProjectInfoDTO.MaxElectricity = mProjectInfoDTO.MaxElectricity;
            nFCProjectInfoDTO.MaxOutputVoltage = mProjectInfoDTO.MaxOutputVoltage;
            nFCProjectInfoDTO.MinOutputVoltage = mProjectInfoDTO.MinOutputVoltage;

            nFCProjectInfoDTO.TargetElectricity = TargetElecNumericUpDown.Value;
            // Each parameter's status entry is first set from whether its panel is visible.
            // Several of these keys are written again further down from their enable switches, and
            // the later write is the one that stays.
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId] = TargetElectricityFlowLayoutPanel.Visible;

            nFCProjectInfoDTO.DimmingMode = DimmingModeComboBox.SelectedIndex;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_MODE_10V.ViewId] = DimmingModelFlowLayoutPanel.Visible;

            nFCProjectInfoDTO.DALIAddress = DALIAddressNumericUpDown.Value;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DALI_ADDRESS.ViewId] = DaliAddressFlowLayoutPanel.Visible;

            nFCProjectInfoDTO.DimmingCurveType = LinearityRadioButton.Checked ? NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR : NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_CURVE.ViewId] = DimmingCurveFlowLayoutPanel.Visible;

            // These single-value sliders are read through MaxValue. Only
            // ColorTempRangeCustomSlider uses both MaxValue and MinValue, as the high and low ends
            // of a range.
            nFCProjectInfoDTO.MaxBrightness = MaxBrightnessCustomSlider.MaxValue;
            nFCProjectInfoDTO.MinBrightness = MinBrightnessCustomSlider.MaxValue;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.BRIGHTNESS_MIN_MAX.ViewId] = BrightnessFlowLayoutPanel.Visible;

            nFCProjectInfoDTO.InitBrightness = InitBrightnessCustomSlider.MaxValue;
            nFCProjectInfoDTO.InitColorTemp = InitColorTempCustomSlider.MaxValue;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.INIT_BRIGHTNESS_COLOR_TEMP.ViewId] = InitBrightnessFlowLayoutPanel.Visible;

            nFCProjectInfoDTO.ErrBrightness = ErrBrightnessCustomSlider.MaxValue;
            nFCProjectInfoDTO.ErrColorTemp = ErrColorTempCustomSlider.MaxValue;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.ERR_BRIGHTNESS_COLOR_TEMP.ViewId] = ErrBrightnessFlowLayoutPanel.Visible;

            nFCProjectInfoDTO.GradientTime = GradientTimeCustomSlider.MaxValue;
            nFCProjectInfoDTO.GradientRate = GradientRateSlider.MaxValue;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId] = GradientFlowLayoutPanel.Visible;

            nFCProjectInfoDTO.TurnoffVoltage = TurnoffVoltageSlider.MaxValue;
            // Combo-box fields store the selected index, not the item text, so -1 is stored when
            // nothing is selected.
            nFCProjectInfoDTO.GradientExtTime = GradientExtTimeComboBox.SelectedIndex;
            nFCProjectInfoDTO.GradientExtUnit = GradientExtUnitComboBox.SelectedIndex;

            nFCProjectInfoDTO.ColorTempRangeHigh = ColorTempRangeCustomSlider.MaxValue;
            nFCProjectInfoDTO.ColorTempRangeLow = ColorTempRangeCustomSlider.MinValue;
            nFCProjectInfoDTO.ColorTempStep = ColorTempStepCustomSlider.MaxValue;

            nFCProjectInfoDTO.PSOpen = PsOpenSwitch.IsSwitchOn ? 1 : 0;

            // Builds a 16-digit binary string, GroupLabel16 first as the most significant bit and
            // GroupLabel1 last as bit 0. A label counts as on when its back colour differs from
            // COLOR_CLOSE. ToArgb compares only the colour values, so a named colour and an equal
            // ARGB colour match. Example: only GroupLabel1 and GroupLabel3 on gives
            // "0000000000000101", which is 5.
            StringBuilder builder = new StringBuilder(16);
            builder.Append(GroupLabel16.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel15.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel14.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel13.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel12.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel11.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel10.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel9.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel8.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel7.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel6.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel5.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel4.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel3.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel2.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1)
                .Append(GroupLabel1.BackColor.ToArgb() == ColorContant.COLOR_CLOSE.ToArgb() ? 0 : 1);
            // Parses the string in base 2. Sixteen digits reach at most 65535, so the result
            // always fits in an int.
            int Group = Convert.ToInt32(builder.ToString(), 2);
            nFCProjectInfoDTO.Group = Group;

            // Scene
            foreach (KeyValuePair<int, Dictionary<string, Control>> pairItem in mSceneComponentMap)
            {
                // One scene entry per key of mSceneComponentMap, filled from that scene's
                // brightness and colour-temperature labels.
                NFCSceneInfoDTO sceneInfo = new NFCSceneInfoDTO();
                Label brightnessValueSceneLabel = (Label)pairItem.Value["BrightnessValueSceneLabel"];
                Label colorTempSceneLabel = (Label)pairItem.Value["ColorTempSceneLabel"];
                // int.Parse throws FormatException if a label's text is not a whole number, for
                // example when it is empty.
                sceneInfo.Brightness = int.Parse(brightnessValueSceneLabel.Text);
                sceneInfo.ColorTemp = int.Parse(colorTempSceneLabel.Text);
                nFCProjectInfoDTO.SceneMap[pairItem.Key] = sceneInfo;
            }

            // CLO
            NFCCLOInfoDTO cloInfo = new NFCCLOInfoDTO();
            // The overall CLO on/off flag comes from the preview switch, separately from each
            // row's own open switch.
            cloInfo.CloOpen = CLOPreviewSwitch.IsSwitchOn ? 1 : 0;
            List<NFCCLOTimeBrightnessDTO> dataList = new List<NFCCLOTimeBrightnessDTO>();
            // Builds one time and brightness entry per CLO row, appended in the map's enumeration
            // order. Only Time, Brightness and Open are set on each entry; the row key is not.
            foreach (KeyValuePair<int, Dictionary<string, Control>> pairItem in mCLOComponentMap)
            {
                CustomSwitch openSwitch = (CustomSwitch)mCLOComponentMap[pairItem.Key][CLO_KEY_OPEN_SWITCH];
                ComboBox timeComboBox = mCLOComponentMap[pairItem.Key][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
                CustomNumericUpDown brightnessNumeric = (CustomNumericUpDown)mCLOComponentMap[pairItem.Key][CLO_KEY_BRIGHTNESS_NUMERIC];
                NFCCLOTimeBrightnessDTO clo = new NFCCLOTimeBrightnessDTO();
                // The selected item's text becomes the time, with 0 given as the default argument.
                int time = StringUtils.ToInt32(timeComboBox.SelectedItem as string, 0);
                // A negative parsed time is stored as 0 and its Open is forced to 0. A row whose
                // time parses to -1 is therefore saved as time 0 and closed, whatever its switch
                // shows.
                clo.Time = time >= 0 ? time : 0;
                clo.Brightness = brightnessNumeric.Value;
                if (time >= 0)
                {
                    clo.Open = openSwitch.IsSwitchOn ? 1 : 0;
                }
                else
                {
                    clo.Open = 0;
                }
                dataList.Add(clo);
            }
            cloInfo.DataList = dataList;
            nFCProjectInfoDTO.CloInfo = cloInfo;

            // Save state nFCProjectInfoDTO.ParameterStatusMap
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DALI_ADDRESS.ViewId] = DALIAddressSwitch.IsSwitchOn;
            // From here the enable switches, not panel visibility, decide the status entries. The
            // DALI address entry just above and these three brightness entries replace the
            // visibility values written earlier.
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.BRIGHTNESS_MIN_MAX.ViewId] = MinOrMaxBrightnessSwitch.IsSwitchOn;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.INIT_BRIGHTNESS_COLOR_TEMP.ViewId] = InitBrightnessColorTempSwitch.IsSwitchOn;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.ERR_BRIGHTNESS_COLOR_TEMP.ViewId] = ErrorBrightnessColorTempSwitch.IsSwitchOn;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.COLOR_TEMP_RANGE.ViewId] = ColorTempRangeSwitch.IsSwitchOn;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.COLOR_TEMP_STEP.ViewId] = ColorTempStepSwitch.IsSwitchOn;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.GROUP.ViewId] = GroupSwitch.IsSwitchOn;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.SCENE.ViewId] = SceneSwitch.IsSwitchOn;
            nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.D4I_PARAMETER.ViewId] = D4iParamSwitch.IsSwitchOn;
            // This else-if chain takes only the first matching product type. A product matching
            // none of them keeps only the common entries set above. The DT6 and DT8 branches set
            // the same four keys.
            if (NFCProductTypeUtils.IsDT6(nFCProjectInfoDTO.ProductId))
            {
                // For DT6 and DT8 these replace the visibility-based values for target
                // electricity, dimming curve and gradient, and add the CLO flag.
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId] = TargetElecSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_CURVE.ViewId] = DimmingCurveTypeSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId] = GradientLabelSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.CLO.ViewId] = CLOPanelSwitch.IsSwitchOn;
            }
            else if (NFCProductTypeUtils.IsDT8(nFCProjectInfoDTO.ProductId))
            {
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId] = TargetElecSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_CURVE.ViewId] = DimmingCurveTypeSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId] = GradientLabelSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.CLO.ViewId] = CLOPanelSwitch.IsSwitchOn;
            }
            else if (NFCProductTypeUtils.Is10V(nFCProjectInfoDTO.ProductId))
            {
                // 10V products use their own keys. The plain TARGET_ELECTRICITY, DIMMING_CURVE and
                // GRADIENT_RATE_TIME entries keep their panel-visibility values, while
                // DIMMING_MODE_10V is overwritten from its switch.
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.TARGET_ELECTRICITY_V10.ViewId] = TargetElecSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_MODE_10V.ViewId] = DimmingModelSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_CURVE_V10.ViewId] = DimmingCurveTypeSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.GRADIENT_TIME_10V.ViewId] = GradientLabelSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.TURNOFF_VOLTAGE_10V.ViewId] = TurnoffVolSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.CLO_V10.ViewId] = CLOPanelSwitch.IsSwitchOn;
            }
            else if (NFCProductTypeUtils.IsElectricCurrent(nFCProjectInfoDTO.ProductId))
            {
                // Electric-current products set only the V10 target-electricity key from the
                // shared target switch.
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.TARGET_ELECTRICITY_V10.ViewId] = TargetElecSwitch.IsSwitchOn;
            }
            else if (NFCProductTypeUtils.IsNormalKey(mProjectInfoDTO.ProductId) || NFCProductTypeUtils.IsScreenKey(mProjectInfoDTO.ProductId))
            {
                // Key-type products also copy value fields, not just flags: device short address,
                // app control mode, backlight and key settings.
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId] = DeviceShortAddressSwitch.IsSwitchOn;
                nFCProjectInfoDTO.DeviceShortAddress = DeviceShortAddressNumericUpDown.Value;

                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId] = EnableAppControllerFunctionSwitch.IsSwitchOn;
                // The state switch picks between the two app-control constants: on means DALI
                // control, off means DALI2 input.
                nFCProjectInfoDTO.AppControlMode = EnableAppControllerStateSwitch.IsSwitchOn ? NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL : NFCDefaultUtils.APP_CONTROL_MODE_DALI2_INPUT;

                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.BACKLIGHT.ViewId] = BacklightSwitch.IsSwitchOn;
                nFCProjectInfoDTO.BacklightEnable = BacklightStatusSwitch.IsSwitchOn ? 1 : 0;
                // Backlight brightness and duration are stored as combo-box indices, -1 when
                // nothing is selected.
                nFCProjectInfoDTO.BacklightBrightness = BacklightBrightnessComboBox.SelectedIndex;
                nFCProjectInfoDTO.BacklightDuration = BacklightDurationComboBox.SelectedIndex;

                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.KEY_MANAGER.ViewId] = KeyManagerSwitch.IsSwitchOn;
                // Stores each key entry's Clone() result rather than the cached object. The cached
                // key map itself is put back onto the DTO after a successful save.
                foreach (KeyValuePair<int, NFCKeyInfoDTO> pairItem in mProjectInfoDTO.KeyInfoMap)
                {
                    nFCProjectInfoDTO.KeyInfoMap[pairItem.Key] = (NFCKeyInfoDTO)pairItem.Value.Clone();
                }
            }
            else if (NFCProductTypeUtils.IsRotaryKnob(mProjectInfoDTO.ProductId))
            {
                // Rotary knobs share the address and app-control handling with keys, add the knob
                // address type and value, and copy no key map.
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId] = DeviceShortAddressSwitch.IsSwitchOn;
                nFCProjectInfoDTO.DeviceShortAddress = DeviceShortAddressNumericUpDown.Value;

                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId] = EnableAppControllerFunctionSwitch.IsSwitchOn;
                nFCProjectInfoDTO.AppControlMode = EnableAppControllerStateSwitch.IsSwitchOn ? NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL : NFCDefaultUtils.APP_CONTROL_MODE_DALI2_INPUT;

                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.ROTARY_KNOB.ViewId] = KnobSwitch.IsSwitchOn;
                nFCProjectInfoDTO.RotaryKnobAddressType = KnobAddressTypeComboBox.SelectedIndex;
                nFCProjectInfoDTO.RotaryKnobAddressValue = KnobAddressValueCustomNumericUpDown.Value;
            }
            else if (NFCProductTypeUtils.IsKeyRotaryKnob(mProjectInfoDTO.ProductId))
            {
                // Knob-with-keys products combine both: the knob fields plus the cloned key map.
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId] = DeviceShortAddressSwitch.IsSwitchOn;
                nFCProjectInfoDTO.DeviceShortAddress = DeviceShortAddressNumericUpDown.Value;

                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId] = EnableAppControllerFunctionSwitch.IsSwitchOn;
                nFCProjectInfoDTO.AppControlMode = EnableAppControllerStateSwitch.IsSwitchOn ? NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL : NFCDefaultUtils.APP_CONTROL_MODE_DALI2_INPUT;

                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.ROTARY_KNOB.ViewId] = KnobSwitch.IsSwitchOn;
                nFCProjectInfoDTO.RotaryKnobAddressType = KnobAddressTypeComboBox.SelectedIndex;
                nFCProjectInfoDTO.RotaryKnobAddressValue = KnobAddressValueCustomNumericUpDown.Value;

                // key manager
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.KEY_MANAGER.ViewId] = KeyManagerSwitch.IsSwitchOn;
                foreach (KeyValuePair<int, NFCKeyInfoDTO> pairItem in mProjectInfoDTO.KeyInfoMap)
                {
                    nFCProjectInfoDTO.KeyInfoMap[pairItem.Key] = (NFCKeyInfoDTO)pairItem.Value.Clone();
                }
            }
            else if (NFCProductTypeUtils.IsHumanLightSensor(mProjectInfoDTO.ProductId))
            {
                // Human light sensors set only the status flags for short address and app control
                // here; no DeviceShortAddress or AppControlMode value is copied in this branch.
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId] = DeviceShortAddressSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId] = EnableAppControllerFunctionSwitch.IsSwitchOn;
                // human light sensor
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_CONTROL_ADDRESS.ViewId] = HumanLightSensorControlAddressSwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL.ViewId] = HumanLightSensorSensitivitySwitch.IsSwitchOn;
                nFCProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_WORK_MODE.ViewId] = HumanLightSensorWorkModeSwitch.IsSwitchOn;

                // human light sensor text 
                StoreHumanLightSensorTextBoxValue();
                // Text-box values are stored first, then the sensor data is written into the new
                // DTO; the two calls run in this order.
                StoreHumanLightSensorDataValue(nFCProjectInfoDTO);

            }
            // The DTO is returned without being saved; each caller decides whether to save, export
            // or write it.
            return nFCProjectInfoDTO;
        }


        /// <summary>
        /// BtnSave_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            // The DTO is built before the name check, so an empty name still runs all of
            // Encapsulation.
            NFCProjectInfoDTO nFCProjectInfoDTO = Encapsulation();
            Toast tost = new Toast("", 1000);
            // Only a name that is exactly empty is rejected; a name made of spaces passes this
            // check.
            if (nFCProjectInfoDTO.ProjectName == string.Empty)
            {
                tost.MessageLable.Text = LanguageManager.Instance.GetString("ConfigNameEmptyTips");
                tost.Show();
                return;
            }

            common.Response<string> response;
            // The choice between insert and update rests only on whether mId is set. After a
            // failed insert, mId stays empty, so the next save inserts again with a fresh id.
            if (string.IsNullOrEmpty(mId))
            {
                // The new id is placed on the DTO before the insert, so on success the same id
                // becomes mId.
                nFCProjectInfoDTO.Id = GUIDUtils.BuildIDString();
                response = ProjectConfigManager.Instance.Insert(nFCProjectInfoDTO);
            }
            else
            {
                response = ProjectConfigManager.Instance.Update(nFCProjectInfoDTO);
            }

            // Update the buffer
            if (response.IsSuccess())
            {
                // The cached configuration is replaced only on success. After a failed save,
                // product fields and key settings still come from the previous copy. The key
                // tiles edit the key objects they were drawn with, so those objects stay, and the
                // stored id makes the next save an update.
                nFCProjectInfoDTO.KeyInfoMap = mProjectInfoDTO.KeyInfoMap;
                mProjectInfoDTO = nFCProjectInfoDTO;
                mId = nFCProjectInfoDTO.Id;
            }
            // The manager's message is shown after both success and failure, in the same toast
            // object.
            tost.MessageLable.Text = response.Message;
            tost.Show();
        }

        /// <summary>
        /// Draw items in combo box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GradientExtUnitComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Owner-draw handler: it paints the background and then the item text centred in the
            // item bounds.
            var comboBox = (ComboBox)sender;
            e.DrawBackground();
            // Index is -1 when there is no item to draw; then only the background is painted.
            if (e.Index >= 0)
            {
                string text = comboBox.Items[e.Index].ToString();
                // The handler can be shared between combo boxes. Items of GradientExtUnitComboBox
                // are NFCTimeUnitModel objects and show their UnitValue, while other combo boxes
                // show ToString().
                if (comboBox.Name.Contains("GradientExtUnitComboBox"))
                {
                    text = ((NFCTimeUnitModel)comboBox.Items[e.Index]).UnitValue;
                }
                Brush brush = Brushes.Black;
                // A selected item gets a light-blue fill and white text; other items use black
                // text on the default background.
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    e.Graphics.FillRectangle(Brushes.LightBlue, e.Bounds);
                    brush = Brushes.White;
                }
                var stringFormat = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                e.Graphics.DrawString(text, comboBox.Font, brush, e.Bounds, stringFormat);
            }
        }

        /// <summary>
        /// GradientExtUnitComboBox_SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GradientExtUnitComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only when both combo boxes have a selection. The time handler below does the
            // same calculation, so changing either box refreshes the result label.
            if (GradientExtUnitComboBox.SelectedIndex > -1 && GradientExtTimeComboBox.SelectedIndex > -1)
            {
                // int.Parse throws if the selected time item is not a whole number.
                int result = int.Parse(GradientExtTimeComboBox.SelectedItem.ToString());
                int calculatedValue = NFCTimeUnitUtils.GetNFCTimeUnitModelById(GradientExtUnitComboBox.SelectedIndex).CalculatedValue;
                // The label shows the selected time times the unit's CalculatedValue, followed by
                // the unit's Unit text. For example, time "5" with a CalculatedValue of 10 gives
                // "50" plus that Unit. The unit combo's selected index is used as the model id.
                GradientExtTimeResultLabel.Text = (result * calculatedValue).ToString() + NFCTimeUnitUtils.GetNFCTimeUnitModelById(GradientExtUnitComboBox.SelectedIndex).Unit;
            }
        }

        /// <summary>
        /// GradientExtTimeComboBox_SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GradientExtTimeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same calculation as the unit handler, run when the time selection changes.
            if (GradientExtUnitComboBox.SelectedIndex > -1 && GradientExtTimeComboBox.SelectedIndex > -1)
            {
                int result = int.Parse(GradientExtTimeComboBox.SelectedItem.ToString());
                int calculatedValue = NFCTimeUnitUtils.GetNFCTimeUnitModelById(GradientExtUnitComboBox.SelectedIndex).CalculatedValue;
                GradientExtTimeResultLabel.Text = (result * calculatedValue).ToString() + NFCTimeUnitUtils.GetNFCTimeUnitModelById(GradientExtUnitComboBox.SelectedIndex).Unit;
            }
        }

        /// <summary>
        /// CLOPreviewSwitch_SwitchStatusChangeEventHandler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CLOPreviewSwitch_SwitchStatusChangeEventHandler(object sender, SwitchStatusEventArgs e)
        {
            // The CLO detail panel is shown only when its switch panel is visible and the preview
            // switch is on; in every other case it is hidden. The switch's current state is read,
            // not the event argument.
            if (CLOSwitchFlowLayoutPanel.Visible)
            {
                if (CLOPreviewSwitch.IsSwitchOn)
                {
                    CLOFlowLayoutPanel.Visible = true;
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
        }

        /// <summary>
        /// Export configuration
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExport_Click(object sender, EventArgs e)
        {
            // Exports what the controls show now, which may differ from the saved configuration.
            NFCProjectInfoDTO nFCProjectInfoDTO = Encapsulation();
            var response = ProjectConfigManager.Instance.Export(nFCProjectInfoDTO);
            // Only failures are reported; a successful export shows no toast.
            if (!response.IsSuccess())
            {
                Toast toast = new Toast(response.Message, 1000);
                toast.Show();
            }
        }

        /// <summary>
        /// Write module 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnWriteModule_Click(object sender, EventArgs e)
        {
            // The write dialog receives a freshly built DTO; the configuration is not saved first.
            NFCProjectInfoDTO NFCProjectInfoDTO = Encapsulation();
            WriteConfig textForm = new WriteConfig(NFCProjectInfoDTO);
            // ShowDialog is modal, so this form waits until the write dialog closes.
            textForm.ShowDialog();
        }

        /// <summary>
        /// Edit form delete button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            Image icon = Resources.TipDel;
            var form = new ConfirmForm(LanguageManager.Instance.GetString("DeleteTipTitle"), LanguageManager.Instance.GetString("DeleteTipContents"), icon);
            // Nothing is deleted unless the confirmation dialog returns OK.
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Deletes by the stored mId, meaning the last successfully saved or loaded id.
                var response = ProjectConfigManager.Instance.DeleteById(mId);
                if (!response.IsSuccess())
                {
                    Toast toast = new Toast(response.Message, 1000);
                    toast.Show();
                }
                else
                {
                    // The form closes only after a successful delete; on failure it stays open and
                    // shows the message.
                    Close();
                }
            }
        }

        /// <summary>
        /// CLO switch status change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CLOOpenCustomSwitch_SwitchStatusChangeEventHandler(object sender, SwitchStatusEventArgs e)
        {
            // The switch's Tag holds its row index as text, which is the key into
            // mCLOComponentMap; int.Parse throws if the Tag is not a number.
            int index = int.Parse(((CustomSwitch)sender).Tag.ToString());
            ComboBox timeComboBox = mCLOComponentMap[index][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
            var timeCombo = mCLOComponentMap[index][CLO_KEY_TIME_COMBO_BOX] as ComboBox;
            var brightnessNumeric = mCLOComponentMap[index][CLO_KEY_BRIGHTNESS_NUMERIC] as CustomNumericUpDown;
            // The controls are looked up with "as", so a missing or differently typed control is
            // skipped instead of throwing.
            if (timeComboBox != null)
            {
                timeComboBox.Enabled = e.IsSwitchOn;
            }
            if (timeCombo != null)
            {
                timeCombo.Enabled = e.IsSwitchOn;
            }
            if (brightnessNumeric != null)
            {
                // With the switch off, the row's time is disabled and its brightness made
                // read-only. After this the CLO chart is redrawn so it matches the new row state.
                brightnessNumeric.ReadOnly = !e.IsSwitchOn;
            }

            // Refresh chart
            DrawCLOChart();
        }
    }
}
