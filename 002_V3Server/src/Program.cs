using System.Windows.Forms;

namespace V3Server
{
	/// <summary>
	/// Takes no arguments and returns nothing, so handlers receive no data.
	/// </summary>
	public delegate void ShowHandler();
}
