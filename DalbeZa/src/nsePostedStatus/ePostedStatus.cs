/*
 * Posting progress with explicit values: None 0, Part 1, Full 2.
 */
namespace DalbeZa.nsePostedStatus
{
	public enum ePostedStatus
	{
		None = 0,
		Part = 1,
		Full = 2
	}
}
