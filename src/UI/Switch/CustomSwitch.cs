/*
 * Draws an on/off switch from images. The state lives in IsSwitchOn, and every change goes through
 * ChangeSwitchSwitch, which repaints and raises the status event. A mouse press toggles the switch
 * only when isTriggerClick is set. OnPaint picks the open or closed image and stretches it to the
 * client area minus the padding.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.UI.Switch
{
    /// <summary>
    /// 开关控件，以Switch_Open/Switch_Close图片绘制。ChangeSwitchSwitch设置状态并触发
    /// SwitchStatusChangeEventHandler；鼠标点击只在isTriggerClick为true时切换状态。
    /// </summary>
    public class CustomSwitch : UserControl
    {
        /// <summary>
        /// Raised on every ChangeSwitchSwitch call, even when the value passed equals the current
        /// state.
        /// </summary>
        public event EventHandler<SwitchStatusEventArgs> SwitchStatusChangeEventHandler;
        /// <summary>
        /// Raised on every mouse press, after any toggle, whether or not isTriggerClick is set.
        /// </summary>
        public event EventHandler CustomMouseDown;

        public bool IsSwitchOn { get; private set; }

        /// <summary>
        /// 点击是否切换开关
        /// </summary>
        public bool isTriggerClick { get; set; }

        public CustomSwitch()
        {
            SetStyle(ControlStyles.ResizeRedraw |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer, true);
            TabStop = false;
            Cursor = Cursors.Hand;
            this.MouseDown += CustomSwitch_MouseDown;
        }

        public void ChangeSwitchSwitch(bool isSwitchOn)
        {
            IsSwitchOn = isSwitchOn;
            Invalidate();
            SwitchStatusChangeEventHandler?.Invoke(this, new SwitchStatusEventArgs(isSwitchOn));
        }

        private void CustomSwitch_MouseDown(object sender, MouseEventArgs e)
        {
            if (isTriggerClick)
            {
                ChangeSwitchSwitch(!IsSwitchOn);
            }
            CustomMouseDown?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// With AutoSize the switch takes the size of its image.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            Image image = Properties.Resources.Switch_Close;
            // Only the closed image sets the preferred size; without an image the current size is
            // kept. Example: a 60 × 30 image with padding 2 all round gives 64 × 34.
            return image == null ? Size : image.Size + Padding.Size;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image image = IsSwitchOn ? Properties.Resources.Switch_Open : Properties.Resources.Switch_Close;
            Rectangle rect = new Rectangle(Padding.Left, Padding.Top,
                ClientSize.Width - Padding.Horizontal, ClientSize.Height - Padding.Vertical);
            if (image != null && rect.Width > 0 && rect.Height > 0)
            {
                e.Graphics.DrawImage(image, rect);
            }
        }
    }
}
