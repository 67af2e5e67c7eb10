/*
 * Defines three protocol buffer message types: a company record carrying a list of direct debit
 * integrations, a variant of it that adds two double-valued date fields, and a six-part postal
 * address. Each class follows the same path: its static Parser makes an empty instance and fills
 * it through MergeFrom(CodedInputStream), which reads tags in a loop and sends each one to a field
 * setter, or keeps it in _unknownFields when the tag isn't recognized. WriteTo emits fields in
 * field-number order, skipping empty strings and zero doubles, and then writes back any unknown
 * fields. CalculateSize has to match InternalWriteTo byte for byte. Equals and GetHashCode cover
 * every field, unknown data included, and Descriptor ties each class to its position in
 * SagePiModelsReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sage.PI.Models
{

    /// <summary>
    /// Company response - Used in Direct debit configuration
    /// </summary>
    public sealed class CompanyResponse : pb::IMessage<CompanyResponse>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared by all callers; the factory lambda gives every parse a new, empty
        /// CompanyResponse, so parsed messages never share field state with each other.
        /// </summary>
        static readonly pb::MessageParser<CompanyResponse> _parser = new pb::MessageParser<CompanyResponse>(() => new CompanyResponse());
        /// <summary>
        /// Stays null until input contains a tag this class doesn't handle. It is written out after
        /// the known fields, so such data survives a read-then-write round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CompanyResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this type's descriptor by its position in the reflection file's message list,
            // so the index must stay in step with the order of messages in that descriptor.
            get { return global::Sage.PI.Models.SagePiModelsReflection.Descriptor.MessageTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyResponse(CompanyResponse other) : this() {
            // Strings are immutable, so copying the references is enough; only the list and the
            // unknown-field set get their own copies.
            sageCompanyName_ = other.sageCompanyName_;
            sageCompanyId_ = other.sageCompanyId_;
            companyId_ = other.companyId_;
            // Cloned rather than shared, so adding or removing integrations on the copy leaves the
            // original's list unchanged.
            integrations_ = other.integrations_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyResponse Clone() {
            return new CompanyResponse(this);
        }

        /// <summary>Field number for the "sageCompanyName" field.</summary>
        public const int SageCompanyNameFieldNumber = 1;
        private string sageCompanyName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SageCompanyName {
            get { return sageCompanyName_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, so this field is never null
                // and the Length checks elsewhere can't fail; assign "" to clear it.
                sageCompanyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "sageCompanyId" field.</summary>
        public const int SageCompanyIdFieldNumber = 2;
        private string sageCompanyId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SageCompanyId {
            get { return sageCompanyId_; }
            set {
                sageCompanyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "companyId" field.</summary>
        public const int CompanyIdFieldNumber = 3;
        private string companyId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CompanyId {
            get { return companyId_; }
            set {
                companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "integrations" field.</summary>
        public const int IntegrationsFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), the length-delimited form used
        /// for embedded messages; each list element travels as its own tagged entry through this
        /// codec.
        /// </summary>
        private static readonly pb::FieldCodec<global::Sage.PI.Models.DirectDebitIntegration> _repeated_integrations_codec
            = pb::FieldCodec.ForMessage(34, global::Sage.PI.Models.DirectDebitIntegration.Parser);
        /// <summary>
        /// Readonly and exposed only through a getter: callers change its contents, never the list
        /// object, which is why the copy constructor and merge go through Clone and Add.
        /// </summary>
        private readonly pbc::RepeatedField<global::Sage.PI.Models.DirectDebitIntegration> integrations_ = new pbc::RepeatedField<global::Sage.PI.Models.DirectDebitIntegration>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Sage.PI.Models.DirectDebitIntegration> Integrations {
            get { return integrations_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CompanyResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CompanyResponse other) {
            // Cheap checks come first: null gives false and the same reference gives true, before
            // any field is compared.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (SageCompanyName != other.SageCompanyName) return false;
            if (SageCompanyId != other.SageCompanyId) return false;
            if (CompanyId != other.CompanyId) return false;
            // The list is compared element by element and in order, so the same integrations in a
            // different order make the messages unequal.
            if(!integrations_.Equals(other.integrations_)) return false;
            // Unknown fields are compared last, so two messages that differ only in unrecognized
            // data are still not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each non-empty field. Skipping empty strings keeps the hash
            // the same for messages that Equals treats as equal, because both hold the same
            // default.
            int hash = 1;
            if (SageCompanyName.Length != 0) hash ^= SageCompanyName.GetHashCode();
            if (SageCompanyId.Length != 0) hash ^= SageCompanyId.GetHashCode();
            if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
            hash ^= integrations_.GetHashCode();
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
            // Passes the stream to the library, which calls InternalWriteTo below with a write
            // context.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Empty strings produce no bytes, so a reader treats the field as unset and gets ""
            // back. Tag 10 is field 1 with wire type 2 (1 << 3 | 2); 18 and 26 follow the same
            // rule for fields 2 and 3.
            if (SageCompanyName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(SageCompanyName);
            }
            if (SageCompanyId.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(SageCompanyId);
            }
            if (CompanyId.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(CompanyId);
            }
            // Writes one tag-34 entry per element in list order; an empty list writes nothing.
            integrations_.WriteTo(ref output, _repeated_integrations_codec);
            // Unknown fields are replayed after the known ones, in the form in which they were
            // read.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Must count exactly the bytes InternalWriteTo emits. For example, SageCompanyName
            // "abcd" adds 1 tag byte + 1 length byte + 4 UTF-8 bytes = 6.
            int size = 0;
            if (SageCompanyName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SageCompanyName);
            }
            if (SageCompanyId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SageCompanyId);
            }
            if (CompanyId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
            }
            size += integrations_.CalculateSize(_repeated_integrations_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CompanyResponse other) {
            // A null source is ignored instead of throwing.
            if (other == null) {
                return;
            }
            // Only non-empty strings overwrite, so merging can never clear a field; a source whose
            // SageCompanyName is "" leaves this message's value in place.
            if (other.SageCompanyName.Length != 0) {
                SageCompanyName = other.SageCompanyName;
            }
            if (other.SageCompanyId.Length != 0) {
                SageCompanyId = other.SageCompanyId;
            }
            if (other.CompanyId.Length != 0) {
                CompanyId = other.CompanyId;
            }
            // Appends the source's elements after the existing ones without removing duplicates,
            // so merging the same message twice doubles the list.
            integrations_.Add(other.integrations_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            // The library drives InternalMergeFrom. Values already set stay unless the input sets
            // them again, so parse into a fresh instance to get only the input's data.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the enclosing message, which ends
            // the loop. A string field seen twice keeps its later value, while list entries
            // accumulate.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        // Any unlisted tag, including a known field number sent with a different
                        // wire type, is stored here rather than causing a failure.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        SageCompanyName = input.ReadString();
                        break;
                    }
                    case 18: {
                        SageCompanyId = input.ReadString();
                        break;
                    }
                    case 26: {
                        CompanyId = input.ReadString();
                        break;
                    }
                    case 34: {
                        // Each tag-34 entry is parsed as one DirectDebitIntegration and appended
                        // to the list.
                        integrations_.AddEntriesFrom(ref input, _repeated_integrations_codec);
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Carries the same fields 1 to 4 as CompanyResponse with the same tags, plus the double fields
    /// 5 and 6; it is a separate type at descriptor index 17, so neither class converts to the
    /// other.
    /// </summary>
    public sealed class CompanyResponse2 : pb::IMessage<CompanyResponse2>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Each parse starts from a new, empty CompanyResponse2.
        /// </summary>
        static readonly pb::MessageParser<CompanyResponse2> _parser = new pb::MessageParser<CompanyResponse2>(() => new CompanyResponse2());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CompanyResponse2> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Sage.PI.Models.SagePiModelsReflection.Descriptor.MessageTypes[17]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyResponse2() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyResponse2(CompanyResponse2 other) : this() {
            sageCompanyName_ = other.sageCompanyName_;
            sageCompanyId_ = other.sageCompanyId_;
            companyId_ = other.companyId_;
            // Cloned so that the copy's integration list can be changed independently of the
            // original's.
            integrations_ = other.integrations_.Clone();
            // Doubles are value types and are copied directly.
            createdDate_ = other.createdDate_;
            updatedDate_ = other.updatedDate_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyResponse2 Clone() {
            return new CompanyResponse2(this);
        }

        /// <summary>Field number for the "sageCompanyName" field.</summary>
        public const int SageCompanyNameFieldNumber = 1;
        private string sageCompanyName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SageCompanyName {
            get { return sageCompanyName_; }
            set {
                sageCompanyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "sageCompanyId" field.</summary>
        public const int SageCompanyIdFieldNumber = 2;
        private string sageCompanyId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SageCompanyId {
            get { return sageCompanyId_; }
            set {
                sageCompanyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "companyId" field.</summary>
        public const int CompanyIdFieldNumber = 3;
        private string companyId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CompanyId {
            get { return companyId_; }
            set {
                companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "integrations" field.</summary>
        public const int IntegrationsFieldNumber = 4;
        private static readonly pb::FieldCodec<global::Sage.PI.Models.DirectDebitIntegration> _repeated_integrations_codec
            = pb::FieldCodec.ForMessage(34, global::Sage.PI.Models.DirectDebitIntegration.Parser);
        private readonly pbc::RepeatedField<global::Sage.PI.Models.DirectDebitIntegration> integrations_ = new pbc::RepeatedField<global::Sage.PI.Models.DirectDebitIntegration>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Sage.PI.Models.DirectDebitIntegration> Integrations {
            get { return integrations_; }
        }

        /// <summary>Field number for the "createdDate" field.</summary>
        public const int CreatedDateFieldNumber = 5;
        /// <summary>
        /// Has no initializer, so it starts at 0, which the writer treats as unset.
        /// </summary>
        private double createdDate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double CreatedDate {
            get { return createdDate_; }
            set {
                createdDate_ = value;
            }
        }

        /// <summary>Field number for the "updatedDate" field.</summary>
        public const int UpdatedDateFieldNumber = 6;
        private double updatedDate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double UpdatedDate {
            get { return updatedDate_; }
            set {
                updatedDate_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CompanyResponse2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CompanyResponse2 other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (SageCompanyName != other.SageCompanyName) return false;
            if (SageCompanyId != other.SageCompanyId) return false;
            if (CompanyId != other.CompanyId) return false;
            if(!integrations_.Equals(other.integrations_)) return false;
            // BitwiseDoubleEqualityComparer compares the raw bits, so NaN matches NaN (plain ==
            // would say false), which keeps Equals reflexive when a date holds NaN.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CreatedDate, other.CreatedDate)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UpdatedDate, other.UpdatedDate)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (SageCompanyName.Length != 0) hash ^= SageCompanyName.GetHashCode();
            if (SageCompanyId.Length != 0) hash ^= SageCompanyId.GetHashCode();
            if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
            hash ^= integrations_.GetHashCode();
            // A zero date is skipped as empty strings are; other values are hashed through the
            // same bitwise comparer that Equals uses, so the hash agrees with equality.
            if (CreatedDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CreatedDate);
            if (UpdatedDate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UpdatedDate);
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
            if (SageCompanyName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(SageCompanyName);
            }
            if (SageCompanyId.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(SageCompanyId);
            }
            if (CompanyId.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(CompanyId);
            }
            integrations_.WriteTo(ref output, _repeated_integrations_codec);
            // Tag 41 is field 5 with wire type 1 (5 << 3 | 1), a fixed 8-byte value. A value of 0
            // is omitted, so a reader sees it as unset and reads 0.
            if (CreatedDate != 0D) {
                output.WriteRawTag(41);
                output.WriteDouble(CreatedDate);
            }
            // Tag 49 is field 6 with wire type 1 (6 << 3 | 1).
            if (UpdatedDate != 0D) {
                output.WriteRawTag(49);
                output.WriteDouble(UpdatedDate);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (SageCompanyName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SageCompanyName);
            }
            if (SageCompanyId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SageCompanyId);
            }
            if (CompanyId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
            }
            size += integrations_.CalculateSize(_repeated_integrations_codec);
            // The size is fixed whatever the value: 1 tag byte plus 8 data bytes, so every nonzero
            // date adds 9.
            if (CreatedDate != 0D) {
                size += 1 + 8;
            }
            if (UpdatedDate != 0D) {
                size += 1 + 8;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CompanyResponse2 other) {
            if (other == null) {
                return;
            }
            if (other.SageCompanyName.Length != 0) {
                SageCompanyName = other.SageCompanyName;
            }
            if (other.SageCompanyId.Length != 0) {
                SageCompanyId = other.SageCompanyId;
            }
            if (other.CompanyId.Length != 0) {
                CompanyId = other.CompanyId;
            }
            // Source integrations are appended after this message's own, and duplicates are kept.
            integrations_.Add(other.integrations_);
            // A zero source date doesn't overwrite, so a merge cannot reset a date back to 0.
            if (other.CreatedDate != 0D) {
                CreatedDate = other.CreatedDate;
            }
            if (other.UpdatedDate != 0D) {
                UpdatedDate = other.UpdatedDate;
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
                        // Unrecognized tags are kept rather than rejected, so data that is not one
                        // of the six known fields survives a later WriteTo.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        SageCompanyName = input.ReadString();
                        break;
                    }
                    case 18: {
                        SageCompanyId = input.ReadString();
                        break;
                    }
                    case 26: {
                        CompanyId = input.ReadString();
                        break;
                    }
                    case 34: {
                        integrations_.AddEntriesFrom(ref input, _repeated_integrations_codec);
                        break;
                    }
                    case 41: {
                        // Reads the 8 bytes as a little-endian double; if the field repeats, the
                        // later value wins.
                        CreatedDate = input.ReadDouble();
                        break;
                    }
                    case 49: {
                        UpdatedDate = input.ReadDouble();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Holds six string fields numbered 1 to 6, all length-delimited and with no lists or nested
    /// messages; its descriptor is at index 18.
    /// </summary>
    public sealed class CustomerAddress : pb::IMessage<CustomerAddress>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Each parse starts from a new, empty CustomerAddress.
        /// </summary>
        static readonly pb::MessageParser<CustomerAddress> _parser = new pb::MessageParser<CustomerAddress>(() => new CustomerAddress());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CustomerAddress> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Sage.PI.Models.SagePiModelsReflection.Descriptor.MessageTypes[18]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomerAddress() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomerAddress(CustomerAddress other) : this() {
            address1_ = other.address1_;
            address2_ = other.address2_;
            city_ = other.city_;
            postalCode_ = other.postalCode_;
            country_ = other.country_;
            state_ = other.state_;
            // The only part not shared by reference: the unknown-field set gets its own copy so
            // that later merges into the copy don't reach the original.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomerAddress Clone() {
            return new CustomerAddress(this);
        }

        /// <summary>Field number for the "address1" field.</summary>
        public const int Address1FieldNumber = 1;
        private string address1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Address1 {
            get { return address1_; }
            set {
                // Null throws ArgumentNullException; "" is the cleared state and is never written
                // to the wire.
                address1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "address2" field.</summary>
        public const int Address2FieldNumber = 2;
        private string address2_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Address2 {
            get { return address2_; }
            set {
                address2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "city" field.</summary>
        public const int CityFieldNumber = 3;
        private string city_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string City {
            get { return city_; }
            set {
                city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "postalCode" field.</summary>
        public const int PostalCodeFieldNumber = 4;
        private string postalCode_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PostalCode {
            get { return postalCode_; }
            set {
                postalCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "country" field.</summary>
        public const int CountryFieldNumber = 5;
        private string country_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Country {
            get { return country_; }
            set {
                country_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "state" field.</summary>
        public const int StateFieldNumber = 6;
        private string state_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string State {
            get { return state_; }
            set {
                state_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CustomerAddress);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CustomerAddress other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Uses string ==, which is ordinal and case-sensitive, so values that differ only in
            // letter case make the addresses unequal.
            if (Address1 != other.Address1) return false;
            if (Address2 != other.Address2) return false;
            if (City != other.City) return false;
            if (PostalCode != other.PostalCode) return false;
            if (Country != other.Country) return false;
            if (State != other.State) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Only non-empty fields contribute; an address with every field "" and no unknown data
            // hashes to 1.
            if (Address1.Length != 0) hash ^= Address1.GetHashCode();
            if (Address2.Length != 0) hash ^= Address2.GetHashCode();
            if (City.Length != 0) hash ^= City.GetHashCode();
            if (PostalCode.Length != 0) hash ^= PostalCode.GetHashCode();
            if (Country.Length != 0) hash ^= Country.GetHashCode();
            if (State.Length != 0) hash ^= State.GetHashCode();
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
            // Tags 10, 18, 26, 34, 42 and 50 are fields 1 to 6, each with wire type 2, written in
            // field-number order; empty fields are left out.
            if (Address1.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Address1);
            }
            if (Address2.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Address2);
            }
            if (City.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(City);
            }
            if (PostalCode.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(PostalCode);
            }
            if (Country.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(Country);
            }
            if (State.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(State);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // Each non-empty field costs 1 tag byte plus a varint length and its UTF-8 bytes; a
            // 200-character ASCII PostalCode needs a 2-byte length, giving 1 + 2 + 200 = 203.
            if (Address1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Address1);
            }
            if (Address2.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Address2);
            }
            if (City.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(City);
            }
            if (PostalCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PostalCode);
            }
            if (Country.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Country);
            }
            if (State.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(State);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CustomerAddress other) {
            // A null source leaves this address unchanged.
            if (other == null) {
                return;
            }
            // Only non-empty source fields overwrite, so merging a partial address fills in the
            // parts it has and keeps the rest.
            if (other.Address1.Length != 0) {
                Address1 = other.Address1;
            }
            if (other.Address2.Length != 0) {
                Address2 = other.Address2;
            }
            if (other.City.Length != 0) {
                City = other.City;
            }
            if (other.PostalCode.Length != 0) {
                PostalCode = other.PostalCode;
            }
            if (other.Country.Length != 0) {
                Country = other.Country;
            }
            if (other.State.Length != 0) {
                State = other.State;
            }
            // Unknown data from both addresses is combined into this message's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Reads tags until ReadTag returns 0; a field that repeats keeps its last value.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        // Unlisted tags, such as a field number above 6, go to _unknownFields and
                        // are written back out later.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        Address1 = input.ReadString();
                        break;
                    }
                    case 18: {
                        Address2 = input.ReadString();
                        break;
                    }
                    case 26: {
                        City = input.ReadString();
                        break;
                    }
                    case 34: {
                        PostalCode = input.ReadString();
                        break;
                    }
                    // Tag 42 is field 5 with wire type 2 (5 << 3 | 2).
                    case 42: {
                        Country = input.ReadString();
                        break;
                    }
                    // Tag 50 is field 6 with wire type 2 (6 << 3 | 2).
                    case 50: {
                        State = input.ReadString();
                        break;
                    }
                }
            }
        }

    }

}

#endregion Designer generated code
