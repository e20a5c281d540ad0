using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class AllotFrm : Form
    {
        public AllotFrm(string ids)
        {
        }
    }
}
