using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.Office.Adapter.VerbImplementations.Calculators;

namespace Sage.Accounts.Office.Adapter
{
	// Contact verb implementation, this is a common base for the actual verb implementations
	public abstract class ContactImplementation : SdoBusObjVerbImplementation
	{
        // Verb property constants
		const string _linkIdPropertyName = "linkId";
		const string _linkTypePropertyName = "linkType";
		const string _idPropertyName = "id";

		// Contact type constants
		const string _customerContactType = "customer";
		const string _supplierContactType = "supplier";

		// Finds the contact type name from the link type
		string GetContactType(VerbDataContext context, JObject json)
		{
			JSonSdoVerbType.JSonVerbPropertyDetails linkTypeProperty = VerbSchema.Find(property => property.PropertyName == _linkTypePropertyName);

			var result = GetValue(context, json, linkTypeProperty);

			return result.ToString();
		}

        #region Customer / Supplier Address Implementation

        /// <summary>
        /// Every address helper accepts only customer or supplier address objects. Any other object
        /// throws before a cast is tried.
        /// </summary>
        protected void ThrowIfAddressObjectIsUnknown(object address)
        {
            if (!(address is ICustomerAddress || address is ISupplierAddress))
                throw new SdoVerbException("Unknown address object");
        }

        protected void ThrownIfAddressesObjectIsUnknown(object addresses)
        {
            if (!(addresses is ICustomerAddresses || addresses is ISupplierAddresses))
                throw new SdoVerbException("Unknown addresses object");
        }

        protected object CreateAddressObject(string contactType)
        {
            if (contactType == _customerContactType)
                return SdoWorkspace.CreateCustomerAddress();
            else if (contactType == _supplierContactType)
                return SdoWorkspace.CreateSupplierAddress();

            // Any link type other than "customer" or "supplier" fails the verb. The match is exact
            // and case-sensitive.
            throw new VerbExecutionException(new NotificationMessage("Unknown contact type", ""), false);
        }

        protected bool LoadAddress(object address, object linkId, object index)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                return ((ICustomerAddress)address).Load(ref linkId, ref index);
            else // must be supplier as its the only other option
                return ((ISupplierAddress)address).Load(ref linkId, ref index);
        }

        protected AddressTypes GetAddressType(object address)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                return ((ICustomerAddress)address).AddressType;
            else // must be supplier as its the only other option
                return ((ISupplierAddress)address).AddressType;
        }

        protected void SetAddressType(object address, AddressTypes type)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                ((ICustomerAddress)address).AddressType = type;
            else // must be supplier as its the only other option
                ((ISupplierAddress)address).AddressType = type;
        }

        protected void SetAddressDescription(object address, string description)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                ((ICustomerAddress)address).Description = description;
            else // must be supplier as its the only other option
                ((ISupplierAddress)address).Description = description;
        }

        protected string GetAddressDescription(object address)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                return ((ICustomerAddress)address).Description;
            else // must be supplier as its the only other option
                return ((ISupplierAddress)address).Description;
        }

        protected void SetAddressName(object address, string name)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                ((ICustomerAddress)address).Name = name;
            else // must be supplier as its the only other option
                ((ISupplierAddress)address).Name = name;
        }

        protected string GetAddressName(object address)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                return ((ICustomerAddress)address).Name;
            else // must be supplier as its the only other option
                return ((ISupplierAddress)address).Name;
        }

        // Find the linked trader and get its name from the link id
        protected string GetTraderCompanyName(object address, string linkId)
        {
            ThrowIfAddressObjectIsUnknown(address);

            object record = null;
            object linkIdFieldName = "ACCOUNT_REF";
            object nameFieldName = "NAME";

            if (address is ICustomerAddress)
            {
                record = SdoWorkspace.CreateObject("SalesRecord") as ISalesRecord;
                ((ISalesRecord)record).Fields.Item(ref linkIdFieldName).Value = linkId;

                if (((ISalesRecord)record).Find(false))
                    return ((ISalesRecord)record).Fields.Item(ref nameFieldName).Value.ToString();
            }
            else // must be supplier as its the only other option
            {
                record = SdoWorkspace.CreateObject("PurchaseRecord") as IPurchaseRecord;
                ((IPurchaseRecord)record).Fields.Item(ref linkIdFieldName).Value = linkId;

                if (((IPurchaseRecord)record).Find(false))
                    return ((IPurchaseRecord)record).Fields.Item(ref nameFieldName).Value.ToString();
            }

            return "";
        }

        protected bool UpdateAddress(object address)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                return ((ICustomerAddress)address).Update();
            else // must be supplier as its the only other option
                return ((ISupplierAddress)address).Update();
        }

        protected bool DeleteAddress(object address)
        {
            ThrowIfAddressObjectIsUnknown(address);

            if (address is ICustomerAddress)
                return ((ICustomerAddress)address).Delete();
            else // must be supplier as its the only other option
                return ((ISupplierAddress)address).Delete();
        }

        protected object CreateAddressesObject(string contactType)
        {
            if (contactType == _customerContactType)
                return SdoWorkspace.CreateCustomerAddresses();
            else if (contactType == _supplierContactType)
                return SdoWorkspace.CreateSupplierAddresses();

            throw new VerbExecutionException(new NotificationMessage("Unknown contact type", ""), false);
        }

        protected bool LoadAddresses(object addresses, object linkId)
        {
            ThrownIfAddressesObjectIsUnknown(addresses);

            if (addresses is ICustomerAddresses)
                return ((ICustomerAddresses)addresses).Load(ref linkId);
            else // must be supplier as its the only other option
                return ((ISupplierAddresses)addresses).Load(ref linkId);
        }

        protected int GetAddressesCount(object addresses)
        {
            ThrownIfAddressesObjectIsUnknown(addresses);

            if (addresses is ICustomerAddresses)
                return ((ICustomerAddresses)addresses).Count;
            else // must be supplier as its the only other option
                return ((ISupplierAddresses)addresses).Count;
        }

        /// <summary>
        /// Scans address slots from index 1 until one loads with the Registered type, so the first
        /// registered address wins. If a load fails before one is found, a new standard address at
        /// count + 1 is returned instead, and index_out always names the slot the returned object
        /// was loaded at.
        /// </summary>
        protected object GetRegisteredAddressObject(string linkType, string linkId, out int index_out)
		{
			object address = CreateAddressObject(linkType);
			int index = 1;
			bool found = false;

			do
			{
				bool result = LoadAddress(address, linkId, index);

				if (result == false)
					break;

				AddressTypes type = GetAddressType(address);

				// The types are compared as integers, so the check depends only on their numeric
				// values, not on how the enum values are boxed.
				found = (Convert.ToInt32(type) == Convert.ToInt32(AddressTypes.Registered));

				if (found == false)
					index++;
			} while (found == false);

			if (found == true)
			{
				index_out = index;
				return address;
			}

			// No address can be found, create a new one

			return GetNewAddressObject(linkType, linkId, out index_out);
        }

        /// <summary>
        /// The new slot is count + 1. For example, with three addresses held the new one goes at
        /// index 4. The load result is ignored here because the slot is expected not to exist yet.
        /// </summary>
        protected object GetNewAddressObject(string linkType, string linkId, out int index_out)
        {
            object address = CreateAddressObject(linkType);

            object addresses = CreateAddressesObject(linkType);
            LoadAddresses(addresses, linkId);
            // Get the next index for the current addresses list, current count + 1
            int index = GetAddressesCount(addresses) + 1;

            // Load the position in the address list to create a new address in
            LoadAddress(address, linkId, index);

            // Set address type to standard
            SetAddressType(address, AddressTypes.Standard);

            index_out = index;
            return address;
        }

        #endregion

        protected string CreateAddress(VerbDataContext context, JObject json)
		{
			string linkType = GetContactType(context, json);

			JSonSdoVerbType.JSonVerbPropertyDetails linkIdProperty = VerbSchema.Find(property => property.PropertyName == _linkIdPropertyName);

			string linkId = GetValue(context, json, linkIdProperty).ToString();

            // Reading the cache also removes the entry, so only the first address that refers to a
            // newly created account finds its code. Later addresses with the same link id fall
            // through to the uncached path.
            string cachedLinkId = LinkIdCache.GetCachedIdFromLinkId(linkId);

            // "Registered" here means the account was created earlier in this import, not the
            // Registered address type.
            bool isRegistered = cachedLinkId != null;

            // If the linked transaction is has been created as part of this import, get the account reference from the cache
            if (!isRegistered)
                cachedLinkId = linkId;

            object contact = null;
			int index = 0;
			string description = "";
			string name = "";

            if (isRegistered == true)
			{
                // Get address if it already exists		
                contact = GetRegisteredAddressObject(linkType, cachedLinkId, out index);

				description = GetAddressDescription(contact); // Contains any standard description from Accounts after its been loaded
				name = GetAddressName(contact);
			}
			else // Create a new address when the linked account was not created in this import (i.e. not a registered address)
				contact = GetNewAddressObject(linkType, cachedLinkId, out index);

            // New addresses get a numbered description and default to the trader's name. For
            // example, index 4 gives "Contact Address 4". A blank name results when no trader
            // matches.
            if (isRegistered == false)
            {
                description = string.Format("Contact Address {0}", index);

                // Set the new address name with matching trader name as default, pulling from Accounts if its not from another adapter import
                name = GetTraderCompanyName(contact, cachedLinkId);
            }
			
			// Update the the new object with the imported data
			WriteAddressData(context, json, contact);

            // Set address description
            SetAddressDescription(contact, description);

            // Set address name
            SetAddressName(contact, name);

            // Update address
            bool status = UpdateAddress(contact);

            if (status == false)
			{
				throw new VerbExecutionException(new NotificationMessage(string.Format("Failed to update contact address {0}, an unknown error occurred", index), cachedLinkId), false);
			}

			// The returned id combines the contact type, the resolved account code and the slot
			// index. Later patch and delete verbs rely on it to find the same slot again.
			return ContactIndexCalculator.CreateContactId(linkType, cachedLinkId, index);
		}

		protected void UpdateAddress(VerbDataContext context, JObject json)
		{
			string linkType = GetContactType(context, json);

			JSonSdoVerbType.JSonVerbPropertyDetails linkIdProperty = VerbSchema.Find(property => property.PropertyName == _linkIdPropertyName);
			JSonSdoVerbType.JSonVerbPropertyDetails idProperty = VerbSchema.Find(property => property.PropertyName == _idPropertyName);

			string linkId = GetValue(context, json, linkIdProperty).ToString();
			// The id is used directly as the address slot index in LoadAddress, so it must be an
			// integer that Convert.ToInt32 accepts.
			int id = Convert.ToInt32(GetValue(context, json, idProperty));

			object address = CreateAddressObject(linkType);

            if (address == null)
            {
                throw new VerbExecutionException(new NotificationMessage("Failed to get address object", ""), false);
            }

            bool result = LoadAddress(address, linkId, id);

			if (result == false)
			{
				throw new VerbExecutionException(new NotificationMessage(string.Format("Failed to load contact address {0}, an unknown error occurred", id), linkId), false);
			}

			// The update is refused when the local record has changed since the payload was
			// produced, so edits made in Accounts are not overwritten.
			var isNewer = VerbIsNewerThanLocalData(json, address);

			if (isNewer == false)
			{
				throw new VerbExecutionException(new NotificationMessage(string.Format("Address {0} has been updated via Accounts, can't overwrite", id), ""), false);
			}

			// Update the the new object with the imported data
			WriteAddressData(context, json, address);

			result = UpdateAddress(address);

			if (result == false)
			{
				throw new VerbExecutionException(new NotificationMessage(string.Format("Failed to updated contact address {0}, an unknown error occurred", id), linkId), false);
			}
		}

		protected void DeleteAddress(VerbDataContext context, JObject json)
		{
            string linkType = GetContactType(context, json);

            JSonSdoVerbType.JSonVerbPropertyDetails linkIdProperty = VerbSchema.Find(property => property.PropertyName == _linkIdPropertyName);
            JSonSdoVerbType.JSonVerbPropertyDetails idProperty = VerbSchema.Find(property => property.PropertyName == _idPropertyName);

            string linkId = GetValue(context, json, linkIdProperty).ToString();
            int id = Convert.ToInt32(GetValue(context, json, idProperty));

            object address = CreateAddressObject(linkType);

            if (address == null)
            {
                throw new VerbExecutionException(new NotificationMessage("Failed to get address object", ""), false);
            }

            bool result = LoadAddress(address, linkId, id);

            if (result == false)
            {
                throw new VerbExecutionException(new NotificationMessage(string.Format("Failed to load contact address {0}, an unknown error occurred", id), linkId), false);
            }

            var isNewer = VerbIsNewerThanLocalData(json, address);

            if (isNewer == false)
            {
                throw new VerbExecutionException(new NotificationMessage(string.Format("Address {0} has been updated via Accounts, can't overwrite", id), ""), false);
            }

            result = DeleteAddress(address);

            if (result == false)
            {
                throw new VerbExecutionException(new NotificationMessage(string.Format("Failed to delete contact address {0}, an unknown error occurred", id), linkId), false);
            }
        }

        protected void WriteAddressData(VerbDataContext context, JObject json, object busObj)
		{
			WriteBusObjData(context, json, busObj);
		}
    }

	// Post verb implementation
	// Creates a new contact address record against a customer / supplier
	public class PostContactImplementation : ContactImplementation
	{
        protected override void OnApplyVerb(VerbDataContext context, JObject payload)
        {
            context.LastCreatedId = CreateAddress(context, payload);
        }
    }
}
