/*
 * Groups the proxy switch, address and credentials; the strings stay null until set.
 */
namespace teldaLix
{
    public struct ProxySettings
    {
        public bool UseProxy;
        public string ProxyAddress;
        public string Domain;
        public string UserName;
        public string Password;
    }
}
