// Stand-in for FastReport's Report (a report designer library that no package registry serves):
// it keeps only a template's data dictionary. RegisterData adds the tables of a data set (name and
// columns), Save writes them as XML (.frx), Load reads them back, and Design shows them in a small
// modal window in place of the real designer.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
    public class Report : IDisposable
    {
        XElement dictionary = new XElement("Dictionary");

        public void Load(string file)
        {
            using (Stream s = File.OpenRead(file))
            {
                dictionary = XDocument.Load(s).Root.Element("Dictionary");
            }
        }

        /// <summary>Registers each table of data as a data source (replacing one of the same name).</summary>
        public void RegisterData(DataSet data, string name)
        {
            foreach (DataTable t in data.Tables)
            {
                dictionary.Elements("TableDataSource").Where(e => (string)e.Attribute("Name") == t.TableName).Remove();
                dictionary.Add(new XElement("TableDataSource",
                    new XAttribute("Name", t.TableName),
                    new XAttribute("ReferenceName", name + "." + t.TableName),
                    t.Columns.Cast<DataColumn>().Select(c => new XElement("Column",
                        new XAttribute("Name", c.ColumnName), new XAttribute("DataType", c.DataType.FullName)))));
            }
        }

        /// <summary>Shows the registered data sources; the user closes the window.</summary>
        public void Design()
        {
            using (Form f = new Form())
            {
                ListBox list = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true };
                foreach (XElement t in dictionary.Elements("TableDataSource"))
                {
                    list.Items.Add((string)t.Attribute("Name") + ": "
                        + string.Join(", ", t.Elements("Column").Select(c => (string)c.Attribute("Name"))));
                }
                Button close = new Button { Text = "关闭", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                f.Text = "报表设计 - 数据源";
                f.Size = new System.Drawing.Size(480, 320);
                f.StartPosition = FormStartPosition.CenterScreen;
                f.Controls.Add(list);
                f.Controls.Add(close);
                f.AcceptButton = close;
                f.ShowDialog();
            }
        }

        public void Save(string file)
        {
            new XDocument(new XElement("Report", dictionary)).Save(file);
        }

        public void Dispose() { }
    }
}
