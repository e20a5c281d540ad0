using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class UpdatesourceFrm : Form
    {
        public UpdatesourceFrm(string ids)
        {
        }
    }
}
