using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class SmsdiyFrm : Form
    {
        public SmsdiyFrm(string mobiles)
        {
        }
    }
}
