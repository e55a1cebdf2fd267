/*
 * Drives an ST25R3911 reader through the ST25R3911_Dll wrapper to find ISO 15693 tags and to read
 * or write their block memory. Each public read or write first calls IsConnected, which obtains or
 * rechecks the native handle. It then calls LoadTagList, which runs an inventory and refills
 * mTagList with 8-byte UIDs, and all later work loops over that list. ReadTagData and
 * ReadDataBlock turn raw blocks into project settings through NFCDataUtils.ParseData.
 * WriteDataHandle decides for each tag whether to present a password before WriteConfigData writes
 * each item block by block. Results come back as model objects, together with optional per-tag
 * callbacks.
 */
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Device.Models;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using ST25R3911_Interface;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALINFCTool.Source.Device.Handle
{
    public class ST25Handler
    {
        private readonly string TAG = "ST25Handler";
        /// <summary>
        /// Native reader handle, where 0 means no reader is open. IsConnected and Connect both try
        /// to obtain a handle whenever it is 0.
        /// </summary>
        private int mHandle;
        /// <summary>
        /// Passed to iso15693Deinit every time the handle is released, in both IsConnected and
        /// Disconect.
        /// </summary>
        private readonly bool mKeepRFOn = true;
        /// <summary>
        /// Readonly with no initializer or constructor assignment, so Connect passes 0 here and
        /// false for mFastSTmode to iso15693Initialise.
        /// </summary>
        private readonly int mUse1Of256;
        private readonly bool mFastSTmode;

        /// <summary>
        /// UIDs from the latest inventory, 8 bytes each in the order they appear in the reader
        /// buffer. LoadTagList replaces this list on every call.
        /// </summary>
        private List<byte[]> mTagList = new List<byte[]>();
        /// <summary>
        /// Slot limit handed to the inventory call. At 10 bytes per slot record, 20 slots fill the
        /// 200-byte buffer in LoadTagList exactly.
        /// </summary>
        private const uint MaxSlot = 20;

        /// <summary>
        /// Only obtains the native handle; ISO 15693 initialisation happens later in Connect. A
        /// failure is logged and leaves mHandle unchanged.
        /// </summary>
        public void ReaderModuleInit() 
        {
            DALINFCTool.Source.Utils.LogUtil.Info(TAG, "ReaderModuleInit");
            String appCurrentDirectory = FileUtils.GetAppCurrentDirectory();
            try
            {
                mHandle = ST25R3911_Dll.GetST25R3911();
                DALINFCTool.Source.Utils.LogUtil.Info(TAG, "reader module init handle = " + mHandle);
            }
            catch (Exception e)
            {
                DALINFCTool.Source.Utils.LogUtil.Info(TAG, "read module init, " + e.ToString());
            }
        }

        /// <summary>
        /// With no handle, it tries to get one. With a handle, it checks the link, and on any error
        /// it deinitialises and clears the handle so the next call starts over. Example: after the
        /// reader is unplugged, checkConnection fails, this call returns false, and the following
        /// call asks GetST25R3911 for a new handle. A handle obtained inside this method has not
        /// been through iso15693Initialise.
        /// </summary>
        public bool IsConnected()
        {
            if (mHandle == 0)
            {
                mHandle = ST25R3911_Dll.GetST25R3911();
            }
            else
            {
                ST25R3911ComError err = ST25R3911_Dll.checkConnection(mHandle);
                
                if (err != ST25R3911ComError.NoError)
                {
                    ST25R3911_Dll.iso15693Deinit(mHandle, mKeepRFOn);
                    mHandle = 0;
                }
            }
            return mHandle != 0;
        }

        public void Connect()
        {
            try
            {
                if (mHandle == 0)
                {
                    mHandle = ST25R3911_Dll.GetST25R3911();
                }

                // Initialisation runs only when a non-zero handle was obtained; otherwise nothing
                // is sent and nothing is logged.
                if (mHandle != 0)
                {
                    ST25R3911ComError err = ST25R3911_Dll.iso15693Initialise(mHandle, mUse1Of256, mFastSTmode);
                    DALINFCTool.Source.Utils.LogUtil.Info(TAG, "connect code = " + err.ToString());
                }
            }
            catch(Exception e)
            {
                DALINFCTool.Source.Utils.LogUtil.Info(TAG, "connect, " + e.ToString());
            }
        }

        public void Disconect()
        {
            try
            {
                // mHandle keeps its value after deinit, so the next IsConnected call runs
                // checkConnection on it instead of fetching a new handle.
                if (mHandle != 0)
                {
                    ST25R3911ComError err = ST25R3911_Dll.iso15693Deinit(mHandle, mKeepRFOn);
                    DALINFCTool.Source.Utils.LogUtil.Info(TAG, "disconnect code = " + err.ToString());
                }
            }catch(Exception e)
            {
            }
        }


        public void LoadTagList()
        {
            uint actualSlotCount = MaxSlot;
            byte[] buffer = new byte[200];
            // A fresh list is assigned before the inventory runs, so an exception leaves mTagList
            // holding only the records parsed before it.
            mTagList = new List<byte[]>();
            try
            {
                uint index = 0;
                // actualSlotCount goes in as the slot limit of 20 and comes back by ref; the value
                // returned is then used as the number of 10-byte records to parse.
                ST25R3911_Dll.iso15693sendInventoryRequest(mHandle, 0, buffer, ref actualSlotCount);
                for (uint i = 0; i < actualSlotCount; i++)
                {
                    byte[] uid = new byte[8];
                    // Each record is 10 bytes, with the UID at offsets 2 to 9. Example: the third
                    // tag (i = 2) starts at index 20, and its UID is buffer[22] through
                    // buffer[29].
                    index = i * 10;

                    uid[0] = buffer[index + 2];
                    uid[1] = buffer[index + 3];
                    uid[2] = buffer[index + 4];
                    uid[3] = buffer[index + 5];
                    uid[4] = buffer[index + 6];
                    uid[5] = buffer[index + 7];
                    uid[6] = buffer[index + 8];
                    uid[7] = buffer[index + 9];

                    mTagList.Add(uid);

                    DALINFCTool.Source.Utils.LogUtil.Info(TAG, "uid = " + UIDToString(uid));

                }
            }catch(Exception e)
            {
                DALINFCTool.Source.Utils.LogUtil.Info(TAG, "load tag list error " + e.ToString());
            }
            DALINFCTool.Source.Utils.LogUtil.Info(TAG, "load tag finish");
        }

        /// <summary>
        /// Returns Success with a possibly empty name list when connected, Offline when IsConnected
        /// is false, and Failed only when an exception is thrown inside this method.
        /// </summary>
        public DeviceReadTagListModel ReadTagList()
        {
            DeviceReadTagListModel deviceReadTagListModel = null;
            List<string> tagNameList = new List<string>();
            try
            {
                if (IsConnected())
                {
                    LoadTagList();
                    if (mTagList.Count > 0)
                    {
                        foreach (byte[] uid in mTagList)
                        {
                            tagNameList.Add(UIDToString(uid));
                        }
                    }
                    deviceReadTagListModel = new DeviceReadTagListModel(DeviceReadResultEnum.Success, tagNameList);
                }
                else
                {
                    deviceReadTagListModel = new DeviceReadTagListModel(DeviceReadResultEnum.Offline);
                }
            }
            catch (Exception e)
            {
                DALINFCTool.Source.Utils.LogUtil.Info(TAG, "read tag error " + e.ToString());
                deviceReadTagListModel = new DeviceReadTagListModel(DeviceReadResultEnum.Failed);
            }
            return deviceReadTagListModel;
        }

        /// <summary>
        /// Reads the same block range from every tag found, appends each parsed item to the model,
        /// and hands it to the callback at once. Returns null when offline, when no tag is found,
        /// or when an exception occurs before the model exists. An exception during the loop is
        /// logged, and the partly filled model is returned.
        /// </summary>
        public DeviceReadTagDataModel ReadTagData(DeviceReadTagDataCallback callback)
        {
            DeviceReadTagDataModel deviceReadDataModel = null;

            DALINFCTool.Source.Utils.LogUtil.Info(TAG, "ReadTagData begin");
            try
            {
                if (IsConnected())
                {

                    LoadTagList();
                    if (mTagList != null && mTagList.Count > 0)
                    {
                        deviceReadDataModel = new DeviceReadTagDataModel();
                        deviceReadDataModel.Result = DeviceReadResultEnum.Success;
                        string tagName = "";
                        NFCProjectInfoDTO data = null;
                        DeviceReadTagDataItem deviceReadTagDataItem = null; 
                        // DALI_ADDRESS_MAX is passed as a block count, not an end address, so
                        // ReadMultipleBlocks reads that many blocks starting at DALI_ADDRESS_MIN.
                        int readBlockIndex = NFCDefaultUtils.DALI_ADDRESS_MIN;
                        int readBlockCount = NFCDefaultUtils.DALI_ADDRESS_MAX;
                        foreach (byte[] uid in mTagList)
                        {
                            tagName = UIDToString(uid);
                            DALINFCTool.Source.Utils.LogUtil.Info(TAG, "readBlockIndex =" + readBlockIndex + ", readBlockCount = " + readBlockCount);
                            // ReadMultipleBlocks returns null only for a negative start or a
                            // non-positive count. Otherwise ParseData receives a zero-filled
                            // buffer holding whatever blocks were read.
                            data = NFCDataUtils.ParseData(ReadMultipleBlocks(readBlockIndex, readBlockCount, uid));
                            
                            deviceReadTagDataItem = new DeviceReadTagDataItem();
                            deviceReadTagDataItem.TagName = tagName;
                            deviceReadTagDataItem.Data = data;

                            deviceReadDataModel.DataList.Add(deviceReadTagDataItem);

                            if (callback != null)
                            {
                                callback(deviceReadTagDataItem);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                DALINFCTool.Source.Utils.LogUtil.Info(TAG, "read tag data error " + e.ToString());
            }

            DALINFCTool.Source.Utils.LogUtil.Info(TAG, "ReadDataBlock end");
            return deviceReadDataModel;
        }

        /// <summary>
        /// Unlike ReadTagData, this returns a single tag: it stops at the first tag whose bytes
        /// parse to non-null data. If no tag parses, tagName comes from the last tag, data is null,
        /// and the result is still Success. It returns Failed when the inventory finds no tag and
        /// Offline when IsConnected is false.
        /// </summary>
        public DeviceReadDataModel ReadDataBlock()
        {
            DeviceReadDataModel deviceReadDataModel = null;

            DALINFCTool.Source.Utils.LogUtil.Info(TAG, "ReadDataBlock begin");
            try
            {
                if (IsConnected())
                {

                    LoadTagList();
                    if (mTagList != null && mTagList.Count > 0)
                    {
                        int bufferIndex = 0;
                        byte[] readData = new byte[256];
                        sbyte[] sysInfo = new sbyte[128];
                        sbyte[] receiveBuffer = new sbyte[8];
                        uint sysInfoLen = 128;
                        uint iso15693BlockLen = 8;

                        NFCProjectInfoDTO data = null;
                        string tagName = "";

                        foreach (byte[] uid in mTagList)
                        {
                            // These are reset for each tag so that one tag's bytes never carry
                            // into the next tag's parse.
                            sysInfoLen = 128;
                            bufferIndex = 0;
                            readData = new byte[256];

                            // Blocks are read only when system information answers without error.
                            // Otherwise readData stays all zero and is still passed to ParseData.
                            if (ST25R3911_Dll.iso15693GetSystemInformation(mHandle, uid, sysInfo, ref sysInfoLen) == (int)ST25R3911ComError.NoError)
                            {
                                // Reads blocks 0 through DALI_ADDRESS_MAX inclusive, one command
                                // per block. Because readData is 256 bytes, (DALI_ADDRESS_MAX + 1)
                                // * BLOCK_SIZE must stay within 256, or the copy throws and the
                                // catch reports Failed. blockIndex is a byte, so the bound must
                                // also stay below 255 for the loop to end.
                                for (byte blockIndex = 0; blockIndex <= NFCDefaultUtils.DALI_ADDRESS_MAX; blockIndex++)
                                {
                                    iso15693BlockLen = 8;
                                    // A block counts as read only when the call returns NoError
                                    // and reports a length of 5. The first failure ends reading
                                    // for this tag and leaves the remaining bytes zero.
                                    if (ST25R3911_Dll.iso15693ReadBlock(mHandle, uid, blockIndex, receiveBuffer, ref iso15693BlockLen) != (int)ST25R3911ComError.NoError
                                        || iso15693BlockLen != 5)
                                    {
                                        break;
                                    }

                                    for (int j = 0; j < NFCDefaultUtils.BLOCK_SIZE; j++)
                                    {
                                        // Byte 0 of each response is skipped, and the next
                                        // BLOCK_SIZE bytes are copied, each sbyte reinterpreted as
                                        // an unsigned byte.
                                        readData[bufferIndex++] = (byte)receiveBuffer[1 + j];
                                    }
                                }
                            }

                            tagName = UIDToString(uid);
                            data = NFCDataUtils.ParseData(readData);
                            if (data != null)
                            {
                                break;
                            }
                        }
                        deviceReadDataModel = new DeviceReadDataModel(DeviceReadResultEnum.Success, tagName, data);
                    }
                    else
                    {
                        deviceReadDataModel = new DeviceReadDataModel(DeviceReadResultEnum.Failed);
                    }
                }
                else
                {
                    deviceReadDataModel = new DeviceReadDataModel(DeviceReadResultEnum.Offline);
                }
            }
            catch (Exception e)
            {
                DALINFCTool.Source.Utils.LogUtil.Info(TAG, "read tag error " + e.ToString());
                deviceReadDataModel = new DeviceReadDataModel(DeviceReadResultEnum.Failed);
            }

            DALINFCTool.Source.Utils.LogUtil.Info(TAG, "ReadDataBlock end");
            return deviceReadDataModel;
        }


        /// <summary>
        /// Returns true only when system information is read and every block of every item is
        /// written. It stops at the first failed block, and items or blocks already written stay on
        /// the tag. A null or empty uid or dataList returns false without any reader call.
        /// </summary>
        private Boolean WriteConfigData(byte[] uid, List<NFCDataItem> dataList)
        {
            Boolean isSuccess = false;
            uint blockCount = 0;
            bool isAllSuccess = false;

            int read_block_size = NFCDefaultUtils.BLOCK_SIZE;

            if (uid != null && uid.Length > 0 && dataList != null && dataList.Count > 0)
            {
                uint sysInfoLen = 128;
                sbyte[] sysInfo = new sbyte[128];
                byte[] writeData = new byte[read_block_size];
                int writeBlockIndex = 0;
                ST25R3911ComError writeError = ST25R3911ComError.NoError;
                uint response_flags = 0;

                if (ST25R3911_Dll.iso15693GetSystemInformation(mHandle, uid, sysInfo, ref sysInfoLen) == (int)ST25R3911ComError.NoError)
                {
                    foreach (var item in dataList)
                    {
                        // Ceiling division, so a partial last block is still written. Example: if
                        // BLOCK_SIZE were 4, a 10-byte buffer gives (10 + 3) / 4 = 3 blocks.
                        blockCount = (uint)((item.Buffer.Length + (NFCDefaultUtils.BLOCK_SIZE - 1)) / NFCDefaultUtils.BLOCK_SIZE);
                        isSuccess = false;
                        for (int i = 0; i < blockCount; i++)
                        {
                            // Blocks go to consecutive addresses from item.Address upward. The
                            // address is cast to byte, so item.Address plus the block count must
                            // stay within 0 to 255.
                            writeBlockIndex = item.Address + i;
                            // CopyBuffer is asked for a full BLOCK_SIZE chunk even for a final
                            // partial block, so the chunk's contents past the buffer end depend on
                            // that helper.
                            writeData = ByteUtils.CopyBuffer(item.Buffer, i * NFCDefaultUtils.BLOCK_SIZE, NFCDefaultUtils.BLOCK_SIZE);
                            
                            writeError = ST25R3911_Dll.iso15693WriteBlock(mHandle, uid, (byte)writeBlockIndex, writeData, (uint)writeData.Length, null, ref response_flags, false);
                            Console.WriteLine("ISO15693 writeCode = " + writeError);
                            if(writeError == ST25R3911ComError.NoError)
                            {
                                isSuccess = true;
                            }
                            else
                            {
                                isSuccess = false;
                                break;
                            }
                        }

                        DALINFCTool.Source.Utils.LogUtil.Info(TAG, "write address " + item.Address + ", data = " + StringUtils.ByteToHexString(item.Buffer));

                        if (isSuccess)
                        {
                            isAllSuccess = true;
                        }
                        else
                        {
                            isAllSuccess = false;
                            break;
                        }
                    }
                }
            }
            
            return isAllSuccess;
        }

        private Boolean WritePasswordHandle(byte[] uid)
        {
            var isSuccess = false;

            return isSuccess;
        }

        /// <summary>
        /// Builds a 20-byte raw frame from three fixed header bytes, the 8 UID bytes as stored by
        /// LoadTagList, a single byte 1 and the first 8 bytes of
        /// FEIGHandler.mPresentPasswordBuffer. It then sends the frame with
        /// rfalISO15693TransceiveAnticollisionFrame. Success depends only on the returned error
        /// code; the response bytes and responseLength are not checked. uid and the shared buffer
        /// must each hold at least 8 bytes, or building the frame throws.
        /// </summary>
        private Boolean PresentPasswordHandle(byte[] uid)
        {
            var isSuccess = false;

            byte[] presentCmd = new byte[]{
                0x22,
                0xB3,
                0x02,
                uid[0],
                uid[1],
                uid[2],
                uid[3],
                uid[4],
                uid[5],
                uid[6],
                uid[7],
                1,
                FEIGHandler.mPresentPasswordBuffer[0],
                FEIGHandler.mPresentPasswordBuffer[1],
                FEIGHandler.mPresentPasswordBuffer[2],
                FEIGHandler.mPresentPasswordBuffer[3],
                FEIGHandler.mPresentPasswordBuffer[4],
                FEIGHandler.mPresentPasswordBuffer[5],
                FEIGHandler.mPresentPasswordBuffer[6],
                FEIGHandler.mPresentPasswordBuffer[7]
            };

            byte[] response = new byte[64];
            ushort[] responseLength = new ushort[4];

            ST25R3911ComError writePasswordError = ST25R3911_Dll.rfalISO15693TransceiveAnticollisionFrame(mHandle, presentCmd, (byte)presentCmd.Length, response, (byte)response.Length, responseLength);
            if (writePasswordError == ST25R3911ComError.NoError)
            {
                isSuccess = true;
            }

            return isSuccess;
        }

        /// <summary>
        /// Returns null when readBlockIndex is negative or readBlockCount is not positive.
        /// Otherwise it returns readBlockCount * BLOCK_SIZE bytes, left zero from the first block
        /// that fails onward. Example: start 2 and count 3 read blocks 2, 3 and 4 into consecutive
        /// BLOCK_SIZE slices.
        /// </summary>
        private byte[] ReadMultipleBlocks(int readBlockIndex, int readBlockCount, byte[] uid)
        {
            int bufferIndex = 0;
            byte[] receiveData = null;

            if (readBlockIndex >= 0 && readBlockCount > 0)
            {
                bufferIndex = 0;
                receiveData = new byte[(readBlockCount * NFCDefaultUtils.BLOCK_SIZE)];
                sbyte[] sysInfo = new sbyte[128];
                sbyte[] receiveBuffer = new sbyte[8];
                uint sysInfoLen = 128;
                uint iso15693BlockLen = 8;

                if (ST25R3911_Dll.iso15693GetSystemInformation(mHandle, uid, sysInfo, ref sysInfoLen) == (int)ST25R3911ComError.NoError)
                {
                    // The counter is a byte, so readBlockCount must be 255 or less for the loop to
                    // end, and readBlockIndex + blockIndex is cast to byte, so the last address
                    // must stay at or below 255.
                    for (byte blockIndex = 0; blockIndex < readBlockCount; blockIndex++)
                    {
                        iso15693BlockLen = 8;
                        if (ST25R3911_Dll.iso15693ReadBlock(mHandle, uid, (byte)(readBlockIndex + blockIndex), receiveBuffer, ref iso15693BlockLen) != (int)ST25R3911ComError.NoError
                            || iso15693BlockLen != 5)
                        {
                            break;
                        }

                        for (int j = 0; j < NFCDefaultUtils.BLOCK_SIZE; j++)
                        {
                            receiveData[bufferIndex++] = (byte)receiveBuffer[1 + j];
                        }
                    }
                }
            }

            return receiveData;
        }

        /// <summary>
        /// Returns an empty result without touching any tag when dataList is null or empty or the
        /// reader is offline. With initWrite, each tag gets the password presented and then the
        /// data written. Otherwise it reads the base-info blocks first and writes only to tags
        /// whose ProductId equals productId. Such a tag needs the password first when its
        /// ProductVersion is above 0 and is written directly otherwise. Each tag's outcome is
        /// recorded in the result and passed to the callback.
        /// </summary>
        public DeviceWriteDataModel WriteDataHandle(bool initWrite, int productId, List<NFCDataItem> dataList, DeviceWriteDataCallback callback)
        {
            DeviceWriteDataModel result = new DeviceWriteDataModel();
            if (dataList != null
                && dataList.Count > 0
                && IsConnected())
            {
                LoadTagList();
                if (mTagList != null && mTagList.Count > 0)
                {
                    string tagName = "";
                    bool isSuccess = false;
                    byte[] readData = null;
                    List<string> failedTag = new List<string>();
                    int readBlockIndex = 0;
                    int readBlockCount = 0;
                    int read_block_size = NFCDefaultUtils.BLOCK_SIZE;
                    try
                    {
                        // An exception anywhere in this loop is swallowed by the empty catch, so
                        // tags after it get no status entry and no callback.
                        foreach (byte[] uid in mTagList)
                        {
                            isSuccess = false;
                            tagName = UIDToString(uid);
                            LogUtil.Info(TAG, "TagName: " + tagName + ", initWrite = " + initWrite);
                            if (initWrite)
                            {
                                
                                if (PresentPasswordHandle(uid))
                                {
                                    LogUtil.Info(TAG, "write password success");
                                    isSuccess = WriteConfigData(uid, dataList);
                                }
                                else
                                {
                                    LogUtil.Info(TAG, "write password failed");
                                }
                            }
                            else
                            {
                                // The base-info range comes from NFCDataFieldUtils, which keeps
                                // this header read smaller than a full read of the configuration
                                // area.
                                readBlockIndex = NFCDataFieldUtils.GetBaseInfoBeginIndex();
                                readBlockCount = NFCDataFieldUtils.GetBaseInfoBlockCount();
                                LogUtil.Info(TAG, "readBlockIndex =" + readBlockIndex + ", readBlockCount = " + readBlockCount);
                                readData = ReadMultipleBlocks(readBlockIndex, readBlockCount, uid);
                                if (readData != null)
                                {
                                    NFCProjectInfoDTO baseInfoHead = NFCDataUtils.ParseBaseInfo(readData);
                                    // A tag whose header does not parse, or whose ProductId
                                    // differs from productId, is not written and is reported as
                                    // Failed.
                                    if (baseInfoHead != null && baseInfoHead.ProductId == productId)
                                    {
                                        if (baseInfoHead.ProductVersion > 0)
                                        {
                                            LogUtil.Info(TAG, "product version " + baseInfoHead.ProductVersion);
                                            if (PresentPasswordHandle(uid))
                                            {
                                                isSuccess = WriteConfigData(uid, dataList);
                                            }
                                            else
                                            {
                                                LogUtil.Info(TAG, "present password failed");
                                                isSuccess = false;
                                            }
                                        }
                                        else
                                        {
                                            isSuccess = WriteConfigData(uid, dataList);
                                        }
                                    }
                                    else
                                    {
                                        isSuccess = false;
                                    }
                                }
                                else
                                {
                                    isSuccess = false;
                                }
                            }


                            // 保存执行结果
                            if (isSuccess)
                            {
                                result.AddTagStatus(tagName, DeviceReadResultEnum.Success);
                                if (callback != null)
                                {
                                    callback(new DeviceWriteDataItem(tagName, DeviceReadResultEnum.Success));
                                }
                            }
                            else
                            {
                                result.AddTagStatus(tagName, DeviceReadResultEnum.Failed);
                                if (callback != null)
                                {
                                    callback(new DeviceWriteDataItem(tagName, DeviceReadResultEnum.Failed));
                                }
                            }
                        }
                    }catch (Exception e)
                    {}
                }
            }
            return result;
        }


        /// <summary>
        /// Hex string of the UID with the byte order reversed, so the last byte copied from the
        /// inventory record comes first. A null or empty uid gives an empty string. Example: bytes
        /// 01 02 03 04 05 06 07 08 produce a string that starts with 08 and ends with 01, with case
        /// and separators as ToHexStr formats them.
        /// </summary>
        private string UIDToString(byte[] uid)
        {
            String tagString = "";
            if (uid != null && uid.Length > 0)
            {
                tagString = StringUtils.ToHexStr((uid.Reverse()).ToArray());
            }
            return tagString;
        }
    }
}
