/*
 * Builds the string ids used for account groups and accounts, and can pass them through
 * IdSanitizer before returning them; both methods are static, and each call that sanitizes creates
 * its own sanitizer.
 */
using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Builds the ids of accounts and account groups.
    /// </summary>
    internal class AccountGroupHelper
    {
        public enum ItemType
        {
            Parent = 0,
            Child = 1
        }

        public static string CreateAccountGroupId(ItemType itemType, string chartOfAccountsId, string id, bool sanitizeId)
        {
            // Enum ToString gives the member name, so Child with chart "1" and id "5" produces
            // "(Child,1,5)" before any sanitizing.
            var accountGroupId = string.Format("({0},{1},{2})", itemType.ToString(), chartOfAccountsId, id);
            if (sanitizeId)
            {
                var idSanitizer = new IdSanitizer();
                return idSanitizer.SanitizeProperty(accountGroupId);
            }
            return accountGroupId;
        }

        public static string CreateAccountId(string id, bool sanitizeId)
        {
            if (sanitizeId)
            {
                var idSanitizer = new IdSanitizer();
                return idSanitizer.SanitizeProperty(id);
            }
            return id;
        }
    } // AccountGroupHelper
} // namespace Sage.Accounts.Office.Adapter.CodedQueries
