/*
 * Defines a protocol buffers message pairing Result, field 1, a nested REQUEST_RESULT message that
 * may be null, with CallStats, field 2, a map from int keys to long values. On the wire the map is
 * a series of entry messages under tag 18, each holding its key as field 1 and its value as field
 * 2, both ZigZag-encoded varints. InternalWriteTo, CalculateSize and InternalMergeFrom all use
 * _map_callStats_codec, so a change to the key or value encoding made there reaches all three.
 * Unknown fields are kept and written after the declared ones.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Request.Data.Service.Models
{
  public sealed class OnGetServiceCallStatsResponse : IMessage<OnGetServiceCallStatsResponse>, IMessage, IEquatable<OnGetServiceCallStatsResponse>, IDeepCloneable<OnGetServiceCallStatsResponse>, IBufferMessage
  {
    private static readonly MessageParser<OnGetServiceCallStatsResponse> _parser = new MessageParser<OnGetServiceCallStatsResponse>(() => new OnGetServiceCallStatsResponse());
    private UnknownFieldSet _unknownFields;
    

    [DebuggerNonUserCode]
    public static MessageParser<OnGetServiceCallStatsResponse> Parser
    {
      get
      {
        return OnGetServiceCallStatsResponse._parser;
      }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      get
      {
        // Fetched by position in the reflection descriptor's message list; the index must match
        // where this message sits in that list.
        return RequestDataServiceModelsReflection.Descriptor.MessageTypes[72];
      }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return OnGetServiceCallStatsResponse.Descriptor;
      }
    }

    [DebuggerNonUserCode]
    public OnGetServiceCallStatsResponse()
    {
    }

    [DebuggerNonUserCode]
    public OnGetServiceCallStatsResponse(OnGetServiceCallStatsResponse other)
      : this()
    {
      // Result is cloned and the map is copied, so adding or removing keys in the copy leaves the
      // source's map unchanged.
      this.result_ = other.result_ != null ? other.result_.Clone() : (Request.Lib.Models.REQUEST_RESULT) null;
      this.callStats_ = other.callStats_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public OnGetServiceCallStatsResponse Clone()
    {
      return new OnGetServiceCallStatsResponse(this);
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

    public const int CallStatsFieldNumber = 2;
    /// <summary>
    /// Key tag 8 is field 1 as a varint and value tag 16 is field 2 as a varint, with SInt32 and
    /// SInt64 using ZigZag so small negative numbers stay short; each entry goes under tag 18, and
    /// 0 and 0L are the defaults when an entry leaves out its key or value.
    /// </summary>
    private static readonly MapField<int, long>.Codec _map_callStats_codec = new MapField<int, long>.Codec(FieldCodec.ForSInt32(8U, 0), FieldCodec.ForSInt64(16U, 0L), 18U);
    /// <summary>
    /// Never null; CallStats returns this same map and has no setter, so callers add and remove
    /// entries on it directly.
    /// </summary>
    private readonly MapField<int, long> callStats_ = new MapField<int, long>();

    [DebuggerNonUserCode]
    public MapField<int, long> CallStats
    {
      get
      {
        return this.callStats_;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
      return this.Equals(other as OnGetServiceCallStatsResponse);
    }

    [DebuggerNonUserCode]
    public bool Equals(OnGetServiceCallStatsResponse other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      if (!object.Equals((object) this.Result, (object) other.Result))
        return false;
      // MapField equality checks that both maps hold the same keys with equal values, without
      // regard to entry order.
      if (!this.CallStats.Equals(other.CallStats))
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int num = 1;
      if (this.result_ != null)
        num ^= this.Result.GetHashCode();
      // The map's hash is folded in even when the map is empty, so only Result and unknown fields
      // are conditional.
      int hash = num ^ this.CallStats.GetHashCode();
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
      // Writes each map entry as its own tag-18 record; an empty map writes nothing.
      this.callStats_.WriteTo(ref output, OnGetServiceCallStatsResponse._map_callStats_codec);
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
      // For one entry with key -1 and value 3, ZigZag gives 1 and 6, the entry body is 08 01 10 06
      // (4 bytes), and with tag and length prefix the entry adds 1 + 1 + 4 = 6.
      int size = num + this.callStats_.CalculateSize(OnGetServiceCallStatsResponse._map_callStats_codec);
      if (this._unknownFields != null)
        size += this._unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(OnGetServiceCallStatsResponse other)
    {
      if (other == null)
        return;
      if (other.result_ != null)
      {
        if (this.result_ == null)
          this.Result = new Request.Lib.Models.REQUEST_RESULT();
        // Result is merged field by field into an existing or newly created object, not swapped
        // for other's.
        this.Result.MergeFrom(other.Result);
      }
      // Entries from the other map overwrite any value already held under the same key.
      foreach (KeyValuePair<int, long> entry in other.callStats_)
        this.callStats_[entry.Key] = entry.Value;
      // UnknownFieldSet.MergeFrom returns the combined set, which must be stored back because this
      // side's set may have been null.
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
            // Reads an entry and stores it under its key, so if a key appears twice in the input
            // the later value replaces the earlier one, as in MergeFrom.
            this.callStats_.AddEntriesFrom(ref input, OnGetServiceCallStatsResponse._map_callStats_codec);
            break;
          default:
            // Other tags, and fields 1 or 2 arriving with a different wire type, are kept as
            // unknown fields and written back out later.
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            break;
        }
      }
    }
  }
}
