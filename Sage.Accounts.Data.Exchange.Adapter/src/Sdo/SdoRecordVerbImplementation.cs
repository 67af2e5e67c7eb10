/*
 * Runs create, update and remove for a single SDO record as fixed sequences of steps and leaves
 * record access and the SDO calls to subclasses through abstract hooks. Each verb first calls
 * OnGetRecord, then adds or finds the record, writes values from the JSON payload and commits with
 * Update. CancelUpdate is called when writing throws, and a hook that reports false becomes an
 * SdoVerbException.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;


namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    public abstract class SdoRecordVerbImplementation : SdoVerbImplementation
    {
        /// <summary>
        /// The hooks report failure by returning false rather than throwing. Find's flag asks for a
        /// partial match, and the verbs here always pass false.
        /// </summary>
        protected abstract object OnGetRecord();
        protected abstract void WriteRecordData(VerbDataContext context, JObject json);
        protected abstract void WriteFieldData(object fieldName, object fieldValue);
        protected abstract bool AddNew();
        protected abstract bool CancelUpdate();
        protected abstract bool Find(bool partial);
        protected abstract bool Edit();
        protected abstract bool Remove();
        protected abstract bool Update();

        /// <summary>
        /// Creates an SDO object of the named type from the current workspace, so SdoWorkspace must
        /// be set first.
        /// </summary>
        protected object CreateRecord(string recordType)
        {
            return SdoWorkspace.CreateObject(recordType);
        }

        /// <summary>
        /// Always returns true, so the newer-than-local check in UpdateRecord and RemoveRecord
        /// never rejects anything unless a subclass overrides this.
        /// </summary>
        protected override bool VerbIsNewerThanLocalData(JObject json, object record)
        {
            return true;
        }

        /// <summary>
        /// The new id is worked out before Update runs. If writing or the id lookup throws,
        /// CancelUpdate drops the pending new record and the original exception is rethrown
        /// unchanged.
        /// </summary>
        public void CreateRecord(VerbDataContext context, JObject json)
        {
            OnGetRecord();
            if (!AddNew()) throw new SdoVerbException("Failed to add a new record, an unknown error occurred");
            try
            {
                WriteRecordData(context, json);
                context.LastCreatedId = GetLastCreatedId(context, json);
            }
            catch(Exception)
            {
                CancelUpdate();
                throw;
            }
            if (!Update()) throw new SdoVerbException("Failed to update record, an unknown error occurred");
        }

        /// <summary>
        /// Create verbs are expected to have a key. The response needs to contain the key of the record created,
        /// taken from the schema property that is marked as the unique id.
        /// </summary>
        private object GetLastCreatedId(VerbDataContext context, JObject json)
        {
            var idPropertyName = GetIdProperty().PropertyName;
            var idProperty = VerbSchema.Find(p => p.PropertyName == idPropertyName);
            if (idProperty == null)
            {
                return null;
            }

            return GetValue(context, json, idProperty).ToString();
        }

        /// <summary>
        /// The id comes through GetValue, so any calculator or truncation on the id property
        /// applies. It is written into the id field, and Find locates the record by exact match
        /// before Edit.
        /// </summary>
        public void UpdateRecord(VerbDataContext context, JObject json)
        {
            var record = OnGetRecord();
            var id = GetValue(context, json, GetIdProperty()).ToString();
            WriteFieldData(GetIdField(), id);
            if (!Find(false)) throw new SdoVerbException("Failed to find record, an unknown error occurred");
            if (!VerbIsNewerThanLocalData(json, record))
            {
                string msg = $"Record {id} has been updated via Accounts, can't overwrite";
                throw new VerbExecutionException(new NotificationMessage(msg, ""), false, null);
            }
            if (!Edit()) throw new SdoVerbException("Failed to edit record, an unknown error occurred");
            try
            {
                WriteRecordData(context, json);
            }
            catch(Exception)
            {
                CancelUpdate();
                throw;
            }
            if (!Update()) throw new SdoVerbException("Failed to update record, an unknown error occurred");
        }

        /// <summary>
        /// Unlike UpdateRecord, the id is read straight from the JSON as a string with no
        /// calculator. There is no Edit or Update step, because Remove acts directly on the record
        /// that was found.
        /// </summary>
        public void RemoveRecord(VerbDataContext context, JObject json)
        {
            
            var record = OnGetRecord();
            var id = json.Value<string>(GetIdProperty().PropertyName);
            WriteFieldData(GetIdField(), id);
            if (!Find(false)) throw new SdoVerbException("Failed to find record, an unknown error occurred");
            if (!VerbIsNewerThanLocalData(json, record))
            {
                string msg = $"Record {id} has been updated via Accounts, can't delete";
                throw new VerbExecutionException(new NotificationMessage(msg, ""), false, null);
            }

            if (!Remove()) throw new SdoVerbException("Failed to remove record, an unknown error occurred");
        }

        /// <summary>
        /// Same collect-then-throw check as in the base class, but over the properties the caller
        /// passes in: every property is tried, all messages are gathered, and one exception carries
        /// them all.
        /// </summary>
        private void CheckValuesExist(VerbDataContext context, JObject json, IEnumerable<JSonSdoVerbType.JSonVerbPropertyDetails> properties)
        {
            List<NotificationMessage> messages = new List<NotificationMessage>();
            foreach (var property in properties)
            {
                try
                {
                    GetValue(context, json, property);
                }
                catch (VerbExecutionException verbE)
                {
                    if (verbE.NotificationMessages != null)
                    {
                        messages.AddRange(verbE.NotificationMessages);
                    }
                }
            }
            if (messages.Count != 0)
            {
                throw new VerbExecutionException(messages, false, null);
            }
        }
    }
}
