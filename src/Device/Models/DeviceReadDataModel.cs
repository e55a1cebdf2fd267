/*
 * Holds one device read's outcome: a result code and the project data read, plus a private tag
 * name that only the three-argument constructor sets and outside code cannot read.
 */
using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Models;

namespace DALINFCTool.Source.Device.Models
{
    public class DeviceReadDataModel
    {
        public DeviceReadResultEnum Result { get; set; }
        public NFCProjectInfoDTO Info { get; set; }
        private string TagName { get; set; }

        public DeviceReadDataModel() { }

        public DeviceReadDataModel(DeviceReadResultEnum result)
        {
            Result = result;
        }

        public DeviceReadDataModel(DeviceReadResultEnum result, string tagName, NFCProjectInfoDTO info)
        {
            Result = result;
            TagName = tagName;
            Info = info;
        }
    }
}
