/*
 * Defines two protobuf message classes: one payment record with scalar, nested-message, enum and
 * repeated error fields, and a page of such payments with sint32 counters. Both follow the same
 * cycle through Google.Protobuf: InternalMergeFrom decodes tag by tag into the fields,
 * CalculateSize and InternalWriteTo walk the fields under identical default-skipping tests, and
 * Equals, GetHashCode, the copy constructor and MergeFrom(other) each touch every field. The
 * collection decodes each payment entry with PaymentResponse.Parser, so parsing a page runs the
 * payment decoder once per entry. Tags no case recognises are kept in _unknownFields and are
 * sized, written back, compared and hashed with the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sage.PI.Models {
#region Messages
/// <summary>
/// One direct-debit payment as a proto3 message. A scalar left at zero, false, an empty string or
/// the zero enum value (Unknown, UnknownOrigin) is never written, so on the wire it cannot be told
/// apart from a field that was never set.
/// </summary>
public sealed class PaymentResponse : pb::IMessage<PaymentResponse>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty message, which the library then fills through the
  /// merge path. Parser.ParseFrom therefore always starts from all-default fields.
  /// </summary>
  private static readonly pb::MessageParser<PaymentResponse> _parser = new pb::MessageParser<PaymentResponse>(() => new PaymentResponse());
  /// <summary>
  /// Stays null until a tag with no matching case is read or merged in. Every use below checks for
  /// null first, so a message without unknown fields pays nothing for them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PaymentResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this message's descriptor up by its position in the reflection class's list. The
    // position must match the order of messages in that list, or reflection and JSON formatting
    // would describe the wrong type.
    get { return global::Sage.PI.Models.SagePiModelsReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentResponse() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Strings are immutable, so sharing them is harmless, but the
  /// nested amount message and the error list get their own Clone calls rather than the same
  /// reference, so changing the copy's amount or adding to its Errors leaves the source unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentResponse(PaymentResponse other) : this() {
    mandateId_ = other.mandateId_;
    chargeDate_ = other.chargeDate_;
    description_ = other.description_;
    automaticRetries_ = other.automaticRetries_;
    invoiceReference_ = other.invoiceReference_;
    paymentId_ = other.paymentId_;
    paymentAmountResponse_ = other.paymentAmountResponse_ != null ? other.paymentAmountResponse_.Clone() : null;
    createdDate_ = other.createdDate_;
    updatedDate_ = other.updatedDate_;
    paymentStatus_ = other.paymentStatus_;
    bankStatementReference_ = other.bankStatementReference_;
    retriesCount_ = other.retriesCount_;
    settlementId_ = other.settlementId_;
    errors_ = other.errors_.Clone();
    origin_ = other.origin_;
    // Without this copy, a clone would drop fields from a newer schema and would no longer compare
    // equal to its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentResponse Clone() {
    return new PaymentResponse(this);
  }

  /// <summary>Field number for the "MandateId" field.</summary>
  public const int MandateIdFieldNumber = 1;
  /// <summary>
  /// String fields start as "" and the setter rejects null, so code here can read .Length without a
  /// null check. "" is also the value that counts as unset.
  /// </summary>
  private string mandateId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MandateId {
    get { return mandateId_; }
    set {
      mandateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ChargeDate" field.</summary>
  public const int ChargeDateFieldNumber = 2;
  /// <summary>
  /// A double written as fixed 64 bits under tag 17, which is field 2 with wire type 1. A value of
  /// -0.0 compares equal to 0D and is skipped on write, so it parses back as +0.0.
  /// </summary>
  private double chargeDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ChargeDate {
    get { return chargeDate_; }
    set {
      chargeDate_ = value;
    }
  }

  /// <summary>Field number for the "Description" field.</summary>
  public const int DescriptionFieldNumber = 3;
  private string description_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Description {
    get { return description_; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "AutomaticRetries" field.</summary>
  public const int AutomaticRetriesFieldNumber = 4;
  private bool automaticRetries_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AutomaticRetries {
    get { return automaticRetries_; }
    set {
      automaticRetries_ = value;
    }
  }

  /// <summary>Field number for the "InvoiceReference" field.</summary>
  public const int InvoiceReferenceFieldNumber = 5;
  private string invoiceReference_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InvoiceReference {
    get { return invoiceReference_; }
    set {
      invoiceReference_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PaymentId" field.</summary>
  public const int PaymentIdFieldNumber = 6;
  private string paymentId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PaymentId {
    get { return paymentId_; }
    set {
      paymentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PaymentAmountResponse" field.</summary>
  public const int PaymentAmountResponseFieldNumber = 7;
  /// <summary>
  /// The only singular field that can be null; null means absent. Unlike the scalars, an empty but
  /// non-null instance is still written, as tag 58 with length 0.
  /// </summary>
  private global::Sage.PI.Models.PaymentAmountResponse paymentAmountResponse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Sage.PI.Models.PaymentAmountResponse PaymentAmountResponse {
    get { return paymentAmountResponse_; }
    set {
      paymentAmountResponse_ = value;
    }
  }

  /// <summary>Field number for the "CreatedDate" field.</summary>
  public const int CreatedDateFieldNumber = 8;
  private double createdDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double CreatedDate {
    get { return createdDate_; }
    set {
      createdDate_ = value;
    }
  }

  /// <summary>Field number for the "UpdatedDate" field.</summary>
  public const int UpdatedDateFieldNumber = 9;
  private double updatedDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double UpdatedDate {
    get { return updatedDate_; }
    set {
      updatedDate_ = value;
    }
  }

  /// <summary>Field number for the "PaymentStatus" field.</summary>
  public const int PaymentStatusFieldNumber = 10;
  /// <summary>
  /// Unknown is the zero value. Like the other defaults it is skipped on write and ignored by
  /// MergeFrom.
  /// </summary>
  private global::Sage.PI.Models.PaymentStatus paymentStatus_ = global::Sage.PI.Models.PaymentStatus.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Sage.PI.Models.PaymentStatus PaymentStatus {
    get { return paymentStatus_; }
    set {
      paymentStatus_ = value;
    }
  }

  /// <summary>Field number for the "BankStatementReference" field.</summary>
  public const int BankStatementReferenceFieldNumber = 11;
  private string bankStatementReference_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BankStatementReference {
    get { return bankStatementReference_; }
    set {
      bankStatementReference_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RetriesCount" field.</summary>
  public const int RetriesCountFieldNumber = 12;
  /// <summary>
  /// Encoded as sint32 with ZigZag, so small negative numbers stay short: -1 becomes 1 and fits in
  /// one byte, where a plain int32 would take ten.
  /// </summary>
  private int retriesCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RetriesCount {
    get { return retriesCount_; }
    set {
      retriesCount_ = value;
    }
  }

  /// <summary>Field number for the "SettlementId" field.</summary>
  public const int SettlementIdFieldNumber = 13;
  private string settlementId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SettlementId {
    get { return settlementId_; }
    set {
      settlementId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Errors" field.</summary>
  public const int ErrorsFieldNumber = 14;
  /// <summary>
  /// Tag 114 is field 14 shifted left by three, plus wire type 2 for length-delimited, so each
  /// error goes out as its own tagged, length-prefixed element.
  /// </summary>
  private static readonly pb::FieldCodec<global::Sage.PI.Models.PIError> _repeated_errors_codec
      = pb::FieldCodec.ForMessage(114, global::Sage.PI.Models.PIError.Parser);
  /// <summary>
  /// Read-only with a getter only: callers change the contents of Errors but never swap the list.
  /// That is why the copy constructor can assign it and MergeFrom appends to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Sage.PI.Models.PIError> errors_ = new pbc::RepeatedField<global::Sage.PI.Models.PIError>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Sage.PI.Models.PIError> Errors {
    get { return errors_; }
  }

  /// <summary>Field number for the "Origin" field.</summary>
  public const int OriginFieldNumber = 15;
  /// <summary>
  /// Zero value of its enum, treated like PaymentStatus.Unknown: skipped on write and ignored by
  /// MergeFrom, so a message cannot explicitly carry UnknownOrigin.
  /// </summary>
  private global::Sage.PI.Models.Origin origin_ = global::Sage.PI.Models.Origin.UnknownOrigin;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Sage.PI.Models.Origin Origin {
    get { return origin_; }
    set {
      origin_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PaymentResponse);
  }

  /// <summary>
  /// Compares every field plus the unknown-field set. A message parsed from bytes with extra fields
  /// is therefore not equal to one built in code with the same known values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PaymentResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MandateId != other.MandateId) return false;
    // Doubles are compared by bit pattern, not with ==. NaN equals a NaN with the same bits, while
    // 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ChargeDate, other.ChargeDate)) return false;
    if (Description != other.Description) return false;
    if (AutomaticRetries != other.AutomaticRetries) return false;
    if (InvoiceReference != other.InvoiceReference) return false;
    if (PaymentId != other.PaymentId) return false;
    // object.Equals treats two nulls as equal and null versus an empty instance as unequal,
    // matching the way null is skipped on the wire while an empty instance is written.
    if (!object.Equals(PaymentAmountResponse, other.PaymentAmountResponse)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CreatedDate, other.CreatedDate)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UpdatedDate, other.UpdatedDate)) return false;
    if (PaymentStatus != other.PaymentStatus) return false;
    if (BankStatementReference != other.BankStatementReference) return false;
    if (RetriesCount != other.RetriesCount) return false;
    if (SettlementId != other.SettlementId) return false;
    // The list comparison depends on order: the same errors in a different order make the messages
    // unequal.
    if(!errors_.Equals(other.errors_)) return false;
    if (Origin != other.Origin) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs in each field's hash only when it differs from its default, so it agrees with Equals:
  /// messages equal in Equals always hash alike. String hashes in .NET can differ from one process
  /// to the next, so the value is not fit for storage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (MandateId.Length != 0) hash ^= MandateId.GetHashCode();
    if (ChargeDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ChargeDate);
    if (Description.Length != 0) hash ^= Description.GetHashCode();
    if (AutomaticRetries != false) hash ^= AutomaticRetries.GetHashCode();
    if (InvoiceReference.Length != 0) hash ^= InvoiceReference.GetHashCode();
    if (PaymentId.Length != 0) hash ^= PaymentId.GetHashCode();
    if (paymentAmountResponse_ != null) hash ^= PaymentAmountResponse.GetHashCode();
    if (CreatedDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CreatedDate);
    if (UpdatedDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UpdatedDate);
    if (PaymentStatus != global::Sage.PI.Models.PaymentStatus.Unknown) hash ^= PaymentStatus.GetHashCode();
    if (BankStatementReference.Length != 0) hash ^= BankStatementReference.GetHashCode();
    if (RetriesCount != 0) hash ^= RetriesCount.GetHashCode();
    if (SettlementId.Length != 0) hash ^= SettlementId.GetHashCode();
    // Always mixed in, even when empty. Every message sees the same empty-list hash, so it cannot
    // break agreement with Equals.
    hash ^= errors_.GetHashCode();
    if (Origin != global::Sage.PI.Models.Origin.UnknownOrigin) hash ^= Origin.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for logs and debugging, not a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the library, which sets up a write context and calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes fields in ascending field number, each guarded by the same test CalculateSize uses. The
  /// library sizes nested messages with CalculateSize and then writes them, so the two methods must
  /// skip exactly the same fields or the byte count will not match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (MandateId.Length != 0) {
      // Tag 10 is field 1 with wire type 2: the length-prefixed UTF-8 string follows.
      output.WriteRawTag(10);
      output.WriteString(MandateId);
    }
    if (ChargeDate != 0D) {
      // Tag 17 is field 2 with wire type 1, a fixed eight-byte little-endian double.
      output.WriteRawTag(17);
      output.WriteDouble(ChargeDate);
    }
    if (Description.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Description);
    }
    if (AutomaticRetries != false) {
      // Tag 32 is field 4 with wire type 0. Only true reaches here, as a single varint byte.
      output.WriteRawTag(32);
      output.WriteBool(AutomaticRetries);
    }
    if (InvoiceReference.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(InvoiceReference);
    }
    if (PaymentId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(PaymentId);
    }
    if (paymentAmountResponse_ != null) {
      // Tag 58 is field 7 with wire type 2. WriteMessage writes the nested message's size, then
      // its body.
      output.WriteRawTag(58);
      output.WriteMessage(PaymentAmountResponse);
    }
    if (CreatedDate != 0D) {
      output.WriteRawTag(65);
      output.WriteDouble(CreatedDate);
    }
    if (UpdatedDate != 0D) {
      output.WriteRawTag(73);
      output.WriteDouble(UpdatedDate);
    }
    if (PaymentStatus != global::Sage.PI.Models.PaymentStatus.Unknown) {
      // Tag 80 is field 10 with wire type 0. The enum goes out as its int value, so an undefined
      // number held in the field is written as that number.
      output.WriteRawTag(80);
      output.WriteEnum((int) PaymentStatus);
    }
    if (BankStatementReference.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(BankStatementReference);
    }
    if (RetriesCount != 0) {
      // Tag 96 is field 12 with wire type 0. ZigZag makes it a varint, so 64 becomes 128 and takes
      // two bytes.
      output.WriteRawTag(96);
      output.WriteSInt32(RetriesCount);
    }
    if (SettlementId.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(SettlementId);
    }
    // Writes nothing for an empty list. Otherwise each element is written with tag 114, so errors
    // stay between field 13 and field 15 in the output.
    errors_.WriteTo(ref output, _repeated_errors_codec);
    if (Origin != global::Sage.PI.Models.Origin.UnknownOrigin) {
      output.WriteRawTag(120);
      output.WriteEnum((int) Origin);
    }
    if (_unknownFields != null) {
      // Unknown fields come last and unchanged, so data from a newer schema survives a
      // parse-and-write round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact byte count InternalWriteTo will produce. Each present field adds one tag
  /// byte, since every field number here is at most 15, plus its payload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (MandateId.Length != 0) {
      // ComputeStringSize covers the length prefix and the UTF-8 bytes: "abc" is 1 + 3, so 1 + 4 =
      // 5 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateId);
    }
    if (ChargeDate != 0D) {
      // One tag byte plus a fixed eight bytes, whatever the value.
      size += 1 + 8;
    }
    if (Description.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (AutomaticRetries != false) {
      size += 1 + 1;
    }
    if (InvoiceReference.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InvoiceReference);
    }
    if (PaymentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentId);
    }
    if (paymentAmountResponse_ != null) {
      // ComputeMessageSize counts the nested message's own CalculateSize plus its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PaymentAmountResponse);
    }
    if (CreatedDate != 0D) {
      size += 1 + 8;
    }
    if (UpdatedDate != 0D) {
      size += 1 + 8;
    }
    if (PaymentStatus != global::Sage.PI.Models.PaymentStatus.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PaymentStatus);
    }
    if (BankStatementReference.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BankStatementReference);
    }
    if (RetriesCount != 0) {
      // Must use the ZigZag size to match WriteSInt32: for -1 this is 1 byte, so the field costs
      // 2.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(RetriesCount);
    }
    if (SettlementId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SettlementId);
    }
    // Adds one tag byte and a length-prefixed size for each error, or zero for an empty list.
    size += errors_.CalculateSize(_repeated_errors_codec);
    if (Origin != global::Sage.PI.Models.Origin.UnknownOrigin) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Origin);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Combines other into this message rather than replacing it, with null treated as nothing to
  /// merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PaymentResponse other) {
    if (other == null) {
      return;
    }
    // A default value in the source never overwrites this message. MergeFrom therefore cannot
    // reset a field to "", 0, false or the zero enum value.
    if (other.MandateId.Length != 0) {
      MandateId = other.MandateId;
    }
    if (other.ChargeDate != 0D) {
      ChargeDate = other.ChargeDate;
    }
    if (other.Description.Length != 0) {
      Description = other.Description;
    }
    if (other.AutomaticRetries != false) {
      AutomaticRetries = other.AutomaticRetries;
    }
    if (other.InvoiceReference.Length != 0) {
      InvoiceReference = other.InvoiceReference;
    }
    if (other.PaymentId.Length != 0) {
      PaymentId = other.PaymentId;
    }
    // The nested amount is merged field by field into any existing instance, created first if this
    // side has none. Values already present here survive unless other sets them.
    if (other.paymentAmountResponse_ != null) {
      if (paymentAmountResponse_ == null) {
        PaymentAmountResponse = new global::Sage.PI.Models.PaymentAmountResponse();
      }
      PaymentAmountResponse.MergeFrom(other.PaymentAmountResponse);
    }
    if (other.CreatedDate != 0D) {
      CreatedDate = other.CreatedDate;
    }
    if (other.UpdatedDate != 0D) {
      UpdatedDate = other.UpdatedDate;
    }
    if (other.PaymentStatus != global::Sage.PI.Models.PaymentStatus.Unknown) {
      PaymentStatus = other.PaymentStatus;
    }
    if (other.BankStatementReference.Length != 0) {
      BankStatementReference = other.BankStatementReference;
    }
    if (other.RetriesCount != 0) {
      RetriesCount = other.RetriesCount;
    }
    if (other.SettlementId.Length != 0) {
      SettlementId = other.SettlementId;
    }
    // Errors are appended, not replaced: merging a message with two errors into one with three
    // leaves five.
    errors_.Add(other.errors_);
    if (other.Origin != global::Sage.PI.Models.Origin.UnknownOrigin) {
      Origin = other.Origin;
    }
    // Unknown fields from both sides are kept together, combined by the library.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to the library, which builds a parse context and calls InternalMergeFrom below.
    // Fields already set are overwritten or appended, not cleared first.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of this message's
  /// length limit. Each case matches the exact tag InternalWriteTo writes, so field number and wire
  /// type must both agree.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognised tag, including a known field number sent with a different wire type,
          // is skipped into _unknownFields rather than causing an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears twice, the later value wins, as for every scalar case.
          MandateId = input.ReadString();
          break;
        }
        case 17: {
          ChargeDate = input.ReadDouble();
          break;
        }
        case 26: {
          Description = input.ReadString();
          break;
        }
        case 32: {
          AutomaticRetries = input.ReadBool();
          break;
        }
        case 42: {
          InvoiceReference = input.ReadString();
          break;
        }
        case 50: {
          PaymentId = input.ReadString();
          break;
        }
        case 58: {
          // Repeated occurrences of field 7 merge into one instance instead of the last one
          // replacing the others.
          if (paymentAmountResponse_ == null) {
            PaymentAmountResponse = new global::Sage.PI.Models.PaymentAmountResponse();
          }
          input.ReadMessage(PaymentAmountResponse);
          break;
        }
        case 65: {
          CreatedDate = input.ReadDouble();
          break;
        }
        case 73: {
          UpdatedDate = input.ReadDouble();
          break;
        }
        case 80: {
          // The cast keeps any integer, including numbers the enum does not define, and such
          // values are written back unchanged later.
          PaymentStatus = (global::Sage.PI.Models.PaymentStatus) input.ReadEnum();
          break;
        }
        case 90: {
          BankStatementReference = input.ReadString();
          break;
        }
        case 96: {
          // Must be ReadSInt32 to undo the ZigZag step of WriteSInt32: reading as int32 would turn
          // -1 into 1.
          RetriesCount = input.ReadSInt32();
          break;
        }
        case 106: {
          SettlementId = input.ReadString();
          break;
        }
        case 114: {
          // Each occurrence of tag 114 adds one PIError parsed with that type's parser, keeping
          // the order they arrive in.
          errors_.AddEntriesFrom(ref input, _repeated_errors_codec);
          break;
        }
        case 120: {
          // Like PaymentStatus, an undefined number is kept as is rather than rejected.
          Origin = (global::Sage.PI.Models.Origin) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Get a collection of payments
/// </summary>
public sealed class PaymentResponseCollection : pb::IMessage<PaymentResponseCollection>, pb::IBufferMessage
{
  /// <summary>
  /// Parser for whole pages. Each payment inside is parsed through PaymentResponse.Parser via the
  /// codec below.
  /// </summary>
  private static readonly pb::MessageParser<PaymentResponseCollection> _parser = new pb::MessageParser<PaymentResponseCollection>(() => new PaymentResponseCollection());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PaymentResponseCollection> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Selects this message's descriptor by position, the entry after the one PaymentResponse uses.
    get { return global::Sage.PI.Models.SagePiModelsReflection.Descriptor.MessageTypes[38]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentResponseCollection() {
  }

  /// <summary>
  /// Copies the five counters and gives the copy its own payment list through Clone, so adding to
  /// one list leaves the other's Payments unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentResponseCollection(PaymentResponseCollection other) : this() {
    pageSize_ = other.pageSize_;
    totalPages_ = other.totalPages_;
    totalElements_ = other.totalElements_;
    numberOfElements_ = other.numberOfElements_;
    pageNumber_ = other.pageNumber_;
    payments_ = other.payments_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentResponseCollection Clone() {
    return new PaymentResponseCollection(this);
  }

  /// <summary>Field number for the "pageSize" field.</summary>
  public const int PageSizeFieldNumber = 1;
  /// <summary>
  /// All five counters are sint32 and skipped when zero, so a page number of 0 and an absent page
  /// number look the same on the wire.
  /// </summary>
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  /// <summary>Field number for the "totalPages" field.</summary>
  public const int TotalPagesFieldNumber = 2;
  private int totalPages_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPages {
    get { return totalPages_; }
    set {
      totalPages_ = value;
    }
  }

  /// <summary>Field number for the "totalElements" field.</summary>
  public const int TotalElementsFieldNumber = 3;
  private int totalElements_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalElements {
    get { return totalElements_; }
    set {
      totalElements_ = value;
    }
  }

  /// <summary>Field number for the "numberOfElements" field.</summary>
  public const int NumberOfElementsFieldNumber = 4;
  private int numberOfElements_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NumberOfElements {
    get { return numberOfElements_; }
    set {
      numberOfElements_ = value;
    }
  }

  /// <summary>Field number for the "pageNumber" field.</summary>
  public const int PageNumberFieldNumber = 5;
  private int pageNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PageNumber {
    get { return pageNumber_; }
    set {
      pageNumber_ = value;
    }
  }

  /// <summary>Field number for the "Payments" field.</summary>
  public const int PaymentsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2. Each payment is written as a length-prefixed nested
  /// message using PaymentResponse's own serialization.
  /// </summary>
  private static readonly pb::FieldCodec<global::Sage.PI.Models.PaymentResponse> _repeated_payments_codec
      = pb::FieldCodec.ForMessage(50, global::Sage.PI.Models.PaymentResponse.Parser);
  /// <summary>
  /// Read-only, as with Errors: callers add or remove payments but cannot replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Sage.PI.Models.PaymentResponse> payments_ = new pbc::RepeatedField<global::Sage.PI.Models.PaymentResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Sage.PI.Models.PaymentResponse> Payments {
    get { return payments_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PaymentResponseCollection);
  }

  /// <summary>
  /// Compares counters and then payments in order, each payment through PaymentResponse.Equals, so
  /// equal pages need every payment equal field by field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PaymentResponseCollection other) {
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
    if(!payments_.Equals(other.payments_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs in the non-zero counters, the list hash and unknown fields, skipping zeros for the same
  /// reason as in PaymentResponse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
    if (TotalPages != 0) hash ^= TotalPages.GetHashCode();
    if (TotalElements != 0) hash ^= TotalElements.GetHashCode();
    if (NumberOfElements != 0) hash ^= NumberOfElements.GetHashCode();
    if (PageNumber != 0) hash ^= PageNumber.GetHashCode();
    hash ^= payments_.GetHashCode();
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
    // Field N is written with tag N shifted left by three, wire type 0, so tags 8, 16, 24, 32 and
    // 40 carry fields 1 to 5 as ZigZag varints.
    if (PageSize != 0) {
      output.WriteRawTag(8);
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
    // Each payment is written with tag 50 and its size, then its own fields, in list order.
    payments_.WriteTo(ref output, _repeated_payments_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must skip zeros just as InternalWriteTo does. For example, PageSize 10 ZigZags to 20 and costs
  /// 1 + 1 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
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
    // The codec sizes each payment with PaymentResponse.CalculateSize plus its tag and length
    // prefix.
    size += payments_.CalculateSize(_repeated_payments_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-zero counters from other overwrite these, and payments are appended. The counters are not
  /// recomputed from the merged list, so NumberOfElements need not match Payments.Count afterwards.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PaymentResponseCollection other) {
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
    payments_.Add(other.payments_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Decodes page fields by tag until ReadTag returns 0. Unknown tags are kept in _unknownFields,
  /// as in PaymentResponse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // ReadSInt32 reverses the ZigZag encoding used on write, and a repeated tag keeps the
          // last value.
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
          // Each tag-50 entry is parsed as a separate PaymentResponse and appended, so payments
          // keep their wire order.
          payments_.AddEntriesFrom(ref input, _repeated_payments_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
