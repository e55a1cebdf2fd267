/*
 * Shows one project as a card with an icon, a name and a product type. A click on the card or on
 * any of its three child controls loads the project by its stored Id through ProjectConfigManager.
 * When that load succeeds, it opens UpdateConfigForm and then calls ProjectInfoInit on the owning
 * MainForm.
 */
using DALINFCTool.Source.Data.ProjectConfig;
using DALINFCTool.Source.Models;
using System;
using System.Drawing;
using System.Windows.Forms;
using DALINFCTool.Source.common;

namespace DALINFCTool.Source.Forms.Component.Common
{
    public class ProjectInfoControl : UserControl
    {
        private PictureBox ProjectPictureBox;
        private Label ProjectNameLabel;
        private Label ProductTypeLabel;

        private string Id;

        private MainForm _mainForm;

        public string GetId()
        {
            return Id;
        }

        public ProjectInfoControl(string Id, Image picturePath, string projectName, string productType, MainForm mainForm)
        {
            InitializeComponent();
            this.Id = Id;
            // Despite the parameter name, an Image is assigned directly rather than loaded from a
            // path.
            ProjectPictureBox.BackgroundImage = picturePath;
            ProjectPictureBox.BackgroundImageLayout = ImageLayout.Zoom;
            ProjectNameLabel.Text = projectName;
            ProductTypeLabel.Text = productType;
            _mainForm = mainForm;

            // Clicks on the child controls do not reach this handler, which is why
            // InitializeComponent wires each child to its own handler.
            MouseClick += ProjectInfoControl_MouseClick;

        }

        private void ProjectInfoControl_MouseClick(object sender, MouseEventArgs e)
        {
            // The cast holds because this handler is attached only to this control's own
            // MouseClick.
            ProjectInfoControl projectInfoControl = (ProjectInfoControl)sender;

            OpenUpdateConfigForm(projectInfoControl);
        }

        private void ProjectPictureBox_Click(object sender, EventArgs e)
        {
            OpenUpdateConfigForm(this);
        }

        private void ProductNameLabel_Click(object sender, EventArgs e)
        {
            OpenUpdateConfigForm(this);
        }

        private void ProductTypeLabel_Click(object sender, EventArgs e)
        {
            OpenUpdateConfigForm(this);
        }

        private void OpenUpdateConfigForm(ProjectInfoControl projectInfoControl)
        {
            Response<NFCProjectInfoDTO> ProjectInfoDTOResonse = ProjectConfigManager.Instance.GetById(projectInfoControl.Id);
            // A failed lookup does nothing and shows no message.
            if (ProjectInfoDTOResonse.IsSuccess())
            {
                UpdateConfigForm.ShowForm(_mainForm, ProjectInfoDTOResonse.Data, "ProjectInfoControl");
                // Runs only after ShowForm returns, and only when the lookup succeeded.
                _mainForm.ProjectInfoInit();
            }
        }

        private void InitializeComponent()
        {
            ProjectNameLabel = new Label();
            ProductTypeLabel = new Label();
            ProjectPictureBox = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)ProjectPictureBox).BeginInit();
            SuspendLayout();
            // 
            // ProjectNameLabel
            // 
            ProjectNameLabel.FlatStyle = FlatStyle.Popup;
            ProjectNameLabel.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            ProjectNameLabel.ForeColor = Color.FromArgb(78, 125, 150);
            ProjectNameLabel.Location = new Point(70, 25);
            ProjectNameLabel.Name = "ProjectNameLabel";
            ProjectNameLabel.Size = new Size(154, 28);
            ProjectNameLabel.TabIndex = 1;
            ProjectNameLabel.Text = "label1";
            ProjectNameLabel.TextAlign = ContentAlignment.MiddleLeft;
            ProjectNameLabel.Click += ProductNameLabel_Click;
            // 
            // ProductTypeLabel
            // 
            ProductTypeLabel.Font = new Font("微软雅黑", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ProductTypeLabel.ForeColor = Color.FromArgb(20, 23, 46);
            ProductTypeLabel.Location = new Point(70, 53);
            ProductTypeLabel.Name = "ProductTypeLabel";
            ProductTypeLabel.Size = new Size(154, 36);
            ProductTypeLabel.TabIndex = 2;
            ProductTypeLabel.Text = "label1";
            ProductTypeLabel.TextAlign = ContentAlignment.MiddleLeft;
            ProductTypeLabel.Click += ProductTypeLabel_Click;
            // 
            // ProjectPictureBox
            // 
            ProjectPictureBox.BackgroundImage = Properties.Resources.ProjectIcon5;
            ProjectPictureBox.BackgroundImageLayout = ImageLayout.Zoom;
            ProjectPictureBox.Location = new Point(9, 22);
            ProjectPictureBox.Name = "ProjectPictureBox";
            ProjectPictureBox.Size = new Size(54, 58);
            ProjectPictureBox.TabIndex = 0;
            ProjectPictureBox.TabStop = false;
            ProjectPictureBox.Click += ProjectPictureBox_Click;
            // 
            // ProjectInfoControl
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            BackColor = Color.Transparent;
            BackgroundImage = Properties.Resources.ProjectInfoBg;
            Controls.Add(ProductTypeLabel);
            Controls.Add(ProjectNameLabel);
            Controls.Add(ProjectPictureBox);
            Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Margin = new Padding(10);
            Name = "ProjectInfoControl";
            Size = new Size(240, 100);
            ((System.ComponentModel.ISupportInitialize)ProjectPictureBox).EndInit();
            ResumeLayout(false);

        }
    }
}
