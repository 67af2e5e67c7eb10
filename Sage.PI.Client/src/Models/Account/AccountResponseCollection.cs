/*
 * Pairs a list of accounts with the errors array that IErrorContainingResponse types carry. Both
 * start null.
 */
using System.Collections.Generic;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Account
{
    public class AccountResponseCollection : IErrorContainingResponse
    {
        public List<AccountResponse> accounts { get; set; }
        public PIError[] errors { get; set; }
    }
}
