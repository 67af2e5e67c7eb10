/*
 * Picks a user's ID: the cloud user ID if it parses to a non-empty GUID, otherwise the other
 * stored ID parsed, else Guid.Empty.
 */
using System;

namespace Sage.ConnectedBridge.Integration.Service
{
    using DalbeZa;

    public static class GUIDHelper
    {
        public static Guid GetPopulatedUserID(CBAccess user)
        {
            Guid.TryParse(user.GetConnectedCloudUserID(), out var userId);

            if (userId == Guid.Empty)
            {
                Guid.TryParse(user.GetLordeRexUserID(), out userId);
            }

            return userId;
        }
    }
}
