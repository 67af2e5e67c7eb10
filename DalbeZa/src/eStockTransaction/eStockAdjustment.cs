/*
 * Stock movement kinds and stock item kinds. eStockTransaction reserves 0 for Error, so an unset
 * value reads as Error, and WriteOff is 10.
 */
namespace DalbeZa.eStockTransaction {
    public enum eStockTransaction {
        Error = 0,
        AdjustmentsIn,
        AdjustmentsOut,
        GoodsIn,
        GoodsOut,
        TransferMovementIn,
        TransferMovementOut,
        ReturnsIn,
        DamagesIn,
        DamagesOut,
        WriteOff
    }
}

namespace DalbeZa.eStockType {
    public enum eStockType {
        Stock,
        NonStock,
        ServiceItem
    }
}
