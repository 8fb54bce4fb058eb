/*
 * Feeds PictureDialog generated pictures and checks the two-colour bitmap it returns through the
 * static NewBitmap after OK. The tests cover which pixels come out Dark or Light for a given
 * density, with colour inversion and with background inversion, and check that the dialog disposes
 * the previous preview image when it redraws.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Ixvotec.Tests
{
    public class PictureDialogTest
    {
        /// <summary>
        /// The two output colours the assertions compare against, held as ARGB integers.
        /// </summary>
        static readonly int Dark = Color.MidnightBlue.ToArgb();
        static readonly int Light = Color.FromArgb(0, 251, 255).ToArgb();

        /// <summary>
        /// Left half grey (density 100), right half white.
        /// </summary>
        static Bitmap GreyAndWhite()
        {
            Bitmap picture = new Bitmap(128, 64);
            using (Graphics grp = Graphics.FromImage(picture))
            {
                grp.Clear(Color.White);
                grp.FillRectangle(new SolidBrush(Color.FromArgb(100, 100, 100)), 0, 0, 64, 64);
            }
            return picture;
        }

        static PictureDialog Open(Bitmap picture)
        {
            PictureDialog dialog = new PictureDialog(picture);
            dialog.Show();
            return dialog;
        }

        static Bitmap Ok(PictureDialog dialog)
        {
            ((Button)dialog.Controls["button_OK"]).PerformClick();
            return PictureDialog.NewBitmap;
        }

        [Fact]
        public void Ok_HandsBackATwoColourBitmapSplitByTheDensityThreshold()
        {
            Bitmap result = Ok(Open(GreyAndWhite()));
            Assert.Equal(new Size(128, 64), result.Size);
            // At the starting density, the grey half comes out Dark and the white half Light.
            Assert.Equal(Dark, result.GetPixel(10, 10).ToArgb());
            Assert.Equal(Light, result.GetPixel(100, 10).ToArgb());

            PictureDialog dialog = Open(GreyAndWhite());
            TrackBar density = (TrackBar)dialog.Controls["trackBar_Density"];
            Image shown = ((PictureBox)dialog.Controls["pictureBox1"]).Image;
            density.Value = 50;
            // Setting Value does not raise Scroll, so the protected OnScroll is called through
            // reflection to run the dialog's scroll handling as a user drag would.
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(density, new object[] { EventArgs.Empty });
            // The picture shown before the scroll is released.
            Assert.Throws<ArgumentException>(() => shown.Width);
            result = Ok(dialog);
            // At density 50, the same grey now falls on the Light side.
            Assert.Equal(Light, result.GetPixel(10, 10).ToArgb());
        }

        [Fact]
        public void ColorInverted_SwapsTheTwoColours()
        {
            PictureDialog dialog = Open(GreyAndWhite());
            ((CheckBox)dialog.Controls["checkBox_ColorInv"]).CheckState = CheckState.Checked;
            Bitmap result = Ok(dialog);

            // With inversion on, the grey half is Light and the white half Dark, the reverse of
            // the default result.
            Assert.Equal(Light, result.GetPixel(10, 10).ToArgb());
            Assert.Equal(Dark, result.GetPixel(100, 10).ToArgb());
        }

        [Fact]
        public void InvertBackground_FillsTheBarsWhiteInsteadOfBlack()
        {
            // This white 64 by 64 square comes back 128 by 64; x=5 samples the added bar area and
            // x=64 the white picture.
            Bitmap square = new Bitmap(64, 64);
            using (Graphics grp = Graphics.FromImage(square))
            {
                grp.Clear(Color.White);
            }

            PictureDialog dialog = Open(square);
            CheckBox invBack = (CheckBox)dialog.Controls["checkBox_InvBack"];
            Image shown = ((PictureBox)dialog.Controls["pictureBox1"]).Image;
            invBack.CheckState = CheckState.Checked;
            // Toggling the check box redraws the preview and disposes the earlier image.
            Assert.Throws<ArgumentException>(() => shown.Width);
            Bitmap result = Ok(dialog);
            Assert.Equal(new Size(128, 64), result.Size);
            Assert.Equal(Light, result.GetPixel(5, 32).ToArgb());
            Assert.Equal(Light, result.GetPixel(64, 32).ToArgb());

            dialog = Open(square);
            invBack = (CheckBox)dialog.Controls["checkBox_InvBack"];
            invBack.CheckState = CheckState.Checked;
            // Checking and then unchecking must return the bars to Dark, so the redraw does not
            // keep the inverted fill.
            invBack.CheckState = CheckState.Unchecked;
            result = Ok(dialog);
            Assert.Equal(Dark, result.GetPixel(5, 32).ToArgb());
            Assert.Equal(Light, result.GetPixel(64, 32).ToArgb());
        }
    }
}
