/*
 * Declares the states a dataset can report, mapped to schema names for protobuf.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dynamo.Client.Lib.Models {

  #region Enums
  public enum DatasetStatus {
    /// <summary>
    /// Ready is zero, so a field left unset reads as Ready.
    /// </summary>
    [pbr::OriginalName("Ready")] Ready = 0,
    [pbr::OriginalName("Deleted")] Deleted = 1,
    [pbr::OriginalName("Limited")] Limited = 2,
    [pbr::OriginalName("Paused")] Paused = 3,
  }

  #endregion

}

#endregion Designer generated code
