/*
 * Sends the whole device configuration held in the form's controls to a connected unit as text
 * commands. Each command is followed by a fixed sleep and a read of the reply. Export_data handles
 * the sections in a fixed order: GUI, relays, digital inputs, analog channels, phone numbers,
 * general flags, voice, remote codes, report titles, automation rules, schedules and clock,
 * interfaces, Ethernet, WiFi, trusted URLs and memory. Most steps require the reply to start with
 * "OK", and the first failure stops the run with a code tied to that step. Some replies act as
 * probes that enable, disable, add or remove form controls, so the form ends up matching what the
 * unit accepted. The shared progress bar prbProgress moves from 0 to 100 as the sections finish.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace VelriVex
{
    partial class Form1
    {

        /// <summary>
        /// Returns 0 when the run reaches its end. It returns 1 when there is no usable link or
        /// Start_ImportExport refuses. Any other value is the code of the step whose reply did not
        /// start with "OK". Most codes are fixed numbers written next to each check, for example
        /// 300 for InputOpen1 or 27001 for StaticIP. Relay and memory codes are instead read from
        /// the AccessibleName of the failing text box. Every wait is a Thread.Sleep, so the calling
        /// thread is blocked for the whole export and nothing else runs on it meanwhile.
        /// </summary>
        public int Export_data()
        {
            // Holds the most recent reply. Every check reads it right after a ReadPort, so a check
            // judges the reply to the write just before it, not an earlier one.
            string rStr;
            // wait_time is the base pause in milliseconds between a write and its read. Mask
            // writes, titles, WiFi and memory steps use twice this value. tmpValue is reused as a
            // scratch accumulator for every bit mask and flag sum, so each block resets it to 0
            // before building its value.
            int i = 0, FastMode = 0, tmpValue = 0, wait_time = 100;
            // The non-short-circuit "|" evaluates both sides. The export goes ahead when
            // serialPort1 is open, or when the selected connection name does not begin with "COM",
            // so a non-COM entry proceeds even with the serial port closed. Example: with "COM4"
            // selected and the port closed, both sides are false and the method falls to the final
            // else and returns 1.
            if (serialPort1.IsOpen | (cmbComList.Text.StartsWith("COM") == false))
            {
                // The return value is discarded here. Only the replies read after each later write
                // are compared with "OK".
                ReadPort();
                // Resets the progress bar to 0. Later assignments raise it in steps of 10 (plus
                // 65) as each section completes, up to 100.
                prbProgress.Value = 0;
                // Only a return of exactly 1 from Start_ImportExport aborts, and it passes the
                // same code 1 that the no-link branch returns. The caller therefore cannot tell
                // these two cases apart by the return value. Any other return value lets the
                // export continue.
                if (Start_ImportExport() == 1)
                    return 1;
                // The value from CheckHardwareVersion is kept for two purposes: it sets the pause
                // length here, and at the end it chooses between the FastMode=2 command and the
                // buzzer command.
                FastMode = CheckHardwareVersion();
                // Waits are shortened only when FastMode is at least 1 and the connection is a COM
                // port. Example: FastMode 1 on "COM3" gives 15 ms and doubled waits of 30 ms.
                // FastMode 2 or higher gives 5 ms and 10 ms. A non-COM connection keeps 100 ms
                // whatever FastMode returns.
                if (FastMode >= 1)
                {
                    // This inner test is what limits the faster timing to serial connections.
                    // Other links keep the 100 ms default even on hardware that reports a fast
                    // mode.
                    if (cmbComList.Text.StartsWith("COM"))
                    {
                        if (FastMode == 1)
                            wait_time = 15;
                        else
                            wait_time = 5;
                    }
                }
                // The GUI section runs only while tabPageGUI is still in the tab control. A failed
                // GUIEnable reply removes the tab further down, so in the same session any later
                // export skips this section entirely.
                if (tabControl1.TabPages.Contains(tabPageGUI) == true)
                {
                    tmpValue = 0;
                    // Builds the mask from the highest index down, doubling before each step, so
                    // bit k of the result ends up equal to GUIEnable_Array[k]. Example with three
                    // boxes where [0] and [2] are checked: index 2 gives 1, index 1 gives 2, index
                    // 0 gives 5, and 5 is sent as "0x0005".
                    for (i = 0; i < GUIEnable_Array.Length; i++)
                    {
                        tmpValue *= 2;
                        if (GUIEnable_Array[GUIEnable_Array.Length-1- i].Checked)
                            tmpValue++;
                    }
                    // "X4" pads the mask to four upper-case hex digits. That holds up to 16
                    // checkboxes. A longer array would print more digits, because ToString does
                    // not truncate.
                    WritePort("CT+GUIEnable=0x" + tmpValue.ToString("X4"));
                    // The enable mask gets twice the usual pause before its reply is read.
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    // The GUIEnable reply doubles as a probe for GUI support. If it is "OK", the
                    // refresh and logo settings follow. If not, the GUI tab is removed and the
                    // export carries on with the relays without returning an error.
                    if (rStr.StartsWith("OK"))
                    {
                        // The refresh text is sent as typed, with no Validate_Strings check.
                        // Whatever the unit rejects shows up only as the 2651 return below.
                        WritePort("CT+GUIUpdate=" + txtGUIRefresh.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        // A rejected GUI refresh value ends the export with 2651. Nothing after
                        // this point has been sent.
                        if (rStr.StartsWith("OK") == false)
                            return 2651;
                        // The logo text is also sent unchecked. A rejection returns 2652.
                        WritePort("CT+GUILogo=" + txtGUILOGO.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2652;
                    }
                    else
                        tabControl1.TabPages.Remove(tabPageGUI);
                }
                // Sends the ON command for each relay, numbered from 1 in the command (index 0
                // becomes RelayON1). When Validate_Strings rejects the text, nothing is written,
                // but the sleep, read and "OK" check still run. The step then passes or fails on
                // whatever ReadPort returns without a new command.
                for (i = 0; i < Relay_Count; i++)
                {
                    if (Validate_Strings(txtRelayON_Array[i].Text))
                    {
                        WritePort("CT+RelayON" + (i + 1).ToString() + "=" + txtRelayON_Array[i].Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    // The failure code is not a literal here. It is the AccessibleName of that
                    // relay's ON box converted by Convert.ToInt32, so every box in
                    // txtRelayON_Array must carry a numeric AccessibleName.
                    if (rStr.StartsWith("OK") == false)
                        return Convert.ToInt32(txtRelayON_Array[i].AccessibleName);
                }

                // Same pattern for the OFF commands, again from 1 to Relay_Count. A failure
                // returns the numeric AccessibleName of the matching OFF box.
                for (i = 0; i < Relay_Count; i++)
                {
                    if (Validate_Strings(txtRelayOFF_Array[i].Text))
                    {
                        WritePort("CT+RelayOFF" + (i + 1).ToString() + "=" + txtRelayOFF_Array[i].Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return Convert.ToInt32(txtRelayOFF_Array[i].AccessibleName);
                }
                // Relay commands are done. Progress moves to 10.
                prbProgress.Value = 10;
                tmpValue = 0;
                // Always reads 16 relay enable boxes, whatever Relay_Count is, so
                // RelayEnable_Array needs at least 16 entries. Bit k equals box k. Example: relays
                // 1 and 16 checked give 1 + 32768 = 32769, sent as "0x8001".
                for (i = 0; i < 16; i++)
                {
                    tmpValue *= 2;
                    if (RelayEnable_Array[15 - i].Checked)
                        tmpValue++;
                }
                // No ReadPort follows this write, only a double pause. The next reply read is the
                // one taken after the RelayDelay1 step.
                WritePort("Relays.EN=0x" + tmpValue.ToString("X4"));
                Thread.Sleep(wait_time * 2);
                // RelayDelay1 is written only if its text validates. Its reply is then used as a
                // probe that decides whether delays for the other relays are sent at all.
                if (Validate_Strings(txtRDelay1.Text))
                {
                    WritePort("CT+RelayDelay1=" + txtRDelay1.Text);
                }
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                // If the delay probe replied "OK", delays 2 to Relay_Count are sent. Otherwise all
                // 16 delay boxes are disabled and the export moves on to relay defaults without an
                // error code.
                if (rStr.StartsWith("OK"))
                {
                    // Starts at index 1 because relay 1's delay was already sent as the probe.
                    // Each box is re-enabled here, which undoes any disabling left by an earlier
                    // failed probe.
                    for (i = 1; i < Relay_Count; i++)
                    {
                        txtRelayDelay_Array[i].Enabled = true;
                        // Unlike the ON and OFF loops, a rejected text skips the whole step here,
                        // including the pause, read and check. Empty delay boxes therefore cost no
                        // time.
                        if (Validate_Strings(txtRelayDelay_Array[i].Text))
                        {
                            WritePort("CT+RelayDelay" + (i + 1).ToString() + "=" + txtRelayDelay_Array[i].Text);
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            // The code is 350 plus the array index. Example: relay 3 is index 2,
                            // so a rejected RelayDelay3 returns 352.
                            if (rStr.StartsWith("OK") == false)
                                return 350 + i;
                        }
                    }
                }
                else
                    for (i = 0; i < 16; i++)
                        txtRelayDelay_Array[i].Enabled = false;

                //relay default///////////////////////////
                WritePort("CT+Relaydefault1=" + RelayDefault_Array[0].SelectedIndex.ToString());
                // Relaydefault1 sends the combo's SelectedIndex. When nothing is selected that
                // index is -1 and "-1" is sent as written. The reply read here is the probe for
                // the default and interlock settings.
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                // "OK" here means the unit accepts per-relay defaults, so the other defaults and
                // every interlock are sent. Any other reply disables all 16 default combos and all
                // 16 interlock controls and continues.
                if (rStr.StartsWith("OK"))
                {
                    for (i = 1; i < Relay_Count; i++)
                    {
                        RelayDefault_Array[i].Enabled = true;
                        // A combo with no selection (index -1) is skipped for relays 2 onward:
                        // nothing is written and no reply is checked.
                        if (RelayDefault_Array[i].SelectedIndex >= 0)
                        {
                            WritePort("CT+Relaydefault" + (i + 1).ToString() + "=" + RelayDefault_Array[i].SelectedIndex.ToString());
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            // Default failures return 1400 plus the index. Example: relay 2 is
                            // index 1 and gives 1401.
                            if (rStr.StartsWith("OK") == false)
                                return 1400 + i;
                        }
                    }
                    //relay interlock/////////////////////////
                    for (i = 0; i < Relay_Count; i++)
                    {
                        // Interlocks are sent for every relay from 1 to Relay_Count. There is no
                        // validation step, and each control is re-enabled first.
                        RelayInterlock_Array[i].Enabled = true;
                        // Interlock[i] is formatted with lower-case "x4", so a value of 26 is sent
                        // as "0x001a". Other masks in this method use upper-case X.
                        WritePort("CT+RelayInterlock" + (i + 1).ToString() + "=0x" + Interlock[i].ToString("x4"));
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        // An interlock failure returns 1500 plus the index, so relay 1 gives 1500.
                        if (rStr.StartsWith("OK") == false)
                            return 1500 + i;
                    }
                }
                else
                {
                    // Disables a fixed 16 default and interlock controls, so both arrays must have
                    // at least 16 entries even when Relay_Count is smaller.
                    for (i = 0; i < 16; i++)
                    {
                        RelayDefault_Array[i].Enabled = false;
                        RelayInterlock_Array[i].Enabled = false;
                    }
                }
                // Relay section done. Progress moves to 20 before the digital inputs.
                prbProgress.Value = 20;
                tmpValue = 0;
                // Each input enable box adds its own power of two. Example: inputs 1, 3 and 8 give
                // 1 + 4 + 128 = 133, sent with "X2" as "0x85".
                if (chbDEN1.Checked)
                    tmpValue += 1;
                if (chbDEN2.Checked)
                    tmpValue += 2;
                if (chbDEN3.Checked)
                    tmpValue += 4;
                if (chbDEN4.Checked)
                    tmpValue += 8;
                if (chbDEN5.Checked)
                    tmpValue += 16;
                if (chbDEN6.Checked)
                    tmpValue += 32;
                if (chbDEN7.Checked)
                    tmpValue += 64;
                if (chbDEN8.Checked)
                    tmpValue += 128;
                // Like the relay mask, this write is followed by a double pause but no read. The
                // InputDelay1 check below reads the next reply.
                WritePort("Inputs.EN=0x" + tmpValue.ToString("X2"));
                Thread.Sleep(wait_time * 2);

                // Input delays 1 and 2 are always sent (subject to validation) and fail with 350
                // and 351. Inputs 3 to 8 depend on Input_Count below.
                if (Validate_Strings(txtDDelay1.Text))
                {
                    WritePort("CT+InputDelay1=" + txtDDelay1.Text);
                }
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 350;
                if (Validate_Strings(txtDDelay2.Text))
                {
                    WritePort("CT+InputDelay2=" + txtDDelay2.Text);
                }
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 351;
                // Inputs 3 and 4 are sent only when Input_Count is above 2. A count of 3 still
                // sends delay 4. InputDelay3 uses a double pause, and failures give 352 and 353.
                if (Input_Count > 2)
                {

                    if (Validate_Strings(txtDDelay3.Text))
                    {
                        WritePort("CT+InputDelay3=" + txtDDelay3.Text);
                    }
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 352;

                    if (Validate_Strings(txtDDelay4.Text))
                    {
                        WritePort("CT+InputDelay4=" + txtDDelay4.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 353;
                }
                // Inputs 5 to 8 need Input_Count above 4 and fail with 354 to 357. The checks are
                // thresholds, not a loop over Input_Count, so the counts that matter are 2, 4 and
                // 8.
                if (Input_Count > 4)
                {

                    if (Validate_Strings(txtDDelay5.Text))
                    {
                        WritePort("CT+InputDelay5=" + txtDDelay5.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 354;
                    if (Validate_Strings(txtDDelay6.Text))
                    {
                        WritePort("CT+InputDelay6=" + txtDDelay6.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 355;
                    if (Validate_Strings(txtDDelay7.Text))
                    {
                        WritePort("CT+InputDelay7=" + txtDDelay7.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 356;
                    if (Validate_Strings(txtDDelay8.Text))
                    {
                        WritePort("CT+InputDelay8=" + txtDDelay8.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 357;
                }

                // The open-report text for input 1 fails with 300. Only inputs 1 and 2 turn their
                // box red on failure, so the user can see which field was refused.
                if (Validate_Strings(txtOpenReport1.Text))
                {
                    WritePort("CT+InputOpen1=" + txtOpenReport1.Text);
                }
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                {
                    txtOpenReport1.BackColor = Color.Red;
                    return 300;
                }
                // Resets the colour after a success, so a red mark left by an earlier failed
                // export is cleared once the value is accepted.
                txtOpenReport1.BackColor = System.Drawing.SystemColors.Window;
                // Input 2 follows the same red-on-failure and reset pattern, with code 301.
                if (Validate_Strings(txtOpenReport2.Text))
                {
                    WritePort("CT+InputOpen2=" + txtOpenReport2.Text);
                }
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                {
                    txtOpenReport2.BackColor = Color.Red;
                    return 301;
                }
                txtOpenReport2.BackColor = System.Drawing.SystemColors.Window;
                // Open reports for inputs 3 and 4 fail with 302 and 303 without colouring their
                // boxes. Progress is set to 30 inside this block and set to 30 again after the
                // next block.
                if (Input_Count > 2)
                {
                    if (Validate_Strings(txtOpenReport3.Text))
                    {
                        WritePort("CT+InputOpen3=" + txtOpenReport3.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 302;
                    if (Validate_Strings(txtOpenReport4.Text))
                    {
                        WritePort("CT+InputOpen4=" + txtOpenReport4.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 303;
                    prbProgress.Value = 30;
                }
                // Open reports for inputs 5 to 8 are sent only when Input_Count exceeds 4.
                // Failures return 304 to 307.
                if (Input_Count > 4)
                {
                    if (Validate_Strings(txtOpenReport5.Text))
                    {
                        WritePort("CT+InputOpen5=" + txtOpenReport5.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 304;
                    if (Validate_Strings(txtOpenReport6.Text))
                    {
                        WritePort("CT+InputOpen6=" + txtOpenReport6.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 305;
                    if (Validate_Strings(txtOpenReport7.Text))
                    {
                        WritePort("CT+InputOpen7=" + txtOpenReport7.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 306;
                    if (Validate_Strings(txtOpenReport8.Text))
                    {
                        WritePort("CT+InputOpen8=" + txtOpenReport8.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 307;
                }
                // Sets progress to 30 for every input count, including counts of 2 or less where
                // the earlier assignment did not run.
                prbProgress.Value = 30;
                // Close reports mirror the open reports: inputs 1 and 2 always, 3 and 4 above a
                // count of 2, 5 to 8 above 4. Codes run from 400 to 407, and no boxes are
                // coloured.
                if (Validate_Strings(txtCloseReport1.Text))
                {
                    WritePort("CT+InputClose1=" + txtCloseReport1.Text);
                }
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 400;
                if (Validate_Strings(txtCloseReport2.Text))
                {
                    WritePort("CT+InputClose2=" + txtCloseReport2.Text);
                }
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 401;
                // Close reports for inputs 3 and 4 return 402 and 403 when rejected.
                if (Input_Count > 2)
                {
                    if (Validate_Strings(txtCloseReport3.Text))
                    {
                        WritePort("CT+InputClose3=" + txtCloseReport3.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 402;
                    if (Validate_Strings(txtCloseReport4.Text))
                    {
                        WritePort("CT+InputClose4=" + txtCloseReport4.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 403;
                }
                // Close reports for inputs 5 to 8 return 404 to 407.
                if (Input_Count > 4)
                {
                    if (Validate_Strings(txtCloseReport5.Text))
                    {
                        WritePort("CT+InputClose5=" + txtCloseReport5.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 404;
                    if (Validate_Strings(txtCloseReport6.Text))
                    {
                        WritePort("CT+InputClose6=" + txtCloseReport6.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 405;
                    if (Validate_Strings(txtCloseReport7.Text))
                    {
                        WritePort("CT+InputClose7=" + txtCloseReport7.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 406;
                    if (Validate_Strings(txtCloseReport8.Text))
                    {
                        WritePort("CT+InputClose8=" + txtCloseReport8.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 407;
                }
                // Digital inputs done. Progress moves to 40, and the unit's analog format is read
                // before any analog setting is sent.
                prbProgress.Value = 40;
                // A query rather than a setting. Its reply is parsed as a whole number, so any
                // extra text makes TryParse fail and the fallback below applies.
                WritePort("CT+AnalogFormat?");
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                // A reply that does not parse gives format 1, and values above 5 are forced to 1.
                // The resulting value is also used as the combo box index, so that box needs at
                // least six entries.
                if (!int.TryParse(rStr, out tmpValue))
                    tmpValue = 1;

                if (tmpValue > 5)
                    tmpValue = 1;

                // Stores the format for the whole form. Every low and high level for channels 1 to
                // 8 below is converted with it, so the query has to happen before those writes.
                AnalogFormat = tmpValue;

                cmbAnalogFormat.SelectedIndex = tmpValue;


                // Ten analog enable boxes, one bit each. Example: all ten checked give 1023, sent
                // with "X3" as "0x3FF". Channels 9 and 10 share the mask even though their other
                // settings depend on HW_Version.
                tmpValue = 0;
                if (chbAEN1.Checked)
                    tmpValue += 1;
                if (chbAEN2.Checked)
                    tmpValue += 2;
                if (chbAEN3.Checked)
                    tmpValue += 4;
                if (chbAEN4.Checked)
                    tmpValue += 8;
                if (chbAEN5.Checked)
                    tmpValue += 16;
                if (chbAEN6.Checked)
                    tmpValue += 32;
                if (chbAEN7.Checked)
                    tmpValue += 64;
                if (chbAEN8.Checked)
                    tmpValue += 128;
                if (chbAEN9.Checked)
                    tmpValue += 256;
                if (chbAEN10.Checked)
                    tmpValue += 512;
                // No reply is read after the ADC mask. The first analog check below reads the next
                // reply after a double pause.
                WritePort("ADCs.EN=0x" + tmpValue.ToString("X3"));
                Thread.Sleep(wait_time * 2);
                // Analog delays for channels 1 to 4 are sent when Analog_Count is above 0, with
                // codes 450 to 453. A count above 4 adds channels 5 to 8.
                if (Analog_Count > 0)
                {
                    if (Validate_Strings(txtADelay1.Text))
                    {
                        WritePort("CT+AnalogDelay1=" + txtADelay1.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 450;
                    if (Validate_Strings(txtADelay2.Text))
                    {
                        WritePort("CT+AnalogDelay2=" + txtADelay2.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 451;
                    if (Validate_Strings(txtADelay3.Text))
                    {
                        WritePort("CT+AnalogDelay3=" + txtADelay3.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 452;
                    if (Validate_Strings(txtADelay4.Text))
                    {
                        WritePort("CT+AnalogDelay4=" + txtADelay4.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 453;
                    // Channels 5 to 8 need Analog_Count above 4. Their delay failures return 454
                    // to 457.
                    if (Analog_Count > 4)
                    {
                        if (Validate_Strings(txtADelay5.Text))
                        {
                            WritePort("CT+AnalogDelay5=" + txtADelay5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 454;
                        if (Validate_Strings(txtADelay6.Text))
                        {
                            WritePort("CT+AnalogDelay6=" + txtADelay6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 455;
                        if (Validate_Strings(txtADelay7.Text))
                        {
                            WritePort("CT+AnalogDelay7=" + txtADelay7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 456;
                        if (Validate_Strings(txtADelay8.Text))
                        {
                            WritePort("CT+AnalogDelay8=" + txtADelay8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 457;
                    }
                }
                // Channels 9 and 10 are handled separately from Analog_Count. They need HW_Version
                // of at least 2 and an enabled power tab. The non-short-circuit "&" evaluates both
                // tests, and failures return 458 and 459.
                if ((HW_Version >= 2) & (tabPagePower.Enabled == true))
                {
                    if (Validate_Strings(txtADelay9.Text))
                    {
                        WritePort("CT+AnalogDelay9=" + txtADelay9.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 458;
                    if (Validate_Strings(txtADelay10.Text))
                    {
                        WritePort("CT+AnalogDelay10=" + txtADelay10.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 459;
                }

                // Low-report texts follow the same channel grouping as the delays. Channels 1 to 4
                // give 600 to 603, and 5 to 8 give 604 to 607.
                if (Analog_Count > 0)
                {
                    if (Validate_Strings(txtLowReport1.Text))
                    {
                        WritePort("CT+AnalogLow1=" + txtLowReport1.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 600;
                    if (Validate_Strings(txtLowReport2.Text))
                    {
                        WritePort("CT+AnalogLow2=" + txtLowReport2.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 601;
                    if (Validate_Strings(txtLowReport3.Text))
                    {
                        WritePort("CT+AnalogLow3=" + txtLowReport3.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 602;
                    if (Validate_Strings(txtLowReport4.Text))
                    {
                        WritePort("CT+AnalogLow4=" + txtLowReport4.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 603;
                    if (Analog_Count > 4)
                    {
                        if (Validate_Strings(txtLowReport5.Text))
                        {
                            WritePort("CT+AnalogLow5=" + txtLowReport5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 604;
                        if (Validate_Strings(txtLowReport6.Text))
                        {
                            WritePort("CT+AnalogLow6=" + txtLowReport6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 605;
                        if (Validate_Strings(txtLowReport7.Text))
                        {
                            WritePort("CT+AnalogLow7=" + txtLowReport7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 606;
                        if (Validate_Strings(txtLowReport8.Text))
                        {
                            WritePort("CT+AnalogLow8=" + txtLowReport8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 607;
                    }
                }
                // Low reports for channels 9 and 10 depend on the power tab and hardware version,
                // and return 608 and 609.
                if ((HW_Version >= 2) & (tabPagePower.Enabled == true))
                {
                    if (Validate_Strings(txtLowReport9.Text))
                    {
                        WritePort("CT+AnalogLow9=" + txtLowReport9.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 608;
                    if (Validate_Strings(txtLowReport10.Text))
                    {
                        WritePort("CT+AnalogLow10=" + txtLowReport10.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 609;
                }
                // High-report texts use the same grouping and return 700 to 707 for channels 1 to
                // 8.
                if (Analog_Count > 0)
                {
                    if (Validate_Strings(txtHighReport1.Text))
                    {
                        WritePort("CT+AnalogHigh1=" + txtHighReport1.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 700;
                    if (Validate_Strings(txtHighReport2.Text))
                    {
                        WritePort("CT+AnalogHigh2=" + txtHighReport2.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 701;
                    if (Validate_Strings(txtHighReport3.Text))
                    {
                        WritePort("CT+AnalogHigh3=" + txtHighReport3.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 702;
                    if (Validate_Strings(txtHighReport4.Text))
                    {
                        WritePort("CT+AnalogHigh4=" + txtHighReport4.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 703;
                    if (Analog_Count > 4)
                    {
                        if (Validate_Strings(txtHighReport5.Text))
                        {
                            WritePort("CT+AnalogHigh5=" + txtHighReport5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 704;
                        if (Validate_Strings(txtHighReport6.Text))
                        {
                            WritePort("CT+AnalogHigh6=" + txtHighReport6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 705;
                        if (Validate_Strings(txtHighReport7.Text))
                        {
                            WritePort("CT+AnalogHigh7=" + txtHighReport7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 706;
                        if (Validate_Strings(txtHighReport8.Text))
                        {
                            WritePort("CT+AnalogHigh8=" + txtHighReport8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 707;
                    }
                }
                // High reports for channels 9 and 10 return 708 and 709 under the same power-tab
                // condition.
                if ((HW_Version >= 2) & (tabPagePower.Enabled == true))
                {
                    if (Validate_Strings(txtHighReport9.Text))
                    {
                        WritePort("CT+AnalogHigh9=" + txtHighReport9.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 708;
                    if (Validate_Strings(txtHighReport10.Text))
                    {
                        WritePort("CT+AnalogHigh10=" + txtHighReport10.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 709;
                }
                // Report texts done. Progress moves to 50 before the voltage thresholds are sent.
                prbProgress.Value = 50;
                // Threshold levels are not sent as typed. Validate_Strings checks the raw text,
                // then Voltage2String converts it using AnalogFormat from the earlier query.
                // Failures for channels 1 to 4 return 800 to 803.
                if (Analog_Count > 0)
                {
                    if (Validate_Strings(txtLowLevel1.Text))
                    {
                        WritePort("CT+LowLevel1=" + Voltage2String(txtLowLevel1.Text, AnalogFormat));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 800;
                    if (Validate_Strings(txtLowLevel2.Text))
                    {
                        WritePort("CT+LowLevel2=" + Voltage2String(txtLowLevel2.Text, AnalogFormat));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 801;
                    if (Validate_Strings(txtLowLevel3.Text))
                    {
                        WritePort("CT+LowLevel3=" + Voltage2String(txtLowLevel3.Text, AnalogFormat));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 802;
                    if (Validate_Strings(txtLowLevel4.Text))
                    {
                        WritePort("CT+LowLevel4=" + Voltage2String(txtLowLevel4.Text, AnalogFormat));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 803;
                    // Channels 5 to 8 convert with the same AnalogFormat and return 804 to 807
                    // when rejected.
                    if (Analog_Count > 4)
                    {
                        if (Validate_Strings(txtLowLevel5.Text))
                        {
                            WritePort("CT+LowLevel5=" + Voltage2String(txtLowLevel5.Text, AnalogFormat));
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 804;
                        if (Validate_Strings(txtLowLevel6.Text))
                        {
                            WritePort("CT+LowLevel6=" + Voltage2String(txtLowLevel6.Text, AnalogFormat));
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 805;
                        if (Validate_Strings(txtLowLevel7.Text))
                        {
                            WritePort("CT+LowLevel7=" + Voltage2String(txtLowLevel7.Text, AnalogFormat));
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 806;
                        if (Validate_Strings(txtLowLevel8.Text))
                        {
                            WritePort("CT+LowLevel8=" + Voltage2String(txtLowLevel8.Text, AnalogFormat));
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 807;
                    }
                }
                // Channels 9 and 10 always convert with format 12 instead of the queried
                // AnalogFormat. A change to the analog format therefore never affects these two
                // thresholds. Failures return 808 and 809.
                if ((HW_Version >= 2) & (tabPagePower.Enabled == true))
                {
                    if (Validate_Strings(txtLowLevel9.Text))
                    {
                        WritePort("CT+LowLevel9=" + Voltage2String(txtLowLevel9.Text, 12));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 808;
                    if (Validate_Strings(txtLowLevel10.Text))
                    {
                        WritePort("CT+LowLevel10=" + Voltage2String(txtLowLevel10.Text, 12));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 809;
                }
                // High levels repeat the low-level pattern with their own codes, 900 to 907 for
                // channels 1 to 8.
                if (Analog_Count > 0)
                {
                    if (Validate_Strings(txtHighLevel1.Text))
                    {
                        WritePort("CT+HighLevel1=" + Voltage2String(txtHighLevel1.Text, AnalogFormat));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 900;
                    if (Validate_Strings(txtHighLevel2.Text))
                    {
                        WritePort("CT+HighLevel2=" + Voltage2String(txtHighLevel2.Text, AnalogFormat));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 901;
                    if (Validate_Strings(txtHighLevel3.Text))
                    {
                        WritePort("CT+HighLevel3=" + Voltage2String(txtHighLevel3.Text, AnalogFormat));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 902;
                    if (Validate_Strings(txtHighLevel4.Text))
                    {
                        WritePort("CT+HighLevel4=" + Voltage2String(txtHighLevel4.Text, AnalogFormat));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 903;
                    if (Analog_Count > 4)
                    {
                        if (Validate_Strings(txtHighLevel5.Text))
                        {
                            WritePort("CT+HighLevel5=" + Voltage2String(txtHighLevel5.Text, AnalogFormat));
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 904;
                        if (Validate_Strings(txtHighLevel6.Text))
                        {
                            WritePort("CT+HighLevel6=" + Voltage2String(txtHighLevel6.Text, AnalogFormat));
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 905;
                        if (Validate_Strings(txtHighLevel7.Text))
                        {
                            WritePort("CT+HighLevel7=" + Voltage2String(txtHighLevel7.Text, AnalogFormat));
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 906;
                        if (Validate_Strings(txtHighLevel8.Text))
                        {
                            WritePort("CT+HighLevel8=" + Voltage2String(txtHighLevel8.Text, AnalogFormat));
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 907;
                    }
                }
                // High levels for channels 9 and 10 also use the fixed format 12 and return 908
                // and 909.
                if ((HW_Version >= 2) & (tabPagePower.Enabled == true))
                {
                    if (Validate_Strings(txtHighLevel9.Text))
                    {
                        WritePort("CT+HighLevel9=" + Voltage2String(txtHighLevel9.Text, 12));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 908;
                    if (Validate_Strings(txtHighLevel10.Text))
                    {
                        WritePort("CT+HighLevel10=" + Voltage2String(txtHighLevel10.Text, 12));
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 909;
                }
                // Analog section done. Progress moves to 60 before the phone number table.
                prbProgress.Value = 60;
                // All ten phone slots and the phone enable mask are sent only while the numbers
                // tab is enabled. Otherwise the section is skipped without a read.
                if (tabPageNumbers.Enabled == true)
                {
                    // Numbers are checked with Validate_Number rather than Validate_Strings. A
                    // rejected number writes nothing, but the read and check after it still run.
                    if (Validate_Number(txtPhoneNumber1.Text))
                    {
                        // Each slot's role is a flag sum: command adds 1, report adds 2, admin
                        // adds 4. Example: command and admin checked give 5, and the command
                        // becomes "CT+Number1=" plus the number and ",5". Slot failures return
                        // 1000 to 1009.
                        tmpValue = 0;
                        if (chbPNcommand1.Checked)
                            tmpValue++;
                        if (chbPNreport1.Checked)
                            tmpValue += 2;
                        if (chbPNadmin1.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number1=" + txtPhoneNumber1.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1000;
                    if (Validate_Number(txtPhoneNumber2.Text))
                    {
                        tmpValue = 0;
                        if (chbPNcommand2.Checked)
                            tmpValue++;
                        if (chbPNreport2.Checked)
                            tmpValue += 2;
                        if (chbPNadmin2.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number2=" + txtPhoneNumber2.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1001;
                    if (Validate_Number(txtPhoneNumber3.Text))
                    {
                        tmpValue = 0;
                        if (chbPNcommand3.Checked)
                            tmpValue++;
                        if (chbPNreport3.Checked)
                            tmpValue += 2;
                        if (chbPNadmin3.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number3=" + txtPhoneNumber3.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1002;
                    if (Validate_Number(txtPhoneNumber4.Text))
                    {
                        tmpValue = 0;
                        if (chbPNcommand4.Checked)
                            tmpValue++;
                        if (chbPNreport4.Checked)
                            tmpValue += 2;
                        if (chbPNadmin4.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number4=" + txtPhoneNumber4.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1003;
                    if (Validate_Number(txtPhoneNumber5.Text))
                    {
                        tmpValue = 0;
                        if (chbPNcommand5.Checked)
                            tmpValue++;
                        if (chbPNreport5.Checked)
                            tmpValue += 2;
                        if (chbPNadmin5.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number5=" + txtPhoneNumber5.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1004;
                    if (Validate_Number(txtPhoneNumber6.Text))
                    {
                        tmpValue = 0;
                        if (chbPNcommand6.Checked)
                            tmpValue++;
                        if (chbPNreport6.Checked)
                            tmpValue += 2;
                        if (chbPNadmin6.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number6=" + txtPhoneNumber6.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1005;
                    if (Validate_Number(txtPhoneNumber7.Text))
                    {
                        // Slot 7 adds only the command and report flags, so its sum ranges from 0
                        // to 3 whatever the other boxes show.
                        tmpValue = 0;
                        if (chbPNcommand7.Checked)
                            tmpValue++;
                        if (chbPNreport7.Checked)
                            tmpValue += 2;
                        WritePort("CT+Number7=" + txtPhoneNumber7.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1006;
                    if (Validate_Number(txtPhoneNumber8.Text))
                    {
                        tmpValue = 0;
                        if (chbPNcommand8.Checked)
                            tmpValue++;
                        if (chbPNreport8.Checked)
                            tmpValue += 2;
                        if (chbPNadmin8.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number8=" + txtPhoneNumber8.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1007;
                    if (Validate_Number(txtPhoneNumber9.Text))
                    {
                        tmpValue = 0;
                        if (chbPNcommand9.Checked)
                            tmpValue++;
                        if (chbPNreport9.Checked)
                            tmpValue += 2;
                        if (chbPNadmin9.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number9=" + txtPhoneNumber9.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1008;
                    if (Validate_Number(txtPhoneNumber10.Text))
                    {
                        tmpValue = 0;
                        if (chbPNcommand10.Checked)
                            tmpValue++;
                        if (chbPNreport10.Checked)
                            tmpValue += 2;
                        if (chbPNadmin10.Checked)
                            tmpValue += 4;
                        WritePort("CT+Number10=" + txtPhoneNumber10.Text + "," + tmpValue.ToString());
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1009;
                    // Phone enable bits are built from the highest slot down, like the GUI mask.
                    // Example: slots 1 and 10 give 1 + 512 = 513, sent as "0x201". There is no
                    // read after this write.
                    tmpValue = 0;
                    for (i = 0; i < 10; i++)
                    {
                        tmpValue *= 2;
                        if (PhoneEnable_Array[9 - i].Checked)
                            tmpValue++;
                    }
                    WritePort("CT+Phone.en=0x" + tmpValue.ToString("X3"));
                    Thread.Sleep(wait_time * 2);
                }

                    // Progress moves to 65. The general settings below run whether or not the
                    // numbers tab was enabled.
                    prbProgress.Value = 65;
                    // Sends the numeric up-down value for the analog check interval. A rejection
                    // returns 1100.
                    WritePort("CT+AnalogCheck=" + nudARI.Value.ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1100;
                    // The network check interval is sent the same way and fails with 1200.
                    WritePort("CT+NetworkCheck=" + nudNCI.Value.ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1200;
                    // Checkbox settings are sent as 1 or 0. ConfirmReport fails with 1300.
                    if (chbCCR.Checked)
                        WritePort("CT+ConfirmReport=1");
                    else
                        WritePort("CT+ConfirmReport=0");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1300;
                    // The country code takes one of three forms. An empty box sends an empty
                    // value. Text like "(44) Name" is cut to the digits between the brackets:
                    // Substring(1, 3 - 1) gives "44". Any other text is sent whole.
                    if (tabPageNumbers.Enabled == true)
                    {
                        if (cmbCountryCode.Text.Equals(""))
                            WritePort("CT+CountryCode=");
                        else if (cmbCountryCode.Text.StartsWith("(") && cmbCountryCode.Text.Contains(")"))
                            WritePort("CT+CountryCode=" + cmbCountryCode.Text.Substring(1, cmbCountryCode.Text.IndexOf(")") - 1));
                        else
                            WritePort("CT+CountryCode=" + cmbCountryCode.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    // A rejected country code only disables the combo, so the export continues.
                    // When the numbers tab is disabled nothing was written, but this read still
                    // happens.
                    if (rStr.StartsWith("OK") == false)
                        cmbCountryCode.Enabled = false;
                    // InputReport fails with 1400.
                    if (chbICR.Checked)
                        WritePort("CT+InputReport=1");
                    else
                        WritePort("CT+InputReport=0");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1400;
                    // A rejected OutputReport disables its checkbox instead of stopping the
                    // export, so an unsupported option is greyed out.
                    if (chbOCR.Checked)
                        WritePort("CT+OutputReport=1");
                    else
                        WritePort("CT+OutputReport=0");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        chbOCR.Enabled = false;
                    // AnalogReport fails with 1500 and RelaySave with 1600.
                    if (chbACR.Checked)
                        WritePort("CT+AnalogReport=1");
                    else
                        WritePort("CT+AnalogReport=0");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1500;
                    if (chbSRS.Checked)
                        WritePort("CT+RelaySave=1");
                    else
                        WritePort("CT+RelaySave=0");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1600;
                    // AddDateTime fails with 1601.
                    if (chbAddDateTime.Checked)
                        WritePort("CT+AddDateTime=1");
                    else
                        WritePort("CT+AddDateTime=0");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1601;

                    // The mute checkbox's enabled state follows each reply in both directions, so
                    // it is re-enabled after a later export the unit accepts.
                    if (chbMute.Checked)
                        WritePort("CT+Mute=1");
                    else
                        WritePort("CT+Mute=0");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        chbMute.Enabled = false;
                    else
                        chbMute.Enabled = true;

                    // Voice prompts are sent only while the voice tab is enabled. The chbVoice12
                    // box then chooses between two exclusive modes.
                    if (tabPageVoice.Enabled == true)
                    {
                        // With chbVoice12 checked, only Voice12 is sent and prompts 0 to 11 and 13
                        // are left as they are on the unit. A failure returns 1711.
                        if (chbVoice12.Checked)
                        {
                            if (Validate_Strings(txtVoice12.Text))
                            {
                                WritePort("CT+Voice12=" + txtVoice12.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1711;
                        }
                        else
                        {
                            // With chbVoice12 unchecked, Voice12 is first sent empty, which clears
                            // it, before the individual prompts are written.
                            WritePort("CT+Voice12=");
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1711;
                            // Each prompt is sent with its text only when its box is checked and
                            // the text validates. Otherwise an empty value is sent, so unchecked
                            // prompts are cleared rather than left as they were.
                            if (chbVoice0.Checked && Validate_Strings(txtVoice0.Text))
                            {
                                WritePort("CT+Voice0=" + txtVoice0.Text);
                            }
                            else
                                WritePort("CT+Voice0=");
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            // The Voice0 reply acts as a probe. If it is not "OK", prompts 1 to 11
                            // and 13 are skipped silently with no error code.
                            if (rStr.StartsWith("OK"))
                            {
                                if (chbVoice1.Checked && Validate_Strings(txtVoice1.Text))
                                {
                                    WritePort("CT+Voice1=" + txtVoice1.Text);
                                }
                                else
                                    WritePort("CT+Voice1=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                // Prompts 1 to 11 fail with 1701 to 1711. 1711 is also the Voice12
                                // code above.
                                if (rStr.StartsWith("OK") == false)
                                    return 1701;
                                if (chbVoice2.Checked && Validate_Strings(txtVoice2.Text))
                                {
                                    WritePort("CT+Voice2=" + txtVoice2.Text);
                                }
                                else
                                    WritePort("CT+Voice2=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1702;
                                if (chbVoice3.Checked && Validate_Strings(txtVoice3.Text))
                                {
                                    WritePort("CT+Voice3=" + txtVoice3.Text);
                                }
                                else
                                    WritePort("CT+Voice3=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1703;
                                if (chbVoice4.Checked && Validate_Strings(txtVoice4.Text))
                                {
                                    WritePort("CT+Voice4=" + txtVoice4.Text);
                                }
                                else
                                    WritePort("CT+Voice4=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1704;
                                if (chbVoice5.Checked && Validate_Strings(txtVoice5.Text))
                                {
                                    WritePort("CT+Voice5=" + txtVoice5.Text);
                                }
                                else
                                    WritePort("CT+Voice5=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1705;
                                if (chbVoice6.Checked && Validate_Strings(txtVoice6.Text))
                                {
                                    WritePort("CT+Voice6=" + txtVoice6.Text);
                                }
                                else
                                    WritePort("CT+Voice6=");

                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1706;
                                if (chbVoice7.Checked && Validate_Strings(txtVoice7.Text))
                                {
                                    WritePort("CT+Voice7=" + txtVoice7.Text);
                                }
                                else
                                    WritePort("CT+Voice7=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1707;
                                if (chbVoice8.Checked && Validate_Strings(txtVoice8.Text))
                                {
                                    WritePort("CT+Voice8=" + txtVoice8.Text);
                                }
                                else
                                    WritePort("CT+Voice8=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1708;
                                if (chbVoice9.Checked && Validate_Strings(txtVoice9.Text))
                                {
                                    WritePort("CT+Voice9=" + txtVoice9.Text);
                                }
                                else
                                    WritePort("CT+Voice9=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1709;
                                if (chbVoice10.Checked && Validate_Strings(txtVoice10.Text))
                                {
                                    WritePort("CT+Voice10=" + txtVoice10.Text);
                                }
                                else
                                    WritePort("CT+Voice10=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1710;
                                if (chbVoice11.Checked && Validate_Strings(txtVoice11.Text))
                                {
                                    WritePort("CT+Voice11=" + txtVoice11.Text);
                                }
                                else
                                    WritePort("CT+Voice11=");
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1711;
                                // Prompt 13 comes from the "established" box, not a numbered one,
                                // and fails with 1712.
                                if (chbVoiceEstablished.Checked && Validate_Strings(txtVoiceEstablished.Text))
                                {
                                    WritePort("CT+Voice13=" + txtVoiceEstablished.Text);
                                }
                                else
                                {
                                    WritePort("CT+Voice13=");
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 1712;
                            }
                        }
                    }
                // General and voice settings done. Progress moves to 70.
                prbProgress.Value = 70;
                // Remote codes and actions need HW_Version of at least 2 and an enabled remote
                // tab. Both tests are evaluated by the non-short-circuit "&".
                if ((HW_Version >= 2) & (tabPageRemote.Enabled == true))
                {
                    // For most remote codes the read and check sit inside the validation test, so
                    // empty codes cost no time and cannot fail. Codes 1 to 7 return 1900 to 1906.
                    if (Validate_Strings(txtRemoteCode1.Text))
                    {
                        WritePort("CT+RemoteCode1=" + txtRemoteCode1.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1900;
                    }                    
                    if (Validate_Strings(txtRemoteCode2.Text))
                    {
                        WritePort("CT+RemoteCode2=" + txtRemoteCode2.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1901;
                    }
                    if (Validate_Strings(txtRemoteCode3.Text))
                    {
                        WritePort("CT+RemoteCode3=" + txtRemoteCode3.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1902;
                    }
                    if (Validate_Strings(txtRemoteCode4.Text))
                    {
                        WritePort("CT+RemoteCode4=" + txtRemoteCode4.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1903;
                    }
                    if (Validate_Strings(txtRemoteCode5.Text))
                    {
                        WritePort("CT+RemoteCode5=" + txtRemoteCode5.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1904;
                    }
                    if (Validate_Strings(txtRemoteCode6.Text))
                    {
                        WritePort("CT+RemoteCode6=" + txtRemoteCode6.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1905;
                    }
                    if (Validate_Strings(txtRemoteCode7.Text))
                    {
                        WritePort("CT+RemoteCode7=" + txtRemoteCode7.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1906;
                    }
                    // Code 8 has its read and check outside the validation test. Its reply is
                    // checked even when nothing was written, and a failure returns 1907.
                    if (Validate_Strings(txtRemoteCode8.Text))
                    {
                        WritePort("CT+RemoteCode8=" + txtRemoteCode8.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 1907;
                    // Codes 9 to 16 return the next numbers in the series, 1908 to 1915. Code 13
                    // uses a double pause.
                    if (Validate_Strings(txtRemoteCode9.Text))
                    {
                        WritePort("CT+RemoteCode9=" + txtRemoteCode9.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1908;
                    }
                    if (Validate_Strings(txtRemoteCode10.Text))
                    {
                        WritePort("CT+RemoteCode10=" + txtRemoteCode10.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1909;
                    }
                    if (Validate_Strings(txtRemoteCode11.Text))
                    {
                        WritePort("CT+RemoteCode11=" + txtRemoteCode11.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1910;
                    }
                    if (Validate_Strings(txtRemoteCode12.Text))
                    {
                        WritePort("CT+RemoteCode12=" + txtRemoteCode12.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1911;
                    }
                    if (Validate_Strings(txtRemoteCode13.Text))
                    {
                        WritePort("CT+RemoteCode13=" + txtRemoteCode13.Text); Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1912;
                    }
                    if (Validate_Strings(txtRemoteCode14.Text))
                    {
                        WritePort("CT+RemoteCode14=" + txtRemoteCode14.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1913;
                    }
                    if (Validate_Strings(txtRemoteCode15.Text))
                    {
                        WritePort("CT+RemoteCode15=" + txtRemoteCode15.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1914;
                    }
                    if (Validate_Strings(txtRemoteCode16.Text))
                    {
                        WritePort("CT+RemoteCode16=" + txtRemoteCode16.Text); Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 1915;
                    }
                    // Code 17 is the probe for the extended code set. An invalid text skips the
                    // write and sets rStr to empty, which counts as not "OK".
                    if (Validate_Strings(txtRemoteCode17.Text))
                    {
                        WritePort("CT+RemoteCode17=" + txtRemoteCode17.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                    }
                    else
                        rStr = "";
                    // "OK" for code 17 shows the extra remote panel and sends codes 18 to 32. Any
                    // other result removes the panel, including an empty code 17 box.
                    if (rStr.StartsWith("OK"))
                    {
                        // The Contains test adds the panel only once, even when several exports in
                        // a row succeed.
                        if (!tabPageRemote.Controls.Contains(panelExtraRemote))
                            tabPageRemote.Controls.Add(panelExtraRemote);
                        // This Enabled flag is read again further down to decide whether remote
                        // actions 17 to 32 are sent, so it must be set before that point.
                        panelExtraRemote.Enabled = true;
                        if (Validate_Strings(txtRemoteCode18.Text))
                        {
                            // Codes 18 to 32 return 1901 to 1915. These are the same numbers used
                            // for codes 2 to 16, so the number alone does not show which set
                            // failed.
                            WritePort("CT+RemoteCode18=" + txtRemoteCode18.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1901;
                        }
                        if (Validate_Strings(txtRemoteCode19.Text))
                        {
                            WritePort("CT+RemoteCode19=" + txtRemoteCode19.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1902;
                        }
                        if (Validate_Strings(txtRemoteCode20.Text))
                        {
                            WritePort("CT+RemoteCode20=" + txtRemoteCode20.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1903;
                        }
                        if (Validate_Strings(txtRemoteCode21.Text))
                        {
                            WritePort("CT+RemoteCode21=" + txtRemoteCode21.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1904;
                        }
                        if (Validate_Strings(txtRemoteCode22.Text))
                        {
                            WritePort("CT+RemoteCode22=" + txtRemoteCode22.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1905;
                        }
                        if (Validate_Strings(txtRemoteCode23.Text))
                        {
                            WritePort("CT+RemoteCode23=" + txtRemoteCode23.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1906;
                        }
                        // Code 24, like code 8, has its read and check outside the validation test
                        // and returns 1907 on failure.
                        if (Validate_Strings(txtRemoteCode24.Text))
                        {
                            WritePort("CT+RemoteCode24=" + txtRemoteCode24.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1907;
                        if (Validate_Strings(txtRemoteCode25.Text))
                        {
                            WritePort("CT+RemoteCode25=" + txtRemoteCode25.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1908;
                        }
                        if (Validate_Strings(txtRemoteCode26.Text))
                        {
                            WritePort("CT+RemoteCode26=" + txtRemoteCode26.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1909;
                        }
                        if (Validate_Strings(txtRemoteCode27.Text))
                        {
                            WritePort("CT+RemoteCode27=" + txtRemoteCode27.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1910;
                        }
                        if (Validate_Strings(txtRemoteCode28.Text))
                        {
                            WritePort("CT+RemoteCode28=" + txtRemoteCode28.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1911;
                        }
                        // Code 29 uses a double pause, matching code 13 in the first set.
                        if (Validate_Strings(txtRemoteCode29.Text))
                        {
                            WritePort("CT+RemoteCode29=" + txtRemoteCode29.Text); Thread.Sleep(wait_time * 2);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1912;
                        }
                        if (Validate_Strings(txtRemoteCode30.Text))
                        {
                            WritePort("CT+RemoteCode30=" + txtRemoteCode30.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1913;
                        }
                        if (Validate_Strings(txtRemoteCode31.Text))
                        {
                            WritePort("CT+RemoteCode31=" + txtRemoteCode31.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1914;
                        }
                        if (Validate_Strings(txtRemoteCode32.Text))
                        {
                            WritePort("CT+RemoteCode32=" + txtRemoteCode32.Text); Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false) return 1915;
                        }
                    }
                    else
                    {
                        // Removes the extended panel from the tab only if it is present, then
                        // disables it. The remote action step further down then skips actions 17
                        // to 32.
                        if (tabPageRemote.Controls.Contains(panelExtraRemote))
                            tabPageRemote.Controls.Remove(panelExtraRemote);

                        panelExtraRemote.Enabled = false;


                    }


                    // RemoteCMD1 is the probe for remote actions. An "OK" sends the other actions
                    // and the enable mask. Any other reply disables the whole remote tab with no
                    // error code.
                    if (Validate_Strings(txtRemoteAction1.Text))
                    {
                        WritePort("CT+RemoteCMD1=" + txtRemoteAction1.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK"))
                    {
                        // Actions 2 to 16 fail with 1802 to 1816. Unlike most remote codes, each
                        // one always has a read and check even when its text is empty.
                        if (Validate_Strings(txtRemoteAction2.Text))
                        {
                            WritePort("CT+RemoteCMD2=" + txtRemoteAction2.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1802;
                        if (Validate_Strings(txtRemoteAction3.Text))
                        {
                            WritePort("CT+RemoteCMD3=" + txtRemoteAction3.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1803;
                        if (Validate_Strings(txtRemoteAction4.Text))
                        {
                            WritePort("CT+RemoteCMD4=" + txtRemoteAction4.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1804;

                        if (Validate_Strings(txtRemoteAction5.Text))
                        {
                            WritePort("CT+RemoteCMD5=" + txtRemoteAction5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1805;
                        if (Validate_Strings(txtRemoteAction6.Text))
                        {
                            WritePort("CT+RemoteCMD6=" + txtRemoteAction6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1806;
                        if (Validate_Strings(txtRemoteAction7.Text))
                        {
                            WritePort("CT+RemoteCMD7=" + txtRemoteAction7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1807;
                        if (Validate_Strings(txtRemoteAction8.Text))
                        {
                            WritePort("CT+RemoteCMD8=" + txtRemoteAction8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1808;
                        if (Validate_Strings(txtRemoteAction9.Text))
                        {
                            WritePort("CT+RemoteCMD9=" + txtRemoteAction9.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1809;
                        if (Validate_Strings(txtRemoteAction10.Text))
                        {
                            WritePort("CT+RemoteCMD10=" + txtRemoteAction10.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1810;
                        if (Validate_Strings(txtRemoteAction11.Text))
                        {
                            WritePort("CT+RemoteCMD11=" + txtRemoteAction11.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1811;
                        if (Validate_Strings(txtRemoteAction12.Text))
                        {
                            WritePort("CT+RemoteCMD12=" + txtRemoteAction12.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1812;
                        if (Validate_Strings(txtRemoteAction13.Text))
                        {
                            WritePort("CT+RemoteCMD13=" + txtRemoteAction13.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1813;
                        if (Validate_Strings(txtRemoteAction14.Text))
                        {
                            WritePort("CT+RemoteCMD14=" + txtRemoteAction14.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1814;
                        if (Validate_Strings(txtRemoteAction15.Text))
                        {
                            WritePort("CT+RemoteCMD15=" + txtRemoteAction15.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1815;
                        if (Validate_Strings(txtRemoteAction16.Text))
                        {
                            WritePort("CT+RemoteCMD16=" + txtRemoteAction16.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 1816;
                        // Actions 17 to 32 follow the panel state set by the code 17 probe
                        // earlier. They are sent only when that panel was enabled.
                        if (panelExtraRemote.Enabled)
                        {
                            // Extended actions fail with 1817 to 1832.
                            if (Validate_Strings(txtRemoteAction17.Text))
                            {
                                WritePort("CT+RemoteCMD17=" + txtRemoteAction17.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1817;
                            if (Validate_Strings(txtRemoteAction18.Text))
                            {
                                WritePort("CT+RemoteCMD18=" + txtRemoteAction18.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1818;
                            if (Validate_Strings(txtRemoteAction19.Text))
                            {
                                WritePort("CT+RemoteCMD19=" + txtRemoteAction19.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1819;
                            if (Validate_Strings(txtRemoteAction20.Text))
                            {
                                WritePort("CT+RemoteCMD20=" + txtRemoteAction20.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1820;
                            if (Validate_Strings(txtRemoteAction21.Text))
                            {
                                WritePort("CT+RemoteCMD21=" + txtRemoteAction21.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1821;
                            if (Validate_Strings(txtRemoteAction22.Text))
                            {
                                WritePort("CT+RemoteCMD22=" + txtRemoteAction22.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1822;
                            if (Validate_Strings(txtRemoteAction23.Text))
                            {
                                WritePort("CT+RemoteCMD23=" + txtRemoteAction23.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1823;
                            if (Validate_Strings(txtRemoteAction24.Text))
                            {
                                WritePort("CT+RemoteCMD24=" + txtRemoteAction24.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1824;
                            if (Validate_Strings(txtRemoteAction25.Text))
                            {
                                WritePort("CT+RemoteCMD25=" + txtRemoteAction25.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1825;
                            if (Validate_Strings(txtRemoteAction26.Text))
                            {
                                WritePort("CT+RemoteCMD26=" + txtRemoteAction26.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1826;
                            if (Validate_Strings(txtRemoteAction27.Text))
                            {
                                WritePort("CT+RemoteCMD27=" + txtRemoteAction27.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1827;
                            if (Validate_Strings(txtRemoteAction28.Text))
                            {
                                WritePort("CT+RemoteCMD28=" + txtRemoteAction28.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1828;
                            if (Validate_Strings(txtRemoteAction29.Text))
                            {
                                WritePort("CT+RemoteCMD29=" + txtRemoteAction29.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1829;
                            if (Validate_Strings(txtRemoteAction30.Text))
                            {
                                WritePort("CT+RemoteCMD30=" + txtRemoteAction30.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1830;
                            if (Validate_Strings(txtRemoteAction31.Text))
                            {
                                WritePort("CT+RemoteCMD31=" + txtRemoteAction31.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1831;
                            if (Validate_Strings(txtRemoteAction32.Text))
                            {
                                WritePort("CT+RemoteCMD32=" + txtRemoteAction32.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 1832;
                        }

                        // Sixteen remote enable boxes, one bit each. Example: 1, 2 and 16 give 1 +
                        // 2 + 32768 = 32771, sent as "0x8003". No reply is read after it.
                        tmpValue = 0;
                        if (chbRemoteEN1.Checked)
                            tmpValue += 1;
                        if (chbRemoteEN2.Checked)
                            tmpValue += 2;
                        if (chbRemoteEN3.Checked)
                            tmpValue += 4;
                        if (chbRemoteEN4.Checked)
                            tmpValue += 8;
                        if (chbRemoteEN5.Checked)
                            tmpValue += 16;
                        if (chbRemoteEN6.Checked)
                            tmpValue += 32;
                        if (chbRemoteEN7.Checked)
                            tmpValue += 64;
                        if (chbRemoteEN8.Checked)
                            tmpValue += 128;
                        if (chbRemoteEN9.Checked)
                            tmpValue += 256;
                        if (chbRemoteEN10.Checked)
                            tmpValue += 512;
                        if (chbRemoteEN11.Checked)
                            tmpValue += 1024;
                        if (chbRemoteEN12.Checked)
                            tmpValue += 2048;
                        if (chbRemoteEN13.Checked)
                            tmpValue += 4096;
                        if (chbRemoteEN14.Checked)
                            tmpValue += 8192;
                        if (chbRemoteEN15.Checked)
                            tmpValue += 16384;
                        if (chbRemoteEN16.Checked)
                            tmpValue += 32768;
                        WritePort("CT+Remote.en=0x" + tmpValue.ToString("X4"));
                        Thread.Sleep(wait_time * 2);
                    }
                    else
                        tabPageRemote.Enabled = false;
                }
                // Remote section done. Progress moves to 80.
                prbProgress.Value = 80;
                #region Report title
                // The three report titles and the interval command each use a double pause.
                // Failures return 2000 to 2003.
                if (Validate_Strings(txtConfirmTitle.Text))
                {
                    WritePort("CT+ReportTitle1=" + txtConfirmTitle.Text);
                }
                Thread.Sleep(wait_time * 2);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 2000;

                if (Validate_Strings(txtDigitalTitle.Text))
                {
                    WritePort("CT+ReportTitle2=" + txtDigitalTitle.Text);
                }
                Thread.Sleep(wait_time * 2);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 2001;

                if (Validate_Strings(txtAnalogTitle.Text))
                {
                    WritePort("CT+ReportTitle3=" + txtAnalogTitle.Text);
                }
                Thread.Sleep(wait_time * 2);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 2002;

                // The command name is sent with the spelling shown in the string.
                if (Validate_Strings(txtInvertalCMD.Text))
                {
                    WritePort("CT+InvertalCMD=" + txtInvertalCMD.Text);
                }
                Thread.Sleep(wait_time * 2);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 2003;
                #endregion
                #region Start up confige
                // The startup check flag fails with 2100. The startup command text fails with
                // 2200.
                if (chbStartupCheck.Checked)
                    WritePort("CT+StartupCheck=1");
                else
                    WritePort("CT+StartupCheck=0");
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 2100;
                if (Validate_Strings(txtStartupCMD.Text))
                {
                    WritePort("CT+StartupCMD=" + txtStartupCMD.Text);
                }
                Thread.Sleep(wait_time * 2);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 2200;
                #endregion
                #region serial echo
                // The serial echo flag fails with 2300.
                if (chbEcho.Checked)
                    WritePort("CT+SerialEcho=1");
                else
                    WritePort("CT+SerialEcho=0");
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                if (rStr.StartsWith("OK") == false)
                    return 2300;
                #endregion

                // Progress moves to 90. Automation rules need HW_Version strictly above 2, while
                // the analog and remote sections accept 2.
                prbProgress.Value = 90;
                // Everything in the automation block depends on this test. When it fails, no
                // sensor table command is sent at all.
                if ((HW_Version > 2) & (tabPageAutomation.Enabled == true))
                {
                    // max_limit records how many rule rows the unit accepted: 0 when the first
                    // delay probe fails, then 12, 16 or 24 from the probes below. Only the test
                    // "above 16" reads it later.
                    uint max_limit = 0;
                    // SensorTable1.Delay is the probe for per-rule delays. It fails if the reply
                    // does not start with "OK" or contains "Error" anywhere.
                    if (Validate_Strings(txtSensorDelay1.Text))
                    {
                        WritePort("CT+SensorTable1.Delay=" + txtSensorDelay1.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if ((rStr.StartsWith("OK") == false) | (rStr.Contains("Error") == true))
                    {
                        // No delay support: all 12 delay boxes are disabled and the delay writes
                        // for rules 2 onward are skipped.
                        txtSensorDelay1.Enabled = false;
                        txtSensorDelay2.Enabled = false;
                        txtSensorDelay3.Enabled = false;
                        txtSensorDelay4.Enabled = false;
                        txtSensorDelay5.Enabled = false;
                        txtSensorDelay6.Enabled = false;
                        txtSensorDelay7.Enabled = false;
                        txtSensorDelay8.Enabled = false;
                        txtSensorDelay9.Enabled = false;
                        txtSensorDelay10.Enabled = false;
                        txtSensorDelay11.Enabled = false;
                        txtSensorDelay12.Enabled = false;
                        // Also removes the extended rules panel and moves the temperature and
                        // humidity panel up to y = 380, into the space the panel used.
                        if (tabPageAutomation.Controls.Contains(pnlExtendRules) == true)
                        {
                            tabPageAutomation.Controls.Remove(pnlExtendRules);
                            pnlTempHum.Location = new Point(7, 380);
                            MessageBox.Show("Point 7,380");
                        }
                    }
                    else
                    {
                        // Delay support: the 12 boxes are re-enabled and delays 2 to 12 are sent,
                        // failing with 2502 to 2512.
                        txtSensorDelay1.Enabled = true;
                        txtSensorDelay2.Enabled = true;
                        txtSensorDelay3.Enabled = true;
                        txtSensorDelay4.Enabled = true;
                        txtSensorDelay5.Enabled = true;
                        txtSensorDelay6.Enabled = true;
                        txtSensorDelay7.Enabled = true;
                        txtSensorDelay8.Enabled = true;
                        txtSensorDelay9.Enabled = true;
                        txtSensorDelay10.Enabled = true;
                        txtSensorDelay11.Enabled = true;
                        txtSensorDelay12.Enabled = true;
                        if (Validate_Strings(txtSensorDelay2.Text))
                        {
                            WritePort("CT+SensorTable2.Delay=" + txtSensorDelay2.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2502;
                        if (Validate_Strings(txtSensorDelay3.Text))
                        {
                            WritePort("CT+SensorTable3.Delay=" + txtSensorDelay3.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2503;
                        if (Validate_Strings(txtSensorDelay4.Text))
                        {
                            WritePort("CT+SensorTable4.Delay=" + txtSensorDelay4.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2504;
                        if (Validate_Strings(txtSensorDelay5.Text))
                        {
                            WritePort("CT+SensorTable5.Delay=" + txtSensorDelay5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2505;
                        if (Validate_Strings(txtSensorDelay6.Text))
                        {
                            WritePort("CT+SensorTable6.Delay=" + txtSensorDelay6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2506;
                        if (Validate_Strings(txtSensorDelay7.Text))
                        {
                            WritePort("CT+SensorTable7.Delay=" + txtSensorDelay7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2507;
                        if (Validate_Strings(txtSensorDelay8.Text))
                        {
                            WritePort("CT+SensorTable8.Delay=" + txtSensorDelay8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2508;
                        if (Validate_Strings(txtSensorDelay9.Text))
                        {
                            WritePort("CT+SensorTable9.Delay=" + txtSensorDelay9.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2509;
                        if (Validate_Strings(txtSensorDelay10.Text))
                        {
                            WritePort("CT+SensorTable10.Delay=" + txtSensorDelay10.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2510;
                        if (Validate_Strings(txtSensorDelay11.Text))
                        {
                            WritePort("CT+SensorTable11.Delay=" + txtSensorDelay11.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2511;
                        if (Validate_Strings(txtSensorDelay12.Text))
                        {
                            WritePort("CT+SensorTable12.Delay=" + txtSensorDelay12.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2512;
                        // Rule 13's delay reply decides the table size. Failure or "Error" sets
                        // max_limit to 12 and removes the extended panel.
                        if (Validate_Strings(txtSensorDelay13.Text))
                        {
                            WritePort("CT+SensorTable13.Delay=" + txtSensorDelay13.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if ((rStr.StartsWith("OK") == false) | (rStr.Contains("Error") == true))
                        {
                            max_limit = 12;
                            if (tabPageAutomation.Controls.Contains(pnlExtendRules) == true)
                            {
                                tabPageAutomation.Controls.Remove(pnlExtendRules);
                                pnlTempHum.Location = new Point(7, 380);
                            }
                        }
                        else if (rStr.StartsWith("OK"))
                        {
                            // Success adds the extended panel if it is missing, places the
                            // temperature and humidity panel below it at y = 707, and sets
                            // max_limit to 16.
                            if (tabPageAutomation.Controls.Contains(pnlExtendRules) == false)
                            {
                                tabPageAutomation.Controls.Add(pnlExtendRules);
                                pnlTempHum.Location = new Point(7, 707);
                            }
                            max_limit = 16;

                            // Delays for rules 14 to 16 are checked strictly and fail with 2514 to
                            // 2516.
                            if (Validate_Strings(txtSensorDelay14.Text))
                            {
                                WritePort("CT+SensorTable14.Delay=" + txtSensorDelay14.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2514;
                            if (Validate_Strings(txtSensorDelay15.Text))
                            {
                                WritePort("CT+SensorTable15.Delay=" + txtSensorDelay15.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2515;
                            if (Validate_Strings(txtSensorDelay16.Text))
                            {
                                WritePort("CT+SensorTable16.Delay=" + txtSensorDelay16.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2516;
                            // Rule 17's delay reply is a further probe. "OK" raises max_limit to
                            // 24 and sends delays 18 to 24 (codes 2518 to 2524). Anything else
                            // leaves 16 with no error.
                            if (Validate_Strings(txtSensorDelay17.Text))
                            {
                                WritePort("CT+SensorTable17.Delay=" + txtSensorDelay17.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK"))
                            {
                                max_limit = 24;
                                if (Validate_Strings(txtSensorDelay18.Text))
                                {
                                    WritePort("CT+SensorTable18.Delay=" + txtSensorDelay18.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2518;
                                if (Validate_Strings(txtSensorDelay19.Text))
                                {
                                    WritePort("CT+SensorTable19.Delay=" + txtSensorDelay19.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2519;
                                if (Validate_Strings(txtSensorDelay20.Text))
                                {
                                    WritePort("CT+SensorTable20.Delay=" + txtSensorDelay20.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2520;
                                if (Validate_Strings(txtSensorDelay21.Text))
                                {
                                    WritePort("CT+SensorTable21.Delay=" + txtSensorDelay21.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2521;
                                if (Validate_Strings(txtSensorDelay22.Text))
                                {
                                    WritePort("CT+SensorTable22.Delay=" + txtSensorDelay22.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2522;
                                if (Validate_Strings(txtSensorDelay23.Text))
                                {
                                    WritePort("CT+SensorTable23.Delay=" + txtSensorDelay23.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2523;
                                if (Validate_Strings(txtSensorDelay24.Text))
                                {
                                    WritePort("CT+SensorTable24.Delay=" + txtSensorDelay24.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2524;


                            }
                        }

                    }
                    // The rule 1 name is the probe for the rest of the automation block. If the
                    // reply is not "OK", names, limits, commands and the enable mask are all
                    // skipped and the automation tab is disabled.
                    if (Validate_Strings(txtSensorName1.Text))
                    {
                        WritePort("CT+SensorTable1.Name=" + txtSensorName1.Text);
                    }
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK"))
                    {
                        // Names 2 to 12 fail with 2401 to 2411. Rows 1 to 12 are sent even when
                        // the delay probe failed and left max_limit at 0.
                        if (Validate_Strings(txtSensorName2.Text))
                        {
                            WritePort("CT+SensorTable2.Name=" + txtSensorName2.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2401;
                        if (Validate_Strings(txtSensorName3.Text))
                        {
                            WritePort("CT+SensorTable3.Name=" + txtSensorName3.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2402;
                        if (Validate_Strings(txtSensorName4.Text))
                        {
                            WritePort("CT+SensorTable4.Name=" + txtSensorName4.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2403;
                        if (Validate_Strings(txtSensorName5.Text))
                        {
                            WritePort("CT+SensorTable5.Name=" + txtSensorName5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2404;
                        if (Validate_Strings(txtSensorName6.Text))
                        {
                            WritePort("CT+SensorTable6.Name=" + txtSensorName6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2405;
                        if (Validate_Strings(txtSensorName7.Text))
                        {
                            WritePort("CT+SensorTable7.Name=" + txtSensorName7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2406;
                        if (Validate_Strings(txtSensorName8.Text))
                        {
                            WritePort("CT+SensorTable8.Name=" + txtSensorName8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2407;
                        if (Validate_Strings(txtSensorName9.Text))
                        {
                            WritePort("CT+SensorTable9.Name=" + txtSensorName9.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2408;
                        if (Validate_Strings(txtSensorName10.Text))
                        {
                            WritePort("CT+SensorTable10.Name=" + txtSensorName10.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2409;
                        if (Validate_Strings(txtSensorName11.Text))
                        {
                            WritePort("CT+SensorTable11.Name=" + txtSensorName11.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2410;
                        if (Validate_Strings(txtSensorName12.Text))
                        {
                            WritePort("CT+SensorTable12.Name=" + txtSensorName12.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2411;
                        // Rows 13 to 16 are sent only while the extended panel is on the tab, as
                        // set by the probes above. Rows 17 to 24 also need max_limit above 16.
                        if (tabPageAutomation.Controls.Contains(pnlExtendRules) == true)
                        {
                            // Name failures for rows 13 to 16 return 2413 to 2416, and rows 17 to
                            // 24 return 2417 to 2424.
                            if (Validate_Strings(txtSensorName13.Text))
                            {
                                WritePort("CT+SensorTable13.Name=" + txtSensorName13.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2413;
                            if (Validate_Strings(txtSensorName14.Text))
                            {
                                WritePort("CT+SensorTable14.Name=" + txtSensorName14.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2414;
                            if (Validate_Strings(txtSensorName15.Text))
                            {
                                WritePort("CT+SensorTable15.Name=" + txtSensorName15.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2415;
                            if (Validate_Strings(txtSensorName16.Text))
                            {
                                WritePort("CT+SensorTable16.Name=" + txtSensorName16.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2416;
                            if (max_limit > 16)
                            {
                                if (Validate_Strings(txtSensorName17.Text))
                                {
                                    WritePort("CT+SensorTable17.Name=" + txtSensorName17.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2417;
                                if (Validate_Strings(txtSensorName18.Text))
                                {
                                    WritePort("CT+SensorTable18.Name=" + txtSensorName18.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2418;
                                if (Validate_Strings(txtSensorName19.Text))
                                {
                                    WritePort("CT+SensorTable19.Name=" + txtSensorName19.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2419;
                                if (Validate_Strings(txtSensorName20.Text))
                                {
                                    WritePort("CT+SensorTable20.Name=" + txtSensorName20.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2420;
                                if (Validate_Strings(txtSensorName21.Text))
                                {
                                    WritePort("CT+SensorTable21.Name=" + txtSensorName21.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2421;
                                if (Validate_Strings(txtSensorName22.Text))
                                {
                                    WritePort("CT+SensorTable22.Name=" + txtSensorName22.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2422;
                                if (Validate_Strings(txtSensorName23.Text))
                                {
                                    WritePort("CT+SensorTable23.Name=" + txtSensorName23.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2423;
                                if (Validate_Strings(txtSensorName24.Text))
                                {
                                    WritePort("CT+SensorTable24.Name=" + txtSensorName24.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2424;
                            }
                        }
                        // Minimum limits use the same row grouping. Rows 1 to 12 fail with 2500 to
                        // 2511, which overlaps the numbers used for delay failures.
                        if (Validate_Strings(txtSensorMin1.Text))
                        {
                            WritePort("CT+SensorTable1.Min=" + txtSensorMin1.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2500;
                        if (Validate_Strings(txtSensorMin2.Text))
                        {
                            WritePort("CT+SensorTable2.Min=" + txtSensorMin2.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2501;
                        if (Validate_Strings(txtSensorMin3.Text))
                        {
                            WritePort("CT+SensorTable3.Min=" + txtSensorMin3.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2502;
                        if (Validate_Strings(txtSensorMin4.Text))
                        {
                            WritePort("CT+SensorTable4.Min=" + txtSensorMin4.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2503;
                        if (Validate_Strings(txtSensorMin5.Text))
                        {
                            WritePort("CT+SensorTable5.Min=" + txtSensorMin5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2504;
                        if (Validate_Strings(txtSensorMin6.Text))
                        {
                            WritePort("CT+SensorTable6.Min=" + txtSensorMin6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2505;
                        if (Validate_Strings(txtSensorMin7.Text))
                        {
                            WritePort("CT+SensorTable7.Min=" + txtSensorMin7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2506;
                        if (Validate_Strings(txtSensorMin8.Text))
                        {
                            WritePort("CT+SensorTable8.Min=" + txtSensorMin8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2507;
                        if (Validate_Strings(txtSensorMin9.Text))
                        {
                            WritePort("CT+SensorTable9.Min=" + txtSensorMin9.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2508;
                        if (Validate_Strings(txtSensorMin10.Text))
                        {
                            WritePort("CT+SensorTable10.Min=" + txtSensorMin10.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2509;
                        if (Validate_Strings(txtSensorMin11.Text))
                        {
                            WritePort("CT+SensorTable11.Min=" + txtSensorMin11.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2510;
                        if (Validate_Strings(txtSensorMin12.Text))
                        {
                            WritePort("CT+SensorTable12.Min=" + txtSensorMin12.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2511;
                        // Minimums for rows 13 to 24 follow the same panel and max_limit gates,
                        // with codes 2513 to 2524.
                        if (tabPageAutomation.Controls.Contains(pnlExtendRules) == true)
                        {
                            if (Validate_Strings(txtSensorMin13.Text))
                            {
                                WritePort("CT+SensorTable13.Min=" + txtSensorMin13.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2513;
                            if (Validate_Strings(txtSensorMin14.Text))
                            {
                                WritePort("CT+SensorTable14.Min=" + txtSensorMin14.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2514;
                            if (Validate_Strings(txtSensorMin15.Text))
                            {
                                WritePort("CT+SensorTable15.Min=" + txtSensorMin15.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2515;
                            if (Validate_Strings(txtSensorMin16.Text))
                            {
                                WritePort("CT+SensorTable16.Min=" + txtSensorMin16.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2516;
                            if (max_limit > 16)
                            {
                                if (Validate_Strings(txtSensorMin17.Text))
                                {
                                    WritePort("CT+SensorTable17.Min=" + txtSensorMin17.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2517;
                                if (Validate_Strings(txtSensorMin18.Text))
                                {
                                    WritePort("CT+SensorTable18.Min=" + txtSensorMin18.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2518;
                                if (Validate_Strings(txtSensorMin19.Text))
                                {
                                    WritePort("CT+SensorTable19.Min=" + txtSensorMin19.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2519;
                                if (Validate_Strings(txtSensorMin20.Text))
                                {
                                    WritePort("CT+SensorTable20.Min=" + txtSensorMin20.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2520;
                                if (Validate_Strings(txtSensorMin21.Text))
                                {
                                    WritePort("CT+SensorTable21.Min=" + txtSensorMin21.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2521;
                                if (Validate_Strings(txtSensorMin22.Text))
                                {
                                    WritePort("CT+SensorTable22.Min=" + txtSensorMin22.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2522;
                                if (Validate_Strings(txtSensorMin23.Text))
                                {
                                    WritePort("CT+SensorTable23.Min=" + txtSensorMin23.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2523;
                                if (Validate_Strings(txtSensorMin24.Text))
                                {
                                    WritePort("CT+SensorTable24.Min=" + txtSensorMin24.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2524;
                            }
                        }
                        // Maximum limits repeat the grouping and the 2500 series of codes.
                        if (Validate_Strings(txtSensorMax1.Text))
                        {
                            WritePort("CT+SensorTable1.Max=" + txtSensorMax1.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2500;
                        if (Validate_Strings(txtSensorMax2.Text))
                        {
                            WritePort("CT+SensorTable2.Max=" + txtSensorMax2.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2501;
                        if (Validate_Strings(txtSensorMax3.Text))
                        {
                            WritePort("CT+SensorTable3.Max=" + txtSensorMax3.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2502;
                        if (Validate_Strings(txtSensorMax4.Text))
                        {
                            WritePort("CT+SensorTable4.Max=" + txtSensorMax4.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2503;
                        if (Validate_Strings(txtSensorMax5.Text))
                        {
                            WritePort("CT+SensorTable5.Max=" + txtSensorMax5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2504;
                        if (Validate_Strings(txtSensorMax6.Text))
                        {
                            WritePort("CT+SensorTable6.Max=" + txtSensorMax6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2505;
                        if (Validate_Strings(txtSensorMax7.Text))
                        {
                            WritePort("CT+SensorTable7.Max=" + txtSensorMax7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2506;
                        if (Validate_Strings(txtSensorMax8.Text))
                        {
                            WritePort("CT+SensorTable8.Max=" + txtSensorMax8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2507;
                        if (Validate_Strings(txtSensorMax9.Text))
                        {
                            WritePort("CT+SensorTable9.Max=" + txtSensorMax9.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2508;
                        if (Validate_Strings(txtSensorMax10.Text))
                        {
                            WritePort("CT+SensorTable10.Max=" + txtSensorMax10.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2509;
                        if (Validate_Strings(txtSensorMax11.Text))
                        {
                            WritePort("CT+SensorTable11.Max=" + txtSensorMax11.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2510;
                        if (Validate_Strings(txtSensorMax12.Text))
                        {
                            WritePort("CT+SensorTable12.Max=" + txtSensorMax12.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2511;
                        // Maximums for rows 13 to 24 use the extended panel gate and, from row 17,
                        // the max_limit gate.
                        if (tabPageAutomation.Controls.Contains(pnlExtendRules) == true)
                        {

                            if (Validate_Strings(txtSensorMax13.Text))
                            {
                                WritePort("CT+SensorTable13.Max=" + txtSensorMax13.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2513;
                            if (Validate_Strings(txtSensorMax14.Text))
                            {
                                WritePort("CT+SensorTable14.Max=" + txtSensorMax14.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2514;
                            if (Validate_Strings(txtSensorMax15.Text))
                            {
                                WritePort("CT+SensorTable15.Max=" + txtSensorMax15.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2515;
                            if (Validate_Strings(txtSensorMax16.Text))
                            {
                                WritePort("CT+SensorTable16.Max=" + txtSensorMax16.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2516;
                            if (max_limit > 16)
                            {
                                if (Validate_Strings(txtSensorMax17.Text))
                                {
                                    WritePort("CT+SensorTable17.Max=" + txtSensorMax17.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2517;
                                if (Validate_Strings(txtSensorMax18.Text))
                                {
                                    WritePort("CT+SensorTable18.Max=" + txtSensorMax18.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2518;
                                if (Validate_Strings(txtSensorMax19.Text))
                                {
                                    WritePort("CT+SensorTable19.Max=" + txtSensorMax19.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2519;
                                if (Validate_Strings(txtSensorMax20.Text))
                                {
                                    WritePort("CT+SensorTable20.Max=" + txtSensorMax20.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2520;
                                if (Validate_Strings(txtSensorMax21.Text))
                                {
                                    WritePort("CT+SensorTable21.Max=" + txtSensorMax21.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2521;
                                if (Validate_Strings(txtSensorMax22.Text))
                                {
                                    WritePort("CT+SensorTable22.Max=" + txtSensorMax22.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2522;
                                if (Validate_Strings(txtSensorMax23.Text))
                                {
                                    WritePort("CT+SensorTable23.Max=" + txtSensorMax23.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2523;
                                if (Validate_Strings(txtSensorMax24.Text))
                                {
                                    WritePort("CT+SensorTable24.Max=" + txtSensorMax24.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2524;
                            }
                        }
                        // Rule commands repeat the grouping and the 2500 series once more.
                        if (Validate_Strings(txtSensorCMD1.Text))
                        {
                            WritePort("CT+SensorTable1.CMD=" + txtSensorCMD1.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2500;
                        if (Validate_Strings(txtSensorCMD2.Text))
                        {
                            WritePort("CT+SensorTable2.CMD=" + txtSensorCMD2.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2501;
                        if (Validate_Strings(txtSensorCMD3.Text))
                        {
                            WritePort("CT+SensorTable3.CMD=" + txtSensorCMD3.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2502;
                        if (Validate_Strings(txtSensorCMD4.Text))
                        {
                            WritePort("CT+SensorTable4.CMD=" + txtSensorCMD4.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2503;
                        if (Validate_Strings(txtSensorCMD5.Text))
                        {
                            WritePort("CT+SensorTable5.CMD=" + txtSensorCMD5.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2504;
                        if (Validate_Strings(txtSensorCMD6.Text))
                        {
                            WritePort("CT+SensorTable6.CMD=" + txtSensorCMD6.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2505;
                        if (Validate_Strings(txtSensorCMD7.Text))
                        {
                            WritePort("CT+SensorTable7.CMD=" + txtSensorCMD7.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2506;
                        if (Validate_Strings(txtSensorCMD8.Text))
                        {
                            WritePort("CT+SensorTable8.CMD=" + txtSensorCMD8.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2507;
                        if (Validate_Strings(txtSensorCMD9.Text))
                        {
                            WritePort("CT+SensorTable9.CMD=" + txtSensorCMD9.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2508;
                        if (Validate_Strings(txtSensorCMD10.Text))
                        {
                            WritePort("CT+SensorTable10.CMD=" + txtSensorCMD10.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2509;
                        if (Validate_Strings(txtSensorCMD11.Text))
                        {
                            WritePort("CT+SensorTable11.CMD=" + txtSensorCMD11.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2510;
                        if (Validate_Strings(txtSensorCMD12.Text))
                        {
                            WritePort("CT+SensorTable12.CMD=" + txtSensorCMD12.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 2511;
                        // Commands for rows 13 to 24 are sent under the same two gates.
                        if (tabPageAutomation.Controls.Contains(pnlExtendRules) == true)
                        {
                            if (Validate_Strings(txtSensorCMD13.Text))
                            {
                                WritePort("CT+SensorTable13.CMD=" + txtSensorCMD13.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2513;
                            if (Validate_Strings(txtSensorCMD14.Text))
                            {
                                WritePort("CT+SensorTable14.CMD=" + txtSensorCMD14.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2514;
                            if (Validate_Strings(txtSensorCMD15.Text))
                            {
                                WritePort("CT+SensorTable15.CMD=" + txtSensorCMD15.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2515;
                            if (Validate_Strings(txtSensorCMD16.Text))
                            {
                                WritePort("CT+SensorTable16.CMD=" + txtSensorCMD16.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 2516;
                            if (max_limit > 16)
                            {
                                if (Validate_Strings(txtSensorCMD17.Text))
                                {
                                    WritePort("CT+SensorTable17.CMD=" + txtSensorCMD17.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2517;
                                if (Validate_Strings(txtSensorCMD18.Text))
                                {
                                    WritePort("CT+SensorTable18.CMD=" + txtSensorCMD18.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2518;
                                if (Validate_Strings(txtSensorCMD19.Text))
                                {
                                    WritePort("CT+SensorTable19.CMD=" + txtSensorCMD19.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2519;
                                if (Validate_Strings(txtSensorCMD20.Text))
                                {
                                    WritePort("CT+SensorTable20.CMD=" + txtSensorCMD20.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2520;
                                if (Validate_Strings(txtSensorCMD21.Text))
                                {
                                    WritePort("CT+SensorTable21.CMD=" + txtSensorCMD21.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2521;
                                if (Validate_Strings(txtSensorCMD22.Text))
                                {
                                    WritePort("CT+SensorTable22.CMD=" + txtSensorCMD22.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2522;
                                if (Validate_Strings(txtSensorCMD23.Text))
                                {
                                    WritePort("CT+SensorTable23.CMD=" + txtSensorCMD23.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2523;
                                if (Validate_Strings(txtSensorCMD24.Text))
                                {
                                    WritePort("CT+SensorTable24.CMD=" + txtSensorCMD24.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 2524;
                            }
                        }
                        // Rule 1's second command is the probe for second commands. A failed reply
                        // renames the column label to "Rule Command" and disables all 24
                        // second-command boxes without an error code.
                        if (Validate_Strings(txtSensorLCMD1.Text))
                        {
                            WritePort("CT+SensorTable1.CMD2=" + txtSensorLCMD1.Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if ((rStr.StartsWith("OK") == false))
                        {
                            lblRuleMaxTitle.Text = "Rule Command";
                            txtSensorLCMD1.Enabled = false;
                            txtSensorLCMD2.Enabled = false;
                            txtSensorLCMD3.Enabled = false;
                            txtSensorLCMD4.Enabled = false;
                            txtSensorLCMD5.Enabled = false;
                            txtSensorLCMD6.Enabled = false;
                            txtSensorLCMD7.Enabled = false;
                            txtSensorLCMD8.Enabled = false;
                            txtSensorLCMD9.Enabled = false;
                            txtSensorLCMD10.Enabled = false;
                            txtSensorLCMD11.Enabled = false;
                            txtSensorLCMD12.Enabled = false;
                            txtSensorLCMD13.Enabled = false;
                            txtSensorLCMD14.Enabled = false;
                            txtSensorLCMD15.Enabled = false;
                            txtSensorLCMD16.Enabled = false;
                            txtSensorLCMD17.Enabled = false;
                            txtSensorLCMD18.Enabled = false;
                            txtSensorLCMD19.Enabled = false;
                            txtSensorLCMD20.Enabled = false;
                            txtSensorLCMD21.Enabled = false;
                            txtSensorLCMD22.Enabled = false;
                            txtSensorLCMD23.Enabled = false;
                            txtSensorLCMD24.Enabled = false;
                        }
                        else
                        {
                            // Success shows the "Rule Maximum Command" label, enables all 24
                            // boxes, and sends second commands 2 to 12 (codes 5602 to 5612).
                            lblRuleMaxTitle.Text = "Rule Maximum Command";
                            txtSensorLCMD1.Enabled = true;
                            txtSensorLCMD2.Enabled = true;
                            txtSensorLCMD3.Enabled = true;
                            txtSensorLCMD4.Enabled = true;
                            txtSensorLCMD5.Enabled = true;
                            txtSensorLCMD6.Enabled = true;
                            txtSensorLCMD7.Enabled = true;
                            txtSensorLCMD8.Enabled = true;
                            txtSensorLCMD9.Enabled = true;
                            txtSensorLCMD10.Enabled = true;
                            txtSensorLCMD11.Enabled = true;
                            txtSensorLCMD12.Enabled = true;
                            txtSensorLCMD13.Enabled = true;
                            txtSensorLCMD14.Enabled = true;
                            txtSensorLCMD15.Enabled = true;
                            txtSensorLCMD16.Enabled = true;
                            txtSensorLCMD17.Enabled = true;
                            txtSensorLCMD18.Enabled = true;
                            txtSensorLCMD19.Enabled = true;
                            txtSensorLCMD20.Enabled = true;
                            txtSensorLCMD21.Enabled = true;
                            txtSensorLCMD22.Enabled = true;
                            txtSensorLCMD23.Enabled = true;
                            txtSensorLCMD24.Enabled = true;
                            if (Validate_Strings(txtSensorLCMD2.Text))
                            {
                                WritePort("CT+SensorTable2.CMD2=" + txtSensorLCMD2.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5602;
                            if (Validate_Strings(txtSensorLCMD3.Text))
                            {
                                WritePort("CT+SensorTable3.CMD2=" + txtSensorLCMD3.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5603;
                            if (Validate_Strings(txtSensorLCMD4.Text))
                            {
                                WritePort("CT+SensorTable4.CMD2=" + txtSensorLCMD4.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5604;
                            if (Validate_Strings(txtSensorLCMD5.Text))
                            {
                                WritePort("CT+SensorTable5.CMD2=" + txtSensorLCMD5.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5605;
                            if (Validate_Strings(txtSensorLCMD6.Text))
                            {
                                WritePort("CT+SensorTable6.CMD2=" + txtSensorLCMD6.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5606;
                            if (Validate_Strings(txtSensorLCMD7.Text))
                            {
                                WritePort("CT+SensorTable7.CMD2=" + txtSensorLCMD7.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5607;
                            if (Validate_Strings(txtSensorLCMD8.Text))
                            {
                                WritePort("CT+SensorTable8.CMD2=" + txtSensorLCMD8.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5608;
                            if (Validate_Strings(txtSensorLCMD9.Text))
                            {
                                WritePort("CT+SensorTable9.CMD2=" + txtSensorLCMD9.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5609;
                            if (Validate_Strings(txtSensorLCMD10.Text))
                            {
                                WritePort("CT+SensorTable10.CMD2=" + txtSensorLCMD10.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5610;
                            if (Validate_Strings(txtSensorLCMD11.Text))
                            {
                                WritePort("CT+SensorTable11.CMD2=" + txtSensorLCMD11.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5611;
                            if (Validate_Strings(txtSensorLCMD12.Text))
                            {
                                WritePort("CT+SensorTable12.CMD2=" + txtSensorLCMD12.Text);
                            }
                            Thread.Sleep(wait_time);
                            rStr = ReadPort();
                            if (rStr.StartsWith("OK") == false)
                                return 5612;
                            // Second commands for rows 13 to 24 use the same panel and max_limit
                            // gates, with codes 5613 to 5624.
                            if (tabPageAutomation.Controls.Contains(pnlExtendRules) == true)
                            {
                                if (Validate_Strings(txtSensorLCMD13.Text))
                                {
                                    WritePort("CT+SensorTable13.CMD2=" + txtSensorLCMD13.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 5613;
                                if (Validate_Strings(txtSensorLCMD14.Text))
                                {
                                    WritePort("CT+SensorTable14.CMD2=" + txtSensorLCMD14.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 5614;
                                if (Validate_Strings(txtSensorLCMD15.Text))
                                {
                                    WritePort("CT+SensorTable15.CMD2=" + txtSensorLCMD15.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 5615;
                                if (Validate_Strings(txtSensorLCMD16.Text))
                                {
                                    WritePort("CT+SensorTable16.CMD2=" + txtSensorLCMD16.Text);
                                }
                                Thread.Sleep(wait_time);
                                rStr = ReadPort();
                                if (rStr.StartsWith("OK") == false)
                                    return 5616;
                                if (max_limit > 16)
                                {
                                    if (Validate_Strings(txtSensorLCMD17.Text))
                                    {
                                        WritePort("CT+SensorTable17.CMD2=" + txtSensorLCMD17.Text);
                                    }
                                    Thread.Sleep(wait_time);
                                    rStr = ReadPort();
                                    if (rStr.StartsWith("OK") == false)
                                        return 5617;
                                    if (Validate_Strings(txtSensorLCMD18.Text))
                                    {
                                        WritePort("CT+SensorTable18.CMD2=" + txtSensorLCMD18.Text);
                                    }
                                    Thread.Sleep(wait_time);
                                    rStr = ReadPort();
                                    if (rStr.StartsWith("OK") == false)
                                        return 5618;
                                    if (Validate_Strings(txtSensorLCMD19.Text))
                                    {
                                        WritePort("CT+SensorTable19.CMD2=" + txtSensorLCMD19.Text);
                                    }
                                    Thread.Sleep(wait_time);
                                    rStr = ReadPort();
                                    if (rStr.StartsWith("OK") == false)
                                        return 5619;
                                    if (Validate_Strings(txtSensorLCMD20.Text))
                                    {
                                        WritePort("CT+SensorTable20.CMD2=" + txtSensorLCMD20.Text);
                                    }
                                    Thread.Sleep(wait_time);
                                    rStr = ReadPort();
                                    if (rStr.StartsWith("OK") == false)
                                        return 5620;
                                    if (Validate_Strings(txtSensorLCMD21.Text))
                                    {
                                        WritePort("CT+SensorTable21.CMD2=" + txtSensorLCMD21.Text);
                                    }
                                    Thread.Sleep(wait_time);
                                    rStr = ReadPort();
                                    if (rStr.StartsWith("OK") == false)
                                        return 5621;
                                    if (Validate_Strings(txtSensorLCMD22.Text))
                                    {
                                        WritePort("CT+SensorTable22.CMD2=" + txtSensorLCMD22.Text);
                                    }
                                    Thread.Sleep(wait_time);
                                    rStr = ReadPort();
                                    if (rStr.StartsWith("OK") == false)
                                        return 5622;
                                    if (Validate_Strings(txtSensorLCMD23.Text))
                                    {
                                        WritePort("CT+SensorTable23.CMD2=" + txtSensorLCMD23.Text);
                                    }
                                    Thread.Sleep(wait_time);
                                    rStr = ReadPort();
                                    if (rStr.StartsWith("OK") == false)
                                        return 5623;
                                    if (Validate_Strings(txtSensorLCMD24.Text))
                                    {
                                        WritePort("CT+SensorTable24.CMD2=" + txtSensorLCMD24.Text);
                                    }
                                    Thread.Sleep(wait_time);
                                    rStr = ReadPort();
                                    if (rStr.StartsWith("OK") == false)
                                        return 5624;
                                }
                            }
                        }
                        // Twenty-four rule enable bits. Example: rules 1 and 24 give 1 + 8388608 =
                        // 8388609, sent with "X6" as "0x800001". The reply is read but not
                        // checked.
                        tmpValue = 0;
                        if (chbSEN1.Checked)
                            tmpValue += 1;
                        if (chbSEN2.Checked)
                            tmpValue += 2;
                        if (chbSEN3.Checked)
                            tmpValue += 4;
                        if (chbSEN4.Checked)
                            tmpValue += 8;
                        if (chbSEN5.Checked)
                            tmpValue += 16;
                        if (chbSEN6.Checked)
                            tmpValue += 32;
                        if (chbSEN7.Checked)
                            tmpValue += 64;
                        if (chbSEN8.Checked)
                            tmpValue += 128;
                        if (chbSEN9.Checked)
                            tmpValue += 256;
                        if (chbSEN10.Checked)
                            tmpValue += 512;
                        if (chbSEN11.Checked)
                            tmpValue += 1024;
                        if (chbSEN12.Checked)
                            tmpValue += 2048;
                        if (chbSEN13.Checked)
                            tmpValue += 4096;
                        if (chbSEN14.Checked)
                            tmpValue += 8192;
                        if (chbSEN15.Checked)
                            tmpValue += 16384;
                        if (chbSEN16.Checked)
                            tmpValue += 32768;
                        if (chbSEN17.Checked)
                            tmpValue += 65536;
                        if (chbSEN18.Checked)
                            tmpValue += 131072;
                        if (chbSEN19.Checked)
                            tmpValue += 262144;
                        if (chbSEN20.Checked)
                            tmpValue += 524288;
                        if (chbSEN21.Checked)
                            tmpValue += 1048576;
                        if (chbSEN22.Checked)
                            tmpValue += 2097152;
                        if (chbSEN23.Checked)
                            tmpValue += 4194304;
                        if (chbSEN24.Checked)
                            tmpValue += 8388608;
                        WritePort("SensorTable.EN=0x" + tmpValue.ToString("X6"));
                        Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();

                    }
                    else
                        tabPageAutomation.Enabled = false;

                }

                // Schedules are sent on all hardware versions. Twelve enable bits: schedules 1 and
                // 12 give 1 + 2048 = 2049, sent with "X3" as "0x801".
                tmpValue = 0;
                if (chbSchEN1.Checked)
                    tmpValue += 1;
                if (chbSchEN2.Checked)
                    tmpValue += 2;
                if (chbSchEN3.Checked)
                    tmpValue += 4;
                if (chbSchEN4.Checked)
                    tmpValue += 8;
                if (chbSchEN5.Checked)
                    tmpValue += 16;
                if (chbSchEN6.Checked)
                    tmpValue += 32;
                if (chbSchEN7.Checked)
                    tmpValue += 64;
                if (chbSchEN8.Checked)
                    tmpValue += 128;
                if (chbSchEN9.Checked)
                    tmpValue += 256;
                if (chbSchEN10.Checked)
                    tmpValue += 512;
                if (chbSchEN11.Checked)
                    tmpValue += 1024;
                if (chbSchEN12.Checked)
                    tmpValue += 2048;
                WritePort("Schedule.EN=0x" + tmpValue.ToString("X3"));
                Thread.Sleep(wait_time * 2);
                rStr = ReadPort();
                // The schedule mask reply gates all schedule settings and the clock update. A
                // reply other than "OK" skips both with no error and goes on to the interfaces.
                if (rStr.StartsWith("OK"))
                {
                    #region write all datetimes
                    // Times go as "HH:mm" and dates as "yyyy/MM/dd". With InvariantCulture the ":"
                    // and "/" stay as they are, whatever the PC's regional settings.
                    WritePort("CT+Schedule1.StartTime=" + dtpStartTime1.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    // Start times for schedules 1 to 12 fail with 2700 to 2711.
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2700;
                    WritePort("CT+Schedule2.StartTime=" + dtpStartTime2.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2701;
                    WritePort("CT+Schedule3.StartTime=" + dtpStartTime3.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2702;
                    WritePort("CT+Schedule4.StartTime=" + dtpStartTime4.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2703;
                    WritePort("CT+Schedule5.StartTime=" + dtpStartTime5.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2704;
                    WritePort("CT+Schedule6.StartTime=" + dtpStartTime6.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2705;
                    WritePort("CT+Schedule7.StartTime=" + dtpStartTime7.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2706;
                    WritePort("CT+Schedule8.StartTime=" + dtpStartTime8.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2707;
                    WritePort("CT+Schedule9.StartTime=" + dtpStartTime9.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2708;
                    WritePort("CT+Schedule10.StartTime=" + dtpStartTime10.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2709;
                    WritePort("CT+Schedule11.StartTime=" + dtpStartTime11.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2710;
                    WritePort("CT+Schedule12.StartTime=" + dtpStartTime12.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2711;
                    // Stop times use 2800 to 2811.
                    WritePort("CT+Schedule1.StopTime=" + dtpStopTime1.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2800;
                    WritePort("CT+Schedule2.StopTime=" + dtpStopTime2.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2801;
                    WritePort("CT+Schedule3.StopTime=" + dtpStopTime3.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2802;
                    WritePort("CT+Schedule4.StopTime=" + dtpStopTime4.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2803;
                    WritePort("CT+Schedule5.StopTime=" + dtpStopTime5.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2804;
                    WritePort("CT+Schedule6.StopTime=" + dtpStopTime6.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2805;
                    WritePort("CT+Schedule7.StopTime=" + dtpStopTime7.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2806;
                    WritePort("CT+Schedule8.StopTime=" + dtpStopTime8.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2807;
                    WritePort("CT+Schedule9.StopTime=" + dtpStopTime9.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2808;
                    WritePort("CT+Schedule10.StopTime=" + dtpStopTime10.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2809;
                    WritePort("CT+Schedule11.StopTime=" + dtpStopTime11.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2810;
                    WritePort("CT+Schedule12.StopTime=" + dtpStopTime12.Value.ToString("HH:mm", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2811;

                    // Start dates reuse 2700 to 2711, so a start date failure returns the same
                    // number as the start time of the same schedule.
                    WritePort("CT+Schedule1.StartDate=" + dtpStartDate1.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2700;
                    WritePort("CT+Schedule2.StartDate=" + dtpStartDate2.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2701;
                    WritePort("CT+Schedule3.StartDate=" + dtpStartDate3.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2702;
                    WritePort("CT+Schedule4.StartDate=" + dtpStartDate4.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2703;
                    WritePort("CT+Schedule5.StartDate=" + dtpStartDate5.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2704;
                    WritePort("CT+Schedule6.StartDate=" + dtpStartDate6.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2705;
                    WritePort("CT+Schedule7.StartDate=" + dtpStartDate7.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2706;
                    WritePort("CT+Schedule8.StartDate=" + dtpStartDate8.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2707;
                    WritePort("CT+Schedule9.StartDate=" + dtpStartDate9.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2708;
                    WritePort("CT+Schedule10.StartDate=" + dtpStartDate10.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2709;
                    WritePort("CT+Schedule11.StartDate=" + dtpStartDate11.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2710;
                    WritePort("CT+Schedule12.StartDate=" + dtpStartDate12.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2711;
                    // Stop dates reuse 2800 to 2811 in the same way.
                    WritePort("CT+Schedule1.StopDate=" + dtpStopDate1.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2800;
                    WritePort("CT+Schedule2.StopDate=" + dtpStopDate2.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2801;
                    WritePort("CT+Schedule3.StopDate=" + dtpStopDate3.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2802;
                    WritePort("CT+Schedule4.StopDate=" + dtpStopDate4.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2803;
                    WritePort("CT+Schedule5.StopDate=" + dtpStopDate5.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2804;
                    WritePort("CT+Schedule6.StopDate=" + dtpStopDate6.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2805;
                    WritePort("CT+Schedule7.StopDate=" + dtpStopDate7.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2806;
                    WritePort("CT+Schedule8.StopDate=" + dtpStopDate8.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2807;
                    WritePort("CT+Schedule9.StopDate=" + dtpStopDate9.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2808;
                    WritePort("CT+Schedule10.StopDate=" + dtpStopDate10.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2809;
                    WritePort("CT+Schedule11.StopDate=" + dtpStopDate11.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2810;
                    WritePort("CT+Schedule12.StopDate=" + dtpStopDate12.Value.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2811;
                    // Repeat values are sent as typed, without Validate_Strings. Rejections return
                    // 2900 to 2911.
                    WritePort("CT+Schedule1.Repeat=" + txtTimeRepeat1.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2900;
                    WritePort("CT+Schedule2.Repeat=" + txtTimeRepeat2.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2901;
                    WritePort("CT+Schedule3.Repeat=" + txtTimeRepeat3.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2902;
                    WritePort("CT+Schedule4.Repeat=" + txtTimeRepeat4.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2903;
                    WritePort("CT+Schedule5.Repeat=" + txtTimeRepeat5.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2904;
                    WritePort("CT+Schedule6.Repeat=" + txtTimeRepeat6.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2905;
                    WritePort("CT+Schedule7.Repeat=" + txtTimeRepeat7.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2906;
                    WritePort("CT+Schedule8.Repeat=" + txtTimeRepeat8.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2907;
                    WritePort("CT+Schedule9.Repeat=" + txtTimeRepeat9.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2908;
                    WritePort("CT+Schedule10.Repeat=" + txtTimeRepeat10.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2909;
                    WritePort("CT+Schedule11.Repeat=" + txtTimeRepeat11.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2910;
                    WritePort("CT+Schedule12.Repeat=" + txtTimeRepeat12.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2911;
                    // WeekFilter element 0 belongs to schedule 1, so the array needs 12 entries.
                    // Rejections return 3000 to 3011.
                    WritePort("CT+Schedule1.WeekFilter=" + WeekFilter[0].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3000;
                    WritePort("CT+Schedule2.WeekFilter=" + WeekFilter[1].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3001;
                    WritePort("CT+Schedule3.WeekFilter=" + WeekFilter[2].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3002;
                    WritePort("CT+Schedule4.WeekFilter=" + WeekFilter[3].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3003;
                    WritePort("CT+Schedule5.WeekFilter=" + WeekFilter[4].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3004;
                    WritePort("CT+Schedule6.WeekFilter=" + WeekFilter[5].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3005;
                    WritePort("CT+Schedule7.WeekFilter=" + WeekFilter[6].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3006;
                    WritePort("CT+Schedule8.WeekFilter=" + WeekFilter[7].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3007;
                    WritePort("CT+Schedule9.WeekFilter=" + WeekFilter[8].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3008;
                    WritePort("CT+Schedule10.WeekFilter=" + WeekFilter[9].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3009;
                    WritePort("CT+Schedule11.WeekFilter=" + WeekFilter[10].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3010;
                    WritePort("CT+Schedule12.WeekFilter=" + WeekFilter[11].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3011;
                    // MonthFilter uses the same indexing and reuses codes 3000 to 3011.
                    WritePort("CT+Schedule1.MonthFilter=" + MonthFilter[0].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3000;
                    WritePort("CT+Schedule2.MonthFilter=" + MonthFilter[1].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3001;
                    WritePort("CT+Schedule3.MonthFilter=" + MonthFilter[2].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3002;
                    WritePort("CT+Schedule4.MonthFilter=" + MonthFilter[3].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3003;
                    WritePort("CT+Schedule5.MonthFilter=" + MonthFilter[4].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3004;
                    WritePort("CT+Schedule6.MonthFilter=" + MonthFilter[5].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3005;
                    WritePort("CT+Schedule7.MonthFilter=" + MonthFilter[6].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3006;
                    WritePort("CT+Schedule8.MonthFilter=" + MonthFilter[7].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3007;
                    WritePort("CT+Schedule9.MonthFilter=" + MonthFilter[8].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3008;
                    WritePort("CT+Schedule10.MonthFilter=" + MonthFilter[9].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3009;
                    WritePort("CT+Schedule11.MonthFilter=" + MonthFilter[10].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3010;
                    WritePort("CT+Schedule12.MonthFilter=" + MonthFilter[11].ToString());
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3011;
                    // Schedule commands are sent unvalidated and fail with 3100 to 3111.
                    WritePort("CT+Schedule1.CMD=" + txtScheduleCMD1.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3100;
                    WritePort("CT+Schedule2.CMD=" + txtScheduleCMD2.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3101;
                    WritePort("CT+Schedule3.CMD=" + txtScheduleCMD3.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3102;
                    WritePort("CT+Schedule4.CMD=" + txtScheduleCMD4.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3103;
                    WritePort("CT+Schedule5.CMD=" + txtScheduleCMD5.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3104;
                    WritePort("CT+Schedule6.CMD=" + txtScheduleCMD6.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3105;
                    WritePort("CT+Schedule7.CMD=" + txtScheduleCMD7.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3106;
                    WritePort("CT+Schedule8.CMD=" + txtScheduleCMD8.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3107;
                    WritePort("CT+Schedule9.CMD=" + txtScheduleCMD9.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3108;
                    WritePort("CT+Schedule10.CMD=" + txtScheduleCMD10.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3109;
                    WritePort("CT+Schedule11.CMD=" + txtScheduleCMD11.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3110;
                    WritePort("CT+Schedule12.CMD=" + txtScheduleCMD12.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3111;
                    // The reply to the first stop command is a probe. Anything but "OK" disables
                    // all 12 stop command boxes and continues without an error.
                    WritePort("6A01=" + txtStopCMD1.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                    {
                        txtStopCMD1.Enabled = false;
                        txtStopCMD2.Enabled = false;
                        txtStopCMD3.Enabled = false;
                        txtStopCMD4.Enabled = false;
                        txtStopCMD5.Enabled = false;
                        txtStopCMD6.Enabled = false;
                        txtStopCMD7.Enabled = false;
                        txtStopCMD8.Enabled = false;
                        txtStopCMD9.Enabled = false;
                        txtStopCMD10.Enabled = false;
                        txtStopCMD11.Enabled = false;
                        txtStopCMD12.Enabled = false;
                    }
                    else
                    {
                        // When the probe succeeds, stop commands 2 to 12 follow with codes 3113 to
                        // 3123.
                        WritePort("6A02=" + txtStopCMD2.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3113;
                        WritePort("6A03=" + txtStopCMD3.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3114;
                        WritePort("6A04=" + txtStopCMD4.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3115;
                        WritePort("6A05=" + txtStopCMD5.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3116;
                        WritePort("6A06=" + txtStopCMD6.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3117;
                        WritePort("6A07=" + txtStopCMD7.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3118;
                        WritePort("6A08=" + txtStopCMD8.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3119;
                        WritePort("6A09=" + txtStopCMD9.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3120;
                        WritePort("6A10=" + txtStopCMD10.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3121;
                        WritePort("6A11=" + txtStopCMD11.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3122;
                        WritePort("6A12=" + txtStopCMD12.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return 3123;
                    }
                    #endregion 
                    // Sets the unit's clock from the PC's local time at this moment, formatted
                    // "HH:mm:ss" in the invariant culture, for example 14:05:09. A rejection
                    // returns 3112.
                    WritePort("Time=" + System.DateTime.Now.ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3112;
                    // The date is read from the PC clock again, separately from the time above. A
                    // rejection returns 3113.
                    WritePort("Date=" + System.DateTime.Now.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 3113;
                    // An extra pause after the clock update, before the interface section writes
                    // its next command.
                    Thread.Sleep(wait_time);
                }
                #region Interfaceeeeeeeeeee
                // Interface enables are sent only while the interfaces tab is present in the tab
                // control.
                if (tabControl1.TabPages.Contains(tabPageInterfaces))
                {

                    // Each interface adds its own bit. Example: serial, USB and Modbus give 1 + 2
                    // + 1024 = 1027, sent as "0x0403". A failure returns 27000.
                    tmpValue = 0;
                    if (chbSerial.Checked)
                        tmpValue += 1;
                    if (chbUSB.Checked)
                        tmpValue += 2;
                    if (chbGSM.Checked)
                        tmpValue += 4;
                    if (chbRemote.Checked)
                        tmpValue += 8;
                    // WiFi counts as enabled for any mode index above 0, so index 0 of the mode
                    // combo means off.
                    if (cmbWIFIMode.SelectedIndex > 0)
                        tmpValue += 16;
                    if (chbBluetooth.Checked)
                        tmpValue += 32;
                    if (chbHTTP.Checked)
                        tmpValue += 64;
                    if (chbTelnet.Checked)
                        tmpValue += 128;
                    if (chbTCP.Checked)
                        tmpValue += 256;
                    if (chbUDP.Checked)
                        tmpValue += 512;
                    if (chbModbus.Checked)
                        tmpValue += 1024;
                    if (chbIOExpander.Checked)
                        tmpValue += 2048;
                    if (chbCloud.Checked)
                        tmpValue += 4096;
                    WritePort("CT+InterfacEnable=0x" + tmpValue.ToString("X4"));
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27000;
                    // The Modbus address is sent only while its checkbox is enabled. A rejection
                    // disables the address box instead of stopping the export.
                    if (chbModbus.Enabled)
                    {
                        WritePort("CT+ModbusAddress=" + txtModbusAddress.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            txtModbusAddress.Enabled = false;
                    }
                    // The IO expander address follows the same pattern, but a rejection disables
                    // the IO expander checkbox itself.
                    if (chbIOExpander.Enabled)
                    {
                        WritePort("CT+ExpandIOAddress=" + txtIOAdress.Text);
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            chbIOExpander.Enabled = false;
                    }
                }
                #endregion Interfaceeeeeeeeeee


                WritePort("CT+MAC?");
                Thread.Sleep(wait_time);
                rStr = ReadPort();
                // A MAC reply longer than 4 characters, other than the "Error" reply, is taken to
                // mean Ethernet is present. Otherwise the Ethernet group is disabled and none of
                // its settings are sent.
                if (rStr.Length > 4 && !rStr.StartsWith("Error"))
                {
                    // Ethernet fields are sent as typed, in a fixed order, each with its own code
                    // from 27001 up to 27015. Some numbers in that range are not used.
                    gpbEthernet.Enabled = true;
                    #region Ethernet
                    WritePort("CT+StaticIP=" + txtStaticIP.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27001;
                    WritePort("CT+NetMask=" + txtNetMask.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27002;
                    WritePort("CT+Gateway=" + txtGateway.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27003;
                    WritePort("CT+DNS1=" + txtDNS1.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27004;
                    WritePort("CT+DNS2=" + txtDNS2.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27005;
                    WritePort("CT+LocalName=" + txtLocalName.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27006;
                    WritePort("CT+HTTPPass=" + txtHTTPPass.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27008;
                    WritePort("CT+TelnetPass=" + txtTelnetPass.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27010;
                    WritePort("CT+UDPPort=" + txtUDPport.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27011;
                    WritePort("CT+TCPPort=" + txtTCPport.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27012;
                    WritePort("CT+HTTPPort=" + txtHTTPport.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27013;
                    WritePort("CT+TelnetPort=" + txtTelnetport.Text);
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27014;
                    // The DHCP flag is last. Its rejection returns 27015.
                    if (chbDHCP.Checked)
                        WritePort("CT+DHCP=1");
                    else
                        WritePort("CT+DHCP=0");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 27015;
                }
                else
                    gpbEthernet.Enabled = false;
                #endregion Ethernet

                // WiFi settings are sent only while the WiFi group is enabled. Every WiFi step
                // uses a double pause.
                if (gpbWiFiModem.Enabled)
                {
                    #region WiFi
                    // A double pause before the mode command, ahead of the pause that follows it.
                    System.Threading.Thread.Sleep(wait_time * 2);
                    // The combo's index is the mode value sent, so index 0 sends mode 0.
                    WritePort("CT+WIFIMODE=" + cmbWIFIMode.SelectedIndex.ToString());
                    System.Threading.Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();

                    // The mode reply is a probe. "OK" sends the station and access point settings.
                    // Anything else disables the WiFi group, which also skips the IP change report
                    // below.
                    if (rStr.StartsWith("OK"))
                    {
                        // The credentials go first, and the station SSID only after the access
                        // point fields, with an extra pause before it. Failures return 26001 to
                        // 26003.
                        WritePort("CT+STA_Pass=" + txtSTA_Pass.Text);
                        System.Threading.Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 26001;
                        WritePort("CT+AP_SSID=" + txtAP_SSID.Text);
                        System.Threading.Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 26002;
                        WritePort("CT+AP_Pass=" + txtAP_Pass.Text);
                        System.Threading.Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 26003;
                        System.Threading.Thread.Sleep(wait_time * 2);
                        WritePort("CT+STA_SSID=" + txtSTA_SSID.Text);
                        System.Threading.Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                        {
                            // A rejected station SSID shows the unit's reply in a message box
                            // titled with the command sent. That blocks until the box is closed,
                            // then returns 26000.
                            MessageBox.Show(rStr, "CT+STA_SSID=" + txtSTA_SSID.Text);
                            return 26000;
                        }
                        // Station and access point IPs fail with 26004 and 26005. The station DHCP
                        // flag fails with 26006.
                        WritePort("CT+STA_IP=" + txtWiFiStaticIP.Text);
                        System.Threading.Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 26004;
                        WritePort("CT+AP_IP=" + txtWiFiAPIP.Text);
                        System.Threading.Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 26005;
                        if (chbWifiDHCP.Checked)
                            WritePort("CT+STA_DHCP=1");
                        else
                            WritePort("CT+STA_DHCP=0");
                        System.Threading.Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false) return 26006;
                    }
                    else
                    {
                        gpbWiFiModem.Enabled = false;
                    }
                    #endregion
                }
                // Checked again after the mode probe, so a group just disabled by a failed mode
                // reply skips this step.
                if (gpbWiFiModem.Enabled)
                {
                    // Reads once before writing, so any reply still waiting from the WiFi steps is
                    // not taken as the answer to IPREPORT.
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (chbIPChangeReport.Checked)
                        WritePort("CT+IPREPORT=1");
                    else
                        WritePort("CT+IPREPORT=0");
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 26010;
                }
                // Trusted URLs are sent when either network group is still enabled. The
                // non-short-circuit "|" evaluates both. URLs 1 and 2 both fail with 26011, and
                // URLs 3 to 5 with 26012 to 26014.
                if ((gpbWiFiModem.Enabled == true) | (gpbEthernet.Enabled == true))
                {
                    WritePort("CT+Url1=" + txtTrustedUrl1.Text);
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 26011;
                    WritePort("CT+Url2=" + txtTrustedUrl2.Text);
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 26011;
                    WritePort("CT+Url3=" + txtTrustedUrl3.Text);
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 26012;
                    WritePort("CT+Url4=" + txtTrustedUrl4.Text);
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 26013;
                    WritePort("CT+Url5=" + txtTrustedUrl5.Text);
                    Thread.Sleep(wait_time * 2);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 26014;
                }

                #region memory

                // Memory support is probed by querying the first memory delay. Any non-empty reply
                // other than exactly "Error" counts as support. This is an exact match, unlike the
                // "OK" prefix checks elsewhere.
                WritePort("CT+MemoryDelay1?");
                Thread.Sleep(wait_time * 2);
                rStr = ReadPort();
                if (rStr.Length > 0 & (rStr.Equals("Error") == false))
                {

                    // Re-enables the memory tab in case an earlier export disabled it.
                    tabPageMemory.Enabled = true;
                    // Always loops 16 times, whatever Relay_Count is, so each memory array needs
                    // 16 boxes. ON and OFF entries use a double pause.
                    for (i = 0; i < 16; i++)
                    {
                        if (Validate_Strings(txtMemoryON_Array[i].Text))
                        {
                            WritePort("CT+MemoryON" + (i + 1).ToString() + "=" + txtMemoryON_Array[i].Text);
                        }
                        Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();

                        // As with relays, the failure code is the numeric AccessibleName of the
                        // failing memory box.
                        if (rStr.StartsWith("OK") == false)
                            return Convert.ToInt32(txtMemoryON_Array[i].AccessibleName);
                    }

                    for (i = 0; i < 16; i++)
                    {
                        if (Validate_Strings(txtMemoryOFF_Array[i].Text))
                        {
                            WritePort("CT+MemoryOFF" + (i + 1).ToString() + "=" + txtMemoryOFF_Array[i].Text);
                        }
                        Thread.Sleep(wait_time * 2);
                        rStr = ReadPort();

                        if (rStr.StartsWith("OK") == false)
                            return Convert.ToInt32(txtMemoryOFF_Array[i].AccessibleName);
                    }

                    // Memory delays use the single pause and the same AccessibleName codes.
                    for (i = 0; i < 16; i++)
                    {
                        if (Validate_Strings(txtMemoryDelay_Array[i].Text))
                        {
                            WritePort("CT+MemoryDelay" + (i + 1).ToString() + "=" + txtMemoryDelay_Array[i].Text);
                        }
                        Thread.Sleep(wait_time);
                        rStr = ReadPort();
                        if (rStr.StartsWith("OK") == false)
                            return Convert.ToInt32(txtMemoryDelay_Array[i].AccessibleName);
                    }
                    // The memory enable mask is built like the relay mask. Example: entries 1 and
                    // 2 give 3, sent as "0x0003". No reply is read after it.
                    tmpValue = 0;
                    for (i = 0; i < 16; i++)
                    {
                        tmpValue *= 2;
                        if (MemoryEnable_Array[15 - i].Checked)
                            tmpValue++;
                    }
                    WritePort("M.EN=0x" + tmpValue.ToString("X4"));
                    Thread.Sleep(wait_time);

                }
                else
                {
                    // Memory is not supported. The tab is disabled and no memory command is sent.
                    tabPageMemory.Enabled = false;
                }
                #endregion
                // Progress reaches 100 before the final command, so the bar shows full even if
                // that command fails.
                prbProgress.Value = 100;

                // The end of the export depends on the hardware check. For FastMode of 1 or more,
                // FastMode=2 is sent and its reply is ignored. Otherwise a buzzer signal is sent,
                // and its failure returns 2800, the same code as a Schedule1 stop failure.
                if(FastMode>=1)
                {
                    Thread.Sleep(wait_time);
                    // The reply to FastMode=2 is read but never checked, so this ending cannot
                    // change the return value.
                    WritePort("CT+FastMode=2");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                }
                else
                {
                    WritePort("CT+Buzzer=600");
                    Thread.Sleep(wait_time);
                    rStr = ReadPort();
                    if (rStr.StartsWith("OK") == false)
                        return 2800;
                }
                // Zero is returned only after every reached step passed. Sections skipped by their
                // gates do not stop the run.
                return 0;
            }
            else
            {
                // Reached when the port is closed and a COM connection is selected. Nothing has
                // been written.
                return 1;
            }
        }
    }
}
