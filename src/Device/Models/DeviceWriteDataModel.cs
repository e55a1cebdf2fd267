/*
 * Collects write outcomes per tag name: the model keys a dictionary by name, while
 * DeviceWriteDataItem holds one name and status pair on its own.
 */
using DALINFCTool.Source.Device.Enums;
using System.Collections.Generic;

namespace DALINFCTool.Source.Device.Models
{

    public class DeviceWriteDataItem
    {
        public string TagName { get; set; }
        public DeviceReadResultEnum TagStatus { get; set; }

        public DeviceWriteDataItem(string TagName, DeviceReadResultEnum TagStatus)
        {
            this.TagName = TagName;
            this.TagStatus = TagStatus;
        }
    }

    public class DeviceWriteDataModel
    {
        public Dictionary<string, DeviceReadResultEnum> TagStatus { get; set; }

        public DeviceWriteDataModel()
        {
            TagStatus = new Dictionary<string, DeviceReadResultEnum>();
        }

        public void AddTagStatus(string name, DeviceReadResultEnum result)
        {
            // The indexer overwrites, so writing the same name twice keeps only the last status; a
            // null name throws ArgumentNullException.
            TagStatus[name] = result;
        }
    }
}
