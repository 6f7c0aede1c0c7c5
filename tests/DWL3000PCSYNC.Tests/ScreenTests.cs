/*
 * Checks each screen's readout text, colour, gauges and arrows for chosen channel counts, units
 * and device positions. Single, Dual and Angle build a screen, set its stand flag and channels
 * through the public setters, then pass its tick handler's name to Ui.Run once. A test that
 * changes the unit does this again before reading. In these tests the counts read as degrees
 * around 9000, a hundred counts to a degree: 9150 is 1.50° and 8800 is -2.00°.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DWL3000PCSYNC.Tests
{
    /// <summary>
    /// The live readouts of the three screens, each fed through its public setters as the main window
    /// feeds it, then drawn by its display tick.
    /// </summary>
    public class ScreenTests : IDisposable
    {
        /// <summary>
        /// rtflag is static, so clearing it before and after each test keeps the rt tests from
        /// leaking into others.
        /// </summary>
        public ScreenTests()
        {
            DWL3000ParentForm.rtflag = false;
        }

        public void Dispose()
        {
            DWL3000ParentForm.rtflag = false;
        }

        /// <summary>
        /// Quadrant 0 with a standing device is the usual case. The quadrant and lying-device tests
        /// change them.
        /// </summary>
        static SingleAngleForm Single(int channel, bool stand = true, int quadrant = 0)
        {
            SingleAngleForm form = new SingleAngleForm();
            form.Show();
            form.ChildMeter_Stand = stand;
            form.ChildMeter_Quadrant = quadrant;
            form.ChildSingleAngleChannelX = channel;
            Ui.Run(form, "SingleAngleWaveTimer_Tick");
            return form;
        }

        static DualAxisForm Dual(int x, int y, bool stand = false)
        {
            DualAxisForm form = new DualAxisForm();
            form.Show();
            form.ChildDualStand = stand;
            form.ChildDualChannelX = x;
            form.ChildDualChannelY = y;
            Ui.Run(form, "DualAxisTimer_Tick");
            return form;
        }

        static AngleForm Angle(int x, int y, bool stand = false)
        {
            AngleForm form = new AngleForm();
            form.Show();
            form.ChildAngleStand = stand;
            form.ChildAngleChannelX = x;
            form.ChildAngleChannelY = y;
            Ui.Run(form, "AngleTimer_Tick");
            return form;
        }

        [Fact]
        public void SingleAngleFormShowsTheReadingInDegrees()
        {
            using (SingleAngleForm form = Single(9150))
            {
                Assert.Equal("X:  1.50°", Ui.Text(form, "SingleAngleXout"));
                Assert.Equal(Color.Lime, Ui.Get<Label>(form, "SingleAngleXout").ForeColor);
            }
        }

        [Theory]
        [InlineData("radioButton_inch", "X: 0.209 In/FT")]
        [InlineData("radioButton_mm", "X: -17.46 mm/M")]
        [InlineData("radioButton_mrad", "X: 17.45 Mrad")]
        [InlineData("radioButton_mil", "X: -17.78 mil")]
        public void SingleAngleFormConvertsToTheChosenUnitWithTheSign(string unit, string readout)
        {
            // 8900 reads -1.00° and 9100 reads 1.00°. Inch is tan(1°) × 12 = 0.2095, shown as
            // 0.209. Mm is tan(-1°) × 1000 = -17.455, shown as -17.46. Mrad is 1° in milliradians,
            // 17.45. Mil is -1° × 6400 / 360 = -17.78.
            int channel = readout.Contains("-") ? 8900 : 9100;
            using (SingleAngleForm form = Single(channel))
            {
                Ui.Get<RadioButton>(form, unit).Checked = true;
                Ui.Run(form, "SingleAngleWaveTimer_Tick");
                Assert.Equal(readout, Ui.Text(form, "SingleAngleXout"));
            }
        }

        [Fact]
        public void SingleAngleFormScalesMradAndMilLinearlyPastFortyFiveDegrees()
        {
            // 14000 reads 50°, which gives 50 × 17.4533 = 872.66 Mrad and 50 × 6400 / 360 = 888.89
            // mil. The tangent would give far more: tan(50°) × 1000 = 1191.75.
            using (SingleAngleForm form = Single(14000))
            {
                Ui.Get<RadioButton>(form, "radioButton_mrad").Checked = true;
                Ui.Run(form, "SingleAngleWaveTimer_Tick");
                Assert.Equal("X: 872.66 Mrad", Ui.Text(form, "SingleAngleXout"));
                Ui.Get<RadioButton>(form, "radioButton_mil").Checked = true;
                Ui.Run(form, "SingleAngleWaveTimer_Tick");
                Assert.Equal("X: 888.89 mil", Ui.Text(form, "SingleAngleXout"));
            }
        }

        [Fact]
        public void SingleAngleFormTurnsRedPastNinetyAndReportsOverRangePastNinetyThree()
        {
            // 18100 reads 91.00°, past 90, so it is red but still shown. 18400 reads 94°, past 93,
            // so the readout reports over-range and label6 appears. With the device not standing,
            // the readout asks the user to turn it.
            using (SingleAngleForm red = Single(18100))
            using (SingleAngleForm over = Single(18400))
            using (SingleAngleForm lying = Single(9150, stand: false))
            {
                Assert.Equal("X:  91.00°", Ui.Text(red, "SingleAngleXout"));
                Assert.Equal(Color.Red, Ui.Get<Label>(red, "SingleAngleXout").ForeColor);
                Assert.Equal("   Over-range", Ui.Text(over, "SingleAngleXout"));
                Assert.True(Ui.Get<Label>(over, "label6").Visible);
                Assert.Contains("Turn device to\n    Single Axis Position", Ui.Text(lying, "SingleAngleXout"));
            }
        }

        [Fact]
        public void SingleAngleFormDecodesTheRtEncoding()
        {
            // Set before the form is built, so the first tick reads 125000000 with rtflag set, and
            // the expected readout is 5.00°.
            DWL3000ParentForm.rtflag = true;
            using (SingleAngleForm form = Single(125000000))
            {
                Assert.Equal("X:  5.00°", Ui.Text(form, "SingleAngleXout"));
            }
        }

        [Fact]
        public void SingleAngleFormShowsOneValueForASteadyQuadrantSevenReading()
        {
            // Quadrant 7 with 65436 reads -91.00°. The second tick must show the same value, and
            // at that reading the text is red.
            using (SingleAngleForm form = Single(65436, quadrant: 7))
            {
                Assert.Equal("X:  -91.00°", Ui.Text(form, "SingleAngleXout"));
                Ui.Run(form, "SingleAngleWaveTimer_Tick");
                Assert.Equal("X:  -91.00°", Ui.Text(form, "SingleAngleXout"));
                Assert.Equal(Color.Red, Ui.Get<Label>(form, "SingleAngleXout").ForeColor);
            }
        }

        [Fact]
        public void DualAxisFormShowsBothAxesOnTheGaugesArrowsAndConversionPanel()
        {
            using (DualAxisForm form = Dual(9150, 8800))
            {
                Assert.Equal("1.50°", Ui.Text(form, "MeterValue_x"));
                Assert.Equal("-2.00°", Ui.Text(form, "MeterValue_y"));
                // The gauges show twice the reading: 3 for 1.50° and -4 for -2.00°. At these signs
                // the arrows shown are arrow2 for X and arrow4 for Y.
                Assert.Equal(3, Ui.Get<C1.Win.C1Gauge.C1RadialGauge>(form, "MeterAngleX").Value, 3);
                Assert.Equal(-4, Ui.Get<C1.Win.C1Gauge.C1RadialGauge>(form, "MeterAngleY").Value, 3);
                Assert.True(Ui.Get<C1.Win.C1Gauge.C1RadialGauge>(form, "MeterAngleX").Pointer.Visible);
                Assert.False(Ui.Get<Control>(form, "arrow1").Visible);
                Assert.True(Ui.Get<Control>(form, "arrow2").Visible);
                Assert.False(Ui.Get<Control>(form, "arrow3").Visible);
                Assert.True(Ui.Get<Control>(form, "arrow4").Visible);
                Ui.Get<RadioButton>(form, "radioButton_mil").Checked = true;
                Ui.Run(form, "DualAxisTimer_Tick");
                // Mil conversion: 1.50 × 6400 / 360 = 26.67 and -2.00 × 6400 / 360 = -35.56.
                Assert.Equal("26.67 mil", Ui.Text(form, "ConversionXvalue"));
                Assert.Equal("-35.56 mil", Ui.Text(form, "ConversionYvalue"));
            }
        }

        [Fact]
        public void DualAxisFormIsOverRangePastEighteenDegreesOrWhileTheDeviceStands()
        {
            // 10900 puts Y at 19°, past 18. Either that or a standing device puts the whole screen
            // over range, X readout included, and hides the Y pointer and arrow2.
            using (DualAxisForm tilted = Dual(9000, 10900))
            using (DualAxisForm standing = Dual(9150, 8800, stand: true))
            {
                foreach (DualAxisForm form in new[] { tilted, standing })
                {
                    Assert.StartsWith("Over Range!", Ui.Text(form, "MeterValue_x"));
                    Assert.Equal("Over Range", Ui.Text(form, "ConversionYvalue"));
                    Assert.False(Ui.Get<C1.Win.C1Gauge.C1RadialGauge>(form, "MeterAngleY").Pointer.Visible);
                    Assert.False(Ui.Get<Control>(form, "arrow2").Visible);
                }
            }
        }

        [Fact]
        public void AngleFormShowsBothAxesInTheChosenUnit()
        {
            using (AngleForm form = Angle(9150, 8800))
            {
                Assert.Equal("X: 1.50°", Ui.Text(form, "AngleXout"));
                Assert.Equal("Y: -2.00°", Ui.Text(form, "AngleYout"));
                Ui.Get<RadioButton>(form, "radioButton_mm").Checked = true;
                Ui.Run(form, "AngleTimer_Tick");
                // mm/M is the tangent times 1000: tan(1.5°) × 1000 = 26.19 and tan(-2°) × 1000 =
                // -34.92.
                Assert.Equal("X: 26.19 mm/M", Ui.Text(form, "AngleXout"));
                Assert.Equal("Y: -34.92 mm/M", Ui.Text(form, "AngleYout"));
            }
        }

        [Fact]
        public void AngleFormReportsOverRangeAndTheStandingDevice()
        {
            using (AngleForm tilted = Angle(10900, 9000))
            using (AngleForm standing = Angle(9150, 8800, stand: true))
            {
                // X at 19° is enough for both readouts to show Over-range, though Y is level.
                // label1 appears only for the standing device.
                Assert.Equal("Over-range", Ui.Text(tilted, "AngleXout"));
                Assert.Equal("Over-range", Ui.Text(tilted, "AngleYout"));
                Assert.False(Ui.Get<Label>(tilted, "label1").Visible);
                Assert.True(Ui.Get<Label>(standing, "label1").Visible);
            }
        }

        [Fact]
        public void AngleFormDecodesTheRtEncoding()
        {
            DWL3000ParentForm.rtflag = true;
            // With rtflag set, 90150000 is expected to read 0.15° and 89800000 to read -0.20°.
            using (AngleForm form = Angle(90150000, 89800000))
            {
                Assert.Equal("X: 0.15°", Ui.Text(form, "AngleXout"));
                Assert.Equal("Y: -0.20°", Ui.Text(form, "AngleYout"));
            }
        }
    }
}
