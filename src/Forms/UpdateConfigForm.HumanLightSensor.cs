/*
 * Binds the human light sensor work-mode controls on this form to mProjectInfoDTO: the
 * light-threshold section, which has separate minimum and maximum sides, and the constant-light
 * switch. Init gives each command-type radio button a command-type tag and each of the sixteen
 * scene labels its list index, and sets the slider ranges. The Add...Handler methods then
 * subscribe to those same lists, so Init must run first. Handlers write the user's choice into the
 * DTO and redraw the matching panel, and Show methods push DTO values into the controls. Boolean
 * ...LogicUpdateValue flags make handlers return early, so setting controls from code does not
 * write back into the DTO.
 */
#region HumanLightSensorWorkModeBasic

using System;
using System.Collections.Generic;
using DALINFCTool.Command.Enums;
using DALINFCTool.Source.Utils;
using DALINFCTool.Source.UI.Slider;
using DALINFCTool.Source.UI.Switch;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        #region LightThreshold

        #region Init

        /// <summary>
        /// Fills the minimum and maximum command-type and scene lists and tags their controls.
        /// AddRange appends, so a second call would put each control in its list twice. The handler
        /// methods that walk these lists would then subscribe each control twice, and the scene
        /// loops would overwrite the tags with 16 to 31.
        /// </summary>
        private void InitHumanLightSensorWorkModeLightThresholdList()
        {
            // Holds the eight minimum-side command-type radio buttons.
            // AddHumanLightSensorWorkModeLightThresholdMinCMDTypeHandler walks this list to
            // subscribe CheckedChanged, so a button left out of it never updates the DTO.
            mHumanLightSensorLightThresholdMinTypeList.AddRange(
                ListUtil.AsList(
                    HumanLightSensorLightThresholdMinModeNone,
                    HumanLightSensorLightThresholdMinModeBrightness,
                    HumanLightSensorLightThresholdMinModeBrightnessColorTemp,
                    HumanLightSensorLightThresholdMinModeMaxBrightness,
                    HumanLightSensorLightThresholdMinModeMinBrightnes,
                    HumanLightSensorLightThresholdMinModeTurnOff,
                    HumanLightSensorLightThresholdMinModeTurnOn,
                    HumanLightSensorLightThresholdMinModeScene
                )
            );
            // HumanLightSensorWorkModeLightThresholdMinCMDType_CheckedChange reads each tag back
            // with an (int) unboxing cast and stores it as LightThresholdMinCMDType. These values
            // must therefore be boxed ints, or the cast throws.
            HumanLightSensorLightThresholdMinModeNone.Tag = HumanLightSensorCMDTypeEnumUtil.NONE;
            HumanLightSensorLightThresholdMinModeBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS;
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS_COLOR_TEMP;
            HumanLightSensorLightThresholdMinModeMaxBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.MAX_BRIGHTNESS;
            HumanLightSensorLightThresholdMinModeMinBrightnes.Tag = HumanLightSensorCMDTypeEnumUtil.MIN_BRIGHTNESS;
            HumanLightSensorLightThresholdMinModeTurnOff.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_OFF;
            HumanLightSensorLightThresholdMinModeTurnOn.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_ON;
            HumanLightSensorLightThresholdMinModeScene.Tag = HumanLightSensorCMDTypeEnumUtil.SCENE;
            // The brightness slider uses the same HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN and MAX
            // constants that the Close and Brightest label handlers store, so those shortcuts
            // match the slider's two ends.
            HumanLightSensorLightThresholdMinBrightnessSlider.MinValue = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN; ;
            HumanLightSensorLightThresholdMinBrightnessSlider.MaxValue = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            // The colour-temperature range shows a K unit on both ends.
            HumanLightSensorLightThresholdMinColorTempSlider.MinValue = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MIN;
            HumanLightSensorLightThresholdMinColorTempSlider.MaxValue = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MAX;
            HumanLightSensorLightThresholdMinColorTempSlider.MinUnit = "K";
            HumanLightSensorLightThresholdMinColorTempSlider.MaxUnit = "K";

            // The order matters here, because a label's position in this list becomes its scene
            // number.
            mHumanLightSensorLightThresholdMinSceneList.AddRange(
                ListUtil.AsList(
                    HumanLightSensorLightThresholdMinSceneGroup0,
                    HumanLightSensorLightThresholdMinSceneGroup1,
                    HumanLightSensorLightThresholdMinSceneGroup2,
                    HumanLightSensorLightThresholdMinSceneGroup3,
                    HumanLightSensorLightThresholdMinSceneGroup4,
                    HumanLightSensorLightThresholdMinSceneGroup5,
                    HumanLightSensorLightThresholdMinSceneGroup6,
                    HumanLightSensorLightThresholdMinSceneGroup7,
                    HumanLightSensorLightThresholdMinSceneGroup8,
                    HumanLightSensorLightThresholdMinSceneGroup9,
                    HumanLightSensorLightThresholdMinSceneGroup10,
                    HumanLightSensorLightThresholdMinSceneGroup11,
                    HumanLightSensorLightThresholdMinSceneGroup12,
                    HumanLightSensorLightThresholdMinSceneGroup13,
                    HumanLightSensorLightThresholdMinSceneGroup14,
                    HumanLightSensorLightThresholdMinSceneGroup15
                )
            );
            // Tags the scene labels 0 to 15 by list position. For example,
            // HumanLightSensorLightThresholdMinSceneGroup5 is sixth in the list and gets 5. The
            // scene click handler stores that number as LightThresholdMinCMDScene.
            var index = 0;

            foreach (var mHumanLightSensorLightThresholdMinScene in mHumanLightSensorLightThresholdMinSceneList)
            {
                mHumanLightSensorLightThresholdMinScene.Tag = index++;
            }

            // The maximum side repeats the minimum-side setup with its own radio buttons, sliders,
            // scene labels and lists, and uses the same tag values and ranges.
            mHumanLightSensorLightThresholdMaxTypeList.AddRange(
                ListUtil.AsList(
                    HumanLightSensorLightThresholdMaxModeNone,
                    HumanLightSensorLightThresholdMaxModeBrightness,
                    HumanLightSensorLightThresholdMaxModeBrightnessColorTemp,
                    HumanLightSensorLightThresholdMaxModeMaxBrightness,
                    HumanLightSensorLightThresholdMaxModeMinBrightnes,
                    HumanLightSensorLightThresholdMaxModeTurnOff,
                    HumanLightSensorLightThresholdMaxModeTurnOn,
                    HumanLightSensorLightThresholdMaxModeScene
                )
            );
            HumanLightSensorLightThresholdMaxModeNone.Tag = HumanLightSensorCMDTypeEnumUtil.NONE;
            HumanLightSensorLightThresholdMaxModeBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS;
            HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Tag = HumanLightSensorCMDTypeEnumUtil.BRIGHTNESS_COLOR_TEMP;
            HumanLightSensorLightThresholdMaxModeMaxBrightness.Tag = HumanLightSensorCMDTypeEnumUtil.MAX_BRIGHTNESS;
            HumanLightSensorLightThresholdMaxModeMinBrightnes.Tag = HumanLightSensorCMDTypeEnumUtil.MIN_BRIGHTNESS;
            HumanLightSensorLightThresholdMaxModeTurnOff.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_OFF;
            HumanLightSensorLightThresholdMaxModeTurnOn.Tag = HumanLightSensorCMDTypeEnumUtil.TURN_ON;
            HumanLightSensorLightThresholdMaxModeScene.Tag = HumanLightSensorCMDTypeEnumUtil.SCENE;
            HumanLightSensorLightThresholdMaxBrightnessSlider.MinValue = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN; ;
            HumanLightSensorLightThresholdMaxBrightnessSlider.MaxValue = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            HumanLightSensorLightThresholdMaxColorTempSlider.MinValue = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MIN;
            HumanLightSensorLightThresholdMaxColorTempSlider.MaxValue = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_COLOR_TEMP_RANGE_MAX;
            HumanLightSensorLightThresholdMaxColorTempSlider.MinUnit = "K";
            HumanLightSensorLightThresholdMaxColorTempSlider.MaxUnit = "K";

            mHumanLightSensorLightThresholdMaxSceneList.AddRange(
                ListUtil.AsList(
                    HumanLightSensorLightThresholdMaxSceneGroup0,
                    HumanLightSensorLightThresholdMaxSceneGroup1,
                    HumanLightSensorLightThresholdMaxSceneGroup2,
                    HumanLightSensorLightThresholdMaxSceneGroup3,
                    HumanLightSensorLightThresholdMaxSceneGroup4,
                    HumanLightSensorLightThresholdMaxSceneGroup5,
                    HumanLightSensorLightThresholdMaxSceneGroup6,
                    HumanLightSensorLightThresholdMaxSceneGroup7,
                    HumanLightSensorLightThresholdMaxSceneGroup8,
                    HumanLightSensorLightThresholdMaxSceneGroup9,
                    HumanLightSensorLightThresholdMaxSceneGroup10,
                    HumanLightSensorLightThresholdMaxSceneGroup11,
                    HumanLightSensorLightThresholdMaxSceneGroup12,
                    HumanLightSensorLightThresholdMaxSceneGroup13,
                    HumanLightSensorLightThresholdMaxSceneGroup14,
                    HumanLightSensorLightThresholdMaxSceneGroup15
                )
            );
            // index is reset so the maximum scene tags also run from 0 to 15 instead of continuing
            // from 16 to 31.
            index = 0;

            foreach (var mHumanLightSensorLightThresholdMaxScene in mHumanLightSensorLightThresholdMaxSceneList)
            {
                mHumanLightSensorLightThresholdMaxScene.Tag = index++;
            }
        }

        #endregion

        #region Show Info

        /// <summary>
        /// Refreshes all four threshold panels from the DTO, min first and then max, but only while
        /// the work mode is light-threshold control. In any other mode the controls keep whatever
        /// they showed before.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdInfo()
        {
            if (HumanLightSensorWorkModeEnumUtil.IsLightThresholdControl(mProjectInfoDTO.HumanLightSensorWorkMode))
            {
                ShowHumanLightSensorWorkModeLightThresholdMinThresholdInfo();
                ShowHumanLightSensorWorkModeLightThresholdMinCMDInfo();
                ShowHumanLightSensorWorkModeLightThresholdMaxThresholdInfo();
                ShowHumanLightSensorWorkModeLightThresholdMaxCMDInfo();
            }
        }
        #endregion Show Info

        #region Handler

        /// <summary>
        /// Subscribes both enable switches and both sides' command controls. The command
        /// subscriptions iterate the lists built by InitHumanLightSensorWorkModeLightThresholdList,
        /// so calling this before Init leaves the radio buttons and scene labels with no handlers.
        /// </summary>
        private void AddHumanLightSensorWorkModeLightThresholdHandler()
        {
            HumanLightSensorThresholdMinValueSwitch.SwitchStatusChangeEventHandler += HumanLightSensorWorkModeLightThresholdMin_SwitchChanged;
            AddHumanLightSensorWorkModeLightThresholdMinCMDTypeHandler();
            HumanLightSensorThresholdMaxValueSwitch.SwitchStatusChangeEventHandler += HumanLightSensorWorkModeLightThresholdMax_SwitchChanged;
            AddHumanLightSensorWorkModeLightThresholdMaxCMDTypeHandler();
        }
        #endregion Handler

        #region MinThreshold

        #region Show Info

        /// <summary>
        /// Copies the minimum threshold's enable state and value from
        /// HumanLightSensorLightThresholdControl into the switch and the text box.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMinThresholdInfo()
        {
            var LightThresholdMinEnable = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinEnable;
            var LightThresholdMinValue = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinValue;
            // The flag is set around ChangeSwitchSwitch so that, if that call raises
            // SwitchStatusChangeEventHandler,
            // HumanLightSensorWorkModeLightThresholdMin_SwitchChanged returns without writing the
            // DTO. The flag is cleared right after, so the next user toggle is recorded.
            mHumanLightSensorLightThresholdMinEnableLogicUpdateValue = true;
            HumanLightSensorThresholdMinValueSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(LightThresholdMinEnable));
            mHumanLightSensorLightThresholdMinEnableLogicUpdateValue = false;
            HumanLightSensorThresholdMinValueTextBox.Text = LightThresholdMinValue.ToString();
        }
        #endregion Show Info

        #region Handler

        /// <summary>
        /// Records a user toggle of the minimum switch as 1 for on and 0 for off.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMin_SwitchChanged(object sender, SwitchStatusEventArgs e)
        {
            if (mHumanLightSensorLightThresholdMinEnableLogicUpdateValue)
            {
                return;
            }
            // Outside light-threshold mode, a toggle moves only the switch and leaves
            // LightThresholdMinEnable unchanged.
            if (HumanLightSensorWorkModeEnumUtil.IsLightThresholdControl(mProjectInfoDTO.HumanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinEnable = e.IsSwitchOn ? 1 : 0;
            }
        }
        #endregion Handler

        #region CMDType And Value

        #region Init

        /// <summary>
        /// Wires every minimum-side command control. The radio buttons pick the command type, the
        /// Close and Brightest labels jump brightness to its limits, the sliders set brightness and
        /// colour temperature, and the scene labels pick a scene number.
        /// </summary>
        private void AddHumanLightSensorWorkModeLightThresholdMinCMDTypeHandler()
        {
            foreach (var mHumanLightSensorLightThresholdMinType in mHumanLightSensorLightThresholdMinTypeList)
            {
                mHumanLightSensorLightThresholdMinType.CheckedChanged += HumanLightSensorWorkModeLightThresholdMinCMDType_CheckedChange;
            }
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.Click += HumanLightSensorWorkModeLightThresholdMinCMDBrightness_CloseClick;
            HumanLightSensorLightThresholdMinBrightnessBrightestLabel.Click += HumanLightSensorWorkModeLightThresholdMinCMDBrightness_BrightestClick;
            HumanLightSensorLightThresholdMinBrightnessSlider.ValueChanged += HumanLightSensorWorkModeLightThresholdMinCMDBrightness_SlideValueChanged;
            HumanLightSensorLightThresholdMinColorTempSlider.ValueChanged += HumanLightSensorWorkModeLightThresholdMinCMDColorTemp_SlideValueChanged;
            foreach (var mHumanLightSensorLightThresholdMinScene in mHumanLightSensorLightThresholdMinSceneList)
            {
                mHumanLightSensorLightThresholdMinScene.Click += HumanLightSensorWorkModeLightThresholdMinCMDColorTemp_SceneClick;
            }
        }

        #endregion Init

        #region Handler

        /// <summary>
        /// Stores the sender's tag as the minimum command type and then redraws the minimum command
        /// panel, so changing the type is what changes which value controls the panel shows.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMinCMDType_CheckedChange(object sender, EventArgs e)
        {
            // Returns while mHumanLightSensorLightThresholdMinTypeLogicUpdateValue is true, so
            // code that sets the radio buttons can do it without changing
            // LightThresholdMinCMDType.
            if (mHumanLightSensorLightThresholdMinTypeLogicUpdateValue)
            {
                return;
            }
            var type = (int)(sender as RadioButton).Tag;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDType = type;
            ShowHumanLightSensorWorkModeLightThresholdMinCMDInfo();
        }

        /// <summary>
        /// Sets the minimum-command brightness to HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN. The value is
        /// stored in the DTO before the brightness panel is redrawn with it, so the display and the
        /// DTO agree.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMinCMDBrightness_CloseClick(object sender, EventArgs e)
        {
            var newHumanLightSensorConstantLightCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDLightBrightness = newHumanLightSensorConstantLightCMDLightBrightness;
            ShowHumanLightSensorWorkModeLightThresholdMinBrightnessInfo(newHumanLightSensorConstantLightCMDLightBrightness);
        }

        /// <summary>
        /// Same as the Close label, except that it uses HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMinCMDBrightness_BrightestClick(object sender, EventArgs e)
        {
            var newHumanLightSensorConstantLightCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDLightBrightness = newHumanLightSensorConstantLightCMDLightBrightness;
            ShowHumanLightSensorWorkModeLightThresholdMinBrightnessInfo(newHumanLightSensorConstantLightCMDLightBrightness);
        }

        /// <summary>
        /// When mHumanLightSensorLightThresholdMinBrightnessLogicUpdateValue is false, the number
        /// taken from the sender slider is stored as LightThresholdMinCMDLightBrightness, and then
        /// the brightness panel is redrawn with that same number.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMinCMDBrightness_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorLightThresholdMinBrightnessLogicUpdateValue)
            {
                return;
            }
            var newHumanLightSensorConstantLightCMDLightBrightness = (sender as CustomSlider).MaxValue;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDLightBrightness = newHumanLightSensorConstantLightCMDLightBrightness;
            ShowHumanLightSensorWorkModeLightThresholdMinBrightnessInfo(newHumanLightSensorConstantLightCMDLightBrightness);
        }

        /// <summary>
        /// Follows the brightness slider pattern, using its own guard flag and storing into
        /// LightThresholdMinCMDColorTemp before the colour-temperature panel is redrawn.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMinCMDColorTemp_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorLightThresholdMinColorTempLogicUpdateValue)
            {
                return;
            }
            var newHumanLightSensorConstantLightCMDColorTemp = (sender as CustomSlider).MaxValue;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDColorTemp = newHumanLightSensorConstantLightCMDColorTemp;
            ShowHumanLightSensorWorkModeLightThresholdMinColorTempInfo(newHumanLightSensorConstantLightCMDColorTemp);
        }

        /// <summary>
        /// Unboxes the clicked label's scene tag, which is 0 to 15 from Init, stores it as
        /// LightThresholdMinCMDScene, and passes it to
        /// ShowHumanLightSensorWorkModeLightThresholdMinSceneInfo. Only the labels in the minimum
        /// scene list are subscribed to this handler.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMinCMDColorTemp_SceneClick(object sender, EventArgs e)
        {
            var tag = (int)(sender as Label).Tag;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMinCMDScene = tag;
            ShowHumanLightSensorWorkModeLightThresholdMinSceneInfo(tag);
        }
        #endregion Handler

        #endregion

        #endregion

        #region MaxThreshold

        #region Show Info

        /// <summary>
        /// Mirrors the minimum version, reading LightThresholdMaxEnable and LightThresholdMaxValue
        /// into the maximum switch and text box.
        /// </summary>
        private void ShowHumanLightSensorWorkModeLightThresholdMaxThresholdInfo()
        {
            var LightThresholdMaxEnable = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxEnable;
            var LightThresholdMaxValue = mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxValue;
            // The max flag is set around the switch update so
            // HumanLightSensorWorkModeLightThresholdMax_SwitchChanged ignores any event that
            // update raises.
            mHumanLightSensorLightThresholdMaxEnableLogicUpdateValue = true;
            HumanLightSensorThresholdMaxValueSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(LightThresholdMaxEnable));
            mHumanLightSensorLightThresholdMaxEnableLogicUpdateValue = false;
            HumanLightSensorThresholdMaxValueTextBox.Text = LightThresholdMaxValue.ToString();
        }
        #endregion Show Info

        #region Handler

        /// <summary>
        /// Records a user toggle of the maximum switch as 1 or 0, guarded by its own flag.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMax_SwitchChanged(object sender, SwitchStatusEventArgs e)
        {
            if (mHumanLightSensorLightThresholdMaxEnableLogicUpdateValue)
            {
                return;
            }
            // As on the minimum side, the toggle is stored only while the work mode is
            // light-threshold control.
            if (HumanLightSensorWorkModeEnumUtil.IsLightThresholdControl(mProjectInfoDTO.HumanLightSensorWorkMode))
            {
                mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxEnable = e.IsSwitchOn ? 1 : 0;
            }
        }
        #endregion Handler

        #region CMDType And Value

        #region Init

        /// <summary>
        /// Wires the maximum-side controls to the Max handlers. It depends on the maximum lists
        /// being filled by Init first.
        /// </summary>
        private void AddHumanLightSensorWorkModeLightThresholdMaxCMDTypeHandler()
        {
            foreach (var mHumanLightSensorLightThresholdMaxType in mHumanLightSensorLightThresholdMaxTypeList)
            {
                mHumanLightSensorLightThresholdMaxType.CheckedChanged += HumanLightSensorWorkModeLightThresholdMaxCMDType_CheckedChange;
            }
            HumanLightSensorLightThresholdMaxBrightnessCloseLabel.Click += HumanLightSensorWorkModeLightThresholdMaxCMDBrightness_CloseClick;
            HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.Click += HumanLightSensorWorkModeLightThresholdMaxCMDBrightness_BrightestClick;
            HumanLightSensorLightThresholdMaxBrightnessSlider.ValueChanged += HumanLightSensorWorkModeLightThresholdMaxCMDBrightness_SlideValueChanged;
            HumanLightSensorLightThresholdMaxColorTempSlider.ValueChanged += HumanLightSensorWorkModeLightThresholdMaxCMDColorTemp_SlideValueChanged;
            foreach (var mHumanLightSensorLightThresholdMaxScene in mHumanLightSensorLightThresholdMaxSceneList)
            {
                mHumanLightSensorLightThresholdMaxScene.Click += HumanLightSensorWorkModeLightThresholdMaxCMDColorTemp_SceneClick;
            }
        }

        #endregion Init

        #region Handler

        /// <summary>
        /// Stores the sender's tag as LightThresholdMaxCMDType and redraws the maximum command
        /// panel, skipping while mHumanLightSensorLightThresholdMaxTypeLogicUpdateValue is true.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMaxCMDType_CheckedChange(object sender, EventArgs e)
        {
            if (mHumanLightSensorLightThresholdMaxTypeLogicUpdateValue)
            {
                return;
            }
            var type = (int)(sender as RadioButton).Tag;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDType = type;
            ShowHumanLightSensorWorkModeLightThresholdMaxCMDInfo();
        }

        /// <summary>
        /// Stores HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN as the maximum-command brightness, then redraws
        /// the panel.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMaxCMDBrightness_CloseClick(object sender, EventArgs e)
        {
            var newHumanLightSensorConstantLightCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MIN;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDLightBrightness = newHumanLightSensorConstantLightCMDLightBrightness;
            ShowHumanLightSensorWorkModeLightThresholdMaxBrightnessInfo(newHumanLightSensorConstantLightCMDLightBrightness);
        }

        /// <summary>
        /// Stores HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX as the maximum-command brightness, then redraws
        /// the panel.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMaxCMDBrightness_BrightestClick(object sender, EventArgs e)
        {
            var newHumanLightSensorConstantLightCMDLightBrightness = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_BRIGHTNESS_MAX;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDLightBrightness = newHumanLightSensorConstantLightCMDLightBrightness;
            ShowHumanLightSensorWorkModeLightThresholdMaxBrightnessInfo(newHumanLightSensorConstantLightCMDLightBrightness);
        }

        /// <summary>
        /// Guarded by mHumanLightSensorLightThresholdMaxBrightnessLogicUpdateValue. It stores the
        /// number from the sender slider as LightThresholdMaxCMDLightBrightness and then redraws
        /// the panel with it.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMaxCMDBrightness_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorLightThresholdMaxBrightnessLogicUpdateValue)
            {
                return;
            }
            var newHumanLightSensorConstantLightCMDLightBrightness = (sender as CustomSlider).MaxValue;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDLightBrightness = newHumanLightSensorConstantLightCMDLightBrightness;
            ShowHumanLightSensorWorkModeLightThresholdMaxBrightnessInfo(newHumanLightSensorConstantLightCMDLightBrightness);
        }

        /// <summary>
        /// Guarded by mHumanLightSensorLightThresholdMaxColorTempLogicUpdateValue. It stores into
        /// LightThresholdMaxCMDColorTemp and then redraws the colour-temperature panel.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMaxCMDColorTemp_SlideValueChanged(object sender, EventArgs e)
        {
            if (mHumanLightSensorLightThresholdMaxColorTempLogicUpdateValue)
            {
                return;
            }
            var newHumanLightSensorConstantLightCMDColorTemp = (sender as CustomSlider).MaxValue;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDColorTemp = newHumanLightSensorConstantLightCMDColorTemp;
            ShowHumanLightSensorWorkModeLightThresholdMaxColorTempInfo(newHumanLightSensorConstantLightCMDColorTemp);
        }

        /// <summary>
        /// Stores the maximum scene label's 0 to 15 tag as LightThresholdMaxCMDScene and highlights
        /// it.
        /// </summary>
        private void HumanLightSensorWorkModeLightThresholdMaxCMDColorTemp_SceneClick(object sender, EventArgs e)
        {
            var tag = (int)(sender as Label).Tag;
            mProjectInfoDTO.HumanLightSensorLightThresholdControl.LightThresholdMaxCMDScene = tag;
            ShowHumanLightSensorWorkModeLightThresholdMaxSceneInfo(tag);
        }
        #endregion Handler

        #endregion
        #endregion

        #endregion

        #region ConstantLight

        #region ConstantLight

        #region Init
        /// <summary>
        /// Has no body, since the constant-light section has no lists or tagged controls to set up.
        /// </summary>
        private void InitHumanLightSensorWorkModeConstantLightList()
        {

        }
        #endregion

        #region Show Info

        /// <summary>
        /// Copies the constant-light enable state and value from
        /// HumanLightSensorConstantLightControl into its switch and text box. Unlike
        /// ShowHumanLightSensorWorkModeLightThresholdInfo, it runs whatever the work mode is.
        /// </summary>
        private void ShowHumanLightSensorWorkModeConstantLightInfo()
        {
            var LightThresholdEnable = mProjectInfoDTO.HumanLightSensorConstantLightControl.LightThresholdEnable;
            var LightThresholdValue = mProjectInfoDTO.HumanLightSensorConstantLightControl.LightThresholdValue;
            // The flag is set around the switch update so that
            // HumanLightSensorWorkModeConstantLight_SwitchChanged does not write this programmatic
            // change back.
            mHumanLightSensorConstantLightEnableLogicUpdateValue = true;
            HumanLightSensorConstantLightSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(LightThresholdEnable));
            mHumanLightSensorConstantLightEnableLogicUpdateValue = false;
            HumanLightSensorConstantLightValueTextBox.Text = LightThresholdValue.ToString();
        }
        #endregion Show Info

        #region Handler

        /// <summary>
        /// The constant-light section has one control to wire, its enable switch.
        /// </summary>
        private void AddHumanLightSensorWorkModeConstantLightHandler()
        {
            HumanLightSensorConstantLightSwitch.SwitchStatusChangeEventHandler += HumanLightSensorWorkModeConstantLight_SwitchChanged;

        }

        /// <summary>
        /// Unlike the threshold switches, this handler does not check the work mode, so every user
        /// toggle is stored as 1 or 0 in LightThresholdEnable.
        /// </summary>
        private void HumanLightSensorWorkModeConstantLight_SwitchChanged(object sender, SwitchStatusEventArgs e)
        {
            if (mHumanLightSensorConstantLightEnableLogicUpdateValue)
            {
                return;
            }
            mProjectInfoDTO.HumanLightSensorConstantLightControl.LightThresholdEnable = e.IsSwitchOn ? 1 : 0;
        }
        #endregion Handler

        #endregion

        #endregion
    }
}
#endregion
