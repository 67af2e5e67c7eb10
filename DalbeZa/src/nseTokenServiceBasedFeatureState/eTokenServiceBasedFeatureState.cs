/*
 * Feature toggle state; Disabled is 0, so an unset value reads as disabled.
 */
namespace DalbeZa.nseTokenServiceBasedFeatureState
{
	public enum eTokenServiceBasedFeatureState
	{
		Disabled = 0,
		Enabled
	}
}
