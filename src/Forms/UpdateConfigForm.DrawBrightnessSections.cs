/*
 * Sets up the parameter-switch area and the value panels of UpdateConfigForm from one
 * NFCProjectInfoDTO record. DrawButton chooses a block of switches by product type, makes those
 * rows visible, and sets each switch from the record's ParameterStatusMap, using a fixed default
 * when the map has no entry for that parameter. The Draw...FlowLayoutPanel methods copy single
 * stored values from the same record into numeric inputs, a combo box, radio buttons, sliders and
 * labels. DrawBrightnessFlowLayoutPanel takes the dimming curve from the radio buttons, not from
 * the record, so DrawDimmingCurveFlowLayoutPanel must run before it. The initial and error
 * colour-temperature methods can write a replacement value back into the record.
 */
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.NumbericUpDown;
using DALINFCTool.Source.Utils;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// 初始化开关
        /// </summary>
        /// <param name="dto"></param>
        private void DrawButton(NFCProjectInfoDTO dto)
        {
            // The else-if chain is tested top to bottom, and only the first product test that
            // passes is applied, so a product satisfying two tests gets the earlier block.
            // Controls that a block does not mention keep whatever Visible and switch state they
            // already had, because nothing here hides or resets them first. A product that matches
            // no test leaves the whole area unchanged.
            if (NFCProductTypeUtils.IsDT6(dto.ProductId))
            {
                TargetElecLabel.Visible = true;
                TargetElecSwitch.Visible = true;
                // Each switch state is looked up in ParameterStatusMap by the parameter's ViewId,
                // and the literal after the colon is used when that key is absent. In this block,
                // target current and DALI address fall back to true and every other switch falls
                // back to false. A record with an empty map therefore shows only those two
                // switches turned on.
                TargetElecSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId] : true);
                DALIAddressLabel.Visible = true;
                DALIAddressSwitch.Visible = true;
                DALIAddressSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DALI_ADDRESS.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.DALI_ADDRESS.ViewId] : true);
                DimmingCurveTypeLabel.Visible = true;
                DimmingCurveTypeSwitch.Visible = true;
                DimmingCurveTypeSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DIMMING_CURVE.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_CURVE.ViewId] : false);
                MinOrMaxBrightnessLabel.Visible = true;
                MinOrMaxBrightnessSwitch.Visible = true;
                MinOrMaxBrightnessSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.BRIGHTNESS_MIN_MAX.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.BRIGHTNESS_MIN_MAX.ViewId] : false);

                InitBrightnessColorTempLabel.Visible = true;
                InitBrightnessColorTempSwitch.Visible = true;
                InitBrightnessColorTempSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.INIT_BRIGHTNESS_COLOR_TEMP.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.INIT_BRIGHTNESS_COLOR_TEMP.ViewId] : false);
                ErrorBrightnessColorTempLabel.Visible = true;
                ErrorBrightnessColorTempSwitch.Visible = true;
                ErrorBrightnessColorTempSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.ERR_BRIGHTNESS_COLOR_TEMP.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.ERR_BRIGHTNESS_COLOR_TEMP.ViewId] : false);
                GradientLabel.Visible = true;
                GradientLabelSwitch.Visible = true;
                GradientLabelSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId] : false);

                // The turn-off voltage label, value label and slider are hidden for this product
                // type. The 10V block shows a separate TurnoffVol switch row instead.
                TurnoffVoltageLabel.Visible = false;
                TurnoffVoltageValueLabel.Visible = false;
                TurnoffVoltageSlider.Visible = false;
                GroupLabel.Visible = true;
                GroupSwitch.Visible = true;
                GroupSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.GROUP.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.GROUP.ViewId] : false);
                SceneLabel.Visible = true;
                SceneSwitch.Visible = true;
                SceneSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.SCENE.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.SCENE.ViewId] : false);
                CLOLabel.Visible = true;
                CLOPanelSwitch.Visible = true;
                CLOPanelSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.CLO.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.CLO.ViewId] : false);
            }
            else if (NFCProductTypeUtils.IsDT8(dto.ProductId))
            {
                // Uses the same switches, keys and defaults as the DT6 block, and adds the
                // colour-temperature range and step switches before the group, scene and CLO rows.
                // Both new switches default to false when their keys are missing.
                TargetElecLabel.Visible = true;
                TargetElecSwitch.Visible = true;
                TargetElecSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId] : true);
                DALIAddressLabel.Visible = true;
                DALIAddressSwitch.Visible = true;
                DALIAddressSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DALI_ADDRESS.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.DALI_ADDRESS.ViewId] : true);
                DimmingCurveTypeLabel.Visible = true;
                DimmingCurveTypeSwitch.Visible = true;
                DimmingCurveTypeSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DIMMING_CURVE.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_CURVE.ViewId] : false);
                MinOrMaxBrightnessLabel.Visible = true;
                MinOrMaxBrightnessSwitch.Visible = true;
                MinOrMaxBrightnessSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.BRIGHTNESS_MIN_MAX.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.BRIGHTNESS_MIN_MAX.ViewId] : false);

                InitBrightnessColorTempLabel.Visible = true;
                InitBrightnessColorTempSwitch.Visible = true;
                InitBrightnessColorTempSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.INIT_BRIGHTNESS_COLOR_TEMP.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.INIT_BRIGHTNESS_COLOR_TEMP.ViewId] : false);
                ErrorBrightnessColorTempLabel.Visible = true;
                ErrorBrightnessColorTempSwitch.Visible = true;
                ErrorBrightnessColorTempSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.ERR_BRIGHTNESS_COLOR_TEMP.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.ERR_BRIGHTNESS_COLOR_TEMP.ViewId] : false);
                GradientLabel.Visible = true;
                GradientLabelSwitch.Visible = true;
                GradientLabelSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.GRADIENT_RATE_TIME.ViewId] : false);

                TurnoffVoltageLabel.Visible = false;
                TurnoffVoltageValueLabel.Visible = false;
                TurnoffVoltageSlider.Visible = false;

                ColorTempRangeLabel.Visible = true;
                ColorTempRangeSwitch.Visible = true;
                ColorTempRangeSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.COLOR_TEMP_RANGE.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.COLOR_TEMP_RANGE.ViewId] : false);
                // SetMinValue on the colour-temperature range slider is assigned only in this
                // block. Nothing in this file sets it back, so it keeps this value if the form is
                // later drawn for another product type.
                ColorTempRangeCustomSlider.SetMinValue = true;
                ColorTempStepLabel.Visible = true;
                ColorTempStepSwitch.Visible = true;
                ColorTempStepSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.COLOR_TEMP_STEP.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.COLOR_TEMP_STEP.ViewId] : false);


                GroupLabel.Visible = true;
                GroupSwitch.Visible = true;
                GroupSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.GROUP.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.GROUP.ViewId] : false);
                SceneLabel.Visible = true;
                SceneSwitch.Visible = true;
                SceneSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.SCENE.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.SCENE.ViewId] : false);
                CLOLabel.Visible = true;
                CLOPanelSwitch.Visible = true;
                CLOPanelSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.CLO.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.CLO.ViewId] : false);
            }
            else if (NFCProductTypeUtils.Is10V(dto.ProductId))
            {
                // 10V products read their states from their own keys (TARGET_ELECTRICITY_V10,
                // DIMMING_MODE_10V, DIMMING_CURVE_V10, GRADIENT_TIME_10V, TURNOFF_VOLTAGE_10V,
                // CLO_V10) rather than the keys DT6 and DT8 use. A map filled only with DALI keys
                // therefore leaves these switches at their defaults, where only target current is
                // true.
                TargetElecLabel.Visible = true;
                TargetElecSwitch.Visible = true;
                TargetElecSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.TARGET_ELECTRICITY_V10.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.TARGET_ELECTRICITY_V10.ViewId] : true);
                DimmingModelLable.Visible = true;
                DimmingModelSwitch.Visible = true;
                DimmingModelSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DIMMING_MODE_10V.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_MODE_10V.ViewId] : false);
                DimmingCurveTypeLabel.Visible = true;
                DimmingCurveTypeSwitch.Visible = true;
                DimmingCurveTypeSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DIMMING_CURVE_V10.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.DIMMING_CURVE_V10.ViewId] : false);
                GradientLabel.Visible = true;
                GradientLabelSwitch.Visible = true;
                GradientLabelSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.GRADIENT_TIME_10V.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.GRADIENT_TIME_10V.ViewId] : false);

                // The extended gradient-time row (title, result, two combo boxes and the multiply
                // and equals labels) and the gradient-rate row are hidden for this type. The
                // gradient switch above stays visible.
                GradientExtTimeTitleLabel.Visible = false;
                GradientExtTimeResultLabel.Visible = false;
                GradientExtTimeComboBox.Visible = false;
                GradientExtUnitComboBox.Visible = false;
                GradientExtTimeMulLabel.Visible = false;
                GradientExtTimeEqualLabel.Visible = false;

                GradientRateLabel.Visible = false;
                GradientRateValueLabel.Visible = false;
                GradientRateSlider.Visible = false;

                // This TurnoffVol switch is a different control from the TurnoffVoltage label and
                // slider that the DT6 and DT8 blocks hide.
                TurnoffVolLabel.Visible = true;
                TurnoffVolSwitch.Visible = true;
                TurnoffVolSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.TURNOFF_VOLTAGE_10V.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.TURNOFF_VOLTAGE_10V.ViewId] : false);

                CLOLabel.Visible = true;
                CLOPanelSwitch.Visible = true;
                CLOPanelSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.CLO_V10.ViewId) ? dto.ParameterStatusMap[NFCParameterTypeUtils.CLO_V10.ViewId] : false);

            }
            else if (NFCProductTypeUtils.IsElectricCurrent(dto.ProductId))
            {
                // This product type gets no switches at all. The function panel is hidden as a
                // whole and only the target-current panel is shown;
                // DrawTargetElectricityFlowLayoutPanel fills that panel.
                FunctionOpenLayoutPanel.Visible = false;
                TargetElectricityFlowLayoutPanel.Visible = true;
            }
            else if (NFCProductTypeUtils.IsNormalKey(mProjectInfoDTO.ProductId) || NFCProductTypeUtils.IsScreenKey(mProjectInfoDTO.ProductId))
            {
                // The key, knob and sensor blocks share one pattern: every switch defaults to true
                // when its key is missing, and a single isEnable variable is overwritten for each
                // row just before ChangeSwitchSwitch uses it. Device short address, app control
                // and D4i rows appear in every one of these blocks; only the rows between them
                // differ by type.
                DeviceShortAddressLabel.Visible = true;
                DeviceShortAddressSwitch.Visible = true;
                bool isEnable = false;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId];
                else
                    isEnable = true;
                DeviceShortAddressSwitch.ChangeSwitchSwitch(isEnable);
                EnableAppControllerFunctionLabel.Visible = true;
                EnableAppControllerFunctionSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId];
                else
                    isEnable = true;
                EnableAppControllerFunctionSwitch.ChangeSwitchSwitch(isEnable);
                // The backlight switch is shown only for the plain and screen key types in this
                // method.
                BacklightLabel.Visible = true;
                BacklightSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.BACKLIGHT.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.BACKLIGHT.ViewId];
                else
                    isEnable = true;
                BacklightSwitch.ChangeSwitchSwitch(isEnable);
                // The key-manager row is shared with the key-plus-knob type below, and the D4i row
                // that follows closes every key, knob and sensor block.
                KeyManagerLabel.Visible = true;
                KeyManagerSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.KEY_MANAGER.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.KEY_MANAGER.ViewId];
                else
                    isEnable = true;
                KeyManagerSwitch.ChangeSwitchSwitch(isEnable);
                D4iParamLabel.Visible = true;
                D4iParamSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.D4I_PARAMETER.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.D4I_PARAMETER.ViewId];
                else
                    isEnable = true;
                D4iParamSwitch.ChangeSwitchSwitch(isEnable);
            }
            else if (NFCProductTypeUtils.IsRotaryKnob(mProjectInfoDTO.ProductId))
            {
                // Rotary-knob products drop the backlight and key-manager rows of the key types
                // and show the rotary-knob switch between app control and D4i.
                DeviceShortAddressLabel.Visible = true;
                DeviceShortAddressSwitch.Visible = true;
                bool isEnable = false;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId];
                else
                    isEnable = true;
                DeviceShortAddressSwitch.ChangeSwitchSwitch(isEnable);
                EnableAppControllerFunctionLabel.Visible = true;
                EnableAppControllerFunctionSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId];
                else
                    isEnable = true;
                EnableAppControllerFunctionSwitch.ChangeSwitchSwitch(isEnable);
                KnobLabel.Visible = true;
                KnobSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.ROTARY_KNOB.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.ROTARY_KNOB.ViewId];
                else
                    isEnable = true;
                KnobSwitch.ChangeSwitchSwitch(isEnable);
                D4iParamLabel.Visible = true;
                D4iParamSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.D4I_PARAMETER.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.D4I_PARAMETER.ViewId];
                else
                    isEnable = true;
                D4iParamSwitch.ChangeSwitchSwitch(isEnable);
            }
            else if (NFCProductTypeUtils.IsKeyRotaryKnob(mProjectInfoDTO.ProductId))
            {
                // The key-plus-knob type combines the two sets. It shows both the rotary-knob
                // switch and the key-manager switch, but no backlight switch.
                DeviceShortAddressLabel.Visible = true;
                DeviceShortAddressSwitch.Visible = true;
                bool isEnable = false;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId];
                else
                    isEnable = true;
                DeviceShortAddressSwitch.ChangeSwitchSwitch(isEnable);
                EnableAppControllerFunctionLabel.Visible = true;
                EnableAppControllerFunctionSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId];
                else
                    isEnable = true;
                EnableAppControllerFunctionSwitch.ChangeSwitchSwitch(isEnable);
                KnobLabel.Visible = true;
                KnobSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.ROTARY_KNOB.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.ROTARY_KNOB.ViewId];
                else
                    isEnable = true;
                KnobSwitch.ChangeSwitchSwitch(isEnable);
                KeyManagerLabel.Visible = true;
                KeyManagerSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.KEY_MANAGER.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.KEY_MANAGER.ViewId];
                else
                    isEnable = true;
                KeyManagerSwitch.ChangeSwitchSwitch(isEnable);
                D4iParamLabel.Visible = true;
                D4iParamSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.D4I_PARAMETER.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.D4I_PARAMETER.ViewId];
                else
                    isEnable = true;
                D4iParamSwitch.ChangeSwitchSwitch(isEnable);
            }
            else if (NFCProductTypeUtils.IsHumanLightSensor(mProjectInfoDTO.ProductId))
            {
                // Sensor products replace the key and knob rows with three sensor rows: control
                // address, sensitivity level and work mode. Like the rest of these blocks, each
                // one defaults to true when its key is missing.
                DeviceShortAddressLabel.Visible = true;
                DeviceShortAddressSwitch.Visible = true;
                bool isEnable = false;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.DEVICE_SHORT_ADDRESS.ViewId];
                else
                    isEnable = true;
                DeviceShortAddressSwitch.ChangeSwitchSwitch(isEnable);
                EnableAppControllerFunctionLabel.Visible = true;
                EnableAppControllerFunctionSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.APP_CONTROL_MODE.ViewId];
                else
                    isEnable = true;
                EnableAppControllerFunctionSwitch.ChangeSwitchSwitch(isEnable);
                HumanLightSensorControlAddressLabel.Visible = true;
                HumanLightSensorControlAddressSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_CONTROL_ADDRESS.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_CONTROL_ADDRESS.ViewId];
                else
                    isEnable = true;
                HumanLightSensorControlAddressSwitch.ChangeSwitchSwitch(isEnable);
                HumanLightSensorSensitivityLabel.Visible = true;
                HumanLightSensorSensitivitySwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL.ViewId];
                else
                    isEnable = true;
                HumanLightSensorSensitivitySwitch.ChangeSwitchSwitch(isEnable);
                HumanLightSensorWorkModeLabel.Visible = true;
                HumanLightSensorWorkModeSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_WORK_MODE.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.HUMAN_LIGHT_SENSOR_WORK_MODE.ViewId];
                else
                    isEnable = true;
                HumanLightSensorWorkModeSwitch.ChangeSwitchSwitch(isEnable);
                D4iParamLabel.Visible = true;
                D4iParamSwitch.Visible = true;
                if (dto.ParameterStatusMap.ContainsKey(NFCParameterTypeUtils.D4I_PARAMETER.ViewId))
                    isEnable = dto.ParameterStatusMap[NFCParameterTypeUtils.D4I_PARAMETER.ViewId];
                else
                    isEnable = true;
                D4iParamSwitch.ChangeSwitchSwitch(isEnable);
            }
        }

        #region 电流限制功能初始化
        /// <summary>
        /// Gives the target-current input a range of 0 to dto.MaxElectricity and then shows the
        /// stored target. For example, MaxElectricity 700 with TargetElectricity 350 gives an input
        /// spanning 0..700 that shows 350.
        /// </summary>
        private void DrawTargetElectricityFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            TargetElecNumericUpDown.MinValue = 0;
            TargetElecNumericUpDown.MaxValue = dto.MaxElectricity;
            TargetElecNumericUpDown.Value = dto.TargetElectricity;
        }
        #endregion

        #region 初始化DALI地址界面
        /// <summary>
        /// 初始化DALI地址界面
        /// </summary>
        /// <param name="dto"></param>
        private void DrawDaliAddressFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // The ValueChanging handler is attached only after Value has been set. As a result,
            // the initial assignment from the record does not pass through
            // DALIAddress_ValueChanging by way of this subscription.
            DALIAddressNumericUpDown.Value = dto.DALIAddress;
            DALIAddressNumericUpDown.ValueChanging += DALIAddress_ValueChanging;
        }
        #endregion

        #region 初始化模式调光界面
        /// <summary>
        /// 初始化模式调光界面
        /// </summary>
        /// <param name="dto"></param>
        private void DrawDimmingModelFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // DimmingMode is used directly as the list position, so the combo box items must be in
            // the same order as the stored mode numbers. With the standard ComboBox, an index
            // below -1 or past the last item throws ArgumentOutOfRangeException, while -1 clears
            // the selection.
            DimmingModeComboBox.SelectedIndex = dto.DimmingMode;
        }
        #endregion

        #region 初始化调光曲线界面
        /// <summary>
        /// 初始化调光曲线界面
        /// </summary>
        /// <param name="dto"></param>
        private void DrawDimmingCurveFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // Each radio button is checked only when the stored curve type equals its own
            // constant. A stored type that matches neither constant leaves both buttons unchecked,
            // and DrawBrightnessFlowLayoutPanel then treats that state as logarithmic.
            LinearityRadioButton.Checked = NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR == dto.DimmingCurveType;
            LogarithmRadioButton.Checked = NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM == dto.DimmingCurveType;
        }
        #endregion

        #region 初始化亮度界面
        /// <summary>
        /// 初始化亮度界面
        /// </summary>
        /// <param name="dto"></param>
        private void DrawBrightnessFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // The curve type comes from the radio buttons rather than from dto, so this method
            // must run after DrawDimmingCurveFlowLayoutPanel for the same record. Any state other
            // than Linear being checked, including neither button checked, selects the logarithmic
            // constant.
            var dimmingCurveType = (LinearityRadioButton.Checked ? NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR : NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM);
            // The raw stored level goes to the slider and to the value label. The percentage label
            // shows GetLDCVValue of that level under the chosen curve, wrapped as "(n%)", so a
            // result of 50 displays as (50%).
            MinBrightnessCustomSlider.MaxValue = dto.MinBrightness;
            MinBrightnessValueLabel.Text = dto.MinBrightness.ToString();
            MinBrightnessRatoLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(dto.MinBrightness, dimmingCurveType) + "%)";
            // The maximum row repeats the same three steps with dto.MaxBrightness and the same
            // curve variable, so both percentage labels in this method use one curve.
            MaxBrightnessCustomSlider.MaxValue = dto.MaxBrightness;
            MaxBrightnessValueLabel.Text = dto.MaxBrightness.ToString();
            MaxBrightnessRatoLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(dto.MaxBrightness, dimmingCurveType) + "%)";
        }
        #endregion

        #region 初始化通电亮度、色温界面
        /// <summary>
        /// 初始化通电亮度界面
        /// </summary>
        /// <param name="dto"></param>
        private void DrawInitBrightnessFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // The stored brightness goes to the slider first and is passed again to
            // DrawInitBrightness at the end, after the colour-temperature slider has been set.
            InitBrightnessCustomSlider.MaxValue = dto.InitBrightness;
            InitColorTempVauelabel.Text = dto.InitColorTemp + "K";
            // The range check is inclusive: a colour temperature equal to COLOR_TEMP_RANGE_MIN or
            // COLOR_TEMP_RANGE_MAX is kept, and anything outside that range is replaced by
            // SCENE_COLOR_TEMP_DEFAULT. The replacement is written into dto itself, so any later
            // reader of dto.InitColorTemp sees the default.
            if (dto.InitColorTemp < NFCDefaultUtils.COLOR_TEMP_RANGE_MIN || dto.InitColorTemp > NFCDefaultUtils.COLOR_TEMP_RANGE_MAX)
            {
                dto.InitColorTemp = NFCDefaultUtils.SCENE_COLOR_TEMP_DEFAULT;
            }
            // The slider receives the value after the range check, either the stored temperature
            // or the substituted default.
            InitColorTempCustomSlider.MaxValue = dto.InitColorTemp;
            DrawInitBrightness(dto.InitBrightness);
        }
        #endregion

        #region 初始化错误亮度、色温界面
        /// <summary>
        /// 初始化错误亮度界面
        /// </summary>
        /// <param name="dto"></param>
        private void DrawErrBrightnessFlowLayoutPanel(NFCProjectInfoDTO dto)
        {
            // Follows the same sequence as the initial-brightness method, using the error
            // brightness and error colour-temperature fields and controls.
            ErrBrightnessCustomSlider.MaxValue = dto.ErrBrightness;
            ErrColorTempValueLabel.Text = dto.ErrColorTemp + "K";
            // Uses the same inclusive range and the same default as the initial colour
            // temperature. An out-of-range ErrColorTemp is overwritten in dto before the slider is
            // set.
            if (dto.ErrColorTemp < NFCDefaultUtils.COLOR_TEMP_RANGE_MIN || dto.ErrColorTemp > NFCDefaultUtils.COLOR_TEMP_RANGE_MAX)
            {
                dto.ErrColorTemp = NFCDefaultUtils.SCENE_COLOR_TEMP_DEFAULT;
            }
            ErrColorTempCustomSlider.MaxValue = dto.ErrColorTemp;
            // DrawErrBrightness is called last, with the stored error brightness, once both
            // sliders hold their values.
            DrawErrBrightness(dto.ErrBrightness);
        }
        #endregion

    }
}
