using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;
using JSonVerbPropertyDetails = Sage.Accounts.Office.Adapter.Sdo.JSonSdoVerbType.JSonVerbPropertyDetails;

namespace Sage.Accounts.Office.Adapter.Sdo
{
    /// <summary>
    /// Provides an abstract base implementation to create/update/remove any Sage SDO record type verb implementation.
    /// </summary>
    public abstract class SdoRecordVerbImplementation : SdoVerbImplementation
    {
        /// <summary>
        /// Utility method - to create a record from a record type string (as defined within the Sage SDO)
        /// </summary>
        /// <param name="recordType">The record type string being requested</param>
        /// <returns>The SDO record type instance</returns>
        protected object CreateRecord(string recordType)
        {
            // Creates a record object by SDO type name through the current workspace. This
            // overload is separate from the verb-level CreateRecord(context, json).
            return SdoWorkspace.CreateObject(recordType);
        }

        /// <summary>
        /// Returns <c>true</c> if the current verb has been modified after the last modified date in the local data
        /// </summary>
        /// <param name="json">The verb data of the current verb</param>
        /// <param name="record">The record representing the current verb</param>
        /// <returns>Flag if the verb last modified date is newer than the local object</returns>
        protected override bool VerbIsNewerThanLocalData(JObject json, object record)
        {
            // There is no staleness check: every update or delete proceeds.
            return true;
        }

        /// <summary>
        /// Handles the CreateVerb - executing the logic to create a new Accounts data source record
        /// </summary>
        /// <param name="context">The <see cref="VerbDataContext"/> for the instance of the request</param>
        /// <param name="json">The data for the create operation</param>
        public void CreateRecord(VerbDataContext context, JObject json)
        {
            // The result is ignored here. The call is made so that implementations can prepare
            // their record object before AddNew.
            OnGetRecord();

            // Sequence is AddNew, write fields, Update. Any failure between AddNew and Update must
            // call CancelUpdate so the record is not left in add mode.
            if (!AddNew())
            {
                throw new SdoVerbException("Failed to add a new record, an unknown error occurred");
            }

            try
            {
                WriteRecordData(context, json);
                // The id is read from the JSON, not from the saved record, and it is read before
                // Update runs.
                context.LastCreatedId = GetLastCreatedId(context, json);
            }
            catch
            {
                // The original exception is rethrown unchanged after the pending add is abandoned.
                // The result of CancelUpdate itself is ignored.
                CancelUpdate();
                throw;
            }

            if (!Update())
            {
                throw new SdoVerbException("Failed to update record, an unknown error occurred");
            }
        }

        private object GetLastCreatedId(VerbDataContext context, JObject json)
        {
            var idPropertyName = GetIdProperty().PropertyName;
            // This finds the same entry GetIdProperty returned, so it is null only if the schema
            // has no id property, and then GetIdProperty has already thrown.
            var idProperty = VerbSchema.Find(property => property.PropertyName == idPropertyName);

            // For a required id, GetValue throws rather than returning null. An optional id that
            // is absent makes ToString throw NullReferenceException.
            return idProperty == null 
                ? null 
                : GetValue(context, json, idProperty).ToString();
        }

        /// <summary>
        /// Handles the UpdateVerb - executing the logic to update an existing Accounts data source record
        /// </summary>
        /// <param name="context">The <see cref="VerbDataContext"/> for the instance of the request</param>
        /// <param name="json">The data for the update operation</param>
        /// <exception cref="SdoVerbException">Thrown if a problem occurred with the SDO</exception>
        public void UpdateRecord(VerbDataContext context, JObject json)
        {
            var record = OnGetRecord();

            // The id is written into the key field before Find(false) so that Find can locate that
            // record, not a partial match.
            string id = GetValue(context, json, GetIdProperty()).ToString();
            WriteFieldData(GetIdField(), id);

            if (!Find(false))
            {
                throw new SdoVerbException("Failed to find record, an unknown error occurred");
            }

            // The staleness check runs after Find so the located record is compared. Every
            // implementation shown returns true here.
            if (!VerbIsNewerThanLocalData(json, record))
                throw new VerbExecutionException(new NotificationMessage(string.Format("Record {0} has been updated via Accounts, can't overwrite", id), ""), false, null);

            if (!Edit())
            {
                throw new SdoVerbException("Failed to edit record, an unknown error occurred");
            }

            try
            {
                WriteRecordData(context, json);
            }
            catch
            {
                // Cancels the pending edit so a failed write leaves the stored record unchanged.
                CancelUpdate();
                throw;
            }


            if (!Update())
            {
                throw new SdoVerbException("Failed to update record, an unknown error occurred");
            }
        }

        /// <summary>
        /// Handles the DeleteVerb - executing the logic to remove an existing Accounts data source record
        /// </summary>
        /// <param name="context">The <see cref="VerbDataContext"/> for the instance of the request</param>
        /// <param name="json">The data for the delete operation</param>
        /// <exception cref="SdoVerbException">Thrown if a problem occurred with the SDO</exception>
        public void RemoveRecord(VerbDataContext context, JObject json)
        {
            var record = OnGetRecord();

            // Unlike update, the id is read straight from the JSON without GetValue, so
            // calculators and truncation are not applied to it.
            string id = json.Value<string>(GetIdProperty().PropertyName);
            WriteFieldData(GetIdField(), id);

            if (!Find(false))
            {
                throw new SdoVerbException("Failed to find record, an unknown error occurred");
            }

            if (!VerbIsNewerThanLocalData(json, record))
                throw new VerbExecutionException(new NotificationMessage(string.Format("Record {0} has been updated via Accounts, can't delete", id), ""), false, null);

            if (!Remove())
            {
                throw new SdoVerbException("Failed to remove record, an unknown error occurred");
            }
        }

        /// <summary>
        /// Returns the record that the current verb is being applied against. 
        /// </summary>
        /// <returns>The SDO record type instance</returns>
        protected abstract object OnGetRecord();

        /// <summary>
        /// Writes the record (i.e. file) data for the current verb being applied.
        /// This uses the VerbSchema defintion to build and write the files required
        /// </summary>
        /// <param name="context">The <see cref="VerbDataContext"/> for the instance of the request</param>
        /// <param name="json">The data for the write operation</param>
        protected abstract void WriteRecordData(VerbDataContext context, JObject json);

        /// <summary>
        /// Writes the field (i.e. column) data for the current verb being applied.
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <param name="fieldValue">The field value</param>
        protected abstract void WriteFieldData(object fieldName, object fieldValue);

        /// <summary>
        /// Same collection rule as the base class version, but over a caller-chosen subset of
        /// properties.
        /// </summary>
        private void CheckValuesExist(VerbDataContext context, JObject json, IEnumerable<JSonVerbPropertyDetails> properties)
        {
            List<NotificationMessage> notificationMessages = new List<NotificationMessage>();

            foreach (JSonVerbPropertyDetails property in properties)
            {
                try
                {
                    GetValue(context, json, property);
                }
                catch (VerbExecutionException e)
                {
                    if (e.NotificationMessages != null)
                        notificationMessages.AddRange(e.NotificationMessages);
                }
            }

            if (notificationMessages.Count > 0)
                throw new VerbExecutionException(notificationMessages, false, null);
        }


        /// <summary>
        /// Executes the underlying implementation required to add a new record
        /// </summary>
        /// <returns><c>True</c> if successful</returns>
        protected abstract bool AddNew();


        /// <summary>
        /// Executes the underlying implementation required to
        /// cancel the update operation
        /// </summary>
        /// <returns><c>True</c> if successful</returns>
        protected abstract bool CancelUpdate();

        protected abstract bool Find(bool partial);

        protected abstract bool Edit();

        protected abstract bool Remove();

        protected abstract bool Update();
    }
}
