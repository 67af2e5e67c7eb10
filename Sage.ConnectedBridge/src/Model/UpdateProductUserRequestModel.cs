using System.Collections.Generic;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The roles a product instance user gets in place of the ones it has.
    /// </summary>
    public class UpdateProductUserRequestModel
    {
        public UpdateProductUserRequestModel(List<string> roles = default)
        {
            Roles = roles;
        }

        public List<string> Roles { get; set; }
    }
}
