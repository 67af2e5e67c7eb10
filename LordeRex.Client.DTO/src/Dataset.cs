namespace LordeRex.Client.DTO
{
	/// <summary>
	/// One dataset as the management centre reports it; Status is the value UpdateDatasetStatus sets.
	/// </summary>
	public class Dataset
	{
		public string Id { get; set; }

		public string Name { get; set; }

		public int Status { get; set; }
	}
}
