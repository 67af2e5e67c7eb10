/*
 * Builds a download URL for a document artefact described in the JSON, using the
 * IFileResourceService found in Context.ServiceProvider. Each result is kept in a static cache
 * keyed by all of its inputs. HasExternalLinkCalculator reuses that result and reduces it to 1
 * when a URL was produced and 0 when it was not. The cache is shared by every instance of both
 * classes and lasts until ClearCache is called.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Data.Exchange.Model;
using System;
using System.Text;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public class DocumentLinkCalculator : VerbPropertyCalculator
    {
        private class DocumentLinkCache
        {
            /// <summary>
            /// Static, so entries outlive any one calculator or verb run and are shared by every
            /// instance.
            /// </summary>
            private static Dictionary<string, string> _cachedLinks = new Dictionary<string, string>();

            public static void AddLink(string key, string link)
            {
                // Add throws on a duplicate key, and GenerateArtefactURL calls it only after a
                // failed lookup for the same key.
                _cachedLinks.Add(key, link);
            }

            public static bool GetCachedLink(string key, out string link)
            {
                return _cachedLinks.TryGetValue(key, out link);
            }

            public static void ClearCache()
            {
                _cachedLinks.Clear();
            }
        }

        private const string _linkTypeField = "linkType";
        private const string _linkIdField = "linkId";
        private const string _typeField = "type";
        private const string _createdField = "created";
        private const string _refField = "reference";
        private const string _extension = "jpg";

        public static void ClearCache()
        {
            DocumentLinkCache.ClearCache();
        }

        protected string GenerateArtefactURL(string linkType, string linkId, string type, DateTime created, string code, string extension)
        {
            // linkId arrives base64-encoded. Invalid base64 throws FormatException here, before
            // the try block, so the exception reaches the caller.
            var decodedLinkId = Encoding.ASCII.GetString(Convert.FromBase64String(linkId));
            // The key joins all six inputs with dots, with created in the current culture's
            // default DateTime format. Two requests share a link only when every part matches.
            var linkKey = string.Format("{0}.{1}.{2}.{3}.{4}.{5}", linkType, decodedLinkId, type, created, code, extension);

            string link;

            if (DocumentLinkCache.GetCachedLink(linkKey, out link))
            {
                return link;
            }

            try
            {
                var resourceService = Context.ServiceProvider.GetService<IFileResourceService>();

                if (resourceService != null)
                {
                    var resourceSpecification = new ArtefactResourceSpecification(linkType, decodedLinkId, type, created, code, extension);
                    link = resourceService.BuildArtefactUrl(Context.Dataset, resourceSpecification);
                }
            }
            catch (Exception)
            {
                // failed to produce a link, link will be null
            }

            // Null results, whether from a missing service or a thrown exception, are cached too.
            // A failed link is therefore not retried until ClearCache empties the cache.
            DocumentLinkCache.AddLink(linkKey, link);

            return link;
        }

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            // All five JSON keys are read whatever property is being calculated, and the extension
            // is always jpg.
            return GenerateArtefactURL(
                json[_linkTypeField].Value<string>(),
                json[_linkIdField].Value<string>(),
                json[_typeField].Value<string>(),
                json[_createdField].Value<DateTime>(),
                json[_refField].Value<string>(),
                _extension);
        }
    }

    internal class HasExternalLinkCalculator : DocumentLinkCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            // Any non-null URL counts as a link, including an empty string.
            return base.OnGetCalculatedValue(json, property) == null ? 0 : 1;
        }
    }
}
