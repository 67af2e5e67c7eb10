/*
 * Declares the BankCloud sync settings enums: the sync mode, and the sync interval stored as a
 * count of minutes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Database.Lib.Models {

  #region Enums
  /// <summary>
  /// BankCloud sync mode
  /// </summary>
  public enum BankCloudSyncMode {
    /// <summary>
    /// Daily is zero, so an unset mode reads as Daily.
    /// </summary>
    [pbr::OriginalName("Daily")] Daily = 0,
    [pbr::OriginalName("Interval")] Interval = 1,
  }

  public enum BankCloudSyncFrequencyMinutes {
    /// <summary>
    /// Each value is the interval in minutes, e.g. (int)SixHours is 360 = 6 × 60. Members are
    /// listed out of numeric order, and Unknown = 0 means no interval.
    /// </summary>
    [pbr::OriginalName("BankCloudSyncFrequencyMinutesUnknown")] Unknown = 0,
    [pbr::OriginalName("ThreeHours")] ThreeHours = 180,
    [pbr::OriginalName("SixHours")] SixHours = 360,
    [pbr::OriginalName("OneHour")] OneHour = 60,
    [pbr::OriginalName("TwelveHours")] TwelveHours = 720,
  }

  #endregion

}

#endregion Designer generated code
