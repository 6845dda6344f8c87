// Replacement for MB.Controls.ColorSlider: a horizontal or vertical slider that draws its bar and
// thumb in the designer's colours and raises Scroll when the mouse, wheel or keys move the thumb.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MB.Controls
{
    public class ColorSlider : Control
    {
        private int minimum;
        private int maximum = 100;
        private int value;
        private bool dragging;

        public ColorSlider()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.Selectable, true);
            BackColor = Color.Transparent;
        }

        public event ScrollEventHandler Scroll;

        public int Minimum { get { return minimum; } set { minimum = value; if (maximum < value) maximum = value; Value = this.value; } }
        public int Maximum { get { return maximum; } set { maximum = value; if (minimum > value) minimum = value; Value = this.value; } }
        public int Value
        {
            get { return value; }
            // Out-of-range values are clamped here, so setting Value never fails; the MB.Controls
            // ColorSlider instead throws ArgumentOutOfRangeException for a value outside Minimum
            // to Maximum.
            set { this.value = Math.Max(minimum, Math.Min(maximum, value)); Invalidate(); }
        }
        public uint SmallChange { get; set; } = 1;
        public uint LargeChange { get; set; } = 5;
        public Orientation Orientation { get; set; } = Orientation.Horizontal;
        public int ThumbSize { get; set; } = 15;
        /// <summary>
        /// ThumbRoundRectSize, BorderRoundRectSize, DrawFocusRectangle and MouseEffects are only
        /// stored and never affect drawing in this stub, whereas the library control uses them for
        /// rounded corners, a focus rectangle and hover highlighting.
        /// </summary>
        public Size ThumbRoundRectSize { get; set; }
        public Size BorderRoundRectSize { get; set; }
        public bool DrawFocusRectangle { get; set; }
        public bool MouseEffects { get; set; }
        public int MouseWheelBarPartitions { get; set; } = 10;
        public Color ThumbInnerColor { get; set; } = Color.Gainsboro;
        public Color ThumbPenColor { get; set; } = Color.DarkGray;
        public Color BarInnerColor { get; set; } = Color.Gainsboro;
        public Color BarOuterColor { get; set; } = Color.DimGray;
        public Color BarPenColor { get; set; } = Color.Transparent;
        public Color ElapsedInnerColor { get; set; } = Color.DimGray;
        public Color ElapsedOuterColor { get; set; } = Color.Black;

        private bool Vertical { get { return Orientation == Orientation.Vertical; } }
        private int Track { get { return Math.Max(1, (Vertical ? Height : Width) - ThumbSize); } }

        /// <summary>
        /// Thumb offset along the track; a vertical slider has its minimum at the bottom.
        /// </summary>
        private int ThumbOffset
        {
            get
            {
                int span = Math.Max(1, maximum - minimum);
                int offset = (int)((long)(value - minimum) * Track / span);
                return Vertical ? Track - offset : offset;
            }
        }

        private void MoveTo(int newValue, ScrollEventType type)
        {
            int old = value;
            Value = newValue;
            if (old != value)
            {
                Scroll?.Invoke(this, new ScrollEventArgs(type, old, value, Vertical ? ScrollOrientation.VerticalScroll : ScrollOrientation.HorizontalScroll));
            }
        }

        private int ValueAt(Point p)
        {
            int pos = (Vertical ? Height - p.Y : p.X) - ThumbSize / 2;
            return minimum + (int)((long)Math.Max(0, Math.Min(Track, pos)) * (maximum - minimum) / Track);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int thick = Math.Max(2, (Vertical ? Width : Height) / 4);
            int thumb = ThumbOffset;
            Rectangle bar = Vertical ? new Rectangle((Width - thick) / 2, ThumbSize / 2, thick, Height - ThumbSize)
                                     : new Rectangle(ThumbSize / 2, (Height - thick) / 2, Width - ThumbSize, thick);
            Rectangle elapsed = Vertical ? new Rectangle(bar.X, thumb + ThumbSize / 2, thick, bar.Bottom - thumb - ThumbSize / 2)
                                         : new Rectangle(bar.X, bar.Y, thumb, thick);
            Rectangle knob = Vertical ? new Rectangle(0, thumb, Width - 1, ThumbSize) : new Rectangle(thumb, 0, ThumbSize, Height - 1);
            using (Brush b = new SolidBrush(BarInnerColor)) e.Graphics.FillRectangle(b, bar);
            using (Pen p = new Pen(BarOuterColor)) e.Graphics.DrawRectangle(p, bar);
            using (Brush b = new SolidBrush(ElapsedInnerColor)) e.Graphics.FillRectangle(b, elapsed);
            using (Brush b = new SolidBrush(ThumbInnerColor)) e.Graphics.FillRectangle(b, knob);
            using (Pen p = new Pen(ThumbPenColor)) e.Graphics.DrawRectangle(p, knob);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button == MouseButtons.Left)
            {
                dragging = true;
                MoveTo(ValueAt(e.Location), ScrollEventType.ThumbTrack);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
            {
                MoveTo(ValueAt(e.Location), ScrollEventType.ThumbTrack);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            dragging = false;
            base.OnMouseUp(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            int step = Math.Max(1, (maximum - minimum) / Math.Max(1, MouseWheelBarPartitions));
            MoveTo(value + Math.Sign(e.Delta) * step, e.Delta > 0 ? ScrollEventType.SmallIncrement : ScrollEventType.SmallDecrement);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Left || keyData == Keys.Right || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Right:
                    MoveTo(value + (int)SmallChange, ScrollEventType.SmallIncrement);
                    break;
                case Keys.Down:
                case Keys.Left:
                    MoveTo(value - (int)SmallChange, ScrollEventType.SmallDecrement);
                    break;
                case Keys.PageUp:
                    MoveTo(value + (int)LargeChange, ScrollEventType.LargeIncrement);
                    break;
                case Keys.PageDown:
                    MoveTo(value - (int)LargeChange, ScrollEventType.LargeDecrement);
                    break;
                case Keys.Home:
                    MoveTo(minimum, ScrollEventType.First);
                    break;
                case Keys.End:
                    MoveTo(maximum, ScrollEventType.Last);
                    break;
            }
        }
    }
}
