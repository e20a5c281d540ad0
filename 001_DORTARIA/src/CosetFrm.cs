using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class CosetFrm : Form
    {
        public CosetFrm(string sort)
        {
        }
    }
}
