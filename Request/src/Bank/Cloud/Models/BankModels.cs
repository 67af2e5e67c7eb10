/*
 * Protocol Buffers message classes for bank data. BankAuthorisation holds four string fields.
 * BankAccount holds fourteen scalar fields plus nested Accountant and BankAuthorisation messages.
 * Each class writes itself through WriteTo, which hands off to InternalWriteTo, and CalculateSize
 * must report exactly the bytes that method emits. Parsing goes through the static Parser or
 * MergeFrom, which feeds InternalMergeFrom one tag at a time. A field at its default (empty
 * string, zero or null sub-message) is skipped when writing, hashing and merging, so a default
 * value cannot be told apart from an absent one, and unrecognised tags are kept and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bank.Cloud.Models {

  /// <summary>
  /// BankAuthorisation Holds information returned by the bank to allow the client to view transaction information
  /// The Authorisation details are generic for all the banks that are supported by the CashBook File
  /// Forms that need to be filled/ signed
  /// Web Authoristion
  /// Direct Authorisation
  /// </summary>
  public sealed class BankAuthorisation : pb::IMessage<BankAuthorisation>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers; its factory hands each parse a fresh empty instance, so
    /// parsing through it never changes an existing object.
    /// </summary>
    private static readonly pb::MessageParser<BankAuthorisation> _parser = new pb::MessageParser<BankAuthorisation>(() => new BankAuthorisation());
    /// <summary>
    /// Holds fields read with tags this class does not recognise; it stays null until the first
    /// such field arrives, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parser.ParseFrom builds a new instance from bytes, while the instance MergeFrom methods add
    /// to an object that already holds values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BankAuthorisation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the message by its position in the file descriptor's message list, so this index
      // must stay in step with the order of messages in the schema.
      get { return global::Bank.Cloud.Models.BankCloudModelsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every string starts as an empty string rather than null, which is the protobuf default and
    /// means the field is unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BankAuthorisation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BankAuthorisation(BankAuthorisation other) : this() {
      // Strings are immutable, so copying the references is enough; the unknown-field set is
      // cloned so that merging into the copy leaves the original untouched.
      form_ = other.form_;
      direct_ = other.direct_;
      web_ = other.web_;
      bankId_ = other.bankId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BankAuthorisation Clone() {
      return new BankAuthorisation(this);
    }

    public const int FormFieldNumber = 1;
    private string form_ = "";
    /// <summary>
    /// Authorisation by send and signed form
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Form {
      get { return form_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field always holds a string;
        // to clear it, assign an empty string instead.
        form_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DirectFieldNumber = 2;
    private string direct_ = "";
    /// <summary>
    /// Authorisation directly by bank IP or bank provided id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Direct {
      get { return direct_; }
      set {
        direct_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WebFieldNumber = 3;
    private string web_ = "";
    /// <summary>
    /// Authorisation by redirect to bank online pages
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Web {
      get { return web_; }
      set {
        web_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BankIdFieldNumber = 4;
    private string bankId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankId {
      get { return bankId_; }
      set {
        bankId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a BankAuthorisation into null, and the typed
      // overload reports null as unequal.
      return Equals(other as BankAuthorisation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BankAuthorisation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal, case-sensitive comparison; the first field that differs returns
      // false.
      if (Form != other.Form) return false;
      if (Direct != other.Direct) return false;
      if (Web != other.Web) return false;
      if (BankId != other.BankId) return false;
      // Unknown fields take part as well, so two messages whose known fields match but whose
      // unrecognised data differs are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Empty strings add nothing to the hash, which keeps it consistent with Equals, where two
      // empty fields compare equal; XOR makes the result independent of the order the fields are
      // combined in.
      int hash = 1;
      if (Form.Length != 0) hash ^= Form.GetHashCode();
      if (Direct.Length != 0) hash ^= Direct.GetHashCode();
      if (Web.Length != 0) hash ^= Web.GetHashCode();
      if (BankId.Length != 0) hash ^= BankId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logging and debugging; with the formatter's default settings,
      // fields left at their default value do not appear.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with wire type 2 for
      // length-delimited data: field 1 gives 1*8+2 = 10 and field 4 gives 4*8+2 = 34. Empty
      // strings are left out entirely.
      if (Form.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Form);
      }
      if (Direct.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Direct);
      }
      if (Web.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Web);
      }
      if (BankId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BankId);
      }
      // Unrecognised fields are written after the known ones, so data from a newer schema survives
      // a read, modify and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal the bytes InternalWriteTo emits. Each 1 is the single tag byte, and
      // ComputeStringSize adds the UTF-8 length plus its varint length prefix; Form = "abc" adds 1
      // + (1 + 3) = 5.
      int size = 0;
      if (Form.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Form);
      }
      if (Direct.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Direct);
      }
      if (Web.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Web);
      }
      if (BankId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankId);
      }
      if (_unknownFields != null) {
        // The unknown-field set counts its own tags and length prefixes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BankAuthorisation other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can set a field but can never clear it back to
      // empty.
      if (other.Form.Length != 0) {
        Form = other.Form;
      }
      if (other.Direct.Length != 0) {
        Direct = other.Direct;
      }
      if (other.Web.Length != 0) {
        Web = other.Web;
      }
      if (other.BankId.Length != 0) {
        BankId = other.BankId;
      }
      // Unknown fields from both messages are combined; the result is assigned back because this
      // field may still be null beforehand.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the stream and merges into the current values rather than resetting
      // them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated string tag
      // overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with a different
            // wire type, is kept in the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Form = input.ReadString();
            break;
          }
          case 18: {
            Direct = input.ReadString();
            break;
          }
          case 26: {
            Web = input.ReadString();
            break;
          }
          case 34: {
            BankId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// BankAccount Holds the information about the accounts that are held at the bank provider
  /// This is a generic message that is used for all the account providers  
  /// </summary>
  public sealed class BankAccount : pb::IMessage<BankAccount>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives every parse its own new BankAccount.
    /// </summary>
    private static readonly pb::MessageParser<BankAccount> _parser = new pb::MessageParser<BankAccount>(() => new BankAccount());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BankAccount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the message at position 5 of the descriptor's message list, so this index must
      // follow the schema's message order.
      get { return global::Bank.Cloud.Models.BankCloudModelsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Strings start empty, LastTransactionId starts at zero and both sub-messages start null, all
    /// meaning unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BankAccount() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BankAccount(BankAccount other) : this() {
      bankAccountId_ = other.bankAccountId_;
      accountType_ = other.accountType_;
      accountName_ = other.accountName_;
      bankIdentifier_ = other.bankIdentifier_;
      branchIdentifier_ = other.branchIdentifier_;
      accountIdentifier_ = other.accountIdentifier_;
      accountKey_ = other.accountKey_;
      defaultCurrency_ = other.defaultCurrency_;
      clientAuthorisationToken_ = other.clientAuthorisationToken_;
      status_ = other.status_;
      bankId_ = other.bankId_;
      lastTransactionId_ = other.lastTransactionId_;
      // Nested messages are copied through their own Clone rather than shared, and a null
      // sub-message stays null in the copy.
      accountant_ = other.accountant_ != null ? other.accountant_.Clone() : null;
      bankAuthorisation_ = other.bankAuthorisation_ != null ? other.bankAuthorisation_.Clone() : null;
      dataProvider_ = other.dataProvider_;
      requestedStartDate_ = other.requestedStartDate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BankAccount Clone() {
      return new BankAccount(this);
    }

    /// <summary>Field number for the "bankAccountId" field.</summary>
    public const int BankAccountIdFieldNumber = 1;
    private string bankAccountId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankAccountId {
      get { return bankAccountId_; }
      set {
        bankAccountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountType" field.</summary>
    public const int AccountTypeFieldNumber = 2;
    private string accountType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountType {
      get { return accountType_; }
      set {
        accountType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountName" field.</summary>
    public const int AccountNameFieldNumber = 3;
    private string accountName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountName {
      get { return accountName_; }
      set {
        accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bankIdentifier" field.</summary>
    public const int BankIdentifierFieldNumber = 4;
    private string bankIdentifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankIdentifier {
      get { return bankIdentifier_; }
      set {
        bankIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "branchIdentifier" field.</summary>
    public const int BranchIdentifierFieldNumber = 5;
    private string branchIdentifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BranchIdentifier {
      get { return branchIdentifier_; }
      set {
        branchIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountIdentifier" field.</summary>
    public const int AccountIdentifierFieldNumber = 6;
    private string accountIdentifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountIdentifier {
      get { return accountIdentifier_; }
      set {
        accountIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountKey" field.</summary>
    public const int AccountKeyFieldNumber = 7;
    private string accountKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountKey {
      get { return accountKey_; }
      set {
        accountKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "defaultCurrency" field.</summary>
    public const int DefaultCurrencyFieldNumber = 8;
    private string defaultCurrency_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultCurrency {
      get { return defaultCurrency_; }
      set {
        defaultCurrency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }


    public const int ClientAuthorisationTokenFieldNumber = 9;
    /// <summary>
    /// Like the other string fields it cannot hold null; an empty value counts as unset and is left
    /// off the wire.
    /// </summary>
    private string clientAuthorisationToken_ = "";
    /// <summary>
    /// The id of the Client Makes an authorised Link with the bank
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientAuthorisationToken {
      get { return clientAuthorisationToken_; }
      set {
        clientAuthorisationToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 10;
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bankId" field.</summary>
    public const int BankIdFieldNumber = 11;
    private string bankId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankId {
      get { return bankId_; }
      set {
        bankId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BankAccount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BankAccount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      if (BankAccountId != other.BankAccountId) return false;
      if (AccountType != other.AccountType) return false;
      if (AccountName != other.AccountName) return false;
      if (BankIdentifier != other.BankIdentifier) return false;
      if (BranchIdentifier != other.BranchIdentifier) return false;
      if (AccountIdentifier != other.AccountIdentifier) return false;
      if (AccountKey != other.AccountKey) return false;
      if (DefaultCurrency != other.DefaultCurrency) return false;
      if (ClientAuthorisationToken != other.ClientAuthorisationToken) return false;
      if (Status != other.Status) return false;
      if (BankId != other.BankId) return false;
      if (LastTransactionId != other.LastTransactionId) return false;
      // object.Equals treats two null sub-messages as equal and a null against a set one as
      // unequal; otherwise it defers to the sub-message's own Equals.
      if (!object.Equals(Accountant, other.Accountant)) return false;
      if (!object.Equals(BankAuthorisation, other.BankAuthorisation)) return false;
      if (DataProvider != other.DataProvider) return false;
      if (RequestedStartDate != other.RequestedStartDate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-default fields, so an all-default message hashes to 1
      // when it has no unknown fields.
      int hash = 1;
      if (BankAccountId.Length != 0) hash ^= BankAccountId.GetHashCode();
      if (AccountType.Length != 0) hash ^= AccountType.GetHashCode();
      if (AccountName.Length != 0) hash ^= AccountName.GetHashCode();
      if (BankIdentifier.Length != 0) hash ^= BankIdentifier.GetHashCode();
      if (BranchIdentifier.Length != 0) hash ^= BranchIdentifier.GetHashCode();
      if (AccountIdentifier.Length != 0) hash ^= AccountIdentifier.GetHashCode();
      if (AccountKey.Length != 0) hash ^= AccountKey.GetHashCode();
      if (DefaultCurrency.Length != 0) hash ^= DefaultCurrency.GetHashCode();
      if (ClientAuthorisationToken.Length != 0) hash ^= ClientAuthorisationToken.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (BankId.Length != 0) hash ^= BankId.GetHashCode();
      // A zero LastTransactionId and null sub-messages are skipped, which mirrors the rule used
      // when writing that a default value means absent.
      if (LastTransactionId != 0) hash ^= LastTransactionId.GetHashCode();
      if (accountant_ != null) hash ^= Accountant.GetHashCode();
      if (bankAuthorisation_ != null) hash ^= BankAuthorisation.GetHashCode();
      if (DataProvider.Length != 0) hash ^= DataProvider.GetHashCode();
      if (RequestedStartDate.Length != 0) hash ^= RequestedStartDate.GetHashCode();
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
      // Fields are written in field-number order, and only non-default values appear.
      if (BankAccountId.Length != 0) {
        output.WriteRawTag(StatusFieldNumber);
        output.WriteString(BankAccountId);
      }
      if (AccountType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AccountType);
      }
      if (AccountName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AccountName);
      }
      if (BankIdentifier.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BankIdentifier);
      }
      if (BranchIdentifier.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BranchIdentifier);
      }
      if (AccountIdentifier.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AccountIdentifier);
      }
      if (AccountKey.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AccountKey);
      }
      if (DefaultCurrency.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(DefaultCurrency);
      }
      if (ClientAuthorisationToken.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ClientAuthorisationToken);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Status);
      }
      if (BankId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(BankId);
      }
      // Field 12 uses wire type 0 (varint), giving tag 12*8 = 96, and is ZigZag-encoded as sint32
      // so that small negative ids stay short: -1 encodes as 1 and 1 encodes as 2.
      if (LastTransactionId != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(LastTransactionId);
      }
      // Sub-messages use wire type 2 (13*8+2 = 106), and WriteMessage puts a length prefix before
      // the nested bytes; a present but empty sub-message is still written, with length zero.
      if (accountant_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Accountant);
      }
      if (bankAuthorisation_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(BankAuthorisation);
      }
      if (DataProvider.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(DataProvider);
      }
      // Field 16 gives tag 16*8+2 = 130, which does not fit in seven bits, so its varint takes two
      // bytes: 130 (low bits 2 with the continuation bit set) and then 1.
      if (RequestedStartDate.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(RequestedStartDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because the writer sizes nested messages from
      // this result.
      int size = 0;
      if (BankAccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankAccountId);
      }
      if (AccountType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountType);
      }
      if (AccountName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
      }
      if (BankIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankIdentifier);
      }
      if (BranchIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BranchIdentifier);
      }
      if (AccountIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountIdentifier);
      }
      if (AccountKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountKey);
      }
      if (DefaultCurrency.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DefaultCurrency);
      }
      if (ClientAuthorisationToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientAuthorisationToken);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (BankId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankId);
      }
      // ComputeSInt32Size measures the ZigZag varint, which takes 1 to 5 bytes.
      if (LastTransactionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(LastTransactionId);
      }
      if (accountant_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Accountant);
      }
      if (bankAuthorisation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BankAuthorisation);
      }
      if (DataProvider.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataProvider);
      }
      // Two tag bytes are counted here, matching the two-byte tag written for field 16.
      if (RequestedStartDate.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RequestedStartDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BankAccount other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.BankAccountId.Length != 0) {
        BankAccountId = other.BankAccountId;
      }
      if (other.AccountType.Length != 0) {
        AccountType = other.AccountType;
      }
      if (other.AccountName.Length != 0) {
        AccountName = other.AccountName;
      }
      if (other.BankIdentifier.Length != 0) {
        BankIdentifier = other.BankIdentifier;
      }
      if (other.BranchIdentifier.Length != 0) {
        BranchIdentifier = other.BranchIdentifier;
      }
      if (other.AccountIdentifier.Length != 0) {
        AccountIdentifier = other.AccountIdentifier;
      }
      if (other.AccountKey.Length != 0) {
        AccountKey = other.AccountKey;
      }
      if (other.DefaultCurrency.Length != 0) {
        DefaultCurrency = other.DefaultCurrency;
      }
      if (other.ClientAuthorisationToken.Length != 0) {
        ClientAuthorisationToken = other.ClientAuthorisationToken;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.BankId.Length != 0) {
        BankId = other.BankId;
      }
      // Zero is treated as unset, so merging can never reset LastTransactionId to zero.
      if (other.LastTransactionId != 0) {
        LastTransactionId = other.LastTransactionId;
      }
      // A missing target sub-message is created empty, and then the source is merged into it
      // rather than assigned, so this object never shares the source's instance.
      if (other.accountant_ != null) {
        if (accountant_ == null) {
          Accountant = new global::Bank.Cloud.Models.Accountant();
        }
        Accountant.MergeFrom(other.Accountant);
      }
      if (other.bankAuthorisation_ != null) {
        if (bankAuthorisation_ == null) {
          BankAuthorisation = new global::Bank.Cloud.Models.BankAuthorisation();
        }
        BankAuthorisation.MergeFrom(other.BankAuthorisation);
      }
      if (other.DataProvider.Length != 0) {
        DataProvider = other.DataProvider;
      }
      if (other.RequestedStartDate.Length != 0) {
        RequestedStartDate = other.RequestedStartDate;
      }
      // Unknown fields from both sides are combined and assigned back, since this set may start
      // out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0. Tags arrive as whole varint values, so field 16
      // shows up as 130 even though it took two bytes on the wire.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            BankAccountId = input.ReadString();
            break;
          }
          case 18: {
            AccountType = input.ReadString();
            break;
          }
          case 26: {
            AccountName = input.ReadString();
            break;
          }
          case 34: {
            BankIdentifier = input.ReadString();
            break;
          }
          case 42: {
            BranchIdentifier = input.ReadString();
            break;
          }
          case 50: {
            AccountIdentifier = input.ReadString();
            break;
          }
          case 58: {
            AccountKey = input.ReadString();
            break;
          }
          case 66: {
            DefaultCurrency = input.ReadString();
            break;
          }
          case 74: {
            ClientAuthorisationToken = input.ReadString();
            break;
          }
          case 82: {
            Status = input.ReadString();
            break;
          }
          case 90: {
            BankId = input.ReadString();
            break;
          }
          // Tag 96 is field 12 with the varint wire type; ReadSInt32 undoes the ZigZag encoding.
          case 96: {
            LastTransactionId = input.ReadSInt32();
            break;
          }
          case 106: {
            // If the field appears more than once, later occurrences merge into the same instance
            // instead of replacing it.
            if (accountant_ == null) {
              Accountant = new global::Bank.Cloud.Models.Accountant();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes before it
            // returns to this loop.
            input.ReadMessage(Accountant);
            break;
          }
          case 114: {
            if (bankAuthorisation_ == null) {
              BankAuthorisation = new global::Bank.Cloud.Models.BankAuthorisation();
            }
            input.ReadMessage(BankAuthorisation);
            break;
          }
          case 122: {
            DataProvider = input.ReadString();
            break;
          }
          // Matches the two-byte tag 130, 1 written for RequestedStartDate.
          case 130: {
            RequestedStartDate = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>Field number for the "lastTransactionId" field.</summary>
    public const int LastTransactionIdFieldNumber = 12;
    /// <summary>
    /// Zero is the default and counts as unset: it is not written, hashed or merged.
    /// </summary>
    private int lastTransactionId_;

    /// <summary>Field number for the "accountant" field.</summary>
    public const int AccountantFieldNumber = 13;
    private global::Bank.Cloud.Models.Accountant accountant_;

    /// <summary>Field number for the "bankAuthorisation" field.</summary>
    public const int BankAuthorisationFieldNumber = 14;
    /// <summary>
    /// A null value means the message has no authorisation details, and no tag 114 is written for
    /// it.
    /// </summary>
    private global::Bank.Cloud.Models.BankAuthorisation bankAuthorisation_;

    /// <summary>Field number for the "dataProvider" field.</summary>
    public const int DataProviderFieldNumber = 15;
    /// <summary>
    /// Starts as an empty string, like the other strings, and is serialised as field 15 with tag
    /// 15*8+2 = 122.
    /// </summary>
    private string dataProvider_ = "";

    /// <summary>Field number for the "requestedStartDate" field.</summary>
    public const int RequestedStartDateFieldNumber = 16;
    /// <summary>
    /// Held as plain text; nothing in this class parses or checks it as a date.
    /// </summary>
    private string requestedStartDate_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LastTransactionId {
      get { return lastTransactionId_; }
      set {
        // Any int is accepted, negatives included, and sint32 encoding keeps negative values
        // compact.
        lastTransactionId_ = value;
      }
    }

    /// <summary>
    /// The accountant that is providing the contact to the bank
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Bank.Cloud.Models.Accountant Accountant {
      get { return accountant_; }
      // Unlike the string setters, this accepts null, which is how the sub-message is cleared and
      // left off the wire.
      set {
        accountant_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Bank.Cloud.Models.BankAuthorisation BankAuthorisation {
      get { return bankAuthorisation_; }
      // Assigning stores the given instance itself, not a copy, so later changes to that object
      // show up in this message.
      set {
        bankAuthorisation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataProvider {
      get { return dataProvider_; }
      set {
        // Null is rejected here as well, so DataProvider.Length is always safe to read in the
        // serialisation code.
        dataProvider_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequestedStartDate {
      get { return requestedStartDate_; }
      set {
        requestedStartDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

  }

}

#endregion Designer generated code
