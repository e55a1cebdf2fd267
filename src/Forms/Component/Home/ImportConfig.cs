/*
 * Imports exported project configurations from JSON files and reports the outcome for each one.
 * Clicking the picture box opens a file dialog that allows several files, and the chosen paths go
 * to ImportFiles. ImportFiles parses each file, gives it a fresh id and inserts it through
 * ProjectConfigManager. It then writes one result line per file into the Contents label and
 * resizes the dialog to fit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DALINFCTool.Source.common;
using DALINFCTool.Source.Data.ProjectConfig;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;

namespace DALINFCTool.Source.Forms.Component.Home
{
    /// <summary>
    /// 导入配置：读取导出的配置文件(.json)，以新的ID保存为新配置
    /// </summary>
    public partial class ImportConfig : Form
    {
        public ImportConfig(MainForm mainForm)
        {
            InitializeComponent();
            // UpdateLanguage runs after InitializeComponent because it writes to the controls that
            // call creates.
            UpdateLanguage();
        }

        private void UpdateLanguage()
        {
            this.Title.Text = LanguageManager.Instance.GetString("ImportConfig");
            this.Contents.Text = LanguageManager.Instance.GetString("ImportConfigTips");
            this.BtnClose.Text = LanguageManager.Instance.GetString("Confirm");
        }

        private void ImportPictureBox_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "(*.json)|*.json";
            // With several files chosen, FileNames holds every path, and ImportFiles handles them
            // in that order.
            openFileDialog.Multiselect = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                ImportFiles(openFileDialog.FileNames);
            }
        }

        /// <summary>
        /// Each file is parsed on its own and saved under a new id, so importing the same file
        /// twice gives two projects. A file that does not parse, or has no name, saves nothing.
        /// </summary>
        internal void ImportFiles(string[] files)
        {
            List<string> results = new List<string>();
            foreach (string file in files)
            {
                Response<string> response;
                // Starting at null sends a read or parse exception into the same invalid-file
                // branch as a parse that returns null.
                NFCProjectInfoDTO dto = null;
                try
                {
                    dto = JSONUtils<NFCProjectInfoDTO>.ParseJSON(File.ReadAllText(file));
                }
                catch (Exception e)
                {
                    // The exception text goes only to the log; the user sees the generic
                    // ImportFileInvalid message.
                    LogUtil.Info("ImportConfig", "import error: " + e.Message);
                }
                if (dto == null)
                {
                    response = Response<string>.ErrorResponse(LanguageManager.Instance.GetString("ImportFileInvalid"));
                }
                else
                {
                    dto.Id = GUIDUtils.BuildIDString();
                    response = ProjectConfigManager.Instance.Insert(dto);
                }
                // Each line reads "file name: outcome", showing ImportSuccess on success or the
                // insert's error message on failure.
                results.Add(Path.GetFileName(file) + ": " + (response.IsSuccess()
                    ? LanguageManager.Instance.GetString("ImportSuccess") : response.Message));
            }
            // The text is replaced rather than appended, so results from an earlier import in the
            // same dialog are dropped.
            this.Contents.Text = string.Join(Environment.NewLine, results);
            // The label grows to every result line, moving the button and the dialog's bottom down;
            // past the screen's bottom the dialog scrolls.
            int grow = Math.Max(0, TextRenderer.MeasureText(Contents.Text, Contents.Font,
                new Size(Contents.Width, int.MaxValue), TextFormatFlags.WordBreak).Height - Contents.Height);
            // For example, text measuring 200 px in an 80 px label gives a grow of 120, so the
            // label and button move down 120 px. When the text already fits, Max keeps grow at 0.
            this.Contents.Height += grow;
            this.BtnClose.Top += grow;
            this.Height = Math.Min(Height + grow, Screen.FromControl(this).WorkingArea.Bottom - Top);
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
