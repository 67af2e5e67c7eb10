/*
 * Box codes take implicit values 0 to 31 in declared order, so E3 is 0 and PA4 is 31. Reordering
 * members changes these numbers.
 */
namespace DalbeZa.eRTDBoxType {
    public enum eRTDBoxType {
        E3,
        E4,
        E5,
        E6,
        D4,
        D1,
        D2,
        J1,
        J2,
        C5,
        C6,
        H5,
        H6,
        AC5,
        AC6,
        AH5,
        AH6,
        P1,
        P2,
        R1,
        R2,
        B5,
        B6,
        G5,
        G6,
        Z1,
        Z2,
        Z3,
        Z5,
        PA2,
        PA3,
        PA4
    }
}
