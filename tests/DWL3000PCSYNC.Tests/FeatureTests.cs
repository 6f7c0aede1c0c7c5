/*
 * Checks the alternate-zero and absolute-level features of the single-angle, dual-axis and angle
 * screens by pressing their LEDs and buttons and checking the X readout. Single, Dual and Angle
 * each build a Screen and pass it through Open, which clears the static DWL3000ParentForm.rtflag,
 * shows the form and feeds X 9150, which every screen reads as 1.50°. AlternateZero and
 * AbsoluteLevel each hold one scenario. The facts differ only in the control names and readout
 * text of their screen.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace DWL3000PCSYNC.Tests
{
    /// <summary>
    /// The "Alternate Zero" and "Absolute Level" LEDs of each screen, pressed as a user presses them.
    /// </summary>
    public class FeatureTests
    {
        /// <summary>
        /// A screen with its name for the display tick and the readout of X, fed with X as a setter
        /// takes it (Y stays level).
        /// </summary>
        class Screen : IDisposable
        {
            public Form Form;
            public Action<int> FeedX;
            public string Tick, Readout;

            public string Show()
            {
                Ui.Run(Form, Tick);
                return Ui.Text(Form, Readout);
            }

            public void Dispose()
            {
                Form.Dispose();
            }
        }

        static Screen Single()
        {
            // Without ChildMeter_Stand the single-angle readout asks the user to turn the device
            // instead of giving a reading.
            SingleAngleForm form = new SingleAngleForm { ChildMeter_Stand = true };
            return Open(new Screen { Form = form, FeedX = x => form.ChildSingleAngleChannelX = x, Tick = "SingleAngleWaveTimer_Tick", Readout = "SingleAngleXout" });
        }

        static Screen Dual()
        {
            DualAxisForm form = new DualAxisForm { ChildDualChannelY = 9000 };
            return Open(new Screen { Form = form, FeedX = x => form.ChildDualChannelX = x, Tick = "DualAxisTimer_Tick", Readout = "MeterValue_x" });
        }

        static Screen Angle()
        {
            AngleForm form = new AngleForm { ChildAngleChannelY = 9000 };
            return Open(new Screen { Form = form, FeedX = x => form.ChildAngleChannelX = x, Tick = "AngleTimer_Tick", Readout = "AngleXout" });
        }

        static Screen Open(Screen screen)
        {
            // rtflag is static and other tests set it true, so it is cleared here and the fed
            // counts are read as plain counts.
            DWL3000ParentForm.rtflag = false;
            screen.Form.Show();
            screen.FeedX(9150);
            screen.Show();
            return screen;
        }

        static void AlternateZero(Screen screen, string referenceLabel, string zero, string reading)
        {
            Led led = Ui.Get<Led>(screen.Form, "atled");
            Label reference = Ui.Get<Label>(screen.Form, referenceLabel);
            // The reference is the reading at the moment of the press, 1.50°, so the readout drops
            // to zero. The second press hides the reference and the raw 1.50° returns.
            Ui.Press(led);
            Assert.True(led.Value);
            Assert.True(reference.Visible);
            Assert.Equal("Ref.: 1.50°", reference.Text);
            Assert.Equal(zero, screen.Show());
            Ui.Press(led);
            Assert.False(led.Value);
            Assert.False(reference.Visible);
            Assert.Equal(reading, screen.Show());
        }

        [Fact]
        public void SingleAngleFormShowsReadingsRelativeToTheAlternateZero()
        {
            using (Screen screen = Single())
            {
                AlternateZero(screen, "label15", "X:  0.00°", "X:  1.50°");
            }
        }

        [Fact]
        public void DualAxisFormTakesTheAlternateZeroWhenTheLedChangesState()
        {
            using (Screen screen = Dual())
            {
                AlternateZero(screen, "label2", "0.00°", "1.50°");
            }
        }

        [Fact]
        public void AngleFormShowsReadingsRelativeToTheAlternateZero()
        {
            using (Screen screen = Angle())
            {
                AlternateZero(screen, "label15", "X: 0.00°", "X: 1.50°");
            }
        }

        /// <summary>
        /// Presses the Absolute Level LED, takes the front reading at 1.50° and the back one at 0.50°,
        /// each a full ten seconds long, and checks that 1.50° then reads 0.50°; a second press turns it off,
        /// and X closes the panel when it is open again.
        /// </summary>
        static void AbsoluteLevel(Screen screen, string panel, string startButton, string closeButton, string onLabel, string corrected, string reading)
        {
            Led led = Ui.Get<Led>(screen.Form, "absLED");
            Ui.Press(led);
            Assert.True(led.Value);
            Assert.True(Ui.Get<GroupBox>(screen.Form, panel).Visible);
            Assert.True(Ui.Get<ProgressBar>(screen.Form, "progressBar1").Visible);

            // First position at 1.50°: after it the bar is back at 0 and the readout has not
            // changed yet.
            TakeReading(screen, startButton);
            Assert.Equal(0, Ui.Get<ProgressBar>(screen.Form, "progressBar1").Value);
            Assert.Equal(reading, screen.Show());
            // 9050 reads 0.50°, which is the second position.
            screen.FeedX(9050);
            screen.Show();
            TakeReading(screen, startButton);
            Assert.False(Ui.Get<GroupBox>(screen.Form, panel).Visible);
            Assert.True(Ui.Get<Label>(screen.Form, onLabel).Visible);
            Assert.Equal("Absolute Level On", Ui.Text(screen.Form, onLabel));

            // Back at 1.50°, the readout is corrected by the mean of the two positions: 1.50 −
            // (1.50 + 0.50) / 2 = 0.50°.
            screen.FeedX(9150);
            Assert.Equal(corrected, screen.Show());

            Ui.Press(led);
            Assert.False(led.Value);
            Assert.False(Ui.Get<Label>(screen.Form, onLabel).Visible);
            Assert.Equal(reading, screen.Show());

            // A new press opens the panel again. Closing it with closeButton instead of taking
            // readings must leave the LED off.
            Ui.Press(led);
            Assert.True(Ui.Get<GroupBox>(screen.Form, panel).Visible);
            Ui.Click(screen.Form, closeButton);
            Assert.False(Ui.Get<GroupBox>(screen.Form, panel).Visible);
            Assert.False(led.Value);
        }

        /// <summary>
        /// The test does not wait ten seconds. Before each abs_timer_Tick it hands Ui.Set a start
        /// value dated first five and then ten seconds back. Halfway the bar must read 50 (5 of 10
        /// seconds), and at ten seconds the timer must have stopped.
        /// </summary>
        static void TakeReading(Screen screen, string startButton)
        {
            Timer timer = Ui.Get<Timer>(screen.Form, "abs_timer");
            Ui.Click(screen.Form, startButton);
            Assert.True(timer.Enabled);
            Ui.Set(screen.Form, "start", DateTime.Now.AddSeconds(-5));
            Ui.Run(screen.Form, "abs_timer_Tick");
            Assert.Equal(50, Ui.Get<ProgressBar>(screen.Form, "progressBar1").Value);
            // Each screen shows the wait message in its own label.
            Assert.Equal("Please wait, reading in progress...", Ui.Text(screen.Form, screen.Form is DualAxisForm ? "label6" : screen.Form is AngleForm ? "label17" : "label7"));
            Ui.Set(screen.Form, "start", DateTime.Now.AddSeconds(-10));
            Ui.Run(screen.Form, "abs_timer_Tick");
            Assert.False(timer.Enabled);
        }

        /// <summary>
        /// These facts pass each screen's panel, start, close and status label names together with
        /// its readout text.
        /// </summary>
        [Fact]
        public void SingleAngleFormLevelsToTheMeanOfTwoPositions()
        {
            using (Screen screen = Single())
            {
                AbsoluteLevel(screen, "groupBox3", "button4", "button2", "label8", "X:  0.50°", "X:  1.50°");
            }
        }

        [Fact]
        public void DualAxisFormLevelsToTheMeanOfTwoPositions()
        {
            using (Screen screen = Dual())
            {
                AbsoluteLevel(screen, "groupBox3", "button2", "button1", "label4", "0.50°", "1.50°");
            }
        }

        [Fact]
        public void AngleFormLevelsToTheMeanOfTwoPositions()
        {
            using (Screen screen = Angle())
            {
                AbsoluteLevel(screen, "groupBox4", "button7", "button6", "label18", "X: 0.50°", "X: 1.50°");
            }
        }
    }
}
