/*
 * Defines two protocol buffer message types: a single mandate record and a paged list of such
 * records. Each type keeps its fields private and exposes them through properties whose string
 * setters reject null. A parse loop keyed on wire tags reads the protobuf binary format, and a
 * matching writer and size calculator write it back. Fields still holding their default value
 * (empty string, zero, false, a null nested message) are skipped when writing, hashing and
 * merging, so an unset field and a default one look the same on the wire. The collection type
 * nests mandate records as a repeated field and parses each element with the mandate type's shared
 * Parser, while unrecognised tags are kept so they survive a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sage.PI.Models {

  #region Messages
  /// <summary>
  /// The main mandate response object. This response is returned for certain outbound endpoints, such as:
  /// *	billing/v1/mandates/scheme/{mandate_reference}/link
  /// *	billing/v1/mandates/{client_mandate_id}
  /// </summary>
  public sealed class MandateResponse : pb::IMessage<MandateResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory starts every parse from a fresh, empty MandateResponse; the
    /// collection type's mandates codec reuses it through Parser to build each list element.
    /// </summary>
    private static readonly pb::MessageParser<MandateResponse> _parser = new pb::MessageParser<MandateResponse>(() => new MandateResponse());
    /// <summary>
    /// Holds tags the parse loop does not recognise and stays null until the first such tag
    /// arrives; it is written back after the known fields and takes part in equality, hashing and
    /// size.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "mandate_provider" field.</summary>
    public const int MandateProviderFieldNumber = 1;

    /// <summary>Field number for the "mandate_reference" field.</summary>
    public const int MandateReferenceFieldNumber = 2;

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;

    /// <summary>Field number for the "mandate_scheme" field.</summary>
    public const int MandateSchemeFieldNumber = 4;
    /// <summary>
    /// Enum stored as its integer value; 0 is the default and counts as unset, so it is left off
    /// the wire.
    /// </summary>
    private global::Sage.PI.Models.MandateScheme mandateScheme_;

    /// <summary>Field number for the "mandate_setup_language" field.</summary>
    public const int MandateSetupLanguageFieldNumber = 5;

    /// <summary>Field number for the "customer_response" field.</summary>
    public const int CustomerResponseFieldNumber = 6;
    /// <summary>
    /// Null means the nested customer message is absent; the writer, size calculator and merge test
    /// this field directly rather than the property.
    /// </summary>
    private global::Sage.PI.Models.CustomerResponse customerResponse_;

    /// <summary>Field number for the "mandate_id" field.</summary>
    public const int MandateIdFieldNumber = 7;
    /// <summary>
    /// Starts as the empty string so the length checks elsewhere do not meet null, and the property
    /// setter keeps it non-null.
    /// </summary>
    private string mandateId_ = "";

    /// <summary>Field number for the "requested_date" field.</summary>
    public const int RequestedDateFieldNumber = 8;
    /// <summary>
    /// Dates are held as raw doubles with no unit conversion here; a value equal to 0D counts as
    /// unset and is not written.
    /// </summary>
    private double requestedDate_;

    /// <summary>Field number for the "setup_date" field.</summary>
    public const int SetupDateFieldNumber = 9;
    /// <summary>
    /// Same default rule as the requested date: negative zero also compares equal to 0D, so it is
    /// omitted too and reads back as 0.
    /// </summary>
    private double setupDate_;

    /// <summary>Field number for the "updated_date" field.</summary>
    public const int UpdatedDateFieldNumber = 10;
    private double updatedDate_;

    /// <summary>Field number for the "next_possible_charge_date" field.</summary>
    public const int NextPossibleChargeDateFieldNumber = 11;
    private double nextPossibleChargeDate_;

    /// <summary>Field number for the "payment_require_approval" field.</summary>
    public const int PaymentRequireApprovalFieldNumber = 12;
    /// <summary>
    /// false is the default and is not written; only true produces the two bytes counted in
    /// CalculateSize.
    /// </summary>
    private bool paymentRequireApproval_;

    /// <summary>Field number for the "mandate_status" field.</summary>
    public const int MandateStatusFieldNumber = 13;
    /// <summary>
    /// Enum default 0 is skipped on write; on read, any integer, including one the enum does not
    /// name, is cast and kept as is.
    /// </summary>
    private global::Sage.PI.Models.MandateStatus mandateStatus_;

    /// <summary>Field number for the "mandate_setup_uri" field.</summary>
    public const int MandateSetupUriFieldNumber = 14;

    /// <summary>Field number for the "instructions" field.</summary>
    public const int InstructionsFieldNumber = 15;
    /// <summary>
    /// Codec for the repeated instruction list; tag 122 is field 15 with wire type 2 (15 &lt;&lt; 3
    /// | 2 = 122), so each element is written as its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Sage.PI.Models.InstructionResponse> _repeated_instructions_codec
        = pb::FieldCodec.ForMessage(122, global::Sage.PI.Models.InstructionResponse.Parser);
    /// <summary>
    /// Readonly reference, but the copy constructor gives the copy its own cloned list; callers
    /// change the list through the Instructions getter rather than by assigning it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Sage.PI.Models.InstructionResponse> instructions_ = new pbc::RepeatedField<global::Sage.PI.Models.InstructionResponse>();

    /// <summary>Field number for the "origin" field.</summary>
    public const int OriginFieldNumber = 16;
    /// <summary>
    /// Field 16 is the only field here above 15, so its tag needs two bytes on the wire, which is
    /// why CalculateSize adds 2 rather than 1 for it.
    /// </summary>
    private global::Sage.PI.Models.Origin origin_;

    /// <summary>
    /// Lets other code and the collection's codec parse MandateResponse bytes without holding an
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MandateResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the shared file descriptor, so the index
      // has to match the message's place in that list.
      get { return global::Sage.PI.Models.SagePiModelsReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so reflection through
      // IMessage sees the same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer default: empty strings, zero numbers and enums, false,
    /// a null customer response and an empty instruction list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateResponse() {
    }

    /// <summary>
    /// Copy constructor used by Clone: strings and value fields are assigned directly, while the
    /// nested customer response, the instruction list and the unknown fields go through their own
    /// Clone methods, so the copy holds its own nested object and list rather than sharing them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateResponse(MandateResponse other) : this() {
      mandateProvider_ = other.mandateProvider_;
      mandateReference_ = other.mandateReference_;
      description_ = other.description_;
      mandateScheme_ = other.mandateScheme_;
      mandateSetupLanguage_ = other.mandateSetupLanguage_;
      // A null nested message stays null instead of becoming an empty one, keeping absent distinct
      // from present-but-empty.
      customerResponse_ = other.customerResponse_ != null ? other.customerResponse_.Clone() : null;
      mandateId_ = other.mandateId_;
      requestedDate_ = other.requestedDate_;
      setupDate_ = other.setupDate_;
      updatedDate_ = other.updatedDate_;
      nextPossibleChargeDate_ = other.nextPossibleChargeDate_;
      paymentRequireApproval_ = other.paymentRequireApproval_;
      mandateStatus_ = other.mandateStatus_;
      mandateSetupUri_ = other.mandateSetupUri_;
      instructions_ = other.instructions_.Clone();
      origin_ = other.origin_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor and leaves this one unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateResponse Clone() {
      return new MandateResponse(this);
    }

    /// <summary>
    /// Declared next to its property; like the other string fields it starts empty rather than
    /// null.
    /// </summary>
    private string mandateProvider_ = "";
    /// <summary>
    /// The current mandate provider.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandateProvider {
      get { return mandateProvider_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field can be cleared
        // only by assigning the empty string, which is also the value treated as unset.
        mandateProvider_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string mandateReference_ = "";
    /// <summary>
    /// The mandate reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandateReference {
      get { return mandateReference_; }
      set {
        mandateReference_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string description_ = "";
    /// <summary>
    /// A description on the mandate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Indicate the scheme of the mandate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Sage.PI.Models.MandateScheme MandateScheme {
      // Enum setters do no validation: any integer cast to MandateScheme is stored and will be
      // written if nonzero.
      get { return mandateScheme_; }
      set {
        mandateScheme_ = value;
      }
    }

    private string mandateSetupLanguage_ = "";
    /// <summary>
    /// The language that should be used for communication with the customer, in language-COUNTRY format, for example: en-GB.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandateSetupLanguage {
      get { return mandateSetupLanguage_; }
      set {
        mandateSetupLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///A new mandate request from a redirect flow can be returned to an outbound partner using a customer response object. The customer response object contains information about the customer returned by the mandate provider after the mandate has been setup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Sage.PI.Models.CustomerResponse CustomerResponse {
      get { return customerResponse_; }
      set {
        // Accepts null, which removes the nested message; assigning an instance stores that
        // reference, so later changes made through it show up here.
        customerResponse_ = value;
      }
    }

    /// <summary>
    /// The mandate Id in outbound partner’s system.
    ///
    /// The mandate Id is unique per outbound partner.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandateId {
      get { return mandateId_; }
      set {
        mandateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The date when the request was sent to the mandate provider.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RequestedDate {
      get { return requestedDate_; }
      set {
        // Any double is accepted, including NaN; Equals compares these by bit pattern, so two NaN
        // dates with identical bits count as equal.
        requestedDate_ = value;
      }
    }

    /// <summary>
    /// The date when the customer successfully setup the mandate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SetupDate {
      get { return setupDate_; }
      set {
        setupDate_ = value;
      }
    }

    /// <summary>
    /// The date when the mandate was updated in the mandate provider.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UpdatedDate {
      get { return updatedDate_; }
      set {
        updatedDate_ = value;
      }
    }

    /// <summary>
    /// The date when the next payment can be processed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double NextPossibleChargeDate {
      get { return nextPossibleChargeDate_; }
      set {
        nextPossibleChargeDate_ = value;
      }
    }

    /// <summary>
    /// Indicate whether new payment requests need to be approved by the customer or not.When true, the mandate provider will notify the customer about new payments.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PaymentRequireApproval {
      get { return paymentRequireApproval_; }
      set {
        paymentRequireApproval_ = value;
      }
    }

    /// <summary>
    /// The status of the mandate at the mandate provider.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Sage.PI.Models.MandateStatus MandateStatus {
      get { return mandateStatus_; }
      set {
        mandateStatus_ = value;
      }
    }

    private string mandateSetupUri_ = "";
    /// <summary>
    /// This is applicable to Create mandate request and can return the mandate setup URI.
    ///
    /// The sender must redirect the user to this URI to complete the mandate setup later.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandateSetupUri {
      get { return mandateSetupUri_; }
      set {
        mandateSetupUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The Instructions response returned to the outbound partner
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Sage.PI.Models.InstructionResponse> Instructions {
      // Getter only: the list object belongs to the message, and callers add or remove
      // instructions on it directly.
      get { return instructions_; }
    }

    /// <summary>
    /// The origin of the request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Sage.PI.Models.Origin Origin {
      get { return origin_; }
      set {
        // Assigning 0 marks the origin as unset, so it is dropped on the next write.
        origin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a MandateResponse into null, which the typed
      // overload reports as not equal.
      return Equals(other as MandateResponse);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns at the first difference; the nested
    /// customer response uses object.Equals, so two nulls match and a null against an instance does
    /// not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MandateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MandateProvider != other.MandateProvider) return false;
      if (MandateReference != other.MandateReference) return false;
      if (Description != other.Description) return false;
      if (MandateScheme != other.MandateScheme) return false;
      if (MandateSetupLanguage != other.MandateSetupLanguage) return false;
      if (!object.Equals(CustomerResponse, other.CustomerResponse)) return false;
      if (MandateId != other.MandateId) return false;
      // Doubles are compared by bit pattern instead of with ==, so NaN equals an identical NaN,
      // while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RequestedDate, other.RequestedDate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SetupDate, other.SetupDate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UpdatedDate, other.UpdatedDate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NextPossibleChargeDate, other.NextPossibleChargeDate)) return false;
      if (PaymentRequireApproval != other.PaymentRequireApproval) return false;
      if (MandateStatus != other.MandateStatus) return false;
      if (MandateSetupUri != other.MandateSetupUri) return false;
      // RepeatedField equality walks both lists in order, so the same instructions in a different
      // order make the messages unequal.
      if(!instructions_.Equals(other.instructions_)) return false;
      if (Origin != other.Origin) return false;
      // Unknown fields count too, so two messages with equal known fields can still differ if one
      // carried unrecognised tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, skipping defaults the same way
      // the writer does; doubles hash through the same bitwise comparer Equals uses, keeping hash
      // and equality consistent.
      int hash = 1;
      if (MandateProvider.Length != 0) hash ^= MandateProvider.GetHashCode();
      if (MandateReference.Length != 0) hash ^= MandateReference.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (MandateScheme != 0) hash ^= MandateScheme.GetHashCode();
      if (MandateSetupLanguage.Length != 0) hash ^= MandateSetupLanguage.GetHashCode();
      // Tested through the field so a null nested message adds nothing to the hash.
      if (customerResponse_ != null) hash ^= CustomerResponse.GetHashCode();
      if (MandateId.Length != 0) hash ^= MandateId.GetHashCode();
      if (RequestedDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RequestedDate);
      if (SetupDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SetupDate);
      if (UpdatedDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UpdatedDate);
      if (NextPossibleChargeDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NextPossibleChargeDate);
      if (PaymentRequireApproval != false) hash ^= PaymentRequireApproval.GetHashCode();
      if (MandateStatus != 0) hash ^= MandateStatus.GetHashCode();
      if (MandateSetupUri.Length != 0) hash ^= MandateSetupUri.GetHashCode();
      // The list hash is mixed in even when the list is empty.
      hash ^= instructions_.GetHashCode();
      if (Origin != 0) hash ^= Origin.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text via JsonFormatter.ToDiagnosticString for display; this is not the
      // binary wire format that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the output stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each non-default field as a tag followed by its value, in field-number order. Each
      // tag is the field number shifted left three bits plus the wire type, so MandateProvider's
      // 10 is 1 << 3 | 2 (length-delimited) and MandateScheme's 32 is 4 << 3 | 0 (varint).
      if (MandateProvider.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MandateProvider);
      }
      if (MandateReference.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MandateReference);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (MandateScheme != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) MandateScheme);
      }
      if (MandateSetupLanguage.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MandateSetupLanguage);
      }
      if (customerResponse_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CustomerResponse);
      }
      if (MandateId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(MandateId);
      }
      if (RequestedDate != 0D) {
        // Tag 65 is 8 << 3 | 1; wire type 1 marks a fixed 64-bit value, which is how WriteDouble
        // stores the date.
        output.WriteRawTag(65);
        output.WriteDouble(RequestedDate);
      }
      if (SetupDate != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(SetupDate);
      }
      if (UpdatedDate != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(UpdatedDate);
      }
      if (NextPossibleChargeDate != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(NextPossibleChargeDate);
      }
      if (PaymentRequireApproval != false) {
        // Tag 96 is 12 << 3 | 0, a varint carrying the bool.
        output.WriteRawTag(96);
        output.WriteBool(PaymentRequireApproval);
      }
      if (MandateStatus != 0) {
        output.WriteRawTag(104);
        output.WriteEnum((int) MandateStatus);
      }
      if (MandateSetupUri.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(MandateSetupUri);
      }
      // Writes one tag-122 record per instruction; an empty list writes nothing.
      instructions_.WriteTo(ref output, _repeated_instructions_codec);
      if (Origin != 0) {
        // Tag 128 (16 << 3 | 0) does not fit in one varint byte, so it goes out as two raw bytes:
        // 128 holds the low seven bits (all 0) with the continuation bit set, then 1 holds the
        // remaining bit.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) Origin);
      }
      // Unknown fields go last, after every known field, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums tag bytes plus value bytes for each non-default field, using the same tests as
      // InternalWriteTo, so the total is the number of bytes the writer produces; any change to
      // the writer must be matched here.
      int size = 0;
      if (MandateProvider.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes; for example, a
        // five-character ASCII provider costs 1 tag + 1 length + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateProvider);
      }
      if (MandateReference.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateReference);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (MandateScheme != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MandateScheme);
      }
      if (MandateSetupLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateSetupLanguage);
      }
      if (customerResponse_ != null) {
        // Nested message: its length prefix plus the customer response's own encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomerResponse);
      }
      if (MandateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateId);
      }
      if (RequestedDate != 0D) {
        // One tag byte plus a fixed eight bytes, whatever the double's value.
        size += 1 + 8;
      }
      if (SetupDate != 0D) {
        size += 1 + 8;
      }
      if (UpdatedDate != 0D) {
        size += 1 + 8;
      }
      if (NextPossibleChargeDate != 0D) {
        size += 1 + 8;
      }
      if (PaymentRequireApproval != false) {
        // A bool takes one tag byte and one varint byte.
        size += 1 + 1;
      }
      if (MandateStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MandateStatus);
      }
      if (MandateSetupUri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateSetupUri);
      }
      // Adds a tag, a length prefix and a body for each instruction.
      size += instructions_.CalculateSize(_repeated_instructions_codec);
      if (Origin != 0) {
        // Two tag bytes for field 16, matching the two raw bytes written above.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Origin);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MandateResponse other) {
      if (other == null) {
        return;
      }
      if (other.MandateProvider.Length != 0) {
        MandateProvider = other.MandateProvider;
      }
      if (other.MandateReference.Length != 0) {
        MandateReference = other.MandateReference;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.MandateScheme != 0) {
        MandateScheme = other.MandateScheme;
      }
      if (other.MandateSetupLanguage.Length != 0) {
        MandateSetupLanguage = other.MandateSetupLanguage;
      }
      // A present nested customer response is merged field by field into this one rather than
      // replacing it, and an empty target is created first if needed.
      if (other.customerResponse_ != null) {
        if (customerResponse_ == null) {
          CustomerResponse = new global::Sage.PI.Models.CustomerResponse();
        }
        CustomerResponse.MergeFrom(other.CustomerResponse);
      }
      if (other.MandateId.Length != 0) {
        MandateId = other.MandateId;
      }
      if (other.RequestedDate != 0D) {
        RequestedDate = other.RequestedDate;
      }
      if (other.SetupDate != 0D) {
        SetupDate = other.SetupDate;
      }
      if (other.UpdatedDate != 0D) {
        UpdatedDate = other.UpdatedDate;
      }
      if (other.NextPossibleChargeDate != 0D) {
        NextPossibleChargeDate = other.NextPossibleChargeDate;
      }
      if (other.PaymentRequireApproval != false) {
        PaymentRequireApproval = other.PaymentRequireApproval;
      }
      if (other.MandateStatus != 0) {
        MandateStatus = other.MandateStatus;
      }
      if (other.MandateSetupUri.Length != 0) {
        MandateSetupUri = other.MandateSetupUri;
      }
      // Instructions are appended, not replaced: merging a message with 2 instructions into one
      // with 3 leaves 5.
      instructions_.Add(other.instructions_);
      if (other.Origin != 0) {
        Origin = other.Origin;
      }
      // Unknown fields from both sides are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance through InternalMergeFrom, so fields already set
      // are overwritten or appended to as in the loop below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // nested message, and switches on the whole tag, so a field sent with an unexpected wire
      // type falls to the default branch.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so they are written back out
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, the last value read wins.
            MandateProvider = input.ReadString();
            break;
          }
          case 18: {
            MandateReference = input.ReadString();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 32: {
            MandateScheme = (global::Sage.PI.Models.MandateScheme) input.ReadEnum();
            break;
          }
          case 42: {
            MandateSetupLanguage = input.ReadString();
            break;
          }
          case 50: {
            // Repeated occurrences of field 6 merge into the same nested object instead of
            // replacing it.
            if (customerResponse_ == null) {
              CustomerResponse = new global::Sage.PI.Models.CustomerResponse();
            }
            input.ReadMessage(CustomerResponse);
            break;
          }
          case 58: {
            MandateId = input.ReadString();
            break;
          }
          case 65: {
            RequestedDate = input.ReadDouble();
            break;
          }
          case 73: {
            SetupDate = input.ReadDouble();
            break;
          }
          case 81: {
            UpdatedDate = input.ReadDouble();
            break;
          }
          case 89: {
            NextPossibleChargeDate = input.ReadDouble();
            break;
          }
          case 96: {
            PaymentRequireApproval = input.ReadBool();
            break;
          }
          case 104: {
            MandateStatus = (global::Sage.PI.Models.MandateStatus) input.ReadEnum();
            break;
          }
          case 114: {
            MandateSetupUri = input.ReadString();
            break;
          }
          case 122: {
            // Each occurrence of tag 122 adds one instruction to the list.
            instructions_.AddEntriesFrom(ref input, _repeated_instructions_codec);
            break;
          }
          case 128: {
            // The two wire bytes 128 and 1 decode to the tag value 128, so this case reads the
            // Origin enum for field 16.
            Origin = (global::Sage.PI.Models.Origin) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A collection of mandates with paging metadata.
  /// </summary>
  public sealed class MandateResponseCollection : pb::IMessage<MandateResponseCollection>, pb::IBufferMessage {
    /// <summary>
    /// Factory-backed parser for the collection, starting each parse from an empty page.
    /// </summary>
    private static readonly pb::MessageParser<MandateResponseCollection> _parser = new pb::MessageParser<MandateResponseCollection>(() => new MandateResponseCollection());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "page_size" field.</summary>
    public const int PageSizeFieldNumber = 1;
    /// <summary>
    /// Paging counters are plain ints with 0 as the unset value; they are encoded as sint32, so
    /// negative numbers stay short on the wire.
    /// </summary>
    private int pageSize_;

    /// <summary>Field number for the "total_pages" field.</summary>
    public const int TotalPagesFieldNumber = 2;
    private int totalPages_;

    /// <summary>Field number for the "total_elements" field.</summary>
    public const int TotalElementsFieldNumber = 3;
    private int totalElements_;

    /// <summary>Field number for the "number_of_elements" field.</summary>
    public const int NumberOfElementsFieldNumber = 4;
    private int numberOfElements_;

    /// <summary>Field number for the "page_number" field.</summary>
    public const int PageNumberFieldNumber = 5;
    private int pageNumber_;

    /// <summary>Field number for the "mandates" field.</summary>
    public const int MandatesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2): one length-delimited record per
    /// mandate, each parsed with MandateResponse.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Sage.PI.Models.MandateResponse> _repeated_mandates_codec
        = pb::FieldCodec.ForMessage(50, global::Sage.PI.Models.MandateResponse.Parser);
    /// <summary>
    /// Readonly, but the copy constructor gives the copy its own cloned list; callers fill it
    /// through the Mandates getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Sage.PI.Models.MandateResponse> mandates_ = new pbc::RepeatedField<global::Sage.PI.Models.MandateResponse>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MandateResponseCollection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor taken by position from the shared file descriptor, one place after
      // MandateResponse's entry.
      get { return global::Sage.PI.Models.SagePiModelsReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateResponseCollection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateResponseCollection(MandateResponseCollection other) : this() {
      // Copies the five counters, then clones the mandate list and unknown fields so the copy owns
      // its own list object.
      pageSize_ = other.pageSize_;
      totalPages_ = other.totalPages_;
      totalElements_ = other.totalElements_;
      numberOfElements_ = other.numberOfElements_;
      pageNumber_ = other.pageNumber_;
      mandates_ = other.mandates_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateResponseCollection Clone() {
      return new MandateResponseCollection(this);
    }

    /// <summary>
    /// The page size specified in the `x-pi-page-size` header or the default page size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>
    /// The total number of pages the result set has been divided into
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalPages {
      get { return totalPages_; }
      set {
        totalPages_ = value;
      }
    }

    /// <summary>
    /// The total number of elements in all pages
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalElements {
      get { return totalElements_; }
      set {
        totalElements_ = value;
      }
    }

    /// <summary>
    /// The number of mandates in this page
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfElements {
      get { return numberOfElements_; }
      set {
        numberOfElements_ = value;
      }
    }

    /// <summary>
    /// The provided page index or the default value (first page)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageNumber {
      get { return pageNumber_; }
      set {
        pageNumber_ = value;
      }
    }

    /// <summary>
    /// The list of Mandates
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Sage.PI.Models.MandateResponse> Mandates {
      // Getter only. NumberOfElements is a separate field and is not derived from this list's
      // Count, so the two agree only if whoever fills the message keeps them in step.
      get { return mandates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MandateResponseCollection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MandateResponseCollection other) {
      // Compares the counters, then the mandate lists element by element in order, then the
      // unknown fields, stopping at the first difference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PageSize != other.PageSize) return false;
      if (TotalPages != other.TotalPages) return false;
      if (TotalElements != other.TotalElements) return false;
      if (NumberOfElements != other.NumberOfElements) return false;
      if (PageNumber != other.PageNumber) return false;
      if(!mandates_.Equals(other.mandates_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each nonzero counter and of the list into a seed of 1, skipping zeros to
      // mirror the writer.
      int hash = 1;
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (TotalPages != 0) hash ^= TotalPages.GetHashCode();
      if (TotalElements != 0) hash ^= TotalElements.GetHashCode();
      if (NumberOfElements != 0) hash ^= NumberOfElements.GetHashCode();
      if (PageNumber != 0) hash ^= PageNumber.GetHashCode();
      hash ^= mandates_.GetHashCode();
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
      // Writes the nonzero counters with varint tags 8, 16, 24, 32 and 40 (field n << 3 | 0), then
      // the mandates, then the unknown fields.
      if (PageSize != 0) {
        output.WriteRawTag(8);
        // WriteSInt32 zigzag-encodes the value (0→0, -1→1, 1→2, -2→3), so -1 takes one byte
        // instead of the ten a negative int32 needs as a plain varint.
        output.WriteSInt32(PageSize);
      }
      if (TotalPages != 0) {
        output.WriteRawTag(16);
        output.WriteSInt32(TotalPages);
      }
      if (TotalElements != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(TotalElements);
      }
      if (NumberOfElements != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(NumberOfElements);
      }
      if (PageNumber != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(PageNumber);
      }
      // One tag-50 record per mandate, each holding that mandate's full encoding.
      mandates_.WriteTo(ref output, _repeated_mandates_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Mirrors InternalWriteTo: one tag byte plus the zigzag varint length per nonzero counter;
      // for example, PageSize 20 zigzags to 40 and costs 1 + 1 = 2 bytes.
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(PageSize);
      }
      if (TotalPages != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(TotalPages);
      }
      if (TotalElements != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(TotalElements);
      }
      if (NumberOfElements != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(NumberOfElements);
      }
      if (PageNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(PageNumber);
      }
      // Adds the tag, length prefix and body size for each mandate.
      size += mandates_.CalculateSize(_repeated_mandates_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MandateResponseCollection other) {
      // Each nonzero counter in other overwrites this one's, and mandates are appended, so merging
      // a page of 10 into another page of 10 gives a list of 20; a null other is ignored.
      if (other == null) {
        return;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.TotalPages != 0) {
        TotalPages = other.TotalPages;
      }
      if (other.TotalElements != 0) {
        TotalElements = other.TotalElements;
      }
      if (other.NumberOfElements != 0) {
        NumberOfElements = other.NumberOfElements;
      }
      if (other.PageNumber != 0) {
        PageNumber = other.PageNumber;
      }
      mandates_.Add(other.mandates_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same tag loop as the mandate parser: known tags set counters or append a mandate, anything
      // else goes to the unknown-field set, and reading stops at tag 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // As with the other counters, a value repeated in the input is overwritten, so the
            // last occurrence wins.
            PageSize = input.ReadSInt32();
            break;
          }
          case 16: {
            TotalPages = input.ReadSInt32();
            break;
          }
          case 24: {
            TotalElements = input.ReadSInt32();
            break;
          }
          case 32: {
            NumberOfElements = input.ReadSInt32();
            break;
          }
          case 40: {
            PageNumber = input.ReadSInt32();
            break;
          }
          case 50: {
            // Each tag-50 record becomes one new MandateResponse appended to the list.
            mandates_.AddEntriesFrom(ref input, _repeated_mandates_codec);
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
