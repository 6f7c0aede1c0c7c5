// Stand-in for ComponentOne's C1.Win.C1Input picture box: a plain Windows Forms picture box.
namespace C1.Win.C1Input
{
    public class C1PictureBox : System.Windows.Forms.PictureBox
    {
    }
}
