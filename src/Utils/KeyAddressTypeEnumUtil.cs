/*
 * Converts key address-type ids from NFCDefaultUtils to and from localized names, and classifies
 * ids as short, group or broadcast addressing. BROADCAST and BROADCAST_EXT share one resource key,
 * so they display the same name, and IsBroadcast accepts both.
 */
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
    public class KeyAddressTypeEnumUtil
    {
        private static readonly int SHORT_ADDRESS = NFCDefaultUtils.KEY_ADDRESS_TYPE_SHORT;

        private static readonly int GROUP_ADDRESS = NFCDefaultUtils.KEY_ADDRESS_TYPE_GROUP;

        private static readonly int BROADCAST = NFCDefaultUtils.KEY_ADDRESS_TYPE_BROADCAST;

        private static readonly int BROADCAST_EXT = NFCDefaultUtils.KEY_ADDRESS_TYPE_BROADCAST_EXT;

        // Map
        private static readonly Dictionary<int, string> MAP = new Dictionary<int, string>
        {
            {SHORT_ADDRESS, "ShortAddress"},
            {GROUP_ADDRESS, "GroupAddress"},
            {BROADCAST, "Broadcast"},
            {BROADCAST_EXT, "Broadcast"}
        };

        public static int GetId(string name)
        {
            foreach (var p in MAP)
            {
                // Both broadcast entries localize to the same text, so a broadcast name returns
                // whichever of BROADCAST or BROADCAST_EXT the scan reaches first.
                if (LanguageManager.Instance.GetString(p.Value).Equals(name))
                {
                    return p.Key;
                }
            }
            // Null or unknown names fall back to short addressing.
            return SHORT_ADDRESS;
        }

        public static string GetName(int id)
        {
            foreach (var p in MAP)
            {
                if (p.Key == id) return LanguageManager.Instance.GetString(p.Value);
            }
            // An unknown id yields an empty string, not null.
            return "";
        }

        public static List<string> GetNameList()
        {
            // Three names are listed in fixed order. BROADCAST_EXT is left out so the shared
            // broadcast name appears only once.
            return new List<string>
            {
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
            // Both broadcast ids count as broadcast.
            return BROADCAST == id || BROADCAST_EXT == id;
        }
    }
}
