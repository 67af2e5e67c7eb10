/*
 * Carries one value, the identity link's status from LinkIdentityStatus.
 */
namespace LordeRex.Client.DTO
{
	public class GetLinkIdentityStatusResponse
	{
		public LinkIdentityStatus Status { get; set; }
	}
}
