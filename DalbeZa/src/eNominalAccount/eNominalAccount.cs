/*
 * Flags for nominal account kinds: Bank | Control is 6, and no member is 0.
 */
using System;

namespace DalbeZa.eNominalAccount {
    [Flags]
    public enum eNominalAccount {
        Normal = 1,
        Bank = 2,
        Control = 4
    }
}
