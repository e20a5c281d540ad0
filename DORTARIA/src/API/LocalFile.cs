/*
 * Holds one file entry of an update list, which XmlSerializer maps to the path, lastver and size
 * attributes of an element.
 */
namespace DORTARIA.API
{
    /// <summary>
    /// 升级文件列表中的一个文件
    /// </summary>
    public class LocalFile
    {
        public LocalFile()
        {
        }

        [System.Xml.Serialization.XmlAttribute("path")]
        public string Path { get; set; }

        [System.Xml.Serialization.XmlAttribute("lastver")]
        public string LastVer { get; set; }

        [System.Xml.Serialization.XmlAttribute("size")]
        public int Size { get; set; }
    }
}
