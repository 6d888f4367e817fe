/*
 * Saves the form's whole configuration into a line-based text file by reading every relevant
 * control and array field and writing one key=value line per setting. The sections always come in
 * the same fixed order: relays, inputs, analog channels, phone numbers, voice, remote codes,
 * general options, sensors, schedules, memory, interfaces, network and GUI. Groups of checkboxes
 * are packed into integer bit masks and written as hexadecimal. Times and dates use
 * invariant-culture formats, and free-text notes pass through encode_note on lines that start with
 * '//'. SaveProject reads control properties directly, so it belongs on the thread that owns the
 * form.
 */
using System.IO;
using System.Windows.Forms;

namespace VelriVex {
    public partial class Form1 : Form {
        /// <summary>
        /// Writes every setting on the form to a text project file, one "key=value" line each,
        /// ending with a "File End" line. Only IOException is caught here; any other exception
        /// thrown by the file stream or a control propagates to the caller.
        /// </summary>
        public void SaveProject(string filename) {
            // The try wraps both opening the file and every write. FileMode.Create truncates the
            // file before anything is written, so a failure partway through leaves a file holding
            // only the lines written so far. Disposing the writer on the way out normally flushes
            // whatever it had buffered. There is no temporary file or rename step, so the earlier
            // project content is gone as soon as the stream opens.
            try {
                // The stream is opened for read and write; an existing file is truncated, so no
                // tail of a longer earlier project stays behind. The using blocks close the writer
                // and the stream even when a write throws.
                using (FileStream fs = new FileStream(filename, FileMode.Create, FileAccess.ReadWrite))
                using (StreamWriter writer = new StreamWriter(fs)) {
                    // Relay ON commands for relays 1 to 16 are written verbatim from the text
                    // boxes, with no escaping, so the value runs to the end of the line.
                    writer.WriteLine("CT+RelayON1=" + txtSetCMD1.Text);
                    // Key numbers are written without padding, so CT+RelayON1 is a textual prefix
                    // of CT+RelayON10 through CT+RelayON16. Any code that reads these lines back
                    // has to match the full key up to the '=', not a leading substring. Box N
                    // always feeds key N, so renaming or reordering the boxes changes what lands
                    // under each key.
                    writer.WriteLine("CT+RelayON2=" + txtSetCMD2.Text);
                    writer.WriteLine("CT+RelayON3=" + txtSetCMD3.Text);
                    writer.WriteLine("CT+RelayON4=" + txtSetCMD4.Text);
                    writer.WriteLine("CT+RelayON5=" + txtSetCMD5.Text);
                    writer.WriteLine("CT+RelayON6=" + txtSetCMD6.Text);
                    writer.WriteLine("CT+RelayON7=" + txtSetCMD7.Text);
                    writer.WriteLine("CT+RelayON8=" + txtSetCMD8.Text);

                    // Relays 9 to 16 keep the same pairing of txtSetCMDk with CT+RelayONk. A value
                    // containing a line break would split across two lines of the file, and the
                    // second part would not start with any key.
                    writer.WriteLine("CT+RelayON9=" + txtSetCMD9.Text);
                    writer.WriteLine("CT+RelayON10=" + txtSetCMD10.Text);
                    writer.WriteLine("CT+RelayON11=" + txtSetCMD11.Text);
                    writer.WriteLine("CT+RelayON12=" + txtSetCMD12.Text);
                    writer.WriteLine("CT+RelayON13=" + txtSetCMD13.Text);
                    writer.WriteLine("CT+RelayON14=" + txtSetCMD14.Text);
                    writer.WriteLine("CT+RelayON15=" + txtSetCMD15.Text);
                    writer.WriteLine("CT+RelayON16=" + txtSetCMD16.Text);

                    // Relay OFF commands use the same 1 to 16 numbering as the ON commands above.
                    writer.WriteLine("CT+RelayOFF1=" + txtResetCMD1.Text);
                    // txtResetCMDk supplies CT+RelayOFFk, so the OFF command for a relay sits
                    // under the same number as its ON command.
                    writer.WriteLine("CT+RelayOFF2=" + txtResetCMD2.Text);
                    writer.WriteLine("CT+RelayOFF3=" + txtResetCMD3.Text);
                    writer.WriteLine("CT+RelayOFF4=" + txtResetCMD4.Text);
                    writer.WriteLine("CT+RelayOFF5=" + txtResetCMD5.Text);
                    writer.WriteLine("CT+RelayOFF6=" + txtResetCMD6.Text);
                    writer.WriteLine("CT+RelayOFF7=" + txtResetCMD7.Text);
                    writer.WriteLine("CT+RelayOFF8=" + txtResetCMD8.Text);
                    // As with the ON block, all sixteen OFF lines are written every time, even for
                    // empty boxes. The file therefore always contains CT+RelayOFF1 through
                    // CT+RelayOFF16 in this order.
                    writer.WriteLine("CT+RelayOFF9=" + txtResetCMD9.Text);
                    writer.WriteLine("CT+RelayOFF10=" + txtResetCMD10.Text);
                    writer.WriteLine("CT+RelayOFF11=" + txtResetCMD11.Text);
                    writer.WriteLine("CT+RelayOFF12=" + txtResetCMD12.Text);
                    writer.WriteLine("CT+RelayOFF13=" + txtResetCMD13.Text);
                    writer.WriteLine("CT+RelayOFF14=" + txtResetCMD14.Text);
                    writer.WriteLine("CT+RelayOFF15=" + txtResetCMD15.Text);
                    writer.WriteLine("CT+RelayOFF16=" + txtResetCMD16.Text);

                    // Delay boxes txtRDelay1 to txtRDelay16 are saved as raw text with no numeric
                    // parsing here. A blank box produces a key with nothing after the '=', and a
                    // non-numeric entry is stored exactly as typed.
                    writer.WriteLine("CT+RelayDelay1=" + txtRDelay1.Text);
                    writer.WriteLine("CT+RelayDelay2=" + txtRDelay2.Text);
                    writer.WriteLine("CT+RelayDelay3=" + txtRDelay3.Text);
                    writer.WriteLine("CT+RelayDelay4=" + txtRDelay4.Text);
                    writer.WriteLine("CT+RelayDelay5=" + txtRDelay5.Text);
                    writer.WriteLine("CT+RelayDelay6=" + txtRDelay6.Text);
                    writer.WriteLine("CT+RelayDelay7=" + txtRDelay7.Text);
                    writer.WriteLine("CT+RelayDelay8=" + txtRDelay8.Text);
                    // ON commands, OFF commands and delays are written as three separate runs of
                    // sixteen rather than grouped per relay. The three settings for one relay
                    // therefore sit sixteen lines apart in the file.
                    writer.WriteLine("CT+RelayDelay9=" + txtRDelay9.Text);
                    writer.WriteLine("CT+RelayDelay10=" + txtRDelay10.Text);
                    writer.WriteLine("CT+RelayDelay11=" + txtRDelay11.Text);
                    writer.WriteLine("CT+RelayDelay12=" + txtRDelay12.Text);
                    writer.WriteLine("CT+RelayDelay13=" + txtRDelay13.Text);
                    writer.WriteLine("CT+RelayDelay14=" + txtRDelay14.Text);
                    writer.WriteLine("CT+RelayDelay15=" + txtRDelay15.Text);
                    writer.WriteLine("CT+RelayDelay16=" + txtRDelay16.Text);

                    // The selected index of each relay default combo box is saved, not its text.
                    // It is -1 when nothing is selected.
                    writer.WriteLine("CT+Relaydefault1=" + RelayDefault_Array[0].SelectedIndex.ToString());
                    // RelayDefault_Array is indexed from 0 while keys count from 1, so element 1
                    // feeds CT+Relaydefault2. The array must hold at least 16 entries. A shorter
                    // one throws IndexOutOfRangeException, which is not an IOException, so it
                    // escapes this method after the using blocks have closed the partly written
                    // file. The key uses a lowercase 'default' exactly as written.
                    writer.WriteLine("CT+Relaydefault2=" + RelayDefault_Array[1].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault3=" + RelayDefault_Array[2].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault4=" + RelayDefault_Array[3].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault5=" + RelayDefault_Array[4].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault6=" + RelayDefault_Array[5].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault7=" + RelayDefault_Array[6].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault8=" + RelayDefault_Array[7].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault9=" + RelayDefault_Array[8].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault10=" + RelayDefault_Array[9].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault11=" + RelayDefault_Array[10].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault12=" + RelayDefault_Array[11].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault13=" + RelayDefault_Array[12].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault14=" + RelayDefault_Array[13].SelectedIndex.ToString());
                    writer.WriteLine("CT+Relaydefault15=" + RelayDefault_Array[14].SelectedIndex.ToString());
                    // Index 15 is the last element read, so only the first 16 entries of
                    // RelayDefault_Array are saved even if the array is longer.
                    writer.WriteLine("CT+Relaydefault16=" + RelayDefault_Array[15].SelectedIndex.ToString());

                    // Interlock values are printed as four lowercase hex digits after a literal
                    // "0x", for example 5 becomes "0x0005". The bit masks below use uppercase
                    // digits instead.
                    writer.WriteLine("CT+RelayInterlock1=0x" + Interlock[0].ToString("x4"));
                    // The format 'x4' sets a minimum width, not a maximum, so an entry of 0x12345
                    // would print five digits. Interlock[k] feeds key k+1, and the array needs at
                    // least 16 elements for this block to finish.
                    writer.WriteLine("CT+RelayInterlock2=0x" + Interlock[1].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock3=0x" + Interlock[2].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock4=0x" + Interlock[3].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock5=0x" + Interlock[4].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock6=0x" + Interlock[5].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock7=0x" + Interlock[6].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock8=0x" + Interlock[7].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock9=0x" + Interlock[8].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock10=0x" + Interlock[9].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock11=0x" + Interlock[10].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock12=0x" + Interlock[11].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock13=0x" + Interlock[12].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock14=0x" + Interlock[13].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock15=0x" + Interlock[14].ToString("x4"));
                    writer.WriteLine("CT+RelayInterlock16=0x" + Interlock[15].ToString("x4"));

                    // Relay enable mask: checkbox k sets bit k-1, so relays 1 and 3 give 1 + 4 =
                    // 5, written as "0x0005". All 16 relays give 0xFFFF, which still fits in the
                    // four digits of "X4".
                    int REN = 0;
                    // Each checkbox adds a different power of two, so no two additions overlap and
                    // the running sum equals a bitwise OR. For example, relays 2, 5 and 16 checked
                    // give 2 + 16 + 32768 = 32786, written as 0x8012.
                    if (chbREN1.Checked) REN += 1;
                    if (chbREN2.Checked) REN += 2;
                    if (chbREN3.Checked) REN += 4;
                    if (chbREN4.Checked) REN += 8;
                    if (chbREN5.Checked) REN += 16;
                    if (chbREN6.Checked) REN += 32;
                    if (chbREN7.Checked) REN += 64;
                    if (chbREN8.Checked) REN += 128;
                    // Bits 8 to 15 cover relays 9 to 16. The largest single value, 32768, is bit
                    // 15, so the sum never needs more than sixteen bits and stays well inside int
                    // range.
                    if (chbREN9.Checked) REN += 256;
                    if (chbREN10.Checked) REN += 512;
                    if (chbREN11.Checked) REN += 1024;
                    if (chbREN12.Checked) REN += 2048;
                    if (chbREN13.Checked) REN += 4096;
                    if (chbREN14.Checked) REN += 8192;
                    if (chbREN15.Checked) REN += 16384;
                    if (chbREN16.Checked) REN += 32768;
                    // The key has no 'CT+' prefix, unlike the per-relay lines above. With nothing
                    // checked the line reads 'Relays.EN=0x0000', because X4 pads with leading
                    // zeros.
                    writer.WriteLine("Relays.EN=0x" + REN.ToString("X4"));

                    // Note lines start with "//" and pass through encode_note, while device
                    // settings start with "CT+" or a bare key.
                    writer.WriteLine("//Relay1_Note=" + encode_note(Relay1_Note.Text));
                    // Note lines keep the 1 to 16 numbering, so Relay1_Note belongs to the relay
                    // whose commands appear under CT+RelayON1 and CT+RelayOFF1. Raw note text is
                    // never written directly: it always passes through encode_note, and that
                    // method's result is placed after the '=' unchanged.
                    writer.WriteLine("//Relay2_Note=" + encode_note(Relay2_Note.Text));
                    writer.WriteLine("//Relay3_Note=" + encode_note(Relay3_Note.Text));
                    writer.WriteLine("//Relay4_Note=" + encode_note(Relay4_Note.Text));
                    writer.WriteLine("//Relay5_Note=" + encode_note(Relay5_Note.Text));
                    writer.WriteLine("//Relay6_Note=" + encode_note(Relay6_Note.Text));
                    writer.WriteLine("//Relay7_Note=" + encode_note(Relay7_Note.Text));
                    writer.WriteLine("//Relay8_Note=" + encode_note(Relay8_Note.Text));
                    writer.WriteLine("//Relay9_Note=" + encode_note(Relay9_Note.Text));
                    writer.WriteLine("//Relay10_Note=" + encode_note(Relay10_Note.Text));
                    writer.WriteLine("//Relay11_Note=" + encode_note(Relay11_Note.Text));
                    writer.WriteLine("//Relay12_Note=" + encode_note(Relay12_Note.Text));
                    writer.WriteLine("//Relay13_Note=" + encode_note(Relay13_Note.Text));
                    writer.WriteLine("//Relay14_Note=" + encode_note(Relay14_Note.Text));
                    writer.WriteLine("//Relay15_Note=" + encode_note(Relay15_Note.Text));
                    writer.WriteLine("//Relay16_Note=" + encode_note(Relay16_Note.Text));



                    // Input open reports, close reports and delays cover inputs 1 to 8.
                    writer.WriteLine("CT+InputOpen1=" + txtOpenReport1.Text);
                    // Inputs use eight slots, half the relay count. txtOpenReport1 to
                    // txtOpenReport8 feed CT+InputOpen1 to CT+InputOpen8 and are written verbatim
                    // with no checks.
                    writer.WriteLine("CT+InputOpen2=" + txtOpenReport2.Text);
                    writer.WriteLine("CT+InputOpen3=" + txtOpenReport3.Text);
                    writer.WriteLine("CT+InputOpen4=" + txtOpenReport4.Text);
                    writer.WriteLine("CT+InputOpen5=" + txtOpenReport5.Text);
                    writer.WriteLine("CT+InputOpen6=" + txtOpenReport6.Text);
                    writer.WriteLine("CT+InputOpen7=" + txtOpenReport7.Text);
                    writer.WriteLine("CT+InputOpen8=" + txtOpenReport8.Text);

                    // Close reports mirror the open reports, taking txtCloseReportk for
                    // CT+InputClosek with the same 1 to 8 numbering.
                    writer.WriteLine("CT+InputClose1=" + txtCloseReport1.Text);
                    writer.WriteLine("CT+InputClose2=" + txtCloseReport2.Text);
                    writer.WriteLine("CT+InputClose3=" + txtCloseReport3.Text);
                    writer.WriteLine("CT+InputClose4=" + txtCloseReport4.Text);
                    writer.WriteLine("CT+InputClose5=" + txtCloseReport5.Text);
                    writer.WriteLine("CT+InputClose6=" + txtCloseReport6.Text);
                    writer.WriteLine("CT+InputClose7=" + txtCloseReport7.Text);
                    writer.WriteLine("CT+InputClose8=" + txtCloseReport8.Text);

                    // Input delays come from the txtDDelay boxes, not the txtRDelay boxes used for
                    // relays. Each text is written as typed, so a blank box leaves an empty value.
                    writer.WriteLine("CT+InputDelay1=" + txtDDelay1.Text);
                    writer.WriteLine("CT+InputDelay2=" + txtDDelay2.Text);
                    writer.WriteLine("CT+InputDelay3=" + txtDDelay3.Text);
                    writer.WriteLine("CT+InputDelay4=" + txtDDelay4.Text);
                    writer.WriteLine("CT+InputDelay5=" + txtDDelay5.Text);
                    writer.WriteLine("CT+InputDelay6=" + txtDDelay6.Text);
                    writer.WriteLine("CT+InputDelay7=" + txtDDelay7.Text);
                    writer.WriteLine("CT+InputDelay8=" + txtDDelay8.Text);

                    // Input enable mask uses bits 0 to 7 for inputs 1 to 8. Its largest value is
                    // 0xFF, so two hex digits ("X2") are enough.
                    int DEN = 0;
                    // Input k adds 2 to the power k-1, from 1 for input 1 up to 128 for input 8.
                    // The sum is therefore the bitwise OR of the checked bits.
                    if (chbDEN1.Checked) DEN += 1;
                    if (chbDEN2.Checked) DEN += 2;
                    if (chbDEN3.Checked) DEN += 4;
                    if (chbDEN4.Checked) DEN += 8;
                    if (chbDEN5.Checked) DEN += 16;
                    if (chbDEN6.Checked) DEN += 32;
                    if (chbDEN7.Checked) DEN += 64;
                    if (chbDEN8.Checked) DEN += 128;
                    // For example, inputs 1 and 8 checked give 1 + 128 = 129, written as
                    // 'Inputs.EN=0x81'. Nothing checked gives '0x00'. Like Relays.EN, this key has
                    // no 'CT+' prefix.
                    writer.WriteLine("Inputs.EN=0x" + DEN.ToString("X2"));

                    // Eight input notes, one per input, each routed through encode_note the same
                    // way as the relay notes.
                    writer.WriteLine("//Input1_Note=" + encode_note(Input1_Note.Text));
                    writer.WriteLine("//Input2_Note=" + encode_note(Input2_Note.Text));
                    writer.WriteLine("//Input3_Note=" + encode_note(Input3_Note.Text));
                    writer.WriteLine("//Input4_Note=" + encode_note(Input4_Note.Text));
                    writer.WriteLine("//Input5_Note=" + encode_note(Input5_Note.Text));
                    writer.WriteLine("//Input6_Note=" + encode_note(Input6_Note.Text));
                    writer.WriteLine("//Input7_Note=" + encode_note(Input7_Note.Text));
                    writer.WriteLine("//Input8_Note=" + encode_note(Input8_Note.Text));


                    // Analog low reports, high reports and delays cover channels 1 to 10.
                    writer.WriteLine("CT+AnalogLow1=" + txtLowReport1.Text);
                    // Low reports for all ten channels are written before any high report, so the
                    // analog section is grouped by field rather than by channel.
                    writer.WriteLine("CT+AnalogLow2=" + txtLowReport2.Text);
                    writer.WriteLine("CT+AnalogLow3=" + txtLowReport3.Text);
                    writer.WriteLine("CT+AnalogLow4=" + txtLowReport4.Text);
                    writer.WriteLine("CT+AnalogLow5=" + txtLowReport5.Text);
                    writer.WriteLine("CT+AnalogLow6=" + txtLowReport6.Text);
                    writer.WriteLine("CT+AnalogLow7=" + txtLowReport7.Text);
                    writer.WriteLine("CT+AnalogLow8=" + txtLowReport8.Text);
                    writer.WriteLine("CT+AnalogLow9=" + txtLowReport9.Text);
                    writer.WriteLine("CT+AnalogLow10=" + txtLowReport10.Text);
                    // txtHighReportk supplies CT+AnalogHighk for k from 1 to 10, stored verbatim.
                    writer.WriteLine("CT+AnalogHigh1=" + txtHighReport1.Text);
                    writer.WriteLine("CT+AnalogHigh2=" + txtHighReport2.Text);
                    writer.WriteLine("CT+AnalogHigh3=" + txtHighReport3.Text);
                    writer.WriteLine("CT+AnalogHigh4=" + txtHighReport4.Text);
                    writer.WriteLine("CT+AnalogHigh5=" + txtHighReport5.Text);
                    writer.WriteLine("CT+AnalogHigh6=" + txtHighReport6.Text);
                    writer.WriteLine("CT+AnalogHigh7=" + txtHighReport7.Text);
                    writer.WriteLine("CT+AnalogHigh8=" + txtHighReport8.Text);
                    writer.WriteLine("CT+AnalogHigh9=" + txtHighReport9.Text);
                    writer.WriteLine("CT+AnalogHigh10=" + txtHighReport10.Text);
                    // Analog delays use the txtADelay boxes, the third set of delays after the
                    // relay and input ones. They are written without parsing.
                    writer.WriteLine("CT+AnalogDelay1=" + txtADelay1.Text);
                    writer.WriteLine("CT+AnalogDelay2=" + txtADelay2.Text);
                    writer.WriteLine("CT+AnalogDelay3=" + txtADelay3.Text);
                    writer.WriteLine("CT+AnalogDelay4=" + txtADelay4.Text);
                    writer.WriteLine("CT+AnalogDelay5=" + txtADelay5.Text);
                    writer.WriteLine("CT+AnalogDelay6=" + txtADelay6.Text);
                    writer.WriteLine("CT+AnalogDelay7=" + txtADelay7.Text);
                    writer.WriteLine("CT+AnalogDelay8=" + txtADelay8.Text);
                    writer.WriteLine("CT+AnalogDelay9=" + txtADelay9.Text);
                    writer.WriteLine("CT+AnalogDelay10=" + txtADelay10.Text);

                    // Analog enable mask uses bits 0 to 9 for channels 1 to 10. Its largest value
                    // is 0x3FF, which fits the three digits of "X3".
                    int AEN = 0;
                    // Channel k contributes 2 to the power k-1, from 1 for channel 1 up to 512 for
                    // channel 10.
                    if (chbAEN1.Checked) AEN += 1;
                    if (chbAEN2.Checked) AEN += 2;
                    if (chbAEN3.Checked) AEN += 4;
                    if (chbAEN4.Checked) AEN += 8;
                    if (chbAEN5.Checked) AEN += 16;
                    if (chbAEN6.Checked) AEN += 32;
                    if (chbAEN7.Checked) AEN += 64;
                    if (chbAEN8.Checked) AEN += 128;
                    if (chbAEN9.Checked) AEN += 256;
                    if (chbAEN10.Checked) AEN += 512;
                    // For example, channels 9 and 10 alone give 256 + 512 = 768, written as
                    // 'Adcs.EN=0x300'. Channels 1 and 2 give 3, padded to '0x003'. This key also
                    // has no 'CT+' prefix.
                    writer.WriteLine("Adcs.EN=0x" + AEN.ToString("X3"));

                    // Channels 1 to 8 are converted with the AnalogFormat field, while channels 9
                    // and 10 always pass the fixed value 12 to Voltage2String.
                    writer.WriteLine("CT+LowLevel1=" + Voltage2String(txtLowLevel1.Text, AnalogFormat));
                    // Only the text box changes between these lines. The string Voltage2String
                    // returns is placed after the '=' with nothing added, so the file holds
                    // whatever form that method produces rather than the raw box text.
                    writer.WriteLine("CT+LowLevel2=" + Voltage2String(txtLowLevel2.Text, AnalogFormat));
                    writer.WriteLine("CT+LowLevel3=" + Voltage2String(txtLowLevel3.Text, AnalogFormat));
                    writer.WriteLine("CT+LowLevel4=" + Voltage2String(txtLowLevel4.Text, AnalogFormat));
                    writer.WriteLine("CT+LowLevel5=" + Voltage2String(txtLowLevel5.Text, AnalogFormat));
                    writer.WriteLine("CT+LowLevel6=" + Voltage2String(txtLowLevel6.Text, AnalogFormat));
                    writer.WriteLine("CT+LowLevel7=" + Voltage2String(txtLowLevel7.Text, AnalogFormat));
                    writer.WriteLine("CT+LowLevel8=" + Voltage2String(txtLowLevel8.Text, AnalogFormat));
                    writer.WriteLine("CT+LowLevel9=" + Voltage2String(txtLowLevel9.Text, 12));
                    writer.WriteLine("CT+LowLevel10=" + Voltage2String(txtLowLevel10.Text, 12));
                    // High levels use the same format split as the low levels: AnalogFormat for
                    // channels 1 to 8, and 12 for channels 9 and 10.
                    writer.WriteLine("CT+HighLevel1=" + Voltage2String(txtHighLevel1.Text, AnalogFormat));
                    // Each high level uses the matching txtHighLevelk box, so CT+HighLevel1 pairs
                    // with CT+LowLevel1 for the same channel.
                    writer.WriteLine("CT+HighLevel2=" + Voltage2String(txtHighLevel2.Text, AnalogFormat));
                    writer.WriteLine("CT+HighLevel3=" + Voltage2String(txtHighLevel3.Text, AnalogFormat));
                    writer.WriteLine("CT+HighLevel4=" + Voltage2String(txtHighLevel4.Text, AnalogFormat));
                    writer.WriteLine("CT+HighLevel5=" + Voltage2String(txtHighLevel5.Text, AnalogFormat));
                    writer.WriteLine("CT+HighLevel6=" + Voltage2String(txtHighLevel6.Text, AnalogFormat));
                    writer.WriteLine("CT+HighLevel7=" + Voltage2String(txtHighLevel7.Text, AnalogFormat));
                    writer.WriteLine("CT+HighLevel8=" + Voltage2String(txtHighLevel8.Text, AnalogFormat));
                    writer.WriteLine("CT+HighLevel9=" + Voltage2String(txtHighLevel9.Text, 12));
                    writer.WriteLine("CT+HighLevel10=" + Voltage2String(txtHighLevel10.Text, 12));

                    // Twelve analog notes are saved, although only ten analog channels have
                    // levels.
                    writer.WriteLine("//Analog1_Note=" + encode_note(Analog1_Note.Text));
                    // Analog notes go through encode_note like every other note. Note k is written
                    // under key k whether or not channel k has a level line.
                    writer.WriteLine("//Analog2_Note=" + encode_note(Analog2_Note.Text));
                    writer.WriteLine("//Analog3_Note=" + encode_note(Analog3_Note.Text));
                    writer.WriteLine("//Analog4_Note=" + encode_note(Analog4_Note.Text));
                    writer.WriteLine("//Analog5_Note=" + encode_note(Analog5_Note.Text));
                    writer.WriteLine("//Analog6_Note=" + encode_note(Analog6_Note.Text));
                    writer.WriteLine("//Analog7_Note=" + encode_note(Analog7_Note.Text));
                    writer.WriteLine("//Analog8_Note=" + encode_note(Analog8_Note.Text));
                    writer.WriteLine("//Analog9_Note=" + encode_note(Analog9_Note.Text));
                    writer.WriteLine("//Analog10_Note=" + encode_note(Analog10_Note.Text));
                    // Notes 11 and 12 have no CT+AnalogLow, CT+AnalogHigh, delay or level lines of
                    // their own anywhere in this method.
                    writer.WriteLine("//Analog11_Note=" + encode_note(Analog11_Note.Text));
                    writer.WriteLine("//Analog12_Note=" + encode_note(Analog12_Note.Text));

                    // A phone slot is written only when Validate_Number accepts its text, so a
                    // saved file can skip any of the CT+Number1..10 keys. The value is
                    // "number,flags", where command = 1, report = 2 and admin = 4. For example,
                    // command plus admin gives "…,5".
                    if (Validate_Number(txtPhoneNumber1.Text)) {
                        // PN starts from zero inside each slot's block, so flags never carry over
                        // from a previous number. Its value ranges from 0 (nothing checked) to 7
                        // (all three boxes checked).
                        int PN = 0;
                        if (chbPNcommand1.Checked) PN += 1;
                        if (chbPNreport1.Checked) PN += 2;
                        if (chbPNadmin1.Checked) PN += 4;
                        // The number text is written exactly as typed, followed by a comma and the
                        // flag sum. A number with only the report box checked ends in ',2', and
                        // one with no boxes checked still ends in ',0'.
                        writer.WriteLine("CT+Number1=" + txtPhoneNumber1.Text + "," + PN.ToString());
                    }
                    // Each slot is tested on its own, so a rejected slot 1 does not renumber the
                    // rest, and slot 2 is still written as CT+Number2. A file can therefore
                    // contain, say, CT+Number2 and CT+Number5 with nothing in between.
                    if (Validate_Number(txtPhoneNumber2.Text)) {
                        int PN = 0;
                        if (chbPNcommand2.Checked) PN += 1;
                        if (chbPNreport2.Checked) PN += 2;
                        if (chbPNadmin2.Checked) PN += 4;
                        writer.WriteLine("CT+Number2=" + txtPhoneNumber2.Text + "," + PN.ToString());
                    }
                    // Slots 3 through 10 repeat the same test-then-write pattern, each reading
                    // only its own text box and its own three checkboxes.
                    if (Validate_Number(txtPhoneNumber3.Text)) {
                        int PN = 0;
                        if (chbPNcommand3.Checked) PN += 1;
                        if (chbPNreport3.Checked) PN += 2;
                        if (chbPNadmin3.Checked) PN += 4;
                        writer.WriteLine("CT+Number3=" + txtPhoneNumber3.Text + "," + PN.ToString());
                    }
                    if (Validate_Number(txtPhoneNumber4.Text)) {
                        int PN = 0;
                        if (chbPNcommand4.Checked) PN += 1;
                        if (chbPNreport4.Checked) PN += 2;
                        if (chbPNadmin4.Checked) PN += 4;
                        writer.WriteLine("CT+Number4=" + txtPhoneNumber4.Text + "," + PN.ToString());
                    }
                    if (Validate_Number(txtPhoneNumber5.Text)) {
                        int PN = 0;
                        if (chbPNcommand5.Checked) PN += 1;
                        if (chbPNreport5.Checked) PN += 2;
                        if (chbPNadmin5.Checked) PN += 4;
                        writer.WriteLine("CT+Number5=" + txtPhoneNumber5.Text + "," + PN.ToString());
                    }
                    if (Validate_Number(txtPhoneNumber6.Text)) {
                        int PN = 0;
                        if (chbPNcommand6.Checked) PN += 1;
                        if (chbPNreport6.Checked) PN += 2;
                        if (chbPNadmin6.Checked) PN += 4;
                        writer.WriteLine("CT+Number6=" + txtPhoneNumber6.Text + "," + PN.ToString());
                    }
                    if (Validate_Number(txtPhoneNumber7.Text)) {
                        int PN = 0;
                        if (chbPNcommand7.Checked) PN += 1;
                        if (chbPNreport7.Checked) PN += 2;
                        if (chbPNadmin7.Checked) PN += 4;
                        writer.WriteLine("CT+Number7=" + txtPhoneNumber7.Text + "," + PN.ToString());
                    }
                    if (Validate_Number(txtPhoneNumber8.Text)) {
                        int PN = 0;
                        if (chbPNcommand8.Checked) PN += 1;
                        if (chbPNreport8.Checked) PN += 2;
                        if (chbPNadmin8.Checked) PN += 4;
                        writer.WriteLine("CT+Number8=" + txtPhoneNumber8.Text + "," + PN.ToString());
                    }
                    if (Validate_Number(txtPhoneNumber9.Text)) {
                        int PN = 0;
                        if (chbPNcommand9.Checked) PN += 1;
                        if (chbPNreport9.Checked) PN += 2;
                        if (chbPNadmin9.Checked) PN += 4;
                        writer.WriteLine("CT+Number9=" + txtPhoneNumber9.Text + "," + PN.ToString());
                    }
                    // Slot 10 is the last phone slot; the enable loop below also covers exactly
                    // ten slots.
                    if (Validate_Number(txtPhoneNumber10.Text)) {
                        int PN = 0;
                        if (chbPNcommand10.Checked) PN += 1;
                        if (chbPNreport10.Checked) PN += 2;
                        if (chbPNadmin10.Checked) PN += 4;
                        writer.WriteLine("CT+Number10=" + txtPhoneNumber10.Text + "," + PN.ToString());
                    }


                    // Builds the phone enable mask from the most significant bit down. The loop
                    // visits PhoneEnable_Array[9] first and shifts it left nine times, so element
                    // k ends in bit k. For example, if only elements 0 and 2 are checked, the
                    // result is 0x005. The index 9 - i requires the array to hold at least 10
                    // entries.
                    int mask = 0;
                    // The loop runs exactly ten times whatever the array's length, reading indices
                    // 9 down to 0.
                    for (int i = 0; i < 10; i++) {
                        // Doubling before each test shifts the bits found so far one place left.
                        // Trace with elements 0 and 2 checked: the passes for indices 9 to 3 leave
                        // mask at 0. Index 2 makes it 1, index 1 doubles it to 2, and index 0
                        // doubles it to 4 and adds 1, giving 5.
                        mask *= 2;
                        // These checkboxes are read independently of Validate_Number. A slot whose
                        // number was rejected above can still have its bit set here while its
                        // CT+NumberN line is absent.
                        if (PhoneEnable_Array[9 - i].Checked) {
                            mask += 1;
                        }
                    }
                    // Ten bits give at most 0x3FF, so "X3" never truncates. Unlike the relay,
                    // input and analog masks, this key carries the "CT+" prefix.
                    writer.WriteLine("CT+Phone.en=0x" + mask.ToString("X3"));
                    // All ten number notes are written unconditionally, including for slots that
                    // produced no CT+NumberN line.
                    writer.WriteLine("//Number1_Note=" + encode_note(Number1_Note.Text));
                    writer.WriteLine("//Number2_Note=" + encode_note(Number2_Note.Text));
                    writer.WriteLine("//Number3_Note=" + encode_note(Number3_Note.Text));
                    writer.WriteLine("//Number4_Note=" + encode_note(Number4_Note.Text));
                    writer.WriteLine("//Number5_Note=" + encode_note(Number5_Note.Text));
                    writer.WriteLine("//Number6_Note=" + encode_note(Number6_Note.Text));
                    writer.WriteLine("//Number7_Note=" + encode_note(Number7_Note.Text));
                    writer.WriteLine("//Number8_Note=" + encode_note(Number8_Note.Text));
                    writer.WriteLine("//Number9_Note=" + encode_note(Number9_Note.Text));
                    writer.WriteLine("//Number10_Note=" + encode_note(Number10_Note.Text));

                    // Voice slots 0 to 12 come from numbered boxes, and slot 13 comes from
                    // txtVoiceEstablished.
                    writer.WriteLine("CT+Voice0=" + txtVoice0.Text);
                    // Voice slots are numbered from 0, unlike the other sections, which start at
                    // 1. txtVoice0 feeds CT+Voice0, and there are fourteen voice lines in all,
                    // counting slot 13.
                    writer.WriteLine("CT+Voice1=" + txtVoice1.Text);
                    writer.WriteLine("CT+Voice2=" + txtVoice2.Text);
                    writer.WriteLine("CT+Voice3=" + txtVoice3.Text);
                    writer.WriteLine("CT+Voice4=" + txtVoice4.Text);
                    writer.WriteLine("CT+Voice5=" + txtVoice5.Text);
                    writer.WriteLine("CT+Voice6=" + txtVoice6.Text);
                    writer.WriteLine("CT+Voice7=" + txtVoice7.Text);
                    writer.WriteLine("CT+Voice8=" + txtVoice8.Text);
                    writer.WriteLine("CT+Voice9=" + txtVoice9.Text);
                    writer.WriteLine("CT+Voice10=" + txtVoice10.Text);
                    writer.WriteLine("CT+Voice11=" + txtVoice11.Text);
                    writer.WriteLine("CT+Voice12=" + txtVoice12.Text);
                    writer.WriteLine("CT+Voice13=" + txtVoiceEstablished.Text);
                    // Voice notes use the same 0-based numbering, so Voice0_Note is saved under
                    // //Voice0_Note.
                    writer.WriteLine("//Voice0_Note=" + encode_note(Voice0_Note.Text));
                    writer.WriteLine("//Voice1_Note=" + encode_note(Voice1_Note.Text));
                    writer.WriteLine("//Voice2_Note=" + encode_note(Voice2_Note.Text));
                    writer.WriteLine("//Voice3_Note=" + encode_note(Voice3_Note.Text));
                    writer.WriteLine("//Voice4_Note=" + encode_note(Voice4_Note.Text));
                    writer.WriteLine("//Voice5_Note=" + encode_note(Voice5_Note.Text));
                    writer.WriteLine("//Voice6_Note=" + encode_note(Voice6_Note.Text));
                    writer.WriteLine("//Voice7_Note=" + encode_note(Voice7_Note.Text));
                    writer.WriteLine("//Voice8_Note=" + encode_note(Voice8_Note.Text));
                    writer.WriteLine("//Voice9_Note=" + encode_note(Voice9_Note.Text));
                    writer.WriteLine("//Voice10_Note=" + encode_note(Voice10_Note.Text));
                    writer.WriteLine("//Voice11_Note=" + encode_note(Voice11_Note.Text));
                    writer.WriteLine("//Voice12_Note=" + encode_note(Voice12_Note.Text));
                    // Note 13 is taken from VoiceEstablished_Note, to match slot 13 above.
                    writer.WriteLine("//Voice13_Note=" + encode_note(VoiceEstablished_Note.Text));

                    // Remote codes and their commands both run from 1 to 32, and code k pairs with
                    // CMDk by number.
                    writer.WriteLine("CT+RemoteCode1=" + txtRemoteCode1.Text);
                    // All 32 remote codes are written first and then all 32 commands, so code k
                    // and its command are 32 lines apart in the file.
                    writer.WriteLine("CT+RemoteCode2=" + txtRemoteCode2.Text);
                    writer.WriteLine("CT+RemoteCode3=" + txtRemoteCode3.Text);
                    writer.WriteLine("CT+RemoteCode4=" + txtRemoteCode4.Text);
                    writer.WriteLine("CT+RemoteCode5=" + txtRemoteCode5.Text);
                    writer.WriteLine("CT+RemoteCode6=" + txtRemoteCode6.Text);
                    writer.WriteLine("CT+RemoteCode7=" + txtRemoteCode7.Text);
                    writer.WriteLine("CT+RemoteCode8=" + txtRemoteCode8.Text);
                    writer.WriteLine("CT+RemoteCode9=" + txtRemoteCode9.Text);
                    writer.WriteLine("CT+RemoteCode10=" + txtRemoteCode10.Text);
                    writer.WriteLine("CT+RemoteCode11=" + txtRemoteCode11.Text);
                    writer.WriteLine("CT+RemoteCode12=" + txtRemoteCode12.Text);
                    writer.WriteLine("CT+RemoteCode13=" + txtRemoteCode13.Text);
                    writer.WriteLine("CT+RemoteCode14=" + txtRemoteCode14.Text);
                    writer.WriteLine("CT+RemoteCode15=" + txtRemoteCode15.Text);
                    writer.WriteLine("CT+RemoteCode16=" + txtRemoteCode16.Text);
                    writer.WriteLine("CT+RemoteCode17=" + txtRemoteCode17.Text);
                    writer.WriteLine("CT+RemoteCode18=" + txtRemoteCode18.Text);
                    writer.WriteLine("CT+RemoteCode19=" + txtRemoteCode19.Text);
                    writer.WriteLine("CT+RemoteCode20=" + txtRemoteCode20.Text);
                    writer.WriteLine("CT+RemoteCode21=" + txtRemoteCode21.Text);
                    writer.WriteLine("CT+RemoteCode22=" + txtRemoteCode22.Text);
                    writer.WriteLine("CT+RemoteCode23=" + txtRemoteCode23.Text);
                    writer.WriteLine("CT+RemoteCode24=" + txtRemoteCode24.Text);
                    writer.WriteLine("CT+RemoteCode25=" + txtRemoteCode25.Text);
                    writer.WriteLine("CT+RemoteCode26=" + txtRemoteCode26.Text);
                    writer.WriteLine("CT+RemoteCode27=" + txtRemoteCode27.Text);
                    writer.WriteLine("CT+RemoteCode28=" + txtRemoteCode28.Text);
                    writer.WriteLine("CT+RemoteCode29=" + txtRemoteCode29.Text);
                    writer.WriteLine("CT+RemoteCode30=" + txtRemoteCode30.Text);
                    writer.WriteLine("CT+RemoteCode31=" + txtRemoteCode31.Text);
                    writer.WriteLine("CT+RemoteCode32=" + txtRemoteCode32.Text);
                    // Commands come from the txtRemoteAction boxes. txtRemoteActionk supplies
                    // CT+RemoteCMDk, matching CT+RemoteCodek by number.
                    writer.WriteLine("CT+RemoteCMD1=" + txtRemoteAction1.Text);
                    writer.WriteLine("CT+RemoteCMD2=" + txtRemoteAction2.Text);
                    writer.WriteLine("CT+RemoteCMD3=" + txtRemoteAction3.Text);
                    writer.WriteLine("CT+RemoteCMD4=" + txtRemoteAction4.Text);
                    writer.WriteLine("CT+RemoteCMD5=" + txtRemoteAction5.Text);
                    writer.WriteLine("CT+RemoteCMD6=" + txtRemoteAction6.Text);
                    writer.WriteLine("CT+RemoteCMD7=" + txtRemoteAction7.Text);
                    writer.WriteLine("CT+RemoteCMD8=" + txtRemoteAction8.Text);
                    writer.WriteLine("CT+RemoteCMD9=" + txtRemoteAction9.Text);
                    writer.WriteLine("CT+RemoteCMD10=" + txtRemoteAction10.Text);
                    writer.WriteLine("CT+RemoteCMD11=" + txtRemoteAction11.Text);
                    writer.WriteLine("CT+RemoteCMD12=" + txtRemoteAction12.Text);
                    writer.WriteLine("CT+RemoteCMD13=" + txtRemoteAction13.Text);
                    writer.WriteLine("CT+RemoteCMD14=" + txtRemoteAction14.Text);
                    writer.WriteLine("CT+RemoteCMD15=" + txtRemoteAction15.Text);
                    writer.WriteLine("CT+RemoteCMD16=" + txtRemoteAction16.Text);
                    writer.WriteLine("CT+RemoteCMD17=" + txtRemoteAction17.Text);
                    writer.WriteLine("CT+RemoteCMD18=" + txtRemoteAction18.Text);
                    writer.WriteLine("CT+RemoteCMD19=" + txtRemoteAction19.Text);
                    writer.WriteLine("CT+RemoteCMD20=" + txtRemoteAction20.Text);
                    writer.WriteLine("CT+RemoteCMD21=" + txtRemoteAction21.Text);
                    writer.WriteLine("CT+RemoteCMD22=" + txtRemoteAction22.Text);
                    writer.WriteLine("CT+RemoteCMD23=" + txtRemoteAction23.Text);
                    writer.WriteLine("CT+RemoteCMD24=" + txtRemoteAction24.Text);
                    writer.WriteLine("CT+RemoteCMD25=" + txtRemoteAction25.Text);
                    writer.WriteLine("CT+RemoteCMD26=" + txtRemoteAction26.Text);
                    writer.WriteLine("CT+RemoteCMD27=" + txtRemoteAction27.Text);
                    writer.WriteLine("CT+RemoteCMD28=" + txtRemoteAction28.Text);
                    writer.WriteLine("CT+RemoteCMD29=" + txtRemoteAction29.Text);
                    writer.WriteLine("CT+RemoteCMD30=" + txtRemoteAction30.Text);
                    writer.WriteLine("CT+RemoteCMD31=" + txtRemoteAction31.Text);
                    writer.WriteLine("CT+RemoteCMD32=" + txtRemoteAction32.Text);

                    // Remote enable mask covers only the first 16 of the 32 remote slots, using
                    // bits 0 to 15 and "X4".
                    int RemoteEN = 0;
                    // Only sixteen enable checkboxes feed this mask, so remote codes 17 to 32 have
                    // no bit here. Their code and command lines are still written above.
                    if (chbRemoteEN1.Checked) RemoteEN += 1;
                    if (chbRemoteEN2.Checked) RemoteEN += 2;
                    if (chbRemoteEN3.Checked) RemoteEN += 4;
                    if (chbRemoteEN4.Checked) RemoteEN += 8;
                    if (chbRemoteEN5.Checked) RemoteEN += 16;
                    if (chbRemoteEN6.Checked) RemoteEN += 32;
                    if (chbRemoteEN7.Checked) RemoteEN += 64;
                    if (chbRemoteEN8.Checked) RemoteEN += 128;
                    if (chbRemoteEN9.Checked) RemoteEN += 256;
                    if (chbRemoteEN10.Checked) RemoteEN += 512;
                    if (chbRemoteEN11.Checked) RemoteEN += 1024;
                    if (chbRemoteEN12.Checked) RemoteEN += 2048;
                    if (chbRemoteEN13.Checked) RemoteEN += 4096;
                    if (chbRemoteEN14.Checked) RemoteEN += 8192;
                    if (chbRemoteEN15.Checked) RemoteEN += 16384;
                    if (chbRemoteEN16.Checked) RemoteEN += 32768;
                    // Unlike Relays.EN, this key carries the 'CT+' prefix. For example, remotes 1
                    // and 16 checked give 1 + 32768 = 32769, written as 'CT+Remote.EN=0x8001'.
                    writer.WriteLine("CT+Remote.EN=0x" + RemoteEN.ToString("X4"));

                    // Sixteen remote notes are saved, matching the enable mask rather than the 32
                    // code slots.
                    writer.WriteLine("//Remote1_Note=" + encode_note(Remote1_Note.Text));
                    writer.WriteLine("//Remote2_Note=" + encode_note(Remote2_Note.Text));
                    writer.WriteLine("//Remote3_Note=" + encode_note(Remote3_Note.Text));
                    writer.WriteLine("//Remote4_Note=" + encode_note(Remote4_Note.Text));
                    writer.WriteLine("//Remote5_Note=" + encode_note(Remote5_Note.Text));
                    writer.WriteLine("//Remote6_Note=" + encode_note(Remote6_Note.Text));
                    writer.WriteLine("//Remote7_Note=" + encode_note(Remote7_Note.Text));
                    writer.WriteLine("//Remote8_Note=" + encode_note(Remote8_Note.Text));
                    writer.WriteLine("//Remote9_Note=" + encode_note(Remote9_Note.Text));
                    writer.WriteLine("//Remote10_Note=" + encode_note(Remote10_Note.Text));
                    writer.WriteLine("//Remote11_Note=" + encode_note(Remote11_Note.Text));
                    writer.WriteLine("//Remote12_Note=" + encode_note(Remote12_Note.Text));
                    writer.WriteLine("//Remote13_Note=" + encode_note(Remote13_Note.Text));
                    writer.WriteLine("//Remote14_Note=" + encode_note(Remote14_Note.Text));
                    writer.WriteLine("//Remote15_Note=" + encode_note(Remote15_Note.Text));
                    writer.WriteLine("//Remote16_Note=" + encode_note(Remote16_Note.Text));

                    // The numeric up-down values are decimals, so ToString uses the current
                    // culture's number format.
                    writer.WriteLine("CT+NetworkCheck=" + nudNCI.Value.ToString());
                    // nudNCI feeds NetworkCheck and nudARI feeds AnalogCheck. A value with a
                    // fractional part keeps it, so 2.5 is written with either a point or a comma
                    // depending on the culture in effect.
                    writer.WriteLine("CT+AnalogCheck=" + nudARI.Value.ToString());
                    // The key is spelled 'InvertalCMD' exactly as the code writes it, and the box
                    // text follows unchanged.
                    writer.WriteLine("CT+InvertalCMD=" + txtInvertalCMD.Text);

                    // Title 1 comes from txtConfirmTitle, title 2 from txtDigitalTitle and title 3
                    // from txtAnalogTitle.
                    writer.WriteLine("CT+ReportTitle1=" + txtConfirmTitle.Text);
                    writer.WriteLine("CT+ReportTitle2=" + txtDigitalTitle.Text);
                    writer.WriteLine("CT+ReportTitle3=" + txtAnalogTitle.Text);

                    // The startup command text is written as typed, with no check.
                    writer.WriteLine("CT+StartupCMD=" + txtStartupCMD.Text);
                    // Boolean options are stored as "1" or "0".
                    writer.WriteLine("CT+StartupCheck=" + (chbStartupCheck.Checked ? "1" : "0"));
                    // Each option becomes the string '1' when checked and '0' otherwise, never
                    // 'True' or 'False'.
                    writer.WriteLine("CT+ConfirmReport=" + (chbCCR.Checked ? "1" : "0"));
                    writer.WriteLine("CT+SerialEcho=" + (chbEcho.Checked ? "1" : "0"));
                    writer.WriteLine("CT+RelaySave=" + (chbSRS.Checked ? "1" : "0"));
                    writer.WriteLine("CT+AddDateTime=" + (chbAddDateTime.Checked ? "1" : "0"));
                    writer.WriteLine("CT+InputReport=" + (chbICR.Checked ? "1" : "0"));
                    writer.WriteLine("CT+AnalogReport=" + (chbACR.Checked ? "1" : "0"));
                    writer.WriteLine("CT+OutputReport=" + (chbOCR.Checked ? "1" : "0"));
                    // Mute is the last of these flags. All nine flags are always written, whatever
                    // their state.
                    writer.WriteLine("CT+Mute=" + (chbMute.Checked ? "1" : "0"));
                    // Saves the combo box's displayed text, not its index.
                    writer.WriteLine("CT+CountryCode=" + cmbCountryCode.Text);

                    //sensor table
                    writer.WriteLine("CT+SensorTable1.Name=" + txtSensorName1.Text);
                    // Names are saved for all 24 sensors, one key each in the form
                    // 'CT+SensorTablek.Name', with the sensor number inside the key before the
                    // dot.
                    writer.WriteLine("CT+SensorTable2.Name=" + txtSensorName2.Text);
                    writer.WriteLine("CT+SensorTable3.Name=" + txtSensorName3.Text);
                    writer.WriteLine("CT+SensorTable4.Name=" + txtSensorName4.Text);
                    writer.WriteLine("CT+SensorTable5.Name=" + txtSensorName5.Text);
                    writer.WriteLine("CT+SensorTable6.Name=" + txtSensorName6.Text);
                    writer.WriteLine("CT+SensorTable7.Name=" + txtSensorName7.Text);
                    writer.WriteLine("CT+SensorTable8.Name=" + txtSensorName8.Text);
                    writer.WriteLine("CT+SensorTable9.Name=" + txtSensorName9.Text);
                    writer.WriteLine("CT+SensorTable10.Name=" + txtSensorName10.Text);
                    writer.WriteLine("CT+SensorTable11.Name=" + txtSensorName11.Text);
                    writer.WriteLine("CT+SensorTable12.Name=" + txtSensorName12.Text);
                    writer.WriteLine("CT+SensorTable13.Name=" + txtSensorName13.Text);
                    writer.WriteLine("CT+SensorTable14.Name=" + txtSensorName14.Text);
                    writer.WriteLine("CT+SensorTable15.Name=" + txtSensorName15.Text);
                    writer.WriteLine("CT+SensorTable16.Name=" + txtSensorName16.Text);
                    writer.WriteLine("CT+SensorTable17.Name=" + txtSensorName17.Text);
                    writer.WriteLine("CT+SensorTable18.Name=" + txtSensorName18.Text);
                    writer.WriteLine("CT+SensorTable19.Name=" + txtSensorName19.Text);
                    writer.WriteLine("CT+SensorTable20.Name=" + txtSensorName20.Text);
                    writer.WriteLine("CT+SensorTable21.Name=" + txtSensorName21.Text);
                    writer.WriteLine("CT+SensorTable22.Name=" + txtSensorName22.Text);
                    writer.WriteLine("CT+SensorTable23.Name=" + txtSensorName23.Text);
                    writer.WriteLine("CT+SensorTable24.Name=" + txtSensorName24.Text);

                    // Sensor Max, Min, Delay, CMD and CMD2 each cover the same 24 sensors,
                    // numbered 1 to 24.
                    writer.WriteLine("CT+SensorTable1.Max=" + txtSensorMax1.Text);
                    writer.WriteLine("CT+SensorTable2.Max=" + txtSensorMax2.Text);
                    writer.WriteLine("CT+SensorTable3.Max=" + txtSensorMax3.Text);
                    writer.WriteLine("CT+SensorTable4.Max=" + txtSensorMax4.Text);
                    writer.WriteLine("CT+SensorTable5.Max=" + txtSensorMax5.Text);
                    writer.WriteLine("CT+SensorTable6.Max=" + txtSensorMax6.Text);
                    writer.WriteLine("CT+SensorTable7.Max=" + txtSensorMax7.Text);
                    writer.WriteLine("CT+SensorTable8.Max=" + txtSensorMax8.Text);
                    writer.WriteLine("CT+SensorTable9.Max=" + txtSensorMax9.Text);
                    writer.WriteLine("CT+SensorTable10.Max=" + txtSensorMax10.Text);
                    writer.WriteLine("CT+SensorTable11.Max=" + txtSensorMax11.Text);
                    writer.WriteLine("CT+SensorTable12.Max=" + txtSensorMax12.Text);
                    writer.WriteLine("CT+SensorTable13.Max=" + txtSensorMax13.Text);
                    writer.WriteLine("CT+SensorTable14.Max=" + txtSensorMax14.Text);
                    writer.WriteLine("CT+SensorTable15.Max=" + txtSensorMax15.Text);
                    writer.WriteLine("CT+SensorTable16.Max=" + txtSensorMax16.Text);
                    writer.WriteLine("CT+SensorTable17.Max=" + txtSensorMax17.Text);
                    writer.WriteLine("CT+SensorTable18.Max=" + txtSensorMax18.Text);
                    writer.WriteLine("CT+SensorTable19.Max=" + txtSensorMax19.Text);
                    writer.WriteLine("CT+SensorTable20.Max=" + txtSensorMax20.Text);
                    writer.WriteLine("CT+SensorTable21.Max=" + txtSensorMax21.Text);
                    writer.WriteLine("CT+SensorTable22.Max=" + txtSensorMax22.Text);
                    writer.WriteLine("CT+SensorTable23.Max=" + txtSensorMax23.Text);
                    writer.WriteLine("CT+SensorTable24.Max=" + txtSensorMax24.Text);


                    // All Min lines follow all Max lines. Each is the raw box text, written
                    // independently of the matching Max value.
                    writer.WriteLine("CT+SensorTable1.Min=" + txtSensorMin1.Text);
                    writer.WriteLine("CT+SensorTable2.Min=" + txtSensorMin2.Text);
                    writer.WriteLine("CT+SensorTable3.Min=" + txtSensorMin3.Text);
                    writer.WriteLine("CT+SensorTable4.Min=" + txtSensorMin4.Text);
                    writer.WriteLine("CT+SensorTable5.Min=" + txtSensorMin5.Text);
                    writer.WriteLine("CT+SensorTable6.Min=" + txtSensorMin6.Text);
                    writer.WriteLine("CT+SensorTable7.Min=" + txtSensorMin7.Text);
                    writer.WriteLine("CT+SensorTable8.Min=" + txtSensorMin8.Text);
                    writer.WriteLine("CT+SensorTable9.Min=" + txtSensorMin9.Text);
                    writer.WriteLine("CT+SensorTable10.Min=" + txtSensorMin10.Text);
                    writer.WriteLine("CT+SensorTable11.Min=" + txtSensorMin11.Text);
                    writer.WriteLine("CT+SensorTable12.Min=" + txtSensorMin12.Text);
                    writer.WriteLine("CT+SensorTable13.Min=" + txtSensorMin13.Text);
                    writer.WriteLine("CT+SensorTable14.Min=" + txtSensorMin14.Text);
                    writer.WriteLine("CT+SensorTable15.Min=" + txtSensorMin15.Text);
                    writer.WriteLine("CT+SensorTable16.Min=" + txtSensorMin16.Text);
                    writer.WriteLine("CT+SensorTable17.Min=" + txtSensorMin17.Text);
                    writer.WriteLine("CT+SensorTable18.Min=" + txtSensorMin18.Text);
                    writer.WriteLine("CT+SensorTable19.Min=" + txtSensorMin19.Text);
                    writer.WriteLine("CT+SensorTable20.Min=" + txtSensorMin20.Text);
                    writer.WriteLine("CT+SensorTable21.Min=" + txtSensorMin21.Text);
                    writer.WriteLine("CT+SensorTable22.Min=" + txtSensorMin22.Text);
                    writer.WriteLine("CT+SensorTable23.Min=" + txtSensorMin23.Text);
                    writer.WriteLine("CT+SensorTable24.Min=" + txtSensorMin24.Text);

                    // Sensor delays come from the txtSensorDelay boxes and are written as typed.
                    writer.WriteLine("CT+SensorTable1.Delay=" + txtSensorDelay1.Text);
                    writer.WriteLine("CT+SensorTable2.Delay=" + txtSensorDelay2.Text);
                    writer.WriteLine("CT+SensorTable3.Delay=" + txtSensorDelay3.Text);
                    writer.WriteLine("CT+SensorTable4.Delay=" + txtSensorDelay4.Text);
                    writer.WriteLine("CT+SensorTable5.Delay=" + txtSensorDelay5.Text);
                    writer.WriteLine("CT+SensorTable6.Delay=" + txtSensorDelay6.Text);
                    writer.WriteLine("CT+SensorTable7.Delay=" + txtSensorDelay7.Text);
                    writer.WriteLine("CT+SensorTable8.Delay=" + txtSensorDelay8.Text);
                    writer.WriteLine("CT+SensorTable9.Delay=" + txtSensorDelay9.Text);
                    writer.WriteLine("CT+SensorTable10.Delay=" + txtSensorDelay10.Text);
                    writer.WriteLine("CT+SensorTable11.Delay=" + txtSensorDelay11.Text);
                    writer.WriteLine("CT+SensorTable12.Delay=" + txtSensorDelay12.Text);
                    writer.WriteLine("CT+SensorTable13.Delay=" + txtSensorDelay13.Text);
                    writer.WriteLine("CT+SensorTable14.Delay=" + txtSensorDelay14.Text);
                    writer.WriteLine("CT+SensorTable15.Delay=" + txtSensorDelay15.Text);
                    writer.WriteLine("CT+SensorTable16.Delay=" + txtSensorDelay16.Text);
                    writer.WriteLine("CT+SensorTable17.Delay=" + txtSensorDelay17.Text);
                    writer.WriteLine("CT+SensorTable18.Delay=" + txtSensorDelay18.Text);
                    writer.WriteLine("CT+SensorTable19.Delay=" + txtSensorDelay19.Text);
                    writer.WriteLine("CT+SensorTable20.Delay=" + txtSensorDelay20.Text);
                    writer.WriteLine("CT+SensorTable21.Delay=" + txtSensorDelay21.Text);
                    writer.WriteLine("CT+SensorTable22.Delay=" + txtSensorDelay22.Text);
                    writer.WriteLine("CT+SensorTable23.Delay=" + txtSensorDelay23.Text);
                    writer.WriteLine("CT+SensorTable24.Delay=" + txtSensorDelay24.Text);

                    // txtSensorCMDk feeds the '.CMD' field of sensor k.
                    writer.WriteLine("CT+SensorTable1.CMD=" + txtSensorCMD1.Text);
                    writer.WriteLine("CT+SensorTable2.CMD=" + txtSensorCMD2.Text);
                    writer.WriteLine("CT+SensorTable3.CMD=" + txtSensorCMD3.Text);
                    writer.WriteLine("CT+SensorTable4.CMD=" + txtSensorCMD4.Text);
                    writer.WriteLine("CT+SensorTable5.CMD=" + txtSensorCMD5.Text);
                    writer.WriteLine("CT+SensorTable6.CMD=" + txtSensorCMD6.Text);
                    writer.WriteLine("CT+SensorTable7.CMD=" + txtSensorCMD7.Text);
                    writer.WriteLine("CT+SensorTable8.CMD=" + txtSensorCMD8.Text);
                    writer.WriteLine("CT+SensorTable9.CMD=" + txtSensorCMD9.Text);
                    writer.WriteLine("CT+SensorTable10.CMD=" + txtSensorCMD10.Text);
                    writer.WriteLine("CT+SensorTable11.CMD=" + txtSensorCMD11.Text);
                    writer.WriteLine("CT+SensorTable12.CMD=" + txtSensorCMD12.Text);
                    writer.WriteLine("CT+SensorTable13.CMD=" + txtSensorCMD13.Text);
                    writer.WriteLine("CT+SensorTable14.CMD=" + txtSensorCMD14.Text);
                    writer.WriteLine("CT+SensorTable15.CMD=" + txtSensorCMD15.Text);
                    writer.WriteLine("CT+SensorTable16.CMD=" + txtSensorCMD16.Text);
                    writer.WriteLine("CT+SensorTable17.CMD=" + txtSensorCMD17.Text);
                    writer.WriteLine("CT+SensorTable18.CMD=" + txtSensorCMD18.Text);
                    writer.WriteLine("CT+SensorTable19.CMD=" + txtSensorCMD19.Text);
                    writer.WriteLine("CT+SensorTable20.CMD=" + txtSensorCMD20.Text);
                    writer.WriteLine("CT+SensorTable21.CMD=" + txtSensorCMD21.Text);
                    writer.WriteLine("CT+SensorTable22.CMD=" + txtSensorCMD22.Text);
                    writer.WriteLine("CT+SensorTable23.CMD=" + txtSensorCMD23.Text);
                    writer.WriteLine("CT+SensorTable24.CMD=" + txtSensorCMD24.Text);

                    // The second command of each sensor, '.CMD2', is read from the txtSensorLCMD
                    // boxes.
                    writer.WriteLine("CT+SensorTable1.CMD2=" + txtSensorLCMD1.Text);
                    writer.WriteLine("CT+SensorTable2.CMD2=" + txtSensorLCMD2.Text);
                    writer.WriteLine("CT+SensorTable3.CMD2=" + txtSensorLCMD3.Text);
                    writer.WriteLine("CT+SensorTable4.CMD2=" + txtSensorLCMD4.Text);
                    writer.WriteLine("CT+SensorTable5.CMD2=" + txtSensorLCMD5.Text);
                    writer.WriteLine("CT+SensorTable6.CMD2=" + txtSensorLCMD6.Text);
                    writer.WriteLine("CT+SensorTable7.CMD2=" + txtSensorLCMD7.Text);
                    writer.WriteLine("CT+SensorTable8.CMD2=" + txtSensorLCMD8.Text);
                    writer.WriteLine("CT+SensorTable9.CMD2=" + txtSensorLCMD9.Text);
                    writer.WriteLine("CT+SensorTable10.CMD2=" + txtSensorLCMD10.Text);
                    writer.WriteLine("CT+SensorTable11.CMD2=" + txtSensorLCMD11.Text);
                    writer.WriteLine("CT+SensorTable12.CMD2=" + txtSensorLCMD12.Text);
                    writer.WriteLine("CT+SensorTable13.CMD2=" + txtSensorLCMD13.Text);
                    writer.WriteLine("CT+SensorTable14.CMD2=" + txtSensorLCMD14.Text);
                    writer.WriteLine("CT+SensorTable15.CMD2=" + txtSensorLCMD15.Text);
                    writer.WriteLine("CT+SensorTable16.CMD2=" + txtSensorLCMD16.Text);
                    writer.WriteLine("CT+SensorTable17.CMD2=" + txtSensorLCMD17.Text);
                    writer.WriteLine("CT+SensorTable18.CMD2=" + txtSensorLCMD18.Text);
                    writer.WriteLine("CT+SensorTable19.CMD2=" + txtSensorLCMD19.Text);
                    writer.WriteLine("CT+SensorTable20.CMD2=" + txtSensorLCMD20.Text);
                    writer.WriteLine("CT+SensorTable21.CMD2=" + txtSensorLCMD21.Text);
                    writer.WriteLine("CT+SensorTable22.CMD2=" + txtSensorLCMD22.Text);
                    writer.WriteLine("CT+SensorTable23.CMD2=" + txtSensorLCMD23.Text);
                    writer.WriteLine("CT+SensorTable24.CMD2=" + txtSensorLCMD24.Text);

                    // Sensor enable mask uses bits 0 to 23 for sensors 1 to 24. All set gives
                    // 8388607 = 0xFFFFFF, which exactly fills "X6".
                    int SEN = 0;
                    // Sensor k adds 2 to the power k-1. The largest single bit, 8388608 for sensor
                    // 24, is 2 to the 23rd, so the total stays within int range.
                    if (chbSEN1.Checked) SEN += 1;
                    if (chbSEN2.Checked) SEN += 2;
                    if (chbSEN3.Checked) SEN += 4;
                    if (chbSEN4.Checked) SEN += 8;
                    if (chbSEN5.Checked) SEN += 16;
                    if (chbSEN6.Checked) SEN += 32;
                    if (chbSEN7.Checked) SEN += 64;
                    if (chbSEN8.Checked) SEN += 128;
                    if (chbSEN9.Checked) SEN += 256;
                    if (chbSEN10.Checked) SEN += 512;
                    if (chbSEN11.Checked) SEN += 1024;
                    if (chbSEN12.Checked) SEN += 2048;
                    if (chbSEN13.Checked) SEN += 4096;
                    if (chbSEN14.Checked) SEN += 8192;
                    if (chbSEN15.Checked) SEN += 16384;
                    if (chbSEN16.Checked) SEN += 32768;
                    if (chbSEN17.Checked) SEN += 65536;
                    if (chbSEN18.Checked) SEN += 131072;
                    if (chbSEN19.Checked) SEN += 262144;
                    if (chbSEN20.Checked) SEN += 524288;
                    if (chbSEN21.Checked) SEN += 1048576;
                    if (chbSEN22.Checked) SEN += 2097152;
                    if (chbSEN23.Checked) SEN += 4194304;
                    // With every box checked, the additions sum to 16777215, which is 0xFFFFFF and
                    // fills all six digits of 'X6'.
                    if (chbSEN24.Checked) SEN += 8388608;
                    // For example, sensors 1 and 24 alone give 1 + 8388608 = 8388609, written as
                    // 'SensorTable.EN=0x800001'. The key has no 'CT+' prefix.
                    writer.WriteLine("SensorTable.EN=0x" + SEN.ToString("X6"));

                    // Twenty-four sensor notes follow, each passed through encode_note.
                    writer.WriteLine("//Sensor1_Note=" + encode_note(Sensor1_Note.Text));
                    writer.WriteLine("//Sensor2_Note=" + encode_note(Sensor2_Note.Text));
                    writer.WriteLine("//Sensor3_Note=" + encode_note(Sensor3_Note.Text));
                    writer.WriteLine("//Sensor4_Note=" + encode_note(Sensor4_Note.Text));
                    writer.WriteLine("//Sensor5_Note=" + encode_note(Sensor5_Note.Text));
                    writer.WriteLine("//Sensor6_Note=" + encode_note(Sensor6_Note.Text));
                    writer.WriteLine("//Sensor7_Note=" + encode_note(Sensor7_Note.Text));
                    writer.WriteLine("//Sensor8_Note=" + encode_note(Sensor8_Note.Text));
                    writer.WriteLine("//Sensor9_Note=" + encode_note(Sensor9_Note.Text));
                    writer.WriteLine("//Sensor10_Note=" + encode_note(Sensor10_Note.Text));
                    writer.WriteLine("//Sensor11_Note=" + encode_note(Sensor11_Note.Text));
                    writer.WriteLine("//Sensor12_Note=" + encode_note(Sensor12_Note.Text));
                    writer.WriteLine("//Sensor13_Note=" + encode_note(Sensor13_Note.Text));
                    writer.WriteLine("//Sensor14_Note=" + encode_note(Sensor14_Note.Text));
                    writer.WriteLine("//Sensor15_Note=" + encode_note(Sensor15_Note.Text));
                    writer.WriteLine("//Sensor16_Note=" + encode_note(Sensor16_Note.Text));
                    writer.WriteLine("//Sensor17_Note=" + encode_note(Sensor17_Note.Text));
                    writer.WriteLine("//Sensor18_Note=" + encode_note(Sensor18_Note.Text));
                    writer.WriteLine("//Sensor19_Note=" + encode_note(Sensor19_Note.Text));
                    writer.WriteLine("//Sensor20_Note=" + encode_note(Sensor20_Note.Text));
                    writer.WriteLine("//Sensor21_Note=" + encode_note(Sensor21_Note.Text));
                    writer.WriteLine("//Sensor22_Note=" + encode_note(Sensor22_Note.Text));
                    writer.WriteLine("//Sensor23_Note=" + encode_note(Sensor23_Note.Text));
                    writer.WriteLine("//Sensor24_Note=" + encode_note(Sensor24_Note.Text));

                    //Schedule
                    int SChEN = 0;
                    // Schedule k adds 2 to the power k-1. Twelve bits give at most 4095, which is
                    // 0xFFF and fits the three digits of 'X3'.
                    if (chbSchEN1.Checked) SChEN += 1;
                    if (chbSchEN2.Checked) SChEN += 2;
                    if (chbSchEN3.Checked) SChEN += 4;
                    if (chbSchEN4.Checked) SChEN += 8;
                    if (chbSchEN5.Checked) SChEN += 16;
                    if (chbSchEN6.Checked) SChEN += 32;
                    if (chbSchEN7.Checked) SChEN += 64;
                    if (chbSchEN8.Checked) SChEN += 128;
                    if (chbSchEN9.Checked) SChEN += 256;
                    if (chbSchEN10.Checked) SChEN += 512;
                    if (chbSchEN11.Checked) SChEN += 1024;
                    if (chbSchEN12.Checked) SChEN += 2048;
                    // For example, schedules 1 and 12 give 1 + 2048 = 2049, written as
                    // 'Schedule.EN=0x801'. Like the relay and sensor masks, this key has no 'CT+'
                    // prefix.
                    writer.WriteLine("Schedule.EN=0x" + SChEN.ToString("X3"));

                    // "HH" gives 24-hour time, for example 14:05. With InvariantCulture the ':' stays
                    // as it is, so LoadProject reads it back on any machine.
                    writer.WriteLine("CT+Schedule1.StartTime=" + dtpStartTime1.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    // Only the hour and minute of each start picker's Value are saved, and seconds
                    // are dropped. The date part is ignored here; the start date comes from the
                    // separate dtpStartDate pickers below.
                    writer.WriteLine("CT+Schedule2.StartTime=" + dtpStartTime2.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule3.StartTime=" + dtpStartTime3.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule4.StartTime=" + dtpStartTime4.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule5.StartTime=" + dtpStartTime5.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule6.StartTime=" + dtpStartTime6.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule7.StartTime=" + dtpStartTime7.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule8.StartTime=" + dtpStartTime8.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule9.StartTime=" + dtpStartTime9.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule10.StartTime=" + dtpStartTime10.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule11.StartTime=" + dtpStartTime11.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule12.StartTime=" + dtpStartTime12.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));

                    // Stop times use the dtpStopTime pickers with the same 'HH:mm' format and
                    // invariant culture as the start times.
                    writer.WriteLine("CT+Schedule1.StopTime=" + dtpStopTime1.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule2.StopTime=" + dtpStopTime2.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule3.StopTime=" + dtpStopTime3.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule4.StopTime=" + dtpStopTime4.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule5.StopTime=" + dtpStopTime5.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule6.StopTime=" + dtpStopTime6.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule7.StopTime=" + dtpStopTime7.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule8.StopTime=" + dtpStopTime8.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule9.StopTime=" + dtpStopTime9.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule10.StopTime=" + dtpStopTime10.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule11.StopTime=" + dtpStopTime11.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule12.StopTime=" + dtpStopTime12.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));

                    // With InvariantCulture the '/' stays as it is, so the saved text does not depend
                    // on the machine's regional settings.
                    writer.WriteLine("CT+Schedule1.StartDate=" + dtpStartDate1.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    // Dates use a four-digit year, a two-digit month and a two-digit day. Only the
                    // date part of each picker's Value is written; the time of day comes from the
                    // dtpStartTime pickers above.
                    writer.WriteLine("CT+Schedule2.StartDate=" + dtpStartDate2.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule3.StartDate=" + dtpStartDate3.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule4.StartDate=" + dtpStartDate4.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule5.StartDate=" + dtpStartDate5.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule6.StartDate=" + dtpStartDate6.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule7.StartDate=" + dtpStartDate7.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule8.StartDate=" + dtpStartDate8.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule9.StartDate=" + dtpStartDate9.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule10.StartDate=" + dtpStartDate10.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule11.StartDate=" + dtpStartDate11.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule12.StartDate=" + dtpStartDate12.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));

                    // Stop dates use the dtpStopDate pickers with the same format and culture as
                    // the start dates.
                    writer.WriteLine("CT+Schedule1.StopDate=" + dtpStopDate1.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule2.StopDate=" + dtpStopDate2.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule3.StopDate=" + dtpStopDate3.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule4.StopDate=" + dtpStopDate4.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule5.StopDate=" + dtpStopDate5.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule6.StopDate=" + dtpStopDate6.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule7.StopDate=" + dtpStopDate7.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule8.StopDate=" + dtpStopDate8.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule9.StopDate=" + dtpStopDate9.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule10.StopDate=" + dtpStopDate10.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule11.StopDate=" + dtpStopDate11.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    writer.WriteLine("CT+Schedule12.StopDate=" + dtpStopDate12.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));

                    // Repeat values are raw text from the txtTimeRepeat boxes, written without
                    // parsing.
                    writer.WriteLine("CT+Schedule1.Repeat=" + txtTimeRepeat1.Text);
                    writer.WriteLine("CT+Schedule2.Repeat=" + txtTimeRepeat2.Text);
                    writer.WriteLine("CT+Schedule3.Repeat=" + txtTimeRepeat3.Text);
                    writer.WriteLine("CT+Schedule4.Repeat=" + txtTimeRepeat4.Text);
                    writer.WriteLine("CT+Schedule5.Repeat=" + txtTimeRepeat5.Text);
                    writer.WriteLine("CT+Schedule6.Repeat=" + txtTimeRepeat6.Text);
                    writer.WriteLine("CT+Schedule7.Repeat=" + txtTimeRepeat7.Text);
                    writer.WriteLine("CT+Schedule8.Repeat=" + txtTimeRepeat8.Text);
                    writer.WriteLine("CT+Schedule9.Repeat=" + txtTimeRepeat9.Text);
                    writer.WriteLine("CT+Schedule10.Repeat=" + txtTimeRepeat10.Text);
                    writer.WriteLine("CT+Schedule11.Repeat=" + txtTimeRepeat11.Text);
                    writer.WriteLine("CT+Schedule12.Repeat=" + txtTimeRepeat12.Text);

                    // WeekFilter and MonthFilter entries are saved with their plain ToString, in
                    // decimal, not hex.
                    writer.WriteLine("CT+Schedule1.WeekFilter=" + WeekFilter[0].ToString());
                    // WeekFilter[k] feeds schedule k+1, so the array must hold at least twelve
                    // entries for this block to complete.
                    writer.WriteLine("CT+Schedule2.WeekFilter=" + WeekFilter[1].ToString());
                    writer.WriteLine("CT+Schedule3.WeekFilter=" + WeekFilter[2].ToString());
                    writer.WriteLine("CT+Schedule4.WeekFilter=" + WeekFilter[3].ToString());
                    writer.WriteLine("CT+Schedule5.WeekFilter=" + WeekFilter[4].ToString());
                    writer.WriteLine("CT+Schedule6.WeekFilter=" + WeekFilter[5].ToString());
                    writer.WriteLine("CT+Schedule7.WeekFilter=" + WeekFilter[6].ToString());
                    writer.WriteLine("CT+Schedule8.WeekFilter=" + WeekFilter[7].ToString());
                    writer.WriteLine("CT+Schedule9.WeekFilter=" + WeekFilter[8].ToString());
                    writer.WriteLine("CT+Schedule10.WeekFilter=" + WeekFilter[9].ToString());
                    writer.WriteLine("CT+Schedule11.WeekFilter=" + WeekFilter[10].ToString());
                    writer.WriteLine("CT+Schedule12.WeekFilter=" + WeekFilter[11].ToString());

                    // MonthFilter follows the same index-to-key rule as WeekFilter, with element 0
                    // going to Schedule1.
                    writer.WriteLine("CT+Schedule1.MonthFilter=" + MonthFilter[0].ToString());
                    writer.WriteLine("CT+Schedule2.MonthFilter=" + MonthFilter[1].ToString());
                    writer.WriteLine("CT+Schedule3.MonthFilter=" + MonthFilter[2].ToString());
                    writer.WriteLine("CT+Schedule4.MonthFilter=" + MonthFilter[3].ToString());
                    writer.WriteLine("CT+Schedule5.MonthFilter=" + MonthFilter[4].ToString());
                    writer.WriteLine("CT+Schedule6.MonthFilter=" + MonthFilter[5].ToString());
                    writer.WriteLine("CT+Schedule7.MonthFilter=" + MonthFilter[6].ToString());
                    writer.WriteLine("CT+Schedule8.MonthFilter=" + MonthFilter[7].ToString());
                    writer.WriteLine("CT+Schedule9.MonthFilter=" + MonthFilter[8].ToString());
                    writer.WriteLine("CT+Schedule10.MonthFilter=" + MonthFilter[9].ToString());
                    writer.WriteLine("CT+Schedule11.MonthFilter=" + MonthFilter[10].ToString());
                    writer.WriteLine("CT+Schedule12.MonthFilter=" + MonthFilter[11].ToString());

                    // Each schedule's command comes from its own txtScheduleCMD box.
                    writer.WriteLine("CT+Schedule1.CMD=" + txtScheduleCMD1.Text);
                    writer.WriteLine("CT+Schedule2.CMD=" + txtScheduleCMD2.Text);
                    writer.WriteLine("CT+Schedule3.CMD=" + txtScheduleCMD3.Text);
                    writer.WriteLine("CT+Schedule4.CMD=" + txtScheduleCMD4.Text);
                    writer.WriteLine("CT+Schedule5.CMD=" + txtScheduleCMD5.Text);
                    writer.WriteLine("CT+Schedule6.CMD=" + txtScheduleCMD6.Text);
                    writer.WriteLine("CT+Schedule7.CMD=" + txtScheduleCMD7.Text);
                    writer.WriteLine("CT+Schedule8.CMD=" + txtScheduleCMD8.Text);
                    writer.WriteLine("CT+Schedule9.CMD=" + txtScheduleCMD9.Text);
                    writer.WriteLine("CT+Schedule10.CMD=" + txtScheduleCMD10.Text);
                    writer.WriteLine("CT+Schedule11.CMD=" + txtScheduleCMD11.Text);
                    writer.WriteLine("CT+Schedule12.CMD=" + txtScheduleCMD12.Text);

                    // Stop commands come from the txtStopCMD boxes and are written after all
                    // twelve start commands.
                    writer.WriteLine("CT+Schedule1.StopCMD=" + txtStopCMD1.Text);
                    writer.WriteLine("CT+Schedule2.StopCMD=" + txtStopCMD2.Text);
                    writer.WriteLine("CT+Schedule3.StopCMD=" + txtStopCMD3.Text);
                    writer.WriteLine("CT+Schedule4.StopCMD=" + txtStopCMD4.Text);
                    writer.WriteLine("CT+Schedule5.StopCMD=" + txtStopCMD5.Text);
                    writer.WriteLine("CT+Schedule6.StopCMD=" + txtStopCMD6.Text);
                    writer.WriteLine("CT+Schedule7.StopCMD=" + txtStopCMD7.Text);
                    writer.WriteLine("CT+Schedule8.StopCMD=" + txtStopCMD8.Text);
                    writer.WriteLine("CT+Schedule9.StopCMD=" + txtStopCMD9.Text);
                    writer.WriteLine("CT+Schedule10.StopCMD=" + txtStopCMD10.Text);
                    writer.WriteLine("CT+Schedule11.StopCMD=" + txtStopCMD11.Text);
                    writer.WriteLine("CT+Schedule12.StopCMD=" + txtStopCMD12.Text);

                    // Twelve schedule notes, one per schedule, each passed through encode_note.
                    writer.WriteLine("//Schedule1_Note=" + encode_note(Schedule1_Note.Text));
                    writer.WriteLine("//Schedule2_Note=" + encode_note(Schedule2_Note.Text));
                    writer.WriteLine("//Schedule3_Note=" + encode_note(Schedule3_Note.Text));
                    writer.WriteLine("//Schedule4_Note=" + encode_note(Schedule4_Note.Text));
                    writer.WriteLine("//Schedule5_Note=" + encode_note(Schedule5_Note.Text));
                    writer.WriteLine("//Schedule6_Note=" + encode_note(Schedule6_Note.Text));
                    writer.WriteLine("//Schedule7_Note=" + encode_note(Schedule7_Note.Text));
                    writer.WriteLine("//Schedule8_Note=" + encode_note(Schedule8_Note.Text));
                    writer.WriteLine("//Schedule9_Note=" + encode_note(Schedule9_Note.Text));
                    writer.WriteLine("//Schedule10_Note=" + encode_note(Schedule10_Note.Text));
                    writer.WriteLine("//Schedule11_Note=" + encode_note(Schedule11_Note.Text));
                    writer.WriteLine("//Schedule12_Note=" + encode_note(Schedule12_Note.Text));

                    //memory
                    for (int i = 0; i < 16; i++) {
                        // The key number is built as i + 1, so txtMemoryDelay_Array[0] becomes
                        // CT+MemoryDelay1 and element 15 becomes CT+MemoryDelay16. Each of the
                        // three memory text arrays must hold at least sixteen entries.
                        writer.WriteLine("CT+MemoryDelay" + (i + 1).ToString() + "=" + txtMemoryDelay_Array[i].Text);
                    }
                    for (int i = 0; i < 16; i++) {
                        // Memory ON commands use the same numbering, read from txtMemoryON_Array.
                        writer.WriteLine("CT+MemoryON" + (i + 1).ToString() + "=" + txtMemoryON_Array[i].Text);
                    }
                    for (int i = 0; i < 16; i++) {
                        // Memory OFF commands use the same numbering, read from
                        // txtMemoryOFF_Array.
                        writer.WriteLine("CT+MemoryOFF" + (i + 1).ToString() + "=" + txtMemoryOFF_Array[i].Text);
                    }
                    // The variable mask is reused here and reset to 0. The array is read backwards,
                    // so MemoryEnable_Array[k] lands in bit k. For example, if only element 15 is
                    // checked, the result is "0x8000".
                    mask = 0;
                    // Trace with only element 15 checked: the first pass reads index 15 and sets
                    // mask to 1, and each of the fifteen later passes doubles it, ending at 32768.
                    for (int i = 0; i < 16; i++) {
                        mask *= 2;
                        if (MemoryEnable_Array[15 - i].Checked) {
                            mask += 1;
                        }
                    }
                    // Sixteen bits give at most 0xFFFF, so 'X4' holds every result. This key, like
                    // M below, has no 'CT+' prefix.
                    writer.WriteLine("M.EN=0x" + mask.ToString("X4"));
                    // Uses the same bit layout for the memory status checkboxes, saved under the
                    // key "M".
                    mask = 0;
                    // mask is reset again so the enable bits computed just above do not carry into
                    // the status value.
                    for (int i = 0; i < 16; i++) {
                        mask *= 2;
                        if (MemoryStatus_Array[15 - i].Checked) {
                            mask += 1;
                        }
                    }
                    // For example, status elements 0 and 1 checked give 3, written as 'M=0x0003'.
                    writer.WriteLine("M=0x" + mask.ToString("X4"));
                    // Sixteen memory notes follow, one per memory slot, each passed through
                    // encode_note.
                    writer.WriteLine("//Memory1_Note=" + encode_note(Memory1_Note.Text));
                    writer.WriteLine("//Memory2_Note=" + encode_note(Memory2_Note.Text));
                    writer.WriteLine("//Memory3_Note=" + encode_note(Memory3_Note.Text));
                    writer.WriteLine("//Memory4_Note=" + encode_note(Memory4_Note.Text));
                    writer.WriteLine("//Memory5_Note=" + encode_note(Memory5_Note.Text));
                    writer.WriteLine("//Memory6_Note=" + encode_note(Memory6_Note.Text));
                    writer.WriteLine("//Memory7_Note=" + encode_note(Memory7_Note.Text));
                    writer.WriteLine("//Memory8_Note=" + encode_note(Memory8_Note.Text));
                    writer.WriteLine("//Memory9_Note=" + encode_note(Memory9_Note.Text));
                    writer.WriteLine("//Memory10_Note=" + encode_note(Memory10_Note.Text));
                    writer.WriteLine("//Memory11_Note=" + encode_note(Memory11_Note.Text));
                    writer.WriteLine("//Memory12_Note=" + encode_note(Memory12_Note.Text));
                    writer.WriteLine("//Memory13_Note=" + encode_note(Memory13_Note.Text));
                    writer.WriteLine("//Memory14_Note=" + encode_note(Memory14_Note.Text));
                    writer.WriteLine("//Memory15_Note=" + encode_note(Memory15_Note.Text));
                    writer.WriteLine("//Memory16_Note=" + encode_note(Memory16_Note.Text));

                    //interface
                    mask = 0;
                    // The interface mask is rebuilt from zero. Bits 0 to 3 come from the serial,
                    // USB, GSM and remote checkboxes, bit 4 from the Wi-Fi mode selection, and
                    // bits 5 to 12 from the remaining checkboxes.
                    if (chbSerial.Checked) mask += 1;
                    if (chbUSB.Checked) mask += 2;
                    if (chbGSM.Checked) mask += 4;
                    if (chbRemote.Checked) mask += 8;
                    // Wi-Fi counts as enabled for any mode index above 0. Index 0, or -1 when
                    // nothing is selected, leaves bit 4 clear.
                    if (cmbWIFIMode.SelectedIndex > 0) mask += 16;
                    // Bits 5 to 12 continue in checkbox order. All thirteen sources together give
                    // 8191, which is 0x1FFF and fits 'X4'.
                    if (chbBluetooth.Checked) mask += 32;
                    if (chbHTTP.Checked) mask += 64;
                    if (chbTelnet.Checked) mask += 128;
                    if (chbTCP.Checked) mask += 256;
                    if (chbUDP.Checked) mask += 512;
                    if (chbModbus.Checked) mask += 1024;
                    if (chbIOExpander.Checked) mask += 2048;
                    if (chbCloud.Checked) mask += 4096;
                    // The key is spelled 'InterfacEnable' exactly as written. For example, serial,
                    // USB and a Wi-Fi mode above 0 give 1 + 2 + 16 = 19, written as
                    // 'CT+InterfacEnable=0x0013'.
                    writer.WriteLine("CT+InterfacEnable=0x" + mask.ToString("X4"));

                    // The Modbus and expander addresses are saved as raw text, with no parsing or
                    // range check here.
                    writer.WriteLine("CT+ModbusAddress=" + txtModbusAddress.Text);
                    // The key says 'ExpandIOAddress' while the box is txtIOAdress; the box text is
                    // written unchanged.
                    writer.WriteLine("CT+ExpandIOAddress=" + txtIOAdress.Text);

                    // Network addresses are raw text, and nothing here checks that they form IP
                    // addresses.
                    writer.WriteLine("CT+StaticIP=" + txtStaticIP.Text);
                    writer.WriteLine("CT+NetMask=" + txtNetMask.Text);
                    writer.WriteLine("CT+Gateway=" + txtGateway.Text);
                    writer.WriteLine("CT+DNS1=" + txtDNS1.Text);
                    writer.WriteLine("CT+DNS2=" + txtDNS2.Text);
                    writer.WriteLine("CT+LocalName=" + txtLocalName.Text);
                    // Both passwords go into the same text file as every other setting, written as
                    // typed with no transformation.
                    writer.WriteLine("CT+HTTPPass=" + txtHTTPPass.Text);
                    writer.WriteLine("CT+TelnetPass=" + txtTelnetPass.Text);
                    // Ports are saved as raw text, so a blank box gives an empty value rather than
                    // a number.
                    writer.WriteLine("CT+UDPPort=" + txtUDPport.Text);
                    writer.WriteLine("CT+TCPPort=" + txtTCPport.Text);
                    writer.WriteLine("CT+HTTPPort=" + txtHTTPport.Text);
                    writer.WriteLine("CT+TelnetPort=" + txtTelnetport.Text);

                    // Each DHCP and report flag is written as its own literal "=1" or "=0" line.
                    if (chbDHCP.Checked) {
                        // Written as this literal line when chbDHCP is checked.
                        writer.WriteLine("CT+DHCP=1");
                    }
                    else {
                        // Otherwise the literal '0' line is written, so CT+DHCP is always present
                        // in the file.
                        writer.WriteLine("CT+DHCP=0");
                    }
                    // Saves the mode index, the same value used for bit 4 of the interface mask
                    // above.
                    writer.WriteLine("CT+WIFIMODE=" + cmbWIFIMode.SelectedIndex.ToString());
                    // The station password is written before the access-point fields and before
                    // the station SSID, so these keys do not appear in pairs.
                    writer.WriteLine("CT+STA_Pass=" + txtSTA_Pass.Text);
                    writer.WriteLine("CT+AP_SSID=" + txtAP_SSID.Text);
                    writer.WriteLine("CT+AP_Pass=" + txtAP_Pass.Text);
                    writer.WriteLine("CT+STA_SSID=" + txtSTA_SSID.Text);
                    // The station IP key takes txtWiFiStaticIP, and the access-point IP key below
                    // takes txtWiFiAPIP.
                    writer.WriteLine("CT+STA_IP=" + txtWiFiStaticIP.Text);
                    writer.WriteLine("CT+AP_IP=" + txtWiFiAPIP.Text);

                    // chbWifiDHCP gives '1' or '0' for STA_DHCP, separately from the wired CT+DHCP
                    // flag above.
                    if (chbWifiDHCP.Checked) {
                        writer.WriteLine("CT+STA_DHCP=1");
                    }
                    else {
                        writer.WriteLine("CT+STA_DHCP=0");
                    }
                    // The IP-change report flag is written the same literal way, so CT+IPREPORT is
                    // always present.
                    if (chbIPChangeReport.Checked) {
                        writer.WriteLine("CT+IPREPORT=1");
                    }
                    else {
                        writer.WriteLine("CT+IPREPORT=0");
                    }

                    // Five URLs from the txtTrustedUrl boxes are saved as raw text, one key each.
                    writer.WriteLine("CT+Url1=" + txtTrustedUrl1.Text);
                    writer.WriteLine("CT+Url2=" + txtTrustedUrl2.Text);
                    writer.WriteLine("CT+Url3=" + txtTrustedUrl3.Text);
                    writer.WriteLine("CT+Url4=" + txtTrustedUrl4.Text);
                    writer.WriteLine("CT+Url5=" + txtTrustedUrl5.Text);

                    // GUI enable mask uses the array's own length, so element k maps to bit k.
                    // With more than 16 entries, "X4" prints more than four digits rather than
                    // truncating.
                    mask = 0;
                    // An empty GUIEnable_Array leaves mask at 0, giving '0x0000'. Because mask is
                    // an int, the doubling keeps exact values only for up to 31 entries. Trace for
                    // three entries with only element 0 checked: index 2 leaves 0, index 1 leaves
                    // 0, and index 0 gives 1.
                    for (int i = 0; i < GUIEnable_Array.Length; i++) {
                        mask *= 2;
                        if (GUIEnable_Array[GUIEnable_Array.Length - 1 - i].Checked) {
                            mask += 1;
                        }
                    }
                    // For example, elements 0 and 3 checked give 1 + 8 = 9, written as
                    // 'CT+GUIEnable=0x0009'.
                    writer.WriteLine("CT+GUIEnable=0x" + mask.ToString("X4"));

                    // The txtGUIRefresh box feeds the GUIUpdate key, and its text is written as
                    // typed.
                    writer.WriteLine("CT+GUIUpdate=" + txtGUIRefresh.Text);
                    // The logo text is written as typed, just before the end marker.
                    writer.WriteLine("CT+GUILogo=" + txtGUILOGO.Text);
                    // A literal end marker, written after every setting.
                    writer.WriteLine("File End");
                    // Pushes buffered text to the file stream before the using blocks dispose the
                    // writer and the stream. Disposing the writer would also flush it.
                    writer.Flush();
                }
            }
            catch (IOException) {
                // The method returns normally after showing the message, so the caller cannot tell
                // a caught I/O failure from a successful save. The exception's own message is
                // never shown.
                MessageBox.Show("ERROR THROWN");
            }
        }
    }
}
