/*
 * Draws a horizontal track with a fixed label on each side, which shows Minimum or Maximum with
 * its unit, and thumb images marking MinValue and MaxValue. The track begins at x = MinLableWidth
 * and spans SliderWidth pixels, and values map linearly onto it. Dragging with the left button
 * moves the lower thumb when SetMinValue is on and the pointer is left of the upper thumb, and the
 * upper one otherwise. Values snap to StepSize. ValueChanged is raised both by the value setters
 * and by each drag move. Most setters repaint and call UpdateLabelText so the labels follow size
 * and range changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.UI.Slider
{
    public partial class CustomSlider : UserControl
    {
        private string _minUnit = "";
        private string _maxUnit = "";
        private bool _setMinValue; // 是否设置最小值

        /// <summary>
        /// The selected range is kept inside _minimum.._maximum by the setters; _minimum and
        /// _maximum are the full scale printed in the labels.
        /// </summary>
        private int _minValue;
        private int _maxValue;
        private int _minimum;
        private int _maximum = 100;

        /// <summary>
        /// Pixel geometry: track width and thickness, and the side of the square thumb; the labels
        /// sit outside the track.
        /// </summary>
        private int _sliderWidth = 350;
        private int _sliderHeight = 4;
        private int _thumbSize = 20;

        private int _minLableWidth = 50;
        private int _maxLableWidth = 50;
        private Image _sliderThumbImage; // 滑块拖动点的图片
        private int _stepSize = 1; // 默认步长为1

        private Label minLable;
        private Label maxLable;

        public event EventHandler ValueChanged;

        public CustomSlider()
        {
            // 设置控件样式
            SetStyle(ControlStyles.ResizeRedraw |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer, true);

            _sliderThumbImage = Properties.Resources.Slider; // 设置默认图片
            // Keeps the slider out of Tab-key focus order.
            TabStop = false;

            this.MouseDown += CustomSlider_MouseDown;
            this.MouseMove += CustomSlider_MouseMove;
            this.MouseUp += CustomSlider_MouseUp;
            // Labels are created once here and placed using the control's height at construction;
            // OnPaint calls UpdateLabelText, which moves them to match the current height.
            InitializeControl();
        }

        public void InitializeControl()
        {
            // 计算缩略图垂直中心位置的y坐标
            int thumbnailCenetY = (this.ClientRectangle.Height - ThumbSize) / 2;

            minLable = new Label();
            maxLable = new Label();

            Color lableColor = Color.Black;

            // 最小值标签
            minLable.Text = Minimum.ToString() + MinUnit;
            minLable.Location = new Point(0, thumbnailCenetY);
            minLable.Size = new Size(MinLableWidth, ThumbSize);
            minLable.ForeColor = lableColor;
            minLable.TextAlign = ContentAlignment.MiddleCenter;
            minLable.AutoSize = false;

            // 最大值标签
            maxLable.Text = Maximum.ToString() + MaxUnit;
            // The right label starts where the track ends, so with the defaults 50 + 350 it sits
            // at x = 400.
            maxLable.Location = new Point(MinLableWidth + SliderWidth, thumbnailCenetY);
            maxLable.Size = new Size(MaxLableWidth, ThumbSize);
            maxLable.ForeColor = lableColor;
            maxLable.TextAlign = ContentAlignment.MiddleCenter;
            maxLable.AutoSize = false;

            this.Controls.Add(minLable);
            this.Controls.Add(maxLable);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        // 允许的最大值
        public int MaxValue
        {
            get { return _maxValue; }
            set
            {
                // Clamps into Minimum..Maximum with the lower bound applied last, so Minimum wins
                // if it exceeds Maximum. With range 0..100, setting 150 stores 100. ValueChanged
                // fires only on an actual change, but the repaint and label update always run.
                int newValue = Math.Max(Math.Min(value, _maximum), _minimum);
                int oldValue = _maxValue;
                _maxValue = newValue;
                if (newValue != oldValue)
                {
                    OnValueChanged(EventArgs.Empty);
                }
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 允许的最小值
        public int MinValue
        {
            get { return _minValue; }
            set
            {
                // Clamped only to Minimum..Maximum, not against MaxValue.
                int newValue = Math.Max(Math.Min(value, _maximum), _minimum);
                int oldValue = _minValue;
                _minValue = newValue;
                if (newValue != oldValue)
                {
                    OnValueChanged(EventArgs.Empty);
                }
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义最小值单位
        public string MinUnit
        {
            get { return _minUnit; }
            set
            {
                _minUnit = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义最大值单位
        public string MaxUnit
        {
            get { return _maxUnit; }
            set
            {
                _maxUnit = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义是否设置最小值
        public bool SetMinValue
        {
            get
            {
                return _setMinValue;
            }
            set
            {
                _setMinValue = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义滑块的最小值
        public int Minimum
        {
            get { return _minimum; }
            set
            {
                // Changing the scale does not re-clamp the stored MinValue or MaxValue; they are
                // clamped only when next assigned.
                _minimum = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义滑块的最大值
        public int Maximum
        {
            get { return _maximum; }
            set
            {
                _maximum = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义滑块的高度
        public int SliderHeight
        {
            get { return _sliderHeight; }
            set
            {
                _sliderHeight = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义滑块的宽度
        public int SliderWidth
        {
            get { return _sliderWidth; }
            set
            {
                _sliderWidth = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义滑块拖动点的尺寸
        public int ThumbSize
        {
            get { return _thumbSize; }
            set
            {
                _thumbSize = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义最小值标签的宽度
        public int MinLableWidth
        {
            get { return _minLableWidth; }
            set
            {
                _minLableWidth = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义最大值标签的宽度
        public int MaxLableWidth
        {
            get { return _maxLableWidth; }
            set
            {
                _maxLableWidth = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 定义滑块的基础增量
        public int StepSize
        {
            get { return _stepSize; }
            set
            {
                _stepSize = value;
                this.Invalidate();
                UpdateLabelText();
            }
        }

        // 更新标签文本
        public void UpdateLabelText()
        {
            // 计算垂直中心位置
            int thumbnailCenetY = (this.ClientRectangle.Height - ThumbSize) / 2;

            // 最小值标签
            if (minLable != null)
            {
                // Text, size and position are all refreshed, because the scale, units, widths,
                // thumb size or control height may have changed since the last call.
                minLable.Text = Minimum.ToString() + MinUnit;
                minLable.Size = new Size(MinLableWidth, ThumbSize);
                minLable.Location = new Point(0, thumbnailCenetY);
            }

            // 最大值标签
            if (maxLable != null)
            {
                maxLable.Text = Maximum.ToString() + MaxUnit;
                maxLable.Size = new Size(MaxLableWidth, ThumbSize);
                maxLable.Location = new Point(MinLableWidth + SliderWidth, thumbnailCenetY);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // 计算滑块的垂直中心位置
            int centerY = (this.ClientRectangle.Height - _sliderHeight) / 2;

            // 计算滑块拖动点的坐标
            int sliderThumbXmin = (int)(((double)(MinValue - Minimum) / (Maximum - Minimum)) * (SliderWidth - ThumbSize));
            // Positions scale (value - Minimum)/(Maximum - Minimum) over SliderWidth - ThumbSize,
            // so a thumb at Maximum ends flush with the track. Example: range 0..100, SliderWidth
            // 350, ThumbSize 20 and MaxValue 50 give 0.5 × 330 = 165, drawn at x = 165 + 50 = 215.
            int sliderThumbXmax = (int)(((double)(MaxValue - Minimum) / (Maximum - Minimum)) * (SliderWidth - ThumbSize));
            sliderThumbXmin = Math.Max(0, Math.Min(sliderThumbXmin, SliderWidth));
            sliderThumbXmax = Math.Max(0, Math.Min(sliderThumbXmax, SliderWidth));

            // The green band between the two positions is drawn only when MaxValue is above zero.
            if (MaxValue > 0)
            {
                // 绘制选中的滑块部分
                Rectangle selectedSliderRect = new Rectangle(sliderThumbXmin + MinLableWidth, centerY, sliderThumbXmax - sliderThumbXmin, _sliderHeight);
                using (Brush selectedBrush = new SolidBrush(Color.FromArgb(93, 205, 122)))
                {
                    e.Graphics.FillRectangle(selectedBrush, selectedSliderRect);
                }
            }

            // 绘制未选中的滑块部分
            using (Brush normalBrush = new SolidBrush(Color.FromArgb(204, 204, 204)))
            {
                // 绘制最小值到第一个滑块拖动点的部分
                if (SetMinValue)
                {
                    e.Graphics.FillRectangle(normalBrush, MinLableWidth, centerY, sliderThumbXmin, _sliderHeight);
                }

                // 绘制第二个滑块拖动点到最大值的部分
                e.Graphics.FillRectangle(normalBrush, sliderThumbXmax + MinLableWidth, centerY, SliderWidth - sliderThumbXmax, _sliderHeight);
            }

            // 计算缩略图垂直中心位置的y坐标
            int thumbnailCenetY = (this.ClientRectangle.Height - ThumbSize) / 2;

            if (SetMinValue)
            {
                Rectangle sliderThumbRect1 = new Rectangle(sliderThumbXmin + MinLableWidth, thumbnailCenetY, ThumbSize, ThumbSize);
                e.Graphics.DrawImage(_sliderThumbImage, sliderThumbRect1); // 使用自定义的图片
            }

            // The upper thumb is always drawn, offset by the left label width like the track.
            Rectangle sliderThumbRect2 = new Rectangle(sliderThumbXmax + MinLableWidth, thumbnailCenetY, ThumbSize, ThumbSize);

            e.Graphics.DrawImage(_sliderThumbImage, sliderThumbRect2); // 使用自定义的图片

            // 调用 UpdateLabelText 方法更新标签文本
            UpdateLabelText();
        }

        private void CustomSlider_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Capturing keeps mouse events coming when the pointer leaves the control, and
                // MouseMove tests Capture to know a drag is active.
                this.Capture = true;
            }
        }

        private void CustomSlider_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.Capture)
            {
                UpdateValueFromMousePosition(e.Location);
                // Raised on every captured move even when nothing changed, in addition to the
                // event the setter raises on a real change.
                OnValueChanged(EventArgs.Empty);
            }
        }

        private void CustomSlider_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing any button ends the drag.
            this.Capture = false;
        }

        private void UpdateValueFromMousePosition(Point mouseLocation)
        {
            // Moves into track coordinates by MinLableWidth, then clamps to 0..SliderWidth.
            int mouseX = mouseLocation.X - MinLableWidth;
            mouseX = Math.Max(0, Math.Min(mouseX, SliderWidth));

            // Recomputed with the same formula as OnPaint; only the upper position decides which
            // thumb moves.
            int sliderThumbXmax = (int)(((double)(MaxValue - Minimum) / (Maximum - Minimum)) * (SliderWidth - ThumbSize));
            int sliderThumbXmin = (int)(((double)(MinValue - Minimum) / (Maximum - Minimum)) * (SliderWidth - ThumbSize));
            sliderThumbXmin = Math.Max(0, Math.Min(sliderThumbXmin, SliderWidth));

            sliderThumbXmax = Math.Max(0, Math.Min(sliderThumbXmax, SliderWidth));

            if (SetMinValue && mouseX < sliderThumbXmax)
            {
                // Maps the pointer over the full SliderWidth, then integer division snaps it to a
                // multiple of _stepSize counted from zero, not from Minimum, before the setter
                // clamps it. Example: range 0..100, SliderWidth 350, step 5, mouseX 180 give 51,
                // which snaps to 50. A StepSize of 0 throws DivideByZeroException.
                MinValue = ((int)(((double)mouseX / SliderWidth) * (Maximum - Minimum)) + Minimum) / _stepSize * _stepSize;
            }
            else
            {
                // Same mapping and snapping for the upper value.
                MaxValue = ((int)(((double)mouseX / SliderWidth) * (Maximum - Minimum)) + Minimum) / _stepSize * _stepSize;
            }

        }

    }
}
