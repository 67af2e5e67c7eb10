/*
 * Service error codes, each carrying human-readable text in a Description attribute. Codes are
 * grouped by range: 1 to 9 cover request format and authentication, 100 to 105 cover field
 * validation, 999 is an internal error, codes in the 2000s cover email and GoCardless, and 3000
 * and 3001 cover duplicates.
 */
using System.ComponentModel;

namespace Sage.PI.Client.Models.Error
{
    public enum PIErrorCode
    {
        /// <summary>
        /// Numbering starts at 1, so default(PIErrorCode), which is 0, matches no named code.
        /// </summary>
        [Description("Incorrect request format")]
        IncorrectRequestFormat = 1,

        [Description("Authentication values are missing")]
        AuthenticationValuesMissing = 2,

        [Description("Authentication failed")]
        AuthenticationFailed = 3,

        [Description("Resource not found")]
        ResourceNotFound = 4,

        [Description("Request time-out")]
        RequestTimeOut = 5,

        [Description("Resource already exists")]
        ResourceAlreadyExists = 6,

        [Description("Invalid API Version")]
        InvalidAPIVersion = 7,

        [Description("Resource status not applicable")]
        ResourceStatusNotApplicable = 8,

        [Description("Missing required header")]
        MissingRequiredHeader = 9,

        /// <summary>
        /// The field-validation block starts at 100, leaving a gap after the request-level codes.
        /// </summary>
        [Description("Missing mandatory field")]
        MissingMandatoryField = 100,

        [Description("Invalid length")]
        InvalidLength = 101,

        [Description("Contains invalid characters")]
        ContainsInvalidCharacters = 102,

        [Description("Contains invalid value")]
        ContainsInvalidValue = 103,

        [Description("Currency does not exist")]
        CurrencyDoesNotExist = 104,

        [Description("This parameter requires an integer")]
        ParameterRequiresInteger = 105,

        [Description("An internal error occurred at NorsaTo")]
        InternalPIError = 999,

        [Description("Customer email not found")]
        CustomerEmailNotFound = 2001,

        [Description("Email sending failed")]
        EmailSendingFailed = 2002,

        [Description("Network problem when trying to connect to GoCardless")]
        ConnectToGoCardlessNetworkProblem = 2002,

        [Description("A field does not match the validation parameter specified by GoCardless")]
        FieldDoesNotMatchGoCardlessValidation = 2101,

        [Description("An error occurred at GoCardless")]
        ErrorOccuredAtGoCardless = 2199,
                
        /// <summary>
        /// Both duplicate codes sit in the 3000 range: one for a heuristic match and one for a
        /// reused payment id.
        /// </summary>
        [Description("An apparent duplicate was detected")]
        DuplicateDetectedHeuristically = 3000,
        
        [Description("A duplicate payment id was posted")]
        DuplicatePaymentId = 3001
    }
}
