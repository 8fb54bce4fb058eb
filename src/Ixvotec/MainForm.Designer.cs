namespace Ixvotec
{
    partial class MainForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown_Position = new System.Windows.Forms.NumericUpDown();
            this.button_Picture = new System.Windows.Forms.Button();
            this.button_Config = new System.Windows.Forms.Button();
            this.pictureBox_Bitmap = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Position)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bitmap)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Position:";
            // 
            // numericUpDown_Position
            // 
            this.numericUpDown_Position.Location = new System.Drawing.Point(62, 12);
            this.numericUpDown_Position.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.numericUpDown_Position.Name = "numericUpDown_Position";
            this.numericUpDown_Position.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_Position.TabIndex = 1;
            this.numericUpDown_Position.ValueChanged += new System.EventHandler(this.numericUpDown_Position_ValueChanged);
            // 
            // button_Picture
            // 
            this.button_Picture.Location = new System.Drawing.Point(118, 10);
            this.button_Picture.Name = "button_Picture";
            this.button_Picture.Size = new System.Drawing.Size(72, 23);
            this.button_Picture.TabIndex = 2;
            this.button_Picture.Text = "Picture";
            this.button_Picture.UseVisualStyleBackColor = true;
            this.button_Picture.Click += new System.EventHandler(this.button_Picture_Click);
            // 
            // button_Config
            // 
            this.button_Config.Location = new System.Drawing.Point(196, 10);
            this.button_Config.Name = "button_Config";
            this.button_Config.Size = new System.Drawing.Size(72, 23);
            this.button_Config.TabIndex = 3;
            this.button_Config.Text = "Config";
            this.button_Config.UseVisualStyleBackColor = true;
            this.button_Config.Click += new System.EventHandler(this.button_Config_Click);
            // 
            // pictureBox_Bitmap
            // 
            this.pictureBox_Bitmap.Location = new System.Drawing.Point(12, 41);
            this.pictureBox_Bitmap.Name = "pictureBox_Bitmap";
            this.pictureBox_Bitmap.Size = new System.Drawing.Size(256, 128);
            this.pictureBox_Bitmap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Bitmap.TabIndex = 4;
            this.pictureBox_Bitmap.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 181);
            this.Controls.Add(this.pictureBox_Bitmap);
            this.Controls.Add(this.button_Config);
            this.Controls.Add(this.button_Picture);
            this.Controls.Add(this.numericUpDown_Position);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "MainForm";
            this.Text = "Ixvotec";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Position)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bitmap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Position;
        private System.Windows.Forms.Button button_Picture;
        private System.Windows.Forms.Button button_Config;
        private System.Windows.Forms.PictureBox pictureBox_Bitmap;
    }
}
