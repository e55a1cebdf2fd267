namespace DALINFCTool.Source.Forms
{
    partial class UpdateConfigForm
    {
        private void InitializeComponentPart10()
        {
            this.HumanLightSensorLightThresholdMinBrightnessCloseLabel.Size = new System.Drawing.Size(92, 50);
            this.HumanLightSensorLightThresholdMinBrightnessCloseLabel.TabIndex = 56;
            this.HumanLightSensorLightThresholdMinBrightnessCloseLabel.Text = "关";
            this.HumanLightSensorLightThresholdMinBrightnessCloseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinBrightnessBrightestLabel
            //
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.ForeColor = System.Drawing.Color.White;
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.Location = new System.Drawing.Point(228, 5);
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.Margin = new System.Windows.Forms.Padding(2, 8, 2, 0);
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.Name = "HumanLightSensorLightThresholdMinBrightnessBrightestLabel";
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.Size = new System.Drawing.Size(92, 50);
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.TabIndex = 57;
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.Text = "最亮";
            this.HumanLightSensorLightThresholdMinBrightnessBrightestLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinBrightnessValueLabel
            //
            this.HumanLightSensorLightThresholdMinBrightnessValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinBrightnessValueLabel.Location = new System.Drawing.Point(370, 18);
            this.HumanLightSensorLightThresholdMinBrightnessValueLabel.Margin = new System.Windows.Forms.Padding(25, 20, 0, 10);
            this.HumanLightSensorLightThresholdMinBrightnessValueLabel.Name = "HumanLightSensorLightThresholdMinBrightnessValueLabel";
            this.HumanLightSensorLightThresholdMinBrightnessValueLabel.Size = new System.Drawing.Size(48, 25);
            this.HumanLightSensorLightThresholdMinBrightnessValueLabel.TabIndex = 58;
            this.HumanLightSensorLightThresholdMinBrightnessValueLabel.Text = "0";
            this.HumanLightSensorLightThresholdMinBrightnessValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //HumanLightSensorLightThresholdMinBrightnessValueTipsLabel
            //
            this.HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Location = new System.Drawing.Point(418, 18);
            this.HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Margin = new System.Windows.Forms.Padding(0, 20, 0, 10);
            this.HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Name = "HumanLightSensorLightThresholdMinBrightnessValueTipsLabel";
            this.HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Size = new System.Drawing.Size(98, 25);
            this.HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.TabIndex = 59;
            this.HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.Text = "(关)";
            this.HumanLightSensorLightThresholdMinBrightnessValueTipsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //HumanLightSensorLightThresholdMinBrightnessTitleLabel
            //
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.AutoSize = true;
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.Location = new System.Drawing.Point(22, 43);
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.Name = "HumanLightSensorLightThresholdMinBrightnessTitleLabel";
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.Size = new System.Drawing.Size(46, 24);
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.TabIndex = 54;
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.Text = "亮度";
            this.HumanLightSensorLightThresholdMinBrightnessTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //HumanLightSensorLightThresholdMinColorTempFlowPanel
            //
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMinColorTempTitleLabel);
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMinColorTempSlider);
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMinColorTempValueLabel);
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.Location = new System.Drawing.Point(83, 229);
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.Margin = new System.Windows.Forms.Padding(83, 2, 2, 2);
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.Name = "HumanLightSensorLightThresholdMinColorTempFlowPanel";
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.Size = new System.Drawing.Size(1442, 63);
            this.HumanLightSensorLightThresholdMinColorTempFlowPanel.TabIndex = 235;
            //
            //HumanLightSensorLightThresholdMinColorTempTitleLabel
            //
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.AutoSize = true;
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.Location = new System.Drawing.Point(22, 20);
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.Margin = new System.Windows.Forms.Padding(0, 20, 2, 10);
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.Name = "HumanLightSensorLightThresholdMinColorTempTitleLabel";
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.Size = new System.Drawing.Size(46, 24);
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.TabIndex = 55;
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.Text = "色温";
            this.HumanLightSensorLightThresholdMinColorTempTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinColorTempValueLabel
            //
            this.HumanLightSensorLightThresholdMinColorTempValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinColorTempValueLabel.Location = new System.Drawing.Point(574, 20);
            this.HumanLightSensorLightThresholdMinColorTempValueLabel.Margin = new System.Windows.Forms.Padding(25, 20, 0, 10);
            this.HumanLightSensorLightThresholdMinColorTempValueLabel.Name = "HumanLightSensorLightThresholdMinColorTempValueLabel";
            this.HumanLightSensorLightThresholdMinColorTempValueLabel.Size = new System.Drawing.Size(72, 25);
            this.HumanLightSensorLightThresholdMinColorTempValueLabel.TabIndex = 57;
            this.HumanLightSensorLightThresholdMinColorTempValueLabel.Text = "0";
            this.HumanLightSensorLightThresholdMinColorTempValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //HumanLightSensorLightThresholdMinSceneTableFlowPanel
            //
            this.HumanLightSensorLightThresholdMinSceneTableFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMinSceneTable);

            this.HumanLightSensorLightThresholdMinSceneTableFlowPanel.Location = new System.Drawing.Point(83, 294);
            this.HumanLightSensorLightThresholdMinSceneTableFlowPanel.Margin = new System.Windows.Forms.Padding(83, 0, 0, 0);
            this.HumanLightSensorLightThresholdMinSceneTableFlowPanel.Name = "HumanLightSensorLightThresholdMinSceneTableFlowPanel";
            this.HumanLightSensorLightThresholdMinSceneTableFlowPanel.Size = new System.Drawing.Size(1442, 217);
            this.HumanLightSensorLightThresholdMinSceneTableFlowPanel.TabIndex = 236;
            //
            //HumanLightSensorLightThresholdMinSceneTable
            //
            this.HumanLightSensorLightThresholdMinSceneTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnCount = 4;
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMinSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup0, 0, 0);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup6, 6, 0);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup15, 7, 1);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup14, 6, 1);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup13, 5, 1);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup12, 4, 1);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup11, 3, 1);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup10, 2, 1);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup9, 1, 1);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup8, 0, 1);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup5, 5, 0);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup4, 4, 0);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup3, 3, 0);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup2, 2, 0);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup1, 1, 0);
            this.HumanLightSensorLightThresholdMinSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMinSceneGroup7, 7, 0);

            this.HumanLightSensorLightThresholdMinSceneTable.Location = new System.Drawing.Point(0, 0);
            this.HumanLightSensorLightThresholdMinSceneTable.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneTable.Name = "HumanLightSensorLightThresholdMinSceneTable";
            this.HumanLightSensorLightThresholdMinSceneTable.RowCount = 2;
            this.HumanLightSensorLightThresholdMinSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.40651F));
            this.HumanLightSensorLightThresholdMinSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.59349F));
            this.HumanLightSensorLightThresholdMinSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.HumanLightSensorLightThresholdMinSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.HumanLightSensorLightThresholdMinSceneTable.Size = new System.Drawing.Size(332, 213);
            this.HumanLightSensorLightThresholdMinSceneTable.TabIndex = 233;
            //
            //HumanLightSensorLightThresholdMinSceneGroup0
            //
            this.HumanLightSensorLightThresholdMinSceneGroup0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup0.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup0.Location = new System.Drawing.Point(0, 0);
            this.HumanLightSensorLightThresholdMinSceneGroup0.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup0.Name = "HumanLightSensorLightThresholdMinSceneGroup0";
            this.HumanLightSensorLightThresholdMinSceneGroup0.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup0.TabIndex = 32;
            this.HumanLightSensorLightThresholdMinSceneGroup0.Tag = "0";
            this.HumanLightSensorLightThresholdMinSceneGroup0.Text = "0";
            this.HumanLightSensorLightThresholdMinSceneGroup0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup6
            //
            this.HumanLightSensorLightThresholdMinSceneGroup6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup6.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup6.Location = new System.Drawing.Point(166, 51);
            this.HumanLightSensorLightThresholdMinSceneGroup6.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup6.Name = "HumanLightSensorLightThresholdMinSceneGroup6";
            this.HumanLightSensorLightThresholdMinSceneGroup6.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup6.TabIndex = 41;
            this.HumanLightSensorLightThresholdMinSceneGroup6.Tag = "6";
            this.HumanLightSensorLightThresholdMinSceneGroup6.Text = "6";
            this.HumanLightSensorLightThresholdMinSceneGroup6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup15
            //
            this.HumanLightSensorLightThresholdMinSceneGroup15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup15.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup15.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup15.Location = new System.Drawing.Point(249, 154);
            this.HumanLightSensorLightThresholdMinSceneGroup15.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup15.Name = "HumanLightSensorLightThresholdMinSceneGroup15";
            this.HumanLightSensorLightThresholdMinSceneGroup15.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup15.TabIndex = 51;
            this.HumanLightSensorLightThresholdMinSceneGroup15.Tag = "15";
            this.HumanLightSensorLightThresholdMinSceneGroup15.Text = "15";
            this.HumanLightSensorLightThresholdMinSceneGroup15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup14
            //
            this.HumanLightSensorLightThresholdMinSceneGroup14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup14.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup14.Location = new System.Drawing.Point(166, 154);
            this.HumanLightSensorLightThresholdMinSceneGroup14.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup14.Name = "HumanLightSensorLightThresholdMinSceneGroup14";
            this.HumanLightSensorLightThresholdMinSceneGroup14.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup14.TabIndex = 50;
            this.HumanLightSensorLightThresholdMinSceneGroup14.Tag = "14";
            this.HumanLightSensorLightThresholdMinSceneGroup14.Text = "14";
            this.HumanLightSensorLightThresholdMinSceneGroup14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup13
            //
            this.HumanLightSensorLightThresholdMinSceneGroup13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup13.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup13.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup13.Location = new System.Drawing.Point(83, 154);
            this.HumanLightSensorLightThresholdMinSceneGroup13.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup13.Name = "HumanLightSensorLightThresholdMinSceneGroup13";
            this.HumanLightSensorLightThresholdMinSceneGroup13.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup13.TabIndex = 49;
            this.HumanLightSensorLightThresholdMinSceneGroup13.Tag = "13";
            this.HumanLightSensorLightThresholdMinSceneGroup13.Text = "13";
            this.HumanLightSensorLightThresholdMinSceneGroup13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup12
            //
            this.HumanLightSensorLightThresholdMinSceneGroup12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup12.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup12.Location = new System.Drawing.Point(0, 154);
            this.HumanLightSensorLightThresholdMinSceneGroup12.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup12.Name = "HumanLightSensorLightThresholdMinSceneGroup12";
            this.HumanLightSensorLightThresholdMinSceneGroup12.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup12.TabIndex = 48;
            this.HumanLightSensorLightThresholdMinSceneGroup12.Tag = "12";
            this.HumanLightSensorLightThresholdMinSceneGroup12.Text = "12";
            this.HumanLightSensorLightThresholdMinSceneGroup12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup11
            //
            this.HumanLightSensorLightThresholdMinSceneGroup11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup11.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup11.Location = new System.Drawing.Point(249, 102);
            this.HumanLightSensorLightThresholdMinSceneGroup11.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup11.Name = "HumanLightSensorLightThresholdMinSceneGroup11";
            this.HumanLightSensorLightThresholdMinSceneGroup11.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup11.TabIndex = 47;
            this.HumanLightSensorLightThresholdMinSceneGroup11.Tag = "11";
            this.HumanLightSensorLightThresholdMinSceneGroup11.Text = "11";
            this.HumanLightSensorLightThresholdMinSceneGroup11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup10
            //
            this.HumanLightSensorLightThresholdMinSceneGroup10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup10.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup10.Location = new System.Drawing.Point(166, 102);
            this.HumanLightSensorLightThresholdMinSceneGroup10.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup10.Name = "HumanLightSensorLightThresholdMinSceneGroup10";
            this.HumanLightSensorLightThresholdMinSceneGroup10.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup10.TabIndex = 46;
            this.HumanLightSensorLightThresholdMinSceneGroup10.Tag = "10";
            this.HumanLightSensorLightThresholdMinSceneGroup10.Text = "10";
            this.HumanLightSensorLightThresholdMinSceneGroup10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup9
            //
            this.HumanLightSensorLightThresholdMinSceneGroup9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup9.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup9.Location = new System.Drawing.Point(83, 102);
            this.HumanLightSensorLightThresholdMinSceneGroup9.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup9.Name = "HumanLightSensorLightThresholdMinSceneGroup9";
            this.HumanLightSensorLightThresholdMinSceneGroup9.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup9.TabIndex = 45;
            this.HumanLightSensorLightThresholdMinSceneGroup9.Tag = "9";
            this.HumanLightSensorLightThresholdMinSceneGroup9.Text = "9";
            this.HumanLightSensorLightThresholdMinSceneGroup9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup8
            //
            this.HumanLightSensorLightThresholdMinSceneGroup8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup8.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup8.Location = new System.Drawing.Point(0, 102);
            this.HumanLightSensorLightThresholdMinSceneGroup8.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup8.Name = "HumanLightSensorLightThresholdMinSceneGroup8";
            this.HumanLightSensorLightThresholdMinSceneGroup8.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup8.TabIndex = 44;
            this.HumanLightSensorLightThresholdMinSceneGroup8.Tag = "8";
            this.HumanLightSensorLightThresholdMinSceneGroup8.Text = "8";
            this.HumanLightSensorLightThresholdMinSceneGroup8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup5
            //
            this.HumanLightSensorLightThresholdMinSceneGroup5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup5.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup5.Location = new System.Drawing.Point(83, 51);
            this.HumanLightSensorLightThresholdMinSceneGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup5.Name = "HumanLightSensorLightThresholdMinSceneGroup5";
            this.HumanLightSensorLightThresholdMinSceneGroup5.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup5.TabIndex = 40;
            this.HumanLightSensorLightThresholdMinSceneGroup5.Tag = "5";
            this.HumanLightSensorLightThresholdMinSceneGroup5.Text = "5";
            this.HumanLightSensorLightThresholdMinSceneGroup5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup4
            //
            this.HumanLightSensorLightThresholdMinSceneGroup4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup4.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup4.Location = new System.Drawing.Point(0, 51);
            this.HumanLightSensorLightThresholdMinSceneGroup4.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup4.Name = "HumanLightSensorLightThresholdMinSceneGroup4";
            this.HumanLightSensorLightThresholdMinSceneGroup4.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup4.TabIndex = 39;
            this.HumanLightSensorLightThresholdMinSceneGroup4.Tag = "4";
            this.HumanLightSensorLightThresholdMinSceneGroup4.Text = "4";
            this.HumanLightSensorLightThresholdMinSceneGroup4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup3
            //
            this.HumanLightSensorLightThresholdMinSceneGroup3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup3.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup3.Location = new System.Drawing.Point(249, 0);
            this.HumanLightSensorLightThresholdMinSceneGroup3.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup3.Name = "HumanLightSensorLightThresholdMinSceneGroup3";
            this.HumanLightSensorLightThresholdMinSceneGroup3.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup3.TabIndex = 38;
            this.HumanLightSensorLightThresholdMinSceneGroup3.Tag = "3";
            this.HumanLightSensorLightThresholdMinSceneGroup3.Text = "3";
            this.HumanLightSensorLightThresholdMinSceneGroup3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup2
            //
            this.HumanLightSensorLightThresholdMinSceneGroup2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup2.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup2.Location = new System.Drawing.Point(166, 0);
            this.HumanLightSensorLightThresholdMinSceneGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup2.Name = "HumanLightSensorLightThresholdMinSceneGroup2";
            this.HumanLightSensorLightThresholdMinSceneGroup2.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup2.TabIndex = 37;
            this.HumanLightSensorLightThresholdMinSceneGroup2.Tag = "2";
            this.HumanLightSensorLightThresholdMinSceneGroup2.Text = "2";
            this.HumanLightSensorLightThresholdMinSceneGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup1
            //
            this.HumanLightSensorLightThresholdMinSceneGroup1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup1.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup1.Location = new System.Drawing.Point(83, 0);
            this.HumanLightSensorLightThresholdMinSceneGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup1.Name = "HumanLightSensorLightThresholdMinSceneGroup1";
            this.HumanLightSensorLightThresholdMinSceneGroup1.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup1.TabIndex = 36;
            this.HumanLightSensorLightThresholdMinSceneGroup1.Tag = "1";
            this.HumanLightSensorLightThresholdMinSceneGroup1.Text = "1";
            this.HumanLightSensorLightThresholdMinSceneGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMinSceneGroup7
            //
            this.HumanLightSensorLightThresholdMinSceneGroup7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMinSceneGroup7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMinSceneGroup7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinSceneGroup7.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMinSceneGroup7.Location = new System.Drawing.Point(249, 51);
            this.HumanLightSensorLightThresholdMinSceneGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMinSceneGroup7.Name = "HumanLightSensorLightThresholdMinSceneGroup7";
            this.HumanLightSensorLightThresholdMinSceneGroup7.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMinSceneGroup7.TabIndex = 42;
            this.HumanLightSensorLightThresholdMinSceneGroup7.Tag = "7";
            this.HumanLightSensorLightThresholdMinSceneGroup7.Text = "7";
            this.HumanLightSensorLightThresholdMinSceneGroup7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorThresholdMaxFlowPanel
            //
            this.HumanLightSensorThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorThresholdMaxTitleLabel);
            this.HumanLightSensorThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorThresholdMaxValueSwitch);
            this.HumanLightSensorThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorThresholdMaxValueTitleLabel);
            this.HumanLightSensorThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorThresholdMaxValueTextBox);
            this.HumanLightSensorThresholdMaxFlowPanel.Location = new System.Drawing.Point(2, 2759);
            this.HumanLightSensorThresholdMaxFlowPanel.Margin = new System.Windows.Forms.Padding(2);
            this.HumanLightSensorThresholdMaxFlowPanel.Name = "HumanLightSensorThresholdMaxFlowPanel";
            this.HumanLightSensorThresholdMaxFlowPanel.Size = new System.Drawing.Size(1530, 63);
            this.HumanLightSensorThresholdMaxFlowPanel.TabIndex = 247;
            //
            //HumanLightSensorThresholdMaxTitleLabel
            //
            this.HumanLightSensorThresholdMaxTitleLabel.AutoSize = true;
            this.HumanLightSensorThresholdMaxTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorThresholdMaxTitleLabel.Location = new System.Drawing.Point(42, 20);
            this.HumanLightSensorThresholdMaxTitleLabel.Margin = new System.Windows.Forms.Padding(42, 20, 2, 10);
            this.HumanLightSensorThresholdMaxTitleLabel.Name = "HumanLightSensorThresholdMaxTitleLabel";
            this.HumanLightSensorThresholdMaxTitleLabel.Size = new System.Drawing.Size(118, 24);
            this.HumanLightSensorThresholdMaxTitleLabel.TabIndex = 63;
            this.HumanLightSensorThresholdMaxTitleLabel.Text = "光照最大阈值";
            this.HumanLightSensorThresholdMaxTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorThresholdMaxValueTitleLabel
            //
            this.HumanLightSensorThresholdMaxValueTitleLabel.AutoSize = true;
            this.HumanLightSensorThresholdMaxValueTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorThresholdMaxValueTitleLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.HumanLightSensorThresholdMaxValueTitleLabel.Location = new System.Drawing.Point(249, 20);
            this.HumanLightSensorThresholdMaxValueTitleLabel.Margin = new System.Windows.Forms.Padding(18, 20, 2, 10);
            this.HumanLightSensorThresholdMaxValueTitleLabel.Name = "HumanLightSensorThresholdMaxValueTitleLabel";
            this.HumanLightSensorThresholdMaxValueTitleLabel.Size = new System.Drawing.Size(159, 24);
            this.HumanLightSensorThresholdMaxValueTitleLabel.TabIndex = 59;
            this.HumanLightSensorThresholdMaxValueTitleLabel.Text = "光照最大阈值(Lux)";
            this.HumanLightSensorThresholdMaxValueTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //HumanLightSensorThresholdMaxValueTextBox
            //
            this.HumanLightSensorThresholdMaxValueTextBox.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorThresholdMaxValueTextBox.Location = new System.Drawing.Point(412, 18);
            this.HumanLightSensorThresholdMaxValueTextBox.Margin = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.HumanLightSensorThresholdMaxValueTextBox.Name = "HumanLightSensorThresholdMaxValueTextBox";
            this.HumanLightSensorThresholdMaxValueTextBox.Size = new System.Drawing.Size(386, 31);
            this.HumanLightSensorThresholdMaxValueTextBox.TabIndex = 64;
            //
            //HumanLightSensorLightThresholdMaxFlowPanel
            //
            this.HumanLightSensorLightThresholdMaxFlowPanel.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxTitleLabel);
            this.HumanLightSensorLightThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeFlowPanel);
            this.HumanLightSensorLightThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel);
            this.HumanLightSensorLightThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxColorTempFlowPanel);
            this.HumanLightSensorLightThresholdMaxFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneTableFlowPanel);
            this.HumanLightSensorLightThresholdMaxFlowPanel.Location = new System.Drawing.Point(2, 2826);
            this.HumanLightSensorLightThresholdMaxFlowPanel.Margin = new System.Windows.Forms.Padding(2);
            this.HumanLightSensorLightThresholdMaxFlowPanel.Name = "HumanLightSensorLightThresholdMaxFlowPanel";
            this.HumanLightSensorLightThresholdMaxFlowPanel.Size = new System.Drawing.Size(1530, 513);
            this.HumanLightSensorLightThresholdMaxFlowPanel.TabIndex = 248;
            //
            //HumanLightSensorLightThresholdMaxTitleLabel
            //
            this.HumanLightSensorLightThresholdMaxTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxTitleLabel.Location = new System.Drawing.Point(42, 20);
            this.HumanLightSensorLightThresholdMaxTitleLabel.Margin = new System.Windows.Forms.Padding(42, 20, 2, 10);
            this.HumanLightSensorLightThresholdMaxTitleLabel.Name = "HumanLightSensorLightThresholdMaxTitleLabel";
            this.HumanLightSensorLightThresholdMaxTitleLabel.Size = new System.Drawing.Size(1483, 25);
            this.HumanLightSensorLightThresholdMaxTitleLabel.TabIndex = 3;
            this.HumanLightSensorLightThresholdMaxTitleLabel.Text = "光照最大阈值命令";
            this.HumanLightSensorLightThresholdMaxTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //HumanLightSensorLightThresholdMaxModeFlowPanel
            //
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeNone);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeBrightness);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeMaxBrightness);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeMinBrightnes);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeTurnOff);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeTurnOn);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxModeScene);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Location = new System.Drawing.Point(83, 57);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Margin = new System.Windows.Forms.Padding(83, 2, 2, 2);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Name = "HumanLightSensorLightThresholdMaxModeFlowPanel";
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.Size = new System.Drawing.Size(1443, 53);
            this.HumanLightSensorLightThresholdMaxModeFlowPanel.TabIndex = 227;
            //
            //HumanLightSensorLightThresholdMaxModeNone
            //
            this.HumanLightSensorLightThresholdMaxModeNone.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeNone.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxModeNone.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxModeNone.Location = new System.Drawing.Point(0, 12);
            this.HumanLightSensorLightThresholdMaxModeNone.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.HumanLightSensorLightThresholdMaxModeNone.Name = "HumanLightSensorLightThresholdMaxModeNone";
            this.HumanLightSensorLightThresholdMaxModeNone.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorLightThresholdMaxModeNone.TabIndex = 4;
            this.HumanLightSensorLightThresholdMaxModeNone.TabStop = true;
            this.HumanLightSensorLightThresholdMaxModeNone.Text = "无效";
            this.HumanLightSensorLightThresholdMaxModeNone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorLightThresholdMaxModeNone.UseVisualStyleBackColor = true;
            //
            //HumanLightSensorLightThresholdMaxModeBrightness
            //
            this.HumanLightSensorLightThresholdMaxModeBrightness.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeBrightness.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxModeBrightness.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxModeBrightness.Location = new System.Drawing.Point(75, 12);
            this.HumanLightSensorLightThresholdMaxModeBrightness.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorLightThresholdMaxModeBrightness.Name = "HumanLightSensorLightThresholdMaxModeBrightness";
            this.HumanLightSensorLightThresholdMaxModeBrightness.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorLightThresholdMaxModeBrightness.TabIndex = 7;
            this.HumanLightSensorLightThresholdMaxModeBrightness.TabStop = true;
            this.HumanLightSensorLightThresholdMaxModeBrightness.Text = "亮度";
            this.HumanLightSensorLightThresholdMaxModeBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorLightThresholdMaxModeBrightness.UseVisualStyleBackColor = true;
            //
            //HumanLightSensorLightThresholdMaxModeBrightnessColorTemp
            //
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Location = new System.Drawing.Point(150, 12);
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Name = "HumanLightSensorLightThresholdMaxModeBrightnessColorTemp";
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Size = new System.Drawing.Size(116, 28);
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.TabIndex = 6;
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.TabStop = true;
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.Text = "亮度+色温";
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorLightThresholdMaxModeBrightnessColorTemp.UseVisualStyleBackColor = true;
            //
            //HumanLightSensorLightThresholdMaxModeMaxBrightness
            //
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.Location = new System.Drawing.Point(274, 12);
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.Name = "HumanLightSensorLightThresholdMaxModeMaxBrightness";
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.Size = new System.Drawing.Size(103, 28);
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.TabIndex = 5;
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.TabStop = true;
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.Text = "最大亮度";
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorLightThresholdMaxModeMaxBrightness.UseVisualStyleBackColor = true;
            //
            //HumanLightSensorLightThresholdMaxModeMinBrightnes
            //
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.Location = new System.Drawing.Point(385, 12);
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.Name = "HumanLightSensorLightThresholdMaxModeMinBrightnes";
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.Size = new System.Drawing.Size(103, 28);
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.TabIndex = 8;
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.TabStop = true;
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.Text = "最小亮度";
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorLightThresholdMaxModeMinBrightnes.UseVisualStyleBackColor = true;
            //
            //HumanLightSensorLightThresholdMaxModeTurnOff
            //
            this.HumanLightSensorLightThresholdMaxModeTurnOff.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeTurnOff.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxModeTurnOff.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxModeTurnOff.Location = new System.Drawing.Point(496, 12);
            this.HumanLightSensorLightThresholdMaxModeTurnOff.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorLightThresholdMaxModeTurnOff.Name = "HumanLightSensorLightThresholdMaxModeTurnOff";
            this.HumanLightSensorLightThresholdMaxModeTurnOff.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorLightThresholdMaxModeTurnOff.TabIndex = 9;
            this.HumanLightSensorLightThresholdMaxModeTurnOff.TabStop = true;
            this.HumanLightSensorLightThresholdMaxModeTurnOff.Text = "关灯";
            this.HumanLightSensorLightThresholdMaxModeTurnOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorLightThresholdMaxModeTurnOff.UseVisualStyleBackColor = true;
            //
            //HumanLightSensorLightThresholdMaxModeTurnOn
            //
            this.HumanLightSensorLightThresholdMaxModeTurnOn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeTurnOn.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxModeTurnOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxModeTurnOn.Location = new System.Drawing.Point(571, 12);
            this.HumanLightSensorLightThresholdMaxModeTurnOn.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorLightThresholdMaxModeTurnOn.Name = "HumanLightSensorLightThresholdMaxModeTurnOn";
            this.HumanLightSensorLightThresholdMaxModeTurnOn.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorLightThresholdMaxModeTurnOn.TabIndex = 10;
            this.HumanLightSensorLightThresholdMaxModeTurnOn.TabStop = true;
            this.HumanLightSensorLightThresholdMaxModeTurnOn.Text = "开灯";
            this.HumanLightSensorLightThresholdMaxModeTurnOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorLightThresholdMaxModeTurnOn.UseVisualStyleBackColor = true;
            //
            //HumanLightSensorLightThresholdMaxModeScene
            //
            this.HumanLightSensorLightThresholdMaxModeScene.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HumanLightSensorLightThresholdMaxModeScene.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxModeScene.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxModeScene.Location = new System.Drawing.Point(646, 12);
            this.HumanLightSensorLightThresholdMaxModeScene.Margin = new System.Windows.Forms.Padding(8, 12, 0, 0);
            this.HumanLightSensorLightThresholdMaxModeScene.Name = "HumanLightSensorLightThresholdMaxModeScene";
            this.HumanLightSensorLightThresholdMaxModeScene.Size = new System.Drawing.Size(67, 28);
            this.HumanLightSensorLightThresholdMaxModeScene.TabIndex = 11;
            this.HumanLightSensorLightThresholdMaxModeScene.TabStop = true;
            this.HumanLightSensorLightThresholdMaxModeScene.Text = "场景";
            this.HumanLightSensorLightThresholdMaxModeScene.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HumanLightSensorLightThresholdMaxModeScene.UseVisualStyleBackColor = true;
            //
            //HumanLightSensorLightThresholdMaxBrightnessFlowPanel
            //
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.BackColor = System.Drawing.SystemColors.Window;
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxBrightnessValueLabel);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxBrightnessSlider);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Location = new System.Drawing.Point(83, 112);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Margin = new System.Windows.Forms.Padding(83, 0, 0, 0);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Name = "HumanLightSensorLightThresholdMaxBrightnessFlowPanel";
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Size = new System.Drawing.Size(1443, 117);
            this.HumanLightSensorLightThresholdMaxBrightnessFlowPanel.TabIndex = 230;
            //
            //HumanLightSensorLightThresholdMaxBrightnessCloseLabel
            //
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.ForeColor = System.Drawing.Color.White;
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.Location = new System.Drawing.Point(132, 5);
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.Name = "HumanLightSensorLightThresholdMaxBrightnessCloseLabel";
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.Size = new System.Drawing.Size(92, 50);
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.TabIndex = 56;
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.Text = "关";
            this.HumanLightSensorLightThresholdMaxBrightnessCloseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMaxBrightnessBrightestLabel
            //
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.ForeColor = System.Drawing.Color.White;
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.Location = new System.Drawing.Point(228, 5);
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.Margin = new System.Windows.Forms.Padding(2, 8, 2, 0);
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.Name = "HumanLightSensorLightThresholdMaxBrightnessBrightestLabel";
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.Size = new System.Drawing.Size(92, 50);
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.TabIndex = 57;
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.Text = "最亮";
            this.HumanLightSensorLightThresholdMaxBrightnessBrightestLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMaxBrightnessValueLabel
            //
            this.HumanLightSensorLightThresholdMaxBrightnessValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxBrightnessValueLabel.Location = new System.Drawing.Point(348, 18);
            this.HumanLightSensorLightThresholdMaxBrightnessValueLabel.Margin = new System.Windows.Forms.Padding(25, 20, 0, 10);
            this.HumanLightSensorLightThresholdMaxBrightnessValueLabel.Name = "HumanLightSensorLightThresholdMaxBrightnessValueLabel";
            this.HumanLightSensorLightThresholdMaxBrightnessValueLabel.Size = new System.Drawing.Size(48, 25);
            this.HumanLightSensorLightThresholdMaxBrightnessValueLabel.TabIndex = 58;
            this.HumanLightSensorLightThresholdMaxBrightnessValueLabel.Text = "0";
            this.HumanLightSensorLightThresholdMaxBrightnessValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel
            //
            this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Location = new System.Drawing.Point(397, 18);
            this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Margin = new System.Windows.Forms.Padding(0, 20, 0, 10);
            this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Name = "HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel";
            this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Size = new System.Drawing.Size(98, 25);
            this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.TabIndex = 59;
            this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.Text = "(关)";
            this.HumanLightSensorLightThresholdMaxBrightnessValueTipsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //HumanLightSensorLightThresholdMaxBrightnessTitleLabel
            //
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.Location = new System.Drawing.Point(22, 43);
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.Name = "HumanLightSensorLightThresholdMaxBrightnessTitleLabel";
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.Size = new System.Drawing.Size(46, 24);
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.TabIndex = 54;
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.Text = "亮度";
            this.HumanLightSensorLightThresholdMaxBrightnessTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //HumanLightSensorLightThresholdMaxColorTempFlowPanel
            //
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxColorTempTitleLabel);
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxColorTempSlider);
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxColorTempValueLabel);
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.Location = new System.Drawing.Point(83, 231);
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.Margin = new System.Windows.Forms.Padding(83, 2, 2, 2);
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.Name = "HumanLightSensorLightThresholdMaxColorTempFlowPanel";
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.Size = new System.Drawing.Size(1445, 63);
            this.HumanLightSensorLightThresholdMaxColorTempFlowPanel.TabIndex = 237;
            //
            //HumanLightSensorLightThresholdMaxColorTempTitleLabel
            //
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.AutoSize = true;
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.Location = new System.Drawing.Point(22, 20);
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.Margin = new System.Windows.Forms.Padding(0, 20, 2, 10);
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.Name = "HumanLightSensorLightThresholdMaxColorTempTitleLabel";
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.Size = new System.Drawing.Size(46, 24);
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.TabIndex = 55;
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.Text = "色温";
            this.HumanLightSensorLightThresholdMaxColorTempTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //HumanLightSensorLightThresholdMaxColorTempValueLabel
            //
            this.HumanLightSensorLightThresholdMaxColorTempValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxColorTempValueLabel.Location = new System.Drawing.Point(574, 20);
            this.HumanLightSensorLightThresholdMaxColorTempValueLabel.Margin = new System.Windows.Forms.Padding(25, 20, 0, 10);
            this.HumanLightSensorLightThresholdMaxColorTempValueLabel.Name = "HumanLightSensorLightThresholdMaxColorTempValueLabel";
            this.HumanLightSensorLightThresholdMaxColorTempValueLabel.Size = new System.Drawing.Size(72, 25);
        }
    }
}
