using System;
using System.Windows.Forms;

namespace SMS_Controller_v3
{
    /// <summary>
    /// Picks the week days of a schedule. Bit i of FilterNumber is boxes[i]: bits 0 to 6 are
    /// Mon to Sun and bit 7 is All Days, as int2WeekDays reads them.
    /// </summary>
    public partial class WeekFilter : Form
    {
        private readonly CheckBox[] boxes;

        public WeekFilter(int filterNumber)
        {
            InitializeComponent();
            boxes = new CheckBox[] { chbMon, chbTue, chbWed, chbThu, chbFri, chbSat, chbSun, chbAllDays };
            FilterNumber = filterNumber;
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Checked = (filterNumber & (1 << i)) != 0;
        }

        public int FilterNumber { get; set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            FilterNumber = 0;
            for (int i = 0; i < boxes.Length; i++)
                if (boxes[i].Checked)
                    FilterNumber |= 1 << i;
        }
    }
}
