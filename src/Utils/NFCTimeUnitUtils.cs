/*
 * Defines five gradient time units, each tying an id from NFCDefaultUtils to a multiplier and
 * display strings, and looks a unit up by id. CalculatedValue counts the unit named in Unit, not
 * milliseconds. For example, 100ms gives 100 with "ms" and 10s gives 10 with "s", while 1ms, 1s
 * and 1min all give 1.
 */
using DALINFCTool.Source.Utils;

namespace DALINFCTool.Source.Utils
{
    public class NFCTimeUnitModel
    {
        public int Id { get; }

        public int CalculatedValue { get; }

        public string UnitValue { get; }

        public string Unit { get; }

        public NFCTimeUnitModel(int id, int calculatedValue, string unitValue, string unit)
        {
            Id = id;
            CalculatedValue = calculatedValue;
            UnitValue = unitValue;
            Unit = unit;
        }
    }

    public class NFCTimeUnitUtils
    {
        public static readonly NFCTimeUnitModel UNIT_1MS = new NFCTimeUnitModel(NFCDefaultUtils.GRADIENT_EXT_UNIT_1MS, 1, "1ms", "ms");
        public static readonly NFCTimeUnitModel UNIT_100MS = new NFCTimeUnitModel(NFCDefaultUtils.GRADIENT_EXT_UNIT_100MS, 100, "100ms", "ms");
        public static readonly NFCTimeUnitModel UNIT_1S = new NFCTimeUnitModel(NFCDefaultUtils.GRADIENT_EXT_UNIT_1S, 1, "1s", "s");
        public static readonly NFCTimeUnitModel UNIT_10S = new NFCTimeUnitModel(NFCDefaultUtils.GRADIENT_EXT_UNIT_10S, 10, "10s", "s");
        public static readonly NFCTimeUnitModel UNIT_1MIN = new NFCTimeUnitModel(NFCDefaultUtils.GRADIENT_EXT_UNIT_1MIN, 1, "1min", "min");

        /// <summary>
        /// Walks the units in declaration order and returns null rather than throwing when none has
        /// the id, so callers must check the result.
        /// </summary>
        public static NFCTimeUnitModel GetNFCTimeUnitModelById(int Id)
        {
            if (UNIT_1MS.Id == Id)
            {
                return UNIT_1MS;
            }
            if (UNIT_100MS.Id == Id)
            {
                return UNIT_100MS;
            }
            if (UNIT_1S.Id == Id)
            {
                return UNIT_1S;
            }
            if (UNIT_10S.Id == Id)
            {
                return UNIT_10S;
            }
            if (UNIT_1MIN.Id == Id)
            {
                return UNIT_1MIN;
            }
            return null;
        }
    }
}
