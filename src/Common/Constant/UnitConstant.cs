/*
 * Holds the text label for the current unit, milliamps.
 */
using System;

namespace DALINFCTool.Source.Common.Constant
{
    public class UnitConstant
    {
        public static readonly String ELEC_UNIT = "mA";
    }
}
