/*
 * Defines two protobuf messages for a bank cloud migration product call. The request holds two
 * string fields, and the response holds a result message and a migration product message. Each
 * class keeps its declared fields plus a set of unknown fields, and all its operations work on the
 * same set of fields. CalculateSize and InternalWriteTo encode only fields that are set, and
 * InternalMergeFrom decodes tag by tag back into those fields. Clone, Equals and GetHashCode cover
 * the same fields, so a decoded copy compares equal to its source. Each Descriptor is found by
 * position in a shared reflection descriptor, so those indexes must follow the schema's message
 * order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.Bank.Cloud.Models {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OnPostBankCloudMigrationProductResponse : pb::IMessage<OnPostBankCloudMigrationProductResponse>, pb::IBufferMessage {
  /// <summary>
  /// Each parse creates an empty instance through this factory, then fills it through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<OnPostBankCloudMigrationProductResponse> _parser = new pb::MessageParser<OnPostBankCloudMigrationProductResponse>(() => new OnPostBankCloudMigrationProductResponse());
  /// <summary>
  /// Holds fields whose tags this class does not recognise, so writing the message again passes
  /// them on unchanged. It stays null until the first such field is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OnPostBankCloudMigrationProductResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // 78 is this message's position in the models file's MessageTypes list; if messages are
    // reordered in the schema, this index must move with them.
    get { return global::Request.Bank.Cloud.Models.RequestBankCloudModelsReflection.Descriptor.MessageTypes[78]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnPostBankCloudMigrationProductResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnPostBankCloudMigrationProductResponse(OnPostBankCloudMigrationProductResponse other) : this() {
    // Deep copy: nested messages are cloned so later edits to the copy do not reach the original,
    // and a null field stays null.
    result_ = other.result_ != null ? other.result_.Clone() : null;
    migrationProduct_ = other.migrationProduct_ != null ? other.migrationProduct_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnPostBankCloudMigrationProductResponse Clone() {
    return new OnPostBankCloudMigrationProductResponse(this);
  }

  /// <summary>Field number for the "Result" field.</summary>
  public const int ResultFieldNumber = 1;
  private global::Request.Lib.Models.REQUEST_RESULT result_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Request.Lib.Models.REQUEST_RESULT Result {
    get { return result_; }
    set {
      result_ = value;
    }
  }

  /// <summary>Field number for the "MigrationProduct" field.</summary>
  public const int MigrationProductFieldNumber = 2;
  private global::Bank.Cloud.Models.MigrationProduct migrationProduct_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Bank.Cloud.Models.MigrationProduct MigrationProduct {
    get { return migrationProduct_; }
    set {
      migrationProduct_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OnPostBankCloudMigrationProductResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OnPostBankCloudMigrationProductResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nested messages compare by value through their own Equals; object.Equals counts two nulls as
    // equal and a null against a set value as unequal.
    if (!object.Equals(Result, other.Result)) return false;
    if (!object.Equals(MigrationProduct, other.MigrationProduct)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Unset fields are skipped, so an empty message hashes to 1, which is consistent with Equals
    // treating two empty messages as equal.
    if (result_ != null) hash ^= Result.GetHashCode();
    if (migrationProduct_ != null) hash ^= MigrationProduct.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (result_ != null) {
      // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
      // (length-delimited): (1 << 3) | 2 = 10. WriteMessage then writes the length prefix and the
      // nested bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Result);
    }
    if (migrationProduct_ != null) {
      // Same scheme for field 2: (2 << 3) | 2 = 18.
      output.WriteRawTag(18);
      output.WriteMessage(MigrationProduct);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (result_ != null) {
      // One byte covers the tag, since 10 and 18 each fit in a single varint byte, plus the nested
      // message's length prefix and body. This total must match what InternalWriteTo emits,
      // because serialisation sizes its buffer from it.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
    }
    if (migrationProduct_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MigrationProduct);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OnPostBankCloudMigrationProductResponse other) {
    if (other == null) {
      return;
    }
    if (other.result_ != null) {
      if (result_ == null) {
        // Merging a set nested message combines it into the existing one rather than replacing it,
        // so fields already set here survive unless other sets them. An absent nested message is
        // created first.
        Result = new global::Request.Lib.Models.REQUEST_RESULT();
      }
      Result.MergeFrom(other.Result);
    }
    if (other.migrationProduct_ != null) {
      if (migrationProduct_ == null) {
        MigrationProduct = new global::Bank.Cloud.Models.MigrationProduct();
      }
      MigrationProduct.MergeFrom(other.MigrationProduct);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are kept in the unknown set instead of causing a failure. This
          // includes a known field number arriving with a different wire type, because the case
          // labels match the whole tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of this single message field merges into the same instance
          // instead of replacing it.
          if (result_ == null) {
            Result = new global::Request.Lib.Models.REQUEST_RESULT();
          }
          input.ReadMessage(Result);
          break;
        }
        case 18: {
          if (migrationProduct_ == null) {
            MigrationProduct = new global::Bank.Cloud.Models.MigrationProduct();
          }
          input.ReadMessage(MigrationProduct);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OnPostBankCloudMigrationProductRequest : pb::IMessage<OnPostBankCloudMigrationProductRequest>, pb::IBufferMessage {
  private static readonly pb::MessageParser<OnPostBankCloudMigrationProductRequest> _parser = new pb::MessageParser<OnPostBankCloudMigrationProductRequest>(() => new OnPostBankCloudMigrationProductRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OnPostBankCloudMigrationProductRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The next position in the same MessageTypes list as the response type.
    get { return global::Request.Bank.Cloud.Models.RequestBankCloudModelsReflection.Descriptor.MessageTypes[79]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnPostBankCloudMigrationProductRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnPostBankCloudMigrationProductRequest(OnPostBankCloudMigrationProductRequest other) : this() {
    // Strings are immutable, so copying the references gives an independent copy.
    companyId_ = other.companyId_;
    migrationType_ = other.migrationType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnPostBankCloudMigrationProductRequest Clone() {
    return new OnPostBankCloudMigrationProductRequest(this);
  }

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 1;
  /// <summary>
  /// Empty string is the unset value for this field. The setter rejects null through CheckNotNull,
  /// which throws ArgumentNullException.
  /// </summary>
  private string companyId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "MigrationType" field.</summary>
  public const int MigrationTypeFieldNumber = 2;
  private string migrationType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MigrationType {
    get { return migrationType_; }
    set {
      migrationType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OnPostBankCloudMigrationProductRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OnPostBankCloudMigrationProductRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares values ordinally, so two messages with equal text in each field and no
    // unknown fields are equal.
    if (CompanyId != other.CompanyId) return false;
    if (MigrationType != other.MigrationType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty string adds nothing to the hash, so a default request hashes to 1.
    if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
    if (MigrationType.Length != 0) hash ^= MigrationType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty string is not written at all, so a field set to "" cannot be told apart from an
    // unset one after decoding. For example, CompanyId "" with MigrationType "x" encodes only tag
    // 18 and its string.
    if (CompanyId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(CompanyId);
    }
    if (MigrationType.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(MigrationType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (CompanyId.Length != 0) {
      // One tag byte plus ComputeStringSize, which counts the varint length prefix and the UTF-8
      // bytes. For example, CompanyId "abc" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
    }
    if (MigrationType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MigrationType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OnPostBankCloudMigrationProductRequest other) {
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so merging from a default request changes nothing here.
    if (other.CompanyId.Length != 0) {
      CompanyId = other.CompanyId;
    }
    if (other.MigrationType.Length != 0) {
      MigrationType = other.MigrationType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same field occurs again in the input, the later value overwrites the earlier
          // one.
          CompanyId = input.ReadString();
          break;
        }
        case 18: {
          MigrationType = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
