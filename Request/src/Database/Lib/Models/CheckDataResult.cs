/*
 * Holds one record of fourteen scalar fields (ten unsigned integers, three strings and one flag)
 * and converts it to and from the protobuf binary wire format through the Google.Protobuf runtime.
 * To write, WriteTo hands the message to the runtime, which calls InternalWriteTo. To read,
 * MergeFrom(CodedInputStream) goes through ReadRawMessage to InternalMergeFrom. CalculateSize must
 * give exactly the byte count InternalWriteTo produces. Every field follows proto3 rules: zero,
 * false or the empty string counts as unset, so it is skipped when writing, sizing, hashing and
 * merging. Tags the reader does not recognise are kept in _unknownFields and written back out, so
 * they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Database.Lib.Models {

  /// <summary>
  /// Implementing IBufferMessage lets the runtime parse and write this message through the
  /// span-based ParseContext and WriteContext rather than only through streams.
  /// </summary>
  public sealed class CheckDataResult : pb::IMessage<CheckDataResult>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CheckDataResult> _parser = new pb::MessageParser<CheckDataResult>(() => new CheckDataResult());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in. Every method that
    /// touches it either checks for null or passes it to an UnknownFieldSet helper that accepts
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parser.ParseFrom yields a new instance from bytes or a stream. Calling MergeFrom on an
    /// existing instance instead folds the input into its current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CheckDataResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor by position, so index 4 must match this message's place in the file
      // descriptor's list of message types.
      get { return global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CheckDataResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CheckDataResult(CheckDataResult other) : this() {
      // The string fields share references, which is harmless because .NET strings are immutable.
      // The unknown-field set is cloned, so changes to the copy's unknown fields do not reach the
      // original.
      id_ = other.id_;
      companyId_ = other.companyId_;
      companyName_ = other.companyName_;
      time_ = other.time_;
      errors_ = other.errors_;
      warnings_ = other.warnings_;
      comments_ = other.comments_;
      dataVersion_ = other.dataVersion_;
      splitCount_ = other.splitCount_;
      lastInvNumber_ = other.lastInvNumber_;
      lastSopNumber_ = other.lastSopNumber_;
      lastPopNumber_ = other.lastPopNumber_;
      snapshotId_ = other.snapshotId_;
      lastGood_ = other.lastGood_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CheckDataResult Clone() {
      return new CheckDataResult(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "CompanyId" field.</summary>
    public const int CompanyIdFieldNumber = 2;
    private uint companyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CompanyId {
      get { return companyId_; }
      set {
        companyId_ = value;
      }
    }

    /// <summary>Field number for the "CompanyName" field.</summary>
    public const int CompanyNameFieldNumber = 3;
    private string companyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CompanyName {
      get { return companyName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. As a result the string fields are
        // never null and the Length checks elsewhere cannot throw. To clear a string field, assign
        // the empty string.
        companyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Time" field.</summary>
    public const int TimeFieldNumber = 4;
    private string time_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Time {
      get { return time_; }
      set {
        time_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Errors" field.</summary>
    public const int ErrorsFieldNumber = 5;
    private uint errors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Errors {
      get { return errors_; }
      set {
        errors_ = value;
      }
    }

    /// <summary>Field number for the "Warnings" field.</summary>
    public const int WarningsFieldNumber = 6;
    private uint warnings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Warnings {
      get { return warnings_; }
      set {
        warnings_ = value;
      }
    }

    /// <summary>Field number for the "Comments" field.</summary>
    public const int CommentsFieldNumber = 7;
    private uint comments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Comments {
      get { return comments_; }
      set {
        comments_ = value;
      }
    }

    /// <summary>Field number for the "DataVersion" field.</summary>
    public const int DataVersionFieldNumber = 8;
    private string dataVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataVersion {
      get { return dataVersion_; }
      set {
        dataVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SplitCount" field.</summary>
    public const int SplitCountFieldNumber = 9;
    private uint splitCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SplitCount {
      get { return splitCount_; }
      set {
        splitCount_ = value;
      }
    }

    /// <summary>Field number for the "LastInvNumber" field.</summary>
    public const int LastInvNumberFieldNumber = 10;
    private uint lastInvNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastInvNumber {
      get { return lastInvNumber_; }
      set {
        lastInvNumber_ = value;
      }
    }

    /// <summary>Field number for the "LastSopNumber" field.</summary>
    public const int LastSopNumberFieldNumber = 11;
    private uint lastSopNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastSopNumber {
      get { return lastSopNumber_; }
      set {
        lastSopNumber_ = value;
      }
    }

    /// <summary>Field number for the "LastPopNumber" field.</summary>
    public const int LastPopNumberFieldNumber = 12;
    private uint lastPopNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastPopNumber {
      get { return lastPopNumber_; }
      set {
        lastPopNumber_ = value;
      }
    }

    /// <summary>Field number for the "SnapshotId" field.</summary>
    public const int SnapshotIdFieldNumber = 13;
    private uint snapshotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SnapshotId {
      get { return snapshotId_; }
      set {
        snapshotId_ = value;
      }
    }

    /// <summary>Field number for the "LastGood" field.</summary>
    public const int LastGoodFieldNumber = 14;
    /// <summary>
    /// False is the unset value, so only true is ever serialized.
    /// </summary>
    private bool lastGood_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LastGood {
      get { return lastGood_; }
      set {
        lastGood_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any argument of another type into null, and the typed overload returns
      // false for null.
      return Equals(other as CheckDataResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CheckDataResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (CompanyId != other.CompanyId) return false;
      // In C#, string != compares characters ordinally, not references, so two distinct string
      // objects with the same text count as equal.
      if (CompanyName != other.CompanyName) return false;
      if (Time != other.Time) return false;
      if (Errors != other.Errors) return false;
      if (Warnings != other.Warnings) return false;
      if (Comments != other.Comments) return false;
      if (DataVersion != other.DataVersion) return false;
      if (SplitCount != other.SplitCount) return false;
      if (LastInvNumber != other.LastInvNumber) return false;
      if (LastSopNumber != other.LastSopNumber) return false;
      if (LastPopNumber != other.LastPopNumber) return false;
      if (SnapshotId != other.SnapshotId) return false;
      if (LastGood != other.LastGood) return false;
      // Unknown fields take part in equality. Two records with identical known fields still differ
      // if only one carries extra unrecognised tags. The static object.Equals returns true when
      // both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so default values contribute
      // nothing. Unknown fields are mixed in last when present.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (CompanyId != 0) hash ^= CompanyId.GetHashCode();
      if (CompanyName.Length != 0) hash ^= CompanyName.GetHashCode();
      if (Time.Length != 0) hash ^= Time.GetHashCode();
      if (Errors != 0) hash ^= Errors.GetHashCode();
      if (Warnings != 0) hash ^= Warnings.GetHashCode();
      if (Comments != 0) hash ^= Comments.GetHashCode();
      if (DataVersion.Length != 0) hash ^= DataVersion.GetHashCode();
      if (SplitCount != 0) hash ^= SplitCount.GetHashCode();
      if (LastInvNumber != 0) hash ^= LastInvNumber.GetHashCode();
      if (LastSopNumber != 0) hash ^= LastSopNumber.GetHashCode();
      if (LastPopNumber != 0) hash ^= LastPopNumber.GetHashCode();
      if (SnapshotId != 0) hash ^= SnapshotId.GetHashCode();
      if (LastGood != false) hash ^= LastGood.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter.ToDiagnosticString, which suits logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only the message bytes, with no length prefix, so whoever reads them back must know
      // where the message ends.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type. Id is field 1 with varint type 0, giving
      // 8. CompanyName is field 3 with length-delimited type 2, giving (3 << 3) | 2 = 26. Fields
      // are written in field-number order.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (CompanyId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(CompanyId);
      }
      if (CompanyName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CompanyName);
      }
      if (Time.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Time);
      }
      if (Errors != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Errors);
      }
      if (Warnings != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Warnings);
      }
      if (Comments != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Comments);
      }
      if (DataVersion.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(DataVersion);
      }
      if (SplitCount != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(SplitCount);
      }
      if (LastInvNumber != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(LastInvNumber);
      }
      if (LastSopNumber != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(LastSopNumber);
      }
      if (LastPopNumber != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(LastPopNumber);
      }
      if (SnapshotId != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(SnapshotId);
      }
      // LastGood is field 14 as a varint, giving (14 << 3) | 0 = 112. That is still below 128, so
      // the tag fits in one byte.
      if (LastGood != false) {
        output.WriteRawTag(112);
        output.WriteBool(LastGood);
      }
      // Unrecognised fields are appended after all the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, since every tag here is below 128, plus its
      // payload. A uint takes 1 to 5 varint bytes: Errors = 300 needs 2, so 3 bytes in total. A
      // string costs a varint length prefix plus its UTF-8 bytes.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (CompanyId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CompanyId);
      }
      if (CompanyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyName);
      }
      if (Time.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Time);
      }
      if (Errors != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Errors);
      }
      if (Warnings != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Warnings);
      }
      if (Comments != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Comments);
      }
      if (DataVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataVersion);
      }
      if (SplitCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SplitCount);
      }
      if (LastInvNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastInvNumber);
      }
      if (LastSopNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastSopNumber);
      }
      if (LastPopNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastPopNumber);
      }
      if (SnapshotId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SnapshotId);
      }
      if (LastGood != false) {
        // A bool is always one tag byte and one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CheckDataResult other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0, false or
      // empty. For example, merging {Id = 0, Errors = 3} into {Id = 7, Errors = 1} gives Id 7 and
      // Errors 3.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.CompanyId != 0) {
        CompanyId = other.CompanyId;
      }
      if (other.CompanyName.Length != 0) {
        CompanyName = other.CompanyName;
      }
      if (other.Time.Length != 0) {
        Time = other.Time;
      }
      if (other.Errors != 0) {
        Errors = other.Errors;
      }
      if (other.Warnings != 0) {
        Warnings = other.Warnings;
      }
      if (other.Comments != 0) {
        Comments = other.Comments;
      }
      if (other.DataVersion.Length != 0) {
        DataVersion = other.DataVersion;
      }
      if (other.SplitCount != 0) {
        SplitCount = other.SplitCount;
      }
      if (other.LastInvNumber != 0) {
        LastInvNumber = other.LastInvNumber;
      }
      if (other.LastSopNumber != 0) {
        LastSopNumber = other.LastSopNumber;
      }
      if (other.LastPopNumber != 0) {
        LastPopNumber = other.LastPopNumber;
      }
      if (other.SnapshotId != 0) {
        SnapshotId = other.SnapshotId;
      }
      if (other.LastGood != false) {
        LastGood = other.LastGood;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input and folds the values into this instance without clearing it
      // first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // An unrecognised tag is stored in _unknownFields rather than dropped. This includes a
          // known field number sent with an unexpected wire type: field 1 as length-delimited
          // gives tag 10, which matches no case.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once in the input, the later value overwrites the
            // earlier one.
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            CompanyId = input.ReadUInt32();
            break;
          }
          case 26: {
            CompanyName = input.ReadString();
            break;
          }
          case 34: {
            Time = input.ReadString();
            break;
          }
          case 40: {
            Errors = input.ReadUInt32();
            break;
          }
          case 48: {
            Warnings = input.ReadUInt32();
            break;
          }
          case 56: {
            Comments = input.ReadUInt32();
            break;
          }
          case 66: {
            DataVersion = input.ReadString();
            break;
          }
          case 72: {
            SplitCount = input.ReadUInt32();
            break;
          }
          case 80: {
            LastInvNumber = input.ReadUInt32();
            break;
          }
          case 88: {
            LastSopNumber = input.ReadUInt32();
            break;
          }
          case 96: {
            LastPopNumber = input.ReadUInt32();
            break;
          }
          case 104: {
            SnapshotId = input.ReadUInt32();
            break;
          }
          case 112: {
            // Any nonzero varint reads as true.
            LastGood = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
