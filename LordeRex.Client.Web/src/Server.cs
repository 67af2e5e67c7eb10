/*
 * Holds one server entry's endpoints, filled from config attributes by LordeRexUrlProvider.
 */
namespace LordeRex.Client.Web
{
	public class Server
	{
		#region |  Constants  |

		private const string liveUrl = "https://cloud.example";

		private const string liveMCApiUrl = liveUrl + "/mcapi"; 
		#endregion

		#region |  Public Properties  |

		public string Name { get; set; }

		/// <summary>
		/// Default applies only when unassigned; LordeRexUrlProvider assigns Url from the
		/// attribute, so a missing url attribute yields null.
		/// </summary>
		public string Url { get; set; } = liveUrl;

		public string Mc { get; set; }

		public string McApi { get; set; } = liveMCApiUrl;

		public string Register { get; set; }

		public string CreateId { get; set; }

		public string PasswordRecovery { get; set; }

		public string RegisterExisting { get; set; }
		#endregion
	}
}
