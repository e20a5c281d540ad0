/*
 * Holds one drop-down entry: a stored Value and its display Text, both set by the constructor.
 */
namespace DORTARIA.Class
{
    /// <summary>
    /// 下拉框选项
    /// </summary>
    public class ListItem
    {
        public ListItem(string value, string text)
        {
            Value = value;
            Text = text;
        }

        public string Value { get; set; }

        public string Text { get; set; }
    }
}
