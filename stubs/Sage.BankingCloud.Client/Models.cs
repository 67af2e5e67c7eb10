// Stand-in for the models of Sage.BankingCloud.Client (outside library): the classes and members
// that BankCloud fills from the native records. Lowercase names are the shape the
// converters write.
namespace Sage.BankingCloud.Client.Models
{
    public class Accountant
    {
        public string accountantManaged { get; set; }
        public string accountantCompanyId { get; set; }
    }

    public class BankAuthorisation
    {
        public string direct { get; set; }
        public string form { get; set; }
        public string web { get; set; }
        public string bankId { get; set; }
    }

    public class BankAccount
    {
        public string bankAccountId { get; set; }
        public string accountType { get; set; }
        public string accountName { get; set; }
        public string bankIdentifier { get; set; }
        public string branchIdentifier { get; set; }
        public string accountIdentifier { get; set; }
        public string accountKey { get; set; }
        public string defaultCurrency { get; set; }
        public string clientAuthorisationToken { get; set; }
        public string status { get; set; }
        public string bankId { get; set; }
        public int lastTransactionId { get; set; }
        public Accountant accountant { get; set; }
        public BankAuthorisation bankAuthorisation { get; set; }
        public string dataProvider { get; set; }
        public string requestedStartDate { get; set; }
    }

    public class RuleCondition
    {
        public string ruleField { get; set; }
        public string ruleOperation { get; set; }
        public string ruleCriteria { get; set; }
    }

    public class RuleAccountPosting
    {
        public string type { get; set; }
        public string code { get; set; }
    }

    public class RuleAction
    {
        public double splitAmount { get; set; }
        public double splitPercentage { get; set; }
        public string accountantNarrative { get; set; }
        public RuleAccountPosting[] accountsPostings { get; set; }
    }

    public class Rule
    {
        public string ruleId { get; set; }
        public string ruleName { get; set; }
        public string status { get; set; }
        public RuleCondition[] ruleConditions { get; set; }
        public RuleAction[] ruleActions { get; set; }
    }

    public class UserAccess
    {
        public string userId { get; set; }
        public string accessLevel { get; set; }
        public string inheritedFrom { get; set; }
    }

    public class User
    {
        public string userId { get; set; }
        public string emailAddress { get; set; }
        public string identity { get; set; }
        public string lastAccessedDate { get; set; }
        public string accessLevel { get; set; }
    }

    public class Company
    {
        public UserAccess[] users { get; set; }
        public string[] bankAccounts { get; set; }
        public string name { get; set; }
        public string postalCode { get; set; }
        public string vatNumber { get; set; }
        public string standardIndustrialCode { get; set; }
        public string companyId { get; set; }
        public string languageCode { get; set; }
    }

    public class Organisation
    {
        public string organisationId { get; set; }
        public string token { get; set; }
        public string[] companies { get; set; }
        public UserAccess[] users { get; set; }
        public string[] bankAccounts { get; set; }
        public User user { get; set; }
        public Company company { get; set; }
        public string crmId { get; set; }
    }

    /// <summary>
    /// One posting instruction; the native side (the helper BankCloud calls <c>ss</c>) fills it.
    /// </summary>
    public class BankTransactionAccountsPostingEntity
    {
    }

    public class BankTransactionAccountsPosting
    {
        public string accountantNarrative { get; set; }
        public string createdBy { get; set; }
        public BankTransactionAccountsPostingEntity[] postingInstructions { get; set; }
        public decimal taxAmount { get; set; }
        public decimal netAmount { get; set; }
    }
}
