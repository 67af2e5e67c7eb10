/*
 * Defines a protocol buffers message that declares no fields and holds only _unknownFields. Parser
 * and MergeFrom(CodedInputStream) reach InternalMergeFrom, which stores every field it meets
 * there, and InternalWriteTo writes them back as they were read. With nothing stored it serializes
 * to zero bytes and CalculateSize returns 0. Equality and hashing depend on the unknown fields
 * alone, so two newly built instances compare equal.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace Request.Data.Service.Models
{
  public sealed class OnGetServiceCallStatsRequest : IMessage<OnGetServiceCallStatsRequest>, IMessage, IEquatable<OnGetServiceCallStatsRequest>, IDeepCloneable<OnGetServiceCallStatsRequest>, IBufferMessage
  {
    private static readonly MessageParser<OnGetServiceCallStatsRequest> _parser = new MessageParser<OnGetServiceCallStatsRequest>(() => new OnGetServiceCallStatsRequest());
    /// <summary>
    /// Stays null until input or a merge supplies a field; the null checks below all read null as
    /// empty.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<OnGetServiceCallStatsRequest> Parser
    {
      get
      {
        return OnGetServiceCallStatsRequest._parser;
      }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      get
      {
        // Looked up by index in the shared reflection descriptor's message list, so the index must
        // agree with this type's position in it.
        return RequestDataServiceModelsReflection.Descriptor.MessageTypes[73];
      }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return OnGetServiceCallStatsRequest.Descriptor;
      }
    }

    [DebuggerNonUserCode]
    public OnGetServiceCallStatsRequest()
    {
    }

    [DebuggerNonUserCode]
    public OnGetServiceCallStatsRequest(OnGetServiceCallStatsRequest other)
      : this()
    {
      // With no declared fields, copying the unknown fields is all a clone needs.
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public OnGetServiceCallStatsRequest Clone()
    {
      return new OnGetServiceCallStatsRequest(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
      return this.Equals(other as OnGetServiceCallStatsRequest);
    }

    [DebuggerNonUserCode]
    public bool Equals(OnGetServiceCallStatsRequest other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      // A start value of 1 means every instance without unknown fields hashes the same, which
      // agrees with Equals calling them equal.
      int num = 1;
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
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      int num = 0;
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(OnGetServiceCallStatsRequest other)
    {
      if (other == null)
        return;
      // The combined set returned by UnknownFieldSet.MergeFrom must be assigned back, since this
      // side's set may still be null.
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
      // No field numbers are declared here, so each tag and its data goes to the unknown-field
      // set; ReadTag returning 0 at the end of the input stops the loop.
      while (input.ReadTag() != 0U)
      {
        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
      }
    }
  }
}
