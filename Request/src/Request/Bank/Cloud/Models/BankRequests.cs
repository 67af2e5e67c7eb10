#pragma warning disable 0414, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Request.Bank.Cloud.Models {
  /// <summary>
  ///  UPDATE
  /// </summary>
  public sealed class OnUpdateBankCloudBankRequest : pb::IMessage<OnUpdateBankCloudBankRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes a blank request, so every parse starts from default values
    /// before any bytes are merged in.
    /// </summary>
    private static readonly pb::MessageParser<OnUpdateBankCloudBankRequest> _parser = new pb::MessageParser<OnUpdateBankCloudBankRequest>(() => new OnUpdateBankCloudBankRequest());
    /// <summary>
    /// Holds fields whose tags this class does not recognize; it stays null until one is read or
    /// merged, and is written after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OnUpdateBankCloudBankRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position, 17, in the reflection class's list; the
      // index must stay in step with that list, or reflection and JSON output would describe a
      // different message.
      get { return global::Request.Bank.Cloud.Models.RequestBankCloudModelsReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnUpdateBankCloudBankRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnUpdateBankCloudBankRequest(OnUpdateBankCloudBankRequest other) : this() {
      // Cloning gives the copy its own map, so adding or removing keys on the copy leaves the
      // source request unchanged.
      bankAccountFields_ = other.bankAccountFields_.Clone();
      companyId_ = other.companyId_;
      // The account is cloned as well, so editing the copy's account does not reach the source; a
      // null account stays null.
      bank_ = other.bank_ != null ? other.bank_.Clone() : null;
      // Unknown fields are copied too, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnUpdateBankCloudBankRequest Clone() {
      return new OnUpdateBankCloudBankRequest(this);
    }

    /// <summary>Field number for the "bankAccountFields" field.</summary>
    public const int BankAccountFieldsFieldNumber = 1;
    /// <summary>
    /// Map codec: each entry goes out as its own length-delimited record under tag 10 (field 1,
    /// wire type 2), with the key stored inside as entry tag 10 and the value as entry tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_bankAccountFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 10);
    /// <summary>
    /// Readonly, so this map object is never replaced; copying, merging and parsing all add into
    /// this same instance, and the property hands it out for direct editing.
    /// </summary>
    private readonly pbc::MapField<string, string> bankAccountFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<string, string> BankAccountFields {
      get { return bankAccountFields_; }
    }

    /// <summary>Field number for the "companyId" field.</summary>
    public const int CompanyIdFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null; an empty id counts as unset and is never written.
    /// </summary>
    private string companyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CompanyId {
      get { return companyId_; }
      set {
        // A null value throws here, which keeps CompanyId non-null everywhere else; assign "" to
        // clear it.
        companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bank" field.</summary>
    public const int BankFieldNumber = 3;
    /// <summary>
    /// Null means no account is present; nothing is written for it and it adds nothing to the size
    /// or the hash.
    /// </summary>
    private global::Bank.Cloud.Models.BankAccount bank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Bank.Cloud.Models.BankAccount Bank {
      get { return bank_; }
      set {
        // Unlike the string setter, null is accepted and clears the account.
        bank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OnUpdateBankCloudBankRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OnUpdateBankCloudBankRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in turn and the first difference returns false; unknown fields must
      // also match, so two requests that differ only in an unrecognized field are not equal.
      if (!BankAccountFields.Equals(other.BankAccountFields)) return false;
      if (CompanyId != other.CompanyId) return false;
      // object.Equals treats two null accounts as equal and one null against one set as unequal.
      if (!object.Equals(Bank, other.Bank)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash. An empty id and a null account are skipped, so
      // a request with only map entries hashes as 1 ^ the map's hash, which stays consistent with
      // Equals.
      int hash = 1;
      hash ^= BankAccountFields.GetHashCode();
      if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
      if (bank_ != null) hash ^= Bank.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer writer, which then calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Map entries come first because they are field 1; an empty map writes no bytes.
      bankAccountFields_.WriteTo(ref output, _map_bankAccountFields_codec);
      if (CompanyId.Length != 0) {
        // Tag 18 is (2 << 3) | 2, which means field 2, length-delimited; the string follows as a
        // length and then its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(CompanyId);
      }
      if (bank_ != null) {
        // Tag 26 is (3 << 3) | 2; the account is written as a nested message with its own length
        // prefix.
        output.WriteRawTag(26);
        output.WriteMessage(Bank);
      }
      if (_unknownFields != null) {
        // Unknown fields go last so bytes this class could not interpret are passed on as they
        // were.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Has to count exactly what InternalWriteTo writes; each "1 +" is the one-byte tag. Example:
      // CompanyId "abc" costs 1 tag byte + 1 length byte + 3 text bytes = 5.
      int size = 0;
      size += bankAccountFields_.CalculateSize(_map_bankAccountFields_codec);
      if (CompanyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
      }
      if (bank_ != null) {
        // ComputeMessageSize includes the nested account's length prefix along with its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bank);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OnUpdateBankCloudBankRequest other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A key already in this map takes the other request's value.
      foreach (var entry in other.bankAccountFields_) {
        bankAccountFields_[entry.Key] = entry.Value;
      }
      // Only a non-empty id overwrites, so a merge can never clear CompanyId back to "".
      if (other.CompanyId.Length != 0) {
        CompanyId = other.CompanyId;
      }
      if (other.bank_ != null) {
        // The account is created only when needed and then merged field by field, so values set
        // here but unset in other are kept.
        if (bank_ == null) {
          Bank = new global::Bank.Cloud.Models.BankAccount();
        }
        Bank.MergeFrom(other.Bank);
      }
      // Unknown fields from other are added to this request's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input and merges into the current values without resetting them;
      // use Parser or a new instance for a clean parse.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested-message limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is stored as unknown instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record holds one key/value entry and is added into the existing map.
            bankAccountFields_.AddEntriesFrom(ref input, _map_bankAccountFields_codec);
            break;
          }
          case 18: {
            // If field 2 appears more than once, the last value read is the one kept.
            CompanyId = input.ReadString();
            break;
          }
          case 26: {
            // A repeated field 3 merges into the account already read instead of replacing it.
            if (bank_ == null) {
              Bank = new global::Bank.Cloud.Models.BankAccount();
            }
            input.ReadMessage(Bank);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response to a get-bank call: a request result in field 1 and a Bank in field 2, both nested
  /// messages that may be null. This Bank is a different type from the BankAccount carried by the
  /// account response further down.
  /// </summary>
  public sealed class OnGetBankCloudBankResponse : pb::IMessage<OnGetBankCloudBankResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<OnGetBankCloudBankResponse> _parser = new pb::MessageParser<OnGetBankCloudBankResponse>(() => new OnGetBankCloudBankResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OnGetBankCloudBankResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 18 in the reflection class's list; like the other indexes, it must
      // match that list.
      get { return global::Request.Bank.Cloud.Models.RequestBankCloudModelsReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankResponse(OnGetBankCloudBankResponse other) : this() {
      // Both nested messages are cloned, so the copy and the source share no mutable state.
      result_ = other.result_ != null ? other.result_.Clone() : null;
      bank_ = other.bank_ != null ? other.bank_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankResponse Clone() {
      return new OnGetBankCloudBankResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Null means no result was sent; callers must check for null before reading it.
    /// </summary>
    private global::Request.Lib.Models.REQUEST_RESULT result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Request.Lib.Models.REQUEST_RESULT Result {
      get { return result_; }
      set {
        // Null is accepted and clears the result.
        result_ = value;
      }
    }

    /// <summary>Field number for the "bank" field.</summary>
    public const int BankFieldNumber = 2;
    private global::Bank.Cloud.Models.Bank bank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Bank.Cloud.Models.Bank Bank {
      get { return bank_; }
      set {
        bank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OnGetBankCloudBankResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OnGetBankCloudBankResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null-safe comparison of nested messages: both null counts as equal.
      if (!object.Equals(Result, other.Result)) return false;
      if (!object.Equals(Bank, other.Bank)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A nested message adds to the hash only when it is present, the same presence rule that
      // Equals uses.
      if (result_ != null) hash ^= Result.GetHashCode();
      if (bank_ != null) hash ^= Bank.GetHashCode();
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
        // Tag 10 is field 1, length-delimited: the result goes out as a nested message.
        output.WriteRawTag(10);
        output.WriteMessage(Result);
      }
      if (bank_ != null) {
        // Tag 18 is field 2, length-delimited, carrying the Bank.
        output.WriteRawTag(18);
        output.WriteMessage(Bank);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the nested size with its length prefix, for each message that is
      // present.
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      if (bank_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bank);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OnGetBankCloudBankResponse other) {
      if (other == null) {
        return;
      }
      // The result is created on demand and merged, so a partial result from other only fills in
      // the fields it sets.
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new global::Request.Lib.Models.REQUEST_RESULT();
        }
        Result.MergeFrom(other.Result);
      }
      if (other.bank_ != null) {
        if (bank_ == null) {
          Bank = new global::Bank.Cloud.Models.Bank();
        }
        Bank.MergeFrom(other.Bank);
      }
      // Other's unknown fields are added to this response's set.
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
            // Repeated occurrences of field 1 merge into one result object.
            if (result_ == null) {
              Result = new global::Request.Lib.Models.REQUEST_RESULT();
            }
            input.ReadMessage(Result);
            break;
          }
          case 18: {
            if (bank_ == null) {
              // Field 2 is read into the existing Bank when there is one, following the same merge
              // rule.
              Bank = new global::Bank.Cloud.Models.Bank();
            }
            input.ReadMessage(Bank);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// GET
  /// </summary>
  public sealed class OnGetBankCloudBankRequest : pb::IMessage<OnGetBankCloudBankRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<OnGetBankCloudBankRequest> _parser = new pb::MessageParser<OnGetBankCloudBankRequest>(() => new OnGetBankCloudBankRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OnGetBankCloudBankRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 19 in the reflection class's list.
      get { return global::Request.Bank.Cloud.Models.RequestBankCloudModelsReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankRequest(OnGetBankCloudBankRequest other) : this() {
      // Strings are immutable, so sharing the reference is the same as copying it.
      bankId_ = other.bankId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankRequest Clone() {
      return new OnGetBankCloudBankRequest(this);
    }

    /// <summary>Field number for the "bankId" field.</summary>
    public const int BankIdFieldNumber = 1;
    /// <summary>
    /// "" means no bank id; an empty id is neither written nor hashed.
    /// </summary>
    private string bankId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BankId {
      get { return bankId_; }
      set {
        // Rejects null with an exception; use "" to clear the id.
        bankId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OnGetBankCloudBankRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OnGetBankCloudBankRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison; "" and an id that was never set compare equal.
      if (BankId != other.BankId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The empty id is skipped so that a blank request hashes as 1 plus any unknown fields.
      if (BankId.Length != 0) hash ^= BankId.GetHashCode();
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
      if (BankId.Length != 0) {
        // Tag 10 is field 1, length-delimited, followed by the id's UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(BankId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (BankId.Length != 0) {
        // Example: a 10-character ASCII id gives 1 + 1 + 10 = 12 bytes; a 200-character one needs
        // a two-byte length, giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OnGetBankCloudBankRequest other) {
      if (other == null) {
        return;
      }
      // An empty id in other leaves this id unchanged.
      if (other.BankId.Length != 0) {
        BankId = other.BankId;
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
            // Last occurrence wins when the id appears more than once.
            BankId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout and wire tags as OnGetBankCloudBankResponse, but field 2 is a BankAccount, so
  /// identical bytes decode into a different nested type depending on which class parses them.
  /// </summary>
  public sealed class OnGetBankCloudBankAccountResponse : pb::IMessage<OnGetBankCloudBankAccountResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<OnGetBankCloudBankAccountResponse> _parser = new pb::MessageParser<OnGetBankCloudBankAccountResponse>(() => new OnGetBankCloudBankAccountResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OnGetBankCloudBankAccountResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 20 in the reflection class's list.
      get { return global::Request.Bank.Cloud.Models.RequestBankCloudModelsReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankAccountResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankAccountResponse(OnGetBankCloudBankAccountResponse other) : this() {
      // Deep copy of both nested messages; null stays null.
      result_ = other.result_ != null ? other.result_.Clone() : null;
      bank_ = other.bank_ != null ? other.bank_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnGetBankCloudBankAccountResponse Clone() {
      return new OnGetBankCloudBankAccountResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    private global::Request.Lib.Models.REQUEST_RESULT result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Request.Lib.Models.REQUEST_RESULT Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "bank" field.</summary>
    public const int BankFieldNumber = 2;
    /// <summary>
    /// Null means no account was returned.
    /// </summary>
    private global::Bank.Cloud.Models.BankAccount bank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Bank.Cloud.Models.BankAccount Bank {
      get { return bank_; }
      set {
        bank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OnGetBankCloudBankAccountResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OnGetBankCloudBankAccountResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Result and account are each compared null-safely, and unknown fields must also match.
      if (!object.Equals(Result, other.Result)) return false;
      if (!object.Equals(Bank, other.Bank)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present nested messages change the hash, keeping it consistent with Equals.
      if (result_ != null) hash ^= Result.GetHashCode();
      if (bank_ != null) hash ^= Bank.GetHashCode();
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
        // Tag 10: the result as a length-delimited nested message.
        output.WriteRawTag(10);
        output.WriteMessage(Result);
      }
      if (bank_ != null) {
        // Tag 18: the account as a length-delimited nested message.
        output.WriteRawTag(18);
        output.WriteMessage(Bank);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Mirrors InternalWriteTo exactly; a response with neither field and no unknown fields has
      // size 0.
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      if (bank_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bank);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OnGetBankCloudBankAccountResponse other) {
      if (other == null) {
        return;
      }
      // Result is created if absent and merged, not replaced.
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new global::Request.Lib.Models.REQUEST_RESULT();
        }
        Result.MergeFrom(other.Result);
      }
      if (other.bank_ != null) {
        // The account is merged field by field into this one, created first if it was null.
        if (bank_ == null) {
          Bank = new global::Bank.Cloud.Models.BankAccount();
        }
        Bank.MergeFrom(other.Bank);
      }
      // Unknown fields from other are added to this response's set.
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
            // A repeated field 1 is merged into the result already read.
            if (result_ == null) {
              Result = new global::Request.Lib.Models.REQUEST_RESULT();
            }
            input.ReadMessage(Result);
            break;
          }
          case 18: {
            // A repeated field 2 is merged into the account already read, not replacing it.
            if (bank_ == null) {
              Bank = new global::Bank.Cloud.Models.BankAccount();
            }
            input.ReadMessage(Bank);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
