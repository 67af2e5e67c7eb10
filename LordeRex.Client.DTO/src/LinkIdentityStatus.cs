/*
 * Status values for an identity link; Pending is 0, the default.
 */
namespace LordeRex.Client.DTO
{
	public enum LinkIdentityStatus
	{
		Pending,
		Success,
		Failed
	}
}
