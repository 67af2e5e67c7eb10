/*
 * Holds a scheme-based mandate request as a Protocol Buffers message and converts it to and from
 * the protobuf binary format. The four string fields and the enum are written only when they
 * differ from their defaults ("" or 0). The nested customer request is written only when it is
 * set, and each instruction is written as its own length-delimited entry. Parsing and MergeFrom
 * lay incoming values over the existing object: non-default scalars replace, the customer request
 * merges recursively, and instructions are appended. CalculateSize mirrors InternalWriteTo field
 * by field, and unrecognised tags are kept so a read-then-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sage.PI.Models {

  /// <summary>
  /// Definition of Model used for Scheme Based Mandate Request
  /// </summary>
  public sealed class MandateRequest : pb::IMessage<MandateRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse; the factory supplies a fresh empty instance that the parser then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MandateRequest> _parser = new pb::MessageParser<MandateRequest>(() => new MandateRequest());
    /// <summary>
    /// Stays null until a parse or merge meets a tag not handled below; Equals, GetHashCode, the
    /// writer and the size calculation all treat null as no extra data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MandateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at index 29 of the descriptor's message type list, so this index has to
      // stay in step with that descriptor.
      get { return global::Sage.PI.Models.SagePiModelsReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateRequest(MandateRequest other) : this() {
      mandateProvider_ = other.mandateProvider_;
      mandateReference_ = other.mandateReference_;
      description_ = other.description_;
      scheme_ = other.scheme_;
      mandateSetupLanguage_ = other.mandateSetupLanguage_;
      // The nested message and the instruction list are cloned rather than shared, so changing the
      // copy's customer request or list leaves the source untouched; strings are immutable and can
      // be shared.
      customerRequest_ = other.customerRequest_ != null ? other.customerRequest_.Clone() : null;
      instructions_ = other.instructions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MandateRequest Clone() {
      return new MandateRequest(this);
    }

    /// <summary>Field number for the "mandate_provider" field.</summary>
    public const int MandateProviderFieldNumber = 1;
    /// <summary>
    /// Never null because the setter rejects null; an empty string counts as absent and is not
    /// serialized.
    /// </summary>
    private string mandateProvider_ = "";
    /// <summary>
    /// Optional: Only Needed if the Mandate Provider is not who was used to create the original mandate
    /// Mandate Provider who will create the mandate (GoCardLess) (if "" or null will use connected mandate provider, provider used to create original mandate, assumed the same for all activities on a mandate)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandateProvider {
      get { return mandateProvider_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear the field by
        // assigning "" instead.
        mandateProvider_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mandate_reference" field.</summary>
    public const int MandateReferenceFieldNumber = 2;
    private string mandateReference_ = "";
    /// <summary>
    /// Optional: Can be "" this will always be the primary key
    /// Mandate Reference defined by the User (Primary Key)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandateReference {
      get { return mandateReference_; }
      set {
        mandateReference_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private string description_ = "";
    /// <summary>
    /// Optional: Can be ""
    /// Mandate Description
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scheme" field.</summary>
    public const int SchemeFieldNumber = 4;
    /// <summary>
    /// Zero is the enum default; a Scheme of 0 is skipped when writing, so the reader also sees 0.
    /// </summary>
    private global::Sage.PI.Models.MandateScheme scheme_ = 0;
    /// <summary>
    /// Required: DirectDebit or bacs for Mandate Scheme
    /// Payment Scheme for the Mandate
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Sage.PI.Models.MandateScheme Scheme {
      get { return scheme_; }
      set {
        scheme_ = value;
      }
    }

    /// <summary>Field number for the "mandate_setup_language" field.</summary>
    public const int MandateSetupLanguageFieldNumber = 5;
    private string mandateSetupLanguage_ = "";
    /// <summary>
    /// Required: Mandate Language that will be used to present the Mandate Setup Page. 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandateSetupLanguage {
      get { return mandateSetupLanguage_; }
      set {
        mandateSetupLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customer_request" field.</summary>
    public const int CustomerRequestFieldNumber = 6;
    /// <summary>
    /// Unlike the string fields, null is allowed here and means the field is absent from the
    /// output.
    /// </summary>
    private global::Sage.PI.Models.CustomerRequest customerRequest_;
    /// <summary>
    /// Required: Customer Request Model Definition
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Sage.PI.Models.CustomerRequest CustomerRequest {
      get { return customerRequest_; }
      set {
        customerRequest_ = value;
      }
    }

    /// <summary>Field number for the "instructions" field.</summary>
    public const int InstructionsFieldNumber = 7;
    /// <summary>
    /// 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), so each instruction is written as a
    /// separate length-prefixed InstructionRequest.
    /// </summary>
    private static readonly pb::FieldCodec<global::Sage.PI.Models.InstructionRequest> _repeated_instructions_codec
        = pb::FieldCodec.ForMessage(58, global::Sage.PI.Models.InstructionRequest.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers edit the list's contents but can
    /// never replace it or make it null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Sage.PI.Models.InstructionRequest> instructions_ = new pbc::RepeatedField<global::Sage.PI.Models.InstructionRequest>();
    /// <summary>
    /// Optional: Can be an empty List
    /// Collection of Mandate Instructions
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Sage.PI.Models.InstructionRequest> Instructions {
      get { return instructions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MandateRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MandateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field-by-field comparison in declaration order, stopping at the first difference.
      if (MandateProvider != other.MandateProvider) return false;
      if (MandateReference != other.MandateReference) return false;
      if (Description != other.Description) return false;
      if (Scheme != other.Scheme) return false;
      if (MandateSetupLanguage != other.MandateSetupLanguage) return false;
      if (!object.Equals(CustomerRequest, other.CustomerRequest)) return false;
      // RepeatedField equality compares the elements pairwise in order, so the same instructions
      // in another order are unequal.
      if(!instructions_.Equals(other.instructions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, the same rule the writer uses, so two
      // messages that Equals accepts produce the same hash.
      int hash = 1;
      if (MandateProvider.Length != 0) hash ^= MandateProvider.GetHashCode();
      if (MandateReference.Length != 0) hash ^= MandateReference.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (Scheme != 0) hash ^= Scheme.GetHashCode();
      if (MandateSetupLanguage.Length != 0) hash ^= MandateSetupLanguage.GetHashCode();
      if (customerRequest_ != null) hash ^= CustomerRequest.GetHashCode();
      hash ^= instructions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging rather than as the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is field number << 3 | wire type; for example 10 is field 1 with wire type 2
      // (length-delimited string).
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
      if (Scheme != 0) {
        // 32 is field 4 with wire type 0, so the enum goes out as a varint of its integer value.
        output.WriteRawTag(32);
        output.WriteEnum((int) Scheme);
      }
      if (MandateSetupLanguage.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MandateSetupLanguage);
      }
      if (customerRequest_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CustomerRequest);
      }
      // Writes nothing for an empty list and otherwise one tag-plus-message entry for each
      // element.
      instructions_.WriteTo(ref output, _repeated_instructions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MandateProvider.Length != 0) {
        // Every field number here is below 16, so each tag fits in one byte; ComputeStringSize
        // adds the length prefix, so "abc" contributes 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateProvider);
      }
      if (MandateReference.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateReference);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Scheme != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Scheme);
      }
      if (MandateSetupLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MandateSetupLanguage);
      }
      if (customerRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomerRequest);
      }
      // The codec includes the one-byte tag of each element, so no separate tag byte is added
      // here.
      size += instructions_.CalculateSize(_repeated_instructions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MandateRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so an empty string in the source never clears a
      // value already set here.
      if (other.MandateProvider.Length != 0) {
        MandateProvider = other.MandateProvider;
      }
      if (other.MandateReference.Length != 0) {
        MandateReference = other.MandateReference;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.Scheme != 0) {
        Scheme = other.Scheme;
      }
      if (other.MandateSetupLanguage.Length != 0) {
        MandateSetupLanguage = other.MandateSetupLanguage;
      }
      if (other.customerRequest_ != null) {
        // An empty target is created first so the source's nested fields merge into it instead of
        // replacing the whole object.
        if (customerRequest_ == null) {
          CustomerRequest = new global::Sage.PI.Models.CustomerRequest();
        }
        CustomerRequest.MergeFrom(other.CustomerRequest);
      }
      // Instructions are appended, not replaced; a target with 2 entries merged with a source of 3
      // ends with 5, and merging the same source twice repeats its entries.
      instructions_.Add(other.instructions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored so it is written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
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
            // The cast does no range check, so an integer with no named MandateScheme member is
            // kept as that raw value.
            Scheme = (global::Sage.PI.Models.MandateScheme) input.ReadEnum();
            break;
          }
          case 42: {
            MandateSetupLanguage = input.ReadString();
            break;
          }
          case 50: {
            // A repeated field-6 entry in the stream merges into the existing customer request
            // instead of replacing it.
            if (customerRequest_ == null) {
              CustomerRequest = new global::Sage.PI.Models.CustomerRequest();
            }
            input.ReadMessage(CustomerRequest);
            break;
          }
          case 58: {
            // Appends the decoded instructions to the list, so entries for field 7 spread across
            // the stream accumulate in arrival order.
            instructions_.AddEntriesFrom(ref input, _repeated_instructions_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
