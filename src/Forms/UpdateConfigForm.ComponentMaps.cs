/*
 * Builds the form's index-based lookup tables for its repeated control groups. Sixteen scene rows
 * go into mSceneComponentMap under string role keys, and each scene panel's current height goes
 * into mScencePanelHeightMap. Eight timed steps go into mCLOComponentMap under the shared CLO_KEY_
 * constants. Each method clears its outer map, creates one empty inner dictionary per index from
 * the counts in NFCDefaultUtils, and then fills every index by hand, so the counts and the
 * hand-written blocks must agree. Both methods read controls built by the designer code, and the
 * scene method reads each panel's Height, so they must run after those controls exist or that read
 * throws NullReferenceException.
 */
using DALINFCTool.Source.Utils;
using System.IO;
using System.Collections.Generic;
using System.Text.Json;
using System.Windows.Forms;
using File = System.IO.File;

using static DALINFCTool.Source.Common.Constant.ProjectConfigComponentConstant;
namespace DALINFCTool.Source.Forms
{
    public partial class UpdateConfigForm : Form
    {
        /// <summary>
        /// Links each of the sixteen scenes to its on-screen controls so a scene can be shown by
        /// index instead of by control name. Index k holds the controls numbered k+1, so scene 0
        /// uses ScenePanel1 and scene 15 uses ScenePanel16.
        /// </summary>
        private void InitSceneComponentMap()
        {
            //防止多次初始化时重复
            mSceneComponentMap.Clear();
            // Every index from 0 to 15 used below must be created here, so SCENE_COUNT has to be
            // at least 16. With a smaller value, the first read of a missing index below fails.
            // With a larger value, the extra scenes keep empty control maps.
            for (int key = 0; key < NFCDefaultUtils.SCENE_COUNT;key++){
                // A new inner dictionary per scene means a second call starts each scene empty
                // instead of mixing old and new entries, and the assignments below use the
                // indexer, which overwrites an existing key where Add would throw
                // ArgumentException.
                mSceneComponentMap[key] = new Dictionary<string, Control>();
            }
            
            //设置各属性
            mSceneComponentMap[0]["ScenePanel"] = ScenePanel1;
            // These keys are plain string literals, so any lookup must use exactly the same
            // spelling, including "BrightnessRatoSceneLabel". One key covers the same role in
            // every scene, even though the control names put the number in different places
            // (ColorTempScene1Label, ColorTempViewLabel1).
            mSceneComponentMap[0]["SceneLabel"] = SceneLabel1;
            mSceneComponentMap[0]["ColorTempSceneLabel"] = ColorTempScene1Label;
            mSceneComponentMap[0]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel1;
            mSceneComponentMap[0]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel1;
            // Each scene ends up with exactly seven keys; reading any other key through the
            // indexer throws KeyNotFoundException, while TryGetValue returns false, so callers
            // that may ask for an absent role need the second form.
            mSceneComponentMap[0]["BrightnessViewLabel"] = BrightnessViewLabel1;
            mSceneComponentMap[0]["ColorTempViewLabel"] = ColorTempViewLabel1;
            // Stores the panel height as it is when this runs, so calling it after a panel has
            // been resized stores the resized height. This map is not cleared first, but each
            // entry is written by scene index, so repeated calls leave one height per scene.
            mScencePanelHeightMap[0] = ScenePanel1.Height;

            // Index 1 takes the controls numbered 2. Because every value is typed Control, an
            // off-by-one slip in these blocks still compiles and runs but shows or changes the
            // neighbouring scene's controls.
            mSceneComponentMap[1]["ScenePanel"] = ScenePanel2;
            mSceneComponentMap[1]["SceneLabel"] =  SceneLabel2;
            mSceneComponentMap[1]["ColorTempSceneLabel"] = ColorTempScene2Label;
            mSceneComponentMap[1]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel2;
            mSceneComponentMap[1]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel2;
            mSceneComponentMap[1]["BrightnessViewLabel"] = BrightnessViewLabel2;
            mSceneComponentMap[1]["ColorTempViewLabel"] = ColorTempViewLabel2;
            // Heights are read from the live panels, so two calls that bracket a resize store
            // different values for the same scene index.
            mScencePanelHeightMap[1] = ScenePanel2.Height;

            // 02 is the decimal literal 2, because C# has no octal literals. For the same reason
            // 08 and 09 below are valid and mean 8 and 9.
            mSceneComponentMap[02]["ScenePanel"] = ScenePanel3;
            mSceneComponentMap[2]["SceneLabel"] =  SceneLabel3;
            mSceneComponentMap[2]["ColorTempSceneLabel"] = ColorTempScene3Label;
            mSceneComponentMap[2]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel3;
            mSceneComponentMap[2]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel3;
            mSceneComponentMap[2]["BrightnessViewLabel"] = BrightnessViewLabel3;
            mSceneComponentMap[2]["ColorTempViewLabel"] = ColorTempViewLabel3;
            mScencePanelHeightMap[2] = ScenePanel3.Height;

            // For example, mSceneComponentMap[3]["SceneLabel"] yields SceneLabel4 and
            // mScencePanelHeightMap[3] yields ScenePanel4's height, both found by the same index.
            mSceneComponentMap[03]["ScenePanel"] = ScenePanel4;
            mSceneComponentMap[3]["SceneLabel"] = SceneLabel4;
            mSceneComponentMap[3]["ColorTempSceneLabel"] = ColorTempScene4Label;
            mSceneComponentMap[3]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel4;
            mSceneComponentMap[3]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel4;
            mSceneComponentMap[3]["BrightnessViewLabel"] = BrightnessViewLabel4;
            mSceneComponentMap[3]["ColorTempViewLabel"] = ColorTempViewLabel4;
            mScencePanelHeightMap[3] = ScenePanel4.Height;

            // Each block sets all seven role keys plus one height, so a scene block with a key
            // left out fails only later, when that key is read for that scene.
            mSceneComponentMap[04]["ScenePanel"] = ScenePanel5;
            mSceneComponentMap[4]["SceneLabel"] = SceneLabel5;
            mSceneComponentMap[4]["ColorTempSceneLabel"] = ColorTempScene5Label;
            mSceneComponentMap[4]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel5;
            mSceneComponentMap[4]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel5;
            mSceneComponentMap[4]["BrightnessViewLabel"] = BrightnessViewLabel5;
            mSceneComponentMap[4]["ColorTempViewLabel"] = ColorTempViewLabel5;
            mScencePanelHeightMap[4] = ScenePanel5.Height;

            mSceneComponentMap[05]["ScenePanel"] = ScenePanel6;
            mSceneComponentMap[5]["SceneLabel"] = SceneLabel6;
            mSceneComponentMap[5]["ColorTempSceneLabel"] = ColorTempScene6Label;
            mSceneComponentMap[5]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel6;
            mSceneComponentMap[5]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel6;
            mSceneComponentMap[5]["BrightnessViewLabel"] = BrightnessViewLabel6;
            mSceneComponentMap[5]["ColorTempViewLabel"] = ColorTempViewLabel6;
            mScencePanelHeightMap[5] = ScenePanel6.Height;

            // Within a block, every line must use the same index on the left and the same control
            // number on the right; mixing them, such as index 6 with SceneLabel8, breaks the
            // one-scene-per-index rule silently.
            mSceneComponentMap[06]["ScenePanel"] = ScenePanel7;
            mSceneComponentMap[6]["SceneLabel"] = SceneLabel7;
            mSceneComponentMap[6]["ColorTempSceneLabel"] = ColorTempScene7Label;
            mSceneComponentMap[6]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel7;
            mSceneComponentMap[6]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel7;
            mSceneComponentMap[6]["BrightnessViewLabel"] = BrightnessViewLabel7;
            mSceneComponentMap[6]["ColorTempViewLabel"] = ColorTempViewLabel7;
            mScencePanelHeightMap[6] = ScenePanel7.Height;

            mSceneComponentMap[07]["ScenePanel"] = ScenePanel8;
            mSceneComponentMap[7]["SceneLabel"] = SceneLabel8;
            mSceneComponentMap[7]["ColorTempSceneLabel"] = ColorTempScene8Label;
            mSceneComponentMap[7]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel8;
            mSceneComponentMap[7]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel8;
            mSceneComponentMap[7]["BrightnessViewLabel"] = BrightnessViewLabel8;
            mSceneComponentMap[7]["ColorTempViewLabel"] = ColorTempViewLabel8;
            mScencePanelHeightMap[7] = ScenePanel8.Height;

            mSceneComponentMap[08]["ScenePanel"] = ScenePanel9;
            mSceneComponentMap[8]["SceneLabel"] = SceneLabel9;
            mSceneComponentMap[8]["ColorTempSceneLabel"] = ColorTempScene9Label;
            mSceneComponentMap[8]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel9;
            mSceneComponentMap[8]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel9;
            mSceneComponentMap[8]["BrightnessViewLabel"] = BrightnessViewLabel9;
            mSceneComponentMap[8]["ColorTempViewLabel"] = ColorTempViewLabel9;
            mScencePanelHeightMap[8] = ScenePanel9.Height;

            mSceneComponentMap[09]["ScenePanel"] = ScenePanel10;
            mSceneComponentMap[9]["SceneLabel"] = SceneLabel10;
            mSceneComponentMap[9]["ColorTempSceneLabel"] = ColorTempScene10Label;
            mSceneComponentMap[9]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel10;
            mSceneComponentMap[9]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel10;
            mSceneComponentMap[9]["BrightnessViewLabel"] = BrightnessViewLabel10;
            mSceneComponentMap[9]["ColorTempViewLabel"] = ColorTempViewLabel10;
            mScencePanelHeightMap[9] = ScenePanel10.Height;

            // From index 10 on, the control number is still index plus one, so index 10 maps to
            // ScenePanel11 and index 11 to ScenePanel12.
            mSceneComponentMap[10]["ScenePanel"] = ScenePanel11;
            mSceneComponentMap[10]["SceneLabel"] = SceneLabel11;
            mSceneComponentMap[10]["ColorTempSceneLabel"] = ColorTempScene11Label;
            mSceneComponentMap[10]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel11;
            mSceneComponentMap[10]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel11;
            mSceneComponentMap[10]["BrightnessViewLabel"] = BrightnessViewLabel11;
            mSceneComponentMap[10]["ColorTempViewLabel"] = ColorTempViewLabel11;
            mScencePanelHeightMap[10] = ScenePanel11.Height;

            mSceneComponentMap[11]["ScenePanel"] = ScenePanel12;
            mSceneComponentMap[11]["SceneLabel"] = SceneLabel12;
            mSceneComponentMap[11]["ColorTempSceneLabel"] = ColorTempScene12Label;
            mSceneComponentMap[11]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel12;
            mSceneComponentMap[11]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel12;
            mSceneComponentMap[11]["BrightnessViewLabel"] = BrightnessViewLabel12;
            mSceneComponentMap[11]["ColorTempViewLabel"] = ColorTempViewLabel12;
            mScencePanelHeightMap[11] = ScenePanel12.Height;

            mSceneComponentMap[12]["ScenePanel"] = ScenePanel13;
            mSceneComponentMap[12]["SceneLabel"] = SceneLabel13;
            mSceneComponentMap[12]["ColorTempSceneLabel"] = ColorTempScene13Label;
            mSceneComponentMap[12]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel13;
            mSceneComponentMap[12]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel13;
            mSceneComponentMap[12]["BrightnessViewLabel"] = BrightnessViewLabel13;
            mSceneComponentMap[12]["ColorTempViewLabel"] = ColorTempViewLabel13;
            mScencePanelHeightMap[12] = ScenePanel13.Height;

            // Index 13 maps to controls numbered 14; the pattern holds through the final block.
            mSceneComponentMap[13]["ScenePanel"] = ScenePanel14;
            mSceneComponentMap[13]["SceneLabel"] = SceneLabel14;
            mSceneComponentMap[13]["ColorTempSceneLabel"] = ColorTempScene14Label;
            mSceneComponentMap[13]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel14;
            mSceneComponentMap[13]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel14;
            mSceneComponentMap[13]["BrightnessViewLabel"] = BrightnessViewLabel14;
            mSceneComponentMap[13]["ColorTempViewLabel"] = ColorTempViewLabel14;
            mScencePanelHeightMap[13] = ScenePanel14.Height;

            mSceneComponentMap[14]["ScenePanel"] = ScenePanel15;
            mSceneComponentMap[14]["SceneLabel"] = SceneLabel15;
            mSceneComponentMap[14]["ColorTempSceneLabel"] = ColorTempScene15Label;
            mSceneComponentMap[14]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel15;
            mSceneComponentMap[14]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel15;
            mSceneComponentMap[14]["BrightnessViewLabel"] = BrightnessViewLabel15;
            mSceneComponentMap[14]["ColorTempViewLabel"] = ColorTempViewLabel15;
            mScencePanelHeightMap[14] = ScenePanel15.Height;

            // This is the highest index filled, index 15 with the controls numbered 16. If
            // SCENE_COUNT exceeds 16, the extra indexes have empty control maps and no entry at
            // all in mScencePanelHeightMap, so a height read for them throws.
            mSceneComponentMap[15]["ScenePanel"] = ScenePanel16;
            mSceneComponentMap[15]["SceneLabel"] = SceneLabel16;
            mSceneComponentMap[15]["ColorTempSceneLabel"] = ColorTempScene16Label;
            mSceneComponentMap[15]["BrightnessValueSceneLabel"] = BrightnessValueSceneLabel16;
            mSceneComponentMap[15]["BrightnessRatoSceneLabel"] = BrightnessRatoSceneLabel16;
            mSceneComponentMap[15]["BrightnessViewLabel"] = BrightnessViewLabel16;
            mSceneComponentMap[15]["ColorTempViewLabel"] = ColorTempViewLabel16;
            // After this line, mScencePanelHeightMap holds exactly indexes 0 to 15 on a first run,
            // matching the scenes filled above.
            mScencePanelHeightMap[15] = ScenePanel16.Height;
        }

        /// <summary>
        /// Links each of the eight timed steps to its controls and then prepares each step's time
        /// choices. Index k holds the controls named CLO(k+1), so step 0 uses CLO1TimeComboBox and
        /// step 7 uses CLO8TimeComboBox.
        /// </summary>
        private void InitCLOComponentMap()
        {
            // Clearing first makes a repeated call rebuild the map rather than keep entries from
            // the last run.
            mCLOComponentMap.Clear();
            // Indexes 0 to 7 are filled below, so CLO_COUNT has to be at least 8 or the first read
            // of a missing index fails. Any index above 7 keeps an empty control map.
            for (int key = 0; key < NFCDefaultUtils.CLO_COUNT; key++)
            {
                // As with the scenes, each step gets a fresh inner dictionary on every call, and
                // the indexer assignments below overwrite rather than throw on a repeated key.
                mCLOComponentMap[key] = new Dictionary<string, Control>();
            } 
           
            // Keys come from the shared CLO_KEY_ constants, so code that reads this map through
            // the same constants stays in step with these entries. Adding a step needs its own
            // block here and its own InitTimeComboBoxInfo call at the end.
            mCLOComponentMap[0][CLO_KEY_OPEN_SWITCH] = CLO1OpenCustomSwitch;
            // Values are stored as Control, so ComboBox-only members such as Items or
            // SelectedIndex need a cast after lookup; a wrong cast throws InvalidCastException.
            mCLOComponentMap[0][CLO_KEY_TIME_COMBO_BOX] = CLO1TimeComboBox;
            // The brightness control is likewise stored as Control and needs a cast to
            // NumericUpDown before Value, Minimum or Maximum can be read.
            mCLOComponentMap[0][CLO_KEY_BRIGHTNESS_NUMERIC] = CLO1BrightnessNumericUpDown;
            mCLOComponentMap[0][CLO_KEY_TIME_TIP] = CLO1TimeTiplabel;
            mCLOComponentMap[0][CLO_KEY_TIME_TITLE] = CLO1TimeTitleLabel;
            mCLOComponentMap[0][CLO_KEY_BRIGHTNESS_TITLE] = CLO1BrightnessTitleLabel;
            // The control names spell their tip labels differently (CLO1TimeTiplabel,
            // CLO1BrightnessTiPLabel); the key constants give callers one fixed name for each role
            // whatever the control is called.
            mCLOComponentMap[0][CLO_KEY_BRIGHTNESS_TIP] = CLO1BrightnessTiPLabel;

            // Step 1 takes the controls named CLO2, the same offset of one used for the scenes.
            mCLOComponentMap[1][CLO_KEY_OPEN_SWITCH] = CLO2OpenCustomSwitch;
            mCLOComponentMap[1][CLO_KEY_TIME_COMBO_BOX] = CLO2TimeComboBox;
            mCLOComponentMap[1][CLO_KEY_BRIGHTNESS_NUMERIC] = CLO2BrightnessNumericUpDown;
            mCLOComponentMap[1][CLO_KEY_TIME_TIP] = CLO2TimeTiplabel;
            mCLOComponentMap[1][CLO_KEY_TIME_TITLE] = CLO2TimeTitleLabel;
            mCLOComponentMap[1][CLO_KEY_BRIGHTNESS_TITLE] = CLO2BrightnessTitleLabel;
            mCLOComponentMap[1][CLO_KEY_BRIGHTNESS_TIP] = CLO2BrightnessTiPLabel;

            mCLOComponentMap[2][CLO_KEY_OPEN_SWITCH] = CLO3OpenCustomSwitch;
            mCLOComponentMap[2][CLO_KEY_TIME_COMBO_BOX] = CLO3TimeComboBox;
            mCLOComponentMap[2][CLO_KEY_BRIGHTNESS_NUMERIC] = CLO3BrightnessNumericUpDown;
            mCLOComponentMap[2][CLO_KEY_TIME_TIP] = CLO3TimeTiplabel;
            mCLOComponentMap[2][CLO_KEY_TIME_TITLE] = CLO3TimeTitleLabel;
            mCLOComponentMap[2][CLO_KEY_BRIGHTNESS_TITLE] = CLO3BrightnessTitleLabel;
            mCLOComponentMap[2][CLO_KEY_BRIGHTNESS_TIP] = CLO3BrightnessTiPLabel;

            // Step 3 takes the CLO4 controls; each step block sets the same seven keys, so every
            // step index answers the same set of lookups.
            mCLOComponentMap[3][CLO_KEY_OPEN_SWITCH] = CLO4OpenCustomSwitch;
            mCLOComponentMap[3][CLO_KEY_TIME_COMBO_BOX] = CLO4TimeComboBox;
            mCLOComponentMap[3][CLO_KEY_BRIGHTNESS_NUMERIC] = CLO4BrightnessNumericUpDown;
            mCLOComponentMap[3][CLO_KEY_TIME_TIP] = CLO4TimeTiplabel;
            mCLOComponentMap[3][CLO_KEY_TIME_TITLE] = CLO4TimeTitleLabel;
            mCLOComponentMap[3][CLO_KEY_BRIGHTNESS_TITLE] = CLO4BrightnessTitleLabel;
            mCLOComponentMap[3][CLO_KEY_BRIGHTNESS_TIP] = CLO4BrightnessTiPLabel;

            mCLOComponentMap[4][CLO_KEY_OPEN_SWITCH] = CLO5OpenCustomSwitch;
            mCLOComponentMap[4][CLO_KEY_TIME_COMBO_BOX] = CLO5TimeComboBox;
            mCLOComponentMap[4][CLO_KEY_BRIGHTNESS_NUMERIC] = CLO5BrightnessNumericUpDown;
            mCLOComponentMap[4][CLO_KEY_TIME_TIP] = CLO5TimeTiplabel;
            mCLOComponentMap[4][CLO_KEY_TIME_TITLE] = CLO5TimeTitleLabel;
            mCLOComponentMap[4][CLO_KEY_BRIGHTNESS_TITLE] = CLO5BrightnessTitleLabel;
            mCLOComponentMap[4][CLO_KEY_BRIGHTNESS_TIP] = CLO5BrightnessTiPLabel;

            // Step 5 takes the CLO6 controls.
            mCLOComponentMap[5][CLO_KEY_OPEN_SWITCH] = CLO6OpenCustomSwitch;
            mCLOComponentMap[5][CLO_KEY_TIME_COMBO_BOX] = CLO6TimeComboBox;
            mCLOComponentMap[5][CLO_KEY_BRIGHTNESS_NUMERIC] = CLO6BrightnessNumericUpDown;
            mCLOComponentMap[5][CLO_KEY_TIME_TIP] = CLO6TimeTiplabel;
            mCLOComponentMap[5][CLO_KEY_TIME_TITLE] = CLO6TimeTitleLabel;
            mCLOComponentMap[5][CLO_KEY_BRIGHTNESS_TITLE] = CLO6BrightnessTitleLabel;
            mCLOComponentMap[5][CLO_KEY_BRIGHTNESS_TIP] = CLO6BrightnessTiPLabel;

            mCLOComponentMap[6][CLO_KEY_OPEN_SWITCH] = CLO7OpenCustomSwitch;
            mCLOComponentMap[6][CLO_KEY_TIME_COMBO_BOX] = CLO7TimeComboBox;
            mCLOComponentMap[6][CLO_KEY_BRIGHTNESS_NUMERIC] = CLO7BrightnessNumericUpDown;
            mCLOComponentMap[6][CLO_KEY_TIME_TIP] = CLO7TimeTiplabel;
            mCLOComponentMap[6][CLO_KEY_TIME_TITLE] = CLO7TimeTitleLabel;
            mCLOComponentMap[6][CLO_KEY_BRIGHTNESS_TITLE] = CLO7BrightnessTitleLabel;
            mCLOComponentMap[6][CLO_KEY_BRIGHTNESS_TIP] = CLO7BrightnessTiPLabel;

            // The last step, index 7, takes the CLO8 controls. If CLO_COUNT exceeds 8, higher
            // indexes keep empty maps.
            mCLOComponentMap[7][CLO_KEY_OPEN_SWITCH] = CLO8OpenCustomSwitch;
            mCLOComponentMap[7][CLO_KEY_TIME_COMBO_BOX] = CLO8TimeComboBox;
            mCLOComponentMap[7][CLO_KEY_BRIGHTNESS_NUMERIC] = CLO8BrightnessNumericUpDown;
            mCLOComponentMap[7][CLO_KEY_TIME_TIP] = CLO8TimeTiplabel;
            mCLOComponentMap[7][CLO_KEY_TIME_TITLE] = CLO8TimeTitleLabel;
            mCLOComponentMap[7][CLO_KEY_BRIGHTNESS_TITLE] = CLO8BrightnessTitleLabel;
            mCLOComponentMap[7][CLO_KEY_BRIGHTNESS_TIP] = CLO8BrightnessTiPLabel;

            //各个CLO下的时间选择框不一样（因为这要根据各自的优先级), 要分开设置
            InitTimeComboBoxInfo(0);
            // Every InitTimeComboBoxInfo call comes after all eight step maps are filled, so
            // whatever each call reads from mCLOComponentMap is already complete for indexes 0 to
            // 7.
            InitTimeComboBoxInfo(1);
            InitTimeComboBoxInfo(2);
            InitTimeComboBoxInfo(3);
            InitTimeComboBoxInfo(4);
            InitTimeComboBoxInfo(5);
            InitTimeComboBoxInfo(6);
            // Calls stop at index 7. A CLO_COUNT above 8 gets no time setup for the extra indexes,
            // and a ninth step would need both a control block above and its own call here.
            InitTimeComboBoxInfo(7);
        }
    }
}
