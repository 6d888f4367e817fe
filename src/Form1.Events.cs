/*
 * Handles the main window's user actions for a controller reached over serialPort1: connecting,
 * importing and exporting settings, switching twelve outputs with CT+OUTn text commands, filling
 * command text boxes from combo selections, learning remote codes and checking text lengths. The
 * Connect button's caption doubles as the connection state, and other handlers read it. Import and
 * export stop timerTerminal around the transfer. They also pause Refreshtimer and restart it
 * afterwards when ReportDataFilter is positive. GetRemoteCode closes serialPort1 so the Remote
 * dialog can open the same port, then reopens it.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace VelriVex
{
    public partial class Form1 : Form
    {
        #region "Connection event section"
        /// <summary>
        /// Toggles the connection, with the button caption as the state flag: "Connect" means
        /// closed, anything else means open.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            // A caption other than exactly "Connect" takes the disconnect branch, so any new
            // caption must keep this pairing.
            if(btnConnect.Text.Equals("Connect") == true)
            {
                // Only a return of 0 from OpenPort counts as success. On any other value the UI
                // stays unchanged, so the user can pick another port and retry.
                if(OpenPort() == 0) 
                {
                    btnConnect.Text = "Disconnect";
                    btnImport.Enabled = true;
                    // Export is offered only once FirstConnect is false. btnDefault_Click clears
                    // it, so a Connect after loading defaults enables Export here.
                    if(FirstConnect == false)
                        btnExport.Enabled = true;
                    // The port list is locked while connected. btnRefreshList_Click checks this
                    // Enabled flag, so the list cannot be rebuilt under an open port.
                    cmbComList.Enabled = false;
                    btnSend.Enabled = true;
                    // Bytes already waiting on a real COM port are read and thrown away, so the
                    // terminal starts with no stale data. Names not starting with "COM" skip this
                    // step.
                    if (cmbComList.Text.StartsWith("COM"))
                        if (serialPort1.BytesToRead > 0)
                            serialPort1.ReadExisting();  /// dummy read
                    timerTerminal.Start();
                    // A repeating refresh timer is made only when ReportDataFilter is positive.
                    // Disconnect, import and export all check Refreshtimer for null before
                    // touching it.
                    if (ReportDataFilter > 0)
                    {
                        Refreshtimer = new System.Windows.Forms.Timer();
                        Refreshtimer.Enabled = true;
                        Refreshtimer.Start();
                        // RefreshtimerInterval is in milliseconds, the unit WinForms timers use.
                        Refreshtimer.Interval = RefreshtimerInterval;
                        Refreshtimer.Tick += new System.EventHandler(this.Refreshtimer_Tick );
                        // The status bar progress bar gets a range of 0 to 10 while refresh is
                        // active.
                        toolStripProgressBar1.Maximum = 10;
                    }
                }
            }
            else        // if button text is "disconnect"
            {
                // Teardown mirrors the connect branch: the port closes, the caption returns to
                // "Connect", and the data buttons are disabled. The timers are stopped so nothing
                // polls a closed port.
                ClosePort();
                btnConnect.Text = "Connect";
                btnImport.Enabled = false;
                btnExport.Enabled = false;
                btnSend.Enabled = false;
                timerTerminal.Stop();
                cmbComList.Enabled = true;
                // Both timers may never have been created, so each one is disabled only when it
                // exists.
                if(Refreshtimer != null)
                    Refreshtimer.Enabled = false;
                if (timerSend != null)
                    timerSend.Enabled = false;
            }
        }
        #endregion 
        #region "Refresh Com list event section"
        
        /// <summary>
        /// Rebuilds the port list through UpdateList, but only while disconnected, because
        /// connecting disables cmbComList.
        /// </summary>
        private void btnRefreshList_Click(object sender, EventArgs e)
        {
            if (cmbComList.Enabled == true)
                UpdateList();
        }

        #endregion 
        #region "Import data from controller event section"
        /// <summary>
        /// Reads the settings from the controller through Import_data while the periodic traffic is
        /// paused.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Set to 1 only when refresh reporting is active, so the refresh timer is resumed only
            // if it was meant to run.
            int restart_timer = 0;
            
            if(Refreshtimer != null)
            {
                Refreshtimer.Enabled = false;
                if (ReportDataFilter > 0)
                    restart_timer = 1;
            }
            // timerTerminal is stopped for the whole of Import_data so its reads do not compete
            // for the port, then started again.
            timerTerminal.Stop();
            Import_data();
            timerTerminal.Start();
            // Setting Enabled starts the timer. Stop followed by Start then begins a fresh
            // interval, so the next tick comes a full interval after the import finishes.
            if (restart_timer == 1 && Refreshtimer != null)
            {
                Refreshtimer.Enabled = true;
                Refreshtimer.Stop();
                Refreshtimer.Start();
            }

        }
        /// <summary>
        /// Turns bytes into lowercase hex, two characters per byte with no separators. For example
        /// {0x0A, 0xFF} gives "0aff", and an empty array gives "".
        /// </summary>
        public static string ByteArrayToString(byte[] bytes)
        {
            StringBuilder hex = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }
        #endregion 
        #region "Export data to controller event section"

        // convert controller displayed data to controller associated defined variables
        // then save the status of the devices according to data

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Holds Export_data's result code; any value other than 0 is reported to the user.
            int status;
            int restart_timer = 0;
            // The refresh timer is paused before validation, so it also stays off while the
            // warning or error box is open.
            if (Refreshtimer != null )
            {
                Refreshtimer.Enabled = false;
                if (ReportDataFilter > 0)
                    restart_timer = 1;
            }
           
            // Nothing is sent unless every field passes CheckAllFildValidation. On failure only a
            // warning is shown, and the refresh timer is still restored below.
            if (CheckAllFildValidation()  == true )
            {
                
                timerTerminal.Stop();
                // The failure message includes the numeric status so the failing step can be told
                // apart.
                if ((status = Export_data()) != 0 )
                {
                    MessageBox.Show("Export Data failed " + status.ToString(), "Error",   MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                timerTerminal.Start();
            }
            else
            {
                MessageBox.Show("Please check your inputs", "Warning",  MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
            // Same resume rule as import: it runs only if refresh was active before, and it
            // restarts with a full interval.
            if (restart_timer == 1 && Refreshtimer != null)
            {
                Refreshtimer.Enabled = true;
                Refreshtimer.Stop();
                Refreshtimer.Start();
            }
        }
        #endregion 
        #region "Close and about event section"
        private void btnExit_Click(object sender, EventArgs e)
        {
            // The port is closed before the application exits.
            ClosePort();
            Application.Exit();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {

            // The About box is modal, so the main form waits until it is closed.
            AboutBox1 aboutBox = new AboutBox1();
            aboutBox.ShowDialog();
        }

        #endregion 
        #region "Set/Reset buttons event section"
        /// <summary>
        /// Each Set button sends "CT+OUTn=1" for its output n, from 1 to 12. The matching Reset
        /// button sends "=0".
        /// </summary>
        private void btnSet1_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT1=1");
        }

        private void btnSet2_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT2=1");
        }

        private void btnSet3_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT3=1");
        }

        private void btnSet4_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT4=1");
        }

        private void btnSet5_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT5=1");
        }

        private void btnSet6_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT6=1");
        }

        private void btnSet7_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT7=1");
        }

        private void btnSet8_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT8=1");
        }

        private void btnSet9_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT9=1");
        }

        private void btnSet10_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT10=1");
        }

        private void btnSet11_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT11=1");
        }

        private void btnSet12_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT12=1");
        }

        /// <summary>
        /// Reset buttons send the same command with value 0 for outputs 1 to 12.
        /// </summary>
        private void btnReset1_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT1=0");
        }

        private void btnReset2_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT2=0");
        }

        private void btnReset3_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT3=0");
        }

        private void btnReset4_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT4=0");
        }

        private void btnReset5_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT5=0");
        }

        private void btnReset6_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT6=0");
        }

        private void btnReset7_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT7=0");
        }

        private void btnReset8_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT8=0");
        }

        private void btnReset9_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT9=0");
        }

        private void btnReset10_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT10=0");
        }

        private void btnReset11_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT11=0");
        }

        private void btnReset12_Click(object sender, EventArgs e)
        {
            WritePort("CT+OUT12=0");
        }

        /// <summary>
        /// Each status check box sends "CT+OUTn=1" when checked and "=0" when cleared. WinForms
        /// raises CheckedChanged when code sets Checked as well, so a programmatic change also
        /// sends the command.
        /// </summary>
        private void chbRstatus1_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus1.Checked == true)
                WritePort("CT+OUT1=1");
            else
                WritePort("CT+OUT1=0");
        }

        private void chbRstatus2_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus2.Checked == true)
                WritePort("CT+OUT2=1");
            else
                WritePort("CT+OUT2=0");
        }

        private void chbRstatus3_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus3.Checked == true)
                WritePort("CT+OUT3=1");
            else
                WritePort("CT+OUT3=0");
        }

        private void chbRstatus4_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus4.Checked == true)
                WritePort("CT+OUT4=1");
            else
                WritePort("CT+OUT4=0");
        }

        private void chbRstatus5_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus5.Checked == true)
                WritePort("CT+OUT5=1");
            else
                WritePort("CT+OUT5=0");
        }

        private void chbRstatus6_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus6.Checked == true)
                WritePort("CT+OUT6=1");
            else
                WritePort("CT+OUT6=0");
        }

        private void chbRstatus7_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus7.Checked == true)
                WritePort("CT+OUT7=1");
            else
                WritePort("CT+OUT7=0");
        }

        private void chbRstatus8_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus8.Checked == true)
                WritePort("CT+OUT8=1");
            else
                WritePort("CT+OUT8=0");
        }

    
        private void chbRstatus9_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus9.Checked == true)
                WritePort("CT+OUT9=1");
            else
                WritePort("CT+OUT9=0");
        }

        private void chbRstatus10_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus10.Checked == true)
                WritePort("CT+OUT10=1");
            else
                WritePort("CT+OUT10=0");
        }

     

        private void chbRstatus11_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus11.Checked == true)
                WritePort("CT+OUT11=1");
            else
                WritePort("CT+OUT11=0");
        }

        private void chbRstatus12_CheckedChanged(object sender, EventArgs e)
        {
            if (chbRstatus12.Checked == true)
                WritePort("CT+OUT12=1");
            else
                WritePort("CT+OUT12=0");
        }
        #endregion 
        #region "Help and Default Buttons event secion
        /// <summary>
        /// Copies the embedded help PDF into the current directory as Help.pdf and asks the shell
        /// to open it.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // load embedded file into temp file and open it
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Retrieving the list of embedded resources within the same namespace as the
            // current form

            foreach (string resourceName in assembly.GetManifestResourceNames())
            {
                // Lists every embedded resource name on the console, which shows the exact name
                // the lookup below has to match.
                Console.WriteLine(resourceName);
            }
            // Getting a stream object for the specific embedded resource

            System.IO.Stream input = assembly.GetManifestResourceStream("SMS_Controller_v4.Resources.Help.pdf");
            // An existing Help.pdf in the current working directory is overwritten each time.
            string filename = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "Help.pdf");
            // The whole resource is read into one buffer of its reported length and then written
            // to disk in one step.
            int length = (int)input.Length;
            byte[] bytes = new byte[length];
            input.Read(bytes, 0, length);
            System.IO.File.WriteAllBytes(filename, bytes);

            // Open the PDF in the default viewer
            System.Diagnostics.Process.Start(filename);
        }

        /// <summary>
        /// Loads the default project and then updates Export availability.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            LoadDefaultProject();
            // Export is enabled immediately only when a port is open, judged by the caption not
            // being "Connect".
            if (btnConnect.Text.Equals("Connect") == false) // if com port connected
                btnExport.Enabled = true;
            // Clearing FirstConnect lets later connects enable Export in btnConnect_Click.
            FirstConnect = false;
        }

        #endregion 
        #region "Analog Format event section"
        /// <summary>
        /// Shows the chosen format's text and stores its index. With no selection the index is -1.
        /// </summary>
        private void cmbAnalogFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtAnalogFormat.Text = "Analog Format = " + cmbAnalogFormat.Text;
            AnalogFormat = cmbAnalogFormat.SelectedIndex;
        }
        #endregion 
        #region "DTMF and Voice event section"
        /// <summary>
        /// Checking the Voice12 box disables the DTMF panel, and clearing it enables the panel
        /// again.
        /// </summary>
        private void chbVoice12_CheckedChanged(object sender, EventArgs e)
        {
            if(chbVoice12.Checked == true)
                this.panelDTMF.Enabled = false;
            else
            this.panelDTMF.Enabled = true;
        }
        /// <summary>
        /// Writes the command text for a combo index into txtTarget. Indexes 0 to 12 give fixed
        /// command strings. Higher indexes copy the text of relay ON boxes, then relay OFF boxes,
        /// each block Relay_Count long.
        /// </summary>
        private void SetCommand(int index, ref TextBox txtTarget )
        {
            // Worked example with Relay_Count = 12: index 20 copies txtRelayON_Array[7], and index
            // 30 copies txtRelayOFF_Array[30 - 13 - 12 = 5].
            if (index > 12 )    // more than 12 are variable in the high end
            {
                // An index at or beyond 13 + 2 * Relay_Count matches neither block, so the target
                // text stays as it was.
                if (index < 13 + Relay_Count)
                    txtTarget.Text = txtRelayON_Array[index - 13].Text;
                else if (index < 13 + 2 * Relay_Count)
                    txtTarget.Text = txtRelayOFF_Array[index - 13 - Relay_Count].Text;
            }
            else
            switch (index)
            {
               
                case 0: txtTarget.Text = "relays=?"; break;
                case 1: txtTarget.Text = "inputs=?"; break;
                case 2: txtTarget.Text = "adcs=?"; break;
                case 3: txtTarget.Text = "power=?"; break;
                case 4: txtTarget.Text = "SIGNAL=?"; break;
                case 5: txtTarget.Text = "REPORT"; break;
                case 6: txtTarget.Text = "SMS(text)"; break;
                case 7: txtTarget.Text = "SMS(1,text)"; break;
                case 8: txtTarget.Text = "CALL(1)"; break;
                case 9: txtTarget.Text = "CALL(091xxxxxxxx)"; break;
                case 10: txtTarget.Text = "relays|0xfff"; break;
                case 11: txtTarget.Text = "relays&0xfff"; break;
                case 12: txtTarget.Text = "relays!0xfff"; break;            
                // Indexes 0 to 12 are fixed commands. A cleared combo (index -1) falls through
                // here and leaves the text unchanged.
                default: break;
            }
        }
        /// <summary>
        /// Fills the voice command text and then ticks its enable box. For Voice12 this also
        /// disables panelDTMF through chbVoice12_CheckedChanged.
        /// </summary>
        private void cmbVoice12_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice12.SelectedIndex,  ref txtVoice12);
            chbVoice12.Checked = true;
        }

        /// <summary>
        /// Voice slots 0 to 11 follow the same pattern: fill the text from the selection, then tick
        /// the matching box.
        /// </summary>
        private void cmbVoice0_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice0.SelectedIndex, ref txtVoice0);
            chbVoice0.Checked = true;
        }

        private void cmbVoice1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice1.SelectedIndex, ref txtVoice1);
            chbVoice1.Checked = true;
        }

        private void cmbVoice2_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice2.SelectedIndex, ref txtVoice2);
            chbVoice2.Checked = true;
        }

        private void cmbVoice3_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice3.SelectedIndex, ref txtVoice3);
            chbVoice3.Checked = true;
        }

        private void cmbVoice4_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice4.SelectedIndex, ref txtVoice4);
            chbVoice4.Checked = true;
        }

        private void cmbVoice5_SelectedIndexChanged(object sender, EventArgs e)
        {SetCommand(cmbVoice5.SelectedIndex, ref txtVoice5);
            chbVoice5.Checked = true;
        }

        private void cmbVoice6_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice6.SelectedIndex, ref txtVoice6);
            chbVoice6.Checked = true;
        }

        private void cmbVoice7_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice7.SelectedIndex, ref txtVoice7);
            chbVoice7.Checked = true;
        }

        private void cmbVoice8_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice8.SelectedIndex, ref txtVoice8);
            chbVoice8.Checked = true;
        }

        private void cmbVoice9_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice9.SelectedIndex, ref txtVoice9);
            chbVoice9.Checked = true;
        }

        private void cmbVoice10_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice10.SelectedIndex, ref txtVoice10);
            chbVoice10.Checked = true;
        }

        private void cmbVoice11_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbVoice11.SelectedIndex, ref txtVoice11);
            chbVoice11.Checked = true;
        }

        #endregion 
        #region "Remote Code section event section"
        /// <summary>
        /// Opens the Remote dialog on the same port and baud rate to capture a code. It returns the
        /// code, or null when the dialog is cancelled or yields an empty string.
        /// </summary>
        private string GetRemoteCode ()
        {
            // Records whether this method closed the port, so only in that case does it reopen the
            // port afterwards.
            int portClosedHere = 0;
            Remote remoteDialog = new Remote();
            // The port is released when it is open. The same steps also run when the selected name
            // does not start with "COM", whatever the open state.
            if (serialPort1.IsOpen == true || cmbComList.Text.StartsWith("COM")==false)
            {
                // Echo is turned on before the port is handed over. The 50 ms pause gives the
                // command time to be sent before Close.
                WritePort("CT+RemoteEcho=1");
                System.Threading.Thread.Sleep(50);
                serialPort1.Close();
                portClosedHere = 1;
            }
            // The dialog's own serial port takes the selected name and the current baud rate, so
            // both ends use the same link settings.
            remoteDialog.serialPort1.PortName = cmbComList.Text;
            remoteDialog.serialPort1.BaudRate = serialPort1.BaudRate;
            // ShowDialog blocks until the user closes the dialog, and the main form cannot use the
            // port meanwhile.
            DialogResult status =  remoteDialog.ShowDialog();
            string code = remoteDialog.RemoteCode;
            // The code is read before Dispose, because the dialog is not used after disposal.
            remoteDialog.Dispose();
            if (portClosedHere > 0)
            {
                // After reopening, echo is turned off again. Any bytes that arrived in between are
                // read and discarded so they do not reach the terminal.
                serialPort1.Open();
                System.Threading.Thread.Sleep(50);
                WritePort("CT+RemoteEcho=0");
                System.Threading.Thread.Sleep(50);
                if (serialPort1.BytesToRead > 0)
                    serialPort1.ReadExisting();  /// dummy read
            }
            // Only an OK result with a non-empty code counts as learned.
            if (status == DialogResult.OK && code.Length > 0)
                return (code) ;
            else
                return (null);
        }
        /// <summary>
        /// Each Learn button stores a captured code in its own text box and keeps the old text when
        /// nothing was learned.
        /// </summary>
        private void btnLearn1_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode1.Text = text;

        }

        private void btnLearn2_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode2.Text = text;
        }

        private void btnLearn3_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode3.Text = text;
        }

        private void btnLearn4_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode4.Text = text;
        }

        private void btnLearn5_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode5.Text = text;
        }

        private void btnLearn6_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode6.Text = text;
        }

        private void btnLearn7_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode7.Text = text;
        }

        private void btnLearn8_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode8.Text = text;
        }

        private void btnLearn9_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode9.Text = text;
        }

        private void btnLearn10_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode10.Text = text;
        }

        private void btnLearn11_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode11.Text = text;
        }

        private void btnLearn12_Click(object sender, EventArgs e)
        {
            string text = GetRemoteCode();
            if (text != null)
                this.txtRemoteCode12.Text = text;
        }

        /// <summary>
        /// Has an empty body, so a country code selection triggers nothing here.
        /// </summary>
        private void cmbCountryCode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Remote combos 1 to 16 fill their action box through SetCommand, and unlike the voice
        /// combos they tick no check box.
        /// </summary>
        private void cmbRemote1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote1.SelectedIndex, ref txtRemoteAction1);
        }

        private void cmbRemote2_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote2.SelectedIndex, ref txtRemoteAction2);
        }

        private void cmbRemote3_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote3.SelectedIndex, ref txtRemoteAction3);
        }

        private void cmbRemote4_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote4.SelectedIndex, ref txtRemoteAction4);
        }

        private void cmbRemote5_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote5.SelectedIndex, ref txtRemoteAction5);
        }

        private void cmbRemote6_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote6.SelectedIndex, ref txtRemoteAction6);
        }

        private void cmbRemote7_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote7.SelectedIndex, ref txtRemoteAction7);
        }

        private void cmbRemote8_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote8.SelectedIndex, ref txtRemoteAction8);
        }

        private void cmbRemote9_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote9.SelectedIndex, ref txtRemoteAction9);
        }

        private void cmbRemote10_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote10.SelectedIndex, ref txtRemoteAction10);
        }


        private void cmbRemote11_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote11.SelectedIndex, ref txtRemoteAction11);
        }

        private void cmbRemote12_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote12.SelectedIndex, ref txtRemoteAction12);
        }

        private void cmbRemote13_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote13.SelectedIndex, ref txtRemoteAction13);
        }

        private void cmbRemote14_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote14.SelectedIndex, ref txtRemoteAction14);
        }

        private void cmbRemote15_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote15.SelectedIndex, ref txtRemoteAction15);
        }

        private void cmbRemote16_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCommand(cmbRemote16.SelectedIndex, ref txtRemoteAction16);
        }
        #endregion

        #region "text lenght validation section event section"
        //wifi_pass
        private void Validate_wifi_pass_lenght(object sender, EventArgs e)
        {
            // UTF-32 gives four bytes per code point, least significant byte first. A non-zero
            // second byte means the code point is at least 256, and such a code point counts as 2
            // characters.
            byte[] bytes = System.Text.Encoding.UTF32.GetBytes(((TextBox)sender).Text);
            int lenght = 0 ;
            // Worked example: "ab" gives 8 bytes with both second bytes 0, so the length is 2.
            // Adding one character at or above 256 raises the length to 4.
            for (int i = 0; i < bytes.Length; i += 4)
            {
                if (bytes[i + 1] != 0) lenght += 1;
                lenght++;
            }
            // At least 8 weighted characters clears the error. A shorter value shows an error but
            // does not block input.
            if (lenght >= 8)
            {
                // reset error provider ( no error )
                nameErrorProvider.SetError(((TextBox)sender), string.Empty);
            }
            else
            {
                // The handler casts sender to TextBox, so it must only be attached to TextBox
                // events.
                nameErrorProvider.SetError(((TextBox)sender), "WIFI password lenght must be atleast 8 character");
            }

        }
        //ssid
        private void Validate_text_lenght(object sender, EventArgs e)
        {
            // Uses the same weighted count as the WiFi password check, where characters at or
            // above 256 count double.
            byte[] bytes = System.Text.Encoding.UTF32.GetBytes(((TextBox)sender).Text);
            int lenght = 0;
            for (int i = 0; i < bytes.Length; i += 4)
            {
                if (bytes[i + 1] != 0) lenght += 1;
                lenght++;
            }
            // Values up to 31 weighted characters are accepted. For example, 16 characters at or
            // above 256 weigh 32 and fail.
            if (lenght <= 31)
            {
                // reset error provider ( no error )
                nameErrorProvider.SetError(((TextBox)sender), string.Empty);
            }
            else
            {
                nameErrorProvider.SetError(((TextBox)sender), "Text length is too long (length=" + lenght.ToString() + " > 31)");
            }

        }
        // all other text boxes
        private void Validate_text_lenght2x(object sender, EventArgs e)
        {
            // Uses the same weighted count, with a limit that depends on HW_Memory2X.
            byte[] bytes = System.Text.Encoding.UTF32.GetBytes(((TextBox)sender).Text);
            int lenght = 0;
            for (int i = 0; i < bytes.Length; i += 4)
            {
                if (bytes[i + 1] != 0) lenght += 1;
                lenght++;
            }
            // && binds tighter than ||, so the limit is 31 when HW_Memory2X is 0 and 63 when it is
            // 1. Any other value of HW_Memory2X always shows the error.
            if(HW_Memory2X == 0 && lenght <= 31 || HW_Memory2X == 1 && lenght <= 63 )
            {
                // reset error provider ( no error )
                nameErrorProvider.SetError(((TextBox)sender), string.Empty);
            }
            else
            {
                // The message reports 63 when HW_Memory2X is 1 and 31 otherwise, matching the
                // limits above.
                nameErrorProvider.SetError(((TextBox)sender), "Text length is too long (length=" + lenght.ToString() + " > " + (HW_Memory2X == 1 ? 63 : 31).ToString() + ")");
            }

        }
        /// <summary>
        /// Same check as the 2x variant, but the larger limit is 127 when HW_Memory2X is 1.
        /// </summary>
        private void Validate_text_lenght4x(object sender, EventArgs e)
        {
            byte[] bytes = System.Text.Encoding.UTF32.GetBytes(((TextBox)sender).Text);
            int lenght = 0;
            for (int i = 0; i < bytes.Length; i += 4)
            {
                if (bytes[i + 1] != 0) lenght += 1;
                lenght++;
            }
            // The limit is 31 when HW_Memory2X is 0 and 127 when it is 1. Any other HW_Memory2X
            // value fails for every text.
            if(HW_Memory2X == 0 && lenght <= 31 || HW_Memory2X == 1 && lenght <= 127 )
            {
                // reset error provider ( no error )
                nameErrorProvider.SetError(((TextBox)sender), string.Empty);
            }
            else
            {
                // The limit shown in the message follows HW_Memory2X the same way: 127 when it is
                // 1, otherwise 31.
                nameErrorProvider.SetError(((TextBox)sender), "Text length is too long (length=" + lenght.ToString() + " > " + (HW_Memory2X == 1 ? 127 : 31).ToString() + ")");
            }

        }

        #endregion
    }
}
