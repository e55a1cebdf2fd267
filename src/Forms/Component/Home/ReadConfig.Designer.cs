namespace DALINFCTool.Source.Forms.Component.Home
{
    partial class ReadConfig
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
            this.Title = new System.Windows.Forms.Label();
            this.DevicePictureBox = new System.Windows.Forms.PictureBox();
            this.Contents = new System.Windows.Forms.Label();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DevicePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.Title.Location = new System.Drawing.Point(72, 16);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(499, 61);
            this.Title.TabIndex = 0;
            this.Title.Text = "读取模块配置";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DevicePictureBox
            // 
            this.DevicePictureBox.BackgroundImage = global::DALINFCTool.Properties.Resources.ReadConfig;
            this.DevicePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.DevicePictureBox.Location = new System.Drawing.Point(248, 92);
            this.DevicePictureBox.Name = "DevicePictureBox";
            this.DevicePictureBox.Size = new System.Drawing.Size(148, 128);
            this.DevicePictureBox.TabIndex = 1;
            this.DevicePictureBox.TabStop = false;
            // 
            // Contents
            // 
            this.Contents.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.Contents.Location = new System.Drawing.Point(72, 235);
            this.Contents.Name = "Contents";
            this.Contents.Size = new System.Drawing.Size(499, 79);
            this.Contents.TabIndex = 2;
            this.Contents.Text = "请将模块放置在读写器上";
            this.Contents.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnCancel
            // 
            this.BtnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCancel.ForeColor = System.Drawing.Color.Gray;
            this.BtnCancel.Location = new System.Drawing.Point(233, 344);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(182, 52);
            this.BtnCancel.TabIndex = 3;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // ReadConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(649, 432);
            this.ControlBox = false;
            this.Controls.Add(this.Title);
            this.Controls.Add(this.DevicePictureBox);
            this.Controls.Add(this.Contents);
            this.Controls.Add(this.BtnCancel);
            this.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReadConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.ReadConfig_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReadConfig_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.DevicePictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label Title;
        private System.Windows.Forms.PictureBox DevicePictureBox;
        private System.Windows.Forms.Label Contents;
        private System.Windows.Forms.Button BtnCancel;
    }
}
