/*
 * A named list of LocalFile entries, serialized within Config.
 */
namespace DORTARIA.API
{
	public class UpdateFileList: System.Collections.Generic.List<LocalFile>
	{
		public UpdateFileList()
		{
		}
	}
}
