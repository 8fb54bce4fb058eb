/*
 * Drives ConfigForm by control name and checks the static fields it saves to. Save writes the
 * check boxes and bus id into Config, OLED_Inv, OLED_Rot and BusID, a new form reads them back,
 * and closing without Save leaves them as Reset set them.
 */
using System.Windows.Forms;
using Xunit;

namespace Ixvotec.Tests
{
    public class ConfigFormTest
    {
        static ConfigForm Open()
        {
            ConfigForm form = new ConfigForm();
            form.Show();
            return form;
        }

        static CheckBox Box(Form form, string name)
        {
            return (CheckBox)form.Controls[name];
        }

        /// <summary>
        /// The tests share these statics, so each one starts from the same known values.
        /// </summary>
        static void Reset()
        {
            ConfigForm.Config = 0x05;
            ConfigForm.OLED_Inv = false;
            ConfigForm.OLED_Rot = false;
            ConfigForm.BusID = 0;
        }

        [Fact]
        public void WriteConfig_SetsAndClearsBitsAndKeepsTheOthers()
        {
            Reset();
            ConfigForm form = Open();
            Box(form, "checkBox_EnUsDef").CheckState = CheckState.Checked;
            Box(form, "checkBox_TxInput").CheckState = CheckState.Checked;
            Box(form, "checkBox_ColorInv").CheckState = CheckState.Checked;
            Box(form, "checkBox_Rot").CheckState = CheckState.Checked;
            form.Controls["textBox_BusID"].Text = "42";
            ((Button)form.Controls["button_Save"]).PerformClick();

            // Starting from 0x05, EnUsDef and TxInput add 0x80 and 0x40 between them, giving 0xC5;
            // the next two saves pin down which bit is which.
            Assert.Equal(0xC5, ConfigForm.Config);
            Assert.True(ConfigForm.OLED_Inv);
            Assert.True(ConfigForm.OLED_Rot);
            Assert.Equal(42, ConfigForm.BusID);

            form = Open();
            Assert.True(Box(form, "checkBox_EnUsDef").Checked);
            Assert.True(Box(form, "checkBox_TxInput").Checked);
            Assert.True(Box(form, "checkBox_ColorInv").Checked);
            Assert.True(Box(form, "checkBox_Rot").Checked);
            Assert.Equal("42", form.Controls["textBox_BusID"].Text);

            Box(form, "checkBox_EnUsDef").CheckState = CheckState.Unchecked;
            ((Button)form.Controls["button_Save"]).PerformClick();
            // Clearing only EnUsDef removes 0x80, so 0xC5 becomes 0x45: Save clears that bit and
            // keeps the others.
            Assert.Equal(0x45, ConfigForm.Config);

            form = Open();
            Box(form, "checkBox_EnUsDef").CheckState = CheckState.Checked;
            Box(form, "checkBox_TxInput").CheckState = CheckState.Unchecked;
            ((Button)form.Controls["button_Save"]).PerformClick();
            // With EnUsDef back on and TxInput off, the result is 0x05 + 0x80 = 0x85, and the
            // untouched OLED and bus values survive the save.
            Assert.Equal(0x85, ConfigForm.Config);
            Assert.True(ConfigForm.OLED_Inv);
            Assert.Equal(42, ConfigForm.BusID);
        }

        [Fact]
        public void ClosedWithoutWriteConfig_ChangesNothing()
        {
            Reset();
            ConfigForm form = Open();
            Box(form, "checkBox_EnUsDef").CheckState = CheckState.Checked;
            Box(form, "checkBox_Rot").CheckState = CheckState.Checked;
            form.Controls["textBox_BusID"].Text = "7";
            form.Close();

            // Nothing was saved, so the values from Reset remain.
            Assert.Equal(0x05, ConfigForm.Config);
            Assert.False(ConfigForm.OLED_Rot);
            Assert.Equal(0, ConfigForm.BusID);
        }
    }
}
