using System.Drawing;
using Xunit;

namespace DWL3000PCSYNC.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void SingleAngleFormShowsTheReadingInDegrees()
        {
            DWL3000ParentForm.rtflag = false;
            using (SingleAngleForm form = new SingleAngleForm())
            {
                form.Show();
                form.ChildMeter_Stand = true;
                form.ChildSingleAngleChannelX = 9150;
                Ui.Run(form, "SingleAngleWaveTimer_Tick");
                Assert.Equal("X:  1.50°", Ui.Text(form, "SingleAngleXout"));
                Assert.Equal(Color.Lime, Ui.Get<System.Windows.Forms.Label>(form, "SingleAngleXout").ForeColor);
            }
        }
    }
}
