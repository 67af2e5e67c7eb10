// Stand-in for VerbEnvelopeValidationProxy of the outside data-exchange engine: the hash that
// tells a verb envelope was not changed between download and apply.
using System;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Engine
{
    public static class VerbEnvelopeValidationProxy
    {
        /// <summary>
        /// SHA-256 over the envelope's identifying fields and its payload, base64.
        /// </summary>
        public static string CalculateHash(VerbEnvelope envelope)
        {
            var text = string.Join("\n",
                envelope.Uuid.ToString(),
                envelope.Verb,
                envelope.Location,
                envelope.OriginatorIdentifier,
                envelope.ClientId,
                envelope.UserId,
                envelope.PayloadJson?.ToString(Formatting.None));

            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        public static bool IsValid(VerbEnvelope envelope)
        {
            return envelope.Hash == CalculateHash(envelope);
        }
    }
}
