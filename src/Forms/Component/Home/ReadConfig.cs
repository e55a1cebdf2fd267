/*
 * Waits for a tag on the reader, then closes and opens UpdateConfigForm with the info that was
 * read. Polling starts when the form is shown and stops in FormClosed, so every way of closing
 * ends the read.
 */
using System;
using System.Windows.Forms;
using DALINFCTool.Source.Device.Models;

namespace DALINFCTool.Source.Forms.Component.Home
{
    /// <summary>
    /// 读取模块配置：等待读写器上的标签，读取成功后关闭并打开配置编辑页面
    /// </summary>
    public partial class ReadConfig : Form
    {
        private readonly MainForm mMainForm;

        public ReadConfig(MainForm mainForm)
        {
            // Kept only to pass to UpdateConfigForm.ShowForm when a tag arrives.
            mMainForm = mainForm;
            InitializeComponent();
            UpdateLanguage();
        }

        private void UpdateLanguage()
        {
            this.Title.Text = LanguageManager.Instance.GetString("ReadConfig");
            this.BtnCancel.Text = LanguageManager.Instance.GetString("Cancel");
            // The connection is checked once, at construction, so this text does not change if a
            // reader connects later.
            this.Contents.Text = LanguageManager.Instance.GetString(
                DeviceManager.Instance.IsConnected() ? "ReadConfigTips" : "DeviceNotConnected");
        }

        private void ReadConfig_Shown(object sender, EventArgs e)
        {
            // ReadBlock polls until a read succeeds, so a reader plugged in later is still used.
            DeviceManager.Instance.ReadBlock(ReadDataCallback);
        }

        /// <summary>
        /// Called on a thread-pool thread once a tag has been read.
        /// </summary>
        private void ReadDataCallback(DeviceReadDataModel model)
        {
            // BeginInvoke moves the work onto the UI thread, because form methods such as Close
            // must not run on the callback's thread.
            BeginInvoke(new Action(() =>
            {
                // Closing raises FormClosed, which stops the read before the editor takes over.
                Close();
                UpdateConfigForm.ShowForm(mMainForm, model.Info, "ReadConfig");
            }));
        }

        private void ReadConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
            DeviceManager.Instance.ReadDataStop();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
