/*
 * Maps the address-type codes defined in NFCDefaultUtils to translation keys and converts between
 * codes and localized display names. Both broadcast codes share the "Broadcast" key, so they
 * display the same name.
 */
using System;
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
    public class HumanLightSensorAddressTypeEnumUtil
    {
        private static readonly int SHORT_ADDRESS = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_SHORT;
        private static readonly int GROUP_ADDRESS = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_GROUP;
        private static readonly int BROADCAST = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_BROADCAST;
        private static readonly int BROADCAST_EXT = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_ADDRESS_TYPE_BROADCAST_EXT;

        /// <summary>
        /// The four codes must be distinct, because the collection initializer calls Add, which
        /// throws on a duplicate key and fails the class's static initialization.
        /// </summary>
        private static readonly Dictionary<int, string> MAP = new Dictionary<int, string>
        {
            { SHORT_ADDRESS, "ShortAddress" },
            { GROUP_ADDRESS, "GroupAddress" },
            { BROADCAST, "Broadcast" },
            { BROADCAST_EXT, "Broadcast" }
        };

        public static int GetId(string name)
        {
            foreach (KeyValuePair<int, string> item in MAP)
            {
                // Compares against the translated text, so name must be in the current language.
                // For the shared broadcast name, the result is whichever broadcast code the
                // enumeration reaches first.
                if (LanguageManager.Instance.GetString(item.Value).Equals(name))
                {
                    return item.Key;
                }
            }
            // An unmatched or null name falls back to the short-address code.
            return SHORT_ADDRESS;
        }

        public static string GetName(int id)
        {
            foreach (KeyValuePair<int, string> item in MAP)
            {
                if (item.Key == id)
                {
                    return LanguageManager.Instance.GetString(item.Value);
                }
            }
            // An unknown code yields "".
            return "";
        }

        public static List<string> GetNameList()
        {
            // Lists only three names, leaving out BROADCAST_EXT so the broadcast name appears
            // once.
            return new List<string>() {
        LanguageManager.Instance.GetString(MAP[SHORT_ADDRESS]),
        LanguageManager.Instance.GetString(MAP[GROUP_ADDRESS]),
        LanguageManager.Instance.GetString(MAP[BROADCAST])
      };
        }

        public static bool IsShortAddress(int id)
        {
            return SHORT_ADDRESS == id;
        }

        public static bool IsGroupAddress(int id)
        {
            return GROUP_ADDRESS == id;
        }

        public static bool IsBroadcast(int id)
        {
            // Either broadcast code counts as broadcast.
            return BROADCAST == id || BROADCAST_EXT == id;
        }

    }
}
