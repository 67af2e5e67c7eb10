namespace LordeRex.Client.DTO
{
	/// <summary>
	/// One user of a dataset; Id is the user identifier that ResendEmailInvite takes.
	/// </summary>
	public class User
	{
		public string Id { get; set; }

		public string Email { get; set; }
	}
}
