using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class progressBarFrm : Form
    {
        public progressBarFrm(int mode, string file)
        {
        }
    }
}
