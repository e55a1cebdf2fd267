/*
 * Sets up the update-configuration form for each product family: every Init method draws the
 * shared buttons from the project DTO, then draws only the parameter panels that family uses (DT6,
 * DT8, 0-10V, current-only, key panels and knobs). DT6 and DT8 share most panels; DT6 hides the
 * init and error colour-temperature rows and skips the colour-temperature range and step panels.
 * D4i products also show a D4i parameter switch. The knob address logic reads and writes the
 * form's mProjectInfoDTO field rather than the dto argument, so that field must already hold the
 * project before a knob page is initialised. Several combo boxes are owner-drawn through
 * ComboBox_DrawItem.
 */
using DALINFCTool.Command;
using DALINFCTool.Command.Enums;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.NumericUpDown;
using DALINFCTool.Source.UI.Slider;
using DALINFCTool.Source.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.Json;
using System.Windows.Forms;
using static DALINFCTool.Source.Utils.NFCParameterTypeUtils;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// DT6参数设置页面
        /// </summary>
        /// <param name="dto"></param>
        private void InitDT6(NFCProjectInfoDTO dto)
        {
            DrawButton(dto);

            // DT6 hides the initial and error colour-temperature controls, which DT8 leaves as
            // they are.
            InitColorTempTitleLabel.Visible = false;
            InitColorTempVauelabel.Visible = false;
            InitColorTempCustomSlider.Visible = false;
            ErrColorTempTitleLabel.Visible = false;
            ErrColorTempValueLabel.Visible = false;
            ErrColorTempCustomSlider.Visible = false;
            DrawTargetElectricityFlowLayoutPanel(dto);
            DrawDaliAddressFlowLayoutPanel(dto);
            DrawDimmingCurveFlowLayoutPanel(dto);
            DrawBrightnessFlowLayoutPanel(dto);
            DrawInitBrightnessFlowLayoutPanel(dto);
            DrawErrBrightnessFlowLayoutPanel(dto);
            DrawGradientFlowLayoutPanel(dto);
            DrawGroupFlowLayoutPanel(dto);
            DrawSceneFlowLayoutPanel(dto);
            DrawCLOFlowLayoutPanel(dto);

            if (NFCProductTypeUtils.IsD4i(dto.ProductId))
            {
                D4iParamLabel.Visible = true;
                D4iParamSwitch.Visible = true;
                // The switch state comes from ParameterStatusMap under the D4i parameter's ViewId;
                // if the key is absent the switch is turned off.
                D4iParamSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(D4I_PARAMETER.ViewId) ? dto.ParameterStatusMap[D4I_PARAMETER.ViewId] : false);

                // For DT6 and DT8 the PS open switch is only set inside the D4i branch; for other
                // products it keeps whatever state it had.
                PsOpenSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(dto.PSOpen));
            }
        }

        private void InitDT8(NFCProjectInfoDTO dto)
        {
            DrawButton(dto);

            DrawTargetElectricityFlowLayoutPanel(dto);
            DrawDaliAddressFlowLayoutPanel(dto);
            DrawDimmingCurveFlowLayoutPanel(dto);
            DrawBrightnessFlowLayoutPanel(dto);
            DrawInitBrightnessFlowLayoutPanel(dto);
            DrawErrBrightnessFlowLayoutPanel(dto);

            DrawGradientFlowLayoutPanel(dto);
            DrawColorTempRangeFlowLayoutPanel(dto);
            DrawColorTempStepFlowLayoutPanel(dto);
            DrawGroupFlowLayoutPanel(dto);
            DrawSceneFlowLayoutPanel(dto);
            DrawCLOFlowLayoutPanel(dto);

            if (NFCProductTypeUtils.IsD4i(dto.ProductId))
            {
                D4iParamLabel.Visible = true;
                D4iParamSwitch.Visible = true;
                D4iParamSwitch.ChangeSwitchSwitch(dto.ParameterStatusMap.ContainsKey(D4I_PARAMETER.ViewId) ? dto.ParameterStatusMap[D4I_PARAMETER.ViewId] : false);

                PsOpenSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(dto.PSOpen));
            }
        }

        private void Init10V(NFCProjectInfoDTO dto)
        {
            DrawButton(dto);

            DrawTargetElectricityFlowLayoutPanel(dto);
            DrawDimmingModelFlowLayoutPanel(dto);
            DrawDimmingCurveFlowLayoutPanel(dto);
            DrawTurnoffVoltageFlowLayoutPanel(dto);
            DrawGradientFlowLayoutPanel(dto);
            DrawCLOFlowLayoutPanel(dto);


            // ComboBox_DrawItem paints the dimming-mode entries; WinForms raises DrawItem only
            // when the combo's DrawMode is an owner-draw mode.
            DimmingModeComboBox.DrawItem += ComboBox_DrawItem;
        }

        #region 按键面板页面（按键、调光按键、工卡KEY、终端镇流器）

        /// <summary>
        /// Current-only products get nothing but the buttons and the target current panel.
        /// </summary>
        private void InitOnlyElect(NFCProjectInfoDTO dto)
        {
            DrawButton(dto);
            //目标电流
            DrawTargetElectricityFlowLayoutPanel(dto);
        }

        /// <summary>
        /// 编程按键页面
        /// </summary>
        /// <param name="dto"></param>
        private void InitNormalKey(NFCProjectInfoDTO dto)
        {
            // A null dto leaves the page untouched; nothing is drawn and no switch changes.
            if (dto != null)
            {
                DrawButton(dto);
                DrawDeviceShortAddressFlowLayoutPanel(dto);
                // The switch is on only when AppControlMode equals the DALI-control constant; any
                // other mode turns it off.
                EnableAppControllerStateSwitch.ChangeSwitchSwitch(NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL == dto.AppControlMode);
                DrawBacklightFlowLayoutPanel(dto);
                DrawKeyManagerFlowLayoutPanel(dto);

                PsOpenSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(dto.PSOpen));
            }
        }

        private void InitRotaryKnob(NFCProjectInfoDTO dto)
        {
            if (dto != null)
            {
                DrawButton(dto);
                DrawDeviceShortAddressFlowLayoutPanel(dto);
                EnableAppControllerStateSwitch.ChangeSwitchSwitch(NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL == dto.AppControlMode);
                // The knob panel uses mProjectInfoDTO, not dto, so the two should refer to the
                // same project.
                UpdateKnobAddressValueLayoutPanel();

                PsOpenSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(dto.PSOpen));
            }
        }

        private void UpdateKnobAddressValueLayoutPanel()
        {
            // Key-plus-knob products hide the knob image and shrink the panel by 140 pixels to
            // close the gap, e.g. a 400-pixel-high panel becomes 260; the shrink happens on every
            // call.
            if (NFCProductTypeUtils.IsKeyRotaryKnob(mProjectInfoDTO.ProductId))
            {
                KnobImagePanel.Visible = false;
                int mWidth = KnobFlowLayoutPanel.Size.Width;
                int mHeight = KnobFlowLayoutPanel.Size.Height;
                KnobFlowLayoutPanel.Size = new Size(mWidth, mHeight - 140);
            }
            else
            {
                KnobImagePanel.Visible = true;
            }
            // The combo is cleared and refilled from the address-type enum names, then the stored
            // type is selected by its name.
            string[] mKeyAddressTypeArray = KeyAddressTypeEnumUtil.GetNameList().ToArray();

            KnobAddressTypeComboBox.Items.Clear();
            KnobAddressTypeComboBox.Items.AddRange(mKeyAddressTypeArray);
            KnobAddressTypeComboBox.SelectedItem = KeyAddressTypeEnumUtil.GetName(mProjectInfoDTO.RotaryKnobAddressType);
            KnobAddressTypeComboBox.DrawItem += ComboBox_DrawItem;

            // The change handler is attached after the initial selection, so that first selection
            // does not write back into the DTO.
            KnobAddressTypeComboBox.SelectedIndexChanged += KnobAddressTypeComboBox_SelectedIndexChanged;
            // Bounds for the current address type are set before the stored value is assigned; for
            // broadcast the value is first set to 0, then the next line puts the stored value back
            // into the disabled control.
            KnobAddressValueUpdateCustomState();
            KnobAddressValueCustomNumericUpDown.Value = mProjectInfoDTO.RotaryKnobAddressValue;
        }

        private void KnobAddressTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen type id is written straight into mProjectInfoDTO, then the value control
            // is re-bounded for that type.
            mProjectInfoDTO.RotaryKnobAddressType = KeyAddressTypeEnumUtil.GetId(KnobAddressTypeComboBox.SelectedItem as string);
            KnobAddressValueUpdateCustomState();
        }

        /// <summary>
        /// Sets the value control's range from the address type and pulls the current value into
        /// it: a value below the minimum is raised to the minimum, one above the maximum is lowered
        /// to the maximum. A type matching none of the three branches leaves the control unchanged.
        /// </summary>
        private void KnobAddressValueUpdateCustomState()
        {
            if (KeyAddressTypeEnumUtil.IsShortAddress(mProjectInfoDTO.RotaryKnobAddressType))
            {
                KnobAddressValueCustomNumericUpDown.Enabled = true;
                KnobAddressValueCustomNumericUpDown.MinValue = NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MIN;
                KnobAddressValueCustomNumericUpDown.MaxValue = NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MAX;
                if (KnobAddressValueCustomNumericUpDown.Value < NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MIN)
                {
                    KnobAddressValueCustomNumericUpDown.Value = NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MIN;
                }
                if (KnobAddressValueCustomNumericUpDown.Value > NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MAX)
                {
                    KnobAddressValueCustomNumericUpDown.Value = NFCDefaultUtils.KEY_ADDRESS_SHORT_VALUE_MAX;
                }
            }
            else if (KeyAddressTypeEnumUtil.IsGroupAddress(mProjectInfoDTO.RotaryKnobAddressType))
            {
                KnobAddressValueCustomNumericUpDown.Enabled = true;
                KnobAddressValueCustomNumericUpDown.MinValue = NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MIN;
                KnobAddressValueCustomNumericUpDown.MaxValue = NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MAX;
                if (KnobAddressValueCustomNumericUpDown.Value < NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MIN)
                {
                    KnobAddressValueCustomNumericUpDown.Value = NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MIN;
                }
                if (KnobAddressValueCustomNumericUpDown.Value > NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MAX)
                {
                    KnobAddressValueCustomNumericUpDown.Value = NFCDefaultUtils.KEY_ADDRESS_GROUP_VALUE_MAX;
                }
            }
            else if (KeyAddressTypeEnumUtil.IsBroadcast(mProjectInfoDTO.RotaryKnobAddressType))
            {
                // Broadcast needs no address value, so the control is disabled and reset to 0.
                KnobAddressValueCustomNumericUpDown.Enabled = false;
                KnobAddressValueCustomNumericUpDown.Value = 0;
            }
        }

        /// <summary>
        /// The screen-key page draws the same panels as the normal programming-key page.
        /// </summary>
        private void InitScreenKey(NFCProjectInfoDTO dto)
        {
            if (dto != null)
            {
                DrawButton(dto);
                DrawDeviceShortAddressFlowLayoutPanel(dto);
                EnableAppControllerStateSwitch.ChangeSwitchSwitch(NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL == dto.AppControlMode);
                DrawBacklightFlowLayoutPanel(dto);
                DrawKeyManagerFlowLayoutPanel(dto);

                PsOpenSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(dto.PSOpen));
            }
        }

        /// <summary>
        /// Combines the knob address panel with the key manager panel; the knob panel's height is
        /// reduced there because the product is a key rotary knob.
        /// </summary>
        private void InitKeyRotaryKnob(NFCProjectInfoDTO dto)
        {
            if (dto != null)
            {
                DrawButton(dto);
                DrawDeviceShortAddressFlowLayoutPanel(dto);
                EnableAppControllerStateSwitch.ChangeSwitchSwitch(NFCDefaultUtils.APP_CONTROL_MODE_DALI_CONTROL == dto.AppControlMode);
                UpdateKnobAddressValueLayoutPanel();

                DrawKeyManagerFlowLayoutPanel(dto);

                PsOpenSwitch.ChangeSwitchSwitch(OpenStatusEnumUtil.IsOpen(dto.PSOpen));
            }
        }
        #endregion

        /// <summary>
        /// Owner-draw handler shared by the combo boxes: the background is drawn first, then the
        /// item text left-aligned and vertically centred within the item bounds.
        /// </summary>
        private void ComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            e.DrawBackground();

            // WinForms passes an index of -1 when there is no item to draw, so only the background
            // is painted.
            if (e.Index >= 0)
            {
                string text = combo.Items[e.Index].ToString();

                // 设置前景色
                Brush textBrush = Brushes.Black; // 你想要的文字颜色

                // 如果下拉框项被选中，则高亮选项背景
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    // A selected item gets a light-blue fill with white text; unselected items
                    // keep the default background with black text.
                    e.Graphics.FillRectangle(Brushes.LightBlue, e.Bounds); // 高亮背景
                    textBrush = Brushes.White;
                }

                // 设置文本格式
                StringFormat format = new StringFormat
                {
                    Alignment = StringAlignment.Near,
                    LineAlignment = StringAlignment.Center
                };

                // 绘制文本
                e.Graphics.DrawString(text, combo.Font, textBrush, e.Bounds, format);
            }
        }
    }
}
