/*
 * Configures and monitors a relay and I/O controller over either a serial port or UDP. The
 * transport is chosen on each call by whether cmbComList's text starts with "COM". OpenPort sets
 * up the link, WritePort packs each command into one or two bytes per character, and ReadPort
 * unpacks whatever has arrived without waiting, so every query is a write, a fixed sleep and one
 * read. CheckHardwareVersion and Start_ImportExport drive the device through that cycle, setting
 * the relay, input and analog counts, the remembered password and which tab pages are enabled. The
 * Update_*_Status methods map bit masks from the device onto checkboxes and input buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace VelriVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Capability values for the connected device. The defaults equal what CheckHardwareVersion
        /// assigns to model 12 with version 4, and that method overwrites them. Relay_Count sets
        /// how many per-relay commands UpdateActionList adds. HW_Memory2X becomes 1 only for models
        /// 8 and 9 with firmware 4401 or later.
        /// </summary>
        int Relay_Count = 12, Input_Count = 8, Analog_Count = 8, HW_Model = 12, HW_Version = 4, HW_Memory2X = 0;
        int AnalogFormat = 0;
        int ReportDataFilter = 0, RefreshtimerInterval = 1000;
        string ReportData = "";
        System.Windows.Forms.Timer Refreshtimer;
        /// <summary>
        /// The remembered device password; empty means none is remembered. Start_ImportExport sends
        /// it without asking when it is set, stores a new one only when the user ticks remember and
        /// the device answers, and empties it when the device rejects it.
        /// </summary>
        string Password = "";
        bool FirstConnect = true;
        string FileLocation = "";
        /// <summary>
        /// Created once and reused. OpenPort connects it again on each call, and ClosePort leaves
        /// it alone.
        /// </summary>
        UdpClient client = new UdpClient();
        /// <summary>
        /// Set by OpenPort from the combo text. ReadPort passes it by reference to Receive, which
        /// overwrites it with the endpoint each datagram came from.
        /// </summary>
        IPEndPoint UDPEndPoint;
        int[] Interlock = new int[16];
        int[] WeekFilter = new int[12];
        int[] MonthFilter = new int[12];
        /// <summary>
        /// Every entry is set to an empty string in the constructor, so no slot is null.
        /// </summary>
        string[] LogicBox = new string[16];
        /// <summary>
        /// Index i of each array is item i + 1 on the form. The constructor fills each array with
        /// 16 controls, except PhoneEnable_Array, which gets 10.
        /// </summary>
        CheckBox[] RelayStatus_Array, RelayEnable_Array, MemoryStatus_Array, MemoryEnable_Array, LogicStatus_Array, PhoneEnable_Array, GUIEnable_Array;
        ComboBox[] RelayDefault_Array;
        Button[] RelayInterlock_Array;
        /// <summary>
        /// Per-relay and per-memory text boxes, 16 each, indexed like the checkbox arrays.
        /// </summary>
        TextBox[] txtRelayON_Array, txtRelayOFF_Array, txtRelayDelay_Array, txtMemoryON_Array, txtMemoryOFF_Array, txtMemoryDelay_Array;

        // Dialling code and country, in the order of cmbCountryCode's items.
        string[,] countery_code = {
            { "+93", "Afghanistan" }, { "+355", "Albania" }, { "+213", "Algeria" }, { "+54", "Argentina" },
            { "+374", "Armenia" }, { "+61", "Australia" }, { "+43", "Austria" }, { "+994", "Azerbaijan" },
            { "+973", "Bahrain" }, { "+880", "Bangladesh" }, { "+375", "Belarus" }, { "+32", "Belgium" },
            { "+55", "Brazil" }, { "+359", "Bulgaria" }, { "+1", "Canada / USA" }, { "+56", "Chile" },
            { "+86", "China" }, { "+57", "Colombia" }, { "+385", "Croatia" }, { "+357", "Cyprus" },
            { "+420", "Czech Republic" }, { "+45", "Denmark" }, { "+20", "Egypt" }, { "+372", "Estonia" },
            { "+358", "Finland" }, { "+33", "France" }, { "+995", "Georgia" }, { "+49", "Germany" },
            { "+30", "Greece" }, { "+852", "Hong Kong" }, { "+36", "Hungary" }, { "+354", "Iceland" },
            { "+91", "India" }, { "+62", "Indonesia" }, { "+98", "Iran" }, { "+964", "Iraq" },
            { "+353", "Ireland" }, { "+39", "Italy" }, { "+81", "Japan" }, { "+962", "Jordan" },
            { "+7", "Kazakhstan / Russia" }, { "+254", "Kenya" }, { "+82", "Korea, South" }, { "+965", "Kuwait" },
            { "+996", "Kyrgyzstan" }, { "+371", "Latvia" }, { "+961", "Lebanon" }, { "+218", "Libya" },
            { "+370", "Lithuania" }, { "+352", "Luxembourg" }, { "+60", "Malaysia" }, { "+52", "Mexico" },
            { "+212", "Morocco" }, { "+31", "Netherlands" }, { "+64", "New Zealand" }, { "+234", "Nigeria" },
            { "+47", "Norway" }, { "+968", "Oman" }, { "+92", "Pakistan" }, { "+63", "Philippines" },
            { "+48", "Poland" }, { "+351", "Portugal" }, { "+974", "Qatar" }, { "+40", "Romania" },
            { "+966", "Saudi Arabia" }, { "+381", "Serbia" }, { "+65", "Singapore" }, { "+421", "Slovakia" },
            { "+386", "Slovenia" }, { "+27", "South Africa" }, { "+34", "Spain" }, { "+94", "Sri Lanka" },
            { "+46", "Sweden" }, { "+41", "Switzerland" }, { "+963", "Syria" }, { "+992", "Tajikistan" },
            { "+66", "Thailand" }, { "+216", "Tunisia" }, { "+90", "Turkey" }, { "+993", "Turkmenistan" },
            { "+971", "United Arab Emirates" }, { "+44", "United Kingdom" }, { "+380", "Ukraine" }, { "+998", "Uzbekistan" },
            { "+58", "Venezuela" }, { "+84", "Vietnam" }, { "+967", "Yemen" }
        };

        /// <summary>
        /// Fills the control arrays, the country combo, the port list and the action combos. No
        /// device is contacted here, and the counts stay at their defaults until
        /// CheckHardwareVersion runs.
        /// </summary>
        public Form1()
        {
            // InitializeComponent has to run first. The arrays below copy references to
            // designer-created controls, and before this call those fields are still null.
            InitializeComponent();
            RelayStatus_Array = new CheckBox[] { chbRstatus1, chbRstatus2, chbRstatus3, chbRstatus4, chbRstatus5, chbRstatus6, chbRstatus7, chbRstatus8, chbRstatus9, chbRstatus10, chbRstatus11, chbRstatus12, chbRstatus13, chbRstatus14, chbRstatus15, chbRstatus16 };
            RelayEnable_Array = new CheckBox[] { chbREN1, chbREN2, chbREN3, chbREN4, chbREN5, chbREN6, chbREN7, chbREN8, chbREN9, chbREN10, chbREN11, chbREN12, chbREN13, chbREN14, chbREN15, chbREN16 };
            RelayDefault_Array = new ComboBox[] { cmbRelayDefault1, cmbRelayDefault2, cmbRelayDefault3, cmbRelayDefault4, cmbRelayDefault5, cmbRelayDefault6, cmbRelayDefault7, cmbRelayDefault8, cmbRelayDefault9, cmbRelayDefault10, cmbRelayDefault11, cmbRelayDefault12, cmbRelayDefault13, cmbRelayDefault14, cmbRelayDefault15, cmbRelayDefault16 };
            RelayInterlock_Array = new Button[] { btnInterlock1, btnInterlock2, btnInterlock3, btnInterlock4, btnInterlock5, btnInterlock6, btnInterlock7, btnInterlock8, btnInterlock9, btnInterlock10, btnInterlock11, btnInterlock12, btnInterlock13, btnInterlock14, btnInterlock15, btnInterlock16 };
            txtRelayON_Array = new TextBox[] { txtSetCMD1, txtSetCMD2, txtSetCMD3, txtSetCMD4, txtSetCMD5, txtSetCMD6, txtSetCMD7, txtSetCMD8, txtSetCMD9, txtSetCMD10, txtSetCMD11, txtSetCMD12, txtSetCMD13, txtSetCMD14, txtSetCMD15, txtSetCMD16 };
            txtRelayOFF_Array = new TextBox[] { txtResetCMD1, txtResetCMD2, txtResetCMD3, txtResetCMD4, txtResetCMD5, txtResetCMD6, txtResetCMD7, txtResetCMD8, txtResetCMD9, txtResetCMD10, txtResetCMD11, txtResetCMD12, txtResetCMD13, txtResetCMD14, txtResetCMD15, txtResetCMD16 };
            txtRelayDelay_Array = new TextBox[] { txtRDelay1, txtRDelay2, txtRDelay3, txtRDelay4, txtRDelay5, txtRDelay6, txtRDelay7, txtRDelay8, txtRDelay9, txtRDelay10, txtRDelay11, txtRDelay12, txtRDelay13, txtRDelay14, txtRDelay15, txtRDelay16 };
            txtMemoryON_Array = new TextBox[] { txtMemoryON1, txtMemoryON2, txtMemoryON3, txtMemoryON4, txtMemoryON5, txtMemoryON6, txtMemoryON7, txtMemoryON8, txtMemoryON9, txtMemoryON10, txtMemoryON11, txtMemoryON12, txtMemoryON13, txtMemoryON14, txtMemoryON15, txtMemoryON16 };
            txtMemoryOFF_Array = new TextBox[] { txtMemoryOFF1, txtMemoryOFF2, txtMemoryOFF3, txtMemoryOFF4, txtMemoryOFF5, txtMemoryOFF6, txtMemoryOFF7, txtMemoryOFF8, txtMemoryOFF9, txtMemoryOFF10, txtMemoryOFF11, txtMemoryOFF12, txtMemoryOFF13, txtMemoryOFF14, txtMemoryOFF15, txtMemoryOFF16 };
            txtMemoryDelay_Array = new TextBox[] { txtMemoryDelay1, txtMemoryDelay2, txtMemoryDelay3, txtMemoryDelay4, txtMemoryDelay5, txtMemoryDelay6, txtMemoryDelay7, txtMemoryDelay8, txtMemoryDelay9, txtMemoryDelay10, txtMemoryDelay11, txtMemoryDelay12, txtMemoryDelay13, txtMemoryDelay14, txtMemoryDelay15, txtMemoryDelay16 };
            MemoryStatus_Array = new CheckBox[] { chbMstatus1, chbMstatus2, chbMstatus3, chbMstatus4, chbMstatus5, chbMstatus6, chbMstatus7, chbMstatus8, chbMstatus9, chbMstatus10, chbMstatus11, chbMstatus12, chbMstatus13, chbMstatus14, chbMstatus15, chbMstatus16 };
            MemoryEnable_Array = new CheckBox[] { chbMEN1, chbMEN2, chbMEN3, chbMEN4, chbMEN5, chbMEN6, chbMEN7, chbMEN8, chbMEN9, chbMEN10, chbMEN11, chbMEN12, chbMEN13, chbMEN14, chbMEN15, chbMEN16 };
            LogicStatus_Array = new CheckBox[] { chbLstatus1, chbLstatus2, chbLstatus3, chbLstatus4, chbLstatus5, chbLstatus6, chbLstatus7, chbLstatus8, chbLstatus9, chbLstatus10, chbLstatus11, chbLstatus12, chbLstatus13, chbLstatus14, chbLstatus15, chbLstatus16 };
            PhoneEnable_Array = new CheckBox[] { chbPhoneEN1, chbPhoneEN2, chbPhoneEN3, chbPhoneEN4, chbPhoneEN5, chbPhoneEN6, chbPhoneEN7, chbPhoneEN8, chbPhoneEN9, chbPhoneEN10 };
            GUIEnable_Array = new CheckBox[] { chbGUIEN1, chbGUIEN2, chbGUIEN3, chbGUIEN4, chbGUIEN5, chbGUIEN6, chbGUIEN7, chbGUIEN8, chbGUIEN9, chbGUIEN10, chbGUIEN11, chbGUIEN12, chbGUIEN13, chbGUIEN14, chbGUIEN15, chbGUIEN16 };
            for (int i = 0; i < LogicBox.Length; i++)
                LogicBox[i] = "";
            // Length of a two-dimensional array counts every element, so Length / 2 is the row
            // count: 87 rows hold 174 strings. Each item reads like "(+93) Afghanistan", so an
            // item's index is also its row in countery_code.
            for (int i = 0; i < countery_code.Length / 2; i++)
                cmbCountryCode.Items.Add("(" + countery_code[i, 0] + ") " + countery_code[i, 1]);
            UpdateList();
            // Relay_Count is still 12 here, so each action combo gets the 13 fixed actions plus 12
            // set and 12 reset commands, 37 items in all.
            UpdateActionList(0);
        }

        /// <summary>
        /// Refills cmbComList with the serial port names the system reports and selects the first
        /// one. With no ports, nothing is selected. Any text in the combo that does not start with
        /// "COM" is taken by the port methods as a UDP address.
        /// </summary>
        void UpdateList()
        {
            cmbComList.Items.Clear();
            cmbComList.Items.AddRange(SerialPort.GetPortNames());
            if (cmbComList.Items.Count > 0)
                cmbComList.SelectedIndex = 0;
        }

        // The default settings ship as a project file beside the program.
        void LoadDefaultProject()
        {
            // BaseDirectory is the program's folder, so the file is found whatever the current
            // working directory is.
            LoadProject(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Default.dgt"));
        }

        /// <summary>
        /// Returns false as soon as any text box anywhere on the form has a non-empty error on
        /// nameErrorProvider, and true when none does.
        /// </summary>
        bool CheckAllFildValidation()
        {
            // An explicit stack walks the whole control tree without recursion. The visiting order
            // does not matter, since one error is enough to fail.
            Stack<Control> controls = new Stack<Control>();
            controls.Push(this);
            while (controls.Count > 0)
            {
                Control control = controls.Pop();
                // The Validate_* handlers set their errors on text boxes.
                if (control is TextBox && nameErrorProvider.GetError(control).Length > 0)
                    return false;
                // Children are pushed for every control, not just for containers, so text boxes
                // inside tab pages and group boxes are reached too.
                foreach (Control child in control.Controls)
                    controls.Push(child);
            }
            return true;
        }

        // A note is kept on its one line of the project file: backslash, CR and LF are escaped.
        string encode_note(string note)
        {
            // Backslashes are doubled first; doing it later would also double the backslashes that
            // the CR and LF escapes add. Example: the text a\b followed by a line break is stored
            // as a\\b\n.
            return note.Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        /// <summary>
        /// Reverses encode_note in one pass. A backslash followed by n or r gives LF or CR, and a
        /// backslash followed by any other character gives that character, so \\ gives one
        /// backslash. Example: the stored a\\n decodes to a, backslash, n and not to a line break,
        /// which is why encode_note doubles backslashes. A backslash in the last position is kept
        /// as it is.
        /// </summary>
        string decode_note(string note)
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < note.Length; i++)
            {
                if (note[i] == '\\' && i + 1 < note.Length)
                {
                    // The pre-increment consumes the escaped character, so the loop's own
                    // increment moves past the pair.
                    char c = note[++i];
                    text.Append(c == 'n' ? '\n' : c == 'r' ? '\r' : c);
                }
                else
                    text.Append(note[i]);
            }
            return text.ToString();
        }

        /// <summary>
        /// Builds the action list shared by the terminal, voice and remote combos. The 13 fixed
        /// actions sit at indices 0 to 12, followed by a set command for each relay and then a
        /// reset command for each. With Relay_Count 12, set commands are at 13 to 24 and resets at
        /// 25 to 36, so the index of every reset entry moves when Relay_Count changes.
        /// </summary>
        private void UpdateActionList(int model)
        {
            String[] Actions = { "Send relays status", "Send inputs status", "Send analogs status", "Send power status", "Send signal status",
                "Send general report", "Send SMS to all operators", "Send SMS to one operator", "Call operator", "Call number",
                "Set group of relays", "Reset group of relays", "Toggle group of relays" };
            for (int i = 0; i < Relay_Count; i++)
            {
                Array.Resize<String>(ref Actions, Actions.Length + 1);
                Actions[Actions.Length - 1] = "Set Relay " + (i + 1) + " command";
            }
            // Resets follow all the sets, so the set for relay k is at index 12 + k and its reset
            // at 12 + Relay_Count + k.
            for (int i = 0; i < Relay_Count; i++)
            {
                Array.Resize<String>(ref Actions, Actions.Length + 1);
                Actions[Actions.Length - 1] = "Reset Relay " + (i + 1) + " command";
            }

            // Clearing a combo's items also drops its selection, so selections in these combos are
            // lost on every call and have to be set again.
            cmbTerminalCMD.Items.Clear();
            cmbTerminalCMD.Items.AddRange(Actions);

            // The same list goes to fourteen voice combos: cmbVoice0 to cmbVoice12 and
            // cmbVoiceEstablished.
            cmbVoice12.Items.Clear();
            cmbVoice12.Items.AddRange(Actions);
            cmbVoice0.Items.Clear();
            cmbVoice0.Items.AddRange(Actions);
            cmbVoice1.Items.Clear();
            cmbVoice1.Items.AddRange(Actions);
            cmbVoice2.Items.Clear();
            cmbVoice2.Items.AddRange(Actions);
            cmbVoice3.Items.Clear();
            cmbVoice3.Items.AddRange(Actions);
            cmbVoice4.Items.Clear();
            cmbVoice4.Items.AddRange(Actions);
            cmbVoice5.Items.Clear();
            cmbVoice5.Items.AddRange(Actions);
            cmbVoice6.Items.Clear();
            cmbVoice6.Items.AddRange(Actions);
            cmbVoice7.Items.Clear();
            cmbVoice7.Items.AddRange(Actions);
            cmbVoice8.Items.Clear();
            cmbVoice8.Items.AddRange(Actions);
            cmbVoice9.Items.Clear();
            cmbVoice9.Items.AddRange(Actions);
            cmbVoice10.Items.Clear();
            cmbVoice10.Items.AddRange(Actions);
            cmbVoice11.Items.Clear();
            cmbVoice11.Items.AddRange(Actions);
            cmbVoiceEstablished.Items.Clear();
            cmbVoiceEstablished.Items.AddRange(Actions);



            // The sixteen remote combos get the same list as well.
            cmbRemote1.Items.Clear();
            cmbRemote1.Items.AddRange(Actions);
            cmbRemote2.Items.Clear();
            cmbRemote2.Items.AddRange(Actions);
            cmbRemote3.Items.Clear();
            cmbRemote3.Items.AddRange(Actions);
            cmbRemote4.Items.Clear();
            cmbRemote4.Items.AddRange(Actions);
            cmbRemote5.Items.Clear();
            cmbRemote5.Items.AddRange(Actions);
            cmbRemote6.Items.Clear();
            cmbRemote6.Items.AddRange(Actions);
            cmbRemote7.Items.Clear();
            cmbRemote7.Items.AddRange(Actions);
            cmbRemote8.Items.Clear();
            cmbRemote8.Items.AddRange(Actions);
            cmbRemote9.Items.Clear();
            cmbRemote9.Items.AddRange(Actions);
            cmbRemote10.Items.Clear();
            cmbRemote10.Items.AddRange(Actions);
            cmbRemote11.Items.Clear();
            cmbRemote11.Items.AddRange(Actions);
            cmbRemote12.Items.Clear();
            cmbRemote12.Items.AddRange(Actions);
            cmbRemote13.Items.Clear();
            cmbRemote13.Items.AddRange(Actions);
            cmbRemote14.Items.Clear();
            cmbRemote14.Items.AddRange(Actions);
            cmbRemote15.Items.Clear();
            cmbRemote15.Items.AddRange(Actions);
            cmbRemote16.Items.Clear();
            cmbRemote16.Items.AddRange(Actions);
        }

        /// <summary>
        /// Returns 0 when the link is set up, and 1 after showing an error box. Text starting with
        /// "COM" selects a serial port; any other text is read as an IP address with an optional
        /// port for UDP.
        /// </summary>
        public int OpenPort()
        {
            if (cmbComList.Text.StartsWith("COM"))
            {
                try
                {
                    
                    // An open port is closed first because SerialPort does not allow PortName to
                    // change while it is open. Without this, switching to another COM entry would
                    // fail.
                    if (serialPort1.IsOpen)
                    {
                        serialPort1.Close();
                        
                    }
                    serialPort1.PortName = cmbComList.Text;
                    serialPort1.Open();

                    
                }
                catch
                {
                    MessageBox.Show("Can't Open Port", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return 1;
                }
            }
            else
            {
                try
                {
                    String IP = "";
                    // The port used when the text has no colon.
                    int Port = 1001;

                    // Text such as a.b.c.d:2000 splits at its first colon into the address and
                    // port 2000. Without a colon, all of the text is the address and the port
                    // stays 1001. A colon at position 0 is not taken as a separator, so the whole
                    // text goes to IPAddress.Parse.
                    int colonIndex = cmbComList.Text.IndexOf(":");
                    if(colonIndex > 0)
                    {
                        IP = cmbComList.Text.Substring(0, colonIndex);
                         // A port part that is not a number throws here and lands in the catch
                         // below.
                         Port= Convert.ToInt32(cmbComList.Text.Substring(colonIndex+1));
                    }
                    else
                    {
                        IP = cmbComList.Text;
                    }

                    // IPAddress.Parse accepts only a literal address, so a host name throws.
                    UDPEndPoint = new IPEndPoint(IPAddress.Parse(IP), Port);
                    // For UDP, Connect only fixes the default remote endpoint for Send and
                    // Receive. No packet is exchanged, so an absent device is not detected here.
                    client.Connect(UDPEndPoint);
                }
                catch
                {
                    // As on the serial branch, an address that does not parse or connect fails
                    // the connect.
                    MessageBox.Show("Can't Open Port", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return 1;
                }
            }

            return 0;
        }

        /// <summary>
        /// Closes only a serial port. For a UDP entry nothing is done and the client stays
        /// connected. Errors while closing are ignored.
        /// </summary>
        public void ClosePort()
        {
            if (cmbComList.Text.StartsWith("COM"))
            {
                try
                {
                    if (serialPort1.IsOpen)
                    {
                       
                        serialPort1.Close();
                        
                       
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Sends one command. Returns 1 only when a serial port is selected but not open; a write
        /// that fails still returns 0 on both transports.
        /// </summary>
        public int WritePort(String data)
        {
            if (cmbComList.Text.StartsWith("COM"))
            {
                if (serialPort1.IsOpen)
                {
                    // Encoding.UTF32 is little-endian, so each character takes four bytes with the
                    // lowest first. Example: "CT+MODEL?" has 9 characters, giving 36 UTF-32 bytes,
                    // an 18-byte buffer and j = 9 bytes sent.
                    byte[] utf32 = Encoding.UTF32.GetBytes(data);
                    // Half the UTF-32 length gives two bytes per character, the most the packing
                    // below writes.
                    byte[] bytes = new byte[utf32.Length / 2];
                    int j = 0;
                    for (int i = 0; i < utf32.Length; i += 4)
                    {
                        // A character below U+0100 goes out as its one low byte. A larger one goes
                        // out high byte first, then low byte, so U+0627 is sent as 0x06 then 0x27,
                        // the pair ReadPort turns back into one character. A third byte, used by
                        // characters above U+FFFF, is not sent.
                        if (utf32[i + 1] != 0)
                            bytes[j++] = utf32[i + 1];
                        bytes[j++] = utf32[i];
                    }

                    try
                    {
                        // Only the first j bytes hold packed data.
                        serialPort1.Write(bytes, 0, j);
                        // The serial branch ends each command with the platform line ending. The
                        // UDP branch below sends no terminator.
                        serialPort1.Write(Environment.NewLine);
                    }
                    catch
                    {

                    }
                    return 0;
                }
                else
                    return 1;
            }
            else
            {
                byte[] utf32 = Encoding.UTF32.GetBytes(data);
                byte[] bytes = new byte[utf32.Length / 2];
                int j = 0;
                for (int i = 0; i < utf32.Length; i += 4)
                {
                    if (utf32[i + 1] != 0)
                        bytes[j++] = utf32[i + 1];
                    bytes[j++] = utf32[i];
                }
                // The datagram carries only the first j packed bytes. Any unused tail of the
                // buffer is not sent.
                // As on the serial branch, a send that fails (nothing behind the address) is
                // dropped, and the missing reply tells the caller.
                try
                {
                    client.Send(bytes, j);
                }
                catch
                {

                }
                return 0;
            }
        }

        /// <summary>
        /// Returns everything received so far without waiting, decoded back to characters, or an
        /// empty string when nothing has arrived. Callers therefore sleep after WritePort, and a
        /// reply that arrives later is picked up by the next read.
        /// </summary>
        String ReadPort()
        {
            byte[] data;
            // If the serial port is closed, this single zero byte is what gets decoded. The result
            // is then one U+0000 character, which Fix_String reduces to an empty string.
            data = new byte[1];
            if (cmbComList.Text.StartsWith("COM"))
            {
                if (serialPort1.IsOpen)
                {
                    // Takes exactly the bytes already buffered. An empty buffer gives an empty
                    // array and an empty string.
                    int count = serialPort1.BytesToRead;
                    data = new byte[count];
                    if (count > 0)
                        serialPort1.Read(data, 0, count);
                }
            }
            else
            {
                // Receive blocks while nothing is waiting, so it is only called when data is
                // available. With nothing pending the method returns an empty string. Like the
                // serial branch, it takes everything that has arrived, one datagram after another,
                // so a reply that nobody read does not stand in for the next one.
                List<byte> received = new List<byte>();
                while (client.Available > 0)
                    received.AddRange(client.Receive(ref UDPEndPoint));
                data = received.ToArray();
                
            }
            // Each received byte becomes one little-endian UTF-32 code unit, so plain bytes map to
            // U+0000 through U+00FF. Example: the bytes 0x4F 0x4B decode to "OK", and 0x06 0x27
            // decode to U+0627.
            List<Byte> bytes = new List<byte>();
            for (int i = 0; i < data.Length ; i++)
            {
                // A byte of value 6 marks a two-byte character. The next byte is its low byte and
                // the marker itself is stored as the high byte, giving the UTF-32 code 0x06xx. A
                // marker in the last position has no low byte and is kept as a plain byte.
                if (data[i] == 6 && i + 1 < data.Length)
                {
                    bytes.Add(data[i + 1]);
                    bytes.Add(data[i++]);
                    bytes.Add(0);
                    bytes.Add(0);
                }
                else
                {
                    bytes.Add(data[i]);
                    bytes.Add(0);
                    bytes.Add(0);
                    bytes.Add(0);
                }
            }
            return Encoding.UTF32.GetString(bytes.ToArray());
        }

        Boolean Validate_Strings(string str)
        {
            return true;
        }

        Boolean Validate_Number(string str)
        {
            return true;
        }

        /// <summary>
        /// Drops the last character of a reply, so a 7-character reply keeps its first 6. A string
        /// of length 0 or 1 becomes empty. CheckHardwareVersion and Start_ImportExport apply it
        /// before showing or comparing replies.
        /// </summary>
        String Fix_String(String str)
        {
            if (str.Length > 1)
                str = str.Substring(0, str.Length - 1);
            else
                str = "";
            return str;
        }

        /// <summary>
        /// When chbAnalogOldFormat is unchecked, the text is returned unchanged. Otherwise str is a
        /// raw count, scaled by the full-scale voltage for Format, divided by 4096 and rounded to
        /// two decimals with midpoints away from zero. Example: Format 0 and "2048" give 2048 * 3.3
        /// / 4096 = 1.65, shown as "1.65"; Format 2 and "4095" give "36.29". Text that is not an
        /// integer gives an empty string.
        /// </summary>
        String String2Voltage(String str,int Format)
        {
            int raw = 0;
            if (chbAnalogOldFormat.Checked == false)
            {
                return str;
            }
            if (Int32.TryParse(str, out raw) == false)
            {
                return "";
            }
            float volts = raw;
            // Formats 2, 3 and 12 share the 36.3 scale. Any other Format leaves the multiplier at
            // 1, so the result is raw / 4096.
            if (Format == 0)
                volts *= 3.3f;
            else if (Format == 1)
                volts *= 6.6f;
            else if (Format == 2)
                volts *= 36.3f;
            else if (Format == 3)
                volts *= 36.3f;
            else if (Format == 12)
                volts *= 36.3f;

           
            volts /= 4096.0f;
            // The value is converted to decimal before rounding. The "0.00" format always shows
            // two decimals and uses the current culture's decimal separator, as does the float
            // parse in Voltage2String.
            return Math.Round((decimal)volts, 2, MidpointRounding.AwayFromZero).ToString("0.00");
        }
        /// <summary>
        /// This is the reverse of String2Voltage: volts become a raw 12-bit count, and the cast
        /// truncates toward zero. With Format 0, 1.65 V gives (int)(1.65 * 4096 / 3.3) = 2048. An
        /// unlisted Format returns "0".
        /// </summary>
        String Voltage2String(String str, int Format)
        {
            float volts = 1;
            if (chbAnalogOldFormat.Checked == false)
            {
                return str;
            }
            // Text that does not parse as a number in the current culture gives an empty string.
            if (float.TryParse(str, out volts) == false)
            {
                return "";
            }

            int raw = 0;

            // The cast truncates and nothing clamps the result. Volts above full scale give counts
            // above 4095, and negative volts give negative counts.
            if (Format == 0)
                raw =(int)(volts *4096 / 3.3);
            else if (Format == 1)
                raw = (int)(volts * 4096 / 6.6);
            else if (Format == 2)
                raw = (int)(volts * 4096 / 36.3);
            else if (Format == 3)
                raw = (int)(volts * 4096 / 36.3);
            else if (Format == 12)
                raw = (int)(volts * 4096 / 36.3);

            return raw + "";
        }

        /// <summary>
        /// Queries the device and sets the capability fields, lblModel, lblVersion, the memory
        /// text-box lengths and which tab pages are enabled. Each query is a WritePort, a fixed
        /// sleep and one ReadPort, so a reply slower than its sleep is read as empty. Returns 0
        /// when the version is below 3 or fast mode is not acknowledged; otherwise it returns
        /// IsPLUS, which is 1 or 2.
        /// </summary>
        int CheckHardwareVersion()
        {
            

            String str;
            WritePort("CT+MODEL?");
            Thread.Sleep(200);
            str = ReadPort();
            // lblModel holds the trimmed model reply, and every model and version test below reads
            // this label rather than str.
            lblModel.Text = Fix_String(str);

            // The model is set by the first substring of the lower-cased model text that matches,
            // so the order of these tests matters. A text containing "ge6" also contains "e6" and
            // gets model 7, and a text with none of the listed substrings gets model 12.
            HW_Model = 12;
            // IsPLUS starts at 2 and drops to 1 for the mini, g2/r2, mega/uno/g4/r4 and g0
            // families.
            int IsPLUS = 2;
            if (lblModel.Text.ToLower().Contains("mini"))
            {
                HW_Model = 2;
                IsPLUS = 1;
            }
            else if (lblModel.Text.ToLower().Contains("g2") || lblModel.Text.ToLower().Contains("r2"))
            {
                HW_Model = 1;
                IsPLUS = 1;
            }
            else if (lblModel.Text.ToLower().Contains("mega") || lblModel.Text.ToLower().Contains("uno") || lblModel.Text.ToLower().Contains("g4") || lblModel.Text.ToLower().Contains("r4"))
            {
                HW_Model = 4;
                IsPLUS = 1;
            }
            else if (lblModel.Text.ToLower().Contains("gw4"))
            {
                HW_Model = 4;
            }
            else if (lblModel.Text.ToLower().Contains("ethernet"))
            {
                HW_Model = 6;
            }
            else if (lblModel.Text.ToLower().Contains("e6"))
            {
                HW_Model = 7;
            }
            else if (lblModel.Text.ToLower().Contains("ultra") || lblModel.Text.ToLower().Contains("g8") || lblModel.Text.ToLower().Contains("gw8"))
            {
                HW_Model = 8;
            }
            else if (lblModel.Text.ToLower().Contains("g9") || lblModel.Text.ToLower().Contains("gw9") || lblModel.Text.ToLower().Contains("ge9"))
            {
                HW_Model = 9;
            }
            else if (lblModel.Text.ToLower().Contains("g0"))
            {
                HW_Model = 5;
                IsPLUS = 1;
            }
            else
            {
                HW_Model = 12;
            }
            // The chip reply can only lower IsPLUS to 1, never raise it.
            WritePort("CT+Chip?");
            Thread.Sleep(200);
            str = ReadPort();
            if (str.StartsWith("GD32"))
            {
                IsPLUS = 1;
            }

            // Models whose text contains r2 or r4, in any case, lose the numbers and voice pages
            // altogether. For every other model those pages are added back, at the end of the tab
            // order, if an earlier device removed them.
            if (lblModel.Text.ToLower().Contains("r2") || lblModel.Text.ToLower().Contains("r4"))
            {
                if (tabControl1.TabPages.Contains(tabPageNumbers))
                    tabControl1.TabPages.Remove(tabPageNumbers);
                tabPageNumbers.Enabled = false;
                if (tabControl1.TabPages.Contains(tabPageVoice))
                    tabControl1.TabPages.Remove(tabPageVoice);
                tabPageVoice.Enabled = false;
            }
            else
            {
                if (tabControl1.TabPages.Contains(tabPageNumbers) == false)
                    tabControl1.TabPages.Add(tabPageNumbers);
                tabPageNumbers.Enabled = true;
                if (tabControl1.TabPages.Contains(tabPageVoice) == false)
                    tabControl1.TabPages.Add(tabPageVoice);
                tabPageVoice.Enabled = true;
            }
            // Counts per model. Model 6, and model 7 unless its text contains ge6, keep the
            // numbers and voice pages in the tab control but disabled.
            if (HW_Model == 1)
            {
                Relay_Count = 2;
                Input_Count = 2;
                Analog_Count = 0;
                tabPageAnalog.Enabled = false;
                tabPagePower.Enabled = false;
            }
            else if (HW_Model == 2)
            {
                Relay_Count = 2;
                Input_Count = 8;
                // The mini is probed for analog support. A reply starting with Error means none;
                // any other reply, an empty one included, means 8 analogs.
                WritePort("CT+AnalogLow1?");
                Thread.Sleep(200);
                str = ReadPort();
                if (str.StartsWith("Error"))
                {
                    Analog_Count = 0;
                    tabPageAnalog.Enabled = false;
                }
                else
                {
                    Analog_Count = 8;
                    tabPageAnalog.Enabled = true;
                }
            }
            else if (HW_Model == 4)
            {
                Relay_Count = 4;
                Input_Count = 4;
                Analog_Count = 0;
                tabPageAnalog.Enabled = false;
            }
            else if (HW_Model == 5)
            {
                Relay_Count = 8;
                Input_Count = 2;
                Analog_Count = 0;
                tabPageAnalog.Enabled = false;
            }
            else if (HW_Model == 6)
            {
                Relay_Count = 6;
                Input_Count = 8;
                Analog_Count = 8;
                tabPageAnalog.Enabled = true;
                tabPageNumbers.Enabled = false;
                tabPageVoice.Enabled = false;
            }
            else if (HW_Model == 7)
            {
                Relay_Count = 6;
                Input_Count = 4;
                Analog_Count = 4;
                tabPageAnalog.Enabled = true;
                if(lblModel.Text.ToLower().Contains("ge6"))
                {
                    tabPageNumbers.Enabled = true;
                    tabPageVoice.Enabled = true;
                }
                else
                {
                    tabPageNumbers.Enabled = false;
                    tabPageVoice.Enabled = false;
                }
            }
            else if (HW_Model == 8)
            {
                Relay_Count = 8;
                Input_Count = 4;
                Analog_Count = 4;
                tabPageAnalog.Enabled = true;
            }
            else if (HW_Model == 9)
            {
                Relay_Count = 16;
                Input_Count = 8;
                Analog_Count = 4;
                tabPageAnalog.Enabled = true;
            }
            else if (HW_Model == 12)
            {
                Relay_Count = 12;
                Input_Count = 8;
                Analog_Count = 8;
                tabPageAnalog.Enabled = true;
            }
            //Interface enable
            Thread.Sleep(200);
            // Bit 11 of this reply widens models 8 and 7. For model 5, a clear bit 11 means no
            // relays.
            WritePort("CT+InterfacEnable?");
            Thread.Sleep(50);
            str = ReadPort();
            try
            {
                // The trimmed reply, minus its first two characters, is read as hex. Example: the
                // trimmed reply "0x0800" gives 0x800 = 2048, which has bit 11 set, so model 8
                // becomes 16 relays, 8 inputs and 8 analogs. A reply that is too short or not hex
                // throws, leaving the counts from the model table.
                int value = int.Parse(Fix_String(str).Substring(2), System.Globalization.NumberStyles.HexNumber);
                if ((value & (1 << 11)) > 0)
                {
                    if (HW_Model == 8)
                    {
                        Relay_Count = 16;
                        Input_Count = 8;
                        Analog_Count = 8;
                    }
                    else if (HW_Model == 7)
                    {
                        Relay_Count = 14;
                        Input_Count = 8;
                        Analog_Count = 8;
                    }
                }
                else if (HW_Model == 5)
                {
                    Relay_Count = 0;
                }
            }
            catch
            {

            }
            // Version tests are case-sensitive up to the g0 test, and the first match wins. When
            // nothing matches, HW_Version keeps the value it already had, which is 4 at start.
            if (lblModel.Text.Contains("Rev.A"))
            {
                HW_Version=1;
            }
            else if (lblModel.Text.Contains("V2"))
            {
                HW_Version=2;
            
            }
            else if (lblModel.Text.Contains("V3") || lblModel.Text.Contains("v3"))
            {
                HW_Version = 3;
            }
            else if (lblModel.Text.Contains("V4") || lblModel.Text.Contains("v4"))
            {
                HW_Version = 4;
            }
            else if (lblModel.Text.Contains("G2") || lblModel.Text.Contains("G4") || lblModel.Text.Contains("G8") || lblModel.Text.Contains("R2") || lblModel.Text.Contains("R4"))
            {
                HW_Version = 4;
            }
            else if(lblModel.Text.ToLower().Contains("g0"))
            {
                HW_Version = 4;
            }
            else if (lblModel.Text.ToLower().Contains("gw2") || lblModel.Text.ToLower().Contains("gw4") || lblModel.Text.ToLower().Contains("gw8"))
            {
                HW_Version = 4;
            }
            else if (lblModel.Text.ToLower().Contains("e6") || lblModel.Text.ToLower().Contains("ge6"))
            {
                HW_Version = 4;
            }
            else if (lblModel.Text.ToLower().Contains("g9") || lblModel.Text.ToLower().Contains("gw9") || lblModel.Text.ToLower().Contains("ge9"))
            {
                HW_Version = 4;
            }

            // Version 1 disables the power and remote pages. Any other version enables remote, and
            // enables power unless the model is 1, whose power page stays disabled from above.
            if (HW_Version == 1)
            {
                tabPagePower.Enabled = false;
                tabPageRemote.Enabled = false;
            }
            else
            {
                tabPageRemote.Enabled = true;
                if(HW_Model!=1)
                    tabPagePower.Enabled = true;
            }
            Thread.Sleep(150);
            WritePort("CT+VERSION?");
            Thread.Sleep(50);
            str = ReadPort();
            // lblVersion likewise holds the trimmed version reply.
            lblVersion.Text = Fix_String(str);
            if (lblVersion.Text.StartsWith("V") || lblVersion.Text.StartsWith("v"))
            {
                // The digits at positions 1, 3 and 5 make up the firmware number, and the
                // separators at 2 and 4 are skipped. Example: "V4.4.1" gives 4000 + 400 + 1 =
                // 4401, the threshold for the doubled memory limits.
                int Ver = (lblVersion.Text[1] - '0') * 1000;
                Ver += (lblVersion.Text[3] - '0') * 100;
                Ver += (lblVersion.Text[5] - '0');
                // Models 8 and 9 from 4401 on allow 127 characters for memory ON commands and 63
                // for OFF; all others get 31 for both. A version text that does not start with V
                // leaves these limits and HW_Memory2X as they were.
                if ((HW_Model == 8 || HW_Model == 9) && Ver >= 4401)
                {
                    HW_Memory2X = 1;

                    for (int i = 0; i < 16; i++)
                    {
                        txtMemoryON_Array[i].MaxLength = 127;
                        txtMemoryOFF_Array[i].MaxLength = 63;
                    }
                }
                else
                {
                    for (int i = 0; i < 16; i++)
                    {
                        txtMemoryON_Array[i].MaxLength = 31;
                        txtMemoryOFF_Array[i].MaxLength = 31;
                    }
                    HW_Memory2X = 0;

                }
            }
            Thread.Sleep(150);
            // Only version 3 and up enable the automation page and are asked to enter fast mode. A
            // reply containing OK returns IsPLUS.
            if (HW_Version>=3)
            {
                tabPageAutomation.Enabled = true;
                WritePort("CT+FastMode=1");
                Thread.Sleep(200);
                str = ReadPort();
                if (str.Contains("OK"))
                    return IsPLUS;
                else
                    return 0;
            }
            tabPageAutomation.Enabled = false;
            return 0;
        }

        /// <summary>
        /// Shows bit i of statusBits on relay checkbox i + 1. Example: 0x0005 checks relays 1 and 3
        /// and clears the rest. The CheckedChanged handlers are detached while the boxes are set,
        /// so a state read from the device does not run them, and are attached again afterwards.
        /// </summary>
        void Update_relay_Status(int statusBits)
        {
            // Removing with a new delegate works because delegates to the same method on the same
            // object compare equal.
            chbRstatus1.CheckedChanged -= new System.EventHandler(this.chbRstatus1_CheckedChanged);
            chbRstatus2.CheckedChanged -= new System.EventHandler(this.chbRstatus2_CheckedChanged);
            chbRstatus3.CheckedChanged -= new System.EventHandler(this.chbRstatus3_CheckedChanged);
            chbRstatus4.CheckedChanged -= new System.EventHandler(this.chbRstatus4_CheckedChanged);
            chbRstatus5.CheckedChanged -= new System.EventHandler(this.chbRstatus5_CheckedChanged);
            chbRstatus6.CheckedChanged -= new System.EventHandler(this.chbRstatus6_CheckedChanged);
            chbRstatus7.CheckedChanged -= new System.EventHandler(this.chbRstatus7_CheckedChanged);
            chbRstatus8.CheckedChanged -= new System.EventHandler(this.chbRstatus8_CheckedChanged);
            chbRstatus9.CheckedChanged -= new System.EventHandler(this.chbRstatus9_CheckedChanged);
            chbRstatus10.CheckedChanged -= new System.EventHandler(this.chbRstatus10_CheckedChanged);
            chbRstatus11.CheckedChanged -= new System.EventHandler(this.chbRstatus11_CheckedChanged);
            chbRstatus12.CheckedChanged -= new System.EventHandler(this.chbRstatus12_CheckedChanged);
            chbRstatus13.CheckedChanged -= new System.EventHandler(this.chbRstatus13_CheckedChanged);
            chbRstatus14.CheckedChanged -= new System.EventHandler(this.chbRstatus14_CheckedChanged);
            chbRstatus15.CheckedChanged -= new System.EventHandler(this.chbRstatus15_CheckedChanged);
            chbRstatus16.CheckedChanged -= new System.EventHandler(this.chbRstatus16_CheckedChanged);

            for (int i = 0; i < 16; i++)
            {
                // Bit i of statusBits is relay i + 1. Bits above 15 are ignored.
                if ((statusBits & (1 << i)) > 0)
                {
                    RelayStatus_Array[i].Checked = true;
                }
                else
                {
                    RelayStatus_Array[i].Checked = false;

                }
            }
            chbRstatus1.CheckedChanged += new System.EventHandler(this.chbRstatus1_CheckedChanged);
            chbRstatus2.CheckedChanged += new System.EventHandler(this.chbRstatus2_CheckedChanged);
            chbRstatus3.CheckedChanged += new System.EventHandler(this.chbRstatus3_CheckedChanged);
            chbRstatus4.CheckedChanged += new System.EventHandler(this.chbRstatus4_CheckedChanged);
            chbRstatus5.CheckedChanged += new System.EventHandler(this.chbRstatus5_CheckedChanged);
            chbRstatus6.CheckedChanged += new System.EventHandler(this.chbRstatus6_CheckedChanged);
            chbRstatus7.CheckedChanged += new System.EventHandler(this.chbRstatus7_CheckedChanged);
            chbRstatus8.CheckedChanged += new System.EventHandler(this.chbRstatus8_CheckedChanged);
            chbRstatus9.CheckedChanged += new System.EventHandler(this.chbRstatus9_CheckedChanged);
            chbRstatus10.CheckedChanged += new System.EventHandler(this.chbRstatus10_CheckedChanged);
            chbRstatus11.CheckedChanged += new System.EventHandler(this.chbRstatus11_CheckedChanged);
            chbRstatus12.CheckedChanged += new System.EventHandler(this.chbRstatus12_CheckedChanged);
            chbRstatus13.CheckedChanged += new System.EventHandler(this.chbRstatus13_CheckedChanged);
            chbRstatus14.CheckedChanged += new System.EventHandler(this.chbRstatus14_CheckedChanged);
            chbRstatus15.CheckedChanged += new System.EventHandler(this.chbRstatus15_CheckedChanged);
            chbRstatus16.CheckedChanged += new System.EventHandler(this.chbRstatus16_CheckedChanged);
        }
        /// <summary>
        /// Works like the relay update, but detaches and reattaches the shared
        /// MemoryButtonCheckedChange handler one box at a time.
        /// </summary>
        void Update_Memory_Status(int statusBits)
        {

            for (int i = 0; i < 16; i++)
            {
                MemoryStatus_Array[i].CheckedChanged -= new System.EventHandler(this.MemoryButtonCheckedChange);
                if ((statusBits & (1 << i)) > 0)
                {
                    MemoryStatus_Array[i].Checked = true;
                }
                else
                {
                    MemoryStatus_Array[i].Checked = false;
                }
                MemoryStatus_Array[i].CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            }
        }

        /// <summary>
        /// Unlike the relay and memory updates, no handler is detached here, so any CheckedChanged
        /// handlers on these boxes run whenever a state changes.
        /// </summary>
        void Update_logic_Status(int statusBits)
        {
            for (int i = 0; i < 16; i++)
            {
                if ((statusBits & (1 << i)) > 0)
                {
                    LogicStatus_Array[i].Checked = true;
                }
                else
                {
                    LogicStatus_Array[i].Checked = false;

                }
            }
        }

        /// <summary>
        /// Bits 0 to 7 drive input buttons 1 to 8. A set bit shows red with "1" and a clear bit
        /// shows light green with "0", and higher bits are ignored. Example: 0x81 marks inputs 1
        /// and 8 as set.
        /// </summary>
        void Update_inputs_Status(int statusBits)
        {
            if ((statusBits & (1 << 0)) > 0)
            {
                btnDigitalStatus1.BackColor = Color.Red;
                btnDigitalStatus1.Text = "1";
            }
            else
            {
                btnDigitalStatus1.BackColor = Color.LightGreen;
                btnDigitalStatus1.Text = "0";
            }
            if ((statusBits & (1 << 1)) > 0)
            {
                btnDigitalStatus2.BackColor = Color.Red;
                btnDigitalStatus2.Text = "1";
            }
            else
            {
                btnDigitalStatus2.BackColor = Color.LightGreen;
                btnDigitalStatus2.Text = "0";
            }
            if ((statusBits & (1 << 2)) > 0)
            {
                btnDigitalStatus3.BackColor = Color.Red;
                btnDigitalStatus3.Text = "1";
            }
            else
            {
                btnDigitalStatus3.BackColor = Color.LightGreen;
                btnDigitalStatus3.Text = "0";
            }
            if ((statusBits & (1 << 3)) > 0)
            {
                btnDigitalStatus4.BackColor = Color.Red;
                btnDigitalStatus4.Text = "1";
            }
            else
            {
                btnDigitalStatus4.BackColor = Color.LightGreen;
                btnDigitalStatus4.Text = "0";
            }
            if ((statusBits & (1 << 4)) > 0)
            {
                btnDigitalStatus5.BackColor = Color.Red;
                btnDigitalStatus5.Text = "1";
            }
            else
            {
                btnDigitalStatus5.BackColor = Color.LightGreen;
                btnDigitalStatus5.Text = "0";
            }
            if ((statusBits & (1 << 5)) > 0)
            {
                btnDigitalStatus6.BackColor = Color.Red;
                btnDigitalStatus6.Text = "1";
            }
            else
            {
                btnDigitalStatus6.BackColor = Color.LightGreen;
                btnDigitalStatus6.Text = "0";
            }
            if ((statusBits & (1 << 6)) > 0)
            {
                btnDigitalStatus7.BackColor = Color.Red;
                btnDigitalStatus7.Text = "1";
            }
            else
            {
                btnDigitalStatus7.BackColor = Color.LightGreen;
                btnDigitalStatus7.Text = "0";
            }
            if ((statusBits & (1 << 7)) > 0)
            {
                btnDigitalStatus8.BackColor = Color.Red;
                btnDigitalStatus8.Text = "1";
            }
            else
            {
                btnDigitalStatus8.BackColor = Color.LightGreen;
                btnDigitalStatus8.Text = "0";
            }
        }

        /// <summary>
        /// Checks that the device answers, logging in when it asks for a password. Returns 0 when
        /// the caller may proceed and 1 when it may not. A message box explains each failure except
        /// a cancelled password dialog. Replies are compared against the expected text after
        /// Fix_String.
        /// </summary>
        int Start_ImportExport()
        {
            String str;
            // Every wait is a multiple of this: 250 ms after each query and 150 ms after sending a
            // password.
            int Delay = 50;

            if (cmbComList.Text.StartsWith("COM"))
            {
                // Stale serial data is discarded so that the reply read below belongs to this
                // query. With nothing waiting, a read would wait for data.
                if (serialPort1.BytesToRead > 0)
                    serialPort1.ReadExisting();
            }
            // The progress bar is reset even when the check below fails.
            prbProgress.Value = 0;
            WritePort("CT+R&D?");
            Thread.Sleep(Delay * 5);
            str = ReadPort();
            // A reply asking for authentication leads to one login attempt, after which the query
            // is repeated.
            if (Fix_String(str).StartsWith("Auth_Needed!!!"))
            {
                SMS_Controller_v4.Form_GetPassword passwordForm = new SMS_Controller_v4.Form_GetPassword();
                // The || skips the dialog when a password is remembered, so the dialog is shown
                // only when Password is empty.
                if (Password.Length > 0 || passwordForm.ShowDialog(this) == DialogResult.OK)
                {
                    if (Password.Length > 0)
                    {
                        WritePort("Pass=" + Password);
                    }
                    else
                    {
                        WritePort("Pass=" + passwordForm.Password);
                        // Nothing is stored on this path yet. A new password is kept only after
                        // the device gives the expected reply below.
                        if (!passwordForm.Remember)
                            Password = "";
                    }
                    Thread.Sleep(Delay * 3);
                    WritePort("CT+R&D?");
                    Thread.Sleep(Delay*5);
                    str = ReadPort();
                    if (Fix_String(str).StartsWith("Auth_Needed!!!"))
                    {
                        // A remembered password that the device no longer accepts is forgotten, so
                        // the next attempt asks for it again.
                        Password = "";
                        MessageBox.Show("Error in Password", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return 1;
                    }
                    else
                    {                       
                        // After a login, only the auth-needed reply counts as a failure. The
                        // expected text decides only whether a new password is remembered, and any
                        // other reply still returns 0.
                        if (Fix_String(str).StartsWith("www.Obradex.ir"))
                        {
                            if (Password.Length == 0 && passwordForm.Remember)
                                Password = passwordForm.Password;
                        }
                    }
                }
                else
                {
                    // A cancelled dialog returns 1 without showing a message.
                    return 1;
                }
            }
            else if (!Fix_String(str).StartsWith("www.Obradex.ir"))
            {
                //Try Close And Open Port
                ClosePort();
                // Reopening works for both transports: for UDP, ClosePort does nothing and
                // OpenPort connects the client again. If the reopen fails, OpenPort shows its own
                // error box, and the query below is still sent.
                OpenPort();
                Thread.Sleep(Delay * 5);
                WritePort("CT+R&D?");
                Thread.Sleep(Delay * 5);
                str = ReadPort();
                if (!Fix_String(str).StartsWith("www.Obradex.ir"))
                {
                    // The reply that actually came back is shown in the caption.
                    MessageBox.Show("Device not found !!!\nPlease Check COM port & device power\n", "Import Failed " + Fix_String(str), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return 1;
                }
            }
            return 0;
        }
    }


}
