/*
 * Builds the public URL for an uploaded artefact through the context's file resource service;
 * returns an empty string when that service is absent or the call throws, including when the
 * resource specification is not an ArtefactResourceSpecification.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class FileURLGenerator
    {
        public FileURLGenerator()
        {

        }
        public string GenerateURL(DataContext context, IFileUploadItem fileUploadItem)
        {
            try
            {
                var resourceService = context.ServiceProvider.GetService<IFileResourceService>();
                if (resourceService != null)
                {
                    return resourceService.BuildArtefactUrl(context.Dataset, (ArtefactResourceSpecification)fileUploadItem.ResourceSpecification);
                }
            }
            catch (Exception ex)
            {

            }
            return "";
        }
    }
}
