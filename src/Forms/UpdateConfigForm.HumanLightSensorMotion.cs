/*
 * Loads the motion-sensor settings of a configuration form into its controls and sets those
 * controls up beforehand. InitHumanLightSensorWorkModeMotionList works on three groups of
 * controls: detected, undetected and off. In each group it tags eight command-type radio buttons
 * with command codes, sets the slider ranges and numbers sixteen scene labels 0 to 15. It also
 * fills the fade-time combo box. ShowHumanLightSensorWorkModeMotionInfo later reads
 * mProjectInfoDTO, takes values from the motion-control or motion-light-control sub-object
 * according to the work mode, and matches them against those tags. Init must therefore run first,
 * because the Show methods unbox each Tag as an int.
 */
using DALINFCTool.Source.Common.Constant;
using System.Collections.Generic;
using System.Windows.Forms;
using DALINFCTool.Source.Utils;
namespace DALINFCTool.Source.Forms {
    public partial class UpdateConfigForm : Form {
        /// <summary>
        /// Fills the shared control lists and assigns the Tag values that the Show methods compare
        /// against the stored configuration. It only sets up controls and reads no values from
        /// mProjectInfoDTO.
        /// </summary>
        private void InitHumanLightSensorWorkModeMotionList() {
            // Adds the eight detected-mode radio buttons to the list in a fixed order.
            // ShowHumanLightSensorWorkModeMotionDetectedInfo walks this list to decide which
            // button is checked.
            mHumanLightSensorMotionDetectedTypeList.AddRange(ListUtil.AsList(
                HumanLightSensorDetectedModeNone,
                HumanLightSensorDetectedModeBrightness,
                HumanLightSensorDetectedModeBrightnessColorTemp,
                HumanLightSensorDetectedModeMaxBrightness,
                HumanLightSensorDetectedModeMinBrightnes,
                HumanLightSensorDetectedModeTurnOff,
                HumanLightSensorDetectedModeTurnOn,
                HumanLightSensorDetectedModeScene
                ));
            // Each Tag holds the command code that the Show loop unboxes with (int) and compares
            // to the stored command type. If two buttons shared a code, both would be set Checked.
            // A button with no Tag would make the unboxing throw.
            HumanLightSensorDetectedModeNone.Tag = HumanLightSensorCMDTypeEnumUtil.NONE;
            HumanLightSensorDetectedModeBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS;
            HumanLightSensorDetectedModeBrightnessColorTemp.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS_COLOR_TEMP;
            HumanLightSensorDetectedModeMaxBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.MAX_BRIGHTNESS;
            HumanLightSensorDetectedModeMinBrightnes.Tag = HumanLightSensorCMDTypeEnumUtil.MIN_BRIGHTNESS;
            HumanLightSensorDetectedModeTurnOff.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_OFF;
            HumanLightSensorDetectedModeTurnOn.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_ON;
            HumanLightSensorDetectedModeScene.Tag = HumanLightSensorCMDTypeEnumUtil.SCENE;
            // The slider range uses the same MIN and MAX constants that
            // ShowHumanLightSensorWorkModeDetectedBrightnessInfo compares against when it picks
            // its off, brightest or percentage display.
            HumanLightSensorDetectedBrightnessSlider.Minimum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN;
            HumanLightSensorDetectedBrightnessSlider.Maximum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            // The colour-temperature slider gets its own range constants, which are separate from
            // the brightness range.
            HumanLightSensorDetectedColorTempSlider.Minimum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MIN;
            HumanLightSensorDetectedColorTempSlider.Maximum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MAX;
            // Both range ends carry a "K" suffix, which matches the "K" that the value label
            // appends in ShowHumanLightSensorWorkModeDetectedColorTempInfo.
            HumanLightSensorDetectedColorTempSlider.MinUnit = "K";
            HumanLightSensorDetectedColorTempSlider.MaxUnit = "K";
            // Sixteen scene labels are added in ascending order. The numbering loop below relies
            // on this order, so each label's position becomes its scene number.
            mHumanLightSensorMotionDetectedSceneList.AddRange(ListUtil.AsList(
                HumanLightSensorDetectedSceneGroup0,
                HumanLightSensorDetectedSceneGroup1,
                HumanLightSensorDetectedSceneGroup2,
                HumanLightSensorDetectedSceneGroup3,
                HumanLightSensorDetectedSceneGroup4,
                HumanLightSensorDetectedSceneGroup5,
                HumanLightSensorDetectedSceneGroup6,
                HumanLightSensorDetectedSceneGroup7,
                HumanLightSensorDetectedSceneGroup8,
                HumanLightSensorDetectedSceneGroup9,
                HumanLightSensorDetectedSceneGroup10,
                HumanLightSensorDetectedSceneGroup11,
                HumanLightSensorDetectedSceneGroup12,
                HumanLightSensorDetectedSceneGroup13,
                HumanLightSensorDetectedSceneGroup14,
                HumanLightSensorDetectedSceneGroup15
                ));
            // Each label's Tag becomes its list index: Group0 gets 0 and Group15 gets 15. A stored
            // scene is matched against these numbers, so a scene outside 0 to 15 highlights no
            // label.
            int tag = 0;
            foreach (Label label in mHumanLightSensorMotionDetectedSceneList) {
                label.Tag = tag++;
            }
            // The undetected group repeats the detected setup with its own controls. It uses the
            // same eight command codes in the same order, so both groups interpret a stored type
            // the same way.
            mHumanLightSensorMotionUndetectedTypeList.AddRange(ListUtil.AsList(
                HumanLightSensorUndetectedModeNone,
                HumanLightSensorUndetectedModeBrightness,
                HumanLightSensorUndetectedModeBrightnessColorTemp,
                HumanLightSensorUndetectedModeMaxBrightness,
                HumanLightSensorUndetectedModeMinBrightnes,
                HumanLightSensorUndetectedModeTurnOff,
                HumanLightSensorUndetectedModeTurnOn,
                HumanLightSensorUndetectedModeScene
                ));
            // These tags use the same command codes as the detected buttons.
            // ShowHumanLightSensorWorkModeMotionUndetectedInfo compares them with
            // UndetectedCMDType.
            HumanLightSensorUndetectedModeNone.Tag = HumanLightSensorCMDTypeEnumUtil.NONE;
            HumanLightSensorUndetectedModeBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS;
            HumanLightSensorUndetectedModeBrightnessColorTemp.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS_COLOR_TEMP;
            HumanLightSensorUndetectedModeMaxBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.MAX_BRIGHTNESS;
            HumanLightSensorUndetectedModeMinBrightnes.Tag = HumanLightSensorCMDTypeEnumUtil.MIN_BRIGHTNESS;
            HumanLightSensorUndetectedModeTurnOff.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_OFF;
            HumanLightSensorUndetectedModeTurnOn.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_ON;
            HumanLightSensorUndetectedModeScene.Tag = HumanLightSensorCMDTypeEnumUtil.SCENE;
            // The undetected sliders use the same brightness and colour-temperature range
            // constants as the detected ones.
            HumanLightSensorUndetectedBrightnessSlider.Minimum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN;
            HumanLightSensorUndetectedBrightnessSlider.Maximum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            HumanLightSensorUndetectedColorTempSlider.Minimum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MIN;
            HumanLightSensorUndetectedColorTempSlider.Maximum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MAX;
            HumanLightSensorUndetectedColorTempSlider.MinUnit = "K";
            HumanLightSensorUndetectedColorTempSlider.MaxUnit = "K";
            // The sixteen undetected scene labels are listed in ascending order, so the numbering
            // loop below gives each one its index.
            mHumanLightSensorMotionUndetectedSceneList.AddRange(ListUtil.AsList(
                HumanLightSensorUndetectedSceneGroup0,
                HumanLightSensorUndetectedSceneGroup1,
                HumanLightSensorUndetectedSceneGroup2,
                HumanLightSensorUndetectedSceneGroup3,
                HumanLightSensorUndetectedSceneGroup4,
                HumanLightSensorUndetectedSceneGroup5,
                HumanLightSensorUndetectedSceneGroup6,
                HumanLightSensorUndetectedSceneGroup7,
                HumanLightSensorUndetectedSceneGroup8,
                HumanLightSensorUndetectedSceneGroup9,
                HumanLightSensorUndetectedSceneGroup10,
                HumanLightSensorUndetectedSceneGroup11,
                HumanLightSensorUndetectedSceneGroup12,
                HumanLightSensorUndetectedSceneGroup13,
                HumanLightSensorUndetectedSceneGroup14,
                HumanLightSensorUndetectedSceneGroup15
                ));
            // The counter is reset so the undetected labels are numbered 0 to 15 again and not 16
            // to 31. Without the reset, a stored scene value would match the wrong label or none
            // at all.
            tag = 0;
            foreach (Label label in mHumanLightSensorMotionUndetectedSceneList) {
                label.Tag = tag++;
            }

            // The off group gets the same eight command buttons, the same codes, the same slider
            // ranges and the same sixteen numbered scene labels as the other two groups.
            mHumanLightSensorMotionOffTypeList.AddRange(ListUtil.AsList(
                HumanLightSensorOffModeNone,
                HumanLightSensorOffModeBrightness,
                HumanLightSensorOffModeBrightnessColorTemp,
                HumanLightSensorOffModeMaxBrightness,
                HumanLightSensorOffModeMinBrightnes,
                HumanLightSensorOffModeTurnOff,
                HumanLightSensorOffModeTurnOn,
                HumanLightSensorOffModeScene
                ));
            HumanLightSensorOffModeNone.Tag = HumanLightSensorCMDTypeEnumUtil.NONE;
            HumanLightSensorOffModeBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS;
            HumanLightSensorOffModeBrightnessColorTemp.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS_COLOR_TEMP;
            HumanLightSensorOffModeMaxBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.MAX_BRIGHTNESS;
            HumanLightSensorOffModeMinBrightnes.Tag = HumanLightSensorCMDTypeEnumUtil.MIN_BRIGHTNESS;
            HumanLightSensorOffModeTurnOff.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_OFF;
            HumanLightSensorOffModeTurnOn.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_ON;
            HumanLightSensorOffModeScene.Tag = HumanLightSensorCMDTypeEnumUtil.SCENE;
            HumanLightSensorOffBrightnessSlider.Minimum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN;
            HumanLightSensorOffBrightnessSlider.Maximum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            HumanLightSensorOffColorTempSlider.Minimum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MIN;
            HumanLightSensorOffColorTempSlider.Maximum = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MAX;
            HumanLightSensorOffColorTempSlider.MinUnit = "K";
            HumanLightSensorOffColorTempSlider.MaxUnit = "K";
            mHumanLightSensorMotionOffSceneList.AddRange(ListUtil.AsList(
                HumanLightSensorOffSceneGroup0,
                HumanLightSensorOffSceneGroup1,
                HumanLightSensorOffSceneGroup2,
                HumanLightSensorOffSceneGroup3,
                HumanLightSensorOffSceneGroup4,
                HumanLightSensorOffSceneGroup5,
                HumanLightSensorOffSceneGroup6,
                HumanLightSensorOffSceneGroup7,
                HumanLightSensorOffSceneGroup8,
                HumanLightSensorOffSceneGroup9,
                HumanLightSensorOffSceneGroup10,
                HumanLightSensorOffSceneGroup11,
                HumanLightSensorOffSceneGroup12,
                HumanLightSensorOffSceneGroup13,
                HumanLightSensorOffSceneGroup14,
                HumanLightSensorOffSceneGroup15
                ));
            // The counter is reset again so the off-group scene labels are also numbered 0 to 15.
            tag = 0;
            foreach (Label label in mHumanLightSensorMotionOffSceneList) {
                label.Tag = tag++;
            }

            // The fade-time choices come from the names that HumanLightSensorFadeTimeEnumUtil
            // returns, in the order it gives them.
            string[] fadeTimeData = HumanLightSensorFadeTimeEnumUtil.GetNameList().ToArray();
            // The combo box is cleared before the names are added, so it holds exactly the
            // fade-time names and none of its earlier items.
            HumanLightSensorFadeTimeValueComboBox.Items.Clear();
            HumanLightSensorFadeTimeValueComboBox.Items.AddRange(fadeTimeData);
            // The combo box items are painted by ComboBox_DrawItem and not by the default
            // renderer.
            HumanLightSensorFadeTimeValueComboBox.DrawItem += new DrawItemEventHandler(ComboBox_DrawItem);

        }
        /// <summary>
        /// Refreshes every motion-related control from mProjectInfoDTO, running the detected,
        /// undetected, off, fade-time and light-threshold sections in turn. Each step reads the
        /// work mode itself, so the steps do not depend on each other's results.
        /// </summary>
        private void ShowHumanLightSensorWorkModeMotionInfo() {
            ShowHumanLightSensorWorkModeMotionDetectedInfo();
            ShowHumanLightSensorWorkModeMotionDetectedHoldTimeInfo();

            ShowHumanLightSensorWorkModeMotionUndetectedInfo();
            ShowHumanLightSensorWorkModeMotionUndetectedHoldTimeInfo();

            ShowHumanLightSensorWorkModeMotionOffInfo();

            ShowHumanLightSensorWorkModeMotionFadeTimeInfo();

            ShowHumanLightSensorWorkModeMotionLightThresholdInfo();
        }
        /// <summary>
        /// Shows the detected-state command. It checks the radio button whose Tag equals the stored
        /// command type and shows only the panels that type uses, filled with the stored values.
        /// </summary>
        private void ShowHumanLightSensorWorkModeMotionDetectedInfo() {
            // All values default to 0. If the work mode is neither motion control nor motion-light
            // control, a type of 0 is matched against the button tags and the sliders and scenes
            // receive 0.
            int type = 0;
            int brightness = 0;
            int colorTemp = 0;
            int scene = 0;


            int workMode = mProjectInfoDTO.HumanLightSensorWorkMode;

            // Both work modes store the same detected fields, but in different sub-objects. The
            // branch only chooses which sub-object to read from.
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(workMode)) {
                type = mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDType;
                brightness = mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDLightBrightness;
                colorTemp = mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDColorTemp;
                scene = mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDScene;
            } else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workMode)) {
                type = mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDType;
                brightness = mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDLightBrightness;
                colorTemp = mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDColorTemp;
                scene = mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDScene;
            }

            // The flag stays true only while the buttons are checked and unchecked below, and it
            // is cleared straight after the loop. Anything that reads it during that time sees the
            // changes as made by code.
            mHumanLightSensorDetectedTypeLogicUpdateValue = true;

            // Every button is set explicitly, so exactly the buttons whose Tag equals the type end
            // up checked. If the type matches no tag, all eight are left unchecked.
            foreach (RadioButton radioButton in mHumanLightSensorMotionDetectedTypeList) {
                int tempType = (int)radioButton.Tag;
                if (tempType == type) {
                    radioButton.Checked = true;
                } else {
                    radioButton.Checked = false;
                }

            }


            mHumanLightSensorDetectedTypeLogicUpdateValue = false;

            // Only three command types need extra input: brightness shows the brightness panel,
            // brightness-with-colour-temperature shows the brightness and colour-temperature
            // panels, and scene shows the scene table. The other types hide all three panels. A
            // type that matches none of the eight checks leaves the panels as they were.
            if (HumanLightSensorCMDTypeEnumUtil.IsNone(type)) {
                HumanLightSensorDetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorDetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorDetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(type)) {
                HumanLightSensorDetectedBrightnessFlowPanel.Visible = true;
                HumanLightSensorDetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorDetectedSceneTableFlowPanel.Visible = false;
                // The brightness display is filled only when its panel becomes visible, so hidden
                // panels keep whatever values they showed before.
                ShowHumanLightSensorWorkModeDetectedBrightnessInfo(brightness);
            } else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(type)) {
                HumanLightSensorDetectedBrightnessFlowPanel.Visible = true;
                HumanLightSensorDetectedColorTempFlowPanel.Visible = true;
                HumanLightSensorDetectedSceneTableFlowPanel.Visible = false;
                // In this mode both value displays are filled, brightness first and then colour
                // temperature, each from its own stored field.
                ShowHumanLightSensorWorkModeDetectedBrightnessInfo(brightness);
                ShowHumanLightSensorWorkModeDetectedColorTempInfo(colorTemp);
            } else if (HumanLightSensorCMDTypeEnumUtil.IsMaxBrightness(type)) {
                HumanLightSensorDetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorDetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorDetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsMinBrightness(type)) {
                HumanLightSensorDetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorDetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorDetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOff(type)) {
                HumanLightSensorDetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorDetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorDetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOn(type)) {
                HumanLightSensorDetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorDetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorDetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsScene(type)) {
                HumanLightSensorDetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorDetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorDetectedSceneTableFlowPanel.Visible = true;
                // The stored scene number is matched against the 0 to 15 tags given to the scene
                // labels during initialisation.
                ShowHumanLightSensorWorkModeDetectedSceneInfo(scene);
            }

        }

        /// <summary>
        /// Shows a brightness value on the detected slider and labels. It writes a tip that depends
        /// on where the value sits in the range and highlights the off or brightest quick label to
        /// match.
        /// </summary>
        private void ShowHumanLightSensorWorkModeDetectedBrightnessInfo(int brightness) {
            // The flag is raised around the slider and label updates and lowered at the end of the
            // method, after every branch has run.
            mHumanLightSensorDetectedBrightnessLogicUpdateValue = true;
            // The raw value is written as plain text, and the slider's MaxValue is set to the same
            // number.
            HumanLightSensorDetectedBrightnessValueLabel.Text = brightness + "";
            HumanLightSensorDetectedBrightnessSlider.MaxValue = brightness;
            // There are three cases. A value equal to MIN shows the localized "CloseLabel" tip and
            // highlights the off label. A value equal to MAX shows the "LastLabel" tip and
            // highlights the brightest label. Any other value shows a percentage and leaves both
            // quick labels unhighlighted.
            if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN) {
                HumanLightSensorDetectedBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                HumanLightSensorDetectedBrightnessCloseLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorDetectedBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                HumanLightSensorDetectedBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorDetectedBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            } else if (brightness == NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX) {
                HumanLightSensorDetectedBrightnessValueTipsLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                HumanLightSensorDetectedBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorDetectedBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                HumanLightSensorDetectedBrightnessBrightestLabel.BackColor = ColorContant.COLOR_OPEN;
                HumanLightSensorDetectedBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            } else {
                // The percentage is worked out by NFCToolsUtils.GetLDCVValue with the linear
                // dimming curve type, whatever the value is.
                HumanLightSensorDetectedBrightnessValueTipsLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(brightness, NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR) + "%)";
                HumanLightSensorDetectedBrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorDetectedBrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                HumanLightSensorDetectedBrightnessBrightestLabel.BackColor = ColorContant.COLOR_CLOSE;
                HumanLightSensorDetectedBrightnessBrightestLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }

            mHumanLightSensorDetectedBrightnessLogicUpdateValue = false;
        }

        /// <summary>
        /// Sets the detected colour-temperature slider and writes the value with a "K" suffix,
        /// while its own update flag is raised.
        /// </summary>
        private void ShowHumanLightSensorWorkModeDetectedColorTempInfo(int colorTemp) {
            mHumanLightSensorDetectedColorTempLogicUpdateValue = true;
            HumanLightSensorDetectedColorTempSlider.MaxValue = colorTemp;
            HumanLightSensorDetectedColorTempValueLabel.Text = colorTemp + "K";

            mHumanLightSensorDetectedColorTempLogicUpdateValue = false;
        }

        /// <summary>
        /// Highlights the scene label whose Tag equals the stored scene and gives all the others
        /// the closed colours. For example, scene 3 colours Group3 as open and the other fifteen
        /// labels as closed.
        /// </summary>
        private void ShowHumanLightSensorWorkModeDetectedSceneInfo(int scene) {
            foreach (Label label in mHumanLightSensorMotionDetectedSceneList) {
                // The tags are numbered 0 to 15 by the initialisation loop. Running this method
                // before that loop would fail when unboxing a missing Tag.
                int lTag = (int)label.Tag;
                if (lTag == scene) {
                    label.BackColor = ColorContant.COLOR_OPEN;
                    label.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                } else {
                    label.BackColor = ColorContant.COLOR_CLOSE;
                    label.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                }
            }
        }

        /// <summary>
        /// Writes the detected hold time in seconds into the text box. It reads from whichever
        /// sub-object matches the work mode and shows 0 when neither motion mode applies.
        /// </summary>
        private void ShowHumanLightSensorWorkModeMotionDetectedHoldTimeInfo() {
            int holdtime = 0;
            int mode = mProjectInfoDTO.HumanLightSensorWorkMode;
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(mode)) {
                holdtime = mProjectInfoDTO.HumanLightSensorMotionControl.DetectedCMDHoldTimeSecond;
            } else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(mode)) {
                holdtime = mProjectInfoDTO.HumanLightSensorMotionLightControl.DetectedCMDHoldTimeSecond;
            }

            // The number is turned into a string by concatenation and is shown unformatted, with
            // no unit.
            HumanLightSensorDetectedHoldTimeValueTextBox.Text = holdtime + "";
        }

        /// <summary>
        /// Does the same as the detected method, but uses the undetected fields, the undetected
        /// radio buttons and the undetected panels.
        /// </summary>
        private void ShowHumanLightSensorWorkModeMotionUndetectedInfo() {
            int type = 0;
            int brightness = 0;
            int colorTemp = 0;
            int scene = 0;

            // The work mode is read fresh here and not passed in, so this method gives the same
            // result when called alone.
            int workMode = mProjectInfoDTO.HumanLightSensorWorkMode;

            // The branch chooses the sub-object to read from. If neither motion mode applies, all
            // four values stay 0.
            if (HumanLightSensorWorkModeEnumUtil.IsMotionControl(workMode)) {
                type = mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDType;
                brightness = mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDLightBrightness;
                colorTemp = mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDColorTemp;
                scene = mProjectInfoDTO.HumanLightSensorMotionControl.UndetectedCMDScene;
            } else if (HumanLightSensorWorkModeEnumUtil.IsMotionLightControl(workMode)) {
                type = mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDType;
                brightness = mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDLightBrightness;
                colorTemp = mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDColorTemp;
                scene = mProjectInfoDTO.HumanLightSensorMotionLightControl.UndetectedCMDScene;
            }

            // The undetected type flag is raised only around the button updates below, just as on
            // the detected side.
            mHumanLightSensorUndetectedTypeLogicUpdateValue = true;

            // Each undetected button is checked only if its Tag equals the stored undetected type.
            // A type matching no tag leaves all of them unchecked.
            foreach (RadioButton radioButton in mHumanLightSensorMotionUndetectedTypeList) {
                int tempType = (int)radioButton.Tag;
                if (tempType == type) {
                    radioButton.Checked = true;
                } else {
                    radioButton.Checked = false;
                }
            }

            mHumanLightSensorUndetectedTypeLogicUpdateValue = false;

            // The panel rules are the same as on the detected side: brightness,
            // brightness-with-colour-temperature and scene each reveal their panels, and the other
            // known types hide all three.
            if (HumanLightSensorCMDTypeEnumUtil.IsNone(type)) {
                HumanLightSensorUndetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorUndetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorUndetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsBrightness(type)) {
                HumanLightSensorUndetectedBrightnessFlowPanel.Visible = true;
                HumanLightSensorUndetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorUndetectedSceneTableFlowPanel.Visible = false;
                // The undetected brightness display is filled only when its panel is shown.
                ShowHumanLightSensorWorkModeUndetectedBrightnessInfo(brightness);
            } else if (HumanLightSensorCMDTypeEnumUtil.IsBrightnessColorTemp(type)) {
                HumanLightSensorUndetectedBrightnessFlowPanel.Visible = true;
                HumanLightSensorUndetectedColorTempFlowPanel.Visible = true;
                HumanLightSensorUndetectedSceneTableFlowPanel.Visible = false;
                // Brightness is filled before colour temperature, each from its own stored
                // undetected field.
                ShowHumanLightSensorWorkModeUndetectedBrightnessInfo(brightness);
                ShowHumanLightSensorWorkModeUndetectedColorTempInfo(colorTemp);
            } else if (HumanLightSensorCMDTypeEnumUtil.IsMaxBrightness(type)) {
                HumanLightSensorUndetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorUndetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorUndetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsMinBrightness(type)) {
                HumanLightSensorUndetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorUndetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorUndetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOff(type)) {
                HumanLightSensorUndetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorUndetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorUndetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsTurnOn(type)) {
                HumanLightSensorUndetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorUndetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorUndetectedSceneTableFlowPanel.Visible = false;
            } else if (HumanLightSensorCMDTypeEnumUtil.IsScene(type)) {
                HumanLightSensorUndetectedBrightnessFlowPanel.Visible = false;
                HumanLightSensorUndetectedColorTempFlowPanel.Visible = false;
                HumanLightSensorUndetectedSceneTableFlowPanel.Visible = true;
                // The stored undetected scene is matched against the 0 to 15 tags of the
                // undetected scene labels.
                ShowHumanLightSensorWorkModeUndetectedSceneInfo(scene);
            }

        }
    }
}
