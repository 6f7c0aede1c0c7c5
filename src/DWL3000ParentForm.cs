/*
 * Runs the main MDI window: its menu opens inclinometer screens as children, and a 100 ms timer
 * reads the device and pushes each reading into every open screen. The device path comes from the
 * DevicePath app setting, and the device object is made once, in the constructor, after
 * InitializeComponent. Each menu click makes a new screen, so several screens of one kind can be
 * open at once. On a tick, a null reading only updates the status text and leaves the screens at
 * their last values. Otherwise rtflag is set and each screen's properties are assigned according
 * to its type.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Inclinometer;

namespace DWL3000PCSYNC
{
    public partial class DWL3000ParentForm : Form
    {
        /// <summary>
        /// Set from every reading. While it is true, the channel values carry the device's rt
        /// encoding, which the screens' setters and ticks decode.
        /// </summary>
        public static bool rtflag;
        readonly string devicePath;
        readonly InclinometerDevice device;

        public DWL3000ParentForm()
        {
            InitializeComponent();
            devicePath = ConfigurationManager.AppSettings["DevicePath"];
            device = new InclinometerDevice(devicePath);
        }

        private void singleAxisMenuItem_Click(object sender, EventArgs e)
        {
            OpenChild(new SingleAngleForm());
        }

        private void dualAxisMenuItem_Click(object sender, EventArgs e)
        {
            OpenChild(new DualAxisForm());
        }

        private void dualAxisLoggingMenuItem_Click(object sender, EventArgs e)
        {
            OpenChild(new AngleForm());
        }

        private void OpenChild(Form child)
        {
            child.MdiParent = this;
            child.Show();
        }

        /// <summary>
        /// Hands the device's newest reading to every open screen. rtflag is set first, because the
        /// screens' setters decode with it.
        /// </summary>
        private void DeviceTimer_Tick(object sender, EventArgs e)
        {
            InclinometerReading reading = device.Read();
            // The timer stays enabled, so a missing device is tried again on the next tick, 100 ms
            // later.
            if (reading == null)
            {
                statusLabel.Text = "No device found (" + devicePath + "), retrying...";
                return;
            }
            statusLabel.Text = "Device connected";
            rtflag = reading.RtFlag;
            foreach (Form child in MdiChildren)
            {
                // Each kind of screen gets only the values it has properties for, and a child of
                // any other type is skipped.
                if (child is SingleAngleForm single)
                {
                    single.ChildSingleAngleChannelX = reading.ChannelX;
                    single.ChildSingleAngleTempC = reading.TempC;
                    single.ChildMeter_Stand = reading.Stand;
                    single.ChildMeter_Quadrant = reading.Quadrant;
                }
                else if (child is DualAxisForm dual)
                {
                    dual.ChildDualChannelX = reading.ChannelX;
                    dual.ChildDualChannelY = reading.ChannelY;
                    dual.ChildDualStand = reading.Stand;
                }
                else if (child is AngleForm angle)
                {
                    angle.ChildAngleChannelX = reading.ChannelX;
                    angle.ChildAngleChannelY = reading.ChannelY;
                    angle.ChildAngleStand = reading.Stand;
                    angle.ChildAngleTempC = reading.TempC;
                }
            }
        }
    }
}
