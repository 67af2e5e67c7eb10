#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.File.Io {
  /// <summary>
  /// RPC methods for RequestFileIo class
  /// </summary>
  public static partial class RequestFileIo
  {
    static readonly string __ServiceName = "request.file.io.protobuf.RequestFileIo";

    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnOpenFileRequest> __Marshaller_request_file_io_models_protobuf_OnOpenFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnOpenFileRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnOpenFileResponse> __Marshaller_request_file_io_models_protobuf_OnOpenFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnOpenFileResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnCloseFileRequest> __Marshaller_request_file_io_models_protobuf_OnCloseFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnCloseFileRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnCloseFileResponse> __Marshaller_request_file_io_models_protobuf_OnCloseFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnCloseFileResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnWriteRequest> __Marshaller_request_file_io_models_protobuf_OnWriteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnWriteRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnWriteResponse> __Marshaller_request_file_io_models_protobuf_OnWriteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnWriteResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadRequest> __Marshaller_request_file_io_models_protobuf_OnReadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadResponse> __Marshaller_request_file_io_models_protobuf_OnReadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnLockRequest> __Marshaller_request_file_io_models_protobuf_OnLockRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnLockRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnLockResponse> __Marshaller_request_file_io_models_protobuf_OnLockResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnLockResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnUnlockRequest> __Marshaller_request_file_io_models_protobuf_OnUnlockRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnUnlockRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnUnlockResponse> __Marshaller_request_file_io_models_protobuf_OnUnlockResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnUnlockResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnGetFileSizeRequest> __Marshaller_request_file_io_models_protobuf_OnGetFileSizeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnGetFileSizeRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnGetFileSizeResponse> __Marshaller_request_file_io_models_protobuf_OnGetFileSizeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnGetFileSizeResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnSetEofRequest> __Marshaller_request_file_io_models_protobuf_OnSetEofRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnSetEofRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnSetEofResponse> __Marshaller_request_file_io_models_protobuf_OnSetEofResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnSetEofResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnSetFileTimesRequest> __Marshaller_request_file_io_models_protobuf_OnSetFileTimesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnSetFileTimesRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnSetFileTimesResponse> __Marshaller_request_file_io_models_protobuf_OnSetFileTimesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnSetFileTimesResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnClearMapRequest> __Marshaller_request_file_io_models_protobuf_OnClearMapRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnClearMapRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnClearMapResponse> __Marshaller_request_file_io_models_protobuf_OnClearMapResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnClearMapResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnClearIndexRequest> __Marshaller_request_file_io_models_protobuf_OnClearIndexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnClearIndexRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnClearIndexResponse> __Marshaller_request_file_io_models_protobuf_OnClearIndexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnClearIndexResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnSearchKeyRequest> __Marshaller_request_file_io_models_protobuf_OnSearchKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnSearchKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnSearchKeyResponse> __Marshaller_request_file_io_models_protobuf_OnSearchKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnSearchKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnFindKeyRequest> __Marshaller_request_file_io_models_protobuf_OnFindKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnFindKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnFindKeyResponse> __Marshaller_request_file_io_models_protobuf_OnFindKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnFindKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnNextKeyRequest> __Marshaller_request_file_io_models_protobuf_OnNextKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnNextKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnNextKeyResponse> __Marshaller_request_file_io_models_protobuf_OnNextKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnNextKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnPrevKeyRequest> __Marshaller_request_file_io_models_protobuf_OnPrevKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnPrevKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnPrevKeyResponse> __Marshaller_request_file_io_models_protobuf_OnPrevKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnPrevKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnAddKeyRequest> __Marshaller_request_file_io_models_protobuf_OnAddKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnAddKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnAddKeyResponse> __Marshaller_request_file_io_models_protobuf_OnAddKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnAddKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnDeleteKeyRequest> __Marshaller_request_file_io_models_protobuf_OnDeleteKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnDeleteKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnDeleteKeyResponse> __Marshaller_request_file_io_models_protobuf_OnDeleteKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnDeleteKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadWholeIndexRequest> __Marshaller_request_file_io_models_protobuf_OnReadWholeIndexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadWholeIndexRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadWholeIndexResponse> __Marshaller_request_file_io_models_protobuf_OnReadWholeIndexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadWholeIndexResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadRecsRequest> __Marshaller_request_file_io_models_protobuf_OnReadRecsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadRecsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadRecsResponse> __Marshaller_request_file_io_models_protobuf_OnReadRecsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadRecsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadBytesRequest> __Marshaller_request_file_io_models_protobuf_OnReadBytesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadBytesRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadBytesResponse> __Marshaller_request_file_io_models_protobuf_OnReadBytesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadBytesResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnWriteMultiRequest> __Marshaller_request_file_io_models_protobuf_OnWriteMultiRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnWriteMultiRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnWriteMultiResponse> __Marshaller_request_file_io_models_protobuf_OnWriteMultiResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnWriteMultiResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnCopyFileRequest> __Marshaller_request_file_io_models_protobuf_OnCopyFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnCopyFileRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnCopyFileResponse> __Marshaller_request_file_io_models_protobuf_OnCopyFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnCopyFileResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnFindNewRecnoRequest> __Marshaller_request_file_io_models_protobuf_OnFindNewRecnoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnFindNewRecnoRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnFindNewRecnoResponse> __Marshaller_request_file_io_models_protobuf_OnFindNewRecnoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnFindNewRecnoResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest> __Marshaller_request_file_io_models_protobuf_OnIndexCacheLiveRecCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse> __Marshaller_request_file_io_models_protobuf_OnIndexCacheLiveRecCountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnQueryFileSessionsRequest> __Marshaller_request_file_io_models_protobuf_OnQueryFileSessionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnQueryFileSessionsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnQueryFileSessionsResponse> __Marshaller_request_file_io_models_protobuf_OnQueryFileSessionsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnQueryFileSessionsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnTruncateFileRequest> __Marshaller_request_file_io_models_protobuf_OnTruncateFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnTruncateFileRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnTruncateFileResponse> __Marshaller_request_file_io_models_protobuf_OnTruncateFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnTruncateFileResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnTransferFileContentRequest> __Marshaller_request_file_io_models_protobuf_OnTransferFileContentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnTransferFileContentRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnTransferFileContentResponse> __Marshaller_request_file_io_models_protobuf_OnTransferFileContentResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnTransferFileContentResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnFlashReadRequest> __Marshaller_request_file_io_models_protobuf_OnFlashReadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnFlashReadRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnFlashReadResponse> __Marshaller_request_file_io_models_protobuf_OnFlashReadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnFlashReadResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadExRequest> __Marshaller_request_file_io_models_protobuf_OnReadExRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadExRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnReadExResponse> __Marshaller_request_file_io_models_protobuf_OnReadExResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnReadExResponse.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnWriteExRequest> __Marshaller_request_file_io_models_protobuf_OnWriteExRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnWriteExRequest.Parser));
    static readonly grpc::Marshaller<global::Request.File.Io.Models.OnWriteExResponse> __Marshaller_request_file_io_models_protobuf_OnWriteExResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.File.Io.Models.OnWriteExResponse.Parser));

    static readonly grpc::Method<global::Request.File.Io.Models.OnOpenFileRequest, global::Request.File.Io.Models.OnOpenFileResponse> __Method_OnOpenFile = new grpc::Method<global::Request.File.Io.Models.OnOpenFileRequest, global::Request.File.Io.Models.OnOpenFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnOpenFile",
        __Marshaller_request_file_io_models_protobuf_OnOpenFileRequest,
        __Marshaller_request_file_io_models_protobuf_OnOpenFileResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnCloseFileRequest, global::Request.File.Io.Models.OnCloseFileResponse> __Method_OnCloseFile = new grpc::Method<global::Request.File.Io.Models.OnCloseFileRequest, global::Request.File.Io.Models.OnCloseFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCloseFile",
        __Marshaller_request_file_io_models_protobuf_OnCloseFileRequest,
        __Marshaller_request_file_io_models_protobuf_OnCloseFileResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnWriteRequest, global::Request.File.Io.Models.OnWriteResponse> __Method_OnWrite = new grpc::Method<global::Request.File.Io.Models.OnWriteRequest, global::Request.File.Io.Models.OnWriteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnWrite",
        __Marshaller_request_file_io_models_protobuf_OnWriteRequest,
        __Marshaller_request_file_io_models_protobuf_OnWriteResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnReadRequest, global::Request.File.Io.Models.OnReadResponse> __Method_OnRead = new grpc::Method<global::Request.File.Io.Models.OnReadRequest, global::Request.File.Io.Models.OnReadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRead",
        __Marshaller_request_file_io_models_protobuf_OnReadRequest,
        __Marshaller_request_file_io_models_protobuf_OnReadResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnLockRequest, global::Request.File.Io.Models.OnLockResponse> __Method_OnLock = new grpc::Method<global::Request.File.Io.Models.OnLockRequest, global::Request.File.Io.Models.OnLockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnLock",
        __Marshaller_request_file_io_models_protobuf_OnLockRequest,
        __Marshaller_request_file_io_models_protobuf_OnLockResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnUnlockRequest, global::Request.File.Io.Models.OnUnlockResponse> __Method_OnUnlock = new grpc::Method<global::Request.File.Io.Models.OnUnlockRequest, global::Request.File.Io.Models.OnUnlockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUnlock",
        __Marshaller_request_file_io_models_protobuf_OnUnlockRequest,
        __Marshaller_request_file_io_models_protobuf_OnUnlockResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnGetFileSizeRequest, global::Request.File.Io.Models.OnGetFileSizeResponse> __Method_OnGetFileSize = new grpc::Method<global::Request.File.Io.Models.OnGetFileSizeRequest, global::Request.File.Io.Models.OnGetFileSizeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetFileSize",
        __Marshaller_request_file_io_models_protobuf_OnGetFileSizeRequest,
        __Marshaller_request_file_io_models_protobuf_OnGetFileSizeResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnSetEofRequest, global::Request.File.Io.Models.OnSetEofResponse> __Method_OnSetEof = new grpc::Method<global::Request.File.Io.Models.OnSetEofRequest, global::Request.File.Io.Models.OnSetEofResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetEof",
        __Marshaller_request_file_io_models_protobuf_OnSetEofRequest,
        __Marshaller_request_file_io_models_protobuf_OnSetEofResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnSetFileTimesRequest, global::Request.File.Io.Models.OnSetFileTimesResponse> __Method_OnSetFileTimes = new grpc::Method<global::Request.File.Io.Models.OnSetFileTimesRequest, global::Request.File.Io.Models.OnSetFileTimesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetFileTimes",
        __Marshaller_request_file_io_models_protobuf_OnSetFileTimesRequest,
        __Marshaller_request_file_io_models_protobuf_OnSetFileTimesResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnClearMapRequest, global::Request.File.Io.Models.OnClearMapResponse> __Method_OnClearMap = new grpc::Method<global::Request.File.Io.Models.OnClearMapRequest, global::Request.File.Io.Models.OnClearMapResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnClearMap",
        __Marshaller_request_file_io_models_protobuf_OnClearMapRequest,
        __Marshaller_request_file_io_models_protobuf_OnClearMapResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnClearIndexRequest, global::Request.File.Io.Models.OnClearIndexResponse> __Method_OnClearIndex = new grpc::Method<global::Request.File.Io.Models.OnClearIndexRequest, global::Request.File.Io.Models.OnClearIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnClearIndex",
        __Marshaller_request_file_io_models_protobuf_OnClearIndexRequest,
        __Marshaller_request_file_io_models_protobuf_OnClearIndexResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnSearchKeyRequest, global::Request.File.Io.Models.OnSearchKeyResponse> __Method_OnSearchKey = new grpc::Method<global::Request.File.Io.Models.OnSearchKeyRequest, global::Request.File.Io.Models.OnSearchKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSearchKey",
        __Marshaller_request_file_io_models_protobuf_OnSearchKeyRequest,
        __Marshaller_request_file_io_models_protobuf_OnSearchKeyResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnFindKeyRequest, global::Request.File.Io.Models.OnFindKeyResponse> __Method_OnFindKey = new grpc::Method<global::Request.File.Io.Models.OnFindKeyRequest, global::Request.File.Io.Models.OnFindKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnFindKey",
        __Marshaller_request_file_io_models_protobuf_OnFindKeyRequest,
        __Marshaller_request_file_io_models_protobuf_OnFindKeyResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnNextKeyRequest, global::Request.File.Io.Models.OnNextKeyResponse> __Method_OnNextKey = new grpc::Method<global::Request.File.Io.Models.OnNextKeyRequest, global::Request.File.Io.Models.OnNextKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnNextKey",
        __Marshaller_request_file_io_models_protobuf_OnNextKeyRequest,
        __Marshaller_request_file_io_models_protobuf_OnNextKeyResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnPrevKeyRequest, global::Request.File.Io.Models.OnPrevKeyResponse> __Method_OnPrevKey = new grpc::Method<global::Request.File.Io.Models.OnPrevKeyRequest, global::Request.File.Io.Models.OnPrevKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPrevKey",
        __Marshaller_request_file_io_models_protobuf_OnPrevKeyRequest,
        __Marshaller_request_file_io_models_protobuf_OnPrevKeyResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnAddKeyRequest, global::Request.File.Io.Models.OnAddKeyResponse> __Method_OnAddKey = new grpc::Method<global::Request.File.Io.Models.OnAddKeyRequest, global::Request.File.Io.Models.OnAddKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddKey",
        __Marshaller_request_file_io_models_protobuf_OnAddKeyRequest,
        __Marshaller_request_file_io_models_protobuf_OnAddKeyResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnDeleteKeyRequest, global::Request.File.Io.Models.OnDeleteKeyResponse> __Method_OnDeleteKey = new grpc::Method<global::Request.File.Io.Models.OnDeleteKeyRequest, global::Request.File.Io.Models.OnDeleteKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteKey",
        __Marshaller_request_file_io_models_protobuf_OnDeleteKeyRequest,
        __Marshaller_request_file_io_models_protobuf_OnDeleteKeyResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnReadWholeIndexRequest, global::Request.File.Io.Models.OnReadWholeIndexResponse> __Method_OnReadWholeIndex = new grpc::Method<global::Request.File.Io.Models.OnReadWholeIndexRequest, global::Request.File.Io.Models.OnReadWholeIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnReadWholeIndex",
        __Marshaller_request_file_io_models_protobuf_OnReadWholeIndexRequest,
        __Marshaller_request_file_io_models_protobuf_OnReadWholeIndexResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnReadRecsRequest, global::Request.File.Io.Models.OnReadRecsResponse> __Method_OnReadRecs = new grpc::Method<global::Request.File.Io.Models.OnReadRecsRequest, global::Request.File.Io.Models.OnReadRecsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnReadRecs",
        __Marshaller_request_file_io_models_protobuf_OnReadRecsRequest,
        __Marshaller_request_file_io_models_protobuf_OnReadRecsResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnReadBytesRequest, global::Request.File.Io.Models.OnReadBytesResponse> __Method_OnReadBytes = new grpc::Method<global::Request.File.Io.Models.OnReadBytesRequest, global::Request.File.Io.Models.OnReadBytesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnReadBytes",
        __Marshaller_request_file_io_models_protobuf_OnReadBytesRequest,
        __Marshaller_request_file_io_models_protobuf_OnReadBytesResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnWriteMultiRequest, global::Request.File.Io.Models.OnWriteMultiResponse> __Method_OnWriteMulti = new grpc::Method<global::Request.File.Io.Models.OnWriteMultiRequest, global::Request.File.Io.Models.OnWriteMultiResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnWriteMulti",
        __Marshaller_request_file_io_models_protobuf_OnWriteMultiRequest,
        __Marshaller_request_file_io_models_protobuf_OnWriteMultiResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnCopyFileRequest, global::Request.File.Io.Models.OnCopyFileResponse> __Method_OnCopyFile = new grpc::Method<global::Request.File.Io.Models.OnCopyFileRequest, global::Request.File.Io.Models.OnCopyFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCopyFile",
        __Marshaller_request_file_io_models_protobuf_OnCopyFileRequest,
        __Marshaller_request_file_io_models_protobuf_OnCopyFileResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnFindNewRecnoRequest, global::Request.File.Io.Models.OnFindNewRecnoResponse> __Method_OnFindNewRecno = new grpc::Method<global::Request.File.Io.Models.OnFindNewRecnoRequest, global::Request.File.Io.Models.OnFindNewRecnoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnFindNewRecno",
        __Marshaller_request_file_io_models_protobuf_OnFindNewRecnoRequest,
        __Marshaller_request_file_io_models_protobuf_OnFindNewRecnoResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest, global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse> __Method_OnIndexCacheLiveRecCount = new grpc::Method<global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest, global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnIndexCacheLiveRecCount",
        __Marshaller_request_file_io_models_protobuf_OnIndexCacheLiveRecCountRequest,
        __Marshaller_request_file_io_models_protobuf_OnIndexCacheLiveRecCountResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnQueryFileSessionsRequest, global::Request.File.Io.Models.OnQueryFileSessionsResponse> __Method_OnQueryFileSessions = new grpc::Method<global::Request.File.Io.Models.OnQueryFileSessionsRequest, global::Request.File.Io.Models.OnQueryFileSessionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryFileSessions",
        __Marshaller_request_file_io_models_protobuf_OnQueryFileSessionsRequest,
        __Marshaller_request_file_io_models_protobuf_OnQueryFileSessionsResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnTruncateFileRequest, global::Request.File.Io.Models.OnTruncateFileResponse> __Method_OnTruncateFile = new grpc::Method<global::Request.File.Io.Models.OnTruncateFileRequest, global::Request.File.Io.Models.OnTruncateFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnTruncateFile",
        __Marshaller_request_file_io_models_protobuf_OnTruncateFileRequest,
        __Marshaller_request_file_io_models_protobuf_OnTruncateFileResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnTransferFileContentRequest, global::Request.File.Io.Models.OnTransferFileContentResponse> __Method_OnTransferFileContent = new grpc::Method<global::Request.File.Io.Models.OnTransferFileContentRequest, global::Request.File.Io.Models.OnTransferFileContentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnTransferFileContent",
        __Marshaller_request_file_io_models_protobuf_OnTransferFileContentRequest,
        __Marshaller_request_file_io_models_protobuf_OnTransferFileContentResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnFlashReadRequest, global::Request.File.Io.Models.OnFlashReadResponse> __Method_OnFlashRead = new grpc::Method<global::Request.File.Io.Models.OnFlashReadRequest, global::Request.File.Io.Models.OnFlashReadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnFlashRead",
        __Marshaller_request_file_io_models_protobuf_OnFlashReadRequest,
        __Marshaller_request_file_io_models_protobuf_OnFlashReadResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnReadExRequest, global::Request.File.Io.Models.OnReadExResponse> __Method_OnReadEx = new grpc::Method<global::Request.File.Io.Models.OnReadExRequest, global::Request.File.Io.Models.OnReadExResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnReadEx",
        __Marshaller_request_file_io_models_protobuf_OnReadExRequest,
        __Marshaller_request_file_io_models_protobuf_OnReadExResponse);

    static readonly grpc::Method<global::Request.File.Io.Models.OnWriteExRequest, global::Request.File.Io.Models.OnWriteExResponse> __Method_OnWriteEx = new grpc::Method<global::Request.File.Io.Models.OnWriteExRequest, global::Request.File.Io.Models.OnWriteExResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnWriteEx",
        __Marshaller_request_file_io_models_protobuf_OnWriteExRequest,
        __Marshaller_request_file_io_models_protobuf_OnWriteExResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Request.File.Io.RequestFileIoReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RequestFileIo</summary>
    [grpc::BindServiceMethod(typeof(RequestFileIo), "BindService")]
    public abstract partial class RequestFileIoBase
    {
      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnOpenFileResponse> OnOpenFile(global::Request.File.Io.Models.OnOpenFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnCloseFileResponse> OnCloseFile(global::Request.File.Io.Models.OnCloseFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnWriteResponse> OnWrite(global::Request.File.Io.Models.OnWriteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnReadResponse> OnRead(global::Request.File.Io.Models.OnReadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnLockResponse> OnLock(global::Request.File.Io.Models.OnLockRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnUnlockResponse> OnUnlock(global::Request.File.Io.Models.OnUnlockRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnGetFileSizeResponse> OnGetFileSize(global::Request.File.Io.Models.OnGetFileSizeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnSetEofResponse> OnSetEof(global::Request.File.Io.Models.OnSetEofRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnSetFileTimesResponse> OnSetFileTimes(global::Request.File.Io.Models.OnSetFileTimesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnClearMapResponse> OnClearMap(global::Request.File.Io.Models.OnClearMapRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnClearIndexResponse> OnClearIndex(global::Request.File.Io.Models.OnClearIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnSearchKeyResponse> OnSearchKey(global::Request.File.Io.Models.OnSearchKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnFindKeyResponse> OnFindKey(global::Request.File.Io.Models.OnFindKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnNextKeyResponse> OnNextKey(global::Request.File.Io.Models.OnNextKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnPrevKeyResponse> OnPrevKey(global::Request.File.Io.Models.OnPrevKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnAddKeyResponse> OnAddKey(global::Request.File.Io.Models.OnAddKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnDeleteKeyResponse> OnDeleteKey(global::Request.File.Io.Models.OnDeleteKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnReadWholeIndexResponse> OnReadWholeIndex(global::Request.File.Io.Models.OnReadWholeIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnReadRecsResponse> OnReadRecs(global::Request.File.Io.Models.OnReadRecsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnReadBytesResponse> OnReadBytes(global::Request.File.Io.Models.OnReadBytesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnWriteMultiResponse> OnWriteMulti(global::Request.File.Io.Models.OnWriteMultiRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnCopyFileResponse> OnCopyFile(global::Request.File.Io.Models.OnCopyFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnFindNewRecnoResponse> OnFindNewRecno(global::Request.File.Io.Models.OnFindNewRecnoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse> OnIndexCacheLiveRecCount(global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnQueryFileSessionsResponse> OnQueryFileSessions(global::Request.File.Io.Models.OnQueryFileSessionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnTruncateFileResponse> OnTruncateFile(global::Request.File.Io.Models.OnTruncateFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnTransferFileContentResponse> OnTransferFileContent(global::Request.File.Io.Models.OnTransferFileContentRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnFlashReadResponse> OnFlashRead(global::Request.File.Io.Models.OnFlashReadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnReadExResponse> OnReadEx(global::Request.File.Io.Models.OnReadExRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.File.Io.Models.OnWriteExResponse> OnWriteEx(global::Request.File.Io.Models.OnWriteExRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RequestFileIo</summary>
    public partial class RequestFileIoClient : grpc::ClientBase<RequestFileIoClient>
    {
      /// <summary>Creates a new client for RequestFileIo</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestFileIoClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestFileIo that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestFileIoClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestFileIoClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestFileIoClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Request.File.Io.Models.OnOpenFileResponse OnOpenFile(global::Request.File.Io.Models.OnOpenFileRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnOpenFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnOpenFileResponse OnOpenFile(global::Request.File.Io.Models.OnOpenFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnOpenFile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnOpenFileResponse> OnOpenFileAsync(global::Request.File.Io.Models.OnOpenFileRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnOpenFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnOpenFileResponse> OnOpenFileAsync(global::Request.File.Io.Models.OnOpenFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnOpenFile, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnCloseFileResponse OnCloseFile(global::Request.File.Io.Models.OnCloseFileRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCloseFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnCloseFileResponse OnCloseFile(global::Request.File.Io.Models.OnCloseFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnCloseFile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnCloseFileResponse> OnCloseFileAsync(global::Request.File.Io.Models.OnCloseFileRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCloseFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnCloseFileResponse> OnCloseFileAsync(global::Request.File.Io.Models.OnCloseFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnCloseFile, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnWriteResponse OnWrite(global::Request.File.Io.Models.OnWriteRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnWrite(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnWriteResponse OnWrite(global::Request.File.Io.Models.OnWriteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnWrite, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnWriteResponse> OnWriteAsync(global::Request.File.Io.Models.OnWriteRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnWriteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnWriteResponse> OnWriteAsync(global::Request.File.Io.Models.OnWriteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnWrite, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnReadResponse OnRead(global::Request.File.Io.Models.OnReadRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnReadResponse OnRead(global::Request.File.Io.Models.OnReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnRead, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadResponse> OnReadAsync(global::Request.File.Io.Models.OnReadRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadResponse> OnReadAsync(global::Request.File.Io.Models.OnReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnRead, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnLockResponse OnLock(global::Request.File.Io.Models.OnLockRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnLockResponse OnLock(global::Request.File.Io.Models.OnLockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnLock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnLockResponse> OnLockAsync(global::Request.File.Io.Models.OnLockRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnLockResponse> OnLockAsync(global::Request.File.Io.Models.OnLockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnLock, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnUnlockResponse OnUnlock(global::Request.File.Io.Models.OnUnlockRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUnlock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnUnlockResponse OnUnlock(global::Request.File.Io.Models.OnUnlockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnUnlock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnUnlockResponse> OnUnlockAsync(global::Request.File.Io.Models.OnUnlockRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUnlockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnUnlockResponse> OnUnlockAsync(global::Request.File.Io.Models.OnUnlockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnUnlock, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnGetFileSizeResponse OnGetFileSize(global::Request.File.Io.Models.OnGetFileSizeRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetFileSize(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnGetFileSizeResponse OnGetFileSize(global::Request.File.Io.Models.OnGetFileSizeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetFileSize, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnGetFileSizeResponse> OnGetFileSizeAsync(global::Request.File.Io.Models.OnGetFileSizeRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetFileSizeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnGetFileSizeResponse> OnGetFileSizeAsync(global::Request.File.Io.Models.OnGetFileSizeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetFileSize, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnSetEofResponse OnSetEof(global::Request.File.Io.Models.OnSetEofRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetEof(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnSetEofResponse OnSetEof(global::Request.File.Io.Models.OnSetEofRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetEof, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnSetEofResponse> OnSetEofAsync(global::Request.File.Io.Models.OnSetEofRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetEofAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnSetEofResponse> OnSetEofAsync(global::Request.File.Io.Models.OnSetEofRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetEof, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnSetFileTimesResponse OnSetFileTimes(global::Request.File.Io.Models.OnSetFileTimesRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetFileTimes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnSetFileTimesResponse OnSetFileTimes(global::Request.File.Io.Models.OnSetFileTimesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetFileTimes, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnSetFileTimesResponse> OnSetFileTimesAsync(global::Request.File.Io.Models.OnSetFileTimesRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetFileTimesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnSetFileTimesResponse> OnSetFileTimesAsync(global::Request.File.Io.Models.OnSetFileTimesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetFileTimes, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnClearMapResponse OnClearMap(global::Request.File.Io.Models.OnClearMapRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearMap(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnClearMapResponse OnClearMap(global::Request.File.Io.Models.OnClearMapRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnClearMap, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnClearMapResponse> OnClearMapAsync(global::Request.File.Io.Models.OnClearMapRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearMapAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnClearMapResponse> OnClearMapAsync(global::Request.File.Io.Models.OnClearMapRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnClearMap, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnClearIndexResponse OnClearIndex(global::Request.File.Io.Models.OnClearIndexRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnClearIndexResponse OnClearIndex(global::Request.File.Io.Models.OnClearIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnClearIndex, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnClearIndexResponse> OnClearIndexAsync(global::Request.File.Io.Models.OnClearIndexRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnClearIndexResponse> OnClearIndexAsync(global::Request.File.Io.Models.OnClearIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnClearIndex, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnSearchKeyResponse OnSearchKey(global::Request.File.Io.Models.OnSearchKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSearchKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnSearchKeyResponse OnSearchKey(global::Request.File.Io.Models.OnSearchKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSearchKey, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnSearchKeyResponse> OnSearchKeyAsync(global::Request.File.Io.Models.OnSearchKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSearchKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnSearchKeyResponse> OnSearchKeyAsync(global::Request.File.Io.Models.OnSearchKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSearchKey, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnFindKeyResponse OnFindKey(global::Request.File.Io.Models.OnFindKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnFindKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnFindKeyResponse OnFindKey(global::Request.File.Io.Models.OnFindKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnFindKey, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnFindKeyResponse> OnFindKeyAsync(global::Request.File.Io.Models.OnFindKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnFindKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnFindKeyResponse> OnFindKeyAsync(global::Request.File.Io.Models.OnFindKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnFindKey, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnNextKeyResponse OnNextKey(global::Request.File.Io.Models.OnNextKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnNextKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnNextKeyResponse OnNextKey(global::Request.File.Io.Models.OnNextKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnNextKey, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnNextKeyResponse> OnNextKeyAsync(global::Request.File.Io.Models.OnNextKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnNextKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnNextKeyResponse> OnNextKeyAsync(global::Request.File.Io.Models.OnNextKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnNextKey, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnPrevKeyResponse OnPrevKey(global::Request.File.Io.Models.OnPrevKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnPrevKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnPrevKeyResponse OnPrevKey(global::Request.File.Io.Models.OnPrevKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnPrevKey, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnPrevKeyResponse> OnPrevKeyAsync(global::Request.File.Io.Models.OnPrevKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnPrevKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnPrevKeyResponse> OnPrevKeyAsync(global::Request.File.Io.Models.OnPrevKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnPrevKey, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnAddKeyResponse OnAddKey(global::Request.File.Io.Models.OnAddKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAddKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnAddKeyResponse OnAddKey(global::Request.File.Io.Models.OnAddKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnAddKey, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnAddKeyResponse> OnAddKeyAsync(global::Request.File.Io.Models.OnAddKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAddKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnAddKeyResponse> OnAddKeyAsync(global::Request.File.Io.Models.OnAddKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnAddKey, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnDeleteKeyResponse OnDeleteKey(global::Request.File.Io.Models.OnDeleteKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnDeleteKeyResponse OnDeleteKey(global::Request.File.Io.Models.OnDeleteKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteKey, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnDeleteKeyResponse> OnDeleteKeyAsync(global::Request.File.Io.Models.OnDeleteKeyRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnDeleteKeyResponse> OnDeleteKeyAsync(global::Request.File.Io.Models.OnDeleteKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteKey, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnReadWholeIndexResponse OnReadWholeIndex(global::Request.File.Io.Models.OnReadWholeIndexRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadWholeIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnReadWholeIndexResponse OnReadWholeIndex(global::Request.File.Io.Models.OnReadWholeIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnReadWholeIndex, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadWholeIndexResponse> OnReadWholeIndexAsync(global::Request.File.Io.Models.OnReadWholeIndexRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadWholeIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadWholeIndexResponse> OnReadWholeIndexAsync(global::Request.File.Io.Models.OnReadWholeIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnReadWholeIndex, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnReadRecsResponse OnReadRecs(global::Request.File.Io.Models.OnReadRecsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadRecs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnReadRecsResponse OnReadRecs(global::Request.File.Io.Models.OnReadRecsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnReadRecs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadRecsResponse> OnReadRecsAsync(global::Request.File.Io.Models.OnReadRecsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadRecsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadRecsResponse> OnReadRecsAsync(global::Request.File.Io.Models.OnReadRecsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnReadRecs, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnReadBytesResponse OnReadBytes(global::Request.File.Io.Models.OnReadBytesRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadBytes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnReadBytesResponse OnReadBytes(global::Request.File.Io.Models.OnReadBytesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnReadBytes, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadBytesResponse> OnReadBytesAsync(global::Request.File.Io.Models.OnReadBytesRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadBytesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadBytesResponse> OnReadBytesAsync(global::Request.File.Io.Models.OnReadBytesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnReadBytes, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnWriteMultiResponse OnWriteMulti(global::Request.File.Io.Models.OnWriteMultiRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnWriteMulti(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnWriteMultiResponse OnWriteMulti(global::Request.File.Io.Models.OnWriteMultiRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnWriteMulti, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnWriteMultiResponse> OnWriteMultiAsync(global::Request.File.Io.Models.OnWriteMultiRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnWriteMultiAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnWriteMultiResponse> OnWriteMultiAsync(global::Request.File.Io.Models.OnWriteMultiRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnWriteMulti, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnCopyFileResponse OnCopyFile(global::Request.File.Io.Models.OnCopyFileRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCopyFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnCopyFileResponse OnCopyFile(global::Request.File.Io.Models.OnCopyFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnCopyFile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnCopyFileResponse> OnCopyFileAsync(global::Request.File.Io.Models.OnCopyFileRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCopyFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnCopyFileResponse> OnCopyFileAsync(global::Request.File.Io.Models.OnCopyFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnCopyFile, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnFindNewRecnoResponse OnFindNewRecno(global::Request.File.Io.Models.OnFindNewRecnoRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnFindNewRecno(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnFindNewRecnoResponse OnFindNewRecno(global::Request.File.Io.Models.OnFindNewRecnoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnFindNewRecno, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnFindNewRecnoResponse> OnFindNewRecnoAsync(global::Request.File.Io.Models.OnFindNewRecnoRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnFindNewRecnoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnFindNewRecnoResponse> OnFindNewRecnoAsync(global::Request.File.Io.Models.OnFindNewRecnoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnFindNewRecno, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse OnIndexCacheLiveRecCount(global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnIndexCacheLiveRecCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse OnIndexCacheLiveRecCount(global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnIndexCacheLiveRecCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse> OnIndexCacheLiveRecCountAsync(global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnIndexCacheLiveRecCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse> OnIndexCacheLiveRecCountAsync(global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnIndexCacheLiveRecCount, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnQueryFileSessionsResponse OnQueryFileSessions(global::Request.File.Io.Models.OnQueryFileSessionsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnQueryFileSessions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnQueryFileSessionsResponse OnQueryFileSessions(global::Request.File.Io.Models.OnQueryFileSessionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryFileSessions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnQueryFileSessionsResponse> OnQueryFileSessionsAsync(global::Request.File.Io.Models.OnQueryFileSessionsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnQueryFileSessionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnQueryFileSessionsResponse> OnQueryFileSessionsAsync(global::Request.File.Io.Models.OnQueryFileSessionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryFileSessions, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnTruncateFileResponse OnTruncateFile(global::Request.File.Io.Models.OnTruncateFileRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnTruncateFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnTruncateFileResponse OnTruncateFile(global::Request.File.Io.Models.OnTruncateFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnTruncateFile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnTruncateFileResponse> OnTruncateFileAsync(global::Request.File.Io.Models.OnTruncateFileRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnTruncateFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnTruncateFileResponse> OnTruncateFileAsync(global::Request.File.Io.Models.OnTruncateFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnTruncateFile, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnTransferFileContentResponse OnTransferFileContent(global::Request.File.Io.Models.OnTransferFileContentRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnTransferFileContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnTransferFileContentResponse OnTransferFileContent(global::Request.File.Io.Models.OnTransferFileContentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnTransferFileContent, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnTransferFileContentResponse> OnTransferFileContentAsync(global::Request.File.Io.Models.OnTransferFileContentRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnTransferFileContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnTransferFileContentResponse> OnTransferFileContentAsync(global::Request.File.Io.Models.OnTransferFileContentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnTransferFileContent, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnFlashReadResponse OnFlashRead(global::Request.File.Io.Models.OnFlashReadRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnFlashRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnFlashReadResponse OnFlashRead(global::Request.File.Io.Models.OnFlashReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnFlashRead, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnFlashReadResponse> OnFlashReadAsync(global::Request.File.Io.Models.OnFlashReadRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnFlashReadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnFlashReadResponse> OnFlashReadAsync(global::Request.File.Io.Models.OnFlashReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnFlashRead, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnReadExResponse OnReadEx(global::Request.File.Io.Models.OnReadExRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadEx(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnReadExResponse OnReadEx(global::Request.File.Io.Models.OnReadExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnReadEx, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadExResponse> OnReadExAsync(global::Request.File.Io.Models.OnReadExRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReadExAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnReadExResponse> OnReadExAsync(global::Request.File.Io.Models.OnReadExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnReadEx, null, options, request);
      }
      public virtual global::Request.File.Io.Models.OnWriteExResponse OnWriteEx(global::Request.File.Io.Models.OnWriteExRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnWriteEx(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.File.Io.Models.OnWriteExResponse OnWriteEx(global::Request.File.Io.Models.OnWriteExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnWriteEx, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnWriteExResponse> OnWriteExAsync(global::Request.File.Io.Models.OnWriteExRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = default(global::System.Nullable<global::System.DateTime>), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnWriteExAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.File.Io.Models.OnWriteExResponse> OnWriteExAsync(global::Request.File.Io.Models.OnWriteExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnWriteEx, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestFileIoClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RequestFileIoClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestFileIoBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnOpenFile, serviceImpl.OnOpenFile)
          .AddMethod(__Method_OnCloseFile, serviceImpl.OnCloseFile)
          .AddMethod(__Method_OnWrite, serviceImpl.OnWrite)
          .AddMethod(__Method_OnRead, serviceImpl.OnRead)
          .AddMethod(__Method_OnLock, serviceImpl.OnLock)
          .AddMethod(__Method_OnUnlock, serviceImpl.OnUnlock)
          .AddMethod(__Method_OnGetFileSize, serviceImpl.OnGetFileSize)
          .AddMethod(__Method_OnSetEof, serviceImpl.OnSetEof)
          .AddMethod(__Method_OnSetFileTimes, serviceImpl.OnSetFileTimes)
          .AddMethod(__Method_OnClearMap, serviceImpl.OnClearMap)
          .AddMethod(__Method_OnClearIndex, serviceImpl.OnClearIndex)
          .AddMethod(__Method_OnSearchKey, serviceImpl.OnSearchKey)
          .AddMethod(__Method_OnFindKey, serviceImpl.OnFindKey)
          .AddMethod(__Method_OnNextKey, serviceImpl.OnNextKey)
          .AddMethod(__Method_OnPrevKey, serviceImpl.OnPrevKey)
          .AddMethod(__Method_OnAddKey, serviceImpl.OnAddKey)
          .AddMethod(__Method_OnDeleteKey, serviceImpl.OnDeleteKey)
          .AddMethod(__Method_OnReadWholeIndex, serviceImpl.OnReadWholeIndex)
          .AddMethod(__Method_OnReadRecs, serviceImpl.OnReadRecs)
          .AddMethod(__Method_OnReadBytes, serviceImpl.OnReadBytes)
          .AddMethod(__Method_OnWriteMulti, serviceImpl.OnWriteMulti)
          .AddMethod(__Method_OnCopyFile, serviceImpl.OnCopyFile)
          .AddMethod(__Method_OnFindNewRecno, serviceImpl.OnFindNewRecno)
          .AddMethod(__Method_OnIndexCacheLiveRecCount, serviceImpl.OnIndexCacheLiveRecCount)
          .AddMethod(__Method_OnQueryFileSessions, serviceImpl.OnQueryFileSessions)
          .AddMethod(__Method_OnTruncateFile, serviceImpl.OnTruncateFile)
          .AddMethod(__Method_OnTransferFileContent, serviceImpl.OnTransferFileContent)
          .AddMethod(__Method_OnFlashRead, serviceImpl.OnFlashRead)
          .AddMethod(__Method_OnReadEx, serviceImpl.OnReadEx)
          .AddMethod(__Method_OnWriteEx, serviceImpl.OnWriteEx).Build();
    }

    /// <summary>Register service method with an existing service binder</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestFileIoBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_OnOpenFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnOpenFileRequest, global::Request.File.Io.Models.OnOpenFileResponse>(serviceImpl.OnOpenFile));
      serviceBinder.AddMethod(__Method_OnCloseFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnCloseFileRequest, global::Request.File.Io.Models.OnCloseFileResponse>(serviceImpl.OnCloseFile));
      serviceBinder.AddMethod(__Method_OnWrite, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnWriteRequest, global::Request.File.Io.Models.OnWriteResponse>(serviceImpl.OnWrite));
      serviceBinder.AddMethod(__Method_OnRead, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnReadRequest, global::Request.File.Io.Models.OnReadResponse>(serviceImpl.OnRead));
      serviceBinder.AddMethod(__Method_OnLock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnLockRequest, global::Request.File.Io.Models.OnLockResponse>(serviceImpl.OnLock));
      serviceBinder.AddMethod(__Method_OnUnlock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnUnlockRequest, global::Request.File.Io.Models.OnUnlockResponse>(serviceImpl.OnUnlock));
      serviceBinder.AddMethod(__Method_OnGetFileSize, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnGetFileSizeRequest, global::Request.File.Io.Models.OnGetFileSizeResponse>(serviceImpl.OnGetFileSize));
      serviceBinder.AddMethod(__Method_OnSetEof, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnSetEofRequest, global::Request.File.Io.Models.OnSetEofResponse>(serviceImpl.OnSetEof));
      serviceBinder.AddMethod(__Method_OnSetFileTimes, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnSetFileTimesRequest, global::Request.File.Io.Models.OnSetFileTimesResponse>(serviceImpl.OnSetFileTimes));
      serviceBinder.AddMethod(__Method_OnClearMap, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnClearMapRequest, global::Request.File.Io.Models.OnClearMapResponse>(serviceImpl.OnClearMap));
      serviceBinder.AddMethod(__Method_OnClearIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnClearIndexRequest, global::Request.File.Io.Models.OnClearIndexResponse>(serviceImpl.OnClearIndex));
      serviceBinder.AddMethod(__Method_OnSearchKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnSearchKeyRequest, global::Request.File.Io.Models.OnSearchKeyResponse>(serviceImpl.OnSearchKey));
      serviceBinder.AddMethod(__Method_OnFindKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnFindKeyRequest, global::Request.File.Io.Models.OnFindKeyResponse>(serviceImpl.OnFindKey));
      serviceBinder.AddMethod(__Method_OnNextKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnNextKeyRequest, global::Request.File.Io.Models.OnNextKeyResponse>(serviceImpl.OnNextKey));
      serviceBinder.AddMethod(__Method_OnPrevKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnPrevKeyRequest, global::Request.File.Io.Models.OnPrevKeyResponse>(serviceImpl.OnPrevKey));
      serviceBinder.AddMethod(__Method_OnAddKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnAddKeyRequest, global::Request.File.Io.Models.OnAddKeyResponse>(serviceImpl.OnAddKey));
      serviceBinder.AddMethod(__Method_OnDeleteKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnDeleteKeyRequest, global::Request.File.Io.Models.OnDeleteKeyResponse>(serviceImpl.OnDeleteKey));
      serviceBinder.AddMethod(__Method_OnReadWholeIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnReadWholeIndexRequest, global::Request.File.Io.Models.OnReadWholeIndexResponse>(serviceImpl.OnReadWholeIndex));
      serviceBinder.AddMethod(__Method_OnReadRecs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnReadRecsRequest, global::Request.File.Io.Models.OnReadRecsResponse>(serviceImpl.OnReadRecs));
      serviceBinder.AddMethod(__Method_OnReadBytes, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnReadBytesRequest, global::Request.File.Io.Models.OnReadBytesResponse>(serviceImpl.OnReadBytes));
      serviceBinder.AddMethod(__Method_OnWriteMulti, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnWriteMultiRequest, global::Request.File.Io.Models.OnWriteMultiResponse>(serviceImpl.OnWriteMulti));
      serviceBinder.AddMethod(__Method_OnCopyFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnCopyFileRequest, global::Request.File.Io.Models.OnCopyFileResponse>(serviceImpl.OnCopyFile));
      serviceBinder.AddMethod(__Method_OnFindNewRecno, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnFindNewRecnoRequest, global::Request.File.Io.Models.OnFindNewRecnoResponse>(serviceImpl.OnFindNewRecno));
      serviceBinder.AddMethod(__Method_OnIndexCacheLiveRecCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest, global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse>(serviceImpl.OnIndexCacheLiveRecCount));
      serviceBinder.AddMethod(__Method_OnQueryFileSessions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnQueryFileSessionsRequest, global::Request.File.Io.Models.OnQueryFileSessionsResponse>(serviceImpl.OnQueryFileSessions));
      serviceBinder.AddMethod(__Method_OnTruncateFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnTruncateFileRequest, global::Request.File.Io.Models.OnTruncateFileResponse>(serviceImpl.OnTruncateFile));
      serviceBinder.AddMethod(__Method_OnTransferFileContent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnTransferFileContentRequest, global::Request.File.Io.Models.OnTransferFileContentResponse>(serviceImpl.OnTransferFileContent));
      serviceBinder.AddMethod(__Method_OnFlashRead, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnFlashReadRequest, global::Request.File.Io.Models.OnFlashReadResponse>(serviceImpl.OnFlashRead));
      serviceBinder.AddMethod(__Method_OnReadEx, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnReadExRequest, global::Request.File.Io.Models.OnReadExResponse>(serviceImpl.OnReadEx));
      serviceBinder.AddMethod(__Method_OnWriteEx, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.File.Io.Models.OnWriteExRequest, global::Request.File.Io.Models.OnWriteExResponse>(serviceImpl.OnWriteEx));
    }

  }
}
#endregion
