/*
 * Pulls a device's whole configuration over a query-and-reply text link and writes each answer
 * into the matching control on the form. It walks relays, digital inputs, analog channels, phone
 * numbers, voice prompts, remote codes, sensor rules, schedules, network settings, interfaces and
 * memory slots in a fixed order. Every query follows one pattern: WritePort sends a command,
 * Thread.Sleep waits a multiple of MS_delay, and ReadPort returns the reply, which is usually
 * passed through Fix_String before it is shown. Many first queries act as probes whose reply
 * decides whether a tab, panel or column is shown, enabled and read at all. Relay_Count,
 * Input_Count, Analog_Count, HW_Version and HW_Model are only read here, while AnalogFormat,
 * Interlock, WeekFilter and MonthFilter are written. prbProgress moves through fixed milestones
 * and reaches 100 only when every step has run.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

namespace VelriVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads the whole device setup over the serial link into the form, one query at a time,
        /// each followed by a fixed sleep before the reply is read. Returns 0 on success, 1 when
        /// Start_ImportExport reports status 1, and 2 when the port is closed while a COM port is
        /// selected. A parse failure outside the try blocks throws out of the method part-way,
        /// leaving the form partly filled.
        /// </summary>
        public int Import_data()
        {
            // Every query overwrites this one local, so each reply must be used or copied into a
            // control or field before the next WritePort. Nothing below keeps an earlier reply any
            // other way, which is why probe replies are either consumed straight away or simply
            // replaced by asking the same item again.
            String ReportedData;
            // FastMode starts at 0, so a skipped body or an early return never counts as fast
            // mode. Once CheckHardwareVersion has set it, the value is read twice: here to pick
            // the wait, and near the end to decide whether the closing fast-mode command is sent.
            int FastMode = 0;
            // MS_delay is the base wait in milliseconds between a query and its read. Many queries
            // scale it. At the default 50, a "* 2" wait is 100 ms and a "* 4" wait is 200 ms. At
            // the fastest setting of 5 those become 10 ms and 20 ms, so every timing below shrinks
            // by the same factor.
            int MS_delay = 50;
            // The body runs when the port is already open, or when the selected entry is not a COM
            // port. A COM port that is selected but not open skips everything and returns 2.
            if (serialPort1.IsOpen || cmbComList.Text.StartsWith("COM") == false)
            {
                // Start_ImportExport runs before any control is touched, so a status of 1 leaves
                // the whole form exactly as it was. Any other return value, including 0 or 2, lets
                // the import go on. CheckHardwareVersion is called only after this check has
                // passed.
                if (Start_ImportExport() == 1)
                {
                    // Returning here also skips CheckHardwareVersion. FastMode therefore stays 0,
                    // no wait is shortened and no fast-mode command is sent, because nothing past
                    // this point runs.
                    return 1;
                }
                // A positive FastMode from CheckHardwareVersion shortens the wait after each
                // query, but only on a COM port. 1 gives 15 ms, and anything above 1 gives 5 ms.
                // Otherwise the wait stays at 50 ms. The same value later decides whether
                // "CT+FastMode=0" is sent at the end.
                FastMode = CheckHardwareVersion();
                // On a selection that is not a COM port, a positive FastMode leaves MS_delay at 50
                // ms. FastMode is still above 0 there, though, so the closing "CT+FastMode=0" is
                // sent on that path too.
                if ((FastMode >= 1) && (cmbComList.Text.StartsWith("COM")))
                {
                    if (FastMode == 1)
                    {
                        MS_delay = 15;
                    }
                    else
                    {
                        MS_delay = 5;
                    }
                }
                // All 16 relay rows are walked so that rows beyond Relay_Count are disabled rather
                // than left in the state a previous device set.
                for (Int32 i = 0; i < 16; i++)
                {
                    // For example, a Relay_Count of 4 enables rows 0-3 and disables rows 4-15. A
                    // count of 0 disables every row. Any count of 16 or more enables all rows,
                    // because the loop never goes past index 15.
                    if (i < Relay_Count)
                    {
                        // Every relay array is indexed up to 15 in this loop, whatever Relay_Count
                        // is. Each array must hold at least 16 controls, or this loop throws
                        // IndexOutOfRangeException before a single query has been sent.
                        txtRelayDelay_Array[i].Enabled = true;
                        txtRelayON_Array[i].Enabled = true;
                        txtRelayOFF_Array[i].Enabled = true;
                        RelayStatus_Array[i].Enabled = true;
                        RelayEnable_Array[i].Enabled = true;
                        RelayDefault_Array[i].Enabled = true;
                        RelayInterlock_Array[i].Enabled = true;
                    }
                    else
                    {
                        // The delay column's state set here is not final. The delay block further
                        // down clears and disables all 16 delay fields again, and it re-enables
                        // only the rows it actually reads.
                        txtRelayDelay_Array[i].Enabled = false;
                        txtRelayON_Array[i].Enabled = false;
                        txtRelayOFF_Array[i].Enabled = false;
                        RelayStatus_Array[i].Enabled = false;
                        RelayEnable_Array[i].Enabled = false;
                        RelayDefault_Array[i].Enabled = false;
                        RelayInterlock_Array[i].Enabled = false;
                    }
                }
                // Every digital input row is disabled first, and then rows are enabled in groups:
                // Input_Count >= 2 enables 1-2, >= 4 enables 3-4, and > 4 enables 5-8. With
                // Input_Count of 3, only rows 1-2 are enabled. The later reads, however, also
                // fetch rows 3-4 because they test > 2.
                btnExport.Enabled = true;
                // FirstConnect is cleared only here, after the start check has passed, and this
                // method does not touch it again. An import that returns 1 or 2 leaves the flag as
                // it was.
                FirstConnect = false;
                // The disabling does not depend on any count. A device with fewer inputs than the
                // one read before it therefore leaves no row usable that it does not have, before
                // the grouped enabling below turns the right ones back on.
                chbDEN1.Enabled = false;
                txtDDelay1.Enabled = false;
                txtOpenReport1.Enabled = false;
                txtCloseReport1.Enabled = false;
                btnDigitalStatus1.Enabled = false;
                chbDEN2.Enabled = false;
                txtDDelay2.Enabled = false;
                txtOpenReport2.Enabled = false;
                txtCloseReport2.Enabled = false;
                btnDigitalStatus2.Enabled = false;
                chbDEN3.Enabled = false;
                txtDDelay3.Enabled = false;
                txtOpenReport3.Enabled = false;
                txtCloseReport3.Enabled = false;
                btnDigitalStatus3.Enabled = false;
                chbDEN4.Enabled = false;
                txtDDelay4.Enabled = false;
                txtOpenReport4.Enabled = false;
                txtCloseReport4.Enabled = false;
                btnDigitalStatus4.Enabled = false;
                chbDEN5.Enabled = false;
                txtDDelay5.Enabled = false;
                txtOpenReport5.Enabled = false;
                txtCloseReport5.Enabled = false;
                btnDigitalStatus5.Enabled = false;
                chbDEN6.Enabled = false;
                txtDDelay6.Enabled = false;
                txtOpenReport6.Enabled = false;
                txtCloseReport6.Enabled = false;
                btnDigitalStatus6.Enabled = false;
                chbDEN7.Enabled = false;
                txtDDelay7.Enabled = false;
                txtOpenReport7.Enabled = false;
                txtCloseReport7.Enabled = false;
                btnDigitalStatus7.Enabled = false;
                chbDEN8.Enabled = false;
                txtDDelay8.Enabled = false;
                txtOpenReport8.Enabled = false;
                txtCloseReport8.Enabled = false;
                btnDigitalStatus8.Enabled = false;
                // With an Input_Count of 0 or 1, no row is enabled at all. Inputs 1 and 2 are
                // still queried and their boxes still written further down, because those reads
                // are not gated by any count.
                if (Input_Count >= 2)
                {
                    chbDEN1.Enabled = true;
                    txtDDelay1.Enabled = true;
                    txtOpenReport1.Enabled = true;
                    txtCloseReport1.Enabled = true;
                    btnDigitalStatus1.Enabled = true;
                    chbDEN2.Enabled = true;
                    txtDDelay2.Enabled = true;
                    txtOpenReport2.Enabled = true;
                    txtCloseReport2.Enabled = true;
                    btnDigitalStatus2.Enabled = true;
                    // For example, an Input_Count of 4 enables rows 1-4 and fails the inner test,
                    // so rows 5-8 stay disabled. A count of 2 or 3 stops at rows 1-2.
                    if (Input_Count >= 4)
                    {
                        chbDEN3.Enabled = true;
                        txtDDelay3.Enabled = true;
                        txtOpenReport3.Enabled = true;
                        txtCloseReport3.Enabled = true;
                        btnDigitalStatus3.Enabled = true;
                        chbDEN4.Enabled = true;
                        txtDDelay4.Enabled = true;
                        txtOpenReport4.Enabled = true;
                        txtCloseReport4.Enabled = true;
                        btnDigitalStatus4.Enabled = true;
                        // Any count from 5 upward enables all eight rows. No step enables only
                        // rows 5-6, so an Input_Count of 6 also enables rows 7 and 8.
                        if (Input_Count > 4)
                        {
                            chbDEN5.Enabled = true;
                            txtDDelay5.Enabled = true;
                            txtOpenReport5.Enabled = true;
                            txtCloseReport5.Enabled = true;
                            btnDigitalStatus5.Enabled = true;
                            chbDEN6.Enabled = true;
                            txtDDelay6.Enabled = true;
                            txtOpenReport6.Enabled = true;
                            txtCloseReport6.Enabled = true;
                            btnDigitalStatus6.Enabled = true;
                            chbDEN7.Enabled = true;
                            txtDDelay7.Enabled = true;
                            txtOpenReport7.Enabled = true;
                            txtCloseReport7.Enabled = true;
                            btnDigitalStatus7.Enabled = true;
                            chbDEN8.Enabled = true;
                            txtDDelay8.Enabled = true;
                            txtOpenReport8.Enabled = true;
                            txtCloseReport8.Enabled = true;
                            btnDigitalStatus8.Enabled = true;
                        }
                    }
                }
                // This query waits twice the usual time. The hex digits after the 9-character
                // reply prefix are parsed. A malformed reply is swallowed, and the relay status
                // display is left unchanged.
                WritePort("relays=?");
                // At the default base this is 100 ms, the longest wait in the relay section. Every
                // other relay query below uses the single base wait.
                Thread.Sleep(MS_delay * 2);
                ReportedData = ReadPort();
                try
                {
                    // Fix_String runs first, the first nine characters are dropped, and the rest
                    // is read as hex. For example, if the text after the prefix is "00FF",
                    // Update_relay_Status receives 255. A reply too short to carry digits after
                    // the prefix makes Substring or Parse throw, and the empty catch absorbs
                    // either.
                    Update_relay_Status(Int32.Parse(Fix_String(ReportedData).Substring(9), System.Globalization.NumberStyles.HexNumber));
                }
                catch { }
                // The reply to this first RelayON query is read and thrown away. It drains the
                // port before the loop asks each relay in turn, including relay 1 again.
                WritePort("CT+RelayON1?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // Commands are numbered from 1 while the arrays are indexed from 0, hence i + 1.
                // For example, i = 0 sends "CT+RelayON1?" and writes txtRelayON_Array[0]. A
                // Relay_Count of 0 skips the loop and sends nothing.
                for (Int32 i = 0; i < Relay_Count; i++)
                {
                    WritePort("CT+RelayON" + (i + 1) + "?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // The text is shown as Fix_String returns it, with no check of its content. An
                    // error or an empty reply therefore lands in the box as it is and replaces
                    // what was there.
                    txtRelayON_Array[i].Text = Fix_String(ReportedData);
                }
                // Only the first Relay_Count rows are rewritten. Rows above that keep whatever
                // text they held before, though the loop near the top has already disabled them.
                for (Int32 i = 0; i < Relay_Count; i++)
                {
                    WritePort("CT+RelayOFF" + (i + 1) + "?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRelayOFF_Array[i].Text = Fix_String(ReportedData);
                }
                // Unlike "relays=?", this query waits only the single base delay before its reply
                // is read.
                WritePort("Relays.EN=?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                try
                {
                    // The bit mask starts after a 12-character prefix. Bit i checks relay i+1, for
                    // all 16 rows, whatever Relay_Count is. Example: reply hex "0005" checks
                    // relays 1 and 3.
                    Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(12), System.Globalization.NumberStyles.HexNumber);
                    for (Int32 i = 0; i < 16; i++)
                    {
                        // The shift binds tighter than the bitwise AND, so this reads as Status &
                        // (1 << i). At i = 15 the mask is 0x8000. Bits above 15 in the reply are
                        // never tested.
                        if ((Status & 1 << i) > 0)
                        {
                            RelayEnable_Array[i].Checked = true;
                        }
                        else
                        {
                            RelayEnable_Array[i].Checked = false;
                        }
                    }
                }
                catch { }
                // Delay fields are cleared and disabled first, so they stay blank when the device
                // does not answer the probe below.
                for (Int32 i = 0; i < 16; i++)
                {
                    txtRelayDelay_Array[i].Text = "";
                    txtRelayDelay_Array[i].Enabled = false;
                }
                // This probe tells whether the device supports relay delays. Only a non-empty
                // reply leads to reading delays and re-enabling those fields. A silent device
                // leaves them disabled.
                WritePort("CT+RelayDelay1?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // Only the length is tested, so any reply text at all enables the per-relay reads
                // below, whatever it says. Only a reply of zero characters keeps the column blank
                // and disabled.
                if (ReportedData.Length > 0)
                {
                    // The loop asks relay 1 again, so the probe's own reply is never written
                    // anywhere. A Relay_Count of 0 reads nothing, even though the probe answered.
                    for (Int32 i = 0; i < Relay_Count; i++)
                    {
                        WritePort("CT+RelayDelay" + (i + 1) + "?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // Enabling happens for each row that is read. Rows from Relay_Count upward
                        // therefore stay disabled from the clearing loop above, even on a device
                        // that supports delays.
                        txtRelayDelay_Array[i].Enabled = true;
                        txtRelayDelay_Array[i].Text = Fix_String(ReportedData);
                    }
                }
                WritePort("CT+Relaydefault1?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // This probe expects the first reply character to be '0', '1' or '2'. Anything
                // else is taken as no support for defaults or interlocks, and both columns are
                // disabled for all 16 rows.
                if ((ReportedData.Length > 0) && (ReportedData[0] >= '0') && (ReportedData[0] <= '2'))
                {
                    // Only the first Relay_Count rows get a new selection. Higher rows keep their
                    // earlier index, though their controls were disabled at the top.
                    for (Int32 i = 0; i < Relay_Count; i++)
                    {
                        WritePort("CT+Relaydefault" + (i + 1) + "?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // A per-relay reply outside '0'..'2', or an empty one, falls back to index 0.
                        RelayDefault_Array[i].SelectedIndex = (ReportedData.Length > 0) && (ReportedData[0] >= '0') && (ReportedData[0] <= '2') ? ReportedData[0] - '0' : 0;
                    }
                    // This loop runs only when the default probe passed, so defaults and
                    // interlocks are always read together or disabled together, never one without
                    // the other.
                    for (Int32 i = 0; i < Relay_Count; i++)
                    {
                        WritePort("CT+RelayInterlock" + (i + 1) + "?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // Interlock values are taken only from replies with a "0x" prefix.
                        // Otherwise both Interlock[i] and the text box keep their previous
                        // contents.
                        if (ReportedData.StartsWith("0x"))
                        {
                            // The hex parse works on the raw reply after its two-character prefix
                            // and sits outside any try. A reply of "0x" followed by text that is
                            // not hex throws out of the whole import. For example, "0x0005" stores
                            // 5 in Interlock[i], and int2Relays then turns that into the box's
                            // text.
                            Interlock[i] = Int32.Parse(ReportedData.Substring(2), System.Globalization.NumberStyles.HexNumber);
                            RelayInterlock_Array[i].Text = int2Relays(Interlock[i]);
                        }
                    }
                }
                else
                {
                    // The disabling covers all 16 rows, not only the first Relay_Count. No default
                    // or interlock control stays usable on a device that failed the probe.
                    for (Int32 i = 0; i < 16; i++)
                    {
                        RelayDefault_Array[i].Enabled = false;
                        RelayInterlock_Array[i].Enabled = false;
                    }
                }
                // ProgressBar.Value must stay between the bar's Minimum and Maximum or the setter
                // throws. Every milestone in this method assumes a range that reaches at least
                // 100.
                prbProgress.Value = 10;

                // This query uses the same single wait as the relay enable query.
                WritePort("Inputs.EN=?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                try
                {
                    // Same prefix length as Relays.EN. Bits 0-7 map to inputs 1-8, and all boxes
                    // are cleared before the set bits are checked.
                    Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(12), System.Globalization.NumberStyles.HexNumber);
                    // The clearing happens only after the parse succeeded. A malformed reply
                    // therefore leaves every box as it was, instead of unchecking them all.
                    chbDEN1.Checked = false;
                    chbDEN2.Checked = false;
                    chbDEN3.Checked = false;
                    chbDEN4.Checked = false;
                    chbDEN5.Checked = false;
                    chbDEN6.Checked = false;
                    chbDEN7.Checked = false;
                    chbDEN8.Checked = false;
                    // For example, a mask of 0x81 checks inputs 1 and 8 and leaves inputs 2-7
                    // cleared. Bits above 7 are never tested.
                    if ((Status & (0x01)) > 0)
                        chbDEN1.Checked = true;
                    if ((Status & (0x02)) > 0)
                        chbDEN2.Checked = true;
                    if ((Status & (0x04)) > 0)
                        chbDEN3.Checked = true;
                    if ((Status & (0x08)) > 0)
                        chbDEN4.Checked = true;
                    if ((Status & (0x10)) > 0)
                        chbDEN5.Checked = true;
                    if ((Status & (0x20)) > 0)
                        chbDEN6.Checked = true;
                    if ((Status & (0x40)) > 0)
                        chbDEN7.Checked = true;
                    if ((Status & (0x80)) > 0)
                        chbDEN8.Checked = true;

                }
                catch { }
                // Inputs 1-2 are always queried. Rows 3-4 are queried when Input_Count > 2, and
                // rows 5-8 when it is > 4. The same pattern repeats for Open, Close and live
                // state.
                WritePort("CT+InputDelay1?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The delay text goes into the box as Fix_String returns it, with no numeric
                // check. Validation, if any, happens elsewhere.
                txtDDelay1.Text = Fix_String(ReportedData);

                WritePort("CT+InputDelay2?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                txtDDelay2.Text = Fix_String(ReportedData);
                if (Input_Count > 2)
                {
                    WritePort("CT+InputDelay3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtDDelay3.Text = Fix_String(ReportedData);

                    WritePort("CT+InputDelay4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtDDelay4.Text = Fix_String(ReportedData);
                }
                // This test does not depend on the one above. An Input_Count of 5 through 8 runs
                // both blocks and reads all eight delays.
                if (Input_Count > 4)
                {
                    WritePort("CT+InputDelay5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtDDelay5.Text = Fix_String(ReportedData);

                    WritePort("CT+InputDelay6?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtDDelay6.Text = Fix_String(ReportedData);

                    WritePort("CT+InputDelay7?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtDDelay7.Text = Fix_String(ReportedData);

                    WritePort("CT+InputDelay8?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtDDelay8.Text = Fix_String(ReportedData);
                }

                // All eight delays are read before any open report, and all opens before any
                // close. Each reply is read right after its own query, so the grouping affects
                // only how long each section takes.
                WritePort("CT+InputOpen1?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // As with the delays, inputs 1 and 2 are read whatever Input_Count is, even 0.
                txtOpenReport1.Text = Fix_String(ReportedData);

                WritePort("CT+InputOpen2?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                txtOpenReport2.Text = Fix_String(ReportedData);

                // Open reports for 3 and 4 follow the same count test as the delays, so they are
                // read for any Input_Count above 2.
                if (Input_Count > 2)
                {
                    WritePort("CT+InputOpen3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtOpenReport3.Text = Fix_String(ReportedData);

                    WritePort("CT+InputOpen4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtOpenReport4.Text = Fix_String(ReportedData);
                }

                if (Input_Count > 4)
                {
                    WritePort("CT+InputOpen5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtOpenReport5.Text = Fix_String(ReportedData);
                    WritePort("CT+InputOpen6?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtOpenReport6.Text = Fix_String(ReportedData);
                    WritePort("CT+InputOpen7?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtOpenReport7.Text = Fix_String(ReportedData);
                    WritePort("CT+InputOpen8?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtOpenReport8.Text = Fix_String(ReportedData);
                }

                // Close reports follow the same 1-2, 3-4, 5-8 gating as the open reports. Rows
                // that are skipped keep the text they had before.
                WritePort("CT+InputClose1?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                txtCloseReport1.Text = Fix_String(ReportedData);

                WritePort("CT+InputClose2?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                txtCloseReport2.Text = Fix_String(ReportedData);

                if (Input_Count > 2)
                {
                    WritePort("CT+InputClose3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtCloseReport3.Text = Fix_String(ReportedData);

                    WritePort("CT+InputClose4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtCloseReport4.Text = Fix_String(ReportedData);
                }

                if (Input_Count > 4)
                {
                    WritePort("CT+InputClose5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtCloseReport5.Text = Fix_String(ReportedData);
                    WritePort("CT+InputClose6?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtCloseReport6.Text = Fix_String(ReportedData);
                    WritePort("CT+InputClose7?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtCloseReport7.Text = Fix_String(ReportedData);
                    WritePort("CT+InputClose8?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtCloseReport8.Text = Fix_String(ReportedData);
                }

                // A reply starting with "InputN=1" shows the input as active, in red with the text
                // "1". Any other reply, including an empty one, shows green with "0".
                prbProgress.Value = 15;
                WritePort("CT+Input1?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The whole prefix must match. Only a reply that begins exactly with "Input1=1"
                // shows red. A reply such as "Input1=0" or any other text shows green with "0".
                if (ReportedData.StartsWith("Input1=1"))
                {
                    btnDigitalStatus1.BackColor = Color.Red;
                    btnDigitalStatus1.Text = "1";
                }
                else
                {
                    btnDigitalStatus1.BackColor = Color.LightGreen;
                    btnDigitalStatus1.Text = "0";
                }
                WritePort("CT+Input2?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // Each input is tested against its own prefix. A reply of "Input1=1" does not
                // satisfy "Input2=1", so input 2 shows green for it.
                if (ReportedData.StartsWith("Input2=1"))
                {
                    btnDigitalStatus2.BackColor = Color.Red;
                    btnDigitalStatus2.Text = "1";
                }
                else
                {
                    btnDigitalStatus2.BackColor = Color.LightGreen;
                    btnDigitalStatus2.Text = "0";
                }
                // Rows 3 and 4 are refreshed only when Input_Count is above 2. Otherwise their
                // buttons keep the colour and text they had before.
                if (Input_Count > 2)
                {
                    WritePort("CT+Input3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("Input3=1"))
                    {
                        btnDigitalStatus3.BackColor = Color.Red;
                        btnDigitalStatus3.Text = "1";
                    }
                    else
                    {
                        btnDigitalStatus3.BackColor = Color.LightGreen;
                        btnDigitalStatus3.Text = "0";
                    }
                    WritePort("CT+Input4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("Input4=1"))
                    {
                        btnDigitalStatus4.BackColor = Color.Red;
                        btnDigitalStatus4.Text = "1";
                    }
                    else
                    {
                        btnDigitalStatus4.BackColor = Color.LightGreen;
                        btnDigitalStatus4.Text = "0";
                    }
                }
                // Rows 5-8 are refreshed only for an Input_Count above 4. Otherwise their buttons
                // keep their earlier colour and text.
                if (Input_Count > 4)
                {
                    WritePort("CT+Input5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("Input5=1"))
                    {
                        btnDigitalStatus5.BackColor = Color.Red;
                        btnDigitalStatus5.Text = "1";
                    }
                    else
                    {
                        btnDigitalStatus5.BackColor = Color.LightGreen;
                        btnDigitalStatus5.Text = "0";
                    }
                    WritePort("CT+Input6?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("Input6=1"))
                    {
                        btnDigitalStatus6.BackColor = Color.Red;
                        btnDigitalStatus6.Text = "1";
                    }
                    else
                    {
                        btnDigitalStatus6.BackColor = Color.LightGreen;
                        btnDigitalStatus6.Text = "0";
                    }
                    WritePort("CT+Input7?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("Input7=1"))
                    {
                        btnDigitalStatus7.BackColor = Color.Red;
                        btnDigitalStatus7.Text = "1";
                    }
                    else
                    {
                        btnDigitalStatus7.BackColor = Color.LightGreen;
                        btnDigitalStatus7.Text = "0";
                    }
                    WritePort("CT+Input8?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("Input8=1"))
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
                prbProgress.Value = 20;
                // A reply that does not parse gives format 1. Values above 5 are clamped to 1
                // before the combo index is set.
                WritePort("CT+AnalogFormat?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                Int32 tempAF = 0;
                // TryParse reads the raw reply, not the Fix_String output. For example, "3" gives
                // format 3, "7" is clamped to 1, and text that is not a number gives 1. A negative
                // number passes both tests unchanged. Then SelectedIndex of -1 clears the
                // selection, and a lower value makes the setter throw.
                if (!(Int32.TryParse(ReportedData, out tempAF)))
                    tempAF = 1;
                if (tempAF > 5)
                    tempAF = 1;
                // AnalogFormat is set before the threshold reads because String2Voltage uses it
                // for channels 1-8 further down. If this moved below them, those channels would be
                // converted with the value left by the previous import.
                AnalogFormat = tempAF;
                // The combo must hold at least six items, because index 5 is kept as it is.
                cmbAnalogFormat.SelectedIndex = tempAF;
                WritePort("ADCs.EN=?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                try
                {
                    // The enable mask follows a 10-character prefix. Bits 0-9 map to analog
                    // channels 1-10, and 10 is also reached through the power channels 9-10.
                    Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(10), System.Globalization.NumberStyles.HexNumber);
                    // As with the inputs, the clearing runs only once the parse has succeeded. A
                    // bad reply keeps the old checks.
                    chbAEN1.Checked = false;
                    chbAEN2.Checked = false;
                    chbAEN3.Checked = false;
                    chbAEN4.Checked = false;
                    chbAEN5.Checked = false;
                    chbAEN6.Checked = false;
                    chbAEN7.Checked = false;
                    chbAEN8.Checked = false;
                    chbAEN9.Checked = false;
                    chbAEN10.Checked = false;
                    // For example, a mask of 0x201 checks channels 1 and 10 and clears the other
                    // eight. Bits above 9 are never tested.
                    if ((Status & 0x001) > 0)
                        chbAEN1.Checked = true;
                    if ((Status & 0x002) > 0)
                        chbAEN2.Checked = true;
                    if ((Status & 0x004) > 0)
                        chbAEN3.Checked = true;
                    if ((Status & 0x008) > 0)
                        chbAEN4.Checked = true;
                    if ((Status & 0x010) > 0)
                        chbAEN5.Checked = true;
                    if ((Status & 0x020) > 0)
                        chbAEN6.Checked = true;
                    if ((Status & 0x040) > 0)
                        chbAEN7.Checked = true;
                    if ((Status & 0x080) > 0)
                        chbAEN8.Checked = true;
                    if ((Status & 0x100) > 0)
                        chbAEN9.Checked = true;
                    if ((Status & 0x200) > 0)
                        chbAEN10.Checked = true;

                }
                catch { }
                // The upper panel is switched only for counts up to 4 or exactly 8. Other counts,
                // such as 6, leave the panel in its previous state. The reads below still fetch
                // channels 5-8 whenever the count is > 4.
                if (Analog_Count <= 4)
                {
                    // A count of 0 falls into this branch too and disables the panel.
                    panel_analog4to8.Enabled = false;
                }
                else if (Analog_Count == 8)
                {
                    panel_analog4to8.Enabled = true;
                }

                // Channels 1-4 are read as one group. An Analog_Count of 1, 2 or 3 still queries
                // all four, and only a count of 0 skips them.
                if (Analog_Count > 0)
                {
                    WritePort("CT+AnalogDelay1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtADelay1.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogDelay2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtADelay2.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogDelay3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtADelay3.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogDelay4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtADelay4.Text = Fix_String(ReportedData);

                    // Any count from 5 upward reads all of channels 5-8. An Analog_Count of 6
                    // therefore also queries channels 7 and 8.
                    if (Analog_Count > 4)
                    {
                        WritePort("CT+AnalogDelay5?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtADelay5.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogDelay6?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtADelay6.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogDelay7?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtADelay7.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogDelay8?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtADelay8.Text = Fix_String(ReportedData);
                    }
                }
                // Channels 9 and 10 are queried only on HW_Version 2 or later, and only when the
                // power tab is enabled. The same guard is used for their Low, High, Level and
                // Status reads.
                if ((HW_Version >= 2) && (tabPagePower.Enabled))
                {
                    WritePort("CT+AnalogDelay9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // The power channels' delays are read right after channels 1-8, keeping each
                    // kind of value together before the low reports begin.
                    txtADelay9.Text = Fix_String(ReportedData);
                    WritePort("CT+AnalogDelay10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtADelay10.Text = Fix_String(ReportedData);
                }

                // Low report values use the same grouping as the delays: channels 1-4 for any
                // count above 0, and 5-8 only for a count above 4.
                if (Analog_Count > 0)
                {
                    WritePort("CT+AnalogLow1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowReport1.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogLow2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowReport2.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogLow3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowReport3.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogLow4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowReport4.Text = Fix_String(ReportedData);
                    if (Analog_Count > 4)
                    {
                        WritePort("CT+AnalogLow5?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtLowReport5.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogLow6?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtLowReport6.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogLow7?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtLowReport7.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogLow8?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtLowReport8.Text = Fix_String(ReportedData);
                    }
                }

                if ((HW_Version >= 2) && (tabPagePower.Enabled))
                {
                    WritePort("CT+AnalogLow9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // The power channels' low reports go in as plain text, with the same gate as
                    // their delays.
                    txtLowReport9.Text = Fix_String(ReportedData);
                    WritePort("CT+AnalogLow10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowReport10.Text = Fix_String(ReportedData);
                }
                // High report values follow the same 1-4 and 5-8 grouping. Channels that are
                // skipped keep their old text.
                if (Analog_Count > 0)
                {
                    WritePort("CT+AnalogHigh1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighReport1.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogHigh2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighReport2.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogHigh3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighReport3.Text = Fix_String(ReportedData);

                    WritePort("CT+AnalogHigh4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighReport4.Text = Fix_String(ReportedData);
                    if (Analog_Count > 4)
                    {
                        WritePort("CT+AnalogHigh5?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtHighReport5.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogHigh6?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtHighReport6.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogHigh7?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtHighReport7.Text = Fix_String(ReportedData);

                        WritePort("CT+AnalogHigh8?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtHighReport8.Text = Fix_String(ReportedData);
                    }
                }
                if ((HW_Version >= 2) && (tabPagePower.Enabled))
                {
                    WritePort("CT+AnalogHigh9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighReport9.Text = Fix_String(ReportedData);
                    WritePort("CT+AnalogHigh10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighReport10.Text = Fix_String(ReportedData);
                }
                // 25 marks the end of the report reads and the start of the threshold reads.
                prbProgress.Value = 25;
                if (Analog_Count > 0)
                {
                    WritePort("CT+LowLevel1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // Thresholds are converted with String2Voltage using the device's
                    // AnalogFormat. The power channels 9-10 below use a fixed format of 12
                    // instead.
                    txtLowLevel1.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                    WritePort("CT+LowLevel2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowLevel2.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                    WritePort("CT+LowLevel3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowLevel3.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                    WritePort("CT+LowLevel4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowLevel4.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);
                    if (Analog_Count > 4)
                    {
                        WritePort("CT+LowLevel5?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtLowLevel5.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                        WritePort("CT+LowLevel6?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtLowLevel6.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                        WritePort("CT+LowLevel7?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtLowLevel7.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                        WritePort("CT+LowLevel8?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtLowLevel8.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);
                    }
                }
                if ((HW_Version >= 2) && (tabPagePower.Enabled))
                {
                    WritePort("CT+LowLevel9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowLevel9.Text = String2Voltage(Fix_String(ReportedData), 12);
                    WritePort("CT+LowLevel10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLowLevel10.Text = String2Voltage(Fix_String(ReportedData), 12);
                }
                // High levels repeat the low-level pattern. Channels 1-8 are converted with
                // AnalogFormat, and channels 9-10 further down with the fixed format.
                if (Analog_Count > 0)
                {
                    WritePort("CT+HighLevel1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighLevel1.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                    WritePort("CT+HighLevel2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighLevel2.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                    WritePort("CT+HighLevel3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighLevel3.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                    WritePort("CT+HighLevel4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighLevel4.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);
                    if (Analog_Count > 4)
                    {
                        WritePort("CT+HighLevel5?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtHighLevel5.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                        WritePort("CT+HighLevel6?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtHighLevel6.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                        WritePort("CT+HighLevel7?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtHighLevel7.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);

                        WritePort("CT+HighLevel8?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtHighLevel8.Text = String2Voltage(Fix_String(ReportedData), AnalogFormat);
                    }
                }
                if ((HW_Version >= 2) && (tabPagePower.Enabled))
                {
                    WritePort("CT+HighLevel9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighLevel9.Text = String2Voltage(Fix_String(ReportedData), 12);
                    WritePort("CT+HighLevel10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHighLevel10.Text = String2Voltage(Fix_String(ReportedData), 12);
                }
                // The status reads come after every threshold, so each colour reflects the
                // device's state at the end of the threshold section.
                prbProgress.Value = 27;
                if (Analog_Count > 0)
                {
                    WritePort("CT+AnalogStatus1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // The comparison is case-insensitive. A reply of "...=low" is shown in light
                    // blue, "...=high" in red, and anything else, including an empty reply, in
                    // green.
                    if (ReportedData.ToLower().StartsWith("analogstatus1=low"))
                        btnAnalogStatus1.BackColor = Color.LightBlue;
                    else if (ReportedData.ToLower().StartsWith("analogstatus1=high"))
                        btnAnalogStatus1.BackColor = Color.Red;
                    else
                        btnAnalogStatus1.BackColor = Color.LightGreen;

                    // Channels 2-4 are always refreshed together with channel 1 whenever
                    // Analog_Count is above 0, whatever the exact count.
                    WritePort("CT+AnalogStatus2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.ToLower().StartsWith("analogstatus2=low"))
                        btnAnalogStatus2.BackColor = Color.LightBlue;
                    else if (ReportedData.ToLower().StartsWith("analogstatus2=high"))
                        btnAnalogStatus2.BackColor = Color.Red;
                    else
                        btnAnalogStatus2.BackColor = Color.LightGreen;

                    WritePort("CT+AnalogStatus3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.ToLower().StartsWith("analogstatus3=low"))
                        btnAnalogStatus3.BackColor = Color.LightBlue;
                    else if (ReportedData.ToLower().StartsWith("analogstatus3=high"))
                        btnAnalogStatus3.BackColor = Color.Red;
                    else
                        btnAnalogStatus3.BackColor = Color.LightGreen;

                    WritePort("CT+AnalogStatus4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.ToLower().StartsWith("analogstatus4=low"))
                        btnAnalogStatus4.BackColor = Color.LightBlue;
                    else if (ReportedData.ToLower().StartsWith("analogstatus4=high"))
                        btnAnalogStatus4.BackColor = Color.Red;
                    else
                        btnAnalogStatus4.BackColor = Color.LightGreen;

                    // Channels 5-8 are refreshed only for a count above 4. With a smaller count
                    // their buttons keep their old colour.
                    if (Analog_Count > 4)
                    {
                        WritePort("CT+AnalogStatus5?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if (ReportedData.ToLower().StartsWith("analogstatus5=low"))
                            btnAnalogStatus5.BackColor = Color.LightBlue;
                        else if (ReportedData.ToLower().StartsWith("analogstatus5=high"))
                            btnAnalogStatus5.BackColor = Color.Red;
                        else
                            btnAnalogStatus5.BackColor = Color.LightGreen;

                        WritePort("CT+AnalogStatus6?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if (ReportedData.ToLower().StartsWith("analogstatus6=low"))
                            btnAnalogStatus6.BackColor = Color.LightBlue;
                        else if (ReportedData.ToLower().StartsWith("analogstatus6=high"))
                            btnAnalogStatus6.BackColor = Color.Red;
                        else
                            btnAnalogStatus6.BackColor = Color.LightGreen;

                        WritePort("CT+AnalogStatus7?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if (ReportedData.ToLower().StartsWith("analogstatus7=low"))
                            btnAnalogStatus7.BackColor = Color.LightBlue;
                        else if (ReportedData.ToLower().StartsWith("analogstatus7=high"))
                            btnAnalogStatus7.BackColor = Color.Red;
                        else
                            btnAnalogStatus7.BackColor = Color.LightGreen;

                        WritePort("CT+AnalogStatus8?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if (ReportedData.ToLower().StartsWith("analogstatus8=low"))
                            btnAnalogStatus8.BackColor = Color.LightBlue;
                        else if (ReportedData.ToLower().StartsWith("analogstatus8=high"))
                            btnAnalogStatus8.BackColor = Color.Red;
                        else
                            btnAnalogStatus8.BackColor = Color.LightGreen;
                    }
                }
                if ((HW_Version >= 2) && (tabPagePower.Enabled))
                {
                    // The query is sent in lower case, while the reply check lowercases whatever
                    // comes back. The colour therefore depends only on the reply's content.
                    WritePort("CT+analogstatus9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.ToLower().StartsWith("analogstatus9=low"))
                        btnAnalogStatus9.BackColor = Color.LightBlue;
                    else if (ReportedData.ToLower().StartsWith("analogstatus9=high"))
                        btnAnalogStatus9.BackColor = Color.Red;
                    else
                        btnAnalogStatus9.BackColor = Color.LightGreen;
                    WritePort("CT+AnalogStatus10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // Because each prefix includes the "=", a reply for channel 10 cannot satisfy
                    // channel 1's test, and channel 1's reply cannot satisfy channel 10's.
                    if (ReportedData.ToLower().StartsWith("analogstatus10=low"))
                        btnAnalogStatus10.BackColor = Color.LightBlue;
                    else if (ReportedData.ToLower().StartsWith("analogstatus10=high"))
                        btnAnalogStatus10.BackColor = Color.Red;
                    else
                        btnAnalogStatus10.BackColor = Color.LightGreen;
                }

                // Phone numbers are read only when their tab is enabled. Each reply is
                // "<number>,<flags>", where the digit after the comma is a bit set: 1 for command,
                // 2 for report and 4 for admin. Example: "...,5" sets command and admin.
                prbProgress.Value = 30;
                // When the tab is disabled, the whole numbers block is skipped, including the
                // enable mask. All number boxes and checkboxes keep their old contents.
                if (tabPageNumbers.Enabled)
                {
                    WritePort("CT+Number1?");
                    // Number 1 waits twice the base, as numbers 9 and 10 do. Numbers 2-8 use a
                    // single wait.
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    // A reply with no comma (empty, or an error) leaves that number's row as it
                    // is.
                    if (ReportedData.Contains(","))
                    {
                        // The substring length comes from the raw reply, while the string being
                        // cut is the result of Fix_String. The two must agree on where the comma
                        // sits.
                        txtPhoneNumber1.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        // The flag character is the one right after the first comma in the raw
                        // reply. A reply that ends with the comma has no such character, and
                        // indexing past the end throws out of the import.
                        Char flags1 = ReportedData[ReportedData.IndexOf(',') + 1];
                        // Subtracting '0' turns the character into an int, and each bit is then
                        // tested on its own. For example, a flag of '6' gives 6, which sets report
                        // and admin and clears command. A character that is not a digit still
                        // gives a number: 'A' gives 17, whose low three bits set command only.
                        if (((flags1 - '0') & 0x01) > 0)
                            chbPNcommand1.Checked = true;
                        else
                            chbPNcommand1.Checked = false;
                        if (((flags1 - '0') & 0x02) > 0)
                            chbPNreport1.Checked = true;
                        else
                            chbPNreport1.Checked = false;
                        if (((flags1 - '0') & 0x04) > 0)
                            chbPNadmin1.Checked = true;
                        else
                            chbPNadmin1.Checked = false;
                    }
                    // Numbers 2-8 repeat the pattern of number 1 with a single wait. A reply
                    // without a comma leaves that row unchanged.
                    WritePort("CT+Number2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        // For example, a reply of "123,3" writes "123" to the box and checks
                        // command and report, provided Fix_String keeps the characters before the
                        // comma in place.
                        txtPhoneNumber2.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags2 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags2 - '0') & 0x01) > 0)
                            chbPNcommand2.Checked = true;
                        else
                            chbPNcommand2.Checked = false;
                        if (((flags2 - '0') & 0x02) > 0)
                            chbPNreport2.Checked = true;
                        else
                            chbPNreport2.Checked = false;
                        if (((flags2 - '0') & 0x04) > 0)
                            chbPNadmin2.Checked = true;
                        else
                            chbPNadmin2.Checked = false;
                    }
                    // Number 3 uses the same comma test. The flag digit is read from the raw
                    // reply, not from the Fix_String output.
                    WritePort("CT+Number3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        txtPhoneNumber3.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags3 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags3 - '0') & 0x01) > 0)
                            chbPNcommand3.Checked = true;
                        else
                            chbPNcommand3.Checked = false;
                        if (((flags3 - '0') & 0x02) > 0)
                            chbPNreport3.Checked = true;
                        else
                            chbPNreport3.Checked = false;
                        if (((flags3 - '0') & 0x04) > 0)
                            chbPNadmin3.Checked = true;
                        else
                            chbPNadmin3.Checked = false;
                    }
                    // Number 4 follows the same pattern. Each checkbox is set or cleared
                    // explicitly, so no flag from an earlier import survives a successful reply.
                    WritePort("CT+Number4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        txtPhoneNumber4.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags4 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags4 - '0') & 0x01) > 0)
                            chbPNcommand4.Checked = true;
                        else
                            chbPNcommand4.Checked = false;
                        if (((flags4 - '0') & 0x02) > 0)
                            chbPNreport4.Checked = true;
                        else
                            chbPNreport4.Checked = false;
                        if (((flags4 - '0') & 0x04) > 0)
                            chbPNadmin4.Checked = true;
                        else
                            chbPNadmin4.Checked = false;
                    }
                    // Number 5 has the same structure. Only the first comma matters, because
                    // IndexOf returns the first match.
                    WritePort("CT+Number5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        txtPhoneNumber5.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags5 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags5 - '0') & 0x01) > 0)
                            chbPNcommand5.Checked = true;
                        else
                            chbPNcommand5.Checked = false;
                        if (((flags5 - '0') & 0x02) > 0)
                            chbPNreport5.Checked = true;
                        else
                            chbPNreport5.Checked = false;
                        if (((flags5 - '0') & 0x04) > 0)
                            chbPNadmin5.Checked = true;
                        else
                            chbPNadmin5.Checked = false;
                    }
                    // Number 6 follows the same pattern with the single base wait.
                    WritePort("CT+Number6?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        txtPhoneNumber6.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags6 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags6 - '0') & 0x01) > 0)
                            chbPNcommand6.Checked = true;
                        else
                            chbPNcommand6.Checked = false;
                        if (((flags6 - '0') & 0x02) > 0)
                            chbPNreport6.Checked = true;
                        else
                            chbPNreport6.Checked = false;
                        if (((flags6 - '0') & 0x04) > 0)
                            chbPNadmin6.Checked = true;
                        else
                            chbPNadmin6.Checked = false;
                    }
                    // Number 7 follows the same pattern. A reply with no comma leaves all four of
                    // its controls unchanged.
                    WritePort("CT+Number7?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        txtPhoneNumber7.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags7 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags7 - '0') & 0x01) > 0)
                            chbPNcommand7.Checked = true;
                        else
                            chbPNcommand7.Checked = false;
                        if (((flags7 - '0') & 0x02) > 0)
                            chbPNreport7.Checked = true;
                        else
                            chbPNreport7.Checked = false;
                        if (((flags7 - '0') & 0x04) > 0)
                            chbPNadmin7.Checked = true;
                        else
                            chbPNadmin7.Checked = false;
                    }
                    // Number 8 is the last one read with the single wait.
                    WritePort("CT+Number8?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        txtPhoneNumber8.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags8 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags8 - '0') & 0x01) > 0)
                            chbPNcommand8.Checked = true;
                        else
                            chbPNcommand8.Checked = false;
                        if (((flags8 - '0') & 0x02) > 0)
                            chbPNreport8.Checked = true;
                        else
                            chbPNreport8.Checked = false;
                        if (((flags8 - '0') & 0x04) > 0)
                            chbPNadmin8.Checked = true;
                        else
                            chbPNadmin8.Checked = false;
                    }

                    // Numbers 9 and 10 wait twice as long as numbers 2-8.
                    WritePort("CT+Number9?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        txtPhoneNumber9.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags9 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags9 - '0') & 0x01) > 0)
                            chbPNcommand9.Checked = true;
                        else
                            chbPNcommand9.Checked = false;
                        if (((flags9 - '0') & 0x02) > 0)
                            chbPNreport9.Checked = true;
                        else
                            chbPNreport9.Checked = false;
                        if (((flags9 - '0') & 0x04) > 0)
                            chbPNadmin9.Checked = true;
                        else
                            chbPNadmin9.Checked = false;
                    }
                    // Number 10 repeats number 9's doubled wait and the same comma and flag
                    // handling.
                    WritePort("CT+Number10?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.Contains(","))
                    {
                        txtPhoneNumber10.Text = Fix_String(ReportedData).Substring(0, ReportedData.IndexOf(','));
                        Char flags10 = ReportedData[ReportedData.IndexOf(',') + 1];
                        if (((flags10 - '0') & 0x01) > 0)
                            chbPNcommand10.Checked = true;
                        else
                            chbPNcommand10.Checked = false;
                        if (((flags10 - '0') & 0x02) > 0)
                            chbPNreport10.Checked = true;
                        else
                            chbPNreport10.Checked = false;
                        if (((flags10 - '0') & 0x04) > 0)
                            chbPNadmin10.Checked = true;
                        else
                            chbPNadmin10.Checked = false;
                    }



                    // The phone enable query is sent only inside the numbers block. A disabled tab
                    // leaves these boxes untouched.
                    WritePort("CT+Phone.en?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    try
                    {
                        // The enable mask follows an 11-character prefix. Bits 0-9 map to phone
                        // entries 1-10.
                        Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(11), System.Globalization.NumberStyles.HexNumber);

                        // PhoneEnable_Array must hold at least ten entries. For example, a mask of
                        // 0x3FF checks all ten, and 0x001 checks only entry 1.
                        for (Int32 i = 0; i < 10; i++)
                        {
                            if ((Status & (0x01 << i)) > 0)
                            {
                                PhoneEnable_Array[i].Checked = true;
                            }
                            else
                            {
                                PhoneEnable_Array[i].Checked = false;
                            }
                        }


                    }
                    catch { }
                }
                // The interval and report flags below are read on every device, whichever tabs are
                // enabled.
                prbProgress.Value = 35;
                WritePort("CT+AnalogCheck?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // Both intervals are parsed without a guard. A reply that is not numeric, or a
                // value outside the NumericUpDown range, throws and aborts the rest of the import.
                nudARI.Value = Int32.Parse(Fix_String(ReportedData));
                WritePort("CT+NetworkCheck?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // This is the same unguarded parse as the analog interval. The value must fall
                // inside nudNCI's range, or setting Value throws and the import stops.
                nudNCI.Value = Int32.Parse(Fix_String(ReportedData));
                WritePort("CT+InputReport?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The flags below are set only by a reply starting with "1". Any other reply,
                // including an empty one, clears the box.
                if (ReportedData.StartsWith("1"))
                    chbICR.Checked = true;
                else
                    chbICR.Checked = false;
                WritePort("CT+AnalogReport?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The analog report flag follows the same rule: only a leading "1" checks it.
                if (ReportedData.StartsWith("1"))
                    chbACR.Checked = true;
                else
                    chbACR.Checked = false;
                WritePort("CT+ConfirmReport?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The confirm report flag follows the same rule.
                if (ReportedData.StartsWith("1"))
                    chbCCR.Checked = true;
                else
                    chbCCR.Checked = false;
                WritePort("CT+OutputReport?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The output report flag follows the same rule.
                if (ReportedData.StartsWith("1"))
                    chbOCR.Checked = true;
                else
                    chbOCR.Checked = false;
                WritePort("CT+RelaySave?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // RelaySave feeds chbSRS. A leading "1" checks it, and any other reply clears it.
                if (ReportedData.StartsWith("1"))
                    chbSRS.Checked = true;
                else
                    chbSRS.Checked = false;
                WritePort("CT+AddDateTime?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The date-and-time flag follows the same rule. An empty reply clears it.
                if (ReportedData.StartsWith("1"))
                    chbAddDateTime.Checked = true;
                else
                    chbAddDateTime.Checked = false;
                // Mute is three-state: "1" means on, "0" means off, and any other reply disables
                // the checkbox because the device is taken not to support it.
                WritePort("CT+Mute?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                if (ReportedData.StartsWith("1"))
                {
                    chbMute.Enabled = true;
                    chbMute.Checked = true;
                }
                else if (ReportedData.StartsWith("0"))
                {
                    chbMute.Enabled = true;
                    chbMute.Checked = false;
                }
                else
                {
                    chbMute.Enabled = false;
                    chbMute.Checked = false;
                }
                WritePort("CT+CountryCode?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // A reply starting with "+" is looked up in the two-column countery_code table.
                // Length / 2 is the row count. When there is no match, the selection is left as it
                // was. A reply without "+" selects row 0 and shows the raw text.
                if (ReportedData.StartsWith("+"))
                {
                    // Fix_String is applied only in this branch. The lookup compares the cleaned
                    // text, while the other branch shows the raw reply.
                    ReportedData = Fix_String(ReportedData);
                    for (Int32 i = 0; i < countery_code.Length / 2; i++)
                    {
                        // Equals is an exact, case-sensitive comparison. For example, "+1" selects
                        // the first row whose first column is exactly "+1", and the break stops at
                        // that first match, so any later duplicate row is never selected.
                        if (ReportedData.Equals(countery_code[i, 0]))
                        {
                            cmbCountryCode.SelectedIndex = i;
                            break;
                        }
                    }
                }
                else
                {
                    // Setting SelectedIndex rewrites the combo's text. Doing it first means the
                    // raw reply set on the next line is what remains in the Text property.
                    cmbCountryCode.SelectedIndex = 0;
                    cmbCountryCode.Text = ReportedData;
                }
                // A reply longer than 1 character counts as a recorded prompt. Shorter replies
                // mark the slot as empty.
                if (tabPageVoice.Enabled)
                {
                    // Voice12 is read before the numbered prompts 0-11 because its reply also
                    // decides panelDTMF.
                    WritePort("CT+Voice12?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // The action list is rebuilt for HW_Model before the voice fields are filled.
                    UpdateActionList(HW_Model);
                    tabPageVoice.Enabled = true;
                    if (ReportedData.Length > 1)
                    {
                        txtVoice12.Text = Fix_String(ReportedData);
                        chbVoice12.Checked = true;
                        // A present Voice12 prompt disables the DTMF panel, and an absent one
                        // enables it.
                        panelDTMF.Enabled = false;
                    }
                    else
                    {
                        txtVoice12.Text = "";
                        chbVoice12.Checked = false;
                        panelDTMF.Enabled = true;
                    }
                    // Prompts 0-11 each clear their box and checkbox when the reply is too short,
                    // so no prompt from an earlier import survives.
                    WritePort("CT+Voice0?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice0.Text = Fix_String(ReportedData);
                        chbVoice0.Checked = true;
                    }
                    else
                    {
                        txtVoice0.Text = "";
                        chbVoice0.Checked = false;
                    }
                    // Prompt 1 follows the same length rule. A one-character reply counts as no
                    // prompt.
                    WritePort("CT+Voice1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice1.Text = Fix_String(ReportedData);
                        chbVoice1.Checked = true;
                    }
                    else
                    {
                        txtVoice1.Text = "";
                        chbVoice1.Checked = false;
                    }
                    // Prompt 2 follows the same pattern.
                    WritePort("CT+Voice2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice2.Text = Fix_String(ReportedData);
                        chbVoice2.Checked = true;
                    }
                    else
                    {
                        txtVoice2.Text = "";
                        chbVoice2.Checked = false;
                    }
                    // Prompt 3 follows the same pattern with the single wait.
                    WritePort("CT+Voice3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice3.Text = Fix_String(ReportedData);
                        chbVoice3.Checked = true;
                    }
                    else
                    {
                        txtVoice3.Text = "";
                        chbVoice3.Checked = false;
                    }
                    // Prompt 4 follows the same pattern.
                    WritePort("CT+Voice4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice4.Text = Fix_String(ReportedData);
                        chbVoice4.Checked = true;
                    }
                    else
                    {
                        txtVoice4.Text = "";
                        chbVoice4.Checked = false;
                    }
                    // Prompt 5 follows the same pattern.
                    WritePort("CT+Voice5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice5.Text = Fix_String(ReportedData);
                        chbVoice5.Checked = true;
                    }
                    else
                    {
                        txtVoice5.Text = "";
                        chbVoice5.Checked = false;
                    }
                    // Prompt 6 follows the same pattern.
                    WritePort("CT+Voice6?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice6.Text = Fix_String(ReportedData);
                        chbVoice6.Checked = true;
                    }
                    else
                    {
                        txtVoice6.Text = "";
                        chbVoice6.Checked = false;
                    }
                    // Prompt 7 follows the same pattern.
                    WritePort("CT+Voice7?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice7.Text = Fix_String(ReportedData);
                        chbVoice7.Checked = true;
                    }
                    else
                    {
                        txtVoice7.Text = "";
                        chbVoice7.Checked = false;
                    }
                    // Prompt 8 follows the same pattern.
                    WritePort("CT+Voice8?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice8.Text = Fix_String(ReportedData);
                        chbVoice8.Checked = true;
                    }
                    else
                    {
                        txtVoice8.Text = "";
                        chbVoice8.Checked = false;
                    }
                    // Prompt 9 follows the same pattern.
                    WritePort("CT+Voice9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice9.Text = Fix_String(ReportedData);
                        chbVoice9.Checked = true;
                    }
                    else
                    {
                        txtVoice9.Text = "";
                        chbVoice9.Checked = false;
                    }
                    // Prompt 10 follows the same pattern.
                    WritePort("CT+Voice10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice10.Text = Fix_String(ReportedData);
                        chbVoice10.Checked = true;
                    }
                    else
                    {
                        txtVoice10.Text = "";
                        chbVoice10.Checked = false;
                    }
                    // Prompt 11 is the last numbered prompt before prompt 13.
                    WritePort("CT+Voice11?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoice11.Text = Fix_String(ReportedData);
                        chbVoice11.Checked = true;
                    }
                    else
                    {
                        txtVoice11.Text = "";
                        chbVoice11.Checked = false;
                    }
                    // Prompt 13 goes to the Established controls rather than to a numbered box. It
                    // uses the same length rule.
                    WritePort("CT+Voice13?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    if (ReportedData.Length > 1)
                    {
                        txtVoiceEstablished.Text = Fix_String(ReportedData);
                        chbVoiceEstablished.Checked = true;
                    }
                    else
                    {
                        txtVoiceEstablished.Text = "";
                        chbVoiceEstablished.Checked = false;
                    }
                }
                prbProgress.Value = 45;
                // Remote codes and actions, and the DC and battery readings, are read only on
                // HW_Version 2 or later.
                if (HW_Version >= 2)
                {
                    // Codes 1-16 are read on every device with HW_Version 2 or later, with no
                    // probe. Each box takes the Fix_String output as it is.
                    WritePort("CT+RemoteCode1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode1.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode2.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode3.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode4.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode5.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode6?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode6.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode7?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode7.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode8?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode8.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode9.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode10.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode11?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode11.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode12?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode12.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode13?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode13.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode14?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode14.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode15?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode15.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCode16?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteCode16.Text = Fix_String(ReportedData);

                    // A non-empty reply to code 17 shows that the device has 32 remote slots. The
                    // extra panel is then added to the tab if missing, and removed otherwise. Its
                    // Enabled flag later decides whether actions 17-32 are read.
                    WritePort("CT+RemoteCode17?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // Only the length is tested. Any reply text counts as support for codes 17-32,
                    // whatever it says.
                    if (ReportedData.Length != 0)
                    {
                        panelExtraRemote.Enabled = true;
                        if (!tabPageRemote.Controls.Contains(panelExtraRemote))
                        {
                            // The panel is attached to the tab only while the device answers.
                            // Removing it from Controls detaches the same object, and adding it
                            // back reattaches it with its earlier contents.
                            tabPageRemote.Controls.Add(panelExtraRemote);
                        }
                        // The probe reply itself fills code 17. The query is not sent a second
                        // time.
                        txtRemoteCode17.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode18?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode18.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode19?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode19.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode20?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode20.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode21?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode21.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode22?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode22.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode23?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode23.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode24?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode24.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode25?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode25.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode26?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode26.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode27?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode27.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode28?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode28.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode29?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode29.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode30?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode30.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode31?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode31.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCode32?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteCode32.Text = Fix_String(ReportedData);
                    }
                    else
                    {
                        // The action reads below test this Enabled flag. Setting it false here is
                        // what skips actions 17-32.
                        panelExtraRemote.Enabled = false;
                        if (tabPageRemote.Controls.Contains(panelExtraRemote))
                        {
                            tabPageRemote.Controls.Remove(panelExtraRemote);
                        }
                    }
                    // Actions 1-16 are read on every device in this block, whatever the code-17
                    // probe returned.
                    WritePort("CT+RemoteCMD1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction1.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction2.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction3.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction4.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction5.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD6?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction6.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD7?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction7.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD8?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction8.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD9?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction9.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD10?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction10.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD11?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction11.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD12?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction12.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD13?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction13.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD14?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction14.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD15?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction15.Text = Fix_String(ReportedData);
                    WritePort("CT+RemoteCMD16?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtRemoteAction16.Text = Fix_String(ReportedData);
                    if (panelExtraRemote.Enabled)
                    {
                        WritePort("CT+RemoteCMD17?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction17.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD18?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction18.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD19?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction19.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD20?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction20.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD21?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction21.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD22?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction22.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD23?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction23.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD24?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction24.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD25?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction25.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD26?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction26.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD27?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction27.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD28?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction28.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD29?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction29.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD30?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction30.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD31?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction31.Text = Fix_String(ReportedData);
                        WritePort("CT+RemoteCMD32?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtRemoteAction32.Text = Fix_String(ReportedData);
                    }
                    else
                    {
                        panelExtraRemote.Enabled = false;
                    }

                    WritePort("CT+Remote.en?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    try
                    {
                        // Bits 0-15 map to remote entries 1-16. The enables for 17-32 are not read
                        // here.
                        Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(12), System.Globalization.NumberStyles.HexNumber);
                        // The clearing runs only after a good parse. A malformed reply keeps all
                        // 16 boxes as they were.
                        chbRemoteEN1.Checked = false;
                        chbRemoteEN2.Checked = false;
                        chbRemoteEN3.Checked = false;
                        chbRemoteEN4.Checked = false;
                        chbRemoteEN5.Checked = false;
                        chbRemoteEN6.Checked = false;
                        chbRemoteEN7.Checked = false;
                        chbRemoteEN8.Checked = false;
                        chbRemoteEN9.Checked = false;
                        chbRemoteEN10.Checked = false;
                        chbRemoteEN11.Checked = false;
                        chbRemoteEN12.Checked = false;
                        chbRemoteEN13.Checked = false;
                        chbRemoteEN14.Checked = false;
                        chbRemoteEN15.Checked = false;
                        chbRemoteEN16.Checked = false;
                        // For example, a mask of 0x8001 checks entries 1 and 16 and clears the
                        // rest.
                        if ((Status & 0x0001) > 0)
                            chbRemoteEN1.Checked = true;
                        if ((Status & 0x0002) > 0)
                            chbRemoteEN2.Checked = true;
                        if ((Status & 0x0004) > 0)
                            chbRemoteEN3.Checked = true;
                        if ((Status & 0x0008) > 0)
                            chbRemoteEN4.Checked = true;
                        if ((Status & 0x0010) > 0)
                            chbRemoteEN5.Checked = true;
                        if ((Status & 0x0020) > 0)
                            chbRemoteEN6.Checked = true;
                        if ((Status & 0x0040) > 0)
                            chbRemoteEN7.Checked = true;
                        if ((Status & 0x0080) > 0)
                            chbRemoteEN8.Checked = true;
                        if ((Status & 0x0100) > 0)
                            chbRemoteEN9.Checked = true;
                        if ((Status & 0x0200) > 0)
                            chbRemoteEN10.Checked = true;
                        if ((Status & 0x0400) > 0)
                            chbRemoteEN11.Checked = true;
                        if ((Status & 0x0800) > 0)
                            chbRemoteEN12.Checked = true;
                        if ((Status & 0x1000) > 0)
                            chbRemoteEN13.Checked = true;
                        if ((Status & 0x2000) > 0)
                            chbRemoteEN14.Checked = true;
                        if ((Status & 0x4000) > 0)
                            chbRemoteEN15.Checked = true;
                        if ((Status & 0x8000) > 0)
                            chbRemoteEN16.Checked = true;
                    }
                    catch { }
                    prbProgress.Value = 55;
                    // Inside this block HW_Version >= 2 already holds. Only tabPagePower.Enabled
                    // decides whether the voltages are read.
                    if ((HW_Version >= 2) && (tabPagePower.Enabled))
                    {
                        WritePort("VDC?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if (ReportedData.StartsWith("VDC="))
                        {
                            // The "VDC=" and "VBAT=" prefixes are cut off by fixed lengths of 4
                            // and 5. Labels are updated only when the prefix matches.
                            lblVDC.Text = "V(DC) = " + Fix_String(ReportedData.Substring(4)) + "v";
                        }
                        WritePort("VBAT?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if (ReportedData.StartsWith("VBAT="))
                        {
                            // For example, "VBAT=3.7" loses its five-character prefix, and the
                            // label reads "V(Bat) = 3.7v" if Fix_String keeps "3.7" as it is.
                            lblVbat.Text = "V(Bat) = " + Fix_String(ReportedData.Substring(5)) + "v";
                        }
                    }
                }
                // The titles, interval command, echo and startup settings are read on every
                // hardware version, outside the HW_Version test.
                WritePort("CT+ReportTitle1?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                txtConfirmTitle.Text = Fix_String(ReportedData);
                WritePort("CT+ReportTitle2?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                txtDigitalTitle.Text = Fix_String(ReportedData);
                WritePort("CT+ReportTitle3?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                txtAnalogTitle.Text = Fix_String(ReportedData);
                WritePort("CT+InvertalCMD?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                txtInvertalCMD.Text = Fix_String(ReportedData);
                WritePort("CT+SerialEcho?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // chbEcho is checked only by a reply starting with "1". An empty reply clears it.
                if (ReportedData.StartsWith("1"))
                    chbEcho.Checked = true;
                else
                    chbEcho.Checked = false;

                WritePort("CT+StartupCheck?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The startup check flag follows the same rule.
                if (ReportedData.StartsWith("1"))
                    chbStartupCheck.Checked = true;
                else
                    chbStartupCheck.Checked = false;
                WritePort("CT+StartupCMD?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The startup command text goes in as Fix_String returns it.
                txtStartupCMD.Text = Fix_String(ReportedData);

                prbProgress.Value = 60;
                // Sensor rules, temperature, humidity and uptime are read only when HW_Version is
                // greater than 2.
                if (HW_Version > 2)
                {
                    WritePort("Sensors?");
                    Thread.Sleep(200);
                    // The sensor list is read into ReportData, a field that is a different
                    // variable from the local ReportedData. It waits a fixed 200 ms, whatever
                    // MS_delay is.
                    ReportData = ReadPort();
                    // UpdateSensorNames receives the raw list reply, without Fix_String.
                    UpdateSensorNames(ReportData);
                    // count records how many rule rows the device has: it stays 0 for 12, and
                    // becomes 16, 20 or 24 as further probes succeed. Later sections read rows
                    // 17-24 only when count > 16.
                    int count = 0;

                    WritePort("CT+SensorTable1.Delay?");
                    Thread.Sleep(MS_delay * 2);
                    // Every sensor table query waits twice the base, which is 100 ms at the
                    // default.
                    ReportedData = ReadPort();
                    // An empty or "Error" reply to rule 1's delay disables all 12 delay fields and
                    // removes the extended-rules panel. The temperature and humidity panel then
                    // moves up to y = 380.
                    if ((ReportedData.Length == 0) || (ReportedData.Contains("Error")))
                    {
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
                        if (tabPageAutomation.Controls.Contains(pnlExtendRules))
                        {
                            tabPageAutomation.Controls.Remove(pnlExtendRules);
                            pnlTempHum.Location = new Point(7, 380);
                        }
                    }
                    else
                    {
                        // All twelve delay fields are enabled once, before their values arrive. A
                        // later reply that is empty still leaves its box enabled, holding whatever
                        // Fix_String returned.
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
                        // The probe reply is reused for rule 1 rather than asking again.
                        txtSensorDelay1.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable2.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay2.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable3.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay3.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable4.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay4.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable5.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay5.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable6.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay6.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable7.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay7.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable8.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay8.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable9.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay9.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable10.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay10.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable11.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay11.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable12.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorDelay12.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable13.Delay?");
                        Thread.Sleep(MS_delay * 2);
                        // Rule 13's delay query doubles as the probe for rows 13-16. Its reply is
                        // tested the same way as rule 1's.
                        ReportedData = ReadPort();
                        // Rule 13 probes for the extended panel. When it answers, the panel is
                        // added and the temperature and humidity panel is placed below it at y =
                        // 707.
                        if ((ReportedData.Length == 0) || (ReportedData.Contains("Error")))
                        {
                            if (tabPageAutomation.Controls.Contains(pnlExtendRules))
                            {
                                tabPageAutomation.Controls.Remove(pnlExtendRules);
                                // This matches the branch above: the extended panel is detached
                                // and the temperature panel moves back up.
                                pnlTempHum.Location = new Point(7, 380);
                            }
                        }
                        else
                        {
                            if (!tabPageAutomation.Controls.Contains(pnlExtendRules))
                            {
                                tabPageAutomation.Controls.Add(pnlExtendRules);
                                pnlTempHum.Location = new Point(7, 707);
                            }
                            // Setting 16 records that rows 13-16 exist, before rule 17 is probed.
                            count = 16;
                            // As with rule 1, the probe reply fills rule 13's box.
                            txtSensorDelay13.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable14.Delay?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorDelay14.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable15.Delay?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorDelay15.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable16.Delay?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorDelay16.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable17.Delay?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            // When rule 17 is missing, the panel shrinks to a single block of 130
                            // px in height, the second block collapses to 0, and the temperature
                            // and humidity panel sits 120 px below the panel's top.
                            if ((ReportedData.Length == 0) || (ReportedData.Contains("Error")))
                            {
                                pnlExtendRules.Size = new Size(940, 130);
                                pnlExtendRules2.Size = new Size(0, 0);
                                // For example, if the panel's top were at y = 400, the temperature
                                // and humidity panel would move to y = 520.
                                pnlTempHum.Location = new Point(7, pnlExtendRules.Location.Y + 120);
                            }
                            else
                            {
                                txtSensorDelay17.Text = Fix_String(ReportedData);
                                // 20 is set as soon as rule 17 answers, before rules 18-20 are
                                // read.
                                count = 20;
                                // These sizes give both blocks their full height, and the
                                // temperature panel returns to y = 707.
                                pnlExtendRules.Size = new Size(940, 336);
                                pnlExtendRules2.Size = new Size(933, 223);
                                pnlTempHum.Location = new Point(7, 707);
                                WritePort("CT+SensorTable18.Delay?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorDelay18.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable19.Delay?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorDelay19.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable20.Delay?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorDelay20.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable21.Delay?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                if ((ReportedData.Length == 0) || (ReportedData.Contains("Error")))
                                {
                                    // Rule 21 missing means 20 rows. Names, Min, Max and the other
                                    // sections still read rows 21-24 because they test only count
                                    // > 16.
                                    count = 20;
                                }
                                else
                                {
                                    txtSensorDelay21.Text = Fix_String(ReportedData);
                                    // 24 means every rule row up to 24 exists. It is the highest
                                    // value count takes.
                                    count = 24;
                                    WritePort("CT+SensorTable22.Delay?");
                                    Thread.Sleep(MS_delay * 2);
                                    ReportedData = ReadPort();
                                    txtSensorDelay22.Text = Fix_String(ReportedData);
                                    WritePort("CT+SensorTable23.Delay?");
                                    Thread.Sleep(MS_delay * 2);
                                    ReportedData = ReadPort();
                                    txtSensorDelay23.Text = Fix_String(ReportedData);
                                    WritePort("CT+SensorTable24.Delay?");
                                    Thread.Sleep(MS_delay * 2);
                                    ReportedData = ReadPort();
                                    txtSensorDelay24.Text = Fix_String(ReportedData);

                                }
                            }
                        }
                    }

                    // The names of rules 1-12 are read on every device in this block, whatever the
                    // delay probe returned.
                    WritePort("CT+SensorTable1.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName1.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable2.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName2.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable3.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName3.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable4.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName4.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable5.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName5.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable6.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName6.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable7.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName7.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable8.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName8.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable9.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName9.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable10.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName10.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable11.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName11.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable12.Name?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorName12.Text = Fix_String(ReportedData);
                    // Rows 13-16 are read only while the extended panel is attached. It was
                    // attached by the rule 13 probe above, or kept from an earlier import.
                    if (tabPageAutomation.Controls.Contains(pnlExtendRules))
                    {
                        WritePort("CT+SensorTable13.Name?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorName13.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable14.Name?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorName14.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable15.Name?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorName15.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable16.Name?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorName16.Text = Fix_String(ReportedData);
                        // count above 16 covers both 20 and 24, so rows 17-24 are all read in
                        // either case.
                        if (count > 16)
                        {
                            WritePort("CT+SensorTable17.Name?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorName17.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable18.Name?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorName18.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable19.Name?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorName19.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable20.Name?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorName20.Text = Fix_String(ReportedData);

                            WritePort("CT+SensorTable21.Name?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorName21.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable22.Name?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorName22.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable23.Name?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorName23.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable24.Name?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorName24.Text = Fix_String(ReportedData);
                        }
                    }

                    // Min values follow the same three tiers as the names: rules 1-12 always,
                    // 13-16 while the panel is attached, and 17-24 when count exceeds 16.
                    WritePort("CT+SensorTable1.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin1.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable2.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin2.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable3.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin3.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable4.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin4.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable5.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin5.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable6.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin6.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable7.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin7.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable8.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin8.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable9.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin9.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable10.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin10.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable11.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin11.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable12.Min?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMin12.Text = Fix_String(ReportedData);
                    // This uses the same attachment test as the names. A panel kept from an
                    // earlier import also passes it.
                    if (tabPageAutomation.Controls.Contains(pnlExtendRules))
                    {
                        WritePort("CT+SensorTable13.Min?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorMin13.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable14.Min?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorMin14.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable15.Min?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorMin15.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable16.Min?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorMin16.Text = Fix_String(ReportedData);
                        if (count > 16)
                        {
                            WritePort("CT+SensorTable17.Min?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMin17.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable18.Min?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMin18.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable19.Min?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMin19.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable20.Min?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMin20.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable21.Min?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMin21.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable22.Min?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMin22.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable23.Min?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMin23.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable24.Min?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMin24.Text = Fix_String(ReportedData);
                        }
                    }

                    prbProgress.Value = 65;

                    // Max values use the same three tiers and the doubled wait.
                    WritePort("CT+SensorTable1.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax1.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable2.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax2.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable3.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax3.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable4.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax4.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable5.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax5.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable6.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax6.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable7.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax7.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable8.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax8.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable9.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax9.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable10.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax10.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable11.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax11.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable12.Max?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorMax12.Text = Fix_String(ReportedData);
                    if (tabPageAutomation.Controls.Contains(pnlExtendRules))
                    {
                        WritePort("CT+SensorTable13.Max?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorMax13.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable14.Max?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorMax14.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable15.Max?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorMax15.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable16.Max?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorMax16.Text = Fix_String(ReportedData);
                        if (count > 16)
                        {
                            WritePort("CT+SensorTable17.Max?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMax17.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable18.Max?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMax18.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable19.Max?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMax19.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable20.Max?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMax20.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable21.Max?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMax21.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable22.Max?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMax22.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable23.Max?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMax23.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable24.Max?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorMax24.Text = Fix_String(ReportedData);
                        }
                    }
                    // The first command column follows the same tiers.
                    WritePort("CT+SensorTable1.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD1.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable2.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD2.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable3.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD3.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable4.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD4.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable5.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD5.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable6.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD6.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable7.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD7.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable8.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD8.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable9.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD9.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable10.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD10.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable11.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD11.Text = Fix_String(ReportedData);
                    WritePort("CT+SensorTable12.CMD?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    txtSensorCMD12.Text = Fix_String(ReportedData);
                    if (tabPageAutomation.Controls.Contains(pnlExtendRules))
                    {
                        WritePort("CT+SensorTable13.CMD?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorCMD13.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable14.CMD?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorCMD14.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable15.CMD?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorCMD15.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable16.CMD?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorCMD16.Text = Fix_String(ReportedData);
                        if (count > 16)
                        {
                            WritePort("CT+SensorTable17.CMD?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorCMD17.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable18.CMD?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorCMD18.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable19.CMD?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorCMD19.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable20.CMD?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorCMD20.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable21.CMD?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorCMD21.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable22.CMD?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorCMD22.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable23.CMD?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorCMD23.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable24.CMD?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorCMD24.Text = Fix_String(ReportedData);
                        }
                    }
                    // The hysteresis query serves only as a feature probe, and its value is not
                    // shown. When it answers, the second command column is read and the header
                    // becomes "Rule Maximum Command". Otherwise all 24 second-command fields are
                    // disabled.
                    WritePort("CT+SensorTable1.hys?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if ((ReportedData.Contains("Error")) || (ReportedData.Length == 0))
                    {
                        // The header text is reset here. A device without the feature does not
                        // keep the longer header left by an earlier import.
                        lblRuleMaxTitle.Text = "Rule Command";
                        // All 24 second-command fields are disabled, including rows 13-24 whose
                        // panel may be detached.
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
                        lblRuleMaxTitle.Text = "Rule Maximum Command";
                        // The probe reply itself is not shown. Rule 1's second command is asked
                        // for separately.
                        WritePort("CT+SensorTable1.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        // Each field is enabled just before its text is set. Rows not read in this
                        // branch keep their earlier Enabled state.
                        txtSensorLCMD1.Enabled = true;
                        txtSensorLCMD1.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable2.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD2.Enabled = true;
                        txtSensorLCMD2.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable3.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD3.Enabled = true;
                        txtSensorLCMD3.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable4.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD4.Enabled = true;
                        txtSensorLCMD4.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable5.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD5.Enabled = true;
                        txtSensorLCMD5.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable6.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD6.Enabled = true;
                        txtSensorLCMD6.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable7.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD7.Enabled = true;
                        txtSensorLCMD7.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable8.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD8.Enabled = true;
                        txtSensorLCMD8.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable9.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD9.Enabled = true;
                        txtSensorLCMD9.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable10.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD10.Enabled = true;
                        txtSensorLCMD10.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable11.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD11.Enabled = true;
                        txtSensorLCMD11.Text = Fix_String(ReportedData);
                        WritePort("CT+SensorTable12.CMD2?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtSensorLCMD12.Enabled = true;
                        txtSensorLCMD12.Text = Fix_String(ReportedData);
                        // Rows 13-24 follow the same panel and count tiers as the other columns.
                        // Without the panel they are neither enabled nor read here.
                        if (tabPageAutomation.Controls.Contains(pnlExtendRules))
                        {
                            WritePort("CT+SensorTable13.CMD2?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorLCMD13.Enabled = true;
                            txtSensorLCMD13.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable14.CMD2?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorLCMD14.Enabled = true;
                            txtSensorLCMD14.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable15.CMD2?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorLCMD15.Enabled = true;
                            txtSensorLCMD15.Text = Fix_String(ReportedData);
                            WritePort("CT+SensorTable16.CMD2?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            txtSensorLCMD16.Enabled = true;
                            txtSensorLCMD16.Text = Fix_String(ReportedData);
                            if (count > 16)
                            {
                                WritePort("CT+SensorTable17.CMD2?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorLCMD17.Enabled = true;
                                txtSensorLCMD17.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable18.CMD2?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorLCMD18.Enabled = true;
                                txtSensorLCMD18.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable19.CMD2?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorLCMD19.Enabled = true;
                                txtSensorLCMD19.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable20.CMD2?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorLCMD20.Enabled = true;
                                txtSensorLCMD20.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable21.CMD2?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorLCMD21.Enabled = true;
                                txtSensorLCMD21.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable22.CMD2?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorLCMD22.Enabled = true;
                                txtSensorLCMD22.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable23.CMD2?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorLCMD23.Enabled = true;
                                txtSensorLCMD23.Text = Fix_String(ReportedData);
                                WritePort("CT+SensorTable24.CMD2?");
                                Thread.Sleep(MS_delay * 2);
                                ReportedData = ReadPort();
                                txtSensorLCMD24.Enabled = true;
                                txtSensorLCMD24.Text = Fix_String(ReportedData);
                            }
                        }
                    }
                    WritePort("CT+SensorTable1.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    // A rule's status counts as checked only when the reply starts with "2".
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus1.Checked = true;
                    }
                    else
                    {
                        chbSStaus1.Checked = false;
                    }
                    WritePort("CT+SensorTable2.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    // Rules 2-24 use the same "2" test. "1", "0", an empty reply or any other text
                    // all clear the box.
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus2.Checked = true;
                    }
                    else
                    {
                        chbSStaus2.Checked = false;
                    }
                    WritePort("CT+SensorTable3.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus3.Checked = true;
                    }
                    else
                    {
                        chbSStaus3.Checked = false;
                    }
                    WritePort("CT+SensorTable4.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus4.Checked = true;
                    }
                    else
                    {
                        chbSStaus4.Checked = false;
                    }
                    WritePort("CT+SensorTable5.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus5.Checked = true;
                    }
                    else
                    {
                        chbSStaus5.Checked = false;
                    }
                    WritePort("CT+SensorTable6.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus6.Checked = true;
                    }
                    else
                    {
                        chbSStaus6.Checked = false;
                    }
                    WritePort("CT+SensorTable7.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus7.Checked = true;
                    }
                    else
                    {
                        chbSStaus7.Checked = false;
                    }
                    WritePort("CT+SensorTable8.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus8.Checked = true;
                    }
                    else
                    {
                        chbSStaus8.Checked = false;
                    }
                    WritePort("CT+SensorTable9.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus9.Checked = true;
                    }
                    else
                    {
                        chbSStaus9.Checked = false;
                    }
                    WritePort("CT+SensorTable10.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus10.Checked = true;
                    }
                    else
                    {
                        chbSStaus10.Checked = false;
                    }
                    WritePort("CT+SensorTable11.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus11.Checked = true;
                    }
                    else
                    {
                        chbSStaus11.Checked = false;
                    }
                    WritePort("CT+SensorTable12.Status?");
                    Thread.Sleep(MS_delay * 2);
                    ReportedData = ReadPort();
                    if (ReportedData.StartsWith("2"))
                    {
                        chbSStaus12.Checked = true;
                    }
                    else
                    {
                        chbSStaus12.Checked = false;
                    }
                    // Statuses 13-16 and 17-24 follow the same panel and count tiers as the other
                    // columns.
                    if (tabPageAutomation.Controls.Contains(pnlExtendRules))
                    {
                        WritePort("CT+SensorTable13.Status?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.StartsWith("2"))
                        {
                            chbSStaus13.Checked = true;
                        }
                        else
                        {
                            chbSStaus13.Checked = false;
                        }
                        WritePort("CT+SensorTable14.Status?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.StartsWith("2"))
                        {
                            chbSStaus14.Checked = true;
                        }
                        else
                        {
                            chbSStaus14.Checked = false;
                        }
                        WritePort("CT+SensorTable15.Status?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.StartsWith("2"))
                        {
                            chbSStaus15.Checked = true;
                        }
                        else
                        {
                            chbSStaus15.Checked = false;
                        }
                        WritePort("CT+SensorTable16.Status?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.StartsWith("2"))
                        {
                            chbSStaus16.Checked = true;
                        }
                        else
                        {
                            chbSStaus16.Checked = false;
                        }
                        if (count > 16)
                        {
                            WritePort("CT+SensorTable17.Status?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            if (ReportedData.StartsWith("2"))
                            {
                                chbSStaus17.Checked = true;
                            }
                            else
                            {
                                chbSStaus17.Checked = false;
                            }
                            WritePort("CT+SensorTable18.Status?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            if (ReportedData.StartsWith("2"))
                            {
                                chbSStaus18.Checked = true;
                            }
                            else
                            {
                                chbSStaus18.Checked = false;
                            }
                            WritePort("CT+SensorTable19.Status?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            if (ReportedData.StartsWith("2"))
                            {
                                chbSStaus19.Checked = true;
                            }
                            else
                            {
                                chbSStaus19.Checked = false;
                            }
                            WritePort("CT+SensorTable20.Status?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            if (ReportedData.StartsWith("2"))
                            {
                                chbSStaus20.Checked = true;
                            }
                            else
                            {
                                chbSStaus20.Checked = false;
                            }
                            WritePort("CT+SensorTable21.Status?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            if (ReportedData.StartsWith("2"))
                            {
                                chbSStaus21.Checked = true;
                            }
                            else
                            {
                                chbSStaus21.Checked = false;
                            }
                            WritePort("CT+SensorTable22.Status?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            if (ReportedData.StartsWith("2"))
                            {
                                chbSStaus22.Checked = true;
                            }
                            else
                            {
                                chbSStaus22.Checked = false;
                            }
                            WritePort("CT+SensorTable23.Status?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            if (ReportedData.StartsWith("2"))
                            {
                                chbSStaus23.Checked = true;
                            }
                            else
                            {
                                chbSStaus23.Checked = false;
                            }
                            WritePort("CT+SensorTable24.Status?");
                            Thread.Sleep(MS_delay * 2);
                            ReportedData = ReadPort();
                            if (ReportedData.StartsWith("2"))
                            {
                                chbSStaus24.Checked = true;
                            }
                            else
                            {
                                chbSStaus24.Checked = false;
                            }
                        }
                    }
                    // Temperature, humidity and uptime replies go to their labels after
                    // Fix_String, with the single base wait.
                    WritePort("TEMP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    lblTemp.Text = Fix_String(ReportedData);
                    WritePort("HUM?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    lblHUM.Text = Fix_String(ReportedData);
                    WritePort("UPTIME?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    lblUPTIME.Text = Fix_String(ReportedData);

                    prbProgress.Value = 70;
                    WritePort("SensorTable.EN?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    try
                    {
                        // The enable mask follows a 17-character prefix. Bits 0-23 map to rules
                        // 1-24.
                        Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(17), System.Globalization.NumberStyles.HexNumber);
                        // The clearing runs after a good parse only. A malformed reply keeps the
                        // old state of all 24 boxes.
                        chbSEN1.Checked = false;
                        chbSEN2.Checked = false;
                        chbSEN3.Checked = false;
                        chbSEN4.Checked = false;
                        chbSEN5.Checked = false;
                        chbSEN6.Checked = false;
                        chbSEN7.Checked = false;
                        chbSEN8.Checked = false;
                        chbSEN9.Checked = false;
                        chbSEN10.Checked = false;
                        chbSEN11.Checked = false;
                        chbSEN12.Checked = false;
                        chbSEN13.Checked = false;
                        chbSEN14.Checked = false;
                        chbSEN15.Checked = false;
                        chbSEN16.Checked = false;
                        chbSEN17.Checked = false;
                        chbSEN18.Checked = false;
                        chbSEN19.Checked = false;
                        chbSEN20.Checked = false;
                        chbSEN21.Checked = false;
                        chbSEN22.Checked = false;
                        chbSEN23.Checked = false;
                        chbSEN24.Checked = false;
                        // For example, a mask of 0x1001 checks rules 1 and 13. Bits above 23 are
                        // never tested.
                        if ((Status & 0x000001) > 0)
                            chbSEN1.Checked = true;
                        if ((Status & 0x000002) > 0)
                            chbSEN2.Checked = true;
                        if ((Status & 0x000004) > 0)
                            chbSEN3.Checked = true;
                        if ((Status & 0x000008) > 0)
                            chbSEN4.Checked = true;
                        if ((Status & 0x000010) > 0)
                            chbSEN5.Checked = true;
                        if ((Status & 0x000020) > 0)
                            chbSEN6.Checked = true;
                        if ((Status & 0x000040) > 0)
                            chbSEN7.Checked = true;
                        if ((Status & 0x000080) > 0)
                            chbSEN8.Checked = true;
                        if ((Status & 0x000100) > 0)
                            chbSEN9.Checked = true;
                        if ((Status & 0x000200) > 0)
                            chbSEN10.Checked = true;
                        if ((Status & 0x000400) > 0)
                            chbSEN11.Checked = true;
                        if ((Status & 0x000800) > 0)
                            chbSEN12.Checked = true;
                        if ((Status & 0x001000) > 0)
                            chbSEN13.Checked = true;
                        if ((Status & 0x002000) > 0)
                            chbSEN14.Checked = true;
                        if ((Status & 0x004000) > 0)
                            chbSEN15.Checked = true;
                        if ((Status & 0x008000) > 0)
                            chbSEN16.Checked = true;
                        if ((Status & 0x010000) > 0)
                            chbSEN17.Checked = true;
                        if ((Status & 0x020000) > 0)
                            chbSEN18.Checked = true;
                        if ((Status & 0x040000) > 0)
                            chbSEN19.Checked = true;
                        if ((Status & 0x080000) > 0)
                            chbSEN20.Checked = true;
                        if ((Status & 0x100000) > 0)
                            chbSEN21.Checked = true;
                        if ((Status & 0x200000) > 0)
                            chbSEN22.Checked = true;
                        if ((Status & 0x400000) > 0)
                            chbSEN23.Checked = true;
                        if ((Status & 0x800000) > 0)
                            chbSEN24.Checked = true;
                    }
                    catch { }
                }
                prbProgress.Value = 75;

                // Schedule 1's status works as a probe: only a reply starting with "1", "3" or "0"
                // enables the schedule tab and reads the rest. For each schedule, "1" or "3" marks
                // it checked.
                WritePort("CT+Schedule1.Status?");
                Thread.Sleep(MS_delay * 2);
                ReportedData = ReadPort();
                if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")) || (ReportedData.StartsWith("0")))
                {
                    // The tab is enabled on the probe alone. The rest of the schedule reads then
                    // run without further probes inside this branch.
                    tabPageSchedule.Enabled = true;
                    if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")) || (ReportedData.StartsWith("0")))
                    {
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus1.Checked = true;
                        else
                            chbSchStaus1.Checked = false;
                        // Schedules 2-12 use the single base wait, unlike the probe. A "0" or any
                        // other reply clears the box.
                        WritePort("CT+Schedule2.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus2.Checked = true;
                        else
                            chbSchStaus2.Checked = false;
                        WritePort("CT+Schedule3.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus3.Checked = true;
                        else
                            chbSchStaus3.Checked = false;
                        WritePort("CT+Schedule4.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus4.Checked = true;
                        else
                            chbSchStaus4.Checked = false;
                        WritePort("CT+Schedule5.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus5.Checked = true;
                        else
                            chbSchStaus5.Checked = false;
                        WritePort("CT+Schedule6.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus6.Checked = true;
                        else
                            chbSchStaus6.Checked = false;
                        WritePort("CT+Schedule7.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus7.Checked = true;
                        else
                            chbSchStaus7.Checked = false;
                        WritePort("CT+Schedule8.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus8.Checked = true;
                        else
                            chbSchStaus8.Checked = false;
                        WritePort("CT+Schedule9.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus9.Checked = true;
                        else
                            chbSchStaus9.Checked = false;
                        WritePort("CT+Schedule10.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus10.Checked = true;
                        else
                            chbSchStaus10.Checked = false;
                        WritePort("CT+Schedule11.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus11.Checked = true;
                        else
                            chbSchStaus11.Checked = false;
                        WritePort("CT+Schedule12.Status?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.StartsWith("1")) || (ReportedData.StartsWith("3")))
                            chbSchStaus12.Checked = true;
                        else
                            chbSchStaus12.Checked = false;


                        // The schedule enable mask is read after all twelve status flags.
                        WritePort("Schedule.EN?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        try
                        {
                            // The enable mask follows a 14-character prefix. Bits 0-11 map to
                            // schedules 1-12.
                            Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(14), System.Globalization.NumberStyles.HexNumber);
                            chbSchEN1.Checked = false;
                            chbSchEN2.Checked = false;
                            chbSchEN3.Checked = false;
                            chbSchEN4.Checked = false;
                            chbSchEN5.Checked = false;
                            chbSchEN6.Checked = false;
                            chbSchEN7.Checked = false;
                            chbSchEN8.Checked = false;
                            chbSchEN9.Checked = false;
                            chbSchEN10.Checked = false;
                            chbSchEN11.Checked = false;
                            chbSchEN12.Checked = false;
                            // For example, a mask of 0x0801 checks schedules 1 and 12.
                            if ((Status & 0x0001) > 0)
                                chbSchEN1.Checked = true;
                            if ((Status & 0x0002) > 0)
                                chbSchEN2.Checked = true;
                            if ((Status & 0x0004) > 0)
                                chbSchEN3.Checked = true;
                            if ((Status & 0x0008) > 0)
                                chbSchEN4.Checked = true;
                            if ((Status & 0x0010) > 0)
                                chbSchEN5.Checked = true;
                            if ((Status & 0x0020) > 0)
                                chbSchEN6.Checked = true;
                            if ((Status & 0x0040) > 0)
                                chbSchEN7.Checked = true;
                            if ((Status & 0x0080) > 0)
                                chbSchEN8.Checked = true;
                            if ((Status & 0x0100) > 0)
                                chbSchEN9.Checked = true;
                            if ((Status & 0x0200) > 0)
                                chbSchEN10.Checked = true;
                            if ((Status & 0x0400) > 0)
                                chbSchEN11.Checked = true;
                            if ((Status & 0x0800) > 0)
                                chbSchEN12.Checked = true;
                        }
                        catch { }
                        // An extra pause is added before the time queries, which wait twice the
                        // usual time.
                        Thread.Sleep(MS_delay);
                        // Start times for all twelve schedules are read before any stop time.
                        WritePort("CT+Schedule1.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        // The last character of the reply is cut before parsing. Replies of 4
                        // characters or fewer leave the picker unchanged. A longer reply that is
                        // not exactly "HH:mm" after the cut throws.
                        if (ReportedData.Length > 4)
                            dtpStartTime1.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule2.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        // For example, "07:30" plus one trailing character has six characters. It
                        // passes the length test and parses to 07:30 on the current day, since
                        // ParseExact fills in today's date when the format holds only a time.
                        if (ReportedData.Length > 4)
                            dtpStartTime2.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule3.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime3.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule4.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime4.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule5.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime5.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule6.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime6.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule7.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime7.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule8.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime8.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule9.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime9.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule10.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime10.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule11.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime11.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule12.StartTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartTime12.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        // Stop times use the same trailing-character cut and the same parse.
                        WritePort("CT+Schedule1.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime1.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule2.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime2.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule3.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime3.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule4.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime4.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule5.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime5.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule6.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime6.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule7.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime7.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule8.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime8.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule9.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime9.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule10.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime10.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule11.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime11.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule12.StopTime?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopTime12.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                        prbProgress.Value = 85;

                        // Dates are parsed with the format "yyyy/MM/dd" after the last character
                        // is cut. The "/" in that format is the culture's date separator, and with
                        // the invariant culture that is "/".
                        WritePort("CT+Schedule1.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        // Dates use the same length test. Any reply longer than four characters is
                        // parsed, so a reply of five or more characters that is not in that form
                        // throws.
                        if (ReportedData.Length > 4)
                            dtpStartDate1.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule2.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate2.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule3.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate3.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule4.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate4.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule5.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate5.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule6.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate6.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule7.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate7.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule8.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate8.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule9.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate9.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule10.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate10.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule11.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate11.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule12.StartDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStartDate12.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        // Stop dates follow the same cut and format as start dates.
                        WritePort("CT+Schedule1.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate1.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule2.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate2.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule3.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate3.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule4.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate4.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule5.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate5.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule6.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate6.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule7.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate7.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", new System.Globalization.CultureInfo("en-US"));

                        WritePort("CT+Schedule8.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate8.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule9.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate9.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule10.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate10.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule11.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate11.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule12.StopDate?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        if (ReportedData.Length > 4)
                            dtpStopDate12.Value = DateTime.ParseExact(ReportedData.Substring(0, ReportedData.Length - 1), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        WritePort("CT+Schedule1.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // Repeat values go in as text with the single wait, unlike the doubled
                        // wait for times and dates.
                        txtTimeRepeat1.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule2.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat2.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule3.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat3.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule4.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat4.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule5.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat5.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule6.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat6.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule7.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat7.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule8.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat8.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule9.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat9.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule10.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat10.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule11.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat11.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule12.Repeat?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtTimeRepeat12.Text = Fix_String(ReportedData);




                        WritePort("CT+Schedule1.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // Convert.ToInt32 throws on a reply that is not numeric. The parsed value
                        // is kept in WeekFilter so the day text can be rebuilt from it.
                        WeekFilter[0] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek1.Text = int2WeekDays(WeekFilter[0]);

                        WritePort("CT+Schedule2.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // WeekFilter is indexed from 0 while schedules are numbered from 1.
                        // Schedule 2 therefore lands in WeekFilter[1].
                        WeekFilter[1] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek2.Text = int2WeekDays(WeekFilter[1]);

                        WritePort("CT+Schedule3.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[2] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek3.Text = int2WeekDays(WeekFilter[2]);

                        WritePort("CT+Schedule4.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[3] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek4.Text = int2WeekDays(WeekFilter[3]);

                        WritePort("CT+Schedule5.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[4] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek5.Text = int2WeekDays(WeekFilter[4]);

                        WritePort("CT+Schedule6.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[5] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek6.Text = int2WeekDays(WeekFilter[5]);

                        WritePort("CT+Schedule7.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[6] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek7.Text = int2WeekDays(WeekFilter[6]);

                        WritePort("CT+Schedule8.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[7] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek8.Text = int2WeekDays(WeekFilter[7]);

                        WritePort("CT+Schedule9.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[8] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek9.Text = int2WeekDays(WeekFilter[8]);

                        WritePort("CT+Schedule10.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[9] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek10.Text = int2WeekDays(WeekFilter[9]);

                        WritePort("CT+Schedule11.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[10] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek11.Text = int2WeekDays(WeekFilter[10]);

                        WritePort("CT+Schedule12.WeekFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        WeekFilter[11] = Convert.ToInt32(Fix_String(ReportedData));
                        btnWeek12.Text = int2WeekDays(WeekFilter[11]);

                        prbProgress.Value = 90;

                        WritePort("CT+Schedule1.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // Month filters are stored in MonthFilter for the same reason, and the
                        // same throwing rule applies.
                        MonthFilter[0] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth1.Text = int2Months(MonthFilter[0]);

                        WritePort("CT+Schedule2.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // In the same way, schedule 2's month filter lands in MonthFilter[1].
                        MonthFilter[1] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth2.Text = int2Months(MonthFilter[1]);

                        WritePort("CT+Schedule3.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[2] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth3.Text = int2Months(MonthFilter[2]);

                        WritePort("CT+Schedule4.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[3] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth4.Text = int2Months(MonthFilter[3]);

                        WritePort("CT+Schedule5.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[4] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth5.Text = int2Months(MonthFilter[4]);

                        WritePort("CT+Schedule6.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[5] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth6.Text = int2Months(MonthFilter[5]);

                        WritePort("CT+Schedule7.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[6] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth7.Text = int2Months(MonthFilter[6]);

                        WritePort("CT+Schedule8.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[7] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth8.Text = int2Months(MonthFilter[7]);

                        WritePort("CT+Schedule9.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[8] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth9.Text = int2Months(MonthFilter[8]);

                        WritePort("CT+Schedule10.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[9] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth10.Text = int2Months(MonthFilter[9]);

                        WritePort("CT+Schedule11.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[10] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth11.Text = int2Months(MonthFilter[10]);

                        WritePort("CT+Schedule12.MonthFilter?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        MonthFilter[11] = Convert.ToInt32(Fix_String(ReportedData));
                        btnMonth12.Text = int2Months(MonthFilter[11]);




                        WritePort("CT+Schedule1.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        // Commands 1-12 go straight in as text after Fix_String.
                        txtScheduleCMD1.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule2.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD2.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule3.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD3.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule4.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD4.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule5.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD5.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule6.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD6.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule7.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD7.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule8.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD8.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule9.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD9.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule10.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD10.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule11.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD11.Text = Fix_String(ReportedData);

                        WritePort("CT+Schedule12.CMD?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtScheduleCMD12.Text = Fix_String(ReportedData);
                        // The first stop-command query is a feature probe. An empty or "Error"
                        // reply disables all 12 fields. Otherwise each reply is read after a fixed
                        // 5-character prefix.
                        WritePort("6A01?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        if ((ReportedData.Length == 0) || (ReportedData.StartsWith("Error")))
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
                            // The probe reply fills stop command 1. Substring(5) sits outside any
                            // try, so a reply shorter than five characters throws out of the
                            // import.
                            txtStopCMD1.Text = Fix_String(ReportedData.Substring(5));
                            txtStopCMD1.Enabled = true;
                            txtStopCMD2.Enabled = true;
                            txtStopCMD3.Enabled = true;
                            txtStopCMD4.Enabled = true;
                            txtStopCMD5.Enabled = true;
                            txtStopCMD6.Enabled = true;
                            txtStopCMD7.Enabled = true;
                            txtStopCMD8.Enabled = true;
                            txtStopCMD9.Enabled = true;
                            txtStopCMD10.Enabled = true;
                            txtStopCMD11.Enabled = true;
                            txtStopCMD12.Enabled = true;
                            WritePort("6A02?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            // The replies after the probe get no length test. Each must also carry
                            // at least five characters.
                            txtStopCMD2.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A03?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD3.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A04?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD4.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A05?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD5.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A06?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD6.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A07?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD7.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A08?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD8.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A09?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD9.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A10?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD10.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A11?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD11.Text = Fix_String(ReportedData.Substring(5));
                            WritePort("6A12?");
                            Thread.Sleep(MS_delay);
                            ReportedData = ReadPort();
                            txtStopCMD12.Text = Fix_String(ReportedData.Substring(5));
                        }
                        // Time and date are read only inside the schedule branch. A device without
                        // schedules leaves both labels unchanged.
                        WritePort("TIME?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        lblTime.Text = Fix_String(ReportedData);
                        WritePort("Date?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        lblDate.Text = Fix_String(ReportedData);
                    }
                }
                else
                {
                    // Nothing else in the schedule section runs, and its controls keep their
                    // earlier values.
                    tabPageSchedule.Enabled = false;
                }
                WritePort("CT+GUIEnable?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // A valid reply adds the GUI tab if it is missing, and anything else removes it.
                // The enable mask follows a 12-character prefix, with bit i mapping to
                // GUIEnable_Array[i].
                if ((ReportedData.Length > 4) && (ReportedData.StartsWith("GUIEnable=")))
                {
                    if (!tabControl1.TabPages.Contains(tabPageGUI))
                    {
                        // TabPages.Add appends, so a re-added GUI tab goes to the end of the tab
                        // strip.
                        tabControl1.TabPages.Add(tabPageGUI);
                    }
                    try
                    {
                        Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(12), System.Globalization.NumberStyles.HexNumber);
                        // GUIEnable_Array's length sets how many bits are tested. For example, a
                        // mask of 0x3 checks the first two entries and clears the rest.
                        for (Int32 i = 0; i < GUIEnable_Array.Length; i++)
                        {
                            if ((Status & (0x01 << i)) > 0)
                                GUIEnable_Array[i].Checked = true;
                            else
                                GUIEnable_Array[i].Checked = false;
                        }
                    }
                    catch { }
                    // The refresh and logo values are read only while the GUI tab is present.
                    WritePort("CT+GUIUpdate?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtGUIRefresh.Text = Fix_String(ReportedData);
                    WritePort("CT+GUILogo?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtGUILOGO.Text = Fix_String(ReportedData);
                }
                else
                {
                    if (tabControl1.TabPages.Contains(tabPageGUI))
                    {
                        // Removing the tab hides it without discarding its controls. A later
                        // import can add the same page back.
                        tabControl1.TabPages.Remove(tabPageGUI);
                    }
                }
                WritePort("CT+MAC?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();

                // A MAC reply longer than 4 characters, other than the "Error" reply, is taken as
                // proof of Ethernet. The Interfaces and TCP/IP tabs are added if missing, and the
                // Ethernet settings are then read.
                if (ReportedData.Length > 4 && !ReportedData.StartsWith("Error"))
                {
                    if (!tabControl1.TabPages.Contains(tabPageInterfaces))
                    {
                        tabControl1.TabPages.Add(tabPageInterfaces);
                    }
                    if (!tabControl1.TabPages.Contains(tabPageTCPIP))
                    {
                        tabControl1.TabPages.Add(tabPageTCPIP);
                    }
                    // The Ethernet group is enabled before its fields are filled.
                    gpbEthernet.Enabled = true;

                    // The MAC reply goes into the box after Fix_String.
                    txtMAC.Text = Fix_String(ReportedData);
                    WritePort("CT+StaticIP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtStaticIP.Text = Fix_String(ReportedData);
                    WritePort("CT+NetMask?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtNetMask.Text = Fix_String(ReportedData);
                    WritePort("CT+Gateway?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtGateway.Text = Fix_String(ReportedData);
                    WritePort("CT+DNS1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtDNS1.Text = Fix_String(ReportedData);
                    WritePort("CT+DNS2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtDNS2.Text = Fix_String(ReportedData);
                    WritePort("CT+LocalName?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtLocalName.Text = Fix_String(ReportedData);
                    WritePort("CT+HTTPName?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHTTPName.Text = Fix_String(ReportedData);
                    WritePort("CT+HTTPPass?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHTTPPass.Text = Fix_String(ReportedData);
                    WritePort("CT+TelnetName?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTelnetName.Text = Fix_String(ReportedData);
                    WritePort("CT+TelnetPass?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTelnetPass.Text = Fix_String(ReportedData);
                    WritePort("CT+UDPPort?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtUDPport.Text = Fix_String(ReportedData);
                    WritePort("CT+TCPPort?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTCPport.Text = Fix_String(ReportedData);
                    WritePort("CT+HTTPPort?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtHTTPport.Text = Fix_String(ReportedData);
                    WritePort("CT+TelnetPort?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTelnetport.Text = Fix_String(ReportedData);
                    WritePort("CT+DHCP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // Here the test is the other way round: only a reply starting with "0" clears
                    // the box. Any other reply, including an empty one, checks it.
                    if (ReportedData.StartsWith("0"))
                        chbDHCP.Checked = false;
                    else
                        chbDHCP.Checked = true;


                }
                else
                {
                    gpbEthernet.Enabled = false;
                }
                WritePort("CT+WIFIMODE?");
                Thread.Sleep(MS_delay * 2);
                ReportedData = ReadPort();
                // cmbWIFIMode's index is the single digit right after the 9-character "WiFiMode="
                // prefix. Example: "WiFiMode=2" selects index 2.
                if (ReportedData.StartsWith("WiFiMode="))
                {
                    if (!tabControl1.TabPages.Contains(tabPageInterfaces))
                    {
                        tabControl1.TabPages.Add(tabPageInterfaces);
                    }
                    if (!tabControl1.TabPages.Contains(tabPageTCPIP))
                    {
                        tabControl1.TabPages.Add(tabPageTCPIP);
                    }
                    gpbWiFiModem.Enabled = true;
                    // Reading position 9 needs a reply of at least ten characters. "WiFiMode="
                    // alone throws. For example, "WiFiMode=0" selects index 0.
                    cmbWIFIMode.SelectedIndex = ReportedData[9] - '0';
                    WritePort("CT+STA_SSID?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtSTA_SSID.Text = Fix_String(ReportedData);
                    WritePort("CT+STA_Pass?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtSTA_Pass.Text = Fix_String(ReportedData);
                    WritePort("CT+AP_SSID?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtAP_SSID.Text = Fix_String(ReportedData);
                    WritePort("CT+AP_Pass?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtAP_Pass.Text = Fix_String(ReportedData);
                    WritePort("CT+WiFiPort?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtWiFiPort.Text = Fix_String(ReportedData);
                    WritePort("CT+STA_CIP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtWiFiCurSTAIP.Text = Fix_String(ReportedData);
                    WritePort("CT+AP_CIP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtWiFiCurAPIP.Text = Fix_String(ReportedData);
                    WritePort("CT+STA_IP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtWiFiStaticIP.Text = Fix_String(ReportedData);
                    WritePort("CT+AP_IP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtWiFiAPIP.Text = Fix_String(ReportedData);
                    WritePort("CT+STA_DHCP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // This uses the same reversed rule as the Ethernet DHCP flag.
                    if (ReportedData.StartsWith("0"))
                        chbWifiDHCP.Checked = false;
                    else
                        chbWifiDHCP.Checked = true;
                }
                else
                {
                    gpbWiFiModem.Enabled = false;
                }
                // gpbWiFiModem.Enabled was just set from the current reply, so this test reflects
                // this import.
                if (gpbWiFiModem.Enabled)
                {
                    tabPageTCPIP.Enabled = true;
                    WritePort("CT+IPREPORT?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // Again, only a reply starting with "0" clears the box.
                    if (ReportedData.StartsWith("0"))
                        chbIPChangeReport.Checked = false;
                    else
                        chbIPChangeReport.Checked = true;
                    WritePort("CT+Public_IP?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtPublicIP.Text = Fix_String(ReportedData);

                }
                // Trusted URLs are read when either network group is enabled. With neither
                // enabled, the TCP/IP tab is disabled.
                if (gpbWiFiModem.Enabled || gpbEthernet.Enabled)
                {
                    tabPageTCPIP.Enabled = true;

                    WritePort("CT+Url1?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTrustedUrl1.Text = Fix_String(ReportedData);
                    WritePort("CT+Url2?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTrustedUrl2.Text = Fix_String(ReportedData);
                    WritePort("CT+Url3?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTrustedUrl3.Text = Fix_String(ReportedData);
                    WritePort("CT+Url4?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTrustedUrl4.Text = Fix_String(ReportedData);
                    WritePort("CT+Url5?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtTrustedUrl5.Text = Fix_String(ReportedData);

                }
                else
                {
                    // With neither network group enabled, the trusted URL boxes keep their earlier
                    // text.
                    tabPageTCPIP.Enabled = false;

                }

                WritePort("CT+InterfacMask?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // The interface section runs only when the Interfaces tab is present and the reply
                // is a "0x" hex value. The first value is a mask of which interfaces the device
                // supports, and the second shows which are on.
                if ((tabControl1.TabPages.Contains(tabPageInterfaces)) && (ReportedData.Length > 4) && (ReportedData.StartsWith("0x")))
                {
                    // For example, "0x1FFF" gives 8191, with all thirteen bits set.
                    Int32 Enable = Int32.Parse(Fix_String(ReportedData).Substring(2), System.Globalization.NumberStyles.HexNumber);
                    WritePort("CT+InterfacEnable?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    // The enable reply is not checked for the "0x" prefix. Its first two
                    // characters are dropped whatever they are, and a reply that does not parse
                    // throws out of the import.
                    Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(2), System.Globalization.NumberStyles.HexNumber);
                    {
                        // Bit positions in both masks: 0 serial, 1 USB, 2 GSM, 3 remote, 4 WiFi, 5
                        // Bluetooth, 6 HTTP, 7 Telnet, 8 TCP, 9 UDP, 10 Modbus, 11 IO expander, 12
                        // cloud.
                        chbSerial.Checked = ((Status & (0x0001)) > 0) ? true : false;
                        chbUSB.Checked = ((Status & (0x0002)) > 0) ? true : false;
                        chbGSM.Checked = ((Status & (0x0004)) > 0) ? true : false;
                        chbRemote.Checked = ((Status & (0x0008)) > 0) ? true : false;
                        chbWiFi.Checked = ((Status & (0x0010)) > 0) ? true : false;
                        chbBluetooth.Checked = ((Status & (0x0020)) > 0) ? true : false;
                        chbHTTP.Checked = ((Status & (0x0040)) > 0) ? true : false;
                        chbTelnet.Checked = ((Status & (0x0080)) > 0) ? true : false;
                        chbTCP.Checked = ((Status & (0x0100)) > 0) ? true : false;
                        chbUDP.Checked = ((Status & (0x0200)) > 0) ? true : false;
                        chbModbus.Checked = ((Status & (0x0400)) > 0) ? true : false;
                        chbIOExpander.Checked = ((Status & (0x0800)) > 0) ? true : false;
                        chbCloud.Checked = ((Status & (0x1000)) > 0) ? true : false;

                    }
                    // For example, an Enable of 0x0441 leaves serial, HTTP and Modbus enabled and
                    // disables the others.
                    if ((Enable & (0x0001)) == 0)
                    {
                        chbSerial.Enabled = false;
                    }
                    else
                    {
                        chbSerial.Enabled = true;
                    }
                    if ((Enable & (0x0002)) == 0)
                    {
                        chbUSB.Enabled = false;
                    }
                    else
                    {
                        chbUSB.Enabled = true;
                    }
                    if ((Enable & (0x0004)) == 0)
                    {
                        chbGSM.Enabled = false;
                    }
                    else
                    {
                        chbGSM.Enabled = true;
                    }
                    if ((Enable & (0x0008)) == 0)
                    {
                        chbRemote.Enabled = false;
                    }
                    else
                    {
                        chbRemote.Enabled = true;
                    }
                    // When WiFi is unsupported, the WiFi mode combo is reset to index 0 and
                    // disabled, rather than acting on a checkbox.
                    if ((Enable & (0x0010)) == 0)
                    {
                        cmbWIFIMode.Enabled = false;
                        cmbWIFIMode.SelectedIndex = 0;
                    }
                    else
                    {
                        cmbWIFIMode.Enabled = true;
                    }
                    if ((Enable & (0x0020)) == 0)
                    {
                        chbBluetooth.Enabled = false;
                    }
                    else
                    {
                        chbBluetooth.Enabled = true;
                    }
                    if ((Enable & (0x0040)) == 0)
                    {
                        chbHTTP.Enabled = false;
                    }
                    else
                    {
                        chbHTTP.Enabled = true;
                    }
                    if ((Enable & (0x0080)) == 0)
                    {
                        chbTelnet.Enabled = false;
                    }
                    else
                    {
                        chbTelnet.Enabled = true;
                    }
                    if ((Enable & (0x0100)) == 0)
                    {
                        chbTCP.Enabled = false;
                    }
                    else
                    {
                        chbTCP.Enabled = true;
                    }
                    if ((Enable & (0x0200)) == 0)
                    {
                        chbUDP.Enabled = false;
                    }
                    else
                    {
                        chbUDP.Enabled = true;
                    }
                    if ((Enable & (0x0400)) == 0)
                    {
                        chbModbus.Enabled = false;
                        // The Modbus address box follows its checkbox's state.
                        txtModbusAddress.Enabled = false;
                    }
                    else
                    {
                        chbModbus.Enabled = true;
                        txtModbusAddress.Enabled = true;
                    }
                    if ((Enable & (0x0800)) == 0)
                    {
                        chbIOExpander.Enabled = false;
                        // The expander address box follows its checkbox's state.
                        txtIOAdress.Enabled = false;
                    }
                    else
                    {
                        chbIOExpander.Enabled = true;
                        txtIOAdress.Enabled = true;
                    }
                    if ((Enable & (0x1000)) == 0)
                    {
                        chbCloud.Enabled = false;
                    }
                    else
                    {
                        chbCloud.Enabled = true;
                    }

                    // The addresses are read only for interfaces the mask allows.
                    if (chbModbus.Enabled)
                    {
                        // The address is read only when the mask allows Modbus.
                        WritePort("CT+ModbusAddress?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtModbusAddress.Text = Fix_String(ReportedData);
                    }
                    if (chbIOExpander.Enabled)
                    {
                        WritePort("CT+ExpandIOAddress?");
                        Thread.Sleep(MS_delay);
                        ReportedData = ReadPort();
                        txtIOAdress.Text = Fix_String(ReportedData);
                    }
                }
                // This block sits outside the interface check, so chbCloud.Enabled may still hold
                // its state from a previous import.
                if (chbCloud.Enabled)
                {
                    // The SN reply goes to the cloud user name, and the admin password reply to
                    // the cloud password.
                    WritePort("CT+SN?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtCloudUserName.Text = Fix_String(ReportedData);
                    WritePort("CT+AdminPass?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    txtCloudPassword.Text = Fix_String(ReportedData);
                }
                WritePort("M.EN=?");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                try
                {
                    // The memory enable mask follows a 7-character prefix. Bits 0-15 map to memory
                    // slots 1-16.
                    Int32 Status = Int32.Parse(Fix_String(ReportedData).Substring(7), System.Globalization.NumberStyles.HexNumber);

                    // For example, a mask of 0x0003 checks slots 1 and 2. MemoryEnable_Array must
                    // hold at least 16 entries.
                    for (Int32 i = 0; i < 16; i++)
                    {
                        if ((Status & (0x01 << i)) > 0)
                        {
                            MemoryEnable_Array[i].Checked = true;
                        }
                        else
                        {
                            MemoryEnable_Array[i].Checked = false;
                        }
                    }
                }
                catch { }
                WritePort("CT+MemoryDelay1?");
                Thread.Sleep(MS_delay * 2);
                ReportedData = ReadPort();
                // The first memory delay probes for support. Only a reply that is non-empty and
                // not exactly "Error" enables the tab and reads all 16 slots. ON and OFF waits are
                // four times the base delay.
                if ((ReportedData.Length > 0) && (!ReportedData.Equals("Error")))
                {
                    tabPageMemory.Enabled = true;
                    for (Int32 i = 0; i < 16; i++)
                    {
                        // The loop asks slot 1 again, so the probe reply is never written.
                        WritePort("CT+MemoryDelay" + (i + 1) + "?");
                        Thread.Sleep(MS_delay * 2);
                        ReportedData = ReadPort();
                        txtMemoryDelay_Array[i].Text = Fix_String(ReportedData);
                    }
                    for (Int32 i = 0; i < 16; i++)
                    {
                        WritePort("CT+MemoryON" + (i + 1) + "?");
                        // At the default base this is 200 ms per slot, which adds up to 3.2 s for
                        // each of the ON and OFF loops.
                        Thread.Sleep(MS_delay * 4);
                        ReportedData = ReadPort();
                        txtMemoryON_Array[i].Text = Fix_String(ReportedData);
                    }
                    for (Int32 i = 0; i < 16; i++)
                    {
                        WritePort("CT+MemoryOFF" + (i + 1) + "?");
                        Thread.Sleep(MS_delay * 4);
                        ReportedData = ReadPort();
                        txtMemoryOFF_Array[i].Text = Fix_String(ReportedData);
                    }
                    WritePort("M=?");
                    Thread.Sleep(MS_delay);
                    ReportedData = ReadPort();
                    try
                    {
                        // This is the same pattern as the relay status: a fixed prefix, a hex
                        // parse, and an empty catch for errors.
                        Update_Memory_Status(Int32.Parse(Fix_String(ReportedData).Substring(4), System.Globalization.NumberStyles.HexNumber));
                    }
                    catch { }
                }
                else
                {
                    // The memory tab is disabled, and the slot boxes keep their earlier contents.
                    tabPageMemory.Enabled = false;
                }


                // When the fast timing was chosen, "CT+FastMode=0" is sent at the end, with a
                // delay on each side.
                if (FastMode >= 1)
                {
                    Thread.Sleep(MS_delay);
                    // No reply is read after this command.
                    WritePort("CT+FastMode=0");
                    Thread.Sleep(MS_delay);
                }

                // The buzzer command is sent last, and its reply is read to drain the port before
                // progress reaches 100.
                WritePort("CT+Buzzer=600");
                Thread.Sleep(MS_delay);
                ReportedData = ReadPort();
                // Only this path sets 100. An exception earlier leaves the bar at the last
                // milestone reached.
                prbProgress.Value = 100;
                // 0 means every step of the import ran.
                return 0;
            }
            // This is reached only when a COM port is selected but not open. Nothing is queried or
            // changed.
            return 2;
        }
    }
}
