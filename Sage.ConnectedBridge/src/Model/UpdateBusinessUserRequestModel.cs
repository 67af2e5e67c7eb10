using System.Collections.Generic;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The roles a business user gets in place of the ones it has.
    /// </summary>
    public class UpdateBusinessUserRequestModel
    {
        public UpdateBusinessUserRequestModel(List<string> roles = default)
        {
            Roles = roles;
        }

        public List<string> Roles { get; set; }
    }
}
