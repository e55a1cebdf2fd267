/*
 * Copies stored sensor settings from mProjectInfoDTO into the controls of the update-config form.
 * The settings cover the motion-sensor "undetected" and "off" commands, fade time, the light
 * threshold, and the light-threshold min/max commands. Every command section follows the same
 * path: read the type and its parameters, check the radio button whose Tag matches the type, show
 * only the parameter panels that type uses, then fill those panels through small per-value display
 * helpers. Most writes to controls sit between a matching m...LogicUpdateValue flag being set true
 * and then reset false. Any code that reads such a flag while these writes happen sees it set.
 */
using DALINFCTool.Command.Enums;
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Device;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms
{
    /// <summary>
    ///  更新配置 - 人感光感触发器工作模式弹窗-无人感应逻辑
    /// </summary>
    public partial class UpdateConfigForm
    {

        //========================//

        private void ShowHumanLightSensorWorkModeUndetectedBrightnessInfo(int brightness)
        {
            // The flag is true only while this method writes the label and slider below. It goes
            // back to false on the last line.
            mHumanLightSensorUndetectedBrightnessLogicUpdateValue = true;
            // The label shows the raw numeric brightness. The tips label further down shows the
            // converted or named form.
            HumanLightSensorUndetectedBrightnessValueLabel.Text = brightness.ToString() ?? "";
            // The slider's MaxValue property receives the brightness being shown.
            HumanLightSensorUndetectedBrightnessSlider.MaxValue = brightness;
            // Exactly one of three cases runs. The minimum constant highlights the close label,
            // the maximum constant highlights the brightest label, and any other value shows a
            // percentage with neither label highlighted.
            if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN)
            {
                //关
                HumanLightSensorUndetectedBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                // At the minimum, only the close label is drawn in the open colors. The brightest
                // label is reset so that no earlier highlight remains.
                HumanLightSensorUndetectedBrightnessCloseLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorUndetectedBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                HumanLightSensorUndetectedBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorUndetectedBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            else if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX)
            {
                //末档
                HumanLightSensorUndetectedBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                // At the maximum, the highlight moves from the close label to the brightest label.
                HumanLightSensorUndetectedBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorUndetectedBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                HumanLightSensorUndetectedBrightnessBrightestLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorUndetectedBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
            else
            {
                // The value goes through GetLDCVValue with the linear curve constant before
                // display. For example, if that call returned 50, the tips label would read
                // "(50%)".
                HumanLightSensorUndetectedBrightnessValueTipsLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(brightness, NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR).ToString() + "%)";
                // Neither end label applies to an in-between value, so both are reset to the
                // closed colors.
                HumanLightSensorUndetectedBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorUndetectedBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                HumanLightSensorUndetectedBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorUndetectedBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            // Cleared after all control writes, including the branch above.
            mHumanLightSensorUndetectedBrightnessLogicUpdateValue = false;
        }

        /// <summary>
        /// Shows the undetected-command color temperature. It uses its own update flag, separate
        /// from the brightness flag.
        /// </summary>
        private void ShowHumanLightSensorWorkModeUndetectedColorTempInfo(int colorTemp)
        {
            mHumanLightSensorUndetectedColorTempLogicUpdateValue = true;
            HumanLightSensorUndetectedColorTempSlider.MaxValue = colorTemp;
            // The value is shown in kelvin as given, with no conversion. For example, 3000 becomes
            // "3000K".
            HumanLightSensorUndetectedColorTempValueLabel.Text = colorTemp.ToString() + "K";
            mHumanLightSensorUndetectedColorTempLogicUpdateValue = false;
        }

        /// <summary>
        /// Highlights the undetected scene label whose Tag equals scene and resets every other
        /// label in mHumanLightSensorMotionUndetectedSceneList. If no Tag matches, all labels end
        /// up in the closed colors. No update flag is set here because only colors change.
        /// </summary>
        private void ShowHumanLightSensorWorkModeUndetectedSceneInfo(int scene)
        {
            foreach (Label label in mHumanLightSensorMotionUndetectedSceneList)
            {
                // Unboxing with (int) requires each label's Tag to hold a boxed int. Any other Tag
                // content throws InvalidCastException.
                int labelValue = (int)label.Tag;
                // Every label is visited. If two labels share a Tag, both are highlighted.
                if (labelValue == scene)
                {
                    //开
                    label.BackColor = ColorContant.COLOR_OPEN;
                    label.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                }
                else
                {
                    //关
                    label.BackColor = ColorContant.COLOR_CLOSE;
                    label.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                }
            }
        }

        /// <summary>
        /// Fills the undetected hold-time text box from whichever sub-config matches the current
        /// work mode.
        /// </summary>
        private void ShowHumanLightSensorWorkModeMotionUndetectedHoldTimeInfo()
        {
            // Stays 0 when the work mode is neither motion control nor motion-light control, so
            // the text box then shows "0".
            int undetectedCMDHoldTimeSecond = 0;
            int workingMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            // Motion control is checked first. The motion-light config is read only when that
            // check fails.
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(workingMode))
            {
                undetectedCMDHoldTimeSecond = mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDHoldTimeSecond;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workingMode))
            {
                undetectedCMDHoldTimeSecond = mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDHoldTimeSecond;
            }

            //无人感应锁存时间
            HumanLightSensorUndetectedHoldTimeValueTextBox.Text = undetectedCMDHoldTimeSecond.ToString() ?? "";
        }

        /// <summary>
        /// Shows the "off" command. It picks the source sub-config by work mode, selects the
        /// matching type radio button, shows the parameter panels the type needs, and fills only
        /// those panels.
        /// </summary>
        private void ShowHumanLightSensorWorkModeMotionOffInfo()
        {
            // All four values default to 0 and stay 0 when the work mode matches neither branch
            // below.
            int offType = 0;
            int offBrightness = 0;
            int offColorTemp = 0;
            int offScene = 0;
            int workingMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(workingMode))
            {
                offType = mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDType;
                offBrightness = mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDLightBrightness;
                offColorTemp = mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDColorTemp;
                offScene = mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDScene;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workingMode))
            {
                offType = mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDType;
                offBrightness = mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDLightBrightness;
                offColorTemp = mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDColorTemp;
                offScene = mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDScene;
            }

            // The flag covers only the radio-button writes, not the panel work that follows.
            mHumanLightSensorOffTypeLogicUpdateValue = true;
            // Each button's Tag holds its command-type value as a boxed int. Every button is set
            // explicitly, so earlier selections are cleared.
            foreach (RadioButton radioButton in mHumanLightSensorMotionOffTypeList)
            {
                int radioButtonValue = (int)radioButton.Tag;
                if (radioButtonValue == offType)
                {
                    // A type with no matching Tag leaves every button unchecked.
                    radioButton.Checked = true;
                }
                else
                {
                    radioButton.Checked = false;
                }
            }
            // Cleared before the panel helpers run. Those helpers use their own brightness and
            // color-temperature flags.
            mHumanLightSensorOffTypeLogicUpdateValue = false;

            //类型显示处理
            if (HumanLightSensorCMDTypeEnumUtil.IsNone(offType))
            {
                // The none type uses no parameters, so all three panels are hidden. If offType
                // matches none of the type checks in this chain, panel visibility is left as it
                // was.
                HumanLightSensorOffBrightnessFlowPanel.Visible = false;
                HumanLightSensorOffColorTempFlowPanel.Visible = false;
                HumanLightSensorOffSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(offType))
            {
                // A brightness-only command shows only the brightness panel.
                HumanLightSensorOffBrightnessFlowPanel.Visible = true;
                HumanLightSensorOffColorTempFlowPanel.Visible = false;
                HumanLightSensorOffSceneTableFlowPanel.Visible = false;

                // Filled after the panel is made visible. Hidden panels are not refreshed and keep
                // whatever values they last held.
                ShowHumanLightSensorWorkModeOffBrightnessInfo(offBrightness);
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(offType))
            {
                // This is the only type that shows both brightness and color temperature.
                HumanLightSensorOffBrightnessFlowPanel.Visible = true;
                HumanLightSensorOffColorTempFlowPanel.Visible = true;
                HumanLightSensorOffSceneTableFlowPanel.Visible = false;

                ShowHumanLightSensorWorkModeOffBrightnessInfo(offBrightness);
                // Color temperature is written only for this type, so offColorTemp is ignored for
                // every other type.
                ShowHumanLightSensorWorkModeOffColorTempInfo(offColorTemp);
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsMaxBrightness(offType))
            {
                // Max brightness, min brightness, turn off and turn on carry no parameters, so
                // each hides all three panels.
                HumanLightSensorOffBrightnessFlowPanel.Visible = false;
                HumanLightSensorOffColorTempFlowPanel.Visible = false;
                HumanLightSensorOffSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsMinBrightness(offType))
            {
                HumanLightSensorOffBrightnessFlowPanel.Visible = false;
                HumanLightSensorOffColorTempFlowPanel.Visible = false;
                HumanLightSensorOffSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOff(offType))
            {
                HumanLightSensorOffBrightnessFlowPanel.Visible = false;
                HumanLightSensorOffColorTempFlowPanel.Visible = false;
                HumanLightSensorOffSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOn(offType))
            {
                HumanLightSensorOffBrightnessFlowPanel.Visible = false;
                HumanLightSensorOffColorTempFlowPanel.Visible = false;
                HumanLightSensorOffSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsScene(offType))
            {
                // The scene type shows only the scene table. Brightness and color temperature are
                // not touched.
                HumanLightSensorOffBrightnessFlowPanel.Visible = false;
                HumanLightSensorOffColorTempFlowPanel.Visible = false;
                HumanLightSensorOffSceneTableFlowPanel.Visible = true;

                // Recolors the off-scene labels so the selected scene is highlighted.
                ShowHumanLightSensorWorkModeOffSceneInfo(offScene);
            }
        }

        /// <summary>
        /// Works the same way as the undetected brightness display, but on the off-command controls
        /// and with the off-brightness flag.
        /// </summary>
        private void ShowHumanLightSensorWorkModeOffBrightnessInfo(int brightness)
        {
            mHumanLightSensorOffBrightnessLogicUpdateValue = true;
            HumanLightSensorOffBrightnessValueLabel.Text = brightness.ToString() ?? "";
            // As with the undetected slider, the brightness is written to MaxValue.
            HumanLightSensorOffBrightnessSlider.MaxValue = brightness;
            // The minimum and maximum constants give named tips. Every other value goes through
            // the linear-curve percentage below.
            if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN)
            {
                //关
                HumanLightSensorOffBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                HumanLightSensorOffBrightnessCloseLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorOffBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                HumanLightSensorOffBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorOffBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            else if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX)
            {
                //末档
                HumanLightSensorOffBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                HumanLightSensorOffBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorOffBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                HumanLightSensorOffBrightnessBrightestLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorOffBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
            else
            {
                // For example, if GetLDCVValue returned 30 for this brightness, the tips label
                // would read "(30%)".
                HumanLightSensorOffBrightnessValueTipsLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(brightness, NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR).ToString() + "%)";
                HumanLightSensorOffBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorOffBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                HumanLightSensorOffBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorOffBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            // Reset only after the tip text and both end-label colors are written.
            mHumanLightSensorOffBrightnessLogicUpdateValue = false;
        }

        /// <summary>
        /// Off-command color temperature, shown as the raw value followed by "K".
        /// </summary>
        private void ShowHumanLightSensorWorkModeOffColorTempInfo(int colorTemp)
        {
            mHumanLightSensorOffColorTempLogicUpdateValue = true;
            HumanLightSensorOffColorTempSlider.MaxValue = colorTemp;
            HumanLightSensorOffColorTempValueLabel.Text = colorTemp.ToString() + "K";
            mHumanLightSensorOffColorTempLogicUpdateValue = false;
        }

        /// <summary>
        /// Same highlight logic as the undetected scene labels, applied to
        /// mHumanLightSensorMotionOffSceneList.
        /// </summary>
        private void ShowHumanLightSensorWorkModeOffSceneInfo(int scene)
        {
            foreach (Label label in mHumanLightSensorMotionOffSceneList)
            {
                // Requires a boxed int Tag on every label in the list.
                int labelValue = (int)label.Tag;
                if (labelValue == scene)
                {
                    //开
                    label.BackColor = ColorContant.COLOR_OPEN;
                    label.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                }
                else
                {
                    //关
                    label.BackColor = ColorContant.COLOR_CLOSE;
                    label.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                }
            }
        }

        //========================//

        private void ShowHumanLightSensorWorkModeMotionFadeTimeInfo()
        {
            // Both values stay 0 when the work mode is neither motion mode. In that case the
            // switch is set from IsOpen(0) and the combo box selects index 0.
            int fadeTimeEnable = 0;
            int fadeTimeLevel = 0;
            int workingMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            // Fade settings exist in both motion sub-configs, so the mode decides which one to
            // read.
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(workingMode))
            {
                fadeTimeEnable = mProjectInfoDTO.HumanLightSensorMotionControl.FadeTimeEnable;
                fadeTimeLevel = mProjectInfoDTO.HumanLightSensorMotionControl.FadeTimeLevel;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workingMode))
            {
                fadeTimeEnable = mProjectInfoDTO.HumanLightSensorMotionLightControl.FadeTimeEnable;
                fadeTimeLevel = mProjectInfoDTO.HumanLightSensorMotionLightControl.FadeTimeLevel;
            }

            //开关选中事件处理
            mHumanLightSensorFadeTimeEnableLogicUpdateValue = true;
            // The switch receives the boolean that OpenStatusEnumUtil.IsOpen returns for the
            // stored enable value.
            HumanLightSensorFadeTimeSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(fadeTimeEnable));
            mHumanLightSensorFadeTimeEnableLogicUpdateValue = false;
            //选中下拉框处理
            mHumanLightSensorFadeTimeLevelLogicUpdateValue = true;
            // The stored level is used directly as the combo-box index. ComboBox throws
            // ArgumentOutOfRangeException for a value below -1 or at or above its item count.
            HumanLightSensorFadeTimeValueComboBox.SelectedIndex = fadeTimeLevel;
            mHumanLightSensorFadeTimeLevelLogicUpdateValue = false;
        }

        /// <summary>
        /// Light-threshold settings are read only in motion-light mode. In any other mode the
        /// switch and text box keep their current contents.
        /// </summary>
        private void ShowHumanLightSensorWorkModeMotionLightThresholdInfo()
        {
            int lightThresholdEnable = 0;
            int lightThresholdValue = 0;
            int workingMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            // Motion control has no light-threshold fields, so this is the only branch.
            if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workingMode))
            {
                lightThresholdEnable = mProjectInfoDTO.HumanLightSensorMotionLightControl.LightThresholdEnable;
                lightThresholdValue = mProjectInfoDTO.HumanLightSensorMotionLightControl.LightThresholdValue;

                //开关选中事件处理
                mHumanLightSensorLightThresholdEnableLogicUpdateValue = true;
                // Flagged like the fade switch. The threshold text box below is written outside
                // any flag.
                HumanLightSensorLightThresholdSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(lightThresholdEnable));
                mHumanLightSensorLightThresholdEnableLogicUpdateValue = false;
                //光感阈值
                HumanLightSensorLightThresholdValueTextBox.Text = lightThresholdValue.ToString() ?? "";
            }
        }

        //===============//

        private void ShowHumanLightSensorWorkModeLightThresholdMinCMDInfo()
        {
            // These initial zeros are overwritten unconditionally below.
            int lightThresholdMinCMDType = 0;
            int lightThresholdMinCMDLightBrightness = 0;
            int lightThresholdMinCMDColorTemp = 0;
            int lightThresholdMinCMDScene = 0;
            // Unlike the motion sections, the min command is always read from
            // HumanLightSensorLightThresholdControl, whatever the work mode.
            lightThresholdMinCMDType = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDType;
            lightThresholdMinCMDLightBrightness = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDLightBrightness;
            lightThresholdMinCMDColorTemp = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDColorTemp;
            lightThresholdMinCMDScene = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDScene;

            // Brackets only the min-type radio-button updates.
            mHumanLightSensorLightThresholdMinTypeLogicUpdateValue = true;
            // Checks the button whose boxed-int Tag equals the stored min type and unchecks all
            // the others.
            foreach (RadioButton radioButton in mHumanLightSensorLightThresholdMinTypeList)
            {
                int radioButtonValue = (int)radioButton.Tag;
                if (radioButtonValue == lightThresholdMinCMDType)
                {
                    radioButton.Checked = true;
                }
                else
                {
                    radioButton.Checked = false;
                }
            }
            mHumanLightSensorLightThresholdMinTypeLogicUpdateValue = false;

            //类型显示处理
            if (HumanLightSensorCMDTypeEnumUtil.IsNone(lightThresholdMinCMDType))
            {
                // None hides every parameter panel of the min command.
                HumanLightSensorLightThresholdMinBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(lightThresholdMinCMDType))
            {
                // Brightness-only shows just the brightness panel.
                HumanLightSensorLightThresholdMinBrightnessFlowPanel.Visible = true;
                HumanLightSensorLightThresholdMinColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinSceneTableFlowPanel.Visible = false;

                // Refreshes the min brightness display after making it visible.
                ShowHumanLightSensorWorkModeLightThresholdMinBrightnessInfo(lightThresholdMinCMDLightBrightness);
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(lightThresholdMinCMDType))
            {
                // Brightness plus color temperature shows two panels.
                HumanLightSensorLightThresholdMinBrightnessFlowPanel.Visible = true;
                HumanLightSensorLightThresholdMinColorTempFlowPanel.Visible = true;
                HumanLightSensorLightThresholdMinSceneTableFlowPanel.Visible = false;

                ShowHumanLightSensorWorkModeLightThresholdMinBrightnessInfo(lightThresholdMinCMDLightBrightness);
                // The color temperature is written only in this branch.
                ShowHumanLightSensorWorkModeLightThresholdMinColorTempInfo(lightThresholdMinCMDColorTemp);
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsMaxBrightness(lightThresholdMinCMDType))
            {
                // Max brightness, min brightness, turn off and turn on all hide the three min
                // panels. An unmatched type leaves them unchanged.
                HumanLightSensorLightThresholdMinBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsMinBrightness(lightThresholdMinCMDType))
            {
                HumanLightSensorLightThresholdMinBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOff(lightThresholdMinCMDType))
            {
                HumanLightSensorLightThresholdMinBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOn(lightThresholdMinCMDType))
            {
                HumanLightSensorLightThresholdMinBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsScene(lightThresholdMinCMDType))
            {
                // The scene type shows only the min scene table.
                HumanLightSensorLightThresholdMinBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMinSceneTableFlowPanel.Visible = true;

                // Highlights the label whose Tag equals the stored min scene.
                ShowHumanLightSensorWorkModeLightThresholdMinSceneInfo(lightThresholdMinCMDScene);
            }
        }

        /// <summary>
        /// Same three-way display as the other brightness helpers, applied to the light-threshold
        /// min controls and their flag.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMinBrightnessInfo(int brightness)
        {
            mHumanLightSensorLightThresholdMinBrightnessLogicUpdateValue = true;
            HumanLightSensorLightThresholdMinBrightnessValueLabel.Text = brightness.ToString() ?? "";
            // The brightness is written to the slider's MaxValue, as in the other brightness
            // helpers.
            HumanLightSensorLightThresholdMinBrightnessSlider.MaxValue = brightness;
            // The minimum highlights close, the maximum highlights brightest, and anything else
            // shows a linear-curve percentage.
            if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN)
            {
                //关
                HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                HumanLightSensorLightThresholdMinBrightnessCloseLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorLightThresholdMinBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                HumanLightSensorLightThresholdMinBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorLightThresholdMinBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            else if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX)
            {
                //末档
                HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                HumanLightSensorLightThresholdMinBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorLightThresholdMinBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                HumanLightSensorLightThresholdMinBrightnessBrightestLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorLightThresholdMinBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
            else
            {
                // For example, if GetLDCVValue returned 75, the tips label would read "(75%)".
                // Both end labels are reset.
                HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(brightness, NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR).ToString() + "%)";
                HumanLightSensorLightThresholdMinBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorLightThresholdMinBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                HumanLightSensorLightThresholdMinBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorLightThresholdMinBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            // Reset last, after all control writes.
            mHumanLightSensorLightThresholdMinBrightnessLogicUpdateValue = false;
        }

        /// <summary>
        /// Min-command color temperature under its own flag.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMinColorTempInfo(int colorTemp)
        {
            mHumanLightSensorLightThresholdMinColorTempLogicUpdateValue = true;
            HumanLightSensorLightThresholdMinColorTempSlider.MaxValue = colorTemp;
            // For example, 4000 is shown as "4000K".
            HumanLightSensorLightThresholdMinColorTempValueLabel.Text = colorTemp.ToString() + "K";
            mHumanLightSensorLightThresholdMinColorTempLogicUpdateValue = false;
        }

        /// <summary>
        /// Recolors mHumanLightSensorLightThresholdMinSceneList so that only labels whose Tag
        /// matches scene appear open.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMinSceneInfo(int scene)
        {
            foreach (Label label in mHumanLightSensorLightThresholdMinSceneList)
            {
                // Each Tag must unbox to int.
                int labelValue = (int)label.Tag;
                if (labelValue == scene)
                {
                    //开
                    label.BackColor = ColorContant.COLOR_OPEN;
                    label.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                }
                else
                {
                    //关
                    label.BackColor = ColorContant.COLOR_CLOSE;
                    label.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                }
            }
        }

        //===============//

        /// <summary>
        /// 获取光感阈值-平白天CMD-显示信息
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMaxCMDInfo()
        {
            // Placeholders, replaced right away by the reads below.
            int lightThresholdMaxCMDType = 0;
            int lightThresholdMaxCMDLightBrightness = 0;
            int lightThresholdMaxCMDColorTemp = 0;
            int lightThresholdMaxCMDScene = 0;

            // Read from the light-threshold control config, whatever the work mode, mirroring the
            // min command.
            lightThresholdMaxCMDType = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDType;
            lightThresholdMaxCMDLightBrightness = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDLightBrightness;
            lightThresholdMaxCMDColorTemp = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDColorTemp;
            lightThresholdMaxCMDScene = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDScene;

            // Covers only the max-type radio buttons.
            mHumanLightSensorLightThresholdMaxTypeLogicUpdateValue = true;
            // The button whose Tag equals the max type is checked, and every other button is
            // unchecked.
            foreach (RadioButton radioButton in mHumanLightSensorLightThresholdMaxTypeList)
            {
                int radioButtonValue = (int)radioButton.Tag;
                if (radioButtonValue == lightThresholdMaxCMDType)
                {
                    radioButton.Checked = true;
                }
                else
                {
                    radioButton.Checked = false;
                }
            }
            mHumanLightSensorLightThresholdMaxTypeLogicUpdateValue = false;

            //类型显示处理
            if (HumanLightSensorCMDTypeEnumUtil.IsNone(lightThresholdMaxCMDType))
            {
                // None hides all three max panels. A type matching no check here leaves visibility
                // untouched.
                HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(lightThresholdMaxCMDType))
            {
                // Brightness-only shows the max brightness panel alone.
                HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Visible = true;
                HumanLightSensorLightThresholdMaxColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Visible = false;

                // Passes the stored max brightness to the max-brightness display helper.
                ShowHumanLightSensorWorkModeLightThresholdMaxBrightnessInfo(lightThresholdMaxCMDLightBrightness);
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(lightThresholdMaxCMDType))
            {
                // The brightness-plus-color-temperature type shows both panels and fills both.
                HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Visible = true;
                HumanLightSensorLightThresholdMaxColorTempFlowPanel.Visible = true;
                HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Visible = false;

                // Brightness is filled before color temperature, the same order the other sections
                // use.
                ShowHumanLightSensorWorkModeLightThresholdMaxBrightnessInfo(lightThresholdMaxCMDLightBrightness);
                ShowHumanLightSensorWorkModeLightThresholdMaxColorTempInfo(lightThresholdMaxCMDColorTemp);
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsMaxBrightness(lightThresholdMaxCMDType))
            {
                // Max brightness, min brightness, turn off and turn on need no parameters, so
                // every max panel is hidden.
                HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsMinBrightness(lightThresholdMaxCMDType))
            {
                HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOff(lightThresholdMaxCMDType))
            {
                HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOn(lightThresholdMaxCMDType))
            {
                HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Visible = false;
            }
            else if (HumanLightSensorCMDTypeEnumUtil.IsScene(lightThresholdMaxCMDType))
            {
                // The scene type hides brightness and color temperature and shows the max scene
                // table.
                HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxColorTempFlowPanel.Visible = false;
                HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Visible = true;

                // Passes the stored max scene to the max-scene display helper.
                ShowHumanLightSensorWorkModeLightThresholdMaxSceneInfo(lightThresholdMaxCMDScene);
            }
        }
    }
}
