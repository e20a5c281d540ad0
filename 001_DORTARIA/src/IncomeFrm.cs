using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class IncomeFrm : Form
    {
        public event EventHandler refreshData;

        public IncomeFrm(int id, string corpid, string corpname, int sort)
        {
        }
    }
}
