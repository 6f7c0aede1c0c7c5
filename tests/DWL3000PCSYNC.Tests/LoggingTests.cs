/*
 * Runs the capture log of the single-angle and angle screens end to end and checks what lands in
 * their C1FlexGrid and in the saved .xls file. Each test builds a screen fed with fixed channel
 * counts and sets the unit, sample count and duration through Capture. It then clicks the buttons
 * and uses Idle, the enabled state of button_start, to tell when a run is over. The grid has a
 * header in row 0, then one row per sample: its number as a long, the reading text and a time
 * stamp. The angle screen adds a Y column before the time.
 */
using System;
using System.IO;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace DWL3000PCSYNC.Tests
{
    /// <summary>
    /// CAPTURE, STOP, CLEAR, FREEZE, SAVE and EXIT on the two logging screens, through their own
    /// buttons and logging worker, with the window's messages pumped as the program's loop pumps them.
    /// </summary>
    public class LoggingTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so the constructor and Dispose clear the
        /// static rtflag around every test, including the one that sets it.
        /// </summary>
        public LoggingTests()
        {
            DWL3000ParentForm.rtflag = false;
        }

        public void Dispose()
        {
            DWL3000ParentForm.rtflag = false;
        }

        /// <summary>
        /// The default 9150 reads 1.50°.
        /// </summary>
        static SingleAngleForm Single(int channel = 9150)
        {
            SingleAngleForm form = new SingleAngleForm();
            form.Show();
            form.ChildMeter_Stand = true;
            form.ChildSingleAngleChannelX = channel;
            Ui.Run(form, "SingleAngleWaveTimer_Tick");
            return form;
        }

        static AngleForm Angle()
        {
            AngleForm form = new AngleForm();
            form.Show();
            form.ChildAngleChannelX = 9150;
            // 8800 reads -2.00° on the Y axis.
            form.ChildAngleChannelY = 8800;
            Ui.Run(form, "AngleTimer_Tick");
            return form;
        }

        static void Capture(Form form, string unit, int samples, int duration)
        {
            // Without a unit text CAPTURE is refused, as CaptureNeedsATimeUnit shows.
            Ui.Get<ComboBox>(form, "comboBox1").Text = unit;
            Ui.Get<NumericUpDown>(form, "sampleinput").Value = samples;
            Ui.Get<NumericUpDown>(form, "durationinput").Value = duration;
            Ui.Click(form, "button_start");
        }

        static bool Idle(Form form)
        {
            // CAPTURE disables button_start while a run goes on, so its enabled state marks the
            // end of a run.
            return Ui.Get<Button>(form, "button_start").Enabled;
        }

        [Fact]
        public void SingleAngleFormLogsTheChosenNumberOfSamples()
        {
            using (SingleAngleForm form = Single())
            {
                C1FlexGrid grid = Ui.Get<C1FlexGrid>(form, "excel_vblock3");
                Capture(form, "Millisecond(ms)", 3, 10);
                Assert.False(Idle(form));
                Assert.True(Ui.Pump(() => Idle(form)));
                // Three samples give five rows: the header, rows 1 to 3, and one empty row after
                // the last sample, which the null in row 4 confirms.
                Assert.Equal(5, grid.Rows.Count);
                Assert.Equal("N-Samples", grid[0, 1]);
                for (int row = 1; row <= 3; row++)
                {
                    Assert.Equal((long)row, grid[row, 1]);
                    Assert.Equal("1.50°", grid[row, 2]);
                    // Time stamps are a dotted four-digit year, month and day, followed by the
                    // time down to hundredths of a second.
                    Assert.Matches(@"^\d{4}\.\d\d\.\d\d \d\d:\d\d:\d\d\.\d\d", (string)grid[row, 3]);
                }
                Assert.Null(grid[4, 1]);
            }
        }

        [Fact]
        public void SingleAngleFormLogsTheRtEncodedValueWithTheDisplaysSign()
        {
            // Set before the screen's first tick. The display reads 125000000 as 5.00°, which in
            // mm/M is tan(5°) × 1000 = 87.49, and the grid must hold the same text without the X:
            // prefix.
            DWL3000ParentForm.rtflag = true;
            using (SingleAngleForm form = Single(125000000))
            {
                Ui.Get<RadioButton>(form, "radioButton_mm").Checked = true;
                Ui.Run(form, "SingleAngleWaveTimer_Tick");
                Capture(form, "Millisecond(ms)", 1, 10);
                Assert.True(Ui.Pump(() => Idle(form)));
                Assert.Equal("X: 87.49 mm/M", Ui.Text(form, "SingleAngleXout"));
                Assert.Equal("87.49 mm/M", Ui.Get<C1FlexGrid>(form, "excel_vblock3")[1, 2]);
            }
        }

        [Fact]
        public void SingleAngleFormLogsMradLinearlyPastFortyFiveDegrees()
        {
            // 14000 reads 50°, and mrad is taken linearly: 50 × 17.4533 = 872.66, not a value from
            // the tangent.
            using (SingleAngleForm form = Single(14000))
            {
                Ui.Get<RadioButton>(form, "radioButton_mrad").Checked = true;
                Capture(form, "Millisecond(ms)", 1, 10);
                Assert.True(Ui.Pump(() => Idle(form)));
                Assert.Equal("872.66 Mrad", Ui.Get<C1FlexGrid>(form, "excel_vblock3")[1, 2]);
            }
        }

        [Fact]
        public void SingleAngleFormMovesToANewBlockOfColumnsAfterTheLastRow()
        {
            using (SingleAngleForm form = Single())
            {
                C1FlexGrid grid = Ui.Get<C1FlexGrid>(form, "excel_vblock3");
                // With j and h preset to 56000 and 56001 samples asked for, the asserts expect
                // only samples 56000 and 56001 to be logged, both in the second block. Row 56000
                // of the first block holds the >> marker.
                Ui.Set(form, "j", 56000);
                Ui.Set(form, "h", 56000L);
                Capture(form, "Millisecond(ms)", 56001, 10);
                Assert.True(Ui.Pump(() => Idle(form)));
                Assert.Equal(56001, grid.Rows.Count);
                // Seven columns: column 0 plus two blocks of number, reading and time.
                Assert.Equal(7, grid.Cols.Count);
                Assert.Equal(">>", grid[56000, 1]);
                Assert.Equal("N-Samples", grid[0, 4]);
                Assert.Equal("Date & Time", grid[0, 6]);
                Assert.Equal(56000L, grid[1, 4]);
                Assert.Equal(56001L, grid[2, 4]);
                Assert.Null(grid[3, 4]);
            }
        }

        [Fact]
        public void AngleFormLogsBothAxes()
        {
            using (AngleForm form = Angle())
            {
                // On this screen column 2 holds X, column 3 holds Y and column 4 the time.
                C1FlexGrid grid = Ui.Get<C1FlexGrid>(form, "excel_vblock2");
                Capture(form, "Millisecond(ms)", 3, 10);
                Assert.True(Ui.Pump(() => Idle(form)));
                Assert.Equal(5, grid.Rows.Count);
                for (int row = 1; row <= 3; row++)
                {
                    Assert.Equal((long)row, grid[row, 1]);
                    Assert.Equal("1.50°", grid[row, 2]);
                    Assert.Equal("-2.00°", grid[row, 3]);
                    Assert.Matches(@"^\d{4}\.\d\d\.\d\d \d\d:\d\d:\d\d\.\d\d", (string)grid[row, 4]);
                }
            }
        }

        [Fact]
        public void CaptureNeedsATimeUnit()
        {
            using (AngleForm form = Angle())
            {
                var messages = Ui.WithModals(() => Ui.Click(form, "button_start"));
                Assert.StartsWith("Selection of Unit", Assert.Single(messages));
                Assert.True(Idle(form));
            }
        }

        [Fact]
        public void AngleFormResumesAfterStopAndClearEmptiesTheGrid()
        {
            using (AngleForm form = Angle())
            {
                C1FlexGrid grid = Ui.Get<C1FlexGrid>(form, "excel_vblock2");
                // In Second(s) with duration 1 the samples come slowly enough for STOP to land
                // after the first one.
                Capture(form, "Second(s)", 3, 1);
                Assert.True(Ui.Pump(() => grid[1, 1] != null));
                Ui.Click(form, "button_stop");
                Assert.True(Idle(form));
                Assert.True(Ui.Pump(() => !Ui.Get<System.ComponentModel.BackgroundWorker>(form, "backgroundWorker1").IsBusy));
                Assert.Null(grid[2, 1]);

                // CAPTURE after STOP resumes the same run: it ends at sample 3 in row 3 rather
                // than starting a new count.
                Ui.Click(form, "button_start");
                Assert.True(Ui.Pump(() => Idle(form)));
                Assert.Equal(3L, grid[3, 1]);
                Assert.Null(grid[4, 1]);
                Assert.Equal(5, grid.Rows.Count);

                // CLEAR resets the grid to 100 empty rows and the five columns of one block, and
                // keeps the header.
                Ui.Click(form, "button_clear");
                Assert.Null(grid[1, 1]);
                Assert.Null(grid[3, 4]);
                Assert.Equal(100, grid.Rows.Count);
                Assert.Equal(5, grid.Cols.Count);
                Assert.Equal("N-Samples", grid[0, 1]);

                // STOP, then CLEAR: the next CAPTURE starts a new run of the chosen samples.
                var worker = Ui.Get<System.ComponentModel.BackgroundWorker>(form, "backgroundWorker1");
                Assert.True(Ui.Pump(() => !worker.IsBusy));
                Capture(form, "Second(s)", 2, 1);
                Assert.True(Ui.Pump(() => grid[1, 1] != null));
                Ui.Click(form, "button_stop");
                Assert.True(Ui.Pump(() => !worker.IsBusy));
                Ui.Click(form, "button_clear");
                Ui.Click(form, "button_start");
                Assert.True(Ui.Pump(() => Idle(form)));
                // After STOP and then CLEAR, numbering restarts at 1, so the run of two ends with
                // sample 2 in row 2.
                Assert.Equal(2L, grid[2, 1]);
            }
        }

        [Fact]
        public void AngleFormGoesOnLoggingWhenCaptureFollowsALongSave()
        {
            using (AngleForm form = Angle())
            {
                C1FlexGrid grid = Ui.Get<C1FlexGrid>(form, "excel_vblock2");
                Capture(form, "Second(s)", 2, 1);
                Assert.True(Ui.Pump(() => grid[1, 1] != null));
                // The save dialog is held open 2.5 seconds before it is closed. The CAPTURE after
                // it must still log two more samples, numbered 3 and 4.
                Ui.WithModals(() => Ui.Click(form, "button_save"), dialog => { System.Threading.Thread.Sleep(2500); dialog.Close(); });
                Ui.Click(form, "button_start");
                Assert.True(Ui.Pump(() => Idle(form)));
                Assert.Equal(4L, grid[4, 1]);
            }
        }

        [Fact]
        public void FreezeStopsTheDisplayAndPausesLogging()
        {
            using (SingleAngleForm form = Single())
            {
                C1FlexGrid grid = Ui.Get<C1FlexGrid>(form, "excel_vblock3");
                Control freeze = Ui.Get<Control>(form, "switch1");
                Timer display = Ui.Get<Timer>(form, "SingleAngleWaveTimer");
                // switch1 is the FREEZE switch. While frozen, the display timer stops and CAPTURE
                // is refused with a message.
                Ui.Press(freeze);
                Assert.False(display.Enabled);
                var messages = Ui.WithModals(() => Capture(form, "Second(s)", 2, 1));
                Assert.StartsWith("Triggering FREEZE/UNFREEZE switch", Assert.Single(messages));
                Assert.True(Idle(form));
                Ui.Press(freeze);
                Assert.True(display.Enabled);

                Ui.Click(form, "button_start");
                // Freezing right after CAPTURE pauses the run: no sample is logged while frozen,
                // and unfreezing lets the run reach sample 2.
                Ui.Press(freeze);
                Ui.Pump(() => false, 1500);
                Assert.Null(grid[1, 1]);
                Ui.Press(freeze);
                Assert.True(Ui.Pump(() => Idle(form)));
                Assert.Equal(2L, grid[2, 1]);
            }
        }

        [Fact]
        public void SaveWritesTheGridToAnExcelFile()
        {
            // The temp-folder name is unique, so runs never share a file, and the file is removed
            // once it has been read.
            string path = Path.Combine(Path.GetTempPath(), "Datalogging-" + Guid.NewGuid() + ".xls");
            using (AngleForm form = Angle())
            {
                Capture(form, "Millisecond(ms)", 2, 10);
                Assert.True(Ui.Pump(() => Idle(form)));
                var windows = Ui.WithModals(() => Ui.Click(form, "button_save"), Ui.SaveAs(path));
                // Two windows are expected, and the second must confirm the save.
                Assert.Equal(2, windows.Count);
                Assert.Contains("Data is saved", windows[1]);
            }
            using (FileStream stream = File.OpenRead(path))
            {
                // NPOI's HSSFWorkbook reads the .xls format. Sample numbers come back as numeric
                // cells and readings as text, and no row follows the last sample.
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                Assert.Equal("N-Samples", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("Date & Time", sheet.GetRow(0).GetCell(4).StringCellValue);
                Assert.Equal(2, sheet.GetRow(2).GetCell(1).NumericCellValue);
                Assert.Equal("1.50°", sheet.GetRow(2).GetCell(2).StringCellValue);
                Assert.Equal("-2.00°", sheet.GetRow(2).GetCell(3).StringCellValue);
                Assert.Null(sheet.GetRow(3));
            }
            File.Delete(path);
        }

        [Fact]
        public void ExitClosesTheScreenAndStopsLogging()
        {
            // The form is not in a using block because EXIT (button1) must dispose it itself, and
            // the worker that was busy must then finish.
            SingleAngleForm form = Single();
            var worker = Ui.Get<System.ComponentModel.BackgroundWorker>(form, "backgroundWorker1");
            Capture(form, "Second(s)", 3, 1);
            Assert.True(worker.IsBusy);
            Ui.Click(form, "button1");
            Assert.True(form.IsDisposed);
            Assert.True(Ui.Pump(() => !worker.IsBusy));
        }
    }
}
