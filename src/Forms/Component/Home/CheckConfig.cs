/*
 * Shows a window that reads NFC modules through DeviceManager on a background thread and lists
 * each tag with its product data in a grid. The Start button flips mCheckThreadStatus and either
 * starts a worker thread or sets mReadTagDataStop, the only stop signal that the worker loop
 * checks. Each pass compares the UIDs that already have data with the reader's current tag list.
 * If the two match, the worker waits a second and checks again; otherwise it clears the grid and
 * the map and rereads, with up to ten attempts. Per-tag results arrive through a callback that is
 * passed to the UI thread with Invoke. The map keyed by UID keeps one row per tag.
 */
using DALINFCTool.Properties;
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Device.Models;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Home
{
    //检测模块信息
    public class CheckConfig : Form
    {
        /// <summary>
        /// Log tag passed to LogUtil.Info at the start and end of each read pass.
        /// </summary>
        private static readonly string TAG = "CheckConfig";

        //检测线程状态
        private CheckThreadStatus mCheckThreadStatus;

        //Tag数据读取标志位
        private bool mReadTagDataStop;

        //Tag数据读取线程
        private Thread mReadTagDataThread;

        private System.ComponentModel.IContainer components;
        private DataGridView ProductDataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label CheckConfigTitle;
        private Button BtnStart;
        /// <summary>
        /// AddTagDataItem fills cells by index 0 to 9 in the order the columns are added to the
        /// grid, from UID through DALIAddress. Reordering these columns shifts the data into the
        /// wrong cells.
        /// </summary>
        private DataGridViewTextBoxColumn UID;
        private DataGridViewImageColumn CheckResult;
        private DataGridViewTextBoxColumn ProductName;
        private DataGridViewTextBoxColumn ProductId;
        private DataGridViewTextBoxColumn ProductInfo;
        private DataGridViewTextBoxColumn GTINCode;
        private DataGridViewTextBoxColumn MaxElec;
        private DataGridViewTextBoxColumn TargetCurrent;
        private DataGridViewTextBoxColumn OutputVol;
        private DataGridViewTextBoxColumn DALIAddress;

        //Datalog显示数据
        private readonly Dictionary<string, DeviceReadTagDataItem> mReadTagDataInfoMap = new Dictionary<string, DeviceReadTagDataItem>();

        public CheckConfig()
        {
            // Must run before UpdateLanguage, which reads the title label, the grid columns and
            // the button created here.
            InitializeComponent();
            UpdateLanguage();

            // The grid rows and the map must stay in step, because the map decides which UIDs
            // already have a row.
            mReadTagDataInfoMap.Clear();
            ProductDataGridView.Rows.Clear();

            // Closing the window sets the stop flag, so the worker loop ends at its next flag
            // check.
            FormClosed += CheckConfig_FormClosed;
        }


        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.ReadTagDataStop();
        }

        /// <summary>
        /// 开始按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnStart_Click(object sender, EventArgs e)
        {
            // The button toggles: from Stop it starts reading; from any other status it requests a
            // stop.
            if (mCheckThreadStatus == CheckThreadStatus.Stop)
            {
                mCheckThreadStatus = CheckThreadStatus.Start;
                this.ReadTagDataExecute();
            }
            else
            {
                // This only sets the flag. The worker leaves at its next check, which can come
                // after a pending reader call or a one-second sleep.
                this.ReadTagDataStop();
                mCheckThreadStatus = CheckThreadStatus.Stop;
            }

            // Runs after the status changes, so the button shows the action for the new state.
            BtnStartUpdate();
        }

        /// <summary>
        /// 添加Tag数据项
        /// </summary>
        /// <param name="item"></param>
        public void AddTagDataItem(DeviceReadTagDataItem item)
        {
            // TagName is the dictionary key, so items without one are dropped. Dictionary.Add
            // throws on a duplicate key, so callers must check ContainsKey first, as
            // DeviceReadTagDataInfoRefresh does.
            if (item == null || string.IsNullOrEmpty(item.TagName))
            {
                return;
            }

            mReadTagDataInfoMap.Add(item.TagName, item);

            string tagName = item.TagName;

            // These defaults leave cells blank when Data is null. The voltage column then shows
            // just "-", because two nulls are joined around the dash.
            Bitmap img = null;
            string product = "";
            string productId = "";
            string productInfo = "";
            object stock = null;
            object electricity = null;
            object group = null;
            object stockName = null;
            object repeat = null;
            object count = null;
            int index = ProductDataGridView.Rows.Add();

            if (item.Data != null)
            {
                NFCProjectInfoDTO nfcProjectInfoDTO = item.Data;

                img = Properties.Resources.Check;
                product = nfcProjectInfoDTO.ProductName;
                // The product ID is shown as hex text with a "0x" prefix.
                productId = "0x" + StringUtils.ToHexStrFill(nfcProjectInfoDTO.ProductId);
                productInfo = NFCProductTypeUtils.GetProductTypeName(nfcProjectInfoDTO.ProductId);
                stock = nfcProjectInfoDTO.GTINCode;
                electricity = nfcProjectInfoDTO.MaxElectricity;

                // Minimum and maximum output voltage are joined as "min-max" in column 8; for
                // example 24 and 48 give "24-48".
                group = nfcProjectInfoDTO.MinOutputVoltage;
                stockName = nfcProjectInfoDTO.MaxOutputVoltage;
                repeat = nfcProjectInfoDTO.DALIAddress;

                count = nfcProjectInfoDTO.TargetElectricity;

            }
            else
            {
                ProductDataGridView.Rows[index].Cells[1].Value = Resources.Delete;
            }

            // Cell indices follow the column order set in InitializeComponent; column 7 is
            // TargetCurrent and receives the target current held in count.
            ProductDataGridView.Rows[index].Cells[0].Value = tagName;
            ProductDataGridView.Rows[index].Cells[1].Value = img;
            ProductDataGridView.Rows[index].Cells[2].Value = product;
            ProductDataGridView.Rows[index].Cells[3].Value = productId;
            ProductDataGridView.Rows[index].Cells[4].Value = productInfo;
            ProductDataGridView.Rows[index].Cells[5].Value = stock;
            ProductDataGridView.Rows[index].Cells[6].Value = electricity;
            ProductDataGridView.Rows[index].Cells[7].Value = count;
            ProductDataGridView.Rows[index].Cells[8].Value = group + "-" + stockName;
            ProductDataGridView.Rows[index].Cells[9].Value = repeat;

        }

        /// <summary>
        /// 语言更新
        /// </summary>
        private void UpdateLanguage()
        {
            CheckConfigTitle.Text = LanguageManager.Instance.GetString("CheckConfig");

            foreach (DataGridViewColumn column in ProductDataGridView.Columns)
            {
                // The headers "", "UID" and "ID" keep their text. Every other header is replaced
                // by the string keyed by the column's Name; for example, the ProductName column
                // looks up "ProductName".
                if (column.HeaderText != "" &&
                    column.HeaderText != "UID" &&
                    column.HeaderText != "ID")
                {
                    column.HeaderText = LanguageManager.Instance.GetString(column.Name);
                }
            }

            // Keeps the button caption in the current language as well.
            BtnStartUpdate();
        }

        /// <summary>
        /// 开始按钮状态更新
        /// </summary>
        private void BtnStartUpdate()
        {
            // While checking runs, the button shows the stop caption in red; otherwise it shows
            // the start caption in green.
            if (mCheckThreadStatus == CheckThreadStatus.Start)
            {
                BtnStart.Text = LanguageManager.Instance.GetString("StopCheck");
                BtnStart.BackColor = Color.FromArgb(255, 113, 113);
            }
            else
            {
                BtnStart.Text = LanguageManager.Instance.GetString("StartCheck");
                BtnStart.BackColor = Color.FromArgb(94, 206, 123);
            }
        }

        public void ReadTagDataStop()
        {
            // Does not change mCheckThreadStatus or the button; it only asks the worker loop to
            // exit.
            this.mReadTagDataStop = true;
        }

        private void ReadTagDataExecute()
        {
            // Fire-and-forget: the async method returns to the caller at its first await.
            ReadTagWriteThread();
        }

        /// <summary>
        /// 启动读取NFC模块Tag数据的线程
        /// </summary>
        private async void ReadTagWriteThread()
        {
            // The stop, the 200 ms pause and the thread start run on the thread pool, so the UI
            // thread does not block.
            await System.Threading.Tasks.Task.Run(() =>
            {
                // Any previous worker is aborted and cleared first, so at most one reading thread
                // is tracked.
                StopReadTagDataThread();

                Thread.Sleep(200);

                // The flag is reset before Start; otherwise the new thread would see the stop flag
                // left by StopReadTagDataThread and exit at once.
                if (mReadTagDataThread == null)
                {
                    mReadTagDataStop = false;
                    mReadTagDataThread = new Thread(ReadTagDataThreadHandle);
                    mReadTagDataThread.Start();
                }
            });
        }

        /// <summary>
        /// 停止读取Tag数据的线程
        /// </summary>
        private void StopReadTagDataThread()
        {
            // Does nothing when no worker is recorded.
            if (mReadTagDataThread != null)
            {
                // Abort also ends a blocked Sleep; an Interrupt before it can crash Mono's runtime.
                mReadTagDataThread.Abort();     // 尝试终止线程
                mReadTagDataThread = null;
                mReadTagDataStop = true;
            }
        }

        /// <summary>
        /// 线程中检测同一批次的NFC模块列表是否一致
        /// </summary>
        /// <returns></returns>
        private bool CheckTheSameNFCModuleList()
        {
            // True only when the reader's list was read successfully, both lists are non-empty,
            // they have the same count and their sorted joined strings match ignoring case. For
            // example, old {B, A} and new {a, b} become A,B and a,b, which count as equal.
            bool result = false;

            DeviceReadTagListModel deviceReadTagListModel = DeviceManager.Instance.ReadTagList();
            if (deviceReadTagListModel != null && deviceReadTagListModel.Result == DeviceReadResultEnum.Success)
            {
                List<string> oldNFCTagList = new List<string>();
                List<string> newNFCUIDList = deviceReadTagListModel.TagList;

                // Only tags whose Data was read count as known, so a tag that failed to read makes
                // the lists differ and forces a reread.
                foreach (var dataInfo in mReadTagDataInfoMap)
                {
                    if (dataInfo.Value.Data != null)
                    {
                        oldNFCTagList.Add(dataInfo.Key);
                    }
                }

                if (oldNFCTagList != null && oldNFCTagList.Count > 0 && newNFCUIDList != null && newNFCUIDList.Count > 0)
                {
                    oldNFCTagList.Sort();
                    // Sorts the reader model's own TagList in place.
                    newNFCUIDList.Sort();

                    if (oldNFCTagList.Count == newNFCUIDList.Count)
                    {
                        string oldList = StringUtils.ListToString(oldNFCTagList);
                        string newList = StringUtils.ListToString(newNFCUIDList);
                        result = oldList.Equals(newList, StringComparison.OrdinalIgnoreCase);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// NFC模块读取数据线程
        /// </summary>
        private void ReadTagDataThreadHandle()
        {
            int count = 0;

            while (true)
            {
                // The flag is checked between every step, so a stop takes effect within about one
                // sleep or reader call.
                if (mReadTagDataStop)
                {
                    break;
                }

                //量产NFC模块的时候，不需要实时更新者NFC模块列表
                if (CheckTheSameNFCModuleList())
                {
                    // The module set is unchanged, so the grid is kept and the reader is polled
                    // again after a second.
                    try
                    {
                        Thread.Sleep(1000);
                    }
                    catch { }

                    if (mReadTagDataStop)
                    {
                        break;
                    }

                    continue;
                }

                // The set changed or nothing is known yet: clear everything and read the tags
                // again.
                ReadTagDataHandle(count);

                if (mReadTagDataStop)
                {
                    break;
                }

                count++;

                if (mReadTagDataStop)
                {
                    break;
                }

                try
                {
                    // Pause of one second between full read passes.
                    Thread.Sleep(1000);
                }
                catch { }

                if (mReadTagDataStop)
                {
                    break;
                }
            }
        }

        private void ReadTagDataInfoInit()
        {
            try
            {
                // The grid belongs to the UI thread, so it is cleared through Invoke. The map is
                // cleared there too, on the same thread that adds to it. Exceptions such as a
                // disposed window are swallowed.
                this.Invoke(new Action(() =>
                {
                    ProductDataGridView.Rows.Clear();
                    mReadTagDataInfoMap.Clear();
                }));
            }
            catch { }
        }

        /// <summary>
        /// 读取Tag数据处理
        /// </summary>
        /// <param name="count"></param>
        private void ReadTagDataHandle(int count)
        {
            DeviceReadTagDataModel resultModel = null;

            LogUtil.Info(TAG, "ReadTagDataHandle begin");

            ReadTagDataInfoInit();

            // Up to 10 attempts with a one-second wait between them. The loop stops early once a
            // result holds at least one item.
            int retryReadDataCount = 10;
            while (retryReadDataCount-- > 0)
            {
                if (mReadTagDataStop)
                {
                    break;
                }

                // Rows appear during this call through the DeviceReadTagDataHandle callback, not
                // from resultModel.
                resultModel = DeviceManager.Instance.ReadTagData(DeviceReadTagDataHandle);

                if (mReadTagDataStop || (resultModel != null && resultModel.DataList.Count > 0) || mReadTagDataStop)
                {
                    break;
                }

                try
                {
                    Thread.Sleep(1000);
                }
                catch { }

                if (mReadTagDataStop)
                {
                    break;
                }
            }

            LogUtil.Info(TAG, "ReadTagDataHandle end");
        }

        private void DeviceReadTagDataHandle(DeviceReadTagDataItem model)
        {
            try
            {
                // Invoke is synchronous, so the reading thread waits until the row has been added.
                this.Invoke(new Action(() =>
                {
                    DeviceReadTagDataInfoRefresh(model);
                }));
            }
            catch { }
        }

        private void DeviceReadTagDataInfoRefresh(DeviceReadTagDataItem model)
        {
            // Items that arrive after a stop request are dropped.
            if (mReadTagDataStop)
            {
                return;
            }

            // Guards Dictionary.Add, so a UID reported twice gets a single row.
            if (model != null && !mReadTagDataInfoMap.ContainsKey(model.TagName))
            {
                AddTagDataItem(model);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components before the base form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a title and button panel over the grid, with the grid columns added
        /// in the index order that AddTagDataItem relies on.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckConfig));
            this.ProductDataGridView = new DataGridView();
            this.dataGridViewImageColumn1 = new DataGridViewImageColumn();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.CheckConfigTitle = new Label();
            this.BtnStart = new Button();
            this.UID = new DataGridViewTextBoxColumn();
            this.CheckResult = new DataGridViewImageColumn();
            this.ProductName = new DataGridViewTextBoxColumn();
            this.ProductId = new DataGridViewTextBoxColumn();
            this.ProductInfo = new DataGridViewTextBoxColumn();
            this.GTINCode = new DataGridViewTextBoxColumn();
            this.MaxElec = new DataGridViewTextBoxColumn();
            this.TargetCurrent = new DataGridViewTextBoxColumn();
            this.OutputVol = new DataGridViewTextBoxColumn();
            this.DALIAddress = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ProductDataGridView)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ProductDataGridView
            // 
            this.ProductDataGridView.AllowUserToAddRows = false;
            this.ProductDataGridView.AllowUserToDeleteRows = false;
            this.ProductDataGridView.AllowUserToResizeColumns = false;
            this.ProductDataGridView.AllowUserToResizeRows = false;
            this.ProductDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.ProductDataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.ProductDataGridView.BackgroundColor = Color.White;
            this.ProductDataGridView.BorderStyle = BorderStyle.None;
            this.ProductDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.ProductDataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = SystemColors.Control;
            headerCellStyle.Font = new Font("微软雅黑", 10.5F);
            headerCellStyle.ForeColor = Color.FromArgb(51, 51, 51);
            headerCellStyle.Padding = new Padding(0, 10, 0, 10);
            headerCellStyle.SelectionBackColor = SystemColors.Control;
            headerCellStyle.SelectionForeColor = Color.FromArgb(51, 51, 51);
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            this.ProductDataGridView.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.ProductDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProductDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.UID,
            this.CheckResult,
            this.ProductName,
            this.ProductId,
            this.ProductInfo,
            this.GTINCode,
            this.MaxElec,
            this.TargetCurrent,
            this.OutputVol,
            this.DALIAddress});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("微软雅黑", 10.5F);
            cellStyle.ForeColor = Color.FromArgb(51, 51, 51);
            cellStyle.Padding = new Padding(0, 10, 0, 10);
            cellStyle.SelectionBackColor = SystemColors.Window;
            cellStyle.SelectionForeColor = Color.FromArgb(51, 51, 51);
            cellStyle.WrapMode = DataGridViewTriState.True;
            this.ProductDataGridView.DefaultCellStyle = cellStyle;
            this.ProductDataGridView.Dock = DockStyle.Fill;
            this.ProductDataGridView.EnableHeadersVisualStyles = false;
            this.ProductDataGridView.GridColor = SystemColors.Control;
            this.ProductDataGridView.Location = new Point(4, 244);
            this.ProductDataGridView.Margin = new Padding(4);
            this.ProductDataGridView.Name = "ProductDataGridView";
            this.ProductDataGridView.RowHeadersVisible = false;
            this.ProductDataGridView.RowHeadersWidth = 62;
            this.ProductDataGridView.RowTemplate.Height = 23;
            this.ProductDataGridView.Size = new Size(1888, 714);
            this.ProductDataGridView.TabIndex = 0;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewImageColumn1.FillWeight = 60F;
            this.dataGridViewImageColumn1.HeaderText = "检测结果";
            this.dataGridViewImageColumn1.Image = Resources.Delete;
            this.dataGridViewImageColumn1.MinimumWidth = 8;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ProductDataGridView, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 75F));
            this.tableLayoutPanel1.Size = new Size(1896, 962);
            this.tableLayoutPanel1.TabIndex = 88;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.Controls.Add(this.CheckConfigTitle, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.BtnStart, 2, 2);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(4, 4);
            this.tableLayoutPanel2.Margin = new Padding(4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new Size(1888, 232);
            this.tableLayoutPanel2.TabIndex = 87;
            // 
            // CheckConfigTitle
            // 
            this.CheckConfigTitle.Dock = DockStyle.Fill;
            this.CheckConfigTitle.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CheckConfigTitle.ForeColor = Color.FromArgb(68, 68, 68);
            this.CheckConfigTitle.Location = new Point(4, 0);
            this.CheckConfigTitle.Margin = new Padding(4, 0, 4, 0);
            this.CheckConfigTitle.Name = "CheckConfigTitle";
            this.CheckConfigTitle.Size = new Size(369, 58);
            this.CheckConfigTitle.TabIndex = 44;
            this.CheckConfigTitle.Text = "检测模块信息";
            this.CheckConfigTitle.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BtnStart
            // 
            this.BtnStart.BackColor = Color.FromArgb(94, 206, 123);
            this.BtnStart.FlatAppearance.BorderSize = 0;
            this.BtnStart.FlatStyle = FlatStyle.Flat;
            this.BtnStart.Font = new Font("微软雅黑", 10.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.BtnStart.ForeColor = SystemColors.Window;
            this.BtnStart.Location = new Point(754, 116);
            this.BtnStart.Margin = new Padding(0);
            this.BtnStart.Name = "BtnStart";
            this.BtnStart.Size = new Size(376, 57);
            this.BtnStart.TabIndex = 86;
            this.BtnStart.Text = "开始";
            this.BtnStart.UseVisualStyleBackColor = false;
            this.BtnStart.Click += new EventHandler(this.BtnStart_Click);
            // 
            // UID
            // 
            this.UID.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.UID.HeaderText = "UID";
            this.UID.MinimumWidth = 8;
            this.UID.Name = "UID";
            this.UID.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckResult
            // 
            this.CheckResult.FillWeight = 30F;
            this.CheckResult.HeaderText = "检测结果";
            this.CheckResult.Image = Resources.Delete;
            this.CheckResult.MinimumWidth = 8;
            this.CheckResult.Name = "CheckResult";
            // 
            // ProductName
            // 
            this.ProductName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ProductName.HeaderText = "产品名称";
            this.ProductName.MinimumWidth = 8;
            this.ProductName.Name = "ProductName";
            this.ProductName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ProductId
            // 
            this.ProductId.FillWeight = 60F;
            this.ProductId.HeaderText = "产品ID";
            this.ProductId.MinimumWidth = 8;
            this.ProductId.Name = "ProductId";
            this.ProductId.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ProductId.Width = 80;
            // 
            // ProductInfo
            // 
            this.ProductInfo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ProductInfo.HeaderText = "产品信息";
            this.ProductInfo.MinimumWidth = 8;
            this.ProductInfo.Name = "ProductInfo";
            this.ProductInfo.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // GTINCode
            // 
            this.GTINCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.GTINCode.FillWeight = 50F;
            this.GTINCode.HeaderText = "GTIN码";
            this.GTINCode.MinimumWidth = 8;
            this.GTINCode.Name = "GTINCode";
            this.GTINCode.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // MaxElec
            // 
            this.MaxElec.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.MaxElec.FillWeight = 50F;
            this.MaxElec.HeaderText = "最大电流(mA)";
            this.MaxElec.MinimumWidth = 8;
            this.MaxElec.Name = "MaxElec";
            this.MaxElec.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // TargetCurrent
            // 
            this.TargetCurrent.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.TargetCurrent.FillWeight = 60F;
            this.TargetCurrent.HeaderText = "目标电流";
            this.TargetCurrent.MinimumWidth = 8;
            this.TargetCurrent.Name = "TargetCurrent";
            this.TargetCurrent.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // OutputVol
            // 
            this.OutputVol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.OutputVol.FillWeight = 50F;
            this.OutputVol.HeaderText = "输出电压(V)";
            this.OutputVol.MinimumWidth = 8;
            this.OutputVol.Name = "OutputVol";
            this.OutputVol.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DALIAddress
            // 
            this.DALIAddress.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.DALIAddress.FillWeight = 50F;
            this.DALIAddress.HeaderText = "DALI地址";
            this.DALIAddress.MinimumWidth = 8;
            this.DALIAddress.Name = "DALIAddress";
            this.DALIAddress.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckConfig
            // 
            this.AutoScaleDimensions = new SizeF(144F, 144F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(1896, 962);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("微软雅黑", 10.5F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(6, 8, 6, 8);
            this.MinimizeBox = false;
            this.Name = "CheckConfig";
            this.StartPosition = FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.ProductDataGridView)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
