// Stand-in for the MB.Controls.ColorSlider slider control, which no package registry serves:
// a bar with a thumb that the mouse, the wheel or the arrow keys move between Minimum and
// Maximum, raising Scroll on each change, with the colour and size properties the form sets.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MB.Controls
{
    /// <summary>
    /// Mouse, wheel and key handlers all go through MoveTo, which clamps the target, skips an
    /// unchanged value except when a drag ends, sets Value and raises Scroll; painting places the
    /// thumb at ThumbOffset, the value's share of the bar length.
    /// </summary>
    public class ColorSlider : Control
    {
        private int minimum;
        private int maximum = 100;
        private int value;
        private bool dragging;

        public event ScrollEventHandler Scroll;

        public ColorSlider()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            SmallChange = 1;
            LargeChange = 5;
            ThumbSize = 10;
        }

        public Color BarInnerColor { get; set; }
        public Color BarOuterColor { get; set; }
        public Color BarPenColor { get; set; }
        public Color ElapsedInnerColor { get; set; }
        public Color ElapsedOuterColor { get; set; }
        public Color ThumbInnerColor { get; set; }
        public Color ThumbPenColor { get; set; }
        public Size BorderRoundRectSize { get; set; }
        public Size ThumbRoundRectSize { get; set; }
        public bool DrawFocusRectangle { get; set; }
        public bool MouseEffects { get; set; }
        public int MouseWheelBarPartitions { get; set; }
        public int ThumbSize { get; set; }
        public uint SmallChange { get; set; }
        public uint LargeChange { get; set; }
        public Orientation Orientation { get; set; }

        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; if (maximum < value) maximum = value; Value = this.value; }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; if (minimum > value) minimum = value; Value = this.value; }
        }

        public int Value
        {
            get { return value; }
            // Out-of-range values are clamped here, and Minimum and Maximum push each other along;
            // the library control's setters throw ArgumentOutOfRangeException instead.
            set { this.value = Math.Max(minimum, Math.Min(maximum, value)); Invalidate(); }
        }

        private int Length { get { return (Orientation == Orientation.Horizontal ? Width : Height) - ThumbSize; } }

        /// <summary>The thumb's offset along the bar; a vertical slider has Maximum at the top.</summary>
        private int ThumbOffset
        {
            get
            {
                int span = Math.Max(1, maximum - minimum);
                int offset = (int)((long)(value - minimum) * Math.Max(0, Length) / span);
                return Orientation == Orientation.Horizontal ? offset : Math.Max(0, Length) - offset;
            }
        }

        private void MoveTo(int newValue, ScrollEventType type)
        {
            newValue = Math.Max(minimum, Math.Min(maximum, newValue));
            if (newValue == value && type != ScrollEventType.EndScroll)
                return;
            int old = value;
            Value = newValue;
            if (Scroll != null)
                Scroll(this, new ScrollEventArgs(type, old, value, Orientation == Orientation.Horizontal ? ScrollOrientation.HorizontalScroll : ScrollOrientation.VerticalScroll));
        }

        private void MoveToPoint(Point p)
        {
            int pos = (Orientation == Orientation.Horizontal ? p.X : Height - p.Y) - ThumbSize / 2;
            MoveTo(minimum + (int)((long)pos * (maximum - minimum) / Math.Max(1, Length)), ScrollEventType.ThumbTrack);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            Focus();
            dragging = true;
            MoveToPoint(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
                MoveToPoint(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (dragging)
            {
                dragging = false;
                MoveTo(value, ScrollEventType.EndScroll);
            }
            base.OnMouseUp(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            int step = Math.Max(1, (maximum - minimum) / Math.Max(1, MouseWheelBarPartitions));
            MoveTo(value + Math.Sign(e.Delta) * step, ScrollEventType.SmallIncrement);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Left || keyData == Keys.Right || keyData == Keys.Up || keyData == Keys.Down || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Up)
                MoveTo(value + (int)SmallChange, ScrollEventType.SmallIncrement);
            else if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Down)
                MoveTo(value - (int)SmallChange, ScrollEventType.SmallDecrement);
            else if (e.KeyCode == Keys.PageUp)
                MoveTo(value + (int)LargeChange, ScrollEventType.LargeIncrement);
            else if (e.KeyCode == Keys.PageDown)
                MoveTo(value - (int)LargeChange, ScrollEventType.LargeDecrement);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool horizontal = Orientation == Orientation.Horizontal;
            int across = horizontal ? Height : Width;
            Rectangle bar = horizontal ? new Rectangle(ThumbSize / 2, across / 2 - 2, Math.Max(1, Length), 4)
                                       : new Rectangle(across / 2 - 2, ThumbSize / 2, 4, Math.Max(1, Length));
            Rectangle elapsed = horizontal ? new Rectangle(bar.X, bar.Y, ThumbOffset, bar.Height)
                                           : new Rectangle(bar.X, bar.Y + ThumbOffset, bar.Width, bar.Height - ThumbOffset);
            Rectangle thumb = horizontal ? new Rectangle(ThumbOffset, 1, ThumbSize, across - 3)
                                         : new Rectangle(1, ThumbOffset, across - 3, ThumbSize);
            // Only the inner colours and the thumb pen are drawn, as flat fills. The outer and bar
            // pen colours, the round-rect sizes, DrawFocusRectangle and MouseEffects are stored
            // but ignored, unlike the library control, which paints gradients and rounded shapes
            // with them.
            using (Brush b = new SolidBrush(BarInnerColor.IsEmpty ? Color.Gainsboro : BarInnerColor)) e.Graphics.FillRectangle(b, bar);
            using (Brush b = new SolidBrush(ElapsedInnerColor.IsEmpty ? Color.DimGray : ElapsedInnerColor)) e.Graphics.FillRectangle(b, elapsed);
            using (Brush b = new SolidBrush(ThumbInnerColor.IsEmpty ? Color.LightGray : ThumbInnerColor)) e.Graphics.FillRectangle(b, thumb);
            using (Pen p = new Pen(ThumbPenColor.IsEmpty ? Color.DarkGray : ThumbPenColor)) e.Graphics.DrawRectangle(p, thumb);
        }
    }
}
