/*
 * Flags with no zero member: NONE is 1, so NONE | FULL is 5.
 */
using System;

namespace DalbeZa.nsAccessLevel {
    [Flags]
    public enum AccessLevel {
        ACCESS_TYPE_NONE	     = 1,
        ACCESS_TYPE_PART	     = 2,
        ACCESS_TYPE_FULL	     = 4
    }
}
