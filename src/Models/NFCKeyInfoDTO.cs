/*
 * Describes one key's settings as JSON: its name, its address type and value, and what a short
 * press does, with scene, brightness, colour temperature, XY coordinate and five colour channel
 * values. Every property except ShortPressColorRed starts from an NFCDefaultUtils constant, so new
 * objects and JSON missing a key get those values. Clone gives callers an independent copy they
 * can edit without touching the original.
 */
using DALINFCTool.Source.Utils;
using System;
using System.Text.Json.Serialization;

namespace DALINFCTool.Source.Models
{
    public class NFCKeyInfoDTO : ICloneable
    {
        [JsonPropertyName("keyName")]
        public string KeyName { get; set; } = NFCDefaultUtils.KEY_NAME_DEFAULT;

        [JsonPropertyName("keyAddressType")]
        public int KeyAddressType { get; set; } = NFCDefaultUtils.KEY_ADDRESS_TYPE_DEFAULT;

        [JsonPropertyName("keyAddressValue")]
        public int KeyAddressValue { get; set; } = NFCDefaultUtils.KEY_ADDRESS_VALUE_DEFAULT;

        [JsonPropertyName("shortPressFunctionEnable")]
        public int ShortPressFunctionEnable { get; set; } = NFCDefaultUtils.KEY_SHORT_PRESS_FUNCTION_ENABLE;

        [JsonPropertyName("shortPressFunctionType")]
        public int ShortPressFunctionType { get; set; } = NFCDefaultUtils.KEY_FUNCTION_KEY1_TYPE_DEFAULT;

        [JsonPropertyName("shortPressSceneIndex")]
        public int ShortPressSceneIndex { get; set; } = NFCDefaultUtils.KEY_FUNCTION_SCENE_DEFAULT;

        [JsonPropertyName("shortPressBrightness")]
        public int ShortPressBrightness { get; set; } = NFCDefaultUtils.KEY_FUNCTION_BRIGHTNESS_DEFAULT;

        [JsonPropertyName("shortPressColorTemp")]
        public int ShortPressColorTemp { get; set; } = NFCDefaultUtils.KEY_FUNCTION_COLOR_TEMP_DEFAULT;

        [JsonPropertyName("shortPressCoordinateX")]
        public int ShortPressCoordinateX { get; set; } = NFCDefaultUtils.KEY_FUNCTION_XY_COLOR_COORDINATE_X_DEFAULT;

        [JsonPropertyName("shortPressCoordinateY")]
        public int ShortPressCoordinateY { get; set; } = NFCDefaultUtils.KEY_FUNCTION_XY_COLOR_COORDINATE_Y_DEFAULT;

        /// <summary>
        /// With no initializer this starts at 0, both on a new object and when shortPressColorRed
        /// is absent from the JSON.
        /// </summary>
        [JsonPropertyName("shortPressColorRed")]
        public int ShortPressColorRed { get; set; }

        [JsonPropertyName("shortPressColorGreen")]
        public int ShortPressColorGreen { get; set; } = NFCDefaultUtils.KEY_FUNCTION_RGBWA_GREEN_DEFAULT;

        [JsonPropertyName("shortPressColorBlue")]
        public int ShortPressColorBlue { get; set; } = NFCDefaultUtils.KEY_FUNCTION_RGBWA_BLUE_DEFAULT;

        [JsonPropertyName("shortPressColorW")]
        public int ShortPressColorW { get; set; } = NFCDefaultUtils.KEY_FUNCTION_RGBWA_W_DEFAULT;

        [JsonPropertyName("shortPressColorA")]
        public int ShortPressColorA { get; set; } = NFCDefaultUtils.KEY_FUNCTION_RGBWA_A_DEFAULT;


        public NFCKeyInfoDTO() { }

        /// <summary>
        /// Copies every property one by one; all except KeyName are ints, so assignment copies the
        /// value. string.Copy returns a new string instance and throws ArgumentNullException if
        /// KeyName has been set to null. A property added to the class must also be added here, or
        /// clones will carry its default instead of the source value.
        /// </summary>
        public object Clone()
        {
            NFCKeyInfoDTO clone = new NFCKeyInfoDTO
            {
                KeyName = string.Copy(KeyName),
                KeyAddressType = KeyAddressType,
                KeyAddressValue = KeyAddressValue,
                ShortPressFunctionEnable = ShortPressFunctionEnable,
                ShortPressFunctionType = ShortPressFunctionType,
                ShortPressSceneIndex = ShortPressSceneIndex,
                ShortPressBrightness = ShortPressBrightness,
                ShortPressColorTemp = ShortPressColorTemp,
                ShortPressCoordinateX = ShortPressCoordinateX,
                ShortPressCoordinateY = ShortPressCoordinateY,
                ShortPressColorRed = ShortPressColorRed,
                ShortPressColorGreen = ShortPressColorGreen,
                ShortPressColorBlue = ShortPressColorBlue,
                ShortPressColorW = ShortPressColorW,
                ShortPressColorA = ShortPressColorA,
            };
            // The result is typed object, as ICloneable requires, so callers cast it back to
            // NFCKeyInfoDTO.
            return clone;
        }
    }
}
