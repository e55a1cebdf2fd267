/*
 * Builds the per-product table of which configuration switches apply, centers the form when it
 * loads, and keeps the form's panels and brightness widgets in step with user input.
 * InitSwitchComponentMap rebuilds mSwitchComponentMap from scratch: product families share a base
 * set of switches, and D4i variants of DT6 and DT8 add two more. Each switch handler copies its
 * switch state onto the visibility of the panel it governs. Preset-label clicks and slider moves
 * for initial and error brightness go through DrawInitBrightness or DrawErrBrightness. These set
 * the raw and ratio labels, highlight at most one preset label and write a value back into the
 * matching slider.
 */
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Utils;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {


        /// <summary>
        /// Maps each seeded product id to the ordered list of switches that product shows. The list
        /// order follows the Add calls below, so reordering them changes the order consumers of the
        /// map receive.
        /// </summary>
        private void InitSwitchComponentMap()
        {
            // Clearing first means a repeated call replaces the old lists instead of appending a
            // second copy of every switch to them.
            mSwitchComponentMap.Clear();

            // Only these eleven ids get an entry. The loop below walks these keys alone, so a
            // product id not seeded here has no key in the map and no switches.
            mSwitchComponentMap[NFCProductTypeUtils.DALI_DT6_Dim.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_D4i_DT6_Dim.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_DT8_CCT.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_D4i_DT8_CCT.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_0_V10_Dim.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_ELECTRIC_CURRENT.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_NORMAL_KEY.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_SCREEN_KEY.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_ROTARY_KNOB.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_KEY_ROTARY_KNOB.Id] = [];
            mSwitchComponentMap[NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR.Id] = [];

            // The loop only adds to the list stored under each key and never adds or removes keys,
            // so changing the dictionary during enumeration is not an issue here. The branches are
            // tested top to bottom and the first match wins, so each key gets exactly one family's
            // set.
            foreach (var item in mSwitchComponentMap)
            {
                // DT6
                if (NFCProductTypeUtils.IsDT6(item.Key))
                {
                    // The DT6 base set has ten switches. A plain DT6 id ends with ten entries;
                    // with the D4i additions below it ends with twelve.
                    mSwitchComponentMap[item.Key].Add(TargetElecSwitch);
                    mSwitchComponentMap[item.Key].Add(DALIAddressSwitch);
                    mSwitchComponentMap[item.Key].Add(DimmingCurveTypeSwitch);
                    mSwitchComponentMap[item.Key].Add(MinOrMaxBrightnessSwitch);
                    mSwitchComponentMap[item.Key].Add(InitBrightnessColorTempSwitch);
                    mSwitchComponentMap[item.Key].Add(ErrorBrightnessColorTempSwitch);
                    mSwitchComponentMap[item.Key].Add(GradientLabelSwitch);
                    mSwitchComponentMap[item.Key].Add(GroupSwitch);
                    mSwitchComponentMap[item.Key].Add(SceneSwitch);
                    mSwitchComponentMap[item.Key].Add(CLOPanelSwitch);
                    // This D4i check is nested inside the DT6 branch, so D4iParamSwitch and
                    // PsOpenSwitch are added only to ids that are both DT6 and D4i.
                    if (NFCProductTypeUtils.IsD4i(item.Key))
                    {
                        mSwitchComponentMap[item.Key].Add(D4iParamSwitch);
                        mSwitchComponentMap[item.Key].Add(PsOpenSwitch);
                    }
                }
                else if (NFCProductTypeUtils.IsDT8(item.Key))
                {
                    // DT8 repeats the DT6 base set and inserts ColorTempRangeSwitch and
                    // ColorTempStepSwitch after GradientLabelSwitch. That gives twelve switches,
                    // or fourteen for the D4i DT8 id.
                    mSwitchComponentMap[item.Key].Add(TargetElecSwitch);
                    mSwitchComponentMap[item.Key].Add(DALIAddressSwitch);
                    mSwitchComponentMap[item.Key].Add(DimmingCurveTypeSwitch);
                    mSwitchComponentMap[item.Key].Add(MinOrMaxBrightnessSwitch);
                    mSwitchComponentMap[item.Key].Add(InitBrightnessColorTempSwitch);
                    mSwitchComponentMap[item.Key].Add(ErrorBrightnessColorTempSwitch);
                    mSwitchComponentMap[item.Key].Add(GradientLabelSwitch);
                    mSwitchComponentMap[item.Key].Add(ColorTempRangeSwitch);
                    mSwitchComponentMap[item.Key].Add(ColorTempStepSwitch);
                    mSwitchComponentMap[item.Key].Add(GroupSwitch);
                    mSwitchComponentMap[item.Key].Add(SceneSwitch);
                    mSwitchComponentMap[item.Key].Add(CLOPanelSwitch);
                    if (NFCProductTypeUtils.IsD4i(item.Key))
                    {
                        mSwitchComponentMap[item.Key].Add(D4iParamSwitch);
                        mSwitchComponentMap[item.Key].Add(PsOpenSwitch);
                    }
                }
                else if (NFCProductTypeUtils.Is10V(item.Key))
                {
                    // The 0-10V set has six switches. It adds DimmingModelSwitch and
                    // TurnoffVolSwitch and has none of the DALI address, brightness, group or
                    // scene switches.
                    mSwitchComponentMap[item.Key].Add(TargetElecSwitch);
                    mSwitchComponentMap[item.Key].Add(DimmingModelSwitch);
                    mSwitchComponentMap[item.Key].Add(DimmingCurveTypeSwitch);
                    mSwitchComponentMap[item.Key].Add(GradientLabelSwitch);
                    mSwitchComponentMap[item.Key].Add(TurnoffVolSwitch);
                    mSwitchComponentMap[item.Key].Add(CLOPanelSwitch);
                }
                else if (NFCProductTypeUtils.IsElectricCurrent(item.Key))
                {
                    // The electric-current product exposes only the target current switch.
                    mSwitchComponentMap[item.Key].Add(TargetElecSwitch);
                }
                else if (NFCProductTypeUtils.IsNormalKey(mProjectInfoDTO.ProductId) || NFCProductTypeUtils.IsScreenKey(mProjectInfoDTO.ProductId))
                {
                    // Normal and screen keys share one set of five switches. D4iParamSwitch is
                    // added here without the IsD4i test used in the DT6 and DT8 branches.
                    mSwitchComponentMap[item.Key].Add(DeviceShortAddressSwitch);
                    mSwitchComponentMap[item.Key].Add(EnableAppControllerFunctionSwitch);
                    mSwitchComponentMap[item.Key].Add(BacklightSwitch);
                    mSwitchComponentMap[item.Key].Add(D4iParamSwitch);
                    mSwitchComponentMap[item.Key].Add(KeyManagerSwitch);
                }
                else if (NFCProductTypeUtils.IsRotaryKnob(mProjectInfoDTO.ProductId))
                {
                    // The rotary-knob set has four switches: no BacklightSwitch and no
                    // KeyManagerSwitch, with KnobSwitch added.
                    mSwitchComponentMap[item.Key].Add(DeviceShortAddressSwitch);
                    mSwitchComponentMap[item.Key].Add(EnableAppControllerFunctionSwitch);

                    mSwitchComponentMap[item.Key].Add(D4iParamSwitch);
                    mSwitchComponentMap[item.Key].Add(KnobSwitch);
                }
                else if (NFCProductTypeUtils.IsKeyRotaryKnob(mProjectInfoDTO.ProductId))
                {
                    // The key-plus-knob set combines the key and knob sets: backlight, knob and
                    // key manager together, six switches in all.
                    mSwitchComponentMap[item.Key].Add(DeviceShortAddressSwitch);
                    mSwitchComponentMap[item.Key].Add(EnableAppControllerFunctionSwitch);
                    mSwitchComponentMap[item.Key].Add(BacklightSwitch);
                    mSwitchComponentMap[item.Key].Add(D4iParamSwitch);
                    mSwitchComponentMap[item.Key].Add(KnobSwitch);
                    mSwitchComponentMap[item.Key].Add(KeyManagerSwitch);
                }
                else if (NFCProductTypeUtils.IsHumanLightSensor(mProjectInfoDTO.ProductId))
                {
                    // The sensor set adds its three sensor-specific switches between the common
                    // address and app-controller switches and D4iParamSwitch.
                    mSwitchComponentMap[item.Key].Add(DeviceShortAddressSwitch);
                    mSwitchComponentMap[item.Key].Add(EnableAppControllerFunctionSwitch);
                    mSwitchComponentMap[item.Key].Add(HumanLightSensorControlAddressSwitch);
                    mSwitchComponentMap[item.Key].Add(HumanLightSensorSensitivitySwitch);
                    mSwitchComponentMap[item.Key].Add(HumanLightSensorWorkModeSwitch);
                    mSwitchComponentMap[item.Key].Add(D4iParamSwitch);
                }
            }
        }

        /// <summary>
        /// Centers the form on the primary screen and moves it 15 pixels further down. Integer
        /// division drops any odd pixel. For example, a 1920 by 1080 screen and an 800 by 600 form
        /// give X = (1920 - 800) / 2 = 560 and Y = (1080 - 600) / 2 + 15 = 255.
        /// </summary>
        private void UpdateConfigForm_Load(object sender, EventArgs e)
        {
            // 取得主螢幕的寬度與高度
            int screenWidth = Screen.PrimaryScreen.Bounds.Right;
            // Right and Bottom are the bounds' far edges. For the primary screen these equal its
            // width and height when its bounds start at the origin.
            int screenHeight = Screen.PrimaryScreen.Bounds.Bottom;

            // 計算 Form 置中的位置
            this.Location = new Point((screenWidth - this.Width) / 2, (screenHeight - this.Height) / 2 + 15);
        }
        /// <summary>
        /// Closes the form directly. This handler saves nothing and asks for no confirmation before
        /// closing.
        /// </summary>
        private void Mode_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Each switch handler in this group only sets the visibility of the panel it governs from
        /// IsSwitchOn. Turning a switch off hides the panel's controls but leaves their values as
        /// they were.
        /// </summary>
        private void TargetElecSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            TargetElectricityFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void DALIAddressSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            DaliAddressFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// DimmingModelSwitch appears only in the 0-10V set built above, so this panel only matters
        /// for that product.
        /// </summary>
        private void DimmingModelSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            DimmingModelFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void DimmingCurveTypeSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            DimmingCurveFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void MinOrMaxBrightnessSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            BrightnessFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void InitBrightnessColorTempSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            InitBrightnessFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void ErrorBrightnessColorTempSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            ErrBrightnessFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// The product family decides which gradient controls toggle. DT6 and DT8 projects toggle
        /// the extended-time and rate controls as well as the gradient-time controls. Every other
        /// product toggles only the three gradient-time controls, so its extended-time and rate
        /// controls keep whatever visibility they already had.
        /// </summary>
        private void GradientLabelSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            if (NFCProductTypeUtils.IsDT6(mProjectInfoDTO.ProductId) || NFCProductTypeUtils.IsDT8(mProjectInfoDTO.ProductId))
            {
                GradientExtTimeTitleLabel.Visible = e.IsSwitchOn;
                GradientExtTimeResultLabel.Visible = e.IsSwitchOn;
                GradientExtTimeComboBox.Visible = e.IsSwitchOn;
                GradientExtUnitComboBox.Visible = e.IsSwitchOn;
                GradientExtTimeMulLabel.Visible = e.IsSwitchOn;
                GradientExtTimeEqualLabel.Visible = e.IsSwitchOn;
                GradientRateLabel.Visible = e.IsSwitchOn;
                GradientRateValueLabel.Visible = e.IsSwitchOn;
                GradientRateSlider.Visible = e.IsSwitchOn;

                GradientTimeTitleLabel.Visible = e.IsSwitchOn;
                GradientTimeValueLabel.Visible = e.IsSwitchOn;
                GradientTimeCustomSlider.Visible = e.IsSwitchOn;
            }
            else
            {
                GradientTimeTitleLabel.Visible = e.IsSwitchOn;
                GradientTimeValueLabel.Visible = e.IsSwitchOn;
                GradientTimeCustomSlider.Visible = e.IsSwitchOn;
            }

            // The enclosing panel is set after its children, whichever branch ran.
            GradientFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void ColorTempRangeSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            ColorTempRangeFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void ColorTempStepSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            ColorTempStepFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void GroupSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            GroupFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void SceneSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            SceneFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// Shows or hides the sensor's control-address panel. The two handlers that follow do the
        /// same for the sensitivity and work-mode panels.
        /// </summary>
        private void ControlAddressSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            HumanLightSensorControlAddressFlowPanel.Visible = e.IsSwitchOn;
        }

        private void SensitivitySwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            HumanLightSensorSensitivityLevelFlowPanel.Visible = e.IsSwitchOn;
        }

        private void OperatingModeSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            HumanLightSensorWorkModelFlowPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// The net result: CLOSwitchFlowLayoutPanel follows this switch, and CLOFlowLayoutPanel is
        /// visible only when this switch and CLOPreviewSwitch are both on. The first assignment to
        /// CLOFlowLayoutPanel is always overwritten by the branch below.
        /// </summary>
        private void CLOSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            CLOSwitchFlowLayoutPanel.Visible = e.IsSwitchOn;
            CLOFlowLayoutPanel.Visible = e.IsSwitchOn;
            if (CLOSwitchFlowLayoutPanel.Visible)
            {
                // Reads the preview switch's current state, so turning the main switch back on
                // restores the detail panel only if preview was left on.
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
        /// Shows or hides the D4i parameter panel. Every set built above except the 0-10V and
        /// electric-current ones includes D4iParamSwitch.
        /// </summary>
        private void D4iParamCustomSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            DaliLabelPSFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// TurnoffVolSwitch appears only in the 0-10V set, so this panel only matters for that
        /// product.
        /// </summary>
        private void TurnoffVolSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            TurnoffVoltageFlowPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// Shows or hides the app-controller panel. EnableAppControllerFunctionSwitch is in every
        /// key, knob and sensor set above.
        /// </summary>
        private void EnableAppControllerSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            EnableAppControllerFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        private void EnableAppControllerSwitch1_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {

        }

        /// <summary>
        /// Shows or hides the short-address panel. DeviceShortAddressSwitch is in the key, knob and
        /// sensor sets, not the DALI DT6 or DT8 sets.
        /// </summary>
        private void DeviceShortAddressSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            DeviceShortAddressFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// Shows or hides the backlight panel. The plain rotary-knob set has no BacklightSwitch.
        /// </summary>
        private void BackLightSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            BackLightFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// Shows or hides the key manager panel. KeyManagerSwitch is in the key and key-plus-knob
        /// sets.
        /// </summary>
        private void KeyManagerSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            KeyManagerFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// Shows or hides the knob panel. KnobSwitch is in the rotary-knob and key-plus-knob sets.
        /// </summary>
        private void KnobSwitch_SwitchStatusChangeEventHandler(object sender, UI.Switch.SwitchStatusEventArgs e)
        {
            KnobFlowLayoutPanel.Visible = e.IsSwitchOn;
        }

        /// <summary>
        /// The three preset labels each pass a preset constant into DrawInitBrightness, which
        /// highlights the matching label.
        /// </summary>
        private void InitBrightnessCloseLabel_Click(object sender, EventArgs e)
        {
            DrawInitBrightness(NFCDefaultUtils.BRIGHTNESS_CLOSE);
        }

        /// <summary>
        /// The "Last" label passes BRIGHTNESS_FULL, and DrawInitBrightness maps that constant back
        /// to the "Last" highlight.
        /// </summary>
        private void InitBrightnessLastLabel_Click(object sender, EventArgs e)
        {
            DrawInitBrightness(NFCDefaultUtils.BRIGHTNESS_FULL);
        }

        /// <summary>
        /// The memory click passes BRIGHTNESS_MEMORY, which DrawInitBrightness shows with the
        /// "InvalidLabel" text and the InitBrightnessInvalidLabel highlight.
        /// </summary>
        private void InitBrightnessMemLabel_Click(object sender, EventArgs e)
        {
            DrawInitBrightness(NFCDefaultUtils.BRIGHTNESS_MEMORY);
        }

        /// <summary>
        /// Shared by preset clicks and slider moves. It decides between the three preset constants
        /// and an ordinary level, then calls exactly one of the four DrawInitBrightness* helpers.
        /// </summary>
        private void DrawInitBrightness(int InitBrightness)
        {
            // The raw number is written before branching, so every path, presets included, shows
            // the numeric value beside the ratio text.
            InitBrightnessValueLabel.Text = InitBrightness.ToString();

            // Presets are tested before the percentage path and each returns early. A preset value
            // therefore never reaches GetLDCVValue or DrawInitBrightnessNormal.
            if (NFCDefaultUtils.BRIGHTNESS_CLOSE == InitBrightness)
            {
                InitBrightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                DrawInitBrightnessClose(NFCDefaultUtils.BRIGHTNESS_CLOSE);
                return;
            }
            else if (NFCDefaultUtils.BRIGHTNESS_FULL == InitBrightness)
            {
                InitBrightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                DrawInitBrightnessLast(NFCDefaultUtils.BRIGHTNESS_FULL);
                return;
            }
            else if (NFCDefaultUtils.BRIGHTNESS_MEMORY == InitBrightness)
            {
                InitBrightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("InvalidLabel") + ")";
                DrawInitBrightnessMem(NFCDefaultUtils.BRIGHTNESS_MEMORY);
                return;
            }
            else
            {
                // The percentage depends on which curve radio button is checked at this moment.
                // Labels drawn earlier are not recomputed here when the curve choice changes.
                int type = LinearityRadioButton.Checked ? NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR : NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM;
                InitBrightnessRatoLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(InitBrightness, type) + "%)";
            }

            // Reached only for values that match none of the three presets. Here all three preset
            // labels are drawn unhighlighted.
            DrawInitBrightnessNormal(InitBrightness);
        }


        /// <summary>
        /// The error-brightness preset clicks mirror the initial-brightness ones but drive the Err
        /// widgets through DrawErrBrightness.
        /// </summary>
        private void ErrBrightnessCloseLabel_Click(object sender, EventArgs e)
        {
            DrawErrBrightness(NFCDefaultUtils.BRIGHTNESS_CLOSE);
        }

        private void ErrBrightnessLastLabel_Click(object sender, EventArgs e)
        {
            DrawErrBrightness(NFCDefaultUtils.BRIGHTNESS_FULL);
        }

        private void ErrBrightnessMemLabel_Click(object sender, EventArgs e)
        {
            DrawErrBrightness(NFCDefaultUtils.BRIGHTNESS_MEMORY);
        }

        /// <summary>
        /// Same decision as DrawInitBrightness, applied to the error-brightness labels and slider.
        /// </summary>
        private void DrawErrBrightness(int ErrBrightness)
        {
            ErrBrightnessValueLabel.Text = ErrBrightness.ToString();
            if (NFCDefaultUtils.BRIGHTNESS_CLOSE == ErrBrightness)
            {
                ErrBrightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                DrawErrBrightnessClose(NFCDefaultUtils.BRIGHTNESS_CLOSE);
                return;
            }
            else if (NFCDefaultUtils.BRIGHTNESS_FULL == ErrBrightness)
            {
                ErrBrightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                DrawErrBrightnessLast(NFCDefaultUtils.BRIGHTNESS_FULL);
                return;
            }
            else if (NFCDefaultUtils.BRIGHTNESS_MEMORY == ErrBrightness)
            {
                ErrBrightnessRatoLabel.Text = "(" + LanguageManager.Instance.GetString("InvalidLabel") + ")";
                DrawErrBrightnessMem(NFCDefaultUtils.BRIGHTNESS_MEMORY);
                return;
            }
            else
            {
                // Uses the same curve choice as the initial brightness, so both ratios follow one
                // radio button.
                int type = LinearityRadioButton.Checked ? NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR : NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM;
                ErrBrightnessRatoLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(ErrBrightness, type) + "%)";
            }

            DrawErrBrightnessNormal(ErrBrightness);
        }

        /// <summary>
        /// For the close preset the slider is set to 0 and only the close label gets the open
        /// colors. The argument is not used; the slider value is fixed.
        /// </summary>
        private void DrawInitBrightnessClose(int InitBrightness)
        {
            InitBrightnessCustomSlider.MaxValue = 0;
            InitBrightnessCloseLabel.BackColor = ColorContant.COLOR_OPEN;
            InitBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            InitBrightnessLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            InitBrightnessInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        /// <summary>
        /// For the full preset the slider is set to the literal 254, not to the passed constant,
        /// and only the "Last" label is highlighted.
        /// </summary>
        private void DrawInitBrightnessLast(int InitBrightness)
        {
            InitBrightnessCustomSlider.MaxValue = 254;
            InitBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            InitBrightnessLastLabel.BackColor = ColorContant.COLOR_OPEN;
            InitBrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            InitBrightnessInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        /// <summary>
        /// For the memory preset the slider is set to the literal 255 and only the invalid label is
        /// highlighted.
        /// </summary>
        private void DrawInitBrightnessMem(int InitBrightness)
        {
            InitBrightnessCustomSlider.MaxValue = 255;
            InitBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            InitBrightnessLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            InitBrightnessInvalidLabel.BackColor = ColorContant.COLOR_OPEN;
            InitBrightnessInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
        }

        /// <summary>
        /// For an ordinary level the slider takes the value itself, and none of the three preset
        /// labels is highlighted.
        /// </summary>
        private void DrawInitBrightnessNormal(int InitBrightness)
        {
            InitBrightnessCustomSlider.MaxValue = InitBrightness;
            InitBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            InitBrightnessLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            InitBrightnessInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            InitBrightnessInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        /// <summary>
        /// Error-brightness close state: slider to 0, with only the close label highlighted.
        /// </summary>
        private void DrawErrBrightnessClose(int ErrBrightness)
        {
            ErrBrightnessCustomSlider.MaxValue = 0;
            ErrBrightnessCloseLabel.BackColor = ColorContant.COLOR_OPEN;
            ErrBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            ErrBrightnessLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            ErrBrightnessInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        /// <summary>
        /// Error-brightness full state: slider to the literal 254, with only the "Last" label
        /// highlighted.
        /// </summary>
        private void DrawErrBrightnessLast(int ErrBrightness)
        {
            ErrBrightnessCustomSlider.MaxValue = 254;
            ErrBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            ErrBrightnessLastLabel.BackColor = ColorContant.COLOR_OPEN;
            ErrBrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            ErrBrightnessInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        /// <summary>
        /// Error-brightness memory state: slider to the literal 255, with only the invalid label
        /// highlighted.
        /// </summary>
        private void DrawErrBrightnessMem(int ErrBrightness)
        {
            ErrBrightnessCustomSlider.MaxValue = 255;
            ErrBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            ErrBrightnessLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            ErrBrightnessInvalidLabel.BackColor = ColorContant.COLOR_OPEN;
            ErrBrightnessInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
        }

        /// <summary>
        /// Error-brightness ordinary level: the slider follows the value and all preset labels are
        /// drawn unhighlighted.
        /// </summary>
        private void DrawErrBrightnessNormal(int ErrBrightness)
        {
            ErrBrightnessCustomSlider.MaxValue = ErrBrightness;
            ErrBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            ErrBrightnessLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            ErrBrightnessInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            ErrBrightnessInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        /// <summary>
        /// Casting the sender throws InvalidCastException if this handler is wired to anything but
        /// a CustomSlider. The slider's MaxValue is read as the level it currently shows, matching
        /// how the Draw helpers write levels into MaxValue.
        /// </summary>
        private void MinBrightnessCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            UI.Slider.CustomSlider slider = (UI.Slider.CustomSlider)sender;
            MinBrightnessValueLabel.Text = slider.MaxValue.ToString();

            // Uses the same linear or logarithmic choice as the other brightness ratios, evaluated
            // when the slider changes.
            int type = LinearityRadioButton.Checked ? NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR : NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM;
            MinBrightnessRatoLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(slider.MaxValue, type) + "%)";
        }

        /// <summary>
        /// Same as the minimum handler, but fills the maximum brightness labels.
        /// </summary>
        private void MaxBrightnessCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            UI.Slider.CustomSlider slider = (UI.Slider.CustomSlider)sender;
            MaxBrightnessValueLabel.Text = slider.MaxValue.ToString();

            int type = LinearityRadioButton.Checked ? NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR : NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM;
            MaxBrightnessRatoLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(slider.MaxValue, type) + "%)";
        }

        /// <summary>
        /// Routes the slider's level through DrawInitBrightness, so a level equal to a preset
        /// constant is shown as that preset with its label highlighted. DrawInitBrightness then
        /// writes a value back into this same slider's MaxValue.
        /// </summary>
        private void InitBrightnessCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            UI.Slider.CustomSlider slider = (UI.Slider.CustomSlider)sender;
            DrawInitBrightness(slider.MaxValue);
        }
    }
}
