/*
 * Checks that MainForm's picture box follows the position spin box, showing the same Bitmap object
 * that is stored in the Project for that position.
 */
using Ixvotec.Datastructors;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

// The forms share static settings and one Project: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ixvotec.Tests
{
    public class MainFormTest
    {
        [Fact]
        public void ShowsTheBitmapOfTheSelectedPosition()
        {
            Bitmap bitmap = new Bitmap(128, 64);
            Project.getInstance().getSetting(5).bitmap = bitmap;

            using (MainForm form = new MainForm())
            {
                form.Show();
                NumericUpDown position = (NumericUpDown)form.Controls["numericUpDown_Position"];
                PictureBox picture = (PictureBox)form.Controls["pictureBox_Bitmap"];

                position.Value = 5;
                Assert.Same(bitmap, picture.Image);

                position.Value = 6;
                // This test gives position 6 no bitmap, so the picture box is expected to be
                // empty.
                Assert.Null(picture.Image);
            }
        }
    }
}
