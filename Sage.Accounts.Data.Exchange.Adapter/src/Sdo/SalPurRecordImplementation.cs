/*
 * Gives verb implementations one set of record operations that work on either a sales record or a
 * purchase record held in _record. Each operation first checks the record's type and throws
 * SdoVerbException for anything else. It then calls the method of the same name on whichever
 * interface matched. WriteRecordData copies values for field-type schema entries into the record's
 * Fields by FieldName.
 */
using System;

using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;
using Newtonsoft.Json.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    public abstract class SalPurRecordImplementation : SdoRecordVerbImplementation
    {
        /// <summary>
        /// Set by subclasses, and it must be an ISalesRecord or an IPurchaseRecord before any
        /// operation below runs; a null record also fails the check.
        /// </summary>
        protected object _record;

        protected void ThrowIfRecordIsUnknown()
        {
            if (!(_record is ISalesRecord || _record is IPurchaseRecord))
            {
                throw new SdoVerbException("Unknown Customer/Supplier object");
            }
        }

        protected override bool AddNew()
        {
            ThrowIfRecordIsUnknown();
            return _record is ISalesRecord ? ((ISalesRecord)_record).AddNew() : ((IPurchaseRecord)_record).AddNew();
        }

        protected override bool CancelUpdate()
        {
            ThrowIfRecordIsUnknown();
            return _record is ISalesRecord ? ((ISalesRecord)_record).CancelUpdate() : ((IPurchaseRecord)_record).CancelUpdate();
        }

        protected override bool Find(bool partial)
        {

            ThrowIfRecordIsUnknown();
            return _record is ISalesRecord ? ((ISalesRecord)_record).Find(partial) : ((IPurchaseRecord)_record).Find(partial);
        }

        protected override bool Edit()
        {
            ThrowIfRecordIsUnknown();
            return _record is ISalesRecord ? ((ISalesRecord)_record).Edit() : ((IPurchaseRecord)_record).Edit();
        }

        protected override bool Remove()
        {
            ThrowIfRecordIsUnknown();
            return _record is ISalesRecord ? ((ISalesRecord)_record).Remove() : ((IPurchaseRecord)_record).Remove();
        }

        protected override bool Update()
        {
            ThrowIfRecordIsUnknown();
            return _record is ISalesRecord ? ((ISalesRecord)_record).Update() : ((IPurchaseRecord)_record).Update();
        }

        /// <summary>
        /// Entries with isField false are skipped. So are entries for which GetValue returns null,
        /// which leaves the record's current value for that field untouched.
        /// </summary>
        protected override void WriteRecordData(VerbDataContext context, JObject json)
        {
            foreach (var schemaDetails in VerbSchema)
            {
                if (!schemaDetails.IsField)
                {
                    continue;
                }

                var value = GetValue(context, json, schemaDetails);

                if (value == null)
                {
                    continue;
                }

                WriteFieldData(schemaDetails.FieldName, value);
            }
        }

        /// <summary>
        /// Always true, so incoming data is never rejected as older than the record.
        /// </summary>
        protected override bool VerbIsNewerThanLocalData(JObject json, object record)
        {
            return true;
        }

        /// <summary>
        /// fieldName is typed object because Fields.Item takes it by ref. Any failure, such as an
        /// unknown field name or a rejected value, is rethrown as SdoVerbException with the field
        /// name and the original message.
        /// </summary>
        protected override void WriteFieldData(object fieldName, object fieldValue)
        {
            ThrowIfRecordIsUnknown();

            try
            {
                if (_record is ISalesRecord)
                {
                    (_record as ISalesRecord).Fields.Item(ref fieldName).Value = fieldValue;
                }
                else
                {
                    (_record as IPurchaseRecord).Fields.Item(ref fieldName).Value = fieldValue;
                }
            }
            catch (Exception exc)
            {
                throw new SdoVerbException(string.Format("Failed to write property ({0}). {1}", fieldName, exc.Message));
            }
        }
    }
}
