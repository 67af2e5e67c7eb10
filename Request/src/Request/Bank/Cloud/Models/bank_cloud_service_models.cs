/*
 * Defines four protocol buffer messages for bank cloud requests: setting a sync interval, running
 * a sync with a data path and getting its result, and listing banks from a data service. Each
 * class follows the same pattern. A static parser creates empty instances. The public WriteTo and
 * MergeFrom(CodedInputStream) hand off to the explicit IBufferMessage methods, which do the actual
 * tag-by-tag encoding and decoding. Unrecognised fields are kept in a per-instance
 * UnknownFieldSet, so they survive a parse, clone, merge and re-serialise round trip. Field
 * presence follows proto3 rules: empty strings and null sub-messages are never written, and a
 * merge only copies values that are set.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Request.Bank.Cloud.Models
{
    /// <summary>
    /// Request message with one string field. An empty string is treated as "not set" when writing,
    /// hashing and merging.
    /// </summary>
    public sealed class OnSetBankCloudIntervalSyncTimeRequest : IMessage<OnSetBankCloudIntervalSyncTimeRequest>, IMessage, IEquatable<OnSetBankCloudIntervalSyncTimeRequest>, IDeepCloneable<OnSetBankCloudIntervalSyncTimeRequest>, IBufferMessage
    {
        /// <summary>
        /// Shared parser that builds an empty instance and then merges wire data into it. Use it as
        /// Parser.ParseFrom(bytes) rather than constructing and merging by hand.
        /// </summary>
        private static readonly MessageParser<OnSetBankCloudIntervalSyncTimeRequest> _parser = new MessageParser<OnSetBankCloudIntervalSyncTimeRequest>(() => new OnSetBankCloudIntervalSyncTimeRequest());
        /// <summary>
        /// Holds any fields whose tags this class does not recognise. It stays null until such a
        /// field is read or merged in, and every consumer checks for null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Wire field number of IntervalSyncTime. It is combined with the wire type to form the tag
        /// value 10 used in the read and write methods, so the two must change together.
        /// </summary>
        public const int IntervalSyncTimeFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string, not null. The setter rejects null, so Length checks elsewhere
        /// never hit a null reference.
        /// </summary>
        private string intervalSyncTime_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<OnSetBankCloudIntervalSyncTimeRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Looks up this message's descriptor by its position in the file descriptor's message
            // list. The index must match the message's order in the schema, or reflection and JSON
            // formatting will use the wrong type.
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[41]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public OnSetBankCloudIntervalSyncTimeRequest()
        {
        }

        /// <summary>
        /// Copy constructor used by Clone. Copying the string reference is enough because strings
        /// are immutable, and the unknown fields are cloned so the two instances do not share
        /// mutable state.
        /// </summary>
        [DebuggerNonUserCode]
        public OnSetBankCloudIntervalSyncTimeRequest(OnSetBankCloudIntervalSyncTimeRequest other) : this()
        {
            intervalSyncTime_ = other.intervalSyncTime_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnSetBankCloudIntervalSyncTimeRequest Clone()
        {
            return new OnSetBankCloudIntervalSyncTimeRequest(this);
        }

        [DebuggerNonUserCode]
        public string IntervalSyncTime
        {
            get { return intervalSyncTime_; }
            // CheckNotNull throws ArgumentNullException on null, so assign "" to clear the field
            // instead.
            set { intervalSyncTime_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as OnSetBankCloudIntervalSyncTimeRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnSetBankCloudIntervalSyncTimeRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // String inequality here is an ordinal, case-sensitive comparison. "5m" and "5M" count
            // as different requests.
            if (IntervalSyncTime != other.IntervalSyncTime)
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // An empty value is left out of the hash, which matches the writer leaving it off the
            // wire. An unset message and one set to "" therefore hash alike, just as they compare
            // equal.
            if (IntervalSyncTime.Length != 0)
            {
                hash ^= IntervalSyncTime.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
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
            // WriteRawMessage calls back into IBufferMessage.InternalWriteTo, so all encoding
            // logic lives in that one method.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Proto3 default suppression means nothing is written for "". Tag 10 is (field 1 << 3)
            // | wire type 2, the length-delimited string type.
            if (IntervalSyncTime.Length != 0)
            {
                // The tag is written before the length-prefixed UTF-8 string, so the order of
                // these two calls is fixed by the wire format.
                output.WriteRawTag(10);
                output.WriteString(IntervalSyncTime);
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
            if (IntervalSyncTime.Length != 0)
            {
                // One byte for the tag, since 10 fits in a single varint byte, plus
                // ComputeStringSize, which counts the length prefix and the UTF-8 bytes. For "abc"
                // that is 1 + (1 + 3) = 5 bytes.
                size += 1 + CodedOutputStream.ComputeStringSize(IntervalSyncTime);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnSetBankCloudIntervalSyncTimeRequest other)
        {
            if (other == null)
            {
                return;
            }
            // Merge keeps the current value unless the other message has a non-empty one. Merging
            // an empty message therefore never wipes a value already set here.
            if (other.IntervalSyncTime.Length != 0)
            {
                IntervalSyncTime = other.IntervalSyncTime;
            }
            // Unknown fields from the other message are added to this one's set rather than
            // replacing it.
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
            // ReadTag returns 0 at the end of the current message's data, which ends the loop. A
            // repeated tag 10 simply overwrites the earlier string, so the last occurrence wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        IntervalSyncTime = input.ReadString();
                        break;
                    default:
                        // Any tag not listed, including a known field number sent with an
                        // unexpected wire type, is stored raw so it can be written back unchanged.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Response carrying two sub-messages: a general request result in field 1 and a sync result in
    /// field 2. Either may be null, which means absent.
    /// </summary>
    public sealed class OnRunBankCloudSyncResponse : IMessage<OnRunBankCloudSyncResponse>, IMessage, IEquatable<OnRunBankCloudSyncResponse>, IDeepCloneable<OnRunBankCloudSyncResponse>, IBufferMessage
    {
        private static readonly MessageParser<OnRunBankCloudSyncResponse> _parser = new MessageParser<OnRunBankCloudSyncResponse>(() => new OnRunBankCloudSyncResponse());
        private UnknownFieldSet _unknownFields;

        public const int ResultFieldNumber = 1;
        /// <summary>
        /// Null until assigned, merged or parsed. A null reference is how absence is represented,
        /// so it is never written or hashed.
        /// </summary>
        private global::Request.Lib.Models.REQUEST_RESULT result_;

        public const int SyncResultFieldNumber = 2;
        private global::Bank.Cloud.Models.BankCloudSyncResult syncResult_;

        [DebuggerNonUserCode]
        public static MessageParser<OnRunBankCloudSyncResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[42]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public OnRunBankCloudSyncResponse()
        {
        }

        [DebuggerNonUserCode]
        public OnRunBankCloudSyncResponse(OnRunBankCloudSyncResponse other) : this()
        {
            // Sub-messages are cloned rather than shared. Changing a nested field on the copy does
            // not affect the source.
            result_ = other.result_ != null ? other.result_.Clone() : null;
            syncResult_ = other.syncResult_ != null ? other.syncResult_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnRunBankCloudSyncResponse Clone()
        {
            return new OnRunBankCloudSyncResponse(this);
        }

        [DebuggerNonUserCode]
        public global::Request.Lib.Models.REQUEST_RESULT Result
        {
            get { return result_; }
            // Unlike the string setters, this accepts null, which clears the field so that it is
            // omitted from output.
            set { result_ = value; }
        }

        [DebuggerNonUserCode]
        public global::Bank.Cloud.Models.BankCloudSyncResult SyncResult
        {
            get { return syncResult_; }
            set { syncResult_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as OnRunBankCloudSyncResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnRunBankCloudSyncResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The static object.Equals handles null on either side and then defers to the
            // sub-message's own Equals. Two absent results compare equal; absent and present do
            // not.
            if (!Equals(Result, other.Result))
            {
                return false;
            }
            if (!Equals(SyncResult, other.SyncResult))
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Only present sub-messages add to the hash, keeping it consistent with Equals
            // treating null as absent.
            if (result_ != null)
            {
                hash ^= Result.GetHashCode();
            }
            if (syncResult_ != null)
            {
                hash ^= SyncResult.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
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
            // Fields are written in ascending field-number order: result first, then sync result,
            // then any unknown fields.
            if (result_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Result);
            }
            if (syncResult_ != null)
            {
                // Tag 18 is (field 2 << 3) | wire type 2. WriteMessage writes the sub-message's
                // length and then its bytes.
                output.WriteRawTag(18);
                output.WriteMessage(SyncResult);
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
                // Adds one tag byte plus ComputeMessageSize, which is the nested message's size
                // plus the varint length prefix before it.
                size += 1 + CodedOutputStream.ComputeMessageSize(Result);
            }
            if (syncResult_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(SyncResult);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnRunBankCloudSyncResponse other)
        {
            if (other == null)
            {
                return;
            }
            // A present sub-message is merged field by field into the existing one rather than
            // replacing it. Values already set here survive unless the other message sets them
            // too.
            if (other.result_ != null)
            {
                // A fresh instance is created first so MergeFrom has a target. Without it, an
                // absent field here could not receive the other message's data.
                if (result_ == null)
                {
                    Result = new global::Request.Lib.Models.REQUEST_RESULT();
                }
                Result.MergeFrom(other.Result);
            }
            if (other.syncResult_ != null)
            {
                if (syncResult_ == null)
                {
                    SyncResult = new global::Bank.Cloud.Models.BankCloudSyncResult();
                }
                SyncResult.MergeFrom(other.SyncResult);
            }
            // Unknown fields are combined, so data neither side understands is carried forward.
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
                        // The sub-message is created on first sight and then reused. If field 1
                        // appears twice in the input, the second occurrence merges into the first
                        // instead of replacing it, as the protobuf format expects.
                        if (result_ == null)
                        {
                            Result = new global::Request.Lib.Models.REQUEST_RESULT();
                        }
                        input.ReadMessage(Result);
                        break;
                    case 18:
                        if (syncResult_ == null)
                        {
                            SyncResult = new global::Bank.Cloud.Models.BankCloudSyncResult();
                        }
                        // ReadMessage reads the length prefix and limits parsing of SyncResult to
                        // that many bytes before returning to this loop.
                        input.ReadMessage(SyncResult);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Request message with one string field holding a data path. It is encoded, compared and
    /// merged exactly like the interval request above.
    /// </summary>
    public sealed class OnRunBankCloudSyncRequest : IMessage<OnRunBankCloudSyncRequest>, IMessage, IEquatable<OnRunBankCloudSyncRequest>, IDeepCloneable<OnRunBankCloudSyncRequest>, IBufferMessage
    {
        private static readonly MessageParser<OnRunBankCloudSyncRequest> _parser = new MessageParser<OnRunBankCloudSyncRequest>(() => new OnRunBankCloudSyncRequest());
        private UnknownFieldSet _unknownFields;

        public const int DataPathFieldNumber = 1;
        /// <summary>
        /// Defaults to "". The setter refuses null, so later Length checks are safe.
        /// </summary>
        private string dataPath_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<OnRunBankCloudSyncRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Descriptor lookup by list position. It must stay aligned with the schema's message
            // order.
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[43]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public OnRunBankCloudSyncRequest()
        {
        }

        [DebuggerNonUserCode]
        public OnRunBankCloudSyncRequest(OnRunBankCloudSyncRequest other) : this()
        {
            // String copied by reference, which is safe because strings are immutable. The unknown
            // fields get their own clone.
            dataPath_ = other.dataPath_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnRunBankCloudSyncRequest Clone()
        {
            return new OnRunBankCloudSyncRequest(this);
        }

        [DebuggerNonUserCode]
        public string DataPath
        {
            get { return dataPath_; }
            // Throws on null. Assign "" to clear the path.
            set { dataPath_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as OnRunBankCloudSyncRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnRunBankCloudSyncRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Ordinal comparison, so paths that differ only in letter case or separator style are
            // not equal.
            if (DataPath != other.DataPath)
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Empty path is left out of the hash to match its absence on the wire.
            if (DataPath.Length != 0)
            {
                hash ^= DataPath.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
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
            // An empty path is not written. Tag 10 marks field 1 as a length-delimited string.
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
                // One tag byte plus the length-prefixed UTF-8 size. For example, a 20-byte path
                // costs 1 + 1 + 20 = 22 bytes.
                size += 1 + CodedOutputStream.ComputeStringSize(DataPath);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnRunBankCloudSyncRequest other)
        {
            if (other == null)
            {
                return;
            }
            // Only a non-empty path from the other message overwrites the current one.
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
                        // The last occurrence of field 1 in the input wins.
                        DataPath = input.ReadString();
                        break;
                    default:
                        // Unrecognised tags are preserved for re-serialisation.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Response pairing an optional request result with a list of banks. The list is never null and
    /// may be empty.
    /// </summary>
    public sealed class OnGetBankCloudBanksFromDataServiceResponse : IMessage<OnGetBankCloudBanksFromDataServiceResponse>, IMessage, IEquatable<OnGetBankCloudBanksFromDataServiceResponse>, IDeepCloneable<OnGetBankCloudBanksFromDataServiceResponse>, IBufferMessage
    {
        private static readonly MessageParser<OnGetBankCloudBanksFromDataServiceResponse> _parser = new MessageParser<OnGetBankCloudBanksFromDataServiceResponse>(() => new OnGetBankCloudBanksFromDataServiceResponse());
        private UnknownFieldSet _unknownFields;

        public const int ResultFieldNumber = 1;
        private global::Request.Lib.Models.REQUEST_RESULT result_;

        public const int BanksFieldNumber = 2;
        /// <summary>
        /// Codec for the repeated field, built with tag 18 (field 2, length-delimited) and the
        /// element parser. It is shared by reading, writing and sizing so all three agree on the
        /// encoding.
        /// </summary>
        private static readonly FieldCodec<global::Database.Lib.Models.BankCloudBank> _repeated_banks_codec = FieldCodec.ForMessage(18, global::Database.Lib.Models.BankCloudBank.Parser);
        /// <summary>
        /// Readonly and created up front, so Banks is never null. Callers fill it with Add or Clear
        /// rather than by replacing it.
        /// </summary>
        private readonly RepeatedField<global::Database.Lib.Models.BankCloudBank> banks_ = new RepeatedField<global::Database.Lib.Models.BankCloudBank>();

        [DebuggerNonUserCode]
        public static MessageParser<OnGetBankCloudBanksFromDataServiceResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[44]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public OnGetBankCloudBanksFromDataServiceResponse()
        {
        }

        [DebuggerNonUserCode]
        public OnGetBankCloudBanksFromDataServiceResponse(OnGetBankCloudBanksFromDataServiceResponse other) : this()
        {
            result_ = other.result_ != null ? other.result_.Clone() : null;
            // RepeatedField.Clone copies the list and deep-clones message elements. The clone's
            // banks can be edited without touching the source's entries.
            banks_ = other.banks_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnGetBankCloudBanksFromDataServiceResponse Clone()
        {
            return new OnGetBankCloudBanksFromDataServiceResponse(this);
        }

        [DebuggerNonUserCode]
        public global::Request.Lib.Models.REQUEST_RESULT Result
        {
            get { return result_; }
            set { result_ = value; }
        }

        [DebuggerNonUserCode]
        public RepeatedField<global::Database.Lib.Models.BankCloudBank> Banks
        {
            // There is no setter. To replace the contents, clear the list and add new items.
            get { return banks_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as OnGetBankCloudBanksFromDataServiceResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnGetBankCloudBanksFromDataServiceResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!Equals(Result, other.Result))
            {
                return false;
            }
            // List equality compares element by element in order. The same banks in a different
            // order make the responses unequal.
            if (!banks_.Equals(other.banks_))
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (result_ != null)
            {
                hash ^= Result.GetHashCode();
            }
            // The list always adds to the hash; an empty list contributes a fixed value, so equal
            // empty lists still hash alike.
            hash ^= banks_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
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
                output.WriteMessage(Result);
            }
            // Writes each bank as its own tag-18 record, in list order. An empty list writes
            // nothing.
            banks_.WriteTo(ref output, _repeated_banks_codec);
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
                size += 1 + CodedOutputStream.ComputeMessageSize(Result);
            }
            // Sums the tag byte and the length-prefixed size of every element. It returns 0 for an
            // empty list.
            size += banks_.CalculateSize(_repeated_banks_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnGetBankCloudBanksFromDataServiceResponse other)
        {
            if (other == null)
            {
                return;
            }
            if (other.result_ != null)
            {
                if (result_ == null)
                {
                    Result = new global::Request.Lib.Models.REQUEST_RESULT();
                }
                Result.MergeFrom(other.Result);
            }
            // Repeated fields are appended, not replaced. Merging two responses that each hold 3
            // banks yields 6, with duplicates kept.
            banks_.Add(other.banks_);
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
                        if (result_ == null)
                        {
                            Result = new global::Request.Lib.Models.REQUEST_RESULT();
                        }
                        input.ReadMessage(Result);
                        break;
                    case 18:
                        // Each tag-18 record in the input adds one bank to the end of the list, so
                        // banks from several occurrences accumulate in arrival order.
                        banks_.AddEntriesFrom(ref input, _repeated_banks_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Request message with no declared fields. Its only content is whatever unknown fields arrive
    /// on the wire.
    /// </summary>
    public sealed class OnGetBankCloudBanksFromDataServiceRequest : IMessage<OnGetBankCloudBanksFromDataServiceRequest>, IMessage, IEquatable<OnGetBankCloudBanksFromDataServiceRequest>, IDeepCloneable<OnGetBankCloudBanksFromDataServiceRequest>, IBufferMessage
    {
        private static readonly MessageParser<OnGetBankCloudBanksFromDataServiceRequest> _parser = new MessageParser<OnGetBankCloudBanksFromDataServiceRequest>(() => new OnGetBankCloudBanksFromDataServiceRequest());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<OnGetBankCloudBanksFromDataServiceRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return RequestBankCloudModelsReflection.Descriptor.MessageTypes[45]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public OnGetBankCloudBanksFromDataServiceRequest()
        {
        }

        [DebuggerNonUserCode]
        public OnGetBankCloudBanksFromDataServiceRequest(OnGetBankCloudBanksFromDataServiceRequest other) : this()
        {
            // Only the unknown fields need copying, since there is no other state.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public OnGetBankCloudBanksFromDataServiceRequest Clone()
        {
            return new OnGetBankCloudBanksFromDataServiceRequest(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as OnGetBankCloudBanksFromDataServiceRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(OnGetBankCloudBanksFromDataServiceRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // With no fields of its own, two instances are equal exactly when their unknown fields
            // match. Two freshly constructed instances are therefore equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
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
            // A fresh instance writes zero bytes. Output only appears if unknown fields were read
            // or merged in.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Size is 0 unless unknown fields are present.
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(OnGetBankCloudBanksFromDataServiceRequest other)
        {
            if (other == null)
            {
                return;
            }
            // Merging only combines unknown fields. There is nothing else to copy.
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
            // Every tag read is unknown to this message, so each field is handed to the unknown
            // field set until ReadTag returns 0 at the end of input.
            while (input.ReadTag() != 0)
            {
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
    }
}
