namespace LordeRex.Client.DTO
{
	/// <summary>
	/// The PATCH body that sets a dataset's status.
	/// </summary>
	public class UpdateDatasetStatusRequest
	{
		public UpdateDatasetStatusRequest(int status)
		{
			Status = status;
		}

		public int Status { get; set; }
	}
}
