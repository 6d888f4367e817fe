using System.Windows.Forms;

namespace DragDrop
{
    /// <summary>
    /// Edits one logic string; LogicString holds the edited text when it closes with OK.
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2(string logicString)
        {
            InitializeComponent();
            txtLogic.Text = logicString;
        }

        public string LogicString
        {
            get { return txtLogic.Text; }
        }
    }
}
