/*
 * Holds nine independent on/off flags as a protocol buffer message and converts them to and from
 * the binary wire format. Values arrive through the property setters, the copy constructor,
 * MergeFrom of another instance, or parsing, where InternalMergeFrom reads tagged fields until the
 * input ends. They leave through InternalWriteTo, which writes only the flags that are true,
 * followed by any fields the parser did not recognise. CalculateSize predicts the bytes
 * InternalWriteTo produces and has to be kept in step with it. Equals and GetHashCode both cover
 * the flags and the retained unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Database.Lib.Models {

public sealed class BackupFileTypes : pb::IMessage<BackupFileTypes>
    , pb::IBufferMessage
{
  /// <summary>
  /// Fields read from input whose tags this class does not handle; null until the first such field
  /// arrives, and kept so that writing the message out again passes them through.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Shared parser whose factory makes a fresh instance with every flag false, which is the state
  /// parsing starts from.
  /// </summary>
  private static readonly pb::MessageParser<BackupFileTypes> _parser = new pb::MessageParser<BackupFileTypes>(() => new BackupFileTypes());
  /// <summary>
  /// Field numbers 1 to 9 are the wire identities of the flags; each wire tag used below is the
  /// number shifted left by three with wire type 0 (varint), so field 1 gives tag 8 and field 9
  /// gives tag 72.
  /// </summary>
  public const int AccountsDataEnabledFieldNumber = 1;
  private bool accountsDataEnabled_;

  public const int ReportsEnabledFieldNumber = 2;
  private bool reportsEnabled_;

  public const int LayoutsEnabledFieldNumber = 3;
  private bool layoutsEnabled_;

  public const int AttachmentsEnabledFieldNumber = 4;
  private bool attachmentsEnabled_;

  public const int ImagesEnabledFieldNumber = 5;
  private bool imagesEnabled_;

  public const int ArchivesEnabledFieldNumber = 6;
  private bool archivesEnabled_;

  public const int TmailDatabaseEnabledFieldNumber = 7;
  private bool tmailDatabaseEnabled_;

  public const int HmrcSubmissionsEnabledFieldNumber = 8;
  private bool hmrcSubmissionsEnabled_;

  public const int TransactionAttachmentsEnabledFieldNumber = 9;
  private bool transactionAttachmentsEnabled_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BackupFileTypes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position, so index 6 must match where this message sits in the
    // DatabaseLibModelsReflection file descriptor, or reflection and JSON formatting would
    // describe another type.
    get { return global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BackupFileTypes() {
  }

  /// <summary>
  /// Copies every flag and clones the source's unknown fields, so the two instances do not share
  /// one unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BackupFileTypes(BackupFileTypes other) : this() {
    accountsDataEnabled_ = other.accountsDataEnabled_;
    reportsEnabled_ = other.reportsEnabled_;
    layoutsEnabled_ = other.layoutsEnabled_;
    attachmentsEnabled_ = other.attachmentsEnabled_;
    imagesEnabled_ = other.imagesEnabled_;
    archivesEnabled_ = other.archivesEnabled_;
    tmailDatabaseEnabled_ = other.tmailDatabaseEnabled_;
    hmrcSubmissionsEnabled_ = other.hmrcSubmissionsEnabled_;
    transactionAttachmentsEnabled_ = other.transactionAttachmentsEnabled_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BackupFileTypes Clone() {
    return new BackupFileTypes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool AccountsDataEnabled {
    get { return accountsDataEnabled_; }
    set {
      accountsDataEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ReportsEnabled {
    get { return reportsEnabled_; }
    set {
      reportsEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool LayoutsEnabled {
    get { return layoutsEnabled_; }
    set {
      layoutsEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool AttachmentsEnabled {
    get { return attachmentsEnabled_; }
    set {
      attachmentsEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ImagesEnabled {
    get { return imagesEnabled_; }
    set {
      imagesEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ArchivesEnabled {
    get { return archivesEnabled_; }
    set {
      archivesEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool TmailDatabaseEnabled {
    get { return tmailDatabaseEnabled_; }
    set {
      tmailDatabaseEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HmrcSubmissionsEnabled {
    get { return hmrcSubmissionsEnabled_; }
    set {
      hmrcSubmissionsEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool TransactionAttachmentsEnabled {
    get { return transactionAttachmentsEnabled_; }
    set {
      transactionAttachmentsEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // An argument of any other type becomes null through the as cast and so compares unequal.
    return Equals(other as BackupFileTypes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BackupFileTypes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountsDataEnabled != other.AccountsDataEnabled) return false;
    if (ReportsEnabled != other.ReportsEnabled) return false;
    if (LayoutsEnabled != other.LayoutsEnabled) return false;
    if (AttachmentsEnabled != other.AttachmentsEnabled) return false;
    if (ImagesEnabled != other.ImagesEnabled) return false;
    if (ArchivesEnabled != other.ArchivesEnabled) return false;
    if (TmailDatabaseEnabled != other.TmailDatabaseEnabled) return false;
    if (HmrcSubmissionsEnabled != other.HmrcSubmissionsEnabled) return false;
    if (TransactionAttachmentsEnabled != other.TransactionAttachmentsEnabled) return false;
    // The static object.Equals treats two null unknown-field sets as equal, so messages that never
    // saw an unrecognised field compare on their flags alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each true flag; bool.GetHashCode gives 1 for true, so
    // each set flag flips the lowest bit, and two set flags give 1 ^ 1 ^ 1 = 1.
    int hash = 1;
    if (AccountsDataEnabled != false) hash ^= AccountsDataEnabled.GetHashCode();
    if (ReportsEnabled != false) hash ^= ReportsEnabled.GetHashCode();
    if (LayoutsEnabled != false) hash ^= LayoutsEnabled.GetHashCode();
    if (AttachmentsEnabled != false) hash ^= AttachmentsEnabled.GetHashCode();
    if (ImagesEnabled != false) hash ^= ImagesEnabled.GetHashCode();
    if (ArchivesEnabled != false) hash ^= ArchivesEnabled.GetHashCode();
    if (TmailDatabaseEnabled != false) hash ^= TmailDatabaseEnabled.GetHashCode();
    if (HmrcSubmissionsEnabled != false) hash ^= HmrcSubmissionsEnabled.GetHashCode();
    if (TransactionAttachmentsEnabled != false) hash ^= TransactionAttachmentsEnabled.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON text form of the message for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which ends up calling InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A false flag is the default and writes nothing, so an all-false message with no unknown
    // fields serializes to zero bytes and a reader sees each absent field as false.
    if (AccountsDataEnabled != false) {
      // Tag 8 is field 1 with varint wire type; WriteBool then emits the single byte 1.
      output.WriteRawTag(8);
      output.WriteBool(AccountsDataEnabled);
    }
    if (ReportsEnabled != false) {
      output.WriteRawTag(16);
      output.WriteBool(ReportsEnabled);
    }
    if (LayoutsEnabled != false) {
      output.WriteRawTag(24);
      output.WriteBool(LayoutsEnabled);
    }
    if (AttachmentsEnabled != false) {
      output.WriteRawTag(32);
      output.WriteBool(AttachmentsEnabled);
    }
    if (ImagesEnabled != false) {
      output.WriteRawTag(40);
      output.WriteBool(ImagesEnabled);
    }
    if (ArchivesEnabled != false) {
      output.WriteRawTag(48);
      output.WriteBool(ArchivesEnabled);
    }
    if (TmailDatabaseEnabled != false) {
      output.WriteRawTag(56);
      output.WriteBool(TmailDatabaseEnabled);
    }
    if (HmrcSubmissionsEnabled != false) {
      output.WriteRawTag(64);
      output.WriteBool(HmrcSubmissionsEnabled);
    }
    if (TransactionAttachmentsEnabled != false) {
      output.WriteRawTag(72);
      output.WriteBool(TransactionAttachmentsEnabled);
    }
    // Unrecognised fields kept from parsing are appended after the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each true flag costs one tag byte plus one value byte, so a message with all nine flags set
    // and no unknown fields comes to 18 bytes.
    int size = 0;
    if (AccountsDataEnabled != false) {
      size += 1 + 1;
    }
    if (ReportsEnabled != false) {
      size += 1 + 1;
    }
    if (LayoutsEnabled != false) {
      size += 1 + 1;
    }
    if (AttachmentsEnabled != false) {
      size += 1 + 1;
    }
    if (ImagesEnabled != false) {
      size += 1 + 1;
    }
    if (ArchivesEnabled != false) {
      size += 1 + 1;
    }
    if (TmailDatabaseEnabled != false) {
      size += 1 + 1;
    }
    if (HmrcSubmissionsEnabled != false) {
      size += 1 + 1;
    }
    if (TransactionAttachmentsEnabled != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BackupFileTypes other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only true flags are copied, so a merge can turn a flag on but never off, since a false in
    // other cannot be told apart from an unset field.
    if (other.AccountsDataEnabled != false) {
      AccountsDataEnabled = other.AccountsDataEnabled;
    }
    if (other.ReportsEnabled != false) {
      ReportsEnabled = other.ReportsEnabled;
    }
    if (other.LayoutsEnabled != false) {
      LayoutsEnabled = other.LayoutsEnabled;
    }
    if (other.AttachmentsEnabled != false) {
      AttachmentsEnabled = other.AttachmentsEnabled;
    }
    if (other.ImagesEnabled != false) {
      ImagesEnabled = other.ImagesEnabled;
    }
    if (other.ArchivesEnabled != false) {
      ArchivesEnabled = other.ArchivesEnabled;
    }
    if (other.TmailDatabaseEnabled != false) {
      TmailDatabaseEnabled = other.TmailDatabaseEnabled;
    }
    if (other.HmrcSubmissionsEnabled != false) {
      HmrcSubmissionsEnabled = other.HmrcSubmissionsEnabled;
    }
    if (other.TransactionAttachmentsEnabled != false) {
      TransactionAttachmentsEnabled = other.TransactionAttachmentsEnabled;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this existing instance, so fields present in the input overwrite current values
    // and absent fields keep theirs.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop; each non-zero tag
    // encodes field number and wire type together.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any other tag, including a known field number arriving with an unexpected wire type, is
        // stored in the unknown-field set instead of being dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If a field appears more than once, the last value read wins because each case simply
        // assigns.
        case 8: {
          AccountsDataEnabled = input.ReadBool();
          break;
        }
        case 16: {
          ReportsEnabled = input.ReadBool();
          break;
        }
        case 24: {
          LayoutsEnabled = input.ReadBool();
          break;
        }
        case 32: {
          AttachmentsEnabled = input.ReadBool();
          break;
        }
        case 40: {
          ImagesEnabled = input.ReadBool();
          break;
        }
        case 48: {
          ArchivesEnabled = input.ReadBool();
          break;
        }
        case 56: {
          TmailDatabaseEnabled = input.ReadBool();
          break;
        }
        case 64: {
          HmrcSubmissionsEnabled = input.ReadBool();
          break;
        }
        case 72: {
          TransactionAttachmentsEnabled = input.ReadBool();
          break;
        }
      }
    }
  }
}

}

#endregion
