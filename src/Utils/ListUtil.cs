/*
 * Wraps a params array in a new List of the same items.
 */
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
    public sealed class ListUtil
    { 
        public static List<T> AsList<T>(params T[] p)
        {
            return new List<T>(p);
        }
    }
}
