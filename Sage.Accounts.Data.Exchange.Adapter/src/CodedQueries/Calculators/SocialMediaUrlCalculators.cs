using Sage.Data.Exchange;
using System;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Calculators
{
    /// <summary>
    /// Turns a social media name held on a record into the address of its page. A value that is
    /// already an address is kept as it is; an empty value stays empty. The verb side
    /// (VerbImplementations.Calculators.SocialMediaUrlCalculator) strips the address back to the
    /// name.
    /// </summary>
    public abstract class SocialMediaUrlCalculator : CalculatingDataQuery.Calculator
    {
        protected SocialMediaUrlCalculator(string sourceColumn) : base(new[] { sourceColumn }, typeof(String))
        {
        }

        protected abstract string BaseUrl { get; }

        protected override object OnDoCalculation(object[] inputValues)
        {
            var name = (inputValues[0] as string)?.Trim();
            if (string.IsNullOrEmpty(name))
                return name;
            if (name.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || name.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                return name;

            return BaseUrl + name.TrimStart('@');
        }
    }

    public class TwitterUrlCalculator : SocialMediaUrlCalculator
    {
        public TwitterUrlCalculator(string sourceColumn) : base(sourceColumn) { }

        protected override string BaseUrl => "https://twitter.com/";
    }

    public class LinkedInUrlCalculator : SocialMediaUrlCalculator
    {
        public LinkedInUrlCalculator(string sourceColumn) : base(sourceColumn) { }

        protected override string BaseUrl => "https://www.linkedin.com/in/";
    }

    public class FacebookUrlCalculator : SocialMediaUrlCalculator
    {
        public FacebookUrlCalculator(string sourceColumn) : base(sourceColumn) { }

        protected override string BaseUrl => "https://www.facebook.com/";
    }
}
