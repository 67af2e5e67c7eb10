/*
 * Holds a flat record of eleven scalar settings and converts it to and from the protobuf wire
 * format. The settings are a cloud status enum, seven strings, one byte string and two signed
 * integers. Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo, which emits in
 * field-number order only the fields that differ from their default of 0 or empty. CalculateSize
 * applies the same checks, so its count matches the bytes written. Reading runs
 * MergeFrom(CodedInputStream), then InternalMergeFrom, which dispatches on each tag and keeps
 * unrecognised fields in _unknownFields so they survive a round trip; equality, hashing, cloning
 * and merging treat those fields as part of the value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Conversion.Lib.Models {

  /// <summary>
  /// LordeRex parameters.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LordeRexData : pb::IMessage<LordeRexData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, which is then
    /// filled through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LordeRexData> _parser = new pb::MessageParser<LordeRexData>(() => new LordeRexData());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LordeRexData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the shared file descriptor; the reflection data must
      // list the message types in that order.
      get { return global::Conversion.Lib.Models.ConversionLibModelsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LordeRexData() {
      // Calls a partial hook; when no other part of the class implements OnConstruction, the call
      // has no effect.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LordeRexData(LordeRexData other) : this() {
      // Copies field by field. Strings and ByteString are immutable, so sharing their references
      // is enough, while the unknown-field set is cloned so that later merges into the copy leave
      // the source untouched.
      cloudStatus_ = other.cloudStatus_;
      clientId_ = other.clientId_;
      datasetId_ = other.datasetId_;
      priorityLevel_ = other.priorityLevel_;
      lastCloudActivityTime_ = other.lastCloudActivityTime_;
      dataSyncState_ = other.dataSyncState_;
      filesSyncState_ = other.filesSyncState_;
      verbsSyncState_ = other.verbsSyncState_;
      encryptionPassword_ = other.encryptionPassword_;
      solviVanEmail_ = other.solviVanEmail_;
      solviVanDaysUntilExpiry_ = other.solviVanDaysUntilExpiry_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LordeRexData Clone() {
      return new LordeRexData(this);
    }

    /// <summary>Field number for the "CloudStatus" field.</summary>
    public const int CloudStatusFieldNumber = 1;
    /// <summary>
    /// The value 0 counts as unset: it is never written, it adds nothing in CalculateSize or
    /// GetHashCode, and MergeFrom never copies it over another value.
    /// </summary>
    private global::Request.Lib.Models.eCloudStatus cloudStatus_ = 0;
    /// <summary>
    /// Cloud status - this is info only and be set by the optional cloud authentication key exchange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Request.Lib.Models.eCloudStatus CloudStatus {
      get { return cloudStatus_; }
      set {
        cloudStatus_ = value;
      }
    }

    /// <summary>Field number for the "ClientId" field.</summary>
    public const int ClientIdFieldNumber = 2;
    private string clientId_ = "";
    /// <summary>
    /// The LordeRex Client Id - this is required only if dealing with a lorderex instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientId {
      get { return clientId_; }
      set {
        // Null is rejected with an exception; the empty string is the unset value and is what a
        // cleared field should be given.
        clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DatasetId" field.</summary>
    public const int DatasetIdFieldNumber = 3;
    private string datasetId_ = "";
    /// <summary>
    /// The LordeRex Dataset Id - this is required only if dealing with a lorderex instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DatasetId {
      get { return datasetId_; }
      set {
        datasetId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PriorityLevel" field.</summary>
    public const int PriorityLevelFieldNumber = 4;
    /// <summary>
    /// Travels as sint32 (see WriteSInt32 and ReadSInt32), so small negative numbers stay short: -1
    /// is ZigZag-encoded as 1 and takes a single byte.
    /// </summary>
    private int priorityLevel_;
    /// <summary>
    /// PriorityLevel
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriorityLevel {
      get { return priorityLevel_; }
      set {
        priorityLevel_ = value;
      }
    }

    /// <summary>Field number for the "LastCloudActivityTime" field.</summary>
    public const int LastCloudActivityTimeFieldNumber = 5;
    private string lastCloudActivityTime_ = "";
    /// <summary>
    /// Last cloud activity time and date.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastCloudActivityTime {
      get { return lastCloudActivityTime_; }
      set {
        lastCloudActivityTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DataSyncState" field.</summary>
    public const int DataSyncStateFieldNumber = 6;
    private string dataSyncState_ = "";
    /// <summary>
    /// The Last LordeRex Data sync state returned from the LordeRex service - this is compared to see if the LordeRex
    /// instance has changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataSyncState {
      get { return dataSyncState_; }
      set {
        dataSyncState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FilesSyncState" field.</summary>
    public const int FilesSyncStateFieldNumber = 7;
    private string filesSyncState_ = "";
    /// <summary>
    /// The Last LordeRex Files sync state returned from the LordeRex service - this is compared to see if the LordeRex
    /// files have changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FilesSyncState {
      get { return filesSyncState_; }
      set {
        filesSyncState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "VerbsSyncState" field.</summary>
    public const int VerbsSyncStateFieldNumber = 8;
    private string verbsSyncState_ = "";
    /// <summary>
    /// The LordeRex Verbs configuration last sync state.
    /// this is compared to see if the LordeRex
    /// verbs trigger an automatic sync or not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VerbsSyncState {
      get { return verbsSyncState_; }
      set {
        verbsSyncState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncryptionPassword" field.</summary>
    public const int EncryptionPasswordFieldNumber = 9;
    /// <summary>
    /// An empty ByteString, not null, marks the field as unset; the length checks below rely on
    /// this.
    /// </summary>
    private pb::ByteString encryptionPassword_ = pb::ByteString.Empty;
    /// <summary>
    /// Optional: Dataset encryption password.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString EncryptionPassword {
      get { return encryptionPassword_; }
      set {
        encryptionPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SolviVanEmail" field.</summary>
    public const int SolviVanEmailFieldNumber = 10;
    private string solviVanEmail_ = "";
    /// <summary>
    /// SolviVan Email address
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SolviVanEmail {
      get { return solviVanEmail_; }
      set {
        solviVanEmail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SolviVanDaysUntilExpiry" field.</summary>
    public const int SolviVanDaysUntilExpiryFieldNumber = 11;
    /// <summary>
    /// Also carried as sint32, so a negative count such as -2 encodes as 3 and still fits in one
    /// byte.
    /// </summary>
    private int solviVanDaysUntilExpiry_;
    /// <summary>
    /// SolviVan Days Until Expiry
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SolviVanDaysUntilExpiry {
      get { return solviVanDaysUntilExpiry_; }
      set {
        solviVanDaysUntilExpiry_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast gives null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as LordeRexData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LordeRexData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and stops at the first difference; string and ByteString
      // comparisons look at content, not at references.
      if (CloudStatus != other.CloudStatus) return false;
      if (ClientId != other.ClientId) return false;
      if (DatasetId != other.DatasetId) return false;
      if (PriorityLevel != other.PriorityLevel) return false;
      if (LastCloudActivityTime != other.LastCloudActivityTime) return false;
      if (DataSyncState != other.DataSyncState) return false;
      if (FilesSyncState != other.FilesSyncState) return false;
      if (VerbsSyncState != other.VerbsSyncState) return false;
      if (EncryptionPassword != other.EncryptionPassword) return false;
      if (SolviVanEmail != other.SolviVanEmail) return false;
      if (SolviVanDaysUntilExpiry != other.SolviVanDaysUntilExpiry) return false;
      // Unknown fields take part, so two messages with equal known fields but different unparsed
      // extra data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so an empty message hashes to 1.
      // Skipping defaults keeps the hash consistent with Equals, under which default values are
      // equal.
      int hash = 1;
      if (CloudStatus != 0) hash ^= CloudStatus.GetHashCode();
      if (ClientId.Length != 0) hash ^= ClientId.GetHashCode();
      if (DatasetId.Length != 0) hash ^= DatasetId.GetHashCode();
      if (PriorityLevel != 0) hash ^= PriorityLevel.GetHashCode();
      if (LastCloudActivityTime.Length != 0) hash ^= LastCloudActivityTime.GetHashCode();
      if (DataSyncState.Length != 0) hash ^= DataSyncState.GetHashCode();
      if (FilesSyncState.Length != 0) hash ^= FilesSyncState.GetHashCode();
      if (VerbsSyncState.Length != 0) hash ^= VerbsSyncState.GetHashCode();
      if (EncryptionPassword.Length != 0) hash ^= EncryptionPassword.GetHashCode();
      if (SolviVanEmail.Length != 0) hash ^= SolviVanEmail.GetHashCode();
      if (SolviVanDaysUntilExpiry != 0) hash ^= SolviVanDaysUntilExpiry.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the JSON diagnostic text that the DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage; the output must
      // have room for CalculateSize bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CloudStatus != 0) {
        // A tag is (field number << 3) | wire type, so 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) CloudStatus);
      }
      if (ClientId.Length != 0) {
        // 18 is field 2 with wire type 2 (length-delimited); WriteString writes a length prefix
        // and then the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(ClientId);
      }
      if (DatasetId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DatasetId);
      }
      if (PriorityLevel != 0) {
        // 32 is field 4 with wire type 0; the ZigZag form is what makes this a sint32 rather than
        // an int32.
        output.WriteRawTag(32);
        output.WriteSInt32(PriorityLevel);
      }
      if (LastCloudActivityTime.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(LastCloudActivityTime);
      }
      if (DataSyncState.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DataSyncState);
      }
      if (FilesSyncState.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(FilesSyncState);
      }
      if (VerbsSyncState.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(VerbsSyncState);
      }
      if (EncryptionPassword.Length != 0) {
        // 74 is field 9 with wire type 2; the bytes follow their length prefix unchanged.
        output.WriteRawTag(74);
        output.WriteBytes(EncryptionPassword);
      }
      if (SolviVanEmail.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(SolviVanEmail);
      }
      if (SolviVanDaysUntilExpiry != 0) {
        // 88 is field 11 with wire type 0, the last known field.
        output.WriteRawTag(88);
        output.WriteSInt32(SolviVanDaysUntilExpiry);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, so a parse-and-write round trip keeps
        // the data but may change its order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each "1 +" counts the tag byte. Every field number here is at most 15, so each tag fits in
      // one varint byte. For example, ClientId "abc" costs 1 tag + 1 length + 3 bytes = 5.
      var size = 0;
      if (CloudStatus != 0) {
        // Enums are sized as int32 varints, so a negative enum value would count 10 bytes here and
        // be written the same way.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CloudStatus);
      }
      if (ClientId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
      }
      if (DatasetId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DatasetId);
      }
      if (PriorityLevel != 0) {
        // Worked case: PriorityLevel 300 ZigZags to 600, which takes 2 varint bytes, so the field
        // costs 3 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(PriorityLevel);
      }
      if (LastCloudActivityTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastCloudActivityTime);
      }
      if (DataSyncState.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataSyncState);
      }
      if (FilesSyncState.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilesSyncState);
      }
      if (VerbsSyncState.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VerbsSyncState);
      }
      if (EncryptionPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncryptionPassword);
      }
      if (SolviVanEmail.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SolviVanEmail);
      }
      if (SolviVanDaysUntilExpiry != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SolviVanDaysUntilExpiry);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LordeRexData other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0 or "". To clear
      // a field, assign it directly.
      if (other.CloudStatus != 0) {
        CloudStatus = other.CloudStatus;
      }
      if (other.ClientId.Length != 0) {
        ClientId = other.ClientId;
      }
      if (other.DatasetId.Length != 0) {
        DatasetId = other.DatasetId;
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
      if (other.FilesSyncState.Length != 0) {
        FilesSyncState = other.FilesSyncState;
      }
      if (other.VerbsSyncState.Length != 0) {
        VerbsSyncState = other.VerbsSyncState;
      }
      if (other.EncryptionPassword.Length != 0) {
        EncryptionPassword = other.EncryptionPassword;
      }
      if (other.SolviVanEmail.Length != 0) {
        SolviVanEmail = other.SolviVanEmail;
      }
      if (other.SolviVanDaysUntilExpiry != 0) {
        SolviVanDaysUntilExpiry = other.SolviVanDaysUntilExpiry;
      }
      // Combines the two unknown-field sets, creating one if this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set are kept unless the input carries a new value for them, so reading into
      // a used instance merges rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped, including a known field
            // number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number is cast without a range check, so values with no named enum member are
            // kept as they are.
            CloudStatus = (global::Request.Lib.Models.eCloudStatus) input.ReadEnum();
            break;
          }
          case 18: {
            // Each case assigns, so when a field appears more than once in the input the last
            // occurrence wins.
            ClientId = input.ReadString();
            break;
          }
          case 26: {
            DatasetId = input.ReadString();
            break;
          }
          case 32: {
            // ReadSInt32 reverses the ZigZag encoding used by WriteSInt32; a plain int32 read
            // would decode 1 as 1 instead of -1.
            PriorityLevel = input.ReadSInt32();
            break;
          }
          case 42: {
            LastCloudActivityTime = input.ReadString();
            break;
          }
          case 50: {
            DataSyncState = input.ReadString();
            break;
          }
          case 58: {
            FilesSyncState = input.ReadString();
            break;
          }
          case 66: {
            VerbsSyncState = input.ReadString();
            break;
          }
          case 74: {
            EncryptionPassword = input.ReadBytes();
            break;
          }
          case 82: {
            SolviVanEmail = input.ReadString();
            break;
          }
          case 88: {
            SolviVanDaysUntilExpiry = input.ReadSInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
