/*
 * Edits a configuration byte, two display flags and a bus ID that are held in static properties.
 * The constructor copies the statics into private working fields and sets the controls from them.
 * Each change handler updates only its working field. Save copies the working fields back to the
 * statics and closes with DialogResult.OK, so closing any other way leaves the statics unchanged.
 */
using System.Windows.Forms;
namespace Ixvotec
{
    public partial class ConfigForm : Form
    {
        /// <summary>
        /// Bit 7 (0x80) and bit 6 (0x40) of Config follow the two checkboxes, and all other bits
        /// pass through untouched.
        /// </summary>
        public static byte  Config      { get; set; }
        public static bool  OLED_Inv    { get; set; }
        public static bool  OLED_Rot    { get; set; }
        public static byte  BusID       { get; set; }

        byte tConfig;
        bool tOLED_Inv;
        bool tOLED_Rot;
        byte tBusID;

        public ConfigForm()
        {
            InitializeComponent();

            tConfig = Config;
            tOLED_Inv = OLED_Inv;
            tOLED_Rot = OLED_Rot;

            if ((Config & 0x80) > 0)
            {
                checkBox_EnUsDef.Checked = true;

            }

            if ((Config & 0x40) > 0)
            {
                checkBox_TxInput.Checked = true;
            }

            checkBox_ColorInv.Checked = OLED_Inv;
            checkBox_Rot.Checked = OLED_Rot;

            // tBusID is not copied above because assigning this text raises TextChanged, which
            // parses the text into tBusID.
            textBox_BusID.Text = BusID.ToString();
        }

        private void button_Save_Click(object sender, System.EventArgs e)
        {
            Config  = tConfig;
            OLED_Inv = tOLED_Inv;
            OLED_Rot = tOLED_Rot;
            BusID = tBusID;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void checkBox_EnUsDef_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (checkBox_EnUsDef.Checked)
            {
                tConfig |= 0x80;
            }
            else
            {
                // 0x7F clears only bit 7, so 0xC1 becomes 0x41.
                tConfig &= 0x7F;
            }
        }

        private void checkBox_TxInput_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (checkBox_TxInput.Checked)
            {
                tConfig |= 0x40;
            }
            else
            {
                // 0xBF clears only bit 6, so 0xC1 becomes 0x81.
                tConfig &= 0xBF;
            }
        }

        private void checkBox_ColorInv_CheckStateChanged(object sender, System.EventArgs e)
        {
            tOLED_Inv = checkBox_ColorInv.Checked;
        }
        
        private void checkBox_Rot_CheckStateChanged(object sender, System.EventArgs e)
        {
            tOLED_Rot = checkBox_Rot.Checked;
        }

        private void textBox_BusID_TextChanged(object sender, System.EventArgs e)
        {
            // Empty text leaves tBusID at its last value. Text that byte.Parse rejects, such as
            // 300 or -1, falls back to 255. Writing "255" back raises this handler again, and that
            // time the text parses cleanly.
            if (!string.IsNullOrEmpty(textBox_BusID.Text))
            {
                try
                {
                    tBusID = byte.Parse(textBox_BusID.Text);
                }
                catch
                {
                    MessageBox.Show("Out of range");
                    tBusID = 255;
                    textBox_BusID.Text = "255";
                }
            }

        }
    }
}
