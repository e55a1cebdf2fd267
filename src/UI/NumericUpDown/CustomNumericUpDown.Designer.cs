namespace DALINFCTool.Source.UI.NumericUpDown
{
    partial class CustomNumericUpDown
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomNumericUpDown));
            this.TextBox = new System.Windows.Forms.TextBox();
            this.BtnDecrease = new System.Windows.Forms.Button();
            this.BtnIncrease = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextBox
            // 
            resources.ApplyResources(this.TextBox, "TextBox");
            this.TextBox.HideSelection = false;
            this.TextBox.Name = "TextBox";
            this.TextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // BtnDecrease
            // 
            resources.ApplyResources(this.BtnDecrease, "BtnDecrease");
            this.BtnDecrease.BackColor = System.Drawing.Color.FromArgb(94, 206, 123);
            this.BtnDecrease.FlatAppearance.BorderSize = 0;
            this.BtnDecrease.ForeColor = System.Drawing.SystemColors.Window;
            this.BtnDecrease.Name = "BtnDecrease";
            this.BtnDecrease.UseVisualStyleBackColor = false;
            this.BtnDecrease.Click += new System.EventHandler(this.BtnDecrease_Click);
            // 
            // BtnIncrease
            // 
            resources.ApplyResources(this.BtnIncrease, "BtnIncrease");
            this.BtnIncrease.BackColor = System.Drawing.Color.FromArgb(94, 206, 123);
            this.BtnIncrease.FlatAppearance.BorderSize = 0;
            this.BtnIncrease.ForeColor = System.Drawing.SystemColors.Window;
            this.BtnIncrease.Name = "BtnIncrease";
            this.BtnIncrease.UseVisualStyleBackColor = false;
            this.BtnIncrease.Click += new System.EventHandler(this.BtnIncrease_Click);
            // 
            // CustomNumericUpDown
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TextBox);
            this.Controls.Add(this.BtnIncrease);
            this.Controls.Add(this.BtnDecrease);
            this.Name = "CustomNumericUpDown";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TextBox;
        private System.Windows.Forms.Button BtnDecrease;
        private System.Windows.Forms.Button BtnIncrease;
    }
}
