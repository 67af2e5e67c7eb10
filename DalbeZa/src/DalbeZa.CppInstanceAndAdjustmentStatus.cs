/*
 * Declares a global interface for types that expose a settable native address, and an int-based
 * enum of adjustment status codes in the DalbeZa namespace.
 */
using System;

public interface ICppInstance
{
    /// <summary>
    /// Any caller can set the address an implementer reports, so a copy of the IntPtr kept
    /// elsewhere can go stale once another caller assigns a new one.
    /// </summary>
    IntPtr __Instance { get; set; }
}

namespace DalbeZa
{
    /// <summary>
    /// Members are numbered 0 through 31 with no gaps, and only 0 means success. An int outside
    /// that range can still be cast to this type; it is then a legal value that matches no member
    /// name.
    /// </summary>
    public enum ACCLINKCHANGEADJUSTMENTSTATUS : int
    {
        eAlaeSuccess = 0,
        eAlaeAlreadyApplied = 1,
        eAlaeNonAutomatedAdjustment = 2,
        eAlaeNoSuchTransactionId = 3,
        eAlaeNoSuchNominalCode = 4,
        eAlaeTransactionIsNotAJournal = 5,
        eAlaeWrongNominalCode = 6,
        eAlaeTransactionIsNotAReverseJournal = 7,
        eAlaeTransactionIsAJournalForDifferentDate = 8,
        eAlaeTransactionIsAJournalForDifferentAmount = 9,
        eAlaeTransactionIsAJournalWithDiffentDetails = 10,
        eAlaeJournalsDoNotBalance = 11,
        eAlaeNoJournalsFound = 12,
        eAlaeFailedToPost = 13,
        eAlaeFailedToReverse = 14,
        eAlaeFailedToUpdateStatus = 15,
        eAlaeFailedToLocatePostLibrary = 16,
        eAlaeFailedToLocatePostFunction = 17,
        eAlaeBPBRNoSuchBank = 18,
        eAlaeBPBRWrongCurrency = 19,
        eAlaeBPBRWrongAccountType = 20,
        eAlaeSalNoSuchAccount = 21,
        eAlaePurNoSuchAccount = 22,
        eAlaeSalWrongCurrency = 23,
        eAlaePurWrongCurrency = 24,
        eAlaeApplyUpdateFailedToCreateBusinessObject = 25,
        eAlaeApplyUpdateInsertFieldFailed = 26,
        eAlaeApplyUpdateFailedToReadBusinessObject = 27,
        eAlaeApplyUpdateFailedToSetIndexFields = 28,
        eAlaeApplyUpdateFailedToLockTransactionFiles = 29,
        eAlaeApplyUpdateInvalidBatch = 30,
        eAlaeUnknownError = 31,
    }
}
