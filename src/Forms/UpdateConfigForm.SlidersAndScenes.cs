/*
 * Keeps the form's slider labels and scene tiles in step with user input. Each slider's
 * ValueChanged handler reads the sender's MaxValue, plus MinValue for the range slider, and writes
 * formatted text to a matching label. The colour-temperature range and step handlers also recolour
 * a "default" label to show whether the value still equals the defaults in NFCDefaultUtils.
 * Clicking a scene tile's panel or label parses its Tag as a scene index and opens a modal
 * SetSceneConfig dialog for that index. When the dialog raises SaveClick, the tile's controls are
 * found in mSceneComponentMap by that index and refreshed.
 */
using DALINFCTool.Source.Common;
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Events;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.Slider;
using DALINFCTool.Source.Utils;
using System;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// 开机设置滑条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InitColorTempCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            // The handlers in this group read MaxValue as the value to show, and sender must be a
            // CustomSlider or the cast throws.
            CustomSlider customSlider = (CustomSlider)sender;
            this.InitColorTempVauelabel.Text = customSlider.MaxValue.ToString() + "K";
        }

        /// <summary>
        /// 开灯失败设置滑条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ErrColorTempCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            CustomSlider customSlider = (CustomSlider)sender;
            this.ErrColorTempValueLabel.Text = customSlider.MaxValue.ToString() + "K";
        }

        private void ErrBrightnessCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            CustomSlider customSlider = (CustomSlider)sender;
            // The label is not written here; the value goes to DrawErrBrightness.
            DrawErrBrightness(customSlider.MaxValue);
        }

        /// <summary>
        /// 渐变时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GradientTimeCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            CustomSlider customSlider = (CustomSlider)sender;
            // Non-zero values go through GetFormatGradientRateTimeUnitValue, and zero goes through
            // GetGradientTimeValue with true, so 0 shows as "0(" plus that call's text plus ")".
            this.GradientTimeValueLabel.Text = customSlider.MaxValue != 0 ? customSlider.MaxValue.ToString() + "(" + NFCToolsUtils.GetFormatGradientRateTimeUnitValue(customSlider.MaxValue) + ")" : customSlider.MaxValue.ToString() + "(" + NFCToolsUtils.GetGradientTimeValue(customSlider.MaxValue, true) + ")";
        }

        /// <summary>
        /// 渐变费率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GradientRateSlider_ValueChanged(object sender, EventArgs e)
        {
            CustomSlider customSlider = (CustomSlider)sender;
            this.GradientRateValueLabel.Text = customSlider.MaxValue.ToString();
        }

        private void TurnoffVoltageSlider_ValueChanged(object sender, EventArgs e)
        {
            CustomSlider customSlider = (CustomSlider)sender;
            // This uses the same GetGradientTimeValue(value, true) as the zero gradient-time case,
            // with "/V" appended inside the brackets.
            this.TurnoffVoltageValueLabel.Text = customSlider.MaxValue.ToString() + "(" + NFCToolsUtils.GetGradientTimeValue(customSlider.MaxValue, true) + "/V)";
        }

        /// <summary>
        /// 色温范围设置滑条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ColorTempRangeCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            CustomSlider customSlider = (CustomSlider)sender;
            // The default label gets open colours only when both ends equal their defaults, and
            // moving either end alone switches it to closed colours.
            if (customSlider.MinValue != NFCDefaultUtils.COLOR_TEMP_LOW_DEFAULT || customSlider.MaxValue != NFCDefaultUtils.COLOR_TEMP_HIGH_DEFAULT)
            {
                this.ColorTempRangeDefaultLabel.BackColor = ColorContant.COLOR_CLOSE;
                this.ColorTempRangeDefaultLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            else
            {
                this.ColorTempRangeDefaultLabel.BackColor = ColorContant.COLOR_OPEN;
                this.ColorTempRangeDefaultLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
            // For example, MinValue 2700 and MaxValue 6500 give "2700K - 6500K".
            this.ColorTempRangeValueLabel.Text = customSlider.MinValue.ToString() + "K - " + customSlider.MaxValue.ToString() + "K";
        }

        /// <summary>
        /// 色温步进值设置滑条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ColorTempStepCustomSlider_ValueChanged(object sender, EventArgs e)
        {
            CustomSlider customSlider = (CustomSlider)sender;
            // This is the single-value form of the range check above, comparing only MaxValue with
            // the step default.
            if (customSlider.MaxValue != NFCDefaultUtils.COLOR_TEMP_STEP_DEFAULT)
            {
                this.ColorTempStepDefaultLabel.BackColor = ColorContant.COLOR_CLOSE;
                this.ColorTempStepDefaultLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            else
            {
                this.ColorTempStepDefaultLabel.BackColor = ColorContant.COLOR_OPEN;
                this.ColorTempStepDefaultLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
            this.ColorTempStepValueLabel.Text = customSlider.MaxValue.ToString();
        }

        #region 场景设置

        private void BrightnessScenePanel_Click(object sender, EventArgs e)
        {
            // Tag must hold an integer string, or parsing fails. The index chooses the tile and
            // comes back later through setSceneConfig.index.
            int index = int.Parse(((Panel)sender).Tag.ToString());
            OpenSetSceneConfig(index);
        }

        private void BrightnessSceneLabel_Click(object sender, EventArgs e)
        {
            int index = int.Parse(((Label)sender).Tag.ToString());
            OpenSetSceneConfig(index);
        }

        private void OpenSetSceneConfig(int index)
        {
            // Focus moves to the scene panel before the dialog opens.
            this.SceneFlowLayoutPanel.Focus();
            // Encapsulation runs on every open, so each dialog gets project data built at that
            // moment.
            NFCProjectInfoDTO projectData = Encapsulation();
            Forms.Component.Home.SetSceneConfig setSceneConfig;
            setSceneConfig = new Forms.Component.Home.SetSceneConfig(index, projectData);
            // The subscription must come before ShowDialog, which blocks until the dialog closes.
            // A new dialog is created each time, so a handler is never attached twice to one
            // instance.
            setSceneConfig.SaveClick += this.SetSceneConfig_SetSceneItem;
            setSceneConfig.ShowDialog();
        }

        private void SetSceneConfig_SetSceneItem(Object sender, SceneConfigEvents e)
        {
            Forms.Component.Home.SetSceneConfig setSceneConfig = (Forms.Component.Home.SetSceneConfig)sender;
            // mSceneComponentMap needs an entry for this index under each of the string keys used
            // below, or the lookup fails.
            Label sceneLabel = (Label)this.mSceneComponentMap[setSceneConfig.index]["SceneLabel"];
            Panel scenePanel = (Panel)this.mSceneComponentMap[setSceneConfig.index]["ScenePanel"];

            Label colorTempSceneLabel = (Label)this.mSceneComponentMap[setSceneConfig.index]["ColorTempSceneLabel"];
            Label brightnessValueSceneLabel = (Label)this.mSceneComponentMap[setSceneConfig.index]["BrightnessValueSceneLabel"];
            Label brightnessRatoSceneLabel = (Label)this.mSceneComponentMap[setSceneConfig.index]["BrightnessRatoSceneLabel"];

            Label brightnessViewLabel = (Label)this.mSceneComponentMap[setSceneConfig.index]["BrightnessViewLabel"];
            Label colorTempViewLabel = (Label)this.mSceneComponentMap[setSceneConfig.index]["ColorTempViewLabel"];

            //实时更新场景值界面
            brightnessValueSceneLabel.Text = e.Brightness.ToString();
            brightnessRatoSceneLabel.Text = e.BrightnessRato;

            // The ratio text is appended directly, so a brightness of 80 with "%" shows "80%".
            brightnessViewLabel.Text = e.Brightness.ToString() + e.BrightnessRato;
            colorTempSceneLabel.Text = e.ColorTemp.ToString();
            // The colour-temperature view label goes through DrawColorTempViewLabel, which handles
            // the special and out-of-range values.
            this.DrawColorTempViewLabel(e.ColorTemp, colorTempViewLabel);

            //修改亮度为无效值时候在界面上的颜色展示数值变化
            if (NFCDefaultUtils.SCENE_BRIGHTNESS_INVALID == e.Brightness)
            {
                scenePanel.BackColor = ColorContant.COLOR_CLOSE;
                sceneLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                brightnessViewLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
                colorTempViewLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            else
            {
                scenePanel.BackColor = ColorContant.COLOR_OPEN;
                sceneLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                brightnessViewLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
                colorTempViewLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
        }

        private void DrawColorTempViewLabel(int colorTemp, Label colorTempViewLabel)
        {
            // This test runs before the range test, so 65535 always shows "Mask".
            if (colorTemp == 65535)
            {
                colorTempViewLabel.Text = "Mask";
            }
            else if (colorTemp > NFCDefaultUtils.COLOR_TEMP_RANGE_MAX || colorTemp < NFCDefaultUtils.COLOR_TEMP_RANGE_MIN)
            {
                // Out-of-range values are not shown as they are and fall back to the default
                // colour temperature. The bounds are inclusive, so values equal to MIN or MAX
                // reach the last branch.
                colorTempViewLabel.Text = NFCDefaultUtils.COLOR_TEMP_DEFAULT.ToString() + "K";
            }
            else
            {
                // An in-range value is shown as is, with "K" appended.
                colorTempViewLabel.Text = colorTemp.ToString() + "K";
            }
        }

        #endregion 场景设置
    }
}
