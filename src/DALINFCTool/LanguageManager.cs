/*
 * Loads the interface-text tables and answers lookups by key in the language stored in the app
 * configuration. Instance is created once under LOCK, the same lock Init holds while filling both
 * tables. GetString calls Init the first time it finds the tables empty. It then picks the table
 * whose index is the stored language type, so a language change applies from the next lookup on.
 * An unreadable table, an unknown key and an out-of-range index all give an empty string, not an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using DALINFCTool.Source.Utils;

namespace DALINFCTool
{
    /// <summary>
    /// Texts of the user interface. The tables are the byte[] resources en and zh_CN (UTF-8 JSON,
    /// key to text); the language is the index AppConfigManager stores, read on every call.
    /// </summary>
    public class LanguageManager
    {
        private static readonly object LOCK = new object();
        private static readonly string TAG = "LanguageManager";

        private static LanguageManager instance;
        public static LanguageManager Instance
        {
            get
            {
                // Double-checked creation: the outer test skips the lock once the instance exists,
                // and the inner test stops two threads that both passed the outer test from each
                // creating one.
                if (instance == null)
                {
                    lock (LOCK)
                    {
                        if (instance == null)
                        {
                            instance = new LanguageManager();
                        }
                    }
                }
                return instance;
            }
        }

        // 下标与LanguageTypeEnum一致
        private readonly Dictionary<string, string>[] languageMaps = new Dictionary<string, string>[2];

        private LanguageManager()
        {
        }

        public void Init()
        {
            // 加载语言表
            lock (LOCK)
            {
                languageMaps[(int)LanguageTypeEnum.zh_CN] = LoadData(Properties.Resources.zh_CN);
                languageMaps[(int)LanguageTypeEnum.en] = LoadData(Properties.Resources.en);
            }
        }

        public List<string> GetLanguageTypeList()
        {
            return new List<string> { "简体中文", "English" };
        }

        public string GetString(string key)
        {
            // Init fills both slots in one locked step, so an empty slot 0 means no table has been
            // loaded yet.
            if (languageMaps[0] == null)
            {
                Init();
            }
            int type = AppConfigManager.Instance.GetLanguageType();
            // An empty key, or a stored index outside the two slots, gives an empty string.
            if (string.IsNullOrEmpty(key) || type < 0 || type >= languageMaps.Length)
            {
                return "";
            }
            return languageMaps[type].TryGetValue(key, out string value) ? value : "";
        }

        private Dictionary<string, string> LoadData(byte[] data)
        {
            try
            {
                return JsonSerializer.Deserialize<Dictionary<string, string>>(data);
            }
            catch (Exception e)
            {
                // Logging and returning an empty table keeps a broken resource from stopping the
                // program; every lookup in that language then gives an empty string.
                LogUtil.Info(TAG, "load language error: " + e.Message);
                return new Dictionary<string, string>();
            }
        }
    }
}
