/*
 * Request body for creating a mandate: provider, the caller's reference, description, optional
 * scheme and setup language, the customer and follow-up instructions.
 */
using System.Collections.Generic;
using Sage.PI.Client.Models.Customer;
using Sage.PI.Client.Models.Instruction;

namespace Sage.PI.Client.Models.Mandate
{
    /// <summary>
    /// A new mandate for the customer described. The instructions are carried out once the
    /// mandate exists, e.g. sendSetupEmail.
    /// </summary>
    public class MandateRequest
    {
        public string mandateProvider { get; set; }
        public string mandateReference { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Nullable, so a request can leave the scheme unset.
        /// </summary>
        public MandateScheme? scheme { get; set; }
        public string mandateSetupLanguage { get; set; }
        public CustomerRequest customerRequest { get; set; }
        /// <summary>
        /// Each entry names one InstructionRequest; an empty or null list means no follow-up
        /// instruction is sent.
        /// </summary>
        public List<InstructionRequest> instructions { get; set; }

        /// <summary>
        /// All arguments are stored as given; nothing is checked, so a null customer or instruction
        /// list passes straight through.
        /// </summary>
        public MandateRequest(string mandateProvider, string mandateReference, string description, MandateScheme? scheme, string mandateSetupLanguage, CustomerRequest customerRequest, List<InstructionRequest> instructions)
        {
            this.mandateProvider = mandateProvider;
            this.mandateReference = mandateReference;
            this.description = description;
            this.scheme = scheme;
            this.mandateSetupLanguage = mandateSetupLanguage;
            this.customerRequest = customerRequest;
            this.instructions = instructions;
        }
    }
}
