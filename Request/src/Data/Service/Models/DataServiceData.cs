/*
 * Declares two small status enums for data service models, each mapping C# members to schema names
 * through OriginalName.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Data.Service.Models {

  #region Enums
  public enum AppUpdateStatus {
    [pbr::OriginalName("NoUpdate")] NoUpdate = 0,
    [pbr::OriginalName("UpdateReady")] UpdateReady = 1,
    [pbr::OriginalName("UpdateDelayed")] UpdateDelayed = 2,
  }

  /// <summary>
  /// None is zero, so a field of this type left unset reads as None.
  /// </summary>
  public enum BackupFlagIteration {
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("Pre27")] Pre27 = 1,
  }

  #endregion

}

#endregion Designer generated code
