/*
 * Maps the eight sensor command codes from NFCDefaultUtils to translation keys and converts
 * between codes and names in the current language. GetId and GetName each scan the dictionary on
 * every call and translate entries as they go, so a language change takes effect immediately. The
 * Is* predicates and Get*Name helpers are one-line wrappers over IsEqual and GetName for a fixed
 * code.
 */
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
  public class HumanLightSensorCMDTypeEnumUtil
  {
    public static readonly int NONE = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_NONE;
    public static readonly int BRIGHTNESS = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_BRIGHTNESS;
    public static readonly int BRIGHTNESS_COLOR_TEMP = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_BRIGHTNESS_COLOR_TEMP;
    public static readonly int MAX_BRIGHTNESS = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_MAX_BRIGHTNESS;
    public static readonly int MIN_BRIGHTNESS = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_MIN_BRIGHTNESS;
    public static readonly int TURN_OFF = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_TURN_OFF;
    public static readonly int TURN_ON = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_TURN_ON;
    public static readonly int SCENE = NFCDefaultUtils.HUMAN_LIGHT_SENSOR_CMD_TYPE_SCENE;

    /// <summary>
    /// All eight codes must differ, because Add throws on a duplicate key during static
    /// initialization.
    /// </summary>
    private static readonly Dictionary<int, string> MAP = new Dictionary<int, string>
        {
            { NONE, "human_light_sensor_work_mode_none" },
            { BRIGHTNESS, "human_light_sensor_work_mode_brightness" },
            { BRIGHTNESS_COLOR_TEMP, "human_light_sensor_work_mode_brightness_color_temp" },
            { MAX_BRIGHTNESS, "human_light_sensor_work_mode_max_brightness" },
            { MIN_BRIGHTNESS, "human_light_sensor_work_mode_min_brightness" },
            { TURN_OFF, "human_light_sensor_work_mode_turn_off" },
            { TURN_ON, "human_light_sensor_work_mode_turn_on" },
            { SCENE, "human_light_sensor_work_mode_scene" }
        };

    public static int GetId(string name)
    {
      foreach (KeyValuePair<int, string> item in MAP)
      {
        // Translates each key and compares it to name, so a name in a language other than the
        // current one does not match. A null name never matches.
        if (LanguageManager.Instance.GetString(item.Value).Equals(name))
        {
          return item.Key;
        }
      }
      // Any unmatched name maps to NONE, so "not found" and "none selected" give the same result.
      return NONE;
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
      // Codes outside the map return an empty string.
      return "";
    }

    public static List<string> GetNameList()
    {
      // Gives one translated name for each dictionary entry, in the order the enumeration produces
      // them, for example to fill a selection list.
      List<string> list = new List<string>();
      foreach (KeyValuePair<int, string> item in MAP)
      {
        list.Add(LanguageManager.Instance.GetString(item.Value));
      }
      return list;
    }

    /// <summary>
    /// Plain integer equality, which every Is* predicate below relies on.
    /// </summary>
    public static bool IsEqual(int a, int b)
    {
      return a == b;
    }

    public static bool IsNone(int id)
    {
      return IsEqual(id, NONE);
    }

    public static bool IsBrightness(int id)
    {
      return IsEqual(id, BRIGHTNESS);
    }

    public static bool IsBrightnessColorTemp(int id)
    {
      return IsEqual(id, BRIGHTNESS_COLOR_TEMP);
    }

    public static bool IsMaxBrightness(int id)
    {
      return IsEqual(id, MAX_BRIGHTNESS);
    }

    public static bool IsMinBrightness(int id)
    {
      return IsEqual(id, MIN_BRIGHTNESS);
    }

    public static bool IsTurnOff(int id)
    {
      return IsEqual(id, TURN_OFF);
    }

    public static bool IsTurnOn(int id)
    {
      return IsEqual(id, TURN_ON);
    }

    public static bool IsScene(int id)
    {
      return IsEqual(id, SCENE);
    }

    /// <summary>
    /// Returns the translation at call time, so the result changes after a language switch.
    /// </summary>
    public static string GetNoneName()
    {
      return GetName(NONE);
    }

    public static string GetBrightnessName()
    {
      return GetName(BRIGHTNESS);
    }

    public static string GetBrightnessColorTempName()
    {
      return GetName(BRIGHTNESS_COLOR_TEMP);
    }

    public static string GetMaxBrightnessName()
    {
      return GetName(MAX_BRIGHTNESS);
    }

    public static string GetMinBrightnessName()
    {
      return GetName(MIN_BRIGHTNESS);
    }

    public static string GetTurnOffName()
    {
      return GetName(TURN_OFF);
    }

    public static string GetTurnOnName()
    {
      return GetName(TURN_ON);
    }

    public static string GetSceneName()
    {
      return GetName(SCENE);
    }
  }
}
