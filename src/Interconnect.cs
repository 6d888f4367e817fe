using System;
using System.Windows.Forms;

namespace SMS_Controller_v3
{
    /// <summary>
    /// Picks the relays of an interlock group. Bit i of FilterNumber is boxes[i]: bit 0 is
    /// relay 1 and bit 15 is relay 16, as int2Relays reads them.
    /// </summary>
    public partial class Interconnect : Form
    {
        private readonly CheckBox[] boxes;

        public Interconnect(int filterNumber)
        {
            InitializeComponent();
            boxes = new CheckBox[] { chbRelay1, chbRelay2, chbRelay3, chbRelay4, chbRelay5, chbRelay6, chbRelay7, chbRelay8, chbRelay9, chbRelay10, chbRelay11, chbRelay12, chbRelay13, chbRelay14, chbRelay15, chbRelay16 };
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
