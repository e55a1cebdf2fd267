/*
 * Shows a confirmation dialog with a title, a message and an image, and reports the button pressed
 * through DialogResult. Each constructor with parameters builds the controls, translates the
 * designer defaults through LanguageManager, and then overwrites them with the caller's values.
 * Caller text is therefore shown exactly as passed and is never translated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Common
{
    public partial class ConfirmForm : Form
    {
        /// <summary>
        /// Skips UpdateLanguage, so the designer's default texts stay untranslated.
        /// </summary>
        public ConfirmForm()
        {
            InitializeComponent();
        }

        public ConfirmForm(string TipContents)
        {
            InitializeComponent();
            // Must come before the TipContents assignment, or the translated default would replace
            // the caller's message.
            UpdateLanguage();
            this.TipContents = TipContents;
        }

        private void UpdateLanguage()
        {
            this.Title.Text = LanguageManager.Instance.GetString("Tip");
            this.BtnCancel.Text = LanguageManager.Instance.GetString("Cancel");
            this.BtnConfirm.Text = LanguageManager.Instance.GetString("Confirm");
            // Uses the label's current text as the lookup key and keeps that raw text when the
            // lookup returns "". For example, the default "Tip" stays "Tip" if no translation
            // exists.
            this.Contents.Text = LanguageManager.Instance.GetString(Contents.Text) != "" ? LanguageManager.Instance.GetString(Contents.Text) : Contents.Text;
        }

        public ConfirmForm(string TipTitle, string TipContents)
        {
            InitializeComponent();
            UpdateLanguage();
            this.TipTitle = TipTitle;
            this.TipContents = TipContents;
        }

        public ConfirmForm(string TipTitle, string TipContents, Image ImageToDisplay)
        {
            InitializeComponent();
            UpdateLanguage();
            this.TipTitle = TipTitle;
            this.TipContents = TipContents;
            this.ImageToDisplay = ImageToDisplay;
        }

        private string TipTitle
        {
            set
            {
                this.Title.Text = value;
            }
        }

        private string TipContents
        {
            set
            {
                this.Contents.Text = value;
            }
        }

        private Image ImageToDisplay
        {
            set
            {
                TipPictureBox.BackgroundImage = value;
            }
        }

        private bool ShowConfirmButton
        {
            set
            {
                BtnConfirm.Visible = value;
            }
        }

        private bool ShowCancelButton
        {
            set
            {
                BtnCancel.Visible = value;
            }
        }

        private void BtnCancel_Click_1(object sender, EventArgs e)
        {
            // Cancel reports DialogResult.No rather than Cancel, so callers must test for OK to
            // detect confirmation.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void BtnConfirm_Click_1(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
