namespace DALINFCTool.Source.Forms.Component.Home
{
    partial class ImportConfig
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
            this.ImportPictureBox = new System.Windows.Forms.PictureBox();
            this.Contents = new System.Windows.Forms.Label();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ImportPictureBox)).BeginInit();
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
            this.Title.Text = "导入配置";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ImportPictureBox
            // 
            this.ImportPictureBox.BackgroundImage = global::DALINFCTool.Properties.Resources.ImportConfig;
            this.ImportPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ImportPictureBox.Click += new System.EventHandler(this.ImportPictureBox_Click);
            this.ImportPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ImportPictureBox.Location = new System.Drawing.Point(248, 92);
            this.ImportPictureBox.Name = "ImportPictureBox";
            this.ImportPictureBox.Size = new System.Drawing.Size(148, 128);
            this.ImportPictureBox.TabIndex = 1;
            this.ImportPictureBox.TabStop = false;
            // 
            // Contents
            // 
            this.Contents.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.Contents.Location = new System.Drawing.Point(72, 235);
            this.Contents.Name = "Contents";
            this.Contents.Size = new System.Drawing.Size(499, 79);
            this.Contents.TabIndex = 2;
            this.Contents.Text = "点击选择配置文件(*.json)";
            this.Contents.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnClose
            // 
            this.BtnClose.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClose.ForeColor = System.Drawing.Color.Gray;
            this.BtnClose.Location = new System.Drawing.Point(233, 344);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(182, 52);
            this.BtnClose.TabIndex = 3;
            this.BtnClose.Text = "确定";
            this.BtnClose.UseVisualStyleBackColor = false;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // ImportConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(649, 432);
            this.ControlBox = false;
            this.Controls.Add(this.Title);
            this.Controls.Add(this.ImportPictureBox);
            this.Controls.Add(this.Contents);
            this.Controls.Add(this.BtnClose);
            this.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ImportConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.ImportPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label Title;
        private System.Windows.Forms.PictureBox ImportPictureBox;
        private System.Windows.Forms.Label Contents;
        private System.Windows.Forms.Button BtnClose;
    }
}
