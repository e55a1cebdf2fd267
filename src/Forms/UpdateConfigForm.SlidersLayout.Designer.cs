using DALINFCTool.Source.UI.Switch;
using DALINFCTool.Source.UI.Slider;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using dd=System.Drawing.Design;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {

        #region 窗体
        private void InitializeComponentPart12()
        {
            this.ErrBrightnessCustomSlider.Name = "ErrBrightnessCustomSlider";
            this.ErrBrightnessCustomSlider.SetMinValue = false;
            this.ErrBrightnessCustomSlider.Size = new System.Drawing.Size(358, 50);
            this.ErrBrightnessCustomSlider.SliderHeight = 4;
            this.ErrBrightnessCustomSlider.SliderWidth = 200;
            this.ErrBrightnessCustomSlider.StepSize = 1;
            this.ErrBrightnessCustomSlider.TabIndex = 35;
            this.ErrBrightnessCustomSlider.TabStop = false;
            this.ErrBrightnessCustomSlider.ThumbSize = 20;
            this.ErrBrightnessCustomSlider.ValueChanged += new System.EventHandler(this.ErrBrightnessCustomSlider_ValueChanged);
            // 
            // ErrColorTempCustomSlider
            // 
            this.ErrColorTempCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ErrColorTempCustomSlider.Location = new System.Drawing.Point(1211, 8);
            this.ErrColorTempCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 2, 2);
            this.ErrColorTempCustomSlider.Maximum = 10000;
            this.ErrColorTempCustomSlider.MaxLableWidth = 70;
            this.ErrColorTempCustomSlider.MaxUnit = "K";
            this.ErrColorTempCustomSlider.MaxValue = 1000;
            this.ErrColorTempCustomSlider.Minimum = 1000;
            this.ErrColorTempCustomSlider.MinLableWidth = 60;
            this.ErrColorTempCustomSlider.MinUnit = "K";
            this.ErrColorTempCustomSlider.MinValue = 1000;
            this.ErrColorTempCustomSlider.Name = "ErrColorTempCustomSlider";
            this.ErrColorTempCustomSlider.SetMinValue = false;
            this.ErrColorTempCustomSlider.Size = new System.Drawing.Size(432, 50);
            this.ErrColorTempCustomSlider.SliderHeight = 4;
            this.ErrColorTempCustomSlider.SliderWidth = 200;
            this.ErrColorTempCustomSlider.StepSize = 100;
            this.ErrColorTempCustomSlider.TabIndex = 30;
            this.ErrColorTempCustomSlider.TabStop = false;
            this.ErrColorTempCustomSlider.ThumbSize = 20;
            this.ErrColorTempCustomSlider.ValueChanged += new System.EventHandler(this.ErrColorTempCustomSlider_ValueChanged);
            // 
            // GradientTimeCustomSlider
            // 
            this.GradientTimeCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.GradientTimeCustomSlider.Location = new System.Drawing.Point(168, 5);
            this.GradientTimeCustomSlider.Margin = new System.Windows.Forms.Padding(2, 5, 2, 2);
            this.GradientTimeCustomSlider.Maximum = 15;
            this.GradientTimeCustomSlider.MaxLableWidth = 50;
            this.GradientTimeCustomSlider.MaxUnit = "";
            this.GradientTimeCustomSlider.MaxValue = 00000000;
            this.GradientTimeCustomSlider.Minimum = 0;
            this.GradientTimeCustomSlider.MinLableWidth = 50;
            this.GradientTimeCustomSlider.MinUnit = "";
            this.GradientTimeCustomSlider.MinValue = 00000000;
            this.GradientTimeCustomSlider.Name = "GradientTimeCustomSlider";
            this.GradientTimeCustomSlider.SetMinValue = false;
            this.GradientTimeCustomSlider.Size = new System.Drawing.Size(420, 50);
            this.GradientTimeCustomSlider.SliderHeight = 4;
            this.GradientTimeCustomSlider.SliderWidth = 200;
            this.GradientTimeCustomSlider.StepSize = 1;
            this.GradientTimeCustomSlider.TabIndex = 8;
            this.GradientTimeCustomSlider.TabStop = false;
            this.GradientTimeCustomSlider.ThumbSize = 20;
            this.GradientTimeCustomSlider.ValueChanged += new System.EventHandler(this.GradientTimeCustomSlider_ValueChanged);
            // 
            // GradientRateSlider
            // 
            this.GradientRateSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.GradientRateSlider.Location = new System.Drawing.Point(147, 5);
            this.GradientRateSlider.Margin = new System.Windows.Forms.Padding(2, 5, 0, 2);
            this.GradientRateSlider.Maximum = 15;
            this.GradientRateSlider.MaxLableWidth = 50;
            this.GradientRateSlider.MaxUnit = "";
            this.GradientRateSlider.MaxValue = 00000000;
            this.GradientRateSlider.Minimum = 0;
            this.GradientRateSlider.MinLableWidth = 50;
            this.GradientRateSlider.MinUnit = "";
            this.GradientRateSlider.MinValue = 00000000;
            this.GradientRateSlider.Name = "GradientRateSlider";
            this.GradientRateSlider.SetMinValue = false;
            this.GradientRateSlider.Size = new System.Drawing.Size(488, 50);
            this.GradientRateSlider.SliderHeight = 4;
            this.GradientRateSlider.SliderWidth = 200;
            this.GradientRateSlider.StepSize = 1;
            this.GradientRateSlider.TabIndex = 42;
            this.GradientRateSlider.TabStop = false;
            this.GradientRateSlider.ThumbSize = 20;
            this.GradientRateSlider.ValueChanged += new System.EventHandler(this.GradientRateSlider_ValueChanged);
            // 
            // ColorTempRangeCustomSlider
            // 
            this.ColorTempRangeCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempRangeCustomSlider.Location = new System.Drawing.Point(443, 8);
            this.ColorTempRangeCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 2, 2);
            this.ColorTempRangeCustomSlider.Maximum = 10000;
            this.ColorTempRangeCustomSlider.MaxLableWidth = 70;
            this.ColorTempRangeCustomSlider.MaxUnit = "K";
            this.ColorTempRangeCustomSlider.MaxValue = 1000;
            this.ColorTempRangeCustomSlider.Minimum = 1000;
            this.ColorTempRangeCustomSlider.MinLableWidth = 60;
            this.ColorTempRangeCustomSlider.MinUnit = "K";
            this.ColorTempRangeCustomSlider.MinValue = 1000;
            this.ColorTempRangeCustomSlider.Name = "ColorTempRangeCustomSlider";
            this.ColorTempRangeCustomSlider.SetMinValue = false;
            this.ColorTempRangeCustomSlider.Size = new System.Drawing.Size(500, 50);
            this.ColorTempRangeCustomSlider.SliderHeight = 4;
            this.ColorTempRangeCustomSlider.SliderWidth = 200;
            this.ColorTempRangeCustomSlider.StepSize = 100;
            this.ColorTempRangeCustomSlider.TabIndex = 34;
            this.ColorTempRangeCustomSlider.TabStop = false;
            this.ColorTempRangeCustomSlider.ThumbSize = 20;
            this.ColorTempRangeCustomSlider.ValueChanged += new System.EventHandler(this.ColorTempRangeCustomSlider_ValueChanged);
            // 
            // ColorTempStepCustomSlider
            // 
            this.ColorTempStepCustomSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempStepCustomSlider.Location = new System.Drawing.Point(399, 8);
            this.ColorTempStepCustomSlider.Margin = new System.Windows.Forms.Padding(2, 8, 2, 2);
            this.ColorTempStepCustomSlider.Maximum = 255;
            this.ColorTempStepCustomSlider.MaxLableWidth = 50;
            this.ColorTempStepCustomSlider.MaxUnit = "";
            this.ColorTempStepCustomSlider.MaxValue = 1;
            this.ColorTempStepCustomSlider.Minimum = 1;
            this.ColorTempStepCustomSlider.MinLableWidth = 50;
            this.ColorTempStepCustomSlider.MinUnit = "";
            this.ColorTempStepCustomSlider.MinValue = 1;
            this.ColorTempStepCustomSlider.Name = "ColorTempStepCustomSlider";
            this.ColorTempStepCustomSlider.SetMinValue = false;
            this.ColorTempStepCustomSlider.Size = new System.Drawing.Size(500, 50);
            this.ColorTempStepCustomSlider.SliderHeight = 4;
            this.ColorTempStepCustomSlider.SliderWidth = 200;
            this.ColorTempStepCustomSlider.StepSize = 1;
            this.ColorTempStepCustomSlider.TabIndex = 33;
            this.ColorTempStepCustomSlider.TabStop = false;
            this.ColorTempStepCustomSlider.ThumbSize = 20;
            this.ColorTempStepCustomSlider.ValueChanged += new System.EventHandler(this.ColorTempStepCustomSlider_ValueChanged);
            // 
            // CLOPreviewSwitch
            // 
            this.CLOPreviewSwitch.AutoSize = true;
            this.CLOPreviewSwitch.isTriggerClick = true;
            this.CLOPreviewSwitch.Location = new System.Drawing.Point(68, 22);
            this.CLOPreviewSwitch.Margin = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.CLOPreviewSwitch.Name = "CLOPreviewSwitch";
            this.CLOPreviewSwitch.Size = new System.Drawing.Size(55, 33);
            this.CLOPreviewSwitch.TabIndex = 1;
            this.CLOPreviewSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOPreviewSwitch_SwitchStatusChangeEventHandler);
            // 
            // CLO1BrightnessNumericUpDown
            // 
            this.CLO1BrightnessNumericUpDown.Increment = 1;
            this.CLO1BrightnessNumericUpDown.IsInt = true;
            this.CLO1BrightnessNumericUpDown.Location = new System.Drawing.Point(832, 18);
            this.CLO1BrightnessNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.CLO1BrightnessNumericUpDown.MaxValue = 100;
            this.CLO1BrightnessNumericUpDown.MinValue = 1;
            this.CLO1BrightnessNumericUpDown.Name = "CLO1BrightnessNumericUpDown";
            this.CLO1BrightnessNumericUpDown.ReadOnly = true;
            this.CLO1BrightnessNumericUpDown.Size = new System.Drawing.Size(220, 38);
            this.CLO1BrightnessNumericUpDown.TabIndex = 65;
            this.CLO1BrightnessNumericUpDown.Tag = "0";
            this.CLO1BrightnessNumericUpDown.Unit = null;
            this.CLO1BrightnessNumericUpDown.Value = 1;
            this.CLO1BrightnessNumericUpDown.ValueChanged += new System.EventHandler(this.CLOBrightnessNumericUpDown_ValueChanged);
            // 
            // CLO1OpenCustomSwitch
            // 
            this.CLO1OpenCustomSwitch.AutoSize = true;
            this.CLO1OpenCustomSwitch.isTriggerClick = true;
            this.CLO1OpenCustomSwitch.Location = new System.Drawing.Point(92, 25);
            this.CLO1OpenCustomSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CLO1OpenCustomSwitch.Name = "CLO1OpenCustomSwitch";
            this.CLO1OpenCustomSwitch.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.CLO1OpenCustomSwitch.Size = new System.Drawing.Size(95, 42);
            this.CLO1OpenCustomSwitch.TabIndex = 55;
            this.CLO1OpenCustomSwitch.Tag = "0";
            this.CLO1OpenCustomSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOOpenCustomSwitch_SwitchStatusChangeEventHandler);
            this.CLO1OpenCustomSwitch.CustomMouseDown += new System.EventHandler(this.CLOOpenCustomSwitch_CustomMouseDown);
            // 
            // CLO2BrightnessNumericUpDown
            // 
            this.CLO2BrightnessNumericUpDown.Increment = 1;
            this.CLO2BrightnessNumericUpDown.IsInt = true;
            this.CLO2BrightnessNumericUpDown.Location = new System.Drawing.Point(832, 18);
            this.CLO2BrightnessNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.CLO2BrightnessNumericUpDown.MaxValue = 100;
            this.CLO2BrightnessNumericUpDown.MinValue = 1;
            this.CLO2BrightnessNumericUpDown.Name = "CLO2BrightnessNumericUpDown";
            this.CLO2BrightnessNumericUpDown.ReadOnly = true;
            this.CLO2BrightnessNumericUpDown.Size = new System.Drawing.Size(222, 38);
            this.CLO2BrightnessNumericUpDown.TabIndex = 65;
            this.CLO2BrightnessNumericUpDown.Tag = "1";
            this.CLO2BrightnessNumericUpDown.Unit = null;
            this.CLO2BrightnessNumericUpDown.Value = 1;
            this.CLO2BrightnessNumericUpDown.ValueChanged += new System.EventHandler(this.CLOBrightnessNumericUpDown_ValueChanged);
            // 
            // CLO2OpenCustomSwitch
            // 
            this.CLO2OpenCustomSwitch.AutoSize = true;
            this.CLO2OpenCustomSwitch.isTriggerClick = true;
            this.CLO2OpenCustomSwitch.Location = new System.Drawing.Point(92, 25);
            this.CLO2OpenCustomSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CLO2OpenCustomSwitch.Name = "CLO2OpenCustomSwitch";
            this.CLO2OpenCustomSwitch.Size = new System.Drawing.Size(95, 42);
            this.CLO2OpenCustomSwitch.TabIndex = 55;
            this.CLO2OpenCustomSwitch.Tag = "1";
            this.CLO2OpenCustomSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOOpenCustomSwitch_SwitchStatusChangeEventHandler);
            this.CLO2OpenCustomSwitch.CustomMouseDown += new System.EventHandler(this.CLOOpenCustomSwitch_CustomMouseDown);
            // 
            // CLO3BrightnessNumericUpDown
            // 
            this.CLO3BrightnessNumericUpDown.Increment = 1;
            this.CLO3BrightnessNumericUpDown.IsInt = true;
            this.CLO3BrightnessNumericUpDown.Location = new System.Drawing.Point(832, 18);
            this.CLO3BrightnessNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.CLO3BrightnessNumericUpDown.MaxValue = 100;
            this.CLO3BrightnessNumericUpDown.MinValue = 1;
            this.CLO3BrightnessNumericUpDown.Name = "CLO3BrightnessNumericUpDown";
            this.CLO3BrightnessNumericUpDown.ReadOnly = true;
            this.CLO3BrightnessNumericUpDown.Size = new System.Drawing.Size(222, 38);
            this.CLO3BrightnessNumericUpDown.TabIndex = 65;
            this.CLO3BrightnessNumericUpDown.Tag = "2";
            this.CLO3BrightnessNumericUpDown.Unit = null;
            this.CLO3BrightnessNumericUpDown.Value = 1;
            this.CLO3BrightnessNumericUpDown.ValueChanged += new System.EventHandler(this.CLOBrightnessNumericUpDown_ValueChanged);
            // 
            // CLO3OpenCustomSwitch
            // 
            this.CLO3OpenCustomSwitch.AutoSize = true;
            this.CLO3OpenCustomSwitch.isTriggerClick = true;
            this.CLO3OpenCustomSwitch.Location = new System.Drawing.Point(92, 25);
            this.CLO3OpenCustomSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CLO3OpenCustomSwitch.Name = "CLO3OpenCustomSwitch";
            this.CLO3OpenCustomSwitch.Size = new System.Drawing.Size(95, 42);
            this.CLO3OpenCustomSwitch.TabIndex = 55;
            this.CLO3OpenCustomSwitch.Tag = "2";
            this.CLO3OpenCustomSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOOpenCustomSwitch_SwitchStatusChangeEventHandler);
            this.CLO3OpenCustomSwitch.CustomMouseDown += new System.EventHandler(this.CLOOpenCustomSwitch_CustomMouseDown);
            // 
            // CLO4BrightnessNumericUpDown
            // 
            this.CLO4BrightnessNumericUpDown.Increment = 1;
            this.CLO4BrightnessNumericUpDown.IsInt = true;
            this.CLO4BrightnessNumericUpDown.Location = new System.Drawing.Point(832, 18);
            this.CLO4BrightnessNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.CLO4BrightnessNumericUpDown.MaxValue = 100;
            this.CLO4BrightnessNumericUpDown.MinValue = 1;
            this.CLO4BrightnessNumericUpDown.Name = "CLO4BrightnessNumericUpDown";
            this.CLO4BrightnessNumericUpDown.ReadOnly = true;
            this.CLO4BrightnessNumericUpDown.Size = new System.Drawing.Size(222, 38);
            this.CLO4BrightnessNumericUpDown.TabIndex = 65;
            this.CLO4BrightnessNumericUpDown.Tag = "3";
            this.CLO4BrightnessNumericUpDown.Unit = null;
            this.CLO4BrightnessNumericUpDown.Value = 1;
            this.CLO4BrightnessNumericUpDown.ValueChanged += new System.EventHandler(this.CLOBrightnessNumericUpDown_ValueChanged);
            // 
            // CLO4OpenCustomSwitch
            // 
            this.CLO4OpenCustomSwitch.AutoSize = true;
            this.CLO4OpenCustomSwitch.isTriggerClick = true;
            this.CLO4OpenCustomSwitch.Location = new System.Drawing.Point(92, 25);
            this.CLO4OpenCustomSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CLO4OpenCustomSwitch.Name = "CLO4OpenCustomSwitch";
            this.CLO4OpenCustomSwitch.Size = new System.Drawing.Size(95, 42);
            this.CLO4OpenCustomSwitch.TabIndex = 55;
            this.CLO4OpenCustomSwitch.Tag = "3";
            this.CLO4OpenCustomSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOOpenCustomSwitch_SwitchStatusChangeEventHandler);
            this.CLO4OpenCustomSwitch.CustomMouseDown += new System.EventHandler(this.CLOOpenCustomSwitch_CustomMouseDown);
            // 
            // CLO5BrightnessNumericUpDown
            // 
            this.CLO5BrightnessNumericUpDown.Increment = 1;
            this.CLO5BrightnessNumericUpDown.IsInt = true;
            this.CLO5BrightnessNumericUpDown.Location = new System.Drawing.Point(832, 18);
            this.CLO5BrightnessNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.CLO5BrightnessNumericUpDown.MaxValue = 100;
            this.CLO5BrightnessNumericUpDown.MinValue = 1;
            this.CLO5BrightnessNumericUpDown.Name = "CLO5BrightnessNumericUpDown";
            this.CLO5BrightnessNumericUpDown.ReadOnly = true;
            this.CLO5BrightnessNumericUpDown.Size = new System.Drawing.Size(220, 38);
            this.CLO5BrightnessNumericUpDown.TabIndex = 65;
            this.CLO5BrightnessNumericUpDown.Tag = "4";
            this.CLO5BrightnessNumericUpDown.Unit = null;
            this.CLO5BrightnessNumericUpDown.Value = 1;
            this.CLO5BrightnessNumericUpDown.ValueChanged += new System.EventHandler(this.CLOBrightnessNumericUpDown_ValueChanged);
            // 
            // CLO5OpenCustomSwitch
            // 
            this.CLO5OpenCustomSwitch.AutoSize = true;
            this.CLO5OpenCustomSwitch.isTriggerClick = true;
            this.CLO5OpenCustomSwitch.Location = new System.Drawing.Point(92, 25);
            this.CLO5OpenCustomSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CLO5OpenCustomSwitch.Name = "CLO5OpenCustomSwitch";
            this.CLO5OpenCustomSwitch.Size = new System.Drawing.Size(95, 42);
            this.CLO5OpenCustomSwitch.TabIndex = 55;
            this.CLO5OpenCustomSwitch.Tag = "4";
            this.CLO5OpenCustomSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOOpenCustomSwitch_SwitchStatusChangeEventHandler);
            this.CLO5OpenCustomSwitch.CustomMouseDown += new System.EventHandler(this.CLOOpenCustomSwitch_CustomMouseDown);
            // 
            // CLO6BrightnessNumericUpDown
            // 
            this.CLO6BrightnessNumericUpDown.Increment = 1;
            this.CLO6BrightnessNumericUpDown.IsInt = true;
            this.CLO6BrightnessNumericUpDown.Location = new System.Drawing.Point(832, 18);
            this.CLO6BrightnessNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.CLO6BrightnessNumericUpDown.MaxValue = 100;
            this.CLO6BrightnessNumericUpDown.MinValue = 1;
            this.CLO6BrightnessNumericUpDown.Name = "CLO6BrightnessNumericUpDown";
            this.CLO6BrightnessNumericUpDown.ReadOnly = true;
            this.CLO6BrightnessNumericUpDown.Size = new System.Drawing.Size(220, 38);
            this.CLO6BrightnessNumericUpDown.TabIndex = 65;
            this.CLO6BrightnessNumericUpDown.Tag = "5";
            this.CLO6BrightnessNumericUpDown.Unit = null;
            this.CLO6BrightnessNumericUpDown.Value = 1;
            this.CLO6BrightnessNumericUpDown.ValueChanged += new System.EventHandler(this.CLOBrightnessNumericUpDown_ValueChanged);
            // 
            // CLO6OpenCustomSwitch
            // 
            this.CLO6OpenCustomSwitch.AutoSize = true;
            this.CLO6OpenCustomSwitch.isTriggerClick = true;
            this.CLO6OpenCustomSwitch.Location = new System.Drawing.Point(92, 25);
            this.CLO6OpenCustomSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CLO6OpenCustomSwitch.Name = "CLO6OpenCustomSwitch";
            this.CLO6OpenCustomSwitch.Size = new System.Drawing.Size(95, 42);
            this.CLO6OpenCustomSwitch.TabIndex = 55;
            this.CLO6OpenCustomSwitch.Tag = "5";
            this.CLO6OpenCustomSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOOpenCustomSwitch_SwitchStatusChangeEventHandler);
            this.CLO6OpenCustomSwitch.CustomMouseDown += new System.EventHandler(this.CLOOpenCustomSwitch_CustomMouseDown);
            // 
            // CLO7BrightnessNumericUpDown
            // 
            this.CLO7BrightnessNumericUpDown.Increment = 1;
            this.CLO7BrightnessNumericUpDown.IsInt = true;
            this.CLO7BrightnessNumericUpDown.Location = new System.Drawing.Point(832, 18);
            this.CLO7BrightnessNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.CLO7BrightnessNumericUpDown.MaxValue = 100;
            this.CLO7BrightnessNumericUpDown.MinValue = 1;
            this.CLO7BrightnessNumericUpDown.Name = "CLO7BrightnessNumericUpDown";
            this.CLO7BrightnessNumericUpDown.ReadOnly = true;
            this.CLO7BrightnessNumericUpDown.Size = new System.Drawing.Size(222, 38);
            this.CLO7BrightnessNumericUpDown.TabIndex = 65;
            this.CLO7BrightnessNumericUpDown.Tag = "6";
            this.CLO7BrightnessNumericUpDown.Unit = null;
            this.CLO7BrightnessNumericUpDown.Value = 1;
            this.CLO7BrightnessNumericUpDown.ValueChanged += new System.EventHandler(this.CLOBrightnessNumericUpDown_ValueChanged);
            // 
            // CLO7OpenCustomSwitch
            // 
            this.CLO7OpenCustomSwitch.AutoSize = true;
            this.CLO7OpenCustomSwitch.isTriggerClick = true;
            this.CLO7OpenCustomSwitch.Location = new System.Drawing.Point(92, 25);
            this.CLO7OpenCustomSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CLO7OpenCustomSwitch.Name = "CLO7OpenCustomSwitch";
            this.CLO7OpenCustomSwitch.Size = new System.Drawing.Size(95, 42);
            this.CLO7OpenCustomSwitch.TabIndex = 55;
            this.CLO7OpenCustomSwitch.Tag = "6";
            this.CLO7OpenCustomSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOOpenCustomSwitch_SwitchStatusChangeEventHandler);
            this.CLO7OpenCustomSwitch.CustomMouseDown += new System.EventHandler(this.CLOOpenCustomSwitch_CustomMouseDown);
            // 
            // CLO8BrightnessNumericUpDown
            // 
            this.CLO8BrightnessNumericUpDown.Increment = 1;
            this.CLO8BrightnessNumericUpDown.IsInt = true;
            this.CLO8BrightnessNumericUpDown.Location = new System.Drawing.Point(832, 18);
            this.CLO8BrightnessNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.CLO8BrightnessNumericUpDown.MaxValue = 100;
            this.CLO8BrightnessNumericUpDown.MinValue = 1;
            this.CLO8BrightnessNumericUpDown.Name = "CLO8BrightnessNumericUpDown";
            this.CLO8BrightnessNumericUpDown.ReadOnly = true;
            this.CLO8BrightnessNumericUpDown.Size = new System.Drawing.Size(220, 38);
            this.CLO8BrightnessNumericUpDown.TabIndex = 65;
            this.CLO8BrightnessNumericUpDown.Tag = "7";
            this.CLO8BrightnessNumericUpDown.Unit = null;
            this.CLO8BrightnessNumericUpDown.Value = 1;
            this.CLO8BrightnessNumericUpDown.ValueChanged += new System.EventHandler(this.CLOBrightnessNumericUpDown_ValueChanged);
            // 
            // CLO8OpenCustomSwitch
            // 
            this.CLO8OpenCustomSwitch.AutoSize = true;
            this.CLO8OpenCustomSwitch.isTriggerClick = true;
            this.CLO8OpenCustomSwitch.Location = new System.Drawing.Point(92, 25);
            this.CLO8OpenCustomSwitch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CLO8OpenCustomSwitch.Name = "CLO8OpenCustomSwitch";
            this.CLO8OpenCustomSwitch.Size = new System.Drawing.Size(95, 42);
            this.CLO8OpenCustomSwitch.TabIndex = 55;
            this.CLO8OpenCustomSwitch.Tag = "7";
            this.CLO8OpenCustomSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.CLOOpenCustomSwitch_SwitchStatusChangeEventHandler);
            this.CLO8OpenCustomSwitch.CustomMouseDown += new System.EventHandler(this.CLOOpenCustomSwitch_CustomMouseDown);
            // 
            // DeviceShortAddressNumericUpDown
            // 
            this.DeviceShortAddressNumericUpDown.Increment = 1;
            this.DeviceShortAddressNumericUpDown.IsInt = true;
            this.DeviceShortAddressNumericUpDown.Location = new System.Drawing.Point(122, 13);
            this.DeviceShortAddressNumericUpDown.Margin = new System.Windows.Forms.Padding(2, 13, 2, 10);
            this.DeviceShortAddressNumericUpDown.MaxValue = 255;
            this.DeviceShortAddressNumericUpDown.MinValue = 0;
            this.DeviceShortAddressNumericUpDown.Name = "DeviceShortAddressNumericUpDown";
            this.DeviceShortAddressNumericUpDown.ReadOnly = false;
            this.DeviceShortAddressNumericUpDown.Size = new System.Drawing.Size(232, 38);
            this.DeviceShortAddressNumericUpDown.TabIndex = 48;
            this.DeviceShortAddressNumericUpDown.Unit = null;
            this.DeviceShortAddressNumericUpDown.Value = 00000000;
            // 
            // EnableAppControllerStateSwitch
            // 
            this.EnableAppControllerStateSwitch.AutoSize = true;
            this.EnableAppControllerStateSwitch.isTriggerClick = true;
            this.EnableAppControllerStateSwitch.Location = new System.Drawing.Point(194, 20);
            this.EnableAppControllerStateSwitch.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.EnableAppControllerStateSwitch.Name = "EnableAppControllerStateSwitch";
            this.EnableAppControllerStateSwitch.Size = new System.Drawing.Size(55, 33);
            this.EnableAppControllerStateSwitch.TabIndex = 57;
            this.EnableAppControllerStateSwitch.SwitchStatusChangeEventHandler += new System.EventHandler<DALINFCTool.Source.UI.Switch.SwitchStatusEventArgs>(this.EnableAppControllerSwitch1_SwitchStatusChangeEventHandler);
            // 
            // BacklightStatusSwitch
            // 
            this.BacklightStatusSwitch.AutoSize = true;
            this.BacklightStatusSwitch.isTriggerClick = true;
            this.BacklightStatusSwitch.Location = new System.Drawing.Point(68, 20);
            this.BacklightStatusSwitch.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.BacklightStatusSwitch.Name = "BacklightStatusSwitch";
            this.BacklightStatusSwitch.Size = new System.Drawing.Size(55, 33);
            this.BacklightStatusSwitch.TabIndex = 58;
            // 
            // KnobAddressValueCustomNumericUpDown
            // 
            this.KnobAddressValueCustomNumericUpDown.Increment = 1;
            this.KnobAddressValueCustomNumericUpDown.IsInt = true;
            this.KnobAddressValueCustomNumericUpDown.Location = new System.Drawing.Point(469, 13);
            this.KnobAddressValueCustomNumericUpDown.Margin = new System.Windows.Forms.Padding(25, 13, 2, 10);
            this.KnobAddressValueCustomNumericUpDown.MaxValue = 255;
            this.KnobAddressValueCustomNumericUpDown.MinValue = 0;
            this.KnobAddressValueCustomNumericUpDown.Name = "KnobAddressValueCustomNumericUpDown";
            this.KnobAddressValueCustomNumericUpDown.ReadOnly = false;
            this.KnobAddressValueCustomNumericUpDown.Size = new System.Drawing.Size(170, 38);
            this.KnobAddressValueCustomNumericUpDown.TabIndex = 61;
            this.KnobAddressValueCustomNumericUpDown.Unit = null;
            this.KnobAddressValueCustomNumericUpDown.Value = 00000000;
            // 
            // HumanLightSensorAddressSwitch1
            // 
            this.HumanLightSensorAddressSwitch1.AutoSize = true;
            this.HumanLightSensorAddressSwitch1.isTriggerClick = true;
            this.HumanLightSensorAddressSwitch1.Location = new System.Drawing.Point(129, 17);
            this.HumanLightSensorAddressSwitch1.Margin = new System.Windows.Forms.Padding(12, 17, 2, 2);
            this.HumanLightSensorAddressSwitch1.Name = "HumanLightSensorAddressSwitch1";
            this.HumanLightSensorAddressSwitch1.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorAddressSwitch1.TabIndex = 62;
            this.HumanLightSensorAddressSwitch1.Tag = "7";
            // 
            // HumanLightSensorAddressValueNumericUpDown1
            // 
            this.HumanLightSensorAddressValueNumericUpDown1.Increment = 1;
            this.HumanLightSensorAddressValueNumericUpDown1.IsInt = true;
            this.HumanLightSensorAddressValueNumericUpDown1.Location = new System.Drawing.Point(637, 13);
            this.HumanLightSensorAddressValueNumericUpDown1.Margin = new System.Windows.Forms.Padding(25, 13, 2, 10);
            this.HumanLightSensorAddressValueNumericUpDown1.MaxValue = 255;
            this.HumanLightSensorAddressValueNumericUpDown1.MinValue = 0;
            this.HumanLightSensorAddressValueNumericUpDown1.Name = "HumanLightSensorAddressValueNumericUpDown1";
            this.HumanLightSensorAddressValueNumericUpDown1.ReadOnly = false;
            this.HumanLightSensorAddressValueNumericUpDown1.Size = new System.Drawing.Size(170, 38);
            this.HumanLightSensorAddressValueNumericUpDown1.TabIndex = 61;
            this.HumanLightSensorAddressValueNumericUpDown1.Unit = null;
            this.HumanLightSensorAddressValueNumericUpDown1.Value = 00000000;
            // 
            // HumanLightSensorAddressSwitch2
            // 
            this.HumanLightSensorAddressSwitch2.AutoSize = true;
            this.HumanLightSensorAddressSwitch2.isTriggerClick = true;
            this.HumanLightSensorAddressSwitch2.Location = new System.Drawing.Point(129, 17);
            this.HumanLightSensorAddressSwitch2.Margin = new System.Windows.Forms.Padding(12, 17, 2, 2);
            this.HumanLightSensorAddressSwitch2.Name = "HumanLightSensorAddressSwitch2";
            this.HumanLightSensorAddressSwitch2.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorAddressSwitch2.TabIndex = 62;
            this.HumanLightSensorAddressSwitch2.Tag = "7";
            // 
            // HumanLightSensorAddressValueNumericUpDown2
            // 
            this.HumanLightSensorAddressValueNumericUpDown2.Increment = 1;
            this.HumanLightSensorAddressValueNumericUpDown2.IsInt = true;
            this.HumanLightSensorAddressValueNumericUpDown2.Location = new System.Drawing.Point(637, 13);
            this.HumanLightSensorAddressValueNumericUpDown2.Margin = new System.Windows.Forms.Padding(25, 13, 2, 10);
            this.HumanLightSensorAddressValueNumericUpDown2.MaxValue = 255;
            this.HumanLightSensorAddressValueNumericUpDown2.MinValue = 0;
            this.HumanLightSensorAddressValueNumericUpDown2.Name = "HumanLightSensorAddressValueNumericUpDown2";
            this.HumanLightSensorAddressValueNumericUpDown2.ReadOnly = false;
            this.HumanLightSensorAddressValueNumericUpDown2.Size = new System.Drawing.Size(170, 38);
            this.HumanLightSensorAddressValueNumericUpDown2.TabIndex = 61;
            this.HumanLightSensorAddressValueNumericUpDown2.Unit = null;
            this.HumanLightSensorAddressValueNumericUpDown2.Value = 00000000;
            // 
            // HumanLightSensorAddressSwitch3
            // 
            this.HumanLightSensorAddressSwitch3.AutoSize = true;
            this.HumanLightSensorAddressSwitch3.isTriggerClick = true;
            this.HumanLightSensorAddressSwitch3.Location = new System.Drawing.Point(129, 17);
            this.HumanLightSensorAddressSwitch3.Margin = new System.Windows.Forms.Padding(12, 17, 2, 2);
            this.HumanLightSensorAddressSwitch3.Name = "HumanLightSensorAddressSwitch3";
            this.HumanLightSensorAddressSwitch3.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorAddressSwitch3.TabIndex = 62;
            this.HumanLightSensorAddressSwitch3.Tag = "7";
            // 
            // HumanLightSensorAddressValueNumericUpDown3
            // 
            this.HumanLightSensorAddressValueNumericUpDown3.Increment = 1;
            this.HumanLightSensorAddressValueNumericUpDown3.IsInt = true;
            this.HumanLightSensorAddressValueNumericUpDown3.Location = new System.Drawing.Point(637, 13);
            this.HumanLightSensorAddressValueNumericUpDown3.Margin = new System.Windows.Forms.Padding(25, 13, 2, 10);
            this.HumanLightSensorAddressValueNumericUpDown3.MaxValue = 255;
            this.HumanLightSensorAddressValueNumericUpDown3.MinValue = 0;
            this.HumanLightSensorAddressValueNumericUpDown3.Name = "HumanLightSensorAddressValueNumericUpDown3";
            this.HumanLightSensorAddressValueNumericUpDown3.ReadOnly = false;
            this.HumanLightSensorAddressValueNumericUpDown3.Size = new System.Drawing.Size(170, 38);
            this.HumanLightSensorAddressValueNumericUpDown3.TabIndex = 61;
            this.HumanLightSensorAddressValueNumericUpDown3.Unit = null;
            this.HumanLightSensorAddressValueNumericUpDown3.Value = 00000000;
            // 
            // HumanLightSensorAddressSwitch4
            // 
            this.HumanLightSensorAddressSwitch4.AutoSize = true;
            this.HumanLightSensorAddressSwitch4.isTriggerClick = true;
            this.HumanLightSensorAddressSwitch4.Location = new System.Drawing.Point(129, 17);
            this.HumanLightSensorAddressSwitch4.Margin = new System.Windows.Forms.Padding(12, 17, 2, 2);
            this.HumanLightSensorAddressSwitch4.Name = "HumanLightSensorAddressSwitch4";
            this.HumanLightSensorAddressSwitch4.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorAddressSwitch4.TabIndex = 62;
            this.HumanLightSensorAddressSwitch4.Tag = "7";
            // 
            // HumanLightSensorAddressValueNumericUpDown4
            // 
            this.HumanLightSensorAddressValueNumericUpDown4.Increment = 1;
            this.HumanLightSensorAddressValueNumericUpDown4.IsInt = true;
            this.HumanLightSensorAddressValueNumericUpDown4.Location = new System.Drawing.Point(637, 13);
            this.HumanLightSensorAddressValueNumericUpDown4.Margin = new System.Windows.Forms.Padding(25, 13, 2, 10);
            this.HumanLightSensorAddressValueNumericUpDown4.MaxValue = 255;
            this.HumanLightSensorAddressValueNumericUpDown4.MinValue = 0;
            this.HumanLightSensorAddressValueNumericUpDown4.Name = "HumanLightSensorAddressValueNumericUpDown4";
            this.HumanLightSensorAddressValueNumericUpDown4.ReadOnly = false;
            this.HumanLightSensorAddressValueNumericUpDown4.Size = new System.Drawing.Size(170, 38);
            this.HumanLightSensorAddressValueNumericUpDown4.TabIndex = 61;
            this.HumanLightSensorAddressValueNumericUpDown4.Unit = null;
            this.HumanLightSensorAddressValueNumericUpDown4.Value = 00000000;
            // 
            // HumanLightSensorDetectedBrightnessSlider
            // 
            this.HumanLightSensorDetectedBrightnessSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorDetectedBrightnessSlider.Location = new System.Drawing.Point(117, 62);
            this.HumanLightSensorDetectedBrightnessSlider.Margin = new System.Windows.Forms.Padding(83, 8, 25, 2);
            this.HumanLightSensorDetectedBrightnessSlider.Maximum = 254;
            this.HumanLightSensorDetectedBrightnessSlider.MaxLableWidth = 50;
            this.HumanLightSensorDetectedBrightnessSlider.MaxUnit = "";
            this.HumanLightSensorDetectedBrightnessSlider.MaxValue = 00000000;
            this.HumanLightSensorDetectedBrightnessSlider.Minimum = 0;
            this.HumanLightSensorDetectedBrightnessSlider.MinLableWidth = 50;
            this.HumanLightSensorDetectedBrightnessSlider.MinUnit = "";
            this.HumanLightSensorDetectedBrightnessSlider.MinValue = 00000000;
            this.HumanLightSensorDetectedBrightnessSlider.Name = "HumanLightSensorDetectedBrightnessSlider";
            this.HumanLightSensorDetectedBrightnessSlider.SetMinValue = false;
            this.HumanLightSensorDetectedBrightnessSlider.Size = new System.Drawing.Size(842, 50);
            this.HumanLightSensorDetectedBrightnessSlider.SliderHeight = 4;
            this.HumanLightSensorDetectedBrightnessSlider.SliderWidth = 200;
            this.HumanLightSensorDetectedBrightnessSlider.StepSize = 1;
            this.HumanLightSensorDetectedBrightnessSlider.TabIndex = 55;
            this.HumanLightSensorDetectedBrightnessSlider.TabStop = false;
            this.HumanLightSensorDetectedBrightnessSlider.ThumbSize = 20;
            // 
            // HumanLightSensorDetectedColorTempSlider
            // 
            this.HumanLightSensorDetectedColorTempSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorDetectedColorTempSlider.Location = new System.Drawing.Point(120, 8);
            this.HumanLightSensorDetectedColorTempSlider.Margin = new System.Windows.Forms.Padding(50, 8, 2, 2);
            this.HumanLightSensorDetectedColorTempSlider.Maximum = 10000;
            this.HumanLightSensorDetectedColorTempSlider.MaxLableWidth = 70;
            this.HumanLightSensorDetectedColorTempSlider.MaxUnit = "K";
            this.HumanLightSensorDetectedColorTempSlider.MaxValue = 1000;
            this.HumanLightSensorDetectedColorTempSlider.Minimum = 1000;
            this.HumanLightSensorDetectedColorTempSlider.MinLableWidth = 60;
            this.HumanLightSensorDetectedColorTempSlider.MinUnit = "K";
            this.HumanLightSensorDetectedColorTempSlider.MinValue = 1000;
            this.HumanLightSensorDetectedColorTempSlider.Name = "HumanLightSensorDetectedColorTempSlider";
            this.HumanLightSensorDetectedColorTempSlider.SetMinValue = false;
            this.HumanLightSensorDetectedColorTempSlider.Size = new System.Drawing.Size(427, 47);
            this.HumanLightSensorDetectedColorTempSlider.SliderHeight = 4;
            this.HumanLightSensorDetectedColorTempSlider.SliderWidth = 200;
            this.HumanLightSensorDetectedColorTempSlider.StepSize = 100;
            this.HumanLightSensorDetectedColorTempSlider.TabIndex = 56;
            this.HumanLightSensorDetectedColorTempSlider.TabStop = false;
            this.HumanLightSensorDetectedColorTempSlider.ThumbSize = 20;
            // 
            // HumanLightSensorUndetectedBrightnessSlider
            // 
            this.HumanLightSensorUndetectedBrightnessSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedBrightnessSlider.Location = new System.Drawing.Point(120, 60);
            this.HumanLightSensorUndetectedBrightnessSlider.Margin = new System.Windows.Forms.Padding(83, 8, 25, 2);
            this.HumanLightSensorUndetectedBrightnessSlider.Maximum = 254;
            this.HumanLightSensorUndetectedBrightnessSlider.MaxLableWidth = 50;
            this.HumanLightSensorUndetectedBrightnessSlider.MaxUnit = "";
            this.HumanLightSensorUndetectedBrightnessSlider.MaxValue = 00000000;
            this.HumanLightSensorUndetectedBrightnessSlider.Minimum = 0;
            this.HumanLightSensorUndetectedBrightnessSlider.MinLableWidth = 50;
            this.HumanLightSensorUndetectedBrightnessSlider.MinUnit = "";
            this.HumanLightSensorUndetectedBrightnessSlider.MinValue = 00000000;
            this.HumanLightSensorUndetectedBrightnessSlider.Name = "HumanLightSensorUndetectedBrightnessSlider";
            this.HumanLightSensorUndetectedBrightnessSlider.SetMinValue = false;
            this.HumanLightSensorUndetectedBrightnessSlider.Size = new System.Drawing.Size(842, 50);
            this.HumanLightSensorUndetectedBrightnessSlider.SliderHeight = 4;
            this.HumanLightSensorUndetectedBrightnessSlider.SliderWidth = 200;
            this.HumanLightSensorUndetectedBrightnessSlider.StepSize = 1;
            this.HumanLightSensorUndetectedBrightnessSlider.TabIndex = 55;
            this.HumanLightSensorUndetectedBrightnessSlider.TabStop = false;
            this.HumanLightSensorUndetectedBrightnessSlider.ThumbSize = 20;
            // 
            // HumanLightSensorUndetectedColorTempSlider
            // 
            this.HumanLightSensorUndetectedColorTempSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorUndetectedColorTempSlider.Location = new System.Drawing.Point(120, 8);
            this.HumanLightSensorUndetectedColorTempSlider.Margin = new System.Windows.Forms.Padding(50, 8, 2, 2);
            this.HumanLightSensorUndetectedColorTempSlider.Maximum = 10000;
            this.HumanLightSensorUndetectedColorTempSlider.MaxLableWidth = 70;
            this.HumanLightSensorUndetectedColorTempSlider.MaxUnit = "K";
            this.HumanLightSensorUndetectedColorTempSlider.MaxValue = 1000;
            this.HumanLightSensorUndetectedColorTempSlider.Minimum = 1000;
            this.HumanLightSensorUndetectedColorTempSlider.MinLableWidth = 60;
            this.HumanLightSensorUndetectedColorTempSlider.MinUnit = "K";
            this.HumanLightSensorUndetectedColorTempSlider.MinValue = 1000;
            this.HumanLightSensorUndetectedColorTempSlider.Name = "HumanLightSensorUndetectedColorTempSlider";
            this.HumanLightSensorUndetectedColorTempSlider.SetMinValue = false;
            this.HumanLightSensorUndetectedColorTempSlider.Size = new System.Drawing.Size(427, 47);
            this.HumanLightSensorUndetectedColorTempSlider.SliderHeight = 4;
            this.HumanLightSensorUndetectedColorTempSlider.SliderWidth = 200;
            this.HumanLightSensorUndetectedColorTempSlider.StepSize = 100;
            this.HumanLightSensorUndetectedColorTempSlider.TabIndex = 56;
            this.HumanLightSensorUndetectedColorTempSlider.TabStop = false;
            this.HumanLightSensorUndetectedColorTempSlider.ThumbSize = 20;
            // 
            // HumanLightSensorOffBrightnessSlider
            // 
            this.HumanLightSensorOffBrightnessSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorOffBrightnessSlider.Location = new System.Drawing.Point(120, 60);
            this.HumanLightSensorOffBrightnessSlider.Margin = new System.Windows.Forms.Padding(83, 8, 25, 2);
            this.HumanLightSensorOffBrightnessSlider.Maximum = 254;
            this.HumanLightSensorOffBrightnessSlider.MaxLableWidth = 50;
            this.HumanLightSensorOffBrightnessSlider.MaxUnit = "";
            this.HumanLightSensorOffBrightnessSlider.MaxValue = 00000000;
            this.HumanLightSensorOffBrightnessSlider.Minimum = 0;
            this.HumanLightSensorOffBrightnessSlider.MinLableWidth = 50;
            this.HumanLightSensorOffBrightnessSlider.MinUnit = "";
            this.HumanLightSensorOffBrightnessSlider.MinValue = 00000000;
            this.HumanLightSensorOffBrightnessSlider.Name = "HumanLightSensorOffBrightnessSlider";
            this.HumanLightSensorOffBrightnessSlider.SetMinValue = false;
            this.HumanLightSensorOffBrightnessSlider.Size = new System.Drawing.Size(842, 50);
            this.HumanLightSensorOffBrightnessSlider.SliderHeight = 4;
            this.HumanLightSensorOffBrightnessSlider.SliderWidth = 200;
            this.HumanLightSensorOffBrightnessSlider.StepSize = 1;
            this.HumanLightSensorOffBrightnessSlider.TabIndex = 55;
            this.HumanLightSensorOffBrightnessSlider.TabStop = false;
            this.HumanLightSensorOffBrightnessSlider.ThumbSize = 20;
            // 
            // HumanLightSensorOffColorTempSlider
            // 
            this.HumanLightSensorOffColorTempSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorOffColorTempSlider.Location = new System.Drawing.Point(120, 8);
            this.HumanLightSensorOffColorTempSlider.Margin = new System.Windows.Forms.Padding(50, 8, 2, 2);
            this.HumanLightSensorOffColorTempSlider.Maximum = 10000;
            this.HumanLightSensorOffColorTempSlider.MaxLableWidth = 70;
            this.HumanLightSensorOffColorTempSlider.MaxUnit = "K";
            this.HumanLightSensorOffColorTempSlider.MaxValue = 6500;
            this.HumanLightSensorOffColorTempSlider.Minimum = 1000;
            this.HumanLightSensorOffColorTempSlider.MinLableWidth = 60;
            this.HumanLightSensorOffColorTempSlider.MinUnit = "K";
            this.HumanLightSensorOffColorTempSlider.MinValue = 1000;
            this.HumanLightSensorOffColorTempSlider.Name = "HumanLightSensorOffColorTempSlider";
            this.HumanLightSensorOffColorTempSlider.SetMinValue = false;
            this.HumanLightSensorOffColorTempSlider.Size = new System.Drawing.Size(448, 47);
            this.HumanLightSensorOffColorTempSlider.SliderHeight = 4;
            this.HumanLightSensorOffColorTempSlider.SliderWidth = 200;
            this.HumanLightSensorOffColorTempSlider.StepSize = 100;
            this.HumanLightSensorOffColorTempSlider.TabIndex = 56;
            this.HumanLightSensorOffColorTempSlider.TabStop = false;
            this.HumanLightSensorOffColorTempSlider.ThumbSize = 20;
            // 
            // HumanLightSensorFadeTimeSwitch
            // 
            this.HumanLightSensorFadeTimeSwitch.AutoSize = true;
            this.HumanLightSensorFadeTimeSwitch.isTriggerClick = true;
            this.HumanLightSensorFadeTimeSwitch.Location = new System.Drawing.Point(158, 20);
            this.HumanLightSensorFadeTimeSwitch.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.HumanLightSensorFadeTimeSwitch.Name = "HumanLightSensorFadeTimeSwitch";
            this.HumanLightSensorFadeTimeSwitch.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorFadeTimeSwitch.TabIndex = 58;
            // 
            // HumanLightSensorLightThresholdSwitch
            // 
            this.HumanLightSensorLightThresholdSwitch.AutoSize = true;
            this.HumanLightSensorLightThresholdSwitch.isTriggerClick = true;
            this.HumanLightSensorLightThresholdSwitch.Location = new System.Drawing.Point(138, 17);
            this.HumanLightSensorLightThresholdSwitch.Margin = new System.Windows.Forms.Padding(12, 17, 2, 2);
            this.HumanLightSensorLightThresholdSwitch.Name = "HumanLightSensorLightThresholdSwitch";
            this.HumanLightSensorLightThresholdSwitch.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorLightThresholdSwitch.TabIndex = 62;
            this.HumanLightSensorLightThresholdSwitch.Tag = "7";
            // 
            // HumanLightSensorThresholdMinValueSwitch
            // 
            this.HumanLightSensorThresholdMinValueSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.HumanLightSensorThresholdMinValueSwitch.AutoSize = true;
            this.HumanLightSensorThresholdMinValueSwitch.isTriggerClick = true;
            this.HumanLightSensorThresholdMinValueSwitch.Location = new System.Drawing.Point(174, 18);
            this.HumanLightSensorThresholdMinValueSwitch.Margin = new System.Windows.Forms.Padding(12, 17, 2, 2);
            this.HumanLightSensorThresholdMinValueSwitch.Name = "HumanLightSensorThresholdMinValueSwitch";
            this.HumanLightSensorThresholdMinValueSwitch.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorThresholdMinValueSwitch.TabIndex = 62;
            this.HumanLightSensorThresholdMinValueSwitch.Tag = "7";
            // 
            // HumanLightSensorLightThresholdMinBrightnessSlider
            // 
            this.HumanLightSensorLightThresholdMinBrightnessSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinBrightnessSlider.Location = new System.Drawing.Point(117, 62);
            this.HumanLightSensorLightThresholdMinBrightnessSlider.Margin = new System.Windows.Forms.Padding(83, 8, 25, 2);
            this.HumanLightSensorLightThresholdMinBrightnessSlider.Maximum = 254;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.MaxLableWidth = 50;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.MaxUnit = "";
            this.HumanLightSensorLightThresholdMinBrightnessSlider.MaxValue = 00000000;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.Minimum = 0;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.MinLableWidth = 50;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.MinUnit = "";
            this.HumanLightSensorLightThresholdMinBrightnessSlider.MinValue = 00000000;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.Name = "HumanLightSensorLightThresholdMinBrightnessSlider";
            this.HumanLightSensorLightThresholdMinBrightnessSlider.SetMinValue = false;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.Size = new System.Drawing.Size(842, 50);
            this.HumanLightSensorLightThresholdMinBrightnessSlider.SliderHeight = 4;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.SliderWidth = 200;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.StepSize = 1;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.TabIndex = 55;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.TabStop = false;
            this.HumanLightSensorLightThresholdMinBrightnessSlider.ThumbSize = 20;
            // 
            // HumanLightSensorLightThresholdMinColorTempSlider
            // 
            this.HumanLightSensorLightThresholdMinColorTempSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMinColorTempSlider.Location = new System.Drawing.Point(120, 8);
            this.HumanLightSensorLightThresholdMinColorTempSlider.Margin = new System.Windows.Forms.Padding(50, 8, 2, 2);
            this.HumanLightSensorLightThresholdMinColorTempSlider.Maximum = 10000;
            this.HumanLightSensorLightThresholdMinColorTempSlider.MaxLableWidth = 70;
            this.HumanLightSensorLightThresholdMinColorTempSlider.MaxUnit = "K";
            this.HumanLightSensorLightThresholdMinColorTempSlider.MaxValue = 1000;
            this.HumanLightSensorLightThresholdMinColorTempSlider.Minimum = 1000;
            this.HumanLightSensorLightThresholdMinColorTempSlider.MinLableWidth = 60;
            this.HumanLightSensorLightThresholdMinColorTempSlider.MinUnit = "K";
            this.HumanLightSensorLightThresholdMinColorTempSlider.MinValue = 1000;
            this.HumanLightSensorLightThresholdMinColorTempSlider.Name = "HumanLightSensorLightThresholdMinColorTempSlider";
            this.HumanLightSensorLightThresholdMinColorTempSlider.SetMinValue = false;
            this.HumanLightSensorLightThresholdMinColorTempSlider.Size = new System.Drawing.Size(427, 47);
            this.HumanLightSensorLightThresholdMinColorTempSlider.SliderHeight = 4;
            this.HumanLightSensorLightThresholdMinColorTempSlider.SliderWidth = 200;
            this.HumanLightSensorLightThresholdMinColorTempSlider.StepSize = 100;
            this.HumanLightSensorLightThresholdMinColorTempSlider.TabIndex = 56;
            this.HumanLightSensorLightThresholdMinColorTempSlider.TabStop = false;
            this.HumanLightSensorLightThresholdMinColorTempSlider.ThumbSize = 20;
            // 
            // HumanLightSensorThresholdMaxValueSwitch
            // 
            this.HumanLightSensorThresholdMaxValueSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.HumanLightSensorThresholdMaxValueSwitch.AutoSize = true;
            this.HumanLightSensorThresholdMaxValueSwitch.isTriggerClick = true;
            this.HumanLightSensorThresholdMaxValueSwitch.Location = new System.Drawing.Point(174, 18);
            this.HumanLightSensorThresholdMaxValueSwitch.Margin = new System.Windows.Forms.Padding(12, 15, 2, 0);
            this.HumanLightSensorThresholdMaxValueSwitch.Name = "HumanLightSensorThresholdMaxValueSwitch";
            this.HumanLightSensorThresholdMaxValueSwitch.Size = new System.Drawing.Size(55, 33);
            this.HumanLightSensorThresholdMaxValueSwitch.TabIndex = 62;
            this.HumanLightSensorThresholdMaxValueSwitch.Tag = "7";
            // 
            // HumanLightSensorLightThresholdMaxBrightnessSlider
            // 
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.Location = new System.Drawing.Point(120, 60);
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.Margin = new System.Windows.Forms.Padding(83, 8, 25, 2);
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.Maximum = 254;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.MaxLableWidth = 50;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.MaxUnit = "";
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.MaxValue = 00000000;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.Minimum = 0;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.MinLableWidth = 50;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.MinUnit = "";
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.MinValue = 00000000;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.Name = "HumanLightSensorLightThresholdMaxBrightnessSlider";
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.SetMinValue = false;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.Size = new System.Drawing.Size(842, 50);
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.SliderHeight = 4;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.SliderWidth = 200;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.StepSize = 1;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.TabIndex = 55;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.TabStop = false;
            this.HumanLightSensorLightThresholdMaxBrightnessSlider.ThumbSize = 20;
            // 
            // HumanLightSensorLightThresholdMaxColorTempSlider
            // 
            this.HumanLightSensorLightThresholdMaxColorTempSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.HumanLightSensorLightThresholdMaxColorTempSlider.Location = new System.Drawing.Point(120, 8);
            this.HumanLightSensorLightThresholdMaxColorTempSlider.Margin = new System.Windows.Forms.Padding(50, 8, 2, 2);
            this.HumanLightSensorLightThresholdMaxColorTempSlider.Maximum = 10000;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.MaxLableWidth = 70;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.MaxUnit = "K";
            this.HumanLightSensorLightThresholdMaxColorTempSlider.MaxValue = 1000;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.Minimum = 1000;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.MinLableWidth = 60;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.MinUnit = "K";
            this.HumanLightSensorLightThresholdMaxColorTempSlider.MinValue = 1000;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.Name = "HumanLightSensorLightThresholdMaxColorTempSlider";
            this.HumanLightSensorLightThresholdMaxColorTempSlider.SetMinValue = false;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.Size = new System.Drawing.Size(427, 47);
            this.HumanLightSensorLightThresholdMaxColorTempSlider.SliderHeight = 4;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.SliderWidth = 200;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.StepSize = 100;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.TabIndex = 56;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.TabStop = false;
            this.HumanLightSensorLightThresholdMaxColorTempSlider.ThumbSize = 20;
        }

        #endregion
        #region UI
        #endregion
    }
}
