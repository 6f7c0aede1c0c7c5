/*
 * Shows one tilt angle live and logs it to a grid that can be saved as an Excel file. Another part
 * of the program pushes raw readings and flags through the Child* setters. The display timer
 * decodes each reading, subtracts the optional reference-zero and absolute-level offsets, then
 * plots the angle and shows it in the chosen unit. CAPTURE sizes the grid and starts a
 * BackgroundWorker that decodes the same reading again and writes one row each time target_time
 * passes. StartToCapture, the counters h, j and k, and number_of_sample are shared between the UI
 * handlers and that worker. A unit must be chosen in comboBox1 and the FREEZE switch must be off
 * before logging starts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace DWL3000PCSYNC
{
    public partial class SingleAngleForm : Form
    {
        /// <summary>
        /// Raw value exactly as pushed, before any scaling.
        /// </summary>
        int meter_value;
        /// <summary>
        /// Grid size that CLEAR returns to: four columns (the fixed column plus one three-column
        /// block) and 100 rows. ori_row also serves as the progress-bar value that marks a finished
        /// calibration reading.
        /// </summary>
        const int ori_col = 4;
        /// <summary>
        /// Count of fixed rows and columns, so data starts at row 1 and column 1 and row 0 holds
        /// the headers.
        /// </summary>
        const int fixed_col_row = 1;
        const int ori_row = 100;
        /// <summary>
        /// Data rows per three-column block; when a block fills, logging continues in the next
        /// block to the right.
        /// </summary>
        const int max_row = 56000;
        /// <summary>
        /// Grid size set by CAPTURE; CLEAR also uses these as the bounds of the cells it empties.
        /// </summary>
        int new_col, new_row;
        /// <summary>
        /// h is the next sample number to write, counting from 1 across blocks and across repeated
        /// captures until CLEAR.
        /// </summary>
        long h = 1;
        /// <summary>
        /// j is the row inside the current block and k the block index, so block k uses columns
        /// 1+3k, 2+3k and 3+3k.
        /// </summary>
        int j=1, k=0, Quadrant;
        int instant_j = 0;
        int dataadd, durationadd;
        /// <summary>
        /// Raw reading after the optional rtflag scaling in ChildSingleAngleChannelX; both the tick
        /// and the worker decode from it.
        /// </summary>
        int SAngleValue_x; 

        /// <summary>
        /// Decoded angle in degrees: the first is written by the display tick on the UI thread, the
        /// second by the logging worker.
        /// </summary>
        float SingleRealAngleX, SingleRealAngleX_save;
    
        int SAngleTempC;

        /// <summary>
        /// Read by the worker on every pass; a row is written only while this is true.
        /// </summary>
        bool StartToCapture;
        public Point ClickPoint;
        
        public Point CurrentTopLeft = new Point(), CurrentBottomRight = new Point();
        DateTime recorddata_start ;
        /// <summary>
        /// Deadline for the next logged sample.
        /// </summary>
        DateTime target_time ;
        string durationcount = "0";
        TimeSpan Interval_s ;
        TimeSpan Interval_ms ;
        TimeSpan Interval_fixed; 
        /// <summary>
        /// Time of the last plotted point, used to space the graph's x values in seconds.
        /// </summary>
        DateTime put2_graph_time;
        /// <summary>
        /// Reference angle captured when alternate zero is switched on; it is subtracted from every
        /// displayed and logged reading while alt is checked.
        /// </summary>
        static float usb_x;
        TimeSpan hold_time = new TimeSpan(0, 0, 0);
        TimeSpan wait = new TimeSpan(0, 0, 10);
        /// <summary>
        /// When false, the display asks for the device to be turned and logged rows read
        /// "Over-range".
        /// </summary>
        bool Stand;

        /// <summary>
        /// Calibration length in seconds and also the progress step per second, so 10 s gives 10 ×
        /// 10 = 100 on the bar.
        /// </summary>
        int countdown = 10;
        DateTime start, target;
        TimeSpan diff;

        /// <summary>
        /// False while waiting for the first calibration reading, true while waiting for the
        /// second.
        /// </summary>
        bool get_front;
        /// <summary>
        /// abs_offset is the sum of the two calibration readings, and half of it is subtracted
        /// while absolute_yes is true. For example, 1.20 and 0.80 give 2.00, so 1.00° is removed.
        /// </summary>
        float front_value, back_value, abs_offset;
        bool absolute_yes;

        /// <summary>
        /// Fields hold the display tick's last converted value; alt_CheckedChanged reads
        /// angleconvert_x to label the reference.
        /// </summary>
        double angleconvert_x, OnDispVal;
        /// <summary>
        /// True when the duration unit is milliseconds; this adds hundredths of a second to logged
        /// timestamps.
        /// </summary>
        bool ms;
        bool restart_worker;
        /// <summary>
        /// Total samples to log since the last CLEAR; each fresh CAPTURE adds the sample count to
        /// it.
        /// </summary>
        int number_of_sample;
        /// <summary>
        /// Set by STOP so that the next CAPTURE resumes the same run without adding more samples.
        /// </summary>
        bool stop_button;
        /// <summary>
        /// Remembers that freezing paused an active capture, so that unfreezing can resume it.
        /// </summary>
        bool switch_starttocapture_change;

        public SingleAngleForm()
        {
            InitializeComponent();

            // These two texts are the only ones that button_start_Click and comboBox1_TextChanged
            // act on. Until one is picked, the combo keeps its placeholder text and CAPTURE
            // refuses to start.
            this.comboBox1.Items.Add("Second(s)");
            this.comboBox1.Items.Add("Millisecond(ms)");
        }
        public int ChildMeter_Quadrant { set { Quadrant = value; } }
        public bool ChildMeter_Stand { set { Stand = value; } }
        /// <summary>
        /// With rtflag the raw value carries an offset of 120000000 and a scale of 10000. For
        /// example, 120250000 becomes 25, which the tick later shows as 0.25°. Integer division
        /// drops any remainder.
        /// </summary>
        public int ChildSingleAngleChannelX { set { meter_value = value; if (DWL3000ParentForm.rtflag) { SAngleValue_x = (value - 120000000) / 10000; } else { SAngleValue_x = value; } } }
        public int ChildSingleAngleTempC { set { SAngleTempC = value; } }

        /// <summary>
        /// Returns the same Font when the size already matches, and otherwise a copy with every
        /// other attribute kept, so a repeating tick does not build a new Font each time.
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
        /// Runs on the UI thread each timer interval while the display is not frozen. It decodes
        /// the raw reading, subtracts the reference and absolute offsets in that order, then either
        /// plots and shows the value or reports over-range.
        /// </summary>
        private void SingleAngleWaveTimer_Tick(object sender, EventArgs e)
        {
           

            // Nothing is plotted while the device is away from the single-axis position.
            if (Stand == false)
            {
                SingleAngleXout.Font = ChangeFontSize(SingleAngleXout.Font, 15);
                SingleAngleXout.Text = "    Turn device to\n    Single Axis Position";
                SingleAngleXoutmm.Text = "    Turn device to\n    Single Axis Position";
            }

            else
            {
                SingleAngleXout.Font = ChangeFontSize(SingleAngleXout.Font, 25);

                // rtflag readings are plain hundredths of a degree. Otherwise the raw value is
                // hundredths offset by 9000, so 13500 reads 45.00° and 9000 reads 0.00°.
                if (DWL3000ParentForm.rtflag)
                {
                    SingleRealAngleX = (float)SAngleValue_x/100;
                }
                else
                {
                    // With Quadrant 7, raw values of 64000 and above are mirrored against 65536 and
                    // shown as negative. For example, 65036 mirrors to 500, then -(500 + 9000) / 100
                    // = -95.00. The pushed raw value itself is left as it is.
                    if (Quadrant == 7 && SAngleValue_x >= 64000)
                    {
                        SingleRealAngleX = (float)((65536 - SAngleValue_x) + 9000) / 100;
                        SingleRealAngleX = -SingleRealAngleX;
                    }
                    else
                        SingleRealAngleX = (float)(SAngleValue_x - 9000) / 100;
                }

                if (alt.Checked == true)
                {
                    // Alternate zero makes the reading relative to the angle captured in usb_x.
                    SingleRealAngleX = SingleRealAngleX - usb_x;
                }

                if (absolute_yes == true)
                {
                    SingleRealAngleX = SingleRealAngleX - (abs_offset/2);
                }

                // Readings within ±93° are plotted and displayed; anything beyond that only raises
                // the over-range label.
                if (Math.Abs(SingleRealAngleX) < 93)
                {
                    label6.Visible = false;

                    // The x step is the time since the previous plotted point, in seconds, so 250
                    // ms gives 0.25. The over-range branch also resets put2_graph_time, so time
                    // spent out of range is not added to the next step.
                    TimeSpan plot_gap = DateTime.Now - put2_graph_time;
                    SingleWavePlot.PlotYAppend(SingleRealAngleX, plot_gap.TotalMilliseconds * 0.001);
                    put2_graph_time = DateTime.Now;

                    // The slope units fold the absolute angle into 0 to 45: above 90 it is reduced
                    // by 90, and above 45 it is replaced by 90 minus it. The tangent is then taken
                    // and the sign restored. For example, 60° folds to 30°, giving tan 30° =
                    // 0.577. Exactly 45 is taken as a tangent of 1.
                    if (radioButton_inch.Checked == true)
                    {
                        //proceed conversion
                        angleconvert_x = SingleRealAngleX;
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

                            angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * (Math.PI));
                            if (OnDispVal < 0)
                            {
                                angleconvert_x = -angleconvert_x;
                            }
                        }
                        // A tangent is rise per unit of run, so times 12 gives inches per foot;
                        // 30° shows 6.928 In/FT.
                        angleconvert_x = angleconvert_x * 12;
                        SingleAngleXout.Text = "X: " + angleconvert_x.ToString("N3") + " In/FT";
                    }
                    else if (radioButton_mm.Checked == true)
                    {
                        //proceed conversion
                        angleconvert_x = SingleRealAngleX;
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

                            angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * (Math.PI));
                            if (OnDispVal < 0)
                            {
                                angleconvert_x = -angleconvert_x;
                            }
                        }
                        // Times 1000 gives millimetres per metre; 30° shows 577.35 mm/M.
                        angleconvert_x = angleconvert_x * 1000;
                        SingleAngleXout.Text = "X: " + angleconvert_x.ToString("N2") + " mm/M";
                    }
                    else if (radioButton_mrad.Checked == true)
                    {
                        //proceed conversion
                        // Milliradians are linear in the angle, so it is not folded as the tangent
                        // units are.
                        angleconvert_x = SingleRealAngleX;
                        // 17.4532925 is 1000·π/180, the milliradians in one degree, so 1° shows
                        // 17.45 Mrad.
                        angleconvert_x = angleconvert_x * 17.4532925;
                        SingleAngleXout.Text = "X: " + angleconvert_x.ToString("N2") + " Mrad";
                    }
                    else if (radioButton_mil.Checked == true)
                    {
                        //proceed conversion
                        // Mils are linear in the angle as well.
                        angleconvert_x = SingleRealAngleX;
                        // 17.777778 is 6400/360, the NATO mils in one degree, so 1° shows 17.78
                        // mil.
                        angleconvert_x = angleconvert_x * 17.777778;
                        SingleAngleXout.Text = "X: " + angleconvert_x.ToString("N2") + " mil";
                    }
                    else
                    {
                        SingleAngleXout.Text = "X:  " + SingleRealAngleX.ToString("0.00") + "°";
                    }

                    // Between 90 and 93 degrees the value is still plotted but shown in red.
                    if (Math.Abs(SingleRealAngleX) > 90)
                    {
                        SingleAngleXout.ForeColor = Color.Red;
                        SingleAngleXoutmm.ForeColor = Color.Red;
                    }

                    else
                    {
                        SingleAngleXout.ForeColor = Color.Lime;
                        SingleAngleXoutmm.ForeColor = Color.Lime;
                    }
                }
                else
                {
                    // No point is plotted here; only the labels change.
                    label6.Visible = true;
                    SingleAngleXout.Text = "   Over-range";
                    put2_graph_time = DateTime.Now;
                }
            }
          }
        /// <summary>
        /// The display timer starts only if the last decoded angle is within ±93; otherwise dashes
        /// are shown and the timer stays off.
        /// </summary>
        private void SingleAngleForm_Load(object sender, EventArgs e)
        {
            this.excel_vblock3.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.AlwaysVisible;
            if (Math.Abs(SingleRealAngleX) < 93)
            {
                SingleAngleWaveTimer.Enabled = true;              
                put2_graph_time = DateTime.Now;

  
            }
            else
            {
                label6.Visible = true;
                SingleAngleXout.Text = "X:  --.--°";
                put2_graph_time = DateTime.Now;
            }
            
        }
        private void button_start_Click(object sender, EventArgs e)
        {
            // The placeholder text means that no unit has been chosen yet.
            if(this.comboBox1.Text=="Select the unit")
            {
                System.Windows.Forms.MessageBox.Show("Please select the unit for the time duration per capture!!","Selection of Unit");
            }
            else
            {
                StartToCapture = true;
                button_start.Enabled = false;
                button_stop.Enabled = true;
                button_clear.Enabled = false;
                button_save.Enabled = true;
                sampleinput.Enabled = false;
                durationinput.Enabled = false;


                // A fresh run adds this count to the total. For example, after a completed run of
                // 100 with 50 set, h continues from 101 up to 150. After STOP the total is kept
                // unchanged, so the run resumes.
                if (stop_button == false)
                {
                    number_of_sample = number_of_sample + (int)sampleinput.Value;
                }
                else
                {
                    stop_button = false;
                }

                // Each block holds max_row rows. For 100 samples this gives 102 rows and one block
                // (4 columns). For 60000 it gives 56001 rows and 60000/56000 + 1 = 2 blocks (7
                // columns).
                if (number_of_sample >= max_row)
                {
                    new_row = (max_row + fixed_col_row);
                    new_col = (number_of_sample / max_row) + 1;
                }
                else
                {
                    new_row = (fixed_col_row + number_of_sample + 1);
                    new_col = 1;
                }
                excel_vblock3.Rows.Count = new_row;
                excel_vblock3.Cols.Count = fixed_col_row + new_col * 3;


                dataadd = (int)sampleinput.Value;
                durationadd = (int)durationinput.Value;

                // Interval_fixed is the gap between logged samples, in whole seconds or in
                // milliseconds.
                if (this.comboBox1.Text == "Second(s)")
                {
                    ms = false;
                    Interval_fixed = new TimeSpan(0, 0, durationadd);
                }

                else if (this.comboBox1.Text == "Millisecond(ms)")
                {
                    ms = true;
                    Interval_fixed = new TimeSpan(0, 0, 0, 0, durationadd);
                }

                // switch1 true means frozen. Logging is then refused and the capture controls are
                // put back to idle.
                if (switch1.Value == false)
                {
                    // A worker left running by SAVE still holds a passed deadline, so the next
                    // sample is counted from now.
                    target_time = DateTime.Now + Interval_fixed;
                    // A worker that is still running picks up the new StartToCapture on its next
                    // pass.
                    if (backgroundWorker1.IsBusy == false)
                    {
                        this.backgroundWorker1.RunWorkerAsync();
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
        /// Cancels logging, empties every cell the last sizing covered, and resets the counters and
        /// the grid to their starting size.
        /// </summary>
        private void button_clear_Click(object sender, EventArgs e)
        {
            if (backgroundWorker1.IsBusy == true)
            {
                this.backgroundWorker1.CancelAsync();
                restart_worker = true;
            }
            button_start.Enabled = true;
            button_save.Enabled = false;
            button_clear.Enabled = false;

            button_start.Text = "CAPTURE";

            // Empties rows 1 to new_row - 1 in each of the new_col three-column blocks; the
            // headers in row 0 stay.
            for (int col_sr = 0; col_sr <= (new_col - 1); col_sr++)
            {
                for (int row_sr = 0; row_sr < (new_row - 1); row_sr++)
                {
                    excel_vblock3[row_sr + fixed_col_row, fixed_col_row + (col_sr * 3)] = null;
                    excel_vblock3[row_sr + fixed_col_row, 2 + (col_sr * 3)] = null;
                    excel_vblock3[row_sr + fixed_col_row, 3 + (col_sr * 3)] = null;
                }
            }

                // Counters go back to the first sample in the first block.
                h = 1;
                j = 1;

            k = 0;
            instant_j = 0;
            number_of_sample = 0;
            // A cleared grid starts a new run, even after STOP.
            stop_button = false;
            excel_vblock3.Cols.Count = ori_col;
            excel_vblock3.Rows.Count = ori_row;
        }
        /// <summary>
        /// Cancels the worker but keeps h, j, k and number_of_sample, so the next CAPTURE continues
        /// the same run.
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
            dataadd = 0;
        }
        /// <summary>
        /// Pauses logging without cancelling the worker, then writes the grid as an Excel file. A
        /// new dialog is created each time, hiding the designer field of the same name.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            StartToCapture = false;

            button_start.Enabled = true;
            button_stop.Enabled = false;

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.FileName = "Datalogging.xls";
            saveFileDialog1.Filter = "Excel Document|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Cursor = Cursors.WaitCursor;
                    // IncludeFixedCells writes the header row and the fixed column along with the
                    // data.
                    this.excel_vblock3.SaveGrid(saveFileDialog1.FileName, C1.Win.C1FlexGrid.FileFormatEnum.Excel, C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
                    Cursor = Cursors.Default;
                    MessageBox.Show("Data is saved");
                }
                catch (Exception ex)
                {
                    // Any failure while saving ends here, and the message gives its reason.
                    Cursor = Cursors.Default;
                    MessageBox.Show("Error!Data unable to save. " + ex.Message);
                }

            }
        }
        private void switch1_StateChanged(object sender, NationalInstruments.UI.ActionEventArgs e)
        {
            // Freezing stops the live display and pauses logging. switch_starttocapture_change
            // remembers that logging was running so that unfreezing resumes it.
            if (switch1.Value == true)
            {
                if (StartToCapture == true)
                {
                    StartToCapture = false;
                    switch_starttocapture_change = true;
                }
                SingleAngleWaveTimer.Enabled = false;
            }


            else
            {
                SingleAngleWaveTimer.Enabled = true;
                if (switch_starttocapture_change == true)
                {
                    switch_starttocapture_change = false;
                    StartToCapture = true;
                }
                // Deadlines restart at the moment of unfreezing, so the next sample is due at
                // once.
                if (StartToCapture == true)
                {
                    recorddata_start = DateTime.Now;
                    target_time = DateTime.Now;
                }

                // Prevents the frozen period from becoming one long x step on the graph.
                put2_graph_time = DateTime.Now;
            }
        }

        /// <summary>
        /// Cancels any logging before closing the form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (backgroundWorker1.IsBusy == true)
            {
                this.backgroundWorker1.CancelAsync();
            }
            this.Close();
        }

        /// <summary>
        /// Toggles alternate zero through the hidden alt checkbox, whose CheckedChanged handler
        /// does the work, and mirrors the state on the LED.
        /// </summary>
        private void atled_Click(object sender, EventArgs e)
        {
            if (alt.Checked == false)
            {
                alt.Checked = true;

                atled.Value = true;
            }

            else if (alt.Checked == true)
            {
                alt.Checked = false;
                atled.Enabled = true;
                atled.Value = false;
            }
        }
        private void alt_CheckedChanged(object sender, EventArgs e)
        {
            if (alt.Checked == true)
            {
                // alt was off on the previous tick, so this is the current angle with no reference
                // subtracted. The label then shows it in the chosen unit, using the tick's last
                // converted value.
                usb_x = SingleRealAngleX;
                label15.Visible = true;

                if (radioButton_mm.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N2") + "mm/M";
                }
                else if (radioButton_inch.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N3") + "In/FT";
                }
                else if (radioButton_mrad.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N2") + "Mrad";
                }
                else if (radioButton_mil.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N2") + "mil";
                }
                else
                {
                    label15.Text = "Ref.: " + SingleRealAngleX.ToString("N2")+"°";
                }
          }
            else
            {
                label15.Visible = false;
            }
        }
        /// <summary>
        /// Turning this on opens the calibration panel at position 1. It does not set absolute_yes;
        /// only the second finished reading in abs_timer_Tick does that. Turning it off clears
        /// absolute mode through abs_CheckedChanged.
        /// </summary>
        private void absLED_Click(object sender, EventArgs e)
        {
            if (abs.Checked == false)
            {
                abs.Checked = true;
                groupBox3.Visible = true;
                label7.Visible = true;
                progressBar1.Value = 0;
                progressBar1.Visible = true;
                button4.Visible = true;
                absLED.Value = true;
                label7.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                pictureBox1.Visible = true;

            }
            else
            {

                absLED.Value = false;
                abs.Checked = false;

            }
        }
        private void abs_CheckedChanged(object sender, EventArgs e)
        {
            if (abs.Checked == true)
            {
                abs.Enabled = true;
                absLED.Value = true;
                button4.Enabled = true;
            }
            else
            {
                // Unchecking drops the correction, though abs_offset keeps its value until the
                // next calibration.
                absolute_yes = false;
                label8.Visible = false;
                absLED.Value = false;

            }
        }
        /// <summary>
        /// Shows progress as whole seconds since button4 was pressed, times 10. At 10 s the bar
        /// reaches 100 (ori_row) and one reading is taken from the tick's latest angle.
        /// </summary>
        private void abs_timer_Tick(object sender, EventArgs e)
        {           
            diff = DateTime.Now - start;

            // diff.Seconds is the seconds component of the elapsed time, so updates stop once it
            // passes 10.
            if (diff.Seconds <= countdown)
            {
                label7.Text = "Please wait, reading in progress...";
                progressBar1.Value = diff.Seconds * countdown;

                if (progressBar1.Value == ori_row)
                {
                
                    // The second reading becomes back_value. Their sum becomes abs_offset, and
                    // absolute mode is turned on from the next tick.
                    if (get_front == true)
                    {
                        label7.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                        button4.Enabled = true;
                        button4.Text = "START";
                        get_front = false;
                        back_value = SingleRealAngleX;
                        abs_offset = front_value + back_value;
                        absolute_yes = true;

                        groupBox3.Visible = false;
                        label7.Visible = false;
                        progressBar1.Visible = false;
                        button4.Visible = false;
                        label7.Visible = true;
                        label8.Visible = true;
                        pictureBox1.Visible = false;
                        pictureBox2.Visible = false;
                    }
                    else
                    {
                        // The first reading is stored as front_value, and the panel prompts for
                        // position 2.
                        pictureBox1.Visible = false;
                        pictureBox2.Visible = true;
                        progressBar1.Value = 0;
                        label7.Text = "Position 2: Please place the device as shown in following picture. Press button to continue...";
                        button4.Text = "CONTINUE";
                        button4.Enabled = true;
                        get_front = true;
                        front_value = SingleRealAngleX;
                    }
                    // The timer stops after each reading; button4 starts the next one.
                    abs_timer.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Starts a 10-second reading that is timed from now.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            progressBar1.Value = 0;
            start = DateTime.Now;
            abs_timer.Enabled = true;
            button4.Enabled = false;
        }
        /// <summary>
        /// Closes the panel and drops any calibration, so readings return to uncorrected.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            abs_timer.Enabled = false;
            progressBar1.Value = 0;
            get_front = false;
            abs.Checked = false;
            absolute_yes = false;
            groupBox3.Visible = false;
            label7.Visible = false;
            label8.Visible = false;
            progressBar1.Value = 0;
            progressBar1.Visible = false;
            button4.Visible = false;
            absLED.Value = false;
        }
        /// <summary>
        /// Switching units resets the duration to its new minimum. Seconds range from 1 to 86400 in
        /// steps of 1, and milliseconds from 10 to 990 in steps of 10.
        /// </summary>
        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            if (this.comboBox1.Text == "Second(s)")
            {
                this.durationinput.Minimum = 1;
                this.durationinput.Maximum = 86400;
                this.durationinput.Increment = 1;
                this.durationinput.Value = 1;
            }

            else if (this.comboBox1.Text == "Millisecond(ms)")
            {
                this.durationinput.Minimum = 10;
                this.durationinput.Maximum = 990;
                this.durationinput.Increment = 10;
                this.durationinput.Value = 10;
            }
        }

        /// <summary>
        /// Delegate used to marshal update_button onto the UI thread.
        /// </summary>
        internal delegate void update_button_Delegate();
        /// <summary>
        /// Runs on a pool thread and polls StartToCapture and the deadline in a loop with no wait
        /// between passes, until it is cancelled.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The first sample is due one interval after the worker starts.
            target_time = DateTime.Now + Interval_fixed;
            // The worker converts in its own locals, which hide the fields that the display tick
            // converts in at the same time on the UI thread.
            double angleconvert_x, OnDispVal;

            while(true)
            {
                 // CancelAsync from STOP, CLEAR, EXIT or update_button ends the loop here.
                 if (backgroundWorker1.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                else if (StartToCapture == true)
                {
                     // The logged value is decoded from the raw reading as the display tick decodes
                     // it, and has the same reference-zero and absolute-level corrections.
                     if (DWL3000ParentForm.rtflag)
                         SingleRealAngleX_save = (float)SAngleValue_x / 100;
                     else if (Quadrant == 7 && SAngleValue_x >= 64000)
                         SingleRealAngleX_save = -(float)((65536 - SAngleValue_x) + 9000) / 100;
                     else
                         SingleRealAngleX_save = (float)(SAngleValue_x - 9000) / 100;

                    if (alt.Checked == true)
                    {
                        SingleRealAngleX_save = SingleRealAngleX_save - usb_x;
                    }

                    if (absolute_yes == true)
                    {
                        SingleRealAngleX_save = SingleRealAngleX_save - (abs_offset/2);
                    }

                    // Time left until the next sample is due; it goes negative once the deadline
                    // has passed.
                    TimeSpan target_instantaneous = target_time - DateTime.Now;

                    // Fires when the deadline is at most 0.1 ms away or was passed by less than
                    // one second. Once a second or more late, Seconds is -1 or lower and no row is
                    // written until target_time is reset.
                    if ((target_instantaneous.Hours == 0) && (target_instantaneous.Minutes == 0) && (target_instantaneous.Seconds == 0) && (target_instantaneous.TotalMilliseconds <= 0.1))
                    {
                        // h runs from 1 to number_of_sample, and one row is written per deadline.
                        if (h <= number_of_sample)
                        {
                            // When j reaches 56000, that row gets ">>" markers, k moves to the
                            // next block, and its headers go in row 0. j becomes 0 and h steps
                            // back, so after the increments below, sample 56000 lands in row 1 of
                            // the new block one interval later.
                            if ((j % (max_row)) == 0)
                            {
                                excel_vblock3[j, fixed_col_row + (k * 3)] = ">>";
                                excel_vblock3[j, 2 + (k * 3)] = ">>";
                                excel_vblock3[j, 3 + (k * 3)] = ">>";
                                k++;
                                excel_vblock3[0, fixed_col_row + (k * 3)] = "N-Samples";
                                excel_vblock3[0, 2 + (k * 3)] = "X-Axis Value";
                                excel_vblock3[0, 3 + (k * 3)] = "Date & Time";
                                j = 0;
                                h = h - 1;
                            }
                            else
                            {
                                // The sample-number column of the current block.
                                excel_vblock3[j, fixed_col_row + (k * 3)] = h;
                                // The range test and the over-range checks below read
                                // SingleRealAngleX, the display tick's latest value. The logged
                                // number comes from SingleRealAngleX_save.
                                if (SingleRealAngleX <= 93 && SingleRealAngleX >= -93)
                                {
                                    if (radioButton_inch.Checked == true)
                                    {
                                        //proceed conversion
                                        angleconvert_x = SingleRealAngleX_save;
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

                                            angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * (Math.PI));
                                            if (OnDispVal < 0)
                                            {
                                                angleconvert_x = -angleconvert_x;
                                            }
                                        }
                                        angleconvert_x = angleconvert_x * 12;

                                        // Away from the single-axis position, only the text
                                        // "Over-range" is logged.
                                        if (Stand == true)
                                        {
                                            if (Math.Abs(SingleRealAngleX) > 90)
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = "Over-range: " + angleconvert_x.ToString("0.000") + " In/FT";
                                            }
                                            else
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = angleconvert_x.ToString("0.000") + " In/FT";
                                            }

                                        }
                                        else
                                        {
                                            excel_vblock3[j, 2 + (k * 3)] = "Over-range";
                                        }

                                    }
                                    else if (radioButton_mm.Checked == true)
                                    {
                                        //proceed conversion
                                        angleconvert_x = SingleRealAngleX_save;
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

                                            angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * (Math.PI));
                                            if (OnDispVal < 0)
                                            {
                                                angleconvert_x = -angleconvert_x;
                                            }
                                        }
                                        angleconvert_x = angleconvert_x * 1000;
                                        if (Stand == true)
                                        {
                                            if (Math.Abs(SingleRealAngleX) > 90)
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = "Over-range: " + angleconvert_x.ToString("0.00") + " mm/M";
                                            }
                                            else
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = angleconvert_x.ToString("0.00") + " mm/M";
                                            }

                                        }
                                        else
                                        {
                                            excel_vblock3[j, 2 + (k * 3)] = "Over-range";
                                        }
                                    }
                                    else if (radioButton_mrad.Checked == true)
                                    {
                                        //proceed conversion
                                        angleconvert_x = SingleRealAngleX_save;
                                        angleconvert_x = angleconvert_x * 17.4532925;
                                        if (Stand == true)
                                        {
                                            if (Math.Abs(SingleRealAngleX) > 90)
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = "Over-range: " + angleconvert_x.ToString("0.00") + " Mrad";
                                            }
                                            else
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = angleconvert_x.ToString("0.00") + " Mrad";
                                            }
                                        }
                                        else
                                        {
                                            excel_vblock3[j, 2 + (k * 3)] = "Over-range";
                                        }
                                    }
                                    else if (radioButton_mil.Checked == true)
                                    {
                                        //proceed conversion
                                        angleconvert_x = SingleRealAngleX_save;
                                        angleconvert_x = angleconvert_x * 17.777778;
                                        if (Stand == true)
                                        {
                                            if (Math.Abs(SingleRealAngleX) > 90)
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = "Over-range: " + angleconvert_x.ToString("0.00") + " mil";
                                            }
                                            else
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = angleconvert_x.ToString("0.00") + " mil";
                                            }
                                        }
                                        else
                                        {
                                            excel_vblock3[j, 2 + (k * 3)] = "Over-range";
                                        }
                                    }
                                    else
                                    {
                                        if (Stand == true)
                                        {
                                            if (Math.Abs(SingleRealAngleX) > 90)
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = "Over-range: " + SingleRealAngleX_save.ToString("0.00") + "°";
                                            }
                                            else
                                            {
                                                excel_vblock3[j, 2 + (k * 3)] = SingleRealAngleX_save.ToString("0.00") + "°";
                                            }
                                        }
                                        else
                                        {
                                            excel_vblock3[j, 2 + (k * 3)] = "Over-range";
                                        }
                                    }
                                }
                                else
                                    excel_vblock3[j, 2 + (k * 3)] = "Over Range";


                                // HH is a 24-hour clock and tt appends the AM/PM designator;
                                // millisecond runs add hundredths.
                                if (ms == false)
                                {
                                    excel_vblock3[j, 3 + (k * 3)] = DateTime.Now.ToString("yyyy.MM.dd HH:mm:sstt");
                                }
                                else if (ms == true)
                                {
                                    excel_vblock3[j, 3 + (k * 3)] = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss.fftt");
                                }
                            }
                            j++;
                            h++;

                            // The next deadline is counted from the moment this row was written.
                            target_time = DateTime.Now + Interval_fixed;
                        }
                        else if (h > number_of_sample)
                        {
                            // When all samples are done, update_button resets the UI and cancels
                            // this worker, so the loop ends on its next pass.
                            update_button_invoke();
                        }
                    }
                }

                
            }
        }
        /// <summary>
        /// Invoke blocks the worker until update_button has run on the UI thread.
        /// </summary>
        private void update_button_invoke()
        {
            if (InvokeRequired)
            {
                Invoke(new update_button_Delegate(update_button));
            }
            else
            {
                update_button();
            }
        }

        /// <summary>
        /// StartToCapture is cleared first, so no further rows are written; the controls then
        /// return to idle and the worker is cancelled.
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
                this.backgroundWorker1.CancelAsync();
                restart_worker = true;
            }
        }
    }
}
