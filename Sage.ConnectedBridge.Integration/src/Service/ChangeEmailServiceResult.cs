/*
 * Holds a user-provisioning service result together with the stage, Unlink or Add, that produced
 * it.
 */
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Integration.Service
{
    public class ChangeEmailServiceResult
    {
        public ChangeEmailServiceResult(ServiceResult<ProvisionUserResponseModel> result, Stage stage)
        {
            ServiceResult = result;
            OperationStage = stage;
        }

        public Stage OperationStage { get; }

        public ServiceResult<ProvisionUserResponseModel> ServiceResult { get; }

        public enum Stage
        {
            Unlink,
            Add
        }
    }
}
