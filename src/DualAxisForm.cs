/*
 * Shows a two-axis tilt reading as degrees on two radial gauges and digital labels, plus a slope
 * value in the unit picked by the radio buttons. The owner writes raw integer channel values
 * through the set-only properties. Each DualAxisTimer tick turns them into degrees, subtracts the
 * optional alternate-zero and absolute-level offsets, and redraws every control, so the screen can
 * trail the last write by up to one tick. Alternate zero keeps the current reading as a reference
 * whenever the hidden alt checkbox becomes checked; the atled LED toggles that checkbox. Absolute
 * level is a two-position calibration run in the groupBox3 overlay: abs_timer times a 10-second
 * reading at each position, and half the sum of the two readings becomes an offset that later
 * ticks subtract until the feature is switched off or cancelled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DWL3000PCSYNC
{
    public partial class DualAxisForm : Form
    {
        /// <summary>
        /// Raw readings from the owner, centred on 9000 in hundredths of a degree; the tick turns
        /// them into Dual_X and Dual_Y.
        /// </summary>
        private int DualAngleValue_x;
        private int DualAngleValue_y;
        private float Dual_X;
        private float Dual_Y;
        /// <summary>
        /// When true, the tick skips every calculation and shows only the over-range message,
        /// whatever the raw values are.
        /// </summary>
        private bool stand;
        private double angleconvert_x;
        private double angleconvert_y;
        double OnDispVal;
        double OnDispVal2;
        /// <summary>
        /// Alternate-zero reference in degrees. It is static, so every DualAxisForm instance shares
        /// it.
        /// </summary>
        private static float usb_x;
        private static float usb_y;
        /// <summary>
        /// Used twice in abs_timer_Tick: as the limit in seconds and as the progress multiplier, so
        /// 10 seconds fills the bar to exactly 100.
        /// </summary>
        const int countdown = 10;
        DateTime start;
        DateTime target;
        TimeSpan diff;
        TimeSpan wait = new TimeSpan(0, 0, 10);
        /// <summary>
        /// False while the next finished reading belongs to position 1, true while it belongs to
        /// position 2.
        /// </summary>
        Boolean get_front = false;
        float front_value_x;
        float front_value_y;
        float back_value_x;
        float back_value_y;
        /// <summary>
        /// Sum of the position 1 and position 2 readings. The tick subtracts half of it per axis
        /// while absolute_yes is true.
        /// </summary>
        float abs_offset_x;
        float abs_offset_y;
        Boolean absolute_yes = false;

        public DualAxisForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set-only inputs written by the owning form. Their values are read only on the next timer
        /// tick.
        /// </summary>
        public bool ChildDualStand { set { this.stand = value; } }
        public int ChildDualChannelX { set { this.DualAngleValue_x = value; } }
        public int ChildDualChannelY { set { this.DualAngleValue_y = value; } }
        /// <summary>
        /// Builds a new Font only when the size actually changes, because the tick calls this on
        /// every pass. It keeps name, style, unit and GDI settings. The int size is compared with
        /// the float Font.Size.
        /// </summary>
        public static Font ChangeFontSize(Font font, int fontSize)
        {
            if (font.Size != fontSize)
            {
                font = new Font(font.Name, fontSize, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont);
            }
            return font;
        }
        /// <summary>
        /// Runs on every DualAxisTimer tick and is the only method that turns the raw inputs into
        /// what the screen shows.
        /// </summary>
        private void DualAxisTimer_Tick(object sender, EventArgs e)
        {
            // Example: raw 9250 gives (9250 - 9000) / 100 = 2.50°, and raw 8800 gives -2.00°.
            this.Dual_X = (float)(DualAngleValue_x - 9000) / 100;
            this.Dual_Y = (float)(DualAngleValue_y - 9000) / 100;

            // The alternate-zero reference goes first and the absolute offset second, both in
            // degrees.
            if (alt.Checked)
            {
                Dual_X = Dual_X - usb_x;
                Dual_Y = Dual_Y - usb_y;
            }

            if (absolute_yes)
            {
                // Example: front 1.20° and back -0.80° give an offset of 0.40, so each reading
                // drops by 0.20°.
                Dual_X = Dual_X - (abs_offset_x / 2);
                Dual_Y = Dual_Y - (abs_offset_y / 2);
            }

            if (this.stand == true)
            {
                MeterValue_x.Font = ChangeFontSize(MeterValue_x.Font, 12);
                MeterValue_x.Text = "Over Range! \nTurn device to 2-Axis Position";
                MeterValue_y.Font = ChangeFontSize(MeterValue_y.Font, 12);
                MeterValue_y.Text = "Over Range! \nTurn device to 2-Axis Position";
                ConversionXvalue.Text = "Over Range";
                ConversionYvalue.Text = "Over Range";
                arrow1.Visible = false;
                arrow2.Visible = false;
                arrow3.Visible = false;
                arrow4.Visible = false;
                MeterAngleX.Pointer.Visible = false;
                MeterAngleY.Pointer.Visible = false;
            }
            else
            {
                // Only readings within ±18° on both axes are drawn; otherwise the pointers and
                // arrows are hidden. The Math.Abs > -18 parts hold for any value, so the test
                // comes down to |X| < 18 and |Y| < 18.
                if (Math.Abs(Dual_X) < 18 && Math.Abs(Dual_X) > -18 && Math.Abs(Dual_Y) < 18 && Math.Abs(Dual_Y) > -18)
                {
                    MeterAngleX.Pointer.Visible = true;
                    MeterAngleY.Pointer.Visible = true;

                    // A negative X shows arrow1, a positive X shows arrow2, and exactly 0 shows
                    // both. arrow4 and arrow3 follow the same pattern for Y.
                    if (Dual_X < 0)
                    {
                        arrow1.Visible = true;
                        arrow2.Visible = false;
                    }
                    else if (Dual_X > 0)
                    { 
                        arrow1.Visible = false;
                        arrow2.Visible = true;


                    }
                    else
                    {
                        arrow1.Visible = true;
                        arrow2.Visible = true;
                    }
                    if (Dual_Y < 0)
                    {
                        arrow4.Visible = true;
                        arrow3.Visible = false;
                    }
                    else if(Dual_Y>0)
                    {
                        arrow4.Visible = false;
                        arrow3.Visible = true;
                    }
                    else
                    {
                        arrow4.Visible = true;
                        arrow3.Visible = true;
                    }

                    // Changes the labels back from the 12-point over-range size to the 40-point
                    // digit size.
                    MeterValue_x.Font = ChangeFontSize(MeterValue_x.Font, 40);
                    MeterValue_y.Font = ChangeFontSize(MeterValue_y.Font, 40);

                    // Each unit branch keeps the sign in OnDispVal and works on the absolute
                    // angle. Inside the ±18° window, the 45 case and the >90 and >45 folding steps
                    // are never reached.
                    if (radioButton_inch.Checked)
                    {
                        angleconvert_x = Dual_X;
                        OnDispVal = angleconvert_x;

                        if (angleconvert_x < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                        if (angleconvert_x == 45)
                        {
                            angleconvert_x = 1;
                        }
                        else
                        {
                            if (angleconvert_x > 90)
                            {
                                angleconvert_x = angleconvert_x - 90;
                            }
                            if (angleconvert_x > 45)
                            {
                                angleconvert_x = 90 - angleconvert_x;
                            }

                            // Turns degrees into radians and takes the tangent, which is rise over
                            // run.
                            angleconvert_x = (float)Math.Tan(angleconvert_x / 180 * Math.PI);

                            if (OnDispVal < 0)
                            {
                                angleconvert_x = -angleconvert_x;
                            }
                        }

                        // Rise per foot in inches. Example: 2.50° gives tan = 0.04366, times 12 is
                        // 0.524 In/FT.
                        angleconvert_x = angleconvert_x * 12;
                        // Y follows the same steps below, using OnDispVal2 for its sign.
                        ConversionXvalue.Text = angleconvert_x.ToString("N3") + " In/FT";

                        angleconvert_y = Dual_Y;
                        OnDispVal2 = angleconvert_y;

                        if (angleconvert_y < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }
                        if (angleconvert_y == 45)
                        {
                            angleconvert_y = 1;
                        }
                        else
                        {

                            if (angleconvert_y > 90)
                            {
                                angleconvert_y = angleconvert_y - 90;
                            }
                            if (angleconvert_y > 45)
                            {
                                angleconvert_y = 90 - angleconvert_y;
                            }

                            angleconvert_y = (float)Math.Tan(angleconvert_y / 180 * Math.PI);

                            if (OnDispVal2 < 0)
                            {
                                angleconvert_y = -angleconvert_y;
                            }
                        }

                        angleconvert_y = angleconvert_y * 12;
                        ConversionYvalue.Text = angleconvert_y.ToString("N3") + " In/FT";
                    }
                    else if (radioButton_mm.Checked)
                    {
                        angleconvert_x = Dual_X;
                        OnDispVal = angleconvert_x;

                        if (angleconvert_x < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                        if (angleconvert_x == 45)
                        {
                            angleconvert_x = 1;
                        }
                        else
                        {

                            if (angleconvert_x > 90)
                            {
                                angleconvert_x = angleconvert_x - 90;
                            }
                            if (angleconvert_x > 45)
                            {
                                angleconvert_x = 90 - angleconvert_x;
                            }

                            angleconvert_x = (float)Math.Tan(angleconvert_x / 180 * Math.PI);

                            if (OnDispVal < 0)
                            {
                                angleconvert_x = -angleconvert_x;
                            }
                        }
       
                        // Rise per metre in millimetres. Example: 1.00° gives tan = 0.017455,
                        // times 1000 is 17.46 mm/M.
                        angleconvert_x = angleconvert_x * 1000;
                        ConversionXvalue.Text = angleconvert_x.ToString("N2") + " mm/M";

                        angleconvert_y = Dual_Y;
                        OnDispVal2 = angleconvert_y;

                        if (angleconvert_y < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }

                        if (angleconvert_y == 45)
                        {
                            angleconvert_y = 1;
                        }
                        else
                        {

                            if (angleconvert_y > 90)
                            {
                                angleconvert_y = angleconvert_y - 90;
                            }
                            if (angleconvert_y > 45)
                            {
                                angleconvert_y = 90 - angleconvert_y;
                            }

                            angleconvert_y = (float)Math.Tan(angleconvert_y / 180 * Math.PI);

                            if (OnDispVal2 < 0)
                            {
                                angleconvert_y = -angleconvert_y;
                            }
                        }

                        angleconvert_y = angleconvert_y * 1000;
                        ConversionYvalue.Text = angleconvert_y.ToString("N2") + " mm/M";
                    }
                    else if (radioButton_mrad.Checked)
                    {
                        // Unlike the slope branches, there is no tangent here; the signed angle in
                        // degrees is scaled directly.
                        angleconvert_x = Dual_X;
                        OnDispVal = angleconvert_x;

                        if (angleconvert_x < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                        if (angleconvert_x ==45)
                        {
                            angleconvert_x = 1;
                        }
                        else
                        {
                            if (angleconvert_x > 90)
                            {
                                angleconvert_x = angleconvert_x - 90;
                            }
                            if (angleconvert_x > 45)
                            {
                                angleconvert_x = 90 - angleconvert_x;
                            }
                            if (OnDispVal < 0)
                            {
                                angleconvert_x = -angleconvert_x;
                            }
                        }

                        // 1000·π/180 ≈ 17.4533 mrad per degree. Example: 2.50° gives 43.63 mrad.
                        angleconvert_x = angleconvert_x * 17.4532925;
                        ConversionXvalue.Text = angleconvert_x.ToString("N2") + " mrad";

                        angleconvert_y = Dual_Y;
                        OnDispVal2 = angleconvert_y;

                        if (angleconvert_y < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }

                        if (angleconvert_y == 45)
                        {
                            angleconvert_y = 1;
                        }
                        else
                        {

                            if (angleconvert_y > 90)
                            {
                                angleconvert_y = angleconvert_y - 90;
                            }
                            if (angleconvert_y > 45)
                            {
                                angleconvert_y = 90 - angleconvert_y;
                            }
                            if (OnDispVal2 < 0)
                            {
                                angleconvert_y = -angleconvert_y;
                            }
                        }

                        angleconvert_y = angleconvert_y * 17.4532925;
                        ConversionYvalue.Text = angleconvert_y.ToString("N2") + " mrad";

                    }
                    else if (radioButton_mil.Checked)
                    {
                        angleconvert_x = Dual_X;
                        OnDispVal = angleconvert_x;

                        if (angleconvert_x < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                        if (angleconvert_x == 45)
                        {
                            angleconvert_x = 1;
                        }
                        else
                        {

                            if (angleconvert_x > 90)
                            {
                                angleconvert_x = angleconvert_x - 90;
                            }
                            if (angleconvert_x > 45)
                            {
                                angleconvert_x = 90 - angleconvert_x;
                            }
                            if (OnDispVal < 0)
                            {
                                angleconvert_x = -angleconvert_x;
                            }
                        }

                        // 6400 NATO mils in a full circle divided by 360 is about 17.7778 per
                        // degree. Example: 2.50° gives 44.44 mil.
                        angleconvert_x = angleconvert_x * 17.777778;
                        ConversionXvalue.Text = angleconvert_x.ToString("N2") + " mil";

                        angleconvert_y = Dual_Y;
                        OnDispVal2 = angleconvert_y;

                        if (angleconvert_y < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }
                        if (angleconvert_y == 45)
                        {
                            angleconvert_y = 1;
                        }
                        else
                        {
                            if (angleconvert_y > 90)
                            {
                                angleconvert_y = angleconvert_y - 90;
                            }
                            if (angleconvert_y > 45)
                            {
                                angleconvert_y = 90 - angleconvert_y;
                            }
                            if (OnDispVal2 < 0)
                            {
                                angleconvert_y = -angleconvert_y;
                            }
                        }

                        angleconvert_y = angleconvert_y * 17.777778;
                        ConversionYvalue.Text = angleconvert_y.ToString("N2") + " mil";
                    }

                    // Doubled before it goes to the gauge. The designer sets Minimum 45 and
                    // Maximum -45 across a 180° sweep, so the ±18° window becomes ±36 on that
                    // scale. Example: 10° becomes value 20.
                    MeterAngleX.Value = 2 * Dual_X;
                    MeterAngleY.Value = 2 * Dual_Y;
                    // The digital labels show the undoubled, offset-corrected degrees.
                    MeterValue_x.Text = Dual_X.ToString("N2") + "°";
                    MeterValue_y.Text = Dual_Y.ToString("N2") + "°";
                }
                else
                {
                    // Out of the ±18° window: the same screen state as the stand case.
                    arrow1.Visible = false;
                    arrow2.Visible = false;
                    arrow3.Visible = false;
                    arrow4.Visible = false;
                    MeterAngleX.Pointer.Visible = false;
                    MeterAngleY.Pointer.Visible = false;
                    MeterValue_x.Font = ChangeFontSize(MeterValue_x.Font, 12);
                    MeterValue_y.Font = ChangeFontSize(MeterValue_y.Font, 12);
                    MeterValue_x.Text = "Over Range! \nTurn device to 2-Axis Position";
                    MeterValue_y.Text = "Over Range! \nTurn device to 2-Axis Position";
                    ConversionXvalue.Text = "Over Range";
                    ConversionYvalue.Text = "Over Range";
                }
            }
        }
        /// <summary>
        /// Starts the reading loop. No interval is set in the designer, so the WinForms default of
        /// 100 ms applies. abs_timer waits until a calibration step is started.
        /// </summary>
        private void DualAxisForm_Load(object sender, EventArgs e)
        {
            this.DualAxisTimer.Enabled = true;
            this.abs_timer.Enabled = false;
        }
        /// <summary>
        /// Closes the form.
        /// </summary>
        private void c1PictureBox3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void c1PictureBox3_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Toggles the hidden alt checkbox; alt_CheckedChanged then captures or clears the
        /// reference.
        /// </summary>
        private void altzero_Click(object sender, EventArgs e)
        {
            if (alt.Checked)
            {
                alt.Checked = false;
            }
            else
            {
                alt.Checked = true;
            }
        }
        /// <summary>
        /// Checking alt captures the last displayed Dual_X and Dual_Y. Those values already include
        /// any absolute-level offset that was active at the last tick. Later ticks subtract them,
        /// so the current position reads 0.00°.
        /// </summary>
        private void alt_CheckedChanged(object sender, EventArgs e)
        {
            if (alt.Checked)
            {
                usb_x = this.Dual_X;
                usb_y = this.Dual_Y;
                label2.Visible = true;
                label3.Visible = true;
                // The two reference labels show the captured reference values in degrees.
                label2.Text = "Ref.: " + usb_x.ToString("N2") + "°";
                label3.Text = "Ref.: " + usb_y.ToString("N2") + "°";
            }
            else
            {
                label2.Visible = false;
                label3.Visible = false;
            }
        }
        /// <summary>
        /// Clicking the LED flips alt and sets the LED to match. Switching alt back off hides the
        /// reference labels, and the tick stops subtracting usb_x and usb_y.
        /// </summary>
        private void atled_StateChanged(object sender, NationalInstruments.UI.ActionEventArgs e)
        {
            if (alt.Checked)
            {
                alt.Checked = false;
                atled.Enabled = true;
                atled.Value = false;
            }
            else
            {
                alt.Checked = true;
                atled.Value = true;
               
            }

        }

        /// <summary>
        /// When absolute level is off, this opens the calibration overlay at position 1. groupBox3
        /// covers most of the form. Setting abs.Checked raises abs_CheckedChanged, which enables
        /// button2. When it is already on, clicking switches it off, which also clears absolute_yes
        /// through abs_CheckedChanged.
        /// </summary>
        private void absLED_Click(object sender, EventArgs e)
        {
            if (abs.Checked == false)
            {
                abs.Checked = true;
                groupBox3.Visible = true;
                label6.Visible = true;
                progressBar1.Value = 0;
                progressBar1.Visible = true;
                button2.Visible = true;
                absLED.Value = true;
                label6.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                pictureBox1.Visible = true;

            }
            else
            {
                absLED.Value = false;
                abs.Checked = false;
            }
        }

        /// <summary>
        /// Central off switch for absolute level: unchecking stops the tick from applying
        /// abs_offset and hides the "Absolute Level On" labels. The cancel button and a second LED
        /// click both go through here.
        /// </summary>
        private void abs_CheckedChanged(object sender, EventArgs e)
        {
            if (abs.Checked)
            {
                absLED.Value = true;
                button2.Enabled = true;

            }
            else
            {
                absolute_yes = false;
                label4.Visible = false;
                label5.Visible = false;
                absLED.Value = false;

            }
        }

        /// <summary>
        /// Fires every 50 ms while a 10-second reading runs. diff.Seconds is the whole-second part
        /// of the elapsed time, so the bar climbs in steps of 10 and reaches 100 during the tenth
        /// second.
        /// </summary>
        private void abs_timer_Tick(object sender, EventArgs e)
        {
            diff = DateTime.Now - start;
            if (diff.Seconds <= countdown)
            {
                label6.Text = "Please wait, reading in progress...";
                progressBar1.Value = diff.Seconds * countdown;

                // At 100 the reading is complete. Dual_X and Dual_Y at this moment, as last
                // computed by DualAxisTimer, are taken as this position's result.
                if (progressBar1.Value == 100)
                {
                    // This is the second reading. It stores the back values, sums them with the
                    // front values into the offset, turns absolute_yes on and closes the overlay.
                    // It also resets the prompt and button for the next calibration.
                    if (get_front == true)
                    {
                        label6.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                        button2.Enabled = true;
                        button2.Text = "Start";
                        get_front = false;
                        back_value_x = Dual_X;
                        back_value_y = Dual_Y;
                        abs_offset_x = front_value_x + back_value_x;
                        abs_offset_y = front_value_y + back_value_y;
                        absolute_yes = true;
                        groupBox3.Visible = false;
                        label6.Visible = false;
                        progressBar1.Visible = false;
                        button2.Visible = false;
                        label5.Visible = true;
                        label4.Visible = true;
                        pictureBox1.Visible = false;
                        pictureBox2.Visible = false;
                    }

                    else
                    {
                        // This is the first reading. It stores the front values, switches the
                        // picture and prompt to position 2, and waits for the user to press
                        // Continue.
                        pictureBox1.Visible = false;
                        pictureBox2.Visible = true;
                        progressBar1.Value = 0;
                        label6.Text = "Position 2: Please place the device as shown in following picture. Press button to continue...";
                        button2.Text = "Continue";
                        button2.Enabled = true;
                        get_front = true;
                        front_value_x = Dual_X;
                        front_value_y = Dual_Y;
                    }

                    // The timer stops after either reading, so the bar stays at 100 and cannot
                    // fire a second completion until button2 starts it again.
                    abs_timer.Enabled = false;
                }

            }
            
        }

        /// <summary>
        /// Starts a 10-second reading. It records the start time that abs_timer_Tick measures from
        /// and disables the button so a reading cannot be restarted partway through.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            progressBar1.Value = 0;
            start = DateTime.Now;
            abs_timer.Enabled = true;
            button2.Enabled = false;
        }

        /// <summary>
        /// The overlay's X button cancels calibration. It stops the timer and resets get_front, so
        /// a new run begins at position 1. It clears abs, which turns off absolute_yes through
        /// abs_CheckedChanged, and also sets absolute_yes directly.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            abs_timer.Enabled = false;
            progressBar1.Value = 0;
            get_front = false;
            abs.Checked = false;
            absolute_yes = false;
            groupBox3.Visible = false;
            label5.Visible = false;
            label4.Visible = false;
            progressBar1.Value = 0;
            progressBar1.Visible = false;
            button2.Text = "Start";
            button2.Visible = false;
            absLED.Value = false;


        }

        private void atled_Click(object sender, EventArgs e)
        {

        }

        private void absLED_StateChanged(object sender, NationalInstruments.UI.ActionEventArgs e)
        {

        }


    }
}
