using DALINFCTool.Source.UI.Switch;
using System;
using System.IO.Ports;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DALINFCTool.Source.Forms
{
    partial class UpdateConfigForm
    {
        private void InitializeComponentPart11()
        {
            //
            // HumanLightSensorLightThresholdMaxColorTempValueLabel
            //
            this.HumanLightSensorLightThresholdMaxColorTempValueLabel.TabIndex = 57;
            this.HumanLightSensorLightThresholdMaxColorTempValueLabel.Text = "0";
            this.HumanLightSensorLightThresholdMaxColorTempValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // HumanLightSensorLightThresholdMaxSceneTableFlowPanel
            // 
            this.HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneTable);
            this.HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Location = new System.Drawing.Point(83, 296);
            this.HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Margin = new System.Windows.Forms.Padding(83, 0, 0, 0);
            this.HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Name = "HumanLightSensorLightThresholdMaxSceneTableFlowPanel";
            this.HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Size = new System.Drawing.Size(1447, 217);
            this.HumanLightSensorLightThresholdMaxSceneTableFlowPanel.TabIndex = 238;
            // 
            // HumanLightSensorLightThresholdMaxSceneTable
            // 
            this.HumanLightSensorLightThresholdMaxSceneTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnCount = 4;
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMaxSceneTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup0, 0, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup6, 6, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup15, 7, 1);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup14, 6, 1);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup13, 5, 1);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup12, 4, 1);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup11, 3, 1);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup10, 2, 1);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup9, 1, 1);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup8, 0, 1);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup5, 5, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup4, 4, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup3, 3, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup2, 2, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup7, 7, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Controls.Add(this.HumanLightSensorLightThresholdMaxSceneGroup1, 1, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Location = new System.Drawing.Point(0, 0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneTable.Name = "HumanLightSensorLightThresholdMaxSceneTable";
            this.HumanLightSensorLightThresholdMaxSceneTable.RowCount = 2;
            this.HumanLightSensorLightThresholdMaxSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.40651F));
            this.HumanLightSensorLightThresholdMaxSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.59349F));
            this.HumanLightSensorLightThresholdMaxSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.HumanLightSensorLightThresholdMaxSceneTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.HumanLightSensorLightThresholdMaxSceneTable.Size = new System.Drawing.Size(332, 213);
            this.HumanLightSensorLightThresholdMaxSceneTable.TabIndex = 233;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup0
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup0.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup0.Location = new System.Drawing.Point(0, 0);
            this.HumanLightSensorLightThresholdMaxSceneGroup0.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup0.Name = "HumanLightSensorLightThresholdMaxSceneGroup0";
            this.HumanLightSensorLightThresholdMaxSceneGroup0.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup0.TabIndex = 32;
            this.HumanLightSensorLightThresholdMaxSceneGroup0.Tag = "0";
            this.HumanLightSensorLightThresholdMaxSceneGroup0.Text = "0";
            this.HumanLightSensorLightThresholdMaxSceneGroup0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup6
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup6.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup6.Location = new System.Drawing.Point(166, 51);
            this.HumanLightSensorLightThresholdMaxSceneGroup6.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup6.Name = "HumanLightSensorLightThresholdMaxSceneGroup6";
            this.HumanLightSensorLightThresholdMaxSceneGroup6.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup6.TabIndex = 41;
            this.HumanLightSensorLightThresholdMaxSceneGroup6.Tag = "6";
            this.HumanLightSensorLightThresholdMaxSceneGroup6.Text = "6";
            this.HumanLightSensorLightThresholdMaxSceneGroup6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup15
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup15.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup15.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup15.Location = new System.Drawing.Point(249, 154);
            this.HumanLightSensorLightThresholdMaxSceneGroup15.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup15.Name = "HumanLightSensorLightThresholdMaxSceneGroup15";
            this.HumanLightSensorLightThresholdMaxSceneGroup15.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup15.TabIndex = 51;
            this.HumanLightSensorLightThresholdMaxSceneGroup15.Tag = "15";
            this.HumanLightSensorLightThresholdMaxSceneGroup15.Text = "15";
            this.HumanLightSensorLightThresholdMaxSceneGroup15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup14
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup14.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup14.Location = new System.Drawing.Point(166, 154);
            this.HumanLightSensorLightThresholdMaxSceneGroup14.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup14.Name = "HumanLightSensorLightThresholdMaxSceneGroup14";
            this.HumanLightSensorLightThresholdMaxSceneGroup14.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup14.TabIndex = 50;
            this.HumanLightSensorLightThresholdMaxSceneGroup14.Tag = "14";
            this.HumanLightSensorLightThresholdMaxSceneGroup14.Text = "14";
            this.HumanLightSensorLightThresholdMaxSceneGroup14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup13
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup13.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup13.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup13.Location = new System.Drawing.Point(83, 154);
            this.HumanLightSensorLightThresholdMaxSceneGroup13.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup13.Name = "HumanLightSensorLightThresholdMaxSceneGroup13";
            this.HumanLightSensorLightThresholdMaxSceneGroup13.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup13.TabIndex = 49;
            this.HumanLightSensorLightThresholdMaxSceneGroup13.Tag = "13";
            this.HumanLightSensorLightThresholdMaxSceneGroup13.Text = "13";
            this.HumanLightSensorLightThresholdMaxSceneGroup13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup12
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup12.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup12.Location = new System.Drawing.Point(0, 154);
            this.HumanLightSensorLightThresholdMaxSceneGroup12.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup12.Name = "HumanLightSensorLightThresholdMaxSceneGroup12";
            this.HumanLightSensorLightThresholdMaxSceneGroup12.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup12.TabIndex = 48;
            this.HumanLightSensorLightThresholdMaxSceneGroup12.Tag = "12";
            this.HumanLightSensorLightThresholdMaxSceneGroup12.Text = "12";
            this.HumanLightSensorLightThresholdMaxSceneGroup12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup11
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup11.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup11.Location = new System.Drawing.Point(249, 102);
            this.HumanLightSensorLightThresholdMaxSceneGroup11.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup11.Name = "HumanLightSensorLightThresholdMaxSceneGroup11";
            this.HumanLightSensorLightThresholdMaxSceneGroup11.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup11.TabIndex = 47;
            this.HumanLightSensorLightThresholdMaxSceneGroup11.Tag = "11";
            this.HumanLightSensorLightThresholdMaxSceneGroup11.Text = "11";
            this.HumanLightSensorLightThresholdMaxSceneGroup11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup10
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup10.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup10.Location = new System.Drawing.Point(166, 102);
            this.HumanLightSensorLightThresholdMaxSceneGroup10.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup10.Name = "HumanLightSensorLightThresholdMaxSceneGroup10";
            this.HumanLightSensorLightThresholdMaxSceneGroup10.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup10.TabIndex = 46;
            this.HumanLightSensorLightThresholdMaxSceneGroup10.Tag = "10";
            this.HumanLightSensorLightThresholdMaxSceneGroup10.Text = "10";
            this.HumanLightSensorLightThresholdMaxSceneGroup10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup9
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup9.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup9.Location = new System.Drawing.Point(83, 102);
            this.HumanLightSensorLightThresholdMaxSceneGroup9.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup9.Name = "HumanLightSensorLightThresholdMaxSceneGroup9";
            this.HumanLightSensorLightThresholdMaxSceneGroup9.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup9.TabIndex = 45;
            this.HumanLightSensorLightThresholdMaxSceneGroup9.Tag = "9";
            this.HumanLightSensorLightThresholdMaxSceneGroup9.Text = "9";
            this.HumanLightSensorLightThresholdMaxSceneGroup9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup8
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup8.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup8.Location = new System.Drawing.Point(0, 102);
            this.HumanLightSensorLightThresholdMaxSceneGroup8.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup8.Name = "HumanLightSensorLightThresholdMaxSceneGroup8";
            this.HumanLightSensorLightThresholdMaxSceneGroup8.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup8.TabIndex = 44;
            this.HumanLightSensorLightThresholdMaxSceneGroup8.Tag = "8";
            this.HumanLightSensorLightThresholdMaxSceneGroup8.Text = "8";
            this.HumanLightSensorLightThresholdMaxSceneGroup8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup5
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup5.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup5.Location = new System.Drawing.Point(83, 51);
            this.HumanLightSensorLightThresholdMaxSceneGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup5.Name = "HumanLightSensorLightThresholdMaxSceneGroup5";
            this.HumanLightSensorLightThresholdMaxSceneGroup5.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup5.TabIndex = 40;
            this.HumanLightSensorLightThresholdMaxSceneGroup5.Tag = "5";
            this.HumanLightSensorLightThresholdMaxSceneGroup5.Text = "5";
            this.HumanLightSensorLightThresholdMaxSceneGroup5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup4
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup4.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup4.Location = new System.Drawing.Point(0, 51);
            this.HumanLightSensorLightThresholdMaxSceneGroup4.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup4.Name = "HumanLightSensorLightThresholdMaxSceneGroup4";
            this.HumanLightSensorLightThresholdMaxSceneGroup4.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup4.TabIndex = 39;
            this.HumanLightSensorLightThresholdMaxSceneGroup4.Tag = "4";
            this.HumanLightSensorLightThresholdMaxSceneGroup4.Text = "4";
            this.HumanLightSensorLightThresholdMaxSceneGroup4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup3
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup3.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup3.Location = new System.Drawing.Point(249, 0);
            this.HumanLightSensorLightThresholdMaxSceneGroup3.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup3.Name = "HumanLightSensorLightThresholdMaxSceneGroup3";
            this.HumanLightSensorLightThresholdMaxSceneGroup3.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup3.TabIndex = 38;
            this.HumanLightSensorLightThresholdMaxSceneGroup3.Tag = "3";
            this.HumanLightSensorLightThresholdMaxSceneGroup3.Text = "3";
            this.HumanLightSensorLightThresholdMaxSceneGroup3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup2
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup2.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup2.Location = new System.Drawing.Point(166, 0);
            this.HumanLightSensorLightThresholdMaxSceneGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup2.Name = "HumanLightSensorLightThresholdMaxSceneGroup2";
            this.HumanLightSensorLightThresholdMaxSceneGroup2.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup2.TabIndex = 37;
            this.HumanLightSensorLightThresholdMaxSceneGroup2.Tag = "2";
            this.HumanLightSensorLightThresholdMaxSceneGroup2.Text = "2";
            this.HumanLightSensorLightThresholdMaxSceneGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup7
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup7.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup7.Location = new System.Drawing.Point(249, 51);
            this.HumanLightSensorLightThresholdMaxSceneGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup7.Name = "HumanLightSensorLightThresholdMaxSceneGroup7";
            this.HumanLightSensorLightThresholdMaxSceneGroup7.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup7.TabIndex = 42;
            this.HumanLightSensorLightThresholdMaxSceneGroup7.Tag = "7";
            this.HumanLightSensorLightThresholdMaxSceneGroup7.Text = "7";
            this.HumanLightSensorLightThresholdMaxSceneGroup7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorLightThresholdMaxSceneGroup1
            // 
            this.HumanLightSensorLightThresholdMaxSceneGroup1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.HumanLightSensorLightThresholdMaxSceneGroup1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanLightSensorLightThresholdMaxSceneGroup1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxSceneGroup1.ForeColor = System.Drawing.Color.Black;
            this.HumanLightSensorLightThresholdMaxSceneGroup1.Location = new System.Drawing.Point(83, 0);
            this.HumanLightSensorLightThresholdMaxSceneGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.HumanLightSensorLightThresholdMaxSceneGroup1.Name = "HumanLightSensorLightThresholdMaxSceneGroup1";
            this.HumanLightSensorLightThresholdMaxSceneGroup1.Size = new System.Drawing.Size(67, 42);
            this.HumanLightSensorLightThresholdMaxSceneGroup1.TabIndex = 36;
            this.HumanLightSensorLightThresholdMaxSceneGroup1.Tag = "1";
            this.HumanLightSensorLightThresholdMaxSceneGroup1.Text = "1";
            this.HumanLightSensorLightThresholdMaxSceneGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.HumanLightSensorConstantLightFlowPanel.Controls.Add(this.HumanLightSensorConstantLightTitleLabel);
            this.HumanLightSensorConstantLightFlowPanel.Controls.Add(this.HumanLightSensorConstantLightSwitch);
            this.HumanLightSensorConstantLightFlowPanel.Controls.Add(this.HumanLightSensorConstantLightValueTitleLabel);
            this.HumanLightSensorConstantLightFlowPanel.Controls.Add(this.HumanLightSensorConstantLightValueTextBox);
            this.HumanLightSensorConstantLightFlowPanel.Location = new System.Drawing.Point(2, 3343);
            this.HumanLightSensorConstantLightFlowPanel.Margin = new System.Windows.Forms.Padding(2);
            this.HumanLightSensorConstantLightFlowPanel.Name = "HumanLightSensorConstantLightFlowPanel";
            this.HumanLightSensorConstantLightFlowPanel.Size = new System.Drawing.Size(1530, 63);
            this.HumanLightSensorConstantLightFlowPanel.TabIndex = 249;
            // 
            // HumanLightSensorConstantLightTitleLabel
            // 
            this.HumanLightSensorConstantLightTitleLabel.AutoSize = true;
            this.HumanLightSensorConstantLightTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorConstantLightTitleLabel.Location = new System.Drawing.Point(42, 20);
            this.HumanLightSensorConstantLightTitleLabel.Margin = new System.Windows.Forms.Padding(42, 20, 2, 10);
            this.HumanLightSensorConstantLightTitleLabel.Name = "HumanLightSensorConstantLightTitleLabel";
            this.HumanLightSensorConstantLightTitleLabel.Size = new System.Drawing.Size(118, 24);
            this.HumanLightSensorConstantLightTitleLabel.TabIndex = 63;
            this.HumanLightSensorConstantLightTitleLabel.Text = "恒定光照阈值";
            this.HumanLightSensorConstantLightTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HumanLightSensorConstantLightValueTitleLabel
            // 
            this.HumanLightSensorConstantLightValueTitleLabel.AutoSize = true;
            this.HumanLightSensorConstantLightValueTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorConstantLightValueTitleLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.HumanLightSensorConstantLightValueTitleLabel.Location = new System.Drawing.Point(249, 20);
            this.HumanLightSensorConstantLightValueTitleLabel.Margin = new System.Windows.Forms.Padding(18, 20, 2, 10);
            this.HumanLightSensorConstantLightValueTitleLabel.Name = "HumanLightSensorConstantLightValueTitleLabel";
            this.HumanLightSensorConstantLightValueTitleLabel.Size = new System.Drawing.Size(159, 24);
            this.HumanLightSensorConstantLightValueTitleLabel.TabIndex = 59;
            this.HumanLightSensorConstantLightValueTitleLabel.Text = "恒定光照阈值(Lux)";
            this.HumanLightSensorConstantLightValueTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HumanLightSensorConstantLightValueTextBox
            // 
            this.HumanLightSensorConstantLightValueTextBox.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorConstantLightValueTextBox.Location = new System.Drawing.Point(412, 18);
            this.HumanLightSensorConstantLightValueTextBox.Margin = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.HumanLightSensorConstantLightValueTextBox.Name = "HumanLightSensorConstantLightValueTextBox";
            this.HumanLightSensorConstantLightValueTextBox.Size = new System.Drawing.Size(386, 31);
            this.HumanLightSensorConstantLightValueTextBox.TabIndex = 64;
            // 
            // DaliLabelPSFlowLayoutPanel
            // 
            this.DaliLabelPSFlowLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DaliLabelPSFlowLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            this.DaliLabelPSFlowLayoutPanel.Controls.Add(this.DaliLabel);
            this.DaliLabelPSFlowLayoutPanel.Controls.Add(this.PsOpenSwitch);
            this.DaliLabelPSFlowLayoutPanel.Location = new System.Drawing.Point(12, 8506);
            this.DaliLabelPSFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(12);
            this.DaliLabelPSFlowLayoutPanel.Name = "DaliLabelPSFlowLayoutPanel";
            this.DaliLabelPSFlowLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            this.DaliLabelPSFlowLayoutPanel.TabIndex = 60;
            this.DaliLabelPSFlowLayoutPanel.Visible = false;
            // 
            // DaliLabel
            // 
            this.DaliLabel.AutoSize = true;
            this.DaliLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.DaliLabel.Location = new System.Drawing.Point(18, 18);
            this.DaliLabel.Margin = new System.Windows.Forms.Padding(18, 18, 2, 2);
            this.DaliLabel.Name = "DaliLabel";
            this.DaliLabel.Size = new System.Drawing.Size(113, 24);
            this.DaliLabel.TabIndex = 56;
            this.DaliLabel.Text = "DALI PS供电";
            this.DaliLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // TurnoffVoltageFlowPanel
            // 
            this.TurnoffVoltageFlowPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TurnoffVoltageFlowPanel.BackColor = System.Drawing.SystemColors.Window;
            this.TurnoffVoltageFlowPanel.Controls.Add(this.flowLayoutPanel2);
            this.TurnoffVoltageFlowPanel.Location = new System.Drawing.Point(12, 8598);
            this.TurnoffVoltageFlowPanel.Margin = new System.Windows.Forms.Padding(12);
            this.TurnoffVoltageFlowPanel.Name = "TurnoffVoltageFlowPanel";
            this.TurnoffVoltageFlowPanel.Size = new System.Drawing.Size(1532, 73);
            this.TurnoffVoltageFlowPanel.TabIndex = 72;
            this.TurnoffVoltageFlowPanel.Visible = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.TurnoffVoltageLabel);
            this.flowLayoutPanel2.Controls.Add(this.TurnoffVoltageValueLabel);
            this.flowLayoutPanel2.Controls.Add(this.TurnoffVoltageSlider);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 8);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(1532, 60);
            this.flowLayoutPanel2.TabIndex = 53;
            this.flowLayoutPanel2.WrapContents = false;
            // 
            // TurnoffVoltageLabel
            // 
            this.TurnoffVoltageLabel.AutoSize = true;
            this.TurnoffVoltageLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.TurnoffVoltageLabel.Location = new System.Drawing.Point(18, 18);
            this.TurnoffVoltageLabel.Margin = new System.Windows.Forms.Padding(18, 18, 0, 10);
            this.TurnoffVoltageLabel.Name = "TurnoffVoltageLabel";
            this.TurnoffVoltageLabel.Size = new System.Drawing.Size(86, 24);
            this.TurnoffVoltageLabel.TabIndex = 53;
            this.TurnoffVoltageLabel.Text = "关灯电压:";
            this.TurnoffVoltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TurnoffVoltageValueLabel
            // 
            this.TurnoffVoltageValueLabel.AutoSize = true;
            this.TurnoffVoltageValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.TurnoffVoltageValueLabel.Location = new System.Drawing.Point(114, 18);
            this.TurnoffVoltageValueLabel.Margin = new System.Windows.Forms.Padding(10, 18, 10, 10);
            this.TurnoffVoltageValueLabel.Name = "TurnoffVoltageValueLabel";
            this.TurnoffVoltageValueLabel.Size = new System.Drawing.Size(56, 24);
            this.TurnoffVoltageValueLabel.TabIndex = 55;
            this.TurnoffVoltageValueLabel.Text = "0(0V)";
            this.TurnoffVoltageValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // KnobImage
            // 
            this.KnobImage.Image = global::DALINFCTool.Properties.Resources.product_rotary_knob;
            this.KnobImage.Location = new System.Drawing.Point(12, 2);
            this.KnobImage.Margin = new System.Windows.Forms.Padding(12, 2, 2, 2);
            this.KnobImage.Name = "KnobImage";
            this.KnobImage.Size = new System.Drawing.Size(167, 167);
            this.KnobImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.KnobImage.TabIndex = 0;
            this.KnobImage.TabStop = false;
            // 
            // KeyManagerImage
            // 
            this.KeyManagerImage.Image = global::DALINFCTool.Properties.Resources.product_normal_key_1;
            this.KeyManagerImage.Location = new System.Drawing.Point(128, 48);
            this.KeyManagerImage.Margin = new System.Windows.Forms.Padding(133, 0, 0, 0);
            this.KeyManagerImage.Name = "KeyManagerImage";
            this.KeyManagerImage.Size = new System.Drawing.Size(167, 167);
            this.KeyManagerImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.KeyManagerImage.TabIndex = 0;
            this.KeyManagerImage.TabStop = false;
            // 
            // HumanLightSensorDiagramImage
            // 
            this.HumanLightSensorDiagramImage.Image = global::DALINFCTool.Properties.Resources.human_light_sensor_diagram;
            this.HumanLightSensorDiagramImage.Location = new System.Drawing.Point(2, 2);
            this.HumanLightSensorDiagramImage.Margin = new System.Windows.Forms.Padding(2);
            this.HumanLightSensorDiagramImage.Name = "HumanLightSensorDiagramImage";
            this.HumanLightSensorDiagramImage.Size = new System.Drawing.Size(763, 284);
            this.HumanLightSensorDiagramImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.HumanLightSensorDiagramImage.TabIndex = 236;
            this.HumanLightSensorDiagramImage.TabStop = false;

            // 
            // InitWriteSwitch
            // 
            this.InitWriteSwitch.AutoSize = true;
            this.InitWriteSwitch.isTriggerClick = true;
            this.InitWriteSwitch.Location = new System.Drawing.Point(134, 12);
            this.InitWriteSwitch.Margin = new System.Windows.Forms.Padding(10, 12, 10, 2);
            this.InitWriteSwitch.Name = "InitWriteSwitch";
            this.InitWriteSwitch.Size = new System.Drawing.Size(55, 33);
            this.InitWriteSwitch.TabIndex = 6;
            // 
            // TargetElecSwitch
            // 
            this.TargetElecSwitch.AutoSize = true;
            this.TargetElecSwitch.isTriggerClick = true;
            this.TargetElecSwitch.Location = new System.Drawing.Point(92, 12);
            this.TargetElecSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.TargetElecSwitch.Name = "TargetElecSwitch";
            this.TargetElecSwitch.Size = new System.Drawing.Size(55, 33);
            this.TargetElecSwitch.TabIndex = 18;
            this.TargetElecSwitch.Visible = false;
            this.TargetElecSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.TargetElecSwitch_SwitchStatusChangeEventHandler);
            // 
            // DALIAddressSwitch
            // 
            this.DALIAddressSwitch.AutoSize = true;
            this.DALIAddressSwitch.isTriggerClick = true;
            this.DALIAddressSwitch.Location = new System.Drawing.Point(269, 12);
            this.DALIAddressSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.DALIAddressSwitch.Name = "DALIAddressSwitch";
            this.DALIAddressSwitch.Size = new System.Drawing.Size(55, 33);
            this.DALIAddressSwitch.TabIndex = 20;
            this.DALIAddressSwitch.Visible = false;
            this.DALIAddressSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.DALIAddressSwitch_SwitchStatusChangeEventHandler);
            // 
            // DimmingModelSwitch
            // 
            this.DimmingModelSwitch.AutoSize = true;
            this.DimmingModelSwitch.isTriggerClick = true;
            this.DimmingModelSwitch.Location = new System.Drawing.Point(441, 12);
            this.DimmingModelSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.DimmingModelSwitch.Name = "DimmingModelSwitch";
            this.DimmingModelSwitch.Size = new System.Drawing.Size(55, 33);
            this.DimmingModelSwitch.TabIndex = 45;
            this.DimmingModelSwitch.Visible = false;
            this.DimmingModelSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.DimmingModelSwitch_SwitchStatusChangeEventHandler);
            // 
            // DimmingCurveTypeSwitch
            // 
            this.DimmingCurveTypeSwitch.AutoSize = true;
            this.DimmingCurveTypeSwitch.isTriggerClick = true;
            this.DimmingCurveTypeSwitch.Location = new System.Drawing.Point(613, 12);
            this.DimmingCurveTypeSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.DimmingCurveTypeSwitch.Name = "DimmingCurveTypeSwitch";
            this.DimmingCurveTypeSwitch.Size = new System.Drawing.Size(55, 33);
            this.DimmingCurveTypeSwitch.TabIndex = 22;
            this.DimmingCurveTypeSwitch.Visible = false;
            this.DimmingCurveTypeSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.DimmingCurveTypeSwitch_SwitchStatusChangeEventHandler);
            // 
            // DeviceShortAddressSwitch
            // 
            this.DeviceShortAddressSwitch.AutoSize = true;
            this.DeviceShortAddressSwitch.isTriggerClick = true;
            this.DeviceShortAddressSwitch.Location = new System.Drawing.Point(803, 12);
            this.DeviceShortAddressSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.DeviceShortAddressSwitch.Name = "DeviceShortAddressSwitch";
            this.DeviceShortAddressSwitch.Size = new System.Drawing.Size(55, 33);
            this.DeviceShortAddressSwitch.TabIndex = 18;
            this.DeviceShortAddressSwitch.Visible = false;
            this.DeviceShortAddressSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.DeviceShortAddressSwitch_SwitchStatusChangeEventHandler);
            // 
            // EnableAppControllerFunctionSwitch
            // 
            this.EnableAppControllerFunctionSwitch.AutoSize = true;
            this.EnableAppControllerFunctionSwitch.isTriggerClick = true;
            this.EnableAppControllerFunctionSwitch.Location = new System.Drawing.Point(1065, 12);
            this.EnableAppControllerFunctionSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.EnableAppControllerFunctionSwitch.Name = "EnableAppControllerFunctionSwitch";
            this.EnableAppControllerFunctionSwitch.Size = new System.Drawing.Size(55, 33);
            this.EnableAppControllerFunctionSwitch.TabIndex = 20;
            this.EnableAppControllerFunctionSwitch.Visible = false;
            this.EnableAppControllerFunctionSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.EnableAppControllerSwitch_SwitchStatusChangeEventHandler);
            // 
            // BacklightSwitch
            // 
            this.BacklightSwitch.AutoSize = true;
            this.BacklightSwitch.isTriggerClick = true;
            this.BacklightSwitch.Location = new System.Drawing.Point(1201, 12);
            this.BacklightSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.BacklightSwitch.Name = "BacklightSwitch";
            this.BacklightSwitch.Size = new System.Drawing.Size(55, 33);
            this.BacklightSwitch.TabIndex = 45;
            this.BacklightSwitch.Visible = false;
            this.BacklightSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.BackLightSwitch_SwitchStatusChangeEventHandler);
            // 
            // KeyManagerSwitch
            // 
            this.KeyManagerSwitch.AutoSize = true;
            this.KeyManagerSwitch.isTriggerClick = true;
            this.KeyManagerSwitch.Location = new System.Drawing.Point(1373, 12);
            this.KeyManagerSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.KeyManagerSwitch.Name = "KeyManagerSwitch";
            this.KeyManagerSwitch.Size = new System.Drawing.Size(55, 33);
            this.KeyManagerSwitch.TabIndex = 22;
            this.KeyManagerSwitch.Visible = false;
            this.KeyManagerSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.KeyManagerSwitch_SwitchStatusChangeEventHandler);
            // 
            // KnobSwitch
            // 
            this.KnobSwitch.AutoSize = true;
            this.KnobSwitch.isTriggerClick = true;
            this.KnobSwitch.Location = new System.Drawing.Point(2, 58);
            this.KnobSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.KnobSwitch.Name = "KnobSwitch";
            this.KnobSwitch.Size = new System.Drawing.Size(55, 33);
            this.KnobSwitch.TabIndex = 22;
            this.KnobSwitch.Visible = false;
            this.KnobSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.KnobSwitch_SwitchStatusChangeEventHandler);
            // 
            // HumanLightSensorControlAddressSwitch
            // 
            this.HumanLightSensorControlAddressSwitch.AutoSize = true;
            this.HumanLightSensorControlAddressSwitch.isTriggerClick = true;
            this.HumanLightSensorControlAddressSwitch.Location = new System.Drawing.Point(174, 58);
            this.HumanLightSensorControlAddressSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.HumanLightSensorControlAddressSwitch.Name = "HumanLightSensorControlAddressSwitch";
            this.HumanLightSensorControlAddressSwitch.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorControlAddressSwitch.TabIndex = 48;
            this.HumanLightSensorControlAddressSwitch.Visible = false;
            this.HumanLightSensorControlAddressSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.ControlAddressSwitch_SwitchStatusChangeEventHandler);
            // 
            // MinOrMaxBrightnessSwitch
            // 
            this.MinOrMaxBrightnessSwitch.AutoSize = true;
            this.MinOrMaxBrightnessSwitch.isTriggerClick = true;
            this.MinOrMaxBrightnessSwitch.Location = new System.Drawing.Point(180, 12);
            this.MinOrMaxBrightnessSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.MinOrMaxBrightnessSwitch.Name = "MinOrMaxBrightnessSwitch";
            this.MinOrMaxBrightnessSwitch.Size = new System.Drawing.Size(55, 33);
            this.MinOrMaxBrightnessSwitch.TabIndex = 24;
            this.MinOrMaxBrightnessSwitch.Visible = false;
            this.MinOrMaxBrightnessSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.MinOrMaxBrightnessSwitch_SwitchStatusChangeEventHandler);
            // 
            // InitBrightnessColorTempSwitch
            // 
            this.InitBrightnessColorTempSwitch.AutoSize = true;
            this.InitBrightnessColorTempSwitch.isTriggerClick = true;
            this.InitBrightnessColorTempSwitch.Location = new System.Drawing.Point(448, 12);
            this.InitBrightnessColorTempSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.InitBrightnessColorTempSwitch.Name = "InitBrightnessColorTempSwitch";
            this.InitBrightnessColorTempSwitch.Size = new System.Drawing.Size(55, 33);
            this.InitBrightnessColorTempSwitch.TabIndex = 26;
            this.InitBrightnessColorTempSwitch.Visible = false;
            this.InitBrightnessColorTempSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.InitBrightnessColorTempSwitch_SwitchStatusChangeEventHandler);
            // 
            // ErrorBrightnessColorTempSwitch
            // 
            this.ErrorBrightnessColorTempSwitch.AutoSize = true;
            this.ErrorBrightnessColorTempSwitch.isTriggerClick = true;
            this.ErrorBrightnessColorTempSwitch.Location = new System.Drawing.Point(708, 12);
            this.ErrorBrightnessColorTempSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.ErrorBrightnessColorTempSwitch.Name = "ErrorBrightnessColorTempSwitch";
            this.ErrorBrightnessColorTempSwitch.Size = new System.Drawing.Size(55, 33);
            this.ErrorBrightnessColorTempSwitch.TabIndex = 28;
            this.ErrorBrightnessColorTempSwitch.Visible = false;
            this.ErrorBrightnessColorTempSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.ErrorBrightnessColorTempSwitch_SwitchStatusChangeEventHandler);
            // 
            // GradientLabelSwitch
            // 
            this.GradientLabelSwitch.AutoSize = true;
            this.GradientLabelSwitch.isTriggerClick = true;
            this.GradientLabelSwitch.Location = new System.Drawing.Point(1092, 12);
            this.GradientLabelSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.GradientLabelSwitch.Name = "GradientLabelSwitch";
            this.GradientLabelSwitch.Size = new System.Drawing.Size(55, 33);
            this.GradientLabelSwitch.TabIndex = 30;
            this.GradientLabelSwitch.Visible = false;
            this.GradientLabelSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.GradientLabelSwitch_SwitchStatusChangeEventHandler);
            // 
            // HumanLightSensorSensitivitySwitch
            // 
            this.HumanLightSensorSensitivitySwitch.AutoSize = true;
            this.HumanLightSensorSensitivitySwitch.isTriggerClick = true;
            this.HumanLightSensorSensitivitySwitch.Location = new System.Drawing.Point(1246, 12);
            this.HumanLightSensorSensitivitySwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.HumanLightSensorSensitivitySwitch.Name = "HumanLightSensorSensitivitySwitch";
            this.HumanLightSensorSensitivitySwitch.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorSensitivitySwitch.TabIndex = 47;
            this.HumanLightSensorSensitivitySwitch.Visible = false;
            this.HumanLightSensorSensitivitySwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.SensitivitySwitch_SwitchStatusChangeEventHandler);
            // 
            // HumanLightSensorWorkModeSwitch
            // 
            this.HumanLightSensorWorkModeSwitch.AutoSize = true;
            this.HumanLightSensorWorkModeSwitch.isTriggerClick = true;
            this.HumanLightSensorWorkModeSwitch.Location = new System.Drawing.Point(1418, 12);
            this.HumanLightSensorWorkModeSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.HumanLightSensorWorkModeSwitch.Name = "HumanLightSensorWorkModeSwitch";
            this.HumanLightSensorWorkModeSwitch.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorWorkModeSwitch.TabIndex = 45;
            this.HumanLightSensorWorkModeSwitch.Visible = false;
            this.HumanLightSensorWorkModeSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.OperatingModeSwitch_SwitchStatusChangeEventHandler);
            // 
            // D4iParamSwitch
            // 
            this.D4iParamSwitch.AutoSize = true;
            this.D4iParamSwitch.isTriggerClick = true;
            this.D4iParamSwitch.Location = new System.Drawing.Point(86, 58);
            this.D4iParamSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.D4iParamSwitch.Name = "D4iParamSwitch";
            this.D4iParamSwitch.Size = new System.Drawing.Size(55, 33);
            this.D4iParamSwitch.TabIndex = 43;
            this.D4iParamSwitch.Visible = false;
            this.D4iParamSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.D4iParamCustomSwitch_SwitchStatusChangeEventHandler);
            // 
            // ColorTempRangeSwitch
            // 
            this.ColorTempRangeSwitch.AutoSize = true;
            this.ColorTempRangeSwitch.isTriggerClick = true;
            this.ColorTempRangeSwitch.Location = new System.Drawing.Point(92, 12);
            this.ColorTempRangeSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.ColorTempRangeSwitch.Name = "ColorTempRangeSwitch";
            this.ColorTempRangeSwitch.Size = new System.Drawing.Size(55, 33);
            this.ColorTempRangeSwitch.TabIndex = 32;
            this.ColorTempRangeSwitch.Visible = false;
            this.ColorTempRangeSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.ColorTempRangeSwitch_SwitchStatusChangeEventHandler);
            // 
            // ColorTempStepSwitch
            // 
            this.ColorTempStepSwitch.AutoSize = true;
            this.ColorTempStepSwitch.isTriggerClick = true;
            this.ColorTempStepSwitch.Location = new System.Drawing.Point(264, 12);
            this.ColorTempStepSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.ColorTempStepSwitch.Name = "ColorTempStepSwitch";
            this.ColorTempStepSwitch.Size = new System.Drawing.Size(55, 33);
            this.ColorTempStepSwitch.TabIndex = 34;
            this.ColorTempStepSwitch.Visible = false;
            this.ColorTempStepSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.ColorTempStepSwitch_SwitchStatusChangeEventHandler);
            // 
            // GroupSwitch
            // 
            this.GroupSwitch.AutoSize = true;
            this.GroupSwitch.isTriggerClick = true;
            this.GroupSwitch.Location = new System.Drawing.Point(382, 12);
            this.GroupSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.GroupSwitch.Name = "GroupSwitch";
            this.GroupSwitch.Size = new System.Drawing.Size(55, 33);
            this.GroupSwitch.TabIndex = 36;
            this.GroupSwitch.Visible = false;
            this.GroupSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.GroupSwitch_SwitchStatusChangeEventHandler);
            // 
            // SceneSwitch
            // 
            this.SceneSwitch.AutoSize = true;
            this.SceneSwitch.isTriggerClick = true;
            this.SceneSwitch.Location = new System.Drawing.Point(518, 12);
            this.SceneSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.SceneSwitch.Name = "SceneSwitch";
            this.SceneSwitch.Size = new System.Drawing.Size(55, 33);
            this.SceneSwitch.TabIndex = 39;
            this.SceneSwitch.Visible = false;
            this.SceneSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.SceneSwitch_SwitchStatusChangeEventHandler);
            // 
            // CLOPanelSwitch
            // 
            this.CLOPanelSwitch.AutoSize = true;
            this.CLOPanelSwitch.isTriggerClick = true;
            this.CLOPanelSwitch.Location = new System.Drawing.Point(654, 12);
            this.CLOPanelSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.CLOPanelSwitch.Name = "CLOPanelSwitch";
            this.CLOPanelSwitch.Size = new System.Drawing.Size(55, 33);
            this.CLOPanelSwitch.TabIndex = 41;
            this.CLOPanelSwitch.Visible = false;
            this.CLOPanelSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.CLOSwitch_SwitchStatusChangeEventHandler);
            // 
            // TurnoffVolSwitch
            // 
            this.TurnoffVolSwitch.AutoSize = true;
            this.TurnoffVolSwitch.isTriggerClick = true;
            this.TurnoffVolSwitch.Location = new System.Drawing.Point(826, 12);
            this.TurnoffVolSwitch.Margin = new System.Windows.Forms.Padding(2, 12, 25, 0);
            this.TurnoffVolSwitch.Name = "TurnoffVolSwitch";
            this.TurnoffVolSwitch.Size = new System.Drawing.Size(55, 33);
            this.TurnoffVolSwitch.TabIndex = 48;
            this.TurnoffVolSwitch.Visible = false;
            this.TurnoffVolSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<SwitchStatusEventArgs>(this.TurnoffVolSwitch_SwitchStatusChangeEventHandler);
            // 
            // TargetElecNumericUpDown
            // 
            this.TargetElecNumericUpDown.Increment = 1;
            this.TargetElecNumericUpDown.IsInt = false;
            this.TargetElecNumericUpDown.Location = new System.Drawing.Point(150, 13);
            this.TargetElecNumericUpDown.Margin = new System.Windows.Forms.Padding(2, 13, 2, 10);
            this.TargetElecNumericUpDown.MaxValue = 255;
            this.TargetElecNumericUpDown.MinValue = 0;
            this.TargetElecNumericUpDown.Name = "TargetElecNumericUpDown";
            this.TargetElecNumericUpDown.ReadOnly = false;
            this.TargetElecNumericUpDown.Size = new System.Drawing.Size(170, 38);
            this.TargetElecNumericUpDown.TabIndex = 46;
            this.TargetElecNumericUpDown.TabStop = false;
            this.TargetElecNumericUpDown.Unit = "";
            this.TargetElecNumericUpDown.Value = 0;
            // 
            // DALIAddressNumericUpDown
            // 
            this.DALIAddressNumericUpDown.Increment = 1;
            this.DALIAddressNumericUpDown.IsInt = true;
            this.DALIAddressNumericUpDown.Location = new System.Drawing.Point(113, 13);
            this.DALIAddressNumericUpDown.Margin = new System.Windows.Forms.Padding(2, 13, 2, 10);
            this.DALIAddressNumericUpDown.MaxValue = 255;
            this.DALIAddressNumericUpDown.MinValue = 0;
            this.DALIAddressNumericUpDown.Name = "DALIAddressNumericUpDown";
            this.DALIAddressNumericUpDown.ReadOnly = false;
            this.DALIAddressNumericUpDown.Size = new System.Drawing.Size(170, 38);
            this.DALIAddressNumericUpDown.TabIndex = 48;
            this.DALIAddressNumericUpDown.Unit = null;
            this.DALIAddressNumericUpDown.Value = 0;
            // 
            // MinBrightnessCustomSlider
            // 
            this.MinBrightnessCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.MinBrightnessCustomSlider.Location = new System.Drawing.Point(366, 8);
            this.MinBrightnessCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 25, 2);
            this.MinBrightnessCustomSlider.Maximum = 254;
            this.MinBrightnessCustomSlider.MaxLableWidth = 60;
            this.MinBrightnessCustomSlider.MaxUnit = "";
            this.MinBrightnessCustomSlider.MaxValue = 1;
            this.MinBrightnessCustomSlider.Minimum = 1;
            this.MinBrightnessCustomSlider.MinLableWidth = 40;
            this.MinBrightnessCustomSlider.MinUnit = "";
            this.MinBrightnessCustomSlider.MinValue = 1;
            this.MinBrightnessCustomSlider.Name = "MinBrightnessCustomSlider";
            this.MinBrightnessCustomSlider.SetMinValue = false;
            this.MinBrightnessCustomSlider.Size = new System.Drawing.Size(322, 48);
            this.MinBrightnessCustomSlider.SliderHeight = 4;
            this.MinBrightnessCustomSlider.SliderWidth = 200;
            this.MinBrightnessCustomSlider.StepSize = 1;
            this.MinBrightnessCustomSlider.TabIndex = 4;
            this.MinBrightnessCustomSlider.TabStop = false;
            this.MinBrightnessCustomSlider.ThumbSize = 20;
            this.MinBrightnessCustomSlider.ValueChanged += new System.EventHandler(this.MinBrightnessCustomSlider_ValueChanged);
            // 
            // MaxBrightnessCustomSlider
            // 
            this.MaxBrightnessCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.MaxBrightnessCustomSlider.Location = new System.Drawing.Point(997, 8);
            this.MaxBrightnessCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 2, 2);
            this.MaxBrightnessCustomSlider.Maximum = 254;
            this.MaxBrightnessCustomSlider.MaxLableWidth = 50;
            this.MaxBrightnessCustomSlider.MaxUnit = "";
            this.MaxBrightnessCustomSlider.MaxValue = 1;
            this.MaxBrightnessCustomSlider.Minimum = 1;
            this.MaxBrightnessCustomSlider.MinLableWidth = 50;
            this.MaxBrightnessCustomSlider.MinUnit = "";
            this.MaxBrightnessCustomSlider.MinValue = 1;
            this.MaxBrightnessCustomSlider.Name = "MaxBrightnessCustomSlider";
            this.MaxBrightnessCustomSlider.SetMinValue = false;
            this.MaxBrightnessCustomSlider.Size = new System.Drawing.Size(375, 48);
            this.MaxBrightnessCustomSlider.SliderHeight = 4;
            this.MaxBrightnessCustomSlider.SliderWidth = 200;
            this.MaxBrightnessCustomSlider.StepSize = 1;
            this.MaxBrightnessCustomSlider.TabIndex = 6;
            this.MaxBrightnessCustomSlider.TabStop = false;
            this.MaxBrightnessCustomSlider.ThumbSize = 20;
            this.MaxBrightnessCustomSlider.ValueChanged += new System.EventHandler(this.MaxBrightnessCustomSlider_ValueChanged);
            // 
            // InitBrightnessCustomSlider
            // 
            this.InitBrightnessCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.InitBrightnessCustomSlider.Location = new System.Drawing.Point(559, 8);
            this.InitBrightnessCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 25, 2);
            this.InitBrightnessCustomSlider.Maximum = 255;
            this.InitBrightnessCustomSlider.MaxLableWidth = 50;
            this.InitBrightnessCustomSlider.MaxUnit = "";
            this.InitBrightnessCustomSlider.MaxValue = 0;
            this.InitBrightnessCustomSlider.Minimum = 0;
            this.InitBrightnessCustomSlider.MinLableWidth = 50;
            this.InitBrightnessCustomSlider.MinUnit = "";
            this.InitBrightnessCustomSlider.MinValue = 0;
            this.InitBrightnessCustomSlider.Name = "InitBrightnessCustomSlider";
            this.InitBrightnessCustomSlider.SetMinValue = false;
            this.InitBrightnessCustomSlider.Size = new System.Drawing.Size(358, 50);
            this.InitBrightnessCustomSlider.SliderHeight = 4;
            this.InitBrightnessCustomSlider.SliderWidth = 200;
            this.InitBrightnessCustomSlider.StepSize = 1;
            this.InitBrightnessCustomSlider.TabIndex = 7;
            this.InitBrightnessCustomSlider.TabStop = false;
            this.InitBrightnessCustomSlider.ThumbSize = 20;
            this.InitBrightnessCustomSlider.ValueChanged += new System.EventHandler(this.InitBrightnessCustomSlider_ValueChanged);
            // 
            // InitColorTempCustomSlider
            // 
            this.InitColorTempCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.InitColorTempCustomSlider.Location = new System.Drawing.Point(1153, 8);
            this.InitColorTempCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 2, 2);
            this.InitColorTempCustomSlider.Maximum = 10000;
            this.InitColorTempCustomSlider.MaxLableWidth = 70;
            this.InitColorTempCustomSlider.MaxUnit = "K";
            this.InitColorTempCustomSlider.MaxValue = 1000;
            this.InitColorTempCustomSlider.Minimum = 1000;
            this.InitColorTempCustomSlider.MinLableWidth = 60;
            this.InitColorTempCustomSlider.MinUnit = "K";
            this.InitColorTempCustomSlider.MinValue = 1000;
            this.InitColorTempCustomSlider.Name = "InitColorTempCustomSlider";
            this.InitColorTempCustomSlider.SetMinValue = false;
            this.InitColorTempCustomSlider.Size = new System.Drawing.Size(400, 50);
            this.InitColorTempCustomSlider.SliderHeight = 4;
            this.InitColorTempCustomSlider.SliderWidth = 200;
            this.InitColorTempCustomSlider.StepSize = 100;
            this.InitColorTempCustomSlider.TabIndex = 28;
            this.InitColorTempCustomSlider.TabStop = false;
            this.InitColorTempCustomSlider.ThumbSize = 20;
            this.InitColorTempCustomSlider.ValueChanged += new System.EventHandler(this.InitColorTempCustomSlider_ValueChanged);
            // 
            // ErrBrightnessCustomSlider
            // 
            this.ErrBrightnessCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ErrBrightnessCustomSlider.Location = new System.Drawing.Point(595, 8);
            this.ErrBrightnessCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 25, 2);
            this.ErrBrightnessCustomSlider.Maximum = 255;
            this.ErrBrightnessCustomSlider.MaxLableWidth = 50;
            this.ErrBrightnessCustomSlider.MaxUnit = "";
            this.ErrBrightnessCustomSlider.MaxValue = 0;
            this.ErrBrightnessCustomSlider.Minimum = 0;
            this.ErrBrightnessCustomSlider.MinLableWidth = 50;
            this.ErrBrightnessCustomSlider.MinUnit = "";
            this.ErrBrightnessCustomSlider.MinValue = 1;
        }
    }
}
