/*
 * Groups per-tag read results: each item pairs a tag name with the project data read from it, and
 * the model wraps a list of these items with one overall result code.
 */
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Models;
using System.Collections.Generic;

namespace DALINFCTool.Source.Device.Models
{
    public class DeviceReadTagDataItem
    {
        public string TagName { get; set; }
        public NFCProjectInfoDTO Data { get; set; }

        public DeviceReadTagDataItem() { }

        public DeviceReadTagDataItem(string tagName, NFCProjectInfoDTO data)
        {
            TagName = tagName;
            Data = data;
        }
    }

    public class DeviceReadTagDataModel
    {
        public DeviceReadResultEnum Result { get; set; }
        public List<DeviceReadTagDataItem> DataList { get; set; }

        public DeviceReadTagDataModel()
        {
            // A default model starts as Invalid with an empty, non-null list, so callers can add
            // items straight away.
            Result = DeviceReadResultEnum.Invalid;
            DataList = new List<DeviceReadTagDataItem>();
        }

        public DeviceReadTagDataModel(DeviceReadResultEnum result, List<DeviceReadTagDataItem> dataList)
        {
            Result = result;
            DataList = dataList;
        }
    }
}
