// Stand-in for the National Instruments Measurement Studio controls (NationalInstruments.UI and
// NationalInstruments.UI.WindowsForms): the waveform graph with its plots and axes, the switch and the LED.
// Only the members that the program uses; properties that are only a look are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI
{
    /// <summary>
    /// Imitates the Measurement Studio waveform graph, switch and LED only far enough to draw and
    /// toggle. Plots keep the points appended to them, and WaveformGraph paints those points. The
    /// boolean controls raise StateChanged each time Value changes.
    /// </summary>
    public delegate void ActionEventHandler(object sender, ActionEventArgs e);

    public class ActionEventArgs : EventArgs
    {
    }

    [Flags]
    public enum GraphInteractionModes { None = 0, ZoomX = 1, ZoomY = 2, ZoomAroundPoint = 4, PanX = 8, PanY = 16, DragCursor = 32, DragAnnotationCaption = 64, EditRange = 128 }
    public enum AxisMode { Fixed, StripChart }
    public enum ColorPrecedence { UserDefinedColor }
    public enum SwitchStyle { HorizontalSlide3D }
    public enum LedStyle { Round3D }
    public enum LedBlinkMode { BlinkWhenOn, MomentaryFalse }
    public enum BooleanInteractionMode { DragValue, SwitchWhenPressed }

    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; }
        public double Maximum { get; }
    }

    public class Divisions
    {
        public bool GridVisible { get; set; }
    }

    public class Axis
    {
        public string Caption { get; set; }
        public AxisMode Mode { get; set; }
        public Range Range { get; set; } = new Range(0, 10);
        public Divisions MajorDivisions { get; } = new Divisions();
        public Divisions MinorDivisions { get; } = new Divisions();
    }

    public class XAxis : Axis
    {
    }

    public class YAxis : Axis
    {
        public int AutoMinorDivisionFrequency { get; set; }
    }

    /// <summary>
    /// One line of a graph: the points appended so far, x advancing by each append's increment.
    /// </summary>
    public class WaveformPlot
    {
        const int MaxPoints = 2000;
        internal readonly List<PointF> Points = new List<PointF>();
        internal Control Graph;
        double lastX;

        public bool AntiAliased { get; set; }
        public Color LineColor { get; set; } = Color.White;
        public ColorPrecedence LineColorPrecedence { get; set; }
        public float LineWidth { get; set; } = 1;
        public bool ToolTipsEnabled { get; set; }
        public bool SmoothUpdates { get; set; }
        public XAxis XAxis { get; set; }
        public YAxis YAxis { get; set; }

        public void PlotYAppend(double yValue, double increment)
        {
            lastX = Points.Count == 0 ? 0 : lastX + increment;
            Points.Add(new PointF((float)lastX, (float)yValue));
            if (Points.Count > MaxPoints)
            {
                Points.RemoveRange(0, Points.Count - MaxPoints);
            }
            Graph?.Invalidate();
        }
    }
}

namespace NationalInstruments.UI.WindowsForms
{
    public class WaveformPlotCollection : List<WaveformPlot>
    {
        readonly Control graph;

        internal WaveformPlotCollection(Control graph)
        {
            this.graph = graph;
        }

        public new void AddRange(IEnumerable<WaveformPlot> plots)
        {
            foreach (WaveformPlot plot in plots)
            {
                plot.Graph = graph;
                Add(plot);
            }
        }
    }

    /// <summary>
    /// Draws its plots against the first Y axis's range; the X axis is a strip chart that shows the
    /// latest ten units of x.
    /// </summary>
    public class WaveformGraph : Control, ISupportInitialize
    {
        /// <summary>
        /// The graph always shows a fixed ten-unit x window that ends at the newest point and never
        /// reads XAxes, so an axis Range or Mode changes nothing here, unlike Measurement Studio,
        /// where the X axis range sets what is shown.
        /// </summary>
        const double XSpan = 10;

        public WaveformGraph()
        {
            Plots = new WaveformPlotCollection(this);
            DoubleBuffered = true;
            BackColor = Color.Black;
            ForeColor = Color.Silver;
        }

        /// <summary>
        /// InteractionMode is only stored, so no zooming, panning or cursor dragging happens in
        /// this stub, unlike the Measurement Studio graph.
        /// </summary>
        public GraphInteractionModes InteractionMode { get; set; }
        public WaveformPlotCollection Plots { get; }
        public List<XAxis> XAxes { get; } = new List<XAxis>();
        public List<YAxis> YAxes { get; } = new List<YAxis>();

        public void PlotYAppend(double yValue, double increment)
        {
            Plots[0].PlotYAppend(yValue, increment);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle area = new Rectangle(40, 8, Math.Max(1, Width - 50), Math.Max(1, Height - 30));
            Range y = YAxes.Count > 0 ? YAxes[0].Range : new Range(-10, 10);
            double xMax = XSpan;
            foreach (WaveformPlot plot in Plots)
            {
                if (plot.Points.Count > 0)
                {
                    xMax = Math.Max(xMax, plot.Points[plot.Points.Count - 1].X);
                }
            }
            double xMin = xMax - XSpan;

            using (Pen axisPen = new Pen(ForeColor))
            using (Brush text = new SolidBrush(ForeColor))
            {
                g.DrawRectangle(axisPen, area);
                g.DrawString(y.Maximum.ToString(), Font, text, 2, area.Top);
                g.DrawString(y.Minimum.ToString(), Font, text, 2, area.Bottom - Font.Height);
                g.DrawString(xMin.ToString("0.0"), Font, text, area.Left, area.Bottom + 2);
                g.DrawString(xMax.ToString("0.0"), Font, text, area.Right - 30, area.Bottom + 2);
            }

            g.SetClip(area);
            foreach (WaveformPlot plot in Plots)
            {
                List<PointF> points = new List<PointF>();
                foreach (PointF p in plot.Points)
                {
                    if (p.X >= xMin)
                    {
                        points.Add(new PointF(
                            (float)(area.Left + (p.X - xMin) / XSpan * area.Width),
                            (float)(area.Bottom - (p.Y - y.Minimum) / (y.Maximum - y.Minimum) * area.Height)));
                    }
                }
                if (points.Count > 1)
                {
                    using (Pen pen = new Pen(plot.LineColor, plot.LineWidth))
                    {
                        g.DrawLines(pen, points.ToArray());
                    }
                }
            }
        }
    }

    /// <summary>
    /// A control that shows on or off in OnColor or OffColor; every change of Value raises
    /// StateChanged.
    /// </summary>
    public abstract class BooleanControl : Control, ISupportInitialize
    {
        bool value;

        public event ActionEventHandler StateChanged;

        public Color OnColor { get; set; } = Color.Lime;
        public Color OffColor { get; set; } = Color.Gray;

        public bool Value
        {
            get { return value; }
            set
            {
                if (this.value != value)
                {
                    this.value = value;
                    Invalidate();
                    StateChanged?.Invoke(this, new ActionEventArgs());
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// An on/off switch: a click toggles Value, and every change of Value raises StateChanged.
    /// </summary>
    public class Switch : BooleanControl
    {
        public SwitchStyle SwitchStyle { get; set; }

        protected override void OnClick(EventArgs e)
        {
            Value = !Value;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle track = new Rectangle(4, Height / 3, Width - 8, Height / 3);
            int knobWidth = track.Width / 2;
            using (Brush fill = new SolidBrush(Value ? OnColor : OffColor))
            {
                e.Graphics.FillRectangle(fill, track);
            }
            e.Graphics.FillRectangle(Brushes.Silver, Value ? track.Right - knobWidth : track.Left, track.Top, knobWidth, track.Height);
            e.Graphics.DrawRectangle(Pens.Black, track);
        }
    }

    /// <summary>
    /// A round lamp with its caption below: lit in OnColor while Value is true, else OffColor. With
    /// SwitchWhenPressed a press toggles Value before Click is raised; every change of Value raises
    /// StateChanged.
    /// </summary>
    public class Led : BooleanControl
    {
        public string Caption { get; set; }
        public Color CaptionBackColor { get; set; } = SystemColors.Control;
        public Color CaptionForeColor { get; set; } = SystemColors.ControlText;
        public Font CaptionFont { get; set; }
        /// <summary>
        /// BlinkInterval and BlinkMode are only stored, so this Led never blinks, unlike the
        /// Measurement Studio Led.
        /// </summary>
        public TimeSpan BlinkInterval { get; set; }
        public LedBlinkMode BlinkMode { get; set; }
        public TimeSpan HoverInterval { get; set; }
        public BooleanInteractionMode InteractionMode { get; set; }
        public LedStyle LedStyle { get; set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (InteractionMode == BooleanInteractionMode.SwitchWhenPressed)
            {
                Value = !Value;
            }
            base.OnMouseDown(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Font captionFont = CaptionFont ?? Font;
            int captionHeight = captionFont.Height + 4;
            int diameter = Math.Max(1, Math.Min(Width, Height - captionHeight) - 8);
            Rectangle lamp = new Rectangle((Width - diameter) / 2, 4, diameter, diameter);
            using (Brush fill = new SolidBrush(Value ? OnColor : OffColor))
            {
                e.Graphics.FillEllipse(fill, lamp);
            }
            e.Graphics.DrawEllipse(Pens.DimGray, lamp);
            Rectangle caption = new Rectangle(0, Height - captionHeight, Width, captionHeight);
            using (Brush back = new SolidBrush(CaptionBackColor))
            using (Brush fore = new SolidBrush(CaptionForeColor))
            {
                e.Graphics.FillRectangle(back, caption);
                e.Graphics.DrawString(Caption, captionFont, fore, caption, new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            }
        }
    }
}
