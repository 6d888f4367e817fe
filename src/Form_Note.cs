using System.Windows.Forms;

namespace VelriVex
{
    /// <summary>
    /// Edits one note. The callers copy textBox1 back when ShowDialog returns Cancel, so every
    /// way of closing it (the Close button, Esc, the title bar) keeps the edited text.
    /// </summary>
    public partial class Form_Note : Form
    {
        public Form_Note()
        {
            InitializeComponent();
        }
    }
}
