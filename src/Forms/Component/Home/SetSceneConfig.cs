/*
 * Edits one scene's brightness and colour temperature in a fixed dialog and hands the result back
 * through the SaveClick event. The project constructor reads the scene at the given index into the
 * controls, and the slider and preset-label handlers keep the value label, the bracketed ratio
 * label and the three highlighted preset labels in step with each other. Throughout, each slider's
 * MaxValue is read and written as the currently selected value. Saving raises SaveClick with the
 * ratio label text and both slider values, then closes the form; nothing is written back to the
 * scene object here.
 */
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Events;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.Slider;
using DALINFCTool.Source.Utils;
using System;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Home
{
    public partial class SetSceneConfig : Form
    {
        /// <summary>
        /// Raised only from BtnSave_Click, with the ratio label text, the brightness value and the
        /// colour temperature value in that order.
        /// </summary>
        public event EventHandler<SceneConfigEvents> SaveClick;
        /// <summary>
        /// Zero-based scene position; it picks the entry from SceneMap and is shown one-based in
        /// the title, so index 0 gives "... 1 ...".
        /// </summary>
        public int index;
        /// <summary>
        /// Holds either the linear or the logarithm curve constant and is passed to GetLDCVValue to
        /// turn a brightness level into a percentage.
        /// </summary>
        public int dimmingCurveType;
        /// <summary>
        /// Scene read at construction; only the project constructor assigns it, so it stays null
        /// after the parameterless constructor.
        /// </summary>
        public NFCSceneInfoDTO sceneItem;
        /// <summary>
        /// Builds the form without loading a scene, so the sliders keep their designer values and
        /// the title keeps its designer text.
        /// </summary>
        public SetSceneConfig()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the labels and buttons it sets exist only
            // after that call.
            UpdateLanguage();
        }

        public SetSceneConfig(int index, NFCProjectInfoDTO nFCProjectInfoDTO)
        {
            InitializeComponent();
            UpdateLanguage();
            this.index = index;
            // Any curve type other than linear is treated as logarithm, so an unknown value such
            // as 7 ends up as DIMMING_CURVE_TYPE_LOGARITHM.
            dimmingCurveType = Utils.NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR == nFCProjectInfoDTO.DimmingCurveType ?
                Utils.NFCDefaultUtils.DIMMING_CURVE_TYPE_LINEAR : Utils.NFCDefaultUtils.DIMMING_CURVE_TYPE_LOGARITHM;
            sceneItem = nFCProjectInfoDTO.SceneMap[index];
            // The colour temperature row is shown only for DT8 products; its slider value is still
            // read on save when hidden.
            ColorTempPanel.Visible = NFCProductTypeUtils.IsDT8(nFCProjectInfoDTO.ProductId);
            // Runs after UpdateLanguage so the scene title built here replaces the designer text
            // rather than being overwritten.
            IntData(sceneItem);
        }

        /// <summary>
        /// Copies the scene's brightness and colour temperature into the controls, resets all three
        /// preset labels to the unselected colours, then highlights at most one of them according
        /// to the brightness value.
        /// </summary>
        private void IntData(NFCSceneInfoDTO sceneItem)
        {
            int brightness = sceneItem.Brightness;
            int colorTemp = sceneItem.ColorTemp;
            BrightnessValueSceneLabel.Text = brightness.ToString();
            BrightnessSceneSlider.MaxValue = brightness;
            // The label is drawn from the raw value, so 65535 shows "Mask" and other out-of-range
            // values show the default, before the clamp below runs.
            DrawColorTempViewLabel(colorTemp);
            // Out-of-range colour temperatures are replaced by the scene default before they reach
            // the slider, so the slider only receives an in-range value or the default.
            if (colorTemp < NFCDefaultUtils.COLOR_TEMP_RANGE_MIN || colorTemp > NFCDefaultUtils.COLOR_TEMP_RANGE_MAX)
            {
                colorTemp = NFCDefaultUtils.SCENE_COLOR_TEMP_DEFAULT;
            }
            ColorTempSceneSlider.MaxValue = colorTemp;

            BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;

            // Title is assembled from two translated strings around the one-based scene number,
            // ending with a colon.
            SceneConfigTitle.Text = LanguageManager.Instance.GetString("SceneItem") + " " + (index + 1) + " " + LanguageManager.Instance.GetString("Config") + ":";
            // Compared against the SCENE_BRIGHTNESS_* constants here, whereas the click and slider
            // handlers use the BRIGHTNESS_* constants.
            if (NFCDefaultUtils.SCENE_BRIGHTNESS_CLOSE == brightness)
            {
                BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_OPEN;
                BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
            }
            else if (NFCDefaultUtils.SCENE_BRIGHTNESS_FULL == brightness)
            {
                BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_OPEN;
                BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
            }
            else if (NFCDefaultUtils.SCENE_BRIGHTNESS_INVALID == brightness)
            {
                BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_OPEN;
                BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("InvalidLabel") + ")";
            }
            else
            {
                // For an ordinary level the ratio label shows the curve-converted percentage; if
                // GetLDCVValue returned 50, the label would read "(50%)".
                BrightnessRatoSceneLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(brightness, dimmingCurveType) + "%)";
            }
        }

        /// <summary>
        /// Replaces the designer's fixed Chinese texts with strings from LanguageManager; the ratio
        /// label and title are not touched here.
        /// </summary>
        private void UpdateLanguage()
        {
            BtnCancel.Text = LanguageManager.Instance.GetString("Cancel");
            BtnSave.Text = LanguageManager.Instance.GetString("Save");
            BrightnessSceneLabel.Text = LanguageManager.Instance.GetString("BrightnessSceneLabel");
            ColorTempSceneLabel.Text = LanguageManager.Instance.GetString("InitColorTempTitleLabel");
            BrightnessSceneCloseLabel.Text = LanguageManager.Instance.GetString("CloseLabel");
            BrightnessSceneLastLabel.Text = LanguageManager.Instance.GetString("LastLabel");
            BrightnessSceneInvalidLabel.Text = LanguageManager.Instance.GetString("InvalidLabel");
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The event is raised before Close, so handlers run while the form is still open; the
        /// values sent are whatever the sliders and ratio label hold at that moment.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            OnSaveClickEvent(new SceneConfigEvents(BrightnessRatoSceneLabel.Text,
                BrightnessSceneSlider.MaxValue, ColorTempSceneSlider.MaxValue));
            Close();
        }

        protected virtual void OnSaveClickEvent(SceneConfigEvents e)
        {
            // With no subscriber the null-conditional call does nothing, and saving still closes
            // the form.
            SaveClick?.Invoke(this, e);
        }

        /// <summary>
        /// Selects the off preset: sets the value label, ratio label and slider to BRIGHTNESS_CLOSE
        /// and highlights only this label.
        /// </summary>
        private void BrightnessSceneCloseLabel_Click(object sender, EventArgs e)
        {
            BrightnessValueSceneLabel.Text = NFCDefaultUtils.BRIGHTNESS_CLOSE.ToString();
            BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
            BrightnessSceneSlider.MaxValue = NFCDefaultUtils.BRIGHTNESS_CLOSE;

            BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_OPEN;
            BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        /// <summary>
        /// Same pattern as the off preset, using BRIGHTNESS_FULL and highlighting only the
        /// LastLabel preset.
        /// </summary>
        private void BrightnessSceneLastLabel_Click(object sender, EventArgs e)
        {
            BrightnessValueSceneLabel.Text = NFCDefaultUtils.BRIGHTNESS_FULL.ToString();
            BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
            BrightnessSceneSlider.MaxValue = NFCDefaultUtils.BRIGHTNESS_FULL;

            BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_OPEN;
            BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
        }

        /// <summary>
        /// Wired to the invalid preset label; sets everything to BRIGHTNESS_INVALID and highlights
        /// only that label.
        /// </summary>
        private void BrightnessSceneMemLabel_Click(object sender, EventArgs e)
        {
            BrightnessValueSceneLabel.Text = NFCDefaultUtils.BRIGHTNESS_INVALID.ToString();
            BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("InvalidLabel") + ")";
            BrightnessSceneSlider.MaxValue = NFCDefaultUtils.BRIGHTNESS_INVALID;

            BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_CLOSE;
            BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_OPEN;
            BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
        }

        /// <summary>
        /// Only the label is redrawn; the slider value itself is left as the slider reports it.
        /// </summary>
        private void ColorTempSceneSlider_ValueChanged(object sender, EventArgs e)
        {
            DrawColorTempViewLabel(ColorTempSceneSlider.MaxValue);
        }

        /// <summary>
        /// Checks 65535 first, so it shows "Mask" even if that value lies outside the colour
        /// temperature range; other out-of-range values show the default with a "K" suffix, e.g.
        /// 3000 in range shows "3000K".
        /// </summary>
        private void DrawColorTempViewLabel(int colorTemp)
        {
            if (colorTemp == 65535)
            {
                ColorTempValueSceneLabel.Text = "Mask";
                return;
            }
            if (colorTemp < NFCDefaultUtils.COLOR_TEMP_RANGE_MIN || colorTemp > NFCDefaultUtils.COLOR_TEMP_RANGE_MAX)
            {
                ColorTempValueSceneLabel.Text = NFCDefaultUtils.SCENE_COLOR_TEMP_DEFAULT + "K";
            }
            else
            {
                ColorTempValueSceneLabel.Text = colorTemp + "K";
            }
        }

        /// <summary>
        /// Mirrors the preset handlers for any slider position: exactly one preset label is
        /// highlighted when the value equals one of the three BRIGHTNESS_* constants, and none
        /// otherwise.
        /// </summary>
        private void BrightnessSceneSlider_ValueChanged(object sender, EventArgs e)
        {
            int value = BrightnessSceneSlider.MaxValue;

            BrightnessValueSceneLabel.Text = value.ToString();
            if (NFCDefaultUtils.BRIGHTNESS_CLOSE == value)
            {
                BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_OPEN;
                BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("CloseLabel") + ")";
            }
            else if (NFCDefaultUtils.BRIGHTNESS_FULL == value)
            {
                BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_OPEN;
                BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("LastLabel") + ")";
            }
            else if (NFCDefaultUtils.BRIGHTNESS_INVALID == value)
            {
                BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_OPEN;
                BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                BrightnessRatoSceneLabel.Text = "(" + LanguageManager.Instance.GetString("InvalidLabel") + ")";
            }
            else
            {
                // No preset matches, so all three are shown unselected and the ratio label falls
                // back to the curve-converted percentage.
                BrightnessSceneCloseLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneCloseLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessSceneLastLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneLastLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessSceneInvalidLabel.BackColor = ColorContant.COLOR_CLOSE;
                BrightnessSceneInvalidLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                BrightnessRatoSceneLabel.Text = "(" + NFCToolsUtils.GetLDCVValue(value, dimmingCurveType) + "%)";
            }
        }
    }
}
