/*
 * Credential origins, where 0 is NotSet, then PreV27 is 1 and V27Onwards is 2.
 */
namespace DalbeZa.nseAuthServiceCredentialsOrigin {
    public enum eAuthServiceCredentialsOrigin {
        NotSet = 0,
        PreV27,
        V27Onwards
    }
}
