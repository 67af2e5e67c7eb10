/*
 * Common contract for parameter builders; the base GetValues throws NotSupportedException, so each
 * type here overrides it.
 */
using System.Collections.Specialized;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	public interface IAnalyticsBase
	{
		NameValueCollection GetValues();
	}

	public class AnalyticsBase : IAnalyticsBase
	{
		public virtual NameValueCollection GetValues()
		{
			throw new System.NotSupportedException();
		}
	}
}
