using BelveVio.Properties;
using System.Windows.Forms;

namespace Ixvotec
{
    public partial class PictureDialog : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ixvotec.PictureDialog));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.trackBar_Density = new System.Windows.Forms.TrackBar();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_NewPicture = new System.Windows.Forms.Button();
            this.checkBox_ColorInv = new System.Windows.Forms.CheckBox();
            this.checkBox_InvBack = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Density)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(256, 128);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // trackBar_Density
            // 
            this.trackBar_Density.Location = new System.Drawing.Point(12, 147);
            this.trackBar_Density.Maximum = 200;
            this.trackBar_Density.Minimum = 20;
            this.trackBar_Density.Name = "trackBar_Density";
            this.trackBar_Density.Size = new System.Drawing.Size(256, 45);
            this.trackBar_Density.TabIndex = 3;
            this.trackBar_Density.Value = 128;
            this.trackBar_Density.Scroll += new System.EventHandler(this.trackBar_Density_Scroll);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(12, 209);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(110, 23);
            this.button_OK.TabIndex = 4;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_NewPicture
            // 
            this.button_NewPicture.Location = new System.Drawing.Point(158, 209);
            this.button_NewPicture.Name = "button_NewPicture";
            this.button_NewPicture.Size = new System.Drawing.Size(110, 23);
            this.button_NewPicture.TabIndex = 5;
            this.button_NewPicture.Text = "New Picture";
            this.button_NewPicture.UseVisualStyleBackColor = true;
            this.button_NewPicture.Click += new System.EventHandler(this.button_NewPicture_Click);
            // 
            // checkBox_ColorInv
            // 
            this.checkBox_ColorInv.AutoSize = true;
            this.checkBox_ColorInv.Location = new System.Drawing.Point(30, 186);
            this.checkBox_ColorInv.Name = "checkBox_ColorInv";
            this.checkBox_ColorInv.Size = new System.Drawing.Size(92, 17);
            this.checkBox_ColorInv.TabIndex = 6;
            this.checkBox_ColorInv.Text = "Color Inverted";
            this.checkBox_ColorInv.UseVisualStyleBackColor = true;
            this.checkBox_ColorInv.CheckedChanged += new System.EventHandler(this.checkBox_InvBack_CheckedChanged);
            // 
            // checkBox_InvBack
            // 
            this.checkBox_InvBack.AutoSize = true;
            this.checkBox_InvBack.Location = new System.Drawing.Point(128, 186);
            this.checkBox_InvBack.Name = "checkBox_InvBack";
            this.checkBox_InvBack.Size = new System.Drawing.Size(114, 17);
            this.checkBox_InvBack.TabIndex = 7;
            this.checkBox_InvBack.Text = "Invert Background";
            this.checkBox_InvBack.UseVisualStyleBackColor = true;
            this.checkBox_InvBack.CheckedChanged += new System.EventHandler(this.checkBox_InvBack_CheckedChanged);
            // 
            // PictureDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 256);
            this.Controls.Add(this.checkBox_InvBack);
            this.Controls.Add(this.checkBox_ColorInv);
            this.Controls.Add(this.button_NewPicture);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.trackBar_Density);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PictureDialog";
            this.Text = "Picture";
            this.Shown += new System.EventHandler(this.PictureDialog_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Density)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PictureBox pictureBox1;
        private TrackBar trackBar_Density;
        private Button button_OK;
        private Button button_NewPicture;
        private CheckBox checkBox_ColorInv;
        private CheckBox checkBox_InvBack;
    }
}
