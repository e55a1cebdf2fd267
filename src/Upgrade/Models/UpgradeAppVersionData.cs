using System.Text.Json.Serialization;

namespace DALINFCTool.Source.Upgrade.Models
{
    /// <summary>
    /// 升级版本信息, the data of the version file (wrapped in ApiResultModel). VersionName is the
    /// four-part version "a.b.c.d" that VersionUtils compares; Url and Md5 name the zip package.
    /// </summary>
    public class UpgradeAppVersionData
    {
        // 版本号
        [JsonPropertyName("versionName")]
        public string VersionName { get; set; }

        // 升级内容
        [JsonPropertyName("content")]
        public string Content { get; set; }

        // 升级包下载地址
        [JsonPropertyName("url")]
        public string Url { get; set; }

        // 升级包MD5
        [JsonPropertyName("md5")]
        public string Md5 { get; set; }
    }
}
