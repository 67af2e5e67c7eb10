/*
 * Lowercase string constants for link kinds; Default is assigned Unknown, so comparing against
 * either gives the same result.
 */
using Sage.Data.Exchange.Common;

namespace Sage.Accounts.Office.Adapter
{
  public static class LinkType
  {
    public const string Unknown = "unknown";
    public const string Customer = "customer";
    public const string Supplier = "supplier";
    public const string Bank = "bank";
    public const string Account = "account";
    public const string Default = Unknown;
  }
}
