/*
 * Represents a message that carries two optional sub-messages, client details as field 1 and a
 * product update as field 2, and converts it to and from the protobuf wire format. Writing runs
 * from WriteTo through the output stream into InternalWriteTo. Reading runs from MergeFrom on an
 * input stream into InternalMergeFrom, which loops over tags. CalculateSize must count exactly the
 * bytes that InternalWriteTo emits, because buffer serialization sets the payload length from it
 * first. Unrecognised fields are kept and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.App.Update.Models {

  /// <summary>
  /// Define On Synchronous Update Check Request:
  /// </summary>
  #region Messages
  public sealed class OnSynchronousUpdateCheckRequest : pb::IMessage<OnSynchronousUpdateCheckRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser starts from an empty instance made by this factory and fills it by merging the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<OnSynchronousUpdateCheckRequest> _parser = new pb::MessageParser<OnSynchronousUpdateCheckRequest>(() => new OnSynchronousUpdateCheckRequest());
    /// <summary>
    /// Holds fields whose tags this message does not recognise. It stays null until one is read or
    /// merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OnSynchronousUpdateCheckRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the eighth message type in the update models file, so the index has to match that
      // file's order of declarations.
      get { return global::Request.App.Update.Models.RequestAppUpdateModelsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OnSynchronousUpdateCheckRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OnSynchronousUpdateCheckRequest(OnSynchronousUpdateCheckRequest other) : this() {
      // Sub-messages are cloned so that the copy and the original share no mutable children, and a
      // null field stays null.
      clientDetails_ = other.clientDetails_ != null ? other.clientDetails_.Clone() : null;
      productUpdate_ = other.productUpdate_ != null ? other.productUpdate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OnSynchronousUpdateCheckRequest Clone() {
      return new OnSynchronousUpdateCheckRequest(this);
    }

    /// <summary>Field number for the "clientDetails" field.</summary>
    public const int ClientDetailsFieldNumber = 1;
    /// <summary>
    /// A null value means field 1 is absent, and nothing is written for it.
    /// </summary>
    private global::Data.Service.Models.ClientUpdateInfo clientDetails_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Data.Service.Models.ClientUpdateInfo ClientDetails {
      get { return clientDetails_; }
      set {
        // Assigning null clears the field. A non-null value is stored by reference, so the
        // caller's object and this message share it.
        clientDetails_ = value;
      }
    }

    /// <summary>Field number for the "productUpdate" field.</summary>
    public const int ProductUpdateFieldNumber = 2;
    private global::Data.Service.Models.ProductUpdate productUpdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Data.Service.Models.ProductUpdate ProductUpdate {
      get { return productUpdate_; }
      set {
        productUpdate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OnSynchronousUpdateCheckRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OnSynchronousUpdateCheckRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise uses the sub-message's own value
      // equality.
      if (!object.Equals(ClientDetails, other.ClientDetails)) return false;
      if (!object.Equals(ProductUpdate, other.ProductUpdate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, and only fields that are present are XORed in, so two messages that
      // compare equal get the same hash.
      int hash = 1;
      if (clientDetails_ != null) hash ^= ClientDetails.GetHashCode();
      if (productUpdate_ != null) hash ^= ProductUpdate.GetHashCode();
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
      if (clientDetails_ != null) {
        // Tag 10 is field 1 with wire type 2, because (1 << 3) | 2 = 10. Field 2 gives (2 << 3) |
        // 2 = 18, as used below.
        output.WriteRawTag(10);
        output.WriteMessage(ClientDetails);
      }
      if (productUpdate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ProductUpdate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (clientDetails_ != null) {
        // Counts one byte for the tag plus the length prefix and body that ComputeMessageSize
        // returns.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientDetails);
      }
      if (productUpdate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductUpdate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OnSynchronousUpdateCheckRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present sub-message is merged field by field into the existing one rather than replacing
      // it. Fields that are absent in other leave this message's values as they are.
      if (other.clientDetails_ != null) {
        if (clientDetails_ == null) {
          ClientDetails = new global::Data.Service.Models.ClientUpdateInfo();
        }
        ClientDetails.MergeFrom(other.ClientDetails);
      }
      if (other.productUpdate_ != null) {
        if (productUpdate_ == null) {
          ProductUpdate = new global::Data.Service.Models.ProductUpdate();
        }
        ProductUpdate.MergeFrom(other.ProductUpdate);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // This also catches a known field number that arrives with another wire type, since
            // its tag differs from 10 or 18.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (clientDetails_ == null) {
              ClientDetails = new global::Data.Service.Models.ClientUpdateInfo();
            }
            // A repeated occurrence of field 1 merges into the same instance instead of replacing
            // it.
            input.ReadMessage(ClientDetails);
            break;
          }
          case 18: {
            if (productUpdate_ == null) {
              ProductUpdate = new global::Data.Service.Models.ProductUpdate();
            }
            input.ReadMessage(ProductUpdate);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
