/*
 * Makes random GUID strings, hyphenated or as 32 uppercase hex digits.
 */
using System;

namespace DALINFCTool.Source.Utils
{
    public class GUIDUtils
    {
        public static string NewGUIDString()
        {
            return Guid.NewGuid().ToString();
        }

        public static string BuildIDString()
        {
            return Guid.NewGuid().ToString().ToUpper().Replace("-", "");
        }
    }
}
