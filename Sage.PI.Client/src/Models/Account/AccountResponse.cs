/*
 * Holds plain settable account fields. accountCreationDate is nullable, so it stays null when no
 * value is set.
 */
using System;

namespace Sage.PI.Client.Models.Account
{
    public class AccountResponse
    {
        public string sageSerialNumber { get; set; }
        public string sageAccountNumber { get; set; }
        public string adminEmail { get; set; }
        public string accountId { get; set; }
        public string signingKey { get; set; }
        public DateTime? accountCreationDate { get; set; }
    }
}
