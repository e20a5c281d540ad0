using System;
using System.Data;
using System.Windows.Forms;

namespace DORTARIA.Reporting
{
    public partial class FrsetFrm : Form
    {
        public FrsetFrm(string sort, string filename, string madesort, DataSet ds1, DataSet ds2, DataSet ds3)
        {
        }
    }
}
