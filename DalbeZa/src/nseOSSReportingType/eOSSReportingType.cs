/*
 * OSS reporting category; NotOSS is 0, the value an unset field holds.
 */
namespace DalbeZa.nseOSSReportingType
{
	public enum eOSSReportingType
	{
		NotOSS = 0,
		UnionOSS,
		NonUnionOSS,
		IOSS
	}
}
