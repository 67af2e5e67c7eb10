/*
 * Legacy box types with explicit numbers: 13 to 16, then 28.
 */
namespace DalbeZa.nseRTDBoxType_Legacy
{
	public enum eRTDBoxType_Legacy
	{
		BC5 = 13,
		BC6,
		BH5,
		BH6,
		Z4 = 28
	}
}
