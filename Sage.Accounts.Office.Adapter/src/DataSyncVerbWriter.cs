using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// Implements the <see cref="IDataSyncVerbWriter"/> interface and demonstrates how
	/// a proxy application might read and write <see cref="IVerbType"/>s to and from
	/// a 3rd party system.
	/// </summary>
	public class DataSyncVerbWriter : IDataSyncVerbWriter
	{
		/// <summary>
		/// Filled only by Initialise; until then GetVerbTypes returns an empty list.
		/// </summary>
		private List<VerbType> _verbTypes;

		/// <summary>
		/// Gets the <see cref="DataSyncAppService"/>.
		/// </summary>
		/// <remarks>
		/// The app service is injected automatically by the library and provides useful
		/// services and information.
		/// </remarks>
		private DataSyncAppService AppService { get; set; }

		/// <summary>
		/// Initialises the <see cref="T:DataSyncVerbWriter"/>.
		/// </summary>
		public DataSyncVerbWriter(DataSyncAppService appService)
		{
			AppService = appService;
			_verbTypes = new List<VerbType>();
		}

		/// <summary>
		/// Initialises the <see cref="T:DataSyncVerbWriter"/>.
		/// </summary>
		public void Initialise()
		{
			// Clear our list of verb types and load all verb types, if any!

			_verbTypes.Clear();
			// Reloading from scratch keeps repeated Initialise calls from adding duplicate verb
			// types.
			LoadVerbTypes();
		}

		/// <summary>
		/// Gets the <see cref="IVerbType"/>s, if any available.
		/// </summary>
		/// <remarks>
		/// We simply return our internal list of loaded types.
		/// </remarks>
		public IEnumerable<IVerbType> GetVerbTypes()
		{
			return _verbTypes;
		}

		/// <summary>
		/// Loads any available <see cref="IVerbType"/>s.
		/// </summary>
		private void LoadVerbTypes()
		{
			// Clear out existing list of verb types before we start:

			_verbTypes.Clear();
			LoadEmbeddedVerbTypes();
		}

		/// <summary>
		/// Loads all embedded verb types from the application assembly.
		/// </summary>
		private void LoadEmbeddedVerbTypes()
		{
			// We loop through the application assembly manifest resources for all embedded resources
			// that look like verb types. For each potential resource, we create a new verb type from
			// the resource stream contents.
			Assembly assembly = Assembly.GetExecutingAssembly();
			string[] resourceNames = assembly.GetManifestResourceNames();
			// Only resources whose names start with this namespace prefix are treated as verb
			// definitions; any other embedded resource is ignored.
			var verbTypeResourceNames = resourceNames.Where((r) => { return r.StartsWith("Sage.Accounts.Office.Adapter.VerbTypes"); });

			foreach (string verbResourceName in verbTypeResourceNames)
			{
				// Stays null if loading throws, which routes the resource to the warning branch
				// below.
				JSonSdoVerbType verbType = null;
				Exception exception = null;

				try
				{
					using (System.IO.Stream stream = assembly.GetManifestResourceStream(verbResourceName))
					{
						// Use our JSonSdoVerbType to load the actual definition from the resource stream:

						verbType = JSonSdoVerbType.LoadFrom(AppService, stream);

						// Inject an instance of the SdoConnectionManager:

						verbType.ConnectionManager = SdoConnectionManager.Instance;
					}
				}
				catch (Exception exc)
				{
					// Kept only for the trace message; one bad resource never stops the others
					// from loading.
					exception = exc;
				}

				if (verbType != null)
				{
					// A loaded definition that fails validation is dropped without a warning,
					// unlike a load failure.
					if (verbType.CheckIsValid())
					{
						_verbTypes.Add(verbType);
					}
				}
				else
				{
					System.Diagnostics.Trace.TraceWarning("An error occurred whilst attempting to load verbType {0}.\nReason: {1}", verbResourceName, exception == null ? "unknown" : exception.Message);
				}
			}
		}
	}
}
