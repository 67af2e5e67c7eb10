/*
 * Postponed accounting kinds; NotPostponedAccounting is 0, the value an unset field holds.
 */
namespace DalbeZa.nsePostponedAccountingType
{
	public enum ePostponedAccountingType
	{
		NotPostponedAccounting = 0,
		PostponedAccounting,
		ImportReverseCharge
	}
}
