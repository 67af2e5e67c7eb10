// Stand-in for the outside assembly Sage.Data.Exchange.Model: verbs (changes sent down to an app
// adapter), their envelopes, responses and errors, written from the members its callers use.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Sage.Data.Exchange.Model
{
    public enum VerbState
    {
        Pending,
        Success,
        Failed,
        Retry
    }

    [Flags]
    public enum VerbTypeCapabilities
    {
        None = 0,
        SupportsBatch = 1
    }

    /// <summary>
    /// One verb as it travels: what to do ("domain.scope" or a verb name), on what payload, and
    /// who sent it.
    /// </summary>
    public class VerbEnvelope
    {
        [JsonProperty("uuid")]
        public Guid Uuid { get; set; }

        [JsonProperty("verb")]
        public string Verb { get; set; }

        [JsonProperty("payload")]
        public JToken PayloadJson { get; set; }

        [JsonProperty("location")]
        public string Location { get; set; }

        [JsonProperty("originatorIdentifier")]
        public string OriginatorIdentifier { get; set; }

        [JsonProperty("created")]
        public string Created { get; set; }

        [JsonProperty("clientId")]
        public string ClientId { get; set; }

        [JsonProperty("userId")]
        public string UserId { get; set; }

        [JsonProperty("hash")]
        public string Hash { get; set; }
    }

    public class NotificationMessage
    {
        public NotificationMessage()
        {
        }

        public NotificationMessage(string message, string code = "")
        {
            Message = message;
            Code = code;
        }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }
    }

    /// <summary>
    /// The outcome of one verb.
    /// </summary>
    public class VerbResponse
    {
        [JsonProperty("uuid")]
        public Guid Uuid { get; set; }

        [JsonProperty("originatorIdentifier")]
        public string OriginatorIdentifier { get; set; }

        [JsonProperty("createdObjectId")]
        public object CreatedObjectId { get; set; }

        [JsonProperty("state")]
        public VerbState State { get; set; }

        [JsonProperty("messages")]
        public List<NotificationMessage> Messages { get; set; }
    }

    /// <summary>
    /// A verb that could not be applied; Retry tells whether a later run may succeed.
    /// </summary>
    public class VerbExecutionException : Exception
    {
        public VerbExecutionException(NotificationMessage message, bool retry, Exception innerException = null)
            : this(new[] { message }, retry, innerException)
        {
        }

        public VerbExecutionException(IEnumerable<NotificationMessage> messages, bool retry, Exception innerException = null)
            : base(string.Join(Environment.NewLine, (messages ?? Enumerable.Empty<NotificationMessage>()).Select(m => m?.Message)), innerException)
        {
            NotificationMessages = messages?.ToList();
            Retry = retry;
        }

        public IList<NotificationMessage> NotificationMessages { get; private set; }

        public bool Retry { get; private set; }
    }

    public interface IVerbType
    {
        string Name { get; }
        string Description { get; }
        string Domain { get; }
        string Scope { get; }
        bool Hidden { get; }
        VerbTypeCapabilities Capabilities { get; }
        ObjectSchema Schema { get; }
        string GetVerb();
        void ApplyVerb(VerbDataContext context, string jsonObject);
    }

    /// <summary>
    /// A kind of verb an app adapter applies, named by its verb ("domain.scope" for SDI).
    /// </summary>
    public abstract class VerbType : IVerbType
    {
        public IDataSyncAppService Adapter { get; set; }

        public string Name => OnGetName();
        public string Description => OnGetDescription();
        public string Domain => OnGetDomain();
        public string Scope => OnGetScope();
        public bool Hidden => OnGetHidden();
        public VerbTypeCapabilities Capabilities => OnGetCapabilities();
        public ObjectSchema Schema => OnGetSchema();

        public string GetVerb()
        {
            return OnGetVerb();
        }

        public void ApplyVerb(VerbDataContext context, string jsonObject)
        {
            OnApplyVerb(context, jsonObject);
        }

        protected abstract string OnGetName();

        protected virtual string OnGetDescription()
        {
            return null;
        }

        protected virtual string OnGetDomain()
        {
            return null;
        }

        protected virtual string OnGetScope()
        {
            return null;
        }

        protected virtual bool OnGetHidden()
        {
            return false;
        }

        protected virtual VerbTypeCapabilities OnGetCapabilities()
        {
            return VerbTypeCapabilities.None;
        }

        protected virtual ObjectSchema OnGetSchema()
        {
            return new ObjectSchema { Name = Name, Domain = Domain, Scope = Scope };
        }

        protected abstract string OnGetVerb();

        protected abstract void OnApplyVerb(VerbDataContext context, string jsonObject);
    }

    /// <summary>
    /// Code that applies one verb's payload.
    /// </summary>
    public abstract class VerbImplementation
    {
        public void ApplyVerb(VerbDataContext context, string jsonObject)
        {
            OnApplyVerb(context, jsonObject);
        }

        protected abstract void OnApplyVerb(VerbDataContext context, string jsonObject);
    }

    /// <summary>
    /// What one verb is applied in: its type, envelope and dataset; an implementation sets
    /// LastCreatedId to the id of what it made.
    /// </summary>
    public class VerbDataContext : DataContext
    {
        public VerbDataContext(IServiceProvider serviceProvider, IConnectivityAdapter connectivityAdapter, IDataset dataset, VerbType verbType, VerbEnvelope envelope)
            : base(serviceProvider, connectivityAdapter, dataset, null)
        {
            VerbType = verbType;
            Envelope = envelope;
        }

        public VerbType VerbType { get; private set; }
        public VerbEnvelope Envelope { get; private set; }
        public string UserId => Envelope?.UserId;
        public object LastCreatedId { get; set; }
    }
}
