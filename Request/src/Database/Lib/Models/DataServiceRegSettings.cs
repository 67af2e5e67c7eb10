/*
 * Holds a flat set of twenty-one boolean switches and one integer timeout, and converts them to
 * and from the Protocol Buffers binary format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand the bytes to InternalMergeFrom; serializing enters
 * through WriteTo, which reaches InternalWriteTo. A field at its default value (false or 0) is
 * never written, so "unset" and "explicitly false" cannot be told apart on the wire. Tags the
 * reader does not recognise are kept in _unknownFields and written back unchanged after the known
 * fields. CalculateSize must count exactly the bytes InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Database.Lib.Models
{
  /// <summary>
  ///  Service Registry Settings. All values are default to false (NOT SET)
  /// </summary>
  public sealed class DataServiceRegSettings : pb::IMessage<DataServiceRegSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared factory for parsing. Each parse creates a fresh empty instance through the lambda and
    /// then merges the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<DataServiceRegSettings> _parser = new pb::MessageParser<DataServiceRegSettings>(() => new DataServiceRegSettings());
    /// <summary>
    /// Holds fields read from input whose tags are not handled in InternalMergeFrom. It stays null
    /// until such a field arrives, and every method that touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataServiceRegSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the model file's descriptor list. Index
      // 15 is the sixteenth message type there, so adding or reordering messages in that schema
      // file shifts which entry this returns.
      get { return global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataServiceRegSettings() {
    }

    /// <summary>
    /// Copy constructor behind Clone. It copies all twenty-two fields one by one, so any new field
    /// must be added here too or clones will silently drop it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataServiceRegSettings(DataServiceRegSettings other) : this() {
      dataServiceLoggingEnabled_ = other.dataServiceLoggingEnabled_;
      logErrors_ = other.logErrors_;
      logWarnings_ = other.logWarnings_;
      logInformation_ = other.logInformation_;
      logVerbose_ = other.logVerbose_;
      logGeneral_ = other.logGeneral_;
      logCloud_ = other.logCloud_;
      logHttpRequest_ = other.logHttpRequest_;
      logVerbQueue_ = other.logVerbQueue_;
      logBackgroundTasks_ = other.logBackgroundTasks_;
      logFileIo_ = other.logFileIo_;
      disableLogFileTruncation_ = other.disableLogFileTruncation_;
      controlServiceLoggingEnabled_ = other.controlServiceLoggingEnabled_;
      disableUdp_ = other.disableUdp_;
      disableTrafficEncryption_ = other.disableTrafficEncryption_;
      requestTimeoutEnabled_ = other.requestTimeoutEnabled_;
      requestTimeoutMs_ = other.requestTimeoutMs_;
      disableCrashDumps_ = other.disableCrashDumps_;
      disableClientNotifications_ = other.disableClientNotifications_;
      enableBackupLogging_ = other.enableBackupLogging_;
      enableRestoreLogging_ = other.enableRestoreLogging_;
      retainSnapshots_ = other.retainSnapshots_;
      // The unknown-field set is cloned rather than assigned, so the copy and the original do not
      // share one mutable set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataServiceRegSettings Clone() {
      // Returns a separate instance. Every field is a bool or int value type, so only the
      // unknown-field set needs a deep copy.
      return new DataServiceRegSettings(this);
    }

    /// <summary>Field number for the "data_service_logging_enabled" field.</summary>
    public const int DataServiceLoggingEnabledFieldNumber = 1;
    /// <summary>
    /// Backing field for field number 1. As with every bool here, false is both the default and the
    /// "not set" state, and it is skipped on write.
    /// </summary>
    private bool dataServiceLoggingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DataServiceLoggingEnabled {
      get { return dataServiceLoggingEnabled_; }
      set {
        dataServiceLoggingEnabled_ = value;
      }
    }

    /// <summary>Field number for the "LogErrors" field.</summary>
    public const int LogErrorsFieldNumber = 2;
    private bool logErrors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogErrors {
      get { return logErrors_; }
      set {
        logErrors_ = value;
      }
    }

    /// <summary>Field number for the "LogWarnings" field.</summary>
    public const int LogWarningsFieldNumber = 3;
    private bool logWarnings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogWarnings {
      get { return logWarnings_; }
      set {
        logWarnings_ = value;
      }
    }

    /// <summary>Field number for the "LogInformation" field.</summary>
    public const int LogInformationFieldNumber = 4;
    private bool logInformation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogInformation {
      get { return logInformation_; }
      set {
        logInformation_ = value;
      }
    }

    /// <summary>Field number for the "LogVerbose" field.</summary>
    public const int LogVerboseFieldNumber = 5;
    private bool logVerbose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogVerbose {
      get { return logVerbose_; }
      set {
        logVerbose_ = value;
      }
    }

    /// <summary>Field number for the "LogGeneral" field.</summary>
    public const int LogGeneralFieldNumber = 6;
    private bool logGeneral_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogGeneral {
      get { return logGeneral_; }
      set {
        logGeneral_ = value;
      }
    }

    /// <summary>Field number for the "LogCloud" field.</summary>
    public const int LogCloudFieldNumber = 7;
    private bool logCloud_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogCloud {
      get { return logCloud_; }
      set {
        logCloud_ = value;
      }
    }

    /// <summary>Field number for the "LogHttpRequest" field.</summary>
    public const int LogHttpRequestFieldNumber = 8;
    private bool logHttpRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogHttpRequest {
      get { return logHttpRequest_; }
      set {
        logHttpRequest_ = value;
      }
    }

    /// <summary>Field number for the "LogVerbQueue" field.</summary>
    public const int LogVerbQueueFieldNumber = 9;
    private bool logVerbQueue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogVerbQueue {
      get { return logVerbQueue_; }
      set {
        logVerbQueue_ = value;
      }
    }

    /// <summary>Field number for the "LogBackgroundTasks" field.</summary>
    public const int LogBackgroundTasksFieldNumber = 10;
    private bool logBackgroundTasks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogBackgroundTasks {
      get { return logBackgroundTasks_; }
      set {
        logBackgroundTasks_ = value;
      }
    }

    /// <summary>Field number for the "LogFileIo" field.</summary>
    public const int LogFileIoFieldNumber = 11;
    private bool logFileIo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogFileIo {
      get { return logFileIo_; }
      set {
        logFileIo_ = value;
      }
    }

    /// <summary>Field number for the "DisableLogFileTruncation" field.</summary>
    public const int DisableLogFileTruncationFieldNumber = 12;
    private bool disableLogFileTruncation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableLogFileTruncation {
      get { return disableLogFileTruncation_; }
      set {
        disableLogFileTruncation_ = value;
      }
    }

    /// <summary>Field number for the "ControlServiceLoggingEnabled" field.</summary>
    public const int ControlServiceLoggingEnabledFieldNumber = 13;
    private bool controlServiceLoggingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ControlServiceLoggingEnabled {
      get { return controlServiceLoggingEnabled_; }
      set {
        controlServiceLoggingEnabled_ = value;
      }
    }

    /// <summary>Field number for the "DisableUdp" field.</summary>
    public const int DisableUdpFieldNumber = 14;
    private bool disableUdp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableUdp {
      get { return disableUdp_; }
      set {
        disableUdp_ = value;
      }
    }

    /// <summary>Field number for the "DisableTrafficEncryption" field.</summary>
    public const int DisableTrafficEncryptionFieldNumber = 15;
    private bool disableTrafficEncryption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableTrafficEncryption {
      get { return disableTrafficEncryption_; }
      set {
        disableTrafficEncryption_ = value;
      }
    }

    /// <summary>Field number for the "RequestTimeoutEnabled" field.</summary>
    public const int RequestTimeoutEnabledFieldNumber = 16;
    private bool requestTimeoutEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequestTimeoutEnabled {
      get { return requestTimeoutEnabled_; }
      set {
        requestTimeoutEnabled_ = value;
      }
    }

    /// <summary>Field number for the "RequestTimeoutMs" field.</summary>
    public const int RequestTimeoutMsFieldNumber = 17;
    /// <summary>
    /// The only non-bool field. Zero is the default and means "absent" on the wire. No range is
    /// enforced, so negative values are stored and round-tripped as given.
    /// </summary>
    private int requestTimeoutMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RequestTimeoutMs {
      get { return requestTimeoutMs_; }
      set {
        // No validation or clamping: whatever the caller assigns is what gets serialized.
        requestTimeoutMs_ = value;
      }
    }

    /// <summary>Field number for the "DisableCrashDumps" field.</summary>
    public const int DisableCrashDumpsFieldNumber = 18;
    private bool disableCrashDumps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableCrashDumps {
      get { return disableCrashDumps_; }
      set {
        disableCrashDumps_ = value;
      }
    }

    /// <summary>Field number for the "DisableClientNotifications" field.</summary>
    public const int DisableClientNotificationsFieldNumber = 19;
    private bool disableClientNotifications_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableClientNotifications {
      get { return disableClientNotifications_; }
      set {
        disableClientNotifications_ = value;
      }
    }

    /// <summary>Field number for the "EnableBackupLogging" field.</summary>
    public const int EnableBackupLoggingFieldNumber = 20;
    private bool enableBackupLogging_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableBackupLogging {
      get { return enableBackupLogging_; }
      set {
        enableBackupLogging_ = value;
      }
    }

    /// <summary>Field number for the "EnableRestoreLogging" field.</summary>
    public const int EnableRestoreLoggingFieldNumber = 21;
    private bool enableRestoreLogging_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableRestoreLogging {
      get { return enableRestoreLogging_; }
      set {
        enableRestoreLogging_ = value;
      }
    }

    /// <summary>Field number for the "RetainSnapshots" field.</summary>
    public const int RetainSnapshotsFieldNumber = 22;
    private bool retainSnapshots_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RetainSnapshots {
      get { return retainSnapshots_; }
      set {
        retainSnapshots_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any object that is not a DataServiceRegSettings into null, which the
      // typed overload then rejects.
      return Equals(other as DataServiceRegSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataServiceRegSettings other) {
      // A null argument is never equal, even to an instance whose fields are all at their
      // defaults.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field-by-field value comparison. The first difference returns false, and the remaining
      // fields are not checked.
      if (DataServiceLoggingEnabled != other.DataServiceLoggingEnabled) return false;
      if (LogErrors != other.LogErrors) return false;
      if (LogWarnings != other.LogWarnings) return false;
      if (LogInformation != other.LogInformation) return false;
      if (LogVerbose != other.LogVerbose) return false;
      if (LogGeneral != other.LogGeneral) return false;
      if (LogCloud != other.LogCloud) return false;
      if (LogHttpRequest != other.LogHttpRequest) return false;
      if (LogVerbQueue != other.LogVerbQueue) return false;
      if (LogBackgroundTasks != other.LogBackgroundTasks) return false;
      if (LogFileIo != other.LogFileIo) return false;
      if (DisableLogFileTruncation != other.DisableLogFileTruncation) return false;
      if (ControlServiceLoggingEnabled != other.ControlServiceLoggingEnabled) return false;
      if (DisableUdp != other.DisableUdp) return false;
      if (DisableTrafficEncryption != other.DisableTrafficEncryption) return false;
      if (RequestTimeoutEnabled != other.RequestTimeoutEnabled) return false;
      if (RequestTimeoutMs != other.RequestTimeoutMs) return false;
      if (DisableCrashDumps != other.DisableCrashDumps) return false;
      if (DisableClientNotifications != other.DisableClientNotifications) return false;
      if (EnableBackupLogging != other.EnableBackupLogging) return false;
      if (EnableRestoreLogging != other.EnableRestoreLogging) return false;
      if (RetainSnapshots != other.RetainSnapshots) return false;
      // Two instances with identical known fields still differ if one carried unrecognised tags
      // from the wire and the other did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Boolean.GetHashCode gives 1
      // for true, so each set flag flips the low bit. For example, no flags gives 1, one flag
      // gives 0, and two flags give 1 again. Many different settings therefore share a hash,
      // although Equals still separates them.
      int hash = 1;
      if (DataServiceLoggingEnabled != false) hash ^= DataServiceLoggingEnabled.GetHashCode();
      if (LogErrors != false) hash ^= LogErrors.GetHashCode();
      if (LogWarnings != false) hash ^= LogWarnings.GetHashCode();
      if (LogInformation != false) hash ^= LogInformation.GetHashCode();
      if (LogVerbose != false) hash ^= LogVerbose.GetHashCode();
      if (LogGeneral != false) hash ^= LogGeneral.GetHashCode();
      if (LogCloud != false) hash ^= LogCloud.GetHashCode();
      if (LogHttpRequest != false) hash ^= LogHttpRequest.GetHashCode();
      if (LogVerbQueue != false) hash ^= LogVerbQueue.GetHashCode();
      if (LogBackgroundTasks != false) hash ^= LogBackgroundTasks.GetHashCode();
      if (LogFileIo != false) hash ^= LogFileIo.GetHashCode();
      if (DisableLogFileTruncation != false) hash ^= DisableLogFileTruncation.GetHashCode();
      if (ControlServiceLoggingEnabled != false) hash ^= ControlServiceLoggingEnabled.GetHashCode();
      if (DisableUdp != false) hash ^= DisableUdp.GetHashCode();
      if (DisableTrafficEncryption != false) hash ^= DisableTrafficEncryption.GetHashCode();
      if (RequestTimeoutEnabled != false) hash ^= RequestTimeoutEnabled.GetHashCode();
      // Skipping the zero case keeps the hash consistent with Equals, since an unset timeout adds
      // nothing.
      if (RequestTimeoutMs != 0) hash ^= RequestTimeoutMs.GetHashCode();
      if (DisableCrashDumps != false) hash ^= DisableCrashDumps.GetHashCode();
      if (DisableClientNotifications != false) hash ^= DisableClientNotifications.GetHashCode();
      if (EnableBackupLogging != false) hash ^= EnableBackupLogging.GetHashCode();
      if (EnableRestoreLogging != false) hash ^= EnableRestoreLogging.GetHashCode();
      if (RetainSnapshots != false) hash ^= RetainSnapshots.GetHashCode();
      // The unknown-field set's own hash is folded in, matching the check at the end of Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style text of the non-default fields for logs and debugging. It is not meant
      // as a stable storage format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based path, which ends up calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the fields in ascending field-number order, each as a tag followed by a value. The
      // tag is the field number shifted left three bits, OR'd with wire type 0 (varint). For field
      // 1 this gives 1<<3|0 = 8.
      if (DataServiceLoggingEnabled != false) {
        // Tag for field 1. The following single-byte tags step by 8 per field: 16, 24 … up to 120
        // for field 15.
        output.WriteRawTag(8);
        output.WriteBool(DataServiceLoggingEnabled);
      }
      if (LogErrors != false) {
        output.WriteRawTag(16);
        output.WriteBool(LogErrors);
      }
      if (LogWarnings != false) {
        output.WriteRawTag(24);
        output.WriteBool(LogWarnings);
      }
      if (LogInformation != false) {
        output.WriteRawTag(32);
        output.WriteBool(LogInformation);
      }
      if (LogVerbose != false) {
        output.WriteRawTag(40);
        output.WriteBool(LogVerbose);
      }
      if (LogGeneral != false) {
        output.WriteRawTag(48);
        output.WriteBool(LogGeneral);
      }
      if (LogCloud != false) {
        output.WriteRawTag(56);
        output.WriteBool(LogCloud);
      }
      if (LogHttpRequest != false) {
        output.WriteRawTag(64);
        output.WriteBool(LogHttpRequest);
      }
      if (LogVerbQueue != false) {
        output.WriteRawTag(72);
        output.WriteBool(LogVerbQueue);
      }
      if (LogBackgroundTasks != false) {
        output.WriteRawTag(80);
        output.WriteBool(LogBackgroundTasks);
      }
      if (LogFileIo != false) {
        output.WriteRawTag(88);
        output.WriteBool(LogFileIo);
      }
      if (DisableLogFileTruncation != false) {
        output.WriteRawTag(96);
        output.WriteBool(DisableLogFileTruncation);
      }
      if (ControlServiceLoggingEnabled != false) {
        output.WriteRawTag(104);
        output.WriteBool(ControlServiceLoggingEnabled);
      }
      if (DisableUdp != false) {
        output.WriteRawTag(112);
        output.WriteBool(DisableUdp);
      }
      if (DisableTrafficEncryption != false) {
        output.WriteRawTag(120);
        output.WriteBool(DisableTrafficEncryption);
      }
      if (RequestTimeoutEnabled != false) {
        // From field 16 on, the tag no longer fits in one varint byte. 16<<3 = 128 encodes as the
        // bytes 128 and 1, so these tags cost two bytes each, which CalculateSize reflects with "2
        // +".
        output.WriteRawTag(128, 1);
        output.WriteBool(RequestTimeoutEnabled);
      }
      if (RequestTimeoutMs != 0) {
        // Field 17: 17<<3 = 136, which encodes as the two bytes 136 and 1.
        output.WriteRawTag(136, 1);
        // Zigzag-encoded signed varint, so small negative values stay short. For example, -1
        // encodes as 1, 1 as 2, and 5000 as 10000. The reader must use ReadSInt32 to match.
        output.WriteSInt32(RequestTimeoutMs);
      }
      if (DisableCrashDumps != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(DisableCrashDumps);
      }
      if (DisableClientNotifications != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(DisableClientNotifications);
      }
      if (EnableBackupLogging != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(EnableBackupLogging);
      }
      if (EnableRestoreLogging != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(EnableRestoreLogging);
      }
      if (RetainSnapshots != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(RetainSnapshots);
      }
      if (_unknownFields != null) {
        // Unrecognised fields go out after all known ones, so a message read and re-written keeps
        // data this class does not understand.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Returns the exact byte count that InternalWriteTo will produce. The two methods must
      // change together, or buffers sized from this value will be too small or too large.
      int size = 0;
      if (DataServiceLoggingEnabled != false) {
        // One byte for the single-byte tag plus one byte for the bool value, which is always
        // encoded as a one-byte varint.
        size += 1 + 1;
      }
      if (LogErrors != false) {
        size += 1 + 1;
      }
      if (LogWarnings != false) {
        size += 1 + 1;
      }
      if (LogInformation != false) {
        size += 1 + 1;
      }
      if (LogVerbose != false) {
        size += 1 + 1;
      }
      if (LogGeneral != false) {
        size += 1 + 1;
      }
      if (LogCloud != false) {
        size += 1 + 1;
      }
      if (LogHttpRequest != false) {
        size += 1 + 1;
      }
      if (LogVerbQueue != false) {
        size += 1 + 1;
      }
      if (LogBackgroundTasks != false) {
        size += 1 + 1;
      }
      if (LogFileIo != false) {
        size += 1 + 1;
      }
      if (DisableLogFileTruncation != false) {
        size += 1 + 1;
      }
      if (ControlServiceLoggingEnabled != false) {
        size += 1 + 1;
      }
      if (DisableUdp != false) {
        size += 1 + 1;
      }
      if (DisableTrafficEncryption != false) {
        size += 1 + 1;
      }
      if (RequestTimeoutEnabled != false) {
        // Two tag bytes (fields 16 to 22 need two-byte tags) plus one value byte.
        size += 2 + 1;
      }
      if (RequestTimeoutMs != 0) {
        // Two tag bytes plus the zigzag varint length. For example, 5000 zigzags to 10000, which
        // needs 14 bits and so two varint bytes, for a total of 4.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(RequestTimeoutMs);
      }
      if (DisableCrashDumps != false) {
        size += 2 + 1;
      }
      if (DisableClientNotifications != false) {
        size += 2 + 1;
      }
      if (EnableBackupLogging != false) {
        size += 2 + 1;
      }
      if (EnableRestoreLogging != false) {
        size += 2 + 1;
      }
      if (RetainSnapshots != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // The retained unknown fields are counted at the size they will be re-emitted with.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataServiceRegSettings other) {
      // Merging from null leaves this instance untouched instead of throwing.
      if (other == null) {
        return;
      }
      // Copies only values that are set in the source. Because false counts as unset, a merge can
      // turn a flag on but can never turn one off; resetting a flag needs a direct assignment.
      if (other.DataServiceLoggingEnabled != false) {
        DataServiceLoggingEnabled = other.DataServiceLoggingEnabled;
      }
      if (other.LogErrors != false) {
        LogErrors = other.LogErrors;
      }
      if (other.LogWarnings != false) {
        LogWarnings = other.LogWarnings;
      }
      if (other.LogInformation != false) {
        LogInformation = other.LogInformation;
      }
      if (other.LogVerbose != false) {
        LogVerbose = other.LogVerbose;
      }
      if (other.LogGeneral != false) {
        LogGeneral = other.LogGeneral;
      }
      if (other.LogCloud != false) {
        LogCloud = other.LogCloud;
      }
      if (other.LogHttpRequest != false) {
        LogHttpRequest = other.LogHttpRequest;
      }
      if (other.LogVerbQueue != false) {
        LogVerbQueue = other.LogVerbQueue;
      }
      if (other.LogBackgroundTasks != false) {
        LogBackgroundTasks = other.LogBackgroundTasks;
      }
      if (other.LogFileIo != false) {
        LogFileIo = other.LogFileIo;
      }
      if (other.DisableLogFileTruncation != false) {
        DisableLogFileTruncation = other.DisableLogFileTruncation;
      }
      if (other.ControlServiceLoggingEnabled != false) {
        ControlServiceLoggingEnabled = other.ControlServiceLoggingEnabled;
      }
      if (other.DisableUdp != false) {
        DisableUdp = other.DisableUdp;
      }
      if (other.DisableTrafficEncryption != false) {
        DisableTrafficEncryption = other.DisableTrafficEncryption;
      }
      if (other.RequestTimeoutEnabled != false) {
        RequestTimeoutEnabled = other.RequestTimeoutEnabled;
      }
      // Same rule for the timeout: a source value of 0 never overwrites a non-zero local value.
      if (other.RequestTimeoutMs != 0) {
        RequestTimeoutMs = other.RequestTimeoutMs;
      }
      if (other.DisableCrashDumps != false) {
        DisableCrashDumps = other.DisableCrashDumps;
      }
      if (other.DisableClientNotifications != false) {
        DisableClientNotifications = other.DisableClientNotifications;
      }
      if (other.EnableBackupLogging != false) {
        EnableBackupLogging = other.EnableBackupLogging;
      }
      if (other.EnableRestoreLogging != false) {
        EnableRestoreLogging = other.EnableRestoreLogging;
      }
      if (other.RetainSnapshots != false) {
        RetainSnapshots = other.RetainSnapshots;
      }
      // Combines both unknown-field sets rather than replacing this one, so data from both sides
      // is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based reader, which calls InternalMergeFrom below. Existing values
      // are overwritten only by fields present in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped. This includes a known field
            // number sent with a different wire type, because its full tag then differs from the
            // one matched here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag values equal what InternalWriteTo emits: field number times 8, with wire type 0.
          case 8: {
            DataServiceLoggingEnabled = input.ReadBool();
            break;
          }
          case 16: {
            LogErrors = input.ReadBool();
            break;
          }
          case 24: {
            LogWarnings = input.ReadBool();
            break;
          }
          case 32: {
            LogInformation = input.ReadBool();
            break;
          }
          case 40: {
            LogVerbose = input.ReadBool();
            break;
          }
          case 48: {
            LogGeneral = input.ReadBool();
            break;
          }
          case 56: {
            LogCloud = input.ReadBool();
            break;
          }
          case 64: {
            LogHttpRequest = input.ReadBool();
            break;
          }
          case 72: {
            LogVerbQueue = input.ReadBool();
            break;
          }
          case 80: {
            LogBackgroundTasks = input.ReadBool();
            break;
          }
          case 88: {
            LogFileIo = input.ReadBool();
            break;
          }
          case 96: {
            DisableLogFileTruncation = input.ReadBool();
            break;
          }
          case 104: {
            ControlServiceLoggingEnabled = input.ReadBool();
            break;
          }
          case 112: {
            DisableUdp = input.ReadBool();
            break;
          }
          case 120: {
            DisableTrafficEncryption = input.ReadBool();
            break;
          }
          // This is the decoded tag value 128 (field 16), not the raw first byte. The two bytes
          // 128 and 1 written on output decode back to 128.
          case 128: {
            RequestTimeoutEnabled = input.ReadBool();
            break;
          }
          case 136: {
            // Reads the zigzag form written by WriteSInt32. A plain ReadInt32 here would misread
            // every value, for example turning 5000 into 10000.
            RequestTimeoutMs = input.ReadSInt32();
            break;
          }
          case 144: {
            DisableCrashDumps = input.ReadBool();
            break;
          }
          case 152: {
            DisableClientNotifications = input.ReadBool();
            break;
          }
          case 160: {
            EnableBackupLogging = input.ReadBool();
            break;
          }
          case 168: {
            EnableRestoreLogging = input.ReadBool();
            break;
          }
          // Field 22 is the last one handled. Any higher field number falls to the default branch
          // and is kept as unknown.
          case 176: {
            RetainSnapshots = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
