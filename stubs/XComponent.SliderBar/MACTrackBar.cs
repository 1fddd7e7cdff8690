/*
 * Stand-in for the third-party slider control that the settings window's designer code uses
 * (no package registry serves it). Written from its callers: only the members the designer sets,
 * doing the work of a slider - it draws a track, ticks and a tracker, moves the value by mouse
 * and keyboard, and raises Scroll when the user moves it.
 */
namespace XComponent.SliderBar
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Draws a horizontal slider: a track line inset on each side by half the tracker width plus
    /// IndentHeight, a tick every TickFrequency values, and a round tracker at the value's
    /// position. Value is kept within Minimum..Maximum, and setting Minimum or Maximum moves the
    /// other bound along if needed and then clamps Value again. Mouse drags and the arrow, Page Up,
    /// Page Down, Home and End keys go through MoveTo, which raises Scroll only when the value
    /// changes; setting Value in code raises no event.
    /// </summary>
    public class MACTrackBar : Control
    {
        private int minimum;
        private int maximum = 10;
        private int value;
        private int tickFrequency = 1;
        private bool dragging;

        public MACTrackBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.Selectable, true);
            TabStop = true;
        }

        public event EventHandler Scroll;

        public Color BorderColor { get; set; } = SystemColors.ActiveBorder;
        public int IndentHeight { get; set; } = 6;
        public TickStyle TextTickStyle { get; set; } = TickStyle.None;
        public Color TickColor { get; set; } = Color.Gray;
        public int TickHeight { get; set; } = 4;
        public Color TrackerColor { get; set; } = Color.SteelBlue;
        public Size TrackerSize { get; set; } = new Size(16, 16);
        public Color TrackLineColor { get; set; } = Color.DimGray;
        public int TrackLineHeight { get; set; } = 3;

        public int Minimum
        {
            get { return minimum; }
            set
            {
                minimum = value;
                if (maximum < minimum) maximum = minimum;
                Value = this.value;
            }
        }

        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                if (minimum > maximum) minimum = maximum;
                Value = this.value;
            }
        }

        /// <summary>Setting the value keeps it inside Minimum..Maximum; only the user's moves raise Scroll.</summary>
        public int Value
        {
            get { return value; }
            set
            {
                int clamped = Math.Max(minimum, Math.Min(maximum, value));
                if (clamped == this.value) return;
                this.value = clamped;
                Invalidate();
            }
        }

        public int TickFrequency
        {
            get { return tickFrequency; }
            set { tickFrequency = Math.Max(1, value); Invalidate(); }
        }

        protected virtual void OnScroll(EventArgs e)
        {
            Scroll?.Invoke(this, e);
        }

        private Rectangle TrackBounds
        {
            get
            {
                int half = TrackerSize.Width / 2 + IndentHeight;
                return new Rectangle(half, Height / 2 - TrackLineHeight / 2, Math.Max(1, Width - 2 * half), TrackLineHeight);
            }
        }

        private int PositionOf(int v)
        {
            Rectangle track = TrackBounds;
            if (maximum == minimum) return track.Left;
            return track.Left + (int)((long)(v - minimum) * track.Width / (maximum - minimum));
        }

        private void MoveTo(int v)
        {
            int old = value;
            Value = v;
            if (value != old) OnScroll(EventArgs.Empty);
        }

        private void MoveToPoint(int x)
        {
            Rectangle track = TrackBounds;
            int offset = Math.Max(0, Math.Min(track.Width, x - track.Left));
            MoveTo(minimum + (int)Math.Round((double)offset * (maximum - minimum) / track.Width));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle track = TrackBounds;
            using (Brush line = new SolidBrush(TrackLineColor)) g.FillRectangle(line, track);
            using (Pen tick = new Pen(TickColor))
            {
                for (int v = minimum; v <= maximum; v += tickFrequency)
                {
                    int x = PositionOf(v);
                    g.DrawLine(tick, x, track.Bottom + 4, x, track.Bottom + 4 + TickHeight);
                }
            }
            Rectangle tracker = new Rectangle(PositionOf(value) - TrackerSize.Width / 2, Height / 2 - TrackerSize.Height / 2, TrackerSize.Width, TrackerSize.Height);
            using (Brush fill = new SolidBrush(Enabled ? TrackerColor : SystemColors.ControlDark)) g.FillEllipse(fill, tracker);
            using (Pen border = new Pen(BorderColor)) g.DrawEllipse(border, tracker);
            if (Focused) ControlPaint.DrawFocusRectangle(g, ClientRectangle);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            Focus();
            dragging = true;
            MoveToPoint(e.X);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging) MoveToPoint(e.X);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Left: case Keys.Right: case Keys.Up: case Keys.Down: return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.Left: case Keys.Down: MoveTo(value - 1); break;
                case Keys.Right: case Keys.Up: MoveTo(value + 1); break;
                case Keys.PageDown: MoveTo(value - tickFrequency); break;
                case Keys.PageUp: MoveTo(value + tickFrequency); break;
                case Keys.Home: MoveTo(minimum); break;
                case Keys.End: MoveTo(maximum); break;
            }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
    }
}
