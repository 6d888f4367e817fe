/*
 * Event handlers for Form1 that edit per-item notes, poll the device for status reports, parse
 * report text into status controls, and run a serial terminal. Choosing Sensors or IO from the
 * menu sets ReportDataFilter and can start Refreshtimer. Every eleventh Refreshtimer tick writes
 * REPORT through WritePort and passes the ReadPort reply to ParseReportData. ReadTerminal sends
 * raw received bytes through the same parser with filter 0 and then appends them to txtTerminal.
 * ReportDataFilter, Refreshtimer, RefreshtimerInterval and the ten tsl labels are shared by these
 * paths, and timerTerminal is held stopped during each poll.
 */
using System;
using System.Windows.Forms;

namespace VelriVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Opens a Form_Note seeded with the current note text. The edited text is copied back only
        /// when the dialog returns Cancel, so OK or any other result leaves Relay14_Note unchanged.
        /// Every *_Note_Click handler in this file follows this pattern and reads and writes only
        /// its own note control.
        /// </summary>
        private void Relay14_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Relay14_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Relay14_Note.Text = F.textBox1.Text;
        }

        private void Relay15_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Relay15_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Relay15_Note.Text = F.textBox1.Text;
        }

        private void Relay16_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Relay16_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Relay16_Note.Text = F.textBox1.Text;
        }

        /// <summary>
        /// This handler and the fifteen that follow apply the same Cancel-saves rule to
        /// Memory1_Note through Memory16_Note.
        /// </summary>
        private void Memory1_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory1_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory1_Note.Text = F.textBox1.Text;
        }

        private void Memory2_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory2_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory2_Note.Text = F.textBox1.Text;
        }

        private void Memory3_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory3_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory3_Note.Text = F.textBox1.Text;
        }

        private void Memory4_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory4_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory4_Note.Text = F.textBox1.Text;
        }

        private void Memory5_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory5_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory5_Note.Text = F.textBox1.Text;
        }

        private void Memory6_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory6_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory6_Note.Text = F.textBox1.Text;
        }

        private void Memory7_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory7_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory7_Note.Text = F.textBox1.Text;
        }

        private void Memory8_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory8_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory8_Note.Text = F.textBox1.Text;
        }

        private void Memory9_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory9_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory9_Note.Text = F.textBox1.Text;
        }

        private void Memory10_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory10_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory10_Note.Text = F.textBox1.Text;
        }

        private void Memory11_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory11_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory11_Note.Text = F.textBox1.Text;
        }

        private void Memory12_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory12_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory12_Note.Text = F.textBox1.Text;
        }

        private void Memory13_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory13_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory13_Note.Text = F.textBox1.Text;
        }

        private void Memory14_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory14_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory14_Note.Text = F.textBox1.Text;
        }

        private void Memory15_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory15_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory15_Note.Text = F.textBox1.Text;
        }

        private void Memory16_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Memory16_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Memory16_Note.Text = F.textBox1.Text;
        }

        /// <summary>
        /// Uses the same Cancel-saves note dialog for VoiceEstablished_Note.
        /// </summary>
        private void VoiceEstablished_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = VoiceEstablished_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) VoiceEstablished_Note.Text = F.textBox1.Text;
        }


        /// <summary>
        /// The progress bar works as a tick counter. It starts at 0 and ticks 1 to 10 raise it to
        /// 10, so the eleventh tick runs the poll and resets it. At an interval of 500 ms, a REPORT
        /// is sent every 5.5 s.
        /// </summary>
        private void Refreshtimer_Tick(object sender, EventArgs e)
        {
            if (toolStripProgressBar1.Value!=10)
            {
                toolStripProgressBar1.Value += 1;
            }
            else
            {
                toolStripProgressBar1.Value = 0;
                // timerTerminal is stopped before the REPORT exchange and started again only after
                // the reply has been parsed.
                timerTerminal.Stop();
                // The result of this first ReadPort is discarded. Only what the second call
                // returns after the REPORT write is parsed.
                ReadPort();
                WritePort("REPORT");
                // The reply is read after a fixed 300 ms wait that blocks the UI thread. Anything
                // that arrives later is not in ReportData for this poll.
                System.Threading.Thread.Sleep(300);
                ReportData = ReadPort();
                // ReportDataFilter picks which lines fill the tsl labels: 1 for I/O lines, 2 for
                // the rest, 0 for none.
                ParseReportData(ReportData, ReportDataFilter);
                timerTerminal.Start();
            }
        }

        /// <summary>
        /// The period is entered in tenths of a second: 5 gives a 500 ms tick. Text that is not a
        /// positive number is ignored and the last valid interval stays.
        /// </summary>
        private void txtRefreshPeriodTextChanged(object sender, EventArgs e)
        {
            // Example: text "12" stores 1200 ms. With the eleven-tick cycle of Refreshtimer_Tick,
            // a REPORT is then sent every 13.2 s.
            try
            {
                int refreshRate = int.Parse(txtRefreshPeriod.Text);
                // A timer interval must be positive, so 0 or less is ignored too.
                if (refreshRate <= 0)
                    return;
                // The value is kept in RefreshtimerInterval, so a timer created later by the
                // Sensors or IO menu items starts with it.
                RefreshtimerInterval = refreshRate * 100;
                // Refreshtimer is null until one of those menu items has created it. In that case
                // only the stored interval changes.
                if (Refreshtimer != null) Refreshtimer.Interval = refreshRate * 100;

            }
            catch (FormatException)
            {
            }
        }

        /// <summary>
        /// Stops polling only if a mode was active and a timer exists. The filter is reset to 0 in
        /// every case, so ParseReportData stops filling labels and the next Sensors or IO click
        /// creates a fresh timer.
        /// </summary>
        private void toolStripMenuItemDisableClick(object sender, EventArgs e)
        {
            if (ReportDataFilter > 0 && Refreshtimer != null)
                Refreshtimer.Stop();
            ReportDataFilter = 0;
        }

        /// <summary>
        /// Selects sensor mode, filter 2. A new Refreshtimer is created only when no mode was
        /// active and btnConnect's caption reads "Disconnect". Switching between Sensors and IO
        /// therefore keeps the running timer and changes only the filter.
        /// </summary>
        private void toolStripMenuItemSensorsClick(object sender, EventArgs e)
        {
            if (ReportDataFilter == 0 && btnConnect.Text.Equals("Disconnect"))
            {
                // A new Timer object is built on each start; the one stopped by Disable is not
                // reused.
                Refreshtimer = new System.Windows.Forms.Timer();
                Refreshtimer.Enabled = true;
                Refreshtimer.Start();
                Refreshtimer.Interval = RefreshtimerInterval;
                // Maximum 10 matches the count of 10 checked in Refreshtimer_Tick.
                toolStripProgressBar1.Maximum = 10;
                // The Tick handler is attached after Start without losing a tick. A Windows Forms
                // timer raises Tick through the message loop, which cannot run until this click
                // handler returns.
                Refreshtimer.Tick += Refreshtimer_Tick;
            }

            // The filter is set even when the condition above fails. Because it is then nonzero, a
            // later Sensors or IO click creates no timer until Disable sets it back to 0.
            ReportDataFilter = 2;
        }

        /// <summary>
        /// Same as the Sensors handler, but it sets filter 1, so ParseReportData shows the relay,
        /// input, memory, ADC and voltage lines in the labels.
        /// </summary>
        private void toolStripMenuItemIOClick(object sender, EventArgs e)
        {
            if (ReportDataFilter == 0 && btnConnect.Text.Equals("Disconnect"))
            {
                Refreshtimer = new System.Windows.Forms.Timer();
                Refreshtimer.Enabled = true;
                Refreshtimer.Start();
                Refreshtimer.Interval = RefreshtimerInterval;
                toolStripProgressBar1.Maximum = 10;
                Refreshtimer.Tick += Refreshtimer_Tick;
            }

            ReportDataFilter = 1;
        }

        /// <summary>
        /// Rebuilds the item lists of all 24 sensor-name combo boxes from the key names in a
        /// report. Each line contributes the text before its first '='. Placeholder entries are
        /// added around the lines for keys the report lacks. Example: "ADC1=5\nVdc=12" gives TEMP,
        /// ADC1, Vdc, UPTIME, VDC, VBAT, TC1. "Vdc" does not match the case-sensitive "VDC" test,
        /// so VDC is still added.
        /// </summary>
        void UpdateSensorNames(string Data)
        {
            // Splits into at most 30 pieces, and the thirtieth piece keeps any remaining newlines.
            // Empty pieces from blank lines or a trailing "\n" are dropped.
            var reportLines = new System.Collections.Generic.List<string>(
                Data.Split(new string[] { "\n" }, 30, StringSplitOptions.RemoveEmptyEntries));
            var entries = new System.Collections.Generic.List<string>();

            // These tests search the whole report text, not line starts. A key appearing anywhere,
            // even inside another line, suppresses its placeholder.
            if (!Data.Contains("TEMP=")) entries.Add("TEMP=0");
            // HUM=0 is added only when the report has HUM1= but no HUM= key.
            if (Data.Contains("HUM1=") && !Data.Contains("HUM=")) entries.Add("HUM=0");
            entries.AddRange(reportLines);
            if (!Data.Contains("UPTIME")) entries.Add("UPTIME=0");
            if (!Data.Contains("VDC")) entries.Add("VDC=0");
            if (!Data.Contains("VBAT")) entries.Add("VBAT=0");
            // TC1 is appended in every case, even if the report already has a TC1 line.
            entries.Add("TC1=0");

            var boxes = new[]
            {
                txtSensorName1, txtSensorName2, txtSensorName3, txtSensorName4,
                txtSensorName5, txtSensorName6, txtSensorName7, txtSensorName8,
                txtSensorName9, txtSensorName10, txtSensorName11, txtSensorName12,
                txtSensorName13, txtSensorName14, txtSensorName15, txtSensorName16,
                txtSensorName17, txtSensorName18, txtSensorName19, txtSensorName20,
                txtSensorName21, txtSensorName22, txtSensorName23, txtSensorName24
            };

            // Clearing first keeps repeated calls from piling up duplicate names.
            foreach (var box in boxes)
                box.Items.Clear();

            foreach (var entry in entries)
            {
                // An entry with no '=' makes IndexOf return -1, and Substring then throws. The
                // boxes filled before that keep their partial lists.
                string name = entry.Substring(0, entry.IndexOf("="));
                foreach (var box in boxes)
                    box.Items.Add(name);
            }
        }

        /// <summary>
        /// Routes each report line to a status control by its prefix. It then copies up to ten
        /// matching lines into the tsl labels according to filter, and blanks the labels left
        /// unused. A prefix dispatch and the label selection run independently for each line.
        /// </summary>
        private void ParseReportData(string Data, int filter)
        {
            // Uses the same 30-piece, empty-dropping split as UpdateSensorNames.
            var reportLines = Data.Split(new string[] { "\n" }, 30, StringSplitOptions.RemoveEmptyEntries);
            int n = 0;
            var labels = new System.Windows.Forms.ToolStripLabel[]
              { tsl1, tsl2, tsl3, tsl4, tsl5, tsl6, tsl7, tsl8, tsl9, tsl10 };

            foreach (var line in reportLines)
            {
                // update table status
                if (line.StartsWith("ADC1="))
                {
                    // Substring(5) drops the five-character "ADCn=" prefix. The rest of the line,
                    // including any trailing characters, becomes the button text.
                    btnAnalogStatus1.Text = line.Substring(5);
                }
                else if (line.StartsWith("ADC2="))
                {
                    btnAnalogStatus2.Text = line.Substring(5);
                }
                else if (line.StartsWith("ADC3="))
                {
                    btnAnalogStatus3.Text = line.Substring(5);
                }
                else if (line.StartsWith("ADC4="))
                {
                    btnAnalogStatus4.Text = line.Substring(5);
                }
                else if (line.StartsWith("ADC5="))
                {
                    btnAnalogStatus5.Text = line.Substring(5);
                }
                else if (line.StartsWith("ADC6="))
                {
                    btnAnalogStatus6.Text = line.Substring(5);
                }
                else if (line.StartsWith("ADC7="))
                {
                    btnAnalogStatus7.Text = line.Substring(5);
                }
                else if (line.StartsWith("ADC8="))
                {
                    btnAnalogStatus8.Text = line.Substring(5);
                }
                else if (line.StartsWith("Vdc="))
                {
                    // Fix_String receives the text after "Vdc=", and the result is wrapped as
                    // "V(DC) = ...v".
                    lblVDC.Text = "V(DC) = " + Fix_String(line.Substring(4)) + "v";
                }
                else if (line.StartsWith("Vbat="))
                {
                    lblVbat.Text = "V(Bat) = " + Fix_String(line.Substring(5)) + "v";
                }
                else if (line.StartsWith("relays="))
                {
                    try
                    {
                        // "relays=" is 7 characters, but parsing starts at index 9, so two
                        // characters after '=' are skipped. Example: "relays=##00FF" parses "00FF"
                        // as hex, giving 255. The y=, 7900=, M= and inputs= branches also start
                        // two characters past their '='.
                        int RelayInt = int.Parse((line.Substring(9)), System.Globalization.NumberStyles.HexNumber);
                        // The empty catch covers a line too short for Substring, text that is not
                        // hex, and exceptions from Update_relay_Status. In each case the line is
                        // skipped and earlier status stays.
                        Update_relay_Status(RelayInt);
                    }
                    catch
                    {
                    }
                }
                else if (line.StartsWith("y="))
                {
                    try
                    {
                        // "y=" is 2 characters, so Substring(4) skips two more. A "y=" line
                        // updates the same relay status as "relays=".
                        int RelayInt = int.Parse((line.Substring(4)), System.Globalization.NumberStyles.HexNumber);
                        Update_relay_Status(RelayInt);
                    }
                    catch
                    {
                    }
                }
                else if (line.StartsWith("7900="))
                {
                    try
                    {
                        // "7900=" is 5 characters, and Substring(7) skips two more before the hex
                        // logic bits.
                        int logicBits = int.Parse((line.Substring(7)), System.Globalization.NumberStyles.HexNumber);
                        Update_logic_Status(logicBits);
                    }
                    catch
                    {
                    }
                }
                else if (line.StartsWith("M="))
                {
                    try
                    {
                        // Memory bits in hex follow two characters after "M=".
                        int memoryBits = int.Parse((line.Substring(4)), System.Globalization.NumberStyles.HexNumber);
                        Update_Memory_Status(memoryBits);
                    }
                    catch
                    {
                    }
                }
                else if (line.StartsWith("inputs="))
                {
                    try
                    {
                        // Input bits are parsed from index 9, two characters past "inputs=".
                        int inputBits = int.Parse((line.Substring(9)), System.Globalization.NumberStyles.HexNumber);
                        Update_inputs_Status(inputBits);
                    }
                    catch
                    {
                    }
                }


                // The n < 10 guard keeps the index inside the ten-label array. Lines after the
                // tenth shown line still update status controls but are not shown.
                if (n < 10)
                    if (line.StartsWith("relays=") || line.StartsWith("y=") || line.StartsWith("inputs=")  || line.StartsWith("ADC") || line.StartsWith("M=") ||
                        line.StartsWith("Vdc=") || line.StartsWith("Vbat="))
                    {
                        // Filter 1 shows only lines with I/O prefixes. Any "ADC" prefix counts,
                        // not just ADC1= to ADC8=.
                        if (filter == 1) labels[n++].Text = line;
                    }
                    else
                    {
                        // Filter 2 shows every other line, including 7900= lines and unrecognised
                        // keys. Filter 0 shows nothing, so all ten labels end up blank.
                        if (filter == 2) labels[n++].Text = line;
                    }
            }
            // Blanks the labels not filled by this report, so lines from a longer earlier report
            // do not remain.
            while (n < 10)
                labels[n++].Text = "";
        }



        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Empty text sends nothing. Without periodic send, the text is written once. With it,
        /// timerSend is restarted and does the writing on each tick.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (txtTerminalSend.Text.Length > 0)
            {
                if (!chbPeriodicSend.Checked)
                {
                    WritePort(txtTerminalSend.Text);
                }
                else
                {
                    // Stop followed by Start restarts the countdown, so a repeated click delays
                    // the next send by a full interval.
                    timerSend.Enabled = true;
                    timerSend.Stop();
                    timerSend.Start();
                }
            }
        }

        /// <summary>
        /// Reads every byte waiting on serialPort1 and widens each to a UTF-32 code unit. It runs
        /// the decoded text through ParseReportData with filter 0 and appends it to txtTerminal
        /// with Windows line breaks.
        /// </summary>
        private void ReadTerminal(object sender, EventArgs e)
        {
            string text = "";
            int bytes = 0;
            var data = new byte[1];
            if (serialPort1.IsOpen)
            {
                // This outer try swallows any exception from decoding, parsing or appending, so a
                // bad chunk is dropped silently.
                try
                {

                    try
                    {
                        if (serialPort1.BytesToRead > 0)
                        {
                            // bytes is set before Read. If Read then throws a caught exception,
                            // the zero-filled buffer of that length is still processed below.
                            // Read's return count is not used either.
                            bytes = serialPort1.BytesToRead;
                            data = new byte[bytes];
                            serialPort1.Read(data, 0, bytes);
                        }
                    }
                    catch (TimeoutException)
                    {
                    }
                    catch (InvalidOperationException)
                    {
                    }

                    if (bytes > 0)
                    {
                        var widened = new System.Collections.Generic.List<byte>();
                        // Each byte becomes four little-endian bytes, one UTF-32 code unit. A
                        // plain byte b gives code point b, so 0x41 gives 'A'.
                        for (int i = 0; i < data.Length; i++)
                        {
                            // A 6 in the last position of the buffer has no low byte and is
                            // kept as a plain byte, so the rest of the chunk is still shown.
                            if (data[i] == 6 && i + 1 < data.Length)
                            {
                                // A 6 followed by byte x is emitted as [x, 6, 0, 0], code point
                                // 6*256 + x. Example: 6, 0x27 gives U+0627. The i++ on the next
                                // line, plus the loop's own increment, consume both bytes.
                                widened.Add(data[i + 1]);
                                widened.Add(data[i++]);
                                widened.Add(0);
                                widened.Add(0);
                            }
                            else
                            {
                                widened.Add(data[i]);
                                widened.Add(0);
                                widened.Add(0);
                                widened.Add(0);
                            }
                        }

                        data = widened.ToArray();
                        // Encoding.UTF32 is little-endian, matching the byte order built above.
                        text = System.Text.Encoding.UTF32.GetString(data);
                        // Filter 0 lets status controls update from terminal traffic, but it also
                        // blanks all ten tsl labels each time data arrives.
                        ParseReportData(text, 0);


                        // Bare "\n" line ends are turned into Environment.NewLine so the TextBox
                        // breaks lines. A newline is appended if the chunk did not end with one.
                        text = text.Replace("\n", Environment.NewLine);
                        if (!text.EndsWith(Environment.NewLine)) text += Environment.NewLine;

                        txtTerminal.AppendText(text);

                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Applies the Cancel-saves note dialog to the Remote13 note. Remote14 to Remote16 below
        /// work the same way.
        /// </summary>
        private void Remote13_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Remote13_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Remote13_Note.Text = F.textBox1.Text;
        }

        private void Remote14_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Remote14_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Remote14_Note.Text = F.textBox1.Text;
        }

        private void Remote15_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Remote15_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Remote15_Note.Text = F.textBox1.Text;
        }

        private void Remote16_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Remote16_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Remote16_Note.Text = F.textBox1.Text;
        }

        private void cmbTerminalCMD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The send box is passed by ref so SetCommand can fill it from the selected command
            // index.
            SetCommand(cmbTerminalCMD.SelectedIndex, ref txtTerminalSend);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtTerminal.Text = "";
        }

        private void cmbVoiceEstablished_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a voice command also ticks chbVoiceEstablished, so a selection marks the
            // option as on.
            SetCommand(cmbVoiceEstablished.SelectedIndex, ref txtVoiceEstablished);
            chbVoiceEstablished.Checked = true;
        }

        private void toolStripMenuItemIO_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItemSensors_Click(object sender, EventArgs e)
        {

        }

        private void chbWifiDHCP_CheckedChanged(object sender, EventArgs e)
        {
            // The static IP box can be edited only while DHCP is off.
            if (chbWifiDHCP.Checked)
            {
                txtWiFiStaticIP.Enabled = false;
            }
            else
            {
                txtWiFiStaticIP.Enabled = true;
            }
        }


        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Reuses the About button's handler with this form as sender and null event args.
            btnAbout_Click(this, null);
        }

        private void toolStripMenuItemDisable_Click(object sender, EventArgs e)
        {

        }

        private void txtRefreshPeriod_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Cancel-saves note dialogs for the Logic13 to Logic16 notes.
        /// </summary>
        private void Logic13_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Logic13_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Logic13_Note.Text = F.textBox1.Text;
        }

        private void Logic14_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Logic14_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Logic14_Note.Text = F.textBox1.Text;
        }

        private void Logic15_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Logic15_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Logic15_Note.Text = F.textBox1.Text;
        }

        private void Logic16_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Logic16_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Logic16_Note.Text = F.textBox1.Text;
        }

        private void btnLogic13_Click(object sender, EventArgs e)
        {
            // The logic editor opens on the stored string for slot 12, which is zero-based, so
            // button 13 maps to index 12. Only an OK result replaces that string. The three
            // handlers after this one cover indexes 13 to 15.
            var F = new DragDrop.Form2(LogicBox[12]);
            if (F.ShowDialog() == DialogResult.OK) LogicBox[12] = F.LogicString;
        }

        private void btnLogic14_Click(object sender, EventArgs e)
        {
            var F = new DragDrop.Form2(LogicBox[13]);
            if (F.ShowDialog() == DialogResult.OK) LogicBox[13] = F.LogicString;
        }

        private void btnLogic15_Click(object sender, EventArgs e)
        {
            var F = new DragDrop.Form2(LogicBox[14]);
            if (F.ShowDialog() == DialogResult.OK) LogicBox[14] = F.LogicString;
        }

        private void btnLogic16_Click(object sender, EventArgs e)
        {
            var F = new DragDrop.Form2(LogicBox[15]);
            if (F.ShowDialog() == DialogResult.OK) LogicBox[15] = F.LogicString;
        }

        /// <summary>
        /// Cancel-saves note dialogs for the Sensor13 to Sensor24 notes, one handler per control.
        /// </summary>
        private void Sensor13_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor13_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor13_Note.Text = F.textBox1.Text;
        }

        private void Sensor14_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor14_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor14_Note.Text = F.textBox1.Text;
        }

        private void Sensor15_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor15_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor15_Note.Text = F.textBox1.Text;
        }

        private void Sensor16_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor16_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor16_Note.Text = F.textBox1.Text;
        }

        private void Sensor17_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor17_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor17_Note.Text = F.textBox1.Text;
        }

        private void Sensor18_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor18_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor18_Note.Text = F.textBox1.Text;
        }

        private void Sensor19_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor19_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor19_Note.Text = F.textBox1.Text;
        }

        private void Sensor20_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor20_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor20_Note.Text = F.textBox1.Text;
        }

        private void Sensor21_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor21_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor21_Note.Text = F.textBox1.Text;
        }

        private void Sensor22_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor22_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor22_Note.Text = F.textBox1.Text;
        }

        private void Sensor23_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor23_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor23_Note.Text = F.textBox1.Text;
        }

        private void Sensor24_Note_Click(object sender, EventArgs e)
        {
            var F = new Form_Note();
            F.textBox1.Text = Sensor24_Note.Text;
            if (F.ShowDialog(this) == DialogResult.Cancel) Sensor24_Note.Text = F.textBox1.Text;
        }

        private void chbPeriodicSend_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking periodic send stops timerSend at once. Ticking it starts nothing; the next
            // Send click does.
            if (!chbPeriodicSend.Checked)
            {
                timerSend.Enabled = false;
                timerSend.Stop();
            }
        }

        private void timerSend_Tick(object sender, EventArgs e)
        {
            // The box is read on every tick, so edits made while periodic sending runs change what
            // is sent next.
            WritePort(txtTerminalSend.Text);
        }

        private void btnLearn17_Click(object sender, EventArgs e)
        {
            // A null from GetRemoteCode leaves the existing code in the box. Buttons 18 to 32
            // below each write to their own txtRemoteCode box the same way.
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode17.Text = s;
        }

        private void btnLearn18_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode18.Text = s;
        }

        private void btnLearn19_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode19.Text = s;
        }

        private void btnLearn20_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode20.Text = s;
        }

        private void btnLearn21_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode21.Text = s;
        }

        private void btnLearn22_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode22.Text = s;
        }

        private void btnLearn23_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode23.Text = s;
        }

        private void btnLearn24_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode24.Text = s;
        }

        private void btnLearn25_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode25.Text = s;
        }

        private void btnLearn26_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode26.Text = s;
        }

        private void btnLearn27_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode27.Text = s;
        }

        private void btnLearn28_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode28.Text = s;
        }

        private void btnLearn29_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode29.Text = s;
        }

        private void btnLearn30_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode30.Text = s;
        }

        private void btnLearn31_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode31.Text = s;
        }

        private void btnLearn32_Click(object sender, EventArgs e)
        {
            string s = GetRemoteCode();
            if (s != null)
                txtRemoteCode32.Text = s;
        }

        private void btnInterlock1_Click(object sender, EventArgs e)
        {
            // Opens the interlock editor on slot 0. On OK it stores the chosen FilterNumber and
            // shows its int2Relays text on the button. Buttons 2 and 3 use slots 1 and 2.
            var F = new SMS_Controller_v3.Interconnect(Interlock[0]);
            if (F.ShowDialog(this) == DialogResult.OK)
            {
                Interlock[0] = F.FilterNumber;
                btnInterlock1.Text = int2Relays(F.FilterNumber);
            }
        }

        private void btnInterlock2_Click(object sender, EventArgs e)
        {
            var F = new SMS_Controller_v3.Interconnect(Interlock[1]);
            if (F.ShowDialog(this) == DialogResult.OK)
            {
                Interlock[1] = F.FilterNumber;
                btnInterlock2.Text = int2Relays(F.FilterNumber);
            }
        }

        private void btnInterlock3_Click(object sender, EventArgs e)
        {
            var F = new SMS_Controller_v3.Interconnect(Interlock[2]);
            if (F.ShowDialog(this) == DialogResult.OK)
            {
                Interlock[2] = F.FilterNumber;
                btnInterlock3.Text = int2Relays(F.FilterNumber);
            }
        }

        private void btnInterlock_Click(object sender, EventArgs e)
        {
            // The shared handler finds its slot from the sender's position in
            // RelayInterlock_Array. That array's order must therefore match Interlock's order. A
            // sender not in the array gives -1, and indexing Interlock with -1 throws.
            int i = Array.IndexOf(RelayInterlock_Array, sender);
            var F = new SMS_Controller_v3.Interconnect(Interlock[i]);
            if (F.ShowDialog(this) == DialogResult.OK)
            {
                Interlock[i] = F.FilterNumber;
                RelayInterlock_Array[i].Text = int2Relays(F.FilterNumber);
            }
        }

    }
}
