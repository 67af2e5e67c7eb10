namespace LordeRex.Client.DTO
{
	/// <summary>
	/// The body that registers a client.
	/// </summary>
	public class CreateClientRequest
	{
		public string Title { get; set; }

		public DrivePriorityLevel PriorityLevel { get; set; }
	}
}
