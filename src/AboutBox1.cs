using System;
using System.Reflection;
using System.Windows.Forms;

namespace VelriVex
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            labelVersion.Text = String.Format("Version {0}", Assembly.GetExecutingAssembly().GetName().Version);
        }
    }
}
