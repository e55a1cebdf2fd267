/*
 * Asks for a password before a mode change. The confirm button checks the typed text with
 * AppConfigManager. Only a valid password raises ConfirmHandler and closes with OK; a wrong one
 * shows a toast, and Cancel closes with Cancel.
 */
using DALINFCTool.Source.Forms.Component.Common;
using System;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Setting
{
    /// <summary>
    /// 切换到生产模式前输入密码
    /// </summary>
    public partial class ChangeMode : Form
    {
        /// <summary>
        /// Raised only after the password is accepted, before the form closes.
        /// </summary>
        public event EventHandler ConfirmHandler;

        public ChangeMode()
        {
            InitializeComponent();
            UpdateLanguage();
        }

        private void UpdateLanguage()
        {
            this.Title.Text = LanguageManager.Instance.GetString("ChangeMode");
            this.Text = this.Title.Text;
            this.PasswordLabel.Text = LanguageManager.Instance.GetString("PasswordLabel");
            this.BtnCancel.Text = LanguageManager.Instance.GetString("Cancel");
            this.BtnConfirm.Text = LanguageManager.Instance.GetString("Confirm");
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void BtnConfirm_Click(object sender, EventArgs e)
        {
            // 密码错误：提示并保持窗口打开
            if (!AppConfigManager.Instance.IsPasswordValid(PasswordTextBox.Text))
            {
                Toast toast = new Toast(LanguageManager.Instance.GetString("PasswordErrorTips"), 1000);
                toast.Show();
                return;
            }
            // Subscribers run while the dialog is still open and before DialogResult is set; with
            // no subscriber the ?. skips the call and the form still closes with OK.
            ConfirmHandler?.Invoke(this, EventArgs.Empty);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
