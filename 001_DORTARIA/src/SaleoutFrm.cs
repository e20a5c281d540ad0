using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class SaleoutFrm : Form
    {
        public event EventHandler refreshData;

        public SaleoutFrm(string code, string salecode, string corpid, string corpname, string linkman, string mobile, string add)
        {
        }
    }
}
