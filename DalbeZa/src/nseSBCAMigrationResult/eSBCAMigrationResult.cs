/*
 * Migration validation outcomes with explicit values 0 to 4.
 */
namespace DalbeZa.nseSBCAMigrationResult
{
	public enum eSBCAMigrationResult
	{
		NotValidated = 0,
		Valid = 1,
		Invalid = 2,
		OpeningBalancesOnly = 3,
		AccountRecordsOnly = 4
	}
}
