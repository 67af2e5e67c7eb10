/*
 * Defines four protobuf message classes for bank transaction postings, payees and migrations, each
 * built on Google.Protobuf's IMessage and IBufferMessage contracts. Parsing starts from a static
 * MessageParser that creates an empty instance, which InternalMergeFrom then fills tag by tag.
 * InternalWriteTo and CalculateSize both emit only fields that differ from their defaults, so the
 * two must change together. BankTransactionAccountsPosting holds a list of
 * BankTransactionAccountsPostingEntity, so reading, writing, sizing, cloning and comparing a
 * posting recurse into each entity. Tags that match no known field are kept in a per-instance
 * unknown-field set and written back after the known fields, so they survive a read-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bank.Cloud.Models {
  #region Classes

  /// <summary>
  /// One posting line: a Code string as field 1 and an AccountsPostingType as field 2. It is parsed
  /// on its own or as an element of BankTransactionAccountsPosting.Postings through that class's
  /// message codec.
  /// </summary>
  public sealed class BankTransactionAccountsPostingEntity : pb::IMessage<BankTransactionAccountsPostingEntity>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory returns a fresh instance, so every parse begins from
    /// default field values before the input is merged in.
    /// </summary>
    private static readonly pb::MessageParser<BankTransactionAccountsPostingEntity> _parser = new pb::MessageParser<BankTransactionAccountsPostingEntity>(() => new BankTransactionAccountsPostingEntity());
    /// <summary>
    /// Stays null until the first unrecognised tag is read, which is why Equals, GetHashCode,
    /// writing and sizing all test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BankTransactionAccountsPostingEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by its position, 20, in the file descriptor's message list;
      // the three classes below use positions 21, 22 and 23 in the same way.
      get { return global::Bank.Cloud.Models.BankCloudModelsReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionAccountsPostingEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionAccountsPostingEntity(BankTransactionAccountsPostingEntity other) : this() {
      code_ = other.code_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionAccountsPostingEntity Clone() {
      return new BankTransactionAccountsPostingEntity(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    private string code_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Code {
      get { return code_; }
      set {
        // A null value throws ArgumentNullException; an absent code is the empty string, which
        // writing and merging both skip.
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Customer, the zero value, is the default and counts as unset throughout: it is never hashed,
    /// written or merged. A parsed message cannot tell an explicit Customer from a missing one.
    /// </summary>
    private global::Bank.Cloud.Models.AccountsPostingType type_ = global::Bank.Cloud.Models.AccountsPostingType.Customer;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Bank.Cloud.Models.AccountsPostingType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BankTransactionAccountsPostingEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BankTransactionAccountsPostingEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares known fields first and the unknown-field set last, so two messages that differ
      // only in unrecognised wire data are not equal.
      if (Code != other.Code) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field; with empty Code, Customer Type and no
      // unknown fields the result is 1. Default fields are equal on both sides, so skipping them
      // keeps the hash consistent with Equals.
      int hash = 1;
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (Type != global::Bank.Cloud.Models.AccountsPostingType.Customer) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // JSON text for logging and debugging only; the wire form comes from WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes through InternalWriteTo below; CalculateSize gives the byte count
      // that call will produce.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Code.Length != 0) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. An empty Code
        // writes nothing at all.
        output.WriteRawTag(10);
        output.WriteString(Code);
      }
      if (Type != global::Bank.Cloud.Models.AccountsPostingType.Customer) {
        // Tag 16 is field 2 with wire type 0, varint: (2 << 3) | 0 = 16; the enum goes out as its
        // int value.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Code.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes: for Code "AB" that is 1 + (1 + 2) =
        // 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (Type != global::Bank.Cloud.Models.AccountsPostingType.Customer) {
        // The enum is sized as an int varint: a value of 1 costs 1 + 1 = 2 bytes, while a negative
        // value takes 1 + 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BankTransactionAccountsPostingEntity other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      // Merge copies only non-default values, so a merge can never reset Type to Customer or Code to
      // empty.
      if (other.Type != global::Bank.Cloud.Models.AccountsPostingType.Customer) {
        Type = other.Type;
      }
      // Unknown fields from the source are added to this instance's set, which is created on
      // demand.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance, so fields already set are overwritten by parsed values
      // rather than cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with another wire
            // type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, each read overwrites Code, so the last occurrence
            // wins.
            Code = input.ReadString();
            break;
          }
          case 16: {
            // The int is cast without a range check, so a number outside the declared
            // AccountsPostingType members is kept and written back unchanged.
            Type = (global::Bank.Cloud.Models.AccountsPostingType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A posting record: narrative and creator strings as fields 1 and 2, a list of entities as field
  /// 3, and tax and net amounts as doubles in fields 4 and 5.
  /// </summary>
  public sealed class BankTransactionAccountsPosting : pb::IMessage<BankTransactionAccountsPosting>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BankTransactionAccountsPosting> _parser = new pb::MessageParser<BankTransactionAccountsPosting>(() => new BankTransactionAccountsPosting());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BankTransactionAccountsPosting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Bank.Cloud.Models.BankCloudModelsReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionAccountsPosting() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionAccountsPosting(BankTransactionAccountsPosting other) : this() {
      accountantNarrative_ = other.accountantNarrative_;
      createdBy_ = other.createdBy_;
      // RepeatedField.Clone deep-clones message elements, so editing an entity in the copy leaves
      // the original's entities untouched.
      postings_ = other.postings_.Clone();
      taxAmount_ = other.taxAmount_;
      netAmount_ = other.netAmount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionAccountsPosting Clone() {
      return new BankTransactionAccountsPosting(this);
    }

    /// <summary>Field number for the "AccountantNarrative" field.</summary>
    public const int AccountantNarrativeFieldNumber = 1;
    private string accountantNarrative_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AccountantNarrative {
      get { return accountantNarrative_; }
      set {
        accountantNarrative_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 2;
    private string createdBy_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Postings" field.</summary>
    public const int PostingsFieldNumber = 3;
    /// <summary>
    /// Codec for field 3 with tag 26 = (3 &lt;&lt; 3) | 2: each entity is one length-delimited
    /// sub-message, read back through the entity's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Bank.Cloud.Models.BankTransactionAccountsPostingEntity> _repeated_postings_codec
        = pb::FieldCodec.ForMessage(26, global::Bank.Cloud.Models.BankTransactionAccountsPostingEntity.Parser);
    /// <summary>
    /// Readonly with no setter: callers add to, remove from or clear the list but cannot replace
    /// it, and Clone, MergeFrom and parsing all work on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Bank.Cloud.Models.BankTransactionAccountsPostingEntity> postings_ = new pbc::RepeatedField<global::Bank.Cloud.Models.BankTransactionAccountsPostingEntity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Bank.Cloud.Models.BankTransactionAccountsPostingEntity> Postings {
      get { return postings_; }
    }

    /// <summary>Field number for the "TaxAmount" field.</summary>
    public const int TaxAmountFieldNumber = 4;
    /// <summary>
    /// Zero is the default; like the other scalars it is neither written nor merged, so after a
    /// round trip a zero amount and an unset one look the same.
    /// </summary>
    private double taxAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double TaxAmount {
      get { return taxAmount_; }
      set {
        taxAmount_ = value;
      }
    }

    /// <summary>Field number for the "NetAmount" field.</summary>
    public const int NetAmountFieldNumber = 5;
    private double netAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double NetAmount {
      get { return netAmount_; }
      set {
        netAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BankTransactionAccountsPosting);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BankTransactionAccountsPosting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountantNarrative != other.AccountantNarrative) return false;
      if (CreatedBy != other.CreatedBy) return false;
      // List equality checks the count and then each entity in order with its Equals, so the same
      // entities in another order are not equal.
      if(!postings_.Equals(other.postings_)) return false;
      // Doubles are compared bit by bit rather than with ==, so NaN equals NaN, while 0.0 and -0.0
      // are not equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TaxAmount, other.TaxAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NetAmount, other.NetAmount)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (AccountantNarrative.Length != 0) hash ^= AccountantNarrative.GetHashCode();
      if (CreatedBy.Length != 0) hash ^= CreatedBy.GetHashCode();
      // The list hash is mixed in without a default check; equal lists give equal hashes, which
      // keeps this consistent with Equals.
      hash ^= postings_.GetHashCode();
      // Uses the same bitwise comparer as Equals so that NaN amounts hash alike; -0.0 passes the
      // != 0D test as false and so adds nothing here.
      if (TaxAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TaxAmount);
      if (NetAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NetAmount);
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
      if (AccountantNarrative.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AccountantNarrative);
      }
      if (CreatedBy.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CreatedBy);
      }
      // Writes one tag-26 entry, with length prefix, per entity in list order; an empty list
      // writes nothing.
      postings_.WriteTo(ref output, _repeated_postings_codec);
      if (TaxAmount != 0D) {
        // Tag 33 = (4 << 3) | 1, wire type 1 being fixed 64-bit, followed by the double's 8 bytes.
        // Since -0.0 == 0D, a negative zero is not written and reads back as 0.0.
        output.WriteRawTag(33);
        output.WriteDouble(TaxAmount);
      }
      if (NetAmount != 0D) {
        // Tag 41 = (5 << 3) | 1, the same fixed 64-bit layout as TaxAmount.
        output.WriteRawTag(41);
        output.WriteDouble(NetAmount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (AccountantNarrative.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountantNarrative);
      }
      if (CreatedBy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedBy);
      }
      // Sums, per entity, the tag byte, the length prefix and that entity's own CalculateSize.
      size += postings_.CalculateSize(_repeated_postings_codec);
      if (TaxAmount != 0D) {
        // A fixed 1 tag byte plus 8 data bytes, so each non-zero amount costs 9 bytes whatever its
        // value.
        size += 1 + 8;
      }
      if (NetAmount != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BankTransactionAccountsPosting other) {
      if (other == null) {
        return;
      }
      if (other.AccountantNarrative.Length != 0) {
        AccountantNarrative = other.AccountantNarrative;
      }
      if (other.CreatedBy.Length != 0) {
        CreatedBy = other.CreatedBy;
      }
      // Entities from the source are appended after the existing ones, not merged element by
      // element: merging a posting with two entities into one with three leaves five.
      postings_.Add(other.postings_);
      // A zero amount in the source cannot clear a non-zero amount here; only non-zero values are
      // copied.
      if (other.TaxAmount != 0D) {
        TaxAmount = other.TaxAmount;
      }
      if (other.NetAmount != 0D) {
        NetAmount = other.NetAmount;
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
            AccountantNarrative = input.ReadString();
            break;
          }
          case 18: {
            CreatedBy = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 occurrence appends one entity, so entities spread through the input are
            // kept in arrival order.
            postings_.AddEntriesFrom(ref input, _repeated_postings_codec);
            break;
          }
          case 33: {
            // Reads 8 fixed bytes; an amount sent with another wire type carries a different tag
            // and lands in the default branch.
            TaxAmount = input.ReadDouble();
            break;
          }
          case 41: {
            NetAmount = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single PayeeId string as field 1, with the same parse, write and merge rules as the
  /// classes above.
  /// </summary>
  public sealed class BankTransactionPayee : pb::IMessage<BankTransactionPayee>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BankTransactionPayee> _parser = new pb::MessageParser<BankTransactionPayee>(() => new BankTransactionPayee());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BankTransactionPayee> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Bank.Cloud.Models.BankCloudModelsReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionPayee() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionPayee(BankTransactionPayee other) : this() {
      // Only one string and the unknown fields need copying; strings are immutable, so sharing
      // payeeId_ is enough.
      payeeId_ = other.payeeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankTransactionPayee Clone() {
      return new BankTransactionPayee(this);
    }

    /// <summary>Field number for the "PayeeId" field.</summary>
    public const int PayeeIdFieldNumber = 1;
    private string payeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PayeeId {
      get { return payeeId_; }
      set {
        // A null PayeeId throws; the empty string stands for an unset id and is not written.
        payeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BankTransactionPayee);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BankTransactionPayee other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PayeeId != other.PayeeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // With an empty PayeeId and no unknown fields the hash stays 1.
      if (PayeeId.Length != 0) hash ^= PayeeId.GetHashCode();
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
      if (PayeeId.Length != 0) {
        // Tag 10 = (1 << 3) | 2, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(PayeeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PayeeId.Length != 0) {
        // For PayeeId "P1" this is 1 + (1 + 2) = 4 bytes; an empty id adds nothing.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayeeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BankTransactionPayee other) {
      if (other == null) {
        return;
      }
      if (other.PayeeId.Length != 0) {
        // An empty PayeeId in the source leaves this instance's id as it was.
        PayeeId = other.PayeeId;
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
            // If tag 10 repeats, the last id read wins.
            PayeeId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a migration's organisation id as field 1, a list of company strings as field 2 and a
  /// token string as field 3.
  /// </summary>
  public sealed class MigrationProduct : pb::IMessage<MigrationProduct>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MigrationProduct> _parser = new pb::MessageParser<MigrationProduct>(() => new MigrationProduct());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MigrationProduct> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Bank.Cloud.Models.BankCloudModelsReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MigrationProduct() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MigrationProduct(MigrationProduct other) : this() {
      migrationOrganisationId_ = other.migrationOrganisationId_;
      // The string list is cloned into a new RepeatedField, so adding to the copy's companies does
      // not change the original's.
      migrationCompanies_ = other.migrationCompanies_.Clone();
      migrationToken_ = other.migrationToken_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MigrationProduct Clone() {
      return new MigrationProduct(this);
    }

    /// <summary>Field number for the "MigrationOrganisationId" field.</summary>
    public const int MigrationOrganisationIdFieldNumber = 1;
    private string migrationOrganisationId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MigrationOrganisationId {
      get { return migrationOrganisationId_; }
      set {
        migrationOrganisationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MigrationCompanies" field.</summary>
    public const int MigrationCompaniesFieldNumber = 2;
    /// <summary>
    /// String codec for field 2 with tag 18 = (2 &lt;&lt; 3) | 2; each company is its own tagged,
    /// length-prefixed entry because strings cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_migrationCompanies_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly list with no setter, shared by parsing, merging and cloning, like Postings above.
    /// </summary>
    private readonly pbc::RepeatedField<string> migrationCompanies_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> MigrationCompanies {
      get { return migrationCompanies_; }
    }

    /// <summary>Field number for the "MigrationToken" field.</summary>
    public const int MigrationTokenFieldNumber = 3;
    private string migrationToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MigrationToken {
      get { return migrationToken_; }
      set {
        migrationToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as MigrationProduct);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MigrationProduct other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MigrationOrganisationId != other.MigrationOrganisationId) return false;
      // Lists are equal only when they hold the same strings in the same order.
      if(!migrationCompanies_.Equals(other.migrationCompanies_)) return false;
      if (MigrationToken != other.MigrationToken) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (MigrationOrganisationId.Length != 0) hash ^= MigrationOrganisationId.GetHashCode();
      // Mixed in without a default check, matching the list comparison in Equals.
      hash ^= migrationCompanies_.GetHashCode();
      if (MigrationToken.Length != 0) hash ^= MigrationToken.GetHashCode();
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
      if (MigrationOrganisationId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MigrationOrganisationId);
      }
      // Writes one tag-18 entry per company, in order; unlike the singular strings, an empty
      // element is still written.
      migrationCompanies_.WriteTo(ref output, _repeated_migrationCompanies_codec);
      if (MigrationToken.Length != 0) {
        // Tag 26 = (3 << 3) | 2, length-delimited, written only when the token is non-empty.
        output.WriteRawTag(26);
        output.WriteString(MigrationToken);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MigrationOrganisationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MigrationOrganisationId);
      }
      // Each company costs its tag byte, length prefix and UTF-8 bytes: ["A", "BC"] gives (1 + 1 +
      // 1) + (1 + 1 + 2) = 7 bytes.
      size += migrationCompanies_.CalculateSize(_repeated_migrationCompanies_codec);
      if (MigrationToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MigrationToken);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MigrationProduct other) {
      if (other == null) {
        return;
      }
      if (other.MigrationOrganisationId.Length != 0) {
        MigrationOrganisationId = other.MigrationOrganisationId;
      }
      // Companies are appended with duplicates kept: merging ["A"] into ["A"] gives ["A", "A"].
      migrationCompanies_.Add(other.migrationCompanies_);
      // An empty token in the source cannot clear this instance's token.
      if (other.MigrationToken.Length != 0) {
        MigrationToken = other.MigrationToken;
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
            MigrationOrganisationId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 occurrence appends one string, in arrival order.
            migrationCompanies_.AddEntriesFrom(ref input, _repeated_migrationCompanies_codec);
            break;
          }
          case 26: {
            // If tag 26 repeats, the last token read wins.
            MigrationToken = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
