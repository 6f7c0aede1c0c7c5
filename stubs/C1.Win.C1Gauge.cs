// Stand-in for ComponentOne's C1.Win.C1Gauge: a gauge control that draws its radial gauges, each a dial
// from StartAngle over SweepAngle, the marks of its marks decorators and a pointer at Value. Only the
// members that the program uses; properties that are only a look are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Gauge
{
    public enum C1GaugeBrushType { Solid, Gradient }
    public enum C1GaugeGradientDirection { BackwardDiagonal, RadialInner, RadialOuter }
    public enum C1GaugeGradientFalloff { Triangular }
    public enum C1GaugeBorderStyle { Solid, None }
    public enum C1GaugeAlignment { In, Out }
    public enum C1GaugePointerShape { Custom }

    public class C1GaugeBorder
    {
        public Color Color { get; set; }
        public C1GaugeBorderStyle LineStyle { get; set; }
    }

    public class C1GaugeFilling
    {
        public C1GaugeBrushType BrushType { get; set; }
        public Color Color { get; set; } = Color.Silver;
        public Color Color2 { get; set; }
        public double Opacity { get; set; }
        public double Opacity2 { get; set; }
        public bool SwapColors { get; set; }
    }

    public class C1GaugeGradient
    {
        public double CenterPointY { get; set; }
        public C1GaugeGradientDirection Direction { get; set; }
        public C1GaugeGradientFalloff Falloff { get; set; }
        public double Focus { get; set; }
        public double FocusScaleX { get; set; }
    }

    public class C1GaugeCustomImage
    {
        public Image Image { get; set; }
        public bool KeepSize { get; set; }
    }

    public class C1GaugeCustomShape
    {
        public double EndRadius { get; set; }
        public double EndWidth { get; set; }
        public double StartWidth { get; set; } = 2;
    }

    public class C1GaugeShadow
    {
        public bool Visible { get; set; }
    }

    public class C1GaugeCap
    {
        public bool BehindPointers { get; set; }
        public C1GaugeBorder Border { get; } = new C1GaugeBorder();
        public C1GaugeCustomImage CustomImage { get; } = new C1GaugeCustomImage();
        public C1GaugeFilling Filling { get; } = new C1GaugeFilling();
        public C1GaugeGradient Gradient { get; } = new C1GaugeGradient();
        public double Radius { get; set; }
    }

    public class C1GaugePointer
    {
        public C1GaugeBorder Border { get; } = new C1GaugeBorder();
        public C1GaugeCustomShape CustomShape { get; } = new C1GaugeCustomShape();
        public C1GaugeFilling Filling { get; } = new C1GaugeFilling();
        public double Offset { get; set; }
        public C1GaugeShadow Shadow { get; } = new C1GaugeShadow();
        public C1GaugePointerShape Shape { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class C1GaugeBaseShape
    {
        public C1GaugeBorder Border { get; } = new C1GaugeBorder();
        public C1GaugeFilling Filling { get; } = new C1GaugeFilling();
        public C1GaugeGradient Gradient { get; } = new C1GaugeGradient();
    }

    public class C1GaugeSegment : C1GaugeBaseShape
    {
        public double InnerRadius { get; set; }
        public double SweepAngle { get; set; }
    }

    public class C1GaugeEllipse : C1GaugeBaseShape
    {
        public double Height { get; set; }
        public double Width { get; set; }
        public bool HitTestable { get; set; }
    }

    public class C1GaugeCaption : C1GaugeBaseShape
    {
        public double CenterPointX { get; set; }
        public double CenterPointY { get; set; }
        public Color Color { get; set; }
        public Font Font { get; set; }
        public double FontSize { get; set; }
        public string Text { get; set; }
    }

    public class C1GaugeDecorator
    {
        public double Interval { get; set; }
        public double Location { get; set; }
        public int SequenceNo { get; set; }
        public long ViewTag { get; set; }
    }

    public class C1GaugeLabels : C1GaugeDecorator
    {
        public Color Color { get; set; }
        public double FontSize { get; set; }
        public double ValueFactor { get; set; }
    }

    /// <summary>
    /// Tick marks every Interval from Minimum to Maximum, Location and Length in hundredths of the
    /// dial's radius.
    /// </summary>
    public class C1GaugeMarks : C1GaugeDecorator
    {
        public C1GaugeAlignment Alignment { get; set; }
        public C1GaugeBorder Border { get; } = new C1GaugeBorder();
        public C1GaugeFilling Filling { get; } = new C1GaugeFilling();
        public double Length { get; set; }
        public double Width { get; set; } = 1;
    }

    public class C1GaugeBase
    {
        internal Control Owner;

        public string Name { get; set; }
        public long ViewTag { get; set; }
    }

    /// <summary>
    /// Angles are in degrees, clockwise from twelve o'clock. Value is drawn at the angle that it takes
    /// between Minimum (at StartAngle) and Maximum (at StartAngle + SweepAngle).
    /// </summary>
    public class C1RadialGauge : C1GaugeBase
    {
        double value;

        public C1GaugeCap Cap { get; } = new C1GaugeCap();
        public List<C1GaugeBaseShape> CoverShapes { get; } = new List<C1GaugeBaseShape>();
        public List<C1GaugeBaseShape> FaceShapes { get; } = new List<C1GaugeBaseShape>();
        public List<C1GaugeDecorator> Decorators { get; } = new List<C1GaugeDecorator>();
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 100;
        public C1GaugePointer Pointer { get; } = new C1GaugePointer();
        public double StartAngle { get; set; }
        public double SweepAngle { get; set; } = 360;

        public double Value
        {
            get { return value; }
            set
            {
                this.value = value;
                Owner?.Invalidate();
            }
        }

        internal double AngleOf(double v)
        {
            return StartAngle + SweepAngle * (v - Minimum) / (Maximum - Minimum);
        }

        /// <summary>
        /// This stub draws only the dial arc, the marks decorators and the pointer line. Face and
        /// cover shapes, the cap, captions and labels decorators are stored but never drawn, unlike
        /// C1Gauge, which renders them.
        /// </summary>
        internal void Draw(Graphics g, Rectangle bounds)
        {
            float radius = Math.Min(bounds.Width, bounds.Height) * 0.45f;
            PointF center = new PointF(bounds.Left + bounds.Width / 2f, bounds.Top + bounds.Height / 2f);
            using (Pen dial = new Pen(Color.DimGray, 3))
            {
                g.DrawArc(dial, center.X - radius, center.Y - radius, 2 * radius, 2 * radius, (float)(StartAngle - 90), (float)SweepAngle);
            }

            foreach (C1GaugeMarks marks in Decorators.FindAll(d => d is C1GaugeMarks))
            {
                double step = Math.Sign(Maximum - Minimum) * marks.Interval;
                int count = (int)Math.Floor(Math.Abs(Maximum - Minimum) / marks.Interval + 1e-9);
                using (Pen pen = new Pen(marks.Filling.Color, (float)marks.Width))
                {
                    for (int i = 0; i <= count; i++)
                    {
                        double angle = AngleOf(Minimum + i * step);
                        g.DrawLine(pen, At(center, radius * marks.Location / 100, angle), At(center, radius * (marks.Location + marks.Length) / 100, angle));
                    }
                }
            }

            if (Pointer.Visible)
            {
                using (Pen pen = new Pen(Pointer.Filling.Color, (float)Pointer.CustomShape.StartWidth))
                {
                    g.DrawLine(pen, center, At(center, radius * 0.9, AngleOf(Value)));
                }
            }
        }

        static PointF At(PointF center, double r, double angle)
        {
            double a = angle * Math.PI / 180;
            return new PointF((float)(center.X + r * Math.Sin(a)), (float)(center.Y - r * Math.Cos(a)));
        }
    }

    public class C1GaugeCollection : List<C1GaugeBase>
    {
        readonly Control owner;

        internal C1GaugeCollection(Control owner)
        {
            this.owner = owner;
        }

        public new void AddRange(IEnumerable<C1GaugeBase> gauges)
        {
            foreach (C1GaugeBase gauge in gauges)
            {
                gauge.Owner = owner;
                Add(gauge);
            }
        }
    }

    public class C1Gauge : Control, ISupportInitialize
    {
        public C1Gauge()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            Gauges = new C1GaugeCollection(this);
        }

        public C1GaugeCollection Gauges { get; }
        public long ViewTag { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (C1RadialGauge gauge in Gauges)
            {
                gauge.Draw(e.Graphics, ClientRectangle);
            }
        }
    }
}
