namespace Ixvotec
{
    partial class ConfigForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ixvotec.ConfigForm));
            this.checkBox_ColorInv = new System.Windows.Forms.CheckBox();
            this.checkBox_Rot = new System.Windows.Forms.CheckBox();
            this.checkBox_TxInput = new System.Windows.Forms.CheckBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.checkBox_EnUsDef = new System.Windows.Forms.CheckBox();
            this.textBox_BusID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
			// 
			// checkBox_ColorInv
			// 
			this.checkBox_ColorInv.AutoSize = true;
			this.checkBox_ColorInv.Location = new System.Drawing.Point(142, 12);
			this.checkBox_ColorInv.Name = "checkBox_ColorInv";
			this.checkBox_ColorInv.Size = new System.Drawing.Size(80, 17);
			this.checkBox_ColorInv.TabIndex = 0;
			this.checkBox_ColorInv.Text = "Color Invert";
			this.checkBox_ColorInv.UseVisualStyleBackColor = true;
			this.checkBox_ColorInv.CheckStateChanged += new System.EventHandler(this.checkBox_ColorInv_CheckStateChanged);
			// 
			// checkBox_Rot
			// 
			this.checkBox_Rot.AutoSize = true;
			this.checkBox_Rot.Location = new System.Drawing.Point(142, 35);
			this.checkBox_Rot.Name = "checkBox_Rot";
			this.checkBox_Rot.Size = new System.Drawing.Size(79, 17);
			this.checkBox_Rot.TabIndex = 1;
			this.checkBox_Rot.Text = "Rotate 180";
			this.checkBox_Rot.UseVisualStyleBackColor = true;
			this.checkBox_Rot.CheckStateChanged += new System.EventHandler(this.checkBox_Rot_CheckStateChanged);
			// 
			// checkBox_TxInput
			// 
			this.checkBox_TxInput.AutoSize = true;
			this.checkBox_TxInput.Location = new System.Drawing.Point(12, 35);
			this.checkBox_TxInput.Name = "checkBox_TxInput";
			this.checkBox_TxInput.Size = new System.Drawing.Size(119, 17);
			this.checkBox_TxInput.TabIndex = 2;
			this.checkBox_TxInput.Text = "Tx Input on change";
			this.checkBox_TxInput.UseVisualStyleBackColor = true;
			this.checkBox_TxInput.CheckStateChanged += new System.EventHandler(this.checkBox_TxInput_CheckStateChanged);
			// 
			// button_Save
			// 
			this.button_Save.Location = new System.Drawing.Point(114, 58);
			this.button_Save.Name = "button_Save";
			this.button_Save.Size = new System.Drawing.Size(100, 23);
			this.button_Save.TabIndex = 4;
			this.button_Save.Text = "Write Config";
			this.button_Save.UseVisualStyleBackColor = true;
			this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
			// 
			// checkBox_EnUsDef
			// 
			this.checkBox_EnUsDef.AutoSize = true;
			this.checkBox_EnUsDef.Location = new System.Drawing.Point(12, 12);
			this.checkBox_EnUsDef.Name = "checkBox_EnUsDef";
			this.checkBox_EnUsDef.Size = new System.Drawing.Size(124, 17);
			this.checkBox_EnUsDef.TabIndex = 5;
			this.checkBox_EnUsDef.Text = "Enable User Defined";
			this.checkBox_EnUsDef.UseVisualStyleBackColor = true;
			this.checkBox_EnUsDef.CheckStateChanged += new System.EventHandler(this.checkBox_EnUsDef_CheckStateChanged);
			// 
			// textBox_BusID
			// 
			this.textBox_BusID.Location = new System.Drawing.Point(70, 60);
			this.textBox_BusID.MaxLength = 3;
			this.textBox_BusID.Name = "textBox_BusID";
			this.textBox_BusID.Size = new System.Drawing.Size(35, 20);
			this.textBox_BusID.TabIndex = 7;
			this.textBox_BusID.Tag = "";
			this.textBox_BusID.TextChanged += new System.EventHandler(this.textBox_BusID_TextChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(9, 63);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(61, 13);
			this.label2.TabIndex = 8;
			this.label2.Text = "Set Bus ID:";
			// 
			// ConfigForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(226, 89);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBox_BusID);
			this.Controls.Add(this.checkBox_EnUsDef);
			this.Controls.Add(this.button_Save);
			this.Controls.Add(this.checkBox_TxInput);
			this.Controls.Add(this.checkBox_Rot);
			this.Controls.Add(this.checkBox_ColorInv);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ConfigForm";
			this.Text = "Config";
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.CheckBox checkBox_ColorInv;
        private System.Windows.Forms.CheckBox checkBox_Rot;
        private System.Windows.Forms.CheckBox checkBox_TxInput;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.CheckBox checkBox_EnUsDef;
        private System.Windows.Forms.TextBox textBox_BusID;
        private System.Windows.Forms.Label label2;
    }
}
