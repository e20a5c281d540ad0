using System;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class CorpingoFrm : Form
    {
        public CorpingoFrm()
        {
        }
    }
}
