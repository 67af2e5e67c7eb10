/*
 * Routes the record operations required by the record base class (add, find, edit, update, cancel,
 * remove and field writes) to whichever of the two SDO record interfaces the held record
 * implements. Each operation first rejects an unknown record, then casts and forwards the call.
 * Record data is written by walking the verb schema and passing each resolved value to a field
 * write.
 */
using System;
using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.Sdo;

namespace Sage.Accounts.Office.Adapter.Sdo
{

    /// <summary>
    /// Provides an abstract base implementation to create/update/remove Sage SDO sales and purchase record verb implementations.
    /// </summary>
    public abstract class SalPurRecordImplementation : SdoRecordVerbImplementation
    {
        #region vars

        /// <summary>
        /// Must be assigned before any operation runs; a null value fails the type check and every
        /// operation then throws.
        /// </summary>
        protected object _record; // Accounts Sales file (type can vary depending on the connectivity adapter used)

        #endregion


        /// <summary>
        /// Throws an exception if the <see cref="_record"/> is unknown
        /// </summary>
        /// <exception cref="SdoVerbException">Thrown if the record isn't known</exception>
        protected void ThrowIfRecordIsUnknown()
        {
            // A null record fails both type tests, so an unassigned record is reported as unknown.
            var isKnownType =
                _record is ISalesRecord
                || _record is IPurchaseRecord;

            if (!isKnownType)
                throw new SdoVerbException("Unknown Customer/Supplier object");
        }

        protected override bool AddNew()
        {
            ThrowIfRecordIsUnknown();
            if (_record is ISalesRecord)
                return ((ISalesRecord)_record).AddNew();
            // The check above has already passed, so anything that is not a sales record must be a
            // purchase record and this cast cannot fail.
            return ((IPurchaseRecord)_record).AddNew();
        }

        protected override bool CancelUpdate()
        {
            ThrowIfRecordIsUnknown();
            if (_record is ISalesRecord)
                return ((ISalesRecord)_record).CancelUpdate();
            return ((IPurchaseRecord)_record).CancelUpdate();
        }

        protected override bool Find(bool partial)
        {
            ThrowIfRecordIsUnknown();
            if (_record is ISalesRecord)
                return ((ISalesRecord)_record).Find(partial);
            return ((IPurchaseRecord)_record).Find(partial);
        }

        protected override bool Edit()
        {
            ThrowIfRecordIsUnknown();
            if (_record is ISalesRecord)
                return ((ISalesRecord)_record).Edit();
            return ((IPurchaseRecord)_record).Edit();
        }

        protected override bool Remove()
        {
            ThrowIfRecordIsUnknown();
            if (_record is ISalesRecord)
                return ((ISalesRecord)_record).Remove();
            return ((IPurchaseRecord)_record).Remove();
        }

        protected override bool Update()
        {
            ThrowIfRecordIsUnknown();
            if (_record is ISalesRecord)
                return ((ISalesRecord)_record).Update();
            return ((IPurchaseRecord)_record).Update();
        }

        protected override void WriteRecordData(
            VerbDataContext context, JObject json)
        {
            foreach (var verbSchemaItem in VerbSchema)
            {
                // Schema entries with IsField false are skipped entirely, so calculated-only
                // properties never reach the record.
                if (!verbSchemaItem.IsField) continue;
                var value = GetValue(context, json, verbSchemaItem);
                // A null value (for example, an optional property absent from the JSON) is not
                // written, which leaves the field's existing content unchanged during an update.
                if (value != null)
                    WriteFieldData(verbSchemaItem.FieldName, value);
            }
        }

        protected override bool VerbIsNewerThanLocalData(JObject json, object record)
        {
            // Always reports the incoming data as newer, so update and remove never refuse on a
            // date comparison.
            return true;
        }

        protected override void WriteFieldData(object fieldName, object fieldValue)
        {
            ThrowIfRecordIsUnknown();
            try
            {
                // Fields.Item takes the field name by reference, which is why the name is passed
                // as object.
                if (_record is ISalesRecord)
                    ((ISalesRecord)_record).Fields.Item(ref fieldName).Value = fieldValue;
                else
                    ((IPurchaseRecord)_record).Fields.Item(ref fieldName).Value = fieldValue;
            }
            catch (Exception e)
            {
                // Any failure, including a COM error, is rethrown as an SdoVerbException that
                // names the field.
                throw new SdoVerbException(string.Format("Failed to write property ({0}). {1}", 
                    fieldName, e.Message));
            }
        }
    }
}
