/*
 * Carries one optional nested REQUEST_RESULT message, Result, as field 1 of a protocol buffers
 * message, and keeps every other field it reads in _unknownFields so a parse-and-write round trip
 * does not lose it. Writing goes from WriteTo through the library into InternalWriteTo, and
 * CalculateSize has to count exactly the bytes that path emits. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Equals, GetHashCode, the copy constructor
 * and MergeFrom each cover both Result and the unknown fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace Request.Data.Service.Models
{
  public sealed class OnFlushDnsCacheResponse : IMessage<OnFlushDnsCacheResponse>, IMessage, IEquatable<OnFlushDnsCacheResponse>, IDeepCloneable<OnFlushDnsCacheResponse>, IBufferMessage
  {
    private static readonly MessageParser<OnFlushDnsCacheResponse> _parser = new MessageParser<OnFlushDnsCacheResponse>(() => new OnFlushDnsCacheResponse());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle, and stays null until
    /// such a field arrives.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    
    public const int ResultFieldNumber = 1;
    private Request.Lib.Models.REQUEST_RESULT result_;

    [DebuggerNonUserCode]
    public static MessageParser<OnFlushDnsCacheResponse> Parser
    {
      get
      {
        return OnFlushDnsCacheResponse._parser;
      }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      get
      {
        // The descriptor is looked up by position in the shared reflection descriptor's message
        // list, so the index has to match this message's place there.
        return RequestDataServiceModelsReflection.Descriptor.MessageTypes[74];
      }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return OnFlushDnsCacheResponse.Descriptor;
      }
    }

    [DebuggerNonUserCode]
    public OnFlushDnsCacheResponse()
    {
    }

    [DebuggerNonUserCode]
    public OnFlushDnsCacheResponse(OnFlushDnsCacheResponse other)
      : this()
    {
      // Result is cloned rather than shared, so changing the copy's Result leaves the source
      // alone; a null Result stays null, meaning the field is absent.
      this.result_ = other.result_ != null ? other.result_.Clone() : (Request.Lib.Models.REQUEST_RESULT) null;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public OnFlushDnsCacheResponse Clone()
    {
      return new OnFlushDnsCacheResponse(this);
    }

    [DebuggerNonUserCode]
    public Request.Lib.Models.REQUEST_RESULT Result
    {
      get
      {
        return this.result_;
      }
      set
      {
        // Stores the reference as given, with no copy; null clears the field, so it is neither
        // written nor counted by CalculateSize.
        this.result_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
      return this.Equals(other as OnFlushDnsCacheResponse);
    }

    [DebuggerNonUserCode]
    public bool Equals(OnFlushDnsCacheResponse other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      // Uses REQUEST_RESULT's own Equals; two null Results count as equal.
      if (!object.Equals((object) this.Result, (object) other.Result))
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      // Starts at 1 and XORs in each part that is present, so two messages with no Result and no
      // unknown fields both hash to 1, agreeing with Equals.
      int num = 1;
      if (this.result_ != null)
        num ^= this.Result.GetHashCode();
      if (this._unknownFields != null)
        num ^= this._unknownFields.GetHashCode();
      return num;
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
        // Tag 10 is field 1 with the length-delimited wire type ((1 << 3) | 2), and WriteMessage
        // follows it with a length prefix and Result's bytes.
        output.WriteRawTag((byte) 10);
        output.WriteMessage((IMessage) this.Result);
      }
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      int num = 0;
      // One byte for tag 10 plus ComputeMessageSize, which counts the length prefix and the body;
      // a 5-byte Result gives 1 + (1 + 5) = 7.
      if (this.result_ != null)
        num += 1 + CodedOutputStream.ComputeMessageSize((IMessage) this.Result);
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(OnFlushDnsCacheResponse other)
    {
      if (other == null)
        return;
      if (other.result_ != null)
      {
        // Merges into the existing Result instead of replacing it, so fields set here but not in
        // other are kept; a missing Result is created first to have a target.
        if (this.result_ == null)
          this.Result = new Request.Lib.Models.REQUEST_RESULT();
        this.Result.MergeFrom(other.Result);
      }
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
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0U)
      {
        // Any other tag, including field 1 sent with a different wire type, is stored as an
        // unknown field rather than rejected.
        if ((int) tag != 10)
        {
          this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
        }
        else
        {
          // If tag 10 appears more than once, each later occurrence merges into the same Result
          // object, so their fields combine instead of the last replacing the first.
          if (this.result_ == null)
            this.Result = new Request.Lib.Models.REQUEST_RESULT();
          input.ReadMessage((IMessage) this.Result);
        }
      }
    }
  }
}
