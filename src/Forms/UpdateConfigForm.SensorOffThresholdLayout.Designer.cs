using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// Scene buttons carry their number 0 to 15 in Tag; fade choices are 1 to 16 seconds.
        /// </summary>
        private void InitializeComponentPart9()
        {
            ////
            //// HumanLightSensorOffModeMinBrightnes
            ////
            HumanLightSensorOffModeMinBrightnes.TabStop = true;
            HumanLightSensorOffModeMinBrightnes.Text = "最小亮度";
            HumanLightSensorOffModeMinBrightnes.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorOffModeMinBrightnes.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorOffModeTurnOff
            ////
            HumanLightSensorOffModeTurnOff.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorOffModeTurnOff.AutoSize = true;
            HumanLightSensorOffModeTurnOff.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffModeTurnOff.Location = new Point(496, 12);
            HumanLightSensorOffModeTurnOff.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorOffModeTurnOff.Name = "HumanLightSensorOffModeTurnOff";
            HumanLightSensorOffModeTurnOff.Size = new Size(67, 28);
            HumanLightSensorOffModeTurnOff.TabIndex = 9;
            HumanLightSensorOffModeTurnOff.TabStop = true;
            HumanLightSensorOffModeTurnOff.Text = "关灯";
            HumanLightSensorOffModeTurnOff.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorOffModeTurnOff.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorOffModeTurnOn
            ////
            HumanLightSensorOffModeTurnOn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorOffModeTurnOn.AutoSize = true;
            HumanLightSensorOffModeTurnOn.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffModeTurnOn.Location = new Point(571, 12);
            HumanLightSensorOffModeTurnOn.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorOffModeTurnOn.Name = "HumanLightSensorOffModeTurnOn";
            HumanLightSensorOffModeTurnOn.Size = new Size(67, 28);
            HumanLightSensorOffModeTurnOn.TabIndex = 10;
            HumanLightSensorOffModeTurnOn.TabStop = true;
            HumanLightSensorOffModeTurnOn.Text = "开灯";
            HumanLightSensorOffModeTurnOn.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorOffModeTurnOn.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorOffModeScene
            ////
            HumanLightSensorOffModeScene.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorOffModeScene.AutoSize = true;
            HumanLightSensorOffModeScene.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffModeScene.Location = new Point(646, 12);
            HumanLightSensorOffModeScene.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorOffModeScene.Name = "HumanLightSensorOffModeScene";
            HumanLightSensorOffModeScene.Size = new Size(67, 28);
            HumanLightSensorOffModeScene.TabIndex = 11;
            HumanLightSensorOffModeScene.TabStop = true;
            HumanLightSensorOffModeScene.Text = "场景";
            HumanLightSensorOffModeScene.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorOffModeScene.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorOffBrightnessFlowPanel
            ////
            HumanLightSensorOffBrightnessFlowPanel.BackColor = SystemColors.Window;
            HumanLightSensorOffBrightnessFlowPanel.Controls.Add(HumanLightSensorOffBrightnessCloseLabel);
            HumanLightSensorOffBrightnessFlowPanel.Controls.Add(HumanLightSensorOffBrightnessBrightestLabel);
            HumanLightSensorOffBrightnessFlowPanel.Controls.Add(HumanLightSensorOffBrightnessValueLabel);
            HumanLightSensorOffBrightnessFlowPanel.Controls.Add(HumanLightSensorOffBrightnessValueTipsLabel);
            HumanLightSensorOffBrightnessFlowPanel.Controls.Add(HumanLightSensorOffBrightnessSlider);
            HumanLightSensorOffBrightnessFlowPanel.Controls.Add(HumanLightSensorOffBrightnessTitleLabel);
            HumanLightSensorOffBrightnessFlowPanel.Location = new Point(83, 110);
            HumanLightSensorOffBrightnessFlowPanel.Margin = new Padding(83, 0, 0, 0);
            HumanLightSensorOffBrightnessFlowPanel.Name = "HumanLightSensorOffBrightnessFlowPanel";
            HumanLightSensorOffBrightnessFlowPanel.Size = new Size(1443, 117);
            HumanLightSensorOffBrightnessFlowPanel.TabIndex = 230;

            ////
            //// HumanLightSensorOffBrightnessCloseLabel
            ////
            HumanLightSensorOffBrightnessCloseLabel.BackColor = Color.FromArgb(94, 206, 123);
            HumanLightSensorOffBrightnessCloseLabel.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffBrightnessCloseLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffBrightnessCloseLabel.ForeColor = Color.White;
            HumanLightSensorOffBrightnessCloseLabel.Location = new Point(132, 5);
            HumanLightSensorOffBrightnessCloseLabel.Margin = new Padding(0, 8, 0, 0);
            HumanLightSensorOffBrightnessCloseLabel.Name = "HumanLightSensorOffBrightnessCloseLabel";
            HumanLightSensorOffBrightnessCloseLabel.Size = new Size(92, 50);
            HumanLightSensorOffBrightnessCloseLabel.TabIndex = 56;
            HumanLightSensorOffBrightnessCloseLabel.Text = "关";
            HumanLightSensorOffBrightnessCloseLabel.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffBrightnessBrightestLabel
            ////
            HumanLightSensorOffBrightnessBrightestLabel.BackColor = Color.FromArgb(94, 206, 123);
            HumanLightSensorOffBrightnessBrightestLabel.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffBrightnessBrightestLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffBrightnessBrightestLabel.ForeColor = Color.White;
            HumanLightSensorOffBrightnessBrightestLabel.Location = new Point(228, 5);
            HumanLightSensorOffBrightnessBrightestLabel.Margin = new Padding(2, 8, 2, 0);
            HumanLightSensorOffBrightnessBrightestLabel.Name = "HumanLightSensorOffBrightnessBrightestLabel";
            HumanLightSensorOffBrightnessBrightestLabel.Size = new Size(92, 50);
            HumanLightSensorOffBrightnessBrightestLabel.TabIndex = 57;
            HumanLightSensorOffBrightnessBrightestLabel.Text = "最亮";
            HumanLightSensorOffBrightnessBrightestLabel.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffBrightnessValueLabel
            ////
            HumanLightSensorOffBrightnessValueLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffBrightnessValueLabel.Location = new Point(347, 18);
            HumanLightSensorOffBrightnessValueLabel.Margin = new Padding(25, 20, 0, 10);
            HumanLightSensorOffBrightnessValueLabel.Name = "HumanLightSensorOffBrightnessValueLabel";
            HumanLightSensorOffBrightnessValueLabel.Size = new Size(48, 25);
            HumanLightSensorOffBrightnessValueLabel.TabIndex = 58;
            HumanLightSensorOffBrightnessValueLabel.Text = "0";
            HumanLightSensorOffBrightnessValueLabel.TextAlign = ContentAlignment.MiddleRight;

            ////
            //// HumanLightSensorOffBrightnessValueTipsLabel
            ////
            HumanLightSensorOffBrightnessValueTipsLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffBrightnessValueTipsLabel.Location = new Point(397, 18);
            HumanLightSensorOffBrightnessValueTipsLabel.Margin = new Padding(0, 20, 0, 10);
            HumanLightSensorOffBrightnessValueTipsLabel.Name = "HumanLightSensorOffBrightnessValueTipsLabel";
            HumanLightSensorOffBrightnessValueTipsLabel.Size = new Size(98, 25);
            HumanLightSensorOffBrightnessValueTipsLabel.TabIndex = 59;
            HumanLightSensorOffBrightnessValueTipsLabel.Text = "(关)";
            HumanLightSensorOffBrightnessValueTipsLabel.TextAlign = ContentAlignment.MiddleLeft;

            ////
            //// HumanLightSensorOffBrightnessTitleLabel
            ////
            HumanLightSensorOffBrightnessTitleLabel.AutoSize = true;
            HumanLightSensorOffBrightnessTitleLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffBrightnessTitleLabel.Location = new Point(22, 43);
            HumanLightSensorOffBrightnessTitleLabel.Margin = new Padding(0, 0, 2, 0);
            HumanLightSensorOffBrightnessTitleLabel.Name = "HumanLightSensorOffBrightnessTitleLabel";
            HumanLightSensorOffBrightnessTitleLabel.Size = new Size(46, 24);
            HumanLightSensorOffBrightnessTitleLabel.TabIndex = 54;
            HumanLightSensorOffBrightnessTitleLabel.Text = "亮度";
            HumanLightSensorOffBrightnessTitleLabel.TextAlign = ContentAlignment.MiddleLeft;

            ////
            //// HumanLightSensorOffColorTempFlowPanel
            ////
            HumanLightSensorOffColorTempFlowPanel.Controls.Add(HumanLightSensorOffColorTempTitleLabel);
            HumanLightSensorOffColorTempFlowPanel.Controls.Add(HumanLightSensorOffColorTempSlider);
            HumanLightSensorOffColorTempFlowPanel.Controls.Add(HumanLightSensorOffColorTempValueLabel);
            HumanLightSensorOffColorTempFlowPanel.Location = new Point(83, 229);
            HumanLightSensorOffColorTempFlowPanel.Margin = new Padding(83, 2, 2, 2);
            HumanLightSensorOffColorTempFlowPanel.Name = "HumanLightSensorOffColorTempFlowPanel";
            HumanLightSensorOffColorTempFlowPanel.Padding = new Padding(22, 0, 0, 0);
            HumanLightSensorOffColorTempFlowPanel.Size = new Size(1445, 63);
            HumanLightSensorOffColorTempFlowPanel.TabIndex = 236;

            ////
            //// HumanLightSensorOffColorTempTitleLabel
            ////
            HumanLightSensorOffColorTempTitleLabel.AutoSize = true;
            HumanLightSensorOffColorTempTitleLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffColorTempTitleLabel.Location = new Point(22, 20);
            HumanLightSensorOffColorTempTitleLabel.Margin = new Padding(0, 20, 2, 10);
            HumanLightSensorOffColorTempTitleLabel.Name = "HumanLightSensorOffColorTempTitleLabel";
            HumanLightSensorOffColorTempTitleLabel.Size = new Size(46, 24);
            HumanLightSensorOffColorTempTitleLabel.TabIndex = 55;
            HumanLightSensorOffColorTempTitleLabel.Text = "色温";
            HumanLightSensorOffColorTempTitleLabel.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffColorTempValueLabel
            ////
            HumanLightSensorOffColorTempValueLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffColorTempValueLabel.Location = new Point(595, 20);
            HumanLightSensorOffColorTempValueLabel.Margin = new Padding(25, 20, 0, 10);
            HumanLightSensorOffColorTempValueLabel.Name = "HumanLightSensorOffColorTempValueLabel";
            HumanLightSensorOffColorTempValueLabel.Size = new Size(72, 25);
            HumanLightSensorOffColorTempValueLabel.TabIndex = 57;
            HumanLightSensorOffColorTempValueLabel.Text = "0";
            HumanLightSensorOffColorTempValueLabel.TextAlign = ContentAlignment.MiddleLeft;

            ////
            //// HumanLightSensorOffSceneTableFlowPanel
            ////
            HumanLightSensorOffSceneTableFlowPanel.Controls.Add(HumanLightSensorOffSceneTable);
            HumanLightSensorOffSceneTableFlowPanel.Location = new Point(83, 294);
            HumanLightSensorOffSceneTableFlowPanel.Margin = new Padding(83, 0, 0, 0);
            HumanLightSensorOffSceneTableFlowPanel.Name = "HumanLightSensorOffSceneTableFlowPanel";
            HumanLightSensorOffSceneTableFlowPanel.Size = new Size(1443, 217);
            HumanLightSensorOffSceneTableFlowPanel.TabIndex = 237;

            ////
            //// HumanLightSensorOffSceneTable   场景选择表
            ////
            HumanLightSensorOffSceneTable.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            HumanLightSensorOffSceneTable.ColumnCount = 4;
            HumanLightSensorOffSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            HumanLightSensorOffSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            HumanLightSensorOffSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            HumanLightSensorOffSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            HumanLightSensorOffSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            HumanLightSensorOffSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            HumanLightSensorOffSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            HumanLightSensorOffSceneTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup0, 0, 0);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup6, 6, 0);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup15, 7, 1);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup14, 6, 1);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup13, 5, 1);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup12, 4, 1);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup11, 3, 1);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup10, 2, 1);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup9, 1, 1);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup8, 0, 1);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup5, 5, 0);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup4, 4, 0);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup3, 3, 0);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup2, 2, 0);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup1, 1, 0);
            HumanLightSensorOffSceneTable.Controls.Add(HumanLightSensorOffSceneGroup7, 7, 0);
            HumanLightSensorOffSceneTable.Location = new Point(0, 0);
            HumanLightSensorOffSceneTable.Margin = new Padding(0);
            HumanLightSensorOffSceneTable.Name = "HumanLightSensorOffSceneTable";
            HumanLightSensorOffSceneTable.RowCount = 2;
            HumanLightSensorOffSceneTable.RowStyles.Add(new RowStyle(SizeType.Percent, 50.40651F));
            HumanLightSensorOffSceneTable.RowStyles.Add(new RowStyle(SizeType.Percent, 49.59349F));
            HumanLightSensorOffSceneTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 52F));
            HumanLightSensorOffSceneTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 58F));
            HumanLightSensorOffSceneTable.Size = new Size(332, 213);
            HumanLightSensorOffSceneTable.TabIndex = 233;

            ////
            //// HumanLightSensorOffSceneGroup0  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup0.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup0.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup0.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup0.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup0.Location = new Point(0, 0);
            HumanLightSensorOffSceneGroup0.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup0.Name = "HumanLightSensorOffSceneGroup0";
            HumanLightSensorOffSceneGroup0.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup0.TabIndex = 32;
            HumanLightSensorOffSceneGroup0.Tag = "0";
            HumanLightSensorOffSceneGroup0.Text = "0";
            HumanLightSensorOffSceneGroup0.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup6  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup6.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup6.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup6.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup6.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup6.Location = new Point(166, 51);
            HumanLightSensorOffSceneGroup6.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup6.Name = "HumanLightSensorOffSceneGroup6";
            HumanLightSensorOffSceneGroup6.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup6.TabIndex = 41;
            HumanLightSensorOffSceneGroup6.Tag = "6";
            HumanLightSensorOffSceneGroup6.Text = "6";
            HumanLightSensorOffSceneGroup6.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup15  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup15.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup15.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup15.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup15.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup15.Location = new Point(249, 154);
            HumanLightSensorOffSceneGroup15.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup15.Name = "HumanLightSensorOffSceneGroup15";
            HumanLightSensorOffSceneGroup15.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup15.TabIndex = 51;
            HumanLightSensorOffSceneGroup15.Tag = "15";
            HumanLightSensorOffSceneGroup15.Text = "15";
            HumanLightSensorOffSceneGroup15.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup14  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup14.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup14.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup14.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup14.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup14.Location = new Point(166, 154);
            HumanLightSensorOffSceneGroup14.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup14.Name = "HumanLightSensorOffSceneGroup14";
            HumanLightSensorOffSceneGroup14.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup14.TabIndex = 50;
            HumanLightSensorOffSceneGroup14.Tag = "14";
            HumanLightSensorOffSceneGroup14.Text = "14";
            HumanLightSensorOffSceneGroup14.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup13  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup13.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup13.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup13.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup13.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup13.Location = new Point(83, 154);
            HumanLightSensorOffSceneGroup13.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup13.Name = "HumanLightSensorOffSceneGroup13";
            HumanLightSensorOffSceneGroup13.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup13.TabIndex = 49;
            HumanLightSensorOffSceneGroup13.Tag = "13";
            HumanLightSensorOffSceneGroup13.Text = "13";
            HumanLightSensorOffSceneGroup13.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup12  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup12.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup12.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup12.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup12.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup12.Location = new Point(0, 154);
            HumanLightSensorOffSceneGroup12.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup12.Name = "HumanLightSensorOffSceneGroup12";
            HumanLightSensorOffSceneGroup12.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup12.TabIndex = 48;
            HumanLightSensorOffSceneGroup12.Tag = "12";
            HumanLightSensorOffSceneGroup12.Text = "12";
            HumanLightSensorOffSceneGroup12.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup11  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup11.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup11.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup11.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup11.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup11.Location = new Point(249, 102);
            HumanLightSensorOffSceneGroup11.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup11.Name = "HumanLightSensorOffSceneGroup11";
            HumanLightSensorOffSceneGroup11.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup11.TabIndex = 47;
            HumanLightSensorOffSceneGroup11.Tag = "11";
            HumanLightSensorOffSceneGroup11.Text = "11";
            HumanLightSensorOffSceneGroup11.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup10  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup10.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup10.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup10.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup10.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup10.Location = new Point(166, 102);
            HumanLightSensorOffSceneGroup10.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup10.Name = "HumanLightSensorOffSceneGroup10";
            HumanLightSensorOffSceneGroup10.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup10.TabIndex = 46;
            HumanLightSensorOffSceneGroup10.Tag = "10";
            HumanLightSensorOffSceneGroup10.Text = "10";
            HumanLightSensorOffSceneGroup10.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup9  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup9.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup9.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup9.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup9.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup9.Location = new Point(83, 102);
            HumanLightSensorOffSceneGroup9.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup9.Name = "HumanLightSensorOffSceneGroup9";
            HumanLightSensorOffSceneGroup9.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup9.TabIndex = 45;
            HumanLightSensorOffSceneGroup9.Tag = "9";
            HumanLightSensorOffSceneGroup9.Text = "9";
            HumanLightSensorOffSceneGroup9.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup8  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup8.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup8.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup8.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup8.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup8.Location = new Point(0, 102);
            HumanLightSensorOffSceneGroup8.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup8.Name = "HumanLightSensorOffSceneGroup8";
            HumanLightSensorOffSceneGroup8.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup8.TabIndex = 44;
            HumanLightSensorOffSceneGroup8.Tag = "8";
            HumanLightSensorOffSceneGroup8.Text = "8";
            HumanLightSensorOffSceneGroup8.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup5  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup5.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup5.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup5.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup5.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup5.Location = new Point(83, 51);
            HumanLightSensorOffSceneGroup5.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup5.Name = "HumanLightSensorOffSceneGroup5";
            HumanLightSensorOffSceneGroup5.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup5.TabIndex = 40;
            HumanLightSensorOffSceneGroup5.Tag = "5";
            HumanLightSensorOffSceneGroup5.Text = "5";
            HumanLightSensorOffSceneGroup5.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup4  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup4.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup4.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup4.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup4.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup4.Location = new Point(0, 51);
            HumanLightSensorOffSceneGroup4.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup4.Name = "HumanLightSensorOffSceneGroup4";
            HumanLightSensorOffSceneGroup4.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup4.TabIndex = 39;
            HumanLightSensorOffSceneGroup4.Tag = "4";
            HumanLightSensorOffSceneGroup4.Text = "4";
            HumanLightSensorOffSceneGroup4.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup3  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup3.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup3.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup3.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup3.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup3.Location = new Point(249, 0);
            HumanLightSensorOffSceneGroup3.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup3.Name = "HumanLightSensorOffSceneGroup3";
            HumanLightSensorOffSceneGroup3.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup3.TabIndex = 38;
            HumanLightSensorOffSceneGroup3.Tag = "3";
            HumanLightSensorOffSceneGroup3.Text = "3";
            HumanLightSensorOffSceneGroup3.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup2  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup2.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup2.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup2.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup2.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup2.Location = new Point(166, 0);
            HumanLightSensorOffSceneGroup2.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup2.Name = "HumanLightSensorOffSceneGroup2";
            HumanLightSensorOffSceneGroup2.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup2.TabIndex = 37;
            HumanLightSensorOffSceneGroup2.Tag = "2";
            HumanLightSensorOffSceneGroup2.Text = "2";
            HumanLightSensorOffSceneGroup2.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup1  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup1.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup1.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup1.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup1.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup1.Location = new Point(83, 0);
            HumanLightSensorOffSceneGroup1.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup1.Name = "HumanLightSensorOffSceneGroup1";
            HumanLightSensorOffSceneGroup1.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup1.TabIndex = 36;
            HumanLightSensorOffSceneGroup1.Tag = "1";
            HumanLightSensorOffSceneGroup1.Text = "1";
            HumanLightSensorOffSceneGroup1.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorOffSceneGroup7  场景选择分组按钮
            ////
            HumanLightSensorOffSceneGroup7.BackColor = Color.FromArgb(232, 237, 238);
            HumanLightSensorOffSceneGroup7.FlatStyle = FlatStyle.Flat;
            HumanLightSensorOffSceneGroup7.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorOffSceneGroup7.ForeColor = Color.Black;
            HumanLightSensorOffSceneGroup7.Location = new Point(249, 51);
            HumanLightSensorOffSceneGroup7.Margin = new Padding(0);
            HumanLightSensorOffSceneGroup7.Name = "HumanLightSensorOffSceneGroup7";
            HumanLightSensorOffSceneGroup7.Size = new Size(67, 42);
            HumanLightSensorOffSceneGroup7.TabIndex = 42;
            HumanLightSensorOffSceneGroup7.Tag = "7";
            HumanLightSensorOffSceneGroup7.Text = "7";
            HumanLightSensorOffSceneGroup7.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorFadeTimeFlowPanel   渐变时间FlowPanel
            ////
            HumanLightSensorFadeTimeFlowPanel.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            HumanLightSensorFadeTimeFlowPanel.Controls.Add(HumanLightSensorFadeTimeTitleLabel);
            HumanLightSensorFadeTimeFlowPanel.Controls.Add(HumanLightSensorFadeTimeSwitch);
            HumanLightSensorFadeTimeFlowPanel.Controls.Add(HumanLightSensorFadeTimeValueComboBox);
            HumanLightSensorFadeTimeFlowPanel.Location = new Point(2, 2046);
            HumanLightSensorFadeTimeFlowPanel.Margin = new Padding(2);
            HumanLightSensorFadeTimeFlowPanel.Name = "HumanLightSensorFadeTimeFlowPanel";
            HumanLightSensorFadeTimeFlowPanel.Size = new Size(1530, 60);
            HumanLightSensorFadeTimeFlowPanel.TabIndex = 242;
            HumanLightSensorFadeTimeFlowPanel.WrapContents = false;
            ////
            //// HumanLightSensorFadeTimeTitleLabel  渐变时间
            ////
            HumanLightSensorFadeTimeTitleLabel.AutoSize = true;
            HumanLightSensorFadeTimeTitleLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorFadeTimeTitleLabel.Location = new Point(42, 20);
            HumanLightSensorFadeTimeTitleLabel.Margin = new Padding(42, 20, 2, 10);
            HumanLightSensorFadeTimeTitleLabel.Name = "HumanLightSensorFadeTimeTitleLabel";
            HumanLightSensorFadeTimeTitleLabel.Size = new Size(112, 24);
            HumanLightSensorFadeTimeTitleLabel.TabIndex = 9;
            HumanLightSensorFadeTimeTitleLabel.Text = "渐变时间(秒)";
            HumanLightSensorFadeTimeTitleLabel.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorFadeTimeValueComboBox   渐变时间值
            ////
            HumanLightSensorFadeTimeValueComboBox.DrawMode = DrawMode.OwnerDrawVariable;
            HumanLightSensorFadeTimeValueComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            HumanLightSensorFadeTimeValueComboBox.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorFadeTimeValueComboBox.FormattingEnabled = true;
            HumanLightSensorFadeTimeValueComboBox.ItemHeight = 20;
            HumanLightSensorFadeTimeValueComboBox.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16" });
            HumanLightSensorFadeTimeValueComboBox.Location = new Point(232, 20);
            HumanLightSensorFadeTimeValueComboBox.Margin = new Padding(17, 20, 2, 2);
            HumanLightSensorFadeTimeValueComboBox.Name = "HumanLightSensorFadeTimeValueComboBox";
            HumanLightSensorFadeTimeValueComboBox.Size = new Size(256, 26);
            HumanLightSensorFadeTimeValueComboBox.TabIndex = 45;

            ////
            //// HumanLightSensorLightThresholdFlowPanel   光照阈值
            ////
            HumanLightSensorLightThresholdFlowPanel.Controls.Add(HumanLightSensorLightThresholdTitleLabel);
            HumanLightSensorLightThresholdFlowPanel.Controls.Add(HumanLightSensorLightThresholdSwitch);
            HumanLightSensorLightThresholdFlowPanel.Controls.Add(HumanLightSensorLightThresholdValueTitleLabel);
            HumanLightSensorLightThresholdFlowPanel.Controls.Add(HumanLightSensorLightThresholdValueTextBox);
            HumanLightSensorLightThresholdFlowPanel.Location = new Point(2, 2110);
            HumanLightSensorLightThresholdFlowPanel.Margin = new Padding(2);
            HumanLightSensorLightThresholdFlowPanel.Name = "HumanLightSensorLightThresholdFlowPanel";
            HumanLightSensorLightThresholdFlowPanel.Size = new Size(1530, 63);
            HumanLightSensorLightThresholdFlowPanel.TabIndex = 243;
            ////
            //// HumanLightSensorLightThresholdTitleLabel  光照阈值
            ////
            HumanLightSensorLightThresholdTitleLabel.AutoSize = true;
            HumanLightSensorLightThresholdTitleLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdTitleLabel.Location = new Point(42, 20);
            HumanLightSensorLightThresholdTitleLabel.Margin = new Padding(42, 20, 2, 10);
            HumanLightSensorLightThresholdTitleLabel.Name = "HumanLightSensorLightThresholdTitleLabel";
            HumanLightSensorLightThresholdTitleLabel.Size = new Size(82, 24);
            HumanLightSensorLightThresholdTitleLabel.TabIndex = 63;
            HumanLightSensorLightThresholdTitleLabel.Text = "光照阈值";
            HumanLightSensorLightThresholdTitleLabel.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorLightThresholdValueTitleLabel  光照阈值(Lux)
            ////
            HumanLightSensorLightThresholdValueTitleLabel.AutoSize = true;
            HumanLightSensorLightThresholdValueTitleLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdValueTitleLabel.ForeColor = SystemColors.ControlText;
            HumanLightSensorLightThresholdValueTitleLabel.Location = new Point(213, 20);
            HumanLightSensorLightThresholdValueTitleLabel.Margin = new Padding(18, 20, 2, 10);
            HumanLightSensorLightThresholdValueTitleLabel.Name = "HumanLightSensorLightThresholdValueTitleLabel";
            HumanLightSensorLightThresholdValueTitleLabel.Size = new Size(123, 24);
            HumanLightSensorLightThresholdValueTitleLabel.TabIndex = 59;
            HumanLightSensorLightThresholdValueTitleLabel.Text = "光照阈值(Lux)";
            HumanLightSensorLightThresholdValueTitleLabel.TextAlign = ContentAlignment.MiddleLeft;

            ////
            //// HumanLightSensorLightThresholdValueTextBox  光照阈值值输入框
            ////
            HumanLightSensorLightThresholdValueTextBox.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdValueTextBox.Location = new Point(340, 18);
            HumanLightSensorLightThresholdValueTextBox.Margin = new Padding(2, 18, 2, 2);
            HumanLightSensorLightThresholdValueTextBox.Name = "HumanLightSensorLightThresholdValueTextBox";
            HumanLightSensorLightThresholdValueTextBox.Size = new Size(386, 31);
            HumanLightSensorLightThresholdValueTextBox.TabIndex = 64;

            ////
            //// HumanLightSensorThresholdMinFlowPanel   光照最小阈值
            ////
            HumanLightSensorThresholdMinFlowPanel.Controls.Add(HumanLightSensorThresholdMinTitleLabel);
            HumanLightSensorThresholdMinFlowPanel.Controls.Add(HumanLightSensorThresholdMinValueSwitch);
            HumanLightSensorThresholdMinFlowPanel.Controls.Add(HumanLightSensorThresholdMinValueTitleLabel);
            HumanLightSensorThresholdMinFlowPanel.Controls.Add(HumanLightSensorThresholdMinValueTextBox);
            HumanLightSensorThresholdMinFlowPanel.Location = new Point(2, 2177);
            HumanLightSensorThresholdMinFlowPanel.Margin = new Padding(2);
            HumanLightSensorThresholdMinFlowPanel.Name = "HumanLightSensorThresholdMinFlowPanel";
            HumanLightSensorThresholdMinFlowPanel.Size = new Size(1530, 63);
            HumanLightSensorThresholdMinFlowPanel.TabIndex = 244;
            ////
            //// HumanLightSensorThresholdMinTitleLabel  光照最小阈值
            ////
            HumanLightSensorThresholdMinTitleLabel.AutoSize = true;
            HumanLightSensorThresholdMinTitleLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorThresholdMinTitleLabel.Location = new Point(42, 20);
            HumanLightSensorThresholdMinTitleLabel.Margin = new Padding(42, 20, 2, 10);
            HumanLightSensorThresholdMinTitleLabel.Name = "HumanLightSensorThresholdMinTitleLabel";
            HumanLightSensorThresholdMinTitleLabel.Size = new Size(118, 24);
            HumanLightSensorThresholdMinTitleLabel.TabIndex = 63;
            HumanLightSensorThresholdMinTitleLabel.Text = "光照最小阈值";
            HumanLightSensorThresholdMinTitleLabel.TextAlign = ContentAlignment.MiddleCenter;

            ////
            //// HumanLightSensorThresholdMinValueTitleLabel  光照最小阈值(Lux)
            ////
            HumanLightSensorThresholdMinValueTitleLabel.AutoSize = true;
            HumanLightSensorThresholdMinValueTitleLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorThresholdMinValueTitleLabel.ForeColor = SystemColors.ControlText;
            HumanLightSensorThresholdMinValueTitleLabel.Location = new Point(249, 20);
            HumanLightSensorThresholdMinValueTitleLabel.Margin = new Padding(18, 20, 2, 10);
            HumanLightSensorThresholdMinValueTitleLabel.Name = "HumanLightSensorThresholdMinValueTitleLabel";
            HumanLightSensorThresholdMinValueTitleLabel.Size = new Size(159, 24);
            HumanLightSensorThresholdMinValueTitleLabel.TabIndex = 59;
            HumanLightSensorThresholdMinValueTitleLabel.Text = "光照最小阈值(Lux)";
            HumanLightSensorThresholdMinValueTitleLabel.TextAlign = ContentAlignment.MiddleLeft;

            ////
            //// HumanLightSensorThresholdMinValueTextBox  光照最小阈值值输入框
            ////
            HumanLightSensorThresholdMinValueTextBox.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorThresholdMinValueTextBox.Location = new Point(412, 18);
            HumanLightSensorThresholdMinValueTextBox.Margin = new Padding(2, 18, 2, 2);
            HumanLightSensorThresholdMinValueTextBox.Name = "HumanLightSensorThresholdMinValueTextBox";
            HumanLightSensorThresholdMinValueTextBox.Size = new Size(386, 31);
            HumanLightSensorThresholdMinValueTextBox.TabIndex = 64;

            ////
            //// HumanLightSensorLightThresholdMinFlowPanel
            ////
            HumanLightSensorLightThresholdMinFlowPanel.AutoSize = true;
            HumanLightSensorLightThresholdMinFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinTitleLabel);
            HumanLightSensorLightThresholdMinFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeFlowPanel);
            HumanLightSensorLightThresholdMinFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinBrightnessFlowPanel);
            HumanLightSensorLightThresholdMinFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinColorTempFlowPanel);
            HumanLightSensorLightThresholdMinFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinSceneTableFlowPanel);
            HumanLightSensorLightThresholdMinFlowPanel.Location = new Point(2, 2244);
            HumanLightSensorLightThresholdMinFlowPanel.Margin = new Padding(2);
            HumanLightSensorLightThresholdMinFlowPanel.Name = "HumanLightSensorLightThresholdMinFlowPanel";
            HumanLightSensorLightThresholdMinFlowPanel.Size = new Size(1531, 511);
            HumanLightSensorLightThresholdMinFlowPanel.TabIndex = 246;
            ////
            //// HumanLightSensorLightThresholdMinTitleLabel  光照最小阈值命令
            ////
            HumanLightSensorLightThresholdMinTitleLabel.Anchor = ((((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            HumanLightSensorLightThresholdMinTitleLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinTitleLabel.Location = new Point(42, 20);
            HumanLightSensorLightThresholdMinTitleLabel.Margin = new Padding(42, 20, 2, 10);
            HumanLightSensorLightThresholdMinTitleLabel.Name = "HumanLightSensorLightThresholdMinTitleLabel";
            HumanLightSensorLightThresholdMinTitleLabel.Size = new Size(1487, 23);
            HumanLightSensorLightThresholdMinTitleLabel.TabIndex = 3;
            HumanLightSensorLightThresholdMinTitleLabel.Text = "光照最小阈值命令";
            HumanLightSensorLightThresholdMinTitleLabel.TextAlign = ContentAlignment.MiddleLeft;

            ////
            //// HumanLightSensorLightThresholdMinModeFlowPanel
            ////
            HumanLightSensorLightThresholdMinModeFlowPanel.Anchor = ((((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            HumanLightSensorLightThresholdMinModeFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeNone);
            HumanLightSensorLightThresholdMinModeFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeBrightness);
            HumanLightSensorLightThresholdMinModeFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeBrightnessColorTemp);
            HumanLightSensorLightThresholdMinModeFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeMaxBrightness);
            HumanLightSensorLightThresholdMinModeFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeMinBrightnes);
            HumanLightSensorLightThresholdMinModeFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeTurnOff);
            HumanLightSensorLightThresholdMinModeFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeTurnOn);
            HumanLightSensorLightThresholdMinModeFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinModeScene);
            HumanLightSensorLightThresholdMinModeFlowPanel.Location = new Point(83, 55);
            HumanLightSensorLightThresholdMinModeFlowPanel.Margin = new Padding(83, 2, 2, 2);
            HumanLightSensorLightThresholdMinModeFlowPanel.Name = "HumanLightSensorLightThresholdMinModeFlowPanel";
            HumanLightSensorLightThresholdMinModeFlowPanel.Size = new Size(1442, 53);
            HumanLightSensorLightThresholdMinModeFlowPanel.TabIndex = 227;
            ////
            //// HumanLightSensorLightThresholdMinModeNone
            ////
            HumanLightSensorLightThresholdMinModeNone.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorLightThresholdMinModeNone.AutoSize = true;
            HumanLightSensorLightThresholdMinModeNone.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinModeNone.Location = new Point(0, 12);
            HumanLightSensorLightThresholdMinModeNone.Margin = new Padding(0, 12, 0, 0);
            HumanLightSensorLightThresholdMinModeNone.Name = "HumanLightSensorLightThresholdMinModeNone";
            HumanLightSensorLightThresholdMinModeNone.Size = new Size(67, 28);
            HumanLightSensorLightThresholdMinModeNone.TabIndex = 4;
            HumanLightSensorLightThresholdMinModeNone.TabStop = true;
            HumanLightSensorLightThresholdMinModeNone.Text = "无效";
            HumanLightSensorLightThresholdMinModeNone.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorLightThresholdMinModeNone.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorLightThresholdMinModeBrightness
            ////
            HumanLightSensorLightThresholdMinModeBrightness.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorLightThresholdMinModeBrightness.AutoSize = true;
            HumanLightSensorLightThresholdMinModeBrightness.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinModeBrightness.Location = new Point(75, 12);
            HumanLightSensorLightThresholdMinModeBrightness.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorLightThresholdMinModeBrightness.Name = "HumanLightSensorLightThresholdMinModeBrightness";
            HumanLightSensorLightThresholdMinModeBrightness.Size = new Size(67, 28);
            HumanLightSensorLightThresholdMinModeBrightness.TabIndex = 7;
            HumanLightSensorLightThresholdMinModeBrightness.TabStop = true;
            HumanLightSensorLightThresholdMinModeBrightness.Text = "亮度";
            HumanLightSensorLightThresholdMinModeBrightness.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorLightThresholdMinModeBrightness.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorLightThresholdMinModeBrightnessColorTemp
            ////
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.AutoSize = true;
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Location = new Point(150, 12);
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Name = "HumanLightSensorLightThresholdMinModeBrightnessColorTemp";
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Size = new Size(116, 28);
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.TabIndex = 6;
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.TabStop = true;
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.Text = "亮度+色温";
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorLightThresholdMinModeBrightnessColorTemp.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorLightThresholdMinModeMaxBrightness
            ////
            HumanLightSensorLightThresholdMinModeMaxBrightness.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorLightThresholdMinModeMaxBrightness.AutoSize = true;
            HumanLightSensorLightThresholdMinModeMaxBrightness.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinModeMaxBrightness.Location = new Point(274, 12);
            HumanLightSensorLightThresholdMinModeMaxBrightness.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorLightThresholdMinModeMaxBrightness.Name = "HumanLightSensorLightThresholdMinModeMaxBrightness";
            HumanLightSensorLightThresholdMinModeMaxBrightness.Size = new Size(103, 28);
            HumanLightSensorLightThresholdMinModeMaxBrightness.TabIndex = 5;
            HumanLightSensorLightThresholdMinModeMaxBrightness.TabStop = true;
            HumanLightSensorLightThresholdMinModeMaxBrightness.Text = "最大亮度";
            HumanLightSensorLightThresholdMinModeMaxBrightness.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorLightThresholdMinModeMaxBrightness.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorLightThresholdMinModeMinBrightnes
            ////
            HumanLightSensorLightThresholdMinModeMinBrightnes.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorLightThresholdMinModeMinBrightnes.AutoSize = true;
            HumanLightSensorLightThresholdMinModeMinBrightnes.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinModeMinBrightnes.Location = new Point(385, 12);
            HumanLightSensorLightThresholdMinModeMinBrightnes.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorLightThresholdMinModeMinBrightnes.Name = "HumanLightSensorLightThresholdMinModeMinBrightnes";
            HumanLightSensorLightThresholdMinModeMinBrightnes.Size = new Size(103, 28);
            HumanLightSensorLightThresholdMinModeMinBrightnes.TabIndex = 8;
            HumanLightSensorLightThresholdMinModeMinBrightnes.TabStop = true;
            HumanLightSensorLightThresholdMinModeMinBrightnes.Text = "最小亮度";
            HumanLightSensorLightThresholdMinModeMinBrightnes.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorLightThresholdMinModeMinBrightnes.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorLightThresholdMinModeTurnOff
            ////
            HumanLightSensorLightThresholdMinModeTurnOff.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorLightThresholdMinModeTurnOff.AutoSize = true;
            HumanLightSensorLightThresholdMinModeTurnOff.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinModeTurnOff.Location = new Point(496, 12);
            HumanLightSensorLightThresholdMinModeTurnOff.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorLightThresholdMinModeTurnOff.Name = "HumanLightSensorLightThresholdMinModeTurnOff";
            HumanLightSensorLightThresholdMinModeTurnOff.Size = new Size(67, 28);
            HumanLightSensorLightThresholdMinModeTurnOff.TabIndex = 9;
            HumanLightSensorLightThresholdMinModeTurnOff.TabStop = true;
            HumanLightSensorLightThresholdMinModeTurnOff.Text = "关灯";
            HumanLightSensorLightThresholdMinModeTurnOff.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorLightThresholdMinModeTurnOff.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorLightThresholdMinModeTurnOn
            ////
            HumanLightSensorLightThresholdMinModeTurnOn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorLightThresholdMinModeTurnOn.AutoSize = true;
            HumanLightSensorLightThresholdMinModeTurnOn.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinModeTurnOn.Location = new Point(571, 12);
            HumanLightSensorLightThresholdMinModeTurnOn.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorLightThresholdMinModeTurnOn.Name = "HumanLightSensorLightThresholdMinModeTurnOn";
            HumanLightSensorLightThresholdMinModeTurnOn.Size = new Size(67, 28);
            HumanLightSensorLightThresholdMinModeTurnOn.TabIndex = 10;
            HumanLightSensorLightThresholdMinModeTurnOn.TabStop = true;
            HumanLightSensorLightThresholdMinModeTurnOn.Text = "开灯";
            HumanLightSensorLightThresholdMinModeTurnOn.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorLightThresholdMinModeTurnOn.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorLightThresholdMinModeScene
            ////
            HumanLightSensorLightThresholdMinModeScene.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HumanLightSensorLightThresholdMinModeScene.AutoSize = true;
            HumanLightSensorLightThresholdMinModeScene.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinModeScene.Location = new Point(646, 12);
            HumanLightSensorLightThresholdMinModeScene.Margin = new Padding(8, 12, 0, 0);
            HumanLightSensorLightThresholdMinModeScene.Name = "HumanLightSensorLightThresholdMinModeScene";
            HumanLightSensorLightThresholdMinModeScene.Size = new Size(67, 28);
            HumanLightSensorLightThresholdMinModeScene.TabIndex = 11;
            HumanLightSensorLightThresholdMinModeScene.TabStop = true;
            HumanLightSensorLightThresholdMinModeScene.Text = "场景";
            HumanLightSensorLightThresholdMinModeScene.TextAlign = ContentAlignment.MiddleCenter;
            HumanLightSensorLightThresholdMinModeScene.UseVisualStyleBackColor = true;

            ////
            //// HumanLightSensorLightThresholdMinBrightnessFlowPanel
            ////
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.BackColor = SystemColors.Window;
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinBrightnessCloseLabel);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinBrightnessBrightestLabel);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinBrightnessValueLabel);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinBrightnessValueTipsLabel);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinBrightnessSlider);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Controls.Add(HumanLightSensorLightThresholdMinBrightnessTitleLabel);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Location = new Point(83, 110);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Margin = new Padding(83, 0, 0, 0);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Name = "HumanLightSensorLightThresholdMinBrightnessFlowPanel";
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Size = new Size(1442, 117);
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.TabIndex = 230;

            ////
            //// HumanLightSensorLightThresholdMinBrightnessCloseLabel
            ////
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.BackColor = Color.FromArgb(94, 206, 123);
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.FlatStyle = FlatStyle.Flat;
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.Font = new Font("微软雅黑", 10.5F);
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.ForeColor = Color.White;
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.Location = new Point(132, 5);
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.Margin = new Padding(0, 8, 0, 0);
            HumanLightSensorLightThresholdMinBrightnessCloseLabel.Name = "HumanLightSensorLightThresholdMinBrightnessCloseLabel";
        }
    }
}
