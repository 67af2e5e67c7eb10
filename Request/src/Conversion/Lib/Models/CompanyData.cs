/*
 * Holds a company record as a protobuf message of seventeen numbered fields, and converts it to
 * and from the binary wire format. The fields are scalars, nested messages and four repeated
 * message lists, plus any unrecognized fields kept from parsing. Serialization runs WriteTo, then
 * InternalWriteTo, with CalculateSize predicting the same byte count. Parsing runs
 * MergeFrom(CodedInputStream), then InternalMergeFrom, which dispatches on each tag and fills
 * fields through the public setters. Clone, Equals and GetHashCode walk every field, treating
 * nested messages and lists as deep values. Each of these methods repeats the tag numbers, so a
 * change to a field must be made in all of them together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Conversion.Lib.Models {

    #region Messages
  public sealed class CompanyData : pb::IMessage<CompanyData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; each parse starts from a new empty instance made by
    /// this factory, then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CompanyData> _parser = new pb::MessageParser<CompanyData>(() => new CompanyData());
    /// <summary>
    /// Stays null until parsing or merging meets a tag with no case of its own; the null checks in
    /// GetHashCode, InternalWriteTo and CalculateSize rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CompanyData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message by its position in the message types of the conversion models file
      // descriptor; the index must match where the message is declared there, or reflection would
      // describe a different message.
      get { return global::Conversion.Lib.Models.ConversionLibModelsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>Field number for the "DataServiceVersion" field.</summary>
    public const int DataServiceVersionFieldNumber = 1;
    /// <summary>
    /// An enum whose numeric value 0 counts as unset: at 0 it is not written, not hashed, and not
    /// merged over an existing value.
    /// </summary>
    private global::Conversion.Lib.Models.DataServiceVersion dataServiceVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.DataServiceVersion DataServiceVersion {
      get { return dataServiceVersion_; }
      set {
        dataServiceVersion_ = value;
      }
    }

    /// <summary>Field number for the "CompanyName" field.</summary>
    public const int CompanyNameFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, so the length checks in serialization and hashing need no
    /// null test; the setter keeps it non-null.
    /// </summary>
    private string companyName_ = "";

    /// <summary>Field number for the "BackupEnabled" field.</summary>
    public const int BackupEnabledFieldNumber = 3;
    private bool backupEnabled_;
    /// <summary>Field number for the "LordeRexData" field.</summary>
    public const int LordeRexDataFieldNumber = 4;
    private global::Conversion.Lib.Models.LordeRexData lordeRexData_;
    /// <summary>Field number for the "PasswordData" field.</summary>
    public const int PasswordDataFieldNumber = 5;
    private global::Conversion.Lib.Models.PasswordData passwordData_;
    /// <summary>Field number for the "Office365Data" field.</summary>
    public const int Office365DataFieldNumber = 6;
    private global::Conversion.Lib.Models.Office365Data office365Data_;
    /// <summary>Field number for the "EmailNotifications" field.</summary>
    public const int EmailNotificationsFieldNumber = 7;
    /// <summary>
    /// Codec tag 58 is field 7 shifted left three bits plus wire type 2 (length-delimited): 7*8+2 =
    /// 58. InternalMergeFrom switches on the same value for this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Conversion.Lib.Models.EmailNotifications> _repeated_emailNotifications_codec
        = pb::FieldCodec.ForMessage(58, global::Conversion.Lib.Models.EmailNotifications.Parser);
    /// <summary>
    /// Readonly, with a getter-only property, so callers change the entries but cannot replace the
    /// list; only the copy constructor assigns it, with a clone.
    /// </summary>
    private readonly pbc::RepeatedField<global::Conversion.Lib.Models.EmailNotifications> emailNotifications_ = new pbc::RepeatedField<global::Conversion.Lib.Models.EmailNotifications>();

    /// <summary>Field number for the "BankCloudData" field.</summary>
    public const int BankCloudDataFieldNumber = 8;
    private global::Conversion.Lib.Models.BankCloudData bankCloudData_;
    /// <summary>Field number for the "NumberOfFailureMessages" field.</summary>
    public const int NumberOfFailureMessagesFieldNumber = 9;
    /// <summary>
    /// Carried on the wire as a zigzag-encoded sint32, so small negative counts stay short.
    /// </summary>
    private int numberOfFailureMessages_;
    /// <summary>Field number for the "FailureMessages" field.</summary>
    public const int FailureMessagesFieldNumber = 10;
    /// <summary>
    /// Tag 82 = 10*8+2; the elements are FailureMessage objects from another models namespace, read
    /// with that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Database.Lib.Models.FailureMessage> _repeated_failureMessages_codec
        = pb::FieldCodec.ForMessage(82, global::Database.Lib.Models.FailureMessage.Parser);
    private readonly pbc::RepeatedField<global::Database.Lib.Models.FailureMessage> failureMessages_ = new pbc::RepeatedField<global::Database.Lib.Models.FailureMessage>();

    /// <summary>Field number for the "Events" field.</summary>
    public const int EventsFieldNumber = 11;
    /// <summary>
    /// Tags 90 and 98 follow the same rule for fields 11 and 12 (11*8+2 and 12*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<global::Conversion.Lib.Models.EventData> _repeated_events_codec
        = pb::FieldCodec.ForMessage(90, global::Conversion.Lib.Models.EventData.Parser);
    private readonly pbc::RepeatedField<global::Conversion.Lib.Models.EventData> events_ = new pbc::RepeatedField<global::Conversion.Lib.Models.EventData>();

    /// <summary>Field number for the "EventsDontShow" field.</summary>
    public const int EventsDontShowFieldNumber = 12;
    private static readonly pb::FieldCodec<global::Conversion.Lib.Models.EventDontShowData> _repeated_eventsDontShow_codec
        = pb::FieldCodec.ForMessage(98, global::Conversion.Lib.Models.EventDontShowData.Parser);
    private readonly pbc::RepeatedField<global::Conversion.Lib.Models.EventDontShowData> eventsDontShow_ = new pbc::RepeatedField<global::Conversion.Lib.Models.EventDontShowData>();

    /// <summary>Field number for the "SagePiData" field.</summary>
    public const int SagePiDataFieldNumber = 13;
    private global::Conversion.Lib.Models.SagePIData sagePiData_;
    /// <summary>Field number for the "AuthServiceData" field.</summary>
    public const int AuthServiceDataFieldNumber = 14;
    private global::Conversion.Lib.Models.AuthServiceData authServiceData_;
    /// <summary>Field number for the "SdiData" field.</summary>
    public const int SdiDataFieldNumber = 15;
    private global::Conversion.Lib.Models.SDIData sdiData_;
    /// <summary>Field number for the "MtdSettings" field.</summary>
    public const int MtdSettingsFieldNumber = 16;
    private global::Conversion.Lib.Models.MTDSettings mtdSettings_;
    /// <summary>Field number for the "LastKnownGoodBackup" field.</summary>
    public const int LastKnownGoodBackupFieldNumber = 17;
    /// <summary>
    /// Field 17 is the highest number here; fields 16 and 17 need a two-byte tag, which
    /// CalculateSize and InternalWriteTo account for.
    /// </summary>
    private LastKnownGoodBackup lastKnownGoodBackup_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompanyData() {
    }

    /// <summary>
    /// Deep copy: nested messages and lists are cloned, so editing the copy leaves the source
    /// untouched. Scalars and the immutable string are copied directly, and null message fields
    /// stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompanyData(CompanyData other) : this() {
      dataServiceVersion_ = other.dataServiceVersion_;
      companyName_ = other.companyName_;
      backupEnabled_ = other.backupEnabled_;
      lordeRexData_ = other.lordeRexData_ != null ? other.lordeRexData_.Clone() : null;
      passwordData_ = other.passwordData_ != null ? other.passwordData_.Clone() : null;
      office365Data_ = other.office365Data_ != null ? other.office365Data_.Clone() : null;
      emailNotifications_ = other.emailNotifications_.Clone();
      bankCloudData_ = other.bankCloudData_ != null ? other.bankCloudData_.Clone() : null;
      numberOfFailureMessages_ = other.numberOfFailureMessages_;
      failureMessages_ = other.failureMessages_.Clone();
      events_ = other.events_.Clone();
      eventsDontShow_ = other.eventsDontShow_.Clone();
      sagePiData_ = other.sagePiData_ != null ? other.sagePiData_.Clone() : null;
      authServiceData_ = other.authServiceData_ != null ? other.authServiceData_.Clone() : null;
      sdiData_ = other.sdiData_ != null ? other.sdiData_.Clone() : null;
      mtdSettings_ = other.mtdSettings_ != null ? other.mtdSettings_.Clone() : null;
      lastKnownGoodBackup_ = other.lastKnownGoodBackup_ != null ? other.lastKnownGoodBackup_.Clone() : null;
      // Unknown fields are copied too, so the clone keeps data this class could not decode.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompanyData Clone() {
      // Delegates to the copy constructor, so the result is a deep copy.
      return new CompanyData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CompanyName {
      get { return companyName_; }
      set {
        // Null is rejected with an exception instead of being stored; assign an empty string to
        // clear the name.
        companyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BackupEnabled {
      get { return backupEnabled_; }
      set {
        backupEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.LordeRexData LordeRexData {
      get { return lordeRexData_; }
      set {
        // Unlike CompanyName, null is accepted here and in every message-typed property below. It
        // means the field is absent and is skipped when writing, hashing and merging.
        lordeRexData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.PasswordData PasswordData {
      get { return passwordData_; }
      set {
        passwordData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.Office365Data Office365Data {
      get { return office365Data_; }
      set {
        office365Data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Conversion.Lib.Models.EmailNotifications> EmailNotifications {
      get { return emailNotifications_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.BankCloudData BankCloudData {
      get { return bankCloudData_; }
      set {
        bankCloudData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfFailureMessages {
      get { return numberOfFailureMessages_; }
      set {
        numberOfFailureMessages_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Database.Lib.Models.FailureMessage> FailureMessages {
      get { return failureMessages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Conversion.Lib.Models.EventData> Events {
      get { return events_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Conversion.Lib.Models.EventDontShowData> EventsDontShow {
      get { return eventsDontShow_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.SagePIData SagePiData {
      get { return sagePiData_; }
      set {
        sagePiData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.AuthServiceData AuthServiceData {
      get { return authServiceData_; }
      set {
        authServiceData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.SDIData SdiData {
      get { return sdiData_; }
      set {
        sdiData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Conversion.Lib.Models.MTDSettings MtdSettings {
      get { return mtdSettings_; }
      set {
        mtdSettings_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastKnownGoodBackup LastKnownGoodBackup {
      get { return lastKnownGoodBackup_; }
      set {
        lastKnownGoodBackup_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not a CompanyData, null included, becomes null through the as cast
      // and so compares unequal.
      return Equals(other as CompanyData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CompanyData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Checks run in field-number order and stop at the first difference. Nested messages use
      // object.Equals, so two nulls count as equal and a single null as different.
      if (DataServiceVersion != other.DataServiceVersion) return false;
      if (CompanyName != other.CompanyName) return false;
      if (BackupEnabled != other.BackupEnabled) return false;
      if (!object.Equals(LordeRexData, other.LordeRexData)) return false;
      if (!object.Equals(PasswordData, other.PasswordData)) return false;
      if (!object.Equals(Office365Data, other.Office365Data)) return false;
      // Lists compare element by element in order, so the same entries in a different order are
      // unequal.
      if(!emailNotifications_.Equals(other.emailNotifications_)) return false;
      if (!object.Equals(BankCloudData, other.BankCloudData)) return false;
      if (NumberOfFailureMessages != other.NumberOfFailureMessages) return false;
      if(!failureMessages_.Equals(other.failureMessages_)) return false;
      if(!events_.Equals(other.events_)) return false;
      if(!eventsDontShow_.Equals(other.eventsDontShow_)) return false;
      if (!object.Equals(SagePiData, other.SagePiData)) return false;
      if (!object.Equals(AuthServiceData, other.AuthServiceData)) return false;
      if (!object.Equals(SdiData, other.SdiData)) return false;
      if (!object.Equals(MtdSettings, other.MtdSettings)) return false;
      if (!object.Equals(LastKnownGoodBackup, other.LastKnownGoodBackup)) return false;
      // Unknown fields take part too: two records with equal known fields but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields are combined by XOR starting from 1, and default scalars and null messages are
      // skipped. For example, a record with only CompanyName set hashes to 1 ^
      // CompanyName.GetHashCode() ^ the hashes of the four lists, which are always included even
      // when empty.
      int hash = 1;
      if (DataServiceVersion != 0) hash ^= DataServiceVersion.GetHashCode();
      if (CompanyName.Length != 0) hash ^= CompanyName.GetHashCode();
      if (BackupEnabled != false) hash ^= BackupEnabled.GetHashCode();
      if (lordeRexData_ != null) hash ^= LordeRexData.GetHashCode();
      if (passwordData_ != null) hash ^= PasswordData.GetHashCode();
      if (office365Data_ != null) hash ^= Office365Data.GetHashCode();
      hash ^= emailNotifications_.GetHashCode();
      if (bankCloudData_ != null) hash ^= BankCloudData.GetHashCode();
      if (NumberOfFailureMessages != 0) hash ^= NumberOfFailureMessages.GetHashCode();
      hash ^= failureMessages_.GetHashCode();
      hash ^= events_.GetHashCode();
      hash ^= eventsDontShow_.GetHashCode();
      if (sagePiData_ != null) hash ^= SagePiData.GetHashCode();
      if (authServiceData_ != null) hash ^= AuthServiceData.GetHashCode();
      if (sdiData_ != null) hash ^= SdiData.GetHashCode();
      if (mtdSettings_ != null) hash ^= MtdSettings.GetHashCode();
      if (lastKnownGoodBackup_ != null) hash ^= LastKnownGoodBackup.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON form, meant for logging and debugging rather than storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands a buffer-based write context to InternalWriteTo below, where the
      // encoding is done.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when it differs from its default, in ascending field-number
      // order. A record with every field at its default and no unknown fields serializes to zero
      // bytes.
      if (DataServiceVersion != 0) {
        output.WriteRawTag(8);
        // The enum is written as its underlying int, so a value outside the declared members still
        // round-trips through ReadEnum and the cast.
        output.WriteEnum((int) DataServiceVersion);
      }
      if (CompanyName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CompanyName);
      }
      if (BackupEnabled != false) {
        output.WriteRawTag(24);
        output.WriteBool(BackupEnabled);
      }
      if (lordeRexData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LordeRexData);
      }
      if (passwordData_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PasswordData);
      }
      if (office365Data_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Office365Data);
      }
      // A list writes one tag-plus-length entry per element through its codec; an empty list
      // writes nothing.
      emailNotifications_.WriteTo(ref output, _repeated_emailNotifications_codec);
      if (bankCloudData_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(BankCloudData);
      }
      if (NumberOfFailureMessages != 0) {
        output.WriteRawTag(72);
        // Zigzag maps -1 to 1 and 1 to 2, so a count of -1 takes one payload byte here instead of
        // the ten a plain int32 needs.
        output.WriteSInt32(NumberOfFailureMessages);
      }
      failureMessages_.WriteTo(ref output, _repeated_failureMessages_codec);
      events_.WriteTo(ref output, _repeated_events_codec);
      eventsDontShow_.WriteTo(ref output, _repeated_eventsDontShow_codec);
      if (sagePiData_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(SagePiData);
      }
      if (authServiceData_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(AuthServiceData);
      }
      if (sdiData_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(SdiData);
      }
      if (mtdSettings_ != null) {
        // Field 16 with wire type 2 gives 16*8+2 = 130, which exceeds 127 and needs two varint
        // bytes. The first byte is the low seven bits (2) plus the continuation bit, giving 130,
        // and the second is 1. Field 17 gives 138 and 1 the same way.
        output.WriteRawTag(130, 1);
        output.WriteMessage(MtdSettings);
      }
      if (lastKnownGoodBackup_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(LastKnownGoodBackup);
      }
      // Unknown fields go last, after all known ones, so tags this class could not decode are
      // written back rather than dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, field for field. The result becomes
      // the length prefix when this message is nested in another, so a mismatch corrupts the
      // surrounding data.
      int size = 0;
      if (DataServiceVersion != 0) {
        // Each leading 1 is the one-byte tag; fields 1 to 15 fit their tag in a single byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataServiceVersion);
      }
      if (CompanyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyName);
      }
      if (BackupEnabled != false) {
        // One byte for the tag and one for the bool.
        size += 1 + 1;
      }
      if (lordeRexData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LordeRexData);
      }
      if (passwordData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PasswordData);
      }
      if (office365Data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Office365Data);
      }
      size += emailNotifications_.CalculateSize(_repeated_emailNotifications_codec);
      if (bankCloudData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BankCloudData);
      }
      if (NumberOfFailureMessages != 0) {
        // Uses the zigzag size so the count matches WriteSInt32 above.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(NumberOfFailureMessages);
      }
      size += failureMessages_.CalculateSize(_repeated_failureMessages_codec);
      size += events_.CalculateSize(_repeated_events_codec);
      size += eventsDontShow_.CalculateSize(_repeated_eventsDontShow_codec);
      if (sagePiData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SagePiData);
      }
      if (authServiceData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthServiceData);
      }
      if (sdiData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SdiData);
      }
      if (mtdSettings_ != null) {
        // The 2 covers the two-byte tag of fields 16 and 17 shown in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MtdSettings);
      }
      if (lastKnownGoodBackup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastKnownGoodBackup);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CompanyData other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so merging can never
      // reset a field to 0, empty or false; set such values directly instead.
      if (other.DataServiceVersion != 0) {
        DataServiceVersion = other.DataServiceVersion;
      }
      if (other.CompanyName.Length != 0) {
        CompanyName = other.CompanyName;
      }
      if (other.BackupEnabled != false) {
        BackupEnabled = other.BackupEnabled;
      }
      // Message fields merge recursively: a missing local message is created empty, then takes the
      // source's set fields, so local values the source leaves unset survive.
      if (other.lordeRexData_ != null) {
        if (lordeRexData_ == null) {
          LordeRexData = new global::Conversion.Lib.Models.LordeRexData();
        }
        LordeRexData.MergeFrom(other.LordeRexData);
      }
      if (other.passwordData_ != null) {
        if (passwordData_ == null) {
          PasswordData = new global::Conversion.Lib.Models.PasswordData();
        }
        PasswordData.MergeFrom(other.PasswordData);
      }
      if (other.office365Data_ != null) {
        if (office365Data_ == null) {
          Office365Data = new global::Conversion.Lib.Models.Office365Data();
        }
        Office365Data.MergeFrom(other.Office365Data);
      }
      // Lists are appended, not replaced; merging a record with two entries into one with two
      // gives four.
      emailNotifications_.Add(other.emailNotifications_);
      if (other.bankCloudData_ != null) {
        if (bankCloudData_ == null) {
          BankCloudData = new global::Conversion.Lib.Models.BankCloudData();
        }
        BankCloudData.MergeFrom(other.BankCloudData);
      }
      if (other.NumberOfFailureMessages != 0) {
        NumberOfFailureMessages = other.NumberOfFailureMessages;
      }
      failureMessages_.Add(other.failureMessages_);
      events_.Add(other.events_);
      eventsDontShow_.Add(other.eventsDontShow_);
      if (other.sagePiData_ != null) {
        if (sagePiData_ == null) {
          SagePiData = new global::Conversion.Lib.Models.SagePIData();
        }
        SagePiData.MergeFrom(other.SagePiData);
      }
      if (other.authServiceData_ != null) {
        if (authServiceData_ == null) {
          AuthServiceData = new global::Conversion.Lib.Models.AuthServiceData();
        }
        AuthServiceData.MergeFrom(other.AuthServiceData);
      }
      if (other.sdiData_ != null) {
        if (sdiData_ == null) {
          SdiData = new global::Conversion.Lib.Models.SDIData();
        }
        SdiData.MergeFrom(other.SdiData);
      }
      if (other.mtdSettings_ != null) {
        if (mtdSettings_ == null) {
          MtdSettings = new global::Conversion.Lib.Models.MTDSettings();
        }
        MtdSettings.MergeFrom(other.MtdSettings);
      }
      if (other.lastKnownGoodBackup_ != null) {
        if (lastKnownGoodBackup_ == null) {
          LastKnownGoodBackup = new global::Conversion.Lib.Models.LastKnownGoodBackup();
        }
        LastKnownGoodBackup.MergeFrom(other.LastKnownGoodBackup);
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage feeds the input to InternalMergeFrom; values already present are merged
      // into, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag with no case is kept in _unknownFields instead of failing the parse. This
            // includes a known field number sent with another wire type, such as field 1 as
            // length-delimited, tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a scalar tag repeats, each occurrence overwrites the last, so the final one in
            // the input wins.
            DataServiceVersion = (global::Conversion.Lib.Models.DataServiceVersion) input.ReadEnum();
            break;
          }
          case 18: {
            CompanyName = input.ReadString();
            break;
          }
          case 24: {
            BackupEnabled = input.ReadBool();
            break;
          }
          case 34: {
            // A repeated tag for a message field merges into the instance already read rather than
            // replacing it, the same as MergeFrom(CompanyData).
            if (lordeRexData_ == null) {
              LordeRexData = new global::Conversion.Lib.Models.LordeRexData();
            }
            input.ReadMessage(LordeRexData);
            break;
          }
          case 42: {
            if (passwordData_ == null) {
              PasswordData = new global::Conversion.Lib.Models.PasswordData();
            }
            input.ReadMessage(PasswordData);
            break;
          }
          case 50: {
            if (office365Data_ == null) {
              Office365Data = new global::Conversion.Lib.Models.Office365Data();
            }
            input.ReadMessage(Office365Data);
            break;
          }
          case 58: {
            // Each occurrence of tag 58 appends its entry, so list elements interleaved with other
            // fields in the input still end up in input order.
            emailNotifications_.AddEntriesFrom(ref input, _repeated_emailNotifications_codec);
            break;
          }
          case 66: {
            if (bankCloudData_ == null) {
              BankCloudData = new global::Conversion.Lib.Models.BankCloudData();
            }
            input.ReadMessage(BankCloudData);
            break;
          }
          case 72: {
            // Decodes zigzag, so a payload byte of 1 yields -1.
            NumberOfFailureMessages = input.ReadSInt32();
            break;
          }
          case 82: {
            failureMessages_.AddEntriesFrom(ref input, _repeated_failureMessages_codec);
            break;
          }
          case 90: {
            events_.AddEntriesFrom(ref input, _repeated_events_codec);
            break;
          }
          case 98: {
            eventsDontShow_.AddEntriesFrom(ref input, _repeated_eventsDontShow_codec);
            break;
          }
          case 106: {
            if (sagePiData_ == null) {
              SagePiData = new global::Conversion.Lib.Models.SagePIData();
            }
            input.ReadMessage(SagePiData);
            break;
          }
          case 114: {
            if (authServiceData_ == null) {
              AuthServiceData = new global::Conversion.Lib.Models.AuthServiceData();
            }
            input.ReadMessage(AuthServiceData);
            break;
          }
          case 122: {
            if (sdiData_ == null) {
              SdiData = new global::Conversion.Lib.Models.SDIData();
            }
            input.ReadMessage(SdiData);
            break;
          }
          // ReadTag returns the whole decoded varint, so the two bytes written as 130, 1 arrive
          // here as 130; likewise 138 for field 17.
          case 130: {
            if (mtdSettings_ == null) {
              MtdSettings = new global::Conversion.Lib.Models.MTDSettings();
            }
            input.ReadMessage(MtdSettings);
            break;
          }
          case 138: {
            if (lastKnownGoodBackup_ == null) {
              LastKnownGoodBackup = new global::Conversion.Lib.Models.LastKnownGoodBackup();
            }
            input.ReadMessage(LastKnownGoodBackup);
            break;
          }
        }
      }
    }

  }

    #endregion
}

#endregion Designer generated code
