/*
 * Holds one record of twenty-two integer, bool and string values as a protocol buffers message,
 * and converts it to and from the binary wire format. Values live in private fields behind
 * properties, and the string setters reject null, so every string is at least empty; this lets the
 * hashing, sizing and writing code read .Length without null checks. Serialization runs
 * CalculateSize and InternalWriteTo in field-number order, and each skips a field whose value is
 * its default (0, false or empty). InternalMergeFrom reads tags back into the same properties and
 * keeps any tag it does not know in _unknownFields. Equals, GetHashCode, the copy constructor,
 * both writers and both merges all walk the same field list, so a new field must be added to each
 * of them.
 */
#pragma warning disable 0219, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Database.Lib.Models {

  #region Messages
  public sealed partial class CompanyEx : pb::IMessage<CompanyEx>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh CompanyEx for each parse, so parsed instances
    /// never share state; callers reach it through Parser.
    /// </summary>
    private static readonly pb::MessageParser<CompanyEx> _parser = new pb::MessageParser<CompanyEx>(() => new CompanyEx());
    /// <summary>
    /// Holds tags read from input that match no known field. It stays null until such a tag or a
    /// merge supplies one, and it is written back after the known fields, so those tags survive a
    /// read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this member; every member below carries the
    /// same attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CompanyEx> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type registered in the reflection descriptor, so it
      // must follow the order in which messages are declared there. Otherwise reflection users
      // such as the JSON formatter in ToString would see the wrong field list.
      get { return global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CompanyEx() {
      // OnConstruction is a partial method, so if no other part of the class implements it, the
      // call disappears and construction does nothing beyond the field initializers.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CompanyEx(CompanyEx other) : this() {
      id_ = other.id_;
      path_ = other.path_;
      backupExclusion_ = other.backupExclusion_;
      company_ = other.company_;
      dataMode_ = other.dataMode_;
      cloudEnabled_ = other.cloudEnabled_;
      cloudClientId_ = other.cloudClientId_;
      syncSettings_ = other.syncSettings_;
      priorityLevel_ = other.priorityLevel_;
      lastCloudActivityTime_ = other.lastCloudActivityTime_;
      dataSyncState_ = other.dataSyncState_;
      fileSyncState_ = other.fileSyncState_;
      verbSyncState_ = other.verbSyncState_;
      initialCloudTransferComplete_ = other.initialCloudTransferComplete_;
      lockDown_ = other.lockDown_;
      opInProgress_ = other.opInProgress_;
      dataMajorVersion_ = other.dataMajorVersion_;
      changesetsNotComplete_ = other.changesetsNotComplete_;
      changesetsNotUploaded_ = other.changesetsNotUploaded_;
      changesetsNotCommitted_ = other.changesetsNotCommitted_;
      hasLock_ = other.hasLock_;
      lastClashOwner_ = other.lastClashOwner_;
      // The unknown-field set is the only mutable member, so it is cloned rather than shared;
      // adding tags to the copy later leaves the source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CompanyEx Clone() {
      // Deep copy through the copy constructor; changing the clone never alters this instance.
      return new CompanyEx(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Written as sint32 under tag 8, so small negative values stay short: ZigZag maps -1 to 1 and
    /// 1 to 2, and each takes one byte.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null. Together with the setter check, this keeps Path non-null for
    /// the .Length tests used throughout.
    /// </summary>
    private string path_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Path {
      get { return path_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so code clearing the value must
        // assign an empty string, which is also the value left out of serialization.
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "backup_exclusion" field.</summary>
    public const int BackupExclusionFieldNumber = 3;
    private bool backupExclusion_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool BackupExclusion {
      get { return backupExclusion_; }
      set {
        backupExclusion_ = value;
      }
    }

    /// <summary>Field number for the "company" field.</summary>
    public const int CompanyFieldNumber = 4;
    private string company_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Company {
      get { return company_; }
      set {
        company_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data_mode" field.</summary>
    public const int DataModeFieldNumber = 5;
    private int dataMode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int DataMode {
      get { return dataMode_; }
      set {
        dataMode_ = value;
      }
    }

    /// <summary>Field number for the "cloud_enabled" field.</summary>
    public const int CloudEnabledFieldNumber = 6;
    private bool cloudEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool CloudEnabled {
      get { return cloudEnabled_; }
      set {
        cloudEnabled_ = value;
      }
    }

    /// <summary>Field number for the "cloud_client_id" field.</summary>
    public const int CloudClientIdFieldNumber = 7;
    private string cloudClientId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CloudClientId {
      get { return cloudClientId_; }
      set {
        cloudClientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sync_settings" field.</summary>
    public const int SyncSettingsFieldNumber = 8;
    private int syncSettings_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SyncSettings {
      get { return syncSettings_; }
      set {
        syncSettings_ = value;
      }
    }

    /// <summary>Field number for the "priority_level" field.</summary>
    public const int PriorityLevelFieldNumber = 9;
    private int priorityLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PriorityLevel {
      get { return priorityLevel_; }
      set {
        priorityLevel_ = value;
      }
    }

    /// <summary>Field number for the "last_cloud_activity_time" field.</summary>
    public const int LastCloudActivityTimeFieldNumber = 10;
    private string lastCloudActivityTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string LastCloudActivityTime {
      get { return lastCloudActivityTime_; }
      set {
        lastCloudActivityTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data_sync_state" field.</summary>
    public const int DataSyncStateFieldNumber = 11;
    private string dataSyncState_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string DataSyncState {
      get { return dataSyncState_; }
      set {
        dataSyncState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file_sync_state" field.</summary>
    public const int FileSyncStateFieldNumber = 12;
    private string fileSyncState_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string FileSyncState {
      get { return fileSyncState_; }
      set {
        fileSyncState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "verb_sync_state" field.</summary>
    public const int VerbSyncStateFieldNumber = 13;
    private string verbSyncState_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string VerbSyncState {
      get { return verbSyncState_; }
      set {
        verbSyncState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "initial_cloud_transfer_complete" field.</summary>
    public const int InitialCloudTransferCompleteFieldNumber = 14;
    private bool initialCloudTransferComplete_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool InitialCloudTransferComplete {
      get { return initialCloudTransferComplete_; }
      set {
        initialCloudTransferComplete_ = value;
      }
    }

    /// <summary>Field number for the "lockDown" field.</summary>
    public const int LockDownFieldNumber = 15;
    private int lockDown_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LockDown {
      get { return lockDown_; }
      set {
        lockDown_ = value;
      }
    }

    /// <summary>Field number for the "opInProgress" field.</summary>
    public const int OpInProgressFieldNumber = 16;
    /// <summary>
    /// Field number 16 is the first one above 15, so its tag needs two bytes on the wire; this
    /// field and every later one costs one extra byte when set.
    /// </summary>
    private int opInProgress_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int OpInProgress {
      get { return opInProgress_; }
      set {
        opInProgress_ = value;
      }
    }

    /// <summary>Field number for the "dataMajorVersion" field.</summary>
    public const int DataMajorVersionFieldNumber = 17;
    private int dataMajorVersion_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int DataMajorVersion {
      get { return dataMajorVersion_; }
      set {
        dataMajorVersion_ = value;
      }
    }

    /// <summary>Field number for the "changesetsNotComplete" field.</summary>
    public const int ChangesetsNotCompleteFieldNumber = 18;
    private int changesetsNotComplete_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ChangesetsNotComplete {
      get { return changesetsNotComplete_; }
      set {
        changesetsNotComplete_ = value;
      }
    }

    /// <summary>Field number for the "changesetsNotUploaded" field.</summary>
    public const int ChangesetsNotUploadedFieldNumber = 19;
    private int changesetsNotUploaded_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ChangesetsNotUploaded {
      get { return changesetsNotUploaded_; }
      set {
        changesetsNotUploaded_ = value;
      }
    }

    /// <summary>Field number for the "changesetsNotCommitted" field.</summary>
    public const int ChangesetsNotCommittedFieldNumber = 20;
    private int changesetsNotCommitted_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ChangesetsNotCommitted {
      get { return changesetsNotCommitted_; }
      set {
        changesetsNotCommitted_ = value;
      }
    }

    /// <summary>Field number for the "hasLock" field.</summary>
    public const int HasLockFieldNumber = 21;
    private bool hasLock_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasLock {
      get { return hasLock_; }
      set {
        hasLock_ = value;
      }
    }

    /// <summary>Field number for the "lastClashOwner" field.</summary>
    public const int LastClashOwnerFieldNumber = 22;
    private string lastClashOwner_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string LastClashOwner {
      get { return lastClashOwner_; }
      set {
        lastClashOwner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a CompanyEx into null, and the typed overload
      // answers null with false.
      return Equals(other as CompanyEx);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CompanyEx other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // When both sides are the same reference, the field-by-field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // The string != operator compares contents, not references, so two separately parsed but
      // equal paths count as equal.
      if (Path != other.Path) return false;
      if (BackupExclusion != other.BackupExclusion) return false;
      if (Company != other.Company) return false;
      if (DataMode != other.DataMode) return false;
      if (CloudEnabled != other.CloudEnabled) return false;
      if (CloudClientId != other.CloudClientId) return false;
      if (SyncSettings != other.SyncSettings) return false;
      if (PriorityLevel != other.PriorityLevel) return false;
      if (LastCloudActivityTime != other.LastCloudActivityTime) return false;
      if (DataSyncState != other.DataSyncState) return false;
      if (FileSyncState != other.FileSyncState) return false;
      if (VerbSyncState != other.VerbSyncState) return false;
      if (InitialCloudTransferComplete != other.InitialCloudTransferComplete) return false;
      if (LockDown != other.LockDown) return false;
      if (OpInProgress != other.OpInProgress) return false;
      if (DataMajorVersion != other.DataMajorVersion) return false;
      if (ChangesetsNotComplete != other.ChangesetsNotComplete) return false;
      if (ChangesetsNotUploaded != other.ChangesetsNotUploaded) return false;
      if (ChangesetsNotCommitted != other.ChangesetsNotCommitted) return false;
      if (HasLock != other.HasLock) return false;
      if (LastClashOwner != other.LastClashOwner) return false;
      // Unknown fields take part too, so two messages with equal known values still differ if one
      // carries extra tags from input. The static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so default
      // fields add nothing and equal messages hash alike. A message with all defaults and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      // Bools are tested against false, so only true contributes, which keeps the all-default hash
      // unchanged.
      if (BackupExclusion != false) hash ^= BackupExclusion.GetHashCode();
      if (Company.Length != 0) hash ^= Company.GetHashCode();
      if (DataMode != 0) hash ^= DataMode.GetHashCode();
      if (CloudEnabled != false) hash ^= CloudEnabled.GetHashCode();
      if (CloudClientId.Length != 0) hash ^= CloudClientId.GetHashCode();
      if (SyncSettings != 0) hash ^= SyncSettings.GetHashCode();
      if (PriorityLevel != 0) hash ^= PriorityLevel.GetHashCode();
      if (LastCloudActivityTime.Length != 0) hash ^= LastCloudActivityTime.GetHashCode();
      if (DataSyncState.Length != 0) hash ^= DataSyncState.GetHashCode();
      if (FileSyncState.Length != 0) hash ^= FileSyncState.GetHashCode();
      if (VerbSyncState.Length != 0) hash ^= VerbSyncState.GetHashCode();
      if (InitialCloudTransferComplete != false) hash ^= InitialCloudTransferComplete.GetHashCode();
      if (LockDown != 0) hash ^= LockDown.GetHashCode();
      if (OpInProgress != 0) hash ^= OpInProgress.GetHashCode();
      if (DataMajorVersion != 0) hash ^= DataMajorVersion.GetHashCode();
      if (ChangesetsNotComplete != 0) hash ^= ChangesetsNotComplete.GetHashCode();
      if (ChangesetsNotUploaded != 0) hash ^= ChangesetsNotUploaded.GetHashCode();
      if (ChangesetsNotCommitted != 0) hash ^= ChangesetsNotCommitted.GetHashCode();
      if (HasLock != false) hash ^= HasLock.GetHashCode();
      if (LastClashOwner.Length != 0) hash ^= LastClashOwner.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON rendering for debugging output rather than the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A field at its default is not written at all. As a result, an all-default message with no
      // unknown fields serializes to zero bytes, and a reader cannot tell a written 0 from an
      // absent one.
      if (Id != 0) {
        // Tag 8 is the field number shifted left three bits with wire type 0 (varint): (1 << 3) |
        // 0 = 8.
        output.WriteRawTag(8);
        output.WriteSInt32(Id);
      }
      if (Path.Length != 0) {
        // Tag 18 = (2 << 3) | 2, where wire type 2 means length-delimited; WriteString emits the
        // UTF-8 byte count before the bytes.
        output.WriteRawTag(18);
        output.WriteString(Path);
      }
      if (BackupExclusion != false) {
        // A bool is a varint, so true takes one byte after tag 24 = (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteBool(BackupExclusion);
      }
      if (Company.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Company);
      }
      if (DataMode != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(DataMode);
      }
      if (CloudEnabled != false) {
        output.WriteRawTag(48);
        output.WriteBool(CloudEnabled);
      }
      if (CloudClientId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CloudClientId);
      }
      if (SyncSettings != 0) {
        output.WriteRawTag(64);
        output.WriteSInt32(SyncSettings);
      }
      if (PriorityLevel != 0) {
        output.WriteRawTag(72);
        output.WriteSInt32(PriorityLevel);
      }
      if (LastCloudActivityTime.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(LastCloudActivityTime);
      }
      if (DataSyncState.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(DataSyncState);
      }
      if (FileSyncState.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(FileSyncState);
      }
      if (VerbSyncState.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(VerbSyncState);
      }
      if (InitialCloudTransferComplete != false) {
        output.WriteRawTag(112);
        output.WriteBool(InitialCloudTransferComplete);
      }
      if (LockDown != 0) {
        output.WriteRawTag(120);
        output.WriteSInt32(LockDown);
      }
      if (OpInProgress != 0) {
        // The tag value 128 = (16 << 3) | 0 no longer fits in seven bits, so it goes out as the
        // two varint bytes 128 and 1. InternalMergeFrom sees them again as the single tag 128.
        output.WriteRawTag(128, 1);
        output.WriteSInt32(OpInProgress);
      }
      if (DataMajorVersion != 0) {
        output.WriteRawTag(136, 1);
        output.WriteSInt32(DataMajorVersion);
      }
      if (ChangesetsNotComplete != 0) {
        output.WriteRawTag(144, 1);
        output.WriteSInt32(ChangesetsNotComplete);
      }
      if (ChangesetsNotUploaded != 0) {
        output.WriteRawTag(152, 1);
        output.WriteSInt32(ChangesetsNotUploaded);
      }
      if (ChangesetsNotCommitted != 0) {
        output.WriteRawTag(160, 1);
        output.WriteSInt32(ChangesetsNotCommitted);
      }
      if (HasLock != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(HasLock);
      }
      if (LastClashOwner.Length != 0) {
        // 178 = (22 << 3) | 2 for the length-delimited LastClashOwner. Its low seven bits plus the
        // continuation bit give the first byte 178, and the remaining high bit gives the second
        // byte 1.
        output.WriteRawTag(178, 1);
        output.WriteString(LastClashOwner);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known fields in ascending number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must return exactly the number of bytes InternalWriteTo emits, using the same skip
      // conditions. The library uses this count to size output buffers and length prefixes, so a
      // mismatch corrupts or truncates the output.
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the ZigZag varint. Id = 5 encodes as 10, one byte, so this adds 2; Id
        // = -100 encodes as 199, two bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Id);
      }
      if (Path.Length != 0) {
        // ComputeStringSize includes the length prefix: Path "abc" gives 1 + 3, so the field adds
        // 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (BackupExclusion != false) {
        // One tag byte plus the single byte of a bool.
        size += 1 + 1;
      }
      if (Company.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Company);
      }
      if (DataMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(DataMode);
      }
      if (CloudEnabled != false) {
        size += 1 + 1;
      }
      if (CloudClientId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CloudClientId);
      }
      if (SyncSettings != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SyncSettings);
      }
      if (PriorityLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(PriorityLevel);
      }
      if (LastCloudActivityTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastCloudActivityTime);
      }
      if (DataSyncState.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataSyncState);
      }
      if (FileSyncState.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileSyncState);
      }
      if (VerbSyncState.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VerbSyncState);
      }
      if (InitialCloudTransferComplete != false) {
        size += 1 + 1;
      }
      if (LockDown != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(LockDown);
      }
      if (OpInProgress != 0) {
        // From field 16 onward the tag takes two bytes, matching the two-byte WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(OpInProgress);
      }
      if (DataMajorVersion != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DataMajorVersion);
      }
      if (ChangesetsNotComplete != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ChangesetsNotComplete);
      }
      if (ChangesetsNotUploaded != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ChangesetsNotUploaded);
      }
      if (ChangesetsNotCommitted != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ChangesetsNotCommitted);
      }
      if (HasLock != false) {
        // Two tag bytes for field 21 plus one byte for the bool.
        size += 2 + 1;
      }
      if (LastClashOwner.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LastClashOwner);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CompanyEx other) {
      // Merging null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. With this.Id = 5 and other.Id = 0, the result keeps 5,
      // so a merge cannot reset a field to 0, false or empty; assign the property directly for
      // that.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Path.Length != 0) {
        // Assigning the string reference is enough because strings are immutable.
        Path = other.Path;
      }
      if (other.BackupExclusion != false) {
        BackupExclusion = other.BackupExclusion;
      }
      if (other.Company.Length != 0) {
        Company = other.Company;
      }
      if (other.DataMode != 0) {
        DataMode = other.DataMode;
      }
      if (other.CloudEnabled != false) {
        CloudEnabled = other.CloudEnabled;
      }
      if (other.CloudClientId.Length != 0) {
        CloudClientId = other.CloudClientId;
      }
      if (other.SyncSettings != 0) {
        SyncSettings = other.SyncSettings;
      }
      if (other.PriorityLevel != 0) {
        PriorityLevel = other.PriorityLevel;
      }
      if (other.LastCloudActivityTime.Length != 0) {
        LastCloudActivityTime = other.LastCloudActivityTime;
      }
      if (other.DataSyncState.Length != 0) {
        DataSyncState = other.DataSyncState;
      }
      if (other.FileSyncState.Length != 0) {
        FileSyncState = other.FileSyncState;
      }
      if (other.VerbSyncState.Length != 0) {
        VerbSyncState = other.VerbSyncState;
      }
      if (other.InitialCloudTransferComplete != false) {
        InitialCloudTransferComplete = other.InitialCloudTransferComplete;
      }
      if (other.LockDown != 0) {
        LockDown = other.LockDown;
      }
      if (other.OpInProgress != 0) {
        OpInProgress = other.OpInProgress;
      }
      if (other.DataMajorVersion != 0) {
        DataMajorVersion = other.DataMajorVersion;
      }
      if (other.ChangesetsNotComplete != 0) {
        ChangesetsNotComplete = other.ChangesetsNotComplete;
      }
      if (other.ChangesetsNotUploaded != 0) {
        ChangesetsNotUploaded = other.ChangesetsNotUploaded;
      }
      if (other.ChangesetsNotCommitted != 0) {
        ChangesetsNotCommitted = other.ChangesetsNotCommitted;
      }
      if (other.HasLock != false) {
        HasLock = other.HasLock;
      }
      if (other.LastClashOwner.Length != 0) {
        LastClashOwner = other.LastClashOwner;
      }
      // Combines the two unknown-field sets, and the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below, so values already set here are replaced
      // only by fields present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is stored in _unknownFields instead of causing a failure, and InternalWriteTo writes
            // it back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears twice in the input, the later value overwrites the earlier one.
            // ReadSInt32 undoes ZigZag, turning an encoded 1 back into -1.
            Id = input.ReadSInt32();
            break;
          }
          case 18: {
            // ReadString decodes length-prefixed UTF-8 and returns a non-null string, so the
            // setter's null check passes.
            Path = input.ReadString();
            break;
          }
          case 24: {
            BackupExclusion = input.ReadBool();
            break;
          }
          case 34: {
            Company = input.ReadString();
            break;
          }
          case 40: {
            DataMode = input.ReadSInt32();
            break;
          }
          case 48: {
            CloudEnabled = input.ReadBool();
            break;
          }
          case 58: {
            CloudClientId = input.ReadString();
            break;
          }
          case 64: {
            SyncSettings = input.ReadSInt32();
            break;
          }
          case 72: {
            PriorityLevel = input.ReadSInt32();
            break;
          }
          case 82: {
            LastCloudActivityTime = input.ReadString();
            break;
          }
          case 90: {
            DataSyncState = input.ReadString();
            break;
          }
          case 98: {
            FileSyncState = input.ReadString();
            break;
          }
          case 106: {
            VerbSyncState = input.ReadString();
            break;
          }
          case 112: {
            InitialCloudTransferComplete = input.ReadBool();
            break;
          }
          case 120: {
            LockDown = input.ReadSInt32();
            break;
          }
          // Tag 128 arrives as the two bytes 128 and 1, but ReadTag has already combined them into
          // one value, which is why the cases from 128 on are plain numbers.
          case 128: {
            OpInProgress = input.ReadSInt32();
            break;
          }
          case 136: {
            DataMajorVersion = input.ReadSInt32();
            break;
          }
          case 144: {
            ChangesetsNotComplete = input.ReadSInt32();
            break;
          }
          case 152: {
            ChangesetsNotUploaded = input.ReadSInt32();
            break;
          }
          case 160: {
            ChangesetsNotCommitted = input.ReadSInt32();
            break;
          }
          case 168: {
            HasLock = input.ReadBool();
            break;
          }
          case 178: {
            LastClashOwner = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
