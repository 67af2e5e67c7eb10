/*
 * Tracks which verbs of a file, identified by domain, scope and integration id, have received a
 * response, and persists that state as JSON in an IObjectStore. The store partition is the
 * dataset's Identifier and the key combines the three parts, so Get, Save and Delete all address
 * one entry for the same dataset and identifiers. Dataset is not serialized: Get reattaches it
 * after loading, and Save and Delete need it set. SdiFileKey gives value equality over the same
 * three parts, and VerbProcessingState pairs each verb's request envelope with its later response.
 */
using Newtonsoft.Json;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Data.Exchange.Sdi
{
    public class FileProcessingState
    {
        public FileProcessingState()
        {
        }

        public FileProcessingState(IDataset dataset, string domain, string scope, string integrationId)
        {
            Dataset = dataset;
            Domain = domain;
            Scope = scope;
            IntegrationId = integrationId;
        }

        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Keyed by verb id; a null Response marks a verb that is still waiting for its result.
        /// </summary>
        [JsonProperty("verbStates")]
        public Dictionary<Guid, VerbProcessingState> VerbStates { get; set; } = new Dictionary<Guid, VerbProcessingState>();

        [JsonIgnore]
        public IDataset Dataset { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("scope")]
        public string Scope { get; set; }

        [JsonProperty("integrationId")]
        public string IntegrationId { get; set; }

        [JsonProperty("trackingUrl")]
        public string TrackingUrl { get; internal set; }

        [JsonProperty("isInvalid")]
        public bool IsInvalid { get; set; }

        /// <summary>
        /// True when the file was flagged invalid or no verb is still waiting, so an empty
        /// VerbStates map counts as complete.
        /// </summary>
        [JsonIgnore]
        public bool IsComplete => IsInvalid || !VerbStates.Any(pair => pair.Value.Response == null);

        public static FileProcessingState Get(IObjectStore store, IDataset dataset, string domain, string scope, string integrationId)
        {
            FileProcessingState result;
            if (store.TryGetValue(GetDomain(dataset), GetKey(domain, scope, integrationId), out result))
            {
                // Dataset is left out of the JSON, so a freshly loaded state must get it back
                // before Save or Delete can compute the store partition.
                result.Dataset = dataset;
                return result;
            }

            return null;
        }

        public void Save(IObjectStore store)
        {
            // The id is created on the first save and kept on later saves.
            if (String.IsNullOrEmpty(Id))
                Id = Guid.NewGuid().ToString();
            store.SetValue(GetDomain(Dataset), GetKey(Domain, Scope, IntegrationId), this);
        }

        public void Delete(IObjectStore store)
        {
            // Deletion stores null under the same key instead of removing the entry through a
            // separate call.
            store.SetValue(GetDomain(Dataset), GetKey(Domain, Scope, IntegrationId), (FileProcessingState)null);
        }

        private static string GetDomain(IDataset dataset)
        {
            return dataset.Identifier;
        }

        private static string GetKey(string domain, string scope, string integrationId)
        {
            // For example, domain "sales", scope "orders" and integration id "42" give
            // "FileProcessingState.sales.orders.42".
            return $"FileProcessingState.{domain}.{scope}.{integrationId}";
        }
    }

    internal class SdiFileKey
    {
        public SdiFileKey(string domain, string scope, string integrationId)
        {
            Domain = domain;
            Scope = scope;
            IntegrationId = integrationId;
        }

        public string Domain { get; set; }
        public string Scope { get; set; }
        public string IntegrationId { get; set; }

        public override bool Equals(object obj)
        {
            var key = obj as SdiFileKey;
            if (key == null) return false;

            return Scope == key.Scope && Domain == key.Domain && IntegrationId == key.IntegrationId;
        }

        public override string ToString()
        {
            return $"{Scope}.{Domain}.{IntegrationId}";
        }

        public override int GetHashCode()
        {
            // Equal keys produce equal strings and therefore equal hashes, which keeps this
            // consistent with Equals.
            return ToString().GetHashCode();
        }
    }

    public class VerbProcessingState
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("envelope")]
        public VerbEnvelope Request { get; set; }

        [JsonProperty("result")]
        public VerbResponse Response { get; set; }
    }
}
