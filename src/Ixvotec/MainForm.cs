/*
 * Shows and edits the bitmap stored for one of the Project's positions. The spin box (0 to 15)
 * picks the position, the picture box mirrors that setting's bitmap, and the Picture button
 * replaces the bitmap with the dialog's result.
 */
using Ixvotec.Datastructors;
using System.Windows.Forms;
namespace Ixvotec
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();

            pictureBox_Bitmap.Image = Setting.bitmap;
        }

        /// <summary>
        /// Graphic setting of the selected position.
        /// </summary>
        private GraphicSetting Setting
        {
            // Looked up afresh on every read, so it follows the spin box's current value rather
            // than a cached setting.
            get
            {
                return Project.getInstance().getSetting((int)numericUpDown_Position.Value);
            }
        }

        private void numericUpDown_Position_ValueChanged(object sender, System.EventArgs e)
        {
            pictureBox_Bitmap.Image = Setting.bitmap;
        }

        private void button_Picture_Click(object sender, System.EventArgs e)
        {
            using (PictureDialog Dialog = new PictureDialog(Setting.bitmap))
            {
                if (Dialog.ShowDialog() == DialogResult.OK)
                {
                    // After OK, the new bitmap is read from PictureDialog's static NewBitmap, not
                    // from the dialog instance, and is then shown.
                    Setting.bitmap = PictureDialog.NewBitmap;
                    pictureBox_Bitmap.Image = Setting.bitmap;
                }
            }
        }

        private void button_Config_Click(object sender, System.EventArgs e)
        {
            using (ConfigForm Dialog = new ConfigForm())
            {
                Dialog.ShowDialog();
            }
        }
    }
}
