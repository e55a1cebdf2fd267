/*
 * Displays one tag's write outcome as an icon followed by its UID text. Result keeps the status
 * passed in, so the owner can read it back after the row is built.
 */
using DALINFCTool.Source.Device.Enums;
using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Home
{
    /// <summary>
    /// One row of the write result list: the tag's UID and an icon for the outcome, the same icons
    /// as the legend above the list (Check for success, Delete for anything else).
    /// </summary>
    public class WriteInfoControl : UserControl
    {
        private PictureBox ResultIcon;
        private Label TagNameLabel;

        /// <summary>
        /// 写入结果
        /// </summary>
        public DeviceReadResultEnum Result { get; }

        public WriteInfoControl(string tagName, DeviceReadResultEnum status)
        {
            InitializeComponent();
            // Result is get-only, so a row's outcome never changes after construction; a new
            // outcome needs a new row.
            Result = status;
            TagNameLabel.Text = tagName;
            ResultIcon.BackgroundImage = status == DeviceReadResultEnum.Success
                ? Properties.Resources.Check
                : Properties.Resources.Delete;
        }

        private void InitializeComponent()
        {
            ResultIcon = new PictureBox();
            TagNameLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)ResultIcon).BeginInit();
            SuspendLayout();
            // 
            // ResultIcon
            // 
            ResultIcon.BackgroundImageLayout = ImageLayout.Zoom;
            ResultIcon.Location = new Point(8, 6);
            ResultIcon.Name = "ResultIcon";
            ResultIcon.Size = new Size(20, 20);
            ResultIcon.TabIndex = 0;
            ResultIcon.TabStop = false;
            // 
            // TagNameLabel
            // 
            TagNameLabel.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            TagNameLabel.ForeColor = Color.FromArgb(51, 51, 51);
            TagNameLabel.Location = new Point(36, 0);
            TagNameLabel.Name = "TagNameLabel";
            TagNameLabel.Size = new Size(660, 32);
            TagNameLabel.TabIndex = 1;
            TagNameLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // WriteInfoControl
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            BackColor = Color.Transparent;
            Controls.Add(TagNameLabel);
            Controls.Add(ResultIcon);
            Margin = new Padding(4, 2, 4, 2);
            Name = "WriteInfoControl";
            Size = new Size(700, 32);
            ((System.ComponentModel.ISupportInitialize)ResultIcon).EndInit();
            ResumeLayout(false);
        }
    }
}
