using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using Xunit;

namespace DALINFCTool.Tests
{
    /// <summary>
    /// The device layer through DeviceManager, on the reader stand-ins (stubs/): a reader is
    /// plugged in by creating DALINFC_NFC_SIM/feig or /st25, a tag is a UID.tag file of block memory.
    /// </summary>
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// The tag file is named after this UID, and write results and read-back data are expected
        /// under the same key.
        /// </summary>
        private const string UID = "E0025A0B12345678";
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes. xUnit builds a new instance for each
        /// test, so every test gets a folder of its own.
        /// </summary>
        private readonly string mSimFolder = Path.Combine(Path.GetTempPath(), "nfcsim-" + Guid.NewGuid().ToString("N"));

        public DeviceTests()
        {
            // Only the path is set here; the folder itself comes into being when PlugIn creates a
            // reader subfolder inside it.
            Environment.SetEnvironmentVariable("DALINFC_NFC_SIM", mSimFolder);
            // As MainForm does; its timer never ticks here, so the test connects as a tick would.
            DeviceManager.Instance.Init();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("DALINFC_NFC_SIM", null);
            // The folder exists only if PlugIn ran; NoReaderPluggedInGivesNoData never creates it.
            if (Directory.Exists(mSimFolder))
            {
                Directory.Delete(mSimFolder, true);
            }
        }

        /// <summary>
        /// Plugs the reader in with one blank 128-block tag in its field.
        /// </summary>
        private string PlugIn(string reader)
        {
            string folder = Path.Combine(mSimFolder, reader);
            Directory.CreateDirectory(folder);
            string tagFile = Path.Combine(folder, UID + ".tag");
            // Because the tag starts as all zeros, anything read back later can only have come
            // from WriteConfig.
            File.WriteAllBytes(tagFile, new byte[512]);
            DeviceManager.Instance.Connect();
            return tagFile;
        }

        private static NFCProjectInfoDTO NewProject(int productId)
        {
            NFCProjectInfoDTO dto = new NFCProjectInfoDTO
            {
                ProductId = productId,
                ProductName = "Device test",
                GTINCode = 123456789012,
                MaxElectricity = 700,
                MaxOutputVoltage = 54,
                MinOutputVoltage = 20,
            };
            // DALIAddress is set after the defaults are applied, so ParameterToDefaultValue cannot
            // overwrite it.
            NFCToolsUtils.ParameterToDefaultValue(dto);
            dto.DALIAddress = 7;
            return dto;
        }

        /// <summary>
        /// The blocks WriteConfig.WriteDataHandle hands to DeviceManager: the project's items,
        /// with the base items ahead of them on an initial write, byte addresses turned into blocks.
        /// </summary>
        private static List<NFCDataItem> Blocks(NFCProjectInfoDTO dto, bool initWrite)
        {
            List<NFCDataItem> items = NFCDataUtils.PackData(dto);
            if (initWrite)
            {
                // This changes the passed DTO itself, so the base items are always packed with
                // version 1.
                dto.ProductVersion = 1;
                items.InsertRange(0, NFCDataUtils.PackBase(dto));
            }
            // Integer division turns a byte address of 3 × BLOCK_SIZE into block 3, and any
            // remainder is dropped.
            return items.Select(item => new NFCDataItem(item.Address / NFCDefaultUtils.BLOCK_SIZE, item.Buffer)).ToList();
        }

        private static string Packed(NFCProjectInfoDTO dto)
        {
            // The result has the form "block:AA-BB-..;block:..", in packing order. Because it
            // always packs as an initial write, both sides of a comparison get ProductVersion 1
            // first, so a version difference on the tag cannot show up here.
            return string.Join(";", Blocks(dto, true).Select(item => item.Address + ":" + BitConverter.ToString(item.Buffer)));
        }

        [Theory]
        [InlineData("feig")]
        [InlineData("st25")]
        public void WrittenProjectReadsBack(string reader)
        {
            PlugIn(reader);
            Assert.True(DeviceManager.Instance.IsConnected());
            NFCProjectInfoDTO project = NewProject(NFCProductTypeUtils.DALI_DT6_Dim.Id);

            // The first argument marks an initial write, which puts the base items in front of the
            // project items.
            var written = DeviceManager.Instance.WriteConfig(true, project.ProductId, Blocks(project, true), null);
            Assert.Equal(DeviceReadResultEnum.Success, written.TagStatus[UID]);

            var tagData = DeviceManager.Instance.ReadTagData(null);
            Assert.Equal(UID, tagData.DataList.Single().TagName);
            // The read-back DTO is repacked and compared with the project's packing, so every
            // field the packing covers must survive the round trip.
            Assert.Equal(Packed(project), Packed(tagData.DataList.Single().Data));
            // ReadDataBlock is a second read path and must yield the same packed content.
            var block = DeviceManager.Instance.ReadDataBlock();
            Assert.Equal(DeviceReadResultEnum.Success, block.Result);
            Assert.Equal(Packed(project), Packed(block.Info));
        }

        [Theory]
        [InlineData("feig")]
        [InlineData("st25")]
        public void WriteOntoAnotherProductIsRefused(string reader)
        {
            string tagFile = PlugIn(reader);
            NFCProjectInfoDTO dt6 = NewProject(NFCProductTypeUtils.DALI_DT6_Dim.Id);
            DeviceManager.Instance.WriteConfig(true, dt6.ProductId, Blocks(dt6, true), null);
            // The tag bytes after the DT6 write are the reference that the refused write must
            // leave untouched.
            byte[] before = File.ReadAllBytes(tagFile);

            NFCProjectInfoDTO dt8 = NewProject(NFCProductTypeUtils.DALI_DT8_CCT.Id);
            // This is a non-initial write with a DT8 product id onto a tag that already holds a
            // DT6 project.
            var written = DeviceManager.Instance.WriteConfig(false, dt8.ProductId, Blocks(dt8, false), null);

            Assert.Equal(DeviceReadResultEnum.Failed, written.TagStatus[UID]);
            Assert.Equal(before, File.ReadAllBytes(tagFile));
        }

        [Fact]
        public void NoReaderPluggedInGivesNoData()
        {
            // The constructor already ran Init with the variable set, but no reader folder exists.
            // Clearing the variable before Connect leaves nothing to find.
            Environment.SetEnvironmentVariable("DALINFC_NFC_SIM", null);
            DeviceManager.Instance.Connect();

            Assert.False(DeviceManager.Instance.IsConnected());
            // With nothing connected, both read paths are expected to return null rather than an
            // empty result.
            Assert.Null(DeviceManager.Instance.ReadTagData(null));
            Assert.Null(DeviceManager.Instance.ReadDataBlock());
        }
    }
}
