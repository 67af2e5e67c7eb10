/*
 * Match states of a transaction, numbered 0 to 3 in order.
 */
namespace DalbeZa.nseTransactionMatchState
{
    public enum eTransactionMatchState
    {
        NotMatched,
        Matched,
        MatchIgnoredForReconciliation,
        Removed
    }
}
