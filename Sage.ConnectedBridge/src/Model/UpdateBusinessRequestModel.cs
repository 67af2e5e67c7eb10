namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The new name of a business.
    /// </summary>
    public class UpdateBusinessRequestModel
    {
        public UpdateBusinessRequestModel(string name = default)
        {
            Name = name;
        }

        public string Name { get; set; }
    }
}
