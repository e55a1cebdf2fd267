/*
 * Coordinates two NFC reader handlers, a FEIG one and an ST25 one, behind a singleton. Every read
 * or write goes to the FEIG handler when it reports connected and otherwise to the ST25 handler,
 * and the result is null when neither is connected. Init sets up both handlers and starts a
 * one-second WinForms timer. The timer tracks the combined connection state, notifies registered
 * callbacks on each change, and retries Connect on both handlers while nothing is connected.
 * ReadBlock starts a background polling loop that repeats a block read every second until one
 * succeeds or a newer ReadBlock or ReadDataStop call supersedes it.
 */
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Device.Handle;
using DALINFCTool.Source.Device.Models;
using DALINFCTool.Source.Utils;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DALINFCTool
{
    public class DeviceManager
    {
        private static readonly string TAG = "DeviceManager";

        private static DeviceManager mInstance = null;

        private static readonly object LOCK = new object();

        public static DeviceManager Instance
        {
            get
            {
                if (mInstance == null)
                {
                    lock (LOCK)
                    {
                        if (mInstance == null)
                        {
                            mInstance = new DeviceManager();
                        }
                    }
                }
                return mInstance;
            }
        }

        private readonly List<DeviceConnectStatusChangedCallback> mDeviceConnectStatusChangedList = new List<DeviceConnectStatusChangedCallback>();

        /// <summary>
        /// Last state seen by the timer. It starts at the enum's default value, so whether the
        /// first tick raises a callback depends on which member that is.
        /// </summary>
        DeviceConnectStatusEnum mDeviceConnectStatus;

        FEIGHandler mFEIGHandler = new FEIGHandler();

        ST25Handler mST25Handler = new ST25Handler();

        /// <summary>
        /// A WinForms timer raises Tick through the message loop of the thread that started it, so
        /// Init belongs on the UI thread and the status callbacks run there.
        /// </summary>
        System.Windows.Forms.Timer mDispatcherTimer;

        // Each ReadBlock and each ReadDataStop starts a new generation; a read loop runs only
        // while the generation it started in is current.
        private volatile int mReadGeneration = 0;

        /// <summary>
        /// Must be called once before use. Calling it again re-runs the handler setup, but the null
        /// check in CheckDeviceTimerCreate stops a second timer from being made.
        /// </summary>
        public void Init()
        {
            LogUtil.Info(TAG, "init");
            ReaderModuleInit();

            // 检查连接
            CheckDeviceTimerCreate();
        }

        private void ReaderModuleInit()
        {
            LogUtil.Info(TAG, "ReaderModuleInit");
            mFEIGHandler.ReaderModuleInit();
            mST25Handler.ReaderModuleInit();
        }

        public DeviceConnectStatusEnum DeviceConnectStatus()
        {
            return mDeviceConnectStatus;
        }

        public bool IsConnected()
        {
            return mFEIGHandler.IsConnected() || mST25Handler.IsConnected();
        }

        public void Connect()
        {
            mFEIGHandler.Connect();
            mST25Handler.Connect();
        }

        public void Disconect()
        {
            mFEIGHandler.Disconect();
            mST25Handler.Disconect();
        }

        public void AddDeviceConnectStatusChangedCallback(DeviceConnectStatusChangedCallback callback)
        {
            LogUtil.Info(TAG, "add device connect status callback");
            if (callback != null)
            {
                lock (mDeviceConnectStatusChangedList)
                {
                    mDeviceConnectStatusChangedList.Add(callback);
                }
            }
        }

        public void RemoveDeviceConnectStatusChangedCallback(DeviceConnectStatusChangedCallback callback)
        {
            LogUtil.Info(TAG, "remove device connect status callback");
            if (callback != null)
            {
                lock (mDeviceConnectStatusChangedList)
                {
                    mDeviceConnectStatusChangedList.Remove(callback);
                }
            }
        }

        private void OnDeviceConnectStatusChangedCallback(DeviceConnectStatusEnum status)
        {
            LogUtil.Info(TAG, "connect status " + status.ToString());
            lock (mDeviceConnectStatusChangedList)
            {
                foreach (var item in mDeviceConnectStatusChangedList)
                {
                    item?.Invoke(status);
                }
            }
        }

        /// <summary>
        /// Reads synchronously on the calling thread and hands the result to the callback; the
        /// result is null when no reader is connected.
        /// </summary>
        public void ReadTag(DeviceReadTagListCallback callback)
        {
            var tagListScanResult = ReadTagList();
            if (callback != null)
            {
                callback.Invoke(tagListScanResult);
            }
        }

        public DeviceReadTagListModel ReadTagList()
        {
            DeviceReadTagListModel tagListScanResult = null;
            // 0 连接F型读取数据
            if (mFEIGHandler.IsConnected())
            {
                tagListScanResult = mFEIGHandler.ReadTagList();
            }
            // 1 连接ST25，读取数据
            else if (mST25Handler.IsConnected())
            {
                tagListScanResult = mST25Handler.ReadTagList();
            }
            return tagListScanResult;
        }

        /// <summary>
        /// Returns null when no reader is connected; otherwise the chosen handler also receives the
        /// callback.
        /// </summary>
        public DeviceReadTagDataModel ReadTagData(DeviceReadTagDataCallback callback)
        {
            DeviceReadTagDataModel tagDataScanResult = null;
            // 0 连接F型读取数据
            if (mFEIGHandler.IsConnected())
            {
                tagDataScanResult = mFEIGHandler.ReadTagData(callback);
            }
            // 1 连接ST25，读取数据
            else if (mST25Handler.IsConnected())
            {
                tagDataScanResult = mST25Handler.ReadTagData(callback);
            }
            return tagDataScanResult;
        }

        /// <summary>
        /// Only ends the current generation. The loop sees it once the current read returns or the
        /// current 1000 ms sleep ends.
        /// </summary>
        public void ReadDataStop()
        {
            mReadGeneration++;
        }

        public void ReadBlock(DeviceReadDataCallback callback)
        {
            // A loop still running from an earlier call ends at its next check.
            mReadGeneration++;
            // The increment happens before ReadDataHandle captures the counter, so the new loop
            // starts with the current generation. For example, calls that raise it to 1 and then 2
            // leave the first loop holding 1, and that loop stops at its next check.
            ReadDataHandle(callback);
        }

        private async void ReadDataHandle(DeviceReadDataCallback callback)
        {
            // Captured on the caller's thread before the await, so this loop always sees a
            // ReadDataStop made after ReadBlock returns as a newer generation.
            int generation = mReadGeneration;
            await Task.Run(() =>
            {
                LogUtil.Info(TAG, "ReadDataHandle begin");
                int readDataIntervalTime = 1000;
                DeviceReadDataModel resultModel = null;
                do
                {
                    if (generation != mReadGeneration)
                    {
                        break;
                    }
                    // 读取数据
                    resultModel = ReadDataBlock();
                    // Checked again after the read, so a result that arrives after a stop or a
                    // newer ReadBlock is dropped instead of reaching the callback.
                    if (generation != mReadGeneration)
                    {
                        break;
                    }
                    if (resultModel != null)
                    {
                        LogUtil.Info(TAG, "read result = " + resultModel.Result.ToString());
                        if (DeviceReadResultEnum.Success == resultModel.Result)
                        {
                            // The callback runs on the Task.Run thread-pool thread, not the UI
                            // thread, and only for a Success result. Any other result, or null,
                            // waits one interval and reads again.
                            callback?.Invoke(resultModel);
                            break;
                        }
                    }
                    else
                    {
                        LogUtil.Info(TAG, "read data is null");
                    }
                    // Skips the one-second sleep when the loop was superseded while the result was
                    // being handled.
                    if (generation != mReadGeneration)
                    {
                        break;
                    }

                    System.Threading.Thread.Sleep(readDataIntervalTime);
                } while (generation == mReadGeneration);
                LogUtil.Info(TAG, "ReadDataHandle end ");
            });
        }

        /// <summary>
        /// Same FEIG-first choice as the other read methods. Returns null when neither reader is
        /// connected, which the polling loop logs and then retries.
        /// </summary>
        public DeviceReadDataModel ReadDataBlock()
        {
            DeviceReadDataModel resultModel = null;
            if (mFEIGHandler.IsConnected())
            {
                resultModel = mFEIGHandler.ReadDataBlock();
            }
            else if (mST25Handler.IsConnected())
            {
                resultModel = mST25Handler.ReadDataBlock();
            }
            return resultModel;
        }

        /// <summary>
        /// initWrite, productId and the data list pass unchanged to the chosen handler's
        /// WriteDataHandle; the result is null when no reader is connected.
        /// </summary>
        public DeviceWriteDataModel WriteConfig(bool initWrite, int productId, List<Source.Models.NFCDataItem> dataList, DeviceWriteDataCallback callback)
        {
            DeviceWriteDataModel resultModel = null;
            if (mFEIGHandler.IsConnected())
            {
                resultModel = mFEIGHandler.WriteDataHandle(initWrite, productId, dataList, callback);
            }
            else if(mST25Handler.IsConnected())
            {
                resultModel = mST25Handler.WriteDataHandle(initWrite, productId, dataList, callback);
            }
            return resultModel;
        }

        /// <summary>
        /// Stops the timer and clears the field so CheckDeviceTimerCreate can build a new one.
        /// </summary>
        private void CheckDeviceTimerStop()
        {
            if (mDispatcherTimer != null)
            {
                mDispatcherTimer.Stop();
                mDispatcherTimer = null;
            }
        }

        private void CheckDeviceTimerCreate()
        {
            LogUtil.Info(TAG, "CheckDeviceTimerCreate");
            if (mDispatcherTimer == null)
            {
                mDispatcherTimer = new System.Windows.Forms.Timer();
                mDispatcherTimer.Interval = 1000;
                mDispatcherTimer.Tick += CheckDeviceTimerHandle;
                mDispatcherTimer.Start();
            }
        }

        /// <summary>
        /// Runs each second on the UI thread. Callbacks fire only when the state changes, so a
        /// reader that stays connected produces no repeated notifications. Connect is retried on
        /// both handlers on every tick that finds neither connected.
        /// </summary>
        private void CheckDeviceTimerHandle(object sender, EventArgs e)
        {
            LogUtil.Info(TAG, "CheckDeviceTimerHandle");
            if (IsConnected())
            {
                LogUtil.Info(TAG, "connected");
                if (DeviceConnectStatusEnum.Connected != mDeviceConnectStatus)
                {
                    mDeviceConnectStatus = DeviceConnectStatusEnum.Connected;
                    OnDeviceConnectStatusChangedCallback(mDeviceConnectStatus);
                }
            }
            else
            {
                LogUtil.Info(TAG, "disconnected");
                if (mDeviceConnectStatus != DeviceConnectStatusEnum.Disconnected)
                {
                    mDeviceConnectStatus = DeviceConnectStatusEnum.Disconnected;
                    OnDeviceConnectStatusChangedCallback(mDeviceConnectStatus);
                }
                Connect();
            }
        }
    }
}
