/*
 * Shows one key's settings as a clickable tile and opens a modal dialog to edit them. The tile and
 * the dialog share one NFCKeyInfoDTO: the dialog changes that object in place and, on save, calls
 * back into the tile. The tile then redraws from the same object through ShowKeyInfo. ShowKeyInfo
 * is therefore the only place that turns key settings into label texts and ball colours, both at
 * construction and after each save.
 */
using DALINFCTool.Command.Enums;
using DALINFCTool.Source.Common.Constant;
using DALINFCTool.Source.Forms.Component.Home;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Common
{
    /// <summary>
    /// Tile for one key in the key list: the key number on the ball, the short-press function
    /// (or "off" when the function is disabled) and, for a screen key, its name. A click anywhere
    /// on the tile opens the key dialog on this key's settings.
    /// </summary>
    public class KeyButtonControl : UserControl
    {
        private Label KeyBallLabel;
        private Label KeyFunctionLabel;
        private Label KeyNameLabel;

        private readonly int mProductId;
        private readonly int mKeyIndex;
        private readonly NFCKeyInfoDTO mKeyInfo;

        /// <param name="productId">产品ID</param>
        /// <param name="keyIndex">按键序号，从0开始</param>
        /// <param name="keyInfo">按键配置，对话框确定后直接修改此对象</param>
        public KeyButtonControl(int productId, int keyIndex, NFCKeyInfoDTO keyInfo)
        {
            mProductId = productId;
            mKeyIndex = keyIndex;
            mKeyInfo = keyInfo;
            InitializeComponent();
            // The key index starts at 0 but the ball shows a count from 1, so index 0 shows "1".
            KeyBallLabel.Text = (keyIndex + 1).ToString();
            // The ball is round: the Region clips the label to a circle.
            using (var path = new System.Drawing.Drawing2D.GraphicsPath())
            {
                // The ellipse fills the label's bounds, 32 by 32 as set in InitializeComponent, so
                // the clip is a circle.
                path.AddEllipse(0, 0, KeyBallLabel.Width, KeyBallLabel.Height);
                KeyBallLabel.Region = new Region(path);
            }
            // ShowKeyInfo must run after InitializeComponent, which creates the labels it writes
            // to.
            ShowKeyInfo();

            Click += KeyButtonControl_Click;
            // Each child label takes its own mouse clicks, so each is wired to the same handler;
            // otherwise a click on the text would not open the dialog.
            KeyBallLabel.Click += KeyButtonControl_Click;
            KeyFunctionLabel.Click += KeyButtonControl_Click;
            KeyNameLabel.Click += KeyButtonControl_Click;
        }

        private void KeyButtonControl_Click(object sender, EventArgs e)
        {
            // The using disposes the dialog once ShowDialog returns; the owning form makes it
            // modal to that window and lets CenterParent centre it there.
            using (var keyButtonConfig = new KeyButtonConfig(mProductId, mKeyIndex, mKeyInfo, KeyButtonConfigBtnSaveCallback))
            {
                keyButtonConfig.StartPosition = FormStartPosition.CenterParent;
                keyButtonConfig.ShowDialog(FindForm());
            }
        }

        /// <summary>
        /// The dialog has already copied the edit into mKeyInfo, which the tile reads.
        /// </summary>
        private void KeyButtonConfigBtnSaveCallback(NFCKeyInfoDTO keyInfo)
        {
            // The argument is not needed, because the dialog edits the object the tile already
            // holds.
            ShowKeyInfo();
        }

        private void ShowKeyInfo()
        {
            if (OpenStatusEnumUtil.IsOpen(mKeyInfo.ShortPressFunctionEnable))
            {
                KeyFunctionLabel.Text = KeyFunctionTypeEnumUtil.GetName(mKeyInfo.ShortPressFunctionType);
                KeyBallLabel.BackColor = ColorContant.COLOR_OPEN;
                KeyBallLabel.ForeColor = ColorContant.TEXT_COLOR_OPEN;
            }
            else
            {
                // A disabled short press shows the localized "CloseLabel" text in place of a
                // function name, and the ball switches to the closed colours.
                KeyFunctionLabel.Text = LanguageManager.Instance.GetString("CloseLabel");
                KeyBallLabel.BackColor = ColorContant.COLOR_CLOSE;
                KeyBallLabel.ForeColor = ColorContant.TEXT_COLOR_CLOSE;
            }
            // Products without screen keys show an empty name line.
            KeyNameLabel.Text = NFCProductTypeUtils.IsScreenKey(mProductId) ? mKeyInfo.KeyName : "";
        }

        private void InitializeComponent()
        {
            KeyBallLabel = new Label();
            KeyFunctionLabel = new Label();
            KeyNameLabel = new Label();
            SuspendLayout();
            // 
            // KeyBallLabel
            // 
            KeyBallLabel.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, 134);
            KeyBallLabel.Image = Properties.Resources.KeyBall;
            KeyBallLabel.Location = new Point(12, 20);
            KeyBallLabel.Name = "KeyBallLabel";
            KeyBallLabel.Size = new Size(32, 32);
            KeyBallLabel.TabIndex = 0;
            KeyBallLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // KeyFunctionLabel
            // 
            KeyFunctionLabel.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            KeyFunctionLabel.ForeColor = Color.FromArgb(51, 51, 51);
            KeyFunctionLabel.Location = new Point(54, 8);
            KeyFunctionLabel.Name = "KeyFunctionLabel";
            KeyFunctionLabel.Size = new Size(176, 30);
            KeyFunctionLabel.TabIndex = 1;
            KeyFunctionLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // KeyNameLabel
            // 
            KeyNameLabel.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            KeyNameLabel.ForeColor = Color.FromArgb(120, 120, 120);
            KeyNameLabel.Location = new Point(54, 38);
            KeyNameLabel.Name = "KeyNameLabel";
            KeyNameLabel.Size = new Size(176, 26);
            KeyNameLabel.TabIndex = 2;
            KeyNameLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // KeyButtonControl
            // 
            // Laid out at 120 dpi, as UpdateConfigForm is, so four tiles fit a row of the key list.
            AutoScaleDimensions = new SizeF(120F, 120F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.FromArgb(245, 247, 250);
            BackgroundImage = Properties.Resources.KeyGroupBg;
            BackgroundImageLayout = ImageLayout.Stretch;
            Controls.Add(KeyNameLabel);
            Controls.Add(KeyFunctionLabel);
            Controls.Add(KeyBallLabel);
            Cursor = Cursors.Hand;
            Margin = new Padding(6);
            Name = "KeyButtonControl";
            Size = new Size(240, 72);
            ResumeLayout(false);
        }
    }
}
