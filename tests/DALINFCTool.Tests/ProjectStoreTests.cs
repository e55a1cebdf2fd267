/*
 * Runs the same store checks on ProjectConfigManager: insert, reload with Init, update, reload,
 * delete, reload, each time reading what the file gave back. A sensor light threshold is set
 * before the insert so the round trip also covers a nested sensor group. A project with an empty
 * name must be refused with its message and leave the count as it was.
 */
using System.Linq;
using DALINFCTool.Source.Data.ProjectConfig;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using Xunit;

namespace DALINFCTool.Tests
{
    public class ProjectStoreTests
    {
        /// <summary>
        /// A sensor product, so the HumanLightSensor groups used below are present once
        /// ParameterToDefaultValue fills the defaults.
        /// </summary>
        private static NFCProjectInfoDTO NewProject(string name)
        {
            NFCProjectInfoDTO dto = new NFCProjectInfoDTO
            {
                Id = GUIDUtils.BuildIDString(),
                ProjectName = name,
                ProductName = "Sensor",
                ProductId = NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR.Id,
            };
            NFCToolsUtils.ParameterToDefaultValue(dto);
            return dto;
        }

        [Fact]
        public void InsertUpdateDeleteGoThroughTheFile()
        {
            ProjectConfigManager manager = ProjectConfigManager.Instance;
            manager.Init();
            NFCProjectInfoDTO dto = NewProject("Store test");
            dto.HumanLightSensorMotionLightControl.LightThresholdEnable = 1;
            dto.HumanLightSensorMotionLightControl.LightThresholdValue = 300;
            Assert.True(manager.Insert(dto).IsSuccess());

            // A fresh load from the file sees the insert, sensor light threshold included.
            manager.Init();
            // Single fails the test if the id is missing or stored twice.
            NFCProjectInfoDTO stored = manager.GetAll().Data.Single(p => p.Id == dto.Id);
            Assert.Equal("Store test", stored.ProjectName);
            Assert.Equal(1, stored.HumanLightSensorMotionLightControl.LightThresholdEnable);
            Assert.Equal(300, stored.HumanLightSensorMotionLightControl.LightThresholdValue);

            stored.ProjectName = "Renamed";
            // Updates the reloaded object, which carries the same Id as the inserted one.
            Assert.True(manager.Update(stored).IsSuccess());
            manager.Init();
            Assert.Equal("Renamed", manager.GetById(dto.Id).Data.ProjectName);

            Assert.True(manager.DeleteById(dto.Id).IsSuccess());
            manager.Init();
            // After deletion GetById reports failure instead of returning the project.
            Assert.False(manager.GetById(dto.Id).IsSuccess());
        }

        [Fact]
        public void EmptyProjectNameIsRefusedAndNothingStored()
        {
            ProjectConfigManager manager = ProjectConfigManager.Instance;
            manager.Init();
            int before = manager.GetAll().Data.Count;

            // An empty name is the only field that differs from a valid project here.
            var response = manager.Insert(NewProject(""));

            Assert.False(response.IsSuccess());
            Assert.Equal("配置名称不能为空", response.Message);
            Assert.Equal(before, manager.GetAll().Data.Count);
        }
    }
}
