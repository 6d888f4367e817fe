namespace SMS_Controller_v3
{
    partial class WeekFilter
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
            this.chbMon = new System.Windows.Forms.CheckBox();
            this.chbTue = new System.Windows.Forms.CheckBox();
            this.chbWed = new System.Windows.Forms.CheckBox();
            this.chbThu = new System.Windows.Forms.CheckBox();
            this.chbFri = new System.Windows.Forms.CheckBox();
            this.chbSat = new System.Windows.Forms.CheckBox();
            this.chbSun = new System.Windows.Forms.CheckBox();
            this.chbAllDays = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chbMon
            // 
            this.chbMon.AutoSize = true;
            this.chbMon.Location = new System.Drawing.Point(12, 12);
            this.chbMon.Name = "chbMon";
            this.chbMon.Size = new System.Drawing.Size(38, 17);
            this.chbMon.TabIndex = 0;
            this.chbMon.Text = "Mon";
            this.chbMon.UseVisualStyleBackColor = true;
            // 
            // chbTue
            // 
            this.chbTue.AutoSize = true;
            this.chbTue.Location = new System.Drawing.Point(12, 35);
            this.chbTue.Name = "chbTue";
            this.chbTue.Size = new System.Drawing.Size(38, 17);
            this.chbTue.TabIndex = 1;
            this.chbTue.Text = "Tue";
            this.chbTue.UseVisualStyleBackColor = true;
            // 
            // chbWed
            // 
            this.chbWed.AutoSize = true;
            this.chbWed.Location = new System.Drawing.Point(12, 58);
            this.chbWed.Name = "chbWed";
            this.chbWed.Size = new System.Drawing.Size(38, 17);
            this.chbWed.TabIndex = 2;
            this.chbWed.Text = "Wed";
            this.chbWed.UseVisualStyleBackColor = true;
            // 
            // chbThu
            // 
            this.chbThu.AutoSize = true;
            this.chbThu.Location = new System.Drawing.Point(12, 81);
            this.chbThu.Name = "chbThu";
            this.chbThu.Size = new System.Drawing.Size(38, 17);
            this.chbThu.TabIndex = 3;
            this.chbThu.Text = "Thu";
            this.chbThu.UseVisualStyleBackColor = true;
            // 
            // chbFri
            // 
            this.chbFri.AutoSize = true;
            this.chbFri.Location = new System.Drawing.Point(102, 12);
            this.chbFri.Name = "chbFri";
            this.chbFri.Size = new System.Drawing.Size(38, 17);
            this.chbFri.TabIndex = 4;
            this.chbFri.Text = "Fri";
            this.chbFri.UseVisualStyleBackColor = true;
            // 
            // chbSat
            // 
            this.chbSat.AutoSize = true;
            this.chbSat.Location = new System.Drawing.Point(102, 35);
            this.chbSat.Name = "chbSat";
            this.chbSat.Size = new System.Drawing.Size(38, 17);
            this.chbSat.TabIndex = 5;
            this.chbSat.Text = "Sat";
            this.chbSat.UseVisualStyleBackColor = true;
            // 
            // chbSun
            // 
            this.chbSun.AutoSize = true;
            this.chbSun.Location = new System.Drawing.Point(102, 58);
            this.chbSun.Name = "chbSun";
            this.chbSun.Size = new System.Drawing.Size(38, 17);
            this.chbSun.TabIndex = 6;
            this.chbSun.Text = "Sun";
            this.chbSun.UseVisualStyleBackColor = true;
            // 
            // chbAllDays
            // 
            this.chbAllDays.AutoSize = true;
            this.chbAllDays.Location = new System.Drawing.Point(102, 81);
            this.chbAllDays.Name = "chbAllDays";
            this.chbAllDays.Size = new System.Drawing.Size(64, 17);
            this.chbAllDays.TabIndex = 7;
            this.chbAllDays.Text = "All Days";
            this.chbAllDays.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(24, 110);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(105, 110);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // WeekFilter
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(192, 145);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chbAllDays);
            this.Controls.Add(this.chbSun);
            this.Controls.Add(this.chbSat);
            this.Controls.Add(this.chbFri);
            this.Controls.Add(this.chbThu);
            this.Controls.Add(this.chbWed);
            this.Controls.Add(this.chbTue);
            this.Controls.Add(this.chbMon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WeekFilter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Week Days";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chbMon;
        private System.Windows.Forms.CheckBox chbTue;
        private System.Windows.Forms.CheckBox chbWed;
        private System.Windows.Forms.CheckBox chbThu;
        private System.Windows.Forms.CheckBox chbFri;
        private System.Windows.Forms.CheckBox chbSat;
        private System.Windows.Forms.CheckBox chbSun;
        private System.Windows.Forms.CheckBox chbAllDays;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
