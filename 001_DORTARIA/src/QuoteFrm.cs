using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class QuoteFrm : Form
    {
        public event EventHandler refreshData;

        public QuoteFrm(string code, string chancecode, string corpid, string corpname, string linkman, string mobile, string add)
        {
        }
    }
}
