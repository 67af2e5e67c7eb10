using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using System;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    public class DocumentLinkCalculator : VerbPropertyCalculator
    {
        const string _linkTypeField = "linkType";
        const string _linkIdField = "linkId";
        const string _typeField = "type";
        const string _createdField = "created";
        const string _refField = "reference";
        const string _extension = "jpg";

        #region DocumentLinkCache
        private class DocumentLinkCache
        {
            /// <summary>
            /// Static, so links are shared by every calculator instance and stay until ClearCache
            /// is called.
            /// </summary>
            private static Dictionary<string, string> _cachedLinks = new Dictionary<string, string>();

            public static void AddLink(string key, string link)
            {
                // Dictionary.Add throws if the key is already present. GenerateArtefactURL calls
                // this only after a lookup miss.
                _cachedLinks.Add(key, link);
            }

            public static bool GetCachedLink(string key, out string link)
            {
                return _cachedLinks.TryGetValue(key, out link);
            }

            /// <summary>
            /// Used when internet connection has been lost to clear out the cache
            /// of links working locally that won't have been uploaded - at subsequent 
            /// attempts to call this should result in a link to the cloud
            /// </summary>
            public static void ClearCache()
            {
                _cachedLinks.Clear();
            }
        }
        #endregion

        /// <summary>
        /// Exposed at this level so that it can be cleared when the internet
        /// connection is re-established - at which point requests for links 
        /// should be served with a final URL (as opposed to having the application
        /// resource service still in temp mode).
        /// </summary>
        public static void ClearCache()
        {
            DocumentLinkCache.ClearCache();
        }

        protected string GenerateArtefactURL(string linkType,
                                             string linkId,
                                             string type,
                                             DateTime created,
                                             string code,
                                             string extension)
        {
            // Decode the link id and build the cache key
            string actuallinkId = System.Text.Encoding.ASCII.GetString(System.Convert.FromBase64String(linkId));
            // The id is base64-decoded before the key is built. An id that is not valid base64
            // throws here, outside the try, and the exception reaches the caller. The created date
            // goes into the key through its default string form. Example: Link, decoded id 42,
            // Invoice, created, ref INV1 and extension jpg form one key joined by dots.
            string key = string.Format("{0}.{1}.{2}.{3}.{4}.{5}", linkType, actuallinkId, type, created, code, extension);
            string url = null;
            // A cached null is returned as well. A link that failed to build is not tried again
            // until ClearCache.
            if (DocumentLinkCache.GetCachedLink(key, out url))
            {
                return url;
            }

            try
            {
                // Access the application resource service if it is available
                IFileResourceService resourceService = Context.ServiceProvider.GetService<IFileResourceService>();
                // With no service registered, the url stays null and that null is cached.
                if (resourceService != null)
                {
                    // Build the resource specification
                    ArtefactResourceSpecification resourceSpecification = new ArtefactResourceSpecification(
                        linkType, actuallinkId, type, created, code, extension);
                    // Exceptions from the service lookup or from building the URL are swallowed
                    // below, leaving url null.
                    url = resourceService.BuildArtefactUrl(Context.Dataset, resourceSpecification);
                }
            }
            catch (Exception)
            {
                // we failed to get the application resource service
                // and therefore the link is not valid - leave as null.
            }

            // Null results are cached alongside real URLs, so the same inputs get the same answer
            // until the cache is cleared.
            DocumentLinkCache.AddLink(key, url);

            return url;
        }

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            // The extension is always jpg. Missing JSON fields throw before any cache lookup.
            return GenerateArtefactURL(json[_linkTypeField].Value<string>(),
                                       json[_linkIdField].Value<string>(),
                                       json[_typeField].Value<string>(),
                                       json[_createdField].Value<DateTime>(),
                                       json[_refField].Value<string>(),
                                       _extension);
        }
    }
}
