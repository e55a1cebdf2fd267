/*
 * Converts the human-light sensor work-mode ids from NFCDefaultUtils to and from display names.
 * LanguageManager localizes those names from the resource keys in MAP. GetId and GetName scan MAP
 * in opposite directions, and GetNameList returns all localized names. IsValid accepts exactly the
 * four ids that MAP holds.
 */
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
    public class HumanLightSensorWorkModeEnumUtil
    {
        public static readonly int MOTION_CONTROL = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_WORK_MODE_MOTION_CONTROL;

        public static readonly int MOTION_LIGHT_CONTROL = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_WORK_MODE_MOTION_LIGHT_CONTROL;

        public static readonly int LIGHT_THRESHOLD_CONTROL = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_WORK_MODE_LIGHT_THRESHOLD_CONTROL;

        public static readonly int CONSTANT_LIGHT_CONTROL = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_WORK_MODE_CONSTANT_LIGHT_CONTROL;

        /// <summary>
        /// WORK_MODE_DEFAULT has no MAP entry, so unless its value equals one of the four modes,
        /// GetName returns an empty string for it and IsValid returns false.
        /// </summary>
        public static readonly int WORK_MODE_DEFAULT = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_WORK_MODE_DEFAULT;

        /// <summary>
        /// This must stay below the constants because static initializers run in textual order;
        /// placed above them, every key would read as 0. The four constants must differ, or a
        /// duplicate key throws during class initialization.
        /// </summary>
        private static readonly Dictionary<int, string> MAP = new Dictionary<int, string>
        {
            {
                MOTION_CONTROL,
                "human_light_sensor_working_mode_motion_control"
            },
            {
                MOTION_LIGHT_CONTROL,
                "human_light_sensor_working_mode_motion_light_control"
            },
            {
                LIGHT_THRESHOLD_CONTROL,
                "human_light_sensor_working_mode_light_threshold_control"
            },
            {
                CONSTANT_LIGHT_CONTROL,
                "human_light_sensor_working_mode_constant_light_control"
            }
        };
        
        public static int GetId(string name)
        {
            foreach (var p in MAP)
            {
                // The comparison is exact and case-sensitive against the localized text, not the
                // resource key, and a null name never matches.
                if (LanguageManager.Instance.GetString(p.Value).Equals(name))
                {
                    return p.Key;
                }
            }
            // Unmatched names fall back to the default mode rather than failing.
            return WORK_MODE_DEFAULT;
        }

        public static string GetName(int id)
        {
            foreach (var p in MAP)
            {
                if (p.Key == id) return LanguageManager.Instance.GetString(p.Value);
            }
            // An id outside MAP yields an empty string, not null.
            return "";
        }

        public static List<string> GetNameList()
        {
            var nameList = new List<string>();

            foreach (var p in MAP)
            {
                nameList.Add(LanguageManager.Instance.GetString(p.Value));
            }

            return nameList;
        }
        
        public static bool IsEqual(int id, int modeEnum)
        {
            return id == modeEnum;
        }

        public static bool IsMotionControl(int id)
        {
            return IsEqual(id, MOTION_CONTROL);
        }
        
        public static bool IsMotionLightControl(int id)
        {
            return IsEqual(id, MOTION_LIGHT_CONTROL);
        }

        public static bool IsLightThresholdControl(int id)
        {
            return IsEqual(id, LIGHT_THRESHOLD_CONTROL);
        }
        
        public static bool IsConstantLightControl(int id)
        {
            return IsEqual(id, CONSTANT_LIGHT_CONTROL);
        }

        public static bool IsValid(int id)
        {
            // This checks the same four ids that MAP holds, so an id is valid exactly when GetName
            // finds a name for it.
            return IsMotionControl(id) ||
                   IsMotionLightControl(id) ||
                   IsLightThresholdControl(id) ||
                   IsConstantLightControl(id);
        }

        public static string GetMotionControlName()
        {
            return GetName(MOTION_CONTROL);
        }

        public static string GetMotionLightControlName()
        {
            return GetName(MOTION_LIGHT_CONTROL);
        }

        public static string GetLightThresholdControlName()
        {
            return GetName(LIGHT_THRESHOLD_CONTROL);
        }

        public static string GetConstantLightControlName()
        {
            return GetName(CONSTANT_LIGHT_CONTROL);
        }
    }
}
