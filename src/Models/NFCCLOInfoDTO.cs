/*
 * Describes CLO settings as JSON: an open flag plus a list of points, each with time, brightness
 * and open values, mapped to camelCase keys through JsonPropertyName.
 */
using System.Text.Json.Serialization;
using System.Collections.Generic;
using DALINFCTool.Source.Utils;

namespace DALINFCTool.Source.Models
{
    public class NFCCLOInfoDTO
    {
        [JsonPropertyName("cloOpen")]
        public int CloOpen { get; set; }

        [JsonPropertyName("dataList")]
        public List<NFCCLOTimeBrightnessDTO> DataList { get; set; }

        /// <summary>
        /// System.Text.Json builds objects through this public parameterless constructor, so a JSON
        /// document missing cloOpen gets the default; DataList stays null unless the JSON or the
        /// caller supplies it.
        /// </summary>
        public NFCCLOInfoDTO()
        {
            CloOpen = NFCDefaultUtils.CLO_OPEN_DEFAULT;
        }

        public NFCCLOInfoDTO(int cloOpen)
        {
            CloOpen = cloOpen;
        }

        public NFCCLOInfoDTO(int cloOpen, List<NFCCLOTimeBrightnessDTO> dataList)
        {
            CloOpen = cloOpen;
            DataList = dataList;
        }
    }

    public class NFCCLOTimeBrightnessDTO
    {
        [JsonPropertyName("time")]
        public int Time { get; set; }

        [JsonPropertyName("brightness")]
        public int Brightness { get; set; }

        [JsonPropertyName("open")]
        public int Open { get; set; }

        /// <summary>
        /// Each field gets its NFCDefaultUtils default, which survives deserialization when that
        /// key is absent from the JSON.
        /// </summary>
        public NFCCLOTimeBrightnessDTO()
        {
            Time = NFCDefaultUtils.CLO_TIME_DEFAULT;
            Brightness = NFCDefaultUtils.CLO_BRIGHTNESS_DEFAULT;
            Open = NFCDefaultUtils.CLO_OPEN_DEFAULT;
        }

        public NFCCLOTimeBrightnessDTO(int time, int brightness, int open)
        {
            Time = time;
            Brightness = brightness;
            Open = open;
        }
    }
}
