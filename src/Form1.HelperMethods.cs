/*
 * Event handlers for one main form: note editing, project file commands, menu shortcuts, schedule
 * filter pickers, Wi-Fi mode panels, password reveal, remote-code learning and relay outputs. Most
 * handlers open a modal dialog seeded with a control's current value and copy the edited value
 * back only when the dialog returns one particular result. The form fields WeekFilter and
 * MonthFilter hold the numeric bit masks, and the button captions show the same masks as text
 * through int2WeekDays and int2Months, so each picker updates both together. FileLocation links
 * the open, new, save and save-as commands: an empty string means no file is chosen yet, so Save
 * falls back to a file prompt.
 */
using System;

namespace VelriVex
{
    public partial class Form1
    {
        /// <summary>
        /// Opens a Form_Note seeded with this note's text. The edited text is copied back only when
        /// ShowDialog returns Cancel; any other result leaves the note unchanged. The dialog is
        /// modal with this form as owner, so the main form is blocked until it closes.
        /// </summary>
        private void Logic10_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Logic10_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                // Runs only on the Cancel result checked above, so this branch is the single path
                // by which an edit reaches the note control.
                Logic10_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Same note round trip as the handler above, bound to Logic11_Note: seed the dialog, show
        /// it modally, keep the text only on Cancel.
        /// </summary>
        private void Logic11_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Logic11_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Logic11_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Logic12_Note; the text is written back only when the dialog closes
        /// with Cancel.
        /// </summary>
        private void Logic12_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Logic12_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Logic12_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor1_Note. Each click builds a new Form_Note, so no text is
        /// carried over from an earlier edit of another note.
        /// </summary>
        private void Sensor1_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor1_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor1_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor2_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor2_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor2_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor2_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor3_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor3_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor3_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor3_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor4_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor4_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor4_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor4_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor5_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor5_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor5_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor5_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor6_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor6_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor6_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor6_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor7_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor7_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor7_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor7_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor8_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor8_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor8_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor8_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Lets the user pick a .dgt project file and loads it into the form. Nothing changes when
        /// the dialog is not confirmed with OK. When it is, the form is first reset by
        /// LoadDefaultProject and the chosen file is then loaded on top, so the load starts from
        /// the default state rather than from whatever the previous project left in the controls.
        /// </summary>
        private void openProjectToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = "Open Project File";
            openFileDialog1.Filter = "SMS Controller Project|*.dgt";
            // Clearing FileName stops the dialog from proposing the previously chosen path.
            openFileDialog1.FileName = "";
            //open the specified file
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The reset must come before LoadProject; swapping the two calls would wipe the
                // values just read from the file.
                LoadDefaultProject();
                LoadProject(openFileDialog1.FileName);

                // Recording the path means a later Save writes back to this file without
                // prompting.
                this.FileLocation = openFileDialog1.FileName;
                // The caption of btnConnect serves as the connection state here: any caption other
                // than "Connect" turns Export on, so export is only offered after a project is
                // loaded while connected.
                if (!this.btnConnect.Text.Equals("Connect"))
                {
                    this.btnExport.Enabled = true;
                }

                // FirstConnect is cleared after every successful open, whether or not a connection
                // exists.
                this.FirstConnect = false;
            }
        }

        /// <summary>
        /// Starts a fresh project. FileLocation is emptied before the defaults load, so the next
        /// Save prompts for a file name instead of overwriting the project that was open before.
        /// </summary>
        private void newProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FileLocation = "";
            LoadDefaultProject();
        }

        /// <summary>
        /// Saves to the remembered path, or asks for one when FileLocation is empty. FileLocation
        /// is assigned only after SaveProject returns, so if that call throws, the form still
        /// counts as having no file and the next Save prompts again.
        /// </summary>
        private void saveProjectToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (FileLocation == "")
            {
                saveFileDialog1.Title = "Save Project File";
                saveFileDialog1.Filter = "SMS Controller Project|*.dgt";
                saveFileDialog1.FileName = "";
                // If the user cancels the prompt, nothing is saved and FileLocation stays empty.
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    SaveProject(saveFileDialog1.FileName);
                    FileLocation = saveFileDialog1.FileName;
                }
            }
            else
            {
                SaveProject(FileLocation);
            }
        }

        /// <summary>
        /// Closes the port before asking the application to exit, so the port is released on this
        /// path before the message loops stop.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClosePort();
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Always prompts for a file name, even when FileLocation is set. After a confirmed save,
        /// FileLocation switches to the new path, so later plain Saves go to the new file, not the
        /// old one.
        /// </summary>
        private void saveAsProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Title = "Save Project File";
            saveFileDialog1.Filter = "SMS Controller Project|*.dgt";
            saveFileDialog1.FileName = "";
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                SaveProject(saveFileDialog1.FileName);
                FileLocation = saveFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Note round trip for Sensor9_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor9_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor9_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor9_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor10_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor10_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor10_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor10_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor11_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor11_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor11_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor11_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Sensor12_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Sensor12_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Sensor12_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Sensor12_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// The menu commands below forward to the matching button handlers, passing this form as
        /// sender and null EventArgs, so those handlers must not read e or rely on sender being the
        /// button.
        /// </summary>
        private void importFromDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnImport_Click(this, null);
        }

        /// <summary>
        /// Menu route to export; it runs even if btnExport is currently disabled, because it calls
        /// the handler directly rather than clicking the button.
        /// </summary>
        private void exportToDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnExport_Click(this, null);
        }

        /// <summary>
        /// Menu route to the defaults button handler.
        /// </summary>
        private void defaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnDefault_Click(this, null);
        }

        /// <summary>
        /// Menu route to the help button handler.
        /// </summary>
        private void helpToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            btnHelp_Click(this, null);
        }

        /// <summary>
        /// Menu route to the about button handler.
        /// </summary>
        private void aboutToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            btnAbout_Click(this, null);
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This copies the Text of whichever control has focus, not just text boxes, and the
            // whole text is taken, not only the selection. With no focused control or an empty
            // text there is nothing to copy, and the clipboard is left as it is.
            if (this.ActiveControl != null && this.ActiveControl.Text.Length > 0)
                System.Windows.Forms.Clipboard.SetText(this.ActiveControl.Text);
        }

        /// <summary>
        /// Replaces the whole Text of the focused control with the clipboard text; the current
        /// selection is ignored. Clipboard.GetText returns an empty string when the clipboard holds
        /// no text, so pasting then clears the control.
        /// </summary>
        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.ActiveControl != null)
                this.ActiveControl.Text = System.Windows.Forms.Clipboard.GetText();
        }

        /// <summary>
        /// Turns a weekday bit mask into button caption text. Bit 128 takes precedence: whenever it
        /// is set the result is "All Days", whatever the lower bits say. Otherwise bits 1 to 64 map
        /// to Mon to Sun in order, each with a trailing comma except Sun. Example: 5 (1 + 4) gives
        /// "Mon,Wed,", 65 (1 + 64) gives "Mon,Sun", and 0 gives an empty string. Bits above 128 are
        /// not checked.
        /// </summary>
        private string int2WeekDays(int FilterNumber)
        {
            string FilterValue = "";
            // Tested first so that the individual days are never listed when this bit is on; 255
            // therefore gives "All Days", not a list of seven names.
            if (((FilterNumber & 128) > 0))
            {
                FilterValue = "All Days";
            }
            else
            {
                if (((FilterNumber & 1) > 0))
                {
                    FilterValue = FilterValue + "Mon,";
                }

                if (((FilterNumber & 2) > 0))
                {
                    FilterValue = FilterValue + "Tue,";
                }

                if (((FilterNumber & 4) > 0))
                {
                    FilterValue = FilterValue + "Wed,";
                }

                if (((FilterNumber & 8) > 0))
                {
                    FilterValue = FilterValue + "Thu,";
                }

                if (((FilterNumber & 16) > 0))
                {
                    FilterValue = FilterValue + "Fri,";
                }

                if (((FilterNumber & 32) > 0))
                {
                    FilterValue = FilterValue + "Sat,";
                }

                if (((FilterNumber & 64) > 0))
                {
                    // The only day appended without a comma, so a list ends cleanly only when
                    // Sunday is included.
                    FilterValue = FilterValue + "Sun";
                }
            }

            return FilterValue;
        }

        /// <summary>
        /// Turns a month bit mask into caption text. Only the exact value 4095, all twelve bits 1
        /// to 2048, gives "All Months". Any other value lists the set months from Jan to Dec, each
        /// followed by a comma. Example: 3 gives "Jan,Feb,", 2048 gives "Dec,", and 0 gives an
        /// empty string.
        /// </summary>
        private string int2Months(int FilterNumber)
        {
            string FilterValue = "";
            // An exact match, not a bit test: a value with all twelve month bits plus a higher
            // bit, such as 4095 + 4096, does not match and falls through to list all twelve names.
            if (FilterNumber == 4095)
            {
                FilterValue = "All Months";
            }
            else
            {
                if (((FilterNumber & 1) > 0))
                {
                    FilterValue = FilterValue + "Jan,";
                }

                if (((FilterNumber & 2) > 0))
                {
                    FilterValue = FilterValue + "Feb,";
                }

                if (((FilterNumber & 4) > 0))
                {
                    FilterValue = FilterValue + "Mar,";
                }

                if (((FilterNumber & 8) > 0))
                {
                    FilterValue = FilterValue + "Apr,";
                }

                if (((FilterNumber & 16) > 0))
                {
                    FilterValue = FilterValue + "May,";
                }

                if (((FilterNumber & 32) > 0))
                {
                    FilterValue = FilterValue + "Jun,";
                }

                if (((FilterNumber & 64) > 0))
                {
                    FilterValue = FilterValue + "Jul,";
                }

                if (((FilterNumber & 128) > 0))
                {
                    FilterValue = FilterValue + "Aug,";
                }

                if (((FilterNumber & 256) > 0))
                {
                    FilterValue = FilterValue + "Sep,";
                }

                if (((FilterNumber & 512) > 0))
                {
                    FilterValue = FilterValue + "Oct,";
                }

                if (((FilterNumber & 1024) > 0))
                {
                    FilterValue = FilterValue + "Nov,";
                }

                if (((FilterNumber & 2048) > 0))
                {
                    FilterValue = FilterValue + "Dec,";
                }
            }

            return FilterValue;
        }

        /// <summary>
        /// Turns a relay bit mask into text for relays 1 to 16, where bit 1 is relay 1 and bit
        /// 32768 is relay 16. Exactly 65535 gives "All Relays" and 0 gives "Edit"; anything else
        /// lists the numbers with trailing commas. Example: 5 gives "1,3,", and 32769 (1 + 32768)
        /// gives "1,16,".
        /// </summary>
        private string int2Relays(int FilterNumber)
        {
            string FilterValue = "";
            if (FilterNumber == 65535)
            {
                FilterValue = "All Relays";
            }
            else if (FilterNumber == 0)
            {
                FilterValue = "Edit";
            }
            else
            {
                if (((FilterNumber & 1) > 0))
                {
                    FilterValue = FilterValue + "1,";
                }

                if (((FilterNumber & 2) > 0))
                {
                    FilterValue = FilterValue + "2,";
                }

                if (((FilterNumber & 4) > 0))
                {
                    FilterValue = FilterValue + "3,";
                }

                if (((FilterNumber & 8) > 0))
                {
                    FilterValue = FilterValue + "4,";
                }

                if (((FilterNumber & 16) > 0))
                {
                    FilterValue = FilterValue + "5,";
                }

                if (((FilterNumber & 32) > 0))
                {
                    FilterValue = FilterValue + "6,";
                }

                if (((FilterNumber & 64) > 0))
                {
                    FilterValue = FilterValue + "7,";
                }

                if (((FilterNumber & 128) > 0))
                {
                    FilterValue = FilterValue + "8,";
                }

                if (((FilterNumber & 256) > 0))
                {
                    FilterValue = FilterValue + "9,";
                }

                if (((FilterNumber & 512) > 0))
                {
                    FilterValue = FilterValue + "10,";
                }

                if (((FilterNumber & 1024) > 0))
                {
                    FilterValue = FilterValue + "11,";
                }

                if (((FilterNumber & 2048) > 0))
                {
                    FilterValue = FilterValue + "12,";
                }

                if (((FilterNumber & 4096) > 0))
                {
                    FilterValue = FilterValue + "13,";
                }

                if (((FilterNumber & 8192) > 0))
                {
                    FilterValue = FilterValue + "14,";
                }

                if (((FilterNumber & 16384) > 0))
                {
                    FilterValue = FilterValue + "15,";
                }

                if (((FilterNumber & 32768) > 0))
                {
                    FilterValue = FilterValue + "16,";
                }
            }

            return FilterValue;
        }

        /// <summary>
        /// Opens the weekday picker seeded with WeekFilter[0], the mask for schedule 1. On OK, the
        /// array entry and the button caption are both set from the same FilterNumber, which keeps
        /// the stored mask and the displayed text in step. Any other result changes neither.
        /// </summary>
        private void btnWeek1_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[0]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[0] = FilterForm.FilterNumber;
                btnWeek1.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 2, stored in WeekFilter[1]; each schedule N uses index N
        /// minus 1.
        /// </summary>
        private void btnWeek2_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[1]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[1] = FilterForm.FilterNumber;
                btnWeek2.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 3 (WeekFilter[2]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnWeek3_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[2]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[2] = FilterForm.FilterNumber;
                btnWeek3.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 4 (WeekFilter[3]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnWeek4_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[3]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[3] = FilterForm.FilterNumber;
                btnWeek4.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 5 (WeekFilter[4]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnWeek5_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[4]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[4] = FilterForm.FilterNumber;
                btnWeek5.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 6 (WeekFilter[5]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnWeek6_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[5]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[5] = FilterForm.FilterNumber;
                btnWeek6.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 7 (WeekFilter[6]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnWeek7_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[6]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[6] = FilterForm.FilterNumber;
                btnWeek7.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 8 (WeekFilter[7]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnWeek8_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[7]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[7] = FilterForm.FilterNumber;
                btnWeek8.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 9 (WeekFilter[8]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnWeek9_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[8]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[8] = FilterForm.FilterNumber;
                btnWeek9.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 10 (WeekFilter[9]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnWeek10_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[9]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[9] = FilterForm.FilterNumber;
                btnWeek10.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 11 (WeekFilter[10]); the mask and caption are updated only
        /// on OK.
        /// </summary>
        private void btnWeek11_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[10]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[10] = FilterForm.FilterNumber;
                btnWeek11.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Weekday picker for schedule 12 (WeekFilter[11]), the last index these handlers use, so
        /// WeekFilter needs at least twelve entries.
        /// </summary>
        private void btnWeek12_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.WeekFilter FilterForm = new SMS_Controller_v3.WeekFilter(this.WeekFilter[11]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.WeekFilter[11] = FilterForm.FilterNumber;
                btnWeek12.Text = int2WeekDays(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Opens the month picker seeded with MonthFilter[0]. On OK, the mask is stored and the
        /// caption is rebuilt through int2Months, so a result of 4095 shows "All Months"; any other
        /// result leaves both untouched.
        /// </summary>
        private void btnMonth1_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[0]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[0] = FilterForm.FilterNumber;
                btnMonth1.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 2 (MonthFilter[1]); the same index rule applies as for the
        /// week pickers.
        /// </summary>
        private void btnMonth2_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[1]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[1] = FilterForm.FilterNumber;
                btnMonth2.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 3 (MonthFilter[2]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth3_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[2]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[2] = FilterForm.FilterNumber;
                btnMonth3.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 4 (MonthFilter[3]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth4_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[3]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[3] = FilterForm.FilterNumber;
                btnMonth4.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 5 (MonthFilter[4]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth5_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[4]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[4] = FilterForm.FilterNumber;
                btnMonth5.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 6 (MonthFilter[5]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth6_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[5]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[5] = FilterForm.FilterNumber;
                btnMonth6.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 7 (MonthFilter[6]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth7_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[6]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[6] = FilterForm.FilterNumber;
                btnMonth7.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 8 (MonthFilter[7]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth8_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[7]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[7] = FilterForm.FilterNumber;
                btnMonth8.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 9 (MonthFilter[8]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth9_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[8]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[8] = FilterForm.FilterNumber;
                btnMonth9.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 10 (MonthFilter[9]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth10_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[9]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[9] = FilterForm.FilterNumber;
                btnMonth10.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 11 (MonthFilter[10]); the mask and caption are updated only on
        /// OK.
        /// </summary>
        private void btnMonth11_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[10]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[10] = FilterForm.FilterNumber;
                btnMonth11.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Month picker for schedule 12 (MonthFilter[11]), the highest index used, so MonthFilter
        /// needs at least twelve entries.
        /// </summary>
        private void btnMonth12_Click(object sender, EventArgs e)
        {
            SMS_Controller_v3.MonthFilter FilterForm = new SMS_Controller_v3.MonthFilter(this.MonthFilter[11]);
            if (FilterForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.MonthFilter[11] = FilterForm.FilterNumber;
                btnMonth12.Text = int2Months(FilterForm.FilterNumber);
            }
        }

        /// <summary>
        /// Enables the station and AP group boxes from the selected mode index. The two tests are
        /// independent: index 1 enables only the station box, 2 only the AP box, 3 both, and 0 or
        /// no selection (-1) neither. Reordering the combo items would change which panels open.
        /// </summary>
        private void cmbWIFIMode_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (cmbWIFIMode.SelectedIndex == 1 || cmbWIFIMode.SelectedIndex == 3)
            {
                gpbStation.Enabled = true;
            }
            else
            {
                gpbStation.Enabled = false;
            }
            if (cmbWIFIMode.SelectedIndex == 2 || cmbWIFIMode.SelectedIndex == 3)
            {
                gpbAP.Enabled = true;
            }
            else
            {
                gpbAP.Enabled = false;
            }
        }

        /// <summary>
        /// Note round trip for Schedule1_Note; the edited text is kept only when the dialog returns
        /// Cancel.
        /// </summary>
        private void Schedule1_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule1_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule1_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule2_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule2_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule2_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule2_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule3_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule3_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule3_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule3_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule4_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule4_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule4_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule4_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule5_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule5_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule5_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule5_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule6_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule6_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule6_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule6_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule7_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule7_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule7_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule7_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule8_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule8_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule8_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule8_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule9_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule9_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule9_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule9_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule10_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule10_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule10_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule10_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule11_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule11_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule11_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule11_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Schedule12_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Schedule12_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Schedule12_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Schedule12_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Shows the txtSuperPass text in plain form only while the mouse button is held down; the
        /// paired MouseUp handler masks it again.
        /// </summary>
        private void btnShowPass1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            txtSuperPass.UseSystemPasswordChar = false;
        }

        /// <summary>
        /// Restores masking on release; without this handler the password would stay visible after
        /// one press.
        /// </summary>
        private void btnShowPass1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            txtSuperPass.UseSystemPasswordChar = true;
        }

        /// <summary>
        /// Reveals txtAdminPass while the mouse is pressed, like the pair above.
        /// </summary>
        private void btnShowPass2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            txtAdminPass.UseSystemPasswordChar = false;
        }

        /// <summary>
        /// Masks txtAdminPass again when the mouse button is released.
        /// </summary>
        private void btnShowPass2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            txtAdminPass.UseSystemPasswordChar = true;
        }

        /// <summary>
        /// Note round trip for Analog9_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Analog9_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Analog9_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Analog9_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Analog10_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Analog10_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Analog10_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Analog10_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Analog11_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Analog11_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Analog11_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Analog11_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Note round trip for Analog12_Note, with the same Cancel-only copy back.
        /// </summary>
        private void Analog12_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Analog12_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Analog12_Note.Text = FN.textBox1.Text;
            }
        }

        /// <summary>
        /// Asks GetRemoteCode for a code and stores it for slot 13. A null result leaves the
        /// existing text untouched, so a failed or abandoned learn attempt does not erase a code
        /// learned earlier.
        /// </summary>
        private void btnLearn13_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
            {
                txtRemoteCode13.Text = s;
            }
        }

        /// <summary>
        /// Learns a code into txtRemoteCode14; null keeps the old value.
        /// </summary>
        private void btnLearn14_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
            {
                txtRemoteCode14.Text = s;
            }
        }

        /// <summary>
        /// Learns a code into txtRemoteCode15; null keeps the old value.
        /// </summary>
        private void btnLearn15_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
            {
                txtRemoteCode15.Text = s;
            }
        }

        /// <summary>
        /// Learns a code into txtRemoteCode16; null keeps the old value.
        /// </summary>
        private void btnLearn16_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
            {
                txtRemoteCode16.Text = s;
            }
        }

        /// <summary>
        /// Sends the output command for relay 13 each time the check state changes, "CT+OUT13=1"
        /// when checked and "CT+OUT13=0" when cleared. CheckedChanged also fires when code sets
        /// Checked, so filling this box programmatically sends a command to the port as well.
        /// </summary>
        private void chbRstatus13_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus13.Checked)
            {
                WritePort("CT+OUT13=1");
            }
            else
            {
                WritePort("CT+OUT13=0");
            }
        }

        /// <summary>
        /// Same command pattern for output 14: checked sends "=1", cleared sends "=0".
        /// </summary>
        private void chbRstatus14_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus14.Checked)
            {
                WritePort("CT+OUT14=1");
            }
            else
            {
                WritePort("CT+OUT14=0");
            }
        }

        /// <summary>
        /// Same command pattern for output 15: checked sends "=1", cleared sends "=0".
        /// </summary>
        private void chbRstatus15_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus15.Checked)
            {
                WritePort("CT+OUT15=1");
            }
            else
            {
                WritePort("CT+OUT15=0");
            }
        }

        /// <summary>
        /// Same command pattern for output 16: checked sends "=1", cleared sends "=0".
        /// </summary>
        private void chbRstatus16_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus16.Checked)
            {
                WritePort("CT+OUT16=1");
            }
            else
            {
                WritePort("CT+OUT16=0");
            }
        }

        /// <summary>
        /// Note round trip for Relay13_Note; the edited text is kept only when the dialog returns
        /// Cancel.
        /// </summary>
        private void Relay13_Note_Click(object sender, EventArgs e)
        {
            Form_Note FN = new Form_Note();
            FN.textBox1.Text = Relay13_Note.Text;
            if (FN.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                Relay13_Note.Text = FN.textBox1.Text;
            }
        }
    }
}
