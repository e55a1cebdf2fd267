/*
 * A WinForms user control for picking an RGB colour by clicking or dragging on a drawn hue wheel;
 * it also holds W and A byte values in numeric inputs. Construction builds the layout, then a
 * small round marker parented to the wheel, then draws the wheel bitmap, and a resize redraws it.
 * Mouse handlers check that the pointer lies inside the wheel's inscribed circle, copy the bitmap
 * pixel under it into the R, G and B inputs and the preview label, and move the marker there.
 * Callers push a whole colour with SetRGBWA and read each channel back through the Get methods.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DALINFCTool.Source.UI.ColorPicker
{
    public class ColorWheelPicker : UserControl
    {
        /// <summary>
        /// Round 10x10 marker drawn over the wheel at the last picked point; created hidden and
        /// shown by the first pick.
        /// </summary>
        private PictureBox _selectionMarker;
        /// <summary>
        /// Set by MouseDown and cleared by MouseUp, so MouseMove picks colours only while a button
        /// is held.
        /// </summary>
        private bool IsDragging = false;
        private System.ComponentModel.IContainer components;
        private PictureBox pbColorWheel;
        private Label label1;
        private Label pnlColorPreview;
        private Label ColorRLabel;
        private Source.UI.NumericUpDown.CustomNumericUpDown ColorRNumericUpDown;
        private Source.UI.NumericUpDown.CustomNumericUpDown ColorGNumericUpDown;
        private Label ColorGLabel;
        private Source.UI.NumericUpDown.CustomNumericUpDown ColorBNumericUpDown;
        private Label ColorBLabel;
        private Source.UI.NumericUpDown.CustomNumericUpDown ColorWNumericUpDown;
        private Label ColorWLabel;
        private Source.UI.NumericUpDown.CustomNumericUpDown ColorANumericUpDown;
        private Label ColorALabel;
        /// <summary>
        /// When false, dragging no longer updates the colour. A press, a click or a release still
        /// acts.
        /// </summary>
        public bool EnableLivePreview { get; set; } = true;
        /// <summary>
        /// Order matters: the marker needs pbColorWheel to exist as its parent, and the wheel
        /// drawing reads the marker's state.
        /// </summary>
        public ColorWheelPicker()
        {
            InitializeComponent();
            InitializeSelectionMarker();
            InitializeColorWheel();
            pbColorWheel.MouseDown += PbColorWheel_MouseDown;
            pbColorWheel.MouseUp += PbColorWheel_MouseUp;
            pbColorWheel.MouseMove += PbColorWheel_MouseMove;
            pbColorWheel.MouseClick += PbColorWheel_MouseClick;
        }

        /// <summary>
        /// The preview takes only r, g and b; all five values go to the inputs, which are set up
        /// with MinValue 0 and MaxValue 255.
        /// </summary>
        public void SetRGBWA(byte r, byte g, byte b, byte w, byte a)
        {
            UpdatePreview(r, g, b);
            ColorRNumericUpDown.Value = r;
            ColorGNumericUpDown.Value = g;
            ColorBNumericUpDown.Value = b;
            ColorWNumericUpDown.Value = w;
            ColorANumericUpDown.Value = a;
        }
        public byte GetColorRed()
        {
            return (byte)ColorRNumericUpDown.Value;
        }
        public byte GetColorGreen()
        {
            return (byte)ColorGNumericUpDown.Value;

        }

        public byte GetColorBlue()
        {
            return (byte)ColorBNumericUpDown.Value;
        }
        public byte GetColorW()
        {
            return (byte)ColorWNumericUpDown.Value;
        }

        public byte GetColorA()
        {
            return (byte)ColorANumericUpDown.Value;
        }

        private void InitializeSelectionMarker()
        {
            // Parenting to the picture box makes the marker's Location relative to the wheel, the
            // same coordinates the mouse events use.
            _selectionMarker = new PictureBox
            {
                Size = new Size(10, 10),
                BackColor = Color.White,
                BorderStyle = BorderStyle.None,
                Visible = false,
                Parent = pbColorWheel
            };
            using (var path = new System.Drawing.Drawing2D.GraphicsPath())
            {
                path.AddEllipse(0, 0, _selectionMarker.Width, _selectionMarker.Height);
                // The elliptical Region clips the square box to a circle.
                _selectionMarker.Region = new Region(path);
            }
        }
        private void InitializeColorWheel()
        {
            // A zero-size box has nothing to draw and would make an invalid bitmap, so the wheel
            // is left unchanged.
            if (pbColorWheel.Width == 0 || pbColorWheel.Height == 0)
                return;
            Point? currentSelection = null;
            // The null check matters because a resize during InitializeComponent reaches here
            // before the marker exists.
            if (_selectionMarker != null && _selectionMarker.Visible)
            {
                currentSelection = _selectionMarker.Location;
            }
            // The box is made square so the wheel is a circle. For example, 300x200 becomes
            // 200x200.
            int size = Math.Min(pbColorWheel.Width, pbColorWheel.Height);
            pbColorWheel.Width = size;
            pbColorWheel.Height = size;

            using (var bmp = new Bitmap(pbColorWheel.Width, pbColorWheel.Height))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    g.SmoothingMode = SmoothingMode.HighQuality;
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.PixelOffsetMode = PixelOffsetMode.HighQuality;

                    g.Clear(this.BackColor);

                    int padding = 0;
                    Rectangle wheelRect = new Rectangle(padding, padding,
                        bmp.Width - 2 * padding,
                        bmp.Height - 2 * padding);

                    int innerCircleSize = wheelRect.Width / 4;
                    using (Brush brush = new SolidBrush(Color.Black))
                    {
                        g.FillEllipse(brush,
                            wheelRect.Left + (wheelRect.Width - innerCircleSize) / 2,
                            wheelRect.Top + (wheelRect.Height - innerCircleSize) / 2,
                            innerCircleSize,
                            innerCircleSize);
                    }

                    // Sweeps 36000 steps of 0.01 degrees, each filling a 0.1 degree slice coloured
                    // by the angle rounded to a whole hue. Angle 0 is the positive x axis, and
                    // angles grow clockwise.
                    for (float angle = 0; angle < 360; angle += 0.01f)
                    {
                        using (SolidBrush brush = new SolidBrush(ColorFromHue((int)Math.Round(angle))))
                        {
                            g.FillPie(brush, wheelRect, angle, 0.1f);
                        }
                    }
                }

                if (pbColorWheel.Image != null)
                    pbColorWheel.Image.Dispose();

                // A copy is stored because bmp is disposed when the using block ends.
                pbColorWheel.Image = new Bitmap(bmp);
            }

            if (currentSelection.HasValue)
            {
                _selectionMarker.Location = currentSelection.Value;
                _selectionMarker.Visible = true;
            }
        }
        /// <summary>
        /// Maps a hue in degrees to a fully saturated, full-brightness colour by splitting the
        /// circle into six 60 degree segments. For example, hue 90 gives 1.5, so segment 1 with f
        /// 0.5: r 0.5, g 1, b 0, which is (128, 255, 0).
        /// </summary>
        private Color ColorFromHue(int hue)
        {
            // Out-of-range hues are clamped to 0 or 359, not wrapped.
            hue = Clamp(hue, 0, 359);
            double normalizedHue = hue / 360.0;
            double r = 0;
            double g = 0;
            double b = 0;

            double segment = Math.Floor(normalizedHue * 6);
            double f = normalizedHue * 6 - segment;
            double p = 1 - f;
            double q = f;

            switch ((int)segment % 6)
            {
                case 0: r = 1; g = q; b = 0; break;
                case 1: r = p; g = 1; b = 0; break;
                case 2: r = 0; g = 1; b = q; break;
                case 3: r = 0; g = p; b = 1; break;
                case 4: r = q; g = 0; b = 1; break;
                case 5: r = 1; g = 0; b = p; break;
            }

            int red = (int)Math.Round(r * 255);
            int green = (int)Math.Round(g * 255);
            int blue = (int)Math.Round(b * 255);

            return Color.FromArgb(
                Clamp(red, 0, 255),
                Clamp(green, 0, 255),
                Clamp(blue, 0, 255));
        }
        private int Clamp(int value, int min, int max)
        {
            if (value < min) return min;
            if (value > max) return max;
            return value;
        }

        private void PbColorWheel_MouseDown(object sender, MouseEventArgs e)
        {
            IsDragging = true;
            // The drag flag is set even when the press lands outside the circle, so a drag that
            // starts outside still picks once it enters.
            if (IsPointInCircle(e.Location, pbColorWheel))
            {
                PickColorAt(e.Location);
                UpdateSelectionMarker(e.Location);
            }
        }

        private void PbColorWheel_MouseMove(object sender, MouseEventArgs e)
        {
            if (IsDragging && EnableLivePreview && IsPointInCircle(e.Location, pbColorWheel))
            {
                PickColorAt(e.Location);
                UpdateSelectionMarker(e.Location);
            }
        }

        private void PbColorWheel_MouseUp(object sender, MouseEventArgs e)
        {
            IsDragging = false;
            // Release only moves the marker; the colour was already picked by MouseDown or
            // MouseMove.
            if (IsPointInCircle(e.Location, pbColorWheel))
            {
                UpdateSelectionMarker(e.Location);
            }
        }
        private void PbColorWheel_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsPointInCircle(e.Location, pbColorWheel))
            {
                PickColorAt(e.Location);
                UpdateSelectionMarker(e.Location);
            }
        }
        /// <summary>
        /// Centres the marker on the point, then keeps it inside the box. For example, (150,150)
        /// gives (145,145), and a point at (2,2) gives (0,0).
        /// </summary>
        private void UpdateSelectionMarker(Point location)
        {
            int x = location.X - _selectionMarker.Width / 2;
            int y = location.Y - _selectionMarker.Height / 2;

            x = Clamp(x, 0, pbColorWheel.Width - _selectionMarker.Width);
            y = Clamp(y, 0, pbColorWheel.Height - _selectionMarker.Height);

            _selectionMarker.Location = new Point(x, y);
            _selectionMarker.Visible = true;
        }
        /// <summary>
        /// Samples the displayed bitmap, so the picked colour is exactly the drawn pixel, including
        /// any smoothing at slice edges.
        /// </summary>
        private void PickColorAt(Point location)
        {
            if (pbColorWheel.Image == null) return;

            int controlWidth = pbColorWheel.Width;
            int controlHeight = pbColorWheel.Height;
            int imageWidth = pbColorWheel.Image.Width;
            int imageHeight = pbColorWheel.Image.Height;

            // Maps control coordinates to image pixels. After InitializeColorWheel both sizes
            // match, so the scale is 1.
            float xScale = (float)imageWidth / controlWidth;
            float yScale = (float)imageHeight / controlHeight;

            int x = (int)(location.X * xScale);
            int y = (int)(location.Y * yScale);

            // The clamp keeps GetPixel within bounds when a point maps onto the far edge.
            x = Clamp(x, 0, imageWidth - 1);
            y = Clamp(y, 0, imageHeight - 1);

            // The cast relies on Image being the Bitmap assigned in InitializeColorWheel.
            Color c = ((Bitmap)pbColorWheel.Image).GetPixel(x, y);
            byte r = c.R;
            byte g = c.G;
            byte b = c.B;
            // A channel read as 255 is stored as 254, so pure red (255,0,0) becomes (254,0,0) in
            // both the inputs and the preview.
            if (r == 255)
            {
                r--;
            }

            if (g == 255)
            {
                g--;
            }

            if (b == 255)
            {
                b--;
            }
            ColorRNumericUpDown.Value = r;
            ColorGNumericUpDown.Value = g;
            ColorBNumericUpDown.Value = b;
            UpdatePreview(r, g, b);
        }

        /// <summary>
        /// Tests against the circle inscribed in the control, with the edge counted as inside. In a
        /// 300x300 box, (150,0) gives 150² = 22500 ≤ 22500, which is true.
        /// </summary>
        private bool IsPointInCircle(Point point, Control control)
        {
            int centerX = control.Width / 2;
            int centerY = control.Height / 2;
            int radius = Math.Min(control.Width, control.Height) / 2;

            int dx = point.X - centerX;
            int dy = point.Y - centerY;
            return (dx * dx + dy * dy) <= radius * radius;
        }
        private void UpdatePreview(byte r, byte g, byte b)
        {
            pnlColorPreview.BackColor = Color.FromArgb(r, g, b);
        }
        /// <summary>
        /// Redraws the wheel and restores the marker position. The null check covers resizes raised
        /// before the designer fields exist.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            if (pbColorWheel != null)
            {
                InitializeColorWheel();
            }
        }
        /// <summary>
        /// Disposes the component container when disposing, then lets the base class release its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the fixed layout: a 300x300 wheel box, a caption and preview label, and R, G, B,
        /// W and A inputs, each with range 0 to 255 and step 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbColorWheel = new PictureBox();
            this.label1 = new Label();
            this.pnlColorPreview = new Label();
            this.ColorRLabel = new Label();
            this.ColorGLabel = new Label();
            this.ColorBLabel = new Label();
            this.ColorWLabel = new Label();
            this.ColorALabel = new Label();
            this.ColorANumericUpDown = new Source.UI.NumericUpDown.CustomNumericUpDown();
            this.ColorWNumericUpDown = new Source.UI.NumericUpDown.CustomNumericUpDown();
            this.ColorBNumericUpDown = new Source.UI.NumericUpDown.CustomNumericUpDown();
            this.ColorGNumericUpDown = new Source.UI.NumericUpDown.CustomNumericUpDown();
            this.ColorRNumericUpDown = new Source.UI.NumericUpDown.CustomNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorWheel)).BeginInit();
            this.SuspendLayout();
            this.pbColorWheel.BackColor = System.Drawing.SystemColors.Window;
            this.pbColorWheel.Location = new System.Drawing.Point(106, 4);
            this.pbColorWheel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbColorWheel.Name = "pbColorWheel";
            this.pbColorWheel.Size = new System.Drawing.Size(300, 300);
            this.pbColorWheel.TabIndex = 0;
            this.pbColorWheel.TabStop = false;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(32, 329);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 28);
            this.label1.TabIndex = 1;
            this.label1.Text = "效果：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.pnlColorPreview.BackColor = System.Drawing.SystemColors.Window;
            this.pnlColorPreview.Location = new System.Drawing.Point(157, 328);
            this.pnlColorPreview.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.pnlColorPreview.Name = "pnlColorPreview";
            this.pnlColorPreview.Size = new System.Drawing.Size(60, 30);
            this.pnlColorPreview.TabIndex = 2;
            this.ColorRLabel.AutoSize = true;
            this.ColorRLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ColorRLabel.Location = new System.Drawing.Point(34, 401);
            this.ColorRLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ColorRLabel.Name = "ColorRLabel";
            this.ColorRLabel.Size = new System.Drawing.Size(26, 28);
            this.ColorRLabel.TabIndex = 3;
            this.ColorRLabel.Text = "R";
            this.ColorRLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.ColorGLabel.AutoSize = true;
            this.ColorGLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ColorGLabel.Location = new System.Drawing.Point(295, 401);
            this.ColorGLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ColorGLabel.Name = "ColorGLabel";
            this.ColorGLabel.Size = new System.Drawing.Size(28, 28);
            this.ColorGLabel.TabIndex = 5;
            this.ColorGLabel.Text = "G";
            this.ColorGLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.ColorBLabel.AutoSize = true;
            this.ColorBLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ColorBLabel.Location = new System.Drawing.Point(582, 401);
            this.ColorBLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ColorBLabel.Name = "ColorBLabel";
            this.ColorBLabel.Size = new System.Drawing.Size(25, 28);
            this.ColorBLabel.TabIndex = 7;
            this.ColorBLabel.Text = "B";
            this.ColorBLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.ColorWLabel.AutoSize = true;
            this.ColorWLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ColorWLabel.Location = new System.Drawing.Point(29, 476);
            this.ColorWLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ColorWLabel.Name = "ColorWLabel";
            this.ColorWLabel.Size = new System.Drawing.Size(33, 28);
            this.ColorWLabel.TabIndex = 9;
            this.ColorWLabel.Text = "W";
            this.ColorWLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.ColorALabel.AutoSize = true;
            this.ColorALabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ColorALabel.Location = new System.Drawing.Point(296, 476);
            this.ColorALabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ColorALabel.Name = "ColorALabel";
            this.ColorALabel.Size = new System.Drawing.Size(27, 28);
            this.ColorALabel.TabIndex = 11;
            this.ColorALabel.Text = "A";
            this.ColorALabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.ColorANumericUpDown.Increment = 1;
            this.ColorANumericUpDown.IsInt = false;
            this.ColorANumericUpDown.Location = new System.Drawing.Point(326, 468);
            this.ColorANumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.ColorANumericUpDown.MaxValue = 255;
            this.ColorANumericUpDown.MinValue = 0;
            this.ColorANumericUpDown.Name = "ColorANumericUpDown";
            this.ColorANumericUpDown.ReadOnly = false;
            this.ColorANumericUpDown.Size = new System.Drawing.Size(202, 45);
            this.ColorANumericUpDown.TabIndex = 12;
            this.ColorANumericUpDown.Unit = null;
            this.ColorANumericUpDown.Value = 0;
            this.ColorWNumericUpDown.Increment = 1;
            this.ColorWNumericUpDown.IsInt = false;
            this.ColorWNumericUpDown.Location = new System.Drawing.Point(63, 468);
            this.ColorWNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.ColorWNumericUpDown.MaxValue = 255;
            this.ColorWNumericUpDown.MinValue = 0;
            this.ColorWNumericUpDown.Name = "ColorWNumericUpDown";
            this.ColorWNumericUpDown.ReadOnly = false;
            this.ColorWNumericUpDown.Size = new System.Drawing.Size(202, 45);
            this.ColorWNumericUpDown.TabIndex = 10;
            this.ColorWNumericUpDown.Unit = null;
            this.ColorWNumericUpDown.Value = 0;
            this.ColorBNumericUpDown.Increment = 1;
            this.ColorBNumericUpDown.IsInt = false;
            this.ColorBNumericUpDown.Location = new System.Drawing.Point(610, 393);
            this.ColorBNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.ColorBNumericUpDown.MaxValue = 255;
            this.ColorBNumericUpDown.MinValue = 0;
            this.ColorBNumericUpDown.Name = "ColorBNumericUpDown";
            this.ColorBNumericUpDown.ReadOnly = false;
            this.ColorBNumericUpDown.Size = new System.Drawing.Size(202, 45);
            this.ColorBNumericUpDown.TabIndex = 8;
            this.ColorBNumericUpDown.Unit = null;
            this.ColorBNumericUpDown.Value = 0;
            this.ColorGNumericUpDown.Increment = 1;
            this.ColorGNumericUpDown.IsInt = false;
            this.ColorGNumericUpDown.Location = new System.Drawing.Point(326, 393);
            this.ColorGNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.ColorGNumericUpDown.MaxValue = 255;
            this.ColorGNumericUpDown.MinValue = 0;
            this.ColorGNumericUpDown.Name = "ColorGNumericUpDown";
            this.ColorGNumericUpDown.ReadOnly = false;
            this.ColorGNumericUpDown.Size = new System.Drawing.Size(202, 45);
            this.ColorGNumericUpDown.TabIndex = 6;
            this.ColorGNumericUpDown.Unit = null;
            this.ColorGNumericUpDown.Value = 0;
            this.ColorRNumericUpDown.Increment = 1;
            this.ColorRNumericUpDown.IsInt = false;
            this.ColorRNumericUpDown.Location = new System.Drawing.Point(63, 393);
            this.ColorRNumericUpDown.Margin = new System.Windows.Forms.Padding(0);
            this.ColorRNumericUpDown.MaxValue = 255;
            this.ColorRNumericUpDown.MinValue = 0;
            this.ColorRNumericUpDown.Name = "ColorRNumericUpDown";
            this.ColorRNumericUpDown.ReadOnly = false;
            this.ColorRNumericUpDown.Size = new System.Drawing.Size(202, 45);
            this.ColorRNumericUpDown.TabIndex = 4;
            this.ColorRNumericUpDown.Unit = null;
            this.ColorRNumericUpDown.Value = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.ColorANumericUpDown);
            this.Controls.Add(this.ColorALabel);
            this.Controls.Add(this.ColorWNumericUpDown);
            this.Controls.Add(this.ColorWLabel);
            this.Controls.Add(this.ColorBNumericUpDown);
            this.Controls.Add(this.ColorBLabel);
            this.Controls.Add(this.ColorGNumericUpDown);
            this.Controls.Add(this.ColorGLabel);
            this.Controls.Add(this.ColorRNumericUpDown);
            this.Controls.Add(this.ColorRLabel);
            this.Controls.Add(this.pnlColorPreview);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pbColorWheel);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ColorWheelPicker";
            this.Size = new System.Drawing.Size(812, 513);
            ((System.ComponentModel.ISupportInitialize)(this.pbColorWheel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
