// Stand-in for Sage.Common.Syndication.MediaType and MediaTypeNames (outside library): the
// members Sage.SData.Service calls.
using System;
using System.Collections.Generic;

namespace Sage.Common.Syndication
{
    public enum MediaType
    {
        Atom,
        AtomService,
        Xml,
        Json,
        Text,
        Html,
    }

    public static class MediaTypeNames
    {
        static readonly IDictionary<string, MediaType> _oNameToType = new Dictionary<string, MediaType>(StringComparer.InvariantCultureIgnoreCase)
        {
            { "application/atom+xml", MediaType.Atom },
            { "application/atomsvc+xml", MediaType.AtomService },
            { "application/xml", MediaType.Xml },
            { "text/xml", MediaType.Xml },
            { "application/json", MediaType.Json },
            { "text/plain", MediaType.Text },
            { "text/html", MediaType.Html },
        };

        /// <summary>
        /// Parameters after ';' (e.g. "; type=entry") are ignored.
        /// </summary>
        public static bool TryGetMediaType(string contentType, out MediaType mediaType)
        {
            int iIndex = contentType.IndexOf(';');
            string sName = (iIndex == -1 ? contentType : contentType.Substring(0, iIndex)).Trim();
            return _oNameToType.TryGetValue(sName, out mediaType);
        }
    }
}
