using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class KcorpFrm : Form
    {
        public event EventHandler refreshData;

        public KcorpFrm(int id)
        {
        }
    }
}
