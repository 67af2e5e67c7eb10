/*
 * One page of mandates; paging fields come from ModelCollectionBase.
 */
using System.Collections.Generic;
using Sage.PI.Client.Models.Generic;

namespace Sage.PI.Client.Models.Mandate
{
    public class MandateResponseCollection : ModelCollectionBase
    {
        public List<MandateResponse> mandates { get; set; }
    }
}
