/*
 * Keeps an integer between MinValue and MaxValue in a text box, shown with an optional unit
 * suffix. Every change is first written as text, whether it is typed, set through Value or made by
 * a button. TextChanged then parses that text, runs it through JudgeValueChanging, and either
 * keeps it and raises ValueChanged or restores the old text. The btnChangeValue flag tells that
 * handler a button click has already been judged.
 */
using DALINFCTool.Source.UI.NumbericUpDown;
using System;
using System.Windows.Forms;

namespace DALINFCTool.Source.UI.NumericUpDown
{
    public partial class CustomNumericUpDown : UserControl
    {
        public event EventHandler<ValueChangingEventArgs> ValueChanging;
        public event EventHandler ValueChanged;

        private int increment = 1;
        private int value;
        private string unit;
        private bool isInt;
        private bool readOnly;
        private int minValue;
        private int maxValue = 255;

        /// <summary>
        /// True only while a button writes its already-approved value, so TextChanged skips a
        /// second ValueChanging round.
        /// </summary>
        private bool btnChangeValue;
        public int Increment
        {
            get { return increment; }
            set { increment = value; }
        }

        public int Value
        {
            get { return value; }
            // Nothing is stored here directly: the value goes through the text box path, so
            // ValueChanging and ValueChanged fire, and a rejected value leaves the old one in
            // place.
            set
            {
                UpdateTextBox(value);
            }
        }

        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        public bool IsInt
        {
            get { return isInt; }
            set { isInt = value; }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                // Typing is blocked by the inner text box, and the button handlers check readOnly
                // themselves.
                TextBox.ReadOnly = value;
            }
        }

        public int MinValue
        {
            get { return minValue; }
            set { minValue = value; }
        }

        public int MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; }
        }

        public CustomNumericUpDown()
        {
            InitializeComponent();
        }

        private void UpdateTextBox(int newValue)
        {
            int adjustedValue = newValue;
            string newText = adjustedValue.ToString() + unit;
            // Assigning Text runs TextChanged, which may rewrite the text. Example: unit "%",
            // value 10, max 255, newValue 300. The text becomes "300%", and the handler strips
            // "%", fails the range check and writes "10%", so the comparison fails and value stays
            // 10.
            TextBox.Text = newText;
            if (TextBox.Text == newText)
            {
                this.value = adjustedValue;
            }
        }

        private void BtnIncrease_Click(object sender, EventArgs e)
        {
            if (readOnly)
            {
                return;
            }

            // Clamps before judging, so value 250 with increment 10 and max 255 gives 255 and a
            // click near the limit still moves.
            int newValue = Math.Min(value + increment, maxValue);
            var result = JudgeValueChanging(newValue);
            if (result.Status)
            {
                btnChangeValue = true;
                UpdateTextBox(result.Value);
                btnChangeValue = false;
            }
        }

        private void BtnDecrease_Click(object sender, EventArgs e)
        {
            if (readOnly)
            {
                return;
            }

            int newValue = Math.Max(value - increment, minValue);
            var result = JudgeValueChanging(newValue);
            if (result.Status)
            {
                btnChangeValue = true;
                UpdateTextBox(result.Value);
                btnChangeValue = false;
            }
        }

        /// <summary>
        /// Subscribers may cancel or replace the number, and whatever they leave is still checked
        /// against minValue..maxValue, so a handler cannot push the value out of range.
        /// </summary>
        private ValueChangingItem JudgeValueChanging(int newValue)
        {
            if (ValueChanging != null)
            {
                var args = new ValueChangingEventArgs(newValue);
                ValueChanging?.Invoke(this, args);
                if (args.Cancel)
                {
                    return new ValueChangingItem(false, newValue);
                }
                newValue = args.Value;
            }
            if (newValue < minValue || newValue > maxValue)
            {
                return new ValueChangingItem(false, newValue);
            }

            return new ValueChangingItem(true, newValue);
        }

        private class ValueChangingItem
        {
            public bool Status { get; set; }
            public int Value { get; set; }
            public ValueChangingItem(bool status, int value)
            {
                Status = status;
                Value = value;
            }
        }

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as backspace get through, so a minus sign cannot
            // be typed; pasted text is still validated by the parse in TextChanged.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            string text = textBox.Text;

            if (string.IsNullOrEmpty(text))
            {
                // An emptied box falls back to minValue, which re-enters this handler with the new
                // text.
                UpdateTextBox(minValue);
                return;
            }

            if (!string.IsNullOrEmpty(unit))
            {
                // Removes every occurrence of the unit, so "12%" parses as 12.
                text = textBox.Text.Replace(unit, "");
            }

            if (!int.TryParse(text, out int newValue))
            {
                // Unparseable text is replaced by the last accepted value's text.
                textBox.Text = value.ToString() + unit;
                return;
            }
            if (btnChangeValue)
            {
                // The button has already judged this value, so it is stored directly and only
                // ValueChanged is raised.
                UpdateTextBox(newValue);
                ValueChanged?.Invoke(this, EventArgs.Empty);
                return;
            }
            var result = JudgeValueChanging(newValue);
            if (result.Status)
            {
                UpdateTextBox(result.Value);
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                textBox.Text = value.ToString() + unit;
            }
        }

    }

}
