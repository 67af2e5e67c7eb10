/*
 * Primary chart categories are numbered from 1, so Purchases is 2 and Taxation is 10, and 0 names
 * no category.
 */
namespace DalbeZa.eChartPrimaryCategories {
    public enum eChartPrimaryCategories {
        Sales = 1,
        Purchases,
        DirectExpenses,
        Overheads,
        FixedAssets,
        CurrentAssets,
        CurrentLiabilities,
        LongTermLiabilities,
        CapitalReserves,
        Taxation
    }
}
