using System.Collections.Generic;


namespace LordeRex.Client.DTO
{
	/// <summary>
	/// The datasets the token can see, read from a JSON array.
	/// </summary>
	public class DatasetCollection : List<Dataset>
	{
	}
}
