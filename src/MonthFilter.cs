using System;
using System.Windows.Forms;

namespace SMS_Controller_v3
{
    /// <summary>
    /// Picks the months of a schedule. Bit i of FilterNumber is boxes[i]: bits 0 to 11 are Jan
    /// to Dec, as int2Months reads them.
    /// </summary>
    public partial class MonthFilter : Form
    {
        private readonly CheckBox[] boxes;

        public MonthFilter(int filterNumber)
        {
            InitializeComponent();
            boxes = new CheckBox[] { chbJan, chbFeb, chbMar, chbApr, chbMay, chbJun, chbJul, chbAug, chbSep, chbOct, chbNov, chbDec };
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
