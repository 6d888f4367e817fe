namespace SMS_Controller_v3
{
    partial class MonthFilter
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
            this.chbJan = new System.Windows.Forms.CheckBox();
            this.chbFeb = new System.Windows.Forms.CheckBox();
            this.chbMar = new System.Windows.Forms.CheckBox();
            this.chbApr = new System.Windows.Forms.CheckBox();
            this.chbMay = new System.Windows.Forms.CheckBox();
            this.chbJun = new System.Windows.Forms.CheckBox();
            this.chbJul = new System.Windows.Forms.CheckBox();
            this.chbAug = new System.Windows.Forms.CheckBox();
            this.chbSep = new System.Windows.Forms.CheckBox();
            this.chbOct = new System.Windows.Forms.CheckBox();
            this.chbNov = new System.Windows.Forms.CheckBox();
            this.chbDec = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chbJan
            // 
            this.chbJan.AutoSize = true;
            this.chbJan.Location = new System.Drawing.Point(12, 12);
            this.chbJan.Name = "chbJan";
            this.chbJan.Size = new System.Drawing.Size(38, 17);
            this.chbJan.TabIndex = 0;
            this.chbJan.Text = "Jan";
            this.chbJan.UseVisualStyleBackColor = true;
            // 
            // chbFeb
            // 
            this.chbFeb.AutoSize = true;
            this.chbFeb.Location = new System.Drawing.Point(72, 12);
            this.chbFeb.Name = "chbFeb";
            this.chbFeb.Size = new System.Drawing.Size(38, 17);
            this.chbFeb.TabIndex = 1;
            this.chbFeb.Text = "Feb";
            this.chbFeb.UseVisualStyleBackColor = true;
            // 
            // chbMar
            // 
            this.chbMar.AutoSize = true;
            this.chbMar.Location = new System.Drawing.Point(132, 12);
            this.chbMar.Name = "chbMar";
            this.chbMar.Size = new System.Drawing.Size(38, 17);
            this.chbMar.TabIndex = 2;
            this.chbMar.Text = "Mar";
            this.chbMar.UseVisualStyleBackColor = true;
            // 
            // chbApr
            // 
            this.chbApr.AutoSize = true;
            this.chbApr.Location = new System.Drawing.Point(192, 12);
            this.chbApr.Name = "chbApr";
            this.chbApr.Size = new System.Drawing.Size(38, 17);
            this.chbApr.TabIndex = 3;
            this.chbApr.Text = "Apr";
            this.chbApr.UseVisualStyleBackColor = true;
            // 
            // chbMay
            // 
            this.chbMay.AutoSize = true;
            this.chbMay.Location = new System.Drawing.Point(12, 35);
            this.chbMay.Name = "chbMay";
            this.chbMay.Size = new System.Drawing.Size(38, 17);
            this.chbMay.TabIndex = 4;
            this.chbMay.Text = "May";
            this.chbMay.UseVisualStyleBackColor = true;
            // 
            // chbJun
            // 
            this.chbJun.AutoSize = true;
            this.chbJun.Location = new System.Drawing.Point(72, 35);
            this.chbJun.Name = "chbJun";
            this.chbJun.Size = new System.Drawing.Size(38, 17);
            this.chbJun.TabIndex = 5;
            this.chbJun.Text = "Jun";
            this.chbJun.UseVisualStyleBackColor = true;
            // 
            // chbJul
            // 
            this.chbJul.AutoSize = true;
            this.chbJul.Location = new System.Drawing.Point(132, 35);
            this.chbJul.Name = "chbJul";
            this.chbJul.Size = new System.Drawing.Size(38, 17);
            this.chbJul.TabIndex = 6;
            this.chbJul.Text = "Jul";
            this.chbJul.UseVisualStyleBackColor = true;
            // 
            // chbAug
            // 
            this.chbAug.AutoSize = true;
            this.chbAug.Location = new System.Drawing.Point(192, 35);
            this.chbAug.Name = "chbAug";
            this.chbAug.Size = new System.Drawing.Size(38, 17);
            this.chbAug.TabIndex = 7;
            this.chbAug.Text = "Aug";
            this.chbAug.UseVisualStyleBackColor = true;
            // 
            // chbSep
            // 
            this.chbSep.AutoSize = true;
            this.chbSep.Location = new System.Drawing.Point(12, 58);
            this.chbSep.Name = "chbSep";
            this.chbSep.Size = new System.Drawing.Size(38, 17);
            this.chbSep.TabIndex = 8;
            this.chbSep.Text = "Sep";
            this.chbSep.UseVisualStyleBackColor = true;
            // 
            // chbOct
            // 
            this.chbOct.AutoSize = true;
            this.chbOct.Location = new System.Drawing.Point(72, 58);
            this.chbOct.Name = "chbOct";
            this.chbOct.Size = new System.Drawing.Size(38, 17);
            this.chbOct.TabIndex = 9;
            this.chbOct.Text = "Oct";
            this.chbOct.UseVisualStyleBackColor = true;
            // 
            // chbNov
            // 
            this.chbNov.AutoSize = true;
            this.chbNov.Location = new System.Drawing.Point(132, 58);
            this.chbNov.Name = "chbNov";
            this.chbNov.Size = new System.Drawing.Size(38, 17);
            this.chbNov.TabIndex = 10;
            this.chbNov.Text = "Nov";
            this.chbNov.UseVisualStyleBackColor = true;
            // 
            // chbDec
            // 
            this.chbDec.AutoSize = true;
            this.chbDec.Location = new System.Drawing.Point(192, 58);
            this.chbDec.Name = "chbDec";
            this.chbDec.Size = new System.Drawing.Size(38, 17);
            this.chbDec.TabIndex = 11;
            this.chbDec.Text = "Dec";
            this.chbDec.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(84, 87);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(165, 87);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // MonthFilter
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(252, 122);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chbDec);
            this.Controls.Add(this.chbNov);
            this.Controls.Add(this.chbOct);
            this.Controls.Add(this.chbSep);
            this.Controls.Add(this.chbAug);
            this.Controls.Add(this.chbJul);
            this.Controls.Add(this.chbJun);
            this.Controls.Add(this.chbMay);
            this.Controls.Add(this.chbApr);
            this.Controls.Add(this.chbMar);
            this.Controls.Add(this.chbFeb);
            this.Controls.Add(this.chbJan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonthFilter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Months";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chbJan;
        private System.Windows.Forms.CheckBox chbFeb;
        private System.Windows.Forms.CheckBox chbMar;
        private System.Windows.Forms.CheckBox chbApr;
        private System.Windows.Forms.CheckBox chbMay;
        private System.Windows.Forms.CheckBox chbJun;
        private System.Windows.Forms.CheckBox chbJul;
        private System.Windows.Forms.CheckBox chbAug;
        private System.Windows.Forms.CheckBox chbSep;
        private System.Windows.Forms.CheckBox chbOct;
        private System.Windows.Forms.CheckBox chbNov;
        private System.Windows.Forms.CheckBox chbDec;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
