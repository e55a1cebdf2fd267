/*
 * Runs the application's main window: a top bar with mode and device-status badges, a right-hand
 * menu, and a content area that shows one of three views at a time (project tiles, product grid,
 * settings). The constructor builds the controls and initializes the shared manager singletons.
 * Load then wires the language and device callbacks and opens the home view. Each view switch sets
 * visibility, nav images and title colors, then reloads that view's data. Modal dialogs are
 * followed by a reload of what they may have changed, and a language event re-reads all text from
 * LanguageManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DALINFCTool.Properties;
using DALINFCTool.Source.common;
using DALINFCTool.Source.Data.ProjectConfig;
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Events;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Forms.Component.Home;
using DALINFCTool.Source.Forms.Component.Product;
using DALINFCTool.Source.Forms.Component.Setting;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.Button;
using DALINFCTool.Source.Upgrade;
using DALINFCTool.Source.Upgrade.Models;
using DALINFCTool.Source.Utils;

namespace DALINFCTool
{
    /// <summary>
    /// The three content views share one ContentPanel, and only their Visible flags decide which
    /// one is on screen, so every view switch sets all three.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Log tag passed to LogUtil so entries from this window can be told apart.
        /// </summary>
        private static readonly string TAG = "MainForm";
        /// <summary>
        /// Index of the Operate column in the grid's column order (ID is 0, MaxOutputVol is 7). Its
        /// cells are replaced by button cells, and clicks on it open the edit dialog.
        /// </summary>
        private const int updateColumnIndex = 8;
        /// <summary>
        /// Index of Operate2, the column right after Operate; clicks on it start the delete flow.
        /// Both indices must match the column order set in InitializeComponent.
        /// </summary>
        private const int deleteColumnIndex = 9;

        private IContainer components;
        private Panel ContentPanel;
        private Label label1;
        private Label HomeTitle;
        private Label ProductTitle;
        private Label SettingTitle;
        private Panel RightMenuLayoutPanel;
        private Panel TopLayoutPanel;
        private FlowLayoutPanel HomePanel;
        private DataGridView ProductDataGridView;
        private Panel SettingPanel;
        private FlowLayoutPanel flowLayoutPanel5;
        private Label WebsiteTitle;
        private LinkLabel WebsiteLinkLabel;
        private FlowLayoutPanel flowLayoutPanel4;
        private Label EmailTitle;
        private Label EmailContent;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label VersionTitle;
        private Label VersionContent;
        private Button BtnCheckUpdate;
        private FlowLayoutPanel flowLayoutPanel3;
        private Label ModeTitle;
        private Label ModeContent;
        private Button BtnChangeMode;
        private FlowLayoutPanel flowLayoutPanel6;
        private Label LanguageTitle;
        private ComboBox LanguageCombox;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label Mode;
        private Label Status;
        private FlowLayoutPanel flowLayoutPanel7;
        private Panel ProductSep;
        private Panel SettingSep;
        /// <summary>
        /// Hidden column holding the product key; the click handlers read Cells[0] to find the
        /// product to edit or delete.
        /// </summary>
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn ProductName;
        private DataGridViewTextBoxColumn ProductType;
        private DataGridViewTextBoxColumn ProductId;
        private DataGridViewTextBoxColumn GTINCode;
        private DataGridViewTextBoxColumn MaxElec;
        private DataGridViewTextBoxColumn MinOutputVol;
        private DataGridViewTextBoxColumn MaxOutputVol;
        private DataGridViewTextBoxColumn Operate;
        /// <summary>
        /// Its header text is empty, which makes the language update skip it, so the two action
        /// columns appear under one header.
        /// </summary>
        private DataGridViewTextBoxColumn Operate2;
        private PictureBox BtnSetting;
        private PictureBox BtnProduct;
        private PictureBox BtnHome;
        private FlowLayoutPanel OperationPanel;
        private Label BtnImport;
        private PictureBox pictureBox6;
        private Label BtnRead;
        private PictureBox pictureBox4;
        private Label BtnCreate;
        private PictureBox pictureBox5;
        private PictureBox BtnAdd;
        private PictureBox TopAppLogPic;
        private Label BtnCheck;
        private PictureBox pictureBox1;

        /// <summary>
        /// MainForm构造函数
        /// </summary>
        public MainForm()
        {
            // The controls must exist before anything touches them, so InitializeComponent runs
            // first. The managers are initialized next so that Load, which runs later, can read
            // configuration, strings, device state, products and projects.
            InitializeComponent();
            LogUtil.Init();
            AppConfigManager.Instance.Init();
            LanguageManager.Instance.Init();
            DeviceManager.Instance.Init();
            ProductManager.Instance.Init();
            ProjectConfigManager.Instance.Init();
            // Pairs with the device callback registered in Load, which is removed here when the
            // window closes.
            FormClosed += MainForm_Closed;

            this.SizeChanged += MainForm_Resize;
        }

        private void MainForm_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///主界面
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            LogUtil.Info(TAG, "MainForm_Load");
            // Sets only back colors and title colors; the nav images are set by InitHomeModule
            // below.
            ButtonInit();
            // Fills every label from LanguageManager before the first view appears, replacing the
            // designer's default texts.
            UpdateMainFormLanguage();

            // The handler re-applies strings across all views, not just the visible one.
            FormEvents.ChangeLanguageEvent += ChangeLanguage;
            // Device status changes are pushed to this form, so the Status badge stays current
            // without polling.
            DeviceManager.Instance.AddDeviceConnectStatusChangedCallback(
                DeviceConnectStatusChangedHandle
            );
            // Home is the start view, and opening it also loads the project tiles.
            InitHomeModule();
        }

        private void MainForm_Closed(object sender, FormClosedEventArgs e)
        {
            LogUtil.Info(TAG, "MainForm_Closed");
            DeviceManager.Instance.RemoveDeviceConnectStatusChangedCallback(
                DeviceConnectStatusChangedHandle
            );
        }

        /// <summary>
        /// 首页
        /// </summary>
        public void InitHomeModule()
        {
            LogUtil.Info(TAG, "InitHomeModule");
            this.HomePanel.Visible = true;
            // Hides the other two views.
            this.ProductDataGridView.Visible = this.SettingPanel.Visible = false;
            // The add button belongs to the product view and the operation buttons to the home
            // view, so every view switch sets both.
            this.BtnAdd.Visible = false;
            this.OperationPanel.Visible = true;

            // The active nav item gets its selected image and the others get their normal images.
            this.BtnHome.BackgroundImage = Resources.BtnMainSelected;
            this.BtnProduct.BackgroundImage = Resources.BtnProductNormal;
            this.BtnSetting.BackgroundImage = Resources.BtnSettingNormal;

            // Teal marks the active title and gray the inactive ones; all three switch methods use
            // the same pair.
            this.HomeTitle.ForeColor = Color.FromArgb(92, 201, 177);
            this.ProductTitle.ForeColor = this.SettingTitle.ForeColor = Color.FromArgb(
                191,
                192,
                195
            );
            // Tiles are rebuilt on every visit, so changes made in dialogs show up when returning
            // home.
            ProjectInfoInit();
        }

        /// <summary>
        /// 产品设置
        /// </summary>
        public void InitProductModule()
        {
            this.ProductDataGridView.Visible = true;
            this.HomePanel.Visible = this.SettingPanel.Visible = false;
            this.BtnAdd.Visible = true;
            this.OperationPanel.Visible = false;

            this.BtnHome.BackgroundImage = Resources.BtnMainNormal;
            this.BtnProduct.BackgroundImage = Resources.BtnProductSelected;
            this.BtnSetting.BackgroundImage = Resources.BtnSettingNormal;

            this.HomeTitle.ForeColor = this.SettingTitle.ForeColor = Color.FromArgb(191, 192, 195);
            this.ProductTitle.ForeColor = Color.FromArgb(92, 201, 177);
            // Rebuilds the grid from ProductManager each time the view opens.
            ProductDataInit();
        }

        /// <summary>
        /// 设置
        /// </summary>
        public void InitSettingModule()
        {
            this.SettingPanel.Visible = true;
            this.HomePanel.Visible = this.ProductDataGridView.Visible = false;
            this.BtnAdd.Visible = false;
            this.OperationPanel.Visible = false;

            this.BtnHome.BackgroundImage = Resources.BtnMainNormal;
            this.BtnProduct.BackgroundImage = Resources.BtnProductNormal;
            this.BtnSetting.BackgroundImage = Resources.BtnSettingSelected;

            this.HomeTitle.ForeColor = this.ProductTitle.ForeColor = Color.FromArgb(191, 192, 195);
            this.SettingTitle.ForeColor = Color.FromArgb(92, 201, 177);
            // Re-applies strings, refills the language list, and refreshes the version and mode
            // rows.
            SettingInit();
        }

        /// <summary>
        /// 项目信息
        /// </summary>
        public void ProjectInfoInit()
        {
            // Tiles are rebuilt only when the query succeeds; on failure the previous tiles stay
            // in place.
            Response<
                List<NFCProjectInfoDTO>
            > nFCProjectInfoDTOList = ProjectConfigManager.Instance.GetAll();
            if (nFCProjectInfoDTOList.IsSuccess())
            {
                // Cleared first so repeated calls do not duplicate tiles.
                this.HomePanel.Controls.Clear();
                for (int i = 0; i < nFCProjectInfoDTOList.Data.Count; i++)
                {
                    // The icon is chosen from the product type id.
                    Image image = SetIcon(nFCProjectInfoDTOList.Data[i].ProductId);
                    // Each tile gets the project Id, its names and a reference to this form.
                    ProjectInfoControl projectInfoControl = new ProjectInfoControl(
                        nFCProjectInfoDTOList.Data[i].Id,
                        image,
                        nFCProjectInfoDTOList.Data[i].ProjectName,
                        nFCProjectInfoDTOList.Data[i].ProductName,
                        this
                    );
                    this.HomePanel.Controls.Add(projectInfoControl);
                }
            }
        }

        /// <summary>
        /// 产品列表
        /// </summary>
        public void ProductDataInit()
        {
            // Headers and any existing rows are translated first; the rows are then discarded and
            // rebuilt below.
            UpdateProductModuleLanguage();
            // Every call adds one row per product, so the old rows must go first.
            this.ProductDataGridView.Rows.Clear();
            Dictionary<
                string,
                ProductData
            >.ValueCollection productDataList = ProductManager.Instance.GetDataList();
            // One Padding is shared by every button cell created in the loop.
            Padding padding = new Padding(5);
            foreach (ProductData item in productDataList)
            {
                // Rows.Add returns the new row's index, which is used to address its cells.
                int rowIndex = this.ProductDataGridView.Rows.Add();
                // Cell 0 is the hidden ID column, the lookup key for the click handlers.
                this.ProductDataGridView.Rows[rowIndex].Cells[0].Value = item.Id;
                this.ProductDataGridView.Rows[rowIndex].Cells[1].Value = item.ProductName;
                this.ProductDataGridView.Rows[rowIndex].Cells[2].Value = item.ProductType;
                // Shown as eight lowercase hex digits with a 0x prefix; for example, 255 becomes
                // 0x000000ff.
                this.ProductDataGridView.Rows[rowIndex].Cells[3].Value =
                    "0x" + item.ProductId.ToString("x8");
                this.ProductDataGridView.Rows[rowIndex].Cells[4].Value = item.GTINCode;
                this.ProductDataGridView.Rows[rowIndex].Cells[5].Value = item.MaxElectricity;
                this.ProductDataGridView.Rows[rowIndex].Cells[6].Value = item.MinOutputVoltage;
                this.ProductDataGridView.Rows[rowIndex].Cells[7].Value = item.MaxOutputVoltage;
                // The text box cells in the two action columns are swapped for custom button
                // cells, blue for update and red for delete.
                this.ProductDataGridView.Rows[rowIndex].Cells[updateColumnIndex] =
                    new CustomDataGridViewButtonCell(Color.FromArgb(255, 50, 115, 243), padding);
                this.ProductDataGridView.Rows[rowIndex].Cells[deleteColumnIndex] =
                    new CustomDataGridViewButtonCell(Color.FromArgb(255, 255, 107, 107), padding);
                // Captions are set after the swap because the new cells start without the old
                // values.
                this.ProductDataGridView.Rows[rowIndex].Cells[updateColumnIndex].Value =
                    LanguageManager.Instance.GetString("Update");
                this.ProductDataGridView.Rows[rowIndex].Cells[deleteColumnIndex].Value =
                    LanguageManager.Instance.GetString("Delete");
            }
        }

        public void SettingInit()
        {
            UpdateSettingModuleLanguage();
            // This also forces the settings panel visible and the other views hidden, repeating
            // what InitSettingModule already set.
            LanguageInfoInit();
            UpdateVersionInfo();
            UpdateWorkModeInfo();
        }

        /// <summary>
        /// Sets the start-up title colors, with Home in teal and Product and Setting in gray,
        /// matching the home view that Load opens at the end.
        /// </summary>
        private void ButtonInit()
        {
            this.BtnHome.BackColor = Color.Transparent;
            this.HomeTitle.ForeColor = Color.FromArgb(92, 201, 177);

            this.BtnProduct.BackColor = Color.Transparent;
            this.ProductTitle.ForeColor = Color.FromArgb(191, 192, 195);

            this.BtnSetting.BackColor = Color.Transparent;
            this.SettingTitle.ForeColor = Color.FromArgb(191, 192, 195);
        }

        /// <summary>
        /// Each nav picture box switches view through its Init method; the titles under them have
        /// no click handler.
        /// </summary>
        private void BtnHomeClick(object sender, EventArgs e)
        {
            InitHomeModule();
        }

        private void BtnProductClick(object sender, EventArgs e)
        {
            InitProductModule();
        }

        private void BtnSettingClick(object sender, EventArgs e)
        {
            InitSettingModule();
        }

        /// <summary>
        /// Compares the id against the NFCProductTypeUtils entries in order and returns the first
        /// match's icon. An id with no match gets ProjectIcon1, the same icon as DT6 Dim.
        /// </summary>
        private Image SetIcon(int productId)
        {
            // Default for ids not listed below.
            Image result = Resources.ProjectIcon1;
            if (NFCProductTypeUtils.DALI_DT6_Dim.Id == productId)
            {
                result = Resources.ProjectIcon1;
            }
            else if (NFCProductTypeUtils.DALI_D4i_DT6_Dim.Id == productId)
            {
                result = Resources.ProjectIcon2;
            }
            else if (NFCProductTypeUtils.DALI_DT8_CCT.Id == productId)
            {
                result = Resources.ProjectIcon3;
            }
            else if (NFCProductTypeUtils.DALI_D4i_DT8_CCT.Id == productId)
            {
                result = Resources.ProjectIcon4;
            }
            else if (NFCProductTypeUtils.DALI_0_V10_Dim.Id == productId)
            {
                result = Resources.ProjectIcon5;
            }
            else if (NFCProductTypeUtils.DALI_ELECTRIC_CURRENT.Id == productId)
            {
                result = Resources.ProjectIcon7;
            }
            else if (NFCProductTypeUtils.DALI_NORMAL_KEY.Id == productId)
            {
                result = Resources.ProjectIcon6;
            }
            else if (NFCProductTypeUtils.DALI_SCREEN_KEY.Id == productId)
            {
                result = Resources.ProjectIcon9;
            }
            else if (NFCProductTypeUtils.DALI_KEY_ROTARY_KNOB.Id == productId)
            {
                result = Resources.ProjectIcon10;
            }
            else if (NFCProductTypeUtils.DALI_ROTARY_KNOB.Id == productId)
            {
                result = Resources.ProjectIcon8;
            }
            else if (NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR.Id == productId)
            {
                result = Resources.ProjectIcon11;
            }
            return result;
        }

        private void LanguageInfoInit()
        {
            this.HomePanel.Visible = false;
            this.ProductDataGridView.Visible = false;
            this.SettingPanel.Visible = true;
            // Cleared before refilling so the designer's two entries and earlier calls leave no
            // duplicates.
            this.LanguageCombox.Items.Clear();
            List<string> languageTypeList = LanguageManager.Instance.GetLanguageTypeList();
            foreach (string lang in languageTypeList)
            {
                LanguageCombox.Items.Add(lang);
            }
            // The stored language type is used directly as the list index, so the order of
            // GetLanguageTypeList must match the stored values. Changing the index here also
            // raises SelectedIndexChanged.
            LanguageCombox.SelectedIndex = AppConfigManager.Instance.GetLanguageType();
            LanguageCombox.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        private void UpdateWorkModeInfo()
        {
            string workModeName = "";
            // In maintenance mode the Product nav item, its title and the separator above it are
            // hidden, so the product grid cannot be reached from the menu.
            if (AppConfigManager.Instance.IsWorkModeMaintenance())
            {
                workModeName = LanguageManager.Instance.GetString("MaintenanceMode");
                this.ProductSep.Visible = false;
                this.BtnProduct.Visible = false;
                this.ProductTitle.Visible = false;
            }
            else
            {
                workModeName = LanguageManager.Instance.GetString("ProductionMode");
                this.ProductSep.Visible = true;
                this.BtnProduct.Visible = true;
                this.ProductTitle.Visible = true;
            }
            // The same mode name appears in the settings row and in the top-bar badge.
            this.ModeContent.Text = workModeName;
            this.Mode.Text = workModeName;
        }

        /// <summary>
        /// 设置界面更新版本信息
        /// </summary>
        private void UpdateVersionInfo()
        {
            this.VersionContent.Text = "V" + Application.ProductVersion;
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // Opens UpdateForm without a product, unlike the edit path, which passes an existing
            // one.
            UpdateForm updateForm = new UpdateForm(null);
            updateForm.ShowDialog();
            // Runs after the modal dialog closes, whatever its result, so the grid matches the
            // stored list.
            InitProductModule();
        }

        private void ProductDataGridView_CellContentClick(
            object sender,
            DataGridViewCellEventArgs e
        )
        {
            // RowIndex is -1 for the header row, so header clicks are ignored.
            if (e.ColumnIndex == updateColumnIndex && e.RowIndex >= 0)
            {
                string id = this.ProductDataGridView.Rows[e.RowIndex].Cells[0].Value.ToString();
                // The id from the hidden column is used to fetch the product to edit.
                UpdateForm updateForm = new UpdateForm(ProductManager.Instance.GetDataById(id));
                updateForm.ShowDialog();
                // The grid is rebuilt after the dialog closes so edits appear.
                ProductDataInit();
            }
            if (e.ColumnIndex == deleteColumnIndex && e.RowIndex >= 0)
            {
                Image image = Resources.TipDel;
                ConfirmForm confirmForm = new ConfirmForm(
                    LanguageManager.Instance.GetString("DeleteTipTitle"),
                    LanguageManager.Instance.GetString("DeleteTipContents"),
                    image
                );
                // Deletion goes ahead only when the confirm dialog returns OK.
                if (confirmForm.ShowDialog() == DialogResult.OK)
                {
                    string id = (string)
                        this.ProductDataGridView.Rows[e.RowIndex].Cells[0].Value;
                    Response<string> response = ProductManager.Instance.DeleteById(id);
                    // The grid is rebuilt only on success; otherwise it stays unchanged.
                    if (response.IsSuccess())
                    {
                        ProductDataInit();
                    }
                }
            }
        }

        /// <summary>
        /// 更改主界面的语言
        /// </summary>
        private void ChangeLanguage(object sender, EventArgs e)
        {
            // Handler for FormEvents.ChangeLanguageEvent, which is subscribed in Load.
            UpdateMainFormLanguage();
        }

        /// <summary>
        /// 主窗体中的语言
        /// </summary>
        private void UpdateMainFormLanguage()
        {
            // Refreshes text in every view, including hidden ones, so later view switches need no
            // extra translation step.
            UpdateMainMenuLanguage();
            UpdateWorkModeInfo();
            UpdateDeviceConnectStatusText();
            UpdateHomeModuleLanguage();
            UpdateProductModuleLanguage();
            UpdateSettingModuleLanguage();
        }

        private void UpdateMainMenuLanguage()
        {
            this.HomeTitle.Text = LanguageManager.Instance.GetString("Home");
            this.SettingTitle.Text = LanguageManager.Instance.GetString("Setting");
            this.ProductTitle.Text = LanguageManager.Instance.GetString("Product");
        }

        private void UpdateDeviceConnectStatusText()
        {
            // Connected shows a green badge and not connected a blue-gray one. This is called at
            // load, on language change, on device callbacks and after a reconnect click.
            if (DeviceManager.Instance.IsConnected())
            {
                this.Status.Text = LanguageManager.Instance.GetString("DeviceConnected");
                this.Status.BackColor = Color.FromArgb(95, 208, 111);
            }
            else
            {
                this.Status.Text = LanguageManager.Instance.GetString("DeviceNotConnected");
                this.Status.BackColor = Color.FromArgb(78, 125, 150);
            }
        }

        private void UpdateHomeModuleLanguage()
        {
            this.BtnCheck.Text = LanguageManager.Instance.GetString("CheckConfig");
            this.BtnCreate.Text = LanguageManager.Instance.GetString("CreateConfig");
            this.BtnRead.Text = LanguageManager.Instance.GetString("ReadConfig");
            this.BtnImport.Text = LanguageManager.Instance.GetString("ImportConfig");
        }

        private void UpdateProductModuleLanguage()
        {
            foreach (DataGridViewColumn column in ProductDataGridView.Columns)
            {
                // Columns whose header is empty (Operate2) or ID are skipped. The others look up
                // their string by column Name, such as MaxElec, rather than by header text, so
                // repeated calls still work after translation.
                if (column.HeaderText != "" && column.HeaderText != "ID")
                {
                    column.HeaderText = LanguageManager.Instance.GetString(column.Name);
                }
            }
            // Updates the button captions of existing rows in place.
            foreach (DataGridViewRow row in this.ProductDataGridView.Rows)
            {
                row.Cells[updateColumnIndex].Value = LanguageManager.Instance.GetString("Update");
                row.Cells[deleteColumnIndex].Value = LanguageManager.Instance.GetString("Delete");
            }
        }

        private void UpdateSettingModuleLanguage()
        {
            this.LanguageTitle.Text = LanguageManager.Instance.GetString("LanguageTitle");
            this.VersionTitle.Text = LanguageManager.Instance.GetString("VersionTitle");
            this.ModeTitle.Text = LanguageManager.Instance.GetString("ModeTitle");
            this.EmailTitle.Text = LanguageManager.Instance.GetString("EmailTitle");
            this.WebsiteTitle.Text = LanguageManager.Instance.GetString("WebsiteTitle");
            this.BtnChangeMode.Text = LanguageManager.Instance.GetString("ChangeMode");
            this.BtnCheckUpdate.Text = LanguageManager.Instance.GetString("CheckUpdate");
        }

        /// <summary>
        /// The selected index is saved as the language type, and then the shared event makes every
        /// subscriber, this form included, re-read its strings.
        /// </summary>
        private void LanguageCombox_SelectedIndexChanged(object sender, EventArgs e)
        {
            AppConfigManager.Instance.SetLanguageType(LanguageCombox.SelectedIndex);
            FormEvents.ChangeLanguageEventEvent();
        }

        private void ChangeModeConfirmClickHandler(object sender, EventArgs e)
        {
            // Confirm handler for the ChangeMode dialog: it sets the stored mode to the other
            // value and refreshes the mode labels and nav items.
            if (AppConfigManager.Instance.IsWorkModeProduction())
            {
                AppConfigManager.Instance.UpdateWorkMode((int)WorkModeEnum.Maintenance);
            }
            else
            {
                AppConfigManager.Instance.UpdateWorkMode((int)WorkModeEnum.Production);
            }
            UpdateWorkModeInfo();
        }

        private void WebsiteLinkLabel_LinkClicked(
            object sender,
            LinkLabelLinkClickedEventArgs e
        )
        {
            try
            {
                Process.Start("http://www.vendor.example");
            }
            catch { }
        }

        private void BtnCheckUpdate_Click(object sender, EventArgs e)
        {
            // The version check reports back through a callback rather than a return value.
            UpgradeVersionManager.Instance.CheckAppVersionInfo(UpgradeAppVersionHandle);
        }

        private void UpgradeAppVersionHandle(
            UpgradeVersionStatusEnum status,
            UpgradeAppVersionData versionData,
            int percent
        )
        {
            string title = LanguageManager.Instance.GetString("UpgradeTitle");
            // Only the needs-upgrade status leads to a prompt; other statuses produce nothing
            // here.
            if (UpgradeVersionStatusEnum.VersionNeedUpgrade == status)
            {
                ShowAppUpgradeMessageBox(versionData);
                return;
            }
        }

        private void ShowAppUpgradeMessageBox(UpgradeAppVersionData versionData)
        {
            string message = "";
            // The text is a newline, V plus the version name, a newline, the release notes, and a
            // blank line. Without version data the box shows only the title and buttons.
            if (versionData != null)
            {
                message =
                    message
                    + "\n"
                    + "V"
                    + versionData.VersionName
                    + "\n"
                    + versionData.Content
                    + "\n\n";
            }
            string title = LanguageManager.Instance.GetString("UpgradeTitle");
            // DefaultDesktopOnly and ServiceNotification show the box on the active desktop
            // without this form as its owner.
            DialogResult dialogResult = MessageBox.Show(
                message,
                title,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Information,
                MessageBoxDefaultButton.Button1,
                MessageBoxOptions.DefaultDesktopOnly | MessageBoxOptions.ServiceNotification
            );
            // Only OK moves on to the upgrade dialog.
            if (dialogResult == DialogResult.OK)
            {
                ShowAppUpgradeDialog();
            }
        }

        private void ShowAppUpgradeDialog()
        {
            UpgradeAppForm upgradeAppForm = new UpgradeAppForm();
            upgradeAppForm.ShowDialog();
        }

        private void BtnChangeMode_Click(object sender, EventArgs e)
        {
            // Production switches to maintenance straight away. Any other mode goes through the
            // ChangeMode dialog, whose confirm handler makes the switch.
            if (AppConfigManager.Instance.IsWorkModeProduction())
            {
                AppConfigManager.Instance.UpdateWorkMode((int)WorkModeEnum.Maintenance);
                UpdateWorkModeInfo();
            }
            else
            {
                ChangeMode changeMode = new ChangeMode();
                changeMode.ConfirmHandler += ChangeModeConfirmClickHandler;
                changeMode.ShowDialog();
            }
        }

        private void BtnCheck_Click(object sender, EventArgs e)
        {
            // Unlike the other operation buttons, this one does not reload the project tiles
            // afterwards.
            CheckConfig checkConfig = new CheckConfig();
            checkConfig.ShowDialog();
        }

        private void BtnCreate_Click(object sender, EventArgs e)
        {
            CreateConfig createConfig = new CreateConfig();
            createConfig.ShowDialog();
            // Tiles are reloaded after the create, read and import dialogs close, so the home view
            // shows the stored project list.
            ProjectInfoInit();
        }

        private void BtnRead_Click(object sender, EventArgs e)
        {
            // This dialog receives the main form, is owned by it, and opens centered over it.
            ReadConfig readConfig = new ReadConfig(this);
            readConfig.StartPosition = FormStartPosition.CenterParent;
            readConfig.Owner = this;
            readConfig.ShowDialog();
            ProjectInfoInit();
        }

        private void BtnImport_Click(object sender, EventArgs e)
        {
            ImportConfig importConfig = new ImportConfig(this);
            importConfig.ShowDialog();
            ProjectInfoInit();
        }

        private void DeviceConnectStatusChangedHandle(DeviceConnectStatusEnum status)
        {
            // The status value is ignored; the badge is rebuilt from IsConnected.
            UpdateDeviceConnectStatusText();
        }

        private void Status_Click(object sender, EventArgs e)
        {
            // Clicking the status badge forces a reconnect: disconnect, connect, then refresh the
            // badge from the new state.
            DeviceManager.Instance.Disconect();
            DeviceManager.Instance.Connect();
            UpdateDeviceConnectStatusText();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, and then the base class disposes the
            // form and its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control. The top bar, right menu and content area are added
        /// in an order that makes docking give the top bar the full width, the menu the right edge,
        /// and the content the remainder. Each operation label shares its Click handler with the
        /// icon above it, and the grid columns are added in the order the index constants rely on.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle columnHeadersCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle idCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle productNameCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle productTypeCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle productIdCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gtinCodeCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle maxElecCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle minOutputVolCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle maxOutputVolCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle operateCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle operate2CellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.ContentPanel = new Panel();
            this.HomePanel = new FlowLayoutPanel();
            this.ProductDataGridView = new DataGridView();
            this.ID = new DataGridViewTextBoxColumn();
            this.ProductName = new DataGridViewTextBoxColumn();
            this.ProductType = new DataGridViewTextBoxColumn();
            this.ProductId = new DataGridViewTextBoxColumn();
            this.GTINCode = new DataGridViewTextBoxColumn();
            this.MaxElec = new DataGridViewTextBoxColumn();
            this.MinOutputVol = new DataGridViewTextBoxColumn();
            this.MaxOutputVol = new DataGridViewTextBoxColumn();
            this.Operate = new DataGridViewTextBoxColumn();
            this.Operate2 = new DataGridViewTextBoxColumn();
            this.SettingPanel = new Panel();
            this.flowLayoutPanel5 = new FlowLayoutPanel();
            this.WebsiteTitle = new Label();
            this.WebsiteLinkLabel = new LinkLabel();
            this.flowLayoutPanel4 = new FlowLayoutPanel();
            this.EmailTitle = new Label();
            this.EmailContent = new Label();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.VersionTitle = new Label();
            this.VersionContent = new Label();
            this.BtnCheckUpdate = new Button();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.ModeTitle = new Label();
            this.ModeContent = new Label();
            this.BtnChangeMode = new Button();
            this.flowLayoutPanel6 = new FlowLayoutPanel();
            this.LanguageTitle = new Label();
            this.LanguageCombox = new ComboBox();
            this.label1 = new Label();
            this.HomeTitle = new Label();
            this.ProductTitle = new Label();
            this.SettingTitle = new Label();
            this.RightMenuLayoutPanel = new Panel();
            this.OperationPanel = new FlowLayoutPanel();
            this.BtnImport = new Label();
            this.pictureBox6 = new PictureBox();
            this.BtnCreate = new Label();
            this.pictureBox5 = new PictureBox();
            this.BtnRead = new Label();
            this.pictureBox4 = new PictureBox();
            this.BtnCheck = new Label();
            this.pictureBox1 = new PictureBox();
            this.BtnAdd = new PictureBox();
            this.flowLayoutPanel7 = new FlowLayoutPanel();
            this.BtnHome = new PictureBox();
            this.ProductSep = new Panel();
            this.BtnProduct = new PictureBox();
            this.SettingSep = new Panel();
            this.BtnSetting = new PictureBox();
            this.TopLayoutPanel = new Panel();
            this.TopAppLogPic = new PictureBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.Mode = new Label();
            this.Status = new Label();
            this.ContentPanel.SuspendLayout();
            ((ISupportInitialize)this.ProductDataGridView).BeginInit();
            this.SettingPanel.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.RightMenuLayoutPanel.SuspendLayout();
            this.OperationPanel.SuspendLayout();
            ((ISupportInitialize)this.pictureBox6).BeginInit();
            ((ISupportInitialize)this.pictureBox5).BeginInit();
            ((ISupportInitialize)this.pictureBox4).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.BtnAdd).BeginInit();
            this.flowLayoutPanel7.SuspendLayout();
            ((ISupportInitialize)this.BtnHome).BeginInit();
            ((ISupportInitialize)this.BtnProduct).BeginInit();
            ((ISupportInitialize)this.BtnSetting).BeginInit();
            this.TopLayoutPanel.SuspendLayout();
            ((ISupportInitialize)this.TopAppLogPic).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContentPanel
            // 
            this.ContentPanel.BackColor = Color.FromArgb(227, 243, 254);
            this.ContentPanel.BackgroundImageLayout = ImageLayout.None;
            this.ContentPanel.Controls.Add(this.HomePanel);
            this.ContentPanel.Controls.Add(this.ProductDataGridView);
            this.ContentPanel.Controls.Add(this.SettingPanel);
            this.ContentPanel.Dock = DockStyle.Fill;
            this.ContentPanel.Location = new Point(0, 96);
            this.ContentPanel.Margin = new Padding(0);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new Size(1700, 928);
            this.ContentPanel.TabIndex = 5;
            // 
            // HomePanel
            // 
            this.HomePanel.AutoScroll = true;
            this.HomePanel.Dock = DockStyle.Fill;
            this.HomePanel.Location = new Point(0, 0);
            this.HomePanel.Name = "HomePanel";
            this.HomePanel.Size = new Size(1700, 928);
            this.HomePanel.TabIndex = 0;
            // 
            // ProductDataGridView
            // 
            this.ProductDataGridView.AllowUserToAddRows = false;
            this.ProductDataGridView.AllowUserToDeleteRows = false;
            this.ProductDataGridView.AllowUserToResizeColumns = false;
            this.ProductDataGridView.AllowUserToResizeRows = false;
            this.ProductDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.ProductDataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.ProductDataGridView.BackgroundColor = Color.FromArgb(227, 243, 254);
            this.ProductDataGridView.BorderStyle = BorderStyle.None;
            this.ProductDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.ProductDataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            columnHeadersCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnHeadersCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            columnHeadersCellStyle.Font = new Font("微软雅黑", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            columnHeadersCellStyle.ForeColor = Color.FromArgb(121, 134, 159);
            columnHeadersCellStyle.Padding = new Padding(0, 10, 0, 10);
            columnHeadersCellStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersCellStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersCellStyle.WrapMode = DataGridViewTriState.True;
            this.ProductDataGridView.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.ProductDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProductDataGridView.Columns.AddRange(new DataGridViewColumn[]
            {
                this.ID,
                this.ProductName,
                this.ProductType,
                this.ProductId,
                this.GTINCode,
                this.MaxElec,
                this.MinOutputVol,
                this.MaxOutputVol,
                this.Operate,
                this.Operate2
            });
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = SystemColors.Window;
            defaultCellStyle.Font = new Font("微软雅黑", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            defaultCellStyle.ForeColor = Color.Black;
            defaultCellStyle.Padding = new Padding(10);
            defaultCellStyle.SelectionBackColor = SystemColors.Window;
            defaultCellStyle.SelectionForeColor = Color.Black;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.ProductDataGridView.DefaultCellStyle = defaultCellStyle;
            this.ProductDataGridView.Dock = DockStyle.Fill;
            this.ProductDataGridView.EnableHeadersVisualStyles = false;
            this.ProductDataGridView.GridColor = SystemColors.Control;
            this.ProductDataGridView.Location = new Point(0, 0);
            this.ProductDataGridView.Margin = new Padding(0);
            this.ProductDataGridView.Name = "ProductDataGridView";
            this.ProductDataGridView.RowHeadersVisible = false;
            this.ProductDataGridView.RowHeadersWidth = 40;
            rowsCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rowsCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            rowsCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            rowsCellStyle.SelectionBackColor = Color.FromArgb(227, 243, 254);
            rowsCellStyle.SelectionForeColor = Color.FromArgb(64, 64, 64);
            this.ProductDataGridView.RowsDefaultCellStyle = rowsCellStyle;
            this.ProductDataGridView.RowTemplate.Height = 23;
            this.ProductDataGridView.Size = new Size(1700, 928);
            this.ProductDataGridView.TabIndex = 0;
            this.ProductDataGridView.CellContentClick += new DataGridViewCellEventHandler(this.ProductDataGridView_CellContentClick);
            // 
            // ID
            // 
            idCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            idCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.ID.DefaultCellStyle = idCellStyle;
            this.ID.FillWeight = 1f;
            this.ID.HeaderText = "ID";
            this.ID.MinimumWidth = 8;
            this.ID.Name = "ID";
            this.ID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ID.Visible = false;
            this.ID.Width = 28;
            // 
            // ProductName
            // 
            this.ProductName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            productNameCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            productNameCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.ProductName.DefaultCellStyle = productNameCellStyle;
            this.ProductName.FillWeight = 22f;
            this.ProductName.HeaderText = "产品名称";
            this.ProductName.MinimumWidth = 8;
            this.ProductName.Name = "ProductName";
            this.ProductName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ProductType
            // 
            this.ProductType.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            productTypeCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            productTypeCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.ProductType.DefaultCellStyle = productTypeCellStyle;
            this.ProductType.FillWeight = 22f;
            this.ProductType.HeaderText = "产品类型";
            this.ProductType.MinimumWidth = 8;
            this.ProductType.Name = "ProductType";
            this.ProductType.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ProductId
            // 
            this.ProductId.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            productIdCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            productIdCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.ProductId.DefaultCellStyle = productIdCellStyle;
            this.ProductId.FillWeight = 15f;
            this.ProductId.HeaderText = "产品ID";
            this.ProductId.MinimumWidth = 8;
            this.ProductId.Name = "ProductId";
            this.ProductId.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // GTINCode
            // 
            this.GTINCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            gtinCodeCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            gtinCodeCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.GTINCode.DefaultCellStyle = gtinCodeCellStyle;
            this.GTINCode.FillWeight = 15f;
            this.GTINCode.HeaderText = "GTIN码";
            this.GTINCode.MinimumWidth = 8;
            this.GTINCode.Name = "GTINCode";
            this.GTINCode.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // MaxElec
            // 
            this.MaxElec.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            maxElecCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            maxElecCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.MaxElec.DefaultCellStyle = maxElecCellStyle;
            this.MaxElec.FillWeight = 15f;
            this.MaxElec.HeaderText = "最大电流(mA)";
            this.MaxElec.MinimumWidth = 8;
            this.MaxElec.Name = "MaxElec";
            this.MaxElec.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // MinOutputVol
            // 
            this.MinOutputVol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            minOutputVolCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            minOutputVolCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.MinOutputVol.DefaultCellStyle = minOutputVolCellStyle;
            this.MinOutputVol.FillWeight = 15f;
            this.MinOutputVol.HeaderText = "最小输出电压(V)";
            this.MinOutputVol.MinimumWidth = 8;
            this.MinOutputVol.Name = "MinOutputVol";
            this.MinOutputVol.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // MaxOutputVol
            // 
            this.MaxOutputVol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            maxOutputVolCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            maxOutputVolCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.MaxOutputVol.DefaultCellStyle = maxOutputVolCellStyle;
            this.MaxOutputVol.FillWeight = 15f;
            this.MaxOutputVol.HeaderText = "最大输出电压(V)";
            this.MaxOutputVol.MinimumWidth = 8;
            this.MaxOutputVol.Name = "MaxOutputVol";
            this.MaxOutputVol.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // Operate
            // 
            this.Operate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            operateCellStyle.BackColor = Color.FromArgb(227, 243, 254);
            operateCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.Operate.DefaultCellStyle = operateCellStyle;
            this.Operate.FillWeight = 10f;
            this.Operate.HeaderText = "操作";
            this.Operate.MinimumWidth = 8;
            this.Operate.Name = "Operate";
            this.Operate.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // Operate2
            // 
            this.Operate2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            operate2CellStyle.BackColor = Color.FromArgb(227, 243, 254);
            operate2CellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.Operate2.DefaultCellStyle = operate2CellStyle;
            this.Operate2.FillWeight = 10f;
            this.Operate2.HeaderText = "";
            this.Operate2.MinimumWidth = 8;
            this.Operate2.Name = "Operate2";
            this.Operate2.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // SettingPanel
            // 
            this.SettingPanel.Controls.Add(this.flowLayoutPanel5);
            this.SettingPanel.Controls.Add(this.flowLayoutPanel4);
            this.SettingPanel.Controls.Add(this.flowLayoutPanel2);
            this.SettingPanel.Controls.Add(this.flowLayoutPanel3);
            this.SettingPanel.Controls.Add(this.flowLayoutPanel6);
            this.SettingPanel.Location = new Point(3, 3);
            this.SettingPanel.Name = "SettingPanel";
            this.SettingPanel.Size = new Size(1335, 810);
            this.SettingPanel.TabIndex = 0;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.WebsiteTitle);
            this.flowLayoutPanel5.Controls.Add(this.WebsiteLinkLabel);
            this.flowLayoutPanel5.Location = new Point(330, 582);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new Size(672, 84);
            this.flowLayoutPanel5.TabIndex = 24;
            // 
            // WebsiteTitle
            // 
            this.WebsiteTitle.AutoSize = true;
            this.WebsiteTitle.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.WebsiteTitle.Location = new Point(3, 21);
            this.WebsiteTitle.Margin = new Padding(3, 21, 3, 0);
            this.WebsiteTitle.Name = "WebsiteTitle";
            this.WebsiteTitle.Size = new Size(99, 36);
            this.WebsiteTitle.TabIndex = 14;
            this.WebsiteTitle.Text = "官网：";
            // 
            // WebsiteLinkLabel
            // 
            this.WebsiteLinkLabel.AutoSize = true;
            this.WebsiteLinkLabel.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.WebsiteLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
            this.WebsiteLinkLabel.LinkColor = Color.Black;
            this.WebsiteLinkLabel.Location = new Point(108, 21);
            this.WebsiteLinkLabel.Margin = new Padding(3, 21, 3, 0);
            this.WebsiteLinkLabel.Name = "WebsiteLinkLabel";
            this.WebsiteLinkLabel.Size = new Size(390, 36);
            this.WebsiteLinkLabel.TabIndex = 13;
            this.WebsiteLinkLabel.TabStop = true;
            this.WebsiteLinkLabel.Text = "http://www.vendor.example";
            this.WebsiteLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.WebsiteLinkLabel_LinkClicked);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.EmailTitle);
            this.flowLayoutPanel4.Controls.Add(this.EmailContent);
            this.flowLayoutPanel4.Location = new Point(330, 474);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new Size(672, 84);
            this.flowLayoutPanel4.TabIndex = 23;
            // 
            // EmailTitle
            // 
            this.EmailTitle.AutoSize = true;
            this.EmailTitle.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.EmailTitle.Location = new Point(3, 21);
            this.EmailTitle.Margin = new Padding(3, 21, 3, 0);
            this.EmailTitle.Name = "EmailTitle";
            this.EmailTitle.Size = new Size(99, 36);
            this.EmailTitle.TabIndex = 9;
            this.EmailTitle.Text = "邮箱：";
            // 
            // EmailContent
            // 
            this.EmailContent.AutoSize = true;
            this.EmailContent.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.EmailContent.Location = new Point(108, 21);
            this.EmailContent.Margin = new Padding(3, 21, 3, 0);
            this.EmailContent.Name = "EmailContent";
            this.EmailContent.Size = new Size(353, 36);
            this.EmailContent.TabIndex = 10;
            this.EmailContent.Text = "support@vendor.example";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.VersionTitle);
            this.flowLayoutPanel2.Controls.Add(this.VersionContent);
            this.flowLayoutPanel2.Controls.Add(this.BtnCheckUpdate);
            this.flowLayoutPanel2.Location = new Point(330, 255);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(672, 84);
            this.flowLayoutPanel2.TabIndex = 21;
            // 
            // VersionTitle
            // 
            this.VersionTitle.AutoSize = true;
            this.VersionTitle.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.VersionTitle.Location = new Point(3, 21);
            this.VersionTitle.Margin = new Padding(3, 21, 3, 0);
            this.VersionTitle.Name = "VersionTitle";
            this.VersionTitle.Size = new Size(99, 36);
            this.VersionTitle.TabIndex = 3;
            this.VersionTitle.Text = "版本：";
            // 
            // VersionContent
            // 
            this.VersionContent.AutoSize = true;
            this.VersionContent.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.VersionContent.Location = new Point(120, 21);
            this.VersionContent.Margin = new Padding(15, 21, 3, 0);
            this.VersionContent.Name = "VersionContent";
            this.VersionContent.Size = new Size(96, 36);
            this.VersionContent.TabIndex = 4;
            this.VersionContent.Text = "V0.0.0";
            // 
            // BtnCheckUpdate
            // 
            this.BtnCheckUpdate.BackColor = Color.Green;
            this.BtnCheckUpdate.FlatAppearance.BorderSize = 0;
            this.BtnCheckUpdate.FlatStyle = FlatStyle.Flat;
            this.BtnCheckUpdate.Font = new Font("微软雅黑", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.BtnCheckUpdate.ForeColor = SystemColors.Window;
            this.BtnCheckUpdate.ImageAlign = ContentAlignment.TopCenter;
            this.BtnCheckUpdate.Location = new Point(273, 15);
            this.BtnCheckUpdate.Margin = new Padding(54, 15, 0, 0);
            this.BtnCheckUpdate.Name = "BtnCheckUpdate";
            this.BtnCheckUpdate.Padding = new Padding(0, 3, 0, 0);
            this.BtnCheckUpdate.Size = new Size(213, 51);
            this.BtnCheckUpdate.TabIndex = 5;
            this.BtnCheckUpdate.Text = "检测更新";
            this.BtnCheckUpdate.UseVisualStyleBackColor = false;
            this.BtnCheckUpdate.Click += new EventHandler(this.BtnCheckUpdate_Click);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.ModeTitle);
            this.flowLayoutPanel3.Controls.Add(this.ModeContent);
            this.flowLayoutPanel3.Controls.Add(this.BtnChangeMode);
            this.flowLayoutPanel3.Location = new Point(330, 363);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new Size(672, 84);
            this.flowLayoutPanel3.TabIndex = 22;
            // 
            // ModeTitle
            // 
            this.ModeTitle.AutoSize = true;
            this.ModeTitle.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ModeTitle.Location = new Point(3, 21);
            this.ModeTitle.Margin = new Padding(3, 21, 3, 0);
            this.ModeTitle.Name = "ModeTitle";
            this.ModeTitle.Size = new Size(99, 36);
            this.ModeTitle.TabIndex = 6;
            this.ModeTitle.Text = "模式：";
            // 
            // ModeContent
            // 
            this.ModeContent.AutoSize = true;
            this.ModeContent.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ModeContent.Location = new Point(108, 21);
            this.ModeContent.Margin = new Padding(3, 21, 3, 0);
            this.ModeContent.Name = "ModeContent";
            this.ModeContent.Size = new Size(127, 36);
            this.ModeContent.TabIndex = 7;
            this.ModeContent.Text = "维护模式";
            // 
            // BtnChangeMode
            // 
            this.BtnChangeMode.BackColor = Color.Green;
            this.BtnChangeMode.FlatAppearance.BorderSize = 0;
            this.BtnChangeMode.FlatStyle = FlatStyle.Flat;
            this.BtnChangeMode.Font = new Font("微软雅黑", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.BtnChangeMode.ForeColor = SystemColors.Window;
            this.BtnChangeMode.ImageAlign = ContentAlignment.TopCenter;
            this.BtnChangeMode.Location = new Point(274, 15);
            this.BtnChangeMode.Margin = new Padding(36, 15, 0, 0);
            this.BtnChangeMode.Name = "BtnChangeMode";
            this.BtnChangeMode.Padding = new Padding(0, 3, 0, 0);
            this.BtnChangeMode.Size = new Size(213, 51);
            this.BtnChangeMode.TabIndex = 8;
            this.BtnChangeMode.Text = "切换模式";
            this.BtnChangeMode.UseVisualStyleBackColor = false;
            this.BtnChangeMode.Click += new EventHandler(this.BtnChangeMode_Click);
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.LanguageTitle);
            this.flowLayoutPanel6.Controls.Add(this.LanguageCombox);
            this.flowLayoutPanel6.Location = new Point(330, 144);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new Size(672, 84);
            this.flowLayoutPanel6.TabIndex = 20;
            // 
            // LanguageTitle
            // 
            this.LanguageTitle.AutoSize = true;
            this.LanguageTitle.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.LanguageTitle.Location = new Point(3, 21);
            this.LanguageTitle.Margin = new Padding(3, 21, 3, 0);
            this.LanguageTitle.Name = "LanguageTitle";
            this.LanguageTitle.Size = new Size(99, 36);
            this.LanguageTitle.TabIndex = 1;
            this.LanguageTitle.Text = "语言：";
            // 
            // LanguageCombox
            // 
            this.LanguageCombox.BackColor = SystemColors.Window;
            this.LanguageCombox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.LanguageCombox.FlatStyle = FlatStyle.Flat;
            this.LanguageCombox.Font = new Font("微软雅黑", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.LanguageCombox.ForeColor = Color.Black;
            this.LanguageCombox.FormattingEnabled = true;
            this.LanguageCombox.Items.AddRange(new object[] { "中文", "English" });
            this.LanguageCombox.Location = new Point(105, 15);
            this.LanguageCombox.Margin = new Padding(0, 15, 3, 3);
            this.LanguageCombox.Name = "LanguageCombox";
            this.LanguageCombox.RightToLeft = RightToLeft.No;
            this.LanguageCombox.Size = new Size(190, 44);
            this.LanguageCombox.TabIndex = 2;
            this.LanguageCombox.SelectedIndexChanged += new EventHandler(this.LanguageCombox_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.FromArgb(33, 79, 91);
            this.label1.Location = new Point(93, 32);
            this.label1.Name = "label1";
            this.label1.Size = new Size(221, 37);
            this.label1.TabIndex = 10;
            this.label1.Text = "DALI NFC Tool";
            // 
            // HomeTitle
            // 
            this.HomeTitle.Font = new Font("微软雅黑", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.HomeTitle.ForeColor = Color.FromArgb(191, 192, 195);
            this.HomeTitle.ImageAlign = ContentAlignment.TopCenter;
            this.HomeTitle.Location = new Point(6, 87);
            this.HomeTitle.Name = "HomeTitle";
            this.HomeTitle.Size = new Size(192, 39);
            this.HomeTitle.TabIndex = 14;
            this.HomeTitle.Text = "首页";
            this.HomeTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ProductTitle
            // 
            this.ProductTitle.Font = new Font("微软雅黑", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ProductTitle.ForeColor = Color.FromArgb(191, 192, 195);
            this.ProductTitle.ImageAlign = ContentAlignment.TopCenter;
            this.ProductTitle.Location = new Point(0, 249);
            this.ProductTitle.Margin = new Padding(0);
            this.ProductTitle.Name = "ProductTitle";
            this.ProductTitle.Size = new Size(201, 39);
            this.ProductTitle.TabIndex = 15;
            this.ProductTitle.Text = "产品";
            this.ProductTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // SettingTitle
            // 
            this.SettingTitle.Font = new Font("微软雅黑", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.SettingTitle.ForeColor = Color.FromArgb(191, 192, 195);
            this.SettingTitle.ImageAlign = ContentAlignment.TopCenter;
            this.SettingTitle.Location = new Point(0, 411);
            this.SettingTitle.Margin = new Padding(0);
            this.SettingTitle.Name = "SettingTitle";
            this.SettingTitle.Size = new Size(201, 39);
            this.SettingTitle.TabIndex = 16;
            this.SettingTitle.Text = "设置";
            this.SettingTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // RightMenuLayoutPanel
            // 
            this.RightMenuLayoutPanel.Controls.Add(this.OperationPanel);
            this.RightMenuLayoutPanel.Controls.Add(this.BtnAdd);
            this.RightMenuLayoutPanel.Controls.Add(this.flowLayoutPanel7);
            this.RightMenuLayoutPanel.Dock = DockStyle.Right;
            this.RightMenuLayoutPanel.Location = new Point(1700, 96);
            this.RightMenuLayoutPanel.Name = "RightMenuLayoutPanel";
            this.RightMenuLayoutPanel.RightToLeft = RightToLeft.Yes;
            this.RightMenuLayoutPanel.Size = new Size(198, 928);
            this.RightMenuLayoutPanel.TabIndex = 19;
            // 
            // OperationPanel
            // 
            this.OperationPanel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.OperationPanel.Controls.Add(this.BtnImport);
            this.OperationPanel.Controls.Add(this.pictureBox6);
            this.OperationPanel.Controls.Add(this.BtnCreate);
            this.OperationPanel.Controls.Add(this.pictureBox5);
            this.OperationPanel.Controls.Add(this.BtnRead);
            this.OperationPanel.Controls.Add(this.pictureBox4);
            this.OperationPanel.Controls.Add(this.BtnCheck);
            this.OperationPanel.Controls.Add(this.pictureBox1);
            this.OperationPanel.FlowDirection = FlowDirection.BottomUp;
            this.OperationPanel.Location = new Point(0, 459);
            this.OperationPanel.Margin = new Padding(0);
            this.OperationPanel.Name = "OperationPanel";
            this.OperationPanel.Size = new Size(198, 465);
            this.OperationPanel.TabIndex = 22;
            // 
            // BtnImport
            // 
            this.BtnImport.BackColor = Color.FromArgb(241, 249, 254);
            this.BtnImport.FlatStyle = FlatStyle.Flat;
            this.BtnImport.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.BtnImport.ForeColor = Color.FromArgb(191, 192, 195);
            this.BtnImport.Location = new Point(0, 397);
            this.BtnImport.Margin = new Padding(0, 0, 0, 30);
            this.BtnImport.Name = "BtnImport";
            this.BtnImport.Size = new Size(198, 38);
            this.BtnImport.TabIndex = 6;
            this.BtnImport.Text = "导入配置";
            this.BtnImport.TextAlign = ContentAlignment.MiddleCenter;
            this.BtnImport.Click += new EventHandler(this.BtnImport_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = Resources.BtnExport;
            this.pictureBox6.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox6.Location = new Point(-3, 361);
            this.pictureBox6.Margin = new Padding(0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(201, 36);
            this.pictureBox6.TabIndex = 21;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new EventHandler(this.BtnImport_Click);
            // 
            // BtnCreate
            // 
            this.BtnCreate.BackColor = Color.FromArgb(241, 249, 254);
            this.BtnCreate.FlatStyle = FlatStyle.Flat;
            this.BtnCreate.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.BtnCreate.ForeColor = Color.FromArgb(191, 192, 195);
            this.BtnCreate.Location = new Point(0, 293);
            this.BtnCreate.Margin = new Padding(0, 0, 0, 30);
            this.BtnCreate.Name = "BtnCreate";
            this.BtnCreate.Size = new Size(198, 38);
            this.BtnCreate.TabIndex = 0;
            this.BtnCreate.Text = "创建默认配置";
            this.BtnCreate.TextAlign = ContentAlignment.MiddleCenter;
            this.BtnCreate.Click += new EventHandler(this.BtnCreate_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = Resources.BtnCreate;
            this.pictureBox5.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox5.Location = new Point(-3, 257);
            this.pictureBox5.Margin = new Padding(0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(201, 36);
            this.pictureBox5.TabIndex = 20;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new EventHandler(this.BtnCreate_Click);
            // 
            // BtnRead
            // 
            this.BtnRead.BackColor = Color.FromArgb(241, 249, 254);
            this.BtnRead.FlatStyle = FlatStyle.Flat;
            this.BtnRead.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.BtnRead.ForeColor = Color.FromArgb(191, 192, 195);
            this.BtnRead.Location = new Point(0, 189);
            this.BtnRead.Margin = new Padding(0, 0, 0, 30);
            this.BtnRead.Name = "BtnRead";
            this.BtnRead.Size = new Size(198, 38);
            this.BtnRead.TabIndex = 2;
            this.BtnRead.Text = "读取模块配置";
            this.BtnRead.TextAlign = ContentAlignment.MiddleCenter;
            this.BtnRead.Click += new EventHandler(this.BtnRead_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = Resources.BtnRead;
            this.pictureBox4.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox4.Location = new Point(-3, 153);
            this.pictureBox4.Margin = new Padding(0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(201, 36);
            this.pictureBox4.TabIndex = 19;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new EventHandler(this.BtnRead_Click);
            // 
            // BtnCheck
            // 
            this.BtnCheck.BackColor = Color.FromArgb(241, 249, 254);
            this.BtnCheck.FlatStyle = FlatStyle.Flat;
            this.BtnCheck.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.BtnCheck.ForeColor = Color.FromArgb(191, 192, 195);
            this.BtnCheck.Location = new Point(0, 85);
            this.BtnCheck.Margin = new Padding(0, 0, 0, 30);
            this.BtnCheck.Name = "BtnCheck";
            this.BtnCheck.Size = new Size(198, 38);
            this.BtnCheck.TabIndex = 23;
            this.BtnCheck.Text = "检测模块信息";
            this.BtnCheck.TextAlign = ContentAlignment.MiddleCenter;
            this.BtnCheck.Click += new EventHandler(this.BtnCheck_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Resources.BtnCheck;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox1.Location = new Point(-3, 49);
            this.pictureBox1.Margin = new Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(201, 36);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.BtnCheck_Click);
            // 
            // BtnAdd
            // 
            this.BtnAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnAdd.BackgroundImage = Resources.BtnAdd;
            this.BtnAdd.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnAdd.Location = new Point(0, 780);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new Size(201, 81);
            this.BtnAdd.TabIndex = 22;
            this.BtnAdd.TabStop = false;
            this.BtnAdd.Visible = false;
            this.BtnAdd.Click += new EventHandler(this.BtnAdd_Click);
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.BtnHome);
            this.flowLayoutPanel7.Controls.Add(this.HomeTitle);
            this.flowLayoutPanel7.Controls.Add(this.ProductSep);
            this.flowLayoutPanel7.Controls.Add(this.BtnProduct);
            this.flowLayoutPanel7.Controls.Add(this.ProductTitle);
            this.flowLayoutPanel7.Controls.Add(this.SettingSep);
            this.flowLayoutPanel7.Controls.Add(this.BtnSetting);
            this.flowLayoutPanel7.Controls.Add(this.SettingTitle);
            this.flowLayoutPanel7.Location = new Point(0, 0);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new Size(201, 456);
            this.flowLayoutPanel7.TabIndex = 17;
            // 
            // BtnHome
            // 
            this.BtnHome.BackgroundImage = Resources.BtnMainNormal;
            this.BtnHome.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnHome.Location = new Point(-3, 3);
            this.BtnHome.Name = "BtnHome";
            this.BtnHome.Size = new Size(201, 81);
            this.BtnHome.TabIndex = 21;
            this.BtnHome.TabStop = false;
            this.BtnHome.Click += new EventHandler(this.BtnHomeClick);
            // 
            // ProductSep
            // 
            this.ProductSep.Location = new Point(-3, 129);
            this.ProductSep.Name = "ProductSep";
            this.ProductSep.Size = new Size(201, 30);
            this.ProductSep.TabIndex = 18;
            // 
            // BtnProduct
            // 
            this.BtnProduct.BackgroundImage = Resources.BtnProductNormal;
            this.BtnProduct.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnProduct.Location = new Point(-3, 165);
            this.BtnProduct.Name = "BtnProduct";
            this.BtnProduct.Size = new Size(201, 81);
            this.BtnProduct.TabIndex = 20;
            this.BtnProduct.TabStop = false;
            this.BtnProduct.Click += new EventHandler(this.BtnProductClick);
            // 
            // SettingSep
            // 
            this.SettingSep.Location = new Point(-3, 291);
            this.SettingSep.Name = "SettingSep";
            this.SettingSep.Size = new Size(201, 30);
            this.SettingSep.TabIndex = 17;
            // 
            // BtnSetting
            // 
            this.BtnSetting.BackgroundImage = Resources.BtnSettingNormal;
            this.BtnSetting.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnSetting.Location = new Point(-3, 327);
            this.BtnSetting.Name = "BtnSetting";
            this.BtnSetting.Size = new Size(201, 81);
            this.BtnSetting.TabIndex = 19;
            this.BtnSetting.TabStop = false;
            this.BtnSetting.Click += new EventHandler(this.BtnSettingClick);
            // 
            // TopLayoutPanel
            // 
            this.TopLayoutPanel.Controls.Add(this.TopAppLogPic);
            this.TopLayoutPanel.Controls.Add(this.flowLayoutPanel1);
            this.TopLayoutPanel.Controls.Add(this.label1);
            this.TopLayoutPanel.Dock = DockStyle.Top;
            this.TopLayoutPanel.Location = new Point(0, 0);
            this.TopLayoutPanel.Name = "TopLayoutPanel";
            this.TopLayoutPanel.Size = new Size(1898, 96);
            this.TopLayoutPanel.TabIndex = 20;
            // 
            // TopAppLogPic
            // 
            this.TopAppLogPic.Image = Resources.TopAppLogo;
            this.TopAppLogPic.Location = new Point(39, 26);
            this.TopAppLogPic.Name = "TopAppLogPic";
            this.TopAppLogPic.Size = new Size(48, 48);
            this.TopAppLogPic.SizeMode = PictureBoxSizeMode.Zoom;
            this.TopAppLogPic.TabIndex = 16;
            this.TopAppLogPic.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.Mode);
            this.flowLayoutPanel1.Controls.Add(this.Status);
            this.flowLayoutPanel1.Location = new Point(339, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(1050, 90);
            this.flowLayoutPanel1.TabIndex = 15;
            // 
            // Mode
            // 
            this.Mode.AutoSize = true;
            this.Mode.BackColor = Color.FromArgb(249, 137, 107);
            this.Mode.FlatStyle = FlatStyle.Flat;
            this.Mode.Font = new Font("微软雅黑", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.Mode.ForeColor = Color.White;
            this.Mode.Location = new Point(0, 15);
            this.Mode.Margin = new Padding(0, 15, 30, 0);
            this.Mode.Name = "Mode";
            this.Mode.Padding = new Padding(15);
            this.Mode.Size = new Size(138, 60);
            this.Mode.TabIndex = 14;
            this.Mode.Text = " 维护模式";
            // 
            // Status
            // 
            this.Status.AutoSize = true;
            this.Status.BackColor = Color.FromArgb(78, 125, 150);
            this.Status.FlatStyle = FlatStyle.Flat;
            this.Status.Font = new Font("微软雅黑", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.Status.ForeColor = Color.White;
            this.Status.Location = new Point(168, 15);
            this.Status.Margin = new Padding(0, 15, 0, 0);
            this.Status.Name = "Status";
            this.Status.Padding = new Padding(15);
            this.Status.Size = new Size(160, 60);
            this.Status.TabIndex = 15;
            this.Status.Text = " 设备未连接";
            this.Status.TextAlign = ContentAlignment.MiddleRight;
            this.Status.Click += new EventHandler(this.Status_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(144f, 144f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(241, 249, 254);
            this.ClientSize = new Size(1898, 1024);
            this.Controls.Add(this.ContentPanel);
            this.Controls.Add(this.RightMenuLayoutPanel);
            this.Controls.Add(this.TopLayoutPanel);
            this.Font = new Font("微软雅黑", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "DALI NFC Tool";
            this.Load += new EventHandler(this.MainForm_Load);
            this.ContentPanel.ResumeLayout(false);
            ((ISupportInitialize)this.ProductDataGridView).EndInit();
            this.SettingPanel.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.RightMenuLayoutPanel.ResumeLayout(false);
            this.OperationPanel.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox6).EndInit();
            ((ISupportInitialize)this.pictureBox5).EndInit();
            ((ISupportInitialize)this.pictureBox4).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.BtnAdd).EndInit();
            this.flowLayoutPanel7.ResumeLayout(false);
            ((ISupportInitialize)this.BtnHome).EndInit();
            ((ISupportInitialize)this.BtnProduct).EndInit();
            ((ISupportInitialize)this.BtnSetting).EndInit();
            this.TopLayoutPanel.ResumeLayout(false);
            this.TopLayoutPanel.PerformLayout();
            ((ISupportInitialize)this.TopAppLogPic).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
