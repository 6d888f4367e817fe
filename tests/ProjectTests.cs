/*
 * Checks, through Form1 with no device attached, that project files round-trip and that New and
 * Default restore Default.dgt. It also checks the note, logic, interlock, week and month editors,
 * the command presets, the length checks and the control toggles. Tests read and write private
 * fields and call private methods through the Driver helpers, and they answer file dialogs with
 * AnswerFile. A saved file is compared with a second save made after reopening, to prove nothing
 * is lost or added.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static VelriVex.Tests.Driver;

namespace VelriVex.Tests
{
    /// <summary>Project files, defaults and editors, done from the main window.</summary>
    public class ProjectTests
    {
        [Fact]
        public void SaveAsThenOpenGivesBackEverySettingAndNote()
        {
            string path = TempFile(".dgt"), again = TempFile(".dgt");
            // A note holding a CRLF and a literal backslash-n, and a non-ASCII text, must both
            // come back unchanged.
            const string lines = "first line\r\nsecond \\n line", persian = "یادداشت رله";
            using (var a = NewForm())
            {
                Get<TextBox>(a, "txtSetCMD1").Text = "R1 on";
                Get<CheckBox>(a, "chbREN3").Checked = true;
                Get<ComboBox>(a, "cmbRelayDefault2").SelectedIndex = 2;
                Get<TextBox>(a, "txtWiFiAPIP").Text = "127.0.0.2";
                Get<TextBox>(a, "txtMemoryON4").Text = persian;
                // The private arrays are changed in place, with index 0 being slot 1 and index 15
                // being slot 16.
                Get<int[]>(a, "WeekFilter")[0] = 5;
                Get<int[]>(a, "Interlock")[15] = 0x8001;
                Get<Label>(a, "Relay1_Note").Text = lines;
                Get<Label>(a, "Sensor24_Note").Text = persian;
                Get<TextBox>(a, "txtVoiceEstablished").Text = "relays=?";
                // Save As goes through the file dialog, which also makes the chosen path the
                // current FileLocation.
                WithDialogs(() => Click(a, "saveAsProjectToolStripMenuItem"), d => AnswerFile(d, path));
                Assert.Equal(path, Get<string>(a, "FileLocation"));
            }
            using (var b = NewForm())
            {
                WithDialogs(() => Click(b, "openProjectToolStripMenuItem1"), d => AnswerFile(d, path));
                Assert.Equal(lines, Get<Label>(b, "Relay1_Note").Text);
                Assert.Equal(persian, Get<Label>(b, "Sensor24_Note").Text);
                Assert.Equal("127.0.0.2", Get<TextBox>(b, "txtWiFiAPIP").Text);
                Assert.Equal(0x8001, Get<int[]>(b, "Interlock")[15]);
                Assert.Equal("relays=?", Get<TextBox>(b, "txtVoiceEstablished").Text);
                // The test expects chbVoiceEstablished to be checked after opening, although it
                // was not checked before saving.
                Assert.True(Get<CheckBox>(b, "chbVoiceEstablished").Checked);
                b.SaveProject(again);
            }
            // Saving the reopened project again must give the same text, so loading loses and adds
            // nothing.
            Assert.Equal(File.ReadAllText(path), File.ReadAllText(again));
            // Notes are written on lines starting with //, and the multi-line note still yields
            // only one line with this key.
            Assert.Single(File.ReadAllLines(path), l => l.StartsWith("//Relay1_Note="));
        }

        [Fact]
        public void SaveOverALongerFileLeavesNothingAfterFileEnd()
        {
            string path = TempFile(".dgt");
            // A 200000-character file is longer than any project, so the save must truncate it
            // rather than overwrite only its start.
            File.WriteAllText(path, new string('x', 200000));
            using (var f = NewForm())
                f.SaveProject(path);
            Assert.Equal("File End", File.ReadAllLines(path).Last());
        }

        [Fact]
        public void NewAndDefaultPutTheDefaultsBackAndSaveAfterNewAsksForAFile()
        {
            string saved = TempFile(".dgt");
            using (var f = NewForm())
            {
                var command = Get<TextBox>(f, "txtSetCMD1");
                command.Text = "changed";
                Set(f, "FileLocation", saved);
                // New clears FileLocation and restores the defaults, so a save made right after
                // matches Default.dgt exactly.
                Click(f, "newProjectToolStripMenuItem");
                Assert.Equal("", Get<string>(f, "FileLocation"));
                f.SaveProject(saved);
                Assert.Equal(File.ReadAllText(DeviceLink.DefaultFile), File.ReadAllText(saved));

                int asked = 0;
                // With no FileLocation, Save asks for a file once, and closing the dialog cancels
                // the save.
                WithDialogs(() => Click(f, "saveProjectToolStripMenuItem1"), d => { asked++; d.Close(); });
                Assert.Equal(1, asked);

                command.Text = "changed";
                // Default empties the command text and leaves FirstConnect false.
                Click(f, "btnDefault");
                Assert.Equal("", command.Text);
                Assert.False(Get<bool>(f, "FirstConnect"));
            }
        }

        [Fact]
        public void EveryNoteLabelOpensTheNoteEditorAndKeepsWhatWasTyped()
        {
            using (var f = NewForm())
            {
                var notes = All<Label>(f).Where(l => l.Name.EndsWith("_Note")).ToList();
                // The form has 144 note labels. Each opens a Form_Note on the event that Raise
                // fires, and closing the editor keeps the typed text in the label.
                Assert.Equal(144, notes.Count);
                foreach (var label in notes)
                {
                    WithDialogs(() => Raise(label), d => { ((Form_Note)d).textBox1.Text = "typed " + label.Name; d.Close(); });
                    Assert.Equal("typed " + label.Name, label.Text);
                }
            }
        }

        [Fact]
        public void LogicEditorKeepsEachSlotsStringOnlyOnOk()
        {
            using (var f = NewForm())
            {
                var logic = Get<string[]>(f, "LogicBox");
                // Slot i is stored at LogicBox[i - 1], and only OK stores the typed text.
                for (int i = 1; i <= 16; i++)
                {
                    WithDialogs(() => Click(f, "btnLogic" + i), d => { Get<TextBox>(d, "txtLogic").Text = "I" + i + "&M1"; Press(d, "btnOK"); });
                    Assert.Equal("I" + i + "&M1", logic[i - 1]);
                }
                // Cancel leaves slot 1 as it was.
                WithDialogs(() => Click(f, "btnLogic1"), d => { Get<TextBox>(d, "txtLogic").Text = "dropped"; Press(d, "btnCancel"); });
                Assert.Equal("I1&M1", logic[0]);
            }
        }

        [Fact]
        public void FilterEditorsSetMasksAndCaptionsThatTheProjectFileKeeps()
        {
            string path = TempFile(".dgt");
            using (var f = NewForm())
            {
                WithDialogs(() => Click(f, "btnInterlock5"), d => { Get<CheckBox>(d, "chbRelay2").Checked = true; Get<CheckBox>(d, "chbRelay16").Checked = true; Press(d, "btnOK"); });
                WithDialogs(() => Click(f, "btnWeek3"), d => { Get<CheckBox>(d, "chbMon").Checked = true; Press(d, "btnOK"); });
                WithDialogs(() => Click(f, "btnMonth12"), d => { All<CheckBox>(d).First().Checked = true; Press(d, "btnOK"); });
                // btnInterlock5 writes Interlock[4]. Relays 2 and 16 are bits 1 and 15, so 0x0002
                // + 0x8000 = 0x8002, and the caption lists both relays.
                Assert.Equal(0x8002, Get<int[]>(f, "Interlock")[4]);
                Assert.Equal("2,16", Get<Button>(f, "btnInterlock5").Text.TrimEnd(','));
                // btnWeek3 and btnMonth12 fill WeekFilter[2] and MonthFilter[11] and replace the
                // Edit caption.
                Assert.NotEqual(0, Get<int[]>(f, "WeekFilter")[2]);
                Assert.NotEqual("Edit", Get<Button>(f, "btnWeek3").Text);
                Assert.NotEqual(0, Get<int[]>(f, "MonthFilter")[11]);
                f.SaveProject(path);
                using (var g = NewForm())
                {
                    // A second form loading the file must rebuild the same masks and captions.
                    g.LoadProject(path);
                    Assert.Equal(Get<int[]>(f, "Interlock"), Get<int[]>(g, "Interlock"));
                    Assert.Equal(Get<int[]>(f, "WeekFilter"), Get<int[]>(g, "WeekFilter"));
                    Assert.Equal(Get<int[]>(f, "MonthFilter"), Get<int[]>(g, "MonthFilter"));
                    Assert.Equal("2,16", Get<Button>(g, "btnInterlock5").Text.TrimEnd(','));
                    Assert.Equal(Get<Button>(f, "btnWeek3").Text, Get<Button>(g, "btnWeek3").Text);
                    Assert.Equal(Get<Button>(f, "btnMonth12").Text, Get<Button>(g, "btnMonth12").Text);
                }
            }
        }

        [Fact]
        public void CommandPresetsFollowTheRelayCount()
        {
            using (var f = NewForm())
            {
                // Relay_Count 6 gives 13 fixed presets plus a set and a reset command per relay,
                // so 13 + 12 = 25 items.
                Set(f, "Relay_Count", 6);
                Call(f, "UpdateActionList", 0);
                Assert.Equal(13 + 12, Get<ComboBox>(f, "cmbVoice0").Items.Count);
                Assert.Equal(13 + 12, Get<ComboBox>(f, "cmbVoiceEstablished").Items.Count);
                Get<TextBox>(f, "txtSetCMD2").Text = "on two";
                Get<TextBox>(f, "txtResetCMD1").Text = "off one";
                // The set commands follow the fixed 13 in relay order. Index 14 is 13 + 1, relay
                // 2's set command, which is copied into the action box.
                Get<ComboBox>(f, "cmbRemote13").SelectedIndex = 14;
                Assert.Equal("on two", Get<TextBox>(f, "txtRemoteAction13").Text);
                // The reset commands come after all six set commands. Index 13 + 6 = 19 is relay
                // 1's reset, and choosing it also checks chbVoice3.
                Get<ComboBox>(f, "cmbVoice3").SelectedIndex = 19;
                Assert.Equal("off one", Get<TextBox>(f, "txtVoice3").Text);
                Assert.True(Get<CheckBox>(f, "chbVoice3").Checked);
                // The terminal presets don't follow the relay count, and index 5 is REPORT.
                Get<ComboBox>(f, "cmbTerminalCMD").SelectedIndex = 5;
                Assert.Equal("REPORT", Get<TextBox>(f, "txtTerminalSend").Text);
                Set(f, "Relay_Count", 16);
                Call(f, "UpdateActionList", 0);
                Get<TextBox>(f, "txtResetCMD16").Text = "off sixteen";
                // With 16 relays, the 16 set commands come after the fixed 13, so index 13 + 31 is
                // relay 16's reset.
                Get<ComboBox>(f, "cmbVoiceEstablished").SelectedIndex = 13 + 31;
                Assert.Equal("off sixteen", Get<TextBox>(f, "txtVoiceEstablished").Text);
            }
        }

        [Fact]
        public void LengthChecksShowTheirErrorAndClearItOnceTheTextFits()
        {
            using (var f = NewForm())
            {
                var errors = Get<ErrorProvider>(f, "nameErrorProvider");
                var command = Get<TextBox>(f, "txtSetCMD1");
                // 32 ASCII characters are flagged and 31 are not.
                command.Text = new string('a', 32);
                Assert.NotEqual("", errors.GetError(command));
                command.Text = new string('a', 31);
                Assert.Equal("", errors.GetError(command));
                // 16 characters that each take two bytes in UTF-8 are flagged as well, just as 32
                // ASCII characters are.
                command.Text = new string('ی', 16);
                Assert.NotEqual("", errors.GetError(command));

                var memory = Get<TextBox>(f, "txtMemoryON1");
                // With HW_Memory2X at 1, memory texts allow 127 characters and 128 are flagged.
                Set(f, "HW_Memory2X", 1);
                memory.Text = new string('m', 127);
                Assert.Equal("", errors.GetError(memory));
                memory.Text = new string('m', 128);
                Assert.NotEqual("", errors.GetError(memory));

                var pass = Get<TextBox>(f, "txtAP_Pass");
                // A five-character password is flagged, and an eleven-character one clears the
                // error.
                pass.Text = "short";
                Assert.NotEqual("", errors.GetError(pass));
                pass.Text = "long enough";
                Assert.Equal("", errors.GetError(pass));

                var ssid = Get<TextBox>(f, "txtSTA_SSID");
                // A 32-character SSID is flagged.
                ssid.Text = new string('s', 32);
                Assert.NotEqual("", errors.GetError(ssid));
            }
        }

        [Fact]
        public void TogglesFollowTheirControls()
        {
            using (var f = NewForm())
            {
                var mode = Get<ComboBox>(f, "cmbWIFIMode");
                var station = Get<GroupBox>(f, "gpbStation");
                var ap = Get<GroupBox>(f, "gpbAP");
                // Mode 1 enables only the station group, mode 2 only the AP group, mode 3 both and
                // mode 0 neither.
                mode.SelectedIndex = 1;
                Assert.True(station.Enabled && !ap.Enabled);
                mode.SelectedIndex = 2;
                Assert.True(!station.Enabled && ap.Enabled);
                mode.SelectedIndex = 3;
                Assert.True(station.Enabled && ap.Enabled);
                mode.SelectedIndex = 0;
                Assert.True(!station.Enabled && !ap.Enabled);

                // DHCP disables the static IP box, and voice slot 12 disables the DTMF panel while
                // it is checked.
                Get<CheckBox>(f, "chbWifiDHCP").Checked = true;
                Assert.False(Get<TextBox>(f, "txtWiFiStaticIP").Enabled);
                Get<CheckBox>(f, "chbVoice12").Checked = true;
                Assert.False(Get<Panel>(f, "panelDTMF").Enabled);
                Get<CheckBox>(f, "chbVoice12").Checked = false;
                Assert.True(Get<Panel>(f, "panelDTMF").Enabled);

                var format = Get<ComboBox>(f, "cmbAnalogFormat");
                // Choosing a format writes its text into txtAnalogFormat and its index into
                // AnalogFormat.
                format.SelectedIndex = 2;
                Assert.Equal("Analog Format = " + format.Text, Get<TextBox>(f, "txtAnalogFormat").Text);
                Assert.Equal(2, Get<int>(f, "AnalogFormat"));

                var show = Get<Button>(f, "btnShowPass1");
                var super = Get<TextBox>(f, "txtSuperPass");
                var args = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
                // Holding the show button down reveals the super password, and releasing it masks
                // the password again.
                Raise(show, "OnMouseDown", args);
                Assert.False(super.UseSystemPasswordChar);
                Raise(show, "OnMouseUp", args);
                Assert.True(super.UseSystemPasswordChar);
            }
        }

        [Fact]
        public void HelpWritesTheEmbeddedPdfAndAboutShowsTheAboutBox()
        {
            using (var f = NewForm())
            {
                string written = Path.Combine(Directory.GetCurrentDirectory(), "Help.pdf");
                File.Delete(written);
                // Click reaches the handler by reflection, so a Win32Exception from the handler
                // arrives wrapped. The test tolerates it and checks only the written file.
                try { Click(f, "btnHelp"); }
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception) { }
                // Help writes the PDF into the working folder, and a copy is expected in the base
                // folder.
                Assert.StartsWith("%PDF", File.ReadAllText(written));
                Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help.pdf")));
                Click(f, "aboutToolStripMenuItem");

                var seen = new System.Collections.Generic.List<Type>();
                // All four menu entries show AboutBox1.
                foreach (var item in new[] { "btnAbout", "aboutToolStripMenuItem1", "aboutToolStripMenuItem2", "helpToolStripMenuItem1" })
                    WithDialogs(() => Click(f, item), d => { seen.Add(d.GetType()); d.Close(); });
                Assert.Equal(Enumerable.Repeat(typeof(AboutBox1), 4), seen);

                var from = Get<TextBox>(f, "txtSetCMD1");
                var to = Get<TextBox>(f, "txtSetCMD2");
                from.Text = "copied";
                // Copy reads the active control's text, and paste writes it into the active
                // control.
                f.ActiveControl = from;
                Click(f, "copyToolStripMenuItem");
                f.ActiveControl = to;
                Click(f, "pasteToolStripMenuItem");
                Assert.Equal("copied", to.Text);
                // An empty text, or no focused control, copies nothing.
                from.Text = "";
                f.ActiveControl = from;
                Click(f, "copyToolStripMenuItem");
                f.ActiveControl = null;
                Click(f, "copyToolStripMenuItem");
                Click(f, "pasteToolStripMenuItem");
                f.ActiveControl = to;
                Click(f, "pasteToolStripMenuItem");
                // None of the empty or unfocused copies and pastes changed the text.
                Assert.Equal("copied", to.Text);
            }
        }
    }
}
