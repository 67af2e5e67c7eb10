using System;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The user the service added, and the business it was added to.
    /// </summary>
    public class ProvisionUserResponseModel
    {
        public ProvisionUserResponseModel(Guid userId = default, Guid businessId = default)
        {
            UserId = userId;
            BusinessId = businessId;
        }

        public Guid UserId { get; set; }

        public Guid BusinessId { get; set; }
    }
}
