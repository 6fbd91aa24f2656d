// Stand-in for CircularProgress.SpinningProgress.SpinningProgress, a busy spinner from an
// outside control library that is not available here. Written from the way BrideNix's
// designer uses it; only the members the window sets are provided.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CircularProgress.SpinningProgress
{
    /**
     * Ring of segments with one highlighted segment (and a fading trail behind it) that
     * advances every AutoIncrementFrequency milliseconds while the control is visible.
     */
    public class SpinningProgress : Control
    {
        private const int SegmentCount = 12;

        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private bool timerDisposed;
        private double autoIncrementFrequency = 100;
        private int transistionSegment;

        public SpinningProgress()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(30, 30);
            timer.Interval = (int)autoIncrementFrequency;
            timer.Tick += OnTimerTick;
        }

        /** Milliseconds between two steps of the highlighted segment (at least 1). */
        public double AutoIncrementFrequency
        {
            get { return autoIncrementFrequency; }
            set
            {
                autoIncrementFrequency = value;
                timer.Interval = (int)Math.Max(1, Math.Min(int.MaxValue, value));
            }
        }

        /** Index of the highlighted segment, 0..11 (other values are wrapped). */
        public int TransistionSegment
        {
            get { return transistionSegment; }
            set
            {
                transistionSegment = ((value % SegmentCount) + SegmentCount) % SegmentCount;
                Invalidate();
            }
        }

        private void OnTimerTick(object sender, EventArgs e)
        {
            TransistionSegment = transistionSegment + 1;
        }

        /** Runs the timer only while the control is shown. */
        private void UpdateTimer()
        {
            if (!timerDisposed) timer.Enabled = Visible && IsHandleCreated && !DesignMode;
        }

        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); UpdateTimer(); }
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); UpdateTimer(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); UpdateTimer(); }
        protected override void OnHandleDestroyed(EventArgs e) { timer.Stop(); base.OnHandleDestroyed(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float size = Math.Min(ClientSize.Width, ClientSize.Height);
            if (size < 4) return;
            float cx = ClientSize.Width / 2f, cy = ClientSize.Height / 2f;
            float outer = size / 2f - size / 12f;
            float inner = outer * 0.5f;
            float width = Math.Max(1.5f, size / 10f);
            Color fore = ForeColor;
            for (int i = 0; i < SegmentCount; i++)
            {
                // 0 for the highlighted segment, growing for the ones it has passed.
                int behind = ((transistionSegment - i) % SegmentCount + SegmentCount) % SegmentCount;
                int alpha = behind < 4 ? 255 - behind * 50 : 40;
                double angle = (i * 360.0 / SegmentCount - 90) * Math.PI / 180;
                float dx = (float)Math.Cos(angle), dy = (float)Math.Sin(angle);
                using (var pen = new Pen(Color.FromArgb(alpha, fore), width))
                {
                    pen.StartCap = pen.EndCap = LineCap.Round;
                    g.DrawLine(pen, cx + dx * inner, cy + dy * inner, cx + dx * outer, cy + dy * outer);
                }
            }
            base.OnPaint(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timerDisposed = true;
                timer.Stop();
                timer.Tick -= OnTimerTick;
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
