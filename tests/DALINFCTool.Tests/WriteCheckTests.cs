/*
 * Drives the write and check dialogs end to end against a temporary reader folder holding two tag
 * files, each a 512-byte all-zero image that the tests treat as blank. The constructor sets the
 * environment variable and creates the files before the device manager is initialized and
 * connected. One test shows that a failed batch with address auto-add on leaves the DALI address
 * at 9. The other writes the project to both tags, parses the files back, then blanks one tag and
 * checks how the check dialog lists each.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DALINFCTool.Source.Forms.Component.Home;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using Xunit;
using static DALINFCTool.Tests.FormDriver;

namespace DALINFCTool.Tests
{
    /// <summary>
    /// The write and check dialogs on the FEIG reader stand-in with two tags in its field.
    /// </summary>
    public class WriteCheckTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own GUID-named folder
        /// and tag files.
        /// </summary>
        private readonly string mSimFolder = Path.Combine(Path.GetTempPath(), "nfcsim-" + Guid.NewGuid().ToString("N"));
        private readonly string[] mTags;

        public WriteCheckTests()
        {
            // Set before Init and Connect below, so the variable is already in place when they
            // run.
            Environment.SetEnvironmentVariable("DALINFC_NFC_SIM", mSimFolder);
            string reader = Path.Combine(mSimFolder, "feig");
            Directory.CreateDirectory(reader);
            mTags = new[] { "E0025A0B00000001", "E0025A0B00000002" }.Select(uid => Path.Combine(reader, uid + ".tag")).ToArray();
            foreach (string tag in mTags)
            {
                // 512 zero bytes hold no configuration; both tests start from blank tags.
                File.WriteAllBytes(tag, new byte[512]);
            }
            DeviceManager.Instance.Init();
            DeviceManager.Instance.Connect();
        }

        public void Dispose()
        {
            // The work mode lives in a shared singleton, so it is put back to Maintenance to keep
            // a Production setting from reaching later tests.
            AppConfigManager.Instance.UpdateWorkMode((int)WorkModeEnum.Maintenance);
            Environment.SetEnvironmentVariable("DALINFC_NFC_SIM", null);
            Directory.Delete(mSimFolder, true);
        }

        private static NFCProjectInfoDTO NewProject()
        {
            var dto = new NFCProjectInfoDTO
            {
                ProductId = NFCProductTypeUtils.DALI_DT6_Dim.Id,
                ProductName = "Write test",
                GTINCode = 123456789012,
                MaxElectricity = 500,
                MaxOutputVoltage = 48,
                MinOutputVoltage = 12,
                InitWrite = NFCDefaultUtils.OPEN,
            };
            // The address is set after defaults are applied, so the 9 asserted later comes from
            // this line.
            NFCToolsUtils.ParameterToDefaultValue(dto);
            dto.DALIAddress = 9;
            // The editor's Encapsulation always states the DALI address switch.
            dto.ParameterStatusMap[NFCParameterTypeUtils.DALI_ADDRESS.ViewId] = true;
            return dto;
        }


        [Fact]
        public void AddressAutoAddSkipsNoAddressAfterAFailedBatch()
        {
            // Maintenance mode refuses blank tags, so every batch fails.
            AppConfigManager.Instance.UpdateWorkMode((int)WorkModeEnum.Maintenance);
            NFCProjectInfoDTO dto = NewProject();
            using (var write = new WriteConfig(dto))
            {
                write.Show();
                ((Source.UI.Switch.CustomSwitch)Find(write, "SwitchAddressAutoAdd")).ChangeSwitchSwitch(true);
                ((Button)Find(write, "BtnStart")).PerformClick();
                // Waits until the failed count reaches 4 before the second click stops the batch.
                Assert.True(WaitFor(() => Find(write, "LabelWriteFailedCount").Text == "4"));
                ((Button)Find(write, "BtnStart")).PerformClick();
                // Address still reads 9 after the failures, so auto-add did not advance it.
                Assert.Equal("9", Find(write, "LabelWriteAddress").Text);
            }
            // The project object itself also keeps address 9.
            Assert.Equal(9, dto.DALIAddress);
        }

        [Fact]
        public void WriteConfigWritesTheProjectOnEveryTagAndCheckConfigListsThem()
        {
            // An initial write (production mode, init write on) puts the base info on blank tags.
            AppConfigManager.Instance.UpdateWorkMode((int)WorkModeEnum.Production);
            NFCProjectInfoDTO dto = NewProject();
            using (var write = new WriteConfig(dto))
            {
                write.Show();
                ((Button)Find(write, "BtnStart")).PerformClick();
                // One row per tag; the second click stops the run once both are listed.
                Assert.True(WaitFor(() => Find(write, "WriteListFlowLayoutPanel").Controls.Count == 2));
                ((Button)Find(write, "BtnStart")).PerformClick();
                Assert.All(Find(write, "WriteListFlowLayoutPanel").Controls.Cast<WriteInfoControl>(),
                    row => Assert.Equal(Source.Device.Enums.DeviceReadResultEnum.Success, row.Result));
                Assert.Equal("2", Find(write, "LabelWriteSuccessCount").Text);
            }
            foreach (string tag in mTags)
            {
                // Reads the raw tag file back, so the write is checked on the stored bytes and not
                // only in the dialog.
                NFCProjectInfoDTO onTag = NFCDataUtils.ParseData(File.ReadAllBytes(tag));
                Assert.Equal("Write test", onTag.ProductName);
                Assert.Equal(9, onTag.DALIAddress);
            }

            // A tag with no configuration is listed as failed, beside the written one.
            File.WriteAllBytes(mTags[1], new byte[512]);
            using (var check = new CheckConfig())
            {
                check.Show();
                var grid = (DataGridView)Find(check, "ProductDataGridView");
                ((Button)Find(check, "BtnStart")).PerformClick();
                Assert.True(WaitFor(() => grid.Rows.Count == 2));
                ((Button)Find(check, "BtnStart")).PerformClick();
                // Rows are found by the UID in their first cell, so the asserts do not depend on
                // read order.
                DataGridViewRow written = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "E0025A0B00000001");
                DataGridViewRow blank = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "E0025A0B00000002");
                Assert.Equal("Write test", written.Cells[2].Value);
                Assert.Equal(9, written.Cells[9].Value);
                // MinOutputVoltage 12 and MaxOutputVoltage 48 from NewProject show as "12-48".
                Assert.Equal("12-48", written.Cells[8].Value);
                Assert.Equal("", blank.Cells[2].Value);
                Assert.Null(blank.Cells[9].Value);
            }
        }
    }
}
