/*
 * Carries the outcome of one provisioning attempt back to the caller: the raw service result,
 * whether the local register step succeeded, any email-length validation failure with its message,
 * the email used and an error message. Only the constructor sets these values.
 */
using Sage.ConnectedBridge.Integration.Service;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Integration.AccountProvisioner
{
    public class ProvisionAccountResult
    {
        public ProvisionAccountResult(ServiceResult<ProvisionAccountV2ResponseModel> serviceResult, bool isDataOperationSuccessful, bool dataValidationError, string dataValidationMessage, string connectedCloudUserEmail, string errorMessage)
        {
            ServiceResult = serviceResult;
            IsDataOperationSuccessful = isDataOperationSuccessful;
            ConnectedCloudUserEmail = connectedCloudUserEmail;
            DataValidationError = dataValidationError;
            DataValidationMessage = dataValidationMessage;
            ErrorMessage = errorMessage;
        }

        public ServiceResult<ProvisionAccountV2ResponseModel> ServiceResult { get; private set; }

        public bool IsDataOperationSuccessful { get; private set; }

        public bool DataValidationError { get; private set; }

        public string DataValidationMessage { get; private set; }

        public string ConnectedCloudUserEmail
        {
            get;
        }

        /// <summary>
        /// Builds a new instance on each read, with no service result, both flags false and every
        /// string null, whereas ProvisionAccount passes empty strings.
        /// </summary>
        public static ProvisionAccountResult Failed
        {
            get { return new ProvisionAccountResult(null,false,false,null,null,null); }
        }

        public string ErrorMessage
        {
            get;
        }
    }
}
