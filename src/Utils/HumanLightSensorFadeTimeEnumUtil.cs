/*
 * Maps fade-time codes 0 through 15 to display strings that
 * NFCToolsUtils.GetFormatGradientRateTimeUnitValue formats once, when the class is first
 * initialized. Unlike the other enum utilities, these names do not pass through LanguageManager,
 * so the text is fixed from that point on. GetId and GetName convert in each direction by scanning
 * the map, and GetNameList returns all sixteen strings.
 */
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
  public class HumanLightSensorFadeTimeEnumUtil
  {
    private static readonly int UNIT_0MS = 0;
    private static readonly int UNIT_0_1MS = 1;
    private static readonly int UNIT_0_2MS = 2;
    private static readonly int UNIT_0_3MS = 3;
    private static readonly int UNIT_0_4MS = 4;
    private static readonly int UNIT_0_5MS = 5;
    private static readonly int UNIT_0_6MS = 6;
    private static readonly int UNIT_0_7MS = 7;
    private static readonly int UNIT_0_8MS = 8;
    private static readonly int UNIT_0_9MS = 9;
    private static readonly int UNIT_1_0MS = 10;
    private static readonly int UNIT_1_1MS = 11;
    private static readonly int UNIT_1_2MS = 12;
    private static readonly int UNIT_1_3MS = 13;
    private static readonly int UNIT_1_4MS = 14;
    private static readonly int UNIT_1_5MS = 15;

    /// <summary>
    /// The formatter runs once per code at type initialization. Its output becomes both the
    /// displayed name and the key that GetId matches against.
    /// </summary>
    private static readonly Dictionary<int, string> MAP = new Dictionary<int, string>() {
      { UNIT_0MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0MS) },
      { UNIT_0_1MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_1MS) },
      { UNIT_0_2MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_2MS) },
      { UNIT_0_3MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_3MS) },
      { UNIT_0_4MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_4MS) },
      { UNIT_0_5MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_5MS) },
      { UNIT_0_6MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_6MS) },
      { UNIT_0_7MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_7MS) },
      { UNIT_0_8MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_8MS) },
      { UNIT_0_9MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_0_9MS) },
      { UNIT_1_0MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_1_0MS) },
      { UNIT_1_1MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_1_1MS) },
      { UNIT_1_2MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_1_2MS) },
      { UNIT_1_3MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_1_3MS) },
      { UNIT_1_4MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_1_4MS) },
      { UNIT_1_5MS, NFCToolsUtils.GetFormatGradientRateTimeUnitValue(UNIT_1_5MS) },
        };

    public static int GetId(string name)
    {
      foreach (KeyValuePair<int, string> item in MAP)
      {
        // Exact string comparison. A null name compares false, so it falls through to the default.
        if (item.Value.Equals(name))
        {
          return item.Key;
        }
      }
      // An unmatched name returns 0, the same value as a real code-0 selection.
      return UNIT_0MS;
    }

    public static string GetName(int id)
    {
      foreach (KeyValuePair<int, string> item in MAP)
      {
        if (item.Key == id)
        {
          return item.Value;
        }
      }
      // Codes outside 0 through 15 return an empty string.
      return "";
    }

    public static List<string> GetNameList()
    {
      // Returns the sixteen formatted strings in the dictionary's enumeration order.
      List<string> list = new List<string>();
      foreach (KeyValuePair<int, string> item in MAP)
      {
        list.Add(item.Value);
      }
      return list;
    }
  }
}
