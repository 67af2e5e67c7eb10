using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Generic
{
    /// <summary>
    /// Answer with no data, only a possible error list.
    /// </summary>
    public class EmptyResponse : IErrorContainingResponse
    {
        public PIError[] errors { get; set; }
    }
}
