/*
 * Exercises the main window against a readings file on disk. With no file, the status reports no
 * device; then all three screens are opened from the menu. After that, the file is rewritten or
 * appended, and the parent's device timer fires before each screen's timer, since the screens show
 * what the parent last read.
 */
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DWL3000PCSYNC.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The main window opens each screen from its menu and hands the newest complete reading of
        /// the device's readings file, named by the DevicePath setting, to all of them.
        /// </summary>
        [Fact]
        public void MainWindowHandsTheNewestReadingToEveryOpenScreen()
        {
            string path = Path.GetFullPath(ConfigurationManager.AppSettings["DevicePath"]);
            // Starting without the file makes the first tick report that no device is found.
            File.Delete(path);
            using (DWL3000ParentForm parent = new DWL3000ParentForm())
            {
                parent.Show();
                Ui.Run(parent, "DeviceTimer_Tick");
                Assert.StartsWith("No device found", Ui.Get<ToolStripStatusLabel>(parent, "statusLabel").Text);
                foreach (string item in new[] { "singleAxisMenuItem", "dualAxisMenuItem", "dualAxisLoggingMenuItem" })
                {
                    Ui.Get<ToolStripMenuItem>(parent, item).PerformClick();
                }
                SingleAngleForm single = parent.MdiChildren.OfType<SingleAngleForm>().Single();
                DualAxisForm dual = parent.MdiChildren.OfType<DualAxisForm>().Single();
                AngleForm angle = parent.MdiChildren.OfType<AngleForm>().Single();

                // The second line has only five fields, so the first line stays the newest
                // complete reading and both screens show its angles.
                File.WriteAllText(path, "9150 8800 25 0 0 0\n9000 9000 25 0 0");
                Ui.Run(parent, "DeviceTimer_Tick");
                Assert.Equal("Device connected", Ui.Get<ToolStripStatusLabel>(parent, "statusLabel").Text);
                Ui.Run(dual, "DualAxisTimer_Tick");
                Assert.Equal("1.50°", Ui.Text(dual, "MeterValue_x"));
                Assert.Equal("-2.00°", Ui.Text(dual, "MeterValue_y"));
                Ui.Run(angle, "AngleTimer_Tick");
                Assert.Equal("X: 1.50°", Ui.Text(angle, "AngleXout"));

                // The malformed last line must not replace the newest complete reading above it.
                File.WriteAllText(path, "9150 8800 25 0 0 0\n9150 8800 25 0 1 0\nnot a reading\n");
                Ui.Run(parent, "DeviceTimer_Tick");
                Ui.Run(single, "SingleAngleWaveTimer_Tick");
                Assert.Equal("X:  1.50°", Ui.Text(single, "SingleAngleXout"));

                // Appending keeps the earlier lines, and this newer reading is expected both to
                // set rtflag and to move X to 5.00°.
                File.AppendAllText(path, "125000000 90150000 25 0 1 1\n");
                Ui.Run(parent, "DeviceTimer_Tick");
                Assert.True(DWL3000ParentForm.rtflag);
                Ui.Run(single, "SingleAngleWaveTimer_Tick");
                Assert.Equal("X:  5.00°", Ui.Text(single, "SingleAngleXout"));
            }
            // rtflag is static, so it outlives the disposed window and is cleared here for other
            // tests.
            DWL3000ParentForm.rtflag = false;
            File.Delete(path);
        }
    }
}
