namespace DALINFCTool.Source.Utils
{
    public class HttpApiUtils
    {
        private HttpApiUtils()
        {

        }

        // 升级App信息接口
        public static readonly string UPGRADE_API_APP_URL = "http://www.lighting-vendor.example/download/PCSoftware/dali-nfc-tool-app-version.json";
    }
}
