// Stand-in for MB.Controls.ColorSlider, a slider control from an outside control library
// that is not available here. Written from the way BrideNix's designer uses it; only the
// members the window sets or wires are provided.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MB.Controls
{
    /**
     * Horizontal slider: a rounded bar, the elapsed part (Minimum..Value) and a thumb.
     * Mouse drag/click, arrow keys, PageUp/PageDown, Home/End and the mouse wheel change
     * Value and raise Scroll. Setting Value in code clamps and repaints but raises nothing.
     */
    public class ColorSlider : Control
    {
        private int value, minimum, maximum = 100;
        private uint smallChange = 1, largeChange = 5;
        private int mouseWheelBarPartitions = 10, thumbSize = 15;
        private Size thumbRoundRectSize = new Size(8, 8), borderRoundRectSize = new Size(8, 8);
        private Color thumbPenColor = Color.Silver, barInnerColor = Color.DarkSlateBlue, barOuterColor = Color.SkyBlue;
        private Color elapsedInnerColor = Color.Chartreuse, elapsedOuterColor = Color.DarkGreen;
        private bool dragging;

        /** Raised after the user changed Value (mouse, keyboard or wheel). */
        public event ScrollEventHandler Scroll;

        public ColorSlider()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(200, 30);
        }

        /** Current position, always within Minimum..Maximum. Setting it raises no event. */
        public int Value
        {
            get { return value; }
            // Out-of-range input is clamped here, unlike MB.Controls.ColorSlider, whose Value
            // setter throws ArgumentOutOfRangeException; this stub also has no ValueChanged event,
            // which the library's setter raises.
            set { int v = Clamp(value); if (v != this.value) { this.value = v; Invalidate(); } }
        }

        /** Lowest value; raising it above Maximum moves Maximum up too. */
        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; if (maximum < minimum) maximum = minimum; Value = this.value; Invalidate(); }
        }

        /** Highest value (default 100); lowering it below Minimum moves Minimum down too. */
        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; if (minimum > maximum) minimum = maximum; Value = this.value; Invalidate(); }
        }

        /** Step for the arrow keys. */
        public uint SmallChange { get { return smallChange; } set { smallChange = value; } }
        /** Step for PageUp/PageDown. */
        public uint LargeChange { get { return largeChange; } set { largeChange = value; } }

        /** The wheel moves by (Maximum - Minimum) / MouseWheelBarPartitions per notch (at least 1). */
        public int MouseWheelBarPartitions
        {
            get { return mouseWheelBarPartitions; }
            set { mouseWheelBarPartitions = Math.Max(1, value); }
        }

        /** Width of the thumb in pixels. */
        public int ThumbSize { get { return thumbSize; } set { thumbSize = Math.Max(1, value); Invalidate(); } }
        public Size ThumbRoundRectSize { get { return thumbRoundRectSize; } set { thumbRoundRectSize = value; Invalidate(); } }
        public Size BorderRoundRectSize { get { return borderRoundRectSize; } set { borderRoundRectSize = value; Invalidate(); } }
        public Color ThumbPenColor { get { return thumbPenColor; } set { thumbPenColor = value; Invalidate(); } }
        public Color BarInnerColor { get { return barInnerColor; } set { barInnerColor = value; Invalidate(); } }
        public Color BarOuterColor { get { return barOuterColor; } set { barOuterColor = value; Invalidate(); } }
        public Color ElapsedInnerColor { get { return elapsedInnerColor; } set { elapsedInnerColor = value; Invalidate(); } }
        public Color ElapsedOuterColor { get { return elapsedOuterColor; } set { elapsedOuterColor = value; Invalidate(); } }

        private int Clamp(long v) { return (int)Math.Max(minimum, Math.Min(maximum, v)); }

        /** x of the thumb centre for the current value. */
        private int ThumbCenter()
        {
            int track = Math.Max(1, Width - thumbSize);
            long range = (long)maximum - minimum;
            return thumbSize / 2 + (range == 0 ? 0 : (int)(((long)value - minimum) * track / range));
        }

        private int ValueAt(int x)
        {
            int track = Math.Max(1, Width - thumbSize);
            double f = Math.Max(0.0, Math.Min(1.0, (x - thumbSize / 2) / (double)track));
            return Clamp(minimum + (long)Math.Round(f * ((double)maximum - minimum)));
        }

        private static GraphicsPath RoundRect(Rectangle r, Size corner)
        {
            var path = new GraphicsPath();
            int w = Math.Min(corner.Width, r.Width), h = Math.Min(corner.Height, r.Height);
            if (w < 2 || h < 2) { path.AddRectangle(r); return path; }
            path.AddArc(r.X, r.Y, w, h, 180, 90);
            path.AddArc(r.Right - w, r.Y, w, h, 270, 90);
            path.AddArc(r.Right - w, r.Bottom - h, w, h, 0, 90);
            path.AddArc(r.X, r.Bottom - h, w, h, 90, 90);
            path.CloseFigure();
            return path;
        }

        private static void FillBar(Graphics g, Rectangle r, Size corner, Color inner, Color outer)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            using (var path = RoundRect(r, corner))
            using (var brush = new LinearGradientBrush(new Rectangle(r.X, r.Y - 1, r.Width, r.Height + 2), outer, inner, LinearGradientMode.Vertical))
            using (var pen = new Pen(outer))
            {
                brush.SetBlendTriangularShape(0.5f);
                g.FillPath(brush, path);
                g.DrawPath(pen, path);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int barH = Math.Max(4, Height / 4);
            int barY = (Height - barH) / 2;
            int cx = ThumbCenter();
            var bar = new Rectangle(thumbSize / 2, barY, Math.Max(1, Width - thumbSize - 1), barH);
            FillBar(g, bar, borderRoundRectSize, Enabled ? barInnerColor : SystemColors.ControlLight, barOuterColor);
            FillBar(g, new Rectangle(bar.X, barY, cx - bar.X, barH), borderRoundRectSize,
                Enabled ? elapsedInnerColor : SystemColors.ControlDark, elapsedOuterColor);

            var thumb = new Rectangle(cx - thumbSize / 2, 1, thumbSize - 1, Height - 3);
            using (var path = RoundRect(thumb, thumbRoundRectSize))
            using (var brush = new LinearGradientBrush(new Rectangle(thumb.X - 1, thumb.Y, thumb.Width + 2, thumb.Height),
                Color.White, dragging ? SystemColors.ControlDark : SystemColors.Control, LinearGradientMode.Horizontal))
            using (var pen = new Pen(thumbPenColor))
            {
                g.FillPath(brush, path);
                g.DrawPath(pen, path);
            }
            if (Focused && ShowFocusCues)
                ControlPaint.DrawFocusRectangle(g, new Rectangle(0, 0, Width - 1, Height - 1));
            base.OnPaint(e);
        }

        /** Sets Value from user input and raises Scroll if it changed. */
        private void UserSet(int newValue, ScrollEventType type)
        {
            int old = value;
            Value = newValue;
            if (value != old)
                OnScroll(new ScrollEventArgs(type, old, value, ScrollOrientation.HorizontalScroll));
        }

        protected virtual void OnScroll(ScrollEventArgs e) { Scroll?.Invoke(this, e); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            Focus();
            dragging = Capture = true;
            UserSet(ValueAt(e.X), ScrollEventType.ThumbTrack);
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging) UserSet(ValueAt(e.X), ScrollEventType.ThumbTrack);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (dragging) { dragging = false; Capture = false; Invalidate(); }
            base.OnMouseUp(e); // the window's MouseUp handlers run after the last Scroll
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            int notches = e.Delta / 120;
            if (notches == 0) notches = Math.Sign(e.Delta);
            long step = Math.Max(1, ((long)maximum - minimum) / mouseWheelBarPartitions);
            UserSet(Clamp(value + notches * step), notches > 0 ? ScrollEventType.SmallIncrement : ScrollEventType.SmallDecrement);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Right: case Keys.Up: case Keys.Down:
                case Keys.PageUp: case Keys.PageDown: case Keys.Home: case Keys.End:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            long v = value;
            switch (e.KeyCode)
            {
                case Keys.Left: case Keys.Down: UserSet(Clamp(v - smallChange), ScrollEventType.SmallDecrement); break;
                case Keys.Right: case Keys.Up: UserSet(Clamp(v + smallChange), ScrollEventType.SmallIncrement); break;
                case Keys.PageDown: UserSet(Clamp(v - largeChange), ScrollEventType.LargeDecrement); break;
                case Keys.PageUp: UserSet(Clamp(v + largeChange), ScrollEventType.LargeIncrement); break;
                case Keys.Home: UserSet(minimum, ScrollEventType.First); break;
                case Keys.End: UserSet(maximum, ScrollEventType.Last); break;
                default: return;
            }
            e.Handled = true;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }
    }
}
