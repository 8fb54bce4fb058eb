/*
 * Lets the user load an image, fits it into a 128×64 bitmap and turns it into a two-colour picture
 * by a brightness threshold. Loading a file or toggling a checkbox rebuilds BitmapSmall from
 * BitmapOrg, then a 256×128 BitmapLarge from BitmapSmall. The picture box shows BitmapLarge
 * converted with the current trackbar threshold. OK converts BitmapSmall with the same settings
 * into the static NewBitmap for the caller to read.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Ixvotec
{
    public partial class PictureDialog : Form
    {

        /// <summary>
        /// This is set from the constructor argument and replaced by the converted result on OK. A
        /// null value makes the Shown handler open the file dialog.
        /// </summary>
        public static Bitmap NewBitmap { get; set; }

        Bitmap BitmapOrg;
        Bitmap BitmapSmall = new Bitmap(128, 64);
        Bitmap BitmapLarge = new Bitmap(256, 128);

        OpenFileDialog OpenPictureDialog = new OpenFileDialog();

        public PictureDialog(Bitmap Picture)
        {
            InitializeComponent();
            // Default value of TrackBar
            trackBar_Density.Value = 128;
            // Use Picture as Display
            NewBitmap = BitmapOrg = BitmapSmall = Picture;
            // Filter for File Dialog
            OpenPictureDialog.Filter = "Bitmap (*.bmp)|*.bmp"
                + "|Graphics Interchange Format (*.gif)|*.gif"
                + "|Joint Photographic Experts Group (*.jpeg)|*.jpeg;*.jpg"
                + "|Exchangeable Image File (*.exif)|*.exif"
                + "|Portable Network Graphics (*.png)|*.png"
                + "|Tag Image File Format (*.tiff)|*.tiff"
                + "|Tag Image File Format (*.ico)|*.ico"
                + "|Supported Files |*.bmp;*.gif;*.jpeg;*.jpg;*.exif;*.png;*.tiff;*.ico";
            // Index 8 is the 1-based position of the "Supported Files" entry, so every listed type
            // is shown by default.
            OpenPictureDialog.FilterIndex = 8;
            // Convert Picture if Picture exist
            if (BitmapSmall != null)
            {
                BitmapLarge = ScalePicture(BitmapSmall, 256, 128);
                pictureBox1.Image = ConvertPicture(BitmapLarge, trackBar_Density.Value);
            }
        }

        #region Form_Event
        private void button_NewPicture_Click(object sender, EventArgs e)
        {
            // Passing the button as sender makes the type-name check in the Shown handler open the
            // file dialog even when NewBitmap is set.
            PictureDialog_Shown(sender,e);
        }

        private void button_OK_Click(object sender, EventArgs e)
        {

            // The result is converted from BitmapSmall, not from the doubled preview, so it has
            // BitmapSmall's size.
            NewBitmap = ConvertPicture(BitmapSmall, trackBar_Density.Value);
            this.DialogResult = DialogResult.OK;      
            this.Close();
        }

        private void trackBar_Density_Scroll(object sender, EventArgs e)
        {
            // Each conversion creates a new bitmap, so the previous preview is disposed before it
            // is replaced.
            pictureBox1.Image?.Dispose();
            pictureBox1.Image = ConvertPicture(BitmapLarge, trackBar_Density.Value);
        }

        private void PictureDialog_Shown(object sender, EventArgs e)
        {
            // On the form's own Shown event the sender is the form, so the dialog opens only when
            // no picture was passed in.
            if ( NewBitmap == null || sender.GetType().Name.Equals("Button"))
            {
                if (OpenPictureDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {

                        using (Bitmap FileBitmap = new Bitmap(OpenPictureDialog.FileName))
                        {
                            // Copying into a new Bitmap lets the using block dispose the bitmap
                            // loaded from the file, so the file is released once the block ends.
                            BitmapOrg = new Bitmap(FileBitmap);
                        }
                        BitmapSmall = ScalePicture(BitmapOrg, 128, 64);
                        BitmapLarge = ScalePicture(BitmapSmall, 256, 128);
                        pictureBox1.Image?.Dispose();
                        pictureBox1.Image = ConvertPicture(BitmapLarge, trackBar_Density.Value);

                    }
                    catch
                    {
                        // Any exception in the block above is shown as this message instead of
                        // propagating.
                        MessageBox.Show("File not supported");
                    }
                }
            }
        }

        private void checkBox_InvBack_CheckedChanged(object sender, EventArgs e)
        {
            // Both checkboxes are wired to this handler, and with no picture loaded there is
            // nothing to rebuild.
            if (BitmapOrg == null)
            {
                return;
            }
            // The rebuild starts again from BitmapOrg because GetResizedImage fixes the background
            // colour into the scaled bitmap.
            BitmapSmall = ScalePicture(BitmapOrg, 128, 64);
            BitmapLarge = ScalePicture(BitmapSmall, 256, 128);
            pictureBox1.Image?.Dispose();
            pictureBox1.Image = ConvertPicture(BitmapLarge, trackBar_Density.Value);
        }
        #endregion
        /// <summary>
        /// Scale bitmap to destination pixel with same Aspect Ratio
        /// </summary>
        /// <param name="OrgImage">Original Image</param>
        /// <param name="Width">Width Pixel</param>
        /// <param name="Height">Height Pixel</param>
        /// <returns>Bitmap with certain width and height</returns>
        private Bitmap ScalePicture(Bitmap OrgImage, int Width, int Height)
        {
            float TgX;
            float TgY;
            float ratioX;
            float ratioY;

            // Dividing both sides by the larger ratio keeps the aspect ratio and fits the image
            // inside Width×Height. For example, 400×100 into 128×64 gives ratios 3.125 and 1.5625,
            // so the target is 128×32.
            ratioX = (float)OrgImage.Width / Width;
            ratioY = (float)OrgImage.Height / Height;

            if (ratioX > ratioY)
            {
                TgX = OrgImage.Width / ratioX;
                TgY = OrgImage.Height / ratioX;
            }
            else
            {
                TgX = OrgImage.Width / ratioY;
                TgY = OrgImage.Height / ratioY;
            }

            return (Bitmap)GetResizedImage(OrgImage, new Rectangle(0, 0, (int)TgX, (int)TgY), Width, Height,checkBox_InvBack.Checked);
        }

        private Image GetResizedImage(Image OrgImage, Rectangle rect, int SizeX, int SizeY,bool background)
        {
            int x;
            int y;

            
            Bitmap tmpBmp = new Bitmap(SizeX, SizeY);

            // These offsets centre the image. For 128×32 inside 128×64, x is 0 and y is 16, which
            // leaves bands of background colour above and below.
            x = (SizeX - rect.Width) / 2;
            y = (SizeY - rect.Height) / 2;

            Graphics grp = Graphics.FromImage(tmpBmp);
            // Checking Invert Background fills with white, otherwise black. The fill then passes
            // through the threshold like any other pixel: white always lands on the light side and
            // black on the dark side within the trackbar range of 20 to 200.
            if ( background )
            {
                grp.Clear(Color.White);
            }
            else
            {
                grp.Clear(Color.Black);
            }
            grp.PixelOffsetMode = PixelOffsetMode.Half;
            grp.InterpolationMode = InterpolationMode.HighQualityBicubic;
            grp.DrawImage(OrgImage, x, y, rect.Width, rect.Height);
            grp.Dispose();

            return tmpBmp;
        }

      /// <summary>
      /// Convert picture to a two colour picture
      /// </summary>
      /// <param name="RawPicture">Raw Picture</param>
      /// <param name="Threshold">Threshold</param>
      /// <returns>Two colour bitmap</returns>
        private Bitmap ConvertPicture(Bitmap RawPicture, int Threshold)
        {
            Color TmpColor;
            int bw;
            Bitmap TwoColourPicture = new Bitmap(RawPicture.Width, RawPicture.Height);

            for (int y = 0; y < RawPicture.Height; y++)
            {
                for (int x = 0; x < RawPicture.Width; x++)
                {
                    TmpColor = RawPicture.GetPixel(x, y);
                    // Brightness is the plain average of R, G and B, with alpha ignored. For
                    // example, (90, 120, 150) gives 120, which is below the default threshold of
                    // 128.
                    bw = (TmpColor.R + TmpColor.G + TmpColor.B) / 3;
                    if ( bw < Threshold )
                    {
                        // Pixels below the threshold get MidnightBlue and the rest get (0, 251,
                        // 255), and Color Inverted swaps the two.
                        if (checkBox_ColorInv.Checked)
                        {
                            TwoColourPicture.SetPixel(x, y, Color.FromArgb(0, 251, 255));
                        }
                        else
                        {
                            TwoColourPicture.SetPixel(x, y, Color.MidnightBlue);
                        }

                    }
                    else
                    {
                        if (checkBox_ColorInv.Checked)
                        {
                            TwoColourPicture.SetPixel(x, y, Color.MidnightBlue);
                        }
                        else
                        {
                            TwoColourPicture.SetPixel(x, y, Color.FromArgb(0, 251, 255));
                        }
                    }
                }
            }

            return TwoColourPicture;

        }
    }
}
