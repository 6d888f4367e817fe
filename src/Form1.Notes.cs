/*
 * Handles the main form's menu commands and the click events of its many note, logic and memory
 * controls. Each note handler copies a label's text into a new Form_Note dialog and shows it
 * modally over this form. It copies the edited text back only when the dialog returns Cancel.
 * Logic buttons do the same with DragDrop.Form2 and the shared LogicBox string array, keeping the
 * edited string only on OK. Memory checkboxes turn their position in MemoryStatus_Array into a
 * one-bit mask and send it through WritePort. Save, Quit and Load Default hand off to SaveProject,
 * ClosePort and LoadDefaultProject.
 */
using System;
using System.IO;
using System.Windows.Forms;
namespace VelriVex
{
    public partial class Form1 : Form
    {    
            #region Save Project
            /// <summary>
            /// Runs when Save is picked from the menu. It reuses the form's single saveFileDialog1,
            /// so the title, filter and file name are set again on every call rather than kept from
            /// whatever the dialog last showed.
            /// </summary>
            private void saveProjectToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // The title is set here because the same dialog object may have been given a
                // different title by another caller since the last save.
                saveFileDialog1.Title = "Save Project File";
                // The part before the bar is the description shown in the file-type list and the
                // part after it is the pattern, so only files ending in .dgt are listed while
                // browsing.
                saveFileDialog1.Filter = "SMS Controller Project|*.dgt";
                // Clearing the name stops the dialog from proposing the path chosen last time, so
                // each save starts with an empty name box instead of pointing at the previous file
                // by default.
                saveFileDialog1.FileName = "";
                // Cancelling or closing the dialog returns something other than OK, which skips
                // the save entirely and writes no file.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // FileName now holds the full path the user confirmed. Building and writing
                    // the project content is left entirely to SaveProject.
                    SaveProject(saveFileDialog1.FileName);
                }

            }
            #endregion

            #region Quit Program
            /// <summary>
            /// Quit menu handler. It runs the same two steps however many forms are open.
            /// </summary>
            private void quitToolStripMenuItem_Click(object sender, EventArgs e)
            {
              
                // The port is closed first, while the form and its port object still exist, so the
                // connection is released before the application begins shutting down its windows.
                ClosePort();
                // Application.Exit asks every message loop to end and closes the open forms, so
                // nothing placed after this line should expect the form to stay usable.
                Application.Exit();
            }
            #endregion
         
         
            #region Note Output
            /// <summary>
            /// Edits the note for the first relay. The same pattern repeats for relays 2 to 12 and
            /// for the input, number, voice, remote, analog and logic note handlers below. Each
            /// handler reads and writes only its own label, so editing one note never touches
            /// another.
            /// </summary>
            private void Relay1_Note_Click(object sender, EventArgs e)
            {
                // A fresh dialog is built on every click, so no text from an earlier edit of this
                // or any other note can carry over into it.
                Form_Note f = new Form_Note();
                // Pre-filling the box with the current label text lets the user change the
                // existing note rather than retype it. An empty label simply opens an empty box.
                f.textBox1.Text = Relay1_Note.Text;
                // Passing this as owner keeps the dialog above the main form and blocks the form
                // until it closes. The text is copied back only when the result is Cancel, which
                // is also what WinForms reports when a modal form is shut with its window close
                // box. Any other result, such as OK, leaves the label exactly as it was.
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay1_Note.Text = f.textBox1.Text;
            }

            /// <summary>
            /// Second relay note. The flow is the same as for the first relay, bound to
            /// Relay2_Note.
            /// </summary>
            private void Relay2_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay2_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay2_Note.Text = f.textBox1.Text;
            }

            private void Relay3_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay3_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay3_Note.Text = f.textBox1.Text;
            }

            private void Relay4_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay4_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay4_Note.Text = f.textBox1.Text;
            }

            private void Relay5_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay5_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay5_Note.Text = f.textBox1.Text;
            }

            private void Relay6_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay6_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay6_Note.Text = f.textBox1.Text;
            }

            private void Relay7_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay7_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay7_Note.Text = f.textBox1.Text;
            }

            private void Relay8_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay8_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay8_Note.Text = f.textBox1.Text;
            }

            private void Relay9_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay9_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay9_Note.Text = f.textBox1.Text;

            }

            private void Relay10_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay10_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay10_Note.Text = f.textBox1.Text;
            }

            private void Relay11_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay11_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay11_Note.Text = f.textBox1.Text;
            }

            /// <summary>
            /// Last relay note handler, bound to Relay12_Note. It closes the twelve relay handlers,
            /// Relay1_Note to Relay12_Note.
            /// </summary>
            private void Relay12_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Relay12_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Relay12_Note.Text = f.textBox1.Text;
            }
            #endregion

            #region Load Default
            /// <summary>
            /// Delegates straight to LoadDefaultProject. This handler shows no confirmation and
            /// does not call SaveProject, so whatever state LoadDefaultProject replaces is not
            /// saved from here first.
            /// </summary>
            private void loadDefaultProjectToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // The method call is the whole handler, so any prompt or check before loading
                // defaults has to live inside LoadDefaultProject.
                LoadDefaultProject();
            }
            #endregion

            #region Note for Inputs

            /// <summary>
            /// Input notes use the same copy-in, show and copy-back-on-Cancel flow as the relay
            /// notes, for the eight labels Input1_Note to Input8_Note.
            /// </summary>
            private void Input1_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Input1_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Input1_Note.Text = f.textBox1.Text;
            }

            private void Input2_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Input2_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Input2_Note.Text = f.textBox1.Text;
            }

            private void Input3_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Input3_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Input3_Note.Text = f.textBox1.Text;
            }

            private void Input4_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Input4_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Input4_Note.Text = f.textBox1.Text;
            }

            private void Input5_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Input5_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Input5_Note.Text = f.textBox1.Text;
            }

            private void Input6_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Input6_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Input6_Note.Text = f.textBox1.Text;
            }

            private void Input7_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Input7_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Input7_Note.Text = f.textBox1.Text;
            }

            /// <summary>
            /// Last input note handler, bound to Input8_Note.
            /// </summary>
            private void Input8_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Input8_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Input8_Note.Text = f.textBox1.Text;
            }
            #endregion

            #region Notes for Numbers
            /// <summary>
            /// Number notes follow the same flow for the ten labels Number1_Note to Number10_Note.
            /// </summary>
            private void Number1_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number1_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number1_Note.Text = f.textBox1.Text;
            }

            private void Number2_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number2_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number2_Note.Text = f.textBox1.Text;
            }

            private void Number3_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number3_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number3_Note.Text = f.textBox1.Text;
            }

            private void Number4_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number4_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number4_Note.Text = f.textBox1.Text;
            }

            private void Number5_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number5_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number5_Note.Text = f.textBox1.Text;
            }

            private void Number6_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number6_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number6_Note.Text = f.textBox1.Text;
            }

            private void Number7_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number7_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number7_Note.Text = f.textBox1.Text;
            }

            private void Number8_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number8_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number8_Note.Text = f.textBox1.Text;
            }

            private void Number9_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number9_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number9_Note.Text = f.textBox1.Text;
            }

            /// <summary>
            /// Last number note handler, bound to Number10_Note.
            /// </summary>
            private void Number10_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Number10_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Number10_Note.Text = f.textBox1.Text;
            }
            #endregion

            #region Notes for Voices
            /// <summary>
            /// Voice notes start at Voice0_Note, so these handlers cover thirteen labels,
            /// Voice0_Note to Voice12_Note, one more than the relay and remote groups.
            /// </summary>
            private void Voice0_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice0_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice0_Note.Text = f.textBox1.Text;
            }

            private void Voice1_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice1_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice1_Note.Text = f.textBox1.Text;
            }

            private void Voice2_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice2_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice2_Note.Text = f.textBox1.Text;
            }

            private void Voice3_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice3_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice3_Note.Text = f.textBox1.Text;
            }

            private void Voice4_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice4_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice4_Note.Text = f.textBox1.Text;
            }

            private void Voice5_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice5_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice5_Note.Text = f.textBox1.Text;
            }

            private void Voice6_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice6_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice6_Note.Text = f.textBox1.Text;
            }

            private void Voice7_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice7_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice7_Note.Text = f.textBox1.Text;
            }

            private void Voice8_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice8_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice8_Note.Text = f.textBox1.Text;
            }

            private void Voice9_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice9_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice9_Note.Text = f.textBox1.Text;
            }

            private void Voice10_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice10_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice10_Note.Text = f.textBox1.Text;
            }

            private void Voice11_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice11_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice11_Note.Text = f.textBox1.Text;
            }

            /// <summary>
            /// Last voice note handler, bound to Voice12_Note, the thirteenth label counting from
            /// zero.
            /// </summary>
            private void Voice12_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Voice12_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Voice12_Note.Text = f.textBox1.Text;
            }
            #endregion

            #region Notes for Remotes

            /// <summary>
            /// Remote notes follow the same flow for the twelve labels Remote1_Note to
            /// Remote12_Note.
            /// </summary>
            private void Remote1_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote1_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote1_Note.Text = f.textBox1.Text;
            }

            private void Remote2_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote2_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote2_Note.Text = f.textBox1.Text;
            }

            private void Remote3_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote3_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote3_Note.Text = f.textBox1.Text;
            }

            private void Remote4_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote4_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote4_Note.Text = f.textBox1.Text;
            }

            private void Remote5_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote5_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote5_Note.Text = f.textBox1.Text;
            }

            private void Remote6_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote6_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote6_Note.Text = f.textBox1.Text;
            }

            private void Remote7_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote7_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote7_Note.Text = f.textBox1.Text;
            }

            private void Remote8_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote8_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote8_Note.Text = f.textBox1.Text;
            }

            private void Remote9_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote9_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote9_Note.Text = f.textBox1.Text;
            }

            private void Remote10_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote10_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote10_Note.Text = f.textBox1.Text;
            }

            private void Remote11_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote11_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote11_Note.Text = f.textBox1.Text;
            }

            /// <summary>
            /// Last remote note handler, bound to Remote12_Note.
            /// </summary>
            private void Remote12_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Remote12_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Remote12_Note.Text = f.textBox1.Text;
            }
            #endregion

            #region Updater
            void LoadSettings()
            {
            }

            /// <summary>
            /// Handler for the ClosingAborted event of automaticUpdater1. Its only step is a call
            /// to LoadSettings from this same region.
            /// </summary>
            private void automaticUpdater1_ClosingAborted(object sender, EventArgs e)
            {
                LoadSettings();
            }
            #endregion

            #region Notes of Analogs

            /// <summary>
            /// Analog notes follow the same flow for the eight labels Analog1_Note to Analog8_Note.
            /// </summary>
            private void Analog1_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Analog1_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Analog1_Note.Text = f.textBox1.Text;
            }

            private void Analog2_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Analog2_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Analog2_Note.Text = f.textBox1.Text;
            }

            private void Analog3_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Analog3_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Analog3_Note.Text = f.textBox1.Text;
            }

            private void Analog4_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Analog4_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Analog4_Note.Text = f.textBox1.Text;
            }

            private void Analog5_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Analog5_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Analog5_Note.Text = f.textBox1.Text;
            }

            private void Analog6_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Analog6_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Analog6_Note.Text = f.textBox1.Text;
            }

            private void Analog7_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Analog7_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Analog7_Note.Text = f.textBox1.Text;
            }

            /// <summary>
            /// Last analog note handler, bound to Analog8_Note.
            /// </summary>
            private void Analog8_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Analog8_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Analog8_Note.Text = f.textBox1.Text;
            }
            #endregion

            #region Help
            /// <summary>
            /// Hands a fixed web address to Process.Start, which asks the shell to open it with the
            /// default handler for web links. Unlike the help handler below it has no try block, so
            /// a launch failure surfaces as an exception from this click.
            /// </summary>
            private void websitePageToolStripMenuItem_Click(object sender, EventArgs e)
            {

                System.Diagnostics.Process.Start("http://www.vendor.example");

            }

            /// <summary>
            /// Opens a PDF stored beside the program, whatever the menu item's name suggests.
            /// </summary>
            private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
            {

                // The path comes from the folder of the running assembly, not the current working
                // directory, so the file is found next to the executable wherever the program was
                // started. For example, an assembly at X:\Tools\Prog.exe gives X:\Tools\Help.pdf.
                string filePath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Help.pdf";
                // The empty catch below swallows every exception, so a missing Help.pdf or the
                // lack of any program for .pdf files ends the click silently with no message.
                try
                {
                    // Starting a document path rather than an executable makes the shell open it
                    // in the program registered for that file type.
                    System.Diagnostics.Process.Start(filePath);
                }
                catch { }

            }
            #endregion
         
            #region About Us
            /// <summary>
            /// Shows the about box modally. The main form stays blocked until the box is closed.
            /// </summary>
            private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
            {
                // A new AboutBox1 is created on each click, so its contents are set up afresh
                // every time it is shown.
                AboutBox1 aboutBox = new AboutBox1();
                // No owner is passed, unlike the note dialogs, so the box is not explicitly
                // parented to this form.
                aboutBox.ShowDialog();
            }
            #endregion

            #region Set Logics
            /// <summary>
            /// Opens the logic editor for the first slot. Buttons btnLogic1 to btnLogic12 map to
            /// LogicBox[0] to LogicBox[11], so the button number minus one gives the index; for
            /// example, btnLogic5 edits LogicBox[4].
            /// </summary>
            private void btnLogic1_Click(object sender, EventArgs e)
            {
                // The current string goes into the constructor, so the editor starts from the
                // existing logic rather than from a blank one.
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[0]);
                // Only OK replaces the stored string. Cancel or closing the editor keeps the
                // previous LogicBox entry, which is the reverse of the note dialogs that copy back
                // on Cancel.
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[0] = f.LogicString;
            }

            /// <summary>
            /// Second logic button, index 1.
            /// </summary>
            private void btnLogic2_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[1]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[1] = f.LogicString;
            }

            private void btnLogic3_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[2]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[2] = f.LogicString;
            }

            private void btnLogic4_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[3]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[3] = f.LogicString;
            }

            private void btnLogic5_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[4]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[4] = f.LogicString;
            }

            /// <summary>
            /// Sixth logic button, index 5.
            /// </summary>
            private void btnLogic6_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[5]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[5] = f.LogicString;
            }

            private void btnLogic7_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[6]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[6] = f.LogicString;
            }

            private void btnLogic8_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[7]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[7] = f.LogicString;
            }

            private void btnLogic9_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[8]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[8] = f.LogicString;
            }

            private void btnLogic10_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[9]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[9] = f.LogicString;
            }

            private void btnLogic11_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[10]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[10] = f.LogicString;
            }

            /// <summary>
            /// Last logic button, index 11, so LogicBox needs at least twelve entries or this click
            /// throws IndexOutOfRangeException.
            /// </summary>
            private void btnLogic12_Click(object sender, EventArgs e)
            {
                DragDrop.Form2 f = new DragDrop.Form2(LogicBox[11]);
                if (f.ShowDialog() == DialogResult.OK)
                    LogicBox[11] = f.LogicString;
            }
            #endregion

            #region Memory Buttons
            /// <summary>
            /// Shared handler for the memory checkboxes. It finds which one fired by comparing the
            /// sender against each MemoryStatus_Array entry, then sends a command built from that
            /// position.
            /// </summary>
            private void MemoryButtonCheckedChange(object sender, EventArgs e)
            {
                int i = 0;
                // The loop checks all sixteen positions even after a match and reads
                // MemoryStatus_Array[0] to [15], so the array must hold at least sixteen entries.
                // A sender that is not in the array sends nothing.
                for (i = 0; i < 16; i++)
                {
                    if (sender == MemoryStatus_Array[i])
                    {
                        // Checked is read after the change, so it gives the new state. The mask 1
                        // << i has only bit i set, giving 1 for position 0, 8 for position 3 and
                        // 32768 for position 15. A checked box sends "M|" followed by the decimal
                        // mask, such as "M|8"; an unchecked one sends the same mask after "M&",
                        // such as "M&8", so the two commands differ only in that character.
                        if (MemoryStatus_Array[i].Checked)
                            WritePort("M|" + (1 << i).ToString());
                        else
                            WritePort("M&" + (1 << i).ToString());
                    }
                }

            }
            #endregion

            #region Notes Logics
            /// <summary>
            /// Logic notes follow the same copy-back-on-Cancel flow as the relay notes, for the
            /// labels Logic1_Note to Logic9_Note. They are separate from the LogicBox strings
            /// edited by the logic buttons above.
            /// </summary>
            private void Logic1_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic1_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic1_Note.Text = f.textBox1.Text;
            }

            private void Logic2_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic2_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic2_Note.Text = f.textBox1.Text;
            }

            private void Logic3_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic3_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic3_Note.Text = f.textBox1.Text;
            }

            private void Logic4_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic4_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic4_Note.Text = f.textBox1.Text;
            }

            private void Logic5_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic5_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic5_Note.Text = f.textBox1.Text;
            }

            private void Logic6_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic6_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic6_Note.Text = f.textBox1.Text;
            }

            private void Logic7_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic7_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic7_Note.Text = f.textBox1.Text;
            }

            private void Logic8_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic8_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic8_Note.Text = f.textBox1.Text;
            }

            /// <summary>
            /// Last logic note handler, bound to Logic9_Note.
            /// </summary>
            private void Logic9_Note_Click(object sender, EventArgs e)
            {
                Form_Note f = new Form_Note();
                f.textBox1.Text = Logic9_Note.Text;
                if (f.ShowDialog(this) == DialogResult.Cancel)
                    Logic9_Note.Text = f.textBox1.Text;
            }

            #endregion
    }
}
