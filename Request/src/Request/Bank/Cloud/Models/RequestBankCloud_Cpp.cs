/*
 * Four Protocol Buffers message classes carry requests and responses for adding and updating bank
 * cloud transaction rules and for deleting all failed transactions, and each one encodes to and
 * decodes from the protobuf wire format through the Google.Protobuf runtime. Each class pairs a
 * static parser and a descriptor, looked up by index in RequestBankCloudModelsReflection, with
 * per-field storage, value equality, deep cloning, size calculation, serialization and merging.
 * Writing goes from WriteTo to the runtime's WriteRawMessage and then to InternalWriteTo. Reading
 * goes from MergeFrom(CodedInputStream) to ReadRawMessage and then to InternalMergeFrom. Fields at
 * their default (empty string or null message) are left off the wire, and fields the class has no
 * case for are kept in an unknown field set, so they survive a read-and-write round trip.
 */
using System;
using System.Diagnostics;

using Google.Protobuf;
using Google.Protobuf.Reflection;

using Request.Lib.Models;

namespace Request.Bank.Cloud.Models
{
    /// <summary>
    /// On add bank cloud transaction rule.
    /// </summary>
    public sealed class OnAddBankCloudTransactionRuleResponse : IMessage<OnAddBankCloudTransactionRuleResponse>, IEquatable<OnAddBankCloudTransactionRuleResponse>, IDeepCloneable<OnAddBankCloudTransactionRuleResponse>, IBufferMessage
    {
        /// <summary>
        /// All callers share this parser through Parser; its factory creates an empty message that
        /// parsing then fills through InternalMergeFrom.
        /// </summary>
        private static readonly MessageParser<OnAddBankCloudTransactionRuleResponse> _parser = new MessageParser<OnAddBankCloudTransactionRuleResponse>(() => new OnAddBankCloudTransactionRuleResponse());
        /// <summary>
        /// Holds fields read from input whose tags this class has no case for; it stays null until
        /// such a field arrives, and it is written back after the known fields.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field number of Result; combined with wire type 2 (length-delimited) it gives the tag 10
        /// used below, since (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int ResultFieldNumber = 1;
        /// <summary>
        /// Null means the result is absent; it is then neither written, counted in the size nor
        /// hashed.
        /// </summary>
        private REQUEST_RESULT result_;

        [DebuggerNonUserCode]
        public static MessageParser<OnAddBankCloudTransactionRuleResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // The index must match this message's position among the descriptor's message types;
            // with a wrong index, reflection and JSON formatting would describe a different
            // message.
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[62]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public OnAddBankCloudTransactionRuleResponse()
        {
        }

        [DebuggerNonUserCode]
        public OnAddBankCloudTransactionRuleResponse(OnAddBankCloudTransactionRuleResponse other) : this()
        {
            // The nested result is cloned, so later changes to the copy do not reach the original;
            // a null result stays null, and unknown fields are cloned as well.
            result_ = other.result_ != null ? other.result_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnAddBankCloudTransactionRuleResponse Clone()
        {
            return new OnAddBankCloudTransactionRuleResponse(this);
        }

        [DebuggerNonUserCode]
        public REQUEST_RESULT Result
        {
            get { return result_; }
            // The setter accepts null, which clears the field, unlike the string setters of the
            // request classes, which reject null.
            set { result_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast turns null or an object of any other type into null, which the typed
            // overload then reports as not equal.
            return Equals(other as OnAddBankCloudTransactionRuleResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnAddBankCloudTransactionRuleResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // object.Equals handles one or both results being null and otherwise defers to the
            // result's own Equals, so two messages compare by value, not by reference.
            if (!object.Equals(Result, other.Result)) return false;
            // Unknown fields take part in equality, so two messages with equal results but
            // different unrecognized fields are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each present field; absent fields add nothing,
            // which keeps the hash in line with Equals.
            int hash = 1;
            if (result_ != null) hash ^= Result.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces JSON text meant for logging and debugging.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // The runtime calls InternalWriteTo below through the IBufferMessage interface.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (result_ != null)
            {
                // Tag 10 is field 1 with the length-delimited wire type; WriteMessage then writes
                // the nested result's length followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Result);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go last, after the known ones.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (result_ != null)
            {
                // One byte covers tag 10, because any value below 128 fits a single varint byte;
                // ComputeMessageSize adds the length prefix and the body, so a 5-byte result gives
                // 1 + 1 + 5 = 7.
                size += 1 + CodedOutputStream.ComputeMessageSize(Result);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            // The total must equal exactly what InternalWriteTo writes, because the runtime uses
            // it for length prefixes when this message is nested in another.
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnAddBankCloudTransactionRuleResponse other)
        {
            // Merging from null does nothing rather than throwing.
            if (other == null) return;
            if (other.result_ != null)
            {
                // A missing local result is first created empty, so the incoming one is merged
                // into it field by field instead of replacing values already set.
                if (result_ == null)
                {
                    Result = new REQUEST_RESULT();
                }
                Result.MergeFrom(other.Result);
            }
            // Unknown fields from both messages are combined; the local set may start out null.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // Fields already set are merged into, not cleared, so parsing into a reused instance
            // mixes old and new values.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length-limited nested
            // message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // If field 1 appears more than once, each later occurrence merges into the
                        // same instance instead of replacing it.
                        if (result_ == null)
                        {
                            Result = new REQUEST_RESULT();
                        }
                        input.ReadMessage(Result);
                        break;
                    default:
                        // Any other tag is stored rather than rejected, including field 1 sent
                        // with a different wire type, because its tag then differs from 10.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Request message with two string fields and a nested Rule message, numbered 1 to 3; the
    /// strings default to empty and the rule to null.
    /// </summary>
    public sealed class OnAddBankCloudTransactionRuleRequest : IMessage<OnAddBankCloudTransactionRuleRequest>, IEquatable<OnAddBankCloudTransactionRuleRequest>, IDeepCloneable<OnAddBankCloudTransactionRuleRequest>, IBufferMessage
    {
        private static readonly MessageParser<OnAddBankCloudTransactionRuleRequest> _parser = new MessageParser<OnAddBankCloudTransactionRuleRequest>(() => new OnAddBankCloudTransactionRuleRequest());
        private UnknownFieldSet _unknownFields;

        public const int CompanyIdFieldNumber = 1;
        public const int BankAccountIdFieldNumber = 2;
        /// <summary>
        /// Fields 2 and 3 give the length-delimited tags 18 and 26 used below: (2 &lt;&lt; 3) | 2 =
        /// 18 and (3 &lt;&lt; 3) | 2 = 26.
        /// </summary>
        public const int RuleFieldNumber = 3;

        /// <summary>
        /// Strings start as empty rather than null, so the Length checks below never throw; the
        /// setters keep them non-null.
        /// </summary>
        private string companyId_ = "";
        private string bankAccountId_ = "";
        /// <summary>
        /// global:: is needed because, inside Request.Bank.Cloud.Models, the name Bank would
        /// resolve to Request.Bank.
        /// </summary>
        private global::Bank.Cloud.Models.Rule rule_;

        [DebuggerNonUserCode]
        public static MessageParser<OnAddBankCloudTransactionRuleRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[63]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public OnAddBankCloudTransactionRuleRequest()
        {
        }

        [DebuggerNonUserCode]
        public OnAddBankCloudTransactionRuleRequest(OnAddBankCloudTransactionRuleRequest other) : this()
        {
            // Strings are immutable, so sharing the references is enough; only the rule needs a
            // clone.
            companyId_ = other.companyId_;
            bankAccountId_ = other.bankAccountId_;
            rule_ = other.rule_ != null ? other.rule_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnAddBankCloudTransactionRuleRequest Clone()
        {
            return new OnAddBankCloudTransactionRuleRequest(this);
        }

        [DebuggerNonUserCode]
        public string CompanyId
        {
            get { return companyId_; }
            // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear
            // the field instead.
            set { companyId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string BankAccountId
        {
            get { return bankAccountId_; }
            set { bankAccountId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public global::Bank.Cloud.Models.Rule Rule
        {
            get { return rule_; }
            set { rule_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as OnAddBankCloudTransactionRuleRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnAddBankCloudTransactionRuleRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The == operator on strings is ordinal and case-sensitive, so "A1" and "a1" differ.
            if (CompanyId != other.CompanyId) return false;
            if (BankAccountId != other.BankAccountId) return false;
            if (!object.Equals(Rule, other.Rule)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // An empty string counts as unset and is skipped, in the same way InternalWriteTo
            // omits it.
            if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
            if (BankAccountId.Length != 0) hash ^= BankAccountId.GetHashCode();
            if (rule_ != null) hash ^= Rule.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Empty strings are not written, so a reader cannot tell an empty id from one that was
            // never set.
            if (CompanyId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(CompanyId);
            }
            if (BankAccountId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(BankAccountId);
            }
            if (rule_ != null)
            {
                // Tag 26 marks field 3; WriteMessage prefixes the nested rule with its length.
                output.WriteRawTag(26);
                output.WriteMessage(Rule);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (CompanyId.Length != 0)
            {
                // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix, so a
                // CompanyId of "abc" adds 1 + (1 + 3) = 5 bytes.
                size += 1 + CodedOutputStream.ComputeStringSize(CompanyId);
            }
            if (BankAccountId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(BankAccountId);
            }
            if (rule_ != null)
            {
                // The length prefix grows with the body: a rule of 200 bytes needs a 2-byte varint
                // prefix, so it adds 1 + 2 + 200 = 203.
                size += 1 + CodedOutputStream.ComputeMessageSize(Rule);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnAddBankCloudTransactionRuleRequest other)
        {
            if (other == null) return;
            // Only non-empty strings overwrite, so merging in a message with an empty value keeps
            // the current one; a merge cannot clear a string.
            if (other.CompanyId.Length != 0)
            {
                CompanyId = other.CompanyId;
            }
            if (other.BankAccountId.Length != 0)
            {
                BankAccountId = other.BankAccountId;
            }
            if (other.rule_ != null)
            {
                // Same rule as for the response result: a missing rule is created empty so the
                // incoming rule merges into it.
                if (rule_ == null)
                {
                    Rule = new global::Bank.Cloud.Models.Rule();
                }
                Rule.MergeFrom(other.Rule);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // If a string field appears more than once in the input, the last value
                        // wins, unlike the rule, whose occurrences merge.
                        CompanyId = input.ReadString();
                        break;
                    case 18:
                        BankAccountId = input.ReadString();
                        break;
                    case 26:
                        // A rule that is already present, whether set before parsing or read
                        // earlier in this input, is extended rather than replaced.
                        if (rule_ == null)
                        {
                            Rule = new global::Bank.Cloud.Models.Rule();
                        }
                        input.ReadMessage(Rule);
                        break;
                    default:
                        // Tags other than 10, 18 and 26 are kept in the unknown field set and
                        // written back later.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// On update bank cloud transaction rule.
    /// </summary>
    public sealed class OnUpdateBankCloudTransactionRuleResponse : IMessage<OnUpdateBankCloudTransactionRuleResponse>, IEquatable<OnUpdateBankCloudTransactionRuleResponse>, IDeepCloneable<OnUpdateBankCloudTransactionRuleResponse>, IBufferMessage
    {
        /// <summary>
        /// Same layout as the add response: one nested result at field 1, with null meaning absent.
        /// </summary>
        private static readonly MessageParser<OnUpdateBankCloudTransactionRuleResponse> _parser = new MessageParser<OnUpdateBankCloudTransactionRuleResponse>(() => new OnUpdateBankCloudTransactionRuleResponse());
        private UnknownFieldSet _unknownFields;

        public const int ResultFieldNumber = 1;
        private REQUEST_RESULT result_;

        [DebuggerNonUserCode]
        public static MessageParser<OnUpdateBankCloudTransactionRuleResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 64 must stay in step with the descriptor's order of message types, as with the
            // other classes.
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[64]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public OnUpdateBankCloudTransactionRuleResponse()
        {
        }

        [DebuggerNonUserCode]
        public OnUpdateBankCloudTransactionRuleResponse(OnUpdateBankCloudTransactionRuleResponse other) : this()
        {
            // The result is deep-copied through its own Clone, so the copy and the original can be
            // changed independently.
            result_ = other.result_ != null ? other.result_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnUpdateBankCloudTransactionRuleResponse Clone()
        {
            return new OnUpdateBankCloudTransactionRuleResponse(this);
        }

        [DebuggerNonUserCode]
        public REQUEST_RESULT Result
        {
            get { return result_; }
            set { result_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as OnUpdateBankCloudTransactionRuleResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnUpdateBankCloudTransactionRuleResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Both results null counts as equal; one null and one present counts as unequal.
            if (!object.Equals(Result, other.Result)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // A message with no result and no unknown fields hashes to 1.
            if (result_ != null) hash ^= Result.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (result_ != null)
            {
                output.WriteRawTag(10);
                // Tag 10 followed by the length-prefixed result; nothing is written when the
                // result is null.
                output.WriteMessage(Result);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (result_ != null)
            {
                // An empty but present result still costs 2 bytes: 1 for the tag and 1 for a zero
                // length prefix.
                size += 1 + CodedOutputStream.ComputeMessageSize(Result);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnUpdateBankCloudTransactionRuleResponse other)
        {
            if (other == null) return;
            if (other.result_ != null)
            {
                if (result_ == null)
                {
                    Result = new REQUEST_RESULT();
                }
                // The incoming result is merged, not assigned, so the two messages never share one
                // result instance.
                Result.MergeFrom(other.Result);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // Reading stops at tag 0; fields of the nested result are read inside ReadMessage,
            // within its length limit.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        if (result_ == null)
                        {
                            Result = new REQUEST_RESULT();
                        }
                        input.ReadMessage(Result);
                        break;
                    default:
                        // Unrecognized fields are preserved so a later WriteTo sends them on
                        // unchanged.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Delete all failed transacions
    /// </summary>
    public sealed class OnDeleteAllFailureTransactionsRequest : IMessage<OnDeleteAllFailureTransactionsRequest>, IEquatable<OnDeleteAllFailureTransactionsRequest>, IDeepCloneable<OnDeleteAllFailureTransactionsRequest>, IBufferMessage
    {
        private static readonly MessageParser<OnDeleteAllFailureTransactionsRequest> _parser = new MessageParser<OnDeleteAllFailureTransactionsRequest>(() => new OnDeleteAllFailureTransactionsRequest());
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field 1 with a length-delimited string gives tag 10.
        /// </summary>
        public const int DataPathFieldNumber = 1;
        /// <summary>
        /// Starts empty so the Length checks below are always valid; an empty path is never
        /// serialized.
        /// </summary>
        private string dataPath_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<OnDeleteAllFailureTransactionsRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 61 comes before the indexes of the other classes, since it follows the
            // descriptor's order, not the order of classes here.
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[61]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public OnDeleteAllFailureTransactionsRequest()
        {
        }

        [DebuggerNonUserCode]
        public OnDeleteAllFailureTransactionsRequest(OnDeleteAllFailureTransactionsRequest other) : this()
        {
            // Copying the string reference is enough, since strings are immutable.
            dataPath_ = other.dataPath_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnDeleteAllFailureTransactionsRequest Clone()
        {
            return new OnDeleteAllFailureTransactionsRequest(this);
        }

        [DebuggerNonUserCode]
        public string DataPath
        {
            get { return dataPath_; }
            // Null is rejected with ArgumentNullException; use an empty string for no path.
            set { dataPath_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as OnDeleteAllFailureTransactionsRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnDeleteAllFailureTransactionsRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Ordinal, case-sensitive comparison of the paths.
            if (DataPath != other.DataPath) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // An empty path adds nothing to the hash, matching its omission on the wire.
            if (DataPath.Length != 0) hash ^= DataPath.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // An empty path writes nothing at all, so an empty message encodes to zero bytes.
            if (DataPath.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(DataPath);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (DataPath.Length != 0)
            {
                // For example, a path of "ab" adds 1 for the tag, 1 for the length and 2 for the
                // bytes, giving 4.
                size += 1 + CodedOutputStream.ComputeStringSize(DataPath);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnDeleteAllFailureTransactionsRequest other)
        {
            if (other == null) return;
            // An empty incoming path leaves the current one in place.
            if (other.DataPath.Length != 0)
            {
                DataPath = other.DataPath;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // ReadString decodes UTF-8; if the field appears more than once, the last
                        // occurrence wins.
                        DataPath = input.ReadString();
                        break;
                    default:
                        // Any other tag is kept as an unknown field rather than causing an error.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
