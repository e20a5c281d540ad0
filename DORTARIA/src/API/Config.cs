/*
 * Holds an on/off flag, a server URL and a list of local files, read from and written to XML by
 * XmlSerializer through the public properties. Field initializers supply defaults for any elements
 * the XML lacks.
 */
namespace DORTARIA.API
{
	public class Config
	{
		public bool Enabled {
			get {
				return enabled;
			}
			set {
				enabled = value;
			}
		}
		
		public string ServerUrl {
			get {
				return serverUrl;
			}
			set {
				serverUrl = value;
			}
		}
		
		public UpdateFileList UpdateFileList {
			get {
				return updateFileList;
			}
			set {
				updateFileList = value;
			}
		}
		
		public static Config LoadConfig(string file)
		{
			System.Xml.Serialization.XmlSerializer ser =
				new System.Xml.Serialization.XmlSerializer(typeof(Config));
			
			// Throws if the file is missing; no default config is returned.
			System.IO.StreamReader reader = new System.IO.StreamReader(file);
			Config c;
			// Closed even when the XML is malformed, so the file is not left locked.
			try { c = ser.Deserialize(reader) as Config; }
			finally { reader.Close(); }
			
			return c;
		}
		
		public void SaveConfig(string file)
		{
			System.Xml.Serialization.XmlSerializer ser =
				new System.Xml.Serialization.XmlSerializer(typeof(Config));
			
			// Creates or truncates the file, replacing any earlier contents.
			System.IO.StreamWriter writer = new System.IO.StreamWriter(file);
			ser.Serialize(writer, this);
			writer.Close();
		}

		private bool enabled = true;
		
		private string serverUrl = "";
		
		private UpdateFileList updateFileList = new UpdateFileList();
		
	}
}
