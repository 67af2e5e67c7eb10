/*
 * Defines a protocol buffers message with two fields: Result, field 1, a nested REQUEST_RESULT
 * message that may be null, and Usages, field 2, a repeated list of MemUsage messages that always
 * exists and may be empty. WriteTo reaches InternalWriteTo, which emits Result, then each Usages
 * element, then unknown fields, and CalculateSize must count exactly those bytes. Parsing through
 * Parser or MergeFrom(CodedInputStream) reaches InternalMergeFrom, which sends tag 10 to Result,
 * tag 18 to Usages and anything else to _unknownFields. Equality, hashing, cloning and merging
 * cover all three parts.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Utils.Lib.Models;

namespace Request.Data.Service.Models
{
  public sealed class OnGetMemoryUsageStatsResponse : IMessage<OnGetMemoryUsageStatsResponse>, IMessage, IEquatable<OnGetMemoryUsageStatsResponse>, IDeepCloneable<OnGetMemoryUsageStatsResponse>, IBufferMessage
  {
    private static readonly MessageParser<OnGetMemoryUsageStatsResponse> _parser = new MessageParser<OnGetMemoryUsageStatsResponse>(() => new OnGetMemoryUsageStatsResponse());
    private UnknownFieldSet _unknownFields;
    

    [DebuggerNonUserCode]
    public static MessageParser<OnGetMemoryUsageStatsResponse> Parser
    {
      get
      {
        return OnGetMemoryUsageStatsResponse._parser;
      }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      get
      {
        // Selected by position in the reflection descriptor's message list, so the index has to
        // stay in step with this message's place there.
        return RequestDataServiceModelsReflection.Descriptor.MessageTypes[70];
      }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return OnGetMemoryUsageStatsResponse.Descriptor;
      }
    }

    [DebuggerNonUserCode]
    public OnGetMemoryUsageStatsResponse()
    {
    }

    [DebuggerNonUserCode]
    public OnGetMemoryUsageStatsResponse(OnGetMemoryUsageStatsResponse other)
      : this()
    {
      // Result is cloned and the list goes through RepeatedField.Clone, so the copy gets its own
      // Result object and its own list.
      this.result_ = other.result_ != null ? other.result_.Clone() : (Request.Lib.Models.REQUEST_RESULT) null;
      this.usages_ = other.usages_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public OnGetMemoryUsageStatsResponse Clone()
    {
      return new OnGetMemoryUsageStatsResponse(this);
    }

    public const int ResultFieldNumber = 1;
    private Request.Lib.Models.REQUEST_RESULT result_;

    [DebuggerNonUserCode]
    public Request.Lib.Models.REQUEST_RESULT Result
    {
      get
      {
        return this.result_;
      }
      set
      {
        this.result_ = value;
      }
    }

    public const int UsagesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type ((2 &lt;&lt; 3) | 2); the codec writes
    /// it before each element and reads elements back with MemUsage.Parser.
    /// </summary>
    private static readonly FieldCodec<MemUsage> _repeated_usages_codec = FieldCodec.ForMessage<MemUsage>(18U, Utils.Lib.Models.MemUsage.Parser);
    /// <summary>
    /// Created with the object and readonly, so Usages never returns null; there is no setter, so
    /// callers change this list in place.
    /// </summary>
    private readonly RepeatedField<MemUsage> usages_ = new RepeatedField<MemUsage>();

    [DebuggerNonUserCode]
    public RepeatedField<MemUsage> Usages
    {
      get
      {
        return this.usages_;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
      return this.Equals(other as OnGetMemoryUsageStatsResponse);
    }

    [DebuggerNonUserCode]
    public bool Equals(OnGetMemoryUsageStatsResponse other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      if (!object.Equals((object) this.Result, (object) other.Result))
        return false;
      // RepeatedField equality compares elements pairwise in order, so the same usages in a
      // different order make two messages unequal.
      if (!this.usages_.Equals(other.usages_))
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int num = 1;
      if (this.result_ != null)
        num ^= this.Result.GetHashCode();
      int hash = num ^ this.usages_.GetHashCode();
      if (this._unknownFields != null)
        hash ^= this._unknownFields.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
      return JsonFormatter.ToDiagnosticString((IMessage) this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      if (this.result_ != null)
      {
        output.WriteRawTag((byte) 10);
        output.WriteMessage((IMessage) this.Result);
      }
      // Writes one tag-18 record per element in list order; an empty list writes nothing, leaving
      // field 2 absent on the wire.
      this.usages_.WriteTo(ref output, OnGetMemoryUsageStatsResponse._repeated_usages_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      int num = 0;
      if (this.result_ != null)
        num += 1 + CodedOutputStream.ComputeMessageSize((IMessage) this.Result);
      // The codec counts a tag byte, a length prefix and the body for each element; two MemUsage
      // entries of 4 bytes each add 2 × (1 + 1 + 4) = 12.
      int size = num + this.usages_.CalculateSize(OnGetMemoryUsageStatsResponse._repeated_usages_codec);
      if (this._unknownFields != null)
        size += this._unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(OnGetMemoryUsageStatsResponse other)
    {
      if (other == null)
        return;
      if (other.result_ != null)
      {
        if (this.result_ == null)
          this.Result = new Request.Lib.Models.REQUEST_RESULT();
        // Merges field by field into the existing Result, creating it first if null, so values
        // this Result holds that other lacks are kept.
        this.Result.MergeFrom(other.Result);
      }
      // Appends other's elements after the current ones; repeated fields are concatenated, not
      // replaced.
      this.usages_.Add((IEnumerable<MemUsage>) other.usages_);
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
      input.ReadRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0U)
      {
        switch (tag)
        {
          case 10:
            if (this.result_ == null)
              this.Result = new Request.Lib.Models.REQUEST_RESULT();
            input.ReadMessage((IMessage) this.Result);
            break;
          case 18:
            // Each tag-18 element is parsed as a MemUsage and appended, so parsing into a message
            // that already has usages adds to them rather than starting over.
            this.usages_.AddEntriesFrom(ref input, OnGetMemoryUsageStatsResponse._repeated_usages_codec);
            break;
          default:
            // Unrecognized tags, and fields 1 or 2 arriving with another wire type, are kept as
            // unknown fields and written back out later.
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            break;
        }
      }
    }
  }
}
