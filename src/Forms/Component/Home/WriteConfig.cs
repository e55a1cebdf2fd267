/*
 * Runs a repeating NFC configuration write from a dialog. Pressing start launches a worker thread.
 * The thread waits while the tags on the reader are the same set that was last written
 * successfully. Otherwise it packs the project data into block items and passes them to
 * DeviceManager.WriteConfig. Progress for each tag comes back through a callback that is
 * marshalled to the UI thread. That callback adds one WriteInfoControl per tag and updates the
 * success and failure totals kept on the project DTO. The UI thread and the worker share
 * mWriteDataStop, mWriteThreadStatus, mWriteDataThread and mWriteInfoControlMap without locking.
 * The worker checks the stop flag between every step.
 */
using DALINFCTool.Source.Device;
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Device.Models;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.Switch;
using DALINFCTool.Source.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Home
{
    public class WriteConfig : Form
    {
        /// <summary>
        /// Log tag passed to LogUtil for this form's entries.
        /// </summary>
        private static readonly string TAG = "WriteConfig";

        /// <summary>
        /// Cooperative stop flag that the worker loop polls. It is cleared only when a new worker
        /// thread is created.
        /// </summary>
        private bool mWriteDataStop = false;
        /// <summary>
        /// State chosen by the start button. CreateWriteThread starts a worker only while this is
        /// still Start.
        /// </summary>
        private WriteThreadStatus mWriteThreadStatus = WriteThreadStatus.Default;
        private NFCProjectInfoDTO mProjectInfoDTO = null;
        private System.Threading.Thread mWriteDataThread = null;
        /// <summary>
        /// Tags reported in the current batch, keyed by tag name. WriteDataInfoInit empties it
        /// before each write. CheckTheSameNFCModuleList and HasWriteSuccess read it.
        /// </summary>
        private Dictionary<String, WriteInfoControl> mWriteInfoControlMap = new Dictionary<String, WriteInfoControl>();

        private System.ComponentModel.IContainer components = null;
        private PictureBox WriteIcon;
        private Label WriteLabel;
        private Label WriteConfigTitle;
        private Label InitWriteLabel;
        private CustomSwitch InitWriteSwitch;
        private PictureBox CheckIcon0;
        private PictureBox DeleteIcon0;
        private Label SuccessLabel;
        private Label LabelWriteSuccessCount;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label FailLabel;
        private Label LabelWriteFailedCount;
        private FlowLayoutPanel WriteListFlowLayoutPanel;
        private FlowLayoutPanel InitWriteFlowLayoutPanel;
        private CustomSwitch InitWrite;
        private FlowLayoutPanel AddresAutoAddLayoutPanel;
        private Label LabelAddressAutoAdd;
        private CustomSwitch SwitchAddressAutoAdd;
        private FlowLayoutPanel AddresInfoLayoutPanel;
        private Label LabelWriteAddressTitle;
        private Label LabelWriteAddress;
        private FlowLayoutPanel BaseConfigInfoLayout;
        private FlowLayoutPanel AddressAutoBGLayout;
        public Panel BtnStartPanel;
        private Button BtnStart;

        /// <summary>
        /// Builds the controls with no project data. InitViews and UpdateCountInfo are not run, so
        /// mProjectInfoDTO stays null.
        /// </summary>
        public WriteConfig()
        {
            InitializeComponent();
            UpdateLanguage();

            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WriteConfig_FormClosed);
        }

        private void WriteConfig_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Only raises the stop flag. The worker exits at its next check, and the button state
            // is not touched.
            this.WriteDataStop();
        }

        /// <summary>
        /// The totals are reset before the controls exist. InitViews and UpdateCountInfo must run
        /// after InitializeComponent because they write to the controls.
        /// </summary>
        public WriteConfig(NFCProjectInfoDTO dto)
        {
            mProjectInfoDTO = dto;
            mProjectInfoDTO.SuccessCount = 0;
            mProjectInfoDTO.FailedCount = 0;

            InitializeComponent();
            InitViews(dto);
            UpdateLanguage();
            UpdateCountInfo();
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WriteConfig_FormClosed);
        }
        private void UpdateLanguage()
        {
            WriteConfigTitle.Text = LanguageManager.Instance.GetString("WriteConfig");
            InitWriteLabel.Text = LanguageManager.Instance.GetString("InitWrite");
            WriteLabel.Text = LanguageManager.Instance.GetString("Writing");

            SuccessLabel.Text = LanguageManager.Instance.GetString("SuccessCount");
            FailLabel.Text = LanguageManager.Instance.GetString("FailedCount");

            LabelAddressAutoAdd.Text = LanguageManager.Instance.GetString("AddressAutoAdd");
            LabelWriteAddressTitle.Text = LanguageManager.Instance.GetString("WriteAddressTitle");
            // The status is still Default here, so the button shows the start text and green
            // colour.
            BtnStartUpdate();
        }
        private void WriteConfig_Load(object sender, EventArgs e)
        {
        }

        #region 初始界面设置、显示相关函数
        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitViews(NFCProjectInfoDTO dto)
        {
            // The init-write row is shown only in production mode. Outside it the switch is forced
            // off, and WriteDataHandle also requires production mode before it adds the base
            // items.
            if (AppConfigManager.Instance.IsWorkModeProduction())
            {
                InitWriteFlowLayoutPanel.Visible = true;
                InitWrite.ChangeSwitchSwitch(NFCDefaultUtils.OPEN == dto.InitWrite);
            }
            else
            {
                InitWriteFlowLayoutPanel.Visible = false;
                InitWrite.ChangeSwitchSwitch(false);
            }

            // Address auto-increment always starts off, so each session begins writing at the
            // DTO's current address.
            SwitchAddressAutoAdd.ChangeSwitchSwitch(false);

            DALIAddressViewInit();
        }
        /// <summary>
        /// 初始化DALI地址View
        /// </summary>
        private void DALIAddressViewInit()
        {
            // The address rows appear only when the DALI address parameter is enabled. When they
            // are hidden, the auto-add switch cannot be turned on and keeps the off state set in
            // InitViews.
            if (mProjectInfoDTO.ParameterStatusMap[NFCParameterTypeUtils.DALI_ADDRESS.ViewId])
            {
                AddresAutoAddLayoutPanel.Visible = true;
                AddresInfoLayoutPanel.Visible = true;
                AddressAutoBGLayout.Visible = true;
                DALIAddressInfoUpdate();
            }
            else
            {
                AddresAutoAddLayoutPanel.Visible = false;
                AddresInfoLayoutPanel.Visible = false;
                AddressAutoBGLayout.Visible = false;
            }
        }
        /// <summary>
        /// 更新DALI地址信息
        /// </summary>
        private void DALIAddressInfoUpdate()
        {
            LabelWriteAddress.Text = mProjectInfoDTO.DALIAddress.ToString();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            WriteDataStop();
            Close();
        }



        #endregion

        #region 写入、读取
        /// <summary>
        /// 写数据停止
        /// </summary>
        public void WriteDataStop()
        {
            mWriteDataStop = true;
        }

        /// <summary>
        /// 执行写入数据
        /// </summary>
        private void WriteDataExecute()
        {
            // Start goes through CreateWriteThread, so any existing worker is stopped first.
            CreateWriteThread();
        }

        /// <summary>
        /// 创建写线程
        /// </summary>
        private async void CreateWriteThread()
        {
            // Runs on the thread pool, which keeps the stop, the 200 ms pause and the thread
            // creation off the UI thread.
            await System.Threading.Tasks.Task.Run(() =>
            {
                StopWriteThread();
                System.Threading.Thread.Sleep(200);
                // The status is checked again after the pause. If stop is clicked within those 200
                // ms, no worker starts.
                if (mWriteDataThread == null && mWriteThreadStatus == WriteThreadStatus.Start)
                {
                    mWriteDataStop = false;
                    mWriteDataThread = new System.Threading.Thread(WriteThreadHandle);
                    mWriteDataThread.Start();
                }
            });
        }
        /// <summary>
        /// 终止写线程
        /// </summary>
        private void StopWriteThread()
        {
            // Called from the UI thread by the stop button and from the thread pool by
            // CreateWriteThread.
            if (mWriteDataThread != null)
            {
                // Abort also wakes a thread blocked in Sleep (an Interrupt before it can crash
                // Mono's runtime). The flag is also set so a loop that is still running exits at
                // its next check.
                mWriteDataThread.Abort();
                mWriteDataThread = null;
                mWriteDataStop = true;
            }
        }
        /// <summary>
        /// 检查读取列表和写入列表是否相等
        /// </summary>
        /// <returns></returns>
        private bool CheckTheSameNFCModuleList()
        {
            // Returns true only when the tag read succeeds, both lists are non-empty, the counts
            // match and the sorted lists join to equal strings ignoring case. A batch with no
            // successful tags therefore never blocks the next write.
            bool isSame = false;
            DeviceReadTagListModel readTagListModel = DeviceManager.Instance.ReadTagList();
            if (readTagListModel != null && readTagListModel.Result == DeviceReadResultEnum.Success)
            {
                List<string> writeTags = new List<string>();
                List<string> readTags = readTagListModel.TagList;
                foreach (KeyValuePair<String, WriteInfoControl> pair in this.mWriteInfoControlMap)
                {
                    if (pair.Value.Result == DeviceReadResultEnum.Success)
                    {
                        writeTags.Add(pair.Key);
                    }
                }

                if (writeTags != null && writeTags.Count > 0 && readTags != null && readTags.Count > 0)
                {
                    writeTags.Sort();
                    // Sort works in place, so the read model's TagList is reordered as well.
                    readTags.Sort();
                    if (writeTags.Count == readTags.Count)
                    {
                        var str1 = StringUtils.ListToString(writeTags);
                        var str2 = StringUtils.ListToString(readTags);
                        isSame = str1.Equals(str2, StringComparison.OrdinalIgnoreCase);
                    }
                }
            }
            return isSame;
        }

        /// <summary>
        /// 线程处理函数
        /// </summary>
        private void WriteThreadHandle()
        {
            // Runs until mWriteDataStop is set. count is 0 for the first batch and after a batch
            // with no successful tag, so such a batch always keeps the current address.
            int count = 0;
            while (true)
            {
                if (mWriteDataStop)
                {
                    break;
                }
                // While the reader still holds exactly the tags just written, the loop polls once
                // a second without writing. Tags are written again only after the set changes.
                if (CheckTheSameNFCModuleList())
                {
                    try
                    {
                        // Abort from StopWriteThread surfaces here as ThreadAbortException, which
                        // the catch cannot swallow: the thread ends.
                        System.Threading.Thread.Sleep(1000);
                    }
                    catch
                    {
                    }
                    if (!mWriteDataStop)
                    {
                        continue;
                    }
                    else
                    {
                        return;
                    }
                }

                // count is the number of consecutive batches that had at least one success.
                // Example: the first batch runs with 0. If it succeeds, the next batch runs with 1
                // and advances the address. A batch with no success resets count to 0, so the
                // retry keeps the same address.
                WriteDataHandle(count);
                if (mWriteDataStop)
                {
                    break;
                }
                count = HasWriteSuccess() ? count + 1 : 0;
                if (mWriteDataStop)
                {
                    break;
                }
                try
                {
                    System.Threading.Thread.Sleep(1000);
                }catch { }
                
                if (mWriteDataStop)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// True if any tag in the current batch reported Success.
        /// </summary>
        private bool HasWriteSuccess()
        {
            foreach (WriteInfoControl control in mWriteInfoControlMap.Values)
            {
                if (control.Result == DeviceReadResultEnum.Success)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 写入界面数据初始化
        /// </summary>
        private void WriteDataInfoInit()
        {
            try
            {
                // Invoke blocks until the UI thread has cleared the list and map. The clear is
                // therefore finished before this batch's write callbacks start adding entries.
                // Exceptions, such as those from a closed form, are ignored.
                this.Invoke(new System.Action(() =>
                {
                    DALIAddressInfoUpdate();
                    WriteListFlowLayoutPanel.Controls.Clear();
                    mWriteInfoControlMap.Clear();
                }));
            }
            catch
            {
            }
        }

        /// <summary>
        /// 写入数据处理
        /// </summary>
        /// <param name="count">count：0 表示第一次写入，后面依次加1</param>
        private void WriteDataHandle(int count)
        {


            LogUtil.Info(TAG, "WriteDataHandle begin");
            bool includeBaseConfig = false;
            DeviceWriteDataModel resultModel = null;
            if (mProjectInfoDTO != null)
            {
                // The address advances only on a follow-up batch and only while auto-add is on.
                if (count > 0 && SwitchAddressAutoAdd.IsSwitchOn)
                {
                    int address = mProjectInfoDTO.DALIAddress;
                    // An address from MIN up to one below MAX is increased by one. MAX wraps to
                    // DEFAULT. Any other value is left unchanged. Example: MAX-1 becomes MAX, and
                    // the batch after that writes DEFAULT.
                    if (address >= NFCDefaultUtils.DALI_ADDRESS_MIN && address < NFCDefaultUtils.DALI_ADDRESS_MAX)
                    {
                        address += 1;
                        mProjectInfoDTO.DALIAddress = address;
                    }
                    else if (address == NFCDefaultUtils.DALI_ADDRESS_MAX)
                    {
                        address = NFCDefaultUtils.DALI_ADDRESS_DEFAULT;
                        mProjectInfoDTO.DALIAddress = address;
                    }
                }

                // PackData sees the address already incremented, so the new address is written.
                List<NFCDataItem> dataItems = NFCDataUtils.PackData(mProjectInfoDTO);
                if (AppConfigManager.Instance.IsWorkModeProduction() && InitWrite.IsSwitchOn)
                {
                    // ProductVersion is set before PackBase so the packed base items include it.
                    // The base items go ahead of the parameter items.
                    mProjectInfoDTO.ProductVersion = 1;
                    List<NFCDataItem> baseItems = NFCDataUtils.PackBase(mProjectInfoDTO);
                    dataItems.InsertRange(0, baseItems);
                    includeBaseConfig = true;
                }

                // The address label is refreshed here, so it shows the address this batch writes.
                WriteDataInfoInit();

                List<NFCDataItem> dataToWrite = new List<NFCDataItem>();

                if (dataItems != null)
                {
                    //转化为块的形式
                    int block = 0;
                    byte[] bytes = null;
                    foreach (NFCDataItem item in dataItems)
                    {
                        // The byte address is converted to a block index by integer division. For
                        // example, with a block size of 4, address 9 becomes block 2.
                        block = item.Address / NFCDefaultUtils.BLOCK_SIZE;
                        bytes = item.Buffer;
                        dataToWrite.Add(new NFCDataItem(block, bytes));
                    }
                }

                if (dataToWrite != null)
                {

                    // At most ten attempts, one second apart.
                    int i = 10;//方式无限死循环
                    while (i-- > 0)
                    {
                        if (mWriteDataStop)
                        {
                            break;
                        }
                        // DeviceWriteDataHandle is invoked as tags are reported and fills
                        // mWriteInfoControlMap.
                        resultModel = DeviceManager.Instance.WriteConfig(includeBaseConfig, mProjectInfoDTO.ProductId, dataToWrite, DeviceWriteDataHandle);
                        // The retry loop ends once the device reports a status for at least one
                        // tag, or when stop is requested.
                        if (mWriteDataStop || (resultModel != null && resultModel.TagStatus.Count > 0))
                        {
                            break;
                        }

                        try
                        {
                            System.Threading.Thread.Sleep(1000);
                        }
                        catch
                        {

                        }
                        if (mWriteDataStop)
                        {
                            break;
                        }
                    }

                }
            }

            LogUtil.Info(TAG, "WriteDataHandle end");
        }
        /// <summary>
        /// 数据写入进度
        /// </summary>
        /// <param name="model"></param>
        private void DeviceWriteDataHandle(DeviceWriteDataItem model)
        {
            try
            {
                // The callback comes from the worker thread, so controls are touched only through
                // Invoke. Failures are swallowed.
                this.Invoke(new System.Action(() =>
                {
                    DeviceWriteDataInfoRefresh(model);
                }));
            }
            catch
            {
            }
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        /// <param name="model"></param>
        private void DeviceWriteDataInfoRefresh(DeviceWriteDataItem model)
        {
            // After a stop, results that are still arriving are neither shown nor counted.
            if (mWriteDataStop)
            {
                return;
            }

            // A tag name already seen in this batch is ignored, so each tag is counted once per
            // batch. The map is cleared for every batch, so the same tag written again later is
            // counted again. The totals build up across batches on the DTO.
            if (model != null && !mWriteInfoControlMap.ContainsKey(model.TagName))
            {
                WriteInfoControl control = new WriteInfoControl(model.TagName, model.TagStatus);
                WriteListFlowLayoutPanel.Controls.Add(control);
                mWriteInfoControlMap[model.TagName] = control;
                if (model.TagStatus == DeviceReadResultEnum.Success)
                {
                    mProjectInfoDTO.SuccessCount += 1;
                }
                else
                {
                    mProjectInfoDTO.FailedCount += 1;
                }
            }
            UpdateCountInfo();
        }

        /// <summary>
        /// 刷新写入统计信息
        /// </summary>
        private void UpdateCountInfo()
        {
            // Raw numbers replace the design-time label text.
            LabelWriteSuccessCount.Text = mProjectInfoDTO.SuccessCount.ToString();
            LabelWriteFailedCount.Text = mProjectInfoDTO.FailedCount.ToString();
        }

        /// <summary>
        /// 触发写入/停止
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnStart_Click(object sender, EventArgs e)
        {
            // The button toggles. Any state other than Start begins writing, and Start stops the
            // thread and records Stop.
            if (mWriteThreadStatus != WriteThreadStatus.Start)
            {
                mWriteThreadStatus = WriteThreadStatus.Start;
                WriteDataExecute();
            }
            else
            {
                StopWriteThread();
                mWriteThreadStatus = WriteThreadStatus.Stop;
            }
            BtnStartUpdate();
        }
        /// <summary>
        /// 更新开始按键状态
        /// </summary>
        private void BtnStartUpdate()
        {
            // Red and "stop" while running, green and "start" otherwise. The writing label is
            // visible only while running.
            if (mWriteThreadStatus == WriteThreadStatus.Start)
            {
                BtnStart.Text = LanguageManager.Instance.GetString("StopWrite");
                BtnStart.BackColor = System.Drawing.Color.FromArgb(0xFF, 0x71, 0x71);
                WriteLabel.Visible = true;
            }
            else
            {
                BtnStart.Text = LanguageManager.Instance.GetString("StartWrite");
                BtnStart.BackColor = System.Drawing.Color.FromArgb(0x5E, 0xCE, 0x7B);
                WriteLabel.Visible = false;
            }
        }

        #endregion

        /// <summary>
        /// Releases the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. BaseConfigInfoLayout stacks the init-write row, the address row and
        /// the start button panel, so hidden rows collapse upward. The success and failure counters
        /// sit above the scrolling tag list.
        /// </summary>
        private void InitializeComponent()
        {
            this.WriteLabel = new System.Windows.Forms.Label();
            this.WriteConfigTitle = new System.Windows.Forms.Label();
            this.InitWriteLabel = new System.Windows.Forms.Label();
            this.SuccessLabel = new System.Windows.Forms.Label();
            this.LabelWriteSuccessCount = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.CheckIcon0 = new System.Windows.Forms.PictureBox();
            this.DeleteIcon0 = new System.Windows.Forms.PictureBox();
            this.FailLabel = new System.Windows.Forms.Label();
            this.LabelWriteFailedCount = new System.Windows.Forms.Label();
            this.WriteListFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.InitWriteFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.AddresAutoAddLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.LabelAddressAutoAdd = new System.Windows.Forms.Label();
            this.AddresInfoLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.LabelWriteAddressTitle = new System.Windows.Forms.Label();
            this.LabelWriteAddress = new System.Windows.Forms.Label();
            this.BaseConfigInfoLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.AddressAutoBGLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnStartPanel = new System.Windows.Forms.Panel();
            this.BtnStart = new System.Windows.Forms.Button();
            this.WriteIcon = new System.Windows.Forms.PictureBox();
            this.InitWrite = new DALINFCTool.Source.UI.Switch.CustomSwitch();
            this.SwitchAddressAutoAdd = new DALINFCTool.Source.UI.Switch.CustomSwitch();
            this.InitWriteSwitch = new DALINFCTool.Source.UI.Switch.CustomSwitch();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIcon0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteIcon0)).BeginInit();
            this.InitWriteFlowLayoutPanel.SuspendLayout();
            this.AddresAutoAddLayoutPanel.SuspendLayout();
            this.AddresInfoLayoutPanel.SuspendLayout();
            this.BaseConfigInfoLayout.SuspendLayout();
            this.AddressAutoBGLayout.SuspendLayout();
            this.BtnStartPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WriteIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // WriteLabel
            // 
            this.WriteLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WriteLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(149)))), ((int)(((byte)(157)))));
            this.WriteLabel.Location = new System.Drawing.Point(413, 256);
            this.WriteLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.WriteLabel.Name = "WriteLabel";
            this.WriteLabel.Size = new System.Drawing.Size(168, 25);
            this.WriteLabel.TabIndex = 45;
            this.WriteLabel.Text = "正在写入....";
            this.WriteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WriteConfigTitle
            // 
            this.WriteConfigTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WriteConfigTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.WriteConfigTitle.Location = new System.Drawing.Point(30, 9);
            this.WriteConfigTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.WriteConfigTitle.Name = "WriteConfigTitle";
            this.WriteConfigTitle.Size = new System.Drawing.Size(352, 39);
            this.WriteConfigTitle.TabIndex = 43;
            this.WriteConfigTitle.Text = "写入配置";
            this.WriteConfigTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InitWriteLabel
            // 
            this.InitWriteLabel.AutoSize = true;
            this.InitWriteLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.InitWriteLabel.Location = new System.Drawing.Point(4, 12);
            this.InitWriteLabel.Margin = new System.Windows.Forms.Padding(4, 12, 4, 0);
            this.InitWriteLabel.Name = "InitWriteLabel";
            this.InitWriteLabel.Size = new System.Drawing.Size(118, 24);
            this.InitWriteLabel.TabIndex = 47;
            this.InitWriteLabel.Text = "初始化写入：";
            // 
            // SuccessLabel
            // 
            this.SuccessLabel.AutoSize = true;
            this.SuccessLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SuccessLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.SuccessLabel.Location = new System.Drawing.Point(40, 0);
            this.SuccessLabel.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.SuccessLabel.Name = "SuccessLabel";
            this.SuccessLabel.Size = new System.Drawing.Size(64, 24);
            this.SuccessLabel.TabIndex = 51;
            this.SuccessLabel.Text = "成功：";
            this.SuccessLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelWriteSuccessCount
            // 
            this.LabelWriteSuccessCount.AutoSize = true;
            this.LabelWriteSuccessCount.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelWriteSuccessCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.LabelWriteSuccessCount.Location = new System.Drawing.Point(104, 0);
            this.LabelWriteSuccessCount.Margin = new System.Windows.Forms.Padding(0, 0, 62, 0);
            this.LabelWriteSuccessCount.Name = "LabelWriteSuccessCount";
            this.LabelWriteSuccessCount.Size = new System.Drawing.Size(39, 24);
            this.LabelWriteSuccessCount.TabIndex = 52;
            this.LabelWriteSuccessCount.Text = "0次";
            this.LabelWriteSuccessCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.CheckIcon0);
            this.flowLayoutPanel1.Controls.Add(this.SuccessLabel);
            this.flowLayoutPanel1.Controls.Add(this.LabelWriteSuccessCount);
            this.flowLayoutPanel1.Controls.Add(this.DeleteIcon0);
            this.flowLayoutPanel1.Controls.Add(this.FailLabel);
            this.flowLayoutPanel1.Controls.Add(this.LabelWriteFailedCount);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(181, 307);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(552, 38);
            this.flowLayoutPanel1.TabIndex = 53;
            // 
            // CheckIcon0
            // 
            this.CheckIcon0.BackgroundImage = DALINFCTool.Properties.Resources.Check;
            this.CheckIcon0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.CheckIcon0.Location = new System.Drawing.Point(4, 4);
            this.CheckIcon0.Margin = new System.Windows.Forms.Padding(4);
            this.CheckIcon0.Name = "CheckIcon0";
            this.CheckIcon0.Size = new System.Drawing.Size(20, 20);
            this.CheckIcon0.TabIndex = 49;
            this.CheckIcon0.TabStop = false;
            // 
            // DeleteIcon0
            // 
            this.DeleteIcon0.BackgroundImage = DALINFCTool.Properties.Resources.Delete;
            this.DeleteIcon0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.DeleteIcon0.Location = new System.Drawing.Point(209, 4);
            this.DeleteIcon0.Margin = new System.Windows.Forms.Padding(4);
            this.DeleteIcon0.Name = "DeleteIcon0";
            this.DeleteIcon0.Size = new System.Drawing.Size(20, 20);
            this.DeleteIcon0.TabIndex = 50;
            this.DeleteIcon0.TabStop = false;
            // 
            // FailLabel
            // 
            this.FailLabel.AutoSize = true;
            this.FailLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FailLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.FailLabel.Location = new System.Drawing.Point(245, 0);
            this.FailLabel.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.FailLabel.Name = "FailLabel";
            this.FailLabel.Size = new System.Drawing.Size(64, 24);
            this.FailLabel.TabIndex = 53;
            this.FailLabel.Text = "失败：";
            this.FailLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelWriteFailedCount
            // 
            this.LabelWriteFailedCount.AutoSize = true;
            this.LabelWriteFailedCount.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelWriteFailedCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.LabelWriteFailedCount.Location = new System.Drawing.Point(309, 0);
            this.LabelWriteFailedCount.Margin = new System.Windows.Forms.Padding(0);
            this.LabelWriteFailedCount.Name = "LabelWriteFailedCount";
            this.LabelWriteFailedCount.Size = new System.Drawing.Size(39, 24);
            this.LabelWriteFailedCount.TabIndex = 54;
            this.LabelWriteFailedCount.Text = "0次";
            this.LabelWriteFailedCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WriteListFlowLayoutPanel
            // 
            this.WriteListFlowLayoutPanel.AutoScroll = true;
            this.WriteListFlowLayoutPanel.Location = new System.Drawing.Point(28, 353);
            this.WriteListFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(4);
            this.WriteListFlowLayoutPanel.Name = "WriteListFlowLayoutPanel";
            this.WriteListFlowLayoutPanel.Size = new System.Drawing.Size(750, 477);
            this.WriteListFlowLayoutPanel.TabIndex = 54;
            // 
            // InitWriteFlowLayoutPanel
            // 
            this.InitWriteFlowLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InitWriteFlowLayoutPanel.Controls.Add(this.InitWriteLabel);
            this.InitWriteFlowLayoutPanel.Controls.Add(this.InitWrite);
            this.InitWriteFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.InitWriteFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.InitWriteFlowLayoutPanel.Name = "InitWriteFlowLayoutPanel";
            this.InitWriteFlowLayoutPanel.Size = new System.Drawing.Size(750, 50);
            this.InitWriteFlowLayoutPanel.TabIndex = 55;
            // 
            // AddresAutoAddLayoutPanel
            // 
            this.AddresAutoAddLayoutPanel.Controls.Add(this.LabelAddressAutoAdd);
            this.AddresAutoAddLayoutPanel.Controls.Add(this.SwitchAddressAutoAdd);
            this.AddresAutoAddLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.AddresAutoAddLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.AddresAutoAddLayoutPanel.Name = "AddresAutoAddLayoutPanel";
            this.AddresAutoAddLayoutPanel.Size = new System.Drawing.Size(386, 50);
            this.AddresAutoAddLayoutPanel.TabIndex = 56;
            // 
            // LabelAddressAutoAdd
            // 
            this.LabelAddressAutoAdd.AutoSize = true;
            this.LabelAddressAutoAdd.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelAddressAutoAdd.Location = new System.Drawing.Point(4, 12);
            this.LabelAddressAutoAdd.Margin = new System.Windows.Forms.Padding(4, 12, 4, 0);
            this.LabelAddressAutoAdd.Name = "LabelAddressAutoAdd";
            this.LabelAddressAutoAdd.Size = new System.Drawing.Size(100, 24);
            this.LabelAddressAutoAdd.TabIndex = 47;
            this.LabelAddressAutoAdd.Text = "地址自增：";
            // 
            // AddresInfoLayoutPanel
            // 
            this.AddresInfoLayoutPanel.Controls.Add(this.LabelWriteAddressTitle);
            this.AddresInfoLayoutPanel.Controls.Add(this.LabelWriteAddress);
            this.AddresInfoLayoutPanel.Location = new System.Drawing.Point(386, 0);
            this.AddresInfoLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.AddresInfoLayoutPanel.Name = "AddresInfoLayoutPanel";
            this.AddresInfoLayoutPanel.Size = new System.Drawing.Size(319, 50);
            this.AddresInfoLayoutPanel.TabIndex = 57;
            // 
            // LabelWriteAddressTitle
            // 
            this.LabelWriteAddressTitle.AutoSize = true;
            this.LabelWriteAddressTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelWriteAddressTitle.Location = new System.Drawing.Point(4, 12);
            this.LabelWriteAddressTitle.Margin = new System.Windows.Forms.Padding(4, 12, 4, 0);
            this.LabelWriteAddressTitle.Name = "LabelWriteAddressTitle";
            this.LabelWriteAddressTitle.Size = new System.Drawing.Size(100, 24);
            this.LabelWriteAddressTitle.TabIndex = 47;
            this.LabelWriteAddressTitle.Text = "写入地址：";
            // 
            // LabelWriteAddress
            // 
            this.LabelWriteAddress.AutoSize = true;
            this.LabelWriteAddress.Location = new System.Drawing.Point(110, 12);
            this.LabelWriteAddress.Margin = new System.Windows.Forms.Padding(2, 12, 2, 0);
            this.LabelWriteAddress.Name = "LabelWriteAddress";
            this.LabelWriteAddress.Size = new System.Drawing.Size(21, 24);
            this.LabelWriteAddress.TabIndex = 48;
            this.LabelWriteAddress.Text = "1";
            // 
            // BaseConfigInfoLayout
            // 
            this.BaseConfigInfoLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BaseConfigInfoLayout.Controls.Add(this.InitWriteFlowLayoutPanel);
            this.BaseConfigInfoLayout.Controls.Add(this.AddressAutoBGLayout);
            this.BaseConfigInfoLayout.Controls.Add(this.BtnStartPanel);
            this.BaseConfigInfoLayout.Location = new System.Drawing.Point(28, 62);
            this.BaseConfigInfoLayout.Margin = new System.Windows.Forms.Padding(4);
            this.BaseConfigInfoLayout.Name = "BaseConfigInfoLayout";
            this.BaseConfigInfoLayout.Size = new System.Drawing.Size(750, 174);
            this.BaseConfigInfoLayout.TabIndex = 58;
            // 
            // AddressAutoBGLayout
            // 
            this.AddressAutoBGLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AddressAutoBGLayout.Controls.Add(this.AddresAutoAddLayoutPanel);
            this.AddressAutoBGLayout.Controls.Add(this.AddresInfoLayoutPanel);
            this.AddressAutoBGLayout.Location = new System.Drawing.Point(0, 50);
            this.AddressAutoBGLayout.Margin = new System.Windows.Forms.Padding(0);
            this.AddressAutoBGLayout.Name = "AddressAutoBGLayout";
            this.AddressAutoBGLayout.Size = new System.Drawing.Size(750, 50);
            this.AddressAutoBGLayout.TabIndex = 56;
            // 
            // BtnStartPanel
            // 
            this.BtnStartPanel.Controls.Add(this.BtnStart);
            this.BtnStartPanel.Location = new System.Drawing.Point(0, 100);
            this.BtnStartPanel.Margin = new System.Windows.Forms.Padding(0);
            this.BtnStartPanel.Name = "BtnStartPanel";
            this.BtnStartPanel.Size = new System.Drawing.Size(750, 72);
            this.BtnStartPanel.TabIndex = 57;
            // 
            // BtnStart
            // 
            this.BtnStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(206)))), ((int)(((byte)(123)))));
            this.BtnStart.FlatAppearance.BorderSize = 0;
            this.BtnStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnStart.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnStart.ForeColor = System.Drawing.SystemColors.Window;
            this.BtnStart.Location = new System.Drawing.Point(285, 18);
            this.BtnStart.Margin = new System.Windows.Forms.Padding(62, 25, 2, 2);
            this.BtnStart.Name = "BtnStart";
            this.BtnStart.Size = new System.Drawing.Size(205, 44);
            this.BtnStart.TabIndex = 85;
            this.BtnStart.Text = "开始";
            this.BtnStart.UseVisualStyleBackColor = false;
            this.BtnStart.Click += new System.EventHandler(this.BtnStart_Click);
            // 
            // WriteIcon
            // 
            this.WriteIcon.BackgroundImage = DALINFCTool.Properties.Resources.ReadConfig;
            this.WriteIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.WriteIcon.Location = new System.Drawing.Point(355, 249);
            this.WriteIcon.Margin = new System.Windows.Forms.Padding(4);
            this.WriteIcon.Name = "WriteIcon";
            this.WriteIcon.Size = new System.Drawing.Size(55, 38);
            this.WriteIcon.TabIndex = 46;
            this.WriteIcon.TabStop = false;
            // 
            // InitWrite
            // 
            this.InitWrite.AutoSize = true;
            this.InitWriteFlowLayoutPanel.SetFlowBreak(this.InitWrite, true);
            this.InitWrite.Font = new System.Drawing.Font("宋体", 9F);
            this.InitWrite.isTriggerClick = true;
            this.InitWrite.Location = new System.Drawing.Point(140, 6);
            this.InitWrite.Margin = new System.Windows.Forms.Padding(14, 6, 14, 6);
            this.InitWrite.Name = "InitWrite";
            this.InitWrite.Size = new System.Drawing.Size(68, 39);
            this.InitWrite.TabIndex = 48;
            // 
            // SwitchAddressAutoAdd
            // 
            this.SwitchAddressAutoAdd.AutoSize = true;
            this.AddresAutoAddLayoutPanel.SetFlowBreak(this.SwitchAddressAutoAdd, true);
            this.SwitchAddressAutoAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.SwitchAddressAutoAdd.isTriggerClick = true;
            this.SwitchAddressAutoAdd.Location = new System.Drawing.Point(122, 6);
            this.SwitchAddressAutoAdd.Margin = new System.Windows.Forms.Padding(14, 6, 14, 6);
            this.SwitchAddressAutoAdd.Name = "SwitchAddressAutoAdd";
            this.SwitchAddressAutoAdd.Size = new System.Drawing.Size(68, 39);
            this.SwitchAddressAutoAdd.TabIndex = 48;
            // 
            // InitWriteSwitch
            // 
            this.InitWriteSwitch.AutoSize = true;
            this.InitWriteSwitch.Font = new System.Drawing.Font("宋体", 9F);
            this.InitWriteSwitch.isTriggerClick = true;
            this.InitWriteSwitch.Location = new System.Drawing.Point(107, 8);
            this.InitWriteSwitch.Margin = new System.Windows.Forms.Padding(8, 8, 8, 2);
            this.InitWriteSwitch.Name = "InitWriteSwitch";
            this.InitWriteSwitch.Size = new System.Drawing.Size(51, 31);
            this.InitWriteSwitch.TabIndex = 48;
            // 
            // WriteConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(810, 842);
            this.Controls.Add(this.BaseConfigInfoLayout);
            this.Controls.Add(this.WriteListFlowLayoutPanel);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.WriteIcon);
            this.Controls.Add(this.WriteLabel);
            this.Controls.Add(this.WriteConfigTitle);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WriteConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.WriteConfig_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIcon0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteIcon0)).EndInit();
            this.InitWriteFlowLayoutPanel.ResumeLayout(false);
            this.InitWriteFlowLayoutPanel.PerformLayout();
            this.AddresAutoAddLayoutPanel.ResumeLayout(false);
            this.AddresAutoAddLayoutPanel.PerformLayout();
            this.AddresInfoLayoutPanel.ResumeLayout(false);
            this.AddresInfoLayoutPanel.PerformLayout();
            this.BaseConfigInfoLayout.ResumeLayout(false);
            this.AddressAutoBGLayout.ResumeLayout(false);
            this.BtnStartPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WriteIcon)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
