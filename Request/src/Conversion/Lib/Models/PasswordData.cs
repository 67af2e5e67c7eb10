/*
 * Holds two string settings, a manager password hash and a manager password, and converts them to
 * and from the protobuf wire format using the same write, size, read and merge scheme as
 * LordeRexData. A field is written only when it is non-empty, input is read by dispatching on each
 * tag, and unrecognised fields are kept in _unknownFields so that a round trip preserves them.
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
  /// Password parameters.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PasswordData : pb::IMessage<PasswordData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<PasswordData> _parser = new pb::MessageParser<PasswordData>(() => new PasswordData());
    /// <summary>
    /// Null until unknown data is read or merged in; the members below check for null before using
    /// it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PasswordData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the shared file descriptor, after LordeRexData at
      // 0.
      get { return global::Conversion.Lib.Models.ConversionLibModelsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordData(PasswordData other) : this() {
      // Strings are immutable, so sharing references is enough; the unknown-field set is cloned so
      // the two instances stay independent.
      managerPasswordHash_ = other.managerPasswordHash_;
      managerPassword_ = other.managerPassword_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordData Clone() {
      return new PasswordData(this);
    }

    /// <summary>Field number for the "managerPasswordHash" field.</summary>
    public const int ManagerPasswordHashFieldNumber = 1;
    /// <summary>
    /// The empty string means unset: it is never written or hashed, and MergeFrom does not copy it
    /// over another value.
    /// </summary>
    private string managerPasswordHash_ = "";
    /// <summary>
    /// The current manager/API password to validate incoming API requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ManagerPasswordHash {
      get { return managerPasswordHash_; }
      set {
        // Null is rejected with an exception, so the field always holds a string and the Length
        // checks below are valid.
        managerPasswordHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "managerPassword" field.</summary>
    public const int ManagerPasswordFieldNumber = 2;
    private string managerPassword_ = "";
    /// <summary>
    /// The manager password.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ManagerPassword {
      get { return managerPassword_; }
      set {
        managerPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PasswordData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PasswordData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality is an ordinal comparison of content.
      if (ManagerPasswordHash != other.ManagerPasswordHash) return false;
      if (ManagerPassword != other.ManagerPassword) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs non-empty fields onto a start value of 1, so an instance with both fields empty and
      // no unknown data hashes to 1.
      int hash = 1;
      if (ManagerPasswordHash.Length != 0) hash ^= ManagerPasswordHash.GetHashCode();
      if (ManagerPassword.Length != 0) hash ^= ManagerPassword.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ManagerPasswordHash.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(ManagerPasswordHash);
      }
      if (ManagerPassword.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(ManagerPassword);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      var size = 0;
      if (ManagerPasswordHash.Length != 0) {
        // For example, a 64-character ASCII hash costs 1 tag + 1 length + 64 bytes = 66.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ManagerPasswordHash);
      }
      if (ManagerPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ManagerPassword);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PasswordData other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging cannot blank out a password that is already
      // set.
      if (other.ManagerPasswordHash.Length != 0) {
        ManagerPasswordHash = other.ManagerPasswordHash;
      }
      if (other.ManagerPassword.Length != 0) {
        ManagerPassword = other.ManagerPassword;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10 and 18 are kept as unknown fields, so they are written back out
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences overwrite one another, so the last value in the input wins.
            ManagerPasswordHash = input.ReadString();
            break;
          }
          case 18: {
            ManagerPassword = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
