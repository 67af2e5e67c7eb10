/*
 * User roles with explicit int values 0 to 3; Standard is the default.
 */
namespace DalbeZa.nseUserType
{
	public enum eUserType : int
	{
		Standard = 0,
		Accountant = 1,
		Admin = 2,
		SystemAdmin = 3
	}
}
