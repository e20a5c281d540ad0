using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class PactFrm : Form
    {
        public event EventHandler refreshData;

        public PactFrm(int id, string corpid, string corpname)
        {
        }
    }
}
