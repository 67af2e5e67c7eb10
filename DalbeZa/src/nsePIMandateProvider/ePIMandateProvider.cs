/*
 * Mandate providers; the single member is pinned to value 0.
 */
namespace DalbeZa.nsePIMandateProvider
{
	public enum ePIMandateProvider
	{
		GoCardless = 0
	}
}
