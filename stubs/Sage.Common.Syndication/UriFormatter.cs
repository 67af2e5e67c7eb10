// Stand-in for Sage.Common.Syndication.UriFormatter and SDataUri (outside library): the members
// Sage.SData.Service calls, and the SData path segments that the stand-in messaging service reads.
using System;
using System.Collections.Generic;

namespace Sage.Common.Syndication
{
    public class UriFormatter
    {
        private string _sLocalPath = string.Empty;
        private string _sQuery = string.Empty;
        private readonly Dictionary<string, string> _oQueryArgs = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);

        public UriFormatter()
        {
            UseSSL = Configuration.UseSSL;
        }

        public bool UseSSL { get; private set; }

        /// <summary>
        /// The path below the service root, e.g. "accounts50/GCRM/-/tradingAccounts".
        /// </summary>
        public string LocalPath
        {
            get { return _sLocalPath; }
        }

        public string[] PathSegments
        {
            get { return _sLocalPath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries); }
        }

        public void BuildLocalPath(string path)
        {
            _sLocalPath = path ?? string.Empty;
        }

        /// <summary>
        /// The query without '?'; setting it fills QueryArgs with the decoded arguments.
        /// </summary>
        public string Query
        {
            get { return _sQuery; }
            set
            {
                _sQuery = value ?? string.Empty;
                _oQueryArgs.Clear();
                foreach (KeyValuePair<string, string> pair in UriQueryParser.Parse(_sQuery, "&"))
                    _oQueryArgs[Decode(pair.Key)] = pair.Value == null ? null : Decode(pair.Value);
            }
        }

        public IDictionary<string, string> QueryArgs
        {
            get { return _oQueryArgs; }
        }

        public override string ToString()
        {
            return _sQuery.Length == 0 ? _sLocalPath : _sLocalPath + "?" + _sQuery;
        }

        private static string Decode(string value)
        {
            return Uri.UnescapeDataString(value.Replace('+', ' '));
        }
    }

    /// <summary>
    /// An SData URI: product/contract/dataset/resource below the service root.
    /// </summary>
    public class SDataUri : UriFormatter
    {
        public string Product
        {
            get { return Segment(0); }
        }

        public string CompanyDataset
        {
            get { return Segment(2); }
        }

        public string Resource
        {
            get { return Segment(3); }
        }

        private string Segment(int index)
        {
            string[] segments = PathSegments;
            return index < segments.Length ? segments[index] : string.Empty;
        }
    }
}
