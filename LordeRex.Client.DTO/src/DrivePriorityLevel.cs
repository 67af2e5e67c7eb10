namespace LordeRex.Client.DTO
{
	/// <summary>
	/// The priority a registered client asks for; sent as its number.
	/// </summary>
	public enum DrivePriorityLevel
	{
		Low
	}
}
