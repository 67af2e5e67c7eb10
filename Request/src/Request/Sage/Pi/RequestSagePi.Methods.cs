/*
 * Builds static descriptors for the unary RPCs of the RequestSagePi service, which a gRPC call or
 * server binding needs to reach each method. Each request and response message type gets one
 * Marshaller that writes through __Helper_SerializeMessage and reads back through
 * __Helper_DeserializeMessage with that type's own Parser. Each Method field then pairs a request
 * marshaller with its response marshaller under __ServiceName and an RPC name. Field order
 * matters: the service name and marshallers come first so they already exist when the Method
 * fields are built.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Sage.Pi {
  public static partial class RequestSagePi
  {
    /// <summary>
    /// The service part of each full method path; gRPC addresses a call as "/" + this + "/" + RPC
    /// name, so OnPostAccount goes to /request.sage.pi.protobuf.RequestSagePi/OnPostAccount.
    /// Changing it retargets all 47 Method fields at once, and a server that does not register the
    /// resulting path answers with status Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "request.sage.pi.protobuf.RequestSagePi";

    /// <summary>
    /// This and the next field form the pair that __Method_OnPostAccount uses: an
    /// OnPostAccountRequest is written into the outgoing serialization context by
    /// __Helper_SerializeMessage and rebuilt on the receiving side by __Helper_DeserializeMessage
    /// with OnPostAccountRequest.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPostAccountRequest> __Marshaller_request_sage_pi_models_protobuf_OnPostAccountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPostAccountRequest.Parser));
    /// <summary>
    /// Response side for OnPostAccount; the field is static readonly, so one marshaller instance
    /// serves every call of that RPC.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPostAccountResponse> __Marshaller_request_sage_pi_models_protobuf_OnPostAccountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPostAccountResponse.Parser));
    /// <summary>
    /// Request marshaller for OnResetSigningKey; the same two helpers serve every message type in
    /// this list, and only the Parser argument changes.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnResetSigningKeyRequest> __Marshaller_request_sage_pi_models_protobuf_OnResetSigningKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnResetSigningKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnResetSigningKeyResponse> __Marshaller_request_sage_pi_models_protobuf_OnResetSigningKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnResetSigningKeyResponse.Parser));
    /// <summary>
    /// Encodes and decodes OnManualKeyResetRequest; the lambda captures no local state, it only
    /// reads the type's static Parser, so the field holds no per-call data.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnManualKeyResetRequest> __Marshaller_request_sage_pi_models_protobuf_OnManualKeyResetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnManualKeyResetRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnManualKeyResetResponse> __Marshaller_request_sage_pi_models_protobuf_OnManualKeyResetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnManualKeyResetResponse.Parser));
    /// <summary>
    /// OnRotatePISigningKeyRequest marshaller; the read side works from the DeserializationContext
    /// the call supplies rather than from a byte array.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnRotatePISigningKeyRequest> __Marshaller_request_sage_pi_models_protobuf_OnRotatePISigningKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnRotatePISigningKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnRotatePISigningKeyResponse> __Marshaller_request_sage_pi_models_protobuf_OnRotatePISigningKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnRotatePISigningKeyResponse.Parser));
    /// <summary>
    /// Marshaller for OnCreateLocalAccountRequest, handed to __Method_OnCreateLocalAccount below as
    /// its request marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnCreateLocalAccountRequest> __Marshaller_request_sage_pi_models_protobuf_OnCreateLocalAccountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnCreateLocalAccountRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnCreateLocalAccountResponse> __Marshaller_request_sage_pi_models_protobuf_OnCreateLocalAccountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnCreateLocalAccountResponse.Parser));
    /// <summary>
    /// OnSetSigningKeyRequest moves through this field and the reply through the next;
    /// __Method_OnSetSigningKey takes both, request first.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnSetSigningKeyRequest> __Marshaller_request_sage_pi_models_protobuf_OnSetSigningKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnSetSigningKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnSetSigningKeyResponse> __Marshaller_request_sage_pi_models_protobuf_OnSetSigningKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnSetSigningKeyResponse.Parser));
    /// <summary>
    /// Request side of OnGetPICompany; Marshallers.Create takes the serializer first and the
    /// deserializer second, matching the two arguments here.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetPICompanyRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetPICompanyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetPICompanyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetPICompanyResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetPICompanyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetPICompanyResponse.Parser));
    /// <summary>
    /// Marshaller for OnPostPICompanyRequest, built once when the class's static fields are
    /// initialised.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPostPICompanyRequest> __Marshaller_request_sage_pi_models_protobuf_OnPostPICompanyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPostPICompanyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPostPICompanyResponse> __Marshaller_request_sage_pi_models_protobuf_OnPostPICompanyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPostPICompanyResponse.Parser));
    /// <summary>
    /// Each field name is the prefix __Marshaller_request_sage_pi_models_protobuf_ followed by the
    /// message name, so the OnGetPICompanyBySageCompanyId descriptor refers to this one by that
    /// exact name.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetPICompanyBySageCompanyIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetPICompanyBySageCompanyIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse.Parser));
    /// <summary>
    /// Serialises OnGetDirectDebitIntegrationSetupRequest; each message type in this file has one
    /// marshaller, and each marshaller is referenced by exactly one Method field.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetDirectDebitIntegrationSetupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetDirectDebitIntegrationSetupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse.Parser));
    /// <summary>
    /// Request marshaller of OnGetMandate; the Parser passed in is the static MessageParser the
    /// protobuf message class exposes.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetMandateRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetMandateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetMandateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetMandateResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetMandateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetMandateResponse.Parser));
    /// <summary>
    /// For OnPostMandateRequest; __Helper_SerializeMessage is passed as a method group, while the
    /// read side needs a lambda to supply the Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPostMandateRequest> __Marshaller_request_sage_pi_models_protobuf_OnPostMandateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPostMandateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPostMandateResponse> __Marshaller_request_sage_pi_models_protobuf_OnPostMandateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPostMandateResponse.Parser));
    /// <summary>
    /// Wraps OnSendMandateEmailRequest in both directions: outgoing on a client call, incoming when
    /// a server handles the same method.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnSendMandateEmailRequest> __Marshaller_request_sage_pi_models_protobuf_OnSendMandateEmailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnSendMandateEmailRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnSendMandateEmailResponse> __Marshaller_request_sage_pi_models_protobuf_OnSendMandateEmailResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnSendMandateEmailResponse.Parser));
    /// <summary>
    /// OnCancelMandateRequest marshaller, the request half of the pair __Method_OnCancelMandate
    /// binds.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnCancelMandateRequest> __Marshaller_request_sage_pi_models_protobuf_OnCancelMandateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnCancelMandateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnCancelMandateResponse> __Marshaller_request_sage_pi_models_protobuf_OnCancelMandateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnCancelMandateResponse.Parser));
    /// <summary>
    /// Begins the mandate query pairs with OnQueryMandatesByCustomerIdRequest; the next seven pairs
    /// follow the same pattern for the other mandate queries.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByCustomerIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByCustomerIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse.Parser));
    /// <summary>
    /// Marshaller for OnQueryMandatesByCustomerReferenceRequest, separate from the by-customer-id
    /// one because each query has its own request type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByCustomerReferenceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByCustomerReferenceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse.Parser));
    /// <summary>
    /// Reads and writes OnQueryMandatesByMandateStatusRequest through the shared helpers.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByMandateStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByMandateStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse.Parser));
    /// <summary>
    /// Request half used by __Method_OnQueryMandatesOnOrAfterRequestedDate.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesOnOrAfterRequestedDateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesOnOrAfterRequestedDateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse.Parser));
    /// <summary>
    /// OnQueryMandatesByPageNumberRequest marshaller; the page-number and page-number-and-size
    /// queries have separate request types and so separate pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByPageNumberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByPageNumberResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse.Parser));
    /// <summary>
    /// Carries OnQueryMandatesByPageNumberAndSizeRequest; its reply type is declared on the next
    /// line.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByPageNumberAndSizeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByPageNumberAndSizeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse.Parser));
    /// <summary>
    /// Serialises OnQueryMandatesByAnyCombinedFiltersRequest for the combined-filter mandate query.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByAnyCombinedFiltersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByAnyCombinedFiltersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse.Parser));
    /// <summary>
    /// OnQueryMandatesRequest marshaller, last of the eight mandate query pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesRequest.Parser));
    /// <summary>
    /// Response side of OnQueryMandates; the payment pairs start after it.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryMandatesResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryMandatesResponse.Parser));
    /// <summary>
    /// Starts the payment pairs: OnGetPaymentRequest here and its response next, both bound by
    /// __Method_OnGetPayment.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetPaymentRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetPaymentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetPaymentRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetPaymentResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetPaymentResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetPaymentResponse.Parser));
    /// <summary>
    /// Marshaller for OnPostPaymentRequest, the request type of OnPostPayment.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPostPaymentRequest> __Marshaller_request_sage_pi_models_protobuf_OnPostPaymentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPostPaymentRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPostPaymentResponse> __Marshaller_request_sage_pi_models_protobuf_OnPostPaymentResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPostPaymentResponse.Parser));
    /// <summary>
    /// Request side of OnCancelPayment.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnCancelPaymentRequest> __Marshaller_request_sage_pi_models_protobuf_OnCancelPaymentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnCancelPaymentRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnCancelPaymentResponse> __Marshaller_request_sage_pi_models_protobuf_OnCancelPaymentResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnCancelPaymentResponse.Parser));
    /// <summary>
    /// OnRetryPaymentRequest marshaller; paired with OnRetryPaymentResponse on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnRetryPaymentRequest> __Marshaller_request_sage_pi_models_protobuf_OnRetryPaymentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnRetryPaymentRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnRetryPaymentResponse> __Marshaller_request_sage_pi_models_protobuf_OnRetryPaymentResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnRetryPaymentResponse.Parser));
    /// <summary>
    /// First of the payment query pairs, for OnQueryPaymentsByMandateIdRequest; ten more pairs
    /// follow through OnQueryPaymentsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByMandateIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByMandateIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse.Parser));
    /// <summary>
    /// Marshaller for OnQueryPaymentsByPaymentStatusRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPaymentStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPaymentStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse.Parser));
    /// <summary>
    /// Request side of the page-number payment query.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPageNumberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPageNumberResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse.Parser));
    /// <summary>
    /// OnQueryPaymentsByPageNumberAndSizeRequest, with its reply on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPageNumberAndSizeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPageNumberAndSizeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse.Parser));
    /// <summary>
    /// Carries OnQueryPaymentsByInvoiceReferenceRequest messages.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByInvoiceReferenceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByInvoiceReferenceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse.Parser));
    /// <summary>
    /// Marshaller for the query by settlement id, OnQueryPaymentsBySettlementIdRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsBySettlementIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsBySettlementIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse.Parser));
    /// <summary>
    /// OnQueryPaymentsByCustomerIdRequest marshaller, distinct from the mandate query of the same
    /// shape because the message types differ.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByCustomerIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByCustomerIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse.Parser));
    /// <summary>
    /// Request side of OnQueryPaymentsByCustomerReference.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByCustomerReferenceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByCustomerReferenceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse.Parser));
    /// <summary>
    /// Serialises OnQueryPaymentsOnOrAfterCreatedDateRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsOnOrAfterCreatedDateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsOnOrAfterCreatedDateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse.Parser));
    /// <summary>
    /// Combined-filter payment query request marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByAnyCombinedFiltersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByAnyCombinedFiltersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse.Parser));
    /// <summary>
    /// OnQueryPaymentsRequest, the eleventh and last payment query pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsRequest> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQueryPaymentsResponse> __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQueryPaymentsResponse.Parser));
    /// <summary>
    /// Starts the two customer pairs with OnGetCustomerRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetCustomerRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetCustomerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetCustomerRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetCustomerResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetCustomerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetCustomerResponse.Parser));
    /// <summary>
    /// Marshaller for OnPatchCustomerRequest, used by __Method_OnPatchCustomer.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPatchCustomerRequest> __Marshaller_request_sage_pi_models_protobuf_OnPatchCustomerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPatchCustomerRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnPatchCustomerResponse> __Marshaller_request_sage_pi_models_protobuf_OnPatchCustomerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnPatchCustomerResponse.Parser));
    /// <summary>
    /// First of the four settlement pairs, for OnGetSettlementRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetSettlementRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetSettlementRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetSettlementRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetSettlementResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetSettlementResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetSettlementResponse.Parser));
    /// <summary>
    /// OnQuerySettlementsRequest marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQuerySettlementsRequest> __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQuerySettlementsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQuerySettlementsResponse> __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQuerySettlementsResponse.Parser));
    /// <summary>
    /// Request side of OnQuerySettlementsOnOrAfterCreatedDate.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest> __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsOnOrAfterCreatedDateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse> __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsOnOrAfterCreatedDateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse.Parser));
    /// <summary>
    /// Last settlement pair, for the combined-filter settlement query.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest> __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsByAnyCombinedFiltersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse> __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsByAnyCombinedFiltersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse.Parser));
    /// <summary>
    /// OnGetServerTimeNowRequest marshaller; the reply type comes on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetServerTimeNowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetServerTimeNowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse.Parser));
    /// <summary>
    /// Begins the three reusable-link pairs: create, get and delete.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest> __Marshaller_request_sage_pi_models_protobuf_OnCreateReusableLinkRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse> __Marshaller_request_sage_pi_models_protobuf_OnCreateReusableLinkResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse.Parser));
    /// <summary>
    /// Marshaller for OnGetReusableLinkRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetReusableLinkRequest> __Marshaller_request_sage_pi_models_protobuf_OnGetReusableLinkRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetReusableLinkRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnGetReusableLinkResponse> __Marshaller_request_sage_pi_models_protobuf_OnGetReusableLinkResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnGetReusableLinkResponse.Parser));
    /// <summary>
    /// OnDeleteReusableLinkRequest, with OnDeleteReusableLinkResponse on the next line closing the
    /// marshaller list.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest> __Marshaller_request_sage_pi_models_protobuf_OnDeleteReusableLinkRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse> __Marshaller_request_sage_pi_models_protobuf_OnDeleteReusableLinkResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse.Parser));

    /// <summary>
    /// Descriptor for OnPostAccount at path /request.sage.pi.protobuf.RequestSagePi/OnPostAccount.
    /// It reads __ServiceName and two marshaller fields during static initialisation, which works
    /// because C# initialises static fields in the order they appear in the file and those fields
    /// come first; moved above them, it would hand the constructor nulls.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnPostAccountRequest, global::Request.Sage.Pi.Models.OnPostAccountResponse> __Method_OnPostAccount = new grpc::Method<global::Request.Sage.Pi.Models.OnPostAccountRequest, global::Request.Sage.Pi.Models.OnPostAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPostAccount",
        __Marshaller_request_sage_pi_models_protobuf_OnPostAccountRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnPostAccountResponse);

    /// <summary>
    /// MethodType.Unary means a call carries exactly one OnResetSigningKeyRequest and yields
    /// exactly one OnResetSigningKeyResponse, with no streaming on either side.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnResetSigningKeyRequest, global::Request.Sage.Pi.Models.OnResetSigningKeyResponse> __Method_OnResetSigningKey = new grpc::Method<global::Request.Sage.Pi.Models.OnResetSigningKeyRequest, global::Request.Sage.Pi.Models.OnResetSigningKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnResetSigningKey",
        __Marshaller_request_sage_pi_models_protobuf_OnResetSigningKeyRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnResetSigningKeyResponse);

    /// <summary>
    /// The name argument must match the server's method name exactly, case included, since it
    /// becomes the last part of the request path, here /OnManualKeyReset.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnManualKeyResetRequest, global::Request.Sage.Pi.Models.OnManualKeyResetResponse> __Method_OnManualKeyReset = new grpc::Method<global::Request.Sage.Pi.Models.OnManualKeyResetRequest, global::Request.Sage.Pi.Models.OnManualKeyResetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnManualKeyReset",
        __Marshaller_request_sage_pi_models_protobuf_OnManualKeyResetRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnManualKeyResetResponse);

    /// <summary>
    /// The generic arguments fix the request and response types, so the two marshallers passed must
    /// be the Request one and then the Response one, in that order.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnRotatePISigningKeyRequest, global::Request.Sage.Pi.Models.OnRotatePISigningKeyResponse> __Method_OnRotatePISigningKey = new grpc::Method<global::Request.Sage.Pi.Models.OnRotatePISigningKeyRequest, global::Request.Sage.Pi.Models.OnRotatePISigningKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRotatePISigningKey",
        __Marshaller_request_sage_pi_models_protobuf_OnRotatePISigningKeyRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnRotatePISigningKeyResponse);

    /// <summary>
    /// OnCreateLocalAccount descriptor; its full path ends in /OnCreateLocalAccount under the
    /// service name.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnCreateLocalAccountRequest, global::Request.Sage.Pi.Models.OnCreateLocalAccountResponse> __Method_OnCreateLocalAccount = new grpc::Method<global::Request.Sage.Pi.Models.OnCreateLocalAccountRequest, global::Request.Sage.Pi.Models.OnCreateLocalAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCreateLocalAccount",
        __Marshaller_request_sage_pi_models_protobuf_OnCreateLocalAccountRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnCreateLocalAccountResponse);

    /// <summary>
    /// OnSetSigningKey: one OnSetSigningKeyRequest in, one OnSetSigningKeyResponse out.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnSetSigningKeyRequest, global::Request.Sage.Pi.Models.OnSetSigningKeyResponse> __Method_OnSetSigningKey = new grpc::Method<global::Request.Sage.Pi.Models.OnSetSigningKeyRequest, global::Request.Sage.Pi.Models.OnSetSigningKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetSigningKey",
        __Marshaller_request_sage_pi_models_protobuf_OnSetSigningKeyRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnSetSigningKeyResponse);

    /// <summary>
    /// Binds OnGetPICompany; the string here and the field name share the RPC name, but only the
    /// string reaches the wire.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetPICompanyRequest, global::Request.Sage.Pi.Models.OnGetPICompanyResponse> __Method_OnGetPICompany = new grpc::Method<global::Request.Sage.Pi.Models.OnGetPICompanyRequest, global::Request.Sage.Pi.Models.OnGetPICompanyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetPICompany",
        __Marshaller_request_sage_pi_models_protobuf_OnGetPICompanyRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetPICompanyResponse);

    /// <summary>
    /// OnPostPICompany at path /request.sage.pi.protobuf.RequestSagePi/OnPostPICompany, built from
    /// the marshallers on the two matching lines above.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnPostPICompanyRequest, global::Request.Sage.Pi.Models.OnPostPICompanyResponse> __Method_OnPostPICompany = new grpc::Method<global::Request.Sage.Pi.Models.OnPostPICompanyRequest, global::Request.Sage.Pi.Models.OnPostPICompanyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPostPICompany",
        __Marshaller_request_sage_pi_models_protobuf_OnPostPICompanyRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnPostPICompanyResponse);

    /// <summary>
    /// Descriptor for OnGetPICompanyBySageCompanyId; renaming the field leaves calls untouched,
    /// renaming the string changes which server method they reach.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest, global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse> __Method_OnGetPICompanyBySageCompanyId = new grpc::Method<global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest, global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetPICompanyBySageCompanyId",
        __Marshaller_request_sage_pi_models_protobuf_OnGetPICompanyBySageCompanyIdRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetPICompanyBySageCompanyIdResponse);

    /// <summary>
    /// OnGetDirectDebitIntegrationSetup, unary, using the marshaller pair declared for its own
    /// request and response types.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest, global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse> __Method_OnGetDirectDebitIntegrationSetup = new grpc::Method<global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest, global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDirectDebitIntegrationSetup",
        __Marshaller_request_sage_pi_models_protobuf_OnGetDirectDebitIntegrationSetupRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetDirectDebitIntegrationSetupResponse);

    /// <summary>
    /// First mandate descriptor, OnGetMandate; the mandate descriptors run from here through
    /// OnQueryMandates.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetMandateRequest, global::Request.Sage.Pi.Models.OnGetMandateResponse> __Method_OnGetMandate = new grpc::Method<global::Request.Sage.Pi.Models.OnGetMandateRequest, global::Request.Sage.Pi.Models.OnGetMandateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetMandate",
        __Marshaller_request_sage_pi_models_protobuf_OnGetMandateRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetMandateResponse);

    /// <summary>
    /// OnPostMandate; its request and response are each handled by the dedicated marshallers above.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnPostMandateRequest, global::Request.Sage.Pi.Models.OnPostMandateResponse> __Method_OnPostMandate = new grpc::Method<global::Request.Sage.Pi.Models.OnPostMandateRequest, global::Request.Sage.Pi.Models.OnPostMandateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPostMandate",
        __Marshaller_request_sage_pi_models_protobuf_OnPostMandateRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnPostMandateResponse);

    /// <summary>
    /// Descriptor for OnSendMandateEmail, path ending /OnSendMandateEmail.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnSendMandateEmailRequest, global::Request.Sage.Pi.Models.OnSendMandateEmailResponse> __Method_OnSendMandateEmail = new grpc::Method<global::Request.Sage.Pi.Models.OnSendMandateEmailRequest, global::Request.Sage.Pi.Models.OnSendMandateEmailResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSendMandateEmail",
        __Marshaller_request_sage_pi_models_protobuf_OnSendMandateEmailRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnSendMandateEmailResponse);

    /// <summary>
    /// OnCancelMandate, one request message in and one response out.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnCancelMandateRequest, global::Request.Sage.Pi.Models.OnCancelMandateResponse> __Method_OnCancelMandate = new grpc::Method<global::Request.Sage.Pi.Models.OnCancelMandateRequest, global::Request.Sage.Pi.Models.OnCancelMandateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCancelMandate",
        __Marshaller_request_sage_pi_models_protobuf_OnCancelMandateRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnCancelMandateResponse);

    /// <summary>
    /// First of the eight mandate query descriptors; each has its own request and response types
    /// even where queries look alike.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse> __Method_OnQueryMandatesByCustomerId = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryMandatesByCustomerId",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByCustomerIdRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByCustomerIdResponse);

    /// <summary>
    /// OnQueryMandatesByCustomerReference; like every descriptor here it is created once and reused
    /// for all calls.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse> __Method_OnQueryMandatesByCustomerReference = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryMandatesByCustomerReference",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByCustomerReferenceRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByCustomerReferenceResponse);

    /// <summary>
    /// OnQueryMandatesByMandateStatus, bound to its own request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse> __Method_OnQueryMandatesByMandateStatus = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryMandatesByMandateStatus",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByMandateStatusRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByMandateStatusResponse);

    /// <summary>
    /// Descriptor whose path ends in /OnQueryMandatesOnOrAfterRequestedDate.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest, global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse> __Method_OnQueryMandatesOnOrAfterRequestedDate = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest, global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryMandatesOnOrAfterRequestedDate",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesOnOrAfterRequestedDateRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesOnOrAfterRequestedDateResponse);

    /// <summary>
    /// OnQueryMandatesByPageNumber, unary like the others, so a page arrives as one response
    /// message.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse> __Method_OnQueryMandatesByPageNumber = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryMandatesByPageNumber",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByPageNumberRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByPageNumberResponse);

    /// <summary>
    /// OnQueryMandatesByPageNumberAndSize; the name string is the same as the message prefix, with
    /// Request and Response stripped.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse> __Method_OnQueryMandatesByPageNumberAndSize = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryMandatesByPageNumberAndSize",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByPageNumberAndSizeRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByPageNumberAndSizeResponse);

    /// <summary>
    /// OnQueryMandatesByAnyCombinedFilters descriptor.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse> __Method_OnQueryMandatesByAnyCombinedFilters = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryMandatesByAnyCombinedFilters",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByAnyCombinedFiltersRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesByAnyCombinedFiltersResponse);

    /// <summary>
    /// OnQueryMandates, last of the mandate descriptors.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesRequest, global::Request.Sage.Pi.Models.OnQueryMandatesResponse> __Method_OnQueryMandates = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryMandatesRequest, global::Request.Sage.Pi.Models.OnQueryMandatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryMandates",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryMandatesResponse);

    /// <summary>
    /// OnGetPayment opens the payment descriptors, which run through OnQueryPayments.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetPaymentRequest, global::Request.Sage.Pi.Models.OnGetPaymentResponse> __Method_OnGetPayment = new grpc::Method<global::Request.Sage.Pi.Models.OnGetPaymentRequest, global::Request.Sage.Pi.Models.OnGetPaymentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetPayment",
        __Marshaller_request_sage_pi_models_protobuf_OnGetPaymentRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetPaymentResponse);

    /// <summary>
    /// OnPostPayment, path ending /OnPostPayment.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnPostPaymentRequest, global::Request.Sage.Pi.Models.OnPostPaymentResponse> __Method_OnPostPayment = new grpc::Method<global::Request.Sage.Pi.Models.OnPostPaymentRequest, global::Request.Sage.Pi.Models.OnPostPaymentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPostPayment",
        __Marshaller_request_sage_pi_models_protobuf_OnPostPaymentRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnPostPaymentResponse);

    /// <summary>
    /// Descriptor for OnCancelPayment.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnCancelPaymentRequest, global::Request.Sage.Pi.Models.OnCancelPaymentResponse> __Method_OnCancelPayment = new grpc::Method<global::Request.Sage.Pi.Models.OnCancelPaymentRequest, global::Request.Sage.Pi.Models.OnCancelPaymentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCancelPayment",
        __Marshaller_request_sage_pi_models_protobuf_OnCancelPaymentRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnCancelPaymentResponse);

    /// <summary>
    /// OnRetryPayment, one OnRetryPaymentRequest in and one OnRetryPaymentResponse out.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnRetryPaymentRequest, global::Request.Sage.Pi.Models.OnRetryPaymentResponse> __Method_OnRetryPayment = new grpc::Method<global::Request.Sage.Pi.Models.OnRetryPaymentRequest, global::Request.Sage.Pi.Models.OnRetryPaymentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRetryPayment",
        __Marshaller_request_sage_pi_models_protobuf_OnRetryPaymentRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnRetryPaymentResponse);

    /// <summary>
    /// First of the eleven payment query descriptors, OnQueryPaymentsByMandateId.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse> __Method_OnQueryPaymentsByMandateId = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsByMandateId",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByMandateIdRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByMandateIdResponse);

    /// <summary>
    /// OnQueryPaymentsByPaymentStatus descriptor.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse> __Method_OnQueryPaymentsByPaymentStatus = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsByPaymentStatus",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPaymentStatusRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPaymentStatusResponse);

    /// <summary>
    /// OnQueryPaymentsByPageNumber; a single unary reply holds the page.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse> __Method_OnQueryPaymentsByPageNumber = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsByPageNumber",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPageNumberRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPageNumberResponse);

    /// <summary>
    /// OnQueryPaymentsByPageNumberAndSize, with its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse> __Method_OnQueryPaymentsByPageNumberAndSize = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsByPageNumberAndSize",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPageNumberAndSizeRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByPageNumberAndSizeResponse);

    /// <summary>
    /// Path ends in /OnQueryPaymentsByInvoiceReference.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse> __Method_OnQueryPaymentsByInvoiceReference = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsByInvoiceReference",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByInvoiceReferenceRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByInvoiceReferenceResponse);

    /// <summary>
    /// OnQueryPaymentsBySettlementId descriptor.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse> __Method_OnQueryPaymentsBySettlementId = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsBySettlementId",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsBySettlementIdRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsBySettlementIdResponse);

    /// <summary>
    /// OnQueryPaymentsByCustomerId; separate from OnQueryMandatesByCustomerId in name, path and
    /// message types.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse> __Method_OnQueryPaymentsByCustomerId = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsByCustomerId",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByCustomerIdRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByCustomerIdResponse);

    /// <summary>
    /// OnQueryPaymentsByCustomerReference descriptor.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse> __Method_OnQueryPaymentsByCustomerReference = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsByCustomerReference",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByCustomerReferenceRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByCustomerReferenceResponse);

    /// <summary>
    /// OnQueryPaymentsOnOrAfterCreatedDate, unary.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse> __Method_OnQueryPaymentsOnOrAfterCreatedDate = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsOnOrAfterCreatedDate",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsOnOrAfterCreatedDateRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsOnOrAfterCreatedDateResponse);

    /// <summary>
    /// Combined-filter payment query, path ending /OnQueryPaymentsByAnyCombinedFilters.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse> __Method_OnQueryPaymentsByAnyCombinedFilters = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPaymentsByAnyCombinedFilters",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByAnyCombinedFiltersRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsByAnyCombinedFiltersResponse);

    /// <summary>
    /// OnQueryPayments, last of the payment descriptors.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsResponse> __Method_OnQueryPayments = new grpc::Method<global::Request.Sage.Pi.Models.OnQueryPaymentsRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryPayments",
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQueryPaymentsResponse);

    /// <summary>
    /// OnGetCustomer, first of the two customer descriptors.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetCustomerRequest, global::Request.Sage.Pi.Models.OnGetCustomerResponse> __Method_OnGetCustomer = new grpc::Method<global::Request.Sage.Pi.Models.OnGetCustomerRequest, global::Request.Sage.Pi.Models.OnGetCustomerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCustomer",
        __Marshaller_request_sage_pi_models_protobuf_OnGetCustomerRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetCustomerResponse);

    /// <summary>
    /// OnPatchCustomer, with its request and response marshallers from the customer pairs above.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnPatchCustomerRequest, global::Request.Sage.Pi.Models.OnPatchCustomerResponse> __Method_OnPatchCustomer = new grpc::Method<global::Request.Sage.Pi.Models.OnPatchCustomerRequest, global::Request.Sage.Pi.Models.OnPatchCustomerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPatchCustomer",
        __Marshaller_request_sage_pi_models_protobuf_OnPatchCustomerRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnPatchCustomerResponse);

    /// <summary>
    /// OnGetSettlement opens the four settlement descriptors.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetSettlementRequest, global::Request.Sage.Pi.Models.OnGetSettlementResponse> __Method_OnGetSettlement = new grpc::Method<global::Request.Sage.Pi.Models.OnGetSettlementRequest, global::Request.Sage.Pi.Models.OnGetSettlementResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetSettlement",
        __Marshaller_request_sage_pi_models_protobuf_OnGetSettlementRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetSettlementResponse);

    /// <summary>
    /// OnQuerySettlements descriptor.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQuerySettlementsRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsResponse> __Method_OnQuerySettlements = new grpc::Method<global::Request.Sage.Pi.Models.OnQuerySettlementsRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQuerySettlements",
        __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsResponse);

    /// <summary>
    /// OnQuerySettlementsOnOrAfterCreatedDate, path ending in that name.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse> __Method_OnQuerySettlementsOnOrAfterCreatedDate = new grpc::Method<global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQuerySettlementsOnOrAfterCreatedDate",
        __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsOnOrAfterCreatedDateRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsOnOrAfterCreatedDateResponse);

    /// <summary>
    /// OnQuerySettlementsByAnyCombinedFilters, last of the settlement descriptors.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse> __Method_OnQuerySettlementsByAnyCombinedFilters = new grpc::Method<global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQuerySettlementsByAnyCombinedFilters",
        __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsByAnyCombinedFiltersRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnQuerySettlementsByAnyCombinedFiltersResponse);

    /// <summary>
    /// OnGetServerTimeNow; like the rest it sends one request message even if that message has no
    /// fields to fill.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest, global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse> __Method_OnGetServerTimeNow = new grpc::Method<global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest, global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetServerTimeNow",
        __Marshaller_request_sage_pi_models_protobuf_OnGetServerTimeNowRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetServerTimeNowResponse);

    /// <summary>
    /// OnCreateReusableLink opens the three reusable-link descriptors.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest, global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse> __Method_OnCreateReusableLink = new grpc::Method<global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest, global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCreateReusableLink",
        __Marshaller_request_sage_pi_models_protobuf_OnCreateReusableLinkRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnCreateReusableLinkResponse);

    /// <summary>
    /// OnGetReusableLink descriptor, path ending /OnGetReusableLink.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnGetReusableLinkRequest, global::Request.Sage.Pi.Models.OnGetReusableLinkResponse> __Method_OnGetReusableLink = new grpc::Method<global::Request.Sage.Pi.Models.OnGetReusableLinkRequest, global::Request.Sage.Pi.Models.OnGetReusableLinkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetReusableLink",
        __Marshaller_request_sage_pi_models_protobuf_OnGetReusableLinkRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnGetReusableLinkResponse);

    /// <summary>
    /// OnDeleteReusableLink, the 47th and last descriptor; any RPC added later needs its own
    /// marshaller pair above and a Method field placed after them.
    /// </summary>
    static readonly grpc::Method<global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest, global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse> __Method_OnDeleteReusableLink = new grpc::Method<global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest, global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteReusableLink",
        __Marshaller_request_sage_pi_models_protobuf_OnDeleteReusableLinkRequest,
        __Marshaller_request_sage_pi_models_protobuf_OnDeleteReusableLinkResponse);
  }
}
#pragma warning restore 0414, 1591, 8981
#endregion
