using System;
using System.Windows.Forms;
using System.IO.Ports;

using System.Net.Sockets;


namespace VelriVex
{
    public partial class Form1 : Form
    {
        
        private void openProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
 

    }
}
