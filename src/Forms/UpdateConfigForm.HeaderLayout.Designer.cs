using System;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// 初始化控件布局（第二部分）
        /// </summary>
        private void InitializeComponentPart2()
        {
            HumanLightSensorOffSceneTableFlowPanel.SuspendLayout();
            HumanLightSensorOffSceneTable.SuspendLayout();
            HumanLightSensorFadeTimeFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdFlowPanel.SuspendLayout();
            HumanLightSensorThresholdMinFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMinFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMinModeFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMinColorTempFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMinSceneTableFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMinSceneTable.SuspendLayout();
            HumanLightSensorThresholdMaxFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMaxFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMaxModeFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMaxBrightnessFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMaxColorTempFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMaxSceneTableFlowPanel.SuspendLayout();
            HumanLightSensorLightThresholdMaxSceneTable.SuspendLayout();
            HumanLightSensorConstantLightFlowPanel.SuspendLayout();
            DaliLabelPSFlowLayoutPanel.SuspendLayout();
            TurnoffVoltageFlowPanel.SuspendLayout();

            flowLayoutPanel2.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.KnobImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeyManagerImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HumanLightSensorDiagramImage)).BeginInit();
            this.SuspendLayout();


            // 
            // TopOperatePanel
            // 
            TopOperatePanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            TopOperatePanel.AutoScroll = true;
            TopOperatePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(243)))), ((int)(((byte)(254)))));
            TopOperatePanel.Controls.Add(UpdateParams);
            TopOperatePanel.Controls.Add(flowLayoutPanel4);
            TopOperatePanel.Location = new System.Drawing.Point(0, 0);
            TopOperatePanel.Margin = new Padding(2, 2, 2, 2);
            TopOperatePanel.Name = "TopOperatePanel";
            TopOperatePanel.Size = new System.Drawing.Size(1582, 100);
            TopOperatePanel.TabIndex = 0;
            // 
            // UpdateParams
            // 
            UpdateParams.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            UpdateParams.Location = new System.Drawing.Point(15, 8);
            UpdateParams.Margin = new Padding(2, 0, 2, 0);
            UpdateParams.Name = "UpdateParams";
            UpdateParams.Size = new System.Drawing.Size(362, 88);
            UpdateParams.TabIndex = 0;
            UpdateParams.Text = "修改参数";
            UpdateParams.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // flowLayoutPanel4
            //
            flowLayoutPanel4.Controls.Add(BtnRecover);
            flowLayoutPanel4.Controls.Add(BtnSave);
            flowLayoutPanel4.Controls.Add(BtnExport);
            flowLayoutPanel4.Controls.Add(BtnWriteModule);
            flowLayoutPanel4.Controls.Add(BtnDelete);
            flowLayoutPanel4.Location = new System.Drawing.Point(455, 0);
            flowLayoutPanel4.Margin = new Padding(2);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Padding = new Padding(0, 32, 0, 0);
            flowLayoutPanel4.Size = new System.Drawing.Size(847, 100);
            flowLayoutPanel4.TabIndex = 24;
            // 
            // BtnRecover
            // 
            BtnRecover.BackColor = System.Drawing.Color.FromArgb(94, 206, 123);
            BtnRecover.FlatStyle = FlatStyle.Flat;
            BtnRecover.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            BtnRecover.ForeColor = System.Drawing.Color.White;
            BtnRecover.Location = new System.Drawing.Point(0, 32);
            BtnRecover.Margin = new Padding(0, 0, 8, 0);
            BtnRecover.Name = "BtnRecover";
            BtnRecover.Size = new System.Drawing.Size(180, 40);
            BtnRecover.TabIndex = 24;
            BtnRecover.Text = "恢复默认参数";
            BtnRecover.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnRecover.Click += new EventHandler(BtnRecover_Click);
            // 
            // BtnSave
            // 
            BtnSave.BackColor = System.Drawing.Color.FromArgb(94, 206, 123);
            BtnSave.FlatStyle = FlatStyle.Flat;
            BtnSave.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            BtnSave.ForeColor = System.Drawing.Color.White;
            BtnSave.Location = new System.Drawing.Point(188, 32);
            BtnSave.Margin = new Padding(0, 0, 8, 0);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new System.Drawing.Size(150, 40);
            BtnSave.TabIndex = 20;
            BtnSave.Text = "保存";
            BtnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnSave.Click += new EventHandler(BtnSave_Click);
            // 
            // BtnExport
            // 
            BtnExport.BackColor = System.Drawing.Color.FromArgb(0, 204, 214);
            BtnExport.FlatStyle = FlatStyle.Flat;
            BtnExport.Font = new System.Drawing.Font("微软雅黑", 12F);
            BtnExport.ForeColor = System.Drawing.Color.White;
            BtnExport.Location = new System.Drawing.Point(346, 32);
            BtnExport.Margin = new Padding(0, 0, 8, 0);
            BtnExport.Name = "BtnExport";
            BtnExport.Size = new System.Drawing.Size(150, 40);
            BtnExport.TabIndex = 21;
            BtnExport.Text = "导出";
            BtnExport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnExport.Click += new EventHandler(BtnExport_Click);
            // 
            // BtnWriteModule
            // 
            BtnWriteModule.BackColor = System.Drawing.Color.FromArgb(40, 120, 255);
            BtnWriteModule.FlatStyle = FlatStyle.Flat;
            BtnWriteModule.Font = new System.Drawing.Font("微软雅黑", 12F);
            BtnWriteModule.ForeColor = System.Drawing.Color.White;
            BtnWriteModule.Location = new System.Drawing.Point(504, 32);
            BtnWriteModule.Margin = new Padding(0, 0, 8, 0);
            BtnWriteModule.Name = "BtnWriteModule";
            BtnWriteModule.Size = new System.Drawing.Size(150, 40);
            BtnWriteModule.TabIndex = 22;
            BtnWriteModule.Text = "写入模块";
            BtnWriteModule.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnWriteModule.Click += new EventHandler(BtnWriteModule_Click);
            // 
            // BtnDelete
            // 
            BtnDelete.BackColor = System.Drawing.Color.FromArgb(255, 117, 117);
            BtnDelete.FlatStyle = FlatStyle.Flat;
            BtnDelete.Font = new System.Drawing.Font("微软雅黑", 12F);
            BtnDelete.ForeColor = System.Drawing.Color.White;
            BtnDelete.Location = new System.Drawing.Point(662, 32);
            BtnDelete.Margin = new Padding(0, 0, 0, 0); // 最后一个按钮不需要右侧边距
            BtnDelete.Name = "BtnDelete";
            BtnDelete.Size = new System.Drawing.Size(150, 40);
            BtnDelete.TabIndex = 23;
            BtnDelete.Text = "删除";
            BtnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnDelete.Click += new EventHandler(BtnDelete_Click);

            // 
            // flowLayoutPanelList
            // 
            flowLayoutPanelList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                      | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            flowLayoutPanelList.AutoScroll = true;
            flowLayoutPanelList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            flowLayoutPanelList.Controls.Add(ConfigNameLayoutPanel);
            flowLayoutPanelList.Controls.Add(InitWriteFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(ProductInfoLayoutPanel);
            flowLayoutPanelList.Controls.Add(FunctionOpenLayoutPanel);
            flowLayoutPanelList.Controls.Add(TargetElectricityFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(DaliAddressFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(DimmingModelFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(DimmingCurveFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(BrightnessFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(InitBrightnessFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(ErrBrightnessFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(GradientFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(ColorTempRangeFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(ColorTempStepFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(GroupFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(SceneFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(CLOSwitchFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(CLOFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(DeviceShortAddressFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(EnableAppControllerFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(BackLightFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(KnobFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(KeyManagerFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(HumanLightSensorControlAddressFlowPanel);
            flowLayoutPanelList.Controls.Add(HumanLightSensorSensitivityLevelFlowPanel);
            flowLayoutPanelList.Controls.Add(HumanLightSensorWorkModelFlowPanel);
            flowLayoutPanelList.Controls.Add(DaliLabelPSFlowLayoutPanel);
            flowLayoutPanelList.Controls.Add(TurnoffVoltageFlowPanel);
            flowLayoutPanelList.Location = new System.Drawing.Point(0, 100);
            flowLayoutPanelList.Margin = new Padding(0, 2, 0, 2);
            flowLayoutPanelList.Name = "flowLayoutPanelList";
            flowLayoutPanelList.Size = new System.Drawing.Size(1582, 652);
            flowLayoutPanelList.TabIndex = 1;
            // 
            // ConfigNameLayoutPanel
            // 
            ConfigNameLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            ConfigNameLayoutPanel.Controls.Add(ProductNameTitleLabel);
            ConfigNameLayoutPanel.Controls.Add(ProductNameTextBox);
            ConfigNameLayoutPanel.Location = new System.Drawing.Point(12, 12);
            ConfigNameLayoutPanel.Margin = new Padding(12);
            ConfigNameLayoutPanel.Name = "ConfigNameLayoutPanel";
            ConfigNameLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            ConfigNameLayoutPanel.TabIndex = 63;
            //
            // ProductNameTitleLabel
            //
            ProductNameTitleLabel.AutoSize = true;
            ProductNameTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ProductNameTitleLabel.Location = new System.Drawing.Point(18, 18);
            ProductNameTitleLabel.Margin = new Padding(18, 18, 2, 10);
            ProductNameTitleLabel.Name = "ProductNameTitleLabel";
            ProductNameTitleLabel.Size = new System.Drawing.Size(86, 24);
            ProductNameTitleLabel.TabIndex = 2;
            ProductNameTitleLabel.Text = "配置名称:";
            ProductNameTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductNameTextBox
            // 
            ProductNameTextBox.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ProductNameTextBox.Location = new System.Drawing.Point(108, 18);
            ProductNameTextBox.Margin = new Padding(2, 18, 2, 2);
            ProductNameTextBox.Name = "ProductNameTextBox";
            ProductNameTextBox.Size = new System.Drawing.Size(386, 31);
            ProductNameTextBox.TabIndex = 33;
            // 
            // InitWriteFlowLayoutPanel
            // 
            InitWriteFlowLayoutPanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            InitWriteFlowLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            InitWriteFlowLayoutPanel.Controls.Add(InitWriteSwitchTitleLabel);
            InitWriteFlowLayoutPanel.Controls.Add(InitWriteSwitch);
            InitWriteFlowLayoutPanel.Location = new System.Drawing.Point(12, 104);
            InitWriteFlowLayoutPanel.Margin = new Padding(12);
            InitWriteFlowLayoutPanel.Name = "InitWriteFlowLayoutPanel";
            InitWriteFlowLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            InitWriteFlowLayoutPanel.TabIndex = 51;
            // 
            // InitWriteSwitchTitleLabel
            // 
            InitWriteSwitchTitleLabel.AutoSize = true;
            InitWriteSwitchTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            InitWriteSwitchTitleLabel.Location = new System.Drawing.Point(18, 18);
            InitWriteSwitchTitleLabel.Margin = new Padding(18, 18, 2, 10);
            InitWriteSwitchTitleLabel.Name = "InitWriteSwitchTitleLabel";
            InitWriteSwitchTitleLabel.Size = new System.Drawing.Size(104, 24);
            InitWriteSwitchTitleLabel.TabIndex = 2;
            InitWriteSwitchTitleLabel.Text = "初始化写入:";
            InitWriteSwitchTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductInfoLayoutPanel
            // 
            ProductInfoLayoutPanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            ProductInfoLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            ProductInfoLayoutPanel.Controls.Add(ProductNameBaseTitleLabel);
            ProductInfoLayoutPanel.Controls.Add(ProductNameBaseValueLabel);
            ProductInfoLayoutPanel.Controls.Add(ProductInfoBaseTitleLabel);
            ProductInfoLayoutPanel.Controls.Add(ProductInfoBaseValueLabel);
            ProductInfoLayoutPanel.Controls.Add(ProductIdTitleLabel);
            ProductInfoLayoutPanel.Controls.Add(ProductIdValueLabel);
            ProductInfoLayoutPanel.Controls.Add(GTINCodeTitleLabel);
            ProductInfoLayoutPanel.Controls.Add(GTINCodeValueLabel);
            ProductInfoLayoutPanel.Controls.Add(MaxElecTitleLabel);
            ProductInfoLayoutPanel.Controls.Add(MaxElecValueLabel);
            ProductInfoLayoutPanel.Controls.Add(OutputVolTitleLabel);
            ProductInfoLayoutPanel.Controls.Add(OutputVolValueLabel);
            ProductInfoLayoutPanel.Controls.Add(KeyCountNameLabel);
            ProductInfoLayoutPanel.Controls.Add(KeyCountValueLabel);
            ProductInfoLayoutPanel.Location = new System.Drawing.Point(12, 196);
            ProductInfoLayoutPanel.Margin = new Padding(12);
            ProductInfoLayoutPanel.Name = "ProductInfoLayoutPanel";
            ProductInfoLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            ProductInfoLayoutPanel.TabIndex = 52;
            // 
            // ProductNameBaseTitleLabel
            // 
            ProductNameBaseTitleLabel.AutoSize = true;
            ProductNameBaseTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ProductNameBaseTitleLabel.Location = new System.Drawing.Point(18, 18);
            ProductNameBaseTitleLabel.Margin = new Padding(18, 18, 2, 10);
            ProductNameBaseTitleLabel.Name = "ProductNameBaseTitleLabel";
            ProductNameBaseTitleLabel.Size = new System.Drawing.Size(100, 24);
            ProductNameBaseTitleLabel.TabIndex = 7;
            ProductNameBaseTitleLabel.Text = "产品名称：";
            ProductNameBaseTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductNameBaseValueLabel
            // 
            ProductNameBaseValueLabel.AutoSize = true;
            ProductNameBaseValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ProductNameBaseValueLabel.Location = new System.Drawing.Point(122, 18);
            ProductNameBaseValueLabel.Margin = new Padding(2, 18, 25, 10);
            ProductNameBaseValueLabel.Name = "ProductNameBaseValueLabel";
            ProductNameBaseValueLabel.Size = new System.Drawing.Size(18, 24);
            ProductNameBaseValueLabel.TabIndex = 8;
            ProductNameBaseValueLabel.Text = "-";
            ProductNameBaseValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductInfoBaseTitleLabel
            // 
            ProductInfoBaseTitleLabel.AutoSize = true;
            ProductInfoBaseTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ProductInfoBaseTitleLabel.Location = new System.Drawing.Point(183, 18);
            ProductInfoBaseTitleLabel.Margin = new Padding(18, 18, 2, 10);
            ProductInfoBaseTitleLabel.Name = "ProductInfoBaseTitleLabel";
            ProductInfoBaseTitleLabel.Size = new System.Drawing.Size(100, 24);
            ProductInfoBaseTitleLabel.TabIndex = 17;
            ProductInfoBaseTitleLabel.Text = "产品信息：";
            ProductInfoBaseTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductInfoBaseValueLabel
            // 
            ProductInfoBaseValueLabel.AutoSize = true;
            ProductInfoBaseValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ProductInfoBaseValueLabel.Location = new System.Drawing.Point(287, 18);
            ProductInfoBaseValueLabel.Margin = new Padding(2, 18, 25, 10);
            ProductInfoBaseValueLabel.Name = "ProductInfoBaseValueLabel";
            ProductInfoBaseValueLabel.Size = new System.Drawing.Size(18, 24);
            ProductInfoBaseValueLabel.TabIndex = 18;
            ProductInfoBaseValueLabel.Text = "-";
            ProductInfoBaseValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductIdTitleLabel
            // 
            ProductIdTitleLabel.AutoSize = true;
            ProductIdTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ProductIdTitleLabel.Location = new System.Drawing.Point(332, 18);
            ProductIdTitleLabel.Margin = new Padding(2, 18, 2, 10);
            ProductIdTitleLabel.Name = "ProductIdTitleLabel";
            ProductIdTitleLabel.Size = new System.Drawing.Size(69, 24);
            ProductIdTitleLabel.TabIndex = 9;
            ProductIdTitleLabel.Text = "产品ID:";
            ProductIdTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductIdValueLabel
            // 
            ProductIdValueLabel.AutoSize = true;
            ProductIdValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ProductIdValueLabel.Location = new System.Drawing.Point(405, 18);
            ProductIdValueLabel.Margin = new Padding(2, 18, 25, 10);
            ProductIdValueLabel.Name = "ProductIdValueLabel";
            ProductIdValueLabel.Size = new System.Drawing.Size(18, 24);
            ProductIdValueLabel.TabIndex = 10;
            ProductIdValueLabel.Text = "-";
            ProductIdValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GTINCodeTitleLabel
            // 
            GTINCodeTitleLabel.AutoSize = true;
            GTINCodeTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            GTINCodeTitleLabel.Location = new System.Drawing.Point(450, 18);
            GTINCodeTitleLabel.Margin = new Padding(2, 18, 2, 10);
            GTINCodeTitleLabel.Name = "GTINCodeTitleLabel";
            GTINCodeTitleLabel.Size = new System.Drawing.Size(75, 24);
            GTINCodeTitleLabel.TabIndex = 11;
            GTINCodeTitleLabel.Text = "GTIN码:";
            GTINCodeTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GTINCodeValueLabel
            // 
            GTINCodeValueLabel.AutoSize = true;
            GTINCodeValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            GTINCodeValueLabel.Location = new System.Drawing.Point(529, 18);
            GTINCodeValueLabel.Margin = new Padding(2, 18, 25, 10);
            GTINCodeValueLabel.Name = "GTINCodeValueLabel";
            GTINCodeValueLabel.Size = new System.Drawing.Size(18, 24);
            GTINCodeValueLabel.TabIndex = 12;
            GTINCodeValueLabel.Text = "-";
            GTINCodeValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MaxElecTitleLabel
            // 
            MaxElecTitleLabel.AutoSize = true;
            MaxElecTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            MaxElecTitleLabel.Location = new System.Drawing.Point(574, 18);
            MaxElecTitleLabel.Margin = new Padding(2, 18, 2, 10);
            MaxElecTitleLabel.Name = "MaxElecTitleLabel";
            MaxElecTitleLabel.Size = new System.Drawing.Size(86, 24);
            MaxElecTitleLabel.TabIndex = 13;
            MaxElecTitleLabel.Text = "最大电流:";
            MaxElecTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MaxElecValueLabel
            // 
            MaxElecValueLabel.AutoSize = true;
            MaxElecValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            MaxElecValueLabel.Location = new System.Drawing.Point(664, 18);
            MaxElecValueLabel.Margin = new Padding(2, 18, 25, 10);
            MaxElecValueLabel.Name = "MaxElecValueLabel";
            MaxElecValueLabel.Size = new System.Drawing.Size(18, 24);
            MaxElecValueLabel.TabIndex = 14;
            MaxElecValueLabel.Text = "-";
            MaxElecValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OutputVolTitleLabel
            // 
            OutputVolTitleLabel.AutoSize = true;
            OutputVolTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            OutputVolTitleLabel.Location = new System.Drawing.Point(709, 18);
            OutputVolTitleLabel.Margin = new Padding(2, 18, 2, 10);
            OutputVolTitleLabel.Name = "OutputVolTitleLabel";
            OutputVolTitleLabel.Size = new System.Drawing.Size(86, 24);
            OutputVolTitleLabel.TabIndex = 15;
            OutputVolTitleLabel.Text = "输出电压:";
            OutputVolTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OutputVolValueLabel
            // 
            OutputVolValueLabel.AutoSize = true;
            OutputVolValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            OutputVolValueLabel.Location = new System.Drawing.Point(799, 18);
            OutputVolValueLabel.Margin = new Padding(2, 18, 25, 10);
            OutputVolValueLabel.Name = "OutputVolValueLabel";
            OutputVolValueLabel.Size = new System.Drawing.Size(18, 24);
            OutputVolValueLabel.TabIndex = 16;
            OutputVolValueLabel.Text = "-";
            OutputVolValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KeyCountNameLabel
            // 
            KeyCountNameLabel.AutoSize = true;
            KeyCountNameLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            KeyCountNameLabel.Location = new System.Drawing.Point(844, 18);
            KeyCountNameLabel.Margin = new Padding(2, 18, 2, 10);
            KeyCountNameLabel.Name = "KeyCountNameLabel";
            KeyCountNameLabel.Size = new System.Drawing.Size(86, 24);
            KeyCountNameLabel.TabIndex = 19;
            KeyCountNameLabel.Text = "按键数量:";
            KeyCountNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KeyCountValueLabel
            // 
            KeyCountValueLabel.AutoSize = true;
            KeyCountValueLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            KeyCountValueLabel.Location = new System.Drawing.Point(934, 18);
            KeyCountValueLabel.Margin = new Padding(2, 18, 25, 10);
            KeyCountValueLabel.Name = "KeyCountValueLabel";
            KeyCountValueLabel.Size = new System.Drawing.Size(18, 24);
            KeyCountValueLabel.TabIndex = 20;
            KeyCountValueLabel.Text = "-";
            KeyCountValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FunctionOpenLayoutPanel
            // 
            FunctionOpenLayoutPanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            FunctionOpenLayoutPanel.AutoSize = true;
            FunctionOpenLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            FunctionOpenLayoutPanel.Controls.Add(FunctionButtonLayoutPanel);
            FunctionOpenLayoutPanel.Controls.Add(FunctionSwitchLayoutPanel1);
            FunctionOpenLayoutPanel.Controls.Add(FunctionSwitchLayoutPanel2);
            FunctionOpenLayoutPanel.Controls.Add(FunctionSwitchLayoutPanel3);
            FunctionOpenLayoutPanel.Location = new System.Drawing.Point(12, 276);
            FunctionOpenLayoutPanel.Margin = new Padding(12, 0, 0, 2);
            FunctionOpenLayoutPanel.Name = "FunctionOpenLayoutPanel";
            FunctionOpenLayoutPanel.Padding = new Padding(0, 2, 0, 2);
            FunctionOpenLayoutPanel.Size = new System.Drawing.Size(1534, 334);
            FunctionOpenLayoutPanel.TabIndex = 53;
            // 
            // FunctionButtonLayoutPanel
            // 
            FunctionButtonLayoutPanel.Controls.Add(BtnAllOpen);
            FunctionButtonLayoutPanel.Controls.Add(BtnAllClose);
            FunctionButtonLayoutPanel.Location = new System.Drawing.Point(0, 20);
            FunctionButtonLayoutPanel.Margin = new Padding(0, 18, 2, 2);
            FunctionButtonLayoutPanel.Name = "FunctionButtonLayoutPanel";
            FunctionButtonLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            FunctionButtonLayoutPanel.TabIndex = 55;
            // 
            // BtnAllOpen
            // 
            BtnAllOpen.BackColor = System.Drawing.Color.FromArgb(94, 206, 123);
            BtnAllOpen.FlatStyle = FlatStyle.Flat;
            BtnAllOpen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            BtnAllOpen.ForeColor = System.Drawing.Color.White;
            BtnAllOpen.Location = new System.Drawing.Point(17, 12);
            BtnAllOpen.Margin = new Padding(17, 12, 8, 2);
            BtnAllOpen.Name = "BtnAllOpen";
            BtnAllOpen.Size = new System.Drawing.Size(172, 42);
            BtnAllOpen.TabIndex = 24;
            BtnAllOpen.Text = "全选";
            BtnAllOpen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnAllOpen.Click += new EventHandler(BtnAllOpen_Click);
            // 
            // BtnAllClose
            // 
            BtnAllClose.BackColor = System.Drawing.Color.FromArgb(94, 206, 123);
            BtnAllClose.FlatStyle = FlatStyle.Flat;
            BtnAllClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            BtnAllClose.ForeColor = System.Drawing.Color.White;
            BtnAllClose.Location = new System.Drawing.Point(222, 12);
            BtnAllClose.Margin = new Padding(25, 12, 8, 2);
            BtnAllClose.Name = "BtnAllClose";
            BtnAllClose.Size = new System.Drawing.Size(210, 42);
            BtnAllClose.TabIndex = 54;
            BtnAllClose.Text = "取消全选";
            BtnAllClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnAllClose.Click += new EventHandler(BtnAllClose_Click);
            // 
            // FunctionSwitchLayoutPanel1
            // 
            FunctionSwitchLayoutPanel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            FunctionSwitchLayoutPanel1.AutoSize = true;
            FunctionSwitchLayoutPanel1.Controls.Add(TargetElecLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(TargetElecSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(DALIAddressLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(DALIAddressSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(DimmingModelLable);
            FunctionSwitchLayoutPanel1.Controls.Add(DimmingModelSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(DimmingCurveTypeLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(DimmingCurveTypeSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(DeviceShortAddressLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(DeviceShortAddressSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(EnableAppControllerFunctionLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(EnableAppControllerFunctionSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(BacklightLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(BacklightSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(KeyManagerLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(KeyManagerSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(KnobLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(KnobSwitch);
            FunctionSwitchLayoutPanel1.Controls.Add(HumanLightSensorControlAddressLabel);
            FunctionSwitchLayoutPanel1.Controls.Add(HumanLightSensorControlAddressSwitch);
            FunctionSwitchLayoutPanel1.Location = new System.Drawing.Point(18, 92);
            FunctionSwitchLayoutPanel1.Margin = new Padding(18, 2, 0, 2);
            FunctionSwitchLayoutPanel1.Name = "FunctionSwitchLayoutPanel1";
            FunctionSwitchLayoutPanel1.Size = new System.Drawing.Size(1507, 92);
            FunctionSwitchLayoutPanel1.TabIndex = 57;
            // 
            // TargetElecLabel
            // 
            TargetElecLabel.AutoSize = true;
            TargetElecLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            TargetElecLabel.Location = new System.Drawing.Point(2, 12);
            TargetElecLabel.Margin = new Padding(2, 12, 2, 10);
            TargetElecLabel.Name = "TargetElecLabel";
            TargetElecLabel.Size = new System.Drawing.Size(86, 24);
            TargetElecLabel.TabIndex = 17;
            TargetElecLabel.Text = "目标电流:";
            TargetElecLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TargetElecLabel.Visible = false;
            // 
            // DALIAddressLabel
            // 
            DALIAddressLabel.AutoSize = true;
            DALIAddressLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            DALIAddressLabel.Location = new System.Drawing.Point(174, 12);
            DALIAddressLabel.Margin = new Padding(2, 12, 2, 10);
            DALIAddressLabel.Name = "DALIAddressLabel";
            DALIAddressLabel.Size = new System.Drawing.Size(91, 24);
            DALIAddressLabel.TabIndex = 19;
            DALIAddressLabel.Text = "DALI地址:";
            DALIAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            DALIAddressLabel.Visible = false;
            // 
            // DimmingModelLable
            // 
            DimmingModelLable.AutoSize = true;
            DimmingModelLable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            DimmingModelLable.Location = new System.Drawing.Point(351, 12);
            DimmingModelLable.Margin = new Padding(2, 12, 2, 10);
            DimmingModelLable.Name = "DimmingModelLable";
            DimmingModelLable.Size = new System.Drawing.Size(86, 24);
            DimmingModelLable.TabIndex = 46;
            DimmingModelLable.Text = "调节模式:";
            DimmingModelLable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            DimmingModelLable.Visible = false;
            // 
            // DimmingCurveTypeLabel
            // 
            DimmingCurveTypeLabel.AutoSize = true;
            DimmingCurveTypeLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            DimmingCurveTypeLabel.Location = new System.Drawing.Point(523, 12);
            DimmingCurveTypeLabel.Margin = new Padding(2, 12, 2, 10);
            DimmingCurveTypeLabel.Name = "DimmingCurveTypeLabel";
            DimmingCurveTypeLabel.Size = new System.Drawing.Size(86, 24);
            DimmingCurveTypeLabel.TabIndex = 21;
            DimmingCurveTypeLabel.Text = "调光曲线:";
            DimmingCurveTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            DimmingCurveTypeLabel.Visible = false;
            // 
            // DeviceShortAddressLabel
            // 
            DeviceShortAddressLabel.AutoSize = true;
            DeviceShortAddressLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            DeviceShortAddressLabel.Location = new System.Drawing.Point(695, 12);
            DeviceShortAddressLabel.Margin = new Padding(2, 12, 2, 10);
            DeviceShortAddressLabel.Name = "DeviceShortAddressLabel";
            DeviceShortAddressLabel.Size = new System.Drawing.Size(104, 24);
            DeviceShortAddressLabel.TabIndex = 17;
            DeviceShortAddressLabel.Text = "设备短地址:";
            DeviceShortAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DeviceShortAddressLabel.Visible = false;
            // 
            // EnableAppControllerFunctionLabel
            // 
            EnableAppControllerFunctionLabel.AutoSize = true;
            EnableAppControllerFunctionLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            EnableAppControllerFunctionLabel.Location = new System.Drawing.Point(885, 12);
            EnableAppControllerFunctionLabel.Margin = new Padding(2, 12, 2, 10);
            EnableAppControllerFunctionLabel.Name = "EnableAppControllerFunctionLabel";
            EnableAppControllerFunctionLabel.Size = new System.Drawing.Size(176, 24);
            EnableAppControllerFunctionLabel.TabIndex = 19;
            EnableAppControllerFunctionLabel.Text = "使能应用控制器功能:";
            EnableAppControllerFunctionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EnableAppControllerFunctionLabel.Visible = false;
            // 
            // BacklightLabel
            // 
            BacklightLabel.AutoSize = true;
            BacklightLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            BacklightLabel.Location = new System.Drawing.Point(1147, 12);
            BacklightLabel.Margin = new Padding(2, 12, 2, 10);
            BacklightLabel.Name = "BacklightLabel";
            BacklightLabel.Size = new System.Drawing.Size(50, 24);
            BacklightLabel.TabIndex = 46;
            BacklightLabel.Text = "背光:";
            BacklightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BacklightLabel.Visible = false;
            // 
            // KeyManagerLabel
            // 
            KeyManagerLabel.AutoSize = true;
            KeyManagerLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            KeyManagerLabel.Location = new System.Drawing.Point(1283, 12);
            KeyManagerLabel.Margin = new Padding(2, 12, 2, 10);
            KeyManagerLabel.Name = "KeyManagerLabel";
            KeyManagerLabel.Size = new System.Drawing.Size(86, 24);
            KeyManagerLabel.TabIndex = 21;
            KeyManagerLabel.Text = "按键管理:";
            KeyManagerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            KeyManagerLabel.Visible = false;
            // 
            // KnobLabel
            // 
            KnobLabel.AutoSize = true;
            KnobLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            KnobLabel.Location = new System.Drawing.Point(1455, 12);
            KnobLabel.Margin = new Padding(2, 12, 2, 10);
            KnobLabel.Name = "KnobLabel";
            KnobLabel.Size = new System.Drawing.Size(50, 24);
            KnobLabel.TabIndex = 21;
            KnobLabel.Text = "旋钮:";
            KnobLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            KnobLabel.Visible = false;
            // 
            // HumanLightSensorControlAddressLabel
            // 
            HumanLightSensorControlAddressLabel.AutoSize = true;
            HumanLightSensorControlAddressLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            HumanLightSensorControlAddressLabel.Location = new System.Drawing.Point(84, 58);
            HumanLightSensorControlAddressLabel.Margin = new Padding(2, 12, 2, 10);
            HumanLightSensorControlAddressLabel.Name = "HumanLightSensorControlAddressLabel";
            HumanLightSensorControlAddressLabel.Size = new System.Drawing.Size(86, 24);
            HumanLightSensorControlAddressLabel.TabIndex = 47;
            HumanLightSensorControlAddressLabel.Text = "控制地址:";
            HumanLightSensorControlAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            HumanLightSensorControlAddressLabel.Visible = false;

            // 
            // FunctionSwitchLayoutPanel2
            // 
            FunctionSwitchLayoutPanel2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            FunctionSwitchLayoutPanel2.AutoSize = true;
            FunctionSwitchLayoutPanel2.Controls.Add(MinOrMaxBrightnessLabel);
            FunctionSwitchLayoutPanel2.Controls.Add(MinOrMaxBrightnessSwitch);
            FunctionSwitchLayoutPanel2.Controls.Add(InitBrightnessColorTempLabel);
            FunctionSwitchLayoutPanel2.Controls.Add(InitBrightnessColorTempSwitch);
            FunctionSwitchLayoutPanel2.Controls.Add(ErrorBrightnessColorTempLabel);
            FunctionSwitchLayoutPanel2.Controls.Add(ErrorBrightnessColorTempSwitch);
            FunctionSwitchLayoutPanel2.Controls.Add(GradientLabel);
            FunctionSwitchLayoutPanel2.Controls.Add(GradientLabelSwitch);
            FunctionSwitchLayoutPanel2.Controls.Add(HumanLightSensorSensitivityLabel);
            FunctionSwitchLayoutPanel2.Controls.Add(HumanLightSensorSensitivitySwitch);
            FunctionSwitchLayoutPanel2.Controls.Add(HumanLightSensorWorkModeLabel);
            FunctionSwitchLayoutPanel2.Controls.Add(HumanLightSensorWorkModeSwitch);
            FunctionSwitchLayoutPanel2.Controls.Add(D4iParamLabel);
            FunctionSwitchLayoutPanel2.Controls.Add(D4iParamSwitch);
            FunctionSwitchLayoutPanel2.Location = new System.Drawing.Point(18, 188);
            FunctionSwitchLayoutPanel2.Margin = new Padding(18, 2, 0, 2);
            FunctionSwitchLayoutPanel2.Name = "FunctionSwitchLayoutPanel2";
            FunctionSwitchLayoutPanel2.Size = new System.Drawing.Size(1498, 92);
            FunctionSwitchLayoutPanel2.TabIndex = 58;
            // 
            // MinOrMaxBrightnessLabel
            // 
            MinOrMaxBrightnessLabel.AutoSize = true;
            MinOrMaxBrightnessLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            MinOrMaxBrightnessLabel.Location = new System.Drawing.Point(2, 12);
            MinOrMaxBrightnessLabel.Margin = new Padding(2, 12, 2, 10);
            MinOrMaxBrightnessLabel.Name = "MinOrMaxBrightnessLabel";
            MinOrMaxBrightnessLabel.Size = new System.Drawing.Size(174, 24);
            MinOrMaxBrightnessLabel.TabIndex = 23;
            MinOrMaxBrightnessLabel.Text = "最小亮度&&最大亮度:";
            MinOrMaxBrightnessLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            MinOrMaxBrightnessLabel.Visible = false;
            // 
            // InitBrightnessColorTempLabel
            // 
            InitBrightnessColorTempLabel.AutoSize = true;
            InitBrightnessColorTempLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            InitBrightnessColorTempLabel.Location = new System.Drawing.Point(262, 12);
            InitBrightnessColorTempLabel.Margin = new Padding(2, 12, 2, 10);
            InitBrightnessColorTempLabel.Name = "InitBrightnessColorTempLabel";
            InitBrightnessColorTempLabel.Padding = new Padding(8, 0, 0, 0);
            InitBrightnessColorTempLabel.Size = new System.Drawing.Size(182, 24);
            InitBrightnessColorTempLabel.TabIndex = 25;
            InitBrightnessColorTempLabel.Text = "上电亮度&&上电色温:";
            InitBrightnessColorTempLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            InitBrightnessColorTempLabel.Visible = false;
            // 
            // ErrorBrightnessColorTempLabel
            // 
            ErrorBrightnessColorTempLabel.AutoSize = true;
            ErrorBrightnessColorTempLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ErrorBrightnessColorTempLabel.Location = new System.Drawing.Point(530, 12);
            ErrorBrightnessColorTempLabel.Margin = new Padding(2, 12, 2, 10);
            ErrorBrightnessColorTempLabel.Name = "ErrorBrightnessColorTempLabel";
            ErrorBrightnessColorTempLabel.Size = new System.Drawing.Size(174, 24);
            ErrorBrightnessColorTempLabel.TabIndex = 27;
            ErrorBrightnessColorTempLabel.Text = "系统故障亮度&&色温:";
            ErrorBrightnessColorTempLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ErrorBrightnessColorTempLabel.Visible = false;
            // 
            // GradientLabel
            // 
            GradientLabel.AutoSize = true;
            GradientLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            GradientLabel.Location = new System.Drawing.Point(790, 12);
            GradientLabel.Margin = new Padding(2, 12, 2, 10);
            GradientLabel.Name = "GradientLabel";
            GradientLabel.Size = new System.Drawing.Size(298, 24);
            GradientLabel.TabIndex = 29;
            GradientLabel.Text = "渐变时间&&扩展渐变时间&&渐变速率:";
            GradientLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GradientLabel.Visible = false;
            // 
            // HumanLightSensorSensitivityLabel
            // 
            HumanLightSensorSensitivityLabel.AutoSize = true;
            HumanLightSensorSensitivityLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            HumanLightSensorSensitivityLabel.Location = new System.Drawing.Point(1174, 12);
            HumanLightSensorSensitivityLabel.Margin = new Padding(2, 12, 2, 10);
            HumanLightSensorSensitivityLabel.Name = "HumanLightSensorSensitivityLabel";
            HumanLightSensorSensitivityLabel.Size = new System.Drawing.Size(68, 24);
            HumanLightSensorSensitivityLabel.TabIndex = 46;
            HumanLightSensorSensitivityLabel.Text = "灵敏度:";
            HumanLightSensorSensitivityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            HumanLightSensorSensitivityLabel.Visible = false;
            // 
            // HumanLightSensorWorkModeLabel
            // 
            HumanLightSensorWorkModeLabel.AutoSize = true;
            HumanLightSensorWorkModeLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            HumanLightSensorWorkModeLabel.Location = new System.Drawing.Point(1328, 12);
            HumanLightSensorWorkModeLabel.Margin = new Padding(2, 12, 2, 10);
            HumanLightSensorWorkModeLabel.Name = "HumanLightSensorWorkModeLabel";
            HumanLightSensorWorkModeLabel.Size = new System.Drawing.Size(86, 24);
            HumanLightSensorWorkModeLabel.TabIndex = 44;
            HumanLightSensorWorkModeLabel.Text = "工作模式:";
            HumanLightSensorWorkModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            HumanLightSensorWorkModeLabel.Visible = false;
            // 
            // D4iParamLabel
            // 
            D4iParamLabel.AutoSize = true;
            D4iParamLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            D4iParamLabel.Location = new System.Drawing.Point(2, 58);
            D4iParamLabel.Margin = new Padding(2, 12, 2, 10);
            D4iParamLabel.Name = "D4iParamLabel";
            D4iParamLabel.Size = new System.Drawing.Size(80, 24);
            D4iParamLabel.TabIndex = 42;
            D4iParamLabel.Text = "D4i参数:";
            D4iParamLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            D4iParamLabel.Visible = false;
            // 
            // FunctionSwitchLayoutPanel3
            // 
            FunctionSwitchLayoutPanel3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            FunctionSwitchLayoutPanel3.AutoSize = true;
            FunctionSwitchLayoutPanel3.Controls.Add(ColorTempRangeLabel);
            FunctionSwitchLayoutPanel3.Controls.Add(ColorTempRangeSwitch);
            FunctionSwitchLayoutPanel3.Controls.Add(ColorTempStepLabel);
            FunctionSwitchLayoutPanel3.Controls.Add(ColorTempStepSwitch);
            FunctionSwitchLayoutPanel3.Controls.Add(GroupLabel);
            FunctionSwitchLayoutPanel3.Controls.Add(GroupSwitch);
            FunctionSwitchLayoutPanel3.Controls.Add(SceneLabel);
            FunctionSwitchLayoutPanel3.Controls.Add(SceneSwitch);
            FunctionSwitchLayoutPanel3.Controls.Add(CLOLabel);
            FunctionSwitchLayoutPanel3.Controls.Add(CLOPanelSwitch);
            FunctionSwitchLayoutPanel3.Controls.Add(TurnoffVolLabel);
            FunctionSwitchLayoutPanel3.Controls.Add(TurnoffVolSwitch);
            FunctionSwitchLayoutPanel3.Location = new System.Drawing.Point(18, 284);
            FunctionSwitchLayoutPanel3.Margin = new Padding(18, 2, 0, 2);
            FunctionSwitchLayoutPanel3.Name = "FunctionSwitchLayoutPanel3";
            FunctionSwitchLayoutPanel3.Size = new System.Drawing.Size(906, 46);
            FunctionSwitchLayoutPanel3.TabIndex = 56;
            // 
            // ColorTempRangeLabel
            // 
            ColorTempRangeLabel.AutoSize = true;
            ColorTempRangeLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ColorTempRangeLabel.Location = new System.Drawing.Point(2, 12);
            ColorTempRangeLabel.Margin = new Padding(2, 12, 2, 10);
            ColorTempRangeLabel.Name = "ColorTempRangeLabel";
            ColorTempRangeLabel.Size = new System.Drawing.Size(86, 24);
            ColorTempRangeLabel.TabIndex = 31;
            ColorTempRangeLabel.Text = "色温范围:";
            ColorTempRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ColorTempRangeLabel.Visible = false;
            // 
            // ColorTempStepLabel
            // 
            ColorTempStepLabel.AutoSize = true;
            ColorTempStepLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            ColorTempStepLabel.Location = new System.Drawing.Point(174, 12);
            ColorTempStepLabel.Margin = new Padding(2, 12, 2, 10);
            ColorTempStepLabel.Name = "ColorTempStepLabel";
            ColorTempStepLabel.Size = new System.Drawing.Size(86, 24);
            ColorTempStepLabel.TabIndex = 33;
            ColorTempStepLabel.Text = "色温步进:";
            ColorTempStepLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ColorTempStepLabel.Visible = false;
            // 
            // GroupLabel
            // 
            GroupLabel.AutoSize = true;
            GroupLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            GroupLabel.Location = new System.Drawing.Point(346, 12);
            GroupLabel.Margin = new Padding(2, 12, 2, 10);
            GroupLabel.Name = "GroupLabel";
            GroupLabel.Size = new System.Drawing.Size(32, 24);
            GroupLabel.TabIndex = 35;
            GroupLabel.Text = "组:";
            GroupLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GroupLabel.Visible = false;
            // 
            // SceneLabel
            // 
            SceneLabel.AutoSize = true;
            SceneLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            SceneLabel.Location = new System.Drawing.Point(464, 12);
            SceneLabel.Margin = new Padding(2, 12, 2, 10);
            SceneLabel.Name = "SceneLabel";
            SceneLabel.Size = new System.Drawing.Size(50, 24);
            SceneLabel.TabIndex = 38;
            SceneLabel.Text = "场景:";
            SceneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            SceneLabel.Visible = false;
            // 
            // CLOLabel
            // 
            CLOLabel.AutoSize = true;
            CLOLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            CLOLabel.Location = new System.Drawing.Point(600, 12);
            CLOLabel.Margin = new Padding(2, 12, 2, 10);
            CLOLabel.Name = "CLOLabel";
            CLOLabel.Size = new System.Drawing.Size(50, 24);
            CLOLabel.TabIndex = 40;
            CLOLabel.Text = "CLO:";
            CLOLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            CLOLabel.Visible = false;
            // 
            // TurnoffVolLabel
            // 
            TurnoffVolLabel.AutoSize = true;
            TurnoffVolLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            TurnoffVolLabel.Location = new System.Drawing.Point(736, 12);
            TurnoffVolLabel.Margin = new Padding(2, 12, 2, 10);
            TurnoffVolLabel.Name = "TurnoffVolLabel";
            TurnoffVolLabel.Size = new System.Drawing.Size(86, 24);
            TurnoffVolLabel.TabIndex = 47;
            TurnoffVolLabel.Text = "关灯电压:";
            TurnoffVolLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TurnoffVolLabel.Visible = false;
            // 
            // TargetElectricityFlowLayoutPanel
            // 
            TargetElectricityFlowLayoutPanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            TargetElectricityFlowLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            TargetElectricityFlowLayoutPanel.Controls.Add(TargetElecTitleLabel);
            TargetElectricityFlowLayoutPanel.Controls.Add(TargetElecNumericUpDown);
            TargetElectricityFlowLayoutPanel.Location = new System.Drawing.Point(12, 624);
            TargetElectricityFlowLayoutPanel.Margin = new Padding(12);
            TargetElectricityFlowLayoutPanel.Name = "TargetElectricityFlowLayoutPanel";
            TargetElectricityFlowLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            TargetElectricityFlowLayoutPanel.TabIndex = 44;
            TargetElectricityFlowLayoutPanel.Visible = false;
            // 
            // TargetElecTitleLabel
            // 
            TargetElecTitleLabel.AutoSize = true;
            TargetElecTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            TargetElecTitleLabel.Location = new System.Drawing.Point(18, 18);
            TargetElecTitleLabel.Margin = new Padding(18, 18, 2, 10);
            TargetElecTitleLabel.Name = "TargetElecTitleLabel";
            TargetElecTitleLabel.Size = new System.Drawing.Size(128, 24);
            TargetElecTitleLabel.TabIndex = 45;
            TargetElecTitleLabel.Text = "目标电流(mA):";
            TargetElecTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DaliAddressFlowLayoutPanel
            // 
            DaliAddressFlowLayoutPanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            DaliAddressFlowLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            DaliAddressFlowLayoutPanel.Controls.Add(DALIAddressTitleLabel);
            DaliAddressFlowLayoutPanel.Controls.Add(DALIAddressNumericUpDown);
            DaliAddressFlowLayoutPanel.Location = new System.Drawing.Point(12, 716);
            DaliAddressFlowLayoutPanel.Margin = new Padding(12);
            DaliAddressFlowLayoutPanel.Name = "DaliAddressFlowLayoutPanel";
            DaliAddressFlowLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            DaliAddressFlowLayoutPanel.TabIndex = 61;
            DaliAddressFlowLayoutPanel.Visible = false;
            // 
            // DALIAddressTitleLabel
            // 
            DALIAddressTitleLabel.AutoSize = true;
            DALIAddressTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            DALIAddressTitleLabel.Location = new System.Drawing.Point(18, 18);
            DALIAddressTitleLabel.Margin = new Padding(18, 18, 2, 10);
            DALIAddressTitleLabel.Name = "DALIAddressTitleLabel";
            DALIAddressTitleLabel.Size = new System.Drawing.Size(91, 24);
            DALIAddressTitleLabel.TabIndex = 47;
            DALIAddressTitleLabel.Text = "DALI地址:";
            DALIAddressTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DimmingModelFlowLayoutPanel
            // 
            DimmingModelFlowLayoutPanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            DimmingModelFlowLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            DimmingModelFlowLayoutPanel.Controls.Add(DimmingModeLabel);
            DimmingModelFlowLayoutPanel.Controls.Add(DimmingModeComboBox);
            DimmingModelFlowLayoutPanel.Location = new System.Drawing.Point(12, 808);
            DimmingModelFlowLayoutPanel.Margin = new Padding(12);
            DimmingModelFlowLayoutPanel.Name = "DimmingModelFlowLayoutPanel";
            DimmingModelFlowLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            DimmingModelFlowLayoutPanel.TabIndex = 62;
            DimmingModelFlowLayoutPanel.Visible = false;
            // 
            // DimmingModeLabel
            // 
            DimmingModeLabel.AutoSize = true;
            DimmingModeLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            DimmingModeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            DimmingModeLabel.Location = new System.Drawing.Point(18, 18);
            DimmingModeLabel.Margin = new Padding(18, 18, 2, 10);
            DimmingModeLabel.Name = "DimmingModeLabel";
            DimmingModeLabel.Size = new System.Drawing.Size(100, 24);
            DimmingModeLabel.TabIndex = 22;
            DimmingModeLabel.Text = "调节模式：";
            DimmingModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DimmingModeComboBox
            // 
            DimmingModeComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            DimmingModeComboBox.DropDownHeight = 200;
            DimmingModeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            DimmingModeComboBox.DropDownWidth = 200;
            DimmingModeComboBox.FlatStyle = FlatStyle.System;
            DimmingModeComboBox.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            DimmingModeComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            DimmingModeComboBox.FormattingEnabled = true;
            DimmingModeComboBox.ImeMode = ImeMode.NoControl;
            DimmingModeComboBox.IntegralHeight = false;
            DimmingModeComboBox.ItemHeight = 30;
            DimmingModeComboBox.Location = new System.Drawing.Point(122, 13);
            DimmingModeComboBox.Margin = new Padding(2, 13, 2, 2);
            DimmingModeComboBox.Name = "DimmingModeComboBox";
            DimmingModeComboBox.Size = new System.Drawing.Size(216, 36);
            DimmingModeComboBox.TabIndex = 23;
            // 
            // DimmingCurveFlowLayoutPanel
            // 
            DimmingCurveFlowLayoutPanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            DimmingCurveFlowLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
            DimmingCurveFlowLayoutPanel.Controls.Add(DimmingCurveTypeTitleLabel);
            DimmingCurveFlowLayoutPanel.Controls.Add(LogarithmRadioButton);
            DimmingCurveFlowLayoutPanel.Controls.Add(LinearityRadioButton);
            DimmingCurveFlowLayoutPanel.Location = new System.Drawing.Point(12, 900);
            DimmingCurveFlowLayoutPanel.Margin = new Padding(12);
            DimmingCurveFlowLayoutPanel.Name = "DimmingCurveFlowLayoutPanel";
            DimmingCurveFlowLayoutPanel.Size = new System.Drawing.Size(1532, 68);
            DimmingCurveFlowLayoutPanel.TabIndex = 45;
            DimmingCurveFlowLayoutPanel.Visible = false;
            // 
            // DimmingCurveTypeTitleLabel
            // 
            DimmingCurveTypeTitleLabel.AutoSize = true;
            DimmingCurveTypeTitleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            DimmingCurveTypeTitleLabel.Location = new System.Drawing.Point(18, 20);
            DimmingCurveTypeTitleLabel.Margin = new Padding(18, 20, 2, 10);
            DimmingCurveTypeTitleLabel.Name = "DimmingCurveTypeTitleLabel";
            DimmingCurveTypeTitleLabel.Size = new System.Drawing.Size(86, 24);
            DimmingCurveTypeTitleLabel.TabIndex = 0;
            DimmingCurveTypeTitleLabel.Text = "调光曲线:";
            DimmingCurveTypeTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LogarithmRadioButton
            // 
            LogarithmRadioButton.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                      | AnchorStyles.Left)
                      | AnchorStyles.Right)));
            LogarithmRadioButton.AutoSize = true;
        }
    }
}
