using System;
using System.Text;
using System.Windows.Forms;

namespace VelriVex
{
    /// <summary>
    /// Learns a remote code: opens serialPort1 (the caller sets PortName and BaudRate and has
    /// put the device in echo mode), shows the last code line the device echoes, and returns
    /// it as RemoteCode when closed with OK.
    /// </summary>
    public partial class Remote : Form
    {
        // The line being received, and whether the last byte read was the two-byte marker.
        private readonly StringBuilder line = new StringBuilder();
        private bool marker;

        public Remote()
        {
            InitializeComponent();
        }

        public string RemoteCode
        {
            get { return txtCode.Text; }
        }

        private void Remote_Shown(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Open();
                serialPort1.DiscardInBuffer();
                timer1.Start();
            }
            catch (Exception ex)
            {
                label1.Text = "Can't open port " + serialPort1.PortName + ": " + ex.Message;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            byte[] data;
            int count;
            try
            {
                if (serialPort1.BytesToRead == 0)
                    return;
                data = new byte[serialPort1.BytesToRead];
                count = serialPort1.Read(data, 0, data.Length);
            }
            catch (Exception ex)
            {
                timer1.Stop();
                label1.Text = ex.Message;
                return;
            }

            // Decoded as Form1.ReadPort does: byte 6 marks a two-byte character whose low byte
            // follows (U+06xx); any other byte is one character. A line ends with CR or LF.
            for (int i = 0; i < count; i++)
            {
                byte b = data[i];
                if (marker)
                {
                    line.Append((char)(0x0600 | b));
                    marker = false;
                }
                else if (b == 6)
                    marker = true;
                else if (b == '\r' || b == '\n')
                {
                    if (line.Length > 0)
                        txtCode.Text = line.ToString();
                    line.Length = 0;
                }
                else
                    line.Append((char)b);
            }
        }

        private void Remote_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer1.Stop();
            if (serialPort1.IsOpen)
                serialPort1.Close();
        }
    }
}
