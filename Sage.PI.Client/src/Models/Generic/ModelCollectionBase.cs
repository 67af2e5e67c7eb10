using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Generic
{
    /// <summary>
    /// Paging of a query answer. Page numbers start at 0.
    /// </summary>
    public abstract class ModelCollectionBase : IErrorContainingResponse
    {
        public int pageSize { get; set; }
        public int totalPages { get; set; }
        public int totalElements { get; set; }
        public int numberOfElements { get; set; }
        public int pageNumber { get; set; }
        public PIError[] errors { get; set; }
    }
}
