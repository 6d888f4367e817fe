/*
 * Drives Form1 through the Driver helpers against a running device process and checks imports,
 * exports, relay and memory switching, status polling, the terminal and remote learning. Each test
 * opens a DeviceLink and connects the form by typing its PortName into cmbComList. It then clicks
 * controls and reads back either the form's state or the device's own state through Ask. Pump
 * keeps the form's timers running between steps, since some effects show only after those timers
 * fire.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static VelriVex.Tests.Driver;

namespace VelriVex.Tests
{
    /// <summary>The device jobs, done from the main window against the device stand-in.</summary>
    public class DeviceTests
    {
        static void Connect(Form1 f, DeviceLink device)
        {
            // The connection counts as made only if the button then reads Disconnect.
            Get<ComboBox>(f, "cmbComList").Text = device.PortName;
            Click(f, "btnConnect");
            Assert.Equal("Disconnect", Get<Button>(f, "btnConnect").Text);
        }

        /// <summary>Clicks and returns the texts of the message boxes it showed.</summary>
        static string[] ClickAndRead(Form1 f, string control)
        {
            var shown = new System.Collections.Generic.List<string>();
            // Every dialog the click raises is read and closed, so a click that shows no dialog
            // returns an empty array.
            WithDialogs(() => Click(f, control), d => { shown.Add(MessageText(d)); d.Close(); });
            return shown.ToArray();
        }

        static string Settings(params string[] lines)
        {
            string path = TempFile(".dgt");
            // Each key is the text up to and including the first '=', so a given line replaces the
            // default line with the same key. A line with no '=' gives an empty key, which drops
            // every default line.
            var keys = lines.Select(l => l.Substring(0, l.IndexOf('=') + 1)).ToList();
            // The given lines come first, followed by the remaining lines of Default.dgt in their
            // original order.
            File.WriteAllLines(path, lines.Concat(File.ReadAllLines(DeviceLink.DefaultFile).Where(l => !keys.Any(l.StartsWith))));
            return path;
        }

        /// <summary>Lets the form's timers run for a while.</summary>
        static void Pump(int milliseconds)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < until)
            {
                // DoEvents lets timer ticks and posted messages run on this thread, and the 10 ms
                // sleep keeps the loop from spinning.
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        [Fact]
        public void ConnectDisconnectRefreshAndAnAddressWithNothingBehind()
        {
            using (var f = NewForm())
            {
                var list = Get<ComboBox>(f, "cmbComList");
                list.Items.Clear();
                Click(f, "btnRefreshList");
                // After the list was emptied, Refresh lists exactly the serial ports the system
                // reports.
                Assert.Equal(System.IO.Ports.SerialPort.GetPortNames().Length, list.Items.Count);

                list.Text = "no.such.host";
                // A host name that doesn't resolve yields one message box and leaves the form
                // disconnected.
                Assert.Equal(new[] { "Can't Open Port" }, ClickAndRead(f, "btnConnect"));
                Assert.Equal("Connect", Get<Button>(f, "btnConnect").Text);

                // A bound UDP socket that answers only when the test tells it to, so the form
                // connects but the import finds no device.
                using (var peer = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                {
                    list.Text = "127.0.0.1:" + ((IPEndPoint)peer.Client.LocalEndPoint).Port;
                    Click(f, "btnConnect");
                    Assert.True(Get<Button>(f, "btnImport").Enabled);
                    Assert.False(list.Enabled);
                    Assert.StartsWith("Device not found", ClickAndRead(f, "btnImport").Single());
                    // A reply cut after the marker byte of a two-byte character.
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    // Takes whatever datagram the import sent, only to learn the form's address
                    // for the reply.
                    peer.Receive(ref from);
                    peer.Send(new byte[] { (byte)'A', 6 }, 2, from);
                    // Gives the two-byte reply time to arrive before ReadPort is called directly.
                    System.Threading.Thread.Sleep(200);
                    Assert.StartsWith("A", (string)Call(f, "ReadPort"));
                }
                // Clicking again disconnects and re-enables the port list.
                Click(f, "btnConnect");
                Assert.Equal("Connect", Get<Button>(f, "btnConnect").Text);
                Assert.False(Get<Button>(f, "btnImport").Enabled);
                Assert.True(list.Enabled);
            }
        }

        [Fact]
        public void ImportAsksForThePasswordAndFollowsASmallerModel()
        {
            // The device requires the password secret and reports a two-relay model over a serial
            // link.
            using (var device = new DeviceLink(model: "R2 V4", password: "secret", serial: true))
            using (var f = NewForm())
            {
                Connect(f, device);
                var shown = new System.Collections.Generic.List<string>();
                // The first import prompts for a password. The wrong one gives exactly one error
                // box.
                WithDialogs(() => Click(f, "btnImport"), d =>
                {
                    if (d is SMS_Controller_v4.Form_GetPassword)
                    {
                        Get<TextBox>(d, "txtPassword").Text = "wrong";
                        d.DialogResult = DialogResult.OK;
                    }
                    else { shown.Add(MessageText(d)); d.Close(); }
                });
                Assert.Equal(new[] { "Error in Password" }, shown);
                // With a stored password the import tries it without prompting, so only the error
                // box shows.
                Set(f, "Password", "stale");
                Assert.Equal(new[] { "Error in Password" }, ClickAndRead(f, "btnImport"));

                // Once the stored password has failed, the next import prompts again. The right
                // password completes the import with no message box.
                WithDialogs(() => Click(f, "btnImport"), d =>
                {
                    Assert.IsType<SMS_Controller_v4.Form_GetPassword>(d);
                    Get<TextBox>(d, "txtPassword").Text = "secret";
                    d.DialogResult = DialogResult.OK;
                });
                Assert.Equal("R2 V4", Get<Label>(f, "lblModel").Text);
                // A two-relay model leaves row 2 enabled, disables rows 3 onward and removes the
                // Numbers and Voice pages.
                Assert.Equal(2, Get<int>(f, "Relay_Count"));
                Assert.True(Get<TextBox>(f, "txtSetCMD2").Enabled);
                Assert.False(Get<TextBox>(f, "txtSetCMD3").Enabled);
                Assert.False(Get<CheckBox>(f, "chbRstatus3").Enabled);
                var pages = Get<TabControl>(f, "tabControl1").TabPages;
                Assert.False(pages.Contains(Get<TabPage>(f, "tabPageNumbers")));
                Assert.False(pages.Contains(Get<TabPage>(f, "tabPageVoice")));
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ExportThenImportGivesBackWhatThePagesShowed(bool serial)
        {
            // shown is what the first form holds after exporting and back is what a second form
            // imports. They must match line by line.
            string shown = TempFile(".dgt"), back = TempFile(".dgt");
            // A GD32 chip gives the 15 ms fast mode on serial, which the stand-in answers within.
            // The stand-in has no MAC (it answers "Error") and no text for number 3; schedule 1 is on (3).
            var settings = Settings("CT+RelayON1=روشن یک", "Relays.EN=0x0005", "CT+Number3=", "CT+Schedule1.Status=3", "CT+Schedule1.StartTime=07:45");
            // Runs over serial and over UDP alike.
            using (var device = new DeviceLink(serial: serial, chip: "GD32F103", settings: settings))
            {
                using (var f = NewForm())
                {
                    Connect(f, device);
                    Assert.Empty(ClickAndRead(f, "btnImport"));
                    Assert.Equal("G8 V4", Get<Label>(f, "lblModel").Text);
                    Assert.Equal("روشن یک", Get<TextBox>(f, "txtSetCMD1").Text);
                    // Relays.EN=0x0005 sets bits 0 and 2, so relays 1 and 3 are enabled and relay
                    // 2 is not.
                    Assert.True(Get<CheckBox>(f, "chbREN3").Checked && !Get<CheckBox>(f, "chbREN2").Checked);
                    Assert.False(Get<TextBox>(f, "txtSetCMD9").Enabled);
                    Assert.True(Get<Button>(f, "btnExport").Enabled);
                    Assert.True(Get<CheckBox>(f, "chbSchStaus1").Checked);
                    Assert.Equal("07:45", Get<DateTimePicker>(f, "dtpStartTime1").Value.ToString("HH:mm"));
                    // gpbEthernet is disabled after this import and must still be disabled after
                    // the export.
                    Assert.False(Get<GroupBox>(f, "gpbEthernet").Enabled);
                    Get<TextBox>(f, "txtSetCMD1").Text = "چراغ روشن";
                    Get<TextBox>(f, "txtResetCMD8").Text = "lamp off";
                    Get<CheckBox>(f, "chbREN2").Checked = true;
                    Get<TextBox>(f, "txtMemoryON3").Text = "M3 on";
                    Get<TextBox>(f, "txtPhoneNumber1").Text = "0912345678";
                    // Dates and times go out with "/" and ":" whatever the PC's separators.
                    var culture = Thread.CurrentThread.CurrentCulture;
                    var dashed = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                    dashed.DateTimeFormat.DateSeparator = "-";
                    dashed.DateTimeFormat.TimeSeparator = ".";
                    Thread.CurrentThread.CurrentCulture = dashed;
                    try
                    {
                        // The test expects Export_data to return 0, with the edits above sent to
                        // the device.
                        Assert.Equal(0, (int)Call(f, "Export_data"));
                        f.SaveProject(shown);
                    }
                    finally { Thread.CurrentThread.CurrentCulture = culture; }
                    Assert.False(Get<GroupBox>(f, "gpbEthernet").Enabled);

                    // 64 characters is over the command limit, so Export shows one warning.
                    Get<TextBox>(f, "txtSetCMD1").Text = new string('x', 64);
                    Assert.Equal(new[] { "Please check your inputs" }, ClickAndRead(f, "btnExport"));
                }
                // A fresh form imports from the same device, which now holds what the first form
                // exported.
                using (var g = NewForm())
                {
                    Connect(g, device);
                    Assert.Empty(ClickAndRead(g, "btnImport"));
                    Assert.Equal("چراغ روشن", Get<TextBox>(g, "txtSetCMD1").Text);
                    g.SaveProject(back);
                }
            }
            // Matching files show that the device returned every value the first form sent.
            Assert.Equal(File.ReadAllLines(shown), File.ReadAllLines(back));
        }

        [Fact]
        public void RelayAndMemoryControlsSwitchTheDevice()
        {
            using (var device = new DeviceLink())
            using (var f = NewForm())
            {
                Connect(f, device);
                // btnSet3 and btnSet12 switch relays 3 and 12 on. These are bits 2 and 11, and
                // 0x0004 + 0x0800 = 0x0804.
                Click(f, "btnSet3");
                Click(f, "btnSet12");
                // The switching lands only after the form's timers have run.
                Pump(300);
                Assert.Equal("relays=0x0804", device.Ask("relays=?"));
                Click(f, "btnReset12");
                Click(f, "btnReset3");
                // The resets clear relays 3 and 12, and checking relay 16's status box switches it
                // on. Bit 15 alone is 0x8000.
                Get<CheckBox>(f, "chbRstatus16").Checked = true;
                Pump(300);
                Assert.Equal("relays=0x8000", device.Ask("relays=?"));
                // Memories 4 and 16 are bits 3 and 15, so 0x0008 + 0x8000 = 0x8008. Unchecking
                // memory 4 leaves 0x8000.
                Get<CheckBox>(f, "chbMstatus4").Checked = true;
                Get<CheckBox>(f, "chbMstatus16").Checked = true;
                Pump(300);
                Assert.Equal("M=0x8008", device.Ask("M=?"));
                Get<CheckBox>(f, "chbMstatus4").Checked = false;
                Pump(300);
                Assert.Equal("M=0x8000", device.Ask("M=?"));
            }
        }

        [Fact]
        public void StatusPollingFollowsTheDevicesReport()
        {
            using (var device = new DeviceLink())
            using (var f = NewForm())
            {
                // The refresh period is set to 1 before connecting, so three seconds of pumping
                // sees the polls.
                Get<TextBox>(f, "txtRefreshPeriod").Text = "1";
                Connect(f, device);
                // These calls set the device's state directly through Ask, bypassing the form, so
                // only polling can bring them into the checkboxes.
                device.Ask("CT+OUT2=1");
                device.Ask("M|3");
                device.Ask("TEMP=21");
                // inputs=0x0004 is bit 2, which reads as digital input 3 on. 7900=0x0008 is bit 3,
                // which is the fourth chbLstatus box.
                device.Ask("inputs=0x0004");
                device.Ask("7900=0x0008");
                device.Ask("ADC1=1234");
                Click(f, "toolStripMenuItemIO");
                Get<TextBox>(f, "txtRefreshPeriod").Text = "0";  // not a period: the last one stays
                Pump(3000);
                Assert.True(Get<CheckBox>(f, "chbRstatus2").Checked);
                Assert.False(Get<CheckBox>(f, "chbRstatus1").Checked);
                Assert.True(Get<CheckBox>(f, "chbMstatus2").Checked);
                Assert.Equal("1", Get<Button>(f, "btnDigitalStatus3").Text);
                Assert.Equal("0", Get<Button>(f, "btnDigitalStatus1").Text);
                Assert.True(Get<CheckBox>(f, "chbLstatus4").Checked);
                Assert.StartsWith("1234", Get<Button>(f, "btnAnalogStatus1").Text);
                // In the IO mode the first status label shows the relays report.
                Assert.StartsWith("relays=0x0002", Get<ToolStripStatusLabel>(f, "tsl1").Text);

                // Sensors mode fills the status labels with sensor reports and no relays line.
                Click(f, "toolStripMenuItemSensors");
                Pump(3000);
                var labels = Enumerable.Range(1, 10).Select(i => Get<ToolStripStatusLabel>(f, "tsl" + i).Text).ToList();
                Assert.Contains(labels, l => l.StartsWith("TEMP=21"));
                Assert.DoesNotContain(labels, l => l.StartsWith("relays="));

                // After polling is disabled, a change on the device no longer reaches the form, so
                // relay 2 stays checked.
                Click(f, "toolStripMenuItemDisable");
                device.Ask("CT+OUT2=0");
                Pump(3000);
                Assert.True(Get<CheckBox>(f, "chbRstatus2").Checked);
            }
        }

        [Fact]
        public void TerminalSendsTypedTextPresetsAndPeriodicallyAndShowsWhatArrives()
        {
            using (var device = new DeviceLink(serial: true))
            using (var f = NewForm())
            {
                Connect(f, device);
                var send = Get<TextBox>(f, "txtTerminalSend");
                var terminal = Get<TextBox>(f, "txtTerminal");
                // RelayON5 is set to typed here, and the periodic part below reads it back.
                send.Text = "CT+RelayON5=typed";
                Click(f, "btnSend");
                Pump(1000);
                Assert.Contains("OK", terminal.Text);

                // Preset 0 fills the send box with relays=?.
                Get<ComboBox>(f, "cmbTerminalCMD").SelectedIndex = 0;
                Assert.Equal("relays=?", send.Text);
                Click(f, "btnSend");
                Pump(1000);
                Assert.Contains("relays=0x0000", terminal.Text);

                Click(f, "btnClear");
                Assert.Equal("", terminal.Text);
                send.Text = "CT+RelayON5?";
                // Periodic send repeats the query. More than two pieces after splitting on typed
                // means the answer arrived at least twice in 3.5 s.
                Get<CheckBox>(f, "chbPeriodicSend").Checked = true;
                Click(f, "btnSend");
                Pump(3500);
                Get<CheckBox>(f, "chbPeriodicSend").Checked = false;
                Assert.True(terminal.Text.Split(new[] { "typed" }, StringSplitOptions.None).Length > 2);
            }
        }

        [Fact]
        public void RemoteLearningPutsTheTypedCodeIntoThatRow()
        {
            using (var device = new DeviceLink(serial: true))
            using (var f = NewForm())
            {
                Connect(f, device);
                // On its first call the handler only types the code into the device's standard
                // input as a received remote code. On later calls it accepts the dialog once
                // txtCode shows that code.
                bool typed = false;
                WithDialogs(() => Click(f, "btnLearn7"), d =>
                {
                    if (!typed) { device.Type("A1B2C3"); typed = true; return; }
                    if (Get<TextBox>(d, "txtCode").Text == "A1B2C3")
                        d.DialogResult = DialogResult.OK;
                });
                // Accepting the learn dialog for row 7 copies the code into txtRemoteCode7.
                Assert.Equal("A1B2C3", Get<TextBox>(f, "txtRemoteCode7").Text);
            }
        }
    }
}
