using System.Collections.Generic;
using Newtonsoft.Json;


namespace LordeRex.Client.DTO
{
	/// <summary>
	/// An error body: the server's diagnoses, named in the same style as the members of Diagnoses.
	/// </summary>
	public class ErrorDiagnosis
	{
		[JsonProperty(PropertyName = "$diagnoses")]
		public List<Diagnoses> Diagnoses { get; set; }
	}
}
