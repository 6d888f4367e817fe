using System.Windows.Forms;

namespace SMS_Controller_v4
{
    /// <summary>
    /// Asks for the device password; Remember tells whether to keep it for later connections.
    /// </summary>
    public partial class Form_GetPassword : Form
    {
        public Form_GetPassword()
        {
            InitializeComponent();
        }

        public string Password
        {
            get { return txtPassword.Text; }
        }

        public bool Remember
        {
            get { return chbRemember.Checked; }
        }
    }
}
