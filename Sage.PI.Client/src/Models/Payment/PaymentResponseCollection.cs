/*
 * One page of payments; paging fields come from ModelCollectionBase.
 */
using System.Collections.Generic;
using Sage.PI.Client.Models.Generic;

namespace Sage.PI.Client.Models.Payment
{
    public class PaymentResponseCollection : ModelCollectionBase
    {
        public List<PaymentResponse> payments { get; set; }
    }
}
