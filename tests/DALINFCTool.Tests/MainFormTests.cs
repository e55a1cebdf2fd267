/*
 * Drives the main window and its read and import dialogs end to end, with the NFC reader replaced
 * by a temporary folder named in the DALINFC_NFC_SIM environment variable. xUnit builds a new
 * instance for each test, so the constructor sets the variable before any form or manager runs,
 * and Dispose clears it and deletes the folder afterwards. Tests seed data through the singleton
 * managers, calling Init before Insert, then open MainForm or a dialog and find controls by name
 * with FormDriver.Find. OnDialog is registered before the call that shows a modal dialog, so its
 * handler runs while that dialog is open.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DALINFCTool.Source.Data.ProjectConfig;
using DALINFCTool.Source.Forms;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Forms.Component.Home;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using Xunit;
using static DALINFCTool.Tests.FormDriver;

namespace DALINFCTool.Tests
{
    /// <summary>
    /// The main window and the dialogs that take it: start, read a tag, import a file.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// A GUID in N format (32 hex digits, no dashes) gives each test instance its own folder,
        /// so tests don't see one another's reader state.
        /// </summary>
        private readonly string mSimFolder = Path.Combine(Path.GetTempPath(), "nfcsim-" + Guid.NewGuid().ToString("N"));

        public MainFormTests()
        {
            // Set before any manager reads it; creating a subfolder under this folder is what
            // makes a reader appear present.
            Environment.SetEnvironmentVariable("DALINFC_NFC_SIM", mSimFolder);
        }

        public void Dispose()
        {
            // Cleared before the folder goes away, so nothing read after this test still points at
            // a deleted path.
            Environment.SetEnvironmentVariable("DALINFC_NFC_SIM", null);
            if (Directory.Exists(mSimFolder))
            {
                // Recursive delete, because tests leave reader subfolders and tag files inside.
                Directory.Delete(mSimFolder, true);
            }
        }

        /// <summary>
        /// Builds an unsaved dimmable DT6 project with a fresh id; ParameterToDefaultValue fills
        /// the remaining parameters with defaults after the named fields are set.
        /// </summary>
        private static NFCProjectInfoDTO NewProject(string name)
        {
            var dto = new NFCProjectInfoDTO
            {
                Id = GUIDUtils.BuildIDString(),
                ProjectName = name,
                ProductName = "Main test lamp",
                ProductId = NFCProductTypeUtils.DALI_DT6_Dim.Id,
                MaxElectricity = 350,
            };
            NFCToolsUtils.ParameterToDefaultValue(dto);
            return dto;
        }


        [Fact]
        public void StartShowsProjectsProductsAndTheReaderBadge()
        {
            // Init reloads the store, so the insert below lands on the current file contents.
            ProjectConfigManager.Instance.Init();
            NFCProjectInfoDTO project = NewProject("Start test");
            Assert.True(ProjectConfigManager.Instance.Insert(project).IsSuccess());
            ProductManager.Instance.Init();
            Assert.True(ProductManager.Instance.Insert(ProductStoreTests.NewProduct("Start test product")).IsSuccess());

            using (var main = new MainForm())
            {
                main.Show();
                // Each saved project shows as a ProjectInfoControl card in HomePanel; the card's
                // ProjectNameLabel is searched recursively because it sits inside nested controls.
                Assert.Contains(Find(main, "HomePanel").Controls.Cast<Control>(),
                    card => card is ProjectInfoControl && card.Controls.Find("ProjectNameLabel", true).Any(c => c.Text == "Start test"));

                // Called explicitly so the product grid is filled before it is inspected.
                main.InitProductModule();
                var grid = (DataGridView)Find(main, "ProductDataGridView");
                // Column 1 of the grid holds the product name.
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), row => (string)row.Cells[1].Value == "Start test product");

                // The reader badge follows the stand-in being plugged in and out.
                Control badge = Find(main, "Status");
                Assert.Equal(LanguageManager.Instance.GetString("DeviceNotConnected"), badge.Text);
                // Creating the reader subfolder switches the badge to connected; WaitFor polls
                // because the change is picked up some time later, not at once.
                Directory.CreateDirectory(Path.Combine(mSimFolder, "feig"));
                Assert.True(WaitFor(() => badge.Text == LanguageManager.Instance.GetString("DeviceConnected")));
                // Removing the subfolder must bring the badge back to not connected.
                Directory.Delete(Path.Combine(mSimFolder, "feig"));
                Assert.True(WaitFor(() => badge.Text == LanguageManager.Instance.GetString("DeviceNotConnected")));
            }
        }

        [Fact]
        public void ReadConfigOpensTheProjectOnTheTag()
        {
            string reader = Path.Combine(mSimFolder, "feig");
            Directory.CreateDirectory(reader);
            // Gives the reader a blank, zero-filled 512-byte tag for WriteConfig to write into.
            File.WriteAllBytes(Path.Combine(reader, "E0025A0B00000009.tag"), new byte[512]);
            DeviceManager.Instance.Init();
            // The device is initialised and connected before WriteConfig writes the project to the
            // tag.
            DeviceManager.Instance.Connect();
            NFCProjectInfoDTO project = NewProject("Read test");
            project.ProductVersion = 1;
            // PackBase and PackData give byte-addressed items; dividing by BLOCK_SIZE turns each
            // address into the block number WriteConfig takes, e.g. address 40 with a BLOCK_SIZE
            // of 4 becomes block 10.
            var blocks = NFCDataUtils.PackBase(project).Concat(NFCDataUtils.PackData(project))
                .Select(item => new NFCDataItem(item.Address / NFCDefaultUtils.BLOCK_SIZE, item.Buffer)).ToList();
            DeviceManager.Instance.WriteConfig(true, project.ProductId, blocks, null);

            using (var main = new MainForm())
            {
                main.Show();
                string productName = null;
                // Starts true, and productName starts null, so both asserts fail if the editor
                // never opens.
                bool deleteShown = true;
                // The handler only copies values out while ReadConfig has the editor open on the
                // parsed project; the asserts run after the dialog returns.
                OnDialog<UpdateConfigForm>(editor =>
                {
                    productName = Find(editor, "ProductNameBaseValueLabel").Text;
                    deleteShown = Find(editor, "BtnDelete").Visible;
                });
                new ReadConfig(main).ShowDialog();
                Assert.Equal("Main test lamp", productName);
                // The editor opened from a tag read must hide Delete.
                Assert.False(deleteShown);
            }
        }

        [Fact]
        public void ImportSavesAnExportedFileAsANewProjectAndRefusesBadJson()
        {
            ProjectConfigManager.Instance.Init();
            NFCProjectInfoDTO project = NewProject("Import test");
            // Both files are named after the new project's id, so runs don't overwrite one
            // another's files.
            string good = Path.Combine(Path.GetTempPath(), project.Id + ".json");
            string bad = Path.Combine(Path.GetTempPath(), "bad-" + project.Id + ".json");
            // Written as ProjectConfigManager.Export writes it.
            File.WriteAllText(good, JSONUtils<NFCProjectInfoDTO>.ToJSONString(project));
            File.WriteAllText(bad, "{ not json");
            // Count taken before importing, to show that exactly one project is added.
            int before = ProjectConfigManager.Instance.GetAll().Data.Count;

            // A null owner is passed; ImportFiles handles both paths in one call, storing the
            // valid file and reporting the invalid one in the Contents text.
            using (var import = new ImportConfig(null))
            {
                import.ImportFiles(new[] { good, bad });
                Assert.Contains(LanguageManager.Instance.GetString("ImportFileInvalid"), Find(import, "Contents").Text);
            }

            var all = ProjectConfigManager.Instance.GetAll().Data;
            // One new project only: the bad file adds nothing.
            Assert.Equal(before + 1, all.Count);
            NFCProjectInfoDTO imported = all.Single(p => p.ProjectName == "Import test");
            // The imported copy gets a new id rather than the one written in the file.
            Assert.NotEqual(project.Id, imported.Id);
            File.Delete(good);
            File.Delete(bad);
        }
    }
}
