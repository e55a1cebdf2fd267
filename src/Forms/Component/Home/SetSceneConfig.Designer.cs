namespace DALINFCTool.Source.Forms.Component.Home
{
    partial class SetSceneConfig
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SceneConfigTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.BrightnessPanel = new System.Windows.Forms.Panel();
            this.BrightnessRatoSceneLabel = new System.Windows.Forms.Label();
            this.BrightnessSceneCloseLabel = new System.Windows.Forms.Label();
            this.BrightnessSceneLastLabel = new System.Windows.Forms.Label();
            this.BrightnessSceneInvalidLabel = new System.Windows.Forms.Label();
            this.BrightnessSceneSlider = new DALINFCTool.Source.UI.Slider.CustomSlider();
            this.BrightnessSceneLabel = new System.Windows.Forms.Label();
            this.BrightnessValueSceneLabel = new System.Windows.Forms.Label();
            this.ColorTempPanel = new System.Windows.Forms.Panel();
            this.ColorTempValueSceneLabel = new System.Windows.Forms.Label();
            this.ColorTempSceneSlider = new DALINFCTool.Source.UI.Slider.CustomSlider();
            this.ColorTempSceneLabel = new System.Windows.Forms.Label();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnSave = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.BrightnessPanel.SuspendLayout();
            this.ColorTempPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SceneConfigTitle
            // 
            this.SceneConfigTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SceneConfigTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.SceneConfigTitle.Location = new System.Drawing.Point(63, 12);
            this.SceneConfigTitle.Name = "SceneConfigTitle";
            this.SceneConfigTitle.Size = new System.Drawing.Size(735, 63);
            this.SceneConfigTitle.TabIndex = 29;
            this.SceneConfigTitle.Text = "场景1配置";
            this.SceneConfigTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.BrightnessPanel);
            this.flowLayoutPanel1.Controls.Add(this.ColorTempPanel);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(72, 87);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(765, 261);
            this.flowLayoutPanel1.TabIndex = 77;
            // 
            // BrightnessPanel
            // 
            this.BrightnessPanel.Controls.Add(this.BrightnessRatoSceneLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessSceneCloseLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessSceneLastLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessSceneInvalidLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessSceneSlider);
            this.BrightnessPanel.Controls.Add(this.BrightnessSceneLabel);
            this.BrightnessPanel.Controls.Add(this.BrightnessValueSceneLabel);
            this.BrightnessPanel.Location = new System.Drawing.Point(3, 3);
            this.BrightnessPanel.Name = "BrightnessPanel";
            this.BrightnessPanel.Size = new System.Drawing.Size(759, 150);
            this.BrightnessPanel.TabIndex = 81;
            // 
            // BrightnessRatoSceneLabel
            // 
            this.BrightnessRatoSceneLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessRatoSceneLabel.Location = new System.Drawing.Point(202, 93);
            this.BrightnessRatoSceneLabel.Name = "BrightnessRatoSceneLabel";
            this.BrightnessRatoSceneLabel.Size = new System.Drawing.Size(124, 30);
            this.BrightnessRatoSceneLabel.TabIndex = 82;
            this.BrightnessRatoSceneLabel.Tag = "0";
            this.BrightnessRatoSceneLabel.Text = "(无效)";
            this.BrightnessRatoSceneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BrightnessSceneCloseLabel
            // 
            this.BrightnessSceneCloseLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.BrightnessSceneCloseLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BrightnessSceneCloseLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessSceneCloseLabel.ForeColor = System.Drawing.Color.White;
            this.BrightnessSceneCloseLabel.Location = new System.Drawing.Point(268, 12);
            this.BrightnessSceneCloseLabel.Margin = new System.Windows.Forms.Padding(0);
            this.BrightnessSceneCloseLabel.Name = "BrightnessSceneCloseLabel";
            this.BrightnessSceneCloseLabel.Size = new System.Drawing.Size(111, 60);
            this.BrightnessSceneCloseLabel.TabIndex = 77;
            this.BrightnessSceneCloseLabel.Tag = "0";
            this.BrightnessSceneCloseLabel.Text = "关";
            this.BrightnessSceneCloseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessSceneCloseLabel.Click += new System.EventHandler(this.BrightnessSceneCloseLabel_Click);
            // 
            // BrightnessSceneLastLabel
            // 
            this.BrightnessSceneLastLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.BrightnessSceneLastLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BrightnessSceneLastLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessSceneLastLabel.ForeColor = System.Drawing.Color.White;
            this.BrightnessSceneLastLabel.Location = new System.Drawing.Point(381, 12);
            this.BrightnessSceneLastLabel.Name = "BrightnessSceneLastLabel";
            this.BrightnessSceneLastLabel.Size = new System.Drawing.Size(111, 60);
            this.BrightnessSceneLastLabel.TabIndex = 78;
            this.BrightnessSceneLastLabel.Tag = "0";
            this.BrightnessSceneLastLabel.Text = "最亮";
            this.BrightnessSceneLastLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessSceneLastLabel.Click += new System.EventHandler(this.BrightnessSceneLastLabel_Click);
            // 
            // BrightnessSceneInvalidLabel
            // 
            this.BrightnessSceneInvalidLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.BrightnessSceneInvalidLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BrightnessSceneInvalidLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessSceneInvalidLabel.ForeColor = System.Drawing.Color.White;
            this.BrightnessSceneInvalidLabel.Location = new System.Drawing.Point(495, 12);
            this.BrightnessSceneInvalidLabel.Margin = new System.Windows.Forms.Padding(0);
            this.BrightnessSceneInvalidLabel.Name = "BrightnessSceneInvalidLabel";
            this.BrightnessSceneInvalidLabel.Size = new System.Drawing.Size(111, 60);
            this.BrightnessSceneInvalidLabel.TabIndex = 79;
            this.BrightnessSceneInvalidLabel.Tag = "0";
            this.BrightnessSceneInvalidLabel.Text = "无效";
            this.BrightnessSceneInvalidLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BrightnessSceneInvalidLabel.Click += new System.EventHandler(this.BrightnessSceneMemLabel_Click);
            // 
            // BrightnessSceneSlider
            // 
            this.BrightnessSceneSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessSceneSlider.Location = new System.Drawing.Point(308, 93);
            this.BrightnessSceneSlider.Maximum = 255;
            this.BrightnessSceneSlider.MaxLableWidth = 50;
            this.BrightnessSceneSlider.MaxUnit = "";
            this.BrightnessSceneSlider.MaxValue = 0;
            this.BrightnessSceneSlider.Minimum = 0;
            this.BrightnessSceneSlider.MinLableWidth = 50;
            this.BrightnessSceneSlider.MinUnit = "";
            this.BrightnessSceneSlider.MinValue = 1;
            this.BrightnessSceneSlider.Name = "BrightnessSceneSlider";
            this.BrightnessSceneSlider.SetMinValue = false;
            this.BrightnessSceneSlider.Size = new System.Drawing.Size(446, 30);
            this.BrightnessSceneSlider.SliderHeight = 4;
            this.BrightnessSceneSlider.SliderWidth = 200;
            this.BrightnessSceneSlider.StepSize = 1;
            this.BrightnessSceneSlider.TabIndex = 80;
            this.BrightnessSceneSlider.TabStop = false;
            this.BrightnessSceneSlider.Tag = "0";
            this.BrightnessSceneSlider.ThumbSize = 20;
            this.BrightnessSceneSlider.ValueChanged += new System.EventHandler(this.BrightnessSceneSlider_ValueChanged);
            // 
            // BrightnessSceneLabel
            // 
            this.BrightnessSceneLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessSceneLabel.Location = new System.Drawing.Point(21, 93);
            this.BrightnessSceneLabel.Name = "BrightnessSceneLabel";
            this.BrightnessSceneLabel.Size = new System.Drawing.Size(123, 30);
            this.BrightnessSceneLabel.TabIndex = 76;
            this.BrightnessSceneLabel.Tag = "0";
            this.BrightnessSceneLabel.Text = "亮度:";
            this.BrightnessSceneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BrightnessValueSceneLabel
            // 
            this.BrightnessValueSceneLabel.AutoSize = true;
            this.BrightnessValueSceneLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.BrightnessValueSceneLabel.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BrightnessValueSceneLabel.Location = new System.Drawing.Point(160, 93);
            this.BrightnessValueSceneLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.BrightnessValueSceneLabel.Name = "BrightnessValueSceneLabel";
            this.BrightnessValueSceneLabel.Size = new System.Drawing.Size(48, 28);
            this.BrightnessValueSceneLabel.TabIndex = 81;
            this.BrightnessValueSceneLabel.Tag = "0";
            this.BrightnessValueSceneLabel.Text = "255";
            this.BrightnessValueSceneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ColorTempPanel
            // 
            this.ColorTempPanel.Controls.Add(this.ColorTempValueSceneLabel);
            this.ColorTempPanel.Controls.Add(this.ColorTempSceneSlider);
            this.ColorTempPanel.Controls.Add(this.ColorTempSceneLabel);
            this.ColorTempPanel.Location = new System.Drawing.Point(3, 159);
            this.ColorTempPanel.Name = "ColorTempPanel";
            this.ColorTempPanel.Size = new System.Drawing.Size(759, 96);
            this.ColorTempPanel.TabIndex = 80;
            // 
            // ColorTempValueSceneLabel
            // 
            this.ColorTempValueSceneLabel.AutoSize = true;
            this.ColorTempValueSceneLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempValueSceneLabel.Location = new System.Drawing.Point(171, 33);
            this.ColorTempValueSceneLabel.Margin = new System.Windows.Forms.Padding(30, 21, 0, 12);
            this.ColorTempValueSceneLabel.Name = "ColorTempValueSceneLabel";
            this.ColorTempValueSceneLabel.Size = new System.Drawing.Size(24, 28);
            this.ColorTempValueSceneLabel.TabIndex = 82;
            this.ColorTempValueSceneLabel.Text = "0";
            this.ColorTempValueSceneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ColorTempSceneSlider
            // 
            this.ColorTempSceneSlider.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempSceneSlider.Location = new System.Drawing.Point(268, 3);
            this.ColorTempSceneSlider.Maximum = 10000;
            this.ColorTempSceneSlider.MaxLableWidth = 80;
            this.ColorTempSceneSlider.MaxUnit = "K";
            this.ColorTempSceneSlider.MaxValue = 1000;
            this.ColorTempSceneSlider.Minimum = 1000;
            this.ColorTempSceneSlider.MinLableWidth = 60;
            this.ColorTempSceneSlider.MinUnit = "K";
            this.ColorTempSceneSlider.MinValue = 1000;
            this.ColorTempSceneSlider.Name = "ColorTempSceneSlider";
            this.ColorTempSceneSlider.SetMinValue = false;
            this.ColorTempSceneSlider.Size = new System.Drawing.Size(486, 81);
            this.ColorTempSceneSlider.SliderHeight = 4;
            this.ColorTempSceneSlider.SliderWidth = 200;
            this.ColorTempSceneSlider.StepSize = 100;
            this.ColorTempSceneSlider.TabIndex = 80;
            this.ColorTempSceneSlider.TabStop = false;
            this.ColorTempSceneSlider.Tag = "0";
            this.ColorTempSceneSlider.ThumbSize = 20;
            this.ColorTempSceneSlider.ValueChanged += new System.EventHandler(this.ColorTempSceneSlider_ValueChanged);
            // 
            // ColorTempSceneLabel
            // 
            this.ColorTempSceneLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ColorTempSceneLabel.Location = new System.Drawing.Point(21, 33);
            this.ColorTempSceneLabel.Name = "ColorTempSceneLabel";
            this.ColorTempSceneLabel.Size = new System.Drawing.Size(135, 30);
            this.ColorTempSceneLabel.TabIndex = 81;
            this.ColorTempSceneLabel.Tag = "0";
            this.ColorTempSceneLabel.Text = "色温:";
            this.ColorTempSceneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.BtnCancel.Location = new System.Drawing.Point(138, 411);
            this.BtnCancel.Margin = new System.Windows.Forms.Padding(150, 30, 3, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(210, 63);
            this.BtnCancel.TabIndex = 85;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.BtnSave.FlatAppearance.BorderSize = 0;
            this.BtnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSave.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnSave.ForeColor = System.Drawing.SystemColors.Window;
            this.BtnSave.Location = new System.Drawing.Point(561, 411);
            this.BtnSave.Margin = new System.Windows.Forms.Padding(75, 30, 3, 3);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(210, 63);
            this.BtnSave.TabIndex = 84;
            this.BtnSave.Text = "保存";
            this.BtnSave.UseVisualStyleBackColor = false;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // SetSceneConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(144F, 144F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(915, 525);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.SceneConfigTitle);
            this.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetSceneConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.flowLayoutPanel1.ResumeLayout(false);
            this.BrightnessPanel.ResumeLayout(false);
            this.BrightnessPanel.PerformLayout();
            this.ColorTempPanel.ResumeLayout(false);
            this.ColorTempPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label SceneConfigTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel BrightnessPanel;
        private System.Windows.Forms.Label BrightnessRatoSceneLabel;
        private System.Windows.Forms.Label BrightnessSceneCloseLabel;
        private System.Windows.Forms.Label BrightnessSceneLastLabel;
        private System.Windows.Forms.Label BrightnessSceneInvalidLabel;
        private UI.Slider.CustomSlider BrightnessSceneSlider;
        private System.Windows.Forms.Label BrightnessSceneLabel;
        private System.Windows.Forms.Label BrightnessValueSceneLabel;
        private System.Windows.Forms.Panel ColorTempPanel;
        private System.Windows.Forms.Label ColorTempValueSceneLabel;
        private UI.Slider.CustomSlider ColorTempSceneSlider;
        private System.Windows.Forms.Label ColorTempSceneLabel;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnSave;
    }
}
