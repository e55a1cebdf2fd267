/*
 * Holds the address from which app upgrade information is fetched; the class cannot be
 * instantiated.
 */
using System;

namespace DALINFCTool.Source.Utils
{
    public class HttpApiUtils
    {
        private HttpApiUtils()
        {

        }

        // 升级App信息接口; the environment variable DALINFC_UPGRADE_URL, read once at start, replaces it
        // (e.g. a local update server for runs and tests).
        public static readonly string UPGRADE_API_APP_URL = Environment.GetEnvironmentVariable("DALINFC_UPGRADE_URL")
            ?? "http://www.lighting-vendor.example/download/PCSoftware/dali-nfc-tool-app-version.json";
    }
}
