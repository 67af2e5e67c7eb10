#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bank.Cloud.Models {

  /// <summary>Result of a cloud sync operation</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BankCloudSyncResult : pb::IMessage<BankCloudSyncResult>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BankCloudSyncResult> _parser = new pb::MessageParser<BankCloudSyncResult>(() => new BankCloudSyncResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BankCloudSyncResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Bank.Cloud.Models.BankCloudModelsReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankCloudSyncResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankCloudSyncResult(BankCloudSyncResult other) : this() {
      success_ = other.success_;
      transactionPosted_ = other.transactionPosted_.Clone();
      bankFeedLinePosted_ = other.bankFeedLinePosted_.Clone();
      errors_ = other.errors_.Clone();
      errorCodes_ = other.errorCodes_.Clone();
      accountsRequiringAuth_ = other.accountsRequiringAuth_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BankCloudSyncResult Clone() {
      return new BankCloudSyncResult(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    /// <summary>Field number for the "transaction_posted" field.</summary>
    public const int TransactionPostedFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_transactionPosted_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> transactionPosted_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> TransactionPosted {
      get { return transactionPosted_; }
    }

    /// <summary>Field number for the "bank_feed_line_posted" field.</summary>
    public const int BankFeedLinePostedFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_bankFeedLinePosted_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> bankFeedLinePosted_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> BankFeedLinePosted {
      get { return bankFeedLinePosted_; }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_errors_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> errors_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "error_codes" field.</summary>
    public const int ErrorCodesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Bank.Cloud.Models.BankCloudError> _repeated_errorCodes_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::Bank.Cloud.Models.BankCloudError) x);
    private readonly pbc::RepeatedField<global::Bank.Cloud.Models.BankCloudError> errorCodes_ = new pbc::RepeatedField<global::Bank.Cloud.Models.BankCloudError>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Bank.Cloud.Models.BankCloudError> ErrorCodes {
      get { return errorCodes_; }
    }

    /// <summary>Field number for the "accounts_requiring_auth" field.</summary>
    public const int AccountsRequiringAuthFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_accountsRequiringAuth_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> accountsRequiringAuth_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> AccountsRequiringAuth {
      get { return accountsRequiringAuth_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BankCloudSyncResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BankCloudSyncResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Success != other.Success) return false;
      if(!transactionPosted_.Equals(other.transactionPosted_)) return false;
      if(!bankFeedLinePosted_.Equals(other.bankFeedLinePosted_)) return false;
      if(!errors_.Equals(other.errors_)) return false;
      if(!errorCodes_.Equals(other.errorCodes_)) return false;
      if(!accountsRequiringAuth_.Equals(other.accountsRequiringAuth_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Success != false) hash ^= Success.GetHashCode();
      hash ^= transactionPosted_.GetHashCode();
      hash ^= bankFeedLinePosted_.GetHashCode();
      hash ^= errors_.GetHashCode();
      hash ^= errorCodes_.GetHashCode();
      hash ^= accountsRequiringAuth_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
      #else
      if (Success != false) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      transactionPosted_.WriteTo(output, _repeated_transactionPosted_codec);
      bankFeedLinePosted_.WriteTo(output, _repeated_bankFeedLinePosted_codec);
      errors_.WriteTo(output, _repeated_errors_codec);
      errorCodes_.WriteTo(output, _repeated_errorCodes_codec);
      accountsRequiringAuth_.WriteTo(output, _repeated_accountsRequiringAuth_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Success != false) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      transactionPosted_.WriteTo(ref output, _repeated_transactionPosted_codec);
      bankFeedLinePosted_.WriteTo(ref output, _repeated_bankFeedLinePosted_codec);
      errors_.WriteTo(ref output, _repeated_errors_codec);
      errorCodes_.WriteTo(ref output, _repeated_errorCodes_codec);
      accountsRequiringAuth_.WriteTo(ref output, _repeated_accountsRequiringAuth_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Success != false) {
        size += 1 + 1;
      }
      size += transactionPosted_.CalculateSize(_repeated_transactionPosted_codec);
      size += bankFeedLinePosted_.CalculateSize(_repeated_bankFeedLinePosted_codec);
      size += errors_.CalculateSize(_repeated_errors_codec);
      size += errorCodes_.CalculateSize(_repeated_errorCodes_codec);
      size += accountsRequiringAuth_.CalculateSize(_repeated_accountsRequiringAuth_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BankCloudSyncResult other) {
      if (other == null) {
        return;
      }
      if (other.Success != false) {
        Success = other.Success;
      }
      transactionPosted_.Add(other.transactionPosted_);
      bankFeedLinePosted_.Add(other.bankFeedLinePosted_);
      errors_.Add(other.errors_);
      errorCodes_.Add(other.errorCodes_);
      accountsRequiringAuth_.Add(other.accountsRequiringAuth_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
      #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Success = input.ReadBool();
            break;
          }
          case 18: {
            transactionPosted_.AddEntriesFrom(input, _repeated_transactionPosted_codec);
            break;
          }
          case 26: {
            bankFeedLinePosted_.AddEntriesFrom(input, _repeated_bankFeedLinePosted_codec);
            break;
          }
          case 34: {
            errors_.AddEntriesFrom(input, _repeated_errors_codec);
            break;
          }
          case 42:
          case 40: {
            errorCodes_.AddEntriesFrom(input, _repeated_errorCodes_codec);
            break;
          }
          case 50: {
            accountsRequiringAuth_.AddEntriesFrom(input, _repeated_accountsRequiringAuth_codec);
            break;
          }
        }
      }
      #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Success = input.ReadBool();
            break;
          }
          case 18: {
            transactionPosted_.AddEntriesFrom(ref input, _repeated_transactionPosted_codec);
            break;
          }
          case 26: {
            bankFeedLinePosted_.AddEntriesFrom(ref input, _repeated_bankFeedLinePosted_codec);
            break;
          }
          case 34: {
            errors_.AddEntriesFrom(ref input, _repeated_errors_codec);
            break;
          }
          case 42:
          case 40: {
            errorCodes_.AddEntriesFrom(ref input, _repeated_errorCodes_codec);
            break;
          }
          case 50: {
            accountsRequiringAuth_.AddEntriesFrom(ref input, _repeated_accountsRequiringAuth_codec);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
