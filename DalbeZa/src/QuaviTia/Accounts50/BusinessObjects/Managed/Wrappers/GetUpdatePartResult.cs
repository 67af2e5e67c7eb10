using BusinessObjects.Data;
using BusinessObjects.Metadata;

namespace QuaviTia.Accounts50.BusinessObjects.Managed.Wrappers
{
	/// <summary>
	/// Wraps the C++ class BusinessObjects::GetUpdatePartResult
	/// Provides information for a single part of a dynamic update script.
	/// </summary>
	public class GetUpdatePartResult
	{
		/// <summary>
		/// Retrieve the ddl for this part of the script.
		/// </summary>
		public string getDDL()
		{
        // Always returns null, so callers must handle a missing DDL string.
        return null;
		}
		/// <summary>
		/// Retrieve the dispatch sequence for this part of the script.
		/// </summary>
		public int getSequence()
		{
        // Always returns 0 whatever part this object stands for.
        return 0;
		}
		/// <summary>
		/// Retrieve the type of this part of the script.
		/// </summary>
		public UpdatePartType getType()
		{
        // Always reports UPT_Drop whatever part this object stands for.
        return UpdatePartType.UPT_Drop;
		}
	}
}
