namespace SMS_Controller_v3
{
    partial class Interconnect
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
            this.chbRelay1 = new System.Windows.Forms.CheckBox();
            this.chbRelay2 = new System.Windows.Forms.CheckBox();
            this.chbRelay3 = new System.Windows.Forms.CheckBox();
            this.chbRelay4 = new System.Windows.Forms.CheckBox();
            this.chbRelay5 = new System.Windows.Forms.CheckBox();
            this.chbRelay6 = new System.Windows.Forms.CheckBox();
            this.chbRelay7 = new System.Windows.Forms.CheckBox();
            this.chbRelay8 = new System.Windows.Forms.CheckBox();
            this.chbRelay9 = new System.Windows.Forms.CheckBox();
            this.chbRelay10 = new System.Windows.Forms.CheckBox();
            this.chbRelay11 = new System.Windows.Forms.CheckBox();
            this.chbRelay12 = new System.Windows.Forms.CheckBox();
            this.chbRelay13 = new System.Windows.Forms.CheckBox();
            this.chbRelay14 = new System.Windows.Forms.CheckBox();
            this.chbRelay15 = new System.Windows.Forms.CheckBox();
            this.chbRelay16 = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chbRelay1
            // 
            this.chbRelay1.AutoSize = true;
            this.chbRelay1.Location = new System.Drawing.Point(12, 12);
            this.chbRelay1.Name = "chbRelay1";
            this.chbRelay1.Size = new System.Drawing.Size(32, 17);
            this.chbRelay1.TabIndex = 0;
            this.chbRelay1.Text = "1";
            this.chbRelay1.UseVisualStyleBackColor = true;
            // 
            // chbRelay2
            // 
            this.chbRelay2.AutoSize = true;
            this.chbRelay2.Location = new System.Drawing.Point(72, 12);
            this.chbRelay2.Name = "chbRelay2";
            this.chbRelay2.Size = new System.Drawing.Size(32, 17);
            this.chbRelay2.TabIndex = 1;
            this.chbRelay2.Text = "2";
            this.chbRelay2.UseVisualStyleBackColor = true;
            // 
            // chbRelay3
            // 
            this.chbRelay3.AutoSize = true;
            this.chbRelay3.Location = new System.Drawing.Point(132, 12);
            this.chbRelay3.Name = "chbRelay3";
            this.chbRelay3.Size = new System.Drawing.Size(32, 17);
            this.chbRelay3.TabIndex = 2;
            this.chbRelay3.Text = "3";
            this.chbRelay3.UseVisualStyleBackColor = true;
            // 
            // chbRelay4
            // 
            this.chbRelay4.AutoSize = true;
            this.chbRelay4.Location = new System.Drawing.Point(192, 12);
            this.chbRelay4.Name = "chbRelay4";
            this.chbRelay4.Size = new System.Drawing.Size(32, 17);
            this.chbRelay4.TabIndex = 3;
            this.chbRelay4.Text = "4";
            this.chbRelay4.UseVisualStyleBackColor = true;
            // 
            // chbRelay5
            // 
            this.chbRelay5.AutoSize = true;
            this.chbRelay5.Location = new System.Drawing.Point(12, 35);
            this.chbRelay5.Name = "chbRelay5";
            this.chbRelay5.Size = new System.Drawing.Size(32, 17);
            this.chbRelay5.TabIndex = 4;
            this.chbRelay5.Text = "5";
            this.chbRelay5.UseVisualStyleBackColor = true;
            // 
            // chbRelay6
            // 
            this.chbRelay6.AutoSize = true;
            this.chbRelay6.Location = new System.Drawing.Point(72, 35);
            this.chbRelay6.Name = "chbRelay6";
            this.chbRelay6.Size = new System.Drawing.Size(32, 17);
            this.chbRelay6.TabIndex = 5;
            this.chbRelay6.Text = "6";
            this.chbRelay6.UseVisualStyleBackColor = true;
            // 
            // chbRelay7
            // 
            this.chbRelay7.AutoSize = true;
            this.chbRelay7.Location = new System.Drawing.Point(132, 35);
            this.chbRelay7.Name = "chbRelay7";
            this.chbRelay7.Size = new System.Drawing.Size(32, 17);
            this.chbRelay7.TabIndex = 6;
            this.chbRelay7.Text = "7";
            this.chbRelay7.UseVisualStyleBackColor = true;
            // 
            // chbRelay8
            // 
            this.chbRelay8.AutoSize = true;
            this.chbRelay8.Location = new System.Drawing.Point(192, 35);
            this.chbRelay8.Name = "chbRelay8";
            this.chbRelay8.Size = new System.Drawing.Size(32, 17);
            this.chbRelay8.TabIndex = 7;
            this.chbRelay8.Text = "8";
            this.chbRelay8.UseVisualStyleBackColor = true;
            // 
            // chbRelay9
            // 
            this.chbRelay9.AutoSize = true;
            this.chbRelay9.Location = new System.Drawing.Point(12, 58);
            this.chbRelay9.Name = "chbRelay9";
            this.chbRelay9.Size = new System.Drawing.Size(32, 17);
            this.chbRelay9.TabIndex = 8;
            this.chbRelay9.Text = "9";
            this.chbRelay9.UseVisualStyleBackColor = true;
            // 
            // chbRelay10
            // 
            this.chbRelay10.AutoSize = true;
            this.chbRelay10.Location = new System.Drawing.Point(72, 58);
            this.chbRelay10.Name = "chbRelay10";
            this.chbRelay10.Size = new System.Drawing.Size(38, 17);
            this.chbRelay10.TabIndex = 9;
            this.chbRelay10.Text = "10";
            this.chbRelay10.UseVisualStyleBackColor = true;
            // 
            // chbRelay11
            // 
            this.chbRelay11.AutoSize = true;
            this.chbRelay11.Location = new System.Drawing.Point(132, 58);
            this.chbRelay11.Name = "chbRelay11";
            this.chbRelay11.Size = new System.Drawing.Size(38, 17);
            this.chbRelay11.TabIndex = 10;
            this.chbRelay11.Text = "11";
            this.chbRelay11.UseVisualStyleBackColor = true;
            // 
            // chbRelay12
            // 
            this.chbRelay12.AutoSize = true;
            this.chbRelay12.Location = new System.Drawing.Point(192, 58);
            this.chbRelay12.Name = "chbRelay12";
            this.chbRelay12.Size = new System.Drawing.Size(38, 17);
            this.chbRelay12.TabIndex = 11;
            this.chbRelay12.Text = "12";
            this.chbRelay12.UseVisualStyleBackColor = true;
            // 
            // chbRelay13
            // 
            this.chbRelay13.AutoSize = true;
            this.chbRelay13.Location = new System.Drawing.Point(12, 81);
            this.chbRelay13.Name = "chbRelay13";
            this.chbRelay13.Size = new System.Drawing.Size(38, 17);
            this.chbRelay13.TabIndex = 12;
            this.chbRelay13.Text = "13";
            this.chbRelay13.UseVisualStyleBackColor = true;
            // 
            // chbRelay14
            // 
            this.chbRelay14.AutoSize = true;
            this.chbRelay14.Location = new System.Drawing.Point(72, 81);
            this.chbRelay14.Name = "chbRelay14";
            this.chbRelay14.Size = new System.Drawing.Size(38, 17);
            this.chbRelay14.TabIndex = 13;
            this.chbRelay14.Text = "14";
            this.chbRelay14.UseVisualStyleBackColor = true;
            // 
            // chbRelay15
            // 
            this.chbRelay15.AutoSize = true;
            this.chbRelay15.Location = new System.Drawing.Point(132, 81);
            this.chbRelay15.Name = "chbRelay15";
            this.chbRelay15.Size = new System.Drawing.Size(38, 17);
            this.chbRelay15.TabIndex = 14;
            this.chbRelay15.Text = "15";
            this.chbRelay15.UseVisualStyleBackColor = true;
            // 
            // chbRelay16
            // 
            this.chbRelay16.AutoSize = true;
            this.chbRelay16.Location = new System.Drawing.Point(192, 81);
            this.chbRelay16.Name = "chbRelay16";
            this.chbRelay16.Size = new System.Drawing.Size(38, 17);
            this.chbRelay16.TabIndex = 15;
            this.chbRelay16.Text = "16";
            this.chbRelay16.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(84, 110);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(165, 110);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // Interconnect
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(252, 145);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chbRelay16);
            this.Controls.Add(this.chbRelay15);
            this.Controls.Add(this.chbRelay14);
            this.Controls.Add(this.chbRelay13);
            this.Controls.Add(this.chbRelay12);
            this.Controls.Add(this.chbRelay11);
            this.Controls.Add(this.chbRelay10);
            this.Controls.Add(this.chbRelay9);
            this.Controls.Add(this.chbRelay8);
            this.Controls.Add(this.chbRelay7);
            this.Controls.Add(this.chbRelay6);
            this.Controls.Add(this.chbRelay5);
            this.Controls.Add(this.chbRelay4);
            this.Controls.Add(this.chbRelay3);
            this.Controls.Add(this.chbRelay2);
            this.Controls.Add(this.chbRelay1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Interconnect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Interlock Relays";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chbRelay1;
        private System.Windows.Forms.CheckBox chbRelay2;
        private System.Windows.Forms.CheckBox chbRelay3;
        private System.Windows.Forms.CheckBox chbRelay4;
        private System.Windows.Forms.CheckBox chbRelay5;
        private System.Windows.Forms.CheckBox chbRelay6;
        private System.Windows.Forms.CheckBox chbRelay7;
        private System.Windows.Forms.CheckBox chbRelay8;
        private System.Windows.Forms.CheckBox chbRelay9;
        private System.Windows.Forms.CheckBox chbRelay10;
        private System.Windows.Forms.CheckBox chbRelay11;
        private System.Windows.Forms.CheckBox chbRelay12;
        private System.Windows.Forms.CheckBox chbRelay13;
        private System.Windows.Forms.CheckBox chbRelay14;
        private System.Windows.Forms.CheckBox chbRelay15;
        private System.Windows.Forms.CheckBox chbRelay16;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
