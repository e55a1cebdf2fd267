/*
 * Runs the version download on a worker thread as soon as the form is first shown, passing
 * UpgradeAppVersionHandle in as the progress callback. Both progress and the final result go back
 * to the UI thread through BeginInvoke, because controls may only be changed there. A non-null
 * extract path means success and is shown. BtnConfirm is enabled in every outcome, and clicking it
 * closes the form with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using DALINFCTool.Source.Upgrade.Models;

namespace DALINFCTool.Source.Upgrade
{
    /// <summary>
    /// 升级窗口: once shown it downloads, checks and unzips the package of the version data
    /// UpgradeVersionManager kept, and shows the progress and the outcome. The button stays
    /// disabled until the work has ended.
    /// </summary>
    public partial class UpgradeAppForm : Form
    {
        public UpgradeAppForm()
        {
            InitializeComponent();
            UpdateLanguage();
        }

        private void UpdateLanguage()
        {
            this.Title.Text = LanguageManager.Instance.GetString("UpgradeTitle");
            this.BtnConfirm.Text = LanguageManager.Instance.GetString("Confirm");
        }

        private void UpgradeAppForm_Shown(object sender, EventArgs e)
        {
            System.Threading.Tasks.Task.Run(() =>
            {
                // Blocks the worker thread until download and unzip end. A null result means
                // failure, and then the failure text the callback already put in StatusLabel
                // stays.
                string extractPath = UpgradeVersionManager.Instance.DownloadAppVersion(UpgradeAppVersionHandle);
                this.BeginInvoke(new Action(() =>
                {
                    if (extractPath != null)
                    {
                        StatusLabel.Text = LanguageManager.Instance.GetString("UpgradeSuccess") + "\n" + extractPath;
                    }
                    // Enabled whether or not extractPath is null, so the form can always be left
                    // once the work is over.
                    BtnConfirm.Enabled = true;
                }));
            });
        }

        private void UpgradeAppVersionHandle(
            UpgradeVersionStatusEnum status,
            UpgradeAppVersionData versionData,
            int percent
        )
        {
            this.BeginInvoke(new Action(() =>
            {
                if (UpgradeVersionStatusEnum.VersionDownloading == status)
                {
                    // percent must lie within the bar's Minimum..Maximum, or setting Value throws.
                    DownloadProgressBar.Value = percent;
                    StatusLabel.Text = LanguageManager.Instance.GetString("UpgradeDownloading") + " " + percent + "%";
                }
                else if (UpgradeVersionStatusEnum.VersionDownloadFailed == status)
                {
                    StatusLabel.Text = LanguageManager.Instance.GetString("UpgradeDownloadFailed");
                }
                else if (UpgradeVersionStatusEnum.VersionUnzipFailed == status)
                {
                    StatusLabel.Text = LanguageManager.Instance.GetString("UpgradeUnzipFailed");
                }
            }));
        }

        private void BtnConfirm_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
