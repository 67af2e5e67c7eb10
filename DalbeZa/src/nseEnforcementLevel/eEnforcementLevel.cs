/*
 * Levels are Ignore at 1, Warn at 2 and Enforce at 3, so 0 has no name.
 */
namespace DalbeZa.nseEnforcementLevel {
    public enum eEnforcementLevel {
        Ignore = 1,
        Warn,
        Enforce,
    }
}
