using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class ServiceFrm : Form
    {
        public ServiceFrm(int id, string corpid, string corpname)
        {
        }
    }
}
