/*
 * Reports the result of listing tags along with the tag names found; TagList stays null unless the
 * two-argument constructor or a caller sets it, so readers must check for null before iterating.
 */
using DALINFCTool.Source.Device.Enums;
using System.Collections.Generic;

namespace DALINFCTool.Source.Device.Models
{
    public class DeviceReadTagListModel
    {
        public DeviceReadResultEnum Result { get; set; }
        public List<string> TagList { get; set; }

        public DeviceReadTagListModel() { }

        public DeviceReadTagListModel(DeviceReadResultEnum result)
        {
            Result = result;
        }

        public DeviceReadTagListModel(DeviceReadResultEnum result, List<string> tagList)
        {
            Result = result;
            TagList = tagList;
        }
    }
}
