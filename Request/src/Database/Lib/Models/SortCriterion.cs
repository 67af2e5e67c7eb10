/*
 * Carries one sort instruction, a column enum and a flag, as a protocol buffer message. Parsing
 * reads tags until the input ends, routing the two known fields through their setters and keeping
 * any others as unknown fields. Writing emits only non-default values followed by those retained
 * unknown fields, and CalculateSize must count exactly those bytes. Equality, hashing and merging
 * use the same default tests as writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Database.Lib.Models {

/// <summary>
/// Sort order for one column. A Column of Id and a Descending of false are the defaults
/// and are never written.
/// </summary>
public sealed class SortCriterion : pb::IMessage<SortCriterion>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Shared parser whose factory makes an instance with Column at Id and Descending false, the
  /// state parsing starts from.
  /// </summary>
  private static readonly pb::MessageParser<SortCriterion> _parser = new pb::MessageParser<SortCriterion>(() => new SortCriterion());
  public const int ColumnFieldNumber = 1;
  /// <summary>
  /// Id, the zero value, is the default, and every write, size and merge check compares against it.
  /// </summary>
  private global::Database.Lib.Models.ColumnName column_ = global::Database.Lib.Models.ColumnName.Id;

  public const int DescendingFieldNumber = 2;
  private bool descending_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SortCriterion> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 must match this message's position in the DatabaseLibModelsReflection file
    // descriptor.
    get { return global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SortCriterion() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SortCriterion(SortCriterion other) : this() {
    column_ = other.column_;
    descending_ = other.descending_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SortCriterion Clone() {
    return new SortCriterion(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Database.Lib.Models.ColumnName Column {
    get { return column_; }
    set {
      column_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Descending {
    get { return descending_; }
    set {
      descending_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SortCriterion);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SortCriterion other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Column != other.Column) return false;
    if (Descending != other.Descending) return false;
    // The static object.Equals counts two null unknown-field sets as equal, so plain messages
    // compare on Column and Descending alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default parts, matching what is serialized; a Descending of
    // true flips the lowest bit, since bool.GetHashCode gives 1 for true.
    int hash = 1;
    if (Column != global::Database.Lib.Models.ColumnName.Id) hash ^= Column.GetHashCode();
    if (Descending != false) hash ^= Descending.GetHashCode();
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
    if (Column != global::Database.Lib.Models.ColumnName.Id) {
      // Tag 8 is field 1 with varint wire type; the enum's integer value follows.
      output.WriteRawTag(8);
      output.WriteEnum((int) Column);
    }
    if (Descending != false) {
      // Tag 16 is field 2 with varint wire type; WriteBool emits the single byte 1.
      output.WriteRawTag(16);
      output.WriteBool(Descending);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // A Column numbered below 128 plus Descending true gives (1 + 1) + (1 + 1) = 4 bytes; a
    // negative enum value would take ten bytes as a varint.
    int size = 0;
    if (Column != global::Database.Lib.Models.ColumnName.Id) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Column);
    }
    if (Descending != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SortCriterion other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can't reset Column to Id or
    // Descending to false.
    if (other.Column != global::Database.Lib.Models.ColumnName.Id) {
      Column = other.Column;
    }
    if (other.Descending != false) {
      Descending = other.Descending;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this existing instance, so fields absent from the input keep their current
    // values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, or known field numbers with an unexpected wire type, are kept
          // rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast stores any integer read, even one with no ColumnName member, and a repeated
          // field keeps the last value.
          Column = (global::Database.Lib.Models.ColumnName) input.ReadEnum();
          break;
        }
        case 16: {
          Descending = input.ReadBool();
          break;
        }
      }
    }
  }
}

}

#endregion
