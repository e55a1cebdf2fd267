namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm
    {
        private void InitializeComponentPart8()
        {
            this.HumanLightSensorDetectedSceneGroup7.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorDetectedSceneGroup7.Location = new System.Drawing.Point(249, 51);
            this.HumanLightSensorDetectedSceneGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorDetectedSceneGroup7.Name = "HumanLightSensorDetectedSceneGroup7";
            this.HumanLightSensorDetectedSceneGroup7.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorDetectedSceneGroup7.TabIndex = 42;
            this.HumanLightSensorDetectedSceneGroup7.Tag = "7";
            this.HumanLightSensorDetectedSceneGroup7.Text = "7";
            this.HumanLightSensorDetectedSceneGroup7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorDetectedHoldTimeFlowPanel
            // 
            this.HumanLightSensorDetectedHoldTimeFlowPanel.Controls.Add(this.HumanLightSensorDetectedHoldTimeTitleLabel);
            this.HumanLightSensorDetectedHoldTimeFlowPanel.Controls.Add(this.HumanLightSensorDetectedHoldTimeValueTextBox);
            this.HumanLightSensorDetectedHoldTimeFlowPanel.Location = new System.Drawing.Point(2, 880);
            this.HumanLightSensorDetectedHoldTimeFlowPanel.Margin = new System.Windows.Forms.Padding(2);
            this.HumanLightSensorDetectedHoldTimeFlowPanel.Name = "HumanLightSensorDetectedHoldTimeFlowPanel";
            this.HumanLightSensorDetectedHoldTimeFlowPanel.Size = new System.Drawing.Size(1530, 63);
            this.HumanLightSensorDetectedHoldTimeFlowPanel.TabIndex = 237;
            // 
            // HumanLightSensorDetectedHoldTimeTitleLabel
            // 
            this.HumanLightSensorDetectedHoldTimeTitleLabel.AutoSize = true;
            this.HumanLightSensorDetectedHoldTimeTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorDetectedHoldTimeTitleLabel.Location = new System.Drawing.Point(42, 20);
            this.HumanLightSensorDetectedHoldTimeTitleLabel.Margin = new System.Windows.Forms.Padding(42, 20, 2, 10);
            this.HumanLightSensorDetectedHoldTimeTitleLabel.Name = "HumanLightSensorDetectedHoldTimeTitleLabel";
            this.HumanLightSensorDetectedHoldTimeTitleLabel.Size = new System.Drawing.Size(112, 24);
            this.HumanLightSensorDetectedHoldTimeTitleLabel.TabIndex = 63;
            this.HumanLightSensorDetectedHoldTimeTitleLabel.Text = "等待时间(秒)";
            this.HumanLightSensorDetectedHoldTimeTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorDetectedHoldTimeValueTextBox
            // 
            this.HumanLightSensorDetectedHoldTimeValueTextBox.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorDetectedHoldTimeValueTextBox.Location = new System.Drawing.Point(158, 18);
            this.HumanLightSensorDetectedHoldTimeValueTextBox.Margin = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.HumanLightSensorDetectedHoldTimeValueTextBox.Name = "HumanLightSensorDetectedHoldTimeValueTextBox";
            this.HumanLightSensorDetectedHoldTimeValueTextBox.Size = new System.Drawing.Size(386, 31);
            this.HumanLightSensorDetectedHoldTimeValueTextBox.TabIndex = 64;
            // 
            // HumanLightSensorUndetectedFlowPanel
            // 
            this.HumanLightSensorUndetectedFlowPanel.AutoSize = true;
            this.HumanLightSensorUndetectedFlowPanel.Controls.Add(this.HumanLightSensorUndetectedTitleLabel);
            this.HumanLightSensorUndetectedFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeFlowPanel);
            this.HumanLightSensorUndetectedFlowPanel.Controls.Add(this.HumanLightSensorUndetectedBrightnessFlowPanel);
            this.HumanLightSensorUndetectedFlowPanel.Controls.Add(this.HumanLightSensorUndetectedColorTempFlowPanel);
            this.HumanLightSensorUndetectedFlowPanel.Controls.Add(this.HumanLightSensorUndetectedSceneTableFlowPanel);
            this.HumanLightSensorUndetectedFlowPanel.Location = new System.Drawing.Point(2, 947);
            this.HumanLightSensorUndetectedFlowPanel.Margin = new System.Windows.Forms.Padding(2);
            this.HumanLightSensorUndetectedFlowPanel.Name = "HumanLightSensorUndetectedFlowPanel";
            this.HumanLightSensorUndetectedFlowPanel.Size = new System.Drawing.Size(1530, 513);
            this.HumanLightSensorUndetectedFlowPanel.TabIndex = 238;
            // 
            // HumanLightSensorUndetectedTitleLabel
            // 
            this.HumanLightSensorUndetectedTitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedTitleLabel.Location = new System.Drawing.Point(42, 20);
            this.HumanLightSensorUndetectedTitleLabel.Margin = new System.Windows.Forms.Padding(42, 20, 2, 10);
            this.HumanLightSensorUndetectedTitleLabel.Name = "HumanLightSensorUndetectedTitleLabel";
            this.HumanLightSensorUndetectedTitleLabel.Size = new System.Drawing.Size(1483, 25);
            this.HumanLightSensorUndetectedTitleLabel.TabIndex = 3;
            this.HumanLightSensorUndetectedTitleLabel.Text = "感应无人";
            this.HumanLightSensorUndetectedTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HumanLightSensorUndetectedModeFlowPanel
            // 
            this.HumanLightSensorUndetectedModeFlowPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeNone);
            this.HumanLightSensorUndetectedModeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeBrightness);
            this.HumanLightSensorUndetectedModeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeBrightnessColorTemp);
            this.HumanLightSensorUndetectedModeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeMaxBrightness);
            this.HumanLightSensorUndetectedModeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeMinBrightnes);
            this.HumanLightSensorUndetectedModeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeTurnOff);
            this.HumanLightSensorUndetectedModeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeTurnOn);
            this.HumanLightSensorUndetectedModeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedModeScene);
            this.HumanLightSensorUndetectedModeFlowPanel.Location = new System.Drawing.Point(83, 57);
            this.HumanLightSensorUndetectedModeFlowPanel.Margin = new System.Windows.Forms.Padding(83, 2, 2, 2);
            this.HumanLightSensorUndetectedModeFlowPanel.Name = "HumanLightSensorUndetectedModeFlowPanel";
            this.HumanLightSensorUndetectedModeFlowPanel.Size = new System.Drawing.Size(1443, 53);
            this.HumanLightSensorUndetectedModeFlowPanel.TabIndex = 227;
            // 
            // HumanLightSensorUndetectedModeNone
            // 
            this.HumanLightSensorUndetectedModeNone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeNone.AutoSize = true;
            this.HumanLightSensorUndetectedModeNone.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedModeNone.Location = new System.Drawing.Point(0, 12);
            this.HumanLightSensorUndetectedModeNone.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.HumanLightSensorUndetectedModeNone.Name = "HumanLightSensorUndetectedModeNone";
            this.HumanLightSensorUndetectedModeNone.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorUndetectedModeNone.TabIndex = 4;
            this.HumanLightSensorUndetectedModeNone.TabStop = true;
            this.HumanLightSensorUndetectedModeNone.Text = "无效";
            this.HumanLightSensorUndetectedModeNone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorUndetectedModeNone.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorUndetectedModeBrightness
            // 
            this.HumanLightSensorUndetectedModeBrightness.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeBrightness.AutoSize = true;
            this.HumanLightSensorUndetectedModeBrightness.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedModeBrightness.Location = new System.Drawing.Point(75, 12);
            this.HumanLightSensorUndetectedModeBrightness.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorUndetectedModeBrightness.Name = "HumanLightSensorUndetectedModeBrightness";
            this.HumanLightSensorUndetectedModeBrightness.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorUndetectedModeBrightness.TabIndex = 7;
            this.HumanLightSensorUndetectedModeBrightness.TabStop = true;
            this.HumanLightSensorUndetectedModeBrightness.Text = "亮度";
            this.HumanLightSensorUndetectedModeBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorUndetectedModeBrightness.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorUndetectedModeBrightnessColorTemp
            // 
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.AutoSize = true;
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.Location = new System.Drawing.Point(150, 12);
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.Name = "HumanLightSensorUndetectedModeBrightnessColorTemp";
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.Size = new System.Drawing.Size(116, 28);
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.TabIndex = 6;
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.TabStop = true;
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.Text = "亮度+色温";
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorUndetectedModeBrightnessColorTemp.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorUndetectedModeMaxBrightness
            // 
            this.HumanLightSensorUndetectedModeMaxBrightness.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeMaxBrightness.AutoSize = true;
            this.HumanLightSensorUndetectedModeMaxBrightness.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedModeMaxBrightness.Location = new System.Drawing.Point(274, 12);
            this.HumanLightSensorUndetectedModeMaxBrightness.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorUndetectedModeMaxBrightness.Name = "HumanLightSensorUndetectedModeMaxBrightness";
            this.HumanLightSensorUndetectedModeMaxBrightness.Size = new System.Drawing.Size(103, 28);
            this.HumanLightSensorUndetectedModeMaxBrightness.TabIndex = 5;
            this.HumanLightSensorUndetectedModeMaxBrightness.TabStop = true;
            this.HumanLightSensorUndetectedModeMaxBrightness.Text = "最大亮度";
            this.HumanLightSensorUndetectedModeMaxBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorUndetectedModeMaxBrightness.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorUndetectedModeMinBrightnes
            // 
            this.HumanLightSensorUndetectedModeMinBrightnes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeMinBrightnes.AutoSize = true;
            this.HumanLightSensorUndetectedModeMinBrightnes.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedModeMinBrightnes.Location = new System.Drawing.Point(385, 12);
            this.HumanLightSensorUndetectedModeMinBrightnes.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorUndetectedModeMinBrightnes.Name = "HumanLightSensorUndetectedModeMinBrightnes";
            this.HumanLightSensorUndetectedModeMinBrightnes.Size = new System.Drawing.Size(103, 28);
            this.HumanLightSensorUndetectedModeMinBrightnes.TabIndex = 8;
            this.HumanLightSensorUndetectedModeMinBrightnes.TabStop = true;
            this.HumanLightSensorUndetectedModeMinBrightnes.Text = "最小亮度";
            this.HumanLightSensorUndetectedModeMinBrightnes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorUndetectedModeMinBrightnes.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorUndetectedModeTurnOff
            // 
            this.HumanLightSensorUndetectedModeTurnOff.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeTurnOff.AutoSize = true;
            this.HumanLightSensorUndetectedModeTurnOff.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedModeTurnOff.Location = new System.Drawing.Point(496, 12);
            this.HumanLightSensorUndetectedModeTurnOff.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorUndetectedModeTurnOff.Name = "HumanLightSensorUndetectedModeTurnOff";
            this.HumanLightSensorUndetectedModeTurnOff.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorUndetectedModeTurnOff.TabIndex = 9;
            this.HumanLightSensorUndetectedModeTurnOff.TabStop = true;
            this.HumanLightSensorUndetectedModeTurnOff.Text = "关灯";
            this.HumanLightSensorUndetectedModeTurnOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorUndetectedModeTurnOff.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorUndetectedModeTurnOn
            // 
            this.HumanLightSensorUndetectedModeTurnOn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeTurnOn.AutoSize = true;
            this.HumanLightSensorUndetectedModeTurnOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedModeTurnOn.Location = new System.Drawing.Point(571, 12);
            this.HumanLightSensorUndetectedModeTurnOn.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorUndetectedModeTurnOn.Name = "HumanLightSensorUndetectedModeTurnOn";
            this.HumanLightSensorUndetectedModeTurnOn.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorUndetectedModeTurnOn.TabIndex = 10;
            this.HumanLightSensorUndetectedModeTurnOn.TabStop = true;
            this.HumanLightSensorUndetectedModeTurnOn.Text = "开灯";
            this.HumanLightSensorUndetectedModeTurnOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorUndetectedModeTurnOn.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorUndetectedModeScene
            // 
            this.HumanLightSensorUndetectedModeScene.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedModeScene.AutoSize = true;
            this.HumanLightSensorUndetectedModeScene.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedModeScene.Location = new System.Drawing.Point(646, 12);
            this.HumanLightSensorUndetectedModeScene.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorUndetectedModeScene.Name = "HumanLightSensorUndetectedModeScene";
            this.HumanLightSensorUndetectedModeScene.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorUndetectedModeScene.TabIndex = 11;
            this.HumanLightSensorUndetectedModeScene.TabStop = true;
            this.HumanLightSensorUndetectedModeScene.Text = "场景";
            this.HumanLightSensorUndetectedModeScene.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorUndetectedModeScene.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorUndetectedBrightnessFlowPanel
            // 
            this.HumanLightSensorUndetectedBrightnessFlowPanel.BackColor = System.Drawing.SystemColors.Window;
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Controls.Add(this.HumanLightSensorUndetectedBrightnessCloseLabel);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Controls.Add(this.HumanLightSensorUndetectedBrightnessBrightestLabel);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Controls.Add(this.HumanLightSensorUndetectedBrightnessValueLabel);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Controls.Add(this.HumanLightSensorUndetectedBrightnessValueTipsLabel);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Controls.Add(this.HumanLightSensorUndetectedBrightnessSlider);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Controls.Add(this.HumanLightSensorUndetectedBrightnessTitleLabel);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Location = new System.Drawing.Point(83, 112);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Margin = new System.Windows.Forms.Padding(83, 0, 0, 0);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Name = "HumanLightSensorUndetectedBrightnessFlowPanel";
            this.HumanLightSensorUndetectedBrightnessFlowPanel.Size = new System.Drawing.Size(1443, 117);
            this.HumanLightSensorUndetectedBrightnessFlowPanel.TabIndex = 230;
            // 
            // HumanLightSensorUndetectedBrightnessCloseLabel
            // 
            this.HumanLightSensorUndetectedBrightnessCloseLabel.BackColor = System.Drawing.Color.FromArgb(94, 206, 123);
            this.HumanLightSensorUndetectedBrightnessCloseLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedBrightnessCloseLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedBrightnessCloseLabel.ForeColor = System.Drawing.Color.White;
            this.HumanLightSensorUndetectedBrightnessCloseLabel.Location = new System.Drawing.Point(132, 5);
            this.HumanLightSensorUndetectedBrightnessCloseLabel.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.HumanLightSensorUndetectedBrightnessCloseLabel.Name = "HumanLightSensorUndetectedBrightnessCloseLabel";
            this.HumanLightSensorUndetectedBrightnessCloseLabel.Size = new System.Drawing.Size(92, 50);
            this.HumanLightSensorUndetectedBrightnessCloseLabel.TabIndex = 56;
            this.HumanLightSensorUndetectedBrightnessCloseLabel.Text = "关";
            this.HumanLightSensorUndetectedBrightnessCloseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedBrightnessBrightestLabel
            // 
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.BackColor = System.Drawing.Color.FromArgb(94, 206, 123);
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.ForeColor = System.Drawing.Color.White;
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.Location = new System.Drawing.Point(228, 5);
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.Margin = new System.Windows.Forms.Padding(2, 8, 2, 0);
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.Name = "HumanLightSensorUndetectedBrightnessBrightestLabel";
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.Size = new System.Drawing.Size(92, 50);
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.TabIndex = 57;
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.Text = "最亮";
            this.HumanLightSensorUndetectedBrightnessBrightestLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedBrightnessValueLabel
            // 
            this.HumanLightSensorUndetectedBrightnessValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedBrightnessValueLabel.Location = new System.Drawing.Point(348, 18);
            this.HumanLightSensorUndetectedBrightnessValueLabel.Margin = new System.Windows.Forms.Padding(25, 20, 0, 10);
            this.HumanLightSensorUndetectedBrightnessValueLabel.Name = "HumanLightSensorUndetectedBrightnessValueLabel";
            this.HumanLightSensorUndetectedBrightnessValueLabel.Size = new System.Drawing.Size(48, 25);
            this.HumanLightSensorUndetectedBrightnessValueLabel.TabIndex = 58;
            this.HumanLightSensorUndetectedBrightnessValueLabel.Text = "0";
            this.HumanLightSensorUndetectedBrightnessValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HumanLightSensorUndetectedBrightnessValueTipsLabel
            // 
            this.HumanLightSensorUndetectedBrightnessValueTipsLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedBrightnessValueTipsLabel.Location = new System.Drawing.Point(397, 18);
            this.HumanLightSensorUndetectedBrightnessValueTipsLabel.Margin = new System.Windows.Forms.Padding(0, 20, 0, 10);
            this.HumanLightSensorUndetectedBrightnessValueTipsLabel.Name = "HumanLightSensorUndetectedBrightnessValueTipsLabel";
            this.HumanLightSensorUndetectedBrightnessValueTipsLabel.Size = new System.Drawing.Size(98, 25);
            this.HumanLightSensorUndetectedBrightnessValueTipsLabel.TabIndex = 59;
            this.HumanLightSensorUndetectedBrightnessValueTipsLabel.Text = "(关)";
            this.HumanLightSensorUndetectedBrightnessValueTipsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HumanLightSensorUndetectedBrightnessTitleLabel
            // 
            this.HumanLightSensorUndetectedBrightnessTitleLabel.AutoSize = true;
            this.HumanLightSensorUndetectedBrightnessTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedBrightnessTitleLabel.Location = new System.Drawing.Point(22, 43);
            this.HumanLightSensorUndetectedBrightnessTitleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.HumanLightSensorUndetectedBrightnessTitleLabel.Name = "HumanLightSensorUndetectedBrightnessTitleLabel";
            this.HumanLightSensorUndetectedBrightnessTitleLabel.Size = new System.Drawing.Size(46, 24);
            this.HumanLightSensorUndetectedBrightnessTitleLabel.TabIndex = 54;
            this.HumanLightSensorUndetectedBrightnessTitleLabel.Text = "亮度";
            this.HumanLightSensorUndetectedBrightnessTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HumanLightSensorUndetectedColorTempFlowPanel
            // 
            this.HumanLightSensorUndetectedColorTempFlowPanel.Controls.Add(this.HumanLightSensorUndetectedColorTempTitleLabel);
            this.HumanLightSensorUndetectedColorTempFlowPanel.Controls.Add(this.HumanLightSensorUndetectedColorTempSlider);
            this.HumanLightSensorUndetectedColorTempFlowPanel.Controls.Add(this.HumanLightSensorUndetectedColorTempValueLabel);
            this.HumanLightSensorUndetectedColorTempFlowPanel.Location = new System.Drawing.Point(83, 231);
            this.HumanLightSensorUndetectedColorTempFlowPanel.Margin = new System.Windows.Forms.Padding(83, 2, 2, 2);
            this.HumanLightSensorUndetectedColorTempFlowPanel.Name = "HumanLightSensorUndetectedColorTempFlowPanel";
            this.HumanLightSensorUndetectedColorTempFlowPanel.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.HumanLightSensorUndetectedColorTempFlowPanel.Size = new System.Drawing.Size(1445, 63);
            this.HumanLightSensorUndetectedColorTempFlowPanel.TabIndex = 237;
            // 
            // HumanLightSensorUndetectedColorTempTitleLabel
            // 
            this.HumanLightSensorUndetectedColorTempTitleLabel.AutoSize = true;
            this.HumanLightSensorUndetectedColorTempTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedColorTempTitleLabel.Location = new System.Drawing.Point(22, 20);
            this.HumanLightSensorUndetectedColorTempTitleLabel.Margin = new System.Windows.Forms.Padding(0, 20, 2, 10);
            this.HumanLightSensorUndetectedColorTempTitleLabel.Name = "HumanLightSensorUndetectedColorTempTitleLabel";
            this.HumanLightSensorUndetectedColorTempTitleLabel.Size = new System.Drawing.Size(46, 24);
            this.HumanLightSensorUndetectedColorTempTitleLabel.TabIndex = 55;
            this.HumanLightSensorUndetectedColorTempTitleLabel.Text = "色温";
            this.HumanLightSensorUndetectedColorTempTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedColorTempValueLabel
            // 
            this.HumanLightSensorUndetectedColorTempValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedColorTempValueLabel.Location = new System.Drawing.Point(574, 20);
            this.HumanLightSensorUndetectedColorTempValueLabel.Margin = new System.Windows.Forms.Padding(25, 20, 0, 10);
            this.HumanLightSensorUndetectedColorTempValueLabel.Name = "HumanLightSensorUndetectedColorTempValueLabel";
            this.HumanLightSensorUndetectedColorTempValueLabel.Size = new System.Drawing.Size(72, 25);
            this.HumanLightSensorUndetectedColorTempValueLabel.TabIndex = 57;
            this.HumanLightSensorUndetectedColorTempValueLabel.Text = "0";
            this.HumanLightSensorUndetectedColorTempValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HumanLightSensorUndetectedSceneTableFlowPanel
            // 
            this.HumanLightSensorUndetectedSceneTableFlowPanel.Controls.Add(this.HumanLightSensorUndetectedSceneTable);
            this.HumanLightSensorUndetectedSceneTableFlowPanel.Location = new System.Drawing.Point(83, 296);
            this.HumanLightSensorUndetectedSceneTableFlowPanel.Margin = new System.Windows.Forms.Padding(83, 0, 0, 0);
            this.HumanLightSensorUndetectedSceneTableFlowPanel.Name = "HumanLightSensorUndetectedSceneTableFlowPanel";
            this.HumanLightSensorUndetectedSceneTableFlowPanel.Size = new System.Drawing.Size(1447, 217);
            this.HumanLightSensorUndetectedSceneTableFlowPanel.TabIndex = 238;
            // 
            // HumanLightSensorUndetectedSceneTable
            // 
            this.HumanLightSensorUndetectedSceneTable.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorUndetectedSceneTable.ColumnCount = 4;
            this.HumanLightSensorUndetectedSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorUndetectedSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorUndetectedSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorUndetectedSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorUndetectedSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorUndetectedSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorUndetectedSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorUndetectedSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup0, 0, 0);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup6, 6, 0);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup15, 7, 1);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup14, 6, 1);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup13, 5, 1);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup12, 4, 1);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup11, 3, 1);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup10, 2, 1);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup9, 1, 1);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup8, 0, 1);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup5, 5, 0);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup4, 4, 0);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup3, 3, 0);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup2, 2, 0);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup7, 7, 0);
            this.HumanLightSensorUndetectedSceneTable.Controls.Add(this.HumanLightSensorUndetectedSceneGroup1, 1, 0);
            this.HumanLightSensorUndetectedSceneTable.Location = new System.Drawing.Point(0, 0);
            this.HumanLightSensorUndetectedSceneTable.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneTable.Name = "HumanLightSensorUndetectedSceneTable";
            this.HumanLightSensorUndetectedSceneTable.RowCount = 2;
            this.HumanLightSensorUndetectedSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.40651F));
            this.HumanLightSensorUndetectedSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.59349F));
            this.HumanLightSensorUndetectedSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.HumanLightSensorUndetectedSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.HumanLightSensorUndetectedSceneTable.Size = new System.Drawing.Size(332, 213);
            this.HumanLightSensorUndetectedSceneTable.TabIndex = 233;
            // 
            // HumanLightSensorUndetectedSceneGroup0
            // 
            this.HumanLightSensorUndetectedSceneGroup0.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup0.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup0.Location = new System.Drawing.Point(0, 0);
            this.HumanLightSensorUndetectedSceneGroup0.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup0.Name = "HumanLightSensorUndetectedSceneGroup0";
            this.HumanLightSensorUndetectedSceneGroup0.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup0.TabIndex = 32;
            this.HumanLightSensorUndetectedSceneGroup0.Tag = "0";
            this.HumanLightSensorUndetectedSceneGroup0.Text = "0";
            this.HumanLightSensorUndetectedSceneGroup0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup6
            // 
            this.HumanLightSensorUndetectedSceneGroup6.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup6.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup6.Location = new System.Drawing.Point(166, 51);
            this.HumanLightSensorUndetectedSceneGroup6.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup6.Name = "HumanLightSensorUndetectedSceneGroup6";
            this.HumanLightSensorUndetectedSceneGroup6.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup6.TabIndex = 41;
            this.HumanLightSensorUndetectedSceneGroup6.Tag = "6";
            this.HumanLightSensorUndetectedSceneGroup6.Text = "6";
            this.HumanLightSensorUndetectedSceneGroup6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup15
            // 
            this.HumanLightSensorUndetectedSceneGroup15.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup15.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup15.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup15.Location = new System.Drawing.Point(249, 154);
            this.HumanLightSensorUndetectedSceneGroup15.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup15.Name = "HumanLightSensorUndetectedSceneGroup15";
            this.HumanLightSensorUndetectedSceneGroup15.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup15.TabIndex = 51;
            this.HumanLightSensorUndetectedSceneGroup15.Tag = "15";
            this.HumanLightSensorUndetectedSceneGroup15.Text = "15";
            this.HumanLightSensorUndetectedSceneGroup15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup14
            // 
            this.HumanLightSensorUndetectedSceneGroup14.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup14.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup14.Location = new System.Drawing.Point(166, 154);
            this.HumanLightSensorUndetectedSceneGroup14.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup14.Name = "HumanLightSensorUndetectedSceneGroup14";
            this.HumanLightSensorUndetectedSceneGroup14.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup14.TabIndex = 50;
            this.HumanLightSensorUndetectedSceneGroup14.Tag = "14";
            this.HumanLightSensorUndetectedSceneGroup14.Text = "14";
            this.HumanLightSensorUndetectedSceneGroup14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup13
            // 
            this.HumanLightSensorUndetectedSceneGroup13.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup13.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup13.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup13.Location = new System.Drawing.Point(83, 154);
            this.HumanLightSensorUndetectedSceneGroup13.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup13.Name = "HumanLightSensorUndetectedSceneGroup13";
            this.HumanLightSensorUndetectedSceneGroup13.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup13.TabIndex = 49;
            this.HumanLightSensorUndetectedSceneGroup13.Tag = "13";
            this.HumanLightSensorUndetectedSceneGroup13.Text = "13";
            this.HumanLightSensorUndetectedSceneGroup13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup12
            // 
            this.HumanLightSensorUndetectedSceneGroup12.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup12.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup12.Location = new System.Drawing.Point(0, 154);
            this.HumanLightSensorUndetectedSceneGroup12.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup12.Name = "HumanLightSensorUndetectedSceneGroup12";
            this.HumanLightSensorUndetectedSceneGroup12.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup12.TabIndex = 48;
            this.HumanLightSensorUndetectedSceneGroup12.Tag = "12";
            this.HumanLightSensorUndetectedSceneGroup12.Text = "12";
            this.HumanLightSensorUndetectedSceneGroup12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup11
            // 
            this.HumanLightSensorUndetectedSceneGroup11.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup11.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup11.Location = new System.Drawing.Point(249, 102);
            this.HumanLightSensorUndetectedSceneGroup11.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup11.Name = "HumanLightSensorUndetectedSceneGroup11";
            this.HumanLightSensorUndetectedSceneGroup11.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup11.TabIndex = 47;
            this.HumanLightSensorUndetectedSceneGroup11.Tag = "11";
            this.HumanLightSensorUndetectedSceneGroup11.Text = "11";
            this.HumanLightSensorUndetectedSceneGroup11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup10
            // 
            this.HumanLightSensorUndetectedSceneGroup10.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup10.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup10.Location = new System.Drawing.Point(166, 102);
            this.HumanLightSensorUndetectedSceneGroup10.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup10.Name = "HumanLightSensorUndetectedSceneGroup10";
            this.HumanLightSensorUndetectedSceneGroup10.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup10.TabIndex = 46;
            this.HumanLightSensorUndetectedSceneGroup10.Tag = "10";
            this.HumanLightSensorUndetectedSceneGroup10.Text = "10";
            this.HumanLightSensorUndetectedSceneGroup10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup9
            // 
            this.HumanLightSensorUndetectedSceneGroup9.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup9.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup9.Location = new System.Drawing.Point(83, 102);
            this.HumanLightSensorUndetectedSceneGroup9.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup9.Name = "HumanLightSensorUndetectedSceneGroup9";
            this.HumanLightSensorUndetectedSceneGroup9.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup9.TabIndex = 45;
            this.HumanLightSensorUndetectedSceneGroup9.Tag = "9";
            this.HumanLightSensorUndetectedSceneGroup9.Text = "9";
            this.HumanLightSensorUndetectedSceneGroup9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup8
            // 
            this.HumanLightSensorUndetectedSceneGroup8.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup8.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup8.Location = new System.Drawing.Point(0, 102);
            this.HumanLightSensorUndetectedSceneGroup8.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup8.Name = "HumanLightSensorUndetectedSceneGroup8";
            this.HumanLightSensorUndetectedSceneGroup8.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup8.TabIndex = 44;
            this.HumanLightSensorUndetectedSceneGroup8.Tag = "8";
            this.HumanLightSensorUndetectedSceneGroup8.Text = "8";
            this.HumanLightSensorUndetectedSceneGroup8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup5
            // 
            this.HumanLightSensorUndetectedSceneGroup5.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup5.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup5.Location = new System.Drawing.Point(83, 51);
            this.HumanLightSensorUndetectedSceneGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup5.Name = "HumanLightSensorUndetectedSceneGroup5";
            this.HumanLightSensorUndetectedSceneGroup5.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup5.TabIndex = 40;
            this.HumanLightSensorUndetectedSceneGroup5.Tag = "5";
            this.HumanLightSensorUndetectedSceneGroup5.Text = "5";
            this.HumanLightSensorUndetectedSceneGroup5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup4
            // 
            this.HumanLightSensorUndetectedSceneGroup4.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup4.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup4.Location = new System.Drawing.Point(0, 51);
            this.HumanLightSensorUndetectedSceneGroup4.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup4.Name = "HumanLightSensorUndetectedSceneGroup4";
            this.HumanLightSensorUndetectedSceneGroup4.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup4.TabIndex = 39;
            this.HumanLightSensorUndetectedSceneGroup4.Tag = "4";
            this.HumanLightSensorUndetectedSceneGroup4.Text = "4";
            this.HumanLightSensorUndetectedSceneGroup4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup3
            // 
            this.HumanLightSensorUndetectedSceneGroup3.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup3.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup3.Location = new System.Drawing.Point(249, 0);
            this.HumanLightSensorUndetectedSceneGroup3.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup3.Name = "HumanLightSensorUndetectedSceneGroup3";
            this.HumanLightSensorUndetectedSceneGroup3.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup3.TabIndex = 38;
            this.HumanLightSensorUndetectedSceneGroup3.Tag = "3";
            this.HumanLightSensorUndetectedSceneGroup3.Text = "3";
            this.HumanLightSensorUndetectedSceneGroup3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup2
            // 
            this.HumanLightSensorUndetectedSceneGroup2.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup2.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup2.Location = new System.Drawing.Point(166, 0);
            this.HumanLightSensorUndetectedSceneGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup2.Name = "HumanLightSensorUndetectedSceneGroup2";
            this.HumanLightSensorUndetectedSceneGroup2.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup2.TabIndex = 37;
            this.HumanLightSensorUndetectedSceneGroup2.Tag = "2";
            this.HumanLightSensorUndetectedSceneGroup2.Text = "2";
            this.HumanLightSensorUndetectedSceneGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup7
            // 
            this.HumanLightSensorUndetectedSceneGroup7.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup7.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup7.Location = new System.Drawing.Point(249, 51);
            this.HumanLightSensorUndetectedSceneGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup7.Name = "HumanLightSensorUndetectedSceneGroup7";
            this.HumanLightSensorUndetectedSceneGroup7.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup7.TabIndex = 42;
            this.HumanLightSensorUndetectedSceneGroup7.Tag = "7";
            this.HumanLightSensorUndetectedSceneGroup7.Text = "7";
            this.HumanLightSensorUndetectedSceneGroup7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedSceneGroup1
            // 
            this.HumanLightSensorUndetectedSceneGroup1.BackColor = System.Drawing.Color.FromArgb(232, 237, 238);
            this.HumanLightSensorUndetectedSceneGroup1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorUndetectedSceneGroup1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedSceneGroup1.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorUndetectedSceneGroup1.Location = new System.Drawing.Point(83, 0);
            this.HumanLightSensorUndetectedSceneGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorUndetectedSceneGroup1.Name = "HumanLightSensorUndetectedSceneGroup1";
            this.HumanLightSensorUndetectedSceneGroup1.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorUndetectedSceneGroup1.TabIndex = 36;
            this.HumanLightSensorUndetectedSceneGroup1.Tag = "1";
            this.HumanLightSensorUndetectedSceneGroup1.Text = "1";
            this.HumanLightSensorUndetectedSceneGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedHoldTimeFlowPanel
            // 
            this.HumanLightSensorUndetectedHoldTimeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedHoldTimeTitleLabel);
            this.HumanLightSensorUndetectedHoldTimeFlowPanel.Controls.Add(this.HumanLightSensorUndetectedHoldTimeValueTextBox);
            this.HumanLightSensorUndetectedHoldTimeFlowPanel.Location = new System.Drawing.Point(2, 1464);
            this.HumanLightSensorUndetectedHoldTimeFlowPanel.Margin = new System.Windows.Forms.Padding(2);
            this.HumanLightSensorUndetectedHoldTimeFlowPanel.Name = "HumanLightSensorUndetectedHoldTimeFlowPanel";
            this.HumanLightSensorUndetectedHoldTimeFlowPanel.Size = new System.Drawing.Size(1530, 63);
            this.HumanLightSensorUndetectedHoldTimeFlowPanel.TabIndex = 239;
            // 
            // HumanLightSensorUndetectedHoldTimeTitleLabel
            // 
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.AutoSize = true;
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.Location = new System.Drawing.Point(42, 20);
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.Margin = new System.Windows.Forms.Padding(42, 20, 2, 10);
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.Name = "HumanLightSensorUndetectedHoldTimeTitleLabel";
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.Size = new System.Drawing.Size(112, 24);
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.TabIndex = 63;
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.Text = "等待时间(秒)";
            this.HumanLightSensorUndetectedHoldTimeTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorUndetectedHoldTimeValueTextBox
            // 
            this.HumanLightSensorUndetectedHoldTimeValueTextBox.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedHoldTimeValueTextBox.Location = new System.Drawing.Point(158, 18);
            this.HumanLightSensorUndetectedHoldTimeValueTextBox.Margin = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.HumanLightSensorUndetectedHoldTimeValueTextBox.Name = "HumanLightSensorUndetectedHoldTimeValueTextBox";
            this.HumanLightSensorUndetectedHoldTimeValueTextBox.Size = new System.Drawing.Size(386, 31);
            this.HumanLightSensorUndetectedHoldTimeValueTextBox.TabIndex = 64;
            // 
            // HumanLightSensorOffFlowPanel
            // 
            this.HumanLightSensorOffFlowPanel.AutoSize = true;
            this.HumanLightSensorOffFlowPanel.Controls.Add(this.HumanLightSensorOffTitleLabel);
            this.HumanLightSensorOffFlowPanel.Controls.Add(this.HumanLightSensorOffModeFlowPanel);
            this.HumanLightSensorOffFlowPanel.Controls.Add(this.HumanLightSensorOffBrightnessFlowPanel);
            this.HumanLightSensorOffFlowPanel.Controls.Add(this.HumanLightSensorOffColorTempFlowPanel);
            this.HumanLightSensorOffFlowPanel.Controls.Add(this.HumanLightSensorOffSceneTableFlowPanel);
            this.HumanLightSensorOffFlowPanel.Location = new System.Drawing.Point(2, 1531);
            this.HumanLightSensorOffFlowPanel.Margin = new System.Windows.Forms.Padding(2);
            this.HumanLightSensorOffFlowPanel.Name = "HumanLightSensorOffFlowPanel";
            this.HumanLightSensorOffFlowPanel.Size = new System.Drawing.Size(1531, 511);
            this.HumanLightSensorOffFlowPanel.TabIndex = 241;
            // 
            // HumanLightSensorOffTitleLabel
            // 
            this.HumanLightSensorOffTitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorOffTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorOffTitleLabel.Location = new System.Drawing.Point(42, 20);
            this.HumanLightSensorOffTitleLabel.Margin = new System.Windows.Forms.Padding(42, 20, 2, 10);
            this.HumanLightSensorOffTitleLabel.Name = "HumanLightSensorOffTitleLabel";
            this.HumanLightSensorOffTitleLabel.Size = new System.Drawing.Size(1487, 23);
            this.HumanLightSensorOffTitleLabel.TabIndex = 3;
            this.HumanLightSensorOffTitleLabel.Text = "感应关闭";
            this.HumanLightSensorOffTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HumanLightSensorOffModeFlowPanel
            // 
            this.HumanLightSensorOffModeFlowPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorOffModeFlowPanel.Controls.Add(this.HumanLightSensorOffModeNone);
            this.HumanLightSensorOffModeFlowPanel.Controls.Add(this.HumanLightSensorOffModeBrightness);
            this.HumanLightSensorOffModeFlowPanel.Controls.Add(this.HumanLightSensorOffModeBrightnessColorTemp);
            this.HumanLightSensorOffModeFlowPanel.Controls.Add(this.HumanLightSensorOffModeMaxBrightness);
            this.HumanLightSensorOffModeFlowPanel.Controls.Add(this.HumanLightSensorOffModeMinBrightnes);
            this.HumanLightSensorOffModeFlowPanel.Controls.Add(this.HumanLightSensorOffModeTurnOff);
            this.HumanLightSensorOffModeFlowPanel.Controls.Add(this.HumanLightSensorOffModeTurnOn);
            this.HumanLightSensorOffModeFlowPanel.Controls.Add(this.HumanLightSensorOffModeScene);
            this.HumanLightSensorOffModeFlowPanel.Location = new System.Drawing.Point(83, 55);
            this.HumanLightSensorOffModeFlowPanel.Margin = new System.Windows.Forms.Padding(83, 2, 2, 2);
            this.HumanLightSensorOffModeFlowPanel.Name = "HumanLightSensorOffModeFlowPanel";
            this.HumanLightSensorOffModeFlowPanel.Size = new System.Drawing.Size(1443, 53);
            this.HumanLightSensorOffModeFlowPanel.TabIndex = 227;
            // 
            // HumanLightSensorOffModeNone
            // 
            this.HumanLightSensorOffModeNone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorOffModeNone.AutoSize = true;
            this.HumanLightSensorOffModeNone.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorOffModeNone.Location = new System.Drawing.Point(0, 12);
            this.HumanLightSensorOffModeNone.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.HumanLightSensorOffModeNone.Name = "HumanLightSensorOffModeNone";
            this.HumanLightSensorOffModeNone.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorOffModeNone.TabIndex = 4;
            this.HumanLightSensorOffModeNone.TabStop = true;
            this.HumanLightSensorOffModeNone.Text = "无效";
            this.HumanLightSensorOffModeNone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorOffModeNone.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorOffModeBrightness
            // 
            this.HumanLightSensorOffModeBrightness.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorOffModeBrightness.AutoSize = true;
            this.HumanLightSensorOffModeBrightness.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorOffModeBrightness.Location = new System.Drawing.Point(75, 12);
            this.HumanLightSensorOffModeBrightness.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorOffModeBrightness.Name = "HumanLightSensorOffModeBrightness";
            this.HumanLightSensorOffModeBrightness.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorOffModeBrightness.TabIndex = 7;
            this.HumanLightSensorOffModeBrightness.TabStop = true;
            this.HumanLightSensorOffModeBrightness.Text = "亮度";
            this.HumanLightSensorOffModeBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorOffModeBrightness.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorOffModeBrightnessColorTemp
            // 
            this.HumanLightSensorOffModeBrightnessColorTemp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorOffModeBrightnessColorTemp.AutoSize = true;
            this.HumanLightSensorOffModeBrightnessColorTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorOffModeBrightnessColorTemp.Location = new System.Drawing.Point(150, 12);
            this.HumanLightSensorOffModeBrightnessColorTemp.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorOffModeBrightnessColorTemp.Name = "HumanLightSensorOffModeBrightnessColorTemp";
            this.HumanLightSensorOffModeBrightnessColorTemp.Size = new System.Drawing.Size(116, 28);
            this.HumanLightSensorOffModeBrightnessColorTemp.TabIndex = 6;
            this.HumanLightSensorOffModeBrightnessColorTemp.TabStop = true;
            this.HumanLightSensorOffModeBrightnessColorTemp.Text = "亮度+色温";
            this.HumanLightSensorOffModeBrightnessColorTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorOffModeBrightnessColorTemp.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorOffModeMaxBrightness
            // 
            this.HumanLightSensorOffModeMaxBrightness.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorOffModeMaxBrightness.AutoSize = true;
            this.HumanLightSensorOffModeMaxBrightness.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorOffModeMaxBrightness.Location = new System.Drawing.Point(274, 12);
            this.HumanLightSensorOffModeMaxBrightness.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorOffModeMaxBrightness.Name = "HumanLightSensorOffModeMaxBrightness";
            this.HumanLightSensorOffModeMaxBrightness.Size = new System.Drawing.Size(103, 28);
            this.HumanLightSensorOffModeMaxBrightness.TabIndex = 5;
            this.HumanLightSensorOffModeMaxBrightness.TabStop = true;
            this.HumanLightSensorOffModeMaxBrightness.Text = "最大亮度";
            this.HumanLightSensorOffModeMaxBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorOffModeMaxBrightness.UseVisualStyleBackColor = true;
            // 
            // HumanLightSensorOffModeMinBrightnes
            // 
            this.HumanLightSensorOffModeMinBrightnes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HumanLightSensorOffModeMinBrightnes.AutoSize = true;
            this.HumanLightSensorOffModeMinBrightnes.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorOffModeMinBrightnes.Location = new System.Drawing.Point(385, 12);
            this.HumanLightSensorOffModeMinBrightnes.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorOffModeMinBrightnes.Name = "HumanLightSensorOffModeMinBrightnes";
            this.HumanLightSensorOffModeMinBrightnes.Size = new System.Drawing.Size(103, 28);
            this.HumanLightSensorOffModeMinBrightnes.TabIndex = 8;
        }
    }
}
