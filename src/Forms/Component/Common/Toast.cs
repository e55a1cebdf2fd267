using System;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Common
{
    public partial class Toast : Form
    {
        private Timer timer;

        /// <summary>
        /// displayTime is in milliseconds. A Windows Forms Timer throws for an Interval below 1.
        /// The countdown starts here at construction, not when the toast is shown.
        /// </summary>
        public Toast(string message, int displayTime = 1000)
        {
            InitializeComponent();
            MessageLable.Text = message;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;

            // 创建计时器
            timer = new Timer();
            timer.Interval = displayTime; // 设置提示消息显示的时间（毫秒）
            timer.Tick += (s, e) =>
            {
                Close(); // 在计时到达后关闭提示消息框
            };
            // The timer ends with the form, so a Close that Mono ignores while a modal dialog is
            // open is tried again on the next tick.
            FormClosed += (s, e) => timer.Dispose();
            timer.Start();
            UpdateLanguage();
        }

        private void UpdateLanguage()
        {
            // The message is treated as a language key and falls back to the raw text when the
            // lookup is empty.
            this.MessageLable.Text = LanguageManager.Instance.GetString(MessageLable.Text) != "" ? LanguageManager.Instance.GetString(MessageLable.Text) : MessageLable.Text;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }
    }
}
