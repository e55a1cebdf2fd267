/*
 * Maps the sensor sensitivity levels (none, high, medium and low) between integer ids taken from
 * NFCDefaultUtils and display names translated through LanguageManager. GetNameList builds the
 * translated names, GetId turns a chosen name back into an id, and GetName goes the other way. The
 * Is methods test an id against a single level.
 */
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 人体传感器的灵敏度控制类型
    /// </summary>
    public class HumanLightSensorSensitivityLevelEnumUtil
    {
        private static readonly int NONE = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_NONE;
        private static readonly int HIGH = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_HIGH;
        private static readonly int MEDIUM = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_MEDIUM;
        private static readonly int LOW = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_SENSITIVITY_LEVEL_LOW;
        /// <summary>
        /// The stored strings are passed to LanguageManager as lookup keys rather than shown
        /// directly. Dictionary keys must differ, so if two of the level constants were equal,
        /// building this map would throw during type initialization.
        /// </summary>
        private static readonly Dictionary<int, string> MAP = new Dictionary<int, string>()
        {
            { NONE, "None"},
            { HIGH, "High" },
            { MEDIUM, "Medium"},
            { LOW, "Low" }
        };

        /// <summary>
        /// Compares the argument with each translated entry, so the name must be in the language
        /// active at call time. A name that matches nothing falls back to NONE instead of failing.
        /// </summary>
        public static int GetId(string name)
        {
            foreach (KeyValuePair<int, string> item in MAP)
            {
                if (LanguageManager.Instance.GetString(item.Value).Equals(name))
                {
                    return item.Key;
                }
            }
            return NONE;
        }

        /// <summary>
        /// Returns the translated name for a known id and an empty string for any other id.
        /// </summary>
        public static string GetName(int id)
        {
            foreach (KeyValuePair<int, string> item in MAP)
            {
                if (item.Key == id)
                {
                    return LanguageManager.Instance.GetString(item.Value);
                }
            }
            return "";
        }

        /// <summary>
        /// Translates every entry on each call, so the list reflects the language active when it is
        /// requested.
        /// </summary>
        public static List<string> GetNameList()
        {
            List<string> list = new List<string>();
            foreach (KeyValuePair<int, string> item in MAP)
            {
                list.Add(LanguageManager.Instance.GetString(item.Value));
            }
            return list;
        }

        #region
        public static bool IsNone(int id)
        {
            return NONE == id;
        }
        public static bool IsHigh(int id)
        {
            return HIGH == id;
        }
        public static bool IsMedium(int id)
        {
            return MEDIUM == id;
        }
        public static bool IsLow(int id)
        {
            return LOW == id;
        }
        #endregion
    }
}
