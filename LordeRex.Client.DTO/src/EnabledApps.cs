using System.Collections.Generic;


namespace LordeRex.Client.DTO
{
	/// <summary>
	/// The names of the applications enabled for a dataset.
	/// </summary>
	public class EnabledApps
	{
		public List<string> Applications { get; set; } = new List<string>();
	}
}
