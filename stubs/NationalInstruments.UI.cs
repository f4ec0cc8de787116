// Stand-in for the National Instruments Measurement Studio controls (NationalInstruments.UI and
// NationalInstruments.UI.WindowsForms: NumericEdit, Slide, Led). No package registry serves them,
// so this small replacement holds only the members the forms use, written from how they use them.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace NationalInstruments.UI
{
    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; }
        public double Maximum { get; }

        /// <summary>Puts a value onto a multiple of the interval (when asked to) and into the range.</summary>
        internal double Coerce(double value, NumericCoercionMode mode, double interval)
        {
            if (mode == NumericCoercionMode.ToInterval && interval > 0)
                value = Math.Round(Math.Round(value / interval) * interval, 10);
            return Math.Max(Minimum, Math.Min(Maximum, value));
        }
    }

    public class NumericFormatMode
    {
        readonly int decimals;

        NumericFormatMode(int decimals)
        {
            this.decimals = decimals;
        }

        public static NumericFormatMode CreateSimpleDoubleMode()
        {
            return new NumericFormatMode(2);
        }

        public static NumericFormatMode CreateSimpleDoubleMode(int decimals)
        {
            return new NumericFormatMode(decimals);
        }

        internal string Format(double value)
        {
            return value.ToString("F" + decimals, CultureInfo.CurrentCulture);
        }
    }

    public class FormatString
    {
        /// <summary>
        /// Both arguments are dropped in this stub, whereas the library's FormatString keeps its
        /// mode and format string and uses them to format values.
        /// </summary>
        public FormatString(FormatStringMode mode, string format)
        {
        }
    }

    public enum NumericCoercionMode { None, ToInterval }
    public enum NumericOutOfRangeMode { CoerceToRange }
    public enum NumericEditInteractionModes { Default, Indicator }
    public enum NumericScalePosition { Top, Bottom, BottomOrRight }
    public enum SlideStyle { SunkenWithGrip }
    public enum LedStyle { Round3D }
    public enum FormatStringMode { Numeric }
}

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// A text field showing Value. Typed text is taken on Enter or when the field is left; every
    /// value is coerced onto the interval and into the range, and ValueChanged is raised only when
    /// the value really changes.
    /// </summary>
    public class NumericEdit : TextBox, ISupportInitialize
    {
        double value;
        Range range = new Range(double.NegativeInfinity, double.PositiveInfinity);
        NumericFormatMode formatMode = NumericFormatMode.CreateSimpleDoubleMode();

        public event EventHandler ValueChanged;

        /// <summary>
        /// The library's NumericEdit has up and down buttons to step the value; this one is a plain
        /// text box, so the value changes only by typing or through Value.
        /// </summary>
        public NumericEdit()
        {
            CoercionInterval = 1;
            ShowValue();
        }

        public double Value
        {
            get { return value; }
            set
            {
                double coerced = range.Coerce(value, CoercionMode, CoercionInterval);
                bool changed = coerced != this.value;
                this.value = coerced;
                ShowValue();
                if (changed && ValueChanged != null)
                    ValueChanged(this, EventArgs.Empty);
            }
        }

        public Range Range
        {
            get { return range; }
            set { range = value; Value = this.value; }
        }

        public double CoercionInterval { get; set; }
        public NumericCoercionMode CoercionMode { get; set; }

        public NumericFormatMode FormatMode
        {
            get { return formatMode; }
            set { formatMode = value; ShowValue(); }
        }

        public NumericOutOfRangeMode OutOfRangeMode { get; set; }

        public NumericEditInteractionModes InteractionMode
        {
            get { return ReadOnly ? NumericEditInteractionModes.Indicator : NumericEditInteractionModes.Default; }
            set { ReadOnly = value == NumericEditInteractionModes.Indicator; }
        }

        void ShowValue()
        {
            Text = formatMode.Format(value);
        }

        void TakeText()
        {
            double typed;
            if (!ReadOnly && double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out typed))
                Value = typed;
            else
                ShowValue();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                TakeText();
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            TakeText();
            base.OnLeave(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A horizontal track the user drags with the mouse. Value follows the pointer and is coerced
    /// like NumericEdit's; the fill runs from the range minimum to Value.
    /// </summary>
    public class Slide : Control, ISupportInitialize
    {
        double value;
        Range range = new Range(0, 10);

        public Slide()
        {
            CoercionInterval = 1;
            DoubleBuffered = true;
            FillColor = Color.Blue;
            FillBackColor = Color.DarkGray;
        }

        public double Value
        {
            get { return value; }
            set { this.value = range.Coerce(value, CoercionMode, CoercionInterval); Invalidate(); }
        }

        public Range Range
        {
            get { return range; }
            set { range = value; Value = this.value; }
        }

        public double CoercionInterval { get; set; }
        public NumericCoercionMode CoercionMode { get; set; }

        public NumericOutOfRangeMode OutOfRangeMode { get; set; }
        public NumericFormatMode EditRangeNumericFormatMode { get; set; }
        public Color FillColor { get; set; }
        public Color FillBackColor { get; set; }
        public NumericScalePosition ScalePosition { get; set; }
        public SlideStyle SlideStyle { get; set; }
        public FormatString ToolTipFormat { get; set; }

        Rectangle Track
        {
            get
            {
                int top = ScalePosition == NumericScalePosition.Top ? Height - 16 : 6;
                return new Rectangle(8, top, Math.Max(1, Width - 16), 8);
            }
        }

        double Span
        {
            get { return range.Maximum - range.Minimum; }
        }

        void Follow(int x)
        {
            Value = range.Minimum + Span * (x - Track.Left) / Track.Width;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                Follow(e.X);
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                Follow(e.X);
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                Follow(e.X);
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle track = Track;
            int fill = Span > 0 && !double.IsInfinity(Span) ? (int)(track.Width * (value - range.Minimum) / Span) : 0;
            using (Brush back = new SolidBrush(FillBackColor))
                e.Graphics.FillRectangle(back, track);
            using (Brush front = new SolidBrush(FillColor))
                e.Graphics.FillRectangle(front, track.Left, track.Top, fill, track.Height);
            ControlPaint.DrawBorder3D(e.Graphics, track, Border3DStyle.Sunken);
            ControlPaint.DrawButton(e.Graphics, new Rectangle(track.Left + fill - 5, track.Top - 4, 10, track.Height + 8), ButtonState.Normal);
            int scaleTop = ScalePosition == NumericScalePosition.Top ? 0 : track.Bottom + 4;
            using (Brush text = new SolidBrush(ForeColor))
            {
                for (int i = 0; i <= 4; i++)
                {
                    int x = track.Left + track.Width * i / 4;
                    string label = (range.Minimum + Span * i / 4).ToString("G4", CultureInfo.CurrentCulture);
                    SizeF size = e.Graphics.MeasureString(label, Font);
                    float left = Math.Max(0, Math.Min(Width - size.Width, x - size.Width / 2));
                    e.Graphics.DrawString(label, Font, text, left, scaleTop);
                }
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A round lamp, lit in OnColor while Value is true and in OffColor otherwise.</summary>
    public class Led : Control, ISupportInitialize
    {
        bool value;

        public Led()
        {
            DoubleBuffered = true;
            OnColor = Color.Lime;
            OffColor = Color.DarkGreen;
        }

        public bool Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }

        public Color OnColor { get; set; }
        public Color OffColor { get; set; }
        public LedStyle LedStyle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle lamp = new Rectangle(1, 1, Width - 3, Height - 3);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (Brush fill = new SolidBrush(value ? OnColor : OffColor))
                e.Graphics.FillEllipse(fill, lamp);
            using (Brush shine = new SolidBrush(Color.FromArgb(110, Color.White)))
                e.Graphics.FillEllipse(shine, lamp.Left + lamp.Width / 4, lamp.Top + lamp.Height / 6, lamp.Width / 3, lamp.Height / 4);
            e.Graphics.DrawEllipse(Pens.DimGray, lamp);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
