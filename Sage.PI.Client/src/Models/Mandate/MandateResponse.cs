/*
 * Holds a mandate as returned: the requested fields, the customer as stored, the service's
 * mandateId, lifecycle dates, status, setup address, carried-out instructions, origin and errors.
 */
using System;
using System.Collections.Generic;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Customer;
using Sage.PI.Client.Models.Error;
using Sage.PI.Client.Models.Instruction;

namespace Sage.PI.Client.Models.Mandate
{
    public class MandateResponse : IErrorContainingResponse
    {
        public string mandateProvider { get; set; }
        public string mandateReference { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Named mandateScheme here but scheme in MandateRequest, and customerResponse here but
        /// customerRequest there, so mapping code must use each name.
        /// </summary>
        public MandateScheme? mandateScheme { get; set; }
        public string mandateSetupLanguage { get; set; }
        public CustomerResponse customerResponse { get; set; }
        public string mandateId { get; set; }
        public DateTime? requestedDate { get; set; }
        public DateTime? setupDate { get; set; }
        public DateTime? updatedDate { get; set; }
        public DateTime? nextPossibleChargeDate { get; set; }
        /// <summary>
        /// A plain bool rather than nullable, so an unset value reads as false.
        /// </summary>
        public bool paymentRequireApproval { get; set; }
        public MandateStatus? mandateStatus { get; set; }
        public string mandateSetupUri { get; set; }
        public List<InstructionResponse> instructions { get; set; }
        public Origin.Origin? origin { get; set; }
        public PIError[] errors { get; set; }
    }
}
