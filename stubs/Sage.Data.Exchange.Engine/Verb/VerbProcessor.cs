// Stand-in for the verb step of the outside data-exchange engine: applies the verbs a
// connectivity adapter downloaded through the app adapter's verb type, one result per verb.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Model;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;

namespace Sage.Data.Exchange.Engine.Verb
{
    public static class VerbProcessor
    {
        /// <summary>
        /// Applies each envelope of the JSON array; an envelope changed since download (its hash no
        /// longer matches) is not applied and fails.
        /// </summary>
        public static IList<IVerbResult> Apply(IServiceProvider services, IConnectivityAdapter connectivityAdapter, IDataset dataset, VerbType verbType, string source, string envelopesJson)
        {
            var results = new List<IVerbResult>();
            if (string.IsNullOrWhiteSpace(envelopesJson))
                return results;

            foreach (var envelope in JsonConvert.DeserializeObject<List<VerbEnvelope>>(envelopesJson))
            {
                var response = new VerbResponse { State = VerbState.Success, Messages = new List<NotificationMessage>() };
                try
                {
                    if (envelope.Hash != null && !VerbEnvelopeValidationProxy.IsValid(envelope))
                        throw new VerbExecutionException(new NotificationMessage("The verb was changed after it was downloaded."), false);

                    var context = new VerbDataContext(services, connectivityAdapter, dataset, verbType, envelope);
                    verbType.ApplyVerb(context, envelope.PayloadJson?.ToString(Formatting.None));
                    response.CreatedObjectId = context.LastCreatedId;
                }
                catch (VerbExecutionException e)
                {
                    response.State = e.Retry ? VerbState.Retry : VerbState.Failed;
                    response.Messages = e.NotificationMessages?.ToList() ?? new List<NotificationMessage> { new NotificationMessage(e.Message) };
                }
                catch (Exception e)
                {
                    response.State = VerbState.Failed;
                    response.Messages.Add(new NotificationMessage(e.Message));
                }
                results.Add(new VerbResult(envelope, source, response));
            }
            return results;
        }
    }
}
