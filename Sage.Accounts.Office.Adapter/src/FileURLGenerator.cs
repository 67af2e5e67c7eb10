using Sage.Data.Exchange;
using System;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Data.Exchange.Common;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// A service that generates one-drive links for uploaded files
	/// </summary>
	public class FileURLGenerator
	{
		/// <summary>
		/// Initialises the <see cref="T:FileURLGenerator"/>.
		/// </summary>
		public FileURLGenerator() { }

		/// <summary>
		/// Generates the URL of the file resource on Office365
		/// </summary>
		/// <returns></returns>
		public string GenerateURL(DataContext context, IFileUploadItem fileUploadItem)
		{
			// Any exception, including a resource specification that is not an
			// ArtefactResourceSpecification, becomes an empty string.
			try
			{
				IFileResourceService resourceService = context.ServiceProvider.GetService<IFileResourceService>();

				// Without a registered file resource service no link can be built.
				if (resourceService != null)
				{
					return resourceService.BuildArtefactUrl(context.Dataset, (ArtefactResourceSpecification)fileUploadItem.ResourceSpecification);
				}
			}
			catch (Exception)
			{
			}

			return "";
		}
	}
}
