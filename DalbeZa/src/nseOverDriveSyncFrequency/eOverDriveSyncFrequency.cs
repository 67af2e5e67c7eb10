/*
 * Sync intervals from five minutes to a day, numbered 0 to 5.
 */
namespace DalbeZa.nseOverDriveSyncFrequency
{
	public enum eOverDriveSyncFrequency
	{
		FiveMinutes,
		TwentyMinutes,
		OneHour,
		FourHours,
		TwelveHours,
		TwentyFourHours
	}
}
