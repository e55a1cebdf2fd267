using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALINFCTool.Command.Enums;
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.ColorPicker;
using DALINFCTool.Source.UI.NumbericUpDown;
using DALINFCTool.Source.UI.NumericUpDown;
using DALINFCTool.Source.UI.Slider;
using DALINFCTool.Source.UI.Switch;
using DALINFCTool.Source.Utils;

namespace DALINFCTool.Source.Forms.Component.Home
{
    public class KeyButtonConfig : Form
    {
        private int mProductId;
        private int mIndex;
        private NFCKeyInfoDTO mSourceKeyInfo;
        private NFCKeyInfoDTO mCurrentKeyInfo;
        private readonly List<string> mAddressTypeList = new List<string>();
        private readonly List<Panel> mSceneGroupIndexList = new List<Panel>();
        private readonly KeyButtonConfigBtnSaveCallback mCallback;

        public KeyButtonConfig(int productId, int index, NFCKeyInfoDTO keyInfo, KeyButtonConfigBtnSaveCallback callback)
        {
            this.mProductId = productId;
            this.mIndex = index;
            this.mSourceKeyInfo = keyInfo;
            this.mCurrentKeyInfo = (NFCKeyInfoDTO)mSourceKeyInfo.Clone();
            this.mCallback = callback;
            InitializeComponent();
            UpdateLanguage();
            SceneGroupLayoutInit();
            ShortPressFunctionSwitchInit();
            AddressValueLayoutInit();
            UpdateAddressValueLayoutPanel();
            ShowCurrentShortPressFunction();
            ShowCurrentSceneGroupIndex();
            ColorTempCustomSliderInit();
            CIE1931DiagramInit();
            ColorWheelPickerInit();
        }
        private void SceneGroupLayoutInit()
        {
            mSceneGroupIndexList.Clear();
            mSceneGroupIndexList.AddRange(new Panel[]
            {
                SceneGroupPanel0, SceneGroupPanel1, SceneGroupPanel2, SceneGroupPanel3,
                SceneGroupPanel4, SceneGroupPanel5, SceneGroupPanel6, SceneGroupPanel7,
                SceneGroupPanel8, SceneGroupPanel9, SceneGroupPanel10, SceneGroupPanel11,
                SceneGroupPanel12, SceneGroupPanel13, SceneGroupPanel14, SceneGroupPanel15
            });
            int index = 0;
            foreach (var sceneGroupPanel in mSceneGroupIndexList)
            {
                sceneGroupPanel.Tag = index++;
                sceneGroupPanel.MouseDown += SceneGroupPanel_MouseDown;
            }
        }

        private void ClearSceneGroupSelectedIndex()
        {
            foreach (var sceneGroupPanel in mSceneGroupIndexList)
            {
                sceneGroupPanel.BackColor = ColorContant.COLOR_CLOSE;
            }
        }

        private void SetSecneGroupSelectedIndex(int index)
        {
            ClearSceneGroupSelectedIndex();
            mSceneGroupIndexList[index].BackColor = Color.FromArgb(94, 206, 123);
            mCurrentKeyInfo.ShortPressSceneIndex = index;
        }

        private void ShowCurrentSceneGroupIndex()
        {
            if (KeyFunctionTypeEnumUtil.IsScene(mCurrentKeyInfo.ShortPressFunctionType))
            {
                var index = mCurrentKeyInfo.ShortPressSceneIndex;
                if (index < NFCDefaultUtils.KEY_FUNCTION_SCENE_RANGE_MIN)
                {
                    index = NFCDefaultUtils.KEY_FUNCTION_SCENE_RANGE_MIN;
                }
                if (index >= NFCDefaultUtils.KEY_FUNCTION_SCENE_RANGE_MAX)
                {
                    index = NFCDefaultUtils.KEY_FUNCTION_SCENE_RANGE_MAX - 1;
                }
                SetSecneGroupSelectedIndex(index);
            }
        }

        private void SceneGroupPanel_MouseDown(object sender, MouseEventArgs e)
        {
            var panel = sender as Panel;
            if (panel != null)
            {
                SetSecneGroupSelectedIndex((int) panel.Tag);
            }
        }

        private void AddressValueLayoutInit()
        {
            AddressValueCustomNumericUpDown.ValueChanging += AddressValueCustomNumericUpDown_ValueChanging;
            AddressValueCustomNumericUpDown.ValueChanged += AddressValueCustomNumericUpDown_ValueChanged;
            AddressValueCustomNumericUpDown.MinValue = NFCDefaultUtils.DEVICE_SHORT_ADDRESS_MIN;
            AddressValueCustomNumericUpDown.MaxValue = NFCDefaultUtils.DEVICE_SHORT_ADDRESS_MAX;
        }

        private void UpdateAddressValueLayoutPanel()
        {
            if (NFCProductTypeUtils.IsScreenKey(mProductId))
            {
                KeyNameTitleLabel.Enabled = true;
                KeyNameValueTextBox.Enabled = true;
                KeyNameValueTextBox.Text = mCurrentKeyInfo.KeyName;
            }
            else
            {
                KeyNameTitleLabel.Enabled = false;
                KeyNameValueTextBox.Enabled = false;
                KeyNameValueTextBox.Text = "";
            }
            mAddressTypeList.Clear();
            mAddressTypeList.AddRange(KeyAddressTypeEnumUtil.GetNameList().ToArray());
            AddressTypeComboBox.Items.Clear();
            AddressTypeComboBox.Items.AddRange(mAddressTypeList.ToArray());
            AddressTypeComboBox.SelectedItem = KeyAddressTypeEnumUtil.GetName(mCurrentKeyInfo.KeyAddressType);
            AddressTypeComboBox.DrawItem += ComboBox_DrawItem;
            AddressTypeComboBox.SelectedIndexChanged += AddressTypeComboBox_SelectedIndexChanged;
            AddressValueUpdateCustomState();
            AddressValueCustomNumericUpDown.Value = mCurrentKeyInfo.KeyAddressValue;
        }

        private void AddressTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.KeyAddressType = KeyAddressTypeEnumUtil.GetId(AddressTypeComboBox.SelectedItem as string);
            AddressValueUpdateCustomState();
        }

        private void AddressValueUpdateCustomState()
        {
            if (KeyAddressTypeEnumUtil.IsShortAddress(mCurrentKeyInfo.KeyAddressType))
            {
                AddressValueCustomNumericUpDown.Enabled = true;
                AddressValueCustomNumericUpDown.MinValue = NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MIN;
                AddressValueCustomNumericUpDown.MaxValue = NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MAX;
                if (AddressValueCustomNumericUpDown.Value < NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MIN)
                {
                    AddressValueCustomNumericUpDown.Value = NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MIN;
                }
                if (AddressValueCustomNumericUpDown.Value > NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MAX)
                {
                    AddressValueCustomNumericUpDown.Value = NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MAX;
                }
            }
            else if (KeyAddressTypeEnumUtil.IsGroupAddress(mCurrentKeyInfo.KeyAddressType))
            {
                AddressValueCustomNumericUpDown.Enabled = true;
                AddressValueCustomNumericUpDown.MinValue = NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MIN;
                AddressValueCustomNumericUpDown.MaxValue = NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MAX;
                if (AddressValueCustomNumericUpDown.Value < NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MIN)
                {
                    AddressValueCustomNumericUpDown.Value = NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MIN;
                }
                if (AddressValueCustomNumericUpDown.Value > NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MAX)
                {
                    AddressValueCustomNumericUpDown.Value = NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MAX;
                }
            }
            else if (KeyAddressTypeEnumUtil.IsBroadcast(mCurrentKeyInfo.KeyAddressType))
            {
                AddressValueCustomNumericUpDown.Enabled = false;
                AddressValueCustomNumericUpDown.Value = 0;
            }
        }

        private void ShortPressFunctionSwitchInit()
        {
            ShortPressPanel.Visible = true;
            ShortPressFunctionSwitch.ChangeSwitchSwitch(mCurrentKeyInfo.ShortPressFunctionEnable == 1);
            ShortPressFunctionSwitch.SwitchStatusChangeEventHandler += ShortPressFunctionSwitch_SwitchStatusChangeEventHandler;
        }

        private void ShortPressFunctionSwitch_SwitchStatusChangeEventHandler(object sender, SwitchStatusEventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionEnable = e.IsSwitchOn ? 1 : 0;
            ShortPressFunctionShowState();
        }

        private void ClearAllShortPressFunctionChecked()
        {
            var radioButtons = new[]
            {
                LightsOffRadioButton, BrightestRadioButton, LightsOnRadioButton, DarkenRadioButton,
                BrightenRadioButton, WarmerRadioButton, ColderRadioButton, SceneRadioButton,
                BrightnessRadioButton, BrightnessColorTempRadioButton, BrightnessXYColorCoordinatesRadioButton, BrightnessRGBWARadioButton,
                TurnOnOffRadioButton, DarkenLightenRadioButton, TurnOnOffDarkenLightenRadioButton, ColorTempLoopRadioButton,  ColorLoopRadioButton
            };

            foreach (var radioButton in radioButtons)
            {
                radioButton.Checked = false;
            }
        }

        private void ShowCurrentShortPressFunction()
        {
            ClearAllShortPressFunctionChecked();
            var type = mCurrentKeyInfo.ShortPressFunctionType;
            if (KeyFunctionTypeEnumUtil.IsTurnOffLight(type))
            {
                LightsOffRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsBrightest(type))
            {
                BrightestRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsTurnOnLight(type))
            {
                LightsOnRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsDarken(type))
            {
                DarkenRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsBrighten(type))
            {
                BrightenRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsWarmer(type))
            {
                WarmerRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsColder(type))
            {
                ColderRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsScene(type))
            {
                SceneRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsBrightness(type))
            {
                BrightnessRadioButton.Checked = true;
                DrawBrightness(mCurrentKeyInfo.ShortPressBrightness);
            }
            else if (KeyFunctionTypeEnumUtil.IsBrightnessColorTemp(type))
            {
                BrightnessColorTempRadioButton.Checked = true;
                DrawBrightness(mCurrentKeyInfo.ShortPressBrightness);
            }
            else if (KeyFunctionTypeEnumUtil.IsBrightnessXYColorCoordinate(type))
            {
                BrightnessXYColorCoordinatesRadioButton.Checked = true;
                DrawBrightness(mCurrentKeyInfo.ShortPressBrightness);
            }
            else if (KeyFunctionTypeEnumUtil.IsBrightnessRGBWA(type))
            {
                BrightnessRGBWARadioButton.Checked = true;
                DrawBrightness(mCurrentKeyInfo.ShortPressBrightness);
            }
            else if (KeyFunctionTypeEnumUtil.IsTurnOnOff(type))
            {
                TurnOnOffRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsDarkenLighten(type))
            {
                DarkenLightenRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsTurnOnOffDarkenLighten(type))
            {
                TurnOnOffDarkenLightenRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsColorTempLoop(type))
            {
                ColorTempLoopRadioButton.Checked = true;
            }
            else if (KeyFunctionTypeEnumUtil.IsColorLoop(type))
            {
                ColorLoopRadioButton.Checked = true;
            }
        }

        private void ShortPressFunctionShowState()
        {
            if (OpenStatusEnumUtil.IsOpen(mCurrentKeyInfo.ShortPressFunctionEnable))
            {
                FunctionConfigPanel.Visible = true;
                var type = mCurrentKeyInfo.ShortPressFunctionType;
                if (KeyFunctionTypeEnumUtil.IsTurnOffLight(type) 
                    || KeyFunctionTypeEnumUtil.IsBrightest(type)
                    || KeyFunctionTypeEnumUtil.IsTurnOnLight(type)
                    || KeyFunctionTypeEnumUtil.IsDarken(type)
                    || KeyFunctionTypeEnumUtil.IsBrighten(type)
                    || KeyFunctionTypeEnumUtil.IsWarmer(type)
                    || KeyFunctionTypeEnumUtil.IsColder(type)
                    || KeyFunctionTypeEnumUtil.IsTurnOnOff(type)
                    || KeyFunctionTypeEnumUtil.IsDarkenLighten(type)
                    || KeyFunctionTypeEnumUtil.IsTurnOnOffDarkenLighten(type)
                    || KeyFunctionTypeEnumUtil.IsColorTempLoop(type)
                    || KeyFunctionTypeEnumUtil.IsColorLoop(type)
                    )
                {
                    SceneGroupPanel.Visible = false;
                    BrightnessPanel.Visible = false;
                    ColorTempPanel.Visible = false;
                    ciE1931DiagramPanel.Visible = false;
                    RGBWAPanel.Visible = false;
                }
                else if (KeyFunctionTypeEnumUtil.IsScene(type))
                {
                    SceneGroupPanel.Visible = true;
                    BrightnessPanel.Visible = false;
                    ColorTempPanel.Visible = false;
                    ciE1931DiagramPanel.Visible = false;
                    RGBWAPanel.Visible = false;
                }
                else if (KeyFunctionTypeEnumUtil.IsBrightness(type))
                {
                    SceneGroupPanel.Visible = false;
                    BrightnessPanel.Visible = true;
                    ColorTempPanel.Visible = false;
                    ciE1931DiagramPanel.Visible = false;
                    RGBWAPanel.Visible = false;
                }
                else if (KeyFunctionTypeEnumUtil.IsBrightnessColorTemp(type))
                {
                    SceneGroupPanel.Visible = false;
                    BrightnessPanel.Visible = true;
                    ColorTempPanel.Visible = true;
                    ciE1931DiagramPanel.Visible = false;
                    RGBWAPanel.Visible = false;
                }
                else if (KeyFunctionTypeEnumUtil.IsBrightnessXYColorCoordinate(type))
                {
                    SceneGroupPanel.Visible = false;
                    BrightnessPanel.Visible = true;
                    ColorTempPanel.Visible = false;
                    ciE1931DiagramPanel.Visible = true;
                    RGBWAPanel.Visible = false;
                }
                else if (KeyFunctionTypeEnumUtil.IsBrightnessRGBWA(type))
                {
                    SceneGroupPanel.Visible = false;
                    BrightnessPanel.Visible = true;
                    ColorTempPanel.Visible = false;
                    ciE1931DiagramPanel.Visible = false;
                    RGBWAPanel.Visible = true;
                }
            }
            else
            {
                FunctionConfigPanel.Visible = false;
                SceneGroupPanel.Visible = false;
                BrightnessPanel.Visible = false;
                ColorTempPanel.Visible = false;
                ciE1931DiagramPanel.Visible = false;
                RGBWAPanel.Visible = false;
            }
        }

        private void AddressValueCustomNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.KeyAddressValue = AddressValueCustomNumericUpDown.Value;
        }

        private void AddressValueCustomNumericUpDown_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            var value = e.Value;
            if (value != NFCDefaultUtils.DEVICE_SHORT_ADDRESS_DEFAULT)
            {
                if (value == NFCDefaultUtils.DEVICE_SHORT_ADDRESS_MAX + 1)
                {
                    e.Value = NFCDefaultUtils.DEVICE_SHORT_ADDRESS_DEFAULT;
                }
                else if (value == NFCDefaultUtils.DEVICE_SHORT_ADDRESS_DEFAULT - 1)
                {
                    e.Value = NFCDefaultUtils.DEVICE_SHORT_ADDRESS_MAX;
                }
                else if (value > NFCDefaultUtils.DEVICE_SHORT_ADDRESS_MAX + 1
                         && value < NFCDefaultUtils.DEVICE_SHORT_ADDRESS_DEFAULT - 1)
                {
                    e.Value = NFCDefaultUtils.DEVICE_SHORT_ADDRESS_DEFAULT;
                }
            }
        }

        private void CIE1931DiagramInit()
        {
            var x = NFCToolsUtils.CoordinateToFloat(mCurrentKeyInfo.ShortPressCoordinateX);
            var y = NFCToolsUtils.CoordinateToFloat(mCurrentKeyInfo.ShortPressCoordinateY);
            ciE1931Diagram.SetCoordinateXY(x, y);
            ciE1931Diagram.CoordinateChanged += CiE1931Diagram_CoordinateChanged;
        }

        private void CiE1931Diagram_CoordinateChanged(double x, double y)
        {
            mCurrentKeyInfo.ShortPressCoordinateX = NFCToolsUtils.CoordinateToInt((float)x);
            mCurrentKeyInfo.ShortPressCoordinateY = NFCToolsUtils.CoordinateToInt((float)y);
        }

        private void ColorWheelPickerInit()
        {
            var red = (byte)mCurrentKeyInfo.ShortPressColorRed;
            var green = (byte)mCurrentKeyInfo.ShortPressColorGreen;
            var blue = (byte)mCurrentKeyInfo.ShortPressColorBlue;
            var white = (byte)mCurrentKeyInfo.ShortPressColorW;
            var amber = (byte)mCurrentKeyInfo.ShortPressColorA;
            ColorWheelPicker.SetRGBWA(red, green, blue, white, amber);
        }

        private void UpdateLanguage()
        {
            var keyIndex = mIndex + 1;
            KeyConfigTitle.Text = LanguageManager.Instance.GetString("KeyConfigTitle") + "(" + keyIndex + ")";
            KeyNameTitleLabel.Text = LanguageManager.Instance.GetString("KeyNameTitleLabel");
            AddressTypeLabel.Text = LanguageManager.Instance.GetString("AddressTypeLabel");
            AddressValueLabel.Text = LanguageManager.Instance.GetString("AddressValueLabel");
            ShortPressFunctionTitleLabel.Text = LanguageManager.Instance.GetString("ShortPress");
            FunctionConfigLabel.Text = LanguageManager.Instance.GetString("FunctionConfigLabel");
            LightsOffRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.TURN_OFF_LIGHT);
            BrightestRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.BRIGHTEST);
            LightsOnRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.TURN_ON_LIGHT);
            DarkenRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.DARKEN);
            BrightenRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.BRIGHTEN);
            WarmerRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.WARMER);
            ColderRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.COLDER);
            SceneRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.SCENE);
            BrightnessRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.BRIGHTNESS);
            BrightnessColorTempRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.BRIGHTNESS_COLOR_TEMP);
            BrightnessXYColorCoordinatesRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.BRIGHTNESS_XY_COLOR_COORDINATE);
            BrightnessRGBWARadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.BRIGHTNESS_RGBWA);
            TurnOnOffRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.TURN_ON_OFF);
            DarkenLightenRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.DARKEN_LIGHTEN);
            TurnOnOffDarkenLightenRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.TURN_ON_OFF_DARKEN_LIGHTEN);
            ColorTempLoopRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.COLOR_TEMP_LOOP);
            ColorLoopRadioButton.Text = KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.COLOR_LOOP);
            BrightnessTitleLabel.Text = LanguageManager.Instance.GetString("BrightnessLabel");
            BrightnessCloseLabel.Text = LanguageManager.Instance.GetString("CloseLabel");
            BrightnessLastLabel.Text = LanguageManager.Instance.GetString("LastLabel");
            ColorTempTitleLabel.Text = LanguageManager.Instance.GetString("ColorTempLabel");
            BtnCancel.Text = LanguageManager.Instance.GetString("Cancel");
            BtnConfirm.Text = LanguageManager.Instance.GetString("Confirm");
        }

        private void LightsOffRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.TURN_OFF_LIGHT;
            ShortPressFunctionShowState();
        }

        private void MaxBrightnessRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.BRIGHTEST;
            ShortPressFunctionShowState();
        }

        private void LightsOnRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.TURN_ON_LIGHT;
            ShortPressFunctionShowState();
        }

        private void DarkenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.DARKEN;
            ShortPressFunctionShowState();
        }

        private void BrightenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.BRIGHTEN;
            ShortPressFunctionShowState();
        }

        private void WarmerRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.WARMER;
            ShortPressFunctionShowState();
        }

        private void ColderRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.COLDER;
            ShortPressFunctionShowState();
        }

        private void SceneRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.SCENE;
            ShowCurrentSceneGroupIndex();
            ShortPressFunctionShowState();
        }

        private void BrightnessRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.BRIGHTNESS;
            ShortPressFunctionShowState();
            DrawBrightness(mCurrentKeyInfo.ShortPressBrightness);
        }

        private void BrightnessColorTempRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.BRIGHTNESS_COLOR_TEMP;
            ShortPressFunctionShowState();
            DrawBrightness(mCurrentKeyInfo.ShortPressBrightness);
        }

        private void BrightnessXYColorCoordinatesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.BRIGHTNESS_XY_COLOR_COORDINATE;
            ShortPressFunctionShowState();
            DrawBrightness(mCurrentKeyInfo.ShortPressBrightness);
        }

        private void BrightnessRGBWARadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.BRIGHTNESS_RGBWA;
            ShortPressFunctionShowState();
            DrawBrightness(mCurrentKeyInfo.ShortPressBrightness);
        }

        private void TurnOnOffRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.TURN_ON_OFF;
            ShortPressFunctionShowState();
        }

        private void DarkenLightenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.DARKEN_LIGHTEN;
            ShortPressFunctionShowState();
        }

        private void TurnOnOffDarkenLightenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.TURN_ON_OFF_DARKEN_LIGHTEN;
            ShortPressFunctionShowState();
        }

        private void ColorTempLoopRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.COLOR_TEMP_LOOP;
            ShortPressFunctionShowState();
        }

        private void ColorLoopRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressFunctionType = KeyFunctionTypeEnumUtil.COLOR_LOOP;
            ShortPressFunctionShowState();
        }

        private void BrightnessCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            var slider = sender as CustomSlider;
            if (slider != null)
            {
                var value = slider.MaxValue;
                mCurrentKeyInfo.ShortPressBrightness = value;
                DrawBrightness(value);
            }
        }

        private void ColorTempCustomSliderInit()
        {
            ColorTempCustomSlider.MaxValue = mCurrentKeyInfo.ShortPressColorTemp;
            ColorTempCustomSliderShowValue(mCurrentKeyInfo.ShortPressColorTemp);
            ColorTempCustomSlider.Minimum = NFCDefaultUtils.COLOR_TEMP_RANGE_MIN;
            ColorTempCustomSlider.Maximum = NFCDefaultUtils.COLOR_TEMP_RANGE_MAX;
            ColorTempCustomSlider.ValueChanged += ColorTempCustomSlider_ValueChanged;
        }

        private void ColorTempCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            var slider = sender as CustomSlider;
            if (slider != null)
            {
                var value = slider.MaxValue;
                if (value < NFCDefaultUtils.COLOR_TEMP_RANGE_MIN)
                {
                    value = NFCDefaultUtils.COLOR_TEMP_RANGE_MIN;
                }
                if (value > NFCDefaultUtils.COLOR_TEMP_RANGE_MAX)
                {
                    value = NFCDefaultUtils.COLOR_TEMP_RANGE_MAX;
                }
                mCurrentKeyInfo.ShortPressColorTemp = value;
                ColorTempCustomSliderShowValue(value);
            }
        }

        private void ColorTempCustomSliderShowValue(int value)
        {
            ColorTempVauelabel.Text = value.ToString() + "K";
        }

        private void DrawBrightness(int brightness)
        {
            if (NFCDefaultUtils.BRIGHTNESS_CLOSE == brightness)
            {
                BrightnessValueLabel.Text = brightness.ToString() + "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
                DrawBrightnessClose(NFCDefaultUtils.BRIGHTNESS_CLOSE);
            }
            else if (NFCDefaultUtils.BRIGHTNESS_FULL == brightness)
            {
                BrightnessValueLabel.Text = brightness.ToString() + "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
                DrawBrightnessLast(NFCDefaultUtils.BRIGHTNESS_FULL);
            }
            else
            {
                BrightnessValueLabel.Text = NFCToolsUtils.GetFormatBrightnessCurveLogarithmValue(brightness);
                DrawBrightnessNormal(brightness);
            }
        }

        private void BrightnessCloseLabel_Click(object sender, EventArgs e)
        {
            DrawBrightness(NFCDefaultUtils.BRIGHTNESS_CLOSE);
        }

        private void BrightnessLastLabel_Click(object sender, EventArgs e)
        {
            DrawBrightness(NFCDefaultUtils.BRIGHTNESS_FULL);
        }

        private void DrawBrightnessLast(int InitBrightness)
        {
            BrightnessCustomSlider.MaxValue = 254;
            BrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            BrightnessLastLabel.BackColor = ColorContant.COLOR_OPEN;
            BrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
        }

        private void DrawBrightnessClose(int InitBrightness)
        {
            BrightnessCustomSlider.MaxValue = 0;
            BrightnessCloseLabel.BackColor = ColorContant.COLOR_OPEN;
            BrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            BrightnessLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        private void DrawBrightnessNormal(int InitBrightness)
        {
            BrightnessCustomSlider.MaxValue = InitBrightness;
            BrightnessCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            BrightnessLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        private void ComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            var combobox = (ComboBox)sender;
            e.DrawBackground();
            if (e.Index >= 0)
            {
                var text = combobox.Items[e.Index].ToString();
                var brush = Brushes.Black;
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    e.Graphics.FillRectangle(Brushes.LightBlue, e.Bounds);
                    brush = Brushes.White;
                }
                var sf = new StringFormat
                {
                    Alignment = StringAlignment.Near,
                    LineAlignment = StringAlignment.Center
                };
                e.Graphics.DrawString(text, combobox.Font, brush, e.Bounds, sf);
            }
        }

        private void BtnConfirm_Click(object sender, EventArgs e)
        {
            mCurrentKeyInfo.ShortPressColorRed = ColorWheelPicker.GetColorRed();
            mCurrentKeyInfo.ShortPressColorGreen = ColorWheelPicker.GetColorGreen();
            mCurrentKeyInfo.ShortPressColorBlue = ColorWheelPicker.GetColorBlue();
            mCurrentKeyInfo.ShortPressColorW = ColorWheelPicker.GetColorW();
            mCurrentKeyInfo.ShortPressColorA = ColorWheelPicker.GetColorA();
            mCurrentKeyInfo.KeyName = string.Copy(KeyNameValueTextBox.Text);
            mSourceKeyInfo.KeyName = mCurrentKeyInfo.KeyName;
            mSourceKeyInfo.KeyAddressType = mCurrentKeyInfo.KeyAddressType;
            mSourceKeyInfo.KeyAddressValue = mCurrentKeyInfo.KeyAddressValue;
            mSourceKeyInfo.ShortPressFunctionEnable = mCurrentKeyInfo.ShortPressFunctionEnable;
            mSourceKeyInfo.ShortPressFunctionType = mCurrentKeyInfo.ShortPressFunctionType;
            mSourceKeyInfo.ShortPressSceneIndex = mCurrentKeyInfo.ShortPressSceneIndex;
            mSourceKeyInfo.ShortPressBrightness = mCurrentKeyInfo.ShortPressBrightness;
            mSourceKeyInfo.ShortPressColorTemp = mCurrentKeyInfo.ShortPressColorTemp;
            mSourceKeyInfo.ShortPressCoordinateX = mCurrentKeyInfo.ShortPressCoordinateX;
            mSourceKeyInfo.ShortPressCoordinateY = mCurrentKeyInfo.ShortPressCoordinateY;
            mSourceKeyInfo.ShortPressColorRed = mCurrentKeyInfo.ShortPressColorRed;
            mSourceKeyInfo.ShortPressColorGreen = mCurrentKeyInfo.ShortPressColorGreen;
            mSourceKeyInfo.ShortPressColorBlue = mCurrentKeyInfo.ShortPressColorBlue;
            mSourceKeyInfo.ShortPressColorW = mCurrentKeyInfo.ShortPressColorW;
            mSourceKeyInfo.ShortPressColorA = mCurrentKeyInfo.ShortPressColorA;
            mCallback?.Invoke(mCurrentKeyInfo);
            Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.BrightnessCloseLabel = new System.Windows.Forms.Label();
            this.BrightnessLastLabel = new System.Windows.Forms.Label();
            this.BrightnessValueLabel = new System.Windows.Forms.Label();
            this.ColorTempTitleLabel = new System.Windows.Forms.Label();
            this.FunctionConfigLabel = new System.Windows.Forms.Label();
            this.LightsOnRadioButton = new System.Windows.Forms.RadioButton();
            this.LightsOffRadioButton = new System.Windows.Forms.RadioButton();
            this.BrightestRadioButton = new System.Windows.Forms.RadioButton();
            this.WarmerRadioButton = new System.Windows.Forms.RadioButton();
            this.DarkenRadioButton = new System.Windows.Forms.RadioButton();
            this.BrightenRadioButton = new System.Windows.Forms.RadioButton();
            this.BrightnessRadioButton = new System.Windows.Forms.RadioButton();
            this.ColderRadioButton = new System.Windows.Forms.RadioButton();
            this.SceneRadioButton = new System.Windows.Forms.RadioButton();
            this.BrightnessRGBWARadioButton = new System.Windows.Forms.RadioButton();
            this.BrightnessColorTempRadioButton = new System.Windows.Forms.RadioButton();
            this.BrightnessXYColorCoordinatesRadioButton = new System.Windows.Forms.RadioButton();
            this.AddressTypeLabel = new System.Windows.Forms.Label();
            this.AddressTypeComboBox = new System.Windows.Forms.ComboBox();
            this.AddressValueLabel = new System.Windows.Forms.Label();
            this.KeyConfigTitle = new System.Windows.Forms.Label();
            this.KeyButtonFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.AddressPanel = new System.Windows.Forms.Panel();
            this.KeyNameValueTextBox = new System.Windows.Forms.TextBox();
            this.KeyNameTitleLabel = new System.Windows.Forms.Label();
            this.AddressValueCustomNumericUpDown = new DALINFCTool.Source.UI.NumericUpDown.CustomNumericUpDown();
            this.ShortPressPanel = new System.Windows.Forms.Panel();
            this.ShortPressFunctionSwitch = new DALINFCTool.Source.UI.Switch.CustomSwitch();
            this.ShortPressFunctionTitleLabel = new System.Windows.Forms.Label();
            this.FunctionConfigPanel = new System.Windows.Forms.Panel();
            this.ColorTempLoopRadioButton = new System.Windows.Forms.RadioButton();
            this.ColorLoopRadioButton = new System.Windows.Forms.RadioButton();
            this.TurnOnOffDarkenLightenRadioButton = new System.Windows.Forms.RadioButton();
            this.TurnOnOffRadioButton = new System.Windows.Forms.RadioButton();
            this.DarkenLightenRadioButton = new System.Windows.Forms.RadioButton();
            this.SceneGroupPanel = new System.Windows.Forms.Panel();
            this.SceneGroupPanel15 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel15 = new System.Windows.Forms.Label();
            this.SceneGroupPanel14 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel14 = new System.Windows.Forms.Label();
            this.SceneGroupPanel13 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel13 = new System.Windows.Forms.Label();
            this.SceneGroupPanel12 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel12 = new System.Windows.Forms.Label();
            this.SceneGroupPanel11 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel11 = new System.Windows.Forms.Label();
            this.SceneGroupPanel10 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel10 = new System.Windows.Forms.Label();
            this.SceneGroupPanel9 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel9 = new System.Windows.Forms.Label();
            this.SceneGroupPanel8 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel8 = new System.Windows.Forms.Label();
            this.SceneGroupPanel7 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel7 = new System.Windows.Forms.Label();
            this.SceneGroupPanel6 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel6 = new System.Windows.Forms.Label();
            this.SceneGroupPanel5 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel5 = new System.Windows.Forms.Label();
            this.SceneGroupPanel4 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel4 = new System.Windows.Forms.Label();
            this.SceneGroupPanel3 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel3 = new System.Windows.Forms.Label();
            this.SceneGroupPanel2 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel2 = new System.Windows.Forms.Label();
            this.SceneGroupPanel1 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel1 = new System.Windows.Forms.Label();
            this.SceneGroupPanel0 = new System.Windows.Forms.Panel();
            this.SceneGroupLabel0 = new System.Windows.Forms.Label();
            this.BrightnessPanel = new System.Windows.Forms.Panel();
            this.BrightnessTitleLabel = new System.Windows.Forms.Label();
            this.BrightnessCustomSlider = new DALINFCTool.Source.UI.Slider.CustomSlider();
            this.ColorTempPanel = new System.Windows.Forms.Panel();
            this.ColorTempCustomSlider = new DALINFCTool.Source.UI.Slider.CustomSlider();
            this.ColorTempVauelabel = new System.Windows.Forms.Label();
            this.ciE1931DiagramPanel = new System.Windows.Forms.Panel();
            this.ciE1931Diagram = new DALINFCTool.Source.UI.ColorPicker.CIE1931Diagram();
            this.RGBWAPanel = new System.Windows.Forms.Panel();
            this.ColorWheelPicker = new DALINFCTool.Source.UI.ColorPicker.ColorWheelPicker();
            this.BtnPanel = new System.Windows.Forms.Panel();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnConfirm = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.KeyButtonFlowLayoutPanel.SuspendLayout();
            this.AddressPanel.SuspendLayout();
            this.ShortPressPanel.SuspendLayout();
            this.FunctionConfigPanel.SuspendLayout();
            this.SceneGroupPanel.SuspendLayout();
            this.SceneGroupPanel15.SuspendLayout();
            this.SceneGroupPanel14.SuspendLayout();
            this.SceneGroupPanel13.SuspendLayout();
            this.SceneGroupPanel12.SuspendLayout();
            this.SceneGroupPanel11.SuspendLayout();
            this.SceneGroupPanel10.SuspendLayout();
            this.SceneGroupPanel9.SuspendLayout();
            this.SceneGroupPanel8.SuspendLayout();
            this.SceneGroupPanel7.SuspendLayout();
            this.SceneGroupPanel6.SuspendLayout();
            this.SceneGroupPanel5.SuspendLayout();
            this.SceneGroupPanel4.SuspendLayout();
            this.SceneGroupPanel3.SuspendLayout();
            this.SceneGroupPanel2.SuspendLayout();
            this.SceneGroupPanel1.SuspendLayout();
            this.SceneGroupPanel0.SuspendLayout();
            this.BrightnessPanel.SuspendLayout();
            this.ColorTempPanel.SuspendLayout();
            this.ciE1931DiagramPanel.SuspendLayout();
            this.RGBWAPanel.SuspendLayout();
            this.BtnPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // BrightnessCloseLabel
            // 
            this.BrightnessCloseLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.BrightnessCloseLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BrightnessCloseLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessCloseLabel.ForeColor = System.Drawing.Color.White;
            this.BrightnessCloseLabel.Location = new System.Drawing.Point(260, 23);
            this.BrightnessCloseLabel.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.BrightnessCloseLabel.Name = "BrightnessCloseLabel";
            this.BrightnessCloseLabel.Size = new System.Drawing.Size(92, 50);
            this.BrightnessCloseLabel.TabIndex = 34;
            this.BrightnessCloseLabel.Text = "关";
            this.BrightnessCloseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessCloseLabel.Click += new System.EventHandler(this.BrightnessCloseLabel_Click);
            // 
            // BrightnessLastLabel
            // 
            this.BrightnessLastLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.BrightnessLastLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BrightnessLastLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessLastLabel.ForeColor = System.Drawing.Color.White;
            this.BrightnessLastLabel.Location = new System.Drawing.Point(373, 23);
            this.BrightnessLastLabel.Margin = new System.Windows.Forms.Padding(2, 8, 2, 0);
            this.BrightnessLastLabel.Name = "BrightnessLastLabel";
            this.BrightnessLastLabel.Size = new System.Drawing.Size(92, 50);
            this.BrightnessLastLabel.TabIndex = 35;
            this.BrightnessLastLabel.Text = "最亮";
            this.BrightnessLastLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessLastLabel.Click += new System.EventHandler(this.BrightnessLastLabel_Click);
            // 
            // BrightnessValueLabel
            // 
            this.BrightnessValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessValueLabel.Location = new System.Drawing.Point(527, 36);
            this.BrightnessValueLabel.Margin = new System.Windows.Forms.Padding(25, 20, 0, 10);
            this.BrightnessValueLabel.Name = "BrightnessValueLabel";
            this.BrightnessValueLabel.Size = new System.Drawing.Size(133, 25);
            this.BrightnessValueLabel.TabIndex = 38;
            this.BrightnessValueLabel.Text = "0";
            this.BrightnessValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ColorTempTitleLabel
            // 
            this.ColorTempTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempTitleLabel.Location = new System.Drawing.Point(14, 36);
            this.ColorTempTitleLabel.Margin = new System.Windows.Forms.Padding(2, 20, 2, 10);
            this.ColorTempTitleLabel.Name = "ColorTempTitleLabel";
            this.ColorTempTitleLabel.Size = new System.Drawing.Size(198, 25);
            this.ColorTempTitleLabel.TabIndex = 44;
            this.ColorTempTitleLabel.Text = "色温";
            this.ColorTempTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FunctionConfigLabel
            // 
            this.FunctionConfigLabel.AutoSize = true;
            this.FunctionConfigLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.FunctionConfigLabel.Location = new System.Drawing.Point(52, 22);
            this.FunctionConfigLabel.Margin = new System.Windows.Forms.Padding(18, 20, 2, 10);
            this.FunctionConfigLabel.Name = "FunctionConfigLabel";
            this.FunctionConfigLabel.Size = new System.Drawing.Size(82, 24);
            this.FunctionConfigLabel.TabIndex = 11;
            this.FunctionConfigLabel.Text = "功能配置";
            this.FunctionConfigLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LightsOnRadioButton
            // 
            this.LightsOnRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LightsOnRadioButton.AutoSize = true;
            this.LightsOnRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.LightsOnRadioButton.Location = new System.Drawing.Point(675, 22);
            this.LightsOnRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.LightsOnRadioButton.Name = "LightsOnRadioButton";
            this.LightsOnRadioButton.Size = new System.Drawing.Size(67, 28);
            this.LightsOnRadioButton.TabIndex = 14;
            this.LightsOnRadioButton.TabStop = true;
            this.LightsOnRadioButton.Text = "开灯";
            this.LightsOnRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LightsOnRadioButton.UseVisualStyleBackColor = true;
            this.LightsOnRadioButton.CheckedChanged += new System.EventHandler(this.LightsOnRadioButton_CheckedChanged);
            // 
            // LightsOffRadioButton
            // 
            this.LightsOffRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LightsOffRadioButton.AutoSize = true;
            this.LightsOffRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.LightsOffRadioButton.Location = new System.Drawing.Point(171, 23);
            this.LightsOffRadioButton.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.LightsOffRadioButton.Name = "LightsOffRadioButton";
            this.LightsOffRadioButton.Size = new System.Drawing.Size(67, 28);
            this.LightsOffRadioButton.TabIndex = 12;
            this.LightsOffRadioButton.TabStop = true;
            this.LightsOffRadioButton.Text = "关灯";
            this.LightsOffRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LightsOffRadioButton.UseVisualStyleBackColor = true;
            this.LightsOffRadioButton.CheckedChanged += new System.EventHandler(this.LightsOffRadioButton_CheckedChanged);
            // 
            // BrightestRadioButton
            // 
            this.BrightestRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrightestRadioButton.AutoSize = true;
            this.BrightestRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightestRadioButton.Location = new System.Drawing.Point(454, 22);
            this.BrightestRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.BrightestRadioButton.Name = "BrightestRadioButton";
            this.BrightestRadioButton.Size = new System.Drawing.Size(67, 28);
            this.BrightestRadioButton.TabIndex = 13;
            this.BrightestRadioButton.TabStop = true;
            this.BrightestRadioButton.Text = "最亮";
            this.BrightestRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightestRadioButton.UseVisualStyleBackColor = true;
            this.BrightestRadioButton.CheckedChanged += new System.EventHandler(this.MaxBrightnessRadioButton_CheckedChanged);
            // 
            // WarmerRadioButton
            // 
            this.WarmerRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WarmerRadioButton.AutoSize = true;
            this.WarmerRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.WarmerRadioButton.Location = new System.Drawing.Point(675, 76);
            this.WarmerRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.WarmerRadioButton.Name = "WarmerRadioButton";
            this.WarmerRadioButton.Size = new System.Drawing.Size(67, 28);
            this.WarmerRadioButton.TabIndex = 21;
            this.WarmerRadioButton.TabStop = true;
            this.WarmerRadioButton.Text = "变暖";
            this.WarmerRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.WarmerRadioButton.UseVisualStyleBackColor = true;
            this.WarmerRadioButton.CheckedChanged += new System.EventHandler(this.WarmerRadioButton_CheckedChanged);
            // 
            // DarkenRadioButton
            // 
            this.DarkenRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DarkenRadioButton.AutoSize = true;
            this.DarkenRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.DarkenRadioButton.Location = new System.Drawing.Point(171, 76);
            this.DarkenRadioButton.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.DarkenRadioButton.Name = "DarkenRadioButton";
            this.DarkenRadioButton.Size = new System.Drawing.Size(67, 28);
            this.DarkenRadioButton.TabIndex = 19;
            this.DarkenRadioButton.TabStop = true;
            this.DarkenRadioButton.Text = "变暗";
            this.DarkenRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DarkenRadioButton.UseVisualStyleBackColor = true;
            this.DarkenRadioButton.CheckedChanged += new System.EventHandler(this.DarkenRadioButton_CheckedChanged);
            // 
            // BrightenRadioButton
            // 
            this.BrightenRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrightenRadioButton.AutoSize = true;
            this.BrightenRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightenRadioButton.Location = new System.Drawing.Point(454, 76);
            this.BrightenRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.BrightenRadioButton.Name = "BrightenRadioButton";
            this.BrightenRadioButton.Size = new System.Drawing.Size(67, 28);
            this.BrightenRadioButton.TabIndex = 20;
            this.BrightenRadioButton.TabStop = true;
            this.BrightenRadioButton.Text = "变亮";
            this.BrightenRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightenRadioButton.UseVisualStyleBackColor = true;
            this.BrightenRadioButton.CheckedChanged += new System.EventHandler(this.BrightenRadioButton_CheckedChanged);
            // 
            // BrightnessRadioButton
            // 
            this.BrightnessRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrightnessRadioButton.AutoSize = true;
            this.BrightnessRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessRadioButton.Location = new System.Drawing.Point(675, 126);
            this.BrightnessRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.BrightnessRadioButton.Name = "BrightnessRadioButton";
            this.BrightnessRadioButton.Size = new System.Drawing.Size(67, 28);
            this.BrightnessRadioButton.TabIndex = 26;
            this.BrightnessRadioButton.TabStop = true;
            this.BrightnessRadioButton.Text = "亮度";
            this.BrightnessRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessRadioButton.UseVisualStyleBackColor = true;
            this.BrightnessRadioButton.CheckedChanged += new System.EventHandler(this.BrightnessRadioButton_CheckedChanged);
            // 
            // ColderRadioButton
            // 
            this.ColderRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ColderRadioButton.AutoSize = true;
            this.ColderRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColderRadioButton.Location = new System.Drawing.Point(171, 126);
            this.ColderRadioButton.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.ColderRadioButton.Name = "ColderRadioButton";
            this.ColderRadioButton.Size = new System.Drawing.Size(67, 28);
            this.ColderRadioButton.TabIndex = 24;
            this.ColderRadioButton.TabStop = true;
            this.ColderRadioButton.Text = "变冷";
            this.ColderRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ColderRadioButton.UseVisualStyleBackColor = true;
            this.ColderRadioButton.CheckedChanged += new System.EventHandler(this.ColderRadioButton_CheckedChanged);
            // 
            // SceneRadioButton
            // 
            this.SceneRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SceneRadioButton.AutoSize = true;
            this.SceneRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.SceneRadioButton.Location = new System.Drawing.Point(454, 126);
            this.SceneRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.SceneRadioButton.Name = "SceneRadioButton";
            this.SceneRadioButton.Size = new System.Drawing.Size(67, 28);
            this.SceneRadioButton.TabIndex = 25;
            this.SceneRadioButton.TabStop = true;
            this.SceneRadioButton.Text = "场景";
            this.SceneRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SceneRadioButton.UseVisualStyleBackColor = true;
            this.SceneRadioButton.CheckedChanged += new System.EventHandler(this.SceneRadioButton_CheckedChanged);
            // 
            // BrightnessRGBWARadioButton
            // 
            this.BrightnessRGBWARadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrightnessRGBWARadioButton.AutoSize = true;
            this.BrightnessRGBWARadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessRGBWARadioButton.Location = new System.Drawing.Point(171, 280);
            this.BrightnessRGBWARadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.BrightnessRGBWARadioButton.Name = "BrightnessRGBWARadioButton";
            this.BrightnessRGBWARadioButton.Size = new System.Drawing.Size(147, 28);
            this.BrightnessRGBWARadioButton.TabIndex = 32;
            this.BrightnessRGBWARadioButton.TabStop = true;
            this.BrightnessRGBWARadioButton.Text = "亮度+RGBWA";
            this.BrightnessRGBWARadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessRGBWARadioButton.UseVisualStyleBackColor = true;
            this.BrightnessRGBWARadioButton.CheckedChanged += new System.EventHandler(this.BrightnessRGBWARadioButton_CheckedChanged);
            // 
            // BrightnessColorTempRadioButton
            // 
            this.BrightnessColorTempRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrightnessColorTempRadioButton.AutoSize = true;
            this.BrightnessColorTempRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessColorTempRadioButton.Location = new System.Drawing.Point(171, 176);
            this.BrightnessColorTempRadioButton.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.BrightnessColorTempRadioButton.Name = "BrightnessColorTempRadioButton";
            this.BrightnessColorTempRadioButton.Size = new System.Drawing.Size(116, 28);
            this.BrightnessColorTempRadioButton.TabIndex = 30;
            this.BrightnessColorTempRadioButton.TabStop = true;
            this.BrightnessColorTempRadioButton.Text = "亮度+色温";
            this.BrightnessColorTempRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessColorTempRadioButton.UseVisualStyleBackColor = true;
            this.BrightnessColorTempRadioButton.CheckedChanged += new System.EventHandler(this.BrightnessColorTempRadioButton_CheckedChanged);
            // 
            // BrightnessXYColorCoordinatesRadioButton
            // 
            this.BrightnessXYColorCoordinatesRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrightnessXYColorCoordinatesRadioButton.AutoSize = true;
            this.BrightnessXYColorCoordinatesRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessXYColorCoordinatesRadioButton.Location = new System.Drawing.Point(171, 228);
            this.BrightnessXYColorCoordinatesRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.BrightnessXYColorCoordinatesRadioButton.Name = "BrightnessXYColorCoordinatesRadioButton";
            this.BrightnessXYColorCoordinatesRadioButton.Size = new System.Drawing.Size(157, 28);
            this.BrightnessXYColorCoordinatesRadioButton.TabIndex = 31;
            this.BrightnessXYColorCoordinatesRadioButton.TabStop = true;
            this.BrightnessXYColorCoordinatesRadioButton.Text = "亮度+XY色坐标";
            this.BrightnessXYColorCoordinatesRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessXYColorCoordinatesRadioButton.UseVisualStyleBackColor = true;
            this.BrightnessXYColorCoordinatesRadioButton.CheckedChanged += new System.EventHandler(this.BrightnessXYColorCoordinatesRadioButton_CheckedChanged);
            // 
            // AddressTypeLabel
            // 
            this.AddressTypeLabel.AutoSize = true;
            this.AddressTypeLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.AddressTypeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AddressTypeLabel.Location = new System.Drawing.Point(51, 74);
            this.AddressTypeLabel.Margin = new System.Windows.Forms.Padding(17, 17, 0, 0);
            this.AddressTypeLabel.Name = "AddressTypeLabel";
            this.AddressTypeLabel.Size = new System.Drawing.Size(82, 24);
            this.AddressTypeLabel.TabIndex = 5;
            this.AddressTypeLabel.Text = "触发地址";
            this.AddressTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AddressTypeComboBox
            // 
            this.AddressTypeComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.AddressTypeComboBox.DropDownHeight = 200;
            this.AddressTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AddressTypeComboBox.DropDownWidth = 200;
            this.AddressTypeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AddressTypeComboBox.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.AddressTypeComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AddressTypeComboBox.FormattingEnabled = true;
            this.AddressTypeComboBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AddressTypeComboBox.IntegralHeight = false;
            this.AddressTypeComboBox.ItemHeight = 30;
            this.AddressTypeComboBox.Location = new System.Drawing.Point(205, 65);
            this.AddressTypeComboBox.Margin = new System.Windows.Forms.Padding(50, 17, 0, 0);
            this.AddressTypeComboBox.Name = "AddressTypeComboBox";
            this.AddressTypeComboBox.Size = new System.Drawing.Size(185, 36);
            this.AddressTypeComboBox.TabIndex = 6;
            // 
            // AddressValueLabel
            // 
            this.AddressValueLabel.AutoSize = true;
            this.AddressValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.AddressValueLabel.Location = new System.Drawing.Point(52, 128);
            this.AddressValueLabel.Margin = new System.Windows.Forms.Padding(18, 20, 2, 10);
            this.AddressValueLabel.Name = "AddressValueLabel";
            this.AddressValueLabel.Size = new System.Drawing.Size(64, 24);
            this.AddressValueLabel.TabIndex = 7;
            this.AddressValueLabel.Text = "地址值";
            this.AddressValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KeyConfigTitle
            // 
            this.KeyConfigTitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.KeyConfigTitle.BackColor = System.Drawing.SystemColors.Window;
            this.KeyConfigTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.KeyConfigTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.KeyConfigTitle.Location = new System.Drawing.Point(12, 12);
            this.KeyConfigTitle.Margin = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.KeyConfigTitle.Name = "KeyConfigTitle";
            this.KeyConfigTitle.Padding = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.KeyConfigTitle.Size = new System.Drawing.Size(908, 65);
            this.KeyConfigTitle.TabIndex = 90;
            this.KeyConfigTitle.Text = "按键设置";
            this.KeyConfigTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KeyButtonFlowLayoutPanel
            // 
            this.KeyButtonFlowLayoutPanel.AutoScroll = true;
            this.KeyButtonFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.KeyConfigTitle);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.AddressPanel);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.ShortPressPanel);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.FunctionConfigPanel);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.SceneGroupPanel);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.BrightnessPanel);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.ColorTempPanel);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.ciE1931DiagramPanel);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.RGBWAPanel);
            this.KeyButtonFlowLayoutPanel.Controls.Add(this.BtnPanel);
            this.KeyButtonFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KeyButtonFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.KeyButtonFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.KeyButtonFlowLayoutPanel.Name = "KeyButtonFlowLayoutPanel";
            this.KeyButtonFlowLayoutPanel.Size = new System.Drawing.Size(964, 794);
            this.KeyButtonFlowLayoutPanel.TabIndex = 0;
            // 
            // AddressPanel
            // 
            this.AddressPanel.BackColor = System.Drawing.SystemColors.Window;
            this.AddressPanel.Controls.Add(this.KeyNameValueTextBox);
            this.AddressPanel.Controls.Add(this.KeyNameTitleLabel);
            this.AddressPanel.Controls.Add(this.AddressValueCustomNumericUpDown);
            this.AddressPanel.Controls.Add(this.AddressTypeLabel);
            this.AddressPanel.Controls.Add(this.AddressValueLabel);
            this.AddressPanel.Controls.Add(this.AddressTypeComboBox);
            this.AddressPanel.Location = new System.Drawing.Point(12, 101);
            this.AddressPanel.Margin = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.AddressPanel.Name = "AddressPanel";
            this.AddressPanel.Size = new System.Drawing.Size(907, 191);
            this.AddressPanel.TabIndex = 96;
            // 
            // KeyNameValueTextBox
            // 
            this.KeyNameValueTextBox.Location = new System.Drawing.Point(204, 17);
            this.KeyNameValueTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.KeyNameValueTextBox.Name = "KeyNameValueTextBox";
            this.KeyNameValueTextBox.Size = new System.Drawing.Size(357, 28);
            this.KeyNameValueTextBox.TabIndex = 11;
            // 
            // KeyNameTitleLabel
            // 
            this.KeyNameTitleLabel.AutoSize = true;
            this.KeyNameTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.KeyNameTitleLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.KeyNameTitleLabel.Location = new System.Drawing.Point(51, 19);
            this.KeyNameTitleLabel.Margin = new System.Windows.Forms.Padding(17, 17, 0, 0);
            this.KeyNameTitleLabel.Name = "KeyNameTitleLabel";
            this.KeyNameTitleLabel.Size = new System.Drawing.Size(82, 24);
            this.KeyNameTitleLabel.TabIndex = 10;
            this.KeyNameTitleLabel.Text = "按键名称";
            this.KeyNameTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AddressValueCustomNumericUpDown
            // 
            this.AddressValueCustomNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AddressValueCustomNumericUpDown.Increment = 1;
            this.AddressValueCustomNumericUpDown.IsInt = true;
            this.AddressValueCustomNumericUpDown.Location = new System.Drawing.Point(205, 118);
            this.AddressValueCustomNumericUpDown.Margin = new System.Windows.Forms.Padding(62, 12, 0, 0);
            this.AddressValueCustomNumericUpDown.MaxValue = 255;
            this.AddressValueCustomNumericUpDown.MinValue = 0;
            this.AddressValueCustomNumericUpDown.Name = "AddressValueCustomNumericUpDown";
            this.AddressValueCustomNumericUpDown.ReadOnly = false;
            this.AddressValueCustomNumericUpDown.Size = new System.Drawing.Size(507, 60);
            this.AddressValueCustomNumericUpDown.TabIndex = 9;
            this.AddressValueCustomNumericUpDown.TabStop = false;
            this.AddressValueCustomNumericUpDown.Unit = null;
            this.AddressValueCustomNumericUpDown.Value = 0;
            // 
            // ShortPressPanel
            // 
            this.ShortPressPanel.BackColor = System.Drawing.SystemColors.Window;
            this.ShortPressPanel.Controls.Add(this.ShortPressFunctionSwitch);
            this.ShortPressPanel.Controls.Add(this.ShortPressFunctionTitleLabel);
            this.ShortPressPanel.Location = new System.Drawing.Point(12, 304);
            this.ShortPressPanel.Margin = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.ShortPressPanel.Name = "ShortPressPanel";
            this.ShortPressPanel.Size = new System.Drawing.Size(907, 62);
            this.ShortPressPanel.TabIndex = 104;
            // 
            // ShortPressFunctionSwitch
            // 
            this.ShortPressFunctionSwitch.AutoSize = true;
            this.ShortPressFunctionSwitch.isTriggerClick = true;
            this.ShortPressFunctionSwitch.Location = new System.Drawing.Point(205, 18);
            this.ShortPressFunctionSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ShortPressFunctionSwitch.Name = "ShortPressFunctionSwitch";
            this.ShortPressFunctionSwitch.Size = new System.Drawing.Size(55, 33);
            this.ShortPressFunctionSwitch.TabIndex = 38;
            // 
            // ShortPressFunctionTitleLabel
            // 
            this.ShortPressFunctionTitleLabel.AutoSize = true;
            this.ShortPressFunctionTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ShortPressFunctionTitleLabel.Location = new System.Drawing.Point(55, 20);
            this.ShortPressFunctionTitleLabel.Margin = new System.Windows.Forms.Padding(18, 20, 2, 10);
            this.ShortPressFunctionTitleLabel.Name = "ShortPressFunctionTitleLabel";
            this.ShortPressFunctionTitleLabel.Size = new System.Drawing.Size(46, 24);
            this.ShortPressFunctionTitleLabel.TabIndex = 37;
            this.ShortPressFunctionTitleLabel.Text = "短按";
            this.ShortPressFunctionTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FunctionConfigPanel
            // 
            this.FunctionConfigPanel.BackColor = System.Drawing.SystemColors.Window;
            this.FunctionConfigPanel.Controls.Add(this.ColorTempLoopRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.ColorLoopRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.TurnOnOffDarkenLightenRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.TurnOnOffRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.DarkenLightenRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.FunctionConfigLabel);
            this.FunctionConfigPanel.Controls.Add(this.LightsOnRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.LightsOffRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.BrightestRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.WarmerRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.DarkenRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.BrightenRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.BrightnessRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.ColderRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.SceneRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.BrightnessRGBWARadioButton);
            this.FunctionConfigPanel.Controls.Add(this.BrightnessColorTempRadioButton);
            this.FunctionConfigPanel.Controls.Add(this.BrightnessXYColorCoordinatesRadioButton);
            this.FunctionConfigPanel.Location = new System.Drawing.Point(12, 366);
            this.FunctionConfigPanel.Margin = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.FunctionConfigPanel.Name = "FunctionConfigPanel";
            this.FunctionConfigPanel.Size = new System.Drawing.Size(907, 452);
            this.FunctionConfigPanel.TabIndex = 98;
            // 
            // ColorTempLoopRadioButton
            // 
            this.ColorTempLoopRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ColorTempLoopRadioButton.AutoSize = true;
            this.ColorTempLoopRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempLoopRadioButton.Location = new System.Drawing.Point(171, 377);
            this.ColorTempLoopRadioButton.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.ColorTempLoopRadioButton.Name = "ColorTempLoopRadioButton";
            this.ColorTempLoopRadioButton.Size = new System.Drawing.Size(103, 28);
            this.ColorTempLoopRadioButton.TabIndex = 36;
            this.ColorTempLoopRadioButton.TabStop = true;
            this.ColorTempLoopRadioButton.Text = "色温循环";
            this.ColorTempLoopRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ColorTempLoopRadioButton.UseVisualStyleBackColor = true;
            this.ColorTempLoopRadioButton.CheckedChanged += new System.EventHandler(this.ColorTempLoopRadioButton_CheckedChanged);
            // 
            // ColorLoopRadioButton
            // 
            this.ColorLoopRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ColorLoopRadioButton.AutoSize = true;
            this.ColorLoopRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorLoopRadioButton.Location = new System.Drawing.Point(454, 377);
            this.ColorLoopRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.ColorLoopRadioButton.Name = "ColorLoopRadioButton";
            this.ColorLoopRadioButton.Size = new System.Drawing.Size(103, 28);
            this.ColorLoopRadioButton.TabIndex = 37;
            this.ColorLoopRadioButton.TabStop = true;
            this.ColorLoopRadioButton.Text = "彩色循环";
            this.ColorLoopRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ColorLoopRadioButton.UseVisualStyleBackColor = true;
            this.ColorLoopRadioButton.CheckedChanged += new System.EventHandler(this.ColorLoopRadioButton_CheckedChanged);
            // 
            // TurnOnOffDarkenLightenRadioButton
            // 
            this.TurnOnOffDarkenLightenRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TurnOnOffDarkenLightenRadioButton.AutoSize = true;
            this.TurnOnOffDarkenLightenRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.TurnOnOffDarkenLightenRadioButton.Location = new System.Drawing.Point(675, 330);
            this.TurnOnOffDarkenLightenRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.TurnOnOffDarkenLightenRadioButton.Name = "TurnOnOffDarkenLightenRadioButton";
            this.TurnOnOffDarkenLightenRadioButton.Size = new System.Drawing.Size(163, 28);
            this.TurnOnOffDarkenLightenRadioButton.TabIndex = 35;
            this.TurnOnOffDarkenLightenRadioButton.TabStop = true;
            this.TurnOnOffDarkenLightenRadioButton.Text = "开/关/调亮/调暗";
            this.TurnOnOffDarkenLightenRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TurnOnOffDarkenLightenRadioButton.UseVisualStyleBackColor = true;
            this.TurnOnOffDarkenLightenRadioButton.CheckedChanged += new System.EventHandler(this.TurnOnOffDarkenLightenRadioButton_CheckedChanged);
            // 
            // TurnOnOffRadioButton
            // 
            this.TurnOnOffRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TurnOnOffRadioButton.AutoSize = true;
            this.TurnOnOffRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.TurnOnOffRadioButton.Location = new System.Drawing.Point(171, 330);
            this.TurnOnOffRadioButton.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.TurnOnOffRadioButton.Name = "TurnOnOffRadioButton";
            this.TurnOnOffRadioButton.Size = new System.Drawing.Size(93, 28);
            this.TurnOnOffRadioButton.TabIndex = 33;
            this.TurnOnOffRadioButton.TabStop = true;
            this.TurnOnOffRadioButton.Text = "开/关灯";
            this.TurnOnOffRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TurnOnOffRadioButton.UseVisualStyleBackColor = true;
            this.TurnOnOffRadioButton.CheckedChanged += new System.EventHandler(this.TurnOnOffRadioButton_CheckedChanged);
            // 
            // DarkenLightenRadioButton
            // 
            this.DarkenLightenRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DarkenLightenRadioButton.AutoSize = true;
            this.DarkenLightenRadioButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.DarkenLightenRadioButton.Location = new System.Drawing.Point(454, 330);
            this.DarkenLightenRadioButton.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.DarkenLightenRadioButton.Name = "DarkenLightenRadioButton";
            this.DarkenLightenRadioButton.Size = new System.Drawing.Size(93, 28);
            this.DarkenLightenRadioButton.TabIndex = 34;
            this.DarkenLightenRadioButton.TabStop = true;
            this.DarkenLightenRadioButton.Text = "调暗/亮";
            this.DarkenLightenRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DarkenLightenRadioButton.UseVisualStyleBackColor = true;
            this.DarkenLightenRadioButton.CheckedChanged += new System.EventHandler(this.DarkenLightenRadioButton_CheckedChanged);
            // 
            // SceneGroupPanel
            // 
            this.SceneGroupPanel.BackColor = System.Drawing.SystemColors.Window;
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel15);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel14);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel13);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel12);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel11);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel10);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel9);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel8);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel7);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel6);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel5);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel4);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel3);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel2);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel1);
            this.SceneGroupPanel.Controls.Add(this.SceneGroupPanel0);
            this.SceneGroupPanel.Location = new System.Drawing.Point(12, 818);
            this.SceneGroupPanel.Margin = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.SceneGroupPanel.Name = "SceneGroupPanel";
            this.SceneGroupPanel.Size = new System.Drawing.Size(907, 187);
            this.SceneGroupPanel.TabIndex = 105;
            // 
            // SceneGroupPanel15
            // 
            this.SceneGroupPanel15.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel15.Controls.Add(this.SceneGroupLabel15);
            this.SceneGroupPanel15.Location = new System.Drawing.Point(782, 98);
            this.SceneGroupPanel15.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel15.Name = "SceneGroupPanel15";
            this.SceneGroupPanel15.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel15.TabIndex = 15;
            // 
            // SceneGroupLabel15
            // 
            this.SceneGroupLabel15.AutoSize = true;
            this.SceneGroupLabel15.Enabled = false;
            this.SceneGroupLabel15.Location = new System.Drawing.Point(23, 18);
            this.SceneGroupLabel15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel15.Name = "SceneGroupLabel15";
            this.SceneGroupLabel15.Size = new System.Drawing.Size(26, 18);
            this.SceneGroupLabel15.TabIndex = 0;
            this.SceneGroupLabel15.Text = "15";
            this.SceneGroupLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel14
            // 
            this.SceneGroupPanel14.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel14.Controls.Add(this.SceneGroupLabel14);
            this.SceneGroupPanel14.Location = new System.Drawing.Point(684, 98);
            this.SceneGroupPanel14.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel14.Name = "SceneGroupPanel14";
            this.SceneGroupPanel14.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel14.TabIndex = 14;
            // 
            // SceneGroupLabel14
            // 
            this.SceneGroupLabel14.AutoSize = true;
            this.SceneGroupLabel14.Enabled = false;
            this.SceneGroupLabel14.Location = new System.Drawing.Point(23, 18);
            this.SceneGroupLabel14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel14.Name = "SceneGroupLabel14";
            this.SceneGroupLabel14.Size = new System.Drawing.Size(26, 18);
            this.SceneGroupLabel14.TabIndex = 0;
            this.SceneGroupLabel14.Text = "14";
            this.SceneGroupLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel13
            // 
            this.SceneGroupPanel13.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel13.Controls.Add(this.SceneGroupLabel13);
            this.SceneGroupPanel13.Location = new System.Drawing.Point(582, 98);
            this.SceneGroupPanel13.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel13.Name = "SceneGroupPanel13";
            this.SceneGroupPanel13.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel13.TabIndex = 13;
            // 
            // SceneGroupLabel13
            // 
            this.SceneGroupLabel13.AutoSize = true;
            this.SceneGroupLabel13.Enabled = false;
            this.SceneGroupLabel13.Location = new System.Drawing.Point(23, 18);
            this.SceneGroupLabel13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel13.Name = "SceneGroupLabel13";
            this.SceneGroupLabel13.Size = new System.Drawing.Size(26, 18);
            this.SceneGroupLabel13.TabIndex = 0;
            this.SceneGroupLabel13.Text = "13";
            this.SceneGroupLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel12
            // 
            this.SceneGroupPanel12.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel12.Controls.Add(this.SceneGroupLabel12);
            this.SceneGroupPanel12.Location = new System.Drawing.Point(476, 98);
            this.SceneGroupPanel12.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel12.Name = "SceneGroupPanel12";
            this.SceneGroupPanel12.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel12.TabIndex = 12;
            // 
            // SceneGroupLabel12
            // 
            this.SceneGroupLabel12.AutoSize = true;
            this.SceneGroupLabel12.Enabled = false;
            this.SceneGroupLabel12.Location = new System.Drawing.Point(22, 18);
            this.SceneGroupLabel12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel12.Name = "SceneGroupLabel12";
            this.SceneGroupLabel12.Size = new System.Drawing.Size(26, 18);
            this.SceneGroupLabel12.TabIndex = 0;
            this.SceneGroupLabel12.Text = "12";
            this.SceneGroupLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel11
            // 
            this.SceneGroupPanel11.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel11.Controls.Add(this.SceneGroupLabel11);
            this.SceneGroupPanel11.Location = new System.Drawing.Point(366, 98);
            this.SceneGroupPanel11.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel11.Name = "SceneGroupPanel11";
            this.SceneGroupPanel11.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel11.TabIndex = 11;
            // 
            // SceneGroupLabel11
            // 
            this.SceneGroupLabel11.AutoEllipsis = true;
            this.SceneGroupLabel11.AutoSize = true;
            this.SceneGroupLabel11.Enabled = false;
            this.SceneGroupLabel11.Location = new System.Drawing.Point(23, 18);
            this.SceneGroupLabel11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel11.Name = "SceneGroupLabel11";
            this.SceneGroupLabel11.Size = new System.Drawing.Size(26, 18);
            this.SceneGroupLabel11.TabIndex = 0;
            this.SceneGroupLabel11.Text = "11";
            this.SceneGroupLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel10
            // 
            this.SceneGroupPanel10.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel10.Controls.Add(this.SceneGroupLabel10);
            this.SceneGroupPanel10.Location = new System.Drawing.Point(258, 98);
            this.SceneGroupPanel10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel10.Name = "SceneGroupPanel10";
            this.SceneGroupPanel10.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel10.TabIndex = 10;
            // 
            // SceneGroupLabel10
            // 
            this.SceneGroupLabel10.AutoSize = true;
            this.SceneGroupLabel10.Enabled = false;
            this.SceneGroupLabel10.Location = new System.Drawing.Point(23, 18);
            this.SceneGroupLabel10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel10.Name = "SceneGroupLabel10";
            this.SceneGroupLabel10.Size = new System.Drawing.Size(26, 18);
            this.SceneGroupLabel10.TabIndex = 0;
            this.SceneGroupLabel10.Text = "10";
            this.SceneGroupLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel9
            // 
            this.SceneGroupPanel9.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel9.Controls.Add(this.SceneGroupLabel9);
            this.SceneGroupPanel9.Location = new System.Drawing.Point(155, 98);
            this.SceneGroupPanel9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel9.Name = "SceneGroupPanel9";
            this.SceneGroupPanel9.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel9.TabIndex = 9;
            // 
            // SceneGroupLabel9
            // 
            this.SceneGroupLabel9.AutoSize = true;
            this.SceneGroupLabel9.Enabled = false;
            this.SceneGroupLabel9.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel9.Name = "SceneGroupLabel9";
            this.SceneGroupLabel9.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel9.TabIndex = 0;
            this.SceneGroupLabel9.Text = "9";
            this.SceneGroupLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel8
            // 
            this.SceneGroupPanel8.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel8.Controls.Add(this.SceneGroupLabel8);
            this.SceneGroupPanel8.Location = new System.Drawing.Point(55, 98);
            this.SceneGroupPanel8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel8.Name = "SceneGroupPanel8";
            this.SceneGroupPanel8.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel8.TabIndex = 8;
            // 
            // SceneGroupLabel8
            // 
            this.SceneGroupLabel8.AutoSize = true;
            this.SceneGroupLabel8.Enabled = false;
            this.SceneGroupLabel8.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel8.Name = "SceneGroupLabel8";
            this.SceneGroupLabel8.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel8.TabIndex = 0;
            this.SceneGroupLabel8.Text = "8";
            this.SceneGroupLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel7
            // 
            this.SceneGroupPanel7.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel7.Controls.Add(this.SceneGroupLabel7);
            this.SceneGroupPanel7.Location = new System.Drawing.Point(782, 18);
            this.SceneGroupPanel7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel7.Name = "SceneGroupPanel7";
            this.SceneGroupPanel7.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel7.TabIndex = 7;
            // 
            // SceneGroupLabel7
            // 
            this.SceneGroupLabel7.AutoSize = true;
            this.SceneGroupLabel7.Enabled = false;
            this.SceneGroupLabel7.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel7.Name = "SceneGroupLabel7";
            this.SceneGroupLabel7.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel7.TabIndex = 0;
            this.SceneGroupLabel7.Text = "7";
            this.SceneGroupLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel6
            // 
            this.SceneGroupPanel6.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel6.Controls.Add(this.SceneGroupLabel6);
            this.SceneGroupPanel6.Location = new System.Drawing.Point(684, 18);
            this.SceneGroupPanel6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel6.Name = "SceneGroupPanel6";
            this.SceneGroupPanel6.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel6.TabIndex = 6;
            // 
            // SceneGroupLabel6
            // 
            this.SceneGroupLabel6.AutoSize = true;
            this.SceneGroupLabel6.Enabled = false;
            this.SceneGroupLabel6.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel6.Name = "SceneGroupLabel6";
            this.SceneGroupLabel6.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel6.TabIndex = 0;
            this.SceneGroupLabel6.Text = "6";
            this.SceneGroupLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel5
            // 
            this.SceneGroupPanel5.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel5.Controls.Add(this.SceneGroupLabel5);
            this.SceneGroupPanel5.Location = new System.Drawing.Point(582, 18);
            this.SceneGroupPanel5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel5.Name = "SceneGroupPanel5";
            this.SceneGroupPanel5.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel5.TabIndex = 5;
            // 
            // SceneGroupLabel5
            // 
            this.SceneGroupLabel5.AutoSize = true;
            this.SceneGroupLabel5.Enabled = false;
            this.SceneGroupLabel5.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel5.Name = "SceneGroupLabel5";
            this.SceneGroupLabel5.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel5.TabIndex = 0;
            this.SceneGroupLabel5.Text = "5";
            this.SceneGroupLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel4
            // 
            this.SceneGroupPanel4.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel4.Controls.Add(this.SceneGroupLabel4);
            this.SceneGroupPanel4.Location = new System.Drawing.Point(476, 18);
            this.SceneGroupPanel4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel4.Name = "SceneGroupPanel4";
            this.SceneGroupPanel4.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel4.TabIndex = 4;
            // 
            // SceneGroupLabel4
            // 
            this.SceneGroupLabel4.AutoSize = true;
            this.SceneGroupLabel4.Enabled = false;
            this.SceneGroupLabel4.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel4.Name = "SceneGroupLabel4";
            this.SceneGroupLabel4.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel4.TabIndex = 0;
            this.SceneGroupLabel4.Text = "4";
            this.SceneGroupLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel3
            // 
            this.SceneGroupPanel3.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel3.Controls.Add(this.SceneGroupLabel3);
            this.SceneGroupPanel3.Location = new System.Drawing.Point(366, 18);
            this.SceneGroupPanel3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel3.Name = "SceneGroupPanel3";
            this.SceneGroupPanel3.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel3.TabIndex = 3;
            // 
            // SceneGroupLabel3
            // 
            this.SceneGroupLabel3.AutoSize = true;
            this.SceneGroupLabel3.Enabled = false;
            this.SceneGroupLabel3.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel3.Name = "SceneGroupLabel3";
            this.SceneGroupLabel3.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel3.TabIndex = 0;
            this.SceneGroupLabel3.Text = "3";
            this.SceneGroupLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel2
            // 
            this.SceneGroupPanel2.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel2.Controls.Add(this.SceneGroupLabel2);
            this.SceneGroupPanel2.Location = new System.Drawing.Point(258, 18);
            this.SceneGroupPanel2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel2.Name = "SceneGroupPanel2";
            this.SceneGroupPanel2.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel2.TabIndex = 2;
            // 
            // SceneGroupLabel2
            // 
            this.SceneGroupLabel2.AutoSize = true;
            this.SceneGroupLabel2.Enabled = false;
            this.SceneGroupLabel2.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel2.Name = "SceneGroupLabel2";
            this.SceneGroupLabel2.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel2.TabIndex = 0;
            this.SceneGroupLabel2.Text = "2";
            this.SceneGroupLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel1
            // 
            this.SceneGroupPanel1.BackColor = System.Drawing.Color.White;
            this.SceneGroupPanel1.Controls.Add(this.SceneGroupLabel1);
            this.SceneGroupPanel1.Location = new System.Drawing.Point(155, 18);
            this.SceneGroupPanel1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel1.Name = "SceneGroupPanel1";
            this.SceneGroupPanel1.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel1.TabIndex = 1;
            // 
            // SceneGroupLabel1
            // 
            this.SceneGroupLabel1.AutoSize = true;
            this.SceneGroupLabel1.Enabled = false;
            this.SceneGroupLabel1.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel1.Name = "SceneGroupLabel1";
            this.SceneGroupLabel1.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel1.TabIndex = 0;
            this.SceneGroupLabel1.Text = "1";
            this.SceneGroupLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SceneGroupPanel0
            // 
            this.SceneGroupPanel0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.SceneGroupPanel0.Controls.Add(this.SceneGroupLabel0);
            this.SceneGroupPanel0.Location = new System.Drawing.Point(55, 18);
            this.SceneGroupPanel0.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SceneGroupPanel0.Name = "SceneGroupPanel0";
            this.SceneGroupPanel0.Size = new System.Drawing.Size(66, 50);
            this.SceneGroupPanel0.TabIndex = 0;
            // 
            // SceneGroupLabel0
            // 
            this.SceneGroupLabel0.AutoSize = true;
            this.SceneGroupLabel0.Enabled = false;
            this.SceneGroupLabel0.Location = new System.Drawing.Point(27, 18);
            this.SceneGroupLabel0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SceneGroupLabel0.Name = "SceneGroupLabel0";
            this.SceneGroupLabel0.Size = new System.Drawing.Size(17, 18);
            this.SceneGroupLabel0.TabIndex = 0;
            this.SceneGroupLabel0.Text = "0";
            this.SceneGroupLabel0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BrightnessPanel
            // 
            this.BrightnessPanel.BackColor = System.Drawing.SystemColors.Window;
            this.BrightnessPanel.Controls.Add(this.BrightnessTitleLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessCloseLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessLastLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessValueLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessCustomSlider);
            this.BrightnessPanel.Location = new System.Drawing.Point(12, 1005);
            this.BrightnessPanel.Margin = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.BrightnessPanel.Name = "BrightnessPanel";
            this.BrightnessPanel.Size = new System.Drawing.Size(907, 158);
            this.BrightnessPanel.TabIndex = 102;
            this.BrightnessPanel.Visible = false;
            // 
            // BrightnessTitleLabel
            // 
            this.BrightnessTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessTitleLabel.Location = new System.Drawing.Point(14, 94);
            this.BrightnessTitleLabel.Margin = new System.Windows.Forms.Padding(2, 20, 2, 10);
            this.BrightnessTitleLabel.Name = "BrightnessTitleLabel";
            this.BrightnessTitleLabel.Size = new System.Drawing.Size(198, 25);
            this.BrightnessTitleLabel.TabIndex = 45;
            this.BrightnessTitleLabel.Text = "亮度";
            this.BrightnessTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BrightnessCustomSlider
            // 
            this.BrightnessCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessCustomSlider.Location = new System.Drawing.Point(240, 75);
            this.BrightnessCustomSlider.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BrightnessCustomSlider.Maximum = 254;
            this.BrightnessCustomSlider.MaxLableWidth = 50;
            this.BrightnessCustomSlider.MaxUnit = "";
            this.BrightnessCustomSlider.MaxValue = 0;
            this.BrightnessCustomSlider.Minimum = 0;
            this.BrightnessCustomSlider.MinLableWidth = 50;
            this.BrightnessCustomSlider.MinUnit = "";
            this.BrightnessCustomSlider.MinValue = 0;
            this.BrightnessCustomSlider.Name = "BrightnessCustomSlider";
            this.BrightnessCustomSlider.SetMinValue = false;
            this.BrightnessCustomSlider.Size = new System.Drawing.Size(502, 62);
            this.BrightnessCustomSlider.SliderHeight = 5;
            this.BrightnessCustomSlider.SliderWidth = 260;
            this.BrightnessCustomSlider.StepSize = 1;
            this.BrightnessCustomSlider.TabIndex = 40;
            this.BrightnessCustomSlider.TabStop = false;
            this.BrightnessCustomSlider.ThumbSize = 20;
            this.BrightnessCustomSlider.ValueChanged += new System.EventHandler(this.BrightnessCustomSlider_ValueChanged);
            // 
            // ColorTempPanel
            // 
            this.ColorTempPanel.BackColor = System.Drawing.SystemColors.Window;
            this.ColorTempPanel.Controls.Add(this.ColorTempCustomSlider);
            this.ColorTempPanel.Controls.Add(this.ColorTempVauelabel);
            this.ColorTempPanel.Controls.Add(this.ColorTempTitleLabel);
            this.ColorTempPanel.Location = new System.Drawing.Point(12, 1163);
            this.ColorTempPanel.Margin = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.ColorTempPanel.Name = "ColorTempPanel";
            this.ColorTempPanel.Size = new System.Drawing.Size(907, 98);
            this.ColorTempPanel.TabIndex = 99;
            this.ColorTempPanel.Visible = false;
            // 
            // ColorTempCustomSlider
            // 
            this.ColorTempCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempCustomSlider.Location = new System.Drawing.Point(240, 21);
            this.ColorTempCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 2, 2);
            this.ColorTempCustomSlider.Maximum = 10000;
            this.ColorTempCustomSlider.MaxLableWidth = 70;
            this.ColorTempCustomSlider.MaxUnit = "K";
            this.ColorTempCustomSlider.MaxValue = 1000;
            this.ColorTempCustomSlider.Minimum = 1000;
            this.ColorTempCustomSlider.MinLableWidth = 60;
            this.ColorTempCustomSlider.MinUnit = "K";
            this.ColorTempCustomSlider.MinValue = 1000;
            this.ColorTempCustomSlider.Name = "ColorTempCustomSlider";
            this.ColorTempCustomSlider.SetMinValue = false;
            this.ColorTempCustomSlider.Size = new System.Drawing.Size(432, 50);
            this.ColorTempCustomSlider.SliderHeight = 4;
            this.ColorTempCustomSlider.SliderWidth = 200;
            this.ColorTempCustomSlider.StepSize = 100;
            this.ColorTempCustomSlider.TabIndex = 50;
            this.ColorTempCustomSlider.TabStop = false;
            this.ColorTempCustomSlider.ThumbSize = 20;
            // 
            // ColorTempVauelabel
            // 
            this.ColorTempVauelabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempVauelabel.Location = new System.Drawing.Point(677, 33);
            this.ColorTempVauelabel.Margin = new System.Windows.Forms.Padding(25, 20, 0, 10);
            this.ColorTempVauelabel.Name = "ColorTempVauelabel";
            this.ColorTempVauelabel.Size = new System.Drawing.Size(99, 25);
            this.ColorTempVauelabel.TabIndex = 49;
            this.ColorTempVauelabel.Text = "0";
            this.ColorTempVauelabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ciE1931DiagramPanel
            // 
            this.ciE1931DiagramPanel.BackColor = System.Drawing.SystemColors.Window;
            this.ciE1931DiagramPanel.Controls.Add(this.ciE1931Diagram);
            this.ciE1931DiagramPanel.Location = new System.Drawing.Point(12, 1261);
            this.ciE1931DiagramPanel.Margin = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.ciE1931DiagramPanel.Name = "ciE1931DiagramPanel";
            this.ciE1931DiagramPanel.Size = new System.Drawing.Size(907, 687);
            this.ciE1931DiagramPanel.TabIndex = 100;
            this.ciE1931DiagramPanel.Visible = false;
            // 
            // ciE1931Diagram
            // 
            this.ciE1931Diagram.AllowZoomPan = false;
            this.ciE1931Diagram.AutoSize = true;
            this.ciE1931Diagram.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ciE1931Diagram.FillVisibleGamut = true;
            this.ciE1931Diagram.Location = new System.Drawing.Point(28, 2);
            this.ciE1931Diagram.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ciE1931Diagram.Name = "ciE1931Diagram";
            this.ciE1931Diagram.Size = new System.Drawing.Size(820, 659);
            this.ciE1931Diagram.TabIndex = 2;
            // 
            // RGBWAPanel
            // 
            this.RGBWAPanel.BackColor = System.Drawing.SystemColors.Window;
            this.RGBWAPanel.Controls.Add(this.ColorWheelPicker);
            this.RGBWAPanel.Location = new System.Drawing.Point(12, 1948);
            this.RGBWAPanel.Margin = new System.Windows.Forms.Padding(12, 0, 12, 12);
            this.RGBWAPanel.Name = "RGBWAPanel";
            this.RGBWAPanel.Size = new System.Drawing.Size(907, 568);
            this.RGBWAPanel.TabIndex = 103;
            this.RGBWAPanel.Visible = false;
            // 
            // ColorWheelPicker
            // 
            this.ColorWheelPicker.AutoSize = true;
            this.ColorWheelPicker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ColorWheelPicker.BackColor = System.Drawing.SystemColors.Window;
            this.ColorWheelPicker.EnableLivePreview = true;
            this.ColorWheelPicker.Location = new System.Drawing.Point(47, 24);
            this.ColorWheelPicker.Margin = new System.Windows.Forms.Padding(5);
            this.ColorWheelPicker.Name = "ColorWheelPicker";
            this.ColorWheelPicker.Size = new System.Drawing.Size(812, 513);
            this.ColorWheelPicker.TabIndex = 0;
            // 
            // BtnPanel
            // 
            this.BtnPanel.BackColor = System.Drawing.SystemColors.Window;
            this.BtnPanel.Controls.Add(this.BtnCancel);
            this.BtnPanel.Controls.Add(this.BtnConfirm);
            this.BtnPanel.Location = new System.Drawing.Point(12, 2540);
            this.BtnPanel.Margin = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.BtnPanel.Name = "BtnPanel";
            this.BtnPanel.Size = new System.Drawing.Size(907, 125);
            this.BtnPanel.TabIndex = 101;
            // 
            // BtnCancel
            // 
            this.BtnCancel.BackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCancel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnCancel.ForeColor = System.Drawing.Color.Gray;
            this.BtnCancel.Location = new System.Drawing.Point(193, 25);
            this.BtnCancel.Margin = new System.Windows.Forms.Padding(125, 25, 2, 2);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(175, 52);
            this.BtnCancel.TabIndex = 93;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnConfirm
            // 
            this.BtnConfirm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.BtnConfirm.FlatAppearance.BorderSize = 0;
            this.BtnConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnConfirm.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnConfirm.ForeColor = System.Drawing.SystemColors.Window;
            this.BtnConfirm.Location = new System.Drawing.Point(485, 25);
            this.BtnConfirm.Margin = new System.Windows.Forms.Padding(62, 25, 2, 2);
            this.BtnConfirm.Name = "BtnConfirm";
            this.BtnConfirm.Size = new System.Drawing.Size(175, 52);
            this.BtnConfirm.TabIndex = 92;
            this.BtnConfirm.Text = "确定";
            this.BtnConfirm.UseVisualStyleBackColor = false;
            this.BtnConfirm.Click += new System.EventHandler(this.BtnConfirm_Click);
            // 
            // KeyButtonConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(964, 794);
            this.Controls.Add(this.KeyButtonFlowLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KeyButtonConfig";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.KeyButtonFlowLayoutPanel.ResumeLayout(false);
            this.AddressPanel.ResumeLayout(false);
            this.AddressPanel.PerformLayout();
            this.ShortPressPanel.ResumeLayout(false);
            this.ShortPressPanel.PerformLayout();
            this.FunctionConfigPanel.ResumeLayout(false);
            this.FunctionConfigPanel.PerformLayout();
            this.SceneGroupPanel.ResumeLayout(false);
            this.SceneGroupPanel15.ResumeLayout(false);
            this.SceneGroupPanel15.PerformLayout();
            this.SceneGroupPanel14.ResumeLayout(false);
            this.SceneGroupPanel14.PerformLayout();
            this.SceneGroupPanel13.ResumeLayout(false);
            this.SceneGroupPanel13.PerformLayout();
            this.SceneGroupPanel12.ResumeLayout(false);
            this.SceneGroupPanel12.PerformLayout();
            this.SceneGroupPanel11.ResumeLayout(false);
            this.SceneGroupPanel11.PerformLayout();
            this.SceneGroupPanel10.ResumeLayout(false);
            this.SceneGroupPanel10.PerformLayout();
            this.SceneGroupPanel9.ResumeLayout(false);
            this.SceneGroupPanel9.PerformLayout();
            this.SceneGroupPanel8.ResumeLayout(false);
            this.SceneGroupPanel8.PerformLayout();
            this.SceneGroupPanel7.ResumeLayout(false);
            this.SceneGroupPanel7.PerformLayout();
            this.SceneGroupPanel6.ResumeLayout(false);
            this.SceneGroupPanel6.PerformLayout();
            this.SceneGroupPanel5.ResumeLayout(false);
            this.SceneGroupPanel5.PerformLayout();
            this.SceneGroupPanel4.ResumeLayout(false);
            this.SceneGroupPanel4.PerformLayout();
            this.SceneGroupPanel3.ResumeLayout(false);
            this.SceneGroupPanel3.PerformLayout();
            this.SceneGroupPanel2.ResumeLayout(false);
            this.SceneGroupPanel2.PerformLayout();
            this.SceneGroupPanel1.ResumeLayout(false);
            this.SceneGroupPanel1.PerformLayout();
            this.SceneGroupPanel0.ResumeLayout(false);
            this.SceneGroupPanel0.PerformLayout();
            this.BrightnessPanel.ResumeLayout(false);
            this.ColorTempPanel.ResumeLayout(false);
            this.ciE1931DiagramPanel.ResumeLayout(false);
            this.ciE1931DiagramPanel.PerformLayout();
            this.RGBWAPanel.ResumeLayout(false);
            this.RGBWAPanel.PerformLayout();
            this.BtnPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Label BrightnessCloseLabel;
        private Label BrightnessLastLabel;
        private Label BrightnessValueLabel;
        private CustomSlider BrightnessCustomSlider;
        private Label ColorTempTitleLabel;
        private Label FunctionConfigLabel;
        private RadioButton LightsOnRadioButton;
        private RadioButton LightsOffRadioButton;
        private RadioButton BrightestRadioButton;
        private RadioButton WarmerRadioButton;
        private RadioButton DarkenRadioButton;
        private RadioButton BrightenRadioButton;
        private RadioButton BrightnessRadioButton;
        private RadioButton ColderRadioButton;
        private RadioButton SceneRadioButton;
        private RadioButton BrightnessRGBWARadioButton;
        private RadioButton BrightnessColorTempRadioButton;
        private RadioButton BrightnessXYColorCoordinatesRadioButton;
        private Label AddressTypeLabel;
        public ComboBox AddressTypeComboBox;
        private Label AddressValueLabel;
        private Label KeyConfigTitle;
        private FlowLayoutPanel KeyButtonFlowLayoutPanel;
        private Panel AddressPanel;
        private CustomNumericUpDown AddressValueCustomNumericUpDown;
        private Panel FunctionConfigPanel;
        private Panel ColorTempPanel;
        private Panel ciE1931DiagramPanel;
        private Panel BtnPanel;
        private Button BtnCancel;
        private CIE1931Diagram ciE1931Diagram;
        private Panel BrightnessPanel;
        private Button BtnConfirm;
        private Panel RGBWAPanel;
        private Label ColorTempVauelabel;
        private ColorWheelPicker colorWheelPicker1;
        private ColorDialog colorDialog1;
        private ColorWheelPicker ColorWheelPicker;
        private Panel ShortPressPanel;
        private Panel SceneGroupPanel;
        private Panel SceneGroupPanel0;
        private Label SceneGroupLabel0;
        private Panel SceneGroupPanel1;
        private Label SceneGroupLabel1;
        private Panel SceneGroupPanel3;
        private Label SceneGroupLabel3;
        private Panel SceneGroupPanel2;
        private Label SceneGroupLabel2;
        private Panel SceneGroupPanel15;
        private Label SceneGroupLabel15;
        private Panel SceneGroupPanel14;
        private Label SceneGroupLabel14;
        private Panel SceneGroupPanel13;
        private Label SceneGroupLabel13;
        private Panel SceneGroupPanel12;
        private Label SceneGroupLabel12;
        private Panel SceneGroupPanel11;
        private Label SceneGroupLabel11;
        private Panel SceneGroupPanel10;
        private Label SceneGroupLabel10;
        private Panel SceneGroupPanel9;
        private Label SceneGroupLabel9;
        private Panel SceneGroupPanel8;
        private Label SceneGroupLabel8;
        private Panel SceneGroupPanel7;
        private Label SceneGroupLabel7;
        private Panel SceneGroupPanel6;
        private Label SceneGroupLabel6;
        private Panel SceneGroupPanel5;
        private Label SceneGroupLabel5;
        private Panel SceneGroupPanel4;
        private Label SceneGroupLabel4;
        private Label BrightnessTitleLabel;
        private Label ShortPressFunctionTitleLabel;
        private CustomSwitch ShortPressFunctionSwitch;
        private CustomSlider ColorTempCustomSlider;
        private Label KeyNameTitleLabel;
        private TextBox KeyNameValueTextBox;
        private RadioButton ColorTempLoopRadioButton;
        private RadioButton ColorLoopRadioButton;
        private RadioButton TurnOnOffDarkenLightenRadioButton;
        private RadioButton TurnOnOffRadioButton;
        private RadioButton DarkenLightenRadioButton;

        #endregion
    }
}
