namespace QuaviTia.Accounts50.BusinessObjects.Managed.Wrappers
{
	/// <summary>
	/// The kind of one part of a dynamic update script (see GetUpdatePartResult.getType).
	/// </summary>
	public enum UpdatePartType
	{
		UPT_Drop
	}
}
