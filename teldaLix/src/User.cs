/*
 * Describes a user, keeping the login time and data version as plain strings.
 */
namespace teldaLix
{
    public struct User
    {
        public uint Id;
        public string UserName;
        public string Client;
        public string LoginTime;
        public string CompanyName;
        public string DataVersion;
    }
}
