using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class LinkmanFrm : Form
    {
        public event EventHandler refreshData;

        public LinkmanFrm(int id, string corpid, string corpname)
        {
        }
    }
}
