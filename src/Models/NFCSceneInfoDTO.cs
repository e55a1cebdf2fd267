/*
 * Describes one scene's brightness, fixed-value setting and colour temperature, read and written
 * as JSON under camelCase keys.
 */
using DALINFCTool.Source.Utils;
using System.Text.Json.Serialization;

namespace DALINFCTool.Source.Models
{
    public class NFCSceneInfoDTO
    {
        /// <summary>
        /// 场景亮度
        /// </summary>
        [JsonPropertyName("brightness")]
        public int Brightness { get; set; }

        /// <summary>
        /// 场景定值调光
        /// </summary>
        [JsonPropertyName("fixedValue")]
        public int FixedValue { get; set; }

        /// <summary>
        /// 场景色温
        /// </summary>
        [JsonPropertyName("colorTemp")]
        public int ColorTemp { get; set; }


        /// <summary>
        /// System.Text.Json uses this constructor, so scene keys missing from the JSON keep these
        /// NFCDefaultUtils defaults.
        /// </summary>
        public NFCSceneInfoDTO()
        {
            Brightness = NFCDefaultUtils.SCENE_BRIGHTNESS_DEFAULT;
            FixedValue = NFCDefaultUtils.SCENE_FIXED;
            ColorTemp = NFCDefaultUtils.SCENE_COLOR_TEMP_DEFAULT;
        }

        /// <summary>
        /// Parameters run brightness, colorTemp, fixedValue rather than the property order, so
        /// callers passing arguments by position must give the colour temperature second.
        /// </summary>
        public NFCSceneInfoDTO(int brightness, int colorTemp, int fixedValue)
        {
            Brightness = brightness;
            ColorTemp = colorTemp;
            FixedValue = fixedValue;
        }
    }
}
