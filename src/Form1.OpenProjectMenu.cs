/*
 * Holds the form's click handler for the open-project menu item, whose body performs no action.
 */
using System;
using System.Windows.Forms;



namespace VelriVex
{
    public partial class Form1 : Form
    {
        
        private void openProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
 

    }
}
