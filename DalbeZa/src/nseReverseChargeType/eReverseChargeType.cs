/*
 * Reverse charge kinds; NotReverseCharge is 0, the value an unset field holds.
 */
namespace DalbeZa.nseReverseChargeType
{
	public enum eReverseChargeType
	{
		NotReverseCharge = 0,
		DomesticReverseCharge,
		CISReverseCharge
	}
}
