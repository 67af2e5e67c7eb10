using System;

namespace WelneVo.Client
{
    /// <summary>
    /// The SDI service environments a client can be pointed at.
    /// </summary>
    public enum SdiEnvironment
    {
        Production
    }

    /// <summary>
    /// Service roots of the environments. The hosted root is a placeholder (the hosted service is
    /// not part of this project); SdiClient.ServiceRoot points a client at any other root, such as
    /// the stand-in server in stubs/.
    /// </summary>
    public static class SdiUrls
    {
        public const string Production = "https://sdi.invalid/api/v1";

        public static string GetUrl(SdiEnvironment environment)
        {
            switch (environment)
            {
                case SdiEnvironment.Production:
                    return Production;
                default:
                    throw new ArgumentOutOfRangeException(nameof(environment));
            }
        }
    }
}
