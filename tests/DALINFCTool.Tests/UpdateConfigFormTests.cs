/*
 * Drives UpdateConfigForm on projects that are first stored through ProjectConfigManager and read
 * back, the way a saved project reaches the editor from ProjectInfoControl. Controls are found by
 * name and their clicks are raised directly. Dialogs the form opens are answered by OnDialog
 * handlers registered just before the click that opens them. After each save the project is read
 * from the store again, so the checks cover the path from control to stored data. The sensor tests
 * also reopen the form or switch work modes to check that values stay with the chosen mode.
 */
using System;
using System.Windows.Forms;
using DALINFCTool.Source.Data.ProjectConfig;
using DALINFCTool.Source.Forms;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Forms.Component.Home;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.Slider;
using DALINFCTool.Source.Utils;
using Xunit;
using static DALINFCTool.Tests.FormDriver;

namespace DALINFCTool.Tests
{
    /// <summary>
    /// The configuration editor, opened on a saved project as ProjectInfoControl opens it.
    /// </summary>
    public class UpdateConfigFormTests
    {
        /// <summary>
        /// Inserts the project and returns the stored copy, not dto, so the editor starts from what
        /// the store gives back.
        /// </summary>
        private static NFCProjectInfoDTO SavedProject(int productId)
        {
            var dto = new NFCProjectInfoDTO
            {
                Id = GUIDUtils.BuildIDString(),
                ProjectName = "Editor test",
                ProductName = "Lamp",
                ProductId = productId,
                MaxElectricity = 700,
                MaxOutputVoltage = 54,
            };
            NFCToolsUtils.ParameterToDefaultValue(dto);
            ProjectConfigManager.Instance.Init();
            Assert.True(ProjectConfigManager.Instance.Insert(dto).IsSuccess());
            return ProjectConfigManager.Instance.GetById(dto.Id).Data;
        }

        private static UpdateConfigForm Open(NFCProjectInfoDTO dto)
        {
            // Shown modelessly so the test can keep driving it; callers dispose it through their
            // using blocks.
            var form = new UpdateConfigForm(dto, "ProjectInfoControl");
            form.Show();
            return form;
        }

        private static NFCProjectInfoDTO Stored(string id)
        {
            return ProjectConfigManager.Instance.GetById(id).Data;
        }

        [Fact]
        public void EditAndSaveStoresTheChanges()
        {
            NFCProjectInfoDTO dto = SavedProject(NFCProductTypeUtils.DALI_D4i_DT8_CCT.Id);
            using (UpdateConfigForm form = Open(dto))
            {
                // The box named ProductNameTextBox feeds ProjectName; left empty, the save is
                // refused and the stored name stays as it was.
                Find(form, "ProductNameTextBox").Text = "";
                Raise(Find(form, "BtnSave"), "OnClick", EventArgs.Empty);
                Assert.Equal("Editor test", Stored(dto.Id).ProjectName);

                Find(form, "ProductNameTextBox").Text = "Edited";
                ((CustomSlider)Find(form, "MaxBrightnessCustomSlider")).MaxValue = 200;
                // Clicking GroupLabel3 toggles group bit 2: if Group was 0 it saves as 4, which is
                // the XOR checked below.
                Raise(Find(form, "GroupLabel3"), "OnClick", EventArgs.Empty);
                // Handles the scene dialog opened by the SceneLabel2 click; brightness 100 set
                // there is saved as SceneMap[1].
                OnDialog<SetSceneConfig>(dialog =>
                {
                    ((CustomSlider)Find(dialog, "BrightnessSceneSlider")).MaxValue = 100;
                    ((Button)Find(dialog, "BtnSave")).PerformClick();
                });
                Raise(Find(form, "SceneLabel2"), "OnClick", EventArgs.Empty);
                Raise(Find(form, "BtnSave"), "OnClick", EventArgs.Empty);

                NFCProjectInfoDTO saved = Stored(dto.Id);
                Assert.Equal("Edited", saved.ProjectName);
                Assert.Equal(200, saved.MaxBrightness);
                Assert.Equal(dto.Group ^ (1 << 2), saved.Group);
                Assert.Equal(100, saved.SceneMap[1].Brightness);

                // A second save updates the same project rather than adding a copy.
                int count = ProjectConfigManager.Instance.GetAll().Data.Count;
                Raise(Find(form, "BtnSave"), "OnClick", EventArgs.Empty);
                Assert.Equal(count, ProjectConfigManager.Instance.GetAll().Data.Count);
            }
        }

        [Fact]
        public void SensorWorkModeAndThresholdAreSavedAndShownAgain()
        {
            NFCProjectInfoDTO dto = SavedProject(NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR.Id);
            using (UpdateConfigForm form = Open(dto))
            {
                ((RadioButton)Find(form, "HumanLightSensorLightThresholdBtn")).Checked = true;
                Assert.True(Find(form, "HumanLightSensorThresholdMinFlowPanel").Visible);
                Assert.False(Find(form, "HumanLightSensorDetectedFlowPanel").Visible);
                Find(form, "HumanLightSensorThresholdMinValueTextBox").Text = "321";
                Raise(Find(form, "BtnSave"), "OnClick", EventArgs.Empty);
            }
            NFCProjectInfoDTO saved = Stored(dto.Id);
            Assert.Equal(HumanLightSensorWorkModeEnumUtil.LIGHT_THRESHOLD_CONTROL, saved.HumanLightSensorWorkMode);
            Assert.Equal(321, saved.HumanLightSensorLightThresholdControl.LightThresholdMinValue);
            // Reopening on the stored copy checks that both mode and value are loaded back into
            // the controls.
            using (UpdateConfigForm form = Open(saved))
            {
                Assert.True(((RadioButton)Find(form, "HumanLightSensorLightThresholdBtn")).Checked);
                Assert.Equal("321", Find(form, "HumanLightSensorThresholdMinValueTextBox").Text);
            }
        }

        [Fact]
        public void ValueTypedBeforeAWorkModeChangeIsKeptInThatMode()
        {
            NFCProjectInfoDTO dto = SavedProject(NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR.Id);
            using (UpdateConfigForm form = Open(dto))
            {
                // A new sensor project starts in motion plus light control.
                Assert.True(((RadioButton)Find(form, "HumanLightSensorMotionLightControlBtn")).Checked);
                // 99 is typed while motion plus light control is active; after the switch to
                // motion control, the saved project still holds 99 in the MotionLightControl
                // group.
                Find(form, "HumanLightSensorDetectedHoldTimeValueTextBox").Text = "99";
                ((RadioButton)Find(form, "HumanLightSensorMotionControlBtn")).Checked = true;
                Raise(Find(form, "BtnSave"), "OnClick", EventArgs.Empty);
            }
            NFCProjectInfoDTO saved = Stored(dto.Id);
            Assert.Equal(HumanLightSensorWorkModeEnumUtil.MOTION_CONTROL, saved.HumanLightSensorWorkMode);
            Assert.Equal(99, saved.HumanLightSensorMotionLightControl.DetectedCMDHoldTimeSecond);
        }

        [Fact]
        public void RecoverRestoresDefaultsAndDeleteRemovesTheProject()
        {
            NFCProjectInfoDTO dto = SavedProject(NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR.Id);
            // Set on the loaded object before opening, so the form starts in constant-light
            // control.
            dto.HumanLightSensorWorkMode = HumanLightSensorWorkModeEnumUtil.CONSTANT_LIGHT_CONTROL;
            using (UpdateConfigForm form = Open(dto))
            {
                Find(form, "HumanLightSensorConstantLightValueTextBox").Text = "77";
                // Recover asks for confirmation first; once confirmed, mode, constant-light value
                // and the detected panel return to their defaults.
                OnDialog<ConfirmForm>(dialog => ((Button)Find(dialog, "BtnConfirm")).PerformClick());
                Raise(Find(form, "BtnRecover"), "OnClick", EventArgs.Empty);
                Assert.True(((RadioButton)Find(form, "HumanLightSensorMotionLightControlBtn")).Checked);
                Assert.Equal(NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CONSTANT_LIGHT_CONTROL_LUX_DEFAULT.ToString(),
                    Find(form, "HumanLightSensorConstantLightValueTextBox").Text);
                Assert.True(Find(form, "HumanLightSensorDetectedFlowPanel").Visible);

                // Delete also confirms through ConfirmForm; afterwards the project must be gone
                // from the store.
                OnDialog<ConfirmForm>(dialog => ((Button)Find(dialog, "BtnConfirm")).PerformClick());
                Raise(Find(form, "BtnDelete"), "OnClick", EventArgs.Empty);
            }
            Assert.False(ProjectConfigManager.Instance.GetById(dto.Id).IsSuccess());
        }
    }
}
