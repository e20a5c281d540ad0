using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class LinkFrm : Form
    {
        public event EventHandler refreshData;

        public LinkFrm(int id, string corpid, string corpname, string linkman)
        {
        }
    }
}
