// Stand-in for the exceptions of the outside sign-in client (Sage.CloudID.OAuthClient).
using System;

namespace Sage.CloudID.OAuthClient.Exceptions
{
    public class OAuthException : Exception
    {
        public OAuthException(string message) : base(message)
        {
        }
    }

    public class OAuthCancelledException : OAuthException
    {
        public OAuthCancelledException(string message) : base(message)
        {
        }
    }

    public class OAuthUserInteractionSuppressedException : OAuthException
    {
        public OAuthUserInteractionSuppressedException(string message) : base(message)
        {
        }
    }
}
