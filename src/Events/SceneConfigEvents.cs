/*
 * Carries BrightnessRato, Brightness and ColorTemp as read-only event data that only the
 * three-argument constructor can set.
 */
using System;

namespace DALINFCTool.Source.Events
{
    public class SceneConfigEvents : EventArgs
    {
        private string brightnessRato;
        private int brightness;
        private int colorTemp;

        public string BrightnessRato { get => brightnessRato; }
        public int Brightness { get => brightness; }
        public int ColorTemp { get => colorTemp; }

        /// <summary>
        /// Leaves BrightnessRato null and both numbers zero.
        /// </summary>
        public SceneConfigEvents()
        {
        }

        public SceneConfigEvents(string brightnessRato, int brightness, int colorTemp)
        {
            this.brightnessRato = brightnessRato;
            this.brightness = brightness;
            this.colorTemp = colorTemp;
        }
    }
}
