namespace LordeRex.Client.DTO
{
	/// <summary>
	/// The answer to a client registration; Uuid becomes the client identifier.
	/// </summary>
	public class CreateClientResponse
	{
		public string Uuid { get; set; }
	}
}
