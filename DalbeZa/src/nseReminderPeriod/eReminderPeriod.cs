namespace DalbeZa.nseReminderPeriod
{
	// ReSharper disable once InconsistentNaming

	public enum eReminderPeriod
	{
		/// <summary>
		/// Numbering starts at 1, so 0 names no period. DontRemind is 5.
		/// </summary>
		OneDay = 1,
		ThreeDays,
		OneWeek,
		TwoWeeks,
		DontRemind
	}
}
