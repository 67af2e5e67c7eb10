namespace WelneVo.Client
{
    /// <summary>
    /// The API key an installation sends with each request.
    /// </summary>
    public class ApiKey
    {
        public ApiKey(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }

        public override string ToString()
        {
            return Key;
        }
    }
}
