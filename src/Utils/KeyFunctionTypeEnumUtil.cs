/*
 * Holds seventeen key function-type ids from NFCDefaultUtils and converts them to and from names
 * that LanguageManager localizes from the resource keys in KEY_FUNCTION_MAP. GetId matches a
 * displayed name without regard to case, and GetName resolves an id to its localized name. A
 * failed lookup gives 0 from GetId and null from GetName. Each Is* predicate tests an id against a
 * single constant.
 */
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
    public class KeyFunctionTypeEnumUtil    
    {
        public static readonly int TURN_OFF_LIGHT = NFCDefaultUtils.KEY_FUNCTION_TYPE_TURN_OFF_LIGHT;

        public static readonly int BRIGHTEST = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTEST;

        public static readonly int TURN_ON_LIGHT = NFCDefaultUtils.KEY_FUNCTION_TYPE_TURN_ON_LIGHT;

        public static readonly int DARKEN = NFCDefaultUtils.KEY_FUNCTION_TYPE_DARKEN;

        public static readonly int BRIGHTEN = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTEN;

        public static readonly int WARMER = NFCDefaultUtils.KEY_FUNCTION_TYPE_WARMER;

        public static readonly int COLDER = NFCDefaultUtils.KEY_FUNCTION_TYPE_COLDER;

        public static readonly int SCENE = NFCDefaultUtils.KEY_FUNCTION_TYPE_SCENE;

        public static readonly int BRIGHTNESS = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTNESS;

        public static readonly int BRIGHTNESS_COLOR_TEMP = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTNESS_COLOR_TEMP;

        public static readonly int BRIGHTNESS_XY_COLOR_COORDINATE = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTNESS_XY_COLOR_COORDINATE;

        public static readonly int BRIGHTNESS_RGBWA = NFCDefaultUtils.KEY_FUNCTION_TYPE_BRIGHTNESS_RGBWA;

        /// <summary>
        /// TURN_ON_OFF, DARKEN_LIGHTEN and TURN_ON_OFF_DARKEN_LIGHTEN are ids of their own, not
        /// combinations of the single-action ids above; for example, IsTurnOnLight returns false
        /// for TURN_ON_OFF.
        /// </summary>
        public static readonly int TURN_ON_OFF = NFCDefaultUtils.KEY_FUNCTION_TYPE_TURN_ON_OFF;

        public static readonly int DARKEN_LIGHTEN = NFCDefaultUtils.KEY_FUNCTION_TYPE_DARKEN_LIGHTEN;

        public static readonly int TURN_ON_OFF_DARKEN_LIGHTEN = NFCDefaultUtils.KEY_FUNCTION_TYPE_TURN_ON_OFF_DARKEN_LIGHTEN;

        public static readonly int COLOR_TEMP_LOOP = NFCDefaultUtils.KEY_FUNCTION_TYPE_COLOR_TEMP_LOOP;

        public static readonly int COLOR_LOOP = NFCDefaultUtils.KEY_FUNCTION_TYPE_COLOR_LOOP;


        /// <summary>
        /// Because static initializers run in textual order, this map must stay below the seventeen
        /// constants it reads. All seventeen must be distinct, or a duplicate key throws while the
        /// class initializes. Some entries use CamelCase resource keys and others snake_case; the
        /// key text is passed to LanguageManager exactly as written.
        /// </summary>
        public static readonly Dictionary<int, string> KEY_FUNCTION_MAP = new Dictionary<int, string>
        {
            {
                TURN_OFF_LIGHT,
                "KeyFunctionTypeTurnOffLight"
            },
            {
                BRIGHTEST,
                "KeyFunctionTypeBrightest"
            },
            {
                TURN_ON_LIGHT,
                "KeyFunctionTypeTurnOnLight"
            },
            {
                DARKEN,
                "KeyFunctionTypeDarken"
            },
            {
                BRIGHTEN,
                "KeyFunctionTypeBrighten"
            },
            {WARMER,
                "KeyFunctionTypeWarmer"
            },
            {
                COLDER,
                "KeyFunctionTypeColder"
            },
            {
                SCENE,
                "KeyFunctionTypeScene"
            },
            {
                BRIGHTNESS,
                "KeyFunctionTypeBrightness"
            },
            {BRIGHTNESS_COLOR_TEMP,
                "KeyFunctionTypeBrightnessColorTemp"
            },
            {
                BRIGHTNESS_XY_COLOR_COORDINATE,
                "KeyFunctionTypeBrightnessXYColorCoordinate"
            },
            {
                BRIGHTNESS_RGBWA,
                "KeyFunctionTypeBrightnessRGBWA"
            },
            {
                TURN_ON_OFF,
                "key_function_type_turn_on_off"
            },
            {
                DARKEN_LIGHTEN,
                "key_function_type_darken_brighten"
            },
            {
                TURN_ON_OFF_DARKEN_LIGHTEN,
                "key_function_type_turn_on_off_darken_brighten"
            },
            {
                COLOR_TEMP_LOOP,
                "key_function_type_color_temp_loop"
            },
            {
                COLOR_LOOP,
                "key_function_type_color_loop"
            }
        };

        public static int GetId(string name)
        {
            // 0 is returned both for a null name and for no match. If any function constant is
            // itself 0, a miss cannot be told apart from that function.
            int result = 0;
            if (name != null)
            {
                foreach (KeyValuePair<int, string> valuePair in KEY_FUNCTION_MAP)
                {
                    string valueString = LanguageManager.Instance.GetString(valuePair.Value);
                    // Null localized strings are skipped rather than compared. With the ordinal
                    // case-insensitive comparison, if a key localizes to "Scene", the input
                    // "SCENE" also returns SCENE.
                    if (valueString != null && valueString.Equals(name, System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = valuePair.Key;
                        // The loop stops at the first match, so if two keys localize to the same
                        // text, the entry reached first in enumeration wins.
                        break;
                    }
                }
            }
            return result;
        }

        public static string GetName(int id)
        {
            // An id with no map entry yields null, not an empty string, so callers must check the
            // result before using it.
            string result = null;
            // Testing ContainsKey first avoids the KeyNotFoundException that the indexer throws
            // for a missing id.
            if (KEY_FUNCTION_MAP.ContainsKey(id))
            {
                string stringValue = KEY_FUNCTION_MAP[id];
                result = LanguageManager.Instance.GetString(stringValue);
            }
            return result;
        }

        /// <summary>
        /// Each predicate compares against one constant only; none of them checks membership in
        /// KEY_FUNCTION_MAP.
        /// </summary>
        public static bool IsTurnOffLight(int id)
        {
            return TURN_OFF_LIGHT == id;
        }

        public static bool IsBrightest(int id)
        {
            return BRIGHTEST == id;
        }

        public static bool IsTurnOnLight(int id)
        {
            return TURN_ON_LIGHT == id;
        }

        public static bool IsDarken(int id)
        {
            return DARKEN == id;
        }

        public static bool IsBrighten(int id)
        {
            return BRIGHTEN == id;
        }

        public static bool IsWarmer(int id)
        {
            return WARMER == id;
        }

        public static bool IsColder(int id)
        {
            return COLDER == id;
        }

        /// <summary>
        /// Only the scene function id itself matches here.
        /// </summary>
        public static bool IsScene(int id)
        {
            return SCENE == id;
        }

        public static bool IsBrightness(int id)
        {
            return BRIGHTNESS == id;
        }

        public static bool IsBrightnessColorTemp(int id)
        {
            return BRIGHTNESS_COLOR_TEMP == id;
        }

        public static bool IsBrightnessXYColorCoordinate(int id)
        {
            return BRIGHTNESS_XY_COLOR_COORDINATE == id;
        }

        public static bool IsBrightnessRGBWA(int id)
        {
            return BRIGHTNESS_RGBWA == id;
        }

        public static bool IsTurnOnOff(int id)
        {
            // This matches only the combined on/off id; TURN_ON_OFF_DARKEN_LIGHTEN is a different
            // id and returns false.
            return TURN_ON_OFF == id;
        }

        public static bool IsDarkenLighten(int id)
        {
            return DARKEN_LIGHTEN == id;
        }

        public static bool IsTurnOnOffDarkenLighten(int id)
        {
            // This matches only the three-way id, not TURN_ON_OFF or DARKEN_LIGHTEN separately.
            return TURN_ON_OFF_DARKEN_LIGHTEN == id;
        }

        public static bool IsColorTempLoop(int id)
        {
            // COLOR_TEMP_LOOP and COLOR_LOOP are separate ids, so each loop predicate is false for
            // the other.
            return COLOR_TEMP_LOOP == id;
        }

        public static bool IsColorLoop(int id)
        {
            return COLOR_LOOP == id;
        }
    }
}
