/*
 * Holds the app's language and work mode in one process-wide AppConfigManager, and stores the
 * model as JSON in AppConfig.json under the AppConfig base directory. The singleton's constructor
 * creates that directory. Init must then be called once to load the file; until then the getters
 * read a fresh model whose values are all zero. Only SetLanguageType writes the file.
 * UpdateWorkMode changes the mode in memory and notifies the registered callbacks, and every load
 * resets the mode to maintenance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using DALINFCTool.Source.Utils;

namespace DALINFCTool
{
    /// <summary>
    /// JSON shape of AppConfig.json. The attributes map the properties to camelCase keys, and a key
    /// missing from the file leaves its property at 0.
    /// </summary>
    public class AppConfigModel
    {
        [JsonPropertyName("languageType")]
        public int LanguageType { get; set; }

        // 模式 0维护模式 1/生产模式
        [JsonPropertyName("workMode")]
        public int WorkMode { get; set; }
    }

    public class AppConfigManager
    {
        /// <summary>
        /// Guards only the lazy creation of the singleton; the callback list is locked on itself.
        /// </summary>
        private static readonly object LOCK = new object();
        private static readonly string TAG = "AppConfigManager";

        private static readonly string APP_CONFIG_DIRECTORY = FileUtils.GetBaseFilePath("AppConfig");
        private static readonly string APP_CONFIG_FILE_PATH = FileUtils.PathCombine(
            APP_CONFIG_DIRECTORY, "AppConfig.json");

        private static AppConfigManager instance;
        public static AppConfigManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (LOCK)
                    {
                        if (instance == null)
                        {
                            instance = new AppConfigManager();
                        }
                    }
                }
                return instance;
            }
        }
        private AppConfigModel appConfigData = new AppConfigModel();
        private string defaultPassword = "<DEFAULT_PASSWORD>";
        private readonly List<WorkModeChangedCallback> workModeChangedList = new List<WorkModeChangedCallback>();

        private AppConfigManager()
        {
            // 创建数据目录
            FileUtils.CreateDirectory(APP_CONFIG_DIRECTORY);
        }

        public void Init()
        {
            // 加载数据
            LoadData();
        }

        public int GetLanguageType()
        {
            return appConfigData.LanguageType;
        }

        /// <summary>
        /// Writes the file only when the value actually changes, so repeated calls with the same
        /// type do no disk access.
        /// </summary>
        public void SetLanguageType(int type)
        {
            if (appConfigData.LanguageType != type)
            {
                appConfigData.LanguageType = type;
                StoreData();
            }
        }

        /// <summary>
        /// The new mode is not written to disk here. A later SetLanguageType stores it along with
        /// the language, but LoadData sets it back to maintenance on the next Init anyway.
        /// </summary>
        public void UpdateWorkMode(int workMode)
        {
            if (appConfigData != null)
            {
                appConfigData.WorkMode = workMode;
                OnWorkModeChangedCallback(workMode);
            }
        }

        public bool IsWorkModeMaintenance()
        {
            // 维护模式
            return appConfigData != null && appConfigData.WorkMode == (int)WorkModeEnum.Maintenance;
        }

        public bool IsWorkModeProduction()
        {
            // 生产模式
            return appConfigData != null && appConfigData.WorkMode == (int)WorkModeEnum.Production;
        }

        /// <summary>
        /// Serializes the whole model, so the file holds the current WorkMode as well as the
        /// language. Any write error is swallowed, and the in-memory values stay as set.
        /// </summary>
        private void StoreData()
        {
            try
            {
                var jsonString = JsonSerializer.Serialize(appConfigData);
                var jsonBytes = StringUtils.GetBytes(jsonString);
                File.WriteAllBytes(APP_CONFIG_FILE_PATH, jsonBytes);
            }
            catch
            {
            }
        }

        private void LoadData()
        {
            try
            {
                // 文件是否存在
                if (FileUtils.IsFileExist(APP_CONFIG_FILE_PATH))
                {
                    var jsonString = File.ReadAllText(APP_CONFIG_FILE_PATH);
                    if (jsonString != null)
                    {
                        JsonSerializerOptions options = new JsonSerializerOptions() { AllowTrailingCommas = true };
                        // Deserialize returns null for the literal JSON null, and the check after
                        // the try replaces that. Malformed JSON throws and leaves the previous
                        // model untouched.
                        appConfigData = JsonSerializer.Deserialize<AppConfigModel>(jsonString, options);
                    }
                }
            }
            catch
            {
            }

            // Runs whether or not loading succeeded, so after Init the model is never null and the
            // work mode always starts as maintenance, whatever the file held.
            if (appConfigData == null)
            {
                appConfigData = new AppConfigModel();
            }
            // 默认维护模式
            appConfigData.WorkMode = (int)WorkModeEnum.Maintenance;
        }

        public string GetDefaultPassword()
        {
            return defaultPassword;
        }

        public bool IsPasswordValid(string password)
        {
            // Uses ordinal string equality; a null password returns false rather than throwing.
            return defaultPassword.Equals(password);
        }

        public void AddWorkModeChangedCallback(WorkModeChangedCallback callback)
        {
            LogUtil.Info(TAG, "add work mode changed callback");
            if (callback != null)
            {
                lock (workModeChangedList)
                {
                    workModeChangedList.Add(callback);
                }
            }
        }

        public void RemoveWorkModeChangedCallback(WorkModeChangedCallback callback)
        {
            LogUtil.Info(TAG, "remove work mode changed callback");
            if (callback != null)
            {
                lock (workModeChangedList)
                {
                    workModeChangedList.Remove(callback);
                }
            }
        }

        /// <summary>
        /// Invokes the callbacks synchronously on the caller's thread while holding the list lock.
        /// A callback that adds or removes a callback on that thread changes the list
        /// mid-enumeration, which throws.
        /// </summary>
        private void OnWorkModeChangedCallback(int workMode)
        {
            LogUtil.Info(TAG, "on work mode changed callback");
            lock (workModeChangedList)
            {
                foreach (var item in workModeChangedList)
                {
                    item?.Invoke(workMode);
                }
            }
        }
    }
}
