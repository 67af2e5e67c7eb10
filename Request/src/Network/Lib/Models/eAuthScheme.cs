/*
 * Lists the authentication schemes as a protobuf enum, each value tied to its schema name.
 */
using Google.Protobuf.Reflection;

namespace Network.Lib.Models
{
    public enum eAuthScheme
    {
        [OriginalName("eAuthScheme_None")]
        None,
        [OriginalName("eAuthScheme_ManagerUserRequired")]
        ManagerUserRequired,
        [OriginalName("eAuthScheme_WinLogonRequired")]
        WinLogonRequired
    }
}
