/*
 * Declares the network model enums: Windows firewall rule action, direction and protocol, a data
 * service flag, and the class and kind of UDP message. Each maps to its schema name through
 * OriginalName.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Network.Lib.Models {

  #region Enums
  public enum FirewallRuleAction {
    [pbr::OriginalName("Allow")] Allow = 0,
    [pbr::OriginalName("Block")] Block = 1,
  }

  public enum FirewallRuleDirection {
    [pbr::OriginalName("In")] In = 0,
    [pbr::OriginalName("Out")] Out = 1,
  }

  public enum FirewallRuleProtocol {
    /// <summary>
    /// The schema names are upper case ("TCP", "UDP"), while the C# members are Tcp and Udp.
    /// Formatting uses the schema name.
    /// </summary>
    [pbr::OriginalName("TCP")] Tcp = 0,
    [pbr::OriginalName("UDP")] Udp = 1,
  }

  public enum Flags_DataService {
    [pbr::OriginalName("Flags_DataServiceUnknown")] Unknown = 0,
    /// <summary>
    /// The schema name "FDS_WinFirewallRuleGood" loses its underscores as the C# member.
    /// </summary>
    [pbr::OriginalName("FDS_WinFirewallRuleGood")] FdsWinFirewallRuleGood = 1,
  }

  public enum UdpClass {
    [pbr::OriginalName("UdpClassUnknown")] Unknown = 0,
    [pbr::OriginalName("Udp_App_DataService")] UdpAppDataService = 1,
    [pbr::OriginalName("Udp_App_Accounts")] UdpAppAccounts = 2,
  }

  public enum UdpMessage {
    /// <summary>
    /// Udp_Announce is the only named message besides Unknown = 0.
    /// </summary>
    [pbr::OriginalName("UdpMessageUnknown")] Unknown = 0,
    [pbr::OriginalName("Udp_Announce")] UdpAnnounce = 1,
  }

  #endregion

}

#endregion Designer generated code
