/*
 * Carries one filter condition as a protocol buffer message made of two enum fields and a string.
 * Parsing fills the fields through the property setters, so Value keeps its non-null guarantee,
 * and unrecognised tags are retained and written back out after the known fields. Writing, sizing,
 * merging and hashing all test against the same three defaults, so a change to any default has to
 * be mirrored in each of those methods.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Database.Lib.Models {

/// <summary>
/// One filter condition: a column, an operator and a string value. Each part is left off the wire
/// while it holds its default: Id, Equal or the empty string.
/// </summary>
public sealed class FilterCriterion : pb::IMessage<FilterCriterion>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds fields whose tags the parser did not recognise; stays null until one is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<FilterCriterion> _parser = new pb::MessageParser<FilterCriterion>(() => new FilterCriterion());
  public const int ColumnFieldNumber = 1;
  /// <summary>
  /// Id and Equal are the zero-valued enum members that the write, size, hash and merge checks
  /// below compare against.
  /// </summary>
  private global::Database.Lib.Models.ColumnName column_ = global::Database.Lib.Models.ColumnName.Id;

  public const int OperatorFieldNumber = 2;
  private global::Database.Lib.Models.Operator operator_ = global::Database.Lib.Models.Operator.Equal;

  public const int ValueFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string rather than null, so the Value.Length checks elsewhere cannot throw
  /// on a new instance.
  /// </summary>
  private string value_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FilterCriterion> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 8 must match this message's position in the DatabaseLibModelsReflection file
    // descriptor.
    get { return global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FilterCriterion() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FilterCriterion(FilterCriterion other) : this() {
    column_ = other.column_;
    operator_ = other.operator_;
    value_ = other.value_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FilterCriterion Clone() {
    return new FilterCriterion(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Database.Lib.Models.ColumnName Column {
    get { return column_; }
    set {
      column_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Database.Lib.Models.Operator Operator {
    get { return operator_; }
    set {
      operator_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Value {
    get { return value_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, keeping the non-null rule that the
      // Length checks in writing, sizing, hashing and merging depend on.
      value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FilterCriterion);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FilterCriterion other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Column != other.Column) return false;
    if (Operator != other.Operator) return false;
    // String inequality here is ordinal and case-sensitive, so values differing only in case are
    // unequal.
    if (Value != other.Value) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Column != global::Database.Lib.Models.ColumnName.Id) hash ^= Column.GetHashCode();
    if (Operator != global::Database.Lib.Models.Operator.Equal) hash ^= Operator.GetHashCode();
    // Skipping defaults mirrors what is serialized and keeps equal messages hashing alike.
    if (Value.Length != 0) hash ^= Value.GetHashCode();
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
      output.WriteRawTag(8);
      // The enum goes out as its integer in varint form, one byte for values 0 to 127.
      output.WriteEnum((int) Column);
    }
    if (Operator != global::Database.Lib.Models.Operator.Equal) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Operator);
    }
    if (Value.Length != 0) {
      // Tag 26 is field 3 with wire type 2, a length-prefixed string written as UTF-8.
      output.WriteRawTag(26);
      output.WriteString(Value);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Column != global::Database.Lib.Models.ColumnName.Id) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Column);
    }
    if (Operator != global::Database.Lib.Models.Operator.Equal) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Operator);
    }
    if (Value.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for a Value of "abc" that
      // is 1 + 3, giving 5 bytes with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FilterCriterion other) {
    if (other == null) {
      return;
    }
    if (other.Column != global::Database.Lib.Models.ColumnName.Id) {
      Column = other.Column;
    }
    if (other.Operator != global::Database.Lib.Models.Operator.Equal) {
      Operator = other.Operator;
    }
    // An empty Value in other is treated as unset, so a merge cannot clear a non-empty Value.
    if (other.Value.Length != 0) {
      Value = other.Value;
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
        case 8: {
          // The cast accepts any integer read, so a number with no matching ColumnName member is
          // stored as it is and written back unchanged.
          Column = (global::Database.Lib.Models.ColumnName) input.ReadEnum();
          break;
        }
        case 16: {
          Operator = (global::Database.Lib.Models.Operator) input.ReadEnum();
          break;
        }
        // Tag 26 matches only a length-delimited field 3; field 3 with any other wire type falls
        // to the default branch.
        case 26: {
          Value = input.ReadString();
          break;
        }
      }
    }
  }
}

}

#endregion
