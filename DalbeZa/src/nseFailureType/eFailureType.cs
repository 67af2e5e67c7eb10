/*
 * Lists two failure kinds, Rejection and Coercion, numbered 0 and 1 by default.
 */
namespace DalbeZa.nseFailureType
{
	public enum eFailureType
	{
		Rejection,
		Coercion
	}
}
