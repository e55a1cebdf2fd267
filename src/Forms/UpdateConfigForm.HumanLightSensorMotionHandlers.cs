/*
 * Turns the user's edits on the motion settings page of the human light sensor into values on
 * mProjectInfoDTO, and draws the light-threshold maximum brightness, colour temperature and scene.
 * The settings come in three command groups (detected, undetected, off), plus a fade-time setting
 * and a light-threshold switch. AddHumanLightSensorWorkModeMotionHandler attaches every handler.
 * Each handler reads HumanLightSensorWorkMode and writes to HumanLightSensorMotionControl or
 * HumanLightSensorMotionLightControl, then usually redraws its section through a matching Show
 * method. The m...LogicUpdateValue flags are shared state: Show methods raise them while setting
 * controls from code, and handlers that check them return at once, so setting a control from code
 * does not write back into the DTO.
 */
using System;
using System.Windows.Forms;

using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using DALINFCTool.Source.UI.Slider;
using DALINFCTool.Source.UI.Switch;
using DALINFCTool.Source.Common.Constant;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// Draws one maximum brightness on the value label, the slider and the Close/Brightest
        /// labels. The Close label is highlighted only at HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN and the
        /// Brightest label only at HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX. At any value in between,
        /// neither is highlighted and a percentage is shown.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMaxBrightnessInfo(int brightness)
        {
            // Raised before any control is touched. A ValueChanged handler that checks this flag
            // will then ignore the slider update below instead of treating it as user input.
            mHumanLightSensorLightThresholdMaxBrightnessLogicUpdateValue = true;
            HumanLightSensorLightThresholdMaxBrightnessValueLabel.Text = brightness.ToString();
            // The slider's MaxValue is the property that holds its position here. The same
            // property is read back as the chosen value by the slider handlers further down.
            HumanLightSensorLightThresholdMaxBrightnessSlider.MaxValue = brightness;
            // Only the two exact end values get a text tip. Every other value, including values
            // outside the MIN..MAX range, falls through to the percentage branch.
            if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN)
            {
                HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";

                HumanLightSensorLightThresholdMaxBrightnessCloseLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorLightThresholdMaxBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;

                HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            else if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX)
            {
                HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";

                HumanLightSensorLightThresholdMaxBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorLightThresholdMaxBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;

                HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
            else
            {
                // The raw brightness is converted with the linear dimming curve. The int cast
                // drops any fraction, so a result of 49.8 would be shown as "(49%)".
                int ldcvValue = (int)NFCToolsUtils.GetLDCVValue(brightness, NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR);
                HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Text = "(" + ldcvValue.ToString() + "%)";

                HumanLightSensorLightThresholdMaxBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorLightThresholdMaxBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;

                HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            // Lowered only after all controls are set, so user changes made after this point are
            // handled normally again.
            mHumanLightSensorLightThresholdMaxBrightnessLogicUpdateValue = false;
        }

        /// <summary>
        /// Shows a maximum colour temperature, with the flag raised around the slider update in the
        /// same way as the brightness method above.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMaxColorTempInfo(int colorTemp)
        {
            mHumanLightSensorLightThresholdMaxColorTempLogicUpdateValue = true;
            HumanLightSensorLightThresholdMaxColorTempSlider.MaxValue = colorTemp;
            // The raw number is shown with a "K" suffix, so 4000 is displayed as "4000K".
            HumanLightSensorLightThresholdMaxColorTempValueLabel.Text = colorTemp.ToString() + "K";
            mHumanLightSensorLightThresholdMaxColorTempLogicUpdateValue = false;
        }

        /// <summary>
        /// Highlights every label in mHumanLightSensorLightThresholdMaxSceneList whose Tag equals
        /// the given scene, and shows all other labels in the closed colours. If no Tag matches,
        /// every label is shown as closed.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMaxSceneInfo(int scene)
        {
            foreach (Label label in mHumanLightSensorLightThresholdMaxSceneList)
            {
                // The unboxing cast requires each label's Tag to hold a boxed int. Any other Tag
                // value makes the cast throw.
                if ((int)label.Tag == scene)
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
        }

        /// <summary>
        /// Attaches handlers for all five parts of the motion page. Each call adds a delegate with
        /// +=, so it should run only once, after the controls and the radio/scene lists are filled;
        /// calling it again would make every handler run twice per event.
        /// </summary>
        private void AddHumanLightSensorWorkModeMotionHandler()
        {
            AddHumanLightSensorWorkModeMotionDetectedTypeHandler();
            AddHumanLightSensorWorkModeMotionUndetectedTypeHandler();
            AddHumanLightSensorWorkModeMotionOffTypeHandler();

            AddHumanLightSensorWorkModeMotionFadeTimeHandler();
            AddHumanLightSensorWorkModeMotionLightThresholdHandler();
        }

        /// <summary>
        /// Wires the detected-command group: the command-type radio buttons, the Close/Brightest
        /// shortcuts, the brightness and colour temperature sliders, and the scene labels. All of
        /// them share the same mode dispatch.
        /// </summary>
        private void AddHumanLightSensorWorkModeMotionDetectedTypeHandler()
        {
            foreach (RadioButton radioButton in mHumanLightSensorMotionDetectedTypeList)
            {
                // Every button in the group shares one handler, and the button's Tag tells the
                // handler which command type it stands for.
                radioButton.CheckedChanged += HumanLightSensorWorkModeMotionDetectedType_CheckedChange;
            }

            HumanLightSensorDetectedBrightnessCloseLabel.Click += HumanLightSensorWorkModeMotionDetectedBrightness_CloseClick;
            HumanLightSensorDetectedBrightnessBrightestLabel.Click += HumanLightSensorWorkModeMotionDetectedBrightness_BrightestClick;
            // The slider handler reads the value from the sender, so it does not depend on which
            // slider field raised the event.
            HumanLightSensorDetectedBrightnessSlider.ValueChanged += HumanLightSensorWorkModeMotionDetectedBrightness_SlideValueChanged;

            HumanLightSensorDetectedColorTempSlider.ValueChanged += HumanLightSensorWorkModeMotionDetectedColorTemp_SlideValueChanged;

            foreach (Label label in mHumanLightSensorMotionDetectedSceneList)
            {
                // All scene labels share one click handler, and each label's Tag holds its scene
                // number.
                label.Click += HumanLightSensorWorkModeMotionDetectedColorTemp_SceneClick;
            }
        }

        /// <summary>
        /// Stores the detected command type picked by the user. It does not test Checked, so it
        /// also runs when a button is cleared and writes that button's Tag. The value left stored
        /// is the Tag of whichever button raised the event last.
        /// </summary>
        private void HumanLightSensorWorkModeMotionDetectedType_CheckedChange(object sender, EventArgs e)
        {
            // Returns while code is setting the radio buttons, so redrawing from the DTO does not
            // write back into it.
            if (mHumanLightSensorDetectedTypeLogicUpdateValue)
            {
                return;
            }

            // Requires the sender to be a RadioButton whose Tag is a boxed int; otherwise the cast
            // throws.
            int detectedType = (int)((RadioButton)sender).Tag;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            // The same setting exists in both the motion-control and motion-light-control
            // sections, and only the one for the current work mode is written. In any other work
            // mode nothing is stored, but the section is still redrawn below.
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDType = detectedType;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDType = detectedType;
            }
            // Redraws the whole detected section from the DTO, because a new command type can
            // change which controls apply.
            ShowHumanLightSensorWorkModeMotionDetectedInfo();
        }

        /// <summary>
        /// Clicking the Close label stores the minimum brightness constant. No guard flag is
        /// checked here, because code updates in this file do not raise label clicks.
        /// </summary>
        private void HumanLightSensorWorkModeMotionDetectedBrightness_CloseClick(object sender, EventArgs e)
        {
            int detectedCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDLightBrightness = detectedCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDLightBrightness = detectedCMDLightBrightness;
            }
            // Redraws the brightness controls with the value just stored, so the slider and the
            // tip match the DTO.
            ShowHumanLightSensorWorkModeDetectedBrightnessInfo(detectedCMDLightBrightness);
        }

        /// <summary>
        /// Same as the Close click, but stores HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX.
        /// </summary>
        private void HumanLightSensorWorkModeMotionDetectedBrightness_BrightestClick(object sender, EventArgs e)
        {
            int detectedCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDLightBrightness = detectedCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDLightBrightness = detectedCMDLightBrightness;
            }
            ShowHumanLightSensorWorkModeDetectedBrightnessInfo(detectedCMDLightBrightness);
        }

        /// <summary>
        /// Stores a brightness the user dragged on the detected slider. It returns early while
        /// mHumanLightSensorDetectedBrightnessLogicUpdateValue is raised, so the slider update made
        /// during a redraw is not written back.
        /// </summary>
        private void HumanLightSensorWorkModeMotionDetectedBrightness_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorDetectedBrightnessLogicUpdateValue)
            {
                return;
            }

            // Requires the sender to be a CustomSlider, and takes its MaxValue as the chosen
            // brightness.
            int detectedCMDLightBrightness = ((CustomSlider)sender).MaxValue;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDLightBrightness = detectedCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDLightBrightness = detectedCMDLightBrightness;
            }
            // Redraws using the value just read. This sets the slider again, which is why the
            // guard flag above must be raised during that redraw.
            ShowHumanLightSensorWorkModeDetectedBrightnessInfo(detectedCMDLightBrightness);
        }

        /// <summary>
        /// Stores the detected colour temperature from the slider, guarded by its own flag, so a
        /// brightness redraw does not block a colour temperature change.
        /// </summary>
        private void HumanLightSensorWorkModeMotionDetectedColorTemp_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorDetectedColorTempLogicUpdateValue)
            {
                return;
            }

            // The stored value is the slider's raw MaxValue in kelvin, with no scaling applied.
            int detectedCMDColorTemp = ((CustomSlider)sender).MaxValue;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDColorTemp = detectedCMDColorTemp;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDColorTemp = detectedCMDColorTemp;
            }
            ShowHumanLightSensorWorkModeDetectedColorTempInfo(detectedCMDColorTemp);
        }

        /// <summary>
        /// Stores the scene number held in the clicked label's Tag as the detected scene. Despite
        /// the ColorTemp in its name, it writes only DetectedCMDScene.
        /// </summary>
        private void HumanLightSensorWorkModeMotionDetectedColorTemp_SceneClick(object sender, EventArgs e)
        {
            // Requires the sender to be a Label with an int Tag.
            int detectedCMDScene = (int)((Label)sender).Tag;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDScene = detectedCMDScene;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDScene = detectedCMDScene;
            }

            // Highlights the chosen scene label and clears the others in the detected section.
            ShowHumanLightSensorWorkModeDetectedSceneInfo(detectedCMDScene);
        }

        /// <summary>
        /// Wires the undetected-command group in the same way as the detected group. Each control
        /// gets its own handler, and these handlers write the Undetected* properties.
        /// </summary>
        private void AddHumanLightSensorWorkModeMotionUndetectedTypeHandler()
        {
            foreach (RadioButton radioButton in mHumanLightSensorMotionUndetectedTypeList)
            {
                radioButton.CheckedChanged += HumanLightSensorWorkModeMotionUndetectedType_CheckedChange;
            }
            HumanLightSensorUndetectedBrightnessCloseLabel.Click += HumanLightSensorWorkModeMotionUndetectedBrightness_CloseClick;
            HumanLightSensorUndetectedBrightnessBrightestLabel.Click += HumanLightSensorWorkModeMotionUndetectedBrightness_BrightestClick;
            HumanLightSensorUndetectedBrightnessSlider.ValueChanged += HumanLightSensorWorkModeMotionUndetectedBrightness_SlideValueChanged;
            HumanLightSensorUndetectedColorTempSlider.ValueChanged += HumanLightSensorWorkModeMotionUndetectedColorTemp_SlideValueChanged;

            foreach (Label label in mHumanLightSensorMotionUndetectedSceneList)
            {
                label.Click += HumanLightSensorWorkModeMotionUndetectedColorTemp_SceneClick;
            }
        }

        /// <summary>
        /// Stores the chosen undetected command type. It follows the same rules as the detected
        /// version: guard flag first, the Tag must hold an int, and nothing is written outside the
        /// two motion modes.
        /// </summary>
        private void HumanLightSensorWorkModeMotionUndetectedType_CheckedChange(object sender, EventArgs e)
        {
            if (mHumanLightSensorUndetectedTypeLogicUpdateValue)
            {
                return;
            }

            int undetectedType = (int)((RadioButton)sender).Tag;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDType = undetectedType;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDType = undetectedType;
            }
            // Redraws the whole undetected section, because the new type can change which of its
            // controls apply.
            ShowHumanLightSensorWorkModeMotionUndetectedInfo();
        }

        /// <summary>
        /// Stores the minimum brightness as the undetected brightness, then redraws it.
        /// </summary>
        private void HumanLightSensorWorkModeMotionUndetectedBrightness_CloseClick(object sender, EventArgs e)
        {
            int undetectedCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDLightBrightness = undetectedCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDLightBrightness = undetectedCMDLightBrightness;
            }
            ShowHumanLightSensorWorkModeUndetectedBrightnessInfo(undetectedCMDLightBrightness);
        }

        /// <summary>
        /// Stores the maximum brightness as the undetected brightness, then redraws it.
        /// </summary>
        private void HumanLightSensorWorkModeMotionUndetectedBrightness_BrightestClick(object sender, EventArgs e)
        {
            int undetectedCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDLightBrightness = undetectedCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDLightBrightness = undetectedCMDLightBrightness;
            }
            ShowHumanLightSensorWorkModeUndetectedBrightnessInfo(undetectedCMDLightBrightness);
        }

        /// <summary>
        /// Stores the undetected brightness from the slider. The guard flag stops the redraw's own
        /// slider update from writing back.
        /// </summary>
        private void HumanLightSensorWorkModeMotionUndetectedBrightness_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorUndetectedBrightnessLogicUpdateValue)
            {
                return;
            }

            // The slider's MaxValue is taken as the chosen brightness, as in the detected handler.
            int undetectedCMDLightBrightness = ((CustomSlider)sender).MaxValue;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDLightBrightness = undetectedCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDLightBrightness = undetectedCMDLightBrightness;
            }
            ShowHumanLightSensorWorkModeUndetectedBrightnessInfo(undetectedCMDLightBrightness);
        }

        /// <summary>
        /// Stores the undetected colour temperature from the slider, guarded by its own flag.
        /// </summary>
        private void HumanLightSensorWorkModeMotionUndetectedColorTemp_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorUndetectedColorTempLogicUpdateValue)
            {
                return;
            }

            int undetectedCMDColorTemp = ((CustomSlider)sender).MaxValue;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDColorTemp = undetectedCMDColorTemp;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDColorTemp = undetectedCMDColorTemp;
            }
            ShowHumanLightSensorWorkModeUndetectedColorTempInfo(undetectedCMDColorTemp);
        }

        /// <summary>
        /// Stores the clicked label's Tag as the undetected scene and highlights that scene in the
        /// undetected list.
        /// </summary>
        private void HumanLightSensorWorkModeMotionUndetectedColorTemp_SceneClick(object sender, EventArgs e)
        {
            int undetectedCMDScene = (int)((Label)sender).Tag;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDScene = undetectedCMDScene;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDScene = undetectedCMDScene;
            }

            ShowHumanLightSensorWorkModeUndetectedSceneInfo(undetectedCMDScene);
        }

        /// <summary>
        /// Wires the off-command group in the same way as the other two groups. Its handlers write
        /// the Off* properties.
        /// </summary>
        private void AddHumanLightSensorWorkModeMotionOffTypeHandler()
        {
            foreach (RadioButton radioButton in mHumanLightSensorMotionOffTypeList)
            {
                radioButton.CheckedChanged += HumanLightSensorWorkModeMotionOffType_CheckedChange;
            }
            HumanLightSensorOffBrightnessCloseLabel.Click += HumanLightSensorWorkModeMotionOffBrightness_CloseClick;
            HumanLightSensorOffBrightnessBrightestLabel.Click += HumanLightSensorWorkModeMotionOffBrightness_BrightestClick;
            HumanLightSensorOffBrightnessSlider.ValueChanged += HumanLightSensorWorkModeMotionOffBrightness_SlideValueChanged;
            HumanLightSensorOffColorTempSlider.ValueChanged += HumanLightSensorWorkModeMotionOffColorTemp_SlideValueChanged;

            foreach (Label label in mHumanLightSensorMotionOffSceneList)
            {
                label.Click += HumanLightSensorWorkModeMotionOffColorTemp_SceneClick;
            }
        }

        /// <summary>
        /// Stores the chosen off command type. It returns while code is setting these radio
        /// buttons, and it writes the Tag of every button that raises CheckedChanged.
        /// </summary>
        private void HumanLightSensorWorkModeMotionOffType_CheckedChange(object sender, EventArgs e)
        {
            if (mHumanLightSensorOffTypeLogicUpdateValue)
            {
                return;
            }

            // Requires the sender's Tag to hold an int, or the cast throws.
            int offType = (int)((RadioButton)sender).Tag;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDType = offType;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDType = offType;
            }
            // Redraws the off section from the DTO after the type changes.
            ShowHumanLightSensorWorkModeMotionOffInfo();
        }

        /// <summary>
        /// Stores the minimum brightness constant as the off brightness.
        /// </summary>
        private void HumanLightSensorWorkModeMotionOffBrightness_CloseClick(object sender, EventArgs e)
        {
            int offCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDLightBrightness = offCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDLightBrightness = offCMDLightBrightness;
            }
            ShowHumanLightSensorWorkModeOffBrightnessInfo(offCMDLightBrightness);
        }

        /// <summary>
        /// Stores the maximum brightness constant as the off brightness.
        /// </summary>
        private void HumanLightSensorWorkModeMotionOffBrightness_BrightestClick(object sender, EventArgs e)
        {
            int offCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDLightBrightness = offCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDLightBrightness = offCMDLightBrightness;
            }
            ShowHumanLightSensorWorkModeOffBrightnessInfo(offCMDLightBrightness);
        }

        /// <summary>
        /// Stores the off brightness from the slider's MaxValue, unless a redraw is setting the
        /// slider.
        /// </summary>
        private void HumanLightSensorWorkModeMotionOffBrightness_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorOffBrightnessLogicUpdateValue)
            {
                return;
            }

            int offCMDLightBrightness = ((CustomSlider)sender).MaxValue;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDLightBrightness = offCMDLightBrightness;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDLightBrightness = offCMDLightBrightness;
            }
            ShowHumanLightSensorWorkModeOffBrightnessInfo(offCMDLightBrightness);
        }

        /// <summary>
        /// Stores the off colour temperature from the slider's MaxValue, unless
        /// mHumanLightSensorOffColorTempLogicUpdateValue is raised.
        /// </summary>
        private void HumanLightSensorWorkModeMotionOffColorTemp_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorOffColorTempLogicUpdateValue)
            {
                return;
            }

            int offCMDColorTemp = ((CustomSlider)sender).MaxValue;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDColorTemp = offCMDColorTemp;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDColorTemp = offCMDColorTemp;
            }
            ShowHumanLightSensorWorkModeOffColorTempInfo(offCMDColorTemp);
        }

        /// <summary>
        /// Stores the clicked label's Tag as the off scene, then highlights it in the off scene
        /// list.
        /// </summary>
        private void HumanLightSensorWorkModeMotionOffColorTemp_SceneClick(object sender, EventArgs e)
        {
            int offCMDScene = (int)((Label)sender).Tag;
            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionControl.OffCMDScene = offCMDScene;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.OffCMDScene = offCMDScene;
            }
            ShowHumanLightSensorWorkModeOffSceneInfo(offCMDScene);
        }

        /// <summary>
        /// Fade time has two controls, an on/off switch and a level combo box, and each has its own
        /// guard flag.
        /// </summary>
        private void AddHumanLightSensorWorkModeMotionFadeTimeHandler()
        {
            HumanLightSensorFadeTimeSwitch.SwitchStatusChangeEventHandler += HumanLightSensorWorkModeMotionFadeTime_SwitchChanged;
            HumanLightSensorFadeTimeValueComboBox.SelectedIndexChanged += HumanLightSensorWorkModeMotionFadeTime_ComboBoxSelectedChanged;
        }

        /// <summary>
        /// Stores whether fade time is on. These handlers do not redraw anything, so the switch
        /// itself is the only display of the change.
        /// </summary>
        private void HumanLightSensorWorkModeMotionFadeTime_SwitchChanged(object sender, SwitchStatusEventArgs e)
        {
            if (mHumanLightSensorFadeTimeEnableLogicUpdateValue)
            {
                return;
            }

            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                // The DTO keeps the switch as an int flag: 1 when it is on and 0 when it is off.
                mProjectInfoDTO.HumanLightSensorMotionControl.FadeTimeEnable = e.IsSwitchOn == true ? 1 : 0;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.FadeTimeEnable = e.IsSwitchOn == true ? 1 : 0;
            }
        }

        /// <summary>
        /// Stores the fade level selected in the combo box, unless code is filling or setting the
        /// combo box.
        /// </summary>
        private void HumanLightSensorWorkModeMotionFadeTime_ComboBoxSelectedChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorFadeTimeLevelLogicUpdateValue)
            {
                return;
            }

            // Falls back to a null ComboBox if the sender is not a ComboBox, so this handler
            // expects to be attached only to the combo box.
            ComboBox comboBox = sender as ComboBox;

            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(humanLightSensorWorkMode))
            {
                // The list position itself is stored as the level: the first entry is saved as 0,
                // the second as 1, and so on. With no selection, SelectedIndex is -1 and that
                // value is stored.
                mProjectInfoDTO.HumanLightSensorMotionControl.FadeTimeLevel = comboBox.SelectedIndex;
            }
            else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.FadeTimeLevel = comboBox.SelectedIndex;
            }
        }

        /// <summary>
        /// Only the enable switch of the light threshold is wired here. Its maximum brightness,
        /// colour temperature and scene are drawn by the Show methods at the top of this file.
        /// </summary>
        private void AddHumanLightSensorWorkModeMotionLightThresholdHandler()
        {
            HumanLightSensorLightThresholdSwitch.SwitchStatusChangeEventHandler += HumanLightSensorWorkModeMotionLightThreshold_SwitchChanged;
        }

        /// <summary>
        /// Stores whether the light threshold is enabled, as 1 or 0.
        /// </summary>
        private void HumanLightSensorWorkModeMotionLightThreshold_SwitchChanged(object sender, SwitchStatusEventArgs e)
        {
            if (mHumanLightSensorLightThresholdEnableLogicUpdateValue)
            {
                return;
            }

            int humanLightSensorWorkMode = mProjectInfoDTO.HumanLightSensorWorkMode;

            // Only the motion-light-control section has a light threshold, so in motion-control
            // mode the switch changes nothing in the DTO.
            if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(humanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorMotionLightControl.LightThresholdEnable = e.IsSwitchOn == true ? 1 : 0;
            }
        }
    }
}
