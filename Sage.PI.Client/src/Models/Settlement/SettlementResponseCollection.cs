/*
 * One page of settlements; paging fields come from ModelCollectionBase.
 */
using System.Collections.Generic;
using Sage.PI.Client.Models.Generic;

namespace Sage.PI.Client.Models.Settlement
{
    public class SettlementResponseCollection : ModelCollectionBase
    {
        public List<SettlementResponse> settlements { get; set; }
    }
}
