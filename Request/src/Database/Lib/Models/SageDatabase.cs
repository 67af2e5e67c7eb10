/*
 * Declares the database model enums: artefact and link kinds, blob and shadow operation types,
 * column identifiers, dataset operation states, licence entitlement, backup upload status,
 * comparison operators and remote access priority. OriginalName keeps each schema name for
 * protobuf parsing and formatting, while the C# member often drops a prefix or underscore. Every
 * enum here lists a zero member first, and a field left unset reads as that member; an unset
 * Operator field, for example, means Equal.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Database.Lib.Models {

  #region Enums
  public enum ArtefactLinkType {
    /// <summary>
    /// The schema name carries the type as a prefix ("ArtefactLinkTypeUnknown"), while the C#
    /// member is just Unknown; the same holds for ArtefactType and ShadowStatus.
    /// </summary>
    [pbr::OriginalName("ArtefactLinkTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("Customer")] Customer = 1,
    [pbr::OriginalName("Supplier")] Supplier = 2,
  }

  public enum ArtefactType {
    [pbr::OriginalName("ArtefactTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("Invoice")] Invoice = 1,
    [pbr::OriginalName("Quotation")] Quotation = 2,
    [pbr::OriginalName("Credit")] Credit = 3,
    [pbr::OriginalName("Letter")] Letter = 4,
    [pbr::OriginalName("Statement")] Statement = 5,
    [pbr::OriginalName("PurchaseOrder")] PurchaseOrder = 6,
  }

  public enum BlobType {
    [pbr::OriginalName("Unknown")] Unknown = 0,
    [pbr::OriginalName("Baseline")] Baseline = 1,
    [pbr::OriginalName("Truncate")] Truncate = 2,
    [pbr::OriginalName("ChangeSet")] ChangeSet = 3,
  }

  /// <summary>
  /// Members are declared in the order their numbers sort as text (0, 1, 10 to 19, 2, 20, 21, 3 to
  /// 9), so a column is identified by its value, not its position. The values 0 to 21 leave no
  /// gaps. Each schema name has a leading underscore, e.g. "_LoginTime" is LoginTime = 10.
  /// </summary>
  public enum ColumnName {
    [pbr::OriginalName("_Id")] Id = 0,
    [pbr::OriginalName("_Company")] Company = 1,
    [pbr::OriginalName("_LoginTime")] LoginTime = 10,
    [pbr::OriginalName("_BackupEnabled")] BackupEnabled = 11,
    [pbr::OriginalName("_Path")] Path = 12,
    [pbr::OriginalName("_CompanyId")] CompanyId = 13,
    [pbr::OriginalName("_DataMode")] DataMode = 14,
    [pbr::OriginalName("_SnapshotId")] SnapshotId = 15,
    [pbr::OriginalName("_ConnectionType")] ConnectionType = 16,
    [pbr::OriginalName("_DataVersion")] DataVersion = 17,
    [pbr::OriginalName("_SplitCount")] SplitCount = 18,
    [pbr::OriginalName("_OneDriveBackupStatus")] OneDriveBackupStatus = 19,
    [pbr::OriginalName("_Time")] Time = 2,
    [pbr::OriginalName("_BackupSource")] BackupSource = 20,
    [pbr::OriginalName("_EmailAddress")] EmailAddress = 21,
    [pbr::OriginalName("_BackupPath")] BackupPath = 3,
    [pbr::OriginalName("_Size")] Size = 4,
    [pbr::OriginalName("_Errors")] Errors = 5,
    [pbr::OriginalName("_Warnings")] Warnings = 6,
    [pbr::OriginalName("_Comments")] Comments = 7,
    [pbr::OriginalName("_Username")] Username = 8,
    [pbr::OriginalName("_PcName")] PcName = 9,
  }

  /// <summary>
  /// The values are 0, 1, 2 and 4, skipping 3. A combined value such as 1 | 4 = 5 matches no named
  /// member.
  /// </summary>
  public enum DatasetOperationInProgress {
    [pbr::OriginalName("_dsOp_None")] DsOpNone = 0,
    [pbr::OriginalName("_dsOp_InitialSetup")] DsOpInitialSetup = 1,
    [pbr::OriginalName("_dsOp_UploadRebase")] DsOpUploadRebase = 2,
    [pbr::OriginalName("_dsOp_HasDataLock")] DsOpHasDataLock = 4,
  }

  public enum OfficeLicenseEntitlement {
    [pbr::OriginalName("Perpetual")] Perpetual = 0,
    [pbr::OriginalName("Subscription")] Subscription = 1,
    [pbr::OriginalName("SubscriptionWithOffice")] SubscriptionWithOffice = 2,
  }

  public enum OneDriveBackupStatus {
    [pbr::OriginalName("NotApplicable")] NotApplicable = 0,
    [pbr::OriginalName("Pending")] Pending = 1,
    [pbr::OriginalName("Uploaded")] Uploaded = 2,
    [pbr::OriginalName("FailedUpload")] FailedUpload = 3,
  }

  public enum OperationTypeEnum {
    [pbr::OriginalName("WriteOp")] WriteOp = 0,
    [pbr::OriginalName("TruncateOp")] TruncateOp = 1,
  }

  public enum Operator {
    [pbr::OriginalName("Equal")] Equal = 0,
    [pbr::OriginalName("NotEqual")] NotEqual = 1,
    [pbr::OriginalName("GreaterThan")] GreaterThan = 2,
    [pbr::OriginalName("LessThan")] LessThan = 3,
    [pbr::OriginalName("GreaterOrEqualThan")] GreaterOrEqualThan = 4,
    [pbr::OriginalName("LessOrEqualTo")] LessOrEqualTo = 5,
  }

  /// <summary>
  /// Master is zero and so is what an unset field reads as. Undefined is negative, and protobuf
  /// writes a negative enum value as a ten-byte varint. Slave sits at 100.
  /// </summary>
  public enum RemoteDataAccessPriorityLevel {
    [pbr::OriginalName("Master")] Master = 0,
    [pbr::OriginalName("Undefined")] Undefined = -1,
    [pbr::OriginalName("Slave")] Slave = 100,
  }

  /// <summary>
  /// The schema names use a "Shadow_" prefix with an underscore. The C# names join the words, as in
  /// ShadowEndOfChangeset = 4.
  /// </summary>
  public enum ShadowOperation {
    [pbr::OriginalName("Shadow_Unknown")] ShadowUnknown = 0,
    [pbr::OriginalName("Shadow_Baseline")] ShadowBaseline = 1,
    [pbr::OriginalName("Shadow_Write")] ShadowWrite = 2,
    [pbr::OriginalName("Shadow_Truncate")] ShadowTruncate = 3,
    [pbr::OriginalName("Shadow_EndOfChangeset")] ShadowEndOfChangeset = 4,
  }

  public enum ShadowStatus {
    [pbr::OriginalName("ShadowStatus_Unknown")] Unknown = 0,
    [pbr::OriginalName("ShadowStatus_Pending")] Pending = 1,
    [pbr::OriginalName("ShadowStatus_Processing")] Processing = 2,
    [pbr::OriginalName("ShadowStatus_Corrupt")] Corrupt = 3,
    [pbr::OriginalName("ShadowStatus_Error")] Error = 4,
  }

  #endregion

}

#endregion Designer generated code
