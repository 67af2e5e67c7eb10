/*
 * Declares two enums, each member tied by OriginalName to its schema name for protobuf parsing and
 * formatting: a numbered data service version scale with extra boundary names, and a result code
 * for inserting company data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Conversion.Lib.Models {

  #region Enums
  public enum DataServiceVersion {
    [pbr::OriginalName("Unknown")] Unknown = 0,
    [pbr::OriginalName("rEnd")] REnd = 20,
    [pbr::OriginalName("V21")] V21 = 21,
    /// <summary>
    /// Begin shares 21 with V21, RBegin shares 26 with V26 and End shares 27 with V27;
    /// PreferredAlias = false means a value such as 21 formats as V21, not Begin.
    /// </summary>
    [pbr::OriginalName("Begin", PreferredAlias = false)] Begin = 21,
    [pbr::OriginalName("V22")] V22 = 22,
    [pbr::OriginalName("V23")] V23 = 23,
    [pbr::OriginalName("V24")] V24 = 24,
    [pbr::OriginalName("V25")] V25 = 25,
    [pbr::OriginalName("V26")] V26 = 26,
    [pbr::OriginalName("rBegin", PreferredAlias = false)] RBegin = 26,
    [pbr::OriginalName("V27")] V27 = 27,
    [pbr::OriginalName("End", PreferredAlias = false)] End = 27,
  }

  public enum eInsertCompanyDataResult {
    [pbr::OriginalName("Success")] Success = 0,
    /// <summary>
    /// No member has value 1, so a received 1 casts to an unnamed value.
    /// </summary>
    [pbr::OriginalName("Office365MigrationFailed")] Office365MigrationFailed = 2,
  }

  #endregion

}

#endregion Designer generated code
