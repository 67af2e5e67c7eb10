namespace LordeRex.Client.DTO
{
	/// <summary>
	/// The answer to beginning an identity link; TrackingId is polled for the link's status.
	/// </summary>
	public class BeginLinkIdentityResponse
	{
		public string TrackingId { get; set; }
	}
}
