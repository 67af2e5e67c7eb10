/*
 * Holds four consent flags as a protobuf message and converts it to and from the binary wire
 * format. The flags are plain bools, so false is the same as "not set". Writing, sizing, merging
 * and hashing all skip false flags, so an all-false message encodes to zero bytes. Tags the parser
 * does not know go into _unknownFields. That set is carried through copying, merging, equality and
 * writing, so data from newer senders survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Sage.Analytics.Integration.Models {

/// <summary>
///Options to enable/disable analytics and set consent
/// </summary>
public sealed class ConsentOptions : pb::IMessage<ConsentOptions>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory gives the shared parser a fresh empty instance to fill for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ConsentOptions> _parser = new pb::MessageParser<ConsentOptions>(() => new ConsentOptions());
  /// <summary>
  /// Stays null until an unknown field is read or merged in, and every user of it checks for null
  /// first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "allowMarketing" field.</summary>
  public const int AllowMarketingFieldNumber = 1;
  private bool allowMarketing_;

  /// <summary>Field number for the "allowAnalytics" field.</summary>
  public const int AllowAnalyticsFieldNumber = 2;
  private bool allowAnalytics_;

  /// <summary>Field number for the "allowNecessary" field.</summary>
  public const int AllowNecessaryFieldNumber = 3;
  private bool allowNecessary_;

  /// <summary>Field number for the "consentAgreed" field.</summary>
  public const int ConsentAgreedFieldNumber = 4;
  private bool consentAgreed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ConsentOptions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message by its index in the descriptor's message list. If the message order in
    // that descriptor changes, this returns another message's descriptor.
    get { return global::Sage.Analytics.Integration.Models.SageAnalyticsIntegrationModelsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConsentOptions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConsentOptions(ConsentOptions other) : this() {
    // The four flags are value types, so plain assignment copies them. Only the unknown-field set
    // needs its own clone, so the copy does not share it.
    allowMarketing_ = other.allowMarketing_;
    allowAnalytics_ = other.allowAnalytics_;
    allowNecessary_ = other.allowNecessary_;
    consentAgreed_ = other.consentAgreed_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConsentOptions Clone() {
    return new ConsentOptions(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowMarketing {
    get { return allowMarketing_; }
    set {
      allowMarketing_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowAnalytics {
    get { return allowAnalytics_; }
    set {
      allowAnalytics_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowNecessary {
    get { return allowNecessary_; }
    set {
      allowNecessary_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ConsentAgreed {
    get { return consentAgreed_; }
    set {
      consentAgreed_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast turns a non-matching type into null, and the typed overload returns false for
    // null.
    return Equals(other as ConsentOptions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ConsentOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AllowMarketing != other.AllowMarketing) return false;
    if (AllowAnalytics != other.AllowAnalytics) return false;
    if (AllowNecessary != other.AllowNecessary) return false;
    if (ConsentAgreed != other.ConsentAgreed) return false;
    // The static object.Equals returns true when both sets are null and calls Equals only when the
    // left one is non-null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // False flags add nothing to the hash, so the hash agrees with Equals and with the encoding,
    // where false is never written.
    if (AllowMarketing != false) hash ^= AllowMarketing.GetHashCode();
    if (AllowAnalytics != false) hash ^= AllowAnalytics.GetHashCode();
    if (AllowNecessary != false) hash ^= AllowNecessary.GetHashCode();
    if (ConsentAgreed != false) hash ^= ConsentAgreed.GetHashCode();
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
    // Hands the output to the buffer path, which ends up in InternalWriteTo.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (AllowMarketing != false) {
      // A tag is the field number shifted left three bits, with wire type 0 (varint). Field 1
      // gives 1<<3 = 8, and fields 2, 3 and 4 give 16, 24 and 32, which must match the cases in
      // InternalMergeFrom.
      output.WriteRawTag(8);
      output.WriteBool(AllowMarketing);
    }
    if (AllowAnalytics != false) {
      output.WriteRawTag(16);
      output.WriteBool(AllowAnalytics);
    }
    if (AllowNecessary != false) {
      output.WriteRawTag(24);
      output.WriteBool(AllowNecessary);
    }
    if (ConsentAgreed != false) {
      output.WriteRawTag(32);
      output.WriteBool(ConsentAgreed);
    }
    // Unknown fields are written after the known ones, as raw bytes kept from parsing.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AllowMarketing != false) {
      // One byte for the tag (8 to 32 all fit in one varint byte) plus one byte for the bool. If
      // all four flags are true, the size is 8 bytes before any unknown fields.
      size += 1 + 1;
    }
    if (AllowAnalytics != false) {
      size += 1 + 1;
    }
    if (AllowNecessary != false) {
      size += 1 + 1;
    }
    if (ConsentAgreed != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ConsentOptions other) {
    if (other == null) {
      return;
    }
    // Only true values are copied. If this has AllowMarketing true and other has it false, the
    // result stays true, so merging can set a flag but never clear one.
    if (other.AllowMarketing != false) {
      AllowMarketing = other.AllowMarketing;
    }
    if (other.AllowAnalytics != false) {
      AllowAnalytics = other.AllowAnalytics;
    }
    if (other.AllowNecessary != false) {
      AllowNecessary = other.AllowNecessary;
    }
    if (other.ConsentAgreed != false) {
      ConsentAgreed = other.ConsentAgreed;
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
          // Unrecognised tags, including a known field number sent with a different wire type, are
          // kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // When a field appears more than once, each read overwrites the last, so the last value
          // in the input wins.
          AllowMarketing = input.ReadBool();
          break;
        }
        case 16: {
          AllowAnalytics = input.ReadBool();
          break;
        }
        case 24: {
          AllowNecessary = input.ReadBool();
          break;
        }
        case 32: {
          ConsentAgreed = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion
}
#endregion
