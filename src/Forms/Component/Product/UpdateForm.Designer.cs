namespace DALINFCTool.Source.Forms.Component.Product
{
    partial class UpdateForm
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
            this.ProductNameLabel = new System.Windows.Forms.Label();
            this.ProductNameTextBox = new System.Windows.Forms.TextBox();
            this.ProductTypeLabel = new System.Windows.Forms.Label();
            this.ProductTypeTextBox = new System.Windows.Forms.TextBox();
            this.ProductIdLabel = new System.Windows.Forms.Label();
            this.ProductIdTextBox = new System.Windows.Forms.TextBox();
            this.GTINCodeLabel = new System.Windows.Forms.Label();
            this.GTINCodeTextBox = new System.Windows.Forms.TextBox();
            this.MaxElecLabel = new System.Windows.Forms.Label();
            this.MaxElecTextBox = new System.Windows.Forms.TextBox();
            this.MinOutputVolLabel = new System.Windows.Forms.Label();
            this.MinOutputVolTextBox = new System.Windows.Forms.TextBox();
            this.MaxOutputVolLabel = new System.Windows.Forms.Label();
            this.MaxOutputVolTextBox = new System.Windows.Forms.TextBox();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnConfirm = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Title
            // 
            this.Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Title.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.Title.Location = new System.Drawing.Point(72, 16);
            this.Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(499, 61);
            this.Title.TabIndex = 0;
            this.Title.Text = "新增产品";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductNameLabel
            // 
            this.ProductNameLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.ProductNameLabel.Location = new System.Drawing.Point(40, 96);
            this.ProductNameLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ProductNameLabel.Name = "ProductNameLabel";
            this.ProductNameLabel.Size = new System.Drawing.Size(230, 34);
            this.ProductNameLabel.TabIndex = 1;
            this.ProductNameLabel.Text = "产品名称";
            this.ProductNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductNameTextBox
            // 
            this.ProductNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ProductNameTextBox.Location = new System.Drawing.Point(280, 96);
            this.ProductNameTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ProductNameTextBox.Name = "ProductNameTextBox";
            this.ProductNameTextBox.Size = new System.Drawing.Size(300, 34);
            this.ProductNameTextBox.TabIndex = 2;
            // 
            // ProductTypeLabel
            // 
            this.ProductTypeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.ProductTypeLabel.Location = new System.Drawing.Point(40, 152);
            this.ProductTypeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ProductTypeLabel.Name = "ProductTypeLabel";
            this.ProductTypeLabel.Size = new System.Drawing.Size(230, 34);
            this.ProductTypeLabel.TabIndex = 3;
            this.ProductTypeLabel.Text = "产品类型";
            this.ProductTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductTypeTextBox
            // 
            this.ProductTypeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ProductTypeTextBox.Location = new System.Drawing.Point(280, 152);
            this.ProductTypeTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ProductTypeTextBox.Name = "ProductTypeTextBox";
            this.ProductTypeTextBox.Size = new System.Drawing.Size(300, 34);
            this.ProductTypeTextBox.TabIndex = 4;
            // 
            // ProductIdLabel
            // 
            this.ProductIdLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.ProductIdLabel.Location = new System.Drawing.Point(40, 208);
            this.ProductIdLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ProductIdLabel.Name = "ProductIdLabel";
            this.ProductIdLabel.Size = new System.Drawing.Size(230, 34);
            this.ProductIdLabel.TabIndex = 5;
            this.ProductIdLabel.Text = "产品ID";
            this.ProductIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductIdTextBox
            // 
            this.ProductIdTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ProductIdTextBox.Location = new System.Drawing.Point(280, 208);
            this.ProductIdTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ProductIdTextBox.Name = "ProductIdTextBox";
            this.ProductIdTextBox.Size = new System.Drawing.Size(300, 34);
            this.ProductIdTextBox.TabIndex = 6;
            // 
            // GTINCodeLabel
            // 
            this.GTINCodeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.GTINCodeLabel.Location = new System.Drawing.Point(40, 264);
            this.GTINCodeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GTINCodeLabel.Name = "GTINCodeLabel";
            this.GTINCodeLabel.Size = new System.Drawing.Size(230, 34);
            this.GTINCodeLabel.TabIndex = 7;
            this.GTINCodeLabel.Text = "GTIN码";
            this.GTINCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GTINCodeTextBox
            // 
            this.GTINCodeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GTINCodeTextBox.Location = new System.Drawing.Point(280, 264);
            this.GTINCodeTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.GTINCodeTextBox.Name = "GTINCodeTextBox";
            this.GTINCodeTextBox.Size = new System.Drawing.Size(300, 34);
            this.GTINCodeTextBox.TabIndex = 8;
            // 
            // MaxElecLabel
            // 
            this.MaxElecLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.MaxElecLabel.Location = new System.Drawing.Point(40, 320);
            this.MaxElecLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MaxElecLabel.Name = "MaxElecLabel";
            this.MaxElecLabel.Size = new System.Drawing.Size(230, 34);
            this.MaxElecLabel.TabIndex = 9;
            this.MaxElecLabel.Text = "最大电流(mA)";
            this.MaxElecLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaxElecTextBox
            // 
            this.MaxElecTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MaxElecTextBox.Location = new System.Drawing.Point(280, 320);
            this.MaxElecTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.MaxElecTextBox.Name = "MaxElecTextBox";
            this.MaxElecTextBox.Size = new System.Drawing.Size(300, 34);
            this.MaxElecTextBox.TabIndex = 10;
            // 
            // MinOutputVolLabel
            // 
            this.MinOutputVolLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.MinOutputVolLabel.Location = new System.Drawing.Point(40, 376);
            this.MinOutputVolLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MinOutputVolLabel.Name = "MinOutputVolLabel";
            this.MinOutputVolLabel.Size = new System.Drawing.Size(230, 34);
            this.MinOutputVolLabel.TabIndex = 11;
            this.MinOutputVolLabel.Text = "最小输出电压(V)";
            this.MinOutputVolLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MinOutputVolTextBox
            // 
            this.MinOutputVolTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MinOutputVolTextBox.Location = new System.Drawing.Point(280, 376);
            this.MinOutputVolTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.MinOutputVolTextBox.Name = "MinOutputVolTextBox";
            this.MinOutputVolTextBox.Size = new System.Drawing.Size(300, 34);
            this.MinOutputVolTextBox.TabIndex = 12;
            // 
            // MaxOutputVolLabel
            // 
            this.MaxOutputVolLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(79)))), ((int)(((byte)(91)))));
            this.MaxOutputVolLabel.Location = new System.Drawing.Point(40, 432);
            this.MaxOutputVolLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MaxOutputVolLabel.Name = "MaxOutputVolLabel";
            this.MaxOutputVolLabel.Size = new System.Drawing.Size(230, 34);
            this.MaxOutputVolLabel.TabIndex = 13;
            this.MaxOutputVolLabel.Text = "最大输出电压(V)";
            this.MaxOutputVolLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaxOutputVolTextBox
            // 
            this.MaxOutputVolTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MaxOutputVolTextBox.Location = new System.Drawing.Point(280, 432);
            this.MaxOutputVolTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.MaxOutputVolTextBox.Name = "MaxOutputVolTextBox";
            this.MaxOutputVolTextBox.Size = new System.Drawing.Size(300, 34);
            this.MaxOutputVolTextBox.TabIndex = 14;
            // 
            // BtnCancel
            // 
            this.BtnCancel.BackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCancel.ForeColor = System.Drawing.Color.Gray;
            this.BtnCancel.Location = new System.Drawing.Point(72, 518);
            this.BtnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(182, 52);
            this.BtnCancel.TabIndex = 16;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnConfirm
            // 
            this.BtnConfirm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.BtnConfirm.FlatAppearance.BorderSize = 0;
            this.BtnConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnConfirm.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnConfirm.ForeColor = System.Drawing.SystemColors.Window;
            this.BtnConfirm.Location = new System.Drawing.Point(395, 518);
            this.BtnConfirm.Margin = new System.Windows.Forms.Padding(4);
            this.BtnConfirm.Name = "BtnConfirm";
            this.BtnConfirm.Size = new System.Drawing.Size(176, 52);
            this.BtnConfirm.TabIndex = 15;
            this.BtnConfirm.Text = "确定";
            this.BtnConfirm.UseVisualStyleBackColor = false;
            this.BtnConfirm.Click += new System.EventHandler(this.BtnConfirm_Click);
            // 
            // UpdateForm
            // 
            this.AcceptButton = this.BtnConfirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(649, 606);
            this.Controls.Add(this.BtnConfirm);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.MaxOutputVolTextBox);
            this.Controls.Add(this.MaxOutputVolLabel);
            this.Controls.Add(this.MinOutputVolTextBox);
            this.Controls.Add(this.MinOutputVolLabel);
            this.Controls.Add(this.MaxElecTextBox);
            this.Controls.Add(this.MaxElecLabel);
            this.Controls.Add(this.GTINCodeTextBox);
            this.Controls.Add(this.GTINCodeLabel);
            this.Controls.Add(this.ProductIdTextBox);
            this.Controls.Add(this.ProductIdLabel);
            this.Controls.Add(this.ProductTypeTextBox);
            this.Controls.Add(this.ProductTypeLabel);
            this.Controls.Add(this.ProductNameTextBox);
            this.Controls.Add(this.ProductNameLabel);
            this.Controls.Add(this.Title);
            this.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增产品";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label Title;
        private System.Windows.Forms.Label ProductNameLabel;
        private System.Windows.Forms.TextBox ProductNameTextBox;
        private System.Windows.Forms.Label ProductTypeLabel;
        private System.Windows.Forms.TextBox ProductTypeTextBox;
        private System.Windows.Forms.Label ProductIdLabel;
        private System.Windows.Forms.TextBox ProductIdTextBox;
        private System.Windows.Forms.Label GTINCodeLabel;
        private System.Windows.Forms.TextBox GTINCodeTextBox;
        private System.Windows.Forms.Label MaxElecLabel;
        private System.Windows.Forms.TextBox MaxElecTextBox;
        private System.Windows.Forms.Label MinOutputVolLabel;
        private System.Windows.Forms.TextBox MinOutputVolTextBox;
        private System.Windows.Forms.Label MaxOutputVolLabel;
        private System.Windows.Forms.TextBox MaxOutputVolTextBox;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnConfirm;
    }
}
