using System.Collections.Generic;


namespace LordeRex.Client.DTO
{
	/// <summary>
	/// The users of one dataset, read from a JSON array.
	/// </summary>
	public class Users : List<User>
	{
	}
}
