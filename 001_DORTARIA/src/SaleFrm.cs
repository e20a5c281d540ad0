using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class SaleFrm : Form
    {
        public event EventHandler refreshData;

        public SaleFrm(string code, string quotecode, string pactcode, string corpid, string corpname, string linkman, string mobile, string add)
        {
        }
    }
}
