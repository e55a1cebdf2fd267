/*
 * A modal dialog for editing one NFC project configuration. It works on a deep copy of the
 * caller's DTO. The constructor runs in a fixed order: clone the DTO, build the designer controls,
 * fill the lookup maps, write the localized texts and combo items, load the copy into the controls
 * (including per-product-type setup), and finally hook the Resize handler. After that, every
 * resize stretches the layout panels to the form width minus fixed margins. For keys and knobs, a
 * resize also recomputes the height of the function-button area. The component maps and the cloned
 * DTO are shared state that the partial class's other methods read after construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.Switch;
using DALINFCTool.Source.Utils;

namespace DALINFCTool.Source.Forms {
    /// <summary>
    /// 更新配置参数表单
    /// </summary>
    public partial class UpdateConfigForm : Form {
        /// <summary>
        /// 显示表单
        /// </summary>
        /// <param name="mainForm"></param>
        /// <param name="dto"></param>
        /// <param name="source"></param>
        public static void ShowForm(Form mainForm, NFCProjectInfoDTO dto, string source) {
            // The constructor clones dto, so edits made in the dialog land on the copy and not on
            // the caller's object. ShowDialog blocks until the form closes. Owner keeps the dialog
            // tied to mainForm, and copying TopMost keeps it from opening behind a topmost main
            // window.
            new UpdateConfigForm(dto, source) {
                StartPosition = FormStartPosition.WindowsDefaultBounds,
                Owner = mainForm,
                TopMost = mainForm.TopMost
            }.ShowDialog();
        }

        /// <summary>
        /// CLO时间
        /// </summary>
        private int CurrentCLOTime = NFCDefaultUtils.CLO_TIME_DEFAULT;

        /// <summary>
        /// 场景相关的组件
        /// </summary>
        private readonly Dictionary<int, Dictionary<string, Control>> mSceneComponentMap = new Dictionary<int, Dictionary<string, Control>>();

        /// <summary>
        /// CLO相关的组件
        /// </summary>
        private readonly Dictionary<int, Dictionary<string, Control>> mCLOComponentMap = new Dictionary<int, Dictionary<string, Control>>();

        /// <summary>
        /// Lists of custom switches grouped under an int key. InitSwitchComponentMap fills it in
        /// the constructor before UpdateLanguage and InitData, so both of those can look switches
        /// up here.
        /// </summary>
        private readonly Dictionary<int, List<CustomSwitch>> mSwitchComponentMap = new Dictionary<int, List<CustomSwitch>>();

        /// <summary>
        /// 人体照度传感器控制地址视图列表
        /// </summary>
        private readonly List<HumanLightSensorControlAddressViewDTO> mHumanLightSensorControlAddressViewList = new List<HumanLightSensorControlAddressViewDTO>();

        /// <summary>
        /// Radio buttons for the motion-detected state of the human light sensor. This list and the
        /// lists below come in pairs, one radio-button list and one scene-label list for each
        /// sensor state (detected, undetected, off, threshold min, threshold max), and all start
        /// empty.
        /// </summary>
        private readonly List<RadioButton> mHumanLightSensorMotionDetectedTypeList = new List<RadioButton>();

        /// <summary>
        /// Scene labels paired with the motion-detected radio buttons above.
        /// </summary>
        private readonly List<Label> mHumanLightSensorMotionDetectedSceneList = new List<Label>();

        /// <summary>
        /// Radio buttons for the motion-undetected state.
        /// </summary>
        private readonly List<RadioButton> mHumanLightSensorMotionUndetectedTypeList = new List<RadioButton>();

        /// <summary>
        /// Scene labels paired with the motion-undetected radio buttons.
        /// </summary>
        private readonly List<Label> mHumanLightSensorMotionUndetectedSceneList = new List<Label>();

        /// <summary>
        /// Radio buttons for the off state.
        /// </summary>
        private readonly List<RadioButton> mHumanLightSensorMotionOffTypeList = new List<RadioButton>();

        /// <summary>
        /// Scene labels paired with the off-state radio buttons.
        /// </summary>
        private readonly List<Label> mHumanLightSensorMotionOffSceneList = new List<Label>();

        /// <summary>
        /// Radio buttons for the minimum light threshold.
        /// </summary>
        private readonly List<RadioButton> mHumanLightSensorLightThresholdMinTypeList = new List<RadioButton>();

        /// <summary>
        /// Scene labels paired with the minimum-threshold radio buttons.
        /// </summary>
        private readonly List<Label> mHumanLightSensorLightThresholdMinSceneList = new List<Label>();

        /// <summary>
        /// Scene labels for the maximum light threshold; this is declared before its radio-button
        /// list, unlike the other pairs.
        /// </summary>
        private readonly List<Label> mHumanLightSensorLightThresholdMaxSceneList = new List<Label>();

        /// <summary>
        /// Radio buttons for the maximum light threshold.
        /// </summary>
        private readonly List<RadioButton> mHumanLightSensorLightThresholdMaxTypeList = new List<RadioButton>();

        /// <summary>
        /// 场景高度映射
        /// </summary>
        private Dictionary<int, int> mScencePanelHeightMap = new Dictionary<int, int> { };

        /// <summary>
        /// 背光亮度选项列表
        /// </summary>
        private readonly List<string> mBacklightBrightnessOptionList = new List<string>();

        /// <summary>
        /// 背光显示时间选项列表
        /// </summary>
        private readonly List<string> mBacklightDurationOptionList = new List<string>();

        /// <summary>
        /// 构造方法
        /// </summary>
        public UpdateConfigForm() {
            // This parameterless path only builds the controls and hooks Resize. It clones no DTO,
            // fills no component maps, sets no texts and loads no data.
            InitializeComponent();
            InitResizeChanged();
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="source"></param>
        public UpdateConfigForm(NFCProjectInfoDTO dto, string source) {
            // Log the construction under the class's TAG before any setup runs.
            LogUtil.Info(TAG, "UpdateConfigForm");
            // The clone is taken first so every later step, including InitData, reads the copy. A
            // null dto yields an empty default DTO rather than null.
            mProjectInfoDTO = ProjectInfoClone(dto);
            mSource = source;
            // Designer controls must exist before the Init* calls and UpdateLanguage touch them.
            InitializeComponent();
            // The address view list and the three component maps are built before any text or data
            // is written into the controls they index.
            InitHumanLightSensorAddressViewList();
            InitSceneComponentMap();
            InitCLOComponentMap();
            InitSwitchComponentMap();
            // UpdateLanguage adds the items of the dimming-mode, backlight and knob-address combo
            // boxes. Running it before InitData means any selection made while loading data has
            // items to pick from.
            UpdateLanguage();
            // Pass the copy, not the caller's dto, so the controls reflect the object the form
            // edits.
            InitData(mProjectInfoDTO, source);
            // The handler is attached last, so size changes made while InitializeComponent runs do
            // not trigger it.
            InitResizeChanged();
        }

        /// <summary>
        /// 初始化窗口大小变化
        /// </summary>
        private void InitResizeChanged() {
            // Each call adds one more subscription; each constructor calls this once, so the
            // handler runs once per resize.
            Resize += UpdateConfigForm_Resize;
        }

        /// <summary>
        /// 窗口大小改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpdateConfigForm_Resize(object sender, EventArgs e) {
            // Every panel width is derived from the form width minus a 50 px margin. For example,
            // a 1000 px form gives 950 px for the main panels, 930 for the function switch panels,
            // 750 for the group table, 850 for the scene table and 850 for the nested sensor
            // panels.
            int targetWith = this.Width - 50;
            ConfigNameLayoutPanel.Width = targetWith;
            InitWriteFlowLayoutPanel.Width = targetWith;
            ProductInfoLayoutPanel.Width = targetWith;
            FunctionOpenLayoutPanel.Width = targetWith;
            FunctionButtonLayoutPanel.Width = targetWith;
            // The switch panels are 20 px narrower than the others. Panels 2 and 3 copy panel 1's
            // width, so they must be set after it.
            FunctionSwitchLayoutPanel1.Width = targetWith - 20;
            FunctionSwitchLayoutPanel2.Width = FunctionSwitchLayoutPanel1.Width;
            FunctionSwitchLayoutPanel3.Width = FunctionSwitchLayoutPanel1.Width;
            TargetElectricityFlowLayoutPanel.Width = targetWith;
            DaliAddressFlowLayoutPanel.Width = targetWith;
            DimmingModelFlowLayoutPanel.Width = targetWith;
            DimmingCurveFlowLayoutPanel.Width = targetWith;
            BrightnessFlowLayoutPanel.Width = targetWith;
            InitBrightnessFlowLayoutPanel.Width = targetWith;
            ErrBrightnessFlowLayoutPanel.Width = targetWith;
            GradientFlowLayoutPanel.Width = targetWith;
            GradientTimeLayoutPanel.Width = targetWith;
            GradientRateLayoutPanel.Width = targetWith;
            ColorTempRangeFlowLayoutPanel.Width = targetWith;
            ColorTempStepFlowLayoutPanel.Width = targetWith;
            GroupFlowLayoutPanel.Width = targetWith;
            // The group table is 200 px narrower than its flow panel.
            GroupTableLayoutPanel.Width = targetWith - 200;
            SceneFlowLayoutPanel.Width = targetWith;
            SceneManagementTitleLabel.Width = targetWith;
            // The scene table is 100 px narrower than its flow panel, leaving room inside
            // SceneFlowLayoutPanel.
            SceneTableLayoutPanel.Width = targetWith - 100;
            CLOSwitchFlowLayoutPanel.Width = targetWith;
            CLOFlowLayoutPanel.Width = targetWith;
            CLOPreviewLabel.Width = targetWith;
            CLOChart.Width = targetWith;
            CLOPanel1.Width = targetWith;
            CLOPanel2.Width = targetWith;
            CLOPanel3.Width = targetWith;
            CLOPanel4.Width = targetWith;
            CLOPanel5.Width = targetWith;
            CLOPanel6.Width = targetWith;
            CLOPanel7.Width = targetWith;
            CLOPanel8.Width = targetWith;
            DaliLabelPSFlowLayoutPanel.Width = targetWith;

            // For normal keys, screen keys and key rotary knobs, the function area is resized to
            // fit three rows of button panels plus 20 px. For example, a 40 px button panel gives
            // 3*40+20 = 140. Other product types keep their height.
            if (NFCProductTypeUtils.IsNormalKey(mProjectInfoDTO.ProductId) || NFCProductTypeUtils.IsScreenKey(mProjectInfoDTO.ProductId) || NFCProductTypeUtils.IsKeyRotaryKnob(mProjectInfoDTO.ProductId)) {
                FunctionOpenLayoutPanel.Height = FunctionButtonLayoutPanel.Height * 3 + 20;
            }
            DeviceShortAddressFlowLayoutPanel.Width = targetWith;
            EnableAppControllerFlowLayoutPanel.Width = targetWith;
            BackLightFlowLayoutPanel.Width = targetWith;
            KeyManagerFlowLayoutPanel.Width = targetWith;
            KnobFlowLayoutPanel.Width = targetWith;
            HumanLightSensorControlAddressFlowPanel.Width = targetWith;
            HumanLightSensorControlAddressPanel1.Width = targetWith;
            HumanLightSensorControlAddressPanel2.Width = targetWith;
            HumanLightSensorControlAddressPanel3.Width = targetWith;
            HumanLightSensorControlAddressPanel4.Width = targetWith;
            HumanLightSensorSensitivityLevelFlowPanel.Width = targetWith;
            HumanLightSensorWorkModelFlowPanel.Width = targetWith;
            // Nested human light sensor panels are a further 100 px narrower than the outer
            // panels. For example, 950 becomes 850.
            int targetWith2 = targetWith - 100;
            HumanLightSensorWorkModelBtnFlowPanel.Width = targetWith2;
            // 人体照度传感器-人体模式-工作模式图流布局控件
            HumanLightSensorDiagramFlowPanel.Width = targetWith2;
            HumanLightSensorDetectedFlowPanel.Width = targetWith2;
            HumanLightSensorDetectedTitleLabel.Width = targetWith2;
            HumanLightSensorDetectedModeFlowPanel.Width = targetWith2;
            HumanLightSensorDetectedBrightnessFlowPanel.Width = targetWith2;
            HumanLightSensorDetectedColorTempFlowPanel.Width = targetWith2;
            HumanLightSensorDetectedSceneTableFlowPanel.Width = targetWith2;
            HumanLightSensorDetectedHoldTimeFlowPanel.Width = targetWith2;
            HumanLightSensorUndetectedFlowPanel.Width = targetWith2;
            HumanLightSensorUndetectedTitleLabel.Width = targetWith2;
            HumanLightSensorUndetectedModeFlowPanel.Width = targetWith2;
            HumanLightSensorUndetectedBrightnessFlowPanel.Width = targetWith2;
            HumanLightSensorUndetectedColorTempFlowPanel.Width = targetWith2;
            HumanLightSensorUndetectedSceneTableFlowPanel.Width = targetWith2;
            HumanLightSensorUndetectedHoldTimeFlowPanel.Width = targetWith2;
            HumanLightSensorOffFlowPanel.Width = targetWith2;
            HumanLightSensorOffTitleLabel.Width = targetWith2;
            HumanLightSensorOffModeFlowPanel.Width = targetWith2;
            HumanLightSensorOffBrightnessFlowPanel.Width = targetWith2;
            HumanLightSensorOffColorTempFlowPanel.Width = targetWith2;
            HumanLightSensorOffSceneTableFlowPanel.Width = targetWith2;
            // The fade-time panel sits at the outer level again, so it uses the full targetWith
            // rather than targetWith2.
            HumanLightSensorFadeTimeFlowPanel.Width = targetWith;
            // 人体照度传感器-阈值-阈值控制
            HumanLightSensorLightThresholdFlowPanel.Width = targetWith;
            // 人体照度传感器-阈值-相对阈值(最小值)
            HumanLightSensorThresholdMinFlowPanel.Width = targetWith;
            // 人体照度传感器-恒亮模式-LightThreshold(最小值)
            HumanLightSensorLightThresholdMinFlowPanel.Width = targetWith2;
            // Title, mode, brightness, color-temperature and scene-table rows of the
            // minimum-threshold block all share the nested width.
            HumanLightSensorLightThresholdMinTitleLabel.Width = targetWith2;
            HumanLightSensorLightThresholdMinModeFlowPanel.Width = targetWith2;
            HumanLightSensorLightThresholdMinBrightnessFlowPanel.Width = targetWith2;
            HumanLightSensorLightThresholdMinColorTempFlowPanel.Width = targetWith2;
            HumanLightSensorLightThresholdMinSceneTableFlowPanel.Width = targetWith2;
            // 人体照度传感器-阈值-相对阈值(最大值)
            HumanLightSensorThresholdMaxFlowPanel.Width = targetWith2;
            // 人体照度传感器-恒亮模式-LightThreshold(最大值)
            HumanLightSensorLightThresholdMaxFlowPanel.Width = targetWith2;
            // The same nested width is applied to every row of the maximum-threshold block.
            HumanLightSensorLightThresholdMaxTitleLabel.Width = targetWith2;
            HumanLightSensorLightThresholdMaxModeFlowPanel.Width = targetWith2;
            HumanLightSensorLightThresholdMaxBrightnessFlowPanel.Width = targetWith2;
            HumanLightSensorLightThresholdMaxColorTempFlowPanel.Width = targetWith2;
            HumanLightSensorLightThresholdMaxSceneTableFlowPanel.Width = targetWith2;
            // 人体照度传感器-恒亮模式-恒亮控制
            HumanLightSensorConstantLightFlowPanel.Width = targetWith;
        }

        /// <summary>
        /// 配置参数深拷贝
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        private NFCProjectInfoDTO ProjectInfoClone(NFCProjectInfoDTO dto) {
            // Build a fresh DTO and copy the source field by field. If dto is null, the empty DTO
            // is returned as is.
            NFCProjectInfoDTO newDTO = new NFCProjectInfoDTO();
            if (dto != null) {
                newDTO.Id = dto.Id;
                newDTO.ProjectName = dto.ProjectName;
                newDTO.ProductName = dto.ProductName;
                newDTO.ProductId = dto.ProductId;
                newDTO.KeyCount = dto.KeyCount;
                newDTO.ProductVersion = dto.ProductVersion;
                newDTO.ProductSourceValue = dto.ProductSourceValue;
                newDTO.GTINCode = dto.GTINCode;
                newDTO.MaxElectricity = dto.MaxElectricity;
                newDTO.MaxOutputVoltage = dto.MaxOutputVoltage;
                newDTO.MinOutputVoltage = dto.MinOutputVoltage;
                newDTO.TargetElectricity = dto.TargetElectricity;
                newDTO.DimmingMode = dto.DimmingMode;
                newDTO.DALIAddress = dto.DALIAddress;
                newDTO.DimmingCurveType = dto.DimmingCurveType;
                newDTO.MinBrightness = dto.MinBrightness;
                newDTO.MaxBrightness = dto.MaxBrightness;
                newDTO.InitBrightness = dto.InitBrightness;
                newDTO.InitColorTemp = dto.InitColorTemp;
                newDTO.ErrBrightness = dto.ErrBrightness;
                newDTO.ErrColorTemp = dto.ErrColorTemp;
                newDTO.GradientRate = dto.GradientRate;
                newDTO.GradientTime = dto.GradientTime;
                newDTO.TurnoffVoltage = dto.TurnoffVoltage;
                newDTO.GradientExtTime = dto.GradientExtTime;
                newDTO.GradientExtUnit = dto.GradientExtUnit;
                newDTO.ColorTempRangeHigh = dto.ColorTempRangeHigh;
                newDTO.ColorTempRangeLow = dto.ColorTempRangeLow;
                newDTO.ColorTempStep = dto.ColorTempStep;
                newDTO.Group = dto.Group;
                // SceneMap gets its own dictionary, but its values are the same NFCSceneInfoDTO
                // objects as the source's. Adding or removing keys does not affect the source,
                // while changes to a scene object are visible through both maps.
                newDTO.SceneMap = new Dictionary<int, NFCSceneInfoDTO>();
                if (dto.SceneMap != null) {
                    foreach (KeyValuePair<int, NFCSceneInfoDTO> item in dto.SceneMap) {
                        newDTO.SceneMap[item.Key] = item.Value;
                    }
                }
                // CloInfo is copied only when present; otherwise newDTO keeps whatever its
                // constructor sets.
                if (dto.CloInfo != null) {
                    newDTO.CloInfo = new NFCCLOInfoDTO();
                    newDTO.CloInfo.CloOpen = dto.CloInfo.CloOpen;
                    if (dto.CloInfo.DataList != null) {
                        newDTO.CloInfo.DataList = new List<NFCCLOTimeBrightnessDTO>();
                        // One variable is reused; a new object is assigned on each pass, so every
                        // list entry is a separate copy of Time, Brightness and Open.
                        NFCCLOTimeBrightnessDTO newTimeBrightnessDTO = null;
                        foreach (NFCCLOTimeBrightnessDTO oldTimeBrightnessDTO in dto.CloInfo.DataList) {
                            newTimeBrightnessDTO = new NFCCLOTimeBrightnessDTO();
                            newTimeBrightnessDTO.Time = oldTimeBrightnessDTO.Time;
                            newTimeBrightnessDTO.Brightness = oldTimeBrightnessDTO.Brightness;
                            newTimeBrightnessDTO.Open = oldTimeBrightnessDTO.Open;
                            newDTO.CloInfo.DataList.Add(newTimeBrightnessDTO);
                        }
                    }
                }
                newDTO.PSOpen = dto.PSOpen;
                newDTO.AppControlMode = dto.AppControlMode;
                newDTO.DeviceShortAddress = dto.DeviceShortAddress;
                newDTO.BacklightEnable = dto.BacklightEnable;
                newDTO.BacklightBrightness = dto.BacklightBrightness;
                newDTO.BacklightDuration = dto.BacklightDuration;
                // Key entries are copied through Clone, so every value in dto.KeyInfoMap must be
                // non-null or the call throws.
                newDTO.KeyInfoMap = new Dictionary<int, NFCKeyInfoDTO>();
                if (dto.KeyInfoMap != null) {
                    foreach (KeyValuePair<int, NFCKeyInfoDTO> item in dto.KeyInfoMap) {
                        newDTO.KeyInfoMap[item.Key] = (NFCKeyInfoDTO)item.Value.Clone();
                    }
                }
                newDTO.RotaryKnobAddressType = dto.RotaryKnobAddressType;
                newDTO.RotaryKnobAddressValue = dto.RotaryKnobAddressValue;
                // Sensor address entries are cloned the same way, and they have the same non-null
                // requirement on values.
                newDTO.HumanLightSensorAddressMap = new Dictionary<int, NFCHumanLightSensorAddressDTO>();
                if (dto.HumanLightSensorAddressMap != null) {
                    foreach (KeyValuePair<int, NFCHumanLightSensorAddressDTO> item in dto.HumanLightSensorAddressMap) {
                        newDTO.HumanLightSensorAddressMap[item.Key] = (NFCHumanLightSensorAddressDTO)item.Value.Clone();
                    }
                }
                newDTO.HumanLightSensorSensitivityLevel = dto.HumanLightSensorSensitivityLevel;
                newDTO.HumanLightSensorWorkMode = dto.HumanLightSensorWorkMode;
                // These four sensor control objects are cloned without null checks, so dto must
                // carry all four or a NullReferenceException is thrown.
                newDTO.HumanLightSensorMotionControl = (NFCHumanLightSensorMotionControlDTO)dto.HumanLightSensorMotionControl.Clone();
                newDTO.HumanLightSensorMotionLightControl = (NFCHumanLightSensorMotionLightControlDTO)dto.HumanLightSensorMotionLightControl.Clone();
                newDTO.HumanLightSensorLightThresholdControl = (NFCHumanLightSensorLightThresholdControlDTO)dto.HumanLightSensorLightThresholdControl.Clone();
                newDTO.HumanLightSensorConstantLightControl = (NFCHumanLightSensorConstantLightControlDTO)dto.HumanLightSensorConstantLightControl.Clone();
                newDTO.UpdateStatus = dto.UpdateStatus;
                newDTO.SuccessCount = dto.SuccessCount;
                newDTO.FailedCount = dto.FailedCount;
                newDTO.AutoAddAddress = dto.AutoAddAddress;
                // The parameter status flags are plain bools, so copying each entry into a new
                // dictionary fully separates them from the source.
                newDTO.ParameterStatusMap = new Dictionary<int, bool>();
                if (dto.ParameterStatusMap != null) {
                    foreach (KeyValuePair<int, bool> item in dto.ParameterStatusMap) {
                        newDTO.ParameterStatusMap[item.Key] = item.Value;
                    }
                }
            }
            return newDTO;
        }

        /// <summary>
        /// 更新语言
        /// </summary>
        private void UpdateLanguage() {
            // Every visible text comes from LanguageManager by resource key, so renaming a key
            // here also requires the matching entry in the language resources.
            UpdateParams.Text = LanguageManager.Instance.GetString("UpdateConfig");
            BtnRecover.Text = LanguageManager.Instance.GetString("Recover");
            BtnSave.Text = LanguageManager.Instance.GetString("Save");
            BtnExport.Text = LanguageManager.Instance.GetString("Export");
            BtnWriteModule.Text = LanguageManager.Instance.GetString("WriteModule");
            BtnDelete.Text = LanguageManager.Instance.GetString("Delete");
            ProductNameTitleLabel.Text = LanguageManager.Instance.GetString("ProductNameTitleLabel");
            InitWriteSwitchTitleLabel.Text = LanguageManager.Instance.GetString("InitWriteSwitchTitleLabel");
            ProductNameBaseTitleLabel.Text = LanguageManager.Instance.GetString("ProductNameBaseTitleLabel");
            ProductInfoBaseTitleLabel.Text = LanguageManager.Instance.GetString("ProductInfoBaseTitleLabel");
            ProductIdTitleLabel.Text = LanguageManager.Instance.GetString("ProductIdTitleLabel");
            GTINCodeTitleLabel.Text = LanguageManager.Instance.GetString("GTINCodeTitleLabel");
            MaxElecTitleLabel.Text = LanguageManager.Instance.GetString("MaxElecTitleLabel");
            OutputVolTitleLabel.Text = LanguageManager.Instance.GetString("OutputVolTitleLabel");
            // These section labels append a colon. The title labels further down reuse the same
            // keys without one.
            DeviceShortAddressLabel.Text = LanguageManager.Instance.GetString("DeviceShortAddressLabel") + ":";
            EnableAppControllerFunctionLabel.Text = LanguageManager.Instance.GetString("EnableAppControllerLabel") + ":";
            BacklightLabel.Text = LanguageManager.Instance.GetString("BackLightLabel") + ":";
            KnobLabel.Text = LanguageManager.Instance.GetString("KnobLabel") + ":";
            KeyManagerLabel.Text = LanguageManager.Instance.GetString("KeyManagerLabel") + ":";
            TargetElecLabel.Text = LanguageManager.Instance.GetString("TargetElecLabel");
            DALIAddressLabel.Text = LanguageManager.Instance.GetString("DALIAddressLabel");
            DimmingModelLable.Text = LanguageManager.Instance.GetString("DimmingModelLable");
            DimmingCurveTypeLabel.Text = LanguageManager.Instance.GetString("DimmingCurveTypeLabel");
            MinOrMaxBrightnessLabel.Text = LanguageManager.Instance.GetString("MinOrMaxBrightnessLabel");
            InitBrightnessColorTempLabel.Text = LanguageManager.Instance.GetString("InitBrightnessColorTempLabel");
            ErrorBrightnessColorTempLabel.Text = LanguageManager.Instance.GetString("ErrorBrightnessColorTempLabel");
            GradientLabel.Text = LanguageManager.Instance.GetString("GradientLabel");
            ColorTempRangeLabel.Text = LanguageManager.Instance.GetString("ColorTempRangeLabel");
            ColorTempStepLabel.Text = LanguageManager.Instance.GetString("ColorTempStepLabel");
            GroupLabel.Text = LanguageManager.Instance.GetString("GroupLabel");
            SceneLabel.Text = LanguageManager.Instance.GetString("SceneLabel");
            CLOLabel.Text = LanguageManager.Instance.GetString("CLOLabel");
            D4iParamLabel.Text = LanguageManager.Instance.GetString("D4iParamLabel");
            TurnoffVolLabel.Text = LanguageManager.Instance.GetString("TurnoffVolLabel");
            // The unit suffix is appended outside the localized string, so it is the same in every
            // language.
            TargetElecTitleLabel.Text = LanguageManager.Instance.GetString("TargetElecTitleLabel") + "(mA)";
            DALIAddressTitleLabel.Text = LanguageManager.Instance.GetString("DALIAddressTitleLabel");
            DimmingModeLabel.Text = LanguageManager.Instance.GetString("DimmingModeLabel");
            DimmingCurveTypeTitleLabel.Text = LanguageManager.Instance.GetString("DimmingCurveTypeTitleLabel");
            LogarithmRadioButton.Text = LanguageManager.Instance.GetString("LogarithmRadioButton");
            LinearityRadioButton.Text = LanguageManager.Instance.GetString("LinearityRadioButton");
            MinBrightnessTitlelabel.Text = LanguageManager.Instance.GetString("MinBrightnessTitlelabel");
            MaxBrightnessTitlelabel.Text = LanguageManager.Instance.GetString("MaxBrightnessTitlelabel");
            InitBrightnessTitleLabel.Text = LanguageManager.Instance.GetString("InitBrightnessTitleLabel");
            InitBrightnessCloseLabel.Text = LanguageManager.Instance.GetString("CloseLabel");
            InitBrightnessLastLabel.Text = LanguageManager.Instance.GetString("LastLabel");
            // The initial-brightness invalid label uses the MemLabel key, unlike its
            // error-brightness counterpart, which uses InvalidLabel.
            InitBrightnessInvalidLabel.Text = LanguageManager.Instance.GetString("MemLabel");
            InitColorTempTitleLabel.Text = LanguageManager.Instance.GetString("InitColorTempTitleLabel");
            ErrBrightnessTitleLabel.Text = LanguageManager.Instance.GetString("ErrBrightnessTitleLabel");
            ErrBrightnessCloseLabel.Text = LanguageManager.Instance.GetString("CloseLabel");
            ErrBrightnessLastLabel.Text = LanguageManager.Instance.GetString("LastLabel");
            ErrBrightnessInvalidLabel.Text = LanguageManager.Instance.GetString("InvalidLabel");
            ErrColorTempTitleLabel.Text = LanguageManager.Instance.GetString("ErrColorTempLabel");
            GradientTimeTitleLabel.Text = LanguageManager.Instance.GetString("GradientTimeTitleLabel");
            GradientExtTimeTitleLabel.Text = LanguageManager.Instance.GetString("GradientExtTimeTitleLabel");
            GradientRateLabel.Text = LanguageManager.Instance.GetString("GradientRateLabel");
            TurnoffVoltageLabel.Text = LanguageManager.Instance.GetString("TurnoffVoltageLabel");
            ColorTempRangeTitleLabel.Text = LanguageManager.Instance.GetString("ColorTempRangeTitleLabel");
            ColorTempRangeDefaultLabel.Text = LanguageManager.Instance.GetString("DefualtLabel");
            ColorTempStepTitleLabel.Text = LanguageManager.Instance.GetString("ColorTempStepTitleLabel");
            ColorTempStepDefaultLabel.Text = LanguageManager.Instance.GetString("DefualtLabel");
            GroupTitleLabel.Text = LanguageManager.Instance.GetString("GroupTitleLabel");
            SceneManagementTitleLabel.Text = LanguageManager.Instance.GetString("SceneManagementTitleLabel");
            CLOPreviewLabel.Text = LanguageManager.Instance.GetString("CLOPreviewLabel");
            DaliLabel.Text = LanguageManager.Instance.GetString("DaliLabel");
            // AddRange appends, so calling UpdateLanguage a second time would duplicate the items.
            // The order defines the indices: 0 is the literal DIM, 1 is color temperature, 2 is
            // brightness and color temperature.
            DimmingModeComboBox.Items.AddRange(new object[] {
                "DIM",
                LanguageManager.Instance.GetString("DimmingModeColorTemp"),
                LanguageManager.Instance.GetString("DimmingModeBrightnessAndColorTemp")
            });
            BtnAllClose.Text = LanguageManager.Instance.GetString("AllClose");
            BtnAllOpen.Text = LanguageManager.Instance.GetString("AllOpen");
            EnableAppControllerStateTitleLabel.Text = LanguageManager.Instance.GetString("EnableAppControllerLabel");
            DeviceShortAddressTitleLabel.Text = LanguageManager.Instance.GetString("DeviceShortAddressLabel");
            BacklightTitleLabel.Text = LanguageManager.Instance.GetString("BackLightLabel");
            BacklightBrightnessTitleLabel.Text = LanguageManager.Instance.GetString("BackLightBrightnessLabel");
            BacklightDurationTitleLabel.Text = LanguageManager.Instance.GetString("BackLightDurationLabel");
            KeyManagerTitleLabel.Text = LanguageManager.Instance.GetString("KeyManagerLabel");
            KnobManagerTitleLabel.Text = LanguageManager.Instance.GetString("knob_manager_title");
            KnobAddressTypeLabel.Text = LanguageManager.Instance.GetString("AddressTypeLabel");
            KnobAddressValueLabel.Text = LanguageManager.Instance.GetString("AddressValueLabel");
            // Only the backing list is cleared; the combo box's Items are not. Six options map to
            // indices: 0 darkest, 1 to 4 levels, 5 brightest.
            mBacklightBrightnessOptionList.Clear();
            mBacklightBrightnessOptionList.Add(LanguageManager.Instance.GetString("Darkest"));
            mBacklightBrightnessOptionList.Add(LanguageManager.Instance.GetString("Level") + "1");
            mBacklightBrightnessOptionList.Add(LanguageManager.Instance.GetString("Level") + "2");
            mBacklightBrightnessOptionList.Add(LanguageManager.Instance.GetString("Level") + "3");
            mBacklightBrightnessOptionList.Add(LanguageManager.Instance.GetString("Level") + "4");
            mBacklightBrightnessOptionList.Add(LanguageManager.Instance.GetString("Brightest"));
            BacklightBrightnessComboBox.Items.AddRange(mBacklightBrightnessOptionList.ToArray());
            // Nine duration options by index: 0 not lit, 1 10 s, 2 30 s, 3 1 min, 4 3 min, 5 10
            // min, 6 30 min, 7 1 h, 8 permanent. The numbers are fixed and only the unit words are
            // localized.
            mBacklightDurationOptionList.Clear();
            mBacklightDurationOptionList.Add(LanguageManager.Instance.GetString("NotLit"));
            mBacklightDurationOptionList.Add("10" + LanguageManager.Instance.GetString("Second"));
            mBacklightDurationOptionList.Add("30" + LanguageManager.Instance.GetString("Second"));
            mBacklightDurationOptionList.Add("1" + LanguageManager.Instance.GetString("Minute"));
            mBacklightDurationOptionList.Add("3" + LanguageManager.Instance.GetString("Minute"));
            mBacklightDurationOptionList.Add("10" + LanguageManager.Instance.GetString("Minute"));
            mBacklightDurationOptionList.Add("30" + LanguageManager.Instance.GetString("Minute"));
            mBacklightDurationOptionList.Add("1" + LanguageManager.Instance.GetString("Hour"));
            mBacklightDurationOptionList.Add(LanguageManager.Instance.GetString("Permanent"));
            BacklightDurationComboBox.Items.AddRange(mBacklightDurationOptionList.ToArray());
            // Knob address type indices: 0 short address, 1 group address, 2 broadcast.
            KnobAddressTypeComboBox.Items.AddRange(new object[] {
                LanguageManager.Instance.GetString("ShortAddress"),
                LanguageManager.Instance.GetString("GroupAddress"),
                LanguageManager.Instance.GetString("Broadcast")
            });
            KeyCountNameLabel.Text = LanguageManager.Instance.GetString("KeyCountTitle");
            // The human light sensor texts are set separately after the shared ones.
            UpdateHumanLightSensorTextLanguage();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="source"></param>
        private void InitData(NFCProjectInfoDTO dto, string source) {
            // Configurations opened from a "ReadConfig" source have no Delete button; any other
            // source keeps it visible.
            if (source == "ReadConfig") {
                BtnDelete.Visible = false;
            }
            // This repeats the value the constructor already stored, so InitData stays correct if
            // called with a different source.
            mSource = source;
            mId = dto.Id;
            ProductNameTextBox.Text = dto.ProjectName;
            ProductNameBaseValueLabel.Text = dto.ProductName;
            ProductInfoBaseValueLabel.Text = NFCProductTypeUtils.GetProductTypeName(dto.ProductId);
            // A stored ProductSourceValue above zero is shown as is. Otherwise the value is
            // composed as ProductId<<24 | KeyCount<<16 | ProductVersion; for example, ProductId 2,
            // KeyCount 4 and version 1 give 0x02040001. The version must fit in 16 bits or it
            // overlaps the key-count byte.
            int productSourceValue = 0;
            if (dto.ProductSourceValue > 0) {
                productSourceValue = dto.ProductSourceValue;
            } else {
                productSourceValue = dto.ProductId << 24 | dto.KeyCount << 16 | dto.ProductVersion;
            }
            ProductIdValueLabel.Text = "0x" + StringUtils.ToHexStrFill(productSourceValue);
            GTINCodeValueLabel.Text = dto.GTINCode.ToString();
            MaxElecValueLabel.Text = dto.MaxElectricity.ToString() + UnitConstant.ELEC_UNIT;
            OutputVolValueLabel.Text = dto.MinOutputVoltage.ToString() + "V-" + dto.MaxOutputVoltage.ToString() + "V";
            // Only in production work mode is the init-write row shown with its switch turned on.
            // In every other mode it is hidden and the switch is turned off, so the switch never
            // stays on while invisible.
            if (AppConfigManager.Instance.IsWorkModeProduction()) {
                InitWriteFlowLayoutPanel.Visible = true;
                InitWriteSwitch.ChangeSwitchSwitch(true);
            }
            else {
                InitWriteFlowLayoutPanel.Visible = false;
                InitWriteSwitch.ChangeSwitchSwitch(false);
            }
            // Both rows default to visible, so a product matching none of the branches below shows
            // current, voltage and key count. The checks run in order and the first match decides.
            bool maxElecVisible = true;
            bool keyCountVisible = true;
            if (NFCProductTypeUtils.IsLamp(dto.ProductId)) {
                maxElecVisible = true;
                keyCountVisible = false;
            } else if (NFCProductTypeUtils.IsKey(dto.ProductId)) {
                // Keys hide current and voltage and show their key count, which is written only in
                // this branch.
                maxElecVisible = false;
                keyCountVisible = true;
                KeyCountValueLabel.Text = dto.KeyCount.ToString();
            } else if (NFCProductTypeUtils.IsRotaryKnob(dto.ProductId)) {
                maxElecVisible = false;
                keyCountVisible = false;
            } else if (NFCProductTypeUtils.IsHumanLightSensor(dto.ProductId)) {
                maxElecVisible = false;
                keyCountVisible = false;
            }

            // Maximum current and output voltage share one flag, so they are always shown or
            // hidden together.
            MaxElecTitleLabel.Visible = maxElecVisible;
            MaxElecValueLabel.Visible = maxElecVisible;
            OutputVolTitleLabel.Visible = maxElecVisible;
            OutputVolValueLabel.Visible = maxElecVisible;

            KeyCountNameLabel.Visible = keyCountVisible;
            KeyCountValueLabel.Visible = keyCountVisible;
            // The first matching type gets its setup and the rest are skipped. The first four
            // checks read dto.ProductId and the rest read mProjectInfoDTO.ProductId; from the
            // constructor both are the same copy, so the values agree. A product matching no
            // branch gets only the common fields set above.
            if (NFCProductTypeUtils.IsDT6(dto.ProductId)) {
                InitDT6(dto);
            } else if (NFCProductTypeUtils.IsDT8(dto.ProductId)) {
                InitDT8(dto);
            } else if (NFCProductTypeUtils.Is10V(dto.ProductId)) {
                Init10V(dto);
            } else if (NFCProductTypeUtils.IsElectricCurrent(dto.ProductId)) {
                InitOnlyElect(dto);
            } else if (NFCProductTypeUtils.IsNormalKey(mProjectInfoDTO.ProductId)) {
                InitNormalKey(dto);
            } else if (NFCProductTypeUtils.IsRotaryKnob(mProjectInfoDTO.ProductId)) {
                InitRotaryKnob(dto);
            } else if (NFCProductTypeUtils.IsScreenKey(mProjectInfoDTO.ProductId)) {
                InitScreenKey(dto);
            } else if (NFCProductTypeUtils.IsKeyRotaryKnob(mProjectInfoDTO.ProductId)) {
                InitKeyRotaryKnob(dto);
            } else if (NFCProductTypeUtils.IsHumanLightSensor(mProjectInfoDTO.ProductId)) {
                InitHumanLightSensor(dto);
            }
        }
    }
}
