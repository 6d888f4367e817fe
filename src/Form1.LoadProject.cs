/*
 * Loads a saved project into the settings form. Each line of the file is matched against a fixed
 * list of keys, and its value goes into the matching control, in this order: relays, inputs,
 * analog channels, phonebook, voice, remotes, sensors, schedules, memories, network and GUI
 * settings. Most values go straight into text boxes. Hex masks after "0x" are spread over rows of
 * check boxes, and notes and analog levels pass through decode_note and String2Voltage first.
 * Interlock, WeekFilter and MonthFilter are filled during the loop and become captions only after
 * the last line, through int2Relays, int2WeekDays and int2Months. Control arrays such as
 * RelayDefault_Array and PhoneEnable_Array must already be filled when this runs.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace VelriVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the settings screen from a saved project file, one "key=value" line at a time. A
        /// control whose key is absent keeps what it showed before, and lines that match no key are
        /// skipped. If a key appears twice, the later line wins. Parse errors inside the
        /// enable-mask try blocks are swallowed. Other failures escape and stop the load partway:
        /// int.Parse, Convert.ToInt32, ParseExact, Substring, character indexing and the range
        /// checks in NumericUpDown, ComboBox and DateTimePicker. Settings read before the failing
        /// line stay applied.
        /// </summary>
        public void LoadProject(String filename)
        {
            // File.ReadLines reads the file lazily, so the file stays open until the loop finishes
            // or an exception leaves it. foreach disposes the reader in both cases. Each line
            // arrives without its line-break characters, so a value runs to the true end of the
            // line.
            foreach (String strline in File.ReadLines(filename))
            {
                // The chain stops at the first matching prefix, so each line sets at most one
                // setting. Almost every key ends in "=", which keeps "CT+RelayON1=" from also
                // matching a "CT+RelayON10=" line. A key written without the "=" needs every
                // longer key that shares its prefix tested before it.
                if (strline.StartsWith("CT+RelayON1="))  //Setting Command
                {
                    // The value is everything after "=", copied as text with no checks. An empty
                    // value clears the box. Trailing spaces are kept.
                    txtSetCMD1.Text = strline.Substring("CT+RelayON1=".Length);
                }
                else if (strline.StartsWith("CT+RelayON2="))  //Setting Command
                {
                    // Relay 2's command starts at index 12, the length of "CT+RelayON2=", so
                    // "CT+RelayON2=abc" puts "abc" in txtSetCMD2. Setting Text raises TextChanged
                    // whenever the text differs, so any handler attached to the box runs during
                    // the load.
                    txtSetCMD2.Text = strline.Substring("CT+RelayON2=".Length);
                }
                else if (strline.StartsWith("CT+RelayON3="))  //Setting Command
                {
                    // The single-digit keys are tested before keys 10 to 16, and the "=" in each
                    // key keeps that order harmless: "CT+RelayON3=" needs "=" where
                    // "CT+RelayON30=" has "0".
                    txtSetCMD3.Text = strline.Substring("CT+RelayON3=".Length);
                }
                else if (strline.StartsWith("CT+RelayON4="))  //Setting Command
                {
                    // Key numbers and box numbers match one to one here, so the fourth key fills
                    // txtSetCMD4. RelayDefault_Array further down is indexed from 0 instead.
                    txtSetCMD4.Text = strline.Substring("CT+RelayON4=".Length);
                }
                else if (strline.StartsWith("CT+RelayON5="))  //Setting Command
                {
                    // Only the key is removed, so a value that itself contains "=" keeps it:
                    // "CT+RelayON5=a=b" shows "a=b".
                    txtSetCMD5.Text = strline.Substring("CT+RelayON5=".Length);
                }
                else if (strline.StartsWith("CT+RelayON6="))  //Setting Command
                {
                    // StartsWith(string) compares with the current culture and is case-sensitive,
                    // so a line such as "ct+relayon6=x" matches none of these keys and is skipped.
                    txtSetCMD6.Text = strline.Substring("CT+RelayON6=".Length);
                }
                else if (strline.StartsWith("CT+RelayON7="))  //Setting Command
                {
                    // Leading spaces after "=" are kept as well, so "CT+RelayON7= x" shows " x"
                    // with its space.
                    txtSetCMD7.Text = strline.Substring("CT+RelayON7=".Length);
                }
                else if (strline.StartsWith("CT+RelayON8="))  //Setting Command
                {
                    // The value is not shortened here. A TextBox's MaxLength does not limit text
                    // set from code, so a long value loads whole.
                    txtSetCMD8.Text = strline.Substring("CT+RelayON8=".Length);
                }
                else if (strline.StartsWith("CT+RelayON9="))  //Setting Command
                {
                    // Relay 9 is the last one-digit key, and its value also starts at index 12.
                    txtSetCMD9.Text = strline.Substring("CT+RelayON9=".Length);
                }
                else if (strline.StartsWith("CT+RelayON10="))  //Setting Command
                {
                    // From relay 10 on the key is one character longer, so the value starts at
                    // index 13: "CT+RelayON10=xyz" gives "xyz".
                    txtSetCMD10.Text = strline.Substring("CT+RelayON10=".Length);
                }
                else if (strline.StartsWith("CT+RelayON11="))  //Setting Command
                {
                    // "CT+RelayON1=" earlier in the chain cannot take this line, because the
                    // character after the first "1" is "1", not "=".
                    txtSetCMD11.Text = strline.Substring("CT+RelayON11=".Length);
                }
                else if (strline.StartsWith("CT+RelayON12="))  //Setting Command
                {
                    // Relay 12 uses the same two-digit offset of 13.
                    txtSetCMD12.Text = strline.Substring("CT+RelayON12=".Length);
                }
                else if (strline.StartsWith("CT+RelayON13="))  //Setting Command
                {
                    // Relay 13's command starts at index 13, after "CT+RelayON13=".
                    txtSetCMD13.Text = strline.Substring("CT+RelayON13=".Length);
                }
                else if (strline.StartsWith("CT+RelayON14="))  //Setting Command
                {
                    // Relay 14's command starts at index 13.
                    txtSetCMD14.Text = strline.Substring("CT+RelayON14=".Length);
                }
                else if (strline.StartsWith("CT+RelayON15="))  //Setting Command
                {
                    // Relay 15's command starts at index 13.
                    txtSetCMD15.Text = strline.Substring("CT+RelayON15=".Length);
                }
                else if (strline.StartsWith("CT+RelayON16="))  //Setting Command
                {
                    // Relay 16 is the last set command. A key such as "CT+RelayON17=" matches
                    // nothing in the chain and is ignored.
                    txtSetCMD16.Text = strline.Substring("CT+RelayON16=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF1="))  //Resetting Command
                {
                    // Reset commands follow the set commands: raw text after "=", with an empty
                    // value clearing the box.
                    txtResetCMD1.Text = strline.Substring("CT+RelayOFF1=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF2="))  //Resetting Command
                {
                    // Reset keys are one character longer than set keys, so relay 2's reset value
                    // starts at index 13, the length of "CT+RelayOFF2=".
                    txtResetCMD2.Text = strline.Substring("CT+RelayOFF2=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF3="))  //Resetting Command
                {
                    // A set key and a reset key never collide: "CT+RelayON" and "CT+RelayOFF"
                    // already differ at the tenth character, "N" against "F".
                    txtResetCMD3.Text = strline.Substring("CT+RelayOFF3=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF4="))  //Resetting Command
                {
                    // Relay 4's reset value starts at index 13.
                    txtResetCMD4.Text = strline.Substring("CT+RelayOFF4=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF5="))  //Resetting Command
                {
                    // Relay 5's reset value starts at index 13.
                    txtResetCMD5.Text = strline.Substring("CT+RelayOFF5=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF6="))  //Resetting Command
                {
                    // Set and reset boxes for the same relay are filled independently, so a file
                    // may give one without the other and the missing one keeps its earlier text.
                    txtResetCMD6.Text = strline.Substring("CT+RelayOFF6=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF7="))  //Resetting Command
                {
                    // Relay 7's reset value starts at index 13.
                    txtResetCMD7.Text = strline.Substring("CT+RelayOFF7=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF8="))  //Resetting Command
                {
                    // Relay 8's reset value starts at index 13.
                    txtResetCMD8.Text = strline.Substring("CT+RelayOFF8=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF9="))  //Resetting Command
                {
                    // Relay 9 is the last one-digit reset key.
                    txtResetCMD9.Text = strline.Substring("CT+RelayOFF9=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF10="))  //Resetting Command
                {
                    // Two-digit reset keys start their value at index 14. For example,
                    // "CT+RelayOFF10=q" gives "q".
                    txtResetCMD10.Text = strline.Substring("CT+RelayOFF10=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF11="))  //Resetting Command
                {
                    // "CT+RelayOFF1=" cannot take this line, because "1" rather than "=" follows
                    // the first "1".
                    txtResetCMD11.Text = strline.Substring("CT+RelayOFF11=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF12="))  //Resetting Command
                {
                    // Relay 12's reset value starts at index 14.
                    txtResetCMD12.Text = strline.Substring("CT+RelayOFF12=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF13="))  //Resetting Command
                {
                    // Relay 13's reset value starts at index 14.
                    txtResetCMD13.Text = strline.Substring("CT+RelayOFF13=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF14="))  //Resetting Command
                {
                    // Relay 14's reset value starts at index 14.
                    txtResetCMD14.Text = strline.Substring("CT+RelayOFF14=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF15="))  //Resetting Command
                {
                    // Relay 15's reset value starts at index 14.
                    txtResetCMD15.Text = strline.Substring("CT+RelayOFF15=".Length);
                }
                else if (strline.StartsWith("CT+RelayOFF16="))  //Resetting Command
                {
                    // Reset 16 closes the reset group. "CT+RelayOFF17=" matches no key and is
                    // skipped.
                    txtResetCMD16.Text = strline.Substring("CT+RelayOFF16=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay1="))  //Delay Setting
                {
                    // The delay is copied as text and not parsed as a number here, so a
                    // non-numeric delay still loads without an error.
                    txtRDelay1.Text = strline.Substring("CT+RelayDelay1=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay2="))  //Delay Setting
                {
                    // The delay value begins at index 15, the length of "CT+RelayDelay2=". Text
                    // such as "1.5" or "abc" is kept exactly as written.
                    txtRDelay2.Text = strline.Substring("CT+RelayDelay2=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay3="))  //Delay Setting
                {
                    // Relay 3's delay starts at index 15.
                    txtRDelay3.Text = strline.Substring("CT+RelayDelay3=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay4="))  //Delay Setting
                {
                    // Relay 4's delay starts at index 15.
                    txtRDelay4.Text = strline.Substring("CT+RelayDelay4=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay5="))  //Delay Setting
                {
                    // Relay 5's delay starts at index 15.
                    txtRDelay5.Text = strline.Substring("CT+RelayDelay5=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay6="))  //Delay Setting
                {
                    // Relay 6's delay starts at index 15.
                    txtRDelay6.Text = strline.Substring("CT+RelayDelay6=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay7="))  //Delay Setting
                {
                    // Relay 7's delay starts at index 15.
                    txtRDelay7.Text = strline.Substring("CT+RelayDelay7=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay8="))  //Delay Setting
                {
                    // Relay 8's delay starts at index 15.
                    txtRDelay8.Text = strline.Substring("CT+RelayDelay8=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay9="))  //Delay Setting
                {
                    // Relay 9 is the last one-digit delay key.
                    txtRDelay9.Text = strline.Substring("CT+RelayDelay9=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay10"))  //Delay Setting
                {
                    // The value is taken from index 16, the length of "CT+RelayDelay10=", so
                    // "CT+RelayDelay10=250" shows "250". "CT+RelayDelay1=" is tested earlier, but
                    // its "=" keeps it from taking this line.
                    txtRDelay10.Text = strline.Substring("CT+RelayDelay10=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay11="))  //Delay Setting
                {
                    // Relay 11's delay also starts at index 16.
                    txtRDelay11.Text = strline.Substring("CT+RelayDelay11=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay12="))  //Delay Setting
                {
                    // Relay 12's delay starts at index 16.
                    txtRDelay12.Text = strline.Substring("CT+RelayDelay12=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay13="))  //Delay Setting
                {
                    // Relay 13's delay starts at index 16.
                    txtRDelay13.Text = strline.Substring("CT+RelayDelay13=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay14"))  //Delay Setting
                {
                    // Index 16 is again where the value starts, the length of "CT+RelayDelay14=".
                    txtRDelay14.Text = strline.Substring("CT+RelayDelay14=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay15="))  //Delay Setting
                {
                    // Relay 15's delay starts at index 16.
                    txtRDelay15.Text = strline.Substring("CT+RelayDelay15=".Length);
                }
                else if (strline.StartsWith("CT+RelayDelay16="))  //Delay Setting
                {
                    // Relay 16's delay closes the delay group. No delay key is turned into a
                    // number anywhere in this method.
                    txtRDelay16.Text = strline.Substring("CT+RelayDelay16=".Length);
                }
                else if (strline.StartsWith("CT+Relaydefault1="))  //Power On default
                {
                    // The stored number is used directly as the combo index: relay key 1 goes to
                    // slot 0, and value 0 picks the first item. A value beyond the item count
                    // makes SelectedIndex throw ArgumentOutOfRangeException, and non-digits make
                    // int.Parse throw. Neither is caught.
                    RelayDefault_Array[0].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault1=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault2="))  //Power On default
                {
                    // Key 2 fills slot 1. For example, "CT+Relaydefault2=1" selects the second
                    // item of RelayDefault_Array[1].
                    RelayDefault_Array[1].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault2=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault3="))  //Power On default
                {
                    // int.Parse accepts surrounding white space and a sign, so " 2 " works. "-1"
                    // sets SelectedIndex to -1, which a ComboBox accepts and which leaves nothing
                    // selected.
                    RelayDefault_Array[2].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault3=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault4="))  //Power On default
                {
                    // Key 4 uses slot 3. RelayDefault_Array must hold at least 16 combo boxes for
                    // keys up to 16.
                    RelayDefault_Array[3].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault4=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault5="))  //Power On default
                {
                    // Changing SelectedIndex raises SelectedIndexChanged on that combo, so any
                    // handler attached to it runs in the middle of the load.
                    RelayDefault_Array[4].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault5=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault6="))  //Power On default
                {
                    // "CT+Relaydefault" and "CT+RelayDelay" first differ at the ninth character,
                    // and only by case ("d" against "D"). StartsWith is case-sensitive, so a delay
                    // line never reaches these branches.
                    RelayDefault_Array[5].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault6=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault7="))  //Power On default
                {
                    // Key 7 uses slot 6.
                    RelayDefault_Array[6].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault7=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault8="))  //Power On default
                {
                    // Key 8 uses slot 7.
                    RelayDefault_Array[7].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault8=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault9="))  //Power On default
                {
                    // Key 9 uses slot 8. It is the last one-digit default key, with its value at
                    // index 17.
                    RelayDefault_Array[8].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault9=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault10="))  //Power On default
                {
                    // Two-digit keys start the number at index 18, the length of
                    // "CT+Relaydefault10=". The slot stays one below the key number, here 9.
                    RelayDefault_Array[9].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault10=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault11="))  //Power On default
                {
                    // Key 11 uses slot 10, with the value at index 18.
                    RelayDefault_Array[10].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault11=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault12="))  //Power On default
                {
                    // Key 12 uses slot 11.
                    RelayDefault_Array[11].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault12=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault13="))  //Power On default
                {
                    // Key 13 uses slot 12.
                    RelayDefault_Array[12].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault13=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault14="))  //Power On default
                {
                    // Key 14 uses slot 13.
                    RelayDefault_Array[13].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault14=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault15="))  //Power On default
                {
                    // Key 15 uses slot 14.
                    RelayDefault_Array[14].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault15=".Length));
                }
                else if (strline.StartsWith("CT+Relaydefault16="))  //Power On default
                {
                    // Key 16 lands in slot 15, the last index a 16-element array allows.
                    RelayDefault_Array[15].SelectedIndex = int.Parse(strline.Substring("CT+Relaydefault16=".Length));
                }
                else if (strline.StartsWith("CT+RelayInterlock1=0x"))  //Interlock
                {
                    // "0x" is part of the matched key because NumberStyles.HexNumber accepts bare
                    // hex digits only and rejects a "0x" prefix. Example:
                    // "CT+RelayInterlock1=0x0006" stores 6 in Interlock[0]. The value is only
                    // stored here; the interlock text boxes are filled from Interlock after the
                    // loop. Malformed hex throws, and nothing catches it.
                    Interlock[0] = int.Parse(strline.Substring("CT+RelayInterlock1=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock2=0x"))  //Interlock
                {
                    // Relay 2's hex digits start at index 21, right after "CT+RelayInterlock2=0x".
                    // For example, "=0x00FF" stores 255 in Interlock[1].
                    Interlock[1] = int.Parse(strline.Substring("CT+RelayInterlock2=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock3=0x"))  //Interlock
                {
                    // HexNumber accepts upper- and lower-case digits and white space around them,
                    // so "0xff" and "0x FF" both store 255.
                    Interlock[2] = int.Parse(strline.Substring("CT+RelayInterlock3=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock4=0x"))  //Interlock
                {
                    // A line whose value stops at "0x" hands an empty string to int.Parse, which
                    // throws FormatException. Here, unlike the enable masks, no catch stops it.
                    Interlock[3] = int.Parse(strline.Substring("CT+RelayInterlock4=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock5=0x"))  //Interlock
                {
                    // Eight hex digits with the top bit set parse as a negative int: "0xFFFFFFFF"
                    // stores -1 in Interlock[4].
                    Interlock[4] = int.Parse(strline.Substring("CT+RelayInterlock5=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock6=0x"))  //Interlock
                {
                    // A line without "0x", such as "CT+RelayInterlock6=5", matches no key in the
                    // chain and is skipped, so Interlock[5] keeps its earlier value.
                    Interlock[5] = int.Parse(strline.Substring("CT+RelayInterlock6=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock7=0x"))  //Interlock
                {
                    // Key 7 writes Interlock[6].
                    Interlock[6] = int.Parse(strline.Substring("CT+RelayInterlock7=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock8=0x"))  //Interlock
                {
                    // Key 8 writes Interlock[7].
                    Interlock[7] = int.Parse(strline.Substring("CT+RelayInterlock8=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock9=0x"))  //Interlock
                {
                    // Key 9 writes Interlock[8], the last one-digit interlock key.
                    Interlock[8] = int.Parse(strline.Substring("CT+RelayInterlock9=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock10=0x"))  //Interlock
                {
                    // Two-digit interlock keys are 22 characters long with the "0x", so their
                    // digits start at index 22.
                    Interlock[9] = int.Parse(strline.Substring("CT+RelayInterlock10=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock11=0x"))  //Interlock
                {
                    // Key 11 writes Interlock[10], with digits from index 22.
                    Interlock[10] = int.Parse(strline.Substring("CT+RelayInterlock11=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock12=0x"))  //Interlock
                {
                    // Key 12 writes Interlock[11].
                    Interlock[11] = int.Parse(strline.Substring("CT+RelayInterlock12=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock13=0x"))  //Interlock
                {
                    // Key 13 writes Interlock[12].
                    Interlock[12] = int.Parse(strline.Substring("CT+RelayInterlock13=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock14=0x"))  //Interlock
                {
                    // Key 14 writes Interlock[13].
                    Interlock[13] = int.Parse(strline.Substring("CT+RelayInterlock14=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock15=0x"))  //Interlock
                {
                    // Key 15 writes Interlock[14].
                    Interlock[14] = int.Parse(strline.Substring("CT+RelayInterlock15=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("CT+RelayInterlock16=0x"))  //Interlock
                {
                    // Key 16 writes Interlock[15], the last interlock slot.
                    Interlock[15] = int.Parse(strline.Substring("CT+RelayInterlock16=0x".Length), System.Globalization.NumberStyles.HexNumber);
                }
                else if (strline.StartsWith("Relays.EN=0x"))  //Enable
                {
                    // en is declared outside the try but used only inside it. The catch below
                    // never reads it.
                    int en;
                    // The bare catch takes every exception from the block, including one thrown by
                    // a CheckedChanged handler while the boxes are being set. When that happens,
                    // the boxes already changed keep their new state.
                    try
                    {
                        // Parsing happens before the boxes are cleared. A malformed value
                        // therefore jumps to the empty catch with every checkbox left as it was.
                        // More than eight hex digits overflow int and land in the same catch. An
                        // empty value after "0x" also fails to parse and changes nothing.
                        en = int.Parse(strline.Substring("Relays.EN=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        //init
                        chbREN1.Checked = false;
                        // All sixteen boxes are cleared first. A bit that is 0 in the file
                        // therefore unchecks a box that an earlier load or the user had left on.
                        chbREN2.Checked = false;
                        chbREN3.Checked = false;
                        chbREN4.Checked = false;
                        chbREN5.Checked = false;
                        chbREN6.Checked = false;
                        chbREN7.Checked = false;
                        chbREN8.Checked = false;
                        chbREN9.Checked = false;
                        chbREN10.Checked = false;
                        chbREN11.Checked = false;
                        chbREN12.Checked = false;
                        chbREN13.Checked = false;
                        chbREN14.Checked = false;
                        chbREN15.Checked = false;
                        // After this line all sixteen relay-enable boxes are unchecked. The tests
                        // below only ever set boxes, never clear them, so the final state equals
                        // the mask.
                        chbREN16.Checked = false;
                        // Bit n-1 enables relay n. Example: "Relays.EN=0x8005" has bits 0, 2 and
                        // 15 set, so relays 1, 3 and 16 are checked and the other thirteen stay
                        // cleared. Bits above 0x8000 are not read.
                        if ((en & 0x01) > 0)
                        {
                            // Bit 0, value 0x01, maps to relay 1. (en & 0x01) is either 0 or 1, so
                            // "> 0" is a plain set-bit test.
                            chbREN1.Checked = true;
                        }
                        // Bit 1, 0x02, maps to relay 2. "Relays.EN=0x3" checks relays 1 and 2.
                        if ((en & 0x02) > 0)
                        {
                            chbREN2.Checked = true;
                        }
                        // Bit 2, 0x04, maps to relay 3.
                        if ((en & 0x04) > 0)
                        {
                            chbREN3.Checked = true;
                        }
                        if ((en & 0x08) > 0)
                        {
                            // Bit 3, 0x08, maps to relay 4. "Relays.EN=0x0F" checks relays 1 to 4
                            // and leaves 5 to 16 cleared.
                            chbREN4.Checked = true;

                        }
                        if ((en & 0x10) > 0)
                        {
                            // Bit 4, 0x10, maps to relay 5.
                            chbREN5.Checked = true;

                        }
                        if ((en & 0x20) > 0)
                        {
                            // Bit 5, 0x20, maps to relay 6.
                            chbREN6.Checked = true;

                        }
                        if ((en & 0x40) > 0)
                        {
                            // Bit 6, 0x40, maps to relay 7.
                            chbREN7.Checked = true;

                        }
                        if ((en & 0x80) > 0)
                        {
                            // 0x80 is bit 7, relay 8. The low byte of the mask covers relays 1 to
                            // 8 and the next byte covers 9 to 16.
                            chbREN8.Checked = true;

                        }
                        if ((en & 0x100) > 0)
                        {
                            // Bit 8, 0x100, maps to relay 9. "Relays.EN=0x0100" alone checks only
                            // relay 9.
                            chbREN9.Checked = true;

                        }
                        if ((en & 0x200) > 0)
                        {
                            // Bit 9, 0x200, maps to relay 10.
                            chbREN10.Checked = true;

                        }
                        if ((en & 0x400) > 0)
                        {
                            // Bit 10, 0x400, maps to relay 11.
                            chbREN11.Checked = true;

                        }
                        if ((en & 0x800) > 0)
                        {
                            // Bit 11, 0x800, maps to relay 12.
                            chbREN12.Checked = true;

                        }
                        if ((en & 0x1000) > 0)
                        {
                            // Bit 12, 0x1000, maps to relay 13.
                            chbREN13.Checked = true;

                        }
                        if ((en & 0x2000) > 0)
                        {
                            // Bit 13, 0x2000, maps to relay 14.
                            chbREN14.Checked = true;

                        }
                        if ((en & 0x4000) > 0)
                        {
                            // Bit 14, 0x4000, maps to relay 15.
                            chbREN15.Checked = true;

                        }
                        if ((en & 0x8000) > 0)
                        {
                            // Bit 15, 0x8000, maps to relay 16. A negative en still has this bit
                            // set when its low 16 bits are all ones, so "0xFFFFFFFF" checks all
                            // sixteen relays.
                            chbREN16.Checked = true;
                        }
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("//Relay1_Note="))  //Relay1_Note
                {
                    // Note keys start with "//". The text after "=" goes through decode_note
                    // before it reaches the box, unlike command keys, which are copied as they
                    // are.
                    Relay1_Note.Text = decode_note(strline.Substring("//Relay1_Note=".Length));
                }
                else if (strline.StartsWith("//Relay2_Note="))  //Relay2_Note
                {
                    // Relay 2's note starts at index 14, the length of "//Relay2_Note=".
                    // decode_note receives exactly that remainder.
                    Relay2_Note.Text = decode_note(strline.Substring("//Relay2_Note=".Length));
                }
                else if (strline.StartsWith("//Relay3_Note="))  //Relay3_Note
                {
                    // The leading "//" is part of the key, so these lines look like comments in
                    // the file yet are still loaded.
                    Relay3_Note.Text = decode_note(strline.Substring("//Relay3_Note=".Length));
                }
                else if (strline.StartsWith("//Relay4_Note="))  //Relay4_Note
                {
                    // Relay 4's note starts at index 14.
                    Relay4_Note.Text = decode_note(strline.Substring("//Relay4_Note=".Length));
                }
                else if (strline.StartsWith("//Relay5_Note="))  //Relay5_Note
                {
                    // Relay 5's note starts at index 14.
                    Relay5_Note.Text = decode_note(strline.Substring("//Relay5_Note=".Length));
                }
                else if (strline.StartsWith("//Relay6_Note="))  //Relay6_Note
                {
                    // Relay 6's note starts at index 14.
                    Relay6_Note.Text = decode_note(strline.Substring("//Relay6_Note=".Length));
                }
                else if (strline.StartsWith("//Relay7_Note="))  //Relay7_Note
                {
                    // Relay 7's note starts at index 14.
                    Relay7_Note.Text = decode_note(strline.Substring("//Relay7_Note=".Length));
                }
                else if (strline.StartsWith("//Relay8_Note="))  //Relay8_Note
                {
                    // Relay 8's note starts at index 14.
                    Relay8_Note.Text = decode_note(strline.Substring("//Relay8_Note=".Length));
                }
                else if (strline.StartsWith("//Relay9_Note="))  //Relay9_Note
                {
                    // Relay 9 is the last one-digit note key.
                    Relay9_Note.Text = decode_note(strline.Substring("//Relay9_Note=".Length));
                }
                else if (strline.StartsWith("//Relay10_Note="))  //Relay10_Note
                {
                    // From relay 10 on the note key is 15 characters long. "//Relay1_Note=" cannot
                    // take the line because "_" follows its "1", where this key has "0".
                    Relay10_Note.Text = decode_note(strline.Substring("//Relay10_Note=".Length));
                }
                else if (strline.StartsWith("//Relay11_Note="))  //Relay11_Note
                {
                    // Relay 11's note starts at index 15.
                    Relay11_Note.Text = decode_note(strline.Substring("//Relay11_Note=".Length));
                }
                else if (strline.StartsWith("//Relay12_Note="))  //Relay12_Note
                {
                    // Relay 12's note starts at index 15.
                    Relay12_Note.Text = decode_note(strline.Substring("//Relay12_Note=".Length));
                }
                else if (strline.StartsWith("//Relay13_Note="))  //Relay13_Note
                {
                    // Relay 13's note starts at index 15.
                    Relay13_Note.Text = decode_note(strline.Substring("//Relay13_Note=".Length));
                }
                else if (strline.StartsWith("//Relay14_Note="))  //Relay14_Note
                {
                    // Relay 14's note starts at index 15.
                    Relay14_Note.Text = decode_note(strline.Substring("//Relay14_Note=".Length));
                }
                else if (strline.StartsWith("//Relay15_Note="))  //Relay15_Note
                {
                    // Relay 15's note starts at index 15.
                    Relay15_Note.Text = decode_note(strline.Substring("//Relay15_Note=".Length));
                }
                else if (strline.StartsWith("//Relay16_Note="))  //Relay16_Note
                {
                    // Relay 16's note closes the relay keys. The keys after it belong to the
                    // inputs.
                    Relay16_Note.Text = decode_note(strline.Substring("//Relay16_Note=".Length));
                }
                else if (strline.StartsWith("CT+InputOpen1="))  //Open Report
                {
                    // Open and close report texts exist for inputs 1 to 8 only, matching the eight
                    // input-enable bits read below.
                    txtOpenReport1.Text = strline.Substring("CT+InputOpen1=".Length);
                }
                else if (strline.StartsWith("CT+InputOpen2="))  //Open Report
                {
                    // Input 2's open text begins at index 14, the length of "CT+InputOpen2=".
                    txtOpenReport2.Text = strline.Substring("CT+InputOpen2=".Length);
                }
                else if (strline.StartsWith("CT+InputOpen3="))  //Open Report
                {
                    // Input 3's open text begins at index 14.
                    txtOpenReport3.Text = strline.Substring("CT+InputOpen3=".Length);
                }
                else if (strline.StartsWith("CT+InputOpen4="))  //Open Report
                {
                    // Input 4's open text begins at index 14.
                    txtOpenReport4.Text = strline.Substring("CT+InputOpen4=".Length);
                }
                else if (strline.StartsWith("CT+InputOpen5="))  //Open Report
                {
                    // Input 5's open text begins at index 14.
                    txtOpenReport5.Text = strline.Substring("CT+InputOpen5=".Length);
                }
                else if (strline.StartsWith("CT+InputOpen6="))  //Open Report
                {
                    // Input 6's open text begins at index 14.
                    txtOpenReport6.Text = strline.Substring("CT+InputOpen6=".Length);
                }
                else if (strline.StartsWith("CT+InputOpen7="))  //Open Report
                {
                    // Input 7's open text begins at index 14.
                    txtOpenReport7.Text = strline.Substring("CT+InputOpen7=".Length);
                }
                else if (strline.StartsWith("CT+InputOpen8="))  //Open Report
                {
                    // Input 8 is the last open report. A "CT+InputOpen9=" line matches nothing and
                    // is skipped.
                    txtOpenReport8.Text = strline.Substring("CT+InputOpen8=".Length);
                }

                else if (strline.StartsWith("CT+InputClose1="))  //Close Report
                {
                    // Close keys are one character longer, so the value starts at index 15:
                    // "CT+InputClose1=abc" gives "abc".
                    txtCloseReport1.Text = strline.Substring("CT+InputClose1=".Length);
                }
                else if (strline.StartsWith("CT+InputClose2="))  //Close Report
                {
                    // "CT+InputOpen" and "CT+InputClose" differ right after "CT+Input", so neither
                    // group can take the other's lines.
                    txtCloseReport2.Text = strline.Substring("CT+InputClose2=".Length);
                }
                else if (strline.StartsWith("CT+InputClose3="))  //Close Report
                {
                    // Input 3's close text begins at index 15.
                    txtCloseReport3.Text = strline.Substring("CT+InputClose3=".Length);
                }
                else if (strline.StartsWith("CT+InputClose4="))  //Close Report
                {
                    // Input 4's close text begins at index 15.
                    txtCloseReport4.Text = strline.Substring("CT+InputClose4=".Length);
                }
                else if (strline.StartsWith("CT+InputClose5="))  //Close Report
                {
                    // Input 5's close text begins at index 15.
                    txtCloseReport5.Text = strline.Substring("CT+InputClose5=".Length);
                }
                else if (strline.StartsWith("CT+InputClose6="))  //Close Report
                {
                    // Input 6's close text begins at index 15.
                    txtCloseReport6.Text = strline.Substring("CT+InputClose6=".Length);
                }
                else if (strline.StartsWith("CT+InputClose7="))  //Close Report
                {
                    // Input 7's close text begins at index 15.
                    txtCloseReport7.Text = strline.Substring("CT+InputClose7=".Length);
                }
                else if (strline.StartsWith("CT+InputClose8="))  //Close Report
                {
                    // Input 8's close text ends the group. Open and close texts are set
                    // independently of each other.
                    txtCloseReport8.Text = strline.Substring("CT+InputClose8=".Length);
                }

                else if (strline.StartsWith("CT+InputDelay1="))  //Input Delay
                {
                    // Input delays are loaded as text, like relay delays; nothing here checks that
                    // they are numbers.
                    txtDDelay1.Text = strline.Substring("CT+InputDelay1=".Length);
                }
                else if (strline.StartsWith("CT+InputDelay2="))  //Input Delay
                {
                    // Input 2's delay starts at index 15, the length of "CT+InputDelay2=".
                    txtDDelay2.Text = strline.Substring("CT+InputDelay2=".Length);
                }
                else if (strline.StartsWith("CT+InputDelay3="))  //Input Delay
                {
                    // Input 3's delay starts at index 15.
                    txtDDelay3.Text = strline.Substring("CT+InputDelay3=".Length);
                }
                else if (strline.StartsWith("CT+InputDelay4="))  //Input Delay
                {
                    // Input 4's delay starts at index 15.
                    txtDDelay4.Text = strline.Substring("CT+InputDelay4=".Length);
                }
                else if (strline.StartsWith("CT+InputDelay5="))  //Input Delay
                {
                    // Input 5's delay starts at index 15.
                    txtDDelay5.Text = strline.Substring("CT+InputDelay5=".Length);
                }
                else if (strline.StartsWith("CT+InputDelay6="))  //Input Delay
                {
                    // Input 6's delay starts at index 15.
                    txtDDelay6.Text = strline.Substring("CT+InputDelay6=".Length);
                }
                else if (strline.StartsWith("CT+InputDelay7="))  //Input Delay
                {
                    // Input 7's delay starts at index 15.
                    txtDDelay7.Text = strline.Substring("CT+InputDelay7=".Length);
                }
                else if (strline.StartsWith("CT+InputDelay8="))  //Input Delay
                {
                    // Input 8's delay is the last input delay. "CT+InputDelay9=" would match
                    // nothing.
                    txtDDelay8.Text = strline.Substring("CT+InputDelay8=".Length);
                }
                else if (strline.StartsWith("Inputs.EN=0x"))  //Inputs.EN
                {
                    // As in the relay mask, en is read only inside the try.
                    int en;
                    try
                    {
                        // The hex digits start at index 12, after "Inputs.EN=0x". A malformed
                        // value lands in the empty catch before any box is cleared.
                        en = int.Parse(strline.Substring("Inputs.EN=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // All eight input boxes are cleared first, so an input whose bit is 0 ends
                        // unchecked even if it was checked before the load.
                        chbDEN1.Checked = false;
                        chbDEN2.Checked = false;
                        chbDEN3.Checked = false;
                        chbDEN4.Checked = false;
                        chbDEN5.Checked = false;
                        chbDEN6.Checked = false;
                        chbDEN7.Checked = false;
                        chbDEN8.Checked = false;
                        // Bit n-1 enables input n. Only the low eight bits are read, so higher
                        // bits in the value are ignored. Example: 0x81 checks inputs 1 and 8.
                        if ((en & 0x01) > 0)
                        {
                            // Bit 0, 0x01, is input 1.
                            chbDEN1.Checked = true;
                        }
                        if ((en & 0x02) > 0)
                        {
                            // Bit 1, 0x02, is input 2.
                            chbDEN2.Checked = true;
                        }
                        if ((en & 0x04) > 0)
                        {
                            // Bit 2, 0x04, is input 3.
                            chbDEN3.Checked = true;
                        }
                        if ((en & 0x08) > 0)
                        {
                            // Bit 3, 0x08, is input 4. "Inputs.EN=0x0F" checks inputs 1 to 4.
                            chbDEN4.Checked = true;

                        }
                        if ((en & 0x10) > 0)
                        {
                            // Bit 4, 0x10, is input 5.
                            chbDEN5.Checked = true;

                        }
                        if ((en & 0x20) > 0)
                        {
                            // Bit 5, 0x20, is input 6.
                            chbDEN6.Checked = true;

                        }
                        if ((en & 0x40) > 0)
                        {
                            // Bit 6, 0x40, is input 7.
                            chbDEN7.Checked = true;

                        }
                        if ((en & 0x80) > 0)
                        {
                            // Bit 7, 0x80, is input 8. "Inputs.EN=0xFF" checks all eight.
                            chbDEN8.Checked = true;

                        }
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("//Input1_Note="))  //Input1_Note
                {
                    // Input 1's note starts at index 14, after "//Input1_Note=".
                    Input1_Note.Text = decode_note(strline.Substring("//Input1_Note=".Length));
                }
                else if (strline.StartsWith("//Input2_Note="))  //Input2_Note
                {
                    // Input 2's note starts at index 14.
                    Input2_Note.Text = decode_note(strline.Substring("//Input2_Note=".Length));
                }
                else if (strline.StartsWith("//Input3_Note="))  //Input3_Note
                {
                    // Input 3's note starts at index 14.
                    Input3_Note.Text = decode_note(strline.Substring("//Input3_Note=".Length));
                }
                else if (strline.StartsWith("//Input4_Note="))  //Input4_Note
                {
                    // Input 4's note starts at index 14.
                    Input4_Note.Text = decode_note(strline.Substring("//Input4_Note=".Length));
                }
                else if (strline.StartsWith("//Input5_Note="))  //Input5_Note
                {
                    // Input 5's note starts at index 14.
                    Input5_Note.Text = decode_note(strline.Substring("//Input5_Note=".Length));
                }
                else if (strline.StartsWith("//Input6_Note="))  //Input6_Note
                {
                    // Input 6's note starts at index 14.
                    Input6_Note.Text = decode_note(strline.Substring("//Input6_Note=".Length));
                }
                else if (strline.StartsWith("//Input7_Note="))  //Input7_Note
                {
                    // Input 7's note starts at index 14.
                    Input7_Note.Text = decode_note(strline.Substring("//Input7_Note=".Length));
                }
                else if (strline.StartsWith("//Input8_Note="))  //Input8_Note
                {
                    // Input 8's note is the last input key.
                    Input8_Note.Text = decode_note(strline.Substring("//Input8_Note=".Length));
                }

                else if (strline.StartsWith("CT+AnalogLow1="))  //Low Report
                {
                    // Analog low, high and delay keys run from 1 to 10, matching the ten
                    // analog-enable bits.
                    txtLowReport1.Text = strline.Substring("CT+AnalogLow1=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow2="))  //Low Report
                {
                    // Analog low texts start at index 14, the length of "CT+AnalogLow2=".
                    txtLowReport2.Text = strline.Substring("CT+AnalogLow2=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow3="))  //Low Report
                {
                    // Low report 3 starts at index 14.
                    txtLowReport3.Text = strline.Substring("CT+AnalogLow3=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow4="))  //Low Report
                {
                    // Low report 4 starts at index 14.
                    txtLowReport4.Text = strline.Substring("CT+AnalogLow4=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow5="))  //Low Report
                {
                    // Low report 5 starts at index 14.
                    txtLowReport5.Text = strline.Substring("CT+AnalogLow5=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow6="))  //Low Report
                {
                    // Low report 6 starts at index 14.
                    txtLowReport6.Text = strline.Substring("CT+AnalogLow6=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow7="))  //Low Report
                {
                    // Low report 7 starts at index 14.
                    txtLowReport7.Text = strline.Substring("CT+AnalogLow7=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow8="))  //Low Report
                {
                    // Low report 8 starts at index 14.
                    txtLowReport8.Text = strline.Substring("CT+AnalogLow8=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow9="))  //Low Report
                {
                    // Low report 9 is the last one-digit low key.
                    txtLowReport9.Text = strline.Substring("CT+AnalogLow9=".Length);
                }
                else if (strline.StartsWith("CT+AnalogLow10="))  //Low Report
                {
                    // Channel 10's key is one character longer, so its value starts at index 15.
                    // "CT+AnalogLow1=" cannot take the line because "0" follows its "1".
                    txtLowReport10.Text = strline.Substring("CT+AnalogLow10=".Length);
                }

                else if (strline.StartsWith("CT+AnalogHigh1="))  //High Report
                {
                    // High texts start at index 15, the length of "CT+AnalogHigh1=".
                    txtHighReport1.Text = strline.Substring("CT+AnalogHigh1=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh2="))  //High Report
                {
                    // High report 2 starts at index 15.
                    txtHighReport2.Text = strline.Substring("CT+AnalogHigh2=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh3="))  //High Report
                {
                    // High report 3 starts at index 15.
                    txtHighReport3.Text = strline.Substring("CT+AnalogHigh3=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh4="))  //High Report
                {
                    // High report 4 starts at index 15.
                    txtHighReport4.Text = strline.Substring("CT+AnalogHigh4=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh5="))  //High Report
                {
                    // High report 5 starts at index 15.
                    txtHighReport5.Text = strline.Substring("CT+AnalogHigh5=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh6="))  //High Report
                {
                    // High report 6 starts at index 15.
                    txtHighReport6.Text = strline.Substring("CT+AnalogHigh6=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh7="))  //High Report
                {
                    // High report 7 starts at index 15.
                    txtHighReport7.Text = strline.Substring("CT+AnalogHigh7=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh8="))  //High Report
                {
                    // High report 8 starts at index 15.
                    txtHighReport8.Text = strline.Substring("CT+AnalogHigh8=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh9="))  //High Report
                {
                    // High report 9 starts at index 15.
                    txtHighReport9.Text = strline.Substring("CT+AnalogHigh9=".Length);
                }
                else if (strline.StartsWith("CT+AnalogHigh10="))  //High Report
                {
                    // High report 10's value starts at index 16.
                    txtHighReport10.Text = strline.Substring("CT+AnalogHigh10=".Length);
                }

                else if (strline.StartsWith("CT+AnalogDelay1="))  //Analog Delay
                {
                    // Analog delays start at index 16, the length of "CT+AnalogDelay1=". Two-digit
                    // keys start at 17.
                    txtADelay1.Text = strline.Substring("CT+AnalogDelay1=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay2="))  //Analog Delay
                {
                    // Analog delay 2 starts at index 16.
                    txtADelay2.Text = strline.Substring("CT+AnalogDelay2=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay3="))  //Analog Delay
                {
                    // Analog delay 3 starts at index 16.
                    txtADelay3.Text = strline.Substring("CT+AnalogDelay3=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay4="))  //Analog Delay
                {
                    // Analog delay 4 starts at index 16.
                    txtADelay4.Text = strline.Substring("CT+AnalogDelay4=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay5="))  //Analog Delay
                {
                    // Analog delay 5 starts at index 16.
                    txtADelay5.Text = strline.Substring("CT+AnalogDelay5=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay6="))  //Analog Delay
                {
                    // Analog delay 6 starts at index 16.
                    txtADelay6.Text = strline.Substring("CT+AnalogDelay6=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay7="))  //Analog Delay
                {
                    // Analog delay 7 starts at index 16.
                    txtADelay7.Text = strline.Substring("CT+AnalogDelay7=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay8="))  //Analog Delay
                {
                    // Analog delay 8 starts at index 16.
                    txtADelay8.Text = strline.Substring("CT+AnalogDelay8=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay9="))  //Analog Delay
                {
                    // Analog delay 9 starts at index 16.
                    txtADelay9.Text = strline.Substring("CT+AnalogDelay9=".Length);
                }
                else if (strline.StartsWith("CT+AnalogDelay10="))  //Analog Delay
                {
                    // Analog delay 10 starts at index 17.
                    txtADelay10.Text = strline.Substring("CT+AnalogDelay10=".Length);
                }
                else if (strline.StartsWith("Adcs.EN=0x"))  //Adcs.EN
                {
                    int en;
                    try
                    {
                        // The hex digits start at index 10, after "Adcs.EN=0x". A bad value leaves
                        // all ten analog boxes untouched.
                        en = int.Parse(strline.Substring("Adcs.EN=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // The ten boxes are cleared before any bit is tested, so they end up
                        // matching bits 0 to 9 of the mask exactly.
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
                        // Bit n-1 enables analog channel n, for ten bits. Example: 0x201 sets bits
                        // 0 and 9, checking channels 1 and 10.
                        if ((en & 0x01) > 0)
                        {
                            // Bit 0, 0x01, is analog channel 1.
                            chbAEN1.Checked = true;
                        }
                        if ((en & 0x02) > 0)
                        {
                            // Bit 1, 0x02, is analog channel 2.
                            chbAEN2.Checked = true;
                        }
                        if ((en & 0x04) > 0)
                        {
                            // Bit 2, 0x04, is analog channel 3.
                            chbAEN3.Checked = true;
                        }
                        if ((en & 0x08) > 0)
                        {
                            // Bit 3, 0x08, is channel 4. "Adcs.EN=0x00F" checks channels 1 to 4.
                            chbAEN4.Checked = true;

                        }
                        if ((en & 0x10) > 0)
                        {
                            // Bit 4, 0x10, is channel 5.
                            chbAEN5.Checked = true;

                        }
                        if ((en & 0x20) > 0)
                        {
                            // Bit 5, 0x20, is channel 6.
                            chbAEN6.Checked = true;

                        }
                        if ((en & 0x40) > 0)
                        {
                            // Bit 6, 0x40, is channel 7.
                            chbAEN7.Checked = true;

                        }
                        if ((en & 0x80) > 0)
                        {
                            // Bit 7, 0x80, is channel 8.
                            chbAEN8.Checked = true;

                        }
                        if ((en & 0x100) > 0)
                        {
                            // Bit 8, 0x100, is channel 9.
                            chbAEN9.Checked = true;

                        }
                        if ((en & 0x200) > 0)
                        {
                            // 0x200 is the top bit read. "Adcs.EN=0x3FF" checks all ten channels,
                            // and a higher bit such as 0x400 changes nothing.
                            chbAEN10.Checked = true;

                        }
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("CT+LowLevel1="))  //Low Level
                {
                    // Levels go through String2Voltage with the shared AnalogFormat before they
                    // are shown. The report texts, by contrast, are copied raw.
                    txtLowLevel1.Text = String2Voltage(strline.Substring("CT+LowLevel1=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+LowLevel2="))  //Low Level
                {
                    // Channel 2's low level starts at index 13, the length of "CT+LowLevel2=". The
                    // text goes to String2Voltage with AnalogFormat, and the returned string is
                    // what the box shows.
                    txtLowLevel2.Text = String2Voltage(strline.Substring("CT+LowLevel2=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+LowLevel3="))  //Low Level
                {
                    // Low level 3 starts at index 13 and uses AnalogFormat.
                    txtLowLevel3.Text = String2Voltage(strline.Substring("CT+LowLevel3=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+LowLevel4="))  //Low Level
                {
                    // Low level 4 starts at index 13.
                    txtLowLevel4.Text = String2Voltage(strline.Substring("CT+LowLevel4=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+LowLevel5="))  //Low Level
                {
                    // Low level 5 starts at index 13.
                    txtLowLevel5.Text = String2Voltage(strline.Substring("CT+LowLevel5=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+LowLevel6="))  //Low Level
                {
                    // Low level 6 starts at index 13.
                    txtLowLevel6.Text = String2Voltage(strline.Substring("CT+LowLevel6=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+LowLevel7="))  //Low Level
                {
                    // Low level 7 starts at index 13.
                    txtLowLevel7.Text = String2Voltage(strline.Substring("CT+LowLevel7=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+LowLevel8="))  //Low Level
                {
                    // Channel 8 is the last low level converted with AnalogFormat.
                    txtLowLevel8.Text = String2Voltage(strline.Substring("CT+LowLevel8=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+LowLevel9="))  //Low Level
                {
                    // Channels 9 and 10 pass the fixed 12 instead of AnalogFormat, so changing
                    // AnalogFormat has no effect on these two.
                    txtLowLevel9.Text = String2Voltage(strline.Substring("CT+LowLevel9=".Length), 12);
                }
                else if (strline.StartsWith("CT+LowLevel10="))  //Low Level
                {
                    // Channel 10's value starts at index 14, the length of "CT+LowLevel10=".
                    // "CT+LowLevel1=" cannot take the line because "0" follows its "1".
                    txtLowLevel10.Text = String2Voltage(strline.Substring("CT+LowLevel10=".Length), 12);
                }
                else if (strline.StartsWith("CT+HighLevel1="))  //High Level
                {
                    // High levels mirror the low levels: the value starts at index 14 here, the
                    // length of "CT+HighLevel1=", and channels 1 to 8 use AnalogFormat.
                    txtHighLevel1.Text = String2Voltage(strline.Substring("CT+HighLevel1=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+HighLevel2="))  //High Level
                {
                    // High level 2 starts at index 14.
                    txtHighLevel2.Text = String2Voltage(strline.Substring("CT+HighLevel2=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+HighLevel3="))  //High Level
                {
                    // High level 3 starts at index 14.
                    txtHighLevel3.Text = String2Voltage(strline.Substring("CT+HighLevel3=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+HighLevel4="))  //High Level
                {
                    // High level 4 starts at index 14.
                    txtHighLevel4.Text = String2Voltage(strline.Substring("CT+HighLevel4=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+HighLevel5="))  //High Level
                {
                    // High level 5 starts at index 14.
                    txtHighLevel5.Text = String2Voltage(strline.Substring("CT+HighLevel5=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+HighLevel6="))  //High Level
                {
                    // High level 6 starts at index 14.
                    txtHighLevel6.Text = String2Voltage(strline.Substring("CT+HighLevel6=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+HighLevel7="))  //High Level
                {
                    // High level 7 starts at index 14.
                    txtHighLevel7.Text = String2Voltage(strline.Substring("CT+HighLevel7=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+HighLevel8="))  //High Level
                {
                    // High level 8 is the last high level converted with AnalogFormat.
                    txtHighLevel8.Text = String2Voltage(strline.Substring("CT+HighLevel8=".Length), AnalogFormat);
                }
                else if (strline.StartsWith("CT+HighLevel9="))  //High Level
                {
                    // Channel 9's high level passes 12 as well, like its low level.
                    txtHighLevel9.Text = String2Voltage(strline.Substring("CT+HighLevel9=".Length), 12);
                }
                else if (strline.StartsWith("CT+HighLevel10="))  //High Level
                {
                    // High level 10 starts its value at index 15 and also passes the fixed 12.
                    txtHighLevel10.Text = String2Voltage(strline.Substring("CT+HighLevel10=".Length), 12);
                }
                else if (strline.StartsWith("//Analog1_Note="))  //Analog1_Note
                {
                    // Analog note 1 starts at index 15, after "//Analog1_Note=".
                    Analog1_Note.Text = decode_note(strline.Substring("//Analog1_Note=".Length));
                }
                else if (strline.StartsWith("//Analog2_Note="))  //Analog2_Note
                {
                    // Analog note 2 starts at index 15.
                    Analog2_Note.Text = decode_note(strline.Substring("//Analog2_Note=".Length));
                }
                else if (strline.StartsWith("//Analog3_Note="))  //Analog3_Note
                {
                    // Analog note 3 starts at index 15.
                    Analog3_Note.Text = decode_note(strline.Substring("//Analog3_Note=".Length));
                }
                else if (strline.StartsWith("//Analog4_Note="))  //Analog4_Note
                {
                    // Analog note 4 starts at index 15.
                    Analog4_Note.Text = decode_note(strline.Substring("//Analog4_Note=".Length));
                }
                else if (strline.StartsWith("//Analog5_Note="))  //Analog5_Note
                {
                    // Analog note 5 starts at index 15.
                    Analog5_Note.Text = decode_note(strline.Substring("//Analog5_Note=".Length));
                }
                else if (strline.StartsWith("//Analog6_Note="))  //Analog6_Note
                {
                    // Analog note 6 starts at index 15.
                    Analog6_Note.Text = decode_note(strline.Substring("//Analog6_Note=".Length));
                }
                else if (strline.StartsWith("//Analog7_Note="))  //Analog7_Note
                {
                    // Analog note 7 starts at index 15.
                    Analog7_Note.Text = decode_note(strline.Substring("//Analog7_Note=".Length));
                }
                else if (strline.StartsWith("//Analog8_Note="))  //Analog8_Note
                {
                    // Analog note 8 starts at index 15.
                    Analog8_Note.Text = decode_note(strline.Substring("//Analog8_Note=".Length));
                }
                else if (strline.StartsWith("//Analog9_Note="))  //Analog9_Note
                {
                    // Analog notes go up to 12, two more than the analog level, report and delay
                    // keys handled here.
                    Analog9_Note.Text = decode_note(strline.Substring("//Analog9_Note=".Length));
                }
                else if (strline.StartsWith("//Analog10_Note="))  //Analog10_Note
                {
                    // From channel 10 on, the note key is 16 characters long.
                    Analog10_Note.Text = decode_note(strline.Substring("//Analog10_Note=".Length));
                }
                else if (strline.StartsWith("//Analog11_Note="))  //Analog11_Note
                {
                    // Note 11 has no analog level, report or delay key in this method, so only its
                    // note box is filled.
                    Analog11_Note.Text = decode_note(strline.Substring("//Analog11_Note=".Length));
                }
                else if (strline.StartsWith("//Analog12_Note="))  //Analog12_Note
                {
                    // Note 12 is the last analog note.
                    Analog12_Note.Text = decode_note(strline.Substring("//Analog12_Note=".Length));
                }
                else if (strline.StartsWith("CT+Number1="))  //Phonebook
                {
                    // The number is the text between "CT+Number1=" and the first comma. Example:
                    // "CT+Number1=0123,5" gives "0123" and leaves '5' as the permission digit. If
                    // the line has no comma, IndexOf returns -1 and the length goes negative.
                    // Substring then throws, which is not caught here, so the load stops at this
                    // line.
                    txtPhoneNumber1.Text = strline.Substring("CT+Number1=".Length, strline.IndexOf(',') - "CT+Number1=".Length);
                    // The permission is the single character right after the first comma, and only
                    // that character. If the line ends at the comma, the index runs past the end
                    // and IndexOutOfRangeException escapes this method.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    // Subtraction binds tighter than &, so the character is turned into its digit
                    // value before each mask is applied. Bit 0 is command, bit 1 is report and bit
                    // 2 is admin. Example: '5' gives 5, binary 101, so command and admin are
                    // checked and report is cleared. Any character is accepted: its value after
                    // subtracting 0x30 is tested bit by bit just the same.
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand1.Checked = true;
                    else
                        chbPNcommand1.Checked = false;
                    // Bit 1 is the report permission. A '2' alone (value 2, binary 010) checks
                    // only report.
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport1.Checked = true;
                    else
                        chbPNreport1.Checked = false;
                    // Bit 2 is admin. A '7' gives binary 111 and checks all three boxes, and a '0'
                    // clears all three.
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin1.Checked = true;
                    else
                        chbPNadmin1.Checked = false;
                }
                else if (strline.StartsWith("CT+Number2="))  //Phonebook
                {
                    // Entry 2 uses the same split: the key is 11 characters, and the number runs
                    // from there to the first comma. The phone text is set before the permission
                    // is read, so a line that ends at the comma changes the number and then
                    // throws.
                    txtPhoneNumber2.Text = strline.Substring("CT+Number2=".Length, strline.IndexOf(',') - "CT+Number2=".Length);
                    // A comma right after the key gives an empty number: "CT+Number2=,1" sets the
                    // text to "" and reads '1' as the permission.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    // '1' is value 1, binary 001, so only command is checked.
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand2.Checked = true;
                    else
                        chbPNcommand2.Checked = false;
                    // '3' gives binary 011: command and report are checked, admin is cleared.
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport2.Checked = true;
                    else
                        chbPNreport2.Checked = false;
                    // '4' gives binary 100: only admin is checked.
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin2.Checked = true;
                    else
                        chbPNadmin2.Checked = false;
                }
                else if (strline.StartsWith("CT+Number3="))  //Phonebook
                {
                    // Entry 3's number is the text from index 11 up to the first comma.
                    txtPhoneNumber3.Text = strline.Substring("CT+Number3=".Length, strline.IndexOf(',') - "CT+Number3=".Length);
                    // Only one character is read. In "CT+Number3=555,12" the permission is '1' and
                    // the "2" is ignored.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    // A non-digit goes through the same arithmetic: 'A' is 0x41, and minus 0x30
                    // gives 17, binary 10001. Command is checked, and report and admin are
                    // cleared.
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand3.Checked = true;
                    else
                        chbPNcommand3.Checked = false;
                    // '6' gives binary 110: report and admin on, command off.
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport3.Checked = true;
                    else
                        chbPNreport3.Checked = false;
                    // Each bit checks its box in one branch and clears it in the other, so every
                    // load of this key rewrites all three boxes.
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin3.Checked = true;
                    else
                        chbPNadmin3.Checked = false;
                }
                else if (strline.StartsWith("CT+Number4="))  //Phonebook
                {
                    // Entries 4 to 9 use the same 11-character key and the same comma rule.
                    txtPhoneNumber4.Text = strline.Substring("CT+Number4=".Length, strline.IndexOf(',') - "CT+Number4=".Length);
                    // The first comma in the whole line is used. The key holds no comma, so this
                    // is always the first comma after the key.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    // Command box for entry 4, from bit 0.
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand4.Checked = true;
                    else
                        chbPNcommand4.Checked = false;
                    // Report box for entry 4, from bit 1.
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport4.Checked = true;
                    else
                        chbPNreport4.Checked = false;
                    // Admin box for entry 4, from bit 2.
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin4.Checked = true;
                    else
                        chbPNadmin4.Checked = false;
                }
                else if (strline.StartsWith("CT+Number5="))  //Phonebook
                {
                    // Entry 5's number runs from index 11 to the first comma.
                    txtPhoneNumber5.Text = strline.Substring("CT+Number5=".Length, strline.IndexOf(',') - "CT+Number5=".Length);
                    // Entry 5's permission character sits right after that comma.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand5.Checked = true;
                    else
                        chbPNcommand5.Checked = false;
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport5.Checked = true;
                    else
                        chbPNreport5.Checked = false;
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin5.Checked = true;
                    else
                        chbPNadmin5.Checked = false;
                }
                else if (strline.StartsWith("CT+Number6="))  //Phonebook
                {
                    // Entry 6's number runs from index 11 to the first comma.
                    txtPhoneNumber6.Text = strline.Substring("CT+Number6=".Length, strline.IndexOf(',') - "CT+Number6=".Length);
                    // Entry 6's permission character sits right after that comma.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand6.Checked = true;
                    else
                        chbPNcommand6.Checked = false;
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport6.Checked = true;
                    else
                        chbPNreport6.Checked = false;
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin6.Checked = true;
                    else
                        chbPNadmin6.Checked = false;
                }
                else if (strline.StartsWith("CT+Number7="))  //Phonebook
                {
                    // Entry 7's number runs from index 11 to the first comma.
                    txtPhoneNumber7.Text = strline.Substring("CT+Number7=".Length, strline.IndexOf(',') - "CT+Number7=".Length);
                    // Entry 7's permission character sits right after that comma.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand7.Checked = true;
                    else
                        chbPNcommand7.Checked = false;
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport7.Checked = true;
                    else
                        chbPNreport7.Checked = false;
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin7.Checked = true;
                    else
                        chbPNadmin7.Checked = false;
                }
                else if (strline.StartsWith("CT+Number8="))  //Phonebook
                {
                    // Entry 8's number runs from index 11 to the first comma.
                    txtPhoneNumber8.Text = strline.Substring("CT+Number8=".Length, strline.IndexOf(',') - "CT+Number8=".Length);
                    // Entry 8's permission character sits right after that comma.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand8.Checked = true;
                    else
                        chbPNcommand8.Checked = false;
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport8.Checked = true;
                    else
                        chbPNreport8.Checked = false;
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin8.Checked = true;
                    else
                        chbPNadmin8.Checked = false;
                }
                else if (strline.StartsWith("CT+Number9="))  //Phonebook
                {
                    // Entry 9's number runs from index 11 to the first comma.
                    txtPhoneNumber9.Text = strline.Substring("CT+Number9=".Length, strline.IndexOf(',') - "CT+Number9=".Length);
                    // Entry 9's permission character sits right after that comma.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand9.Checked = true;
                    else
                        chbPNcommand9.Checked = false;
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport9.Checked = true;
                    else
                        chbPNreport9.Checked = false;
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin9.Checked = true;
                    else
                        chbPNadmin9.Checked = false;
                }
                else if (strline.StartsWith("CT+Number10="))  //Phonebook
                {
                    // Entry 10's key is 12 characters long, so the number starts at index 12 and
                    // still ends at the first comma. "CT+Number1=" cannot take this line because
                    // "0" follows its "1".
                    txtPhoneNumber10.Text = strline.Substring("CT+Number10=".Length, strline.IndexOf(',') - "CT+Number10=".Length);
                    // Entry 10's permission is again the single character after the first comma.
                    Char Permission = strline[strline.IndexOf(',') + 1];
                    if ((Permission - 0x30 & 0x01) > 0)
                        chbPNcommand10.Checked = true;
                    else
                        chbPNcommand10.Checked = false;
                    if ((Permission - 0x30 & 0x02) > 0)
                        chbPNreport10.Checked = true;
                    else
                        chbPNreport10.Checked = false;
                    if ((Permission - 0x30 & 0x04) > 0)
                        chbPNadmin10.Checked = true;
                    else
                        chbPNadmin10.Checked = false;
                }

                else if (strline.StartsWith("CT+Phone.en=0x"))  //Phone.en
                {
                    int en;
                    // A bad value jumps to the empty catch before the loop starts, leaving all ten
                    // phone-enable boxes as they were.
                    try
                    {
                        // Bit i enables phonebook entry i+1, for i from 0 to 9. Example: 0x205
                        // sets bits 0, 2 and 9, enabling entries 1, 3 and 10. Each box is written
                        // in both branches, so no separate clearing pass is needed. Bits above
                        // 0x200 are ignored.
                        en = int.Parse(strline.Substring("CT+Phone.en=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // The loop runs i from 0 to 9, ten entries, so PhoneEnable_Array must hold
                        // at least ten check boxes.
                        for (int i = 0; i <= 10 - 1; i++)
                        {
                            // 1 << i is the single-bit mask for entry i+1. i = 3 gives 8, so
                            // "CT+Phone.en=0x8" enables only entry 4.
                            if ((en & (1 << i)) > 0)
                            {
                                PhoneEnable_Array[i].Checked = true;
                            }
                            else
                            {
                                PhoneEnable_Array[i].Checked = false;
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("//Number1_Note="))  //Number1_Note
                {
                    // Phonebook notes run from 1 to 10, matching the ten phonebook entries and
                    // enable bits.
                    Number1_Note.Text = decode_note(strline.Substring("//Number1_Note=".Length));
                }
                else if (strline.StartsWith("//Number2_Note="))  //Number2_Note
                {
                    // Phonebook note 2 starts at index 15, after "//Number2_Note=".
                    Number2_Note.Text = decode_note(strline.Substring("//Number2_Note=".Length));
                }
                else if (strline.StartsWith("//Number3_Note="))  //Number3_Note
                {
                    // Phonebook note 3 starts at index 15.
                    Number3_Note.Text = decode_note(strline.Substring("//Number3_Note=".Length));
                }
                else if (strline.StartsWith("//Number4_Note="))  //Number4_Note
                {
                    // Phonebook note 4 starts at index 15.
                    Number4_Note.Text = decode_note(strline.Substring("//Number4_Note=".Length));
                }
                else if (strline.StartsWith("//Number5_Note="))  //Number5_Note
                {
                    // Phonebook note 5 starts at index 15.
                    Number5_Note.Text = decode_note(strline.Substring("//Number5_Note=".Length));
                }
                else if (strline.StartsWith("//Number6_Note="))  //Number6_Note
                {
                    // Phonebook note 6 starts at index 15.
                    Number6_Note.Text = decode_note(strline.Substring("//Number6_Note=".Length));
                }
                else if (strline.StartsWith("//Number7_Note="))  //Number7_Note
                {
                    // Phonebook note 7 starts at index 15.
                    Number7_Note.Text = decode_note(strline.Substring("//Number7_Note=".Length));
                }
                else if (strline.StartsWith("//Number8_Note="))  //Number8_Note
                {
                    // Phonebook note 8 starts at index 15.
                    Number8_Note.Text = decode_note(strline.Substring("//Number8_Note=".Length));
                }
                else if (strline.StartsWith("//Number9_Note="))  //Number9_Note
                {
                    // Phonebook note 9 starts at index 15.
                    Number9_Note.Text = decode_note(strline.Substring("//Number9_Note=".Length));
                }
                else if (strline.StartsWith("//Number10_Note="))  //Number10_Note
                {
                    // Note 10's key is 16 characters long.
                    Number10_Note.Text = decode_note(strline.Substring("//Number10_Note=".Length));
                }


                else if (strline.StartsWith("CT+Voice0="))  //Voice
                {
                    // "CT+Voice0=" is 10 characters long, so Length > 10 means some text follows
                    // the "=". An empty value clears the text and unchecks the box, which marks
                    // that voice slot as unused.
                    if (strline.Length > 10)
                    {
                        // Voice 0's text starts at index 10, right after "CT+Voice0=".
                        txtVoice0.Text = strline.Substring("CT+Voice0=".Length);
                        // A non-empty value marks the slot as used. The check box follows the
                        // text; no separate key sets it.
                        chbVoice0.Checked = true;
                    }
                    else
                    {
                        // This branch handles "CT+Voice0=" with nothing after it: both the text
                        // and the box are reset.
                        txtVoice0.Text = "";
                        chbVoice0.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice1="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // Voices 1 to 9 use the same 10-character key. "CT+Voice1=" cannot take
                        // "CT+Voice10=" lines, because "0", not "=", follows the "1".
                        txtVoice1.Text = strline.Substring("CT+Voice1=".Length);
                        // Voice 1 is marked used whenever any character follows "=".
                        chbVoice1.Checked = true;
                    }
                    else
                    {
                        // An empty voice 1 value clears both its text and its box.
                        txtVoice1.Text = "";
                        chbVoice1.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice2="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // A single space counts as text: "CT+Voice2= " has length 11, so the box
                        // is checked and the text is " ".
                        txtVoice2.Text = strline.Substring("CT+Voice2=".Length);
                        chbVoice2.Checked = true;
                    }
                    else
                    {
                        txtVoice2.Text = "";
                        chbVoice2.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice3="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // Voice 3's text starts at index 10.
                        txtVoice3.Text = strline.Substring("CT+Voice3=".Length);
                        chbVoice3.Checked = true;
                    }
                    else
                    {
                        txtVoice3.Text = "";
                        chbVoice3.Checked = false;
                    }
                }

                else if (strline.StartsWith("CT+Voice4="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // Voice 4's text starts at index 10.
                        txtVoice4.Text = strline.Substring("CT+Voice4=".Length);
                        chbVoice4.Checked = true;
                    }
                    else
                    {
                        txtVoice4.Text = "";
                        chbVoice4.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice5="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // Voice 5's text starts at index 10.
                        txtVoice5.Text = strline.Substring("CT+Voice5=".Length);
                        chbVoice5.Checked = true;
                    }
                    else
                    {
                        txtVoice5.Text = "";
                        chbVoice5.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice6="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // Voice 6's text starts at index 10.
                        txtVoice6.Text = strline.Substring("CT+Voice6=".Length);
                        chbVoice6.Checked = true;
                    }
                    else
                    {
                        txtVoice6.Text = "";
                        chbVoice6.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice7="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // Voice 7's text starts at index 10.
                        txtVoice7.Text = strline.Substring("CT+Voice7=".Length);
                        chbVoice7.Checked = true;
                    }
                    else
                    {
                        txtVoice7.Text = "";
                        chbVoice7.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice8="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // Voice 8's text starts at index 10.
                        txtVoice8.Text = strline.Substring("CT+Voice8=".Length);
                        chbVoice8.Checked = true;
                    }
                    else
                    {
                        txtVoice8.Text = "";
                        chbVoice8.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice9="))  //Voice
                {
                    if (strline.Length > 10)
                    {
                        // Voice 9's text starts at index 10, the last of the one-digit voice keys.
                        txtVoice9.Text = strline.Substring("CT+Voice9=".Length);
                        chbVoice9.Checked = true;
                    }
                    else
                    {
                        txtVoice9.Text = "";
                        chbVoice9.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice10="))  //Voice
                {
                    // From index 10 upward the key is 11 characters long, so the threshold moves
                    // to 11. The same "text after =" rule applies.
                    if (strline.Length > 11)
                    {
                        // Voice 10's text starts at index 11, after "CT+Voice10=".
                        txtVoice10.Text = strline.Substring("CT+Voice10=".Length);
                        chbVoice10.Checked = true;
                    }
                    else
                    {
                        txtVoice10.Text = "";
                        chbVoice10.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice11="))  //Voice
                {
                    if (strline.Length > 11)
                    {
                        // Voice 11's text starts at index 11.
                        txtVoice11.Text = strline.Substring("CT+Voice11=".Length);
                        chbVoice11.Checked = true;
                    }
                    else
                    {
                        txtVoice11.Text = "";
                        chbVoice11.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice12="))  //Voice
                {
                    if (strline.Length > 11)
                    {
                        // Voice 12's text starts at index 11.
                        txtVoice12.Text = strline.Substring("CT+Voice12=".Length);
                        chbVoice12.Checked = true;
                    }
                    else
                    {
                        txtVoice12.Text = "";
                        chbVoice12.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+Voice13="))  //Voice established
                {
                    if (strline.Length > 11)
                    {
                        // Voice 13 fills the established-voice box instead of a numbered one, with
                        // the same empty-value rule.
                        txtVoiceEstablished.Text = strline.Substring("CT+Voice13=".Length);
                        chbVoiceEstablished.Checked = true;
                    }
                    else
                    {
                        // An empty value clears the text and unchecks chbVoiceEstablished.
                        txtVoiceEstablished.Text = "";
                        chbVoiceEstablished.Checked = false;
                    }
                }
                else if (strline.StartsWith("//Voice0_Note="))  //Voice0_Note
                {
                    // Voice notes 0 to 12 match the voice keys 0 to 12 above.
                    Voice0_Note.Text = decode_note(strline.Substring("//Voice0_Note=".Length));
                }
                else if (strline.StartsWith("//Voice1_Note="))  //Voice1_Note
                {
                    // Voice note 1 starts at index 14, after "//Voice1_Note=".
                    Voice1_Note.Text = decode_note(strline.Substring("//Voice1_Note=".Length));
                }
                else if (strline.StartsWith("//Voice2_Note="))  //Voice2_Note
                {
                    // Voice note 2 starts at index 14.
                    Voice2_Note.Text = decode_note(strline.Substring("//Voice2_Note=".Length));
                }
                else if (strline.StartsWith("//Voice3_Note="))  //Voice3_Note
                {
                    // Voice note 3 starts at index 14.
                    Voice3_Note.Text = decode_note(strline.Substring("//Voice3_Note=".Length));
                }
                else if (strline.StartsWith("//Voice4_Note="))  //Voice4_Note
                {
                    // Voice note 4 starts at index 14.
                    Voice4_Note.Text = decode_note(strline.Substring("//Voice4_Note=".Length));
                }
                else if (strline.StartsWith("//Voice5_Note="))  //Voice5_Note
                {
                    // Voice note 5 starts at index 14.
                    Voice5_Note.Text = decode_note(strline.Substring("//Voice5_Note=".Length));
                }
                else if (strline.StartsWith("//Voice6_Note="))  //Voice6_Note
                {
                    // Voice note 6 starts at index 14.
                    Voice6_Note.Text = decode_note(strline.Substring("//Voice6_Note=".Length));
                }
                else if (strline.StartsWith("//Voice7_Note="))  //Voice7_Note
                {
                    // Voice note 7 starts at index 14.
                    Voice7_Note.Text = decode_note(strline.Substring("//Voice7_Note=".Length));
                }
                else if (strline.StartsWith("//Voice8_Note="))  //Voice8_Note
                {
                    // Voice note 8 starts at index 14.
                    Voice8_Note.Text = decode_note(strline.Substring("//Voice8_Note=".Length));
                }
                else if (strline.StartsWith("//Voice9_Note="))  //Voice9_Note
                {
                    // Voice note 9 starts at index 14.
                    Voice9_Note.Text = decode_note(strline.Substring("//Voice9_Note=".Length));
                }
                else if (strline.StartsWith("//Voice10_Note="))  //Voice10_Note
                {
                    // Two-digit voice notes start at index 15.
                    Voice10_Note.Text = decode_note(strline.Substring("//Voice10_Note=".Length));
                }
                else if (strline.StartsWith("//Voice11_Note="))  //Voice11_Note
                {
                    // Voice note 11 starts at index 15.
                    Voice11_Note.Text = decode_note(strline.Substring("//Voice11_Note=".Length));
                }
                else if (strline.StartsWith("//Voice12_Note="))  //Voice12_Note
                {
                    // Voice note 12 starts at index 15.
                    Voice12_Note.Text = decode_note(strline.Substring("//Voice12_Note=".Length));
                }
                else if (strline.StartsWith("//Voice13_Note="))  //VoiceEstablished_Note
                {
                    // The file key Voice13 feeds the VoiceEstablished_Note box, as CT+Voice13
                    // feeds txtVoiceEstablished.
                    VoiceEstablished_Note.Text = decode_note(strline.Substring("//Voice13_Note=".Length));
                }
                else if (strline.StartsWith("CT+Remote.EN=0x"))  //Remote EN
                {
                    int en;
                    try
                    {
                        // The hex digits start at index 15, after "CT+Remote.EN=0x". A bad value
                        // leaves all sixteen remote boxes untouched.
                        en = int.Parse(strline.Substring("CT+Remote.EN=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // All sixteen remote boxes are cleared first, so each box ends equal to
                        // its bit.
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
                        // Bit n-1 enables remote n. Only 16 bits are read, although remote codes
                        // and commands below go up to 32. Example: 0x0003 checks remotes 1 and 2.
                        if ((en & 0x01) > 0)
                        {
                            // Bit 0, 0x01, is remote 1.
                            chbRemoteEN1.Checked = true;
                        }
                        if ((en & 0x02) > 0)
                        {
                            // Bit 1, 0x02, is remote 2.
                            chbRemoteEN2.Checked = true;
                        }
                        if ((en & 0x04) > 0)
                        {
                            // Bit 2, 0x04, is remote 3.
                            chbRemoteEN3.Checked = true;
                        }
                        if ((en & 0x08) > 0)
                        {
                            // Bit 3, 0x08, is remote 4. "CT+Remote.EN=0x000F" checks remotes 1 to
                            // 4.
                            chbRemoteEN4.Checked = true;

                        }
                        if ((en & 0x10) > 0)
                        {
                            // Bit 4, 0x10, is remote 5.
                            chbRemoteEN5.Checked = true;

                        }
                        if ((en & 0x20) > 0)
                        {
                            // Bit 5, 0x20, is remote 6.
                            chbRemoteEN6.Checked = true;

                        }
                        if ((en & 0x40) > 0)
                        {
                            // Bit 6, 0x40, is remote 7.
                            chbRemoteEN7.Checked = true;

                        }
                        if ((en & 0x80) > 0)
                        {
                            // Bit 7, 0x80, is remote 8.
                            chbRemoteEN8.Checked = true;

                        }
                        if ((en & 0x100) > 0)
                        {
                            // Bit 8, 0x100, is remote 9.
                            chbRemoteEN9.Checked = true;

                        }
                        if ((en & 0x200) > 0)
                        {
                            // Bit 9, 0x200, is remote 10.
                            chbRemoteEN10.Checked = true;

                        }
                        if ((en & 0x400) > 0)
                        {
                            // Bit 10, 0x400, is remote 11.
                            chbRemoteEN11.Checked = true;

                        }
                        if ((en & 0x800) > 0)
                        {
                            // Bit 11, 0x800, is remote 12.
                            chbRemoteEN12.Checked = true;

                        }
                        if ((en & 0x1000) > 0)
                        {
                            // Bit 12, 0x1000, is remote 13.
                            chbRemoteEN13.Checked = true;

                        }
                        if ((en & 0x2000) > 0)
                        {
                            // Bit 13, 0x2000, is remote 14.
                            chbRemoteEN14.Checked = true;

                        }
                        if ((en & 0x4000) > 0)
                        {
                            // Bit 14, 0x4000, is remote 15.
                            chbRemoteEN15.Checked = true;

                        }
                        if ((en & 0x8000) > 0)
                        {
                            // Bit 15, 0x8000, is remote 16. "0xFFFF" checks all sixteen.
                            chbRemoteEN16.Checked = true;
                        }
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("CT+RemoteCode1="))  //Remote Code
                {
                    // Remote codes run from 1 to 32 and are copied as text. Only the first 16 have
                    // an enable bit or a note.
                    txtRemoteCode1.Text = strline.Substring("CT+RemoteCode1=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode2="))  //Remote Code
                {
                    // Remote code 2 starts at index 15, the length of "CT+RemoteCode2=".
                    txtRemoteCode2.Text = strline.Substring("CT+RemoteCode2=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode3="))  //Remote Code
                {
                    // Remote code 3 starts at index 15.
                    txtRemoteCode3.Text = strline.Substring("CT+RemoteCode3=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode4="))  //Remote Code
                {
                    // Remote code 4 starts at index 15.
                    txtRemoteCode4.Text = strline.Substring("CT+RemoteCode4=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode5="))  //Remote Code
                {
                    // Remote code 5 starts at index 15.
                    txtRemoteCode5.Text = strline.Substring("CT+RemoteCode5=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode6="))  //Remote Code
                {
                    // Remote code 6 starts at index 15.
                    txtRemoteCode6.Text = strline.Substring("CT+RemoteCode6=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode7="))  //Remote Code
                {
                    // Remote code 7 starts at index 15.
                    txtRemoteCode7.Text = strline.Substring("CT+RemoteCode7=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode8="))  //Remote Code
                {
                    // Remote code 8 starts at index 15.
                    txtRemoteCode8.Text = strline.Substring("CT+RemoteCode8=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode9="))  //Remote Code
                {
                    // Remote code 9 starts at index 15.
                    txtRemoteCode9.Text = strline.Substring("CT+RemoteCode9=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode10="))  //Remote Code
                {
                    // From code 10 on the key is 16 characters long. "CT+RemoteCode1=" cannot take
                    // the line because "0" follows its "1".
                    txtRemoteCode10.Text = strline.Substring("CT+RemoteCode10=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode11="))  //Remote Code
                {
                    // Remote code 11 starts at index 16.
                    txtRemoteCode11.Text = strline.Substring("CT+RemoteCode11=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode12="))  //Remote Code
                {
                    // Remote code 12 starts at index 16.
                    txtRemoteCode12.Text = strline.Substring("CT+RemoteCode12=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode13="))  //Remote Code
                {
                    // Remote code 13 starts at index 16.
                    txtRemoteCode13.Text = strline.Substring("CT+RemoteCode13=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode14="))  //Remote Code
                {
                    // Remote code 14 starts at index 16.
                    txtRemoteCode14.Text = strline.Substring("CT+RemoteCode14=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode15="))  //Remote Code
                {
                    // Remote code 15 starts at index 16.
                    txtRemoteCode15.Text = strline.Substring("CT+RemoteCode15=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode16="))  //Remote Code
                {
                    // Remote code 16 starts at index 16.
                    txtRemoteCode16.Text = strline.Substring("CT+RemoteCode16=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode17="))  //Remote Code
                {
                    // Codes 17 to 32 have no enable box or note among the keys loaded here, so
                    // only their text is restored.
                    txtRemoteCode17.Text = strline.Substring("CT+RemoteCode17=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode18="))  //Remote Code
                {
                    // Remote code 18 starts at index 16.
                    txtRemoteCode18.Text = strline.Substring("CT+RemoteCode18=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode19="))  //Remote Code
                {
                    // Remote code 19 starts at index 16.
                    txtRemoteCode19.Text = strline.Substring("CT+RemoteCode19=".Length);
                }

                else if (strline.StartsWith("CT+RemoteCode20="))  //Remote Code
                {
                    // Remote code 20 starts at index 16.
                    txtRemoteCode20.Text = strline.Substring("CT+RemoteCode20=".Length);
                }

                else if (strline.StartsWith("CT+RemoteCode21="))  //Remote Code
                {
                    // Remote code 21 starts at index 16.
                    txtRemoteCode21.Text = strline.Substring("CT+RemoteCode21=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode22="))  //Remote Code
                {
                    // Remote code 22 starts at index 16.
                    txtRemoteCode22.Text = strline.Substring("CT+RemoteCode22=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode23="))  //Remote Code
                {
                    // Remote code 23 starts at index 16.
                    txtRemoteCode23.Text = strline.Substring("CT+RemoteCode23=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode24="))  //Remote Code
                {
                    // Remote code 24 starts at index 16.
                    txtRemoteCode24.Text = strline.Substring("CT+RemoteCode24=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode25="))  //Remote Code
                {
                    // Remote code 25 starts at index 16.
                    txtRemoteCode25.Text = strline.Substring("CT+RemoteCode25=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode26="))  //Remote Code
                {
                    // Remote code 26 starts at index 16.
                    txtRemoteCode26.Text = strline.Substring("CT+RemoteCode26=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode27="))  //Remote Code
                {
                    // Remote code 27 starts at index 16.
                    txtRemoteCode27.Text = strline.Substring("CT+RemoteCode27=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode28="))  //Remote Code
                {
                    // Remote code 28 starts at index 16.
                    txtRemoteCode28.Text = strline.Substring("CT+RemoteCode28=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode29="))  //Remote Code
                {
                    // Remote code 29 starts at index 16.
                    txtRemoteCode29.Text = strline.Substring("CT+RemoteCode29=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode30="))  //Remote Code
                {
                    // Remote code 30 starts at index 16.
                    txtRemoteCode30.Text = strline.Substring("CT+RemoteCode30=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode31="))  //Remote Code
                {
                    // Remote code 31 starts at index 16.
                    txtRemoteCode31.Text = strline.Substring("CT+RemoteCode31=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCode32="))  //Remote Code
                {
                    // Code 32 is the last remote code. "CT+RemoteCode33=" would match nothing.
                    txtRemoteCode32.Text = strline.Substring("CT+RemoteCode32=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD1="))  //Remote CMD
                {
                    // Remote commands 1 to 32 pair by number with the remote codes above.
                    txtRemoteAction1.Text = strline.Substring("CT+RemoteCMD1=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD2="))  //Remote CMD
                {
                    // Remote command 2 starts at index 14, the length of "CT+RemoteCMD2=".
                    txtRemoteAction2.Text = strline.Substring("CT+RemoteCMD2=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD3="))  //Remote CMD
                {
                    // "CT+RemoteCode" and "CT+RemoteCMD" differ at the eleventh character, "o"
                    // against "M", so neither group takes the other's lines.
                    txtRemoteAction3.Text = strline.Substring("CT+RemoteCMD3=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD4="))  //Remote CMD
                {
                    // Remote command 4 starts at index 14.
                    txtRemoteAction4.Text = strline.Substring("CT+RemoteCMD4=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD5="))  //Remote CMD
                {
                    // Remote command 5 starts at index 14.
                    txtRemoteAction5.Text = strline.Substring("CT+RemoteCMD5=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD6="))  //Remote CMD
                {
                    // Remote command 6 starts at index 14.
                    txtRemoteAction6.Text = strline.Substring("CT+RemoteCMD6=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD7="))  //Remote CMD
                {
                    // Remote command 7 starts at index 14.
                    txtRemoteAction7.Text = strline.Substring("CT+RemoteCMD7=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD8="))  //Remote CMD
                {
                    // Remote command 8 starts at index 14.
                    txtRemoteAction8.Text = strline.Substring("CT+RemoteCMD8=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD9="))  //Remote CMD
                {
                    // Remote command 9 starts at index 14.
                    txtRemoteAction9.Text = strline.Substring("CT+RemoteCMD9=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD10="))  //Remote CMD
                {
                    // From command 10 on the key is 15 characters long.
                    txtRemoteAction10.Text = strline.Substring("CT+RemoteCMD10=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD11="))  //Remote CMD
                {
                    // Remote command 11 starts at index 15.
                    txtRemoteAction11.Text = strline.Substring("CT+RemoteCMD11=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD12="))  //Remote CMD
                {
                    // Remote command 12 starts at index 15.
                    txtRemoteAction12.Text = strline.Substring("CT+RemoteCMD12=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD13="))  //Remote CMD
                {
                    // Remote command 13 starts at index 15.
                    txtRemoteAction13.Text = strline.Substring("CT+RemoteCMD13=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD14="))  //Remote CMD
                {
                    // Remote command 14 starts at index 15.
                    txtRemoteAction14.Text = strline.Substring("CT+RemoteCMD14=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD15="))  //Remote CMD
                {
                    // Remote command 15 starts at index 15.
                    txtRemoteAction15.Text = strline.Substring("CT+RemoteCMD15=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD16="))  //Remote CMD
                {
                    // Remote command 16 starts at index 15.
                    txtRemoteAction16.Text = strline.Substring("CT+RemoteCMD16=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD17="))  //Remote CMD
                {
                    // Remote command 17 starts at index 15.
                    txtRemoteAction17.Text = strline.Substring("CT+RemoteCMD17=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD18="))  //Remote CMD
                {
                    // Remote command 18 starts at index 15.
                    txtRemoteAction18.Text = strline.Substring("CT+RemoteCMD18=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD19="))  //Remote CMD
                {
                    // Remote command 19 starts at index 15.
                    txtRemoteAction19.Text = strline.Substring("CT+RemoteCMD19=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD20="))  //Remote CMD
                {
                    // Remote command 20 starts at index 15.
                    txtRemoteAction20.Text = strline.Substring("CT+RemoteCMD20=".Length);
                }

                else if (strline.StartsWith("CT+RemoteCMD21="))  //Remote CMD
                {
                    // Remote command 21 starts at index 15.
                    txtRemoteAction21.Text = strline.Substring("CT+RemoteCMD21=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD22="))  //Remote CMD
                {
                    // Remote command 22 starts at index 15.
                    txtRemoteAction22.Text = strline.Substring("CT+RemoteCMD22=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD23="))  //Remote CMD
                {
                    // Remote command 23 starts at index 15.
                    txtRemoteAction23.Text = strline.Substring("CT+RemoteCMD23=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD24="))  //Remote CMD
                {
                    // Remote command 24 starts at index 15.
                    txtRemoteAction24.Text = strline.Substring("CT+RemoteCMD24=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD25="))  //Remote CMD
                {
                    // Remote command 25 starts at index 15.
                    txtRemoteAction25.Text = strline.Substring("CT+RemoteCMD25=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD26="))  //Remote CMD
                {
                    // Remote command 26 starts at index 15.
                    txtRemoteAction26.Text = strline.Substring("CT+RemoteCMD26=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD27="))  //Remote CMD
                {
                    // Remote command 27 starts at index 15.
                    txtRemoteAction27.Text = strline.Substring("CT+RemoteCMD27=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD28="))  //Remote CMD
                {
                    // Remote command 28 starts at index 15.
                    txtRemoteAction28.Text = strline.Substring("CT+RemoteCMD28=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD29="))  //Remote CMD
                {
                    // Remote command 29 starts at index 15.
                    txtRemoteAction29.Text = strline.Substring("CT+RemoteCMD29=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD30="))  //Remote CMD
                {
                    // Remote command 30 starts at index 15.
                    txtRemoteAction30.Text = strline.Substring("CT+RemoteCMD30=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD31="))  //Remote CMD
                {
                    // Remote command 31 starts at index 15.
                    txtRemoteAction31.Text = strline.Substring("CT+RemoteCMD31=".Length);
                }
                else if (strline.StartsWith("CT+RemoteCMD32="))  //Remote CMD
                {
                    // Command 32 pairs with code 32 by number only. Nothing here links the two
                    // boxes.
                    txtRemoteAction32.Text = strline.Substring("CT+RemoteCMD32=".Length);
                }
                else if (strline.StartsWith("//Remote1_Note="))  //Remote1_Note
                {
                    // Remote note 1 starts at index 15, after "//Remote1_Note=".
                    Remote1_Note.Text = decode_note(strline.Substring("//Remote1_Note=".Length));
                }
                else if (strline.StartsWith("//Remote2_Note="))  //Remote2_Note
                {
                    // Remote note 2 starts at index 15.
                    Remote2_Note.Text = decode_note(strline.Substring("//Remote2_Note=".Length));
                }
                else if (strline.StartsWith("//Remote3_Note="))  //Remote3_Note
                {
                    // Remote note 3 starts at index 15.
                    Remote3_Note.Text = decode_note(strline.Substring("//Remote3_Note=".Length));
                }
                else if (strline.StartsWith("//Remote4_Note="))  //Remote4_Note
                {
                    // Remote note 4 starts at index 15.
                    Remote4_Note.Text = decode_note(strline.Substring("//Remote4_Note=".Length));
                }
                else if (strline.StartsWith("//Remote5_Note="))  //Remote5_Note
                {
                    // Remote note 5 starts at index 15.
                    Remote5_Note.Text = decode_note(strline.Substring("//Remote5_Note=".Length));
                }
                else if (strline.StartsWith("//Remote6_Note="))  //Remote6_Note
                {
                    // Remote note 6 starts at index 15.
                    Remote6_Note.Text = decode_note(strline.Substring("//Remote6_Note=".Length));
                }
                else if (strline.StartsWith("//Remote7_Note="))  //Remote7_Note
                {
                    // Remote note 7 starts at index 15.
                    Remote7_Note.Text = decode_note(strline.Substring("//Remote7_Note=".Length));
                }
                else if (strline.StartsWith("//Remote8_Note="))  //Remote8_Note
                {
                    // Remote note 8 starts at index 15.
                    Remote8_Note.Text = decode_note(strline.Substring("//Remote8_Note=".Length));
                }
                else if (strline.StartsWith("//Remote9_Note="))  //Remote9_Note
                {
                    // Remote note 9 starts at index 15.
                    Remote9_Note.Text = decode_note(strline.Substring("//Remote9_Note=".Length));
                }
                else if (strline.StartsWith("//Remote10_Note="))  //Remote10_Note
                {
                    // Notes 10 to 16 start at index 16.
                    Remote10_Note.Text = decode_note(strline.Substring("//Remote10_Note=".Length));
                }
                else if (strline.StartsWith("//Remote11_Note="))  //Remote11_Note
                {
                    // Remote note 11 starts at index 16.
                    Remote11_Note.Text = decode_note(strline.Substring("//Remote11_Note=".Length));
                }
                else if (strline.StartsWith("//Remote12_Note="))  //Remote12_Note
                {
                    // Remote note 12 starts at index 16.
                    Remote12_Note.Text = decode_note(strline.Substring("//Remote12_Note=".Length));
                }
                else if (strline.StartsWith("//Remote13_Note="))  //Remote13_Note
                {
                    // Remote note 13 starts at index 16.
                    Remote13_Note.Text = decode_note(strline.Substring("//Remote13_Note=".Length));
                }
                else if (strline.StartsWith("//Remote14_Note="))  //Remote14_Note
                {
                    // Remote note 14 starts at index 16.
                    Remote14_Note.Text = decode_note(strline.Substring("//Remote14_Note=".Length));
                }
                else if (strline.StartsWith("//Remote15_Note="))  //Remote15_Note
                {
                    // Remote note 15 starts at index 16.
                    Remote15_Note.Text = decode_note(strline.Substring("//Remote15_Note=".Length));
                }
                else if (strline.StartsWith("//Remote16_Note="))  //Remote16_Note
                {
                    // Note 16 is the last remote note. Codes 17 to 32 have none.
                    Remote16_Note.Text = decode_note(strline.Substring("//Remote16_Note=".Length));
                }
                else if (strline.StartsWith("CT+NetworkCheck="))  //Network Check Interval
                {
                    // NumericUpDown.Value throws ArgumentOutOfRangeException when the number is
                    // outside the control's Minimum to Maximum range, and int.Parse throws on
                    // non-digits. Neither is caught here.
                    nudNCI.Value = int.Parse(strline.Substring("CT+NetworkCheck=".Length));
                }
                else if (strline.StartsWith("CT+AnalogCheck="))  //Analog value Check Interval
                {
                    // Same rules as the network check interval: the value must be decimal and
                    // within the control's range, or the load stops.
                    nudARI.Value = int.Parse(strline.Substring("CT+AnalogCheck=".Length));
                }

                else if (strline.StartsWith("CT+InvertalCMD="))  //Invertal CMD
                {
                    // The text starts at index 15, the length of "CT+InvertalCMD=", and is copied
                    // raw.
                    txtInvertalCMD.Text = strline.Substring("CT+InvertalCMD=".Length);
                }

                else if (strline.StartsWith("CT+ReportTitle1="))  //Report Title
                {
                    // Report titles 1 to 3 fill the confirm, digital and analog title boxes, in
                    // that order.
                    txtConfirmTitle.Text = strline.Substring("CT+ReportTitle1=".Length);
                }
                else if (strline.StartsWith("CT+ReportTitle2="))  //Report Title
                {
                    // Title 2 starts at index 16, after "CT+ReportTitle2=".
                    txtDigitalTitle.Text = strline.Substring("CT+ReportTitle2=".Length);
                }
                else if (strline.StartsWith("CT+ReportTitle3="))  //Report Title
                {
                    // Title 3 starts at index 16 and fills the analog title box.
                    txtAnalogTitle.Text = strline.Substring("CT+ReportTitle3=".Length);
                }

                else if (strline.StartsWith("CT+StartupCMD="))  //Startup Command
                {
                    // The startup command is copied raw. An empty value clears it.
                    txtStartupCMD.Text = strline.Substring("CT+StartupCMD=".Length);

                }
                else if (strline.StartsWith("CT+StartupCheck="))  //Startup Check
                {
                    // Only the character right after "=" is read. '1' checks the box and any other
                    // character clears it, so "10" still counts as on. A line that ends at "="
                    // throws IndexOutOfRangeException here, which is not caught.
                    if ((strline["CT+StartupCheck=".Length]) == '1')
                    {
                        // The character tested is at index 16, the length of "CT+StartupCheck=".
                        // "CT+StartupCheck=1" checks the box.
                        chbStartupCheck.Checked = true;
                    }
                    else
                    {
                        // '0', a space or any other character clears the box, so
                        // "CT+StartupCheck=true" also counts as off.
                        chbStartupCheck.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+ConfirmReport="))  //Confirm Report
                {
                    // Same rule as the startup check: only the first character after "=" counts,
                    // and '1' means on.
                    if ((strline["CT+ConfirmReport=".Length]) == '1')
                    {
                        // The character tested is at index 17, right after "CT+ConfirmReport=".
                        chbCCR.Checked = true;
                    }
                    else
                    {
                        // Any character other than '1' at index 17 clears chbCCR.
                        chbCCR.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+SerialEcho="))  //Serial Echo
                {
                    // Index 14, after "CT+SerialEcho=", decides the box. A line ending at "="
                    // throws IndexOutOfRangeException here as well.
                    if ((strline["CT+SerialEcho=".Length]) == '1')
                    {
                        chbEcho.Checked = true;
                    }
                    else
                    {
                        chbEcho.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+RelaySave="))  //Relay Save
                {
                    // Index 13, the length of "CT+RelaySave=", decides the box. After "CT+Relay"
                    // this key starts with "S", unlike every relay key above.
                    if ((strline["CT+RelaySave=".Length]) == '1')
                    {
                        chbSRS.Checked = true;
                    }
                    else
                    {
                        chbSRS.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+AddDateTime="))  //Add Date Time
                {
                    // Index 15, after "CT+AddDateTime=", decides the box.
                    if ((strline["CT+AddDateTime=".Length]) == '1')
                    {
                        chbAddDateTime.Checked = true;
                    }
                    else
                    {
                        chbAddDateTime.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+InputReport="))  //Input Report
                {
                    // Index 15, after "CT+InputReport=", decides the box. "CT+InputReport" and
                    // "CT+InputOpen" differ right after "CT+Input".
                    if ((strline["CT+InputReport=".Length]) == '1')
                    {
                        chbICR.Checked = true;
                    }
                    else
                    {
                        chbICR.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+AnalogReport="))  //Input analog
                {
                    // Index 16, after "CT+AnalogReport=", decides the box.
                    if ((strline["CT+AnalogReport=".Length]) == '1')
                    {
                        chbACR.Checked = true;
                    }
                    else
                    {
                        chbACR.Checked = false;
                    }
                }
                else if (strline.StartsWith("CT+OutputReport="))  //Output report
                {
                    // Index 16, after "CT+OutputReport=", decides the box.
                    if ((strline["CT+OutputReport=".Length]) == '1')
                    {
                        chbOCR.Checked = true;
                    }
                    else
                    {
                        chbOCR.Checked = false;
                    }
                }

                else if (strline.StartsWith("CT+Mute="))  //mute
                {
                    // Mute follows the same single-character rule. A line ending right at "="
                    // stops the load.
                    if ((strline["CT+Mute=".Length]) == '1')
                    {
                        // The character tested is at index 8, after "CT+Mute=".
                        chbMute.Checked = true;
                    }
                    else
                    {
                        chbMute.Checked = false;
                    }
                }

                else if (strline.StartsWith("CT+CountryCode="))  //CountryCode
                {
                    // SelectedIndex is set first and Text second, so the file's code is what ends
                    // up visible. The reverse order would let item 0's text replace the loaded
                    // value.
                    cmbCountryCode.SelectedIndex = 0;
                    // The code text starts at index 15. Setting SelectedIndex to 0 just before
                    // requires the combo to hold at least one item; otherwise
                    // ArgumentOutOfRangeException ends the load.
                    cmbCountryCode.Text = strline.Substring("CT+CountryCode=".Length);
                }
                else if (strline.StartsWith("SensorTable.EN=0x"))  //SensorTable.EN
                {
                    int en;
                    try
                    {
                        // The hex digits start at index 17, after "SensorTable.EN=0x".
                        en = int.Parse(strline.Substring("SensorTable.EN=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // Clearing all 24 boxes first makes the result depend only on the mask,
                        // never on the state of the boxes before the load.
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

                        // Boxes 17 to 24 are cleared in the same pass, before any bit is tested.
                        chbSEN17.Checked = false;
                        chbSEN18.Checked = false;
                        chbSEN19.Checked = false;
                        chbSEN20.Checked = false;
                        chbSEN21.Checked = false;
                        chbSEN22.Checked = false;
                        chbSEN23.Checked = false;
                        chbSEN24.Checked = false;
                        // Bit n-1 enables sensor n, across 24 bits. Example: 0x800001 checks
                        // sensors 1 and 24. Bits above 0x800000 are ignored.
                        if ((en & 0x01) > 0)
                        {
                            // Bit 0, 0x01, is sensor 1.
                            chbSEN1.Checked = true;
                        }
                        if ((en & 0x02) > 0)
                        {
                            // Bit 1, 0x02, is sensor 2.
                            chbSEN2.Checked = true;
                        }
                        if ((en & 0x04) > 0)
                        {
                            // Bit 2, 0x04, is sensor 3.
                            chbSEN3.Checked = true;
                        }
                        if ((en & 0x08) > 0)
                        {
                            // Bit 3, 0x08, is sensor 4. "SensorTable.EN=0x00000F" checks sensors 1
                            // to 4.
                            chbSEN4.Checked = true;

                        }
                        if ((en & 0x10) > 0)
                        {
                            // Bit 4, 0x10, is sensor 5.
                            chbSEN5.Checked = true;

                        }
                        if ((en & 0x20) > 0)
                        {
                            // Bit 5, 0x20, is sensor 6.
                            chbSEN6.Checked = true;

                        }
                        if ((en & 0x40) > 0)
                        {
                            // Bit 6, 0x40, is sensor 7.
                            chbSEN7.Checked = true;

                        }
                        if ((en & 0x80) > 0)
                        {
                            // Bit 7, 0x80, is sensor 8.
                            chbSEN8.Checked = true;

                        }
                        if ((en & 0x100) > 0)
                        {
                            // Bit 8, 0x100, is sensor 9.
                            chbSEN9.Checked = true;

                        }
                        if ((en & 0x200) > 0)
                        {
                            // Bit 9, 0x200, is sensor 10.
                            chbSEN10.Checked = true;

                        }
                        if ((en & 0x400) > 0)
                        {
                            // Bit 10, 0x400, is sensor 11.
                            chbSEN11.Checked = true;

                        }
                        if ((en & 0x800) > 0)
                        {
                            // Bit 11, 0x800, is sensor 12.
                            chbSEN12.Checked = true;

                        }
                        if ((en & 0x1000) > 0)
                        {
                            // Bit 12, 0x1000, is sensor 13.
                            chbSEN13.Checked = true;

                        }
                        if ((en & 0x2000) > 0)
                        {
                            // Bit 13, 0x2000, is sensor 14.
                            chbSEN14.Checked = true;

                        }
                        if ((en & 0x4000) > 0)
                        {
                            // Bit 14, 0x4000, is sensor 15.
                            chbSEN15.Checked = true;

                        }
                        if ((en & 0x8000) > 0)
                        {
                            // Bit 15, 0x8000, is sensor 16.
                            chbSEN16.Checked = true;

                        }
                        if ((en & 0x10000) > 0)
                        {
                            // Bit 16, 0x10000, is sensor 17, the first bit beyond the sixteen that
                            // the relay and remote masks read.
                            chbSEN17.Checked = true;
                        }
                        if ((en & 0x20000) > 0)
                        {
                            // Bit 17, 0x20000, is sensor 18.
                            chbSEN18.Checked = true;
                        }
                        if ((en & 0x40000) > 0)
                        {
                            // Bit 18, 0x40000, is sensor 19.
                            chbSEN19.Checked = true;
                        }
                        if ((en & 0x80000) > 0)
                        {
                            // Bit 19, 0x80000, is sensor 20.
                            chbSEN20.Checked = true;

                        }
                        if ((en & 0x100000) > 0)
                        {
                            // Bit 20, 0x100000, is sensor 21.
                            chbSEN21.Checked = true;

                        }
                        if ((en & 0x200000) > 0)
                        {
                            // Bit 21, 0x200000, is sensor 22.
                            chbSEN22.Checked = true;

                        }
                        if ((en & 0x400000) > 0)
                        {
                            // Bit 22, 0x400000, is sensor 23.
                            chbSEN23.Checked = true;

                        }
                        if ((en & 0x800000) > 0)
                        {
                            // Bit 23, 0x800000, is sensor 24. "0xFFFFFF" checks all 24.
                            chbSEN24.Checked = true;
                        }
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("CT+SensorTable1.Name="))
                {
                    // Sensor names, maxima, minima and delays are copied as text. Max and min are
                    // not parsed or compared here.
                    txtSensorName1.Text = strline.Substring("CT+SensorTable1.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable2.Name="))
                {
                    // Sensor name 2 starts at index 21, the length of "CT+SensorTable2.Name=".
                    txtSensorName2.Text = strline.Substring("CT+SensorTable2.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable3.Name="))
                {
                    // Sensor name 3 starts at index 21.
                    txtSensorName3.Text = strline.Substring("CT+SensorTable3.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable4.Name="))
                {
                    // Sensor name 4 starts at index 21.
                    txtSensorName4.Text = strline.Substring("CT+SensorTable4.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable5.Name="))
                {
                    // Sensor name 5 starts at index 21.
                    txtSensorName5.Text = strline.Substring("CT+SensorTable5.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable6.Name="))
                {
                    // Sensor name 6 starts at index 21.
                    txtSensorName6.Text = strline.Substring("CT+SensorTable6.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable7.Name="))
                {
                    // Sensor name 7 starts at index 21.
                    txtSensorName7.Text = strline.Substring("CT+SensorTable7.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable8.Name="))
                {
                    // Sensor name 8 starts at index 21.
                    txtSensorName8.Text = strline.Substring("CT+SensorTable8.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable9.Name="))
                {
                    // Sensor name 9 starts at index 21.
                    txtSensorName9.Text = strline.Substring("CT+SensorTable9.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable10.Name="))
                {
                    // From sensor 10 on the key is 22 characters long. "CT+SensorTable1.Name="
                    // cannot take the line because "0" follows its "1".
                    txtSensorName10.Text = strline.Substring("CT+SensorTable10.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable11.Name="))
                {
                    // Sensor name 11 starts at index 22.
                    txtSensorName11.Text = strline.Substring("CT+SensorTable11.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable12.Name="))
                {
                    // Sensor name 12 starts at index 22.
                    txtSensorName12.Text = strline.Substring("CT+SensorTable12.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable13.Name="))
                {
                    // Sensor name 13 starts at index 22.
                    txtSensorName13.Text = strline.Substring("CT+SensorTable13.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable14.Name="))
                {
                    // Sensor name 14 starts at index 22.
                    txtSensorName14.Text = strline.Substring("CT+SensorTable14.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable15.Name="))
                {
                    // Sensor name 15 starts at index 22.
                    txtSensorName15.Text = strline.Substring("CT+SensorTable15.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable16.Name="))
                {
                    // Sensor name 16 starts at index 22.
                    txtSensorName16.Text = strline.Substring("CT+SensorTable16.Name=".Length);
                }

                else if (strline.StartsWith("CT+SensorTable17.Name="))
                {
                    // Sensors 17 to 24 follow the same two-digit rule, with the value at index 22.
                    txtSensorName17.Text = strline.Substring("CT+SensorTable17.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable18.Name="))
                {
                    // Sensor name 18 starts at index 22.
                    txtSensorName18.Text = strline.Substring("CT+SensorTable18.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable19.Name="))
                {
                    // Sensor name 19 starts at index 22.
                    txtSensorName19.Text = strline.Substring("CT+SensorTable19.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable20.Name="))
                {
                    // Sensor name 20 starts at index 22.
                    txtSensorName20.Text = strline.Substring("CT+SensorTable20.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable21.Name="))
                {
                    // Sensor name 21 starts at index 22.
                    txtSensorName21.Text = strline.Substring("CT+SensorTable21.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable22.Name="))
                {
                    // Sensor name 22 starts at index 22.
                    txtSensorName22.Text = strline.Substring("CT+SensorTable22.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable23.Name="))
                {
                    // Sensor name 23 starts at index 22.
                    txtSensorName23.Text = strline.Substring("CT+SensorTable23.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable24.Name="))
                {
                    // Sensor name 24 is the last name key.
                    txtSensorName24.Text = strline.Substring("CT+SensorTable24.Name=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable1.Max="))
                {
                    // Maximum 1 starts at index 20, the length of "CT+SensorTable1.Max=".
                    txtSensorMax1.Text = strline.Substring("CT+SensorTable1.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable2.Max="))
                {
                    // Maximum 2 starts at index 20.
                    txtSensorMax2.Text = strline.Substring("CT+SensorTable2.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable3.Max="))
                {
                    // Maximum 3 starts at index 20.
                    txtSensorMax3.Text = strline.Substring("CT+SensorTable3.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable4.Max="))
                {
                    // Maximum 4 starts at index 20.
                    txtSensorMax4.Text = strline.Substring("CT+SensorTable4.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable5.Max="))
                {
                    // Maximum 5 starts at index 20.
                    txtSensorMax5.Text = strline.Substring("CT+SensorTable5.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable6.Max="))
                {
                    // Maximum 6 starts at index 20.
                    txtSensorMax6.Text = strline.Substring("CT+SensorTable6.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable7.Max="))
                {
                    // Maximum 7 starts at index 20.
                    txtSensorMax7.Text = strline.Substring("CT+SensorTable7.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable8.Max="))
                {
                    // Maximum 8 starts at index 20.
                    txtSensorMax8.Text = strline.Substring("CT+SensorTable8.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable9.Max="))
                {
                    // Maximum 9 starts at index 20.
                    txtSensorMax9.Text = strline.Substring("CT+SensorTable9.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable10.Max="))
                {
                    // From sensor 10 on the max key is 21 characters long.
                    txtSensorMax10.Text = strline.Substring("CT+SensorTable10.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable11.Max="))
                {
                    // Maximum 11 starts at index 21.
                    txtSensorMax11.Text = strline.Substring("CT+SensorTable11.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable12.Max="))
                {
                    // Maximum 12 starts at index 21.
                    txtSensorMax12.Text = strline.Substring("CT+SensorTable12.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable13.Max="))
                {
                    // Maximum 13 starts at index 21.
                    txtSensorMax13.Text = strline.Substring("CT+SensorTable13.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable14.Max="))
                {
                    // Maximum 14 starts at index 21.
                    txtSensorMax14.Text = strline.Substring("CT+SensorTable14.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable15.Max="))
                {
                    // Maximum 15 starts at index 21.
                    txtSensorMax15.Text = strline.Substring("CT+SensorTable15.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable16.Max="))
                {
                    // Maximum 16 starts at index 21.
                    txtSensorMax16.Text = strline.Substring("CT+SensorTable16.Max=".Length);
                }

                else if (strline.StartsWith("CT+SensorTable17.Max="))
                {
                    // Maximum 17 starts at index 21.
                    txtSensorMax17.Text = strline.Substring("CT+SensorTable17.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable18.Max="))
                {
                    // Maximum 18 starts at index 21.
                    txtSensorMax18.Text = strline.Substring("CT+SensorTable18.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable19.Max="))
                {
                    // Maximum 19 starts at index 21.
                    txtSensorMax19.Text = strline.Substring("CT+SensorTable19.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable20.Max="))
                {
                    // Maximum 20 starts at index 21.
                    txtSensorMax20.Text = strline.Substring("CT+SensorTable20.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable21.Max="))
                {
                    // Maximum 21 starts at index 21.
                    txtSensorMax21.Text = strline.Substring("CT+SensorTable21.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable22.Max="))
                {
                    // Maximum 22 starts at index 21.
                    txtSensorMax22.Text = strline.Substring("CT+SensorTable22.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable23.Max="))
                {
                    // Maximum 23 starts at index 21.
                    txtSensorMax23.Text = strline.Substring("CT+SensorTable23.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable24.Max="))
                {
                    // Maximum 24 is the last max key.
                    txtSensorMax24.Text = strline.Substring("CT+SensorTable24.Max=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable1.Min="))
                {
                    // Minimum 1 starts at index 20, the length of "CT+SensorTable1.Min=". ".Max="
                    // and ".Min=" differ right after the dot.
                    txtSensorMin1.Text = strline.Substring("CT+SensorTable1.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable2.Min="))
                {
                    // Minimum 2 starts at index 20.
                    txtSensorMin2.Text = strline.Substring("CT+SensorTable2.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable3.Min="))
                {
                    // Minimum 3 starts at index 20.
                    txtSensorMin3.Text = strline.Substring("CT+SensorTable3.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable4.Min="))
                {
                    // Minimum 4 starts at index 20.
                    txtSensorMin4.Text = strline.Substring("CT+SensorTable4.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable5.Min="))
                {
                    // Minimum 5 starts at index 20.
                    txtSensorMin5.Text = strline.Substring("CT+SensorTable5.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable6.Min="))
                {
                    // Minimum 6 starts at index 20.
                    txtSensorMin6.Text = strline.Substring("CT+SensorTable6.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable7.Min="))
                {
                    // Minimum 7 starts at index 20.
                    txtSensorMin7.Text = strline.Substring("CT+SensorTable7.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable8.Min="))
                {
                    // Minimum 8 starts at index 20.
                    txtSensorMin8.Text = strline.Substring("CT+SensorTable8.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable9.Min="))
                {
                    // Minimum 9 starts at index 20.
                    txtSensorMin9.Text = strline.Substring("CT+SensorTable9.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable10.Min="))
                {
                    // From sensor 10 on the min key is 21 characters long.
                    txtSensorMin10.Text = strline.Substring("CT+SensorTable10.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable11.Min="))
                {
                    // Minimum 11 starts at index 21.
                    txtSensorMin11.Text = strline.Substring("CT+SensorTable11.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable12.Min="))
                {
                    // Minimum 12 starts at index 21.
                    txtSensorMin12.Text = strline.Substring("CT+SensorTable12.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable13.Min="))
                {
                    // Minimum 13 starts at index 21.
                    txtSensorMin13.Text = strline.Substring("CT+SensorTable13.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable14.Min="))
                {
                    // Minimum 14 starts at index 21.
                    txtSensorMin14.Text = strline.Substring("CT+SensorTable14.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable15.Min="))
                {
                    // Minimum 15 starts at index 21.
                    txtSensorMin15.Text = strline.Substring("CT+SensorTable15.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable16.Min="))
                {
                    // Minimum 16 starts at index 21.
                    txtSensorMin16.Text = strline.Substring("CT+SensorTable16.Min=".Length);
                }

                else if (strline.StartsWith("CT+SensorTable17.Min="))
                {
                    // Minimum 17 starts at index 21.
                    txtSensorMin17.Text = strline.Substring("CT+SensorTable17.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable18.Min="))
                {
                    // Minimum 18 starts at index 21.
                    txtSensorMin18.Text = strline.Substring("CT+SensorTable18.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable19.Min="))
                {
                    // Minimum 19 starts at index 21.
                    txtSensorMin19.Text = strline.Substring("CT+SensorTable19.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable20.Min="))
                {
                    // Minimum 20 starts at index 21.
                    txtSensorMin20.Text = strline.Substring("CT+SensorTable20.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable21.Min="))
                {
                    // Minimum 21 starts at index 21.
                    txtSensorMin21.Text = strline.Substring("CT+SensorTable21.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable22.Min="))
                {
                    // Minimum 22 starts at index 21.
                    txtSensorMin22.Text = strline.Substring("CT+SensorTable22.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable23.Min="))
                {
                    // Minimum 23 starts at index 21.
                    txtSensorMin23.Text = strline.Substring("CT+SensorTable23.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable24.Min="))
                {
                    // Minimum 24 is the last min key.
                    txtSensorMin24.Text = strline.Substring("CT+SensorTable24.Min=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable1.Delay="))
                {
                    // Sensor delay 1 starts at index 22, the length of "CT+SensorTable1.Delay=".
                    txtSensorDelay1.Text = strline.Substring("CT+SensorTable1.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable2.Delay="))
                {
                    // Sensor delay 2 starts at index 22.
                    txtSensorDelay2.Text = strline.Substring("CT+SensorTable2.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable3.Delay="))
                {
                    // Sensor delay 3 starts at index 22.
                    txtSensorDelay3.Text = strline.Substring("CT+SensorTable3.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable4.Delay="))
                {
                    // Sensor delay 4 starts at index 22.
                    txtSensorDelay4.Text = strline.Substring("CT+SensorTable4.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable5.Delay="))
                {
                    // Sensor delay 5 starts at index 22.
                    txtSensorDelay5.Text = strline.Substring("CT+SensorTable5.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable6.Delay="))
                {
                    // Sensor delay 6 starts at index 22.
                    txtSensorDelay6.Text = strline.Substring("CT+SensorTable6.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable7.Delay="))
                {
                    // Sensor delay 7 starts at index 22.
                    txtSensorDelay7.Text = strline.Substring("CT+SensorTable7.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable8.Delay="))
                {
                    // Sensor delay 8 starts at index 22.
                    txtSensorDelay8.Text = strline.Substring("CT+SensorTable8.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable9.Delay="))
                {
                    // Sensor delay 9 starts at index 22.
                    txtSensorDelay9.Text = strline.Substring("CT+SensorTable9.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable10.Delay="))
                {
                    // Two-digit sensor delays start at index 23.
                    txtSensorDelay10.Text = strline.Substring("CT+SensorTable10.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable11.Delay="))
                {
                    // Sensor delay 11 starts at index 23.
                    txtSensorDelay11.Text = strline.Substring("CT+SensorTable11.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable12.Delay="))
                {
                    // Sensor delay 12 starts at index 23.
                    txtSensorDelay12.Text = strline.Substring("CT+SensorTable12.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable13.Delay="))
                {
                    // Sensor delay 13 starts at index 23.
                    txtSensorDelay13.Text = strline.Substring("CT+SensorTable13.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable14.Delay="))
                {
                    // Sensor delay 14 starts at index 23.
                    txtSensorDelay14.Text = strline.Substring("CT+SensorTable14.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable15.Delay="))
                {
                    // Sensor delay 15 starts at index 23.
                    txtSensorDelay15.Text = strline.Substring("CT+SensorTable15.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable16.Delay="))
                {
                    // Sensor delay 16 starts at index 23.
                    txtSensorDelay16.Text = strline.Substring("CT+SensorTable16.Delay=".Length);
                }

                else if (strline.StartsWith("CT+SensorTable17.Delay="))
                {
                    // Sensor delay 17 starts at index 23.
                    txtSensorDelay17.Text = strline.Substring("CT+SensorTable17.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable18.Delay="))
                {
                    // Sensor delay 18 starts at index 23.
                    txtSensorDelay18.Text = strline.Substring("CT+SensorTable18.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable19.Delay="))
                {
                    // Sensor delay 19 starts at index 23.
                    txtSensorDelay19.Text = strline.Substring("CT+SensorTable19.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable20.Delay="))
                {
                    // Sensor delay 20 starts at index 23.
                    txtSensorDelay20.Text = strline.Substring("CT+SensorTable20.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable21.Delay="))
                {
                    // Sensor delay 21 starts at index 23.
                    txtSensorDelay21.Text = strline.Substring("CT+SensorTable21.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable22.Delay="))
                {
                    // Sensor delay 22 starts at index 23.
                    txtSensorDelay22.Text = strline.Substring("CT+SensorTable22.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable23.Delay="))
                {
                    // Sensor delay 23 starts at index 23.
                    txtSensorDelay23.Text = strline.Substring("CT+SensorTable23.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable24.Delay="))
                {
                    // Sensor delay 24 is the last delay key.
                    txtSensorDelay24.Text = strline.Substring("CT+SensorTable24.Delay=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable1.CMD="))  //SensorCMD1
                {
                    // "CT+SensorTable1.CMD=" and "CT+SensorTable1.CMD2=" part at the character
                    // after "CMD". The "=" keeps the first key from catching the second.
                    txtSensorCMD1.Text = strline.Substring("CT+SensorTable1.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable2.CMD="))  //SensorCMD2
                {
                    // Command 2 starts at index 20, the length of "CT+SensorTable2.CMD=".
                    txtSensorCMD2.Text = strline.Substring("CT+SensorTable2.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable3.CMD="))  //SensorCMD3
                {
                    // Command 3 starts at index 20.
                    txtSensorCMD3.Text = strline.Substring("CT+SensorTable3.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable4.CMD="))  //SensorCMD4
                {
                    // Command 4 starts at index 20.
                    txtSensorCMD4.Text = strline.Substring("CT+SensorTable4.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable5.CMD="))  //SensorCMD5
                {
                    // Command 5 starts at index 20.
                    txtSensorCMD5.Text = strline.Substring("CT+SensorTable5.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable6.CMD="))  //SensorCMD6
                {
                    // Command 6 starts at index 20.
                    txtSensorCMD6.Text = strline.Substring("CT+SensorTable6.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable7.CMD="))  //SensorCMD7
                {
                    // Command 7 starts at index 20.
                    txtSensorCMD7.Text = strline.Substring("CT+SensorTable7.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable8.CMD="))  //SensorCMD8
                {
                    // Command 8 starts at index 20.
                    txtSensorCMD8.Text = strline.Substring("CT+SensorTable8.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable9.CMD="))  //SensorCMD9
                {
                    // Command 9 starts at index 20.
                    txtSensorCMD9.Text = strline.Substring("CT+SensorTable9.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable10.CMD="))  //SensorCMD10
                {
                    // From sensor 10 on the command key is 21 characters long.
                    txtSensorCMD10.Text = strline.Substring("CT+SensorTable10.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable11.CMD="))  //SensorCMD11
                {
                    // Command 11 starts at index 21.
                    txtSensorCMD11.Text = strline.Substring("CT+SensorTable11.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable12.CMD="))  //SensorCMD12
                {
                    // Command 12 starts at index 21.
                    txtSensorCMD12.Text = strline.Substring("CT+SensorTable12.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable13.CMD="))  //SensorCMD13
                {
                    // Command 13 starts at index 21.
                    txtSensorCMD13.Text = strline.Substring("CT+SensorTable13.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable14.CMD="))  //SensorCMD14
                {
                    // Command 14 starts at index 21.
                    txtSensorCMD14.Text = strline.Substring("CT+SensorTable14.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable15.CMD="))  //SensorCMD15
                {
                    // Command 15 starts at index 21.
                    txtSensorCMD15.Text = strline.Substring("CT+SensorTable15.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable16.CMD="))  //SensorCMD16
                {
                    // Command 16 starts at index 21.
                    txtSensorCMD16.Text = strline.Substring("CT+SensorTable16.CMD=".Length);
                }


                else if (strline.StartsWith("CT+SensorTable17.CMD="))  //SensorCMD17
                {
                    // Command 17 starts at index 21.
                    txtSensorCMD17.Text = strline.Substring("CT+SensorTable17.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable18.CMD="))  //SensorCMD18
                {
                    // Command 18 starts at index 21.
                    txtSensorCMD18.Text = strline.Substring("CT+SensorTable18.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable19.CMD="))  //SensorCMD19
                {
                    // Command 19 starts at index 21.
                    txtSensorCMD19.Text = strline.Substring("CT+SensorTable19.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable20.CMD="))  //SensorCMD20
                {
                    // Command 20 starts at index 21.
                    txtSensorCMD20.Text = strline.Substring("CT+SensorTable20.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable21.CMD="))  //SensorCMD21
                {
                    // Command 21 starts at index 21.
                    txtSensorCMD21.Text = strline.Substring("CT+SensorTable21.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable22.CMD="))  //SensorCMD22
                {
                    // Command 22 starts at index 21.
                    txtSensorCMD22.Text = strline.Substring("CT+SensorTable22.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable23.CMD="))  //SensorCMD23
                {
                    // Command 23 starts at index 21.
                    txtSensorCMD23.Text = strline.Substring("CT+SensorTable23.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable24.CMD="))  //SensorCMD24
                {
                    // Command 24 is the last first-command key.
                    txtSensorCMD24.Text = strline.Substring("CT+SensorTable24.CMD=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable1.CMD2="))  //SensorLCMD1
                {
                    // The second command starts at index 21, the length of
                    // "CT+SensorTable1.CMD2=". The ".CMD=" branches earlier in the chain never
                    // take it, because "2" stands where they need "=".
                    txtSensorLCMD1.Text = strline.Substring("CT+SensorTable1.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable2.CMD2="))  //SensorLCMD2
                {
                    // Second command 2 starts at index 21.
                    txtSensorLCMD2.Text = strline.Substring("CT+SensorTable2.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable3.CMD2="))  //SensorLCMD3
                {
                    // Second command 3 starts at index 21.
                    txtSensorLCMD3.Text = strline.Substring("CT+SensorTable3.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable4.CMD2="))  //SensorLCMD4
                {
                    // Second command 4 starts at index 21.
                    txtSensorLCMD4.Text = strline.Substring("CT+SensorTable4.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable5.CMD2="))  //SensorLCMD5
                {
                    // Second command 5 starts at index 21.
                    txtSensorLCMD5.Text = strline.Substring("CT+SensorTable5.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable6.CMD2="))  //SensorLCMD6
                {
                    // Second command 6 starts at index 21.
                    txtSensorLCMD6.Text = strline.Substring("CT+SensorTable6.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable7.CMD2="))  //SensorLCMD7
                {
                    // Second command 7 starts at index 21.
                    txtSensorLCMD7.Text = strline.Substring("CT+SensorTable7.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable8.CMD2="))  //SensorLCMD8
                {
                    // Second command 8 starts at index 21.
                    txtSensorLCMD8.Text = strline.Substring("CT+SensorTable8.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable9.CMD2="))  //SensorLCMD9
                {
                    // Second command 9 starts at index 21.
                    txtSensorLCMD9.Text = strline.Substring("CT+SensorTable9.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable10.CMD2="))  //SensorLCMD10
                {
                    // Two-digit second-command keys are 22 characters long.
                    txtSensorLCMD10.Text = strline.Substring("CT+SensorTable10.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable11.CMD2="))  //SensorLCMD11
                {
                    // Second command 11 starts at index 22.
                    txtSensorLCMD11.Text = strline.Substring("CT+SensorTable11.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable12.CMD2="))  //SensorLCMD12
                {
                    // Second command 12 starts at index 22.
                    txtSensorLCMD12.Text = strline.Substring("CT+SensorTable12.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable13.CMD2="))  //SensorLCMD13
                {
                    // Second command 13 starts at index 22.
                    txtSensorLCMD13.Text = strline.Substring("CT+SensorTable13.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable14.CMD2="))  //SensorLCMD14
                {
                    // Second command 14 starts at index 22.
                    txtSensorLCMD14.Text = strline.Substring("CT+SensorTable14.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable15.CMD2="))  //SensorLCMD15
                {
                    // Second command 15 starts at index 22.
                    txtSensorLCMD15.Text = strline.Substring("CT+SensorTable15.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable16.CMD2="))  //SensorLCMD16
                {
                    // Second command 16 starts at index 22.
                    txtSensorLCMD16.Text = strline.Substring("CT+SensorTable16.CMD2=".Length);
                }

                else if (strline.StartsWith("CT+SensorTable17.CMD2="))  //SensorLCMD17
                {
                    // Second command 17 starts at index 22.
                    txtSensorLCMD17.Text = strline.Substring("CT+SensorTable17.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable18.CMD2="))  //SensorLCMD18
                {
                    // Second command 18 starts at index 22.
                    txtSensorLCMD18.Text = strline.Substring("CT+SensorTable18.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable19.CMD2="))  //SensorLCMD19
                {
                    // Second command 19 starts at index 22.
                    txtSensorLCMD19.Text = strline.Substring("CT+SensorTable19.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable20.CMD2="))  //SensorLCMD20
                {
                    // Second command 20 starts at index 22.
                    txtSensorLCMD20.Text = strline.Substring("CT+SensorTable20.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable21.CMD2="))  //SensorLCMD21
                {
                    // Second command 21 starts at index 22.
                    txtSensorLCMD21.Text = strline.Substring("CT+SensorTable21.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable22.CMD2="))  //SensorLCMD22
                {
                    // Second command 22 starts at index 22.
                    txtSensorLCMD22.Text = strline.Substring("CT+SensorTable22.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable23.CMD2="))  //SensorLCMD23
                {
                    // Second command 23 starts at index 22.
                    txtSensorLCMD23.Text = strline.Substring("CT+SensorTable23.CMD2=".Length);
                }
                else if (strline.StartsWith("CT+SensorTable24.CMD2="))  //SensorLCMD24
                {
                    // Second command 24 is the last sensor command key.
                    txtSensorLCMD24.Text = strline.Substring("CT+SensorTable24.CMD2=".Length);
                }
                else if (strline.StartsWith("//Sensor1_Note="))  //Sensor1_Note
                {
                    // Sensor notes 1 to 24 match the 24 sensor-enable bits.
                    Sensor1_Note.Text = decode_note(strline.Substring("//Sensor1_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor2_Note="))  //Sensor2_Note
                {
                    // Sensor note 2 starts at index 15, after "//Sensor2_Note=".
                    Sensor2_Note.Text = decode_note(strline.Substring("//Sensor2_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor3_Note="))  //Sensor3_Note
                {
                    // Sensor note 3 starts at index 15.
                    Sensor3_Note.Text = decode_note(strline.Substring("//Sensor3_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor4_Note="))  //Sensor4_Note
                {
                    // Sensor note 4 starts at index 15.
                    Sensor4_Note.Text = decode_note(strline.Substring("//Sensor4_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor5_Note="))  //Sensor5_Note
                {
                    // Sensor note 5 starts at index 15.
                    Sensor5_Note.Text = decode_note(strline.Substring("//Sensor5_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor6_Note="))  //Sensor6_Note
                {
                    // Sensor note 6 starts at index 15.
                    Sensor6_Note.Text = decode_note(strline.Substring("//Sensor6_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor7_Note="))  //Sensor7_Note
                {
                    // Sensor note 7 starts at index 15.
                    Sensor7_Note.Text = decode_note(strline.Substring("//Sensor7_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor8_Note="))  //Sensor8_Note
                {
                    // Sensor note 8 starts at index 15.
                    Sensor8_Note.Text = decode_note(strline.Substring("//Sensor8_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor9_Note="))  //Sensor9_Note
                {
                    // Sensor note 9 starts at index 15.
                    Sensor9_Note.Text = decode_note(strline.Substring("//Sensor9_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor10_Note="))  //Sensor10_Note
                {
                    // Notes 10 to 24 start at index 16.
                    Sensor10_Note.Text = decode_note(strline.Substring("//Sensor10_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor11_Note="))  //Sensor11_Note
                {
                    // Sensor note 11 starts at index 16.
                    Sensor11_Note.Text = decode_note(strline.Substring("//Sensor11_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor12_Note="))  //Sensor12_Note
                {
                    // Sensor note 12 starts at index 16.
                    Sensor12_Note.Text = decode_note(strline.Substring("//Sensor12_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor13_Note="))  //Sensor13_Note
                {
                    // Sensor note 13 starts at index 16.
                    Sensor13_Note.Text = decode_note(strline.Substring("//Sensor13_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor14_Note="))  //Sensor14_Note
                {
                    // Sensor note 14 starts at index 16.
                    Sensor14_Note.Text = decode_note(strline.Substring("//Sensor14_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor15_Note="))  //Sensor15_Note
                {
                    // Sensor note 15 starts at index 16.
                    Sensor15_Note.Text = decode_note(strline.Substring("//Sensor15_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor16_Note="))  //Sensor16_Note
                {
                    // Sensor note 16 starts at index 16.
                    Sensor16_Note.Text = decode_note(strline.Substring("//Sensor16_Note=".Length));
                }


                else if (strline.StartsWith("//Sensor17_Note="))  //Sensor17_Note
                {
                    // Sensor note 17 starts at index 16.
                    Sensor17_Note.Text = decode_note(strline.Substring("//Sensor17_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor18_Note="))  //Sensor18_Note
                {
                    // Sensor note 18 starts at index 16.
                    Sensor18_Note.Text = decode_note(strline.Substring("//Sensor18_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor19_Note="))  //Sensor19_Note
                {
                    // Sensor note 19 starts at index 16.
                    Sensor19_Note.Text = decode_note(strline.Substring("//Sensor19_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor20_Note="))  //Sensor20_Note
                {
                    // Sensor note 20 starts at index 16.
                    Sensor20_Note.Text = decode_note(strline.Substring("//Sensor20_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor21_Note="))  //Sensor21_Note
                {
                    // Sensor note 21 starts at index 16.
                    Sensor21_Note.Text = decode_note(strline.Substring("//Sensor21_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor22_Note="))  //Sensor22_Note
                {
                    // Sensor note 22 starts at index 16.
                    Sensor22_Note.Text = decode_note(strline.Substring("//Sensor22_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor23_Note="))  //Sensor23_Note
                {
                    // Sensor note 23 starts at index 16.
                    Sensor23_Note.Text = decode_note(strline.Substring("//Sensor23_Note=".Length));
                }
                else if (strline.StartsWith("//Sensor24_Note="))  //Sensor24_Note
                {
                    // Note 24 is the last sensor note.
                    Sensor24_Note.Text = decode_note(strline.Substring("//Sensor24_Note=".Length));
                }
                else if (strline.StartsWith("Schedule.EN=0x"))  //Schedule.EN
                {
                    int en;
                    try
                    {
                        // The hex digits start at index 14, after "Schedule.EN=0x". A bad value
                        // leaves the twelve boxes untouched.
                        en = int.Parse(strline.Substring("Schedule.EN=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // All twelve schedule boxes are cleared first, so each ends equal to its
                        // bit.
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
                        // Bit n-1 enables schedule n, for 12 bits. Example: 0x0801 checks
                        // schedules 1 and 12.
                        if ((en & 0x01) > 0)
                        {
                            // Bit 0, 0x01, is schedule 1.
                            chbSchEN1.Checked = true;
                        }
                        if ((en & 0x02) > 0)
                        {
                            // Bit 1, 0x02, is schedule 2.
                            chbSchEN2.Checked = true;
                        }
                        if ((en & 0x04) > 0)
                        {
                            // Bit 2, 0x04, is schedule 3.
                            chbSchEN3.Checked = true;
                        }
                        if ((en & 0x08) > 0)
                        {
                            // Bit 3, 0x08, is schedule 4. "Schedule.EN=0x00F" checks schedules 1
                            // to 4.
                            chbSchEN4.Checked = true;

                        }
                        if ((en & 0x10) > 0)
                        {
                            // Bit 4, 0x10, is schedule 5.
                            chbSchEN5.Checked = true;

                        }
                        if ((en & 0x20) > 0)
                        {
                            // Bit 5, 0x20, is schedule 6.
                            chbSchEN6.Checked = true;

                        }
                        if ((en & 0x40) > 0)
                        {
                            // Bit 6, 0x40, is schedule 7.
                            chbSchEN7.Checked = true;

                        }
                        if ((en & 0x80) > 0)
                        {
                            // Bit 7, 0x80, is schedule 8.
                            chbSchEN8.Checked = true;

                        }
                        if ((en & 0x100) > 0)
                        {
                            // Bit 8, 0x100, is schedule 9.
                            chbSchEN9.Checked = true;

                        }
                        if ((en & 0x200) > 0)
                        {
                            // Bit 9, 0x200, is schedule 10.
                            chbSchEN10.Checked = true;

                        }
                        if ((en & 0x400) > 0)
                        {
                            // Bit 10, 0x400, is schedule 11.
                            chbSchEN11.Checked = true;

                        }
                        if ((en & 0x800) > 0)
                        {
                            // Bit 11, 0x800, is schedule 12. "0xFFF" checks all twelve, and bits
                            // from 0x1000 up change nothing.
                            chbSchEN12.Checked = true;

                        }

                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("CT+Schedule1.StartTime="))  //Start Time
                {
                    // Exactly five characters after "=" are read. They must be 24-hour "HH:mm",
                    // for example "07:30"; anything after them is ignored. The parsed value
                    // carries the current date with that time of day. A shorter line makes
                    // Substring throw and a malformed time makes ParseExact throw; neither is
                    // caught.
                    dtpStartTime1.Value = DateTime.ParseExact(strline.Substring("CT+Schedule1.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule2.StartTime="))  //Start Time
                {
                    // Schedule 2's time is read from index 23, the length of
                    // "CT+Schedule2.StartTime=", through index 27.
                    dtpStartTime2.Value = DateTime.ParseExact(strline.Substring("CT+Schedule2.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule3.StartTime="))  //Start Time
                {
                    // The hour must be 00 to 23 and the minutes 00 to 59, so "24:00" makes
                    // ParseExact throw.
                    dtpStartTime3.Value = DateTime.ParseExact(strline.Substring("CT+Schedule3.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule4.StartTime="))  //Start Time
                {
                    // Setting Value raises ValueChanged on the picker when the value differs, so
                    // any handler on it runs during the load.
                    dtpStartTime4.Value = DateTime.ParseExact(strline.Substring("CT+Schedule4.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule5.StartTime="))  //Start Time
                {
                    // Start time 5 is read from index 23.
                    dtpStartTime5.Value = DateTime.ParseExact(strline.Substring("CT+Schedule5.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule6.StartTime="))  //Start Time
                {
                    // Start time 6 is read from index 23.
                    dtpStartTime6.Value = DateTime.ParseExact(strline.Substring("CT+Schedule6.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule7.StartTime="))  //Start Time
                {
                    // Start time 7 is read from index 23.
                    dtpStartTime7.Value = DateTime.ParseExact(strline.Substring("CT+Schedule7.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule8.StartTime="))  //Start Time
                {
                    // Start time 8 is read from index 23.
                    dtpStartTime8.Value = DateTime.ParseExact(strline.Substring("CT+Schedule8.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule9.StartTime="))  //Start Time
                {
                    // Start time 9 is read from index 23.
                    dtpStartTime9.Value = DateTime.ParseExact(strline.Substring("CT+Schedule9.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule10.StartTime="))  //Start Time
                {
                    // From schedule 10 on the key is 24 characters long, so the five characters
                    // start at index 24.
                    dtpStartTime10.Value = DateTime.ParseExact(strline.Substring("CT+Schedule10.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule11.StartTime="))  //Start Time
                {
                    // Start time 11 is read from index 24.
                    dtpStartTime11.Value = DateTime.ParseExact(strline.Substring("CT+Schedule11.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule12.StartTime="))  //Start Time
                {
                    // Start time 12 is read from index 24.
                    dtpStartTime12.Value = DateTime.ParseExact(strline.Substring("CT+Schedule12.StartTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule1.StopTime="))  //Stop Time
                {
                    // Stop times follow the start-time rule: five characters in 24-hour "HH:mm",
                    // parsed onto the current date. A short or malformed value stops the load.
                    dtpStopTime1.Value = DateTime.ParseExact(strline.Substring("CT+Schedule1.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule2.StopTime="))  //Stop Time
                {
                    // Stop time 2 is read from index 22, the length of "CT+Schedule2.StopTime=",
                    // five characters long.
                    dtpStopTime2.Value = DateTime.ParseExact(strline.Substring("CT+Schedule2.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule3.StopTime="))  //Stop Time
                {
                    // Stop time 3 is read from index 22.
                    dtpStopTime3.Value = DateTime.ParseExact(strline.Substring("CT+Schedule3.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule4.StopTime="))  //Stop Time
                {
                    // Stop time 4 is read from index 22.
                    dtpStopTime4.Value = DateTime.ParseExact(strline.Substring("CT+Schedule4.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule5.StopTime="))  //Stop Time
                {
                    // Stop time 5 is read from index 22.
                    dtpStopTime5.Value = DateTime.ParseExact(strline.Substring("CT+Schedule5.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule6.StopTime="))  //Stop Time
                {
                    // Stop time 6 is read from index 22.
                    dtpStopTime6.Value = DateTime.ParseExact(strline.Substring("CT+Schedule6.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule7.StopTime="))  //Stop Time
                {
                    // Stop time 7 is read from index 22.
                    dtpStopTime7.Value = DateTime.ParseExact(strline.Substring("CT+Schedule7.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule8.StopTime="))  //Stop Time
                {
                    // Stop time 8 is read from index 22.
                    dtpStopTime8.Value = DateTime.ParseExact(strline.Substring("CT+Schedule8.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule9.StopTime="))  //Stop Time
                {
                    // Stop time 9 is read from index 22.
                    dtpStopTime9.Value = DateTime.ParseExact(strline.Substring("CT+Schedule9.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule10.StopTime="))  //Stop Time
                {
                    // Two-digit stop-time keys are 23 characters long.
                    dtpStopTime10.Value = DateTime.ParseExact(strline.Substring("CT+Schedule10.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule11.StopTime="))  //Stop Time
                {
                    // Stop time 11 is read from index 23.
                    dtpStopTime11.Value = DateTime.ParseExact(strline.Substring("CT+Schedule11.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule12.StopTime="))  //Stop Time
                {
                    // Stop time 12 is read from index 23.
                    dtpStopTime12.Value = DateTime.ParseExact(strline.Substring("CT+Schedule12.StopTime=".Length, 5), "HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule1.StartDate="))  //Start Date
                {
                    // Ten characters in "yyyy/MM/dd" form are read. With InvariantCulture, the "/"
                    // in the format matches a literal slash whatever the user's regional settings
                    // are. The result must lie within the picker's MinDate to MaxDate range, or
                    // the Value setter throws ArgumentOutOfRangeException.
                    dtpStartDate1.Value = DateTime.ParseExact(strline.Substring("CT+Schedule1.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule2.StartDate="))  //Start Date
                {
                    // Start date 2 is read from index 23, the length of "CT+Schedule2.StartDate=",
                    // ten characters long.
                    dtpStartDate2.Value = DateTime.ParseExact(strline.Substring("CT+Schedule2.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule3.StartDate="))  //Start Date
                {
                    // The format has no time part, so the parsed date carries a time of midnight.
                    dtpStartDate3.Value = DateTime.ParseExact(strline.Substring("CT+Schedule3.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule4.StartDate="))  //Start Date
                {
                    // Start date 4 is read from index 23.
                    dtpStartDate4.Value = DateTime.ParseExact(strline.Substring("CT+Schedule4.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule5.StartDate="))  //Start Date
                {
                    // Start date 5 is read from index 23.
                    dtpStartDate5.Value = DateTime.ParseExact(strline.Substring("CT+Schedule5.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule6.StartDate="))  //Start Date
                {
                    // Start date 6 is read from index 23.
                    dtpStartDate6.Value = DateTime.ParseExact(strline.Substring("CT+Schedule6.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule7.StartDate="))  //Start Date
                {
                    // Start date 7 is read from index 23.
                    dtpStartDate7.Value = DateTime.ParseExact(strline.Substring("CT+Schedule7.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule8.StartDate="))  //Start Date
                {
                    // Start date 8 is read from index 23.
                    dtpStartDate8.Value = DateTime.ParseExact(strline.Substring("CT+Schedule8.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule9.StartDate="))  //Start Date
                {
                    // Start date 9 is read from index 23.
                    dtpStartDate9.Value = DateTime.ParseExact(strline.Substring("CT+Schedule9.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule10.StartDate="))  //Start Date
                {
                    // From schedule 10 on the start-date key is 24 characters long.
                    dtpStartDate10.Value = DateTime.ParseExact(strline.Substring("CT+Schedule10.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule11.StartDate="))  //Start Date
                {
                    // Start date 11 is read from index 24.
                    dtpStartDate11.Value = DateTime.ParseExact(strline.Substring("CT+Schedule11.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule12.StartDate="))  //Start Date
                {
                    // Start date 12 is read from index 24.
                    dtpStartDate12.Value = DateTime.ParseExact(strline.Substring("CT+Schedule12.StartDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule1.StopDate="))  //Stop Date
                {
                    // Stop dates use the start-date format and range rules. The code does not
                    // check that a stop date comes after its start date.
                    dtpStopDate1.Value = DateTime.ParseExact(strline.Substring("CT+Schedule1.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule2.StopDate="))  //Stop Date
                {
                    // Stop date 2 is read from index 22, the length of "CT+Schedule2.StopDate=".
                    dtpStopDate2.Value = DateTime.ParseExact(strline.Substring("CT+Schedule2.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule3.StopDate="))  //Stop Date
                {
                    // Stop date 3 is read from index 22.
                    dtpStopDate3.Value = DateTime.ParseExact(strline.Substring("CT+Schedule3.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule4.StopDate="))  //Stop Date
                {
                    // Stop date 4 is read from index 22.
                    dtpStopDate4.Value = DateTime.ParseExact(strline.Substring("CT+Schedule4.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule5.StopDate="))  //Stop Date
                {
                    // Stop date 5 is read from index 22.
                    dtpStopDate5.Value = DateTime.ParseExact(strline.Substring("CT+Schedule5.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule6.StopDate="))  //Stop Date
                {
                    // Stop date 6 is read from index 22.
                    dtpStopDate6.Value = DateTime.ParseExact(strline.Substring("CT+Schedule6.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule7.StopDate="))  //Stop Date
                {
                    // Stop date 7 is read from index 22.
                    dtpStopDate7.Value = DateTime.ParseExact(strline.Substring("CT+Schedule7.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule8.StopDate="))  //Stop Date
                {
                    // Stop date 8 is read from index 22.
                    dtpStopDate8.Value = DateTime.ParseExact(strline.Substring("CT+Schedule8.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule9.StopDate="))  //Stop Date
                {
                    // Stop date 9 is read from index 22.
                    dtpStopDate9.Value = DateTime.ParseExact(strline.Substring("CT+Schedule9.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule10.StopDate="))  //Stop Date
                {
                    // Two-digit stop-date keys are 23 characters long.
                    dtpStopDate10.Value = DateTime.ParseExact(strline.Substring("CT+Schedule10.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule11.StopDate="))  //Stop Date
                {
                    // Stop date 11 is read from index 23.
                    dtpStopDate11.Value = DateTime.ParseExact(strline.Substring("CT+Schedule11.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (strline.StartsWith("CT+Schedule12.StopDate="))  //Stop Date
                {
                    // Stop date 12 is read from index 23.
                    dtpStopDate12.Value = DateTime.ParseExact(strline.Substring("CT+Schedule12.StopDate=".Length, 10), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                }

                else if (strline.StartsWith("CT+Schedule1.Repeat="))  //Repeat
                {
                    // Repeat values are copied as text and not parsed as numbers here.
                    txtTimeRepeat1.Text = strline.Substring("CT+Schedule1.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule2.Repeat="))  //Repeat
                {
                    // Repeat 2 starts at index 20, the length of "CT+Schedule2.Repeat=".
                    txtTimeRepeat2.Text = strline.Substring("CT+Schedule2.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule3.Repeat="))  //Repeat
                {
                    // Repeat 3 starts at index 20.
                    txtTimeRepeat3.Text = strline.Substring("CT+Schedule3.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule4.Repeat="))  //Repeat
                {
                    // Repeat 4 starts at index 20.
                    txtTimeRepeat4.Text = strline.Substring("CT+Schedule4.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule5.Repeat="))  //Repeat
                {
                    // Repeat 5 starts at index 20.
                    txtTimeRepeat5.Text = strline.Substring("CT+Schedule5.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule6.Repeat="))  //Repeat
                {
                    // Repeat 6 starts at index 20.
                    txtTimeRepeat6.Text = strline.Substring("CT+Schedule6.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule7.Repeat="))  //Repeat
                {
                    // Repeat 7 starts at index 20.
                    txtTimeRepeat7.Text = strline.Substring("CT+Schedule7.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule8.Repeat="))  //Repeat
                {
                    // Repeat 8 starts at index 20.
                    txtTimeRepeat8.Text = strline.Substring("CT+Schedule8.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule9.Repeat="))  //Repeat
                {
                    // Repeat 9 starts at index 20.
                    txtTimeRepeat9.Text = strline.Substring("CT+Schedule9.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule10.Repeat="))  //Repeat
                {
                    // Two-digit repeat keys are 21 characters long.
                    txtTimeRepeat10.Text = strline.Substring("CT+Schedule10.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule11.Repeat="))  //Repeat
                {
                    // Repeat 11 starts at index 21.
                    txtTimeRepeat11.Text = strline.Substring("CT+Schedule11.Repeat=".Length);
                }
                else if (strline.StartsWith("CT+Schedule12.Repeat="))  //Repeat
                {
                    // Repeat 12 starts at index 21.
                    txtTimeRepeat12.Text = strline.Substring("CT+Schedule12.Repeat=".Length);
                }

                else if (strline.StartsWith("CT+Schedule1.WeekFilter="))  //WeekFilter
                {
                    // Convert.ToInt32 reads the value as a decimal integer, not hex like the
                    // enable masks. Non-numeric text throws FormatException, which is not caught.
                    // The value is stored in WeekFilter; the week and month captions are set from
                    // the masks after the loop.
                    WeekFilter[0] = Convert.ToInt32(strline.Substring("CT+Schedule1.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule2.WeekFilter="))  //WeekFilter
                {
                    // The value starts at index 24, the length of "CT+Schedule2.WeekFilter=".
                    // Convert.ToInt32 accepts white space and a sign, so " 5" parses to 5.
                    WeekFilter[1] = Convert.ToInt32(strline.Substring("CT+Schedule2.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule3.WeekFilter="))  //WeekFilter
                {
                    // Text with a "0x" prefix fails here, unlike in the enable masks, because the
                    // value is read as decimal.
                    WeekFilter[2] = Convert.ToInt32(strline.Substring("CT+Schedule3.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule4.WeekFilter="))  //WeekFilter
                {
                    // Week filter 4 goes to WeekFilter[3].
                    WeekFilter[3] = Convert.ToInt32(strline.Substring("CT+Schedule4.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule5.WeekFilter="))  //WeekFilter
                {
                    // Week filter 5 goes to WeekFilter[4].
                    WeekFilter[4] = Convert.ToInt32(strline.Substring("CT+Schedule5.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule6.WeekFilter="))  //WeekFilter
                {
                    // Week filter 6 goes to WeekFilter[5].
                    WeekFilter[5] = Convert.ToInt32(strline.Substring("CT+Schedule6.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule7.WeekFilter="))  //WeekFilter
                {
                    // Week filter 7 goes to WeekFilter[6].
                    WeekFilter[6] = Convert.ToInt32(strline.Substring("CT+Schedule7.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule8.WeekFilter="))  //WeekFilter
                {
                    // Week filter 8 goes to WeekFilter[7].
                    WeekFilter[7] = Convert.ToInt32(strline.Substring("CT+Schedule8.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule9.WeekFilter="))  //WeekFilter
                {
                    // Week filter 9 goes to WeekFilter[8].
                    WeekFilter[8] = Convert.ToInt32(strline.Substring("CT+Schedule9.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule10.WeekFilter="))  //WeekFilter
                {
                    // From schedule 10 on the key is 25 characters long.
                    WeekFilter[9] = Convert.ToInt32(strline.Substring("CT+Schedule10.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule11.WeekFilter="))  //WeekFilter
                {
                    // Week filter 11 goes to WeekFilter[10].
                    WeekFilter[10] = Convert.ToInt32(strline.Substring("CT+Schedule11.WeekFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule12.WeekFilter="))  //WeekFilter
                {
                    // Key 12 writes index 11, so WeekFilter must hold at least 12 entries.
                    WeekFilter[11] = Convert.ToInt32(strline.Substring("CT+Schedule12.WeekFilter=".Length));
                }


                else if (strline.StartsWith("CT+Schedule1.MonthFilter="))  //MonthFilter
                {
                    // Like WeekFilter, this is read as decimal into MonthFilter[n-1] and shown on
                    // no control here (the captions follow after the loop). Non-numeric text stops the load.
                    MonthFilter[0] = Convert.ToInt32(strline.Substring("CT+Schedule1.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule2.MonthFilter="))  //MonthFilter
                {
                    // Month filter 2 starts at index 25, the length of
                    // "CT+Schedule2.MonthFilter=".
                    MonthFilter[1] = Convert.ToInt32(strline.Substring("CT+Schedule2.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule3.MonthFilter="))  //MonthFilter
                {
                    // Month filter 3 goes to MonthFilter[2].
                    MonthFilter[2] = Convert.ToInt32(strline.Substring("CT+Schedule3.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule4.MonthFilter="))  //MonthFilter
                {
                    // Month filter 4 goes to MonthFilter[3].
                    MonthFilter[3] = Convert.ToInt32(strline.Substring("CT+Schedule4.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule5.MonthFilter="))  //MonthFilter
                {
                    // Month filter 5 goes to MonthFilter[4].
                    MonthFilter[4] = Convert.ToInt32(strline.Substring("CT+Schedule5.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule6.MonthFilter="))  //MonthFilter
                {
                    // Month filter 6 goes to MonthFilter[5].
                    MonthFilter[5] = Convert.ToInt32(strline.Substring("CT+Schedule6.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule7.MonthFilter="))  //MonthFilter
                {
                    // Month filter 7 goes to MonthFilter[6].
                    MonthFilter[6] = Convert.ToInt32(strline.Substring("CT+Schedule7.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule8.MonthFilter="))  //MonthFilter
                {
                    // Month filter 8 goes to MonthFilter[7].
                    MonthFilter[7] = Convert.ToInt32(strline.Substring("CT+Schedule8.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule9.MonthFilter="))  //MonthFilter
                {
                    // Month filter 9 goes to MonthFilter[8].
                    MonthFilter[8] = Convert.ToInt32(strline.Substring("CT+Schedule9.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule10.MonthFilter="))  //MonthFilter
                {
                    // Two-digit month keys are 26 characters long.
                    MonthFilter[9] = Convert.ToInt32(strline.Substring("CT+Schedule10.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule11.MonthFilter="))  //MonthFilter
                {
                    // Month filter 11 goes to MonthFilter[10].
                    MonthFilter[10] = Convert.ToInt32(strline.Substring("CT+Schedule11.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule12.MonthFilter="))  //MonthFilter
                {
                    // Key 12 writes MonthFilter[11], the last slot the caption loop reads.
                    MonthFilter[11] = Convert.ToInt32(strline.Substring("CT+Schedule12.MonthFilter=".Length));
                }
                else if (strline.StartsWith("CT+Schedule1.CMD="))
                {
                    // Schedule start commands are copied raw. Stop commands use the separate
                    // ".StopCMD=" key, which cannot match ".CMD=".
                    txtScheduleCMD1.Text = strline.Substring("CT+Schedule1.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule2.CMD="))
                {
                    // Start command 2 begins at index 17, the length of "CT+Schedule2.CMD=".
                    txtScheduleCMD2.Text = strline.Substring("CT+Schedule2.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule3.CMD="))
                {
                    // Start command 3 begins at index 17.
                    txtScheduleCMD3.Text = strline.Substring("CT+Schedule3.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule4.CMD="))
                {
                    // Start command 4 begins at index 17.
                    txtScheduleCMD4.Text = strline.Substring("CT+Schedule4.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule5.CMD="))
                {
                    // Start command 5 begins at index 17.
                    txtScheduleCMD5.Text = strline.Substring("CT+Schedule5.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule6.CMD="))
                {
                    // Start command 6 begins at index 17.
                    txtScheduleCMD6.Text = strline.Substring("CT+Schedule6.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule7.CMD="))
                {
                    // Start command 7 begins at index 17.
                    txtScheduleCMD7.Text = strline.Substring("CT+Schedule7.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule8.CMD="))
                {
                    // Start command 8 begins at index 17.
                    txtScheduleCMD8.Text = strline.Substring("CT+Schedule8.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule9.CMD="))
                {
                    // Start command 9 begins at index 17.
                    txtScheduleCMD9.Text = strline.Substring("CT+Schedule9.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule10.CMD="))
                {
                    // From schedule 10 on the key is 18 characters long. "CT+Schedule1.CMD="
                    // cannot take the line because "0" follows its "1".
                    txtScheduleCMD10.Text = strline.Substring("CT+Schedule10.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule11.CMD="))
                {
                    // Start command 11 begins at index 18.
                    txtScheduleCMD11.Text = strline.Substring("CT+Schedule11.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule12.CMD="))
                {
                    // Start command 12 begins at index 18.
                    txtScheduleCMD12.Text = strline.Substring("CT+Schedule12.CMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule1.StopCMD="))
                {
                    // Stop command 1 starts at index 21, the length of "CT+Schedule1.StopCMD=".
                    txtStopCMD1.Text = strline.Substring("CT+Schedule1.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule2.StopCMD="))
                {
                    // Stop command 2 starts at index 21.
                    txtStopCMD2.Text = strline.Substring("CT+Schedule2.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule3.StopCMD="))
                {
                    // Stop command 3 starts at index 21.
                    txtStopCMD3.Text = strline.Substring("CT+Schedule3.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule4.StopCMD="))
                {
                    // Stop command 4 starts at index 21.
                    txtStopCMD4.Text = strline.Substring("CT+Schedule4.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule5.StopCMD="))
                {
                    // Stop command 5 starts at index 21.
                    txtStopCMD5.Text = strline.Substring("CT+Schedule5.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule6.StopCMD="))
                {
                    // Stop command 6 starts at index 21.
                    txtStopCMD6.Text = strline.Substring("CT+Schedule6.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule7.StopCMD="))
                {
                    // Stop command 7 starts at index 21.
                    txtStopCMD7.Text = strline.Substring("CT+Schedule7.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule8.StopCMD="))
                {
                    // Stop command 8 starts at index 21.
                    txtStopCMD8.Text = strline.Substring("CT+Schedule8.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule9.StopCMD="))
                {
                    // Stop command 9 starts at index 21.
                    txtStopCMD9.Text = strline.Substring("CT+Schedule9.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule10.StopCMD="))
                {
                    // Two-digit stop-command keys are 22 characters long.
                    txtStopCMD10.Text = strline.Substring("CT+Schedule10.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule11.StopCMD="))
                {
                    // Stop command 11 starts at index 22.
                    txtStopCMD11.Text = strline.Substring("CT+Schedule11.StopCMD=".Length);
                }
                else if (strline.StartsWith("CT+Schedule12.StopCMD="))
                {
                    // Stop command 12 starts at index 22.
                    txtStopCMD12.Text = strline.Substring("CT+Schedule12.StopCMD=".Length);
                }

                else if (strline.StartsWith("//Schedule1_Note="))  //Schedule1_Note
                {
                    // Schedule notes 1 to 12 match the 12 schedule-enable bits.
                    Schedule1_Note.Text = decode_note(strline.Substring("//Schedule1_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule2_Note="))  //Schedule2_Note
                {
                    // Schedule note 2 starts at index 17, after "//Schedule2_Note=".
                    Schedule2_Note.Text = decode_note(strline.Substring("//Schedule2_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule3_Note="))  //Schedule3_Note
                {
                    // Schedule note 3 starts at index 17.
                    Schedule3_Note.Text = decode_note(strline.Substring("//Schedule3_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule4_Note="))  //Schedule4_Note
                {
                    // Schedule note 4 starts at index 17.
                    Schedule4_Note.Text = decode_note(strline.Substring("//Schedule4_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule5_Note="))  //Schedule5_Note
                {
                    // Schedule note 5 starts at index 17.
                    Schedule5_Note.Text = decode_note(strline.Substring("//Schedule5_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule6_Note="))  //Schedule6_Note
                {
                    // Schedule note 6 starts at index 17.
                    Schedule6_Note.Text = decode_note(strline.Substring("//Schedule6_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule7_Note="))  //Schedule7_Note
                {
                    // Schedule note 7 starts at index 17.
                    Schedule7_Note.Text = decode_note(strline.Substring("//Schedule7_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule8_Note="))  //Schedule8_Note
                {
                    // Schedule note 8 starts at index 17.
                    Schedule8_Note.Text = decode_note(strline.Substring("//Schedule8_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule9_Note="))  //Schedule9_Note
                {
                    // Schedule note 9 starts at index 17.
                    Schedule9_Note.Text = decode_note(strline.Substring("//Schedule9_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule10_Note="))  //Schedule10_Note
                {
                    // Notes 10 to 12 start at index 18.
                    Schedule10_Note.Text = decode_note(strline.Substring("//Schedule10_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule11_Note="))  //Schedule11_Note
                {
                    // Schedule note 11 starts at index 18.
                    Schedule11_Note.Text = decode_note(strline.Substring("//Schedule11_Note=".Length));
                }
                else if (strline.StartsWith("//Schedule12_Note="))  //Schedule12_Note
                {
                    // Schedule note 12 is the last schedule key.
                    Schedule12_Note.Text = decode_note(strline.Substring("//Schedule12_Note=".Length));
                }

                else if (strline.StartsWith("//Memory1_Note="))  //Memory1_Note
                {
                    // Memory notes 1 to 16 match the 16 memory-enable bits and the memory delay,
                    // on and off keys.
                    Memory1_Note.Text = decode_note(strline.Substring("//Memory1_Note=".Length));
                }
                else if (strline.StartsWith("//Memory2_Note="))  //Memory2_Note
                {
                    // Memory note 2 starts at index 15, after "//Memory2_Note=".
                    Memory2_Note.Text = decode_note(strline.Substring("//Memory2_Note=".Length));
                }
                else if (strline.StartsWith("//Memory3_Note="))  //Memory3_Note
                {
                    // Memory note 3 starts at index 15.
                    Memory3_Note.Text = decode_note(strline.Substring("//Memory3_Note=".Length));
                }
                else if (strline.StartsWith("//Memory4_Note="))  //Memory4_Note
                {
                    // Memory note 4 starts at index 15.
                    Memory4_Note.Text = decode_note(strline.Substring("//Memory4_Note=".Length));
                }
                else if (strline.StartsWith("//Memory5_Note="))  //Memory5_Note
                {
                    // Memory note 5 starts at index 15.
                    Memory5_Note.Text = decode_note(strline.Substring("//Memory5_Note=".Length));
                }
                else if (strline.StartsWith("//Memory6_Note="))  //Memory6_Note
                {
                    // Memory note 6 starts at index 15.
                    Memory6_Note.Text = decode_note(strline.Substring("//Memory6_Note=".Length));
                }
                else if (strline.StartsWith("//Memory7_Note="))  //Memory7_Note
                {
                    // Memory note 7 starts at index 15.
                    Memory7_Note.Text = decode_note(strline.Substring("//Memory7_Note=".Length));
                }
                else if (strline.StartsWith("//Memory8_Note="))  //Memory8_Note
                {
                    // Memory note 8 starts at index 15.
                    Memory8_Note.Text = decode_note(strline.Substring("//Memory8_Note=".Length));
                }
                else if (strline.StartsWith("//Memory9_Note="))  //Memory9_Note
                {
                    // Memory note 9 starts at index 15.
                    Memory9_Note.Text = decode_note(strline.Substring("//Memory9_Note=".Length));
                }
                else if (strline.StartsWith("//Memory10_Note="))  //Memory10_Note
                {
                    // Notes 10 to 16 start at index 16.
                    Memory10_Note.Text = decode_note(strline.Substring("//Memory10_Note=".Length));
                }
                else if (strline.StartsWith("//Memory11_Note="))  //Memory11_Note
                {
                    // Memory note 11 starts at index 16.
                    Memory11_Note.Text = decode_note(strline.Substring("//Memory11_Note=".Length));
                }
                else if (strline.StartsWith("//Memory12_Note="))  //Memory12_Note
                {
                    // Memory note 12 starts at index 16.
                    Memory12_Note.Text = decode_note(strline.Substring("//Memory12_Note=".Length));
                }
                else if (strline.StartsWith("//Memory13_Note="))  //Memory13_Note
                {
                    // Memory note 13 starts at index 16.
                    Memory13_Note.Text = decode_note(strline.Substring("//Memory13_Note=".Length));
                }
                else if (strline.StartsWith("//Memory14_Note="))  //Memory14_Note
                {
                    // Memory note 14 starts at index 16.
                    Memory14_Note.Text = decode_note(strline.Substring("//Memory14_Note=".Length));
                }
                else if (strline.StartsWith("//Memory15_Note="))  //Memory15_Note
                {
                    // Memory note 15 starts at index 16.
                    Memory15_Note.Text = decode_note(strline.Substring("//Memory15_Note=".Length));
                }
                else if (strline.StartsWith("//Memory16_Note="))  //Memory16_Note
                {
                    // Memory note 16 is the last memory note.
                    Memory16_Note.Text = decode_note(strline.Substring("//Memory16_Note=".Length));
                }
                else if (strline.StartsWith("M.EN=0x"))  //Memory Enable
                {
                    int en;
                    try
                    {
                        // The hex digits start at index 7, after "M.EN=0x". "M.EN" and "M=0x"
                        // differ at their second character, so neither branch takes the other's
                        // line.
                        en = int.Parse(strline.Substring("M.EN=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // MemoryEnable_Array must hold at least 16 boxes, indices 0 to 15.
                        for (int i = 0; i <= 16 - 1; i++)
                        {
                            // Bit i enables memory i+1, for bits 0 to 15. Example: 0x8001 enables
                            // memories 1 and 16. Both branches write the box, so earlier checks
                            // are always overwritten.
                            if ((en & (1 << i)) > 0)
                            {
                                MemoryEnable_Array[i].Checked = true;
                            }
                            else
                            {
                                MemoryEnable_Array[i].Checked = false;
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("M=0x"))  //M=0x
                {
                    // Any exception, whether from int.Parse or from inside Update_Memory_Status,
                    // is swallowed by the catch below.
                    try
                    {
                        // The whole parsed mask is handed to Update_Memory_Status. A malformed
                        // value skips that call and leaves the current memory state as it was.
                        Update_Memory_Status(int.Parse(strline.Substring("M=0x".Length), System.Globalization.NumberStyles.HexNumber));
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("CT+MemoryDelay") | strline.StartsWith("CT+MemoryON") | strline.StartsWith("CT+MemoryOFF"))  //Memory Delay Time
                {
                    // All 16 indices are tried for every memory line. Only the index whose
                    // numbered key with "=" matches writes a box. A number outside 1 to 16, or a
                    // key with text between the number and "=", matches nothing and the line is
                    // dropped without effect.
                    for (int j = 0; j <= 16 - 1; j++)
                    {
                        // The "=" is part of each test. Without it, "CT+MemoryDelay1" would also
                        // match a "CT+MemoryDelay10=" line, and the offset below would then cut
                        // the value one character too early.
                        if (strline.StartsWith("CT+MemoryDelay" + (j + 1) + "="))
                        {
                            // Start of the value is the prefix length, plus 1 for "=", plus the
                            // digit count of j+1. (j+1)/10 + 1 is 1 for memories 1 to 9 and 2 for
                            // memories 10 to 16. Example: j = 9 is memory 10, giving 14 + 1 + 2 =
                            // 17, which is exactly the length of "CT+MemoryDelay10=". Numbers
                            // above 99 never occur, because the loop stops at 16.
                            txtMemoryDelay_Array[j].Text = strline.Substring("CT+MemoryDelay".Length + "=".Length + (j + 1) / 10 + 1);
                        }
                        else if (strline.StartsWith("CT+MemoryON" + (j + 1) + "="))
                        {
                            // Same offset rule with the 11-character "CT+MemoryON". Example:
                            // memory 3 gives 11 + 1 + 1 = 13, the length of "CT+MemoryON3=".
                            // Memory 12 gives 11 + 1 + 2 = 14, the length of "CT+MemoryON12=".
                            txtMemoryON_Array[j].Text = strline.Substring("CT+MemoryON".Length + "=".Length + (j + 1) / 10 + 1);
                        }
                        // This is a plain if after the if/else-if pair. The three keys can never
                        // match the same line, so each memory line still writes at most one box.
                        if (strline.StartsWith("CT+MemoryOFF" + (j + 1) + "="))
                        {
                            // Same offset rule with the 12-character "CT+MemoryOFF". Example:
                            // memory 16 gives 12 + 1 + 2 = 15, the length of "CT+MemoryOFF16=".
                            // The value is copied as text, so an empty value clears the box.
                            txtMemoryOFF_Array[j].Text = strline.Substring("CT+MemoryOFF".Length + "=".Length + (j + 1) / 10 + 1);

                        }
                    }
                }
                else if (strline.StartsWith("CT+InterfacEnable=0x"))  //Enable
                {
                    int en;
                    try
                    {
                        // Bit map: 0x01 serial, 0x02 USB, 0x04 GSM, 0x08 remote, 0x10 Wi-Fi, 0x20
                        // Bluetooth, 0x40 HTTP, 0x80 Telnet, 0x100 TCP, 0x200 UDP, 0x400 Modbus,
                        // 0x800 IO expander, 0x1000 cloud. Example: 0x45 turns on serial, GSM and
                        // HTTP and turns every other interface box off. Each box is assigned
                        // directly, so no clearing pass is needed.
                        en = int.Parse(strline.Substring("CT+InterfacEnable=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // The hex digits start at index 20, after "CT+InterfacEnable=0x". A bad
                        // value jumps to the catch before this line, so every interface box stays
                        // as it was.
                        chbSerial.Checked = ((en & 0x01) > 0 ? true : false);
                        // Each of these lines writes its box whether or not the bit is set. A box
                        // changes, and raises CheckedChanged, only when its bit differs from its
                        // current state.
                        chbUSB.Checked = ((en & 0x02) > 0 ? true : false);
                        chbGSM.Checked = ((en & 0x04) > 0 ? true : false);
                        chbRemote.Checked = ((en & 0x08) > 0 ? true : false);
                        chbWiFi.Checked = ((en & 0x10) > 0 ? true : false);
                        chbBluetooth.Checked = ((en & 0x20) > 0 ? true : false);
                        chbHTTP.Checked = ((en & 0x40) > 0 ? true : false);
                        chbTelnet.Checked = ((en & 0x80) > 0 ? true : false);
                        chbTCP.Checked = ((en & 0x100) > 0 ? true : false);
                        chbUDP.Checked = ((en & 0x200) > 0 ? true : false);
                        chbBluetooth.Checked = ((en & 0x20) > 0 ? true : false);
                        chbModbus.Checked = ((en & 0x400) > 0 ? true : false);
                        chbIOExpander.Checked = ((en & 0x800) > 0 ? true : false);
                        // 0x1000 is the highest bit read. Bits from 0x2000 up have no box.
                        chbCloud.Checked = ((en & 0x1000) > 0 ? true : false);
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("CT+ModbusAddress="))  //Modbus Address
                {
                    // Modbus and expander addresses are copied as text; nothing here checks that
                    // they are numbers.
                    txtModbusAddress.Text = strline.Substring("CT+ModbusAddress=".Length);
                }
                else if (strline.StartsWith("CT+ExpandIOAddress="))  //Expander IO Address
                {
                    // The expander address starts at index 19, the length of
                    // "CT+ExpandIOAddress=".
                    txtIOAdress.Text = strline.Substring("CT+ExpandIOAddress=".Length);
                }
                else if (strline.StartsWith("CT+StaticIP="))  //StaticIP
                {
                    // Network addresses are copied as text with no format check. An empty value
                    // clears the box.
                    txtStaticIP.Text = strline.Substring("CT+StaticIP=".Length);

                }
                else if (strline.StartsWith("CT+NetMask="))  //NetMask
                {
                    // The mask text starts at index 11, after "CT+NetMask=".
                    txtNetMask.Text = strline.Substring("CT+NetMask=".Length);
                }
                else if (strline.StartsWith("CT+Gateway="))  //Gateway
                {
                    // The gateway text starts at index 11, after "CT+Gateway=".
                    txtGateway.Text = strline.Substring("CT+Gateway=".Length);
                }
                else if (strline.StartsWith("CT+DNS1="))  //DNS1
                {
                    // DNS keys are 8 characters long, so "CT+DNS1=" and "CT+DNS2=" both start
                    // their value at index 8.
                    txtDNS1.Text = strline.Substring("CT+DNS1=".Length);
                }
                else if (strline.StartsWith("CT+DNS2="))  //DNS2
                {
                    // The second DNS value starts at index 8.
                    txtDNS2.Text = strline.Substring("CT+DNS2=".Length);
                }

                else if (strline.StartsWith("CT+LocalName="))  //LocalName
                {
                    // The local name starts at index 13, after "CT+LocalName=".
                    txtLocalName.Text = strline.Substring("CT+LocalName=".Length);
                }

                    else if (strline.StartsWith("CT+HTTPPass="))  //HTTPPass
                {
                    // The password is loaded as the file stores it, from index 12. Nothing here
                    // decodes or checks it.
                    txtHTTPPass.Text = strline.Substring("CT+HTTPPass=".Length);
                }
                else if (strline.StartsWith("CT+TelnetPass="))  //TelnetPass
                {
                    // The value starts at index 14, after "CT+TelnetPass=".
                    txtTelnetPass.Text = strline.Substring("CT+TelnetPass=".Length);
                }
                else if (strline.StartsWith("CT+UDPPort="))  //UDPPort
                {
                    // Port numbers are loaded as text and not range-checked here.
                    txtUDPport.Text = strline.Substring("CT+UDPPort=".Length);
                }
                else if (strline.StartsWith("CT+TCPPort="))  //TCPPort
                {
                    // The TCP port starts at index 11, after "CT+TCPPort=".
                    txtTCPport.Text = strline.Substring("CT+TCPPort=".Length);
                }
                else if (strline.StartsWith("CT+HTTPPort="))  //HTTPPort
                {
                    // The value starts at index 12, after "CT+HTTPPort=". "CT+HTTPPass=" and
                    // "CT+HTTPPort=" differ at the ninth character.
                    txtHTTPport.Text = strline.Substring("CT+HTTPPort=".Length);
                }
                else if (strline.StartsWith("CT+TelnetPort="))  //TelnetPort
                {
                    // The value starts at index 14, after "CT+TelnetPort=".
                    txtTelnetport.Text = strline.Substring("CT+TelnetPort=".Length);
                }
                else if (strline.StartsWith("CT+DHCP=0"))  //DHCPEN
                {
                    // The value digit is part of the key, so only "0" and "1" are acted on. Any
                    // other value leaves chbDHCP as it was.
                    chbDHCP.Checked = false;
                }
                else if (strline.StartsWith("CT+DHCP=1"))  //DHCPEN
                {
                    // "CT+DHCP=10" still matches this key and checks the box, because only the
                    // prefix is tested.
                    chbDHCP.Checked = true;
                }

                  else if (strline.StartsWith("CT+WIFIMODE="))  //WIFIMode
                {
                    // The stored number is the combo index itself. A value outside the item range,
                    // or one that is not a number, throws out of the load.
                    cmbWIFIMode.SelectedIndex = int.Parse(strline.Substring("CT+WIFIMODE=".Length));
                }
                else if (strline.StartsWith("CT+STA_Pass="))  //STA_Pass
                {
                    // The station password starts at index 12, after "CT+STA_Pass=".
                    txtSTA_Pass.Text = strline.Substring("CT+STA_Pass=".Length);
                }
                else if (strline.StartsWith("CT+AP_SSID="))  //AP_SSID
                {
                    // The value starts at index 11, after "CT+AP_SSID=".
                    txtAP_SSID.Text = strline.Substring("CT+AP_SSID=".Length);
                }
                else if (strline.StartsWith("CT+AP_Pass="))  //AP_Pass
                {
                    // The value starts at index 11, after "CT+AP_Pass=".
                    txtAP_Pass.Text = strline.Substring("CT+AP_Pass=".Length);
                }
                else if (strline.StartsWith("CT+STA_SSID="))  //STA_SSID
                {
                    // The value starts at index 12, after "CT+STA_SSID=".
                    txtSTA_SSID.Text = strline.Substring("CT+STA_SSID=".Length);
                }
                else if (strline.StartsWith("CT+STA_IP="))  //stationIP
                {
                    // The station address starts at index 10, after "CT+STA_IP=", and fills
                    // txtWiFiStaticIP.
                    txtWiFiStaticIP.Text = strline.Substring("CT+STA_IP=".Length);
                }
                else if (strline.StartsWith("CT+AP_IP="))  //AP_IP
                {
                    // The value starts at index 9, after "CT+AP_IP=".
                    txtWiFiAPIP.Text = strline.Substring("CT+AP_IP=".Length);
                }
                else if (strline.StartsWith("CT+STA_DHCP=0"))  //DHCPEN
                {
                    // Same rule as DHCP: only "0" or "1" directly after "=" changes the box.
                    chbWifiDHCP.Checked = false;
                }
                else if (strline.StartsWith("CT+STA_DHCP=1"))  //DHCPEN
                {
                    // "CT+DHCP=" cannot take these lines, because they begin with "CT+STA_".
                    chbWifiDHCP.Checked = true;
                }
                else if (strline.StartsWith("CT+IPREPORT=0"))  //chb Ip change report
                {
                    // Only "0" or "1" directly after "=" changes the box; any other value leaves
                    // it as it was.
                    chbIPChangeReport.Checked = false;
                }
                else if (strline.StartsWith("CT+IPREPORT=1"))  //chb Ip change report
                {
                    // "CT+IPREPORT=1" checks the box, while "CT+IPREPORT=2" matches neither key
                    // and is skipped.
                    chbIPChangeReport.Checked = true;
                }
                else if (strline.StartsWith("CT+Url1="))  //Trusted Url
                {
                    // Up to five URL entries are read, each copied as text.
                    txtTrustedUrl1.Text = strline.Substring("CT+Url1=".Length);
                }
                else if (strline.StartsWith("CT+Url2="))  //Trusted Url
                {
                    // URL 2 starts at index 8, the length of "CT+Url2=".
                    txtTrustedUrl2.Text = strline.Substring("CT+Url2=".Length);
                }
                else if (strline.StartsWith("CT+Url3="))  //Trusted Url
                {
                    // URL 3 starts at index 8.
                    txtTrustedUrl3.Text = strline.Substring("CT+Url3=".Length);
                }
                else if (strline.StartsWith("CT+Url4="))  //Trusted Url
                {
                    // URL 4 starts at index 8.
                    txtTrustedUrl4.Text = strline.Substring("CT+Url4=".Length);
                }
                else if (strline.StartsWith("CT+Url5="))  //Trusted Url
                {
                    // URL 5 is the last. A "CT+Url6=" line matches nothing and is skipped.
                    txtTrustedUrl5.Text = strline.Substring("CT+Url5=".Length);
                }
                else if (strline.StartsWith("CT+GUIEnable=0x"))  //GUI Enable
                {
                    int en;
                    try
                    {
                        // The hex digits start at index 15, after "CT+GUIEnable=0x". A bad value
                        // leaves all sixteen boxes as they were.
                        en = int.Parse(strline.Substring("CT+GUIEnable=0x".Length), System.Globalization.NumberStyles.HexNumber);
                        // GUIEnable_Array must hold at least 16 boxes.
                        for (int i = 0; i <= 16 - 1; i++)
                        {
                            // Bit i drives GUIEnable_Array[i], for bits 0 to 15. Example: 0x0003
                            // checks the first two boxes and clears the other fourteen.
                            if ((en & (1 << i)) > 0)
                            {
                                GUIEnable_Array[i].Checked = true;
                            }
                            else
                            {
                                GUIEnable_Array[i].Checked = false;
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                else if (strline.StartsWith("CT+GUIUpdate=")) //GUI Preview
                {
                    // The refresh value is copied as text, not parsed.
                    txtGUIRefresh.Text = strline.Substring("CT+GUIUpdate=".Length);

                }
                else if (strline.StartsWith("CT+GUILogo="))  //GUI LOGO
                {
                    // The logo text starts at index 11, after "CT+GUILogo=".
                    txtGUILOGO.Text = strline.Substring("CT+GUILogo=".Length);

                }
            }
            // Runs once, after every line has been read. Each interlock box therefore shows the
            // final Interlock value, whether it came from this file or was already held before the
            // load. If any line threw inside the loop, this step is never reached.
            for (var i = 0; i <= 16 - 1; i++)
            {
                // int2Relays turns the stored number into display text. Interlock and
                // RelayInterlock_Array must both hold at least 16 entries for indices 0 to 15.
                RelayInterlock_Array[i].Text = int2Relays(Interlock[i]);
            }
            // Both button arrays are built on every call, in order, so index i stands for schedule
            // i+1 in the captions below.
            Button[] Week_Array = { btnWeek1, btnWeek2, btnWeek3, btnWeek4, btnWeek5, btnWeek6, btnWeek7, btnWeek8, btnWeek9, btnWeek10, btnWeek11, btnWeek12 };
            // The month buttons are listed in the same order as the week buttons, so Week_Array[i]
            // and Month_Array[i] belong to the same schedule.
            Button[] Month_Array = { btnMonth1, btnMonth2, btnMonth3, btnMonth4, btnMonth5, btnMonth6, btnMonth7, btnMonth8, btnMonth9, btnMonth10, btnMonth11, btnMonth12 };
            // Twelve passes, one per schedule. WeekFilter and MonthFilter must hold at least 12
            // entries.
            for (var i = 0; i < 12; i++)
            {
                // A schedule whose filter keys were absent from the file still has its caption
                // rewritten here, from the value its slot held before the load.
                Week_Array[i].Text = int2WeekDays(WeekFilter[i]);
                // The month caption comes from MonthFilter[i] through int2Months, in the same pass
                // as the week caption.
                Month_Array[i].Text = int2Months(MonthFilter[i]);
            }
        }
    }
}
