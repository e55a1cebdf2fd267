using System;
using System.Linq;
using System.Windows.Forms;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Forms.Component.Home;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.UI.ColorPicker;
using DALINFCTool.Source.Utils;
using Xunit;

namespace DALINFCTool.Tests
{
    public partial class ControlTests
    {
        [Fact]
        public void KeyTileOpensTheKeyDialogAndConfirmStoresTheEdit()
        {
            var keyInfo = new NFCKeyInfoDTO();
            using (var form = new Form())
            {
                var tile = new KeyButtonControl(NFCProductTypeUtils.DALI_NORMAL_KEY.Id, 0, keyInfo);
                form.Controls.Add(tile);
                form.Show();
                double pickedX = 0, pickedY = 0;
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // Runs inside the dialog's modal loop: edit like a user, then confirm.
                    var dialog = Application.OpenForms.OfType<KeyButtonConfig>().FirstOrDefault();
                    if (dialog == null)
                    {
                        return;
                    }
                    timer.Stop();
                    try
                    {
                        ((RadioButton)Find(dialog, "BrightnessXYColorCoordinatesRadioButton")).Checked = true;
                        var diagram = (CIE1931Diagram)Find(dialog, "ciE1931Diagram");
                        diagram.CoordinateChanged += (x, y) => { pickedX = x; pickedY = y; };
                        Click(diagram, diagram.Width / 2, diagram.Height / 2);
                        ((RadioButton)Find(dialog, "SceneRadioButton")).Checked = true;
                        Raise(Find(dialog, "SceneGroupPanel5"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                        ((Button)Find(dialog, "BtnConfirm")).PerformClick();
                    }
                    finally
                    {
                        dialog.Close();
                    }
                };
                timer.Start();
                Raise(tile, "OnClick", EventArgs.Empty);

                Assert.Equal(KeyFunctionTypeEnumUtil.SCENE, keyInfo.ShortPressFunctionType);
                Assert.Equal(5, keyInfo.ShortPressSceneIndex);
                Assert.NotEqual(0, keyInfo.ShortPressCoordinateX);
                Assert.Equal(NFCToolsUtils.CoordinateToInt((float)pickedX), keyInfo.ShortPressCoordinateX);
                Assert.Equal(NFCToolsUtils.CoordinateToInt((float)pickedY), keyInfo.ShortPressCoordinateY);
                // After the save the tile shows the new function.
                Assert.Equal(KeyFunctionTypeEnumUtil.GetName(KeyFunctionTypeEnumUtil.SCENE), Find(tile, "KeyFunctionLabel").Text);
            }
        }
    }
}
