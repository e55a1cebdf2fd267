/*
 * Drives a FEIG RFID reader over USB to list ISO 15693 tags, read a fixed block range from each,
 * and write configuration blocks to them. Every public operation first checks IsConnected and then
 * runs LoadTagList, which replaces the shared mTagList with the result of a fresh inventory. The
 * read methods and WriteDataHandle then walk that dictionary and handle only TH_ISO15693 entries.
 * ReaderModuleInit must run first: until mReaderModule exists, IsConnected returns false and
 * Connect and Disconect do nothing. Writes may first send a password command built from the tag's
 * IDD, passwordNumber and the static mPresentPasswordBuffer.
 */
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Device.Models;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using FEDM.Core;
using FEDM.Core.DataStructures;
using FEDM.Core.TagHandler;
using FEDM.Core.Utility;
using System;
using System.Collections.Generic;

namespace DALINFCTool.Source.Device.Handle
{
    /// <summary>
    /// FEIG读写器处理类
    /// </summary>
    public class FEIGHandler
    {
        private readonly string TAG = "FEIGHandler";
        /// <summary>
        /// Passed to IHmTable.SetSize in ReaderModuleInit, so it caps how many tags one inventory
        /// can record.
        /// </summary>
        private static readonly UInt32 MAX_TAGS_PER_INVENTORY = 50; 
        /// <summary>
        /// Stays null until ReaderModuleInit succeeds; the connection methods test for null, but
        /// LoadTagList does not and relies on its own catch.
        /// </summary>
        FEDM.Core.ReaderModule mReaderModule;
        /// <summary>
        /// Filled by LoadTagList and keyed by the library's own key; set to null when an inventory
        /// throws, so readers must check it for null as well as for Count.
        /// </summary>
        Dictionary<string, TH_Base> mTagList;
        /// <summary>
        /// Copied into byte 11 of each password command as the password number.
        /// </summary>
        byte passwordNumber = 1;    // 密码序号
        /// <summary>
        /// Static and public, so the eight bytes are shared by all instances and can be changed
        /// from outside; they are copied unchanged into bytes 12 to 19 of every password command.
        /// </summary>
        public static byte[] mPresentPasswordBuffer = { 
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 }; // 呈现密码的数据缓冲

        public FEIGHandler()
        {
        }
        
        /// <summary>
        /// 初始化读写器
        /// </summary>
        public void ReaderModuleInit()
        {
            LogUtil.Info(TAG, "ReaderModuleInit");
            try
            {
                // Any exception here is only logged, leaving mReaderModule null, so a failed init
                // later shows up as IsConnected returning false.
                mReaderModule = new FEDM.Core.ReaderModule();           // 创建一个ReaderModule对象
                mReaderModule.IHmTable.SetSize(MAX_TAGS_PER_INVENTORY); // 设置可分配的存储容量。注意，越大的存储分配会导致库存命令的运行时间越长
            }
            catch (Exception e)
            {
                LogUtil.Info(TAG, "read module init, " + e.ToString());
            }
        }

        /// <summary>
        ///  检查读写器是否连接
        /// </summary>
        /// <returns></returns>
        public bool IsConnected()
        {
            bool isConnected = false;
            try
            {
                // Both module and port are null-checked, and exceptions are logged, so this
                // returns false instead of throwing when init has not run.
                if (mReaderModule != null)
                {
                    IReaderPort port = mReaderModule.IPort;

                    if (port != null)
                    {
                        isConnected = port.IsConnected();
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Info(TAG, "is connected, " + e.ToString());
            }

            return isConnected;
        }

        /// <summary>
        ///  连接
        /// </summary>
        public void Connect()
        {
            // Exceptions are swallowed without logging; callers learn whether the USB connect
            // worked only by calling IsConnected afterwards.
            try
            {
                if (mReaderModule != null)
                {
                    IReaderPort port = mReaderModule.IPort;

                    if (port != null)
                    {
                        port.ConnectUSB(0);    
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        ///  断开
        /// </summary>
        public void Disconect()
        {
            // Like Connect, this silently ignores a missing module, a missing port and any
            // exception.
            try
            {
                if (mReaderModule != null)
                {
                    IReaderPort port = mReaderModule.IPort;

                    if (port != null)
                    {
                        port.DisConnect();    
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Refreshes mTagList with a new inventory, so every read or write works on the tags in the
        /// field at that moment, not on an earlier scan.
        /// </summary>
        public void LoadTagList()
        {
            // Cleared first so that a failed inventory leaves null rather than the previous scan's
            // tags.
            mTagList = null;
            try
            {
                mReaderModule.ICmd.SendProtocol(0x69);
                mTagList = mReaderModule.ITag.Inventory(true, 0, 1); // 开始一个ISO 15693库存周期
            }
            catch (Exception e)
            {
                LogUtil.Info(TAG, "load tag llist error " + e.ToString());
            }
        }

        public DeviceReadTagListModel ReadTagList()
        {
            DeviceReadTagListModel data = null;
            List<string> tagList = new List<string>();

            try
            {
                // Offline is reported only when the port says it is disconnected; an inventory
                // failure is handled through the catch below.
                if (IsConnected())
                {
                    LoadTagList();

                    // If the inventory threw, mTagList is null here, the access throws, and the
                    // catch returns Failed instead of Success.
                    if(mTagList.Count > 0)
                    {
                        foreach (TH_Base newTag in mTagList.Values)     // 查询所有检测到的tag
                        {
                            tagList.Add(newTag.GetIDD());
                        }
                    }

                    // An empty tag field still gives Success, with an empty list.
                    data = new DeviceReadTagListModel(DeviceReadResultEnum.Success, tagList);
                }
                else
                {
                    data = new DeviceReadTagListModel(DeviceReadResultEnum.Offline);
                }
            }
            catch (Exception e)
            {
                LogUtil.Info(TAG, "read tag error " + e.ToString());
                data = new DeviceReadTagListModel(DeviceReadResultEnum.Failed);
            }

            return data;
        }

        /// <summary>
        /// Reads the same DALI block range from every ISO 15693 tag, parses each buffer, and
        /// reports each good read through the optional callback as soon as it is added. The result
        /// stays null when offline, when no tags are found, or when an exception occurs before the
        /// model is created. An exception thrown later returns the model holding only the tags
        /// already read.
        /// </summary>
        public DeviceReadTagDataModel ReadTagData(DeviceReadTagDataCallback callback)
        {
            DeviceReadTagDataModel data = null;
            LogUtil.Info(TAG, "ReadTagData begin");
            try
            {
                if (IsConnected())
                {
                    LoadTagList();

                    if (mTagList != null && mTagList.Count > 0)
                    {
                        data = new DeviceReadTagDataModel();
                        data.Result = DeviceReadResultEnum.Success;

                        ICollection<TH_Base> list = mTagList.Values;

                        UInt32 ErrorCode = 0;
                        byte[] mBuffer = null;
                        string name = "";
                        NFCProjectInfoDTO info = null;

                        DeviceReadTagDataItem item = null;
                        // DALI_ADDRESS_MIN and DALI_READ_ADDRESS_COUNT give the start block and
                        // the block count, and the same range is used for every tag.
                        UInt32 readBlockIndex = (uint)NFCDefaultUtils.DALI_ADDRESS_MIN;
                        UInt32 readBlockCount = (uint)NFCDefaultUtils.DALI_READ_ADDRESS_COUNT;
                        foreach (TH_Base newTag in list)     // 查询所有检测到的tag
                        {
                            if (newTag is TH_ISO15693)
                            {
                                TH_ISO15693 myTag = (TH_ISO15693)newTag;
                                UInt32 bufferLen = 0;
                                ErrorCode = myTag.ReadMultipleBlocks(readBlockIndex, readBlockCount, out bufferLen, out mBuffer);
                                // A tag whose read fails, or that returns no buffer, is skipped
                                // and left out of DataList, so DataList can end up shorter than
                                // the tag list.
                                if (ErrorCode != 0 || mBuffer == null)
                                {
                                    LogUtil.Info(TAG, "read data failed, error = " + ErrorCode);
                                    continue;
                                }
                                LogUtil.Info(TAG, "read data = " + StringUtils.ByteToHexString(mBuffer));
                                name = myTag.GetIDD();
                                // The parsed result is stored even when it is null, so an item can
                                // carry a tag name with no data.
                                info = NFCDataUtils.ParseData(mBuffer);
                                item = new DeviceReadTagDataItem();
                                item.TagName = name;
                                item.Data = info;
                                data.DataList.Add(item);

                                // The callback runs inside the try, so an exception thrown by it
                                // stops the loop and leaves the remaining tags unread.
                                if (callback != null)
                                {
                                    callback(item);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Info(TAG, "read tag data error " + e.ToString());
            }

            LogUtil.Info(TAG, "ReadDataBlock end");

            return data;
        }
            

        /// <summary>
        /// 读取数据块
        /// </summary>
        /// <returns></returns>
        public DeviceReadDataModel ReadDataBlock()
        {
            // Returns Offline when disconnected, Failed when no tags are found or something
            // throws, and otherwise Success with a single tag's name and parsed data.
            DeviceReadDataModel data = null;
            LogUtil.Info(TAG, "ReadDataBlock begin");
            try
            {
                if (IsConnected())
                {
                    LoadTagList();

                    if (mTagList != null && mTagList.Count > 0)
                    {
                        ICollection<TH_Base> list = mTagList.Values;

                        UInt32 ErrorCode = 0;
                        byte[] mBuffer = null;
                        string name = "";
                        NFCProjectInfoDTO info = null;

                        foreach (TH_Base newTag in list)     // 查询所有检测到的tag
                        {
                            if (newTag is TH_ISO15693)
                            {
                                TH_ISO15693 myTag = (TH_ISO15693)newTag;
                                UInt32 bufferLen = 0;
                                ErrorCode = myTag.ReadMultipleBlocks((uint)NFCDefaultUtils.DALI_ADDRESS_MIN, (uint)NFCDefaultUtils.DALI_READ_ADDRESS_COUNT,
                                    out bufferLen, out mBuffer);
                                if (ErrorCode != 0 || mBuffer == null)
                                {
                                    LogUtil.Info(TAG, "read data failed, error = " + ErrorCode);
                                    continue;
                                }
                                LogUtil.Info(TAG, "read data = " + StringUtils.ByteToHexString(mBuffer));
                                name = myTag.GetIDD();
                                info = NFCDataUtils.ParseData(mBuffer);
                                // The first tag whose buffer parses to a non-null result wins. If
                                // no tag parses, name and info keep the values from the last tag
                                // that read without error, so info may be null.
                                if(info != null)
                                {
                                    break;
                                }
                            }
                        }

                        // Success is reported whenever the tag list was non-empty, even if every
                        // block read failed; name is then empty and info null.
                        data = new DeviceReadDataModel(DeviceReadResultEnum.Success, name, info);
                    }
                    else
                    {
                        data = new DeviceReadDataModel(DeviceReadResultEnum.Failed);
                    }
                }
                else
                {
                    data = new DeviceReadDataModel(DeviceReadResultEnum.Offline);
                }
            }
            catch (Exception e)
            {
                LogUtil.Info(TAG, "read tag error " + e.ToString());
                data = new DeviceReadDataModel(DeviceReadResultEnum.Failed);
            }

            LogUtil.Info(TAG, "ReadDataBlock end");

            return data;
        }

        /// <summary>
        /// Writes each item's buffer starting at the block given by its Address, and stops at the
        /// first error. Returns true only when the list is non-empty and every write returned 0; a
        /// null tag or an empty list gives false.
        /// </summary>
        private bool WriteConfigData(TH_ISO15693 newTag, List<NFCDataItem> dataList)
        {
            UInt32 ErrorCode = 0;
            UInt32 numBlocks = 0;
            bool ret = false;
            // Passed to WriteMultipleBlocks as the per-block length for every item.
            UInt32 bufferLen = (uint)NFCDefaultUtils.BLOCK_SIZE;

            if (newTag != null && dataList != null && dataList.Count > 0)
            {
                foreach(NFCDataItem item in dataList)
                {
                    // Rounds the byte count up to whole blocks. For example, if BLOCK_SIZE were 4,
                    // a 10-byte buffer gives (10 + 3) / 4 = 3 blocks.
                    numBlocks = (uint)((item.Buffer.Length + (NFCDefaultUtils.BLOCK_SIZE - 1)) / NFCDefaultUtils.BLOCK_SIZE);
                    ErrorCode = newTag.WriteMultipleBlocks((uint)item.Address, numBlocks, bufferLen, item.Buffer); // 写数据并检查
                    LogUtil.Info(TAG, "write address " + item.Address + ", data = " + StringUtils.ByteToHexString(item.Buffer));
                    // ret is reset on every item, so a later failure overrides earlier successes
                    // and the loop stops there.
                    if(ErrorCode == 0)
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                        break;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// 写入密码并呈现密码
        /// </summary>
        /// <param name="newTag"></param>
        /// <param name="idd"></param>
        /// <returns></returns>
        private bool WritePasswordHandle(TH_ISO15693 newTag, String idd)
        {
            // The IDD hex string must give at least eight bytes, or the indexing below throws; no
            // exception is caught in this method.
            byte[] tagIdd = HexConvert.HexStringToByteArray(idd);
            byte pwdNumber = 0x01;
            UInt32 responseFlags = 0x18;
            UInt32 responseTimeout = 0;
            UInt32 validationTime = 0;
            UInt32 validationMask = 0;

            // The frame is 20 bytes. Bytes 0 to 2 are fixed, bytes 3 to 10 hold the eight IDD
            // bytes in reverse order (tagIdd[7] first), byte 11 holds the password number and
            // bytes 12 to 19 hold the password buffer. The assignments below overwrite every
            // initializer value.
            byte[] buffer = { 0x22, 0xB3,
                0x02, tagIdd[7], tagIdd[6], tagIdd[5], tagIdd[4], tagIdd[3], tagIdd[2], tagIdd[1], tagIdd[0],
                0x02, 0, 0, 0, 0, 0, 0, 0, 0};
            buffer[0] = 0x22;
            buffer[1] = 0xB3;
            buffer[2] = 0x02;
            buffer[3] = tagIdd[7];
            buffer[4] = tagIdd[6];
            buffer[5] = tagIdd[5];
            buffer[6] = tagIdd[4];
            buffer[7] = tagIdd[3];
            buffer[8] = tagIdd[2];
            buffer[9] = tagIdd[1];
            buffer[10] = tagIdd[0];
            // Overwrites the initializer's 0x02, so byte 11 always equals passwordNumber.
            buffer[11] = (byte)passwordNumber;
            buffer[12] = mPresentPasswordBuffer[0];
            buffer[13] = mPresentPasswordBuffer[1];
            buffer[14] = mPresentPasswordBuffer[2];
            buffer[15] = mPresentPasswordBuffer[3];
            buffer[16] = mPresentPasswordBuffer[4];
            buffer[17] = mPresentPasswordBuffer[5];
            buffer[18] = mPresentPasswordBuffer[6];
            buffer[19] = mPresentPasswordBuffer[7];

            Int32 ret;

            byte[] mResponseBuffer;
            // The return value of this first command is only logged; it has no effect on the
            // result.
            ret = newTag.TransparentCommand(pwdNumber, responseFlags, responseTimeout, validationTime, validationMask, buffer, out mResponseBuffer);
            LogUtil.Info(TAG, "write password, present password response = " + ret);
            if (mResponseBuffer != null)
            {
                // format as AA BB CC DD
                string s = HexConvert.ByteArrayToHexStringWithSpaces(mResponseBuffer);
                LogUtil.Info(TAG, "write password present: " + s);
            }

            // The second frame reuses the same buffer and differs from the first only in byte 1,
            // so the steps must stay in this order.
            buffer[0] = 0x22;
            buffer[1] = 0xB1;
            buffer[2] = 0x02;
            buffer[3] = tagIdd[7];
            buffer[4] = tagIdd[6];
            buffer[5] = tagIdd[5];
            buffer[6] = tagIdd[4];
            buffer[7] = tagIdd[3];
            buffer[8] = tagIdd[2];
            buffer[9] = tagIdd[1];
            buffer[10] = tagIdd[0];
            buffer[11] = (byte)passwordNumber;
            buffer[12] = mPresentPasswordBuffer[0];
            buffer[13] = mPresentPasswordBuffer[1];
            buffer[14] = mPresentPasswordBuffer[2];
            buffer[15] = mPresentPasswordBuffer[3];
            buffer[16] = mPresentPasswordBuffer[4];
            buffer[17] = mPresentPasswordBuffer[5];
            buffer[18] = mPresentPasswordBuffer[6];
            buffer[19] = mPresentPasswordBuffer[7];

            ret = newTag.TransparentCommand(pwdNumber, responseFlags, responseTimeout, validationTime, validationMask, buffer, out mResponseBuffer);
            LogUtil.Info(TAG, "write password, write password response = " + ret);
            if (mResponseBuffer != null)
            {
                // format as AA BB CC DD
                string s = HexConvert.ByteArrayToHexStringWithSpaces(mResponseBuffer);
                LogUtil.Info(TAG, "write password write: " + s);
            }

            // Success depends only on the second command; a negative return from the first one
            // does not stop it being sent.
            return ret >= 0;
        }

        /// <summary>
        /// 呈现密码
        /// </summary>
        /// <param name="newTag"></param>
        /// <param name="idd"></param>
        /// <returns></returns>
        private bool PresentPasswordHandle(TH_ISO15693 newTag, String idd)
        {
            bool ret = false;
            // Builds the same 20-byte frame layout as the first command in WritePasswordHandle,
            // sends it once and returns true when TransparentCommand returns zero or more.
            byte[] tagIdd = HexConvert.HexStringToByteArray(idd);
            byte pwdNumber = 0x01;
            UInt32 responseFlags = 0x18;
            UInt32 responseTimeout = 0;
            UInt32 validationTime = 0;
            UInt32 validationMask = 0;

            // The 0x01 at index 11 is replaced by passwordNumber below.
            byte[] buffer = { 0x22, 0xB3,
                0x02, tagIdd[7], tagIdd[6], tagIdd[5], tagIdd[4], tagIdd[3], tagIdd[2], tagIdd[1], tagIdd[0],
                0x01, 0, 0, 0, 0, 0, 0, 0, 0};
            buffer[0] = 0x22;
            buffer[1] = 0xB3;
            buffer[2] = 0x02;
            buffer[3] = tagIdd[7];
            buffer[4] = tagIdd[6];
            buffer[5] = tagIdd[5];
            buffer[6] = tagIdd[4];
            buffer[7] = tagIdd[3];
            buffer[8] = tagIdd[2];
            buffer[9] = tagIdd[1];
            buffer[10] = tagIdd[0];
            buffer[11] = (byte)passwordNumber;
            buffer[12] = mPresentPasswordBuffer[0];
            buffer[13] = mPresentPasswordBuffer[1];
            buffer[14] = mPresentPasswordBuffer[2];
            buffer[15] = mPresentPasswordBuffer[3];
            buffer[16] = mPresentPasswordBuffer[4];
            buffer[17] = mPresentPasswordBuffer[5];
            buffer[18] = mPresentPasswordBuffer[6];
            buffer[19] = mPresentPasswordBuffer[7];

            byte[] mResponseBuffer;
            // The response bytes are logged but not checked; the return code alone decides
            // success.
            if (newTag.TransparentCommand(pwdNumber, responseFlags, responseTimeout, validationTime, validationMask, buffer, out mResponseBuffer) >= 0)
            {
                ret = true;
            }
            if (mResponseBuffer != null)
            {
                // format as AA BB CC DD
                string s = HexConvert.ByteArrayToHexStringWithSpaces(mResponseBuffer);
                LogUtil.Info(TAG, "PresentPassword: " + s);
            }

            return ret;
        }

        /// <summary>
        /// 写
        /// </summary>
        /// <param name="initWrite"></param>
        /// <param name="productId"></param>
        /// <param name="dataList"></param>
        /// <param name="callback"></param>
        /// <returns></returns>
        public DeviceWriteDataModel WriteDataHandle(bool initWrite, int productId, List<NFCDataItem> dataList, DeviceWriteDataCallback callback)
        {
            // Returned with no tag statuses when dataList is null or empty, when the reader is
            // offline, or when the inventory finds nothing.
            DeviceWriteDataModel ret = new DeviceWriteDataModel();
            if (dataList != null && dataList.Count > 0 && IsConnected())
            {
                LoadTagList();

                if (mTagList != null && mTagList.Count > 0)
                {
                    ICollection<TH_Base> list = mTagList.Values;

                    uint ErrorCode = 0;          
                    string name = "";
                    bool statusFlag = false;

                    byte[] mBuffer = null;

                    UInt32 readBlockIndex = 0;
                    UInt32 readBlockCount = 0;
                    // Also used as the out length for ReadMultipleBlocks below, so it no longer
                    // holds BLOCK_SIZE after the first base-info read.
                    UInt32 bufferLen = (uint)NFCDefaultUtils.BLOCK_SIZE;
                    // An exception ends the loop silently; statuses already added to ret are kept,
                    // and later tags get no entry or callback.
                    try
                    {
                        foreach (TH_Base newTag in list)     // 查询所有检测到的tag
                        {
                            if (newTag is TH_ISO15693)
                            {
                                // Reset for each tag so that one tag's outcome never carries over
                                // to the next.
                                statusFlag = false;

                                TH_ISO15693 myTag = (TH_ISO15693)newTag;
                                
                                name = myTag.GetIDD();
                                LogUtil.Info(TAG, "TagName: " + name + ", initWrite = " + initWrite);

                                // With initWrite, a tag is written only after the password command
                                // succeeds, and no product check is made.
                                if(initWrite)
                                {
                                    if (PresentPasswordHandle(myTag, myTag.GetIDD()))
                                    {
                                        LogUtil.Info(TAG, "write password success");
                                        statusFlag = WriteConfigData(myTag, dataList);
                                    }
                                    else
                                    {
                                        LogUtil.Info(TAG, "write password failed");
                                    }
                                }
                                else
                                {
                                    // 读基础信息块,当前地址下的数据块可能已经被写保护，需要读出，判断是否一致，如果一致，则可以写数据
                                    readBlockIndex = (uint)NFCDataFieldUtils.GetBaseInfoBeginIndex();
                                    readBlockCount = (uint)NFCDataFieldUtils.GetBaseInfoBlockCount();
                                    LogUtil.Info(TAG, "readBlockIndex =" + readBlockIndex + ", readBlockCount = " + readBlockCount);
                                    // Reads the base-info block range so the product fields
                                    // already on the tag can be compared before any write.
                                    ErrorCode = myTag.ReadMultipleBlocks(readBlockIndex, readBlockCount, out bufferLen, out mBuffer);
                                    
                                    if (ErrorCode == 0)
                                    {
                                        NFCProjectInfoDTO baseInfo = NFCDataUtils.ParseBaseInfo(mBuffer);
                                        // A tag with a different product id, or with base info
                                        // that cannot be parsed, is marked Failed and not written.
                                        // For example, productId 5 against a tag reporting 7 is
                                        // rejected.
                                        if(baseInfo != null && baseInfo.ProductId == productId)
                                        {
                                            // A ProductVersion above zero means the password
                                            // command must succeed before the blocks are written;
                                            // zero or less writes with no password step.
                                            if(baseInfo.ProductVersion > 0)
                                            {
                                                LogUtil.Info(TAG, "product version " + baseInfo.ProductVersion);
                                                if (PresentPasswordHandle(myTag, myTag.GetIDD()))
                                                {
                                                    statusFlag = WriteConfigData(myTag, dataList);
                                                }
                                                else
                                                {
                                                    LogUtil.Info(TAG, "present password failed");
                                                    statusFlag = false;
                                                }
                                            }
                                            else
                                            {
                                                statusFlag = WriteConfigData(myTag, dataList);
                                            }
                                        }
                                        else
                                        {
                                            statusFlag = false;
                                        }
                                    }
                                    else
                                    {
                                        statusFlag = false;
                                    }
                                }

                                // Each ISO 15693 tag reached gets exactly one status entry and, if
                                // given, one callback, with the same Success or Failed value.
                                if (statusFlag)
                                {
                                    ret.AddTagStatus(name, DeviceReadResultEnum.Success);
                                    if (callback != null)
                                    {
                                        callback(new DeviceWriteDataItem(name, DeviceReadResultEnum.Success));
                                    }
                                }
                                else
                                {
                                    ret.AddTagStatus(name, DeviceReadResultEnum.Failed);
                                    if (callback != null)
                                    {
                                        callback(new DeviceWriteDataItem(name, DeviceReadResultEnum.Failed));
                                    }
                                }
                            }
                        }
                    }
                    catch
                    { }
                }
            }

            // The result holds per-tag statuses in the order the dictionary listed the tags; tags
            // that are not ISO 15693 get no entry.
            return ret;
        }
    }
}
