/*
 * Shows live two-axis angle readings passed in by a parent form, plots them and logs timed samples
 * into a grid that SAVE writes as an Excel file. The parent sets ChildAngleChannelX/Y and
 * ChildAngleStand, and AngleTimer_Tick turns the stored values into degrees on the UI thread. It
 * then subtracts the optional alternate-zero reference and half the absolute-level offset,
 * truncates to two decimals, and plots and shows the result in the chosen unit. A BackgroundWorker
 * runs the same pipeline and writes one grid row per interval while StartToCapture is set, with
 * CAPTURE, STOP, CLEAR, the FREEZE switch and the end-of-run callback steering it through shared
 * fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DWL3000PCSYNC
{
    /// <summary>
    /// Most state lives in plain fields that the UI-thread handlers and backgroundWorker1_DoWork
    /// both read and write. Handlers change flags such as StartToCapture or target_time, and the
    /// worker acts on them on its next loop pass.
    /// </summary>
    public class AngleForm : Form
    {
        private string durationcount = "0";
        /// <summary>
        /// Column count that CLEAR restores: fixed column 0 plus one four-column block of sample
        /// number, X value, Y value and time.
        /// </summary>
        private const int ori_col = 5;
        /// <summary>
        /// Count of fixed columns. button_start_Click also adds it once for the header row when
        /// sizing the grid.
        /// </summary>
        private const int fixed_col_row = 1;
        /// <summary>
        /// Number of four-column sample blocks the grid was last sized for. CLEAR empties this many
        /// blocks.
        /// </summary>
        private int new_col;
        /// <summary>
        /// Row count the grid was last sized for, header row included. CLEAR empties rows 1 up to
        /// one less than this.
        /// </summary>
        private int new_row;
        /// <summary>
        /// Row count that CLEAR restores. abs_timer_Tick also compares the progress bar with this
        /// value, 100, to tell when a calibration reading is complete.
        /// </summary>
        private const int ori_row = 100;
        /// <summary>
        /// Rows per block. When the write row j reaches this value, the worker writes '&gt;&gt;'
        /// markers in that row and moves on to the next block, so each block holds at most 55999
        /// samples.
        /// </summary>
        private const int max_row = 56000;
        /// <summary>
        /// Alternate-zero reference taken in alt_CheckedChanged and subtracted from every reading
        /// while alt is checked. Being static, it is shared by every AngleForm instance.
        /// </summary>
        private static float usb_x;
        private static float usb_y;
        /// <summary>
        /// Grid row where the worker writes the next sample inside block k. It starts at 1, under
        /// the header row, and returns to 1 after each block rollover.
        /// </summary>
        private int j = 1;
        /// <summary>
        /// Latest X value from ChildAngleChannelX. In rtflag mode the offset and scale are already
        /// applied; otherwise the value is kept as given, and the tick and the worker each apply
        /// the matching formula.
        /// </summary>
        private int AngleValue_x;
        private int AngleValue_y;
        private int AngleTempC;
        private int dataadd;
        private int durationadd;
        private TimeSpan hold_time = new TimeSpan(0, 0, 0);
        private int instant_j;
        private TimeSpan wait = new TimeSpan(0, 0, 10);
        /// <summary>
        /// X angle in degrees from the last display tick, after the reference, the offset and
        /// truncation. Calibration and alt_CheckedChanged take their snapshots from it, so they see
        /// stale values while the display is frozen.
        /// </summary>
        private float RealAngleX;
        private float RealAngleY;
        /// <summary>
        /// Worker-side result of the same pipeline as RealAngleX, computed afresh for each logged
        /// row.
        /// </summary>
        private float RealAngleX_save;
        private float RealAngleY_save;
        /// <summary>
        /// Set by the parent through ChildAngleStand. While it is true, the display shows label1
        /// instead of values and logged in-range rows get N.A.
        /// </summary>
        private bool stand;
        /// <summary>
        /// 1-based number of the next sample. The run ends once it exceeds number_of_sample.
        /// </summary>
        private long h = 1;
        /// <summary>
        /// Gate that the worker checks on every pass. While it is false the worker keeps looping
        /// but writes nothing.
        /// </summary>
        private bool StartToCapture;
        private DateTime recorddata_start;
        /// <summary>
        /// Deadline of the next sample. The worker logs only while the remaining time is under one
        /// second either way, so every path that resumes capture moves this to now or later first.
        /// </summary>
        private DateTime target_time;
        private TimeSpan Interval_s;
        private TimeSpan Interval_ms;
        /// <summary>
        /// Gap between samples, taken from durationinput in seconds or milliseconds when CAPTURE is
        /// pressed.
        /// </summary>
        private TimeSpan Interval_fixed;
        /// <summary>
        /// Time of the last X plot append. The gap to it becomes the x increment of the next X
        /// point.
        /// </summary>
        private DateTime put3_graph_time;
        /// <summary>
        /// Same as put3_graph_time, for the Y plot.
        /// </summary>
        private DateTime put4_graph_time;
        /// <summary>
        /// Length of each calibration reading in seconds. It is also the progress step per second,
        /// so 10 seconds times 10 gives a full bar of 100.
        /// </summary>
        private const int countdown = 10;
        /// <summary>
        /// When the current calibration reading began. button7_Click sets it.
        /// </summary>
        private DateTime start;
        private DateTime target;
        private TimeSpan diff;
        /// <summary>
        /// Display-side X converted to the selected unit. alt_CheckedChanged reads it for its
        /// reference labels, so those show the value from the last tick.
        /// </summary>
        private double angleconvert_x;
        private double angleconvert_y;
        /// <summary>
        /// Signed X kept before the conversion takes the absolute value, so the sign can be put
        /// back afterwards.
        /// </summary>
        private double OnDispVal;
        private double OnDispVal2;
        /// <summary>
        /// Calibration step flag. It is false while the position 1 reading is pending, true once
        /// that reading is stored, and reset after position 2 or when the panel is closed.
        /// </summary>
        private bool get_front;
        /// <summary>
        /// Position 1 calibration reading.
        /// </summary>
        private float front_value_x;
        private float front_value_y;
        /// <summary>
        /// Position 2 calibration reading.
        /// </summary>
        private float back_value_x;
        private float back_value_y;
        /// <summary>
        /// Sum of the two calibration readings. Half of it is subtracted from each reading while
        /// absolute_yes is set.
        /// </summary>
        private float abs_offset_x;
        private float abs_offset_y;
        /// <summary>
        /// Turns the absolute-level correction on in both the display tick and the logger.
        /// </summary>
        private bool absolute_yes;
        /// <summary>
        /// Selects the timestamp format. When true, the timestamp adds hundredths of a second.
        /// </summary>
        private bool ms;
        private bool restart_worker;
        /// <summary>
        /// Index of the block the worker writes into. Block k spans columns 1+4k to 4+4k.
        /// </summary>
        private int k;
        /// <summary>
        /// Total samples to log since the last CLEAR. Each fresh CAPTURE adds sampleinput to it, so
        /// successive runs stack up in the grid with continuing sample numbers.
        /// </summary>
        private int number_of_sample;
        /// <summary>
        /// Set by STOP so that the next CAPTURE resumes toward the same total instead of adding
        /// sampleinput again.
        /// </summary>
        private bool stop_button;
        /// <summary>
        /// Remembers that freezing interrupted an active capture, so unfreezing turns capture back
        /// on.
        /// </summary>
        private bool switch_starttocapture_change;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Drives the display. Load and unfreezing enable it, and freezing disables it.
        /// </summary>
        private Timer AngleTimer;
        private GroupBox groupBox1;
        private Button button_save;
        private Button button1;
        private Label label3;
        private Button button_start;
        private Label label2;
        /// <summary>
        /// Samples added per fresh CAPTURE; the designer allows 1 to 864000.
        /// </summary>
        private NumericUpDown sampleinput;
        private Button button_stop;
        /// <summary>
        /// Interval per sample. Its range and step follow the unit chosen in comboBox1.
        /// </summary>
        private NumericUpDown durationinput;
        private Button button_clear;
        private Button button3;
        private Label AngleXout;
        private C1.Win.C1Input.C1PictureBox c1PictureBox1;
        /// <summary>
        /// Strip chart with X on waveformPlot1 and Y on waveformPlot2, both on a fixed -25 to 25 Y
        /// axis.
        /// </summary>
        public NationalInstruments.UI.WindowsForms.WaveformGraph SingleWavePlot;
        private NationalInstruments.UI.WaveformPlot waveformPlot1;
        private NationalInstruments.UI.XAxis xAxis1;
        private NationalInstruments.UI.YAxis yAxis1;
        private NationalInstruments.UI.WaveformPlot waveformPlot2;
        private Label AngleYout;
        private C1.Win.C1Input.C1PictureBox c1PictureBox2;
        /// <summary>
        /// Over-range notice shown while stand is true.
        /// </summary>
        private Label label1;
        private SaveFileDialog saveFileDialog1;
        private Label label5;
        private Label label6;
        /// <summary>
        /// FREEZE/UNFREEZE switch. Value true means frozen, which stops AngleTimer and pauses
        /// logging.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.Switch switch1;
        /// <summary>
        /// Log grid. Row 0 holds headers, column 0 is fixed, and samples fill four-column blocks
        /// side by side.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid excel_vblock2;
        private Label label19;
        private Label label18;
        private Label label16;
        private Label label15;
        private GroupBox groupBox2;
        /// <summary>
        /// Clickable LED that opens the calibration panel or turns absolute level off, in step with
        /// the hidden abs checkbox.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.Led absLED;
        /// <summary>
        /// Clickable LED that toggles the hidden alt checkbox.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.Led atled;
        /// <summary>
        /// Hidden checkbox holding the absolute-level on/off state. Its CheckedChanged handler
        /// keeps the LED and absolute_yes in step.
        /// </summary>
        private CheckBox abs;
        /// <summary>
        /// Hidden checkbox holding the alternate-zero on/off state. Checking it captures the
        /// reference.
        /// </summary>
        private CheckBox alt;
        /// <summary>
        /// Calibration panel. When shown, it covers almost the whole form.
        /// </summary>
        private GroupBox groupBox4;
        private PictureBox pictureBox12;
        private PictureBox pictureBox13;
        private Button button6;
        private Button button7;
        /// <summary>
        /// Calibration progress, 0 to 100 over each ten-second reading.
        /// </summary>
        private ProgressBar progressBar1;
        private Label label17;
        /// <summary>
        /// Calibration timer with a 1 ms interval. button7 starts it, and it stops itself when a
        /// reading completes.
        /// </summary>
        private Timer abs_timer;
        private GroupBox groupBox3;
        private CheckBox switchconv2;
        private CheckBox switchconv;
        /// <summary>
        /// Interval unit. The handlers compare its text, not its selected index.
        /// </summary>
        private ComboBox comboBox1;
        /// <summary>
        /// Runs the logging loop. STOP, CLEAR, EXIT and the end of a run request cancellation.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Unit radio buttons. The display and the worker both test inch, mm, mrad and mil in that
        /// order and fall back to degrees.
        /// </summary>
        private RadioButton radioButton_degree;
        private RadioButton radioButton_mrad;
        private RadioButton radioButton_inch;
        private RadioButton radioButton_mil;
        private RadioButton radioButton_mm;

        /// <summary>
        /// Adds the two interval units that button_start_Click and comboBox1_TextChanged match by
        /// text. Both readouts say Over-range until the first in-range tick replaces them.
        /// </summary>
        public AngleForm()
        {
            InitializeComponent();
            comboBox1.Items.Add("Second(s)");
            comboBox1.Items.Add("Millisecond(ms)");
            AngleXout.Text = "Over-range";
            AngleYout.Text = "Over-range";
        }

        /// <summary>
        /// Write-only input from the parent. With rtflag set, 90000000 is removed and the rest is
        /// integer-divided by 10000, which drops the remainder: 90150000 gives 15 and 90012345
        /// gives 1. Otherwise the value is stored as given, and the 9000 offset comes off later.
        /// </summary>
        public int ChildAngleChannelX
        {
            set
            {
                if (DWL3000ParentForm.rtflag == true)
                {
                    AngleValue_x = (value - 90000000) / 10000;
                }
                else
                {
                    AngleValue_x = value;
                }
            }
        }

        /// <summary>
        /// Only stored here. AngleTimer_Tick and the worker read it on their next pass.
        /// </summary>
        public bool ChildAngleStand { set { stand = value; } }

        /// <summary>
        /// Same conversion as ChildAngleChannelX, for the Y channel.
        /// </summary>
        public int ChildAngleChannelY
        {
            set
            {
                if (DWL3000ParentForm.rtflag == true)
                {
                    AngleValue_y = (value - 90000000) / 10000;
                }
                else
                {
                    AngleValue_y = value;
                }
            }
        }

        public int ChildAngleTempC { set => AngleTempC = value; }

        /// <summary>
        /// Cuts a value to two decimals toward zero rather than rounding. mult is 1, so mult / 2 is
        /// 0 in integer math and the divide and multiply by mult change nothing; only the cast to
        /// int acts. For example, 1.239 becomes 123.9, is cast to 123, then gives 1.23, and -1.239
        /// gives -1.23, so both branches behave alike.
        /// </summary>
        private float RoundOff(float value)
        {
            var mult = 1;
            if (value < 0)
            {
                value = ((int)(value * 100) - mult / 2) / mult * mult;
                value = value / 100;
            }
            else
            {
                value = ((int)(value * 100) + mult / 2) / mult * mult;
                value = value / 100;
            }
            return value;
        }

        /// <summary>
        /// Display pipeline on the UI thread. It converts the stored value to degrees, subtracts
        /// the reference, subtracts half the calibration offset, truncates, then plots and shows
        /// the result. While stand is true it only shows label1, and the plots and readouts keep
        /// their last values.
        /// </summary>
        private void AngleTimer_Tick(object sender, EventArgs e)
        {
            if (stand == true)
            {
                label1.Visible = true;
            }
            else
            {
                label1.Visible = false;

                // With rtflag the stored value is already offset, so 15 becomes 0.15. Otherwise
                // 9150 becomes (9150 - 9000) / 100 = 1.50 degrees.
                if (DWL3000ParentForm.rtflag == true)
                {
                    RealAngleX = (float)AngleValue_x / 100;
                    RealAngleY = (float)AngleValue_y / 100;
                }
                else
                {
                    RealAngleX = (float)(AngleValue_x - 9000) / 100;
                    RealAngleY = (float)(AngleValue_y - 9000) / 100;
                }

                // Relative mode. The reference taken when alt was checked is subtracted, so that
                // position now reads near 0.00.
                if (alt.Checked)
                {
                    RealAngleX = RealAngleX - usb_x;
                    RealAngleY = RealAngleY - usb_y;
                }
                else
                {
                    // Do nothing
                }

                // Half the calibration sum comes off. Front 0.30 and back -0.10 give an offset of
                // 0.20, so 0.10 is removed and the two positions read 0.20 and -0.20.
                if (absolute_yes == true)
                {
                    RealAngleX = RealAngleX - abs_offset_x / 2;
                    RealAngleY = RealAngleY - abs_offset_y / 2;
                }
                else
                {
                    // Do nothing
                }

                // Truncation comes after both corrections, so the plots and readouts see
                // two-decimal values.
                RealAngleX = RoundOff(RealAngleX);
                RealAngleY = RoundOff(RealAngleY);
                

                // The test passes only when both magnitudes are below 18. Otherwise nothing is
                // appended and the timestamps are not reset, so the next in-range point carries
                // the whole gap as its x increment.
                if ((Math.Abs(RealAngleX) < 18) && (Math.Abs(RealAngleX) > -18) && (Math.Abs(RealAngleY) < 18) && (Math.Abs(RealAngleY) > -18))
                {
                    // The second argument is the time since the last append in seconds: 250 ms
                    // gives 0.25. The timestamps reset after each append, so each gap is measured
                    // from the previous point.
                    var plot1_gap = System.DateTime.Now - put3_graph_time;
                    waveformPlot1.PlotYAppend(RealAngleX, plot1_gap.TotalMilliseconds * 0.001);
                    put3_graph_time = System.DateTime.Now;

                    var plot2_gap = System.DateTime.Now - put4_graph_time;
                    waveformPlot2.PlotYAppend(RealAngleY, plot2_gap.TotalMilliseconds * 0.001);
                    put4_graph_time = System.DateTime.Now;

                    // Inch per foot is the slope tan(angle) times 12. Within the 18-degree gate
                    // only the tan branch runs. For 1.00 degree, tan gives 0.017455, and times 12
                    // that shows 0.209 In/FT.
                    if (radioButton_inch.Checked == true)
                    {
                        angleconvert_x = RealAngleX;
                        OnDispVal = angleconvert_x;
                        // The signed value is saved in OnDispVal so the folding below works on a
                        // magnitude; the sign goes back on afterwards.
                        if (angleconvert_x < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }
                        else
                        {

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

                            // The tan result is cast to float before it is stored in the double,
                            // so it carries float precision.
                            angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * Math.PI);
                        }

                        // Restoring the sign makes -1.00 degree show -0.209.
                        if (OnDispVal < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                        angleconvert_y = RealAngleY;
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

                            angleconvert_y = (float)Math.Tan((angleconvert_y / 180) * Math.PI);
                        }

                        if (OnDispVal2 < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }

                        angleconvert_x = angleconvert_x * 12;
                        angleconvert_y = angleconvert_y * 12;

                        AngleXout.Text = "X: " + angleconvert_x.ToString("N3") + " In/FT";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N3") + " In/FT";
                    }
                    else if (radioButton_mm.Checked == true)
                    {
                        // Millimetres per metre use the same slope times 1000, so 1.00 degree
                        // shows 17.46 mm/M.
                        angleconvert_x = RealAngleX;
                        OnDispVal = angleconvert_x;
                        if (angleconvert_x < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }
                        else
                        {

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

                            angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * Math.PI);
                        }

                        if (OnDispVal < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                        angleconvert_y = RealAngleY;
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

                            angleconvert_y = (float)Math.Tan((angleconvert_y / 180) * Math.PI);
                        }

                        if (OnDispVal2 < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }

                        angleconvert_x = angleconvert_x * 1000;
                        angleconvert_y = angleconvert_y * 1000;

                        AngleXout.Text = "X: " + angleconvert_x.ToString("N2") + " mm/M";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N2") + " mm/M";
                    }
                    else if (radioButton_mrad.Checked == true)
                    {
                        // Milliradians need no tan: the folded degrees are multiplied by
                        // 17.4532925, which is 1000 times pi over 180, so 1.00 degree shows 17.45
                        // mrad.
                        angleconvert_x = RealAngleX;
                        OnDispVal = angleconvert_x;
                        if (angleconvert_x < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }
                        else
                        {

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
                        }

                        if (OnDispVal < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                        angleconvert_y = RealAngleY;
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
                        }

                        if (OnDispVal2 < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }

                        angleconvert_x = angleconvert_x * 17.4532925;
                        angleconvert_y = angleconvert_y * 17.4532925;

                        AngleXout.Text = "X: " + angleconvert_x.ToString("N2") + " mrad";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N2") + " mrad";
                    }
                    else if (radioButton_mil.Checked == true)
                    {
                        // Mils here count 6400 to a turn: degrees times 17.777778, which is 6400 /
                        // 360, so 1.00 degree shows 17.78 mil.
                        angleconvert_x = RealAngleX;
                        OnDispVal = angleconvert_x;
                        if (angleconvert_x < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }
                        else
                        {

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
                        }

                        if (OnDispVal < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                        angleconvert_y = RealAngleY;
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
                        }

                        if (OnDispVal2 < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }

                        angleconvert_x = angleconvert_x * 17.777778;
                        angleconvert_y = angleconvert_y * 17.777778;

                        AngleXout.Text = "X: " + angleconvert_x.ToString("N2") + " mil";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N2") + " mil";
                    }
                    else
                    {
                        // Degrees are shown directly; RoundOff already left two decimals.
                        AngleXout.Text = "X: " + RealAngleX.ToString("0.00") + "°";
                        AngleYout.Text = "Y: " + RealAngleY.ToString("0.00") + "°";
                    }
                }
                else
                {
                    AngleXout.Text = "Over-range";
                    AngleYout.Text = "Over-range";
                }
            }
        }

        /// <summary>
        /// Starts both plot gaps at load time, so the first point's increment is the time since
        /// loading. Then it starts the display timer.
        /// </summary>
        private void AngleForm_Load(object sender, EventArgs e)
        {
            put3_graph_time = System.DateTime.Now;
            put4_graph_time = System.DateTime.Now;
            AngleTimer.Enabled = true;
        }

        /// <summary>
        /// Starts or resumes logging. A fresh start adds sampleinput to number_of_sample, keeping
        /// earlier rows; a start after STOP keeps the total. The grid is resized for the whole
        /// total, and the worker is started unless the switch is frozen, in which case the controls
        /// are put back.
        /// </summary>
        private void button_start_Click(object sender, EventArgs e)
        {
            // The combo still shows its designer text, so no interval unit has been chosen.
            if (comboBox1.Text == "Select the unit")
            {
                MessageBox.Show("Please select the unit for the time duration per capture!!", "Selection of Unit");
            }
            else
            {

                // Inputs are locked while capturing, so the sample count and interval cannot
                // change mid-run.
                StartToCapture = true;
                button_start.Enabled = false;
                button_stop.Enabled = true;
                button_clear.Enabled = false;
                button_save.Enabled = true;
                sampleinput.Enabled = false;
                durationinput.Enabled = false;

                // stop_button tells a resume apart from a fresh start.
                if (stop_button == false)
                {
                    number_of_sample = number_of_sample + (int)sampleinput.Value;
                }
                else
                {
                    stop_button = false;
                }


                // Under 56000 samples, the grid needs the header row plus one row per sample plus
                // one, all in one block: 100 samples give 102 rows and 5 columns. From 56000 up,
                // rows are capped at 56001 and blocks are added: 120000 samples give 120000 /
                // 56000 + 1 = 3 blocks and 13 columns.
                if (number_of_sample >= max_row)
                {
                    new_row = max_row + 1;
                    new_col = number_of_sample / max_row + 1;
                }
                else
                {
                    new_row = fixed_col_row + number_of_sample + 1;
                    new_col = 1;
                }

                // These counts include the header row and fixed column 0.
                excel_vblock2.Rows.Count = new_row;
                excel_vblock2.Cols.Count = fixed_col_row + new_col * 4;

                dataadd = (int)sampleinput.Value;
                durationadd = (int)durationinput.Value;

                // Any other combo text leaves ms and Interval_fixed as they were after the last
                // start.
                if (comboBox1.Text == "Second(s)")
                {
                    ms = false;
                    // A durationinput of 5 gives a 5 s interval; in the millisecond branch, 250
                    // gives 0.25 s.
                    Interval_fixed = new TimeSpan(0, 0, durationadd);
                }
                else if (comboBox1.Text == "Millisecond(ms)")
                {
                    ms = true;
                    Interval_fixed = new TimeSpan(0, 0, 0, 0, durationadd);
                }

                // Logging starts only while the switch is unfrozen.
                if (!(switch1.Value == true))
                {
                    // If the worker is still running, it keeps looping and picks up the new
                    // StartToCapture on its own. Its deadline may have passed while capture was
                    // off, as after SAVE, so the next sample is counted from now.
                    target_time = System.DateTime.Now + Interval_fixed;
                    // A worker still looping from an earlier run is reused rather than started a
                    // second time, which RunWorkerAsync refuses while busy.
                    if (backgroundWorker1.IsBusy != true)
                    {
                        backgroundWorker1.RunWorkerAsync();
                    }
                }
                else
                {
                    StartToCapture = false;
                    button_start.Enabled = true;
                    button_stop.Enabled = false;
                    button_save.Enabled = true;
                    button_clear.Enabled = true;
                    sampleinput.Enabled = true;
                    durationinput.Enabled = true;
                    MessageBox.Show("Please trigger on the FREEZE/UNFREEZE switch to start data logging", "Triggering FREEZE/UNFREEZE switch");
                }

            }
        }

        /// <summary>
        /// Resets the log. It requests the worker to stop, empties every sample cell in the blocks
        /// the grid was sized for, zeroes the counters and shrinks the grid back to 100 rows by 5
        /// columns.
        /// </summary>
        private void button_clear_Click(object sender, EventArgs e)
        {
            if (backgroundWorker1.IsBusy == true)
            {
                backgroundWorker1.CancelAsync();
                restart_worker = true;
            }

            button_start.Enabled = true;
            button_save.Enabled = false;
            button_clear.Enabled = false;
            button_start.Text = "CAPTURE";

            // Block i spans columns 1+4i to 4+4i, and rows 1 to new_row - 1 are emptied.
            for (var i = 0; i <= new_col - 1; i++)
            {
                // Row 0, with the headers, is left as is.
                for (var row = 0; row < new_row - 1; row++)
                {
                    excel_vblock2[row + 1, 1 + i * 4] = null;
                    excel_vblock2[row + 1, 2 + i * 4] = null;
                    excel_vblock2[row + 1, 3 + i * 4] = null;
                    excel_vblock2[row + 1, 4 + i * 4] = null;
                }
            }

            // h and j restart at 1 and k at 0, which points to the first row of the first block.
            h = 1;
            j = 1;
            k = 0;
            instant_j = 0;
            number_of_sample = 0;
            // A cleared grid starts a new run, even after STOP.
            stop_button = false;

            // Lowering the column count drops the extra blocks together with their headers, while
            // the first block keeps its headers in row 0.
            excel_vblock2.Cols.Count = ori_col;
            excel_vblock2.Rows.Count = ori_row;
        }

        /// <summary>
        /// Ends logging and the worker. Because stop_button is set, the next CAPTURE continues
        /// toward the same number_of_sample with h, j and k left where they were.
        /// </summary>
        private void button_stop_Click(object sender, EventArgs e)
        {
            if (backgroundWorker1.IsBusy == true)
            {
                backgroundWorker1.CancelAsync();
                restart_worker = true;
            }

            stop_button = true;
            StartToCapture = false;
            button_start.Enabled = true;
            button_stop.Enabled = false;
            button_save.Enabled = true;
            button_clear.Enabled = true;
            sampleinput.Enabled = true;
            durationinput.Enabled = true;

            if (j == 0)
            {
                button_start.Text = "CAPTURE";
            }
            else
            {
                button_start.Text = "CAPTURE";
            }

            dataadd = 0;
        }

        /// <summary>
        /// Pauses logging and writes the whole grid, header row and fixed column included, to an
        /// Excel file. The worker is not cancelled and keeps looping idle. stop_button is left as
        /// it is, so unless STOP came first, a later CAPTURE adds sampleinput to the total again.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            button_save.Enabled = false;
            StartToCapture = false;
            button_start.Enabled = true;
            button_stop.Enabled = false;

            var savefile = new SaveFileDialog();
            savefile.DefaultExt = "xls";
            savefile.FileName = "Datalogging.xls";
            savefile.Filter = "Excel Document|*.xls";

            if (savefile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The wait cursor is reset on both the success path and the error path.
                    this.Cursor = Cursors.WaitCursor;
                    excel_vblock2.SaveGrid(savefile.FileName, C1.Win.C1FlexGrid.FileFormatEnum.Excel, C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
                    this.Cursor = Cursors.Default;
                    MessageBox.Show("Data is saved");
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    // An exception from SaveGrid is only reported; the grid keeps its data for
                    // another try.
                    MessageBox.Show("Error!Data unable to save. " + ex.Message);
                }
            }
        }

        /// <summary>
        /// CancelAsync only sets a flag, so the worker ends on its next loop pass.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (backgroundWorker1.IsBusy == true)
            {
                backgroundWorker1.CancelAsync();
            }

            Close();
        }

        /// <summary>
        /// Freezing pauses both display and logging; unfreezing brings them back. An active capture
        /// is remembered in switch_starttocapture_change, so unfreezing resumes it.
        /// </summary>
        private void switch1_StateChanged(object sender, NationalInstruments.UI.ActionEventArgs e)
        {
            if (switch1.Value == true)
            {
                if(StartToCapture==true)
                {
                    StartToCapture = false;
                    switch_starttocapture_change = true;
                }

                // With the timer off, RealAngleX/Y and the readouts keep their last values, and
                // alt and calibration would take those stale values.
                AngleTimer.Enabled = false;
            }
            else
            {
                AngleTimer.Enabled = true;

                if(switch_starttocapture_change==true)
                {
                    switch_starttocapture_change = false;
                    StartToCapture = true;
                }

                if(StartToCapture==true)
                {
                    // A deadline of now makes the next worker pass log at once. A deadline left
                    // over from before the freeze could be more than a second old and would never
                    // be met.
                    recorddata_start = System.DateTime.Now;
                    target_time = System.DateTime.Now;
                }

                // Restarting both plot gaps keeps the frozen time out of the next point's x
                // increment.
                put3_graph_time = System.DateTime.Now;
                put4_graph_time = System.DateTime.Now;
            }

        }

        /// <summary>
        /// Toggles alt; the real work happens in alt_CheckedChanged when the value changes.
        /// </summary>
        private void atled_Click(object sender, EventArgs e)
        {
            if (alt.Checked == true)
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
        /// Checking alt stores RealAngleX/Y from the last display tick as the reference that later
        /// readings subtract, so this position reads near 0.00. Unchecking only hides the labels;
        /// usb_x and usb_y keep their values until the next check replaces them.
        /// </summary>
        private void alt_CheckedChanged(object sender, EventArgs e)
        {
            if (alt.Checked == true)
            {
                usb_x = RealAngleX;
                usb_y = RealAngleY;
                atled.Enabled = true;
                atled.Value = true;

                label15.Visible = true;
                label16.Visible = true;

                // The reference labels show angleconvert_x/y as the last display tick converted
                // them.
                if(radioButton_mm.Checked==true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N2") + "mm/M";
                    label16.Text = "Ref.: " + angleconvert_y.ToString("N2") + "mm/M";
                }
                else if(radioButton_inch.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N3") + "In/FT";
                    label16.Text = "Ref.: " + angleconvert_y.ToString("N3") + "In/FT";
                }
                else if (radioButton_mrad.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N2") + "Mrad";
                    label16.Text = "Ref.: " + angleconvert_y.ToString("N2") + "Mrad";
                }
                else if (radioButton_mil.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N2") + "mil";
                    label16.Text = "Ref.: " + angleconvert_y.ToString("N2") + "mil";
                }
                else
                {
                    label15.Text = "Ref.: " + RealAngleX.ToString("N2") + "°";
                    label16.Text = "Ref.: " + RealAngleY.ToString("N2") + "°";
                }
            }
            else
            {
                label15.Visible = false;
                label16.Visible = false;
                atled.Value = false;
            }
        }

        /// <summary>
        /// When off, it checks abs and opens the calibration panel at the position 1 prompt. When
        /// on, it unchecks abs, whose handler drops the correction at once.
        /// </summary>
        private void absLED_Click(object sender, EventArgs e)
        {
            if (abs.Checked == false)
            {
                // Setting Checked fires abs_CheckedChanged, which also enables button7.
                abs.Checked = true;
                groupBox4.Visible = true;
                label17.Visible = true;
                progressBar1.Value = 0;
                progressBar1.Visible = true;
                button7.Visible = true;
                absLED.Value = true;
                label17.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                pictureBox13.Visible = true;
            }
            else
            {
                absLED.Value = false;
                abs.Checked = false;
            }
        }

        /// <summary>
        /// Runs one ten-second calibration reading. diff.Seconds is the whole-seconds part, so the
        /// bar steps 0, 10, up to 100. A reading completes only on a tick whose seconds part is
        /// exactly 10, and it takes a single RealAngleX/Y value from the latest display tick, not
        /// an average.
        /// </summary>
        private void abs_timer_Tick(object sender, EventArgs e)
        {
            diff = DateTime.Now - start;

            if (diff.Seconds <= countdown)
            {
                label17.Text = "Please wait, reading in progress...";
                progressBar1.Value = diff.Seconds * countdown;

                if (progressBar1.Value == ori_row)
                {
                    // get_front true means position 1 is already stored, so this reading is
                    // position 2 and finishes the calibration.
                    if (get_front == true)
                    {
                        label17.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                        button7.Enabled = true;
                        button7.Text = "Start";
                        get_front = false;
                        back_value_x = RealAngleX;
                        back_value_y = RealAngleY;
                        // The offset is the sum of both readings. Readings of 0.50 and 0.10 sum to
                        // 0.60, and removing half, 0.30, makes them read 0.20 and -0.20. If alt is
                        // on, both readings already have the reference subtracted.
                        abs_offset_x = front_value_x + back_value_x;
                        abs_offset_y = front_value_y + back_value_y;
                        absolute_yes = true;
                        groupBox4.Visible = false;
                        label17.Visible = false;
                        progressBar1.Visible = false;
                        button7.Visible = false;
                        label18.Visible = true;
                        label19.Visible = true;
                        pictureBox12.Visible = false;
                        pictureBox13.Visible = false;
                    }
                    else
                    {
                        // First reading: store position 1 and prompt for position 2.
                        pictureBox13.Visible = false;
                        pictureBox12.Visible = true;
                        progressBar1.Value = 0;
                        label17.Text = "Position 2: Please place the device as shown in following picture. Press button to continue...";
                        button7.Text = "CONTINUE";
                        button7.Enabled = true;
                        get_front = true;
                        front_value_x = RealAngleX;
                        front_value_y = RealAngleY;
                    }

                    // The timer stops after each reading, and button7 starts the next one.
                    abs_timer.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Turning abs off ends the correction in both display and logger. abs_offset keeps its
        /// value but is no longer applied.
        /// </summary>
        private void abs_CheckedChanged(object sender, EventArgs e)
        {
            if (abs.Checked == true)
            {
                absLED.Value = true;
                button7.Enabled = true;
            }
            else
            {
                absolute_yes = false;
                label18.Visible = false;
                label19.Visible = false;
                absLED.Value = false;
            }
        }

        /// <summary>
        /// Closes the panel and abandons calibration, including one already finished. absolute_yes
        /// is cleared, and get_front is reset so the next attempt starts at position 1.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            abs_timer.Enabled = false;
            progressBar1.Value = 0;
            get_front = false;
            abs.Checked = false;
            absolute_yes = false;
            groupBox4.Visible = false;
            label18.Visible = false;
            label19.Visible = false;
            progressBar1.Value = 0;
            progressBar1.Visible = false;
            button7.Text = "Start";
            button7.Visible = false;
            absLED.Value = false;
        }

        /// <summary>
        /// Starts a reading. Disabling the button stops a second press from restarting the count.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            progressBar1.Value = 0;
            start = DateTime.Now;
            abs_timer.Enabled = true;
            button7.Enabled = false;
        }        
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the interval range for the chosen unit and resets the value to its minimum, so a
        /// unit change always discards the previous interval.
        /// </summary>
        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            if(comboBox1.Text == "Second(s)")
            {
                durationinput.Minimum = 1;
                durationinput.Maximum = 86400;
                durationinput.Increment = 1;
                durationinput.Value = 1;
            }
            else if(comboBox1.Text == "Millisecond(ms)")
            {
                // Milliseconds run from 10 to 990 in steps of 10.
                durationinput.Minimum = 10;
                durationinput.Maximum = 990;
                durationinput.Increment = 10;
                durationinput.Value = 10;
            }
            else
            {
                // Do nothing
            }
        
        }

        /// <summary>
        /// Signature used to marshal update_button onto the UI thread.
        /// </summary>
        internal delegate void update_button_Delegate();
  
        /// <summary>
        /// Logging loop. It spins without sleeping, checking for cancellation and, while capturing,
        /// recomputing the angles and testing the deadline on every pass. When the deadline is due
        /// it writes one row and sets the next deadline one interval after that write. Once h
        /// passes number_of_sample, it asks the UI thread to end the run.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The first deadline is one interval after the worker starts.
            target_time = System.DateTime.Now + Interval_fixed;
            // The worker converts in its own locals, which hide the fields that AngleTimer_Tick
            // converts in at the same time on the UI thread.
            double angleconvert_x, angleconvert_y, OnDispVal, OnDispVal2;

            while (true)
            {
                // A cancellation from STOP, CLEAR, EXIT or update_button ends the loop, and with
                // it the worker.
                if (backgroundWorker1.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }

                // While capture is off the loop keeps polling but writes nothing.
                if (StartToCapture == true)
                {
                    // Same conversion and corrections as AngleTimer_Tick, recomputed here so each
                    // row uses the value current at write time.
                    if (DWL3000ParentForm.rtflag == true)
                    {
                        RealAngleX_save = (float)AngleValue_x / 100;
                        RealAngleY_save = (float)AngleValue_y / 100;
                    }
                    else
                    {
                        RealAngleX_save = (float)(AngleValue_x - 9000) / 100;
                        RealAngleY_save = (float)(AngleValue_y - 9000) / 100;
                    }

                    if (alt.Checked)
                    {
                        RealAngleX_save = RealAngleX_save - usb_x;
                        RealAngleY_save = RealAngleY_save - usb_y;
                    }
                    else
                    {
                        // Do nothing
                    }

                    if (absolute_yes == true)
                    {
                        RealAngleX_save = RealAngleX_save - abs_offset_x / 2;
                        RealAngleY_save = RealAngleY_save - abs_offset_y / 2;
                    }
                    else
                    {
                        // Do nothing
                    }

                    RealAngleX_save = RoundOff(RealAngleX_save);
                    RealAngleY_save = RoundOff(RealAngleY_save);


                    // Remaining time to the deadline; it goes negative once the deadline has
                    // passed.
                    var target_instantaneous = target_time - DateTime.Now;

                    // Together these tests pass only when the remaining time is under one second
                    // either way and at most 0.1 ms. A deadline 0.5 s overdue has a seconds part
                    // of 0 and is logged, while one 1.2 s overdue has -1 and never is. With a 1 s
                    // interval, 0.6 s left fails the last test and polling continues.
                    if (target_instantaneous.Hours == 0)
                    {
                        if (target_instantaneous.Minutes == 0)
                        {
                            if (target_instantaneous.Seconds == 0)
                            {
                                if (target_instantaneous.TotalMilliseconds <= 0.1)
                                {
                                    if (h <= number_of_sample)
                                    {
                                        // Row 56000 of a block never holds a sample. It gets '>>'
                                        // markers, the next block gets its headers, and j goes to
                                        // 0 so the shared increment lands on row 1. h is lowered
                                        // so the same increment leaves it unchanged.
                                        if (j % max_row == 0)
                                        {
                                            excel_vblock2[j, 1 + k * 4] = ">>"; //Add new column
                                            excel_vblock2[j, 2 + k * 4] = ">>";
                                            excel_vblock2[j, 3 + k * 4] = ">>";
                                            excel_vblock2[j, 4 + k * 4] = ">>";
                                            k = k + 1;

                                            excel_vblock2[0, 1 + k * 4] = "N-Samples";
                                            excel_vblock2[0, 2 + k * 4] = "X-Axis Value";
                                            excel_vblock2[0, 3 + k * 4] = "Y-Axis Value";
                                            excel_vblock2[0, 4 + k * 4] = "Date & Time";
                                            j = 0; //Reset j once completely increment once reach the maximum row intended to save

                                            h = h - 1;
                                        }
                                        else
                                        {
                                            // Column 1 of the block gets the 1-based sample
                                            // number.
                                            excel_vblock2[j, 1 + k * 4] = h;

                                            // The logger's limit of 15.5 is tighter than the
                                            // display's 18, so a 16-degree reading is shown on
                                            // screen but logged as Over Range.
                                            if ((Math.Abs(RealAngleX_save) < 15.5) && (Math.Abs(RealAngleY_save) < 15.5))
                                            {
                                                // Same unit conversions as the display, done in the
                                                // worker's local angleconvert and OnDispVal
                                                // variables.
                                                if (radioButton_inch.Checked == true)
                                                {
                                                    angleconvert_x = RealAngleX_save;
                                                    OnDispVal = angleconvert_x;
                                                    if (angleconvert_x < 0)
                                                    {
                                                        angleconvert_x = -angleconvert_x;
                                                    }
                                                    else
                                                    {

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

                                                        angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * Math.PI);
                                                    }

                                                    if (OnDispVal < 0)
                                                    {
                                                        angleconvert_x = -angleconvert_x;
                                                    }

                                                    angleconvert_y = RealAngleY_save;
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

                                                        angleconvert_y = (float)Math.Tan((angleconvert_y / 180) * Math.PI);
                                                    }

                                                    if (OnDispVal2 < 0)
                                                    {
                                                        angleconvert_y = -angleconvert_y;
                                                    }

                                                    angleconvert_x = angleconvert_x * 12;
                                                    angleconvert_y = angleconvert_y * 12;

                                                    // While stand is set, an in-range row gets N.A.
                                                    // instead of values; out-of-range rows still say
                                                    // Over Range.
                                                    if (stand==false)
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = angleconvert_x.ToString("N3") + " In/FT";
                                                        excel_vblock2[j, 3 + k * 4] = angleconvert_y.ToString("N3") + " In/FT";
                                                    }
                                                    else
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = "N.A.";
                                                        excel_vblock2[j, 3 + k * 4] = "N.A.";
                                                    }                                                
                                                }
                                                else if (radioButton_mm.Checked == true)
                                                {
                                                    angleconvert_x = RealAngleX_save;
                                                    OnDispVal = angleconvert_x;
                                                    if (angleconvert_x < 0)
                                                    {
                                                        angleconvert_x = -angleconvert_x;
                                                    }
                                                    else
                                                    {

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

                                                        angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * Math.PI);
                                                    }

                                                    if (OnDispVal < 0)
                                                    {
                                                        angleconvert_x = -angleconvert_x;
                                                    }

                                                    angleconvert_y = RealAngleY_save;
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

                                                        angleconvert_y = (float)Math.Tan((angleconvert_y / 180) * Math.PI);
                                                    }

                                                    if (OnDispVal2 < 0)
                                                    {
                                                        angleconvert_y = -angleconvert_y;
                                                    }

                                                    angleconvert_x = angleconvert_x * 1000;
                                                    angleconvert_y = angleconvert_y * 1000;

                                                    if (stand == false)
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = angleconvert_x.ToString("N2") + " mm/M";
                                                        excel_vblock2[j, 3 + k * 4] = angleconvert_y.ToString("N2") + " mm/M";
                                                    }
                                                    else
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = "N.A.";
                                                        excel_vblock2[j, 3 + k * 4] = "N.A.";
                                                    }
                                                }
                                                else if (radioButton_mrad.Checked == true)
                                                {
                                                    angleconvert_x = RealAngleX_save;
                                                    OnDispVal = angleconvert_x;
                                                    if (angleconvert_x < 0)
                                                    {
                                                        angleconvert_x = -angleconvert_x;
                                                    }
                                                    else
                                                    {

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
                                                    }

                                                    if (OnDispVal < 0)
                                                    {
                                                        angleconvert_x = -angleconvert_x;
                                                    }

                                                    angleconvert_y = RealAngleY_save;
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
                                                    }

                                                    if (OnDispVal2 < 0)
                                                    {
                                                        angleconvert_y = -angleconvert_y;
                                                    }

                                                    angleconvert_x = angleconvert_x * 17.4532925;
                                                    angleconvert_y = angleconvert_y * 17.4532925;

                                                    if (stand == false)
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = angleconvert_x.ToString("N2") + " Mrad";
                                                        excel_vblock2[j, 3 + k * 4] = angleconvert_y.ToString("N2") + " Mrad";
                                                    }
                                                    else
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = "N.A.";
                                                        excel_vblock2[j, 3 + k * 4] = "N.A.";
                                                    }
                                                }
                                                else if (radioButton_mil.Checked == true)
                                                {
                                                    angleconvert_x = RealAngleX_save;
                                                    OnDispVal = angleconvert_x;

                                                    if (angleconvert_x < 0)
                                                    {
                                                        angleconvert_x = -angleconvert_x;
                                                    }
                                                    else
                                                    {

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
                                                    }

                                                    if (OnDispVal < 0)
                                                    {
                                                        angleconvert_x = -angleconvert_x;
                                                    }

                                                    angleconvert_y = RealAngleY_save;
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
                                                    }

                                                    if (OnDispVal2 < 0)
                                                    {
                                                        angleconvert_y = -angleconvert_y;
                                                    }

                                                    angleconvert_x = angleconvert_x * 17.777778;
                                                    angleconvert_y = angleconvert_y * 17.777778;

                                                    if (stand == false)
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = angleconvert_x.ToString("N2") + " mil";
                                                        excel_vblock2[j, 3 + k * 4] = angleconvert_y.ToString("N2") + " mil";
                                                    }
                                                    else
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = "N.A.";
                                                        excel_vblock2[j, 3 + k * 4] = "N.A.";
                                                    }
                                                }
                                                else
                                                {
                                                    if (stand == false)
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = RealAngleX_save.ToString("N2") + "°";
                                                        excel_vblock2[j, 3 + k * 4] = RealAngleY_save.ToString("N2") + "°";
                                                    }
                                                    else
                                                    {
                                                        excel_vblock2[j, 2 + k * 4] = "N.A.";
                                                        excel_vblock2[j, 3 + k * 4] = "N.A.";
                                                    }
                                                }
                                            }                                                
                                            else
                                            {
                                                excel_vblock2[j, 2 + k * 4] = "Over Range";
                                                excel_vblock2[j, 3 + k * 4] = "Over Range";
                                            }

                                            // With ms true the timestamp adds hundredths of a
                                            // second. Both formats give a 24-hour time followed by
                                            // the AM/PM designator.
                                            if (ms == false)
                                            {
                                                excel_vblock2[j, 4 + k * 4] = System.DateTime.Now.ToString("yyyy.MM.dd HH:mm:sstt");
                                            }
                                            else if (ms == true)
                                            {
                                                excel_vblock2[j, 4 + k * 4] = System.DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss.fftt");
                                            }
                                        }

                                        // The sample path and the rollover path both advance j and
                                        // h and set the next deadline, so the marker row also
                                        // takes up one interval.
                                        j = j + 1;

                                        h = h + 1;

                                        // The next deadline counts from now rather than from the
                                        // old deadline, so lateness in one row shifts all later
                                        // rows.
                                        target_time = System.DateTime.Now + Interval_fixed;
                                    }
                                    else
                                    {
                                        // The run is complete. update_button runs on the UI thread
                                        // and requests cancellation, which the next pass sees.
                                        if (h > number_of_sample)
                                        {
                                            this.update_button_invoke();
                                        }
                                    }

                                }
                            }
                        }
                    }

                }

            }
        }
    
        /// <summary>
        /// Invoke blocks the worker until update_button has run on the UI thread, so on return
        /// StartToCapture is false and cancellation is pending.
        /// </summary>
        private void update_button_invoke()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new update_button_Delegate(update_button));
                return;
            }

            update_button();
        }

        /// <summary>
        /// Puts the form in its end-of-run state: capture off, idle buttons, worker cancelled.
        /// stop_button is not set, so the next CAPTURE adds sampleinput to the total and numbering
        /// continues below the rows already written.
        /// </summary>
        private void update_button()
        {
            StartToCapture = false;
            button_start.Enabled = true;
            button_stop.Enabled = false;
            button_save.Enabled = true;
            button_clear.Enabled = true;
            sampleinput.Enabled = true;
            durationinput.Enabled = true;

            if (backgroundWorker1.IsBusy == true)
            {
                backgroundWorker1.CancelAsync();
                restart_worker = true;
            }
        }

        private void absLED_StateChanged(object sender, NationalInstruments.UI.ActionEventArgs e)
        {
            
        }

        /// <summary>
        /// Disposes the designer container, which owns both timers, then runs the base Form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. comboBox1 starts with the text that button_start_Click rejects,
        /// abs_timer ticks every 1 ms and the worker supports cancellation. The grid starts at
        /// 111999 rows, the alt and abs checkboxes are hidden and driven by the LEDs, and groupBox4
        /// covers the form when shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AngleForm));
            this.AngleTimer = new System.Windows.Forms.Timer(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button_start = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.sampleinput = new System.Windows.Forms.NumericUpDown();
            this.button_stop = new System.Windows.Forms.Button();
            this.durationinput = new System.Windows.Forms.NumericUpDown();
            this.button_clear = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.switchconv2 = new System.Windows.Forms.CheckBox();
            this.switchconv = new System.Windows.Forms.CheckBox();
            this.AngleXout = new System.Windows.Forms.Label();
            this.SingleWavePlot = new NationalInstruments.UI.WindowsForms.WaveformGraph();
            this.waveformPlot1 = new NationalInstruments.UI.WaveformPlot();
            this.xAxis1 = new NationalInstruments.UI.XAxis();
            this.yAxis1 = new NationalInstruments.UI.YAxis();
            this.waveformPlot2 = new NationalInstruments.UI.WaveformPlot();
            this.AngleYout = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.switch1 = new NationalInstruments.UI.WindowsForms.Switch();
            this.excel_vblock2 = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.absLED = new NationalInstruments.UI.WindowsForms.Led();
            this.atled = new NationalInstruments.UI.WindowsForms.Led();
            this.abs = new System.Windows.Forms.CheckBox();
            this.alt = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label17 = new System.Windows.Forms.Label();
            this.abs_timer = new System.Windows.Forms.Timer(this.components);
            this.c1PictureBox2 = new C1.Win.C1Input.C1PictureBox();
            this.c1PictureBox1 = new C1.Win.C1Input.C1PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton_degree = new System.Windows.Forms.RadioButton();
            this.radioButton_mrad = new System.Windows.Forms.RadioButton();
            this.radioButton_inch = new System.Windows.Forms.RadioButton();
            this.radioButton_mil = new System.Windows.Forms.RadioButton();
            this.radioButton_mm = new System.Windows.Forms.RadioButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sampleinput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationinput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SingleWavePlot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.switch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excel_vblock2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.absLED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atled)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // AngleTimer
            // 
            this.AngleTimer.Tick += new System.EventHandler(this.AngleTimer_Tick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.button_save);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.button_start);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.sampleinput);
            this.groupBox1.Controls.Add(this.button_stop);
            this.groupBox1.Controls.Add(this.durationinput);
            this.groupBox1.Controls.Add(this.button_clear);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Location = new System.Drawing.Point(453, 324);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(414, 154);
            this.groupBox1.TabIndex = 68;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CONTROL PANEL";
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(298, 109);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(106, 20);
            this.comboBox1.TabIndex = 67;
            this.comboBox1.Text = "Select the unit";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox1.TextChanged += new System.EventHandler(this.comboBox1_TextChanged);
            // 
            // button_save
            // 
            this.button_save.Enabled = false;
            this.button_save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_save.Location = new System.Drawing.Point(102, 22);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(90, 30);
            this.button_save.TabIndex = 31;
            this.button_save.Text = "SAVE";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Red;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button1.Location = new System.Drawing.Point(101, 65);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 30);
            this.button1.TabIndex = 35;
            this.button1.Text = "EXIT";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(200, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(201, 13);
            this.label3.TabIndex = 60;
            this.label3.Text = "TIME DURATION PER CAPTURE:";
            // 
            // button_start
            // 
            this.button_start.BackColor = System.Drawing.SystemColors.Control;
            this.button_start.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_start.Location = new System.Drawing.Point(6, 22);
            this.button_start.Name = "button_start";
            this.button_start.Size = new System.Drawing.Size(90, 30);
            this.button_start.TabIndex = 30;
            this.button_start.Text = "CAPTURE";
            this.button_start.UseVisualStyleBackColor = false;
            this.button_start.Click += new System.EventHandler(this.button_start_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(200, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(151, 13);
            this.label2.TabIndex = 59;
            this.label2.Text = "NUMBER OF SAMPLE/S:";
            // 
            // sampleinput
            // 
            this.sampleinput.Location = new System.Drawing.Point(203, 38);
            this.sampleinput.Maximum = new decimal(new int[] {
            864000,
            0,
            0,
            0});
            this.sampleinput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sampleinput.Name = "sampleinput";
            this.sampleinput.Size = new System.Drawing.Size(201, 20);
            this.sampleinput.TabIndex = 57;
            this.sampleinput.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_stop
            // 
            this.button_stop.Enabled = false;
            this.button_stop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_stop.Location = new System.Drawing.Point(6, 109);
            this.button_stop.Name = "button_stop";
            this.button_stop.Size = new System.Drawing.Size(90, 30);
            this.button_stop.TabIndex = 34;
            this.button_stop.Text = "STOP";
            this.button_stop.UseVisualStyleBackColor = true;
            this.button_stop.Click += new System.EventHandler(this.button_stop_Click);
            // 
            // durationinput
            // 
            this.durationinput.Location = new System.Drawing.Point(203, 90);
            this.durationinput.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.durationinput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.durationinput.Name = "durationinput";
            this.durationinput.Size = new System.Drawing.Size(201, 20);
            this.durationinput.TabIndex = 58;
            this.durationinput.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_clear
            // 
            this.button_clear.Enabled = false;
            this.button_clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_clear.Location = new System.Drawing.Point(6, 65);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new System.Drawing.Size(90, 30);
            this.button_clear.TabIndex = 32;
            this.button_clear.Text = "CLEAR";
            this.button_clear.UseVisualStyleBackColor = true;
            this.button_clear.Click += new System.EventHandler(this.button_clear_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(102, 65);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 30);
            this.button3.TabIndex = 33;
            this.button3.Text = "SETTING";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            // 
            // switchconv2
            // 
            this.switchconv2.Location = new System.Drawing.Point(0, 0);
            this.switchconv2.Name = "switchconv2";
            this.switchconv2.Size = new System.Drawing.Size(104, 24);
            this.switchconv2.TabIndex = 86;
            // 
            // switchconv
            // 
            this.switchconv.Location = new System.Drawing.Point(0, 0);
            this.switchconv.Name = "switchconv";
            this.switchconv.Size = new System.Drawing.Size(104, 24);
            this.switchconv.TabIndex = 87;
            // 
            // AngleXout
            // 
            this.AngleXout.AutoSize = true;
            this.AngleXout.BackColor = System.Drawing.Color.Black;
            this.AngleXout.Font = new System.Drawing.Font("DS-Digital", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AngleXout.ForeColor = System.Drawing.Color.Lime;
            this.AngleXout.Location = new System.Drawing.Point(713, 29);
            this.AngleXout.Name = "AngleXout";
            this.AngleXout.Size = new System.Drawing.Size(72, 34);
            this.AngleXout.TabIndex = 67;
            this.AngleXout.Text = "0.00";
            this.AngleXout.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // SingleWavePlot
            // 
            this.SingleWavePlot.InteractionMode = ((NationalInstruments.UI.GraphInteractionModes)((((((((NationalInstruments.UI.GraphInteractionModes.ZoomX | NationalInstruments.UI.GraphInteractionModes.ZoomY) 
            | NationalInstruments.UI.GraphInteractionModes.ZoomAroundPoint) 
            | NationalInstruments.UI.GraphInteractionModes.PanX) 
            | NationalInstruments.UI.GraphInteractionModes.PanY) 
            | NationalInstruments.UI.GraphInteractionModes.DragCursor) 
            | NationalInstruments.UI.GraphInteractionModes.DragAnnotationCaption) 
            | NationalInstruments.UI.GraphInteractionModes.EditRange)));
            this.SingleWavePlot.Location = new System.Drawing.Point(11, 13);
            this.SingleWavePlot.Name = "SingleWavePlot";
            this.SingleWavePlot.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.waveformPlot1,
            this.waveformPlot2});
            this.SingleWavePlot.Size = new System.Drawing.Size(667, 291);
            this.SingleWavePlot.TabIndex = 64;
            this.SingleWavePlot.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis1});
            this.SingleWavePlot.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis1});
            // 
            // waveformPlot1
            // 
            this.waveformPlot1.AntiAliased = true;
            this.waveformPlot1.LineColor = System.Drawing.Color.Lime;
            this.waveformPlot1.LineColorPrecedence = NationalInstruments.UI.ColorPrecedence.UserDefinedColor;
            this.waveformPlot1.LineWidth = 2F;
            this.waveformPlot1.SmoothUpdates = true;
            this.waveformPlot1.ToolTipsEnabled = true;
            this.waveformPlot1.XAxis = this.xAxis1;
            this.waveformPlot1.YAxis = this.yAxis1;
            // 
            // xAxis1
            // 
            this.xAxis1.Caption = "Time (Second)";
            this.xAxis1.MajorDivisions.GridVisible = true;
            this.xAxis1.MinorDivisions.GridVisible = true;
            this.xAxis1.Mode = NationalInstruments.UI.AxisMode.StripChart;
            // 
            // yAxis1
            // 
            this.yAxis1.AutoMinorDivisionFrequency = 5;
            this.yAxis1.Caption = "Amplitude";
            this.yAxis1.MajorDivisions.GridVisible = true;
            this.yAxis1.MinorDivisions.GridVisible = true;
            this.yAxis1.Mode = NationalInstruments.UI.AxisMode.Fixed;
            this.yAxis1.Range = new NationalInstruments.UI.Range(-25D, 25D);
            // 
            // waveformPlot2
            // 
            this.waveformPlot2.LineColor = System.Drawing.Color.Red;
            this.waveformPlot2.LineColorPrecedence = NationalInstruments.UI.ColorPrecedence.UserDefinedColor;
            this.waveformPlot2.LineWidth = 2F;
            this.waveformPlot2.SmoothUpdates = true;
            this.waveformPlot2.XAxis = this.xAxis1;
            this.waveformPlot2.YAxis = this.yAxis1;
            // 
            // AngleYout
            // 
            this.AngleYout.AutoSize = true;
            this.AngleYout.BackColor = System.Drawing.Color.Black;
            this.AngleYout.Font = new System.Drawing.Font("DS-Digital", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AngleYout.ForeColor = System.Drawing.Color.Crimson;
            this.AngleYout.Location = new System.Drawing.Point(713, 113);
            this.AngleYout.Name = "AngleYout";
            this.AngleYout.Size = new System.Drawing.Size(72, 34);
            this.AngleYout.TabIndex = 70;
            this.AngleYout.Text = "0.00";
            this.AngleYout.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Lime;
            this.label1.Location = new System.Drawing.Point(226, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(274, 50);
            this.label1.TabIndex = 71;
            this.label1.Text = "Over Range\r\nTurn Device to 2-Axis Position";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(13, 296);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(192, 19);
            this.label5.TabIndex = 72;
            this.label5.Text = "COPYRIGHT © LorviNia®";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(879, 432);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 12);
            this.label6.TabIndex = 74;
            this.label6.Text = "FREEZE/UNFREEZE";
            // 
            // switch1
            // 
            this.switch1.Location = new System.Drawing.Point(885, 368);
            this.switch1.Name = "switch1";
            this.switch1.OffColor = System.Drawing.Color.Lime;
            this.switch1.OnColor = System.Drawing.Color.Crimson;
            this.switch1.Size = new System.Drawing.Size(80, 70);
            this.switch1.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalSlide3D;
            this.switch1.TabIndex = 73;
            this.switch1.StateChanged += new NationalInstruments.UI.ActionEventHandler(this.switch1_StateChanged);
            // 
            // excel_vblock2
            //
            this.excel_vblock2.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.excel_vblock2.AllowEditing = false;
            this.excel_vblock2.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.None;
            this.excel_vblock2.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
            this.excel_vblock2.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.excel_vblock2.ColumnInfo = resources.GetString("excel_vblock2.ColumnInfo");
            this.excel_vblock2.DragMode = C1.Win.C1FlexGrid.DragModeEnum.Automatic;
            this.excel_vblock2.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Automatic;
            this.excel_vblock2.ExtendLastCol = true;
            this.excel_vblock2.Location = new System.Drawing.Point(11, 324);
            this.excel_vblock2.Name = "excel_vblock2";
            this.excel_vblock2.Rows.Count = 111999;
            this.excel_vblock2.Rows.DefaultSize = 19;
            this.excel_vblock2.Rows.MaxSize = 111999;
            this.excel_vblock2.ShowCellLabels = true;
            this.excel_vblock2.Size = new System.Drawing.Size(436, 154);
            this.excel_vblock2.StyleInfo = resources.GetString("excel_vblock2.StyleInfo");
            this.excel_vblock2.TabIndex = 65;
            this.excel_vblock2.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.Office2007Black;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label19.ForeColor = System.Drawing.Color.Crimson;
            this.label19.Location = new System.Drawing.Point(777, 95);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(94, 13);
            this.label19.TabIndex = 83;
            this.label19.Text = "Absolute Level On";
            this.label19.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label18.ForeColor = System.Drawing.Color.Lime;
            this.label18.Location = new System.Drawing.Point(777, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(94, 13);
            this.label18.TabIndex = 82;
            this.label18.Text = "Absolute Level On";
            this.label18.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Black;
            this.label16.ForeColor = System.Drawing.Color.Crimson;
            this.label16.Location = new System.Drawing.Point(777, 94);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 13);
            this.label16.TabIndex = 81;
            this.label16.Text = "label16";
            this.label16.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Black;
            this.label15.ForeColor = System.Drawing.Color.Lime;
            this.label15.Location = new System.Drawing.Point(777, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 13);
            this.label15.TabIndex = 80;
            this.label15.Text = "label15";
            this.label15.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.absLED);
            this.groupBox2.Controls.Add(this.atled);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(684, 166);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(281, 102);
            this.groupBox2.TabIndex = 84;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Features";
            // 
            // absLED
            // 
            this.absLED.BlinkInterval = System.TimeSpan.Parse("00:00:00.2500000");
            this.absLED.BlinkMode = NationalInstruments.UI.LedBlinkMode.MomentaryFalse;
            this.absLED.Caption = "Absolute Level";
            this.absLED.CaptionBackColor = System.Drawing.Color.LightGreen;
            this.absLED.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.absLED.HoverInterval = System.TimeSpan.Parse("00:00:00.5000000");
            this.absLED.InteractionMode = NationalInstruments.UI.BooleanInteractionMode.DragValue;
            this.absLED.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.absLED.Location = new System.Drawing.Point(171, 14);
            this.absLED.Name = "absLED";
            this.absLED.OffColor = System.Drawing.Color.LightGreen;
            this.absLED.OnColor = System.Drawing.Color.Transparent;
            this.absLED.Size = new System.Drawing.Size(77, 90);
            this.absLED.TabIndex = 49;
            this.absLED.Tag = "";
            this.absLED.StateChanged += new NationalInstruments.UI.ActionEventHandler(this.absLED_StateChanged);
            this.absLED.Click += new System.EventHandler(this.absLED_Click);
            // 
            // atled
            // 
            this.atled.BlinkInterval = System.TimeSpan.Parse("00:00:00.2500000");
            this.atled.BlinkMode = NationalInstruments.UI.LedBlinkMode.MomentaryFalse;
            this.atled.Caption = "Alternate Zero";
            this.atled.CaptionBackColor = System.Drawing.Color.Goldenrod;
            this.atled.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.atled.CaptionForeColor = System.Drawing.Color.Black;
            this.atled.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.atled.HoverInterval = System.TimeSpan.Parse("00:00:00.5000000");
            this.atled.InteractionMode = NationalInstruments.UI.BooleanInteractionMode.DragValue;
            this.atled.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.atled.Location = new System.Drawing.Point(43, 14);
            this.atled.Name = "atled";
            this.atled.OffColor = System.Drawing.Color.Goldenrod;
            this.atled.OnColor = System.Drawing.Color.White;
            this.atled.Size = new System.Drawing.Size(77, 90);
            this.atled.TabIndex = 48;
            this.atled.Tag = "";
            this.atled.Click += new System.EventHandler(this.atled_Click);
            // 
            // abs
            // 
            this.abs.AutoSize = true;
            this.abs.Location = new System.Drawing.Point(554, 102);
            this.abs.Name = "abs";
            this.abs.Size = new System.Drawing.Size(79, 17);
            this.abs.TabIndex = 69;
            this.abs.Text = "Abs Switch";
            this.abs.UseVisualStyleBackColor = true;
            this.abs.Visible = false;
            this.abs.CheckedChanged += new System.EventHandler(this.abs_CheckedChanged);
            // 
            // alt
            // 
            this.alt.AutoSize = true;
            this.alt.Location = new System.Drawing.Point(554, 79);
            this.alt.Name = "alt";
            this.alt.Size = new System.Drawing.Size(73, 17);
            this.alt.TabIndex = 68;
            this.alt.Text = "Alt Switch";
            this.alt.UseVisualStyleBackColor = true;
            this.alt.Visible = false;
            this.alt.CheckedChanged += new System.EventHandler(this.alt_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Black;
            this.groupBox4.Controls.Add(this.pictureBox12);
            this.groupBox4.Controls.Add(this.pictureBox13);
            this.groupBox4.Controls.Add(this.button6);
            this.groupBox4.Controls.Add(this.button7);
            this.groupBox4.Controls.Add(this.progressBar1);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(3, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(972, 468);
            this.groupBox4.TabIndex = 85;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Absolute Level";
            this.groupBox4.Visible = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::DWL3000PCSYNC.Properties.Resources.Dual_back;
            this.pictureBox12.Location = new System.Drawing.Point(204, 78);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(611, 207);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox12.TabIndex = 38;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Visible = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox13.Image = global::DWL3000PCSYNC.Properties.Resources.Dual_Front;
            this.pictureBox13.Location = new System.Drawing.Point(151, 78);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(708, 207);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox13.TabIndex = 37;
            this.pictureBox13.TabStop = false;
            this.pictureBox13.Visible = false;
            // 
            // button6
            // 
            this.button6.ForeColor = System.Drawing.Color.Black;
            this.button6.Location = new System.Drawing.Point(928, 12);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(20, 20);
            this.button6.TabIndex = 36;
            this.button6.Text = "X";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.LightGreen;
            this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.ForeColor = System.Drawing.Color.Black;
            this.button7.Location = new System.Drawing.Point(425, 378);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(121, 32);
            this.button7.TabIndex = 34;
            this.button7.Text = "Start";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.LightGreen;
            this.progressBar1.Location = new System.Drawing.Point(73, 326);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(822, 23);
            this.progressBar1.TabIndex = 35;
            this.progressBar1.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.LightGreen;
            this.label17.Location = new System.Drawing.Point(60, 32);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 24);
            this.label17.TabIndex = 33;
            this.label17.Text = "label17";
            this.label17.Visible = false;
            // 
            // abs_timer
            // 
            this.abs_timer.Interval = 1;
            this.abs_timer.Tick += new System.EventHandler(this.abs_timer_Tick);
            // 
            // c1PictureBox2
            // 
            this.c1PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox2.Image = global::DWL3000PCSYNC.Properties.Resources.unit;
            this.c1PictureBox2.Location = new System.Drawing.Point(684, 85);
            this.c1PictureBox2.Name = "c1PictureBox2";
            this.c1PictureBox2.Size = new System.Drawing.Size(281, 85);
            this.c1PictureBox2.TabIndex = 69;
            this.c1PictureBox2.TabStop = false;
            // 
            // c1PictureBox1
            // 
            this.c1PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox1.Image = global::DWL3000PCSYNC.Properties.Resources.unit;
            this.c1PictureBox1.Location = new System.Drawing.Point(684, 4);
            this.c1PictureBox1.Name = "c1PictureBox1";
            this.c1PictureBox1.Size = new System.Drawing.Size(281, 85);
            this.c1PictureBox1.TabIndex = 66;
            this.c1PictureBox1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.radioButton_degree);
            this.groupBox3.Controls.Add(this.radioButton_mrad);
            this.groupBox3.Controls.Add(this.radioButton_inch);
            this.groupBox3.Controls.Add(this.radioButton_mil);
            this.groupBox3.Controls.Add(this.radioButton_mm);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(684, 271);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(281, 69);
            this.groupBox3.TabIndex = 86;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Unit Conversion";
            // 
            // radioButton_degree
            // 
            this.radioButton_degree.AutoSize = true;
            this.radioButton_degree.Checked = true;
            this.radioButton_degree.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Bold);
            this.radioButton_degree.Location = new System.Drawing.Point(13, 21);
            this.radioButton_degree.Name = "radioButton_degree";
            this.radioButton_degree.Size = new System.Drawing.Size(75, 16);
            this.radioButton_degree.TabIndex = 69;
            this.radioButton_degree.TabStop = true;
            this.radioButton_degree.Text = "Degree (°)";
            this.radioButton_degree.UseVisualStyleBackColor = true;
            // 
            // radioButton_mrad
            // 
            this.radioButton_mrad.AutoSize = true;
            this.radioButton_mrad.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mrad.Location = new System.Drawing.Point(13, 41);
            this.radioButton_mrad.Name = "radioButton_mrad";
            this.radioButton_mrad.Size = new System.Drawing.Size(73, 16);
            this.radioButton_mrad.TabIndex = 68;
            this.radioButton_mrad.Text = "Miliradian";
            this.radioButton_mrad.UseVisualStyleBackColor = true;
            // 
            // radioButton_inch
            // 
            this.radioButton_inch.AutoSize = true;
            this.radioButton_inch.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_inch.Location = new System.Drawing.Point(195, 21);
            this.radioButton_inch.Name = "radioButton_inch";
            this.radioButton_inch.Size = new System.Drawing.Size(72, 16);
            this.radioButton_inch.TabIndex = 67;
            this.radioButton_inch.Text = "Inch/Feet";
            this.radioButton_inch.UseVisualStyleBackColor = true;
            // 
            // radioButton_mil
            // 
            this.radioButton_mil.AutoSize = true;
            this.radioButton_mil.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mil.Location = new System.Drawing.Point(108, 41);
            this.radioButton_mil.Name = "radioButton_mil";
            this.radioButton_mil.Size = new System.Drawing.Size(114, 16);
            this.radioButton_mil.TabIndex = 66;
            this.radioButton_mil.Text = "Miliradian (NATO)";
            this.radioButton_mil.UseVisualStyleBackColor = true;
            // 
            // radioButton_mm
            // 
            this.radioButton_mm.AutoSize = true;
            this.radioButton_mm.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mm.Location = new System.Drawing.Point(108, 21);
            this.radioButton_mm.Name = "radioButton_mm";
            this.radioButton_mm.Size = new System.Drawing.Size(55, 16);
            this.radioButton_mm.TabIndex = 65;
            this.radioButton_mm.Text = "mm/M";
            this.radioButton_mm.UseVisualStyleBackColor = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // AngleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 482);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.switchconv2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.switchconv);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.switch1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AngleYout);
            this.Controls.Add(this.c1PictureBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.AngleXout);
            this.Controls.Add(this.c1PictureBox1);
            this.Controls.Add(this.excel_vblock2);
            this.Controls.Add(this.SingleWavePlot);
            this.Controls.Add(this.alt);
            this.Controls.Add(this.abs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AngleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AngleForm";
            this.Load += new System.EventHandler(this.AngleForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sampleinput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationinput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SingleWavePlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.switch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excel_vblock2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.absLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atled)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
