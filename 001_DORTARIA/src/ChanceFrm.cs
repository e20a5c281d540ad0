using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class ChanceFrm : Form
    {
        public event EventHandler refreshData;

        public ChanceFrm(string code, string corpid, string corpname, string linkman, string mobile, string add)
        {
        }
    }
}
