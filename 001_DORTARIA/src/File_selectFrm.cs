using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class File_selectFrm : Form
    {
        public File_selectFrm(string corpid)
        {
        }
    }
}
