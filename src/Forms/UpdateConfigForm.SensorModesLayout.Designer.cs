using System.Drawing;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace DALINFCTool.Source.Forms;

public partial class UpdateConfigForm : Form
{
    /// <summary>
    /// Builds the sensor layout only; its outer panels start hidden.
    /// </summary>
    private void InitializeComponentPart7()
    {
        HumanLightSensorAddressTypeLabel4.AutoSize = true;
        HumanLightSensorAddressTypeLabel4.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorAddressTypeLabel4.ForeColor = SystemColors.ControlText;
        HumanLightSensorAddressTypeLabel4.Location = new Point(204, 20);
        HumanLightSensorAddressTypeLabel4.Margin = new Padding(18, 20, 2, 10);
        HumanLightSensorAddressTypeLabel4.Name = "HumanLightSensorAddressTypeLabel4";
        HumanLightSensorAddressTypeLabel4.Size = new Size(82, 24);
        HumanLightSensorAddressTypeLabel4.TabIndex = 59;
        HumanLightSensorAddressTypeLabel4.Text = "地址类型";
        HumanLightSensorAddressTypeLabel4.TextAlign = ContentAlignment.MiddleLeft;
        //
        // HumanLightSensorAddressTypeComboBox4
        //
        HumanLightSensorAddressTypeComboBox4.DrawMode = DrawMode.OwnerDrawFixed;
        HumanLightSensorAddressTypeComboBox4.DropDownHeight = 200;
        HumanLightSensorAddressTypeComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
        HumanLightSensorAddressTypeComboBox4.DropDownWidth = 200;
        HumanLightSensorAddressTypeComboBox4.FlatStyle = FlatStyle.System;
        HumanLightSensorAddressTypeComboBox4.Font = new Font("宋体", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
        HumanLightSensorAddressTypeComboBox4.ForeColor = SystemColors.WindowText;
        HumanLightSensorAddressTypeComboBox4.FormattingEnabled = true;
        HumanLightSensorAddressTypeComboBox4.ImeMode = ImeMode.NoControl;
        HumanLightSensorAddressTypeComboBox4.IntegralHeight = false;
        HumanLightSensorAddressTypeComboBox4.ItemHeight = 30;
        HumanLightSensorAddressTypeComboBox4.Location = new Point(300, 17);
        HumanLightSensorAddressTypeComboBox4.Margin = new Padding(12, 17, 2, 2);
        HumanLightSensorAddressTypeComboBox4.Name = "HumanLightSensorAddressTypeComboBox4";
        HumanLightSensorAddressTypeComboBox4.Size = new Size(216, 36);
        HumanLightSensorAddressTypeComboBox4.TabIndex = 23;
        //
        // HumanLightSensorAddressValueLabel4
        //
        HumanLightSensorAddressValueLabel4.AutoSize = true;
        HumanLightSensorAddressValueLabel4.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorAddressValueLabel4.Location = new Point(546, 20);
        HumanLightSensorAddressValueLabel4.Margin = new Padding(28, 20, 2, 10);
        HumanLightSensorAddressValueLabel4.Name = "HumanLightSensorAddressValueLabel4";
        HumanLightSensorAddressValueLabel4.Size = new Size(64, 24);
        HumanLightSensorAddressValueLabel4.TabIndex = 60;
        HumanLightSensorAddressValueLabel4.Text = "地址值";
        HumanLightSensorAddressValueLabel4.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorSensitivityLevelFlowPanel
        //
        HumanLightSensorSensitivityLevelFlowPanel.Anchor =
            AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorSensitivityLevelFlowPanel.BackColor = SystemColors.Window;
        HumanLightSensorSensitivityLevelFlowPanel.Controls.Add(HumanLightSensorSensitivityLevelLabel);
        HumanLightSensorSensitivityLevelFlowPanel.Controls.Add(SensitivityLevelComboBox);
        HumanLightSensorSensitivityLevelFlowPanel.Location = new Point(12, 4982);
        HumanLightSensorSensitivityLevelFlowPanel.Margin = new Padding(12);
        HumanLightSensorSensitivityLevelFlowPanel.Name = "HumanLightSensorSensitivityLevelFlowPanel";
        HumanLightSensorSensitivityLevelFlowPanel.Size = new Size(1532, 68);
        HumanLightSensorSensitivityLevelFlowPanel.TabIndex = 69;
        HumanLightSensorSensitivityLevelFlowPanel.Visible = false;
        //
        // HumanLightSensorSensitivityLevelLabel
        //
        HumanLightSensorSensitivityLevelLabel.AutoSize = true;
        HumanLightSensorSensitivityLevelLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorSensitivityLevelLabel.ForeColor = SystemColors.ControlText;
        HumanLightSensorSensitivityLevelLabel.Location = new Point(18, 18);
        HumanLightSensorSensitivityLevelLabel.Margin = new Padding(18, 18, 2, 10);
        HumanLightSensorSensitivityLevelLabel.Name = "HumanLightSensorSensitivityLevelLabel";
        HumanLightSensorSensitivityLevelLabel.Size = new Size(118, 24);
        HumanLightSensorSensitivityLevelLabel.TabIndex = 22;
        HumanLightSensorSensitivityLevelLabel.Text = "灵敏度等级：";
        HumanLightSensorSensitivityLevelLabel.TextAlign = ContentAlignment.MiddleLeft;
        //
        // SensitivityLevelComboBox
        //
        SensitivityLevelComboBox.DrawMode = DrawMode.OwnerDrawFixed;
        SensitivityLevelComboBox.DropDownHeight = 200;
        SensitivityLevelComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        SensitivityLevelComboBox.DropDownWidth = 200;
        SensitivityLevelComboBox.FlatStyle = FlatStyle.System;
        SensitivityLevelComboBox.Font = new Font("宋体", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
        SensitivityLevelComboBox.ForeColor = SystemColors.WindowText;
        SensitivityLevelComboBox.FormattingEnabled = true;
        SensitivityLevelComboBox.ImeMode = ImeMode.NoControl;
        SensitivityLevelComboBox.IntegralHeight = false;
        SensitivityLevelComboBox.ItemHeight = 30;
        SensitivityLevelComboBox.Location = new Point(140, 13);
        SensitivityLevelComboBox.Margin = new Padding(2, 13, 2, 2);
        SensitivityLevelComboBox.Name = "SensitivityLevelComboBox";
        SensitivityLevelComboBox.Size = new Size(216, 36);
        SensitivityLevelComboBox.TabIndex = 23;
        //
        // HumanLightSensorWorkModelFlowPanel
        //
        HumanLightSensorWorkModelFlowPanel.Anchor =
            AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorWorkModelFlowPanel.AutoSize = true;
        HumanLightSensorWorkModelFlowPanel.BackColor = SystemColors.Window;
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorWorkModelBtnFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorDiagramFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorDetectedFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorDetectedHoldTimeFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorUndetectedFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorUndetectedHoldTimeFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorOffFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorFadeTimeFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorLightThresholdFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorThresholdMinFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorThresholdMaxFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorLightThresholdMaxFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Controls.Add(HumanLightSensorConstantLightFlowPanel);
        HumanLightSensorWorkModelFlowPanel.Location = new Point(12, 5074);
        HumanLightSensorWorkModelFlowPanel.Margin = new Padding(12);
        HumanLightSensorWorkModelFlowPanel.Name = "HumanLightSensorWorkModelFlowPanel";
        HumanLightSensorWorkModelFlowPanel.Size = new Size(1535, 3408);
        HumanLightSensorWorkModelFlowPanel.TabIndex = 71;
        HumanLightSensorWorkModelFlowPanel.Visible = false;
        //
        // HumanLightSensorWorkModelBtnFlowPanel
        //
        HumanLightSensorWorkModelBtnFlowPanel.Controls.Add(HumanLightSensorWorkModeTitle);
        HumanLightSensorWorkModelBtnFlowPanel.Controls.Add(HumanLightSensorMotionControlBtn);
        HumanLightSensorWorkModelBtnFlowPanel.Controls.Add(
            HumanLightSensorMotionLightControlBtn);
        HumanLightSensorWorkModelBtnFlowPanel.Controls.Add(HumanLightSensorLightThresholdBtn);
        HumanLightSensorWorkModelBtnFlowPanel.Controls.Add(HumanLightSensorConstantLightBtn);
        HumanLightSensorWorkModelBtnFlowPanel.Location = new Point(2, 2);
        HumanLightSensorWorkModelBtnFlowPanel.Margin = new Padding(2);
        HumanLightSensorWorkModelBtnFlowPanel.Name = "HumanLightSensorWorkModelBtnFlowPanel";
        HumanLightSensorWorkModelBtnFlowPanel.Size = new Size(1530, 63);
        HumanLightSensorWorkModelBtnFlowPanel.TabIndex = 226;
        //
        // HumanLightSensorWorkModeTitle
        //
        HumanLightSensorWorkModeTitle.AutoSize = true;
        HumanLightSensorWorkModeTitle.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorWorkModeTitle.Location = new Point(18, 20);
        HumanLightSensorWorkModeTitle.Margin = new Padding(18, 20, 2, 10);
        HumanLightSensorWorkModeTitle.Name = "HumanLightSensorWorkModeTitle";
        HumanLightSensorWorkModeTitle.Size = new Size(82, 24);
        HumanLightSensorWorkModeTitle.TabIndex = 3;
        HumanLightSensorWorkModeTitle.Text = "工作模式";
        HumanLightSensorWorkModeTitle.TextAlign = ContentAlignment.MiddleLeft;
        //
        // HumanLightSensorMotionControlBtn
        //
        HumanLightSensorMotionControlBtn.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorMotionControlBtn.AutoSize = true;
        HumanLightSensorMotionControlBtn.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorMotionControlBtn.Location = new Point(102, 12);
        HumanLightSensorMotionControlBtn.Margin = new Padding(0, 12, 0, 0);
        HumanLightSensorMotionControlBtn.Name = "HumanLightSensorMotionControlBtn";
        HumanLightSensorMotionControlBtn.Size = new Size(175, 42);
        HumanLightSensorMotionControlBtn.TabIndex = 4;
        HumanLightSensorMotionControlBtn.TabStop = true;
        HumanLightSensorMotionControlBtn.Text = "人体运动控制模式";
        HumanLightSensorMotionControlBtn.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorMotionControlBtn.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorMotionLightControlBtn
        //
        HumanLightSensorMotionLightControlBtn.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorMotionLightControlBtn.AutoSize = true;
        HumanLightSensorMotionLightControlBtn.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorMotionLightControlBtn.Location = new Point(285, 12);
        HumanLightSensorMotionLightControlBtn.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorMotionLightControlBtn.Name = "HumanLightSensorMotionLightControlBtn";
        HumanLightSensorMotionLightControlBtn.Size = new Size(301, 42);
        HumanLightSensorMotionLightControlBtn.TabIndex = 7;
        HumanLightSensorMotionLightControlBtn.TabStop = true;
        HumanLightSensorMotionLightControlBtn.Text = "光照阈值控制的人体运动控制模式";
        HumanLightSensorMotionLightControlBtn.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorMotionLightControlBtn.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorLightThresholdBtn
        //
        HumanLightSensorLightThresholdBtn.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorLightThresholdBtn.AutoSize = true;
        HumanLightSensorLightThresholdBtn.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorLightThresholdBtn.Location = new Point(594, 12);
        HumanLightSensorLightThresholdBtn.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorLightThresholdBtn.Name = "HumanLightSensorLightThresholdBtn";
        HumanLightSensorLightThresholdBtn.Size = new Size(175, 42);
        HumanLightSensorLightThresholdBtn.TabIndex = 6;
        HumanLightSensorLightThresholdBtn.TabStop = true;
        HumanLightSensorLightThresholdBtn.Text = "光照阈值控制模式";
        HumanLightSensorLightThresholdBtn.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorLightThresholdBtn.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorConstantLightBtn
        //
        HumanLightSensorConstantLightBtn.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorConstantLightBtn.AutoSize = true;
        HumanLightSensorConstantLightBtn.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorConstantLightBtn.Location = new Point(777, 12);
        HumanLightSensorConstantLightBtn.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorConstantLightBtn.Name = "HumanLightSensorConstantLightBtn";
        HumanLightSensorConstantLightBtn.Size = new Size(157, 42);
        HumanLightSensorConstantLightBtn.TabIndex = 5;
        HumanLightSensorConstantLightBtn.TabStop = true;
        HumanLightSensorConstantLightBtn.Text = "恒光照控制模式";
        HumanLightSensorConstantLightBtn.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorConstantLightBtn.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDiagramFlowPanel
        //
        HumanLightSensorDiagramFlowPanel.Controls.Add(HumanLightSensorDiagramImage);
        HumanLightSensorDiagramFlowPanel.Location = new Point(2, 69);
        HumanLightSensorDiagramFlowPanel.Margin = new Padding(2);
        HumanLightSensorDiagramFlowPanel.Name = "HumanLightSensorDiagramFlowPanel";
        HumanLightSensorDiagramFlowPanel.Size = new Size(1530, 292);
        HumanLightSensorDiagramFlowPanel.TabIndex = 8;
        //
        // HumanLightSensorDetectedFlowPanel
        //
        HumanLightSensorDetectedFlowPanel.AutoSize = true;
        HumanLightSensorDetectedFlowPanel.Controls.Add(HumanLightSensorDetectedTitleLabel);
        HumanLightSensorDetectedFlowPanel.Controls.Add(HumanLightSensorDetectedModeFlowPanel);
        HumanLightSensorDetectedFlowPanel.Controls.Add(HumanLightSensorDetectedBrightnessFlowPanel);
        HumanLightSensorDetectedFlowPanel.Controls.Add(HumanLightSensorDetectedColorTempFlowPanel);
        HumanLightSensorDetectedFlowPanel.Controls.Add(HumanLightSensorDetectedSceneTableFlowPanel);
        HumanLightSensorDetectedFlowPanel.Location = new Point(2, 365);
        HumanLightSensorDetectedFlowPanel.Margin = new Padding(2);
        HumanLightSensorDetectedFlowPanel.Name = "HumanLightSensorDetectedFlowPanel";
        HumanLightSensorDetectedFlowPanel.Size = new Size(1531, 511);
        HumanLightSensorDetectedFlowPanel.TabIndex = 236;
        //
        // HumanLightSensorDetectedTitleLabel
        //
        HumanLightSensorDetectedTitleLabel.Anchor =
            AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedTitleLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedTitleLabel.Location = new Point(42, 20);
        HumanLightSensorDetectedTitleLabel.Margin = new Padding(42, 20, 2, 10);
        HumanLightSensorDetectedTitleLabel.Name = "HumanLightSensorDetectedTitleLabel";
        HumanLightSensorDetectedTitleLabel.Size = new Size(1487, 23);
        HumanLightSensorDetectedTitleLabel.TabIndex = 3;
        HumanLightSensorDetectedTitleLabel.Text = "感应有人";
        HumanLightSensorDetectedTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
        //
        // HumanLightSensorDetectedModeFlowPanel
        //
        HumanLightSensorDetectedModeFlowPanel.Anchor =
            AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeFlowPanel.Controls.Add(HumanLightSensorDetectedModeNone);
        HumanLightSensorDetectedModeFlowPanel.Controls.Add(HumanLightSensorDetectedModeBrightness);
        HumanLightSensorDetectedModeFlowPanel.Controls.Add(HumanLightSensorDetectedModeBrightnessColorTemp);
        HumanLightSensorDetectedModeFlowPanel.Controls.Add(HumanLightSensorDetectedModeMaxBrightness);
        HumanLightSensorDetectedModeFlowPanel.Controls.Add(HumanLightSensorDetectedModeMinBrightnes);
        HumanLightSensorDetectedModeFlowPanel.Controls.Add(HumanLightSensorDetectedModeTurnOff);
        HumanLightSensorDetectedModeFlowPanel.Controls.Add(HumanLightSensorDetectedModeTurnOn);
        HumanLightSensorDetectedModeFlowPanel.Controls.Add(HumanLightSensorDetectedModeScene);
        HumanLightSensorDetectedModeFlowPanel.Location = new Point(83, 55);
        HumanLightSensorDetectedModeFlowPanel.Margin = new Padding(83, 2, 2, 2);
        HumanLightSensorDetectedModeFlowPanel.Name = "HumanLightSensorDetectedModeFlowPanel";
        HumanLightSensorDetectedModeFlowPanel.Size = new Size(1442, 53);
        HumanLightSensorDetectedModeFlowPanel.TabIndex = 227;
        //
        // HumanLightSensorDetectedModeNone
        //
        HumanLightSensorDetectedModeNone.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeNone.AutoSize = true;
        HumanLightSensorDetectedModeNone.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedModeNone.Location = new Point(0, 12);
        HumanLightSensorDetectedModeNone.Margin = new Padding(0, 12, 0, 0);
        HumanLightSensorDetectedModeNone.Name = "HumanLightSensorDetectedModeNone";
        HumanLightSensorDetectedModeNone.Size = new Size(67, 28);
        HumanLightSensorDetectedModeNone.TabIndex = 4;
        HumanLightSensorDetectedModeNone.TabStop = true;
        HumanLightSensorDetectedModeNone.Text = "无效";
        HumanLightSensorDetectedModeNone.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorDetectedModeNone.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDetectedModeBrightness
        //
        HumanLightSensorDetectedModeBrightness.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeBrightness.AutoSize = true;
        HumanLightSensorDetectedModeBrightness.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedModeBrightness.Location = new Point(75, 12);
        HumanLightSensorDetectedModeBrightness.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorDetectedModeBrightness.Name = "HumanLightSensorDetectedModeBrightness";
        HumanLightSensorDetectedModeBrightness.Size = new Size(67, 28);
        HumanLightSensorDetectedModeBrightness.TabIndex = 7;
        HumanLightSensorDetectedModeBrightness.TabStop = true;
        HumanLightSensorDetectedModeBrightness.Text = "亮度";
        HumanLightSensorDetectedModeBrightness.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorDetectedModeBrightness.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDetectedModeBrightnessColorTemp
        //
        HumanLightSensorDetectedModeBrightnessColorTemp.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeBrightnessColorTemp.AutoSize = true;
        HumanLightSensorDetectedModeBrightnessColorTemp.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedModeBrightnessColorTemp.Location = new Point(150, 12);
        HumanLightSensorDetectedModeBrightnessColorTemp.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorDetectedModeBrightnessColorTemp.Name = "HumanLightSensorDetectedModeBrightnessColorTemp";
        HumanLightSensorDetectedModeBrightnessColorTemp.Size = new Size(116, 28);
        HumanLightSensorDetectedModeBrightnessColorTemp.TabIndex = 6;
        HumanLightSensorDetectedModeBrightnessColorTemp.TabStop = true;
        HumanLightSensorDetectedModeBrightnessColorTemp.Text = "亮度+色温";
        HumanLightSensorDetectedModeBrightnessColorTemp.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorDetectedModeBrightnessColorTemp.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDetectedModeMaxBrightness
        //
        HumanLightSensorDetectedModeMaxBrightness.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeMaxBrightness.AutoSize = true;
        HumanLightSensorDetectedModeMaxBrightness.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedModeMaxBrightness.Location = new Point(274, 12);
        HumanLightSensorDetectedModeMaxBrightness.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorDetectedModeMaxBrightness.Name = "HumanLightSensorDetectedModeMaxBrightness";
        HumanLightSensorDetectedModeMaxBrightness.Size = new Size(103, 28);
        HumanLightSensorDetectedModeMaxBrightness.TabIndex = 5;
        HumanLightSensorDetectedModeMaxBrightness.TabStop = true;
        HumanLightSensorDetectedModeMaxBrightness.Text = "最大亮度";
        HumanLightSensorDetectedModeMaxBrightness.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorDetectedModeMaxBrightness.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDetectedModeMinBrightnes
        //
        HumanLightSensorDetectedModeMinBrightnes.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeMinBrightnes.AutoSize = true;
        HumanLightSensorDetectedModeMinBrightnes.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedModeMinBrightnes.Location = new Point(385, 12);
        HumanLightSensorDetectedModeMinBrightnes.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorDetectedModeMinBrightnes.Name = "HumanLightSensorDetectedModeMinBrightnes";
        HumanLightSensorDetectedModeMinBrightnes.Size = new Size(103, 28);
        HumanLightSensorDetectedModeMinBrightnes.TabIndex = 8;
        HumanLightSensorDetectedModeMinBrightnes.TabStop = true;
        HumanLightSensorDetectedModeMinBrightnes.Text = "最小亮度";
        HumanLightSensorDetectedModeMinBrightnes.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorDetectedModeMinBrightnes.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDetectedModeTurnOff
        //
        HumanLightSensorDetectedModeTurnOff.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeTurnOff.AutoSize = true;
        HumanLightSensorDetectedModeTurnOff.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedModeTurnOff.Location = new Point(496, 12);
        HumanLightSensorDetectedModeTurnOff.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorDetectedModeTurnOff.Name = "HumanLightSensorDetectedModeTurnOff";
        HumanLightSensorDetectedModeTurnOff.Size = new Size(67, 28);
        HumanLightSensorDetectedModeTurnOff.TabIndex = 9;
        HumanLightSensorDetectedModeTurnOff.TabStop = true;
        HumanLightSensorDetectedModeTurnOff.Text = "关灯";
        HumanLightSensorDetectedModeTurnOff.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorDetectedModeTurnOff.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDetectedModeTurnOn
        //
        HumanLightSensorDetectedModeTurnOn.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeTurnOn.AutoSize = true;
        HumanLightSensorDetectedModeTurnOn.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedModeTurnOn.Location = new Point(571, 12);
        HumanLightSensorDetectedModeTurnOn.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorDetectedModeTurnOn.Name = "HumanLightSensorDetectedModeTurnOn";
        HumanLightSensorDetectedModeTurnOn.Size = new Size(67, 28);
        HumanLightSensorDetectedModeTurnOn.TabIndex = 10;
        HumanLightSensorDetectedModeTurnOn.TabStop = true;
        HumanLightSensorDetectedModeTurnOn.Text = "开灯";
        HumanLightSensorDetectedModeTurnOn.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorDetectedModeTurnOn.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDetectedModeScene
        //
        HumanLightSensorDetectedModeScene.Anchor =
            AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedModeScene.AutoSize = true;
        HumanLightSensorDetectedModeScene.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedModeScene.Location = new Point(646, 12);
        HumanLightSensorDetectedModeScene.Margin = new Padding(8, 12, 0, 0);
        HumanLightSensorDetectedModeScene.Name = "HumanLightSensorDetectedModeScene";
        HumanLightSensorDetectedModeScene.Size = new Size(67, 28);
        HumanLightSensorDetectedModeScene.TabIndex = 11;
        HumanLightSensorDetectedModeScene.TabStop = true;
        HumanLightSensorDetectedModeScene.Text = "场景";
        HumanLightSensorDetectedModeScene.TextAlign = ContentAlignment.MiddleCenter;
        HumanLightSensorDetectedModeScene.UseVisualStyleBackColor = true;
        //
        // HumanLightSensorDetectedBrightnessFlowPanel
        //
        HumanLightSensorDetectedBrightnessFlowPanel.BackColor = SystemColors.Window;
        HumanLightSensorDetectedBrightnessFlowPanel.Controls.Add(
                HumanLightSensorDetectedBrightnessCloseLabel);
        HumanLightSensorDetectedBrightnessFlowPanel.Controls.Add(
                HumanLightSensorDetectedBrightnessBrightestLabel);
        HumanLightSensorDetectedBrightnessFlowPanel.Controls.Add(HumanLightSensorDetectedBrightnessValueLabel);
        HumanLightSensorDetectedBrightnessFlowPanel.Controls.Add(
                HumanLightSensorDetectedBrightnessValueTipsLabel);
        HumanLightSensorDetectedBrightnessFlowPanel.Controls.Add(HumanLightSensorDetectedBrightnessSlider);
        HumanLightSensorDetectedBrightnessFlowPanel.Controls.Add(HumanLightSensorDetectedBrightnessTitleLabel);
        HumanLightSensorDetectedBrightnessFlowPanel.Location = new Point(83, 110);
        HumanLightSensorDetectedBrightnessFlowPanel.Margin = new Padding(83, 0, 0, 0);
        HumanLightSensorDetectedBrightnessFlowPanel.Name = "HumanLightSensorDetectedBrightnessFlowPanel";
        HumanLightSensorDetectedBrightnessFlowPanel.Size = new Size(1442, 117);
        HumanLightSensorDetectedBrightnessFlowPanel.TabIndex = 230;
        //
        // HumanLightSensorDetectedBrightnessCloseLabel
        //
        HumanLightSensorDetectedBrightnessCloseLabel.BackColor = Color.FromArgb(94, 206, 123);
        HumanLightSensorDetectedBrightnessCloseLabel.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedBrightnessCloseLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedBrightnessCloseLabel.ForeColor = Color.White;
        HumanLightSensorDetectedBrightnessCloseLabel.Location = new Point(132, 5);
        HumanLightSensorDetectedBrightnessCloseLabel.Margin = new Padding(0, 8, 0, 0);
        HumanLightSensorDetectedBrightnessCloseLabel.Name = "HumanLightSensorDetectedBrightnessCloseLabel";
        HumanLightSensorDetectedBrightnessCloseLabel.Size = new Size(92, 50);
        HumanLightSensorDetectedBrightnessCloseLabel.TabIndex = 56;
        HumanLightSensorDetectedBrightnessCloseLabel.Text = "关";
        HumanLightSensorDetectedBrightnessCloseLabel.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedBrightnessBrightestLabel
        //
        HumanLightSensorDetectedBrightnessBrightestLabel.BackColor = Color.FromArgb(94, 206, 123);
        HumanLightSensorDetectedBrightnessBrightestLabel.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedBrightnessBrightestLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedBrightnessBrightestLabel.ForeColor = Color.White;
        HumanLightSensorDetectedBrightnessBrightestLabel.Location = new Point(228, 5);
        HumanLightSensorDetectedBrightnessBrightestLabel.Margin = new Padding(2, 8, 2, 0);
        HumanLightSensorDetectedBrightnessBrightestLabel.Name = "HumanLightSensorDetectedBrightnessBrightestLabel";
        HumanLightSensorDetectedBrightnessBrightestLabel.Size = new Size(92, 50);
        HumanLightSensorDetectedBrightnessBrightestLabel.TabIndex = 57;
        HumanLightSensorDetectedBrightnessBrightestLabel.Text = "最亮";
        HumanLightSensorDetectedBrightnessBrightestLabel.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedBrightnessValueLabel
        //
        HumanLightSensorDetectedBrightnessValueLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedBrightnessValueLabel.Location = new Point(370, 18);
        HumanLightSensorDetectedBrightnessValueLabel.Margin = new Padding(25, 20, 0, 10);
        HumanLightSensorDetectedBrightnessValueLabel.Name = "HumanLightSensorDetectedBrightnessValueLabel";
        HumanLightSensorDetectedBrightnessValueLabel.Size = new Size(48, 25);
        HumanLightSensorDetectedBrightnessValueLabel.TabIndex = 58;
        HumanLightSensorDetectedBrightnessValueLabel.Text = "0";
        HumanLightSensorDetectedBrightnessValueLabel.TextAlign = ContentAlignment.MiddleRight;
        //
        // HumanLightSensorDetectedBrightnessValueTipsLabel
        //
        HumanLightSensorDetectedBrightnessValueTipsLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedBrightnessValueTipsLabel.Location = new Point(418, 18);
        HumanLightSensorDetectedBrightnessValueTipsLabel.Margin = new Padding(0, 20, 0, 10);
        HumanLightSensorDetectedBrightnessValueTipsLabel.Name = "HumanLightSensorDetectedBrightnessValueTipsLabel";
        HumanLightSensorDetectedBrightnessValueTipsLabel.Size = new Size(98, 25);
        HumanLightSensorDetectedBrightnessValueTipsLabel.TabIndex = 59;
        HumanLightSensorDetectedBrightnessValueTipsLabel.Text = "(关)";
        HumanLightSensorDetectedBrightnessValueTipsLabel.TextAlign = ContentAlignment.MiddleLeft;
        //
        // HumanLightSensorDetectedBrightnessTitleLabel
        //
        HumanLightSensorDetectedBrightnessTitleLabel.AutoSize = true;
        HumanLightSensorDetectedBrightnessTitleLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedBrightnessTitleLabel.Location = new Point(22, 43);
        HumanLightSensorDetectedBrightnessTitleLabel.Margin = new Padding(0, 0, 2, 0);
        HumanLightSensorDetectedBrightnessTitleLabel.Name = "HumanLightSensorDetectedBrightnessTitleLabel";
        HumanLightSensorDetectedBrightnessTitleLabel.Size = new Size(46, 24);
        HumanLightSensorDetectedBrightnessTitleLabel.TabIndex = 54;
        HumanLightSensorDetectedBrightnessTitleLabel.Text = "亮度";
        HumanLightSensorDetectedBrightnessTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
        //
        // HumanLightSensorDetectedColorTempFlowPanel
        //
        HumanLightSensorDetectedColorTempFlowPanel.Controls.Add(HumanLightSensorDetectedColorTempTitleLabel);
        HumanLightSensorDetectedColorTempFlowPanel.Controls.Add(HumanLightSensorDetectedColorTempSlider);
        HumanLightSensorDetectedColorTempFlowPanel.Controls.Add(HumanLightSensorDetectedColorTempValueLabel);
        HumanLightSensorDetectedColorTempFlowPanel.Location = new Point(83, 229);
        HumanLightSensorDetectedColorTempFlowPanel.Margin = new Padding(83, 2, 2, 2);
        HumanLightSensorDetectedColorTempFlowPanel.Name = "HumanLightSensorDetectedColorTempFlowPanel";
        HumanLightSensorDetectedColorTempFlowPanel.Padding = new Padding(22, 0, 0, 0);
        HumanLightSensorDetectedColorTempFlowPanel.Size = new Size(1442, 63);
        HumanLightSensorDetectedColorTempFlowPanel.TabIndex = 235;
        //
        // HumanLightSensorDetectedColorTempTitleLabel
        //
        HumanLightSensorDetectedColorTempTitleLabel.AutoSize = true;
        HumanLightSensorDetectedColorTempTitleLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedColorTempTitleLabel.Location = new Point(22, 20);
        HumanLightSensorDetectedColorTempTitleLabel.Margin = new Padding(0, 20, 2, 10);
        HumanLightSensorDetectedColorTempTitleLabel.Name = "HumanLightSensorDetectedColorTempTitleLabel";
        HumanLightSensorDetectedColorTempTitleLabel.Size = new Size(46, 24);
        HumanLightSensorDetectedColorTempTitleLabel.TabIndex = 55;
        HumanLightSensorDetectedColorTempTitleLabel.Text = "色温";
        HumanLightSensorDetectedColorTempTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedColorTempValueLabel
        //
        HumanLightSensorDetectedColorTempValueLabel.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedColorTempValueLabel.Location = new Point(574, 20);
        HumanLightSensorDetectedColorTempValueLabel.Margin = new Padding(25, 20, 0, 10);
        HumanLightSensorDetectedColorTempValueLabel.Name = "HumanLightSensorDetectedColorTempValueLabel";
        HumanLightSensorDetectedColorTempValueLabel.Size = new Size(72, 25);
        HumanLightSensorDetectedColorTempValueLabel.TabIndex = 57;
        HumanLightSensorDetectedColorTempValueLabel.Text = "0";
        HumanLightSensorDetectedColorTempValueLabel.TextAlign = ContentAlignment.MiddleLeft;
        //
        // HumanLightSensorDetectedSceneTableFlowPanel
        //
        HumanLightSensorDetectedSceneTableFlowPanel.Controls.Add(HumanLightSensorDetectedSceneTable);
        HumanLightSensorDetectedSceneTableFlowPanel.Location = new Point(83, 294);
        HumanLightSensorDetectedSceneTableFlowPanel.Margin = new Padding(83, 0, 0, 0);
        HumanLightSensorDetectedSceneTableFlowPanel.Name = "HumanLightSensorDetectedSceneTableFlowPanel";
        HumanLightSensorDetectedSceneTableFlowPanel.Size = new Size(1442, 217);
        HumanLightSensorDetectedSceneTableFlowPanel.TabIndex = 236;
        //
        // HumanLightSensorDetectedSceneTable
        //
        HumanLightSensorDetectedSceneTable.Anchor =
            AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        HumanLightSensorDetectedSceneTable.ColumnCount = 4;
        HumanLightSensorDetectedSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
        HumanLightSensorDetectedSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
        HumanLightSensorDetectedSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
        HumanLightSensorDetectedSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
        HumanLightSensorDetectedSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
        HumanLightSensorDetectedSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
        HumanLightSensorDetectedSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
        HumanLightSensorDetectedSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup0, 0, 0);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup6, 6, 0);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup15, 7, 1);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup14, 6, 1);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup13, 5, 1);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup12, 4, 1);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup11, 3, 1);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup10, 2, 1);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup9, 1, 1);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup8, 0, 1);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup5, 5, 0);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup4, 4, 0);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup3, 3, 0);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup2, 2, 0);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup1, 1, 0);
        HumanLightSensorDetectedSceneTable.Controls.Add(HumanLightSensorDetectedSceneGroup7, 7, 0);
        HumanLightSensorDetectedSceneTable.Location = new Point(0, 0);
        HumanLightSensorDetectedSceneTable.Margin = new Padding(0);
        HumanLightSensorDetectedSceneTable.Name = "HumanLightSensorDetectedSceneTable";
        HumanLightSensorDetectedSceneTable.RowCount = 2;
        HumanLightSensorDetectedSceneTable.RowStyles.Add(new RowStyle(SizeType.Percent, 50.40651f));
        HumanLightSensorDetectedSceneTable.RowStyles.Add(new RowStyle(SizeType.Percent, 49.59349f));
        HumanLightSensorDetectedSceneTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 52f));
        HumanLightSensorDetectedSceneTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 58f));
        HumanLightSensorDetectedSceneTable.Size = new Size(332, 213);
        HumanLightSensorDetectedSceneTable.TabIndex = 233;
        //
        // HumanLightSensorDetectedSceneGroup0
        //
        HumanLightSensorDetectedSceneGroup0.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup0.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup0.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup0.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup0.Location = new Point(0, 0);
        HumanLightSensorDetectedSceneGroup0.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup0.Name = "HumanLightSensorDetectedSceneGroup0";
        HumanLightSensorDetectedSceneGroup0.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup0.TabIndex = 32;
        HumanLightSensorDetectedSceneGroup0.Tag = "0";
        HumanLightSensorDetectedSceneGroup0.Text = "0";
        HumanLightSensorDetectedSceneGroup0.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup6
        //
        HumanLightSensorDetectedSceneGroup6.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup6.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup6.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup6.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup6.Location = new Point(166, 51);
        HumanLightSensorDetectedSceneGroup6.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup6.Name = "HumanLightSensorDetectedSceneGroup6";
        HumanLightSensorDetectedSceneGroup6.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup6.TabIndex = 41;
        HumanLightSensorDetectedSceneGroup6.Tag = "6";
        HumanLightSensorDetectedSceneGroup6.Text = "6";
        HumanLightSensorDetectedSceneGroup6.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup15
        //
        HumanLightSensorDetectedSceneGroup15.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup15.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup15.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup15.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup15.Location = new Point(249, 154);
        HumanLightSensorDetectedSceneGroup15.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup15.Name = "HumanLightSensorDetectedSceneGroup15";
        HumanLightSensorDetectedSceneGroup15.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup15.TabIndex = 51;
        HumanLightSensorDetectedSceneGroup15.Tag = "15";
        HumanLightSensorDetectedSceneGroup15.Text = "15";
        HumanLightSensorDetectedSceneGroup15.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup14
        //
        HumanLightSensorDetectedSceneGroup14.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup14.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup14.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup14.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup14.Location = new Point(166, 154);
        HumanLightSensorDetectedSceneGroup14.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup14.Name = "HumanLightSensorDetectedSceneGroup14";
        HumanLightSensorDetectedSceneGroup14.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup14.TabIndex = 50;
        HumanLightSensorDetectedSceneGroup14.Tag = "14";
        HumanLightSensorDetectedSceneGroup14.Text = "14";
        HumanLightSensorDetectedSceneGroup14.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup13
        //
        HumanLightSensorDetectedSceneGroup13.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup13.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup13.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup13.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup13.Location = new Point(83, 154);
        HumanLightSensorDetectedSceneGroup13.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup13.Name = "HumanLightSensorDetectedSceneGroup13";
        HumanLightSensorDetectedSceneGroup13.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup13.TabIndex = 49;
        HumanLightSensorDetectedSceneGroup13.Tag = "13";
        HumanLightSensorDetectedSceneGroup13.Text = "13";
        HumanLightSensorDetectedSceneGroup13.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup12
        //
        HumanLightSensorDetectedSceneGroup12.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup12.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup12.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup12.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup12.Location = new Point(0, 154);
        HumanLightSensorDetectedSceneGroup12.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup12.Name = "HumanLightSensorDetectedSceneGroup12";
        HumanLightSensorDetectedSceneGroup12.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup12.TabIndex = 48;
        HumanLightSensorDetectedSceneGroup12.Tag = "12";
        HumanLightSensorDetectedSceneGroup12.Text = "12";
        HumanLightSensorDetectedSceneGroup12.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup11
        //
        HumanLightSensorDetectedSceneGroup11.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup11.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup11.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup11.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup11.Location = new Point(249, 102);
        HumanLightSensorDetectedSceneGroup11.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup11.Name = "HumanLightSensorDetectedSceneGroup11";
        HumanLightSensorDetectedSceneGroup11.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup11.TabIndex = 47;
        HumanLightSensorDetectedSceneGroup11.Tag = "11";
        HumanLightSensorDetectedSceneGroup11.Text = "11";
        HumanLightSensorDetectedSceneGroup11.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup10
        //
        HumanLightSensorDetectedSceneGroup10.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup10.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup10.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup10.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup10.Location = new Point(166, 102);
        HumanLightSensorDetectedSceneGroup10.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup10.Name = "HumanLightSensorDetectedSceneGroup10";
        HumanLightSensorDetectedSceneGroup10.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup10.TabIndex = 46;
        HumanLightSensorDetectedSceneGroup10.Tag = "10";
        HumanLightSensorDetectedSceneGroup10.Text = "10";
        HumanLightSensorDetectedSceneGroup10.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup9
        //
        HumanLightSensorDetectedSceneGroup9.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup9.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup9.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup9.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup9.Location = new Point(83, 102);
        HumanLightSensorDetectedSceneGroup9.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup9.Name = "HumanLightSensorDetectedSceneGroup9";
        HumanLightSensorDetectedSceneGroup9.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup9.TabIndex = 45;
        HumanLightSensorDetectedSceneGroup9.Tag = "9";
        HumanLightSensorDetectedSceneGroup9.Text = "9";
        HumanLightSensorDetectedSceneGroup9.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup8
        //
        HumanLightSensorDetectedSceneGroup8.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup8.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup8.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup8.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup8.Location = new Point(0, 102);
        HumanLightSensorDetectedSceneGroup8.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup8.Name = "HumanLightSensorDetectedSceneGroup8";
        HumanLightSensorDetectedSceneGroup8.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup8.TabIndex = 44;
        HumanLightSensorDetectedSceneGroup8.Tag = "8";
        HumanLightSensorDetectedSceneGroup8.Text = "8";
        HumanLightSensorDetectedSceneGroup8.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup5
        //
        HumanLightSensorDetectedSceneGroup5.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup5.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup5.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup5.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup5.Location = new Point(83, 51);
        HumanLightSensorDetectedSceneGroup5.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup5.Name = "HumanLightSensorDetectedSceneGroup5";
        HumanLightSensorDetectedSceneGroup5.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup5.TabIndex = 40;
        HumanLightSensorDetectedSceneGroup5.Tag = "5";
        HumanLightSensorDetectedSceneGroup5.Text = "5";
        HumanLightSensorDetectedSceneGroup5.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup4
        //
        HumanLightSensorDetectedSceneGroup4.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup4.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup4.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup4.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup4.Location = new Point(0, 51);
        HumanLightSensorDetectedSceneGroup4.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup4.Name = "HumanLightSensorDetectedSceneGroup4";
        HumanLightSensorDetectedSceneGroup4.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup4.TabIndex = 39;
        HumanLightSensorDetectedSceneGroup4.Tag = "4";
        HumanLightSensorDetectedSceneGroup4.Text = "4";
        HumanLightSensorDetectedSceneGroup4.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup3
        //
        HumanLightSensorDetectedSceneGroup3.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup3.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup3.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup3.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup3.Location = new Point(249, 0);
        HumanLightSensorDetectedSceneGroup3.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup3.Name = "HumanLightSensorDetectedSceneGroup3";
        HumanLightSensorDetectedSceneGroup3.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup3.TabIndex = 38;
        HumanLightSensorDetectedSceneGroup3.Tag = "3";
        HumanLightSensorDetectedSceneGroup3.Text = "3";
        HumanLightSensorDetectedSceneGroup3.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup2
        //
        HumanLightSensorDetectedSceneGroup2.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup2.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup2.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup2.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup2.Location = new Point(166, 0);
        HumanLightSensorDetectedSceneGroup2.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup2.Name = "HumanLightSensorDetectedSceneGroup2";
        HumanLightSensorDetectedSceneGroup2.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup2.TabIndex = 37;
        HumanLightSensorDetectedSceneGroup2.Tag = "2";
        HumanLightSensorDetectedSceneGroup2.Text = "2";
        HumanLightSensorDetectedSceneGroup2.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup1
        //
        HumanLightSensorDetectedSceneGroup1.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup1.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup1.Font = new Font("微软雅黑", 10.5f);
        HumanLightSensorDetectedSceneGroup1.ForeColor = Color.Black;
        HumanLightSensorDetectedSceneGroup1.Location = new Point(83, 0);
        HumanLightSensorDetectedSceneGroup1.Margin = new Padding(0);
        HumanLightSensorDetectedSceneGroup1.Name = "HumanLightSensorDetectedSceneGroup1";
        HumanLightSensorDetectedSceneGroup1.Size = new Size(67, 42);
        HumanLightSensorDetectedSceneGroup1.TabIndex = 36;
        HumanLightSensorDetectedSceneGroup1.Tag = "1";
        HumanLightSensorDetectedSceneGroup1.Text = "1";
        HumanLightSensorDetectedSceneGroup1.TextAlign = ContentAlignment.MiddleCenter;
        //
        // HumanLightSensorDetectedSceneGroup7
        //
        HumanLightSensorDetectedSceneGroup7.BackColor = Color.FromArgb(232, 237, 238);
        HumanLightSensorDetectedSceneGroup7.FlatStyle = FlatStyle.Flat;
        HumanLightSensorDetectedSceneGroup7.Font = new Font("微软雅黑", 10.5f);
    }
}
