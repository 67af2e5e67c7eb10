/*
 * Wraps a native setup record for managed callers. The constructors either adopt an existing
 * native pointer or allocate and construct a new object from a context and record number. Every
 * other method passes NativePtr to a matching Module1 entry point, and the text getters convert
 * the returned C string with ReadCString. Ownership is fixed at construction: only an owned object
 * is freed by Dispose, with delete sized to the native type. Once an owned object is freed,
 * NativePtr is cleared, and every forwarded call after that passes a null pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    public unsafe partial class CBSetup : global::DalbeZa.CDPersistentSetup
    {
        /// <summary>
        /// Adopts an existing native object. The pointer is cast to the persistent base's native
        /// type with no offset, unlike the context pointer in Construct. ownNativeInstance decides
        /// whether Dispose later frees the object.
        /// </summary>
        public unsafe CBSetup(global::CBSetup* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
                base((global::CDPersistentSetup*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Adopts a native object and leaves ownership to the default of the base class's
        /// single-argument constructor.
        /// </summary>
        public unsafe CBSetup(global::CBSetup* native) : 
                base((global::CDPersistentSetup*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so a raw pointer comes back typed as this wrapper, with the flag
        /// passed on as ownership.
        /// </summary>
        public new static unsafe CBSetup __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBSetup((global::CBSetup*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// This single-IntPtr overload is the one the setup marshaller finds by reflection and the
        /// setup enumerator calls for each record it yields.
        /// </summary>
        public new static unsafe CBSetup __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBSetup((global::CBSetup*) native.ToPointer());
        }
        
        /// <summary>
        /// Reads setup record recordNumber of the company the context has open. The wrapper owns
        /// the new native object; the memory goes back to the engine if the native constructor fails.
        /// </summary>
        public unsafe CBSetup(global::DalbeZa.CDContext context, uint recordNumber) :
                this(Construct(context, recordNumber), true)
        {
        }

        /// <summary>
        /// This is static because it runs before any wrapper exists: it must produce the pointer
        /// that this(..., true) then adopts.
        /// </summary>
        private static global::CBSetup* Construct(global::DalbeZa.CDContext context, uint recordNumber)
        {
            if (global::System.Object.ReferenceEquals(context, null))
            {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            // The wrapper's pointer addresses the data-context part, 4 bytes into the native context.
            var __arg0 = context.NativePtr == null ? null : (global::CDContext*)((byte*)context.NativePtr - 4);
            // Raw storage comes from the engine's allocator, sized to the native type; __Dispose1
            // later passes the same size to delete.
            var __memory = (global::CBSetup*) global::Module1.@new((uint) sizeof(global::CBSetup));
            // A failed allocation returns null without calling the native constructor, and the
            // wrapper then starts out holding a null pointer.
            if (__memory == null)
            {
                return null;
            }
            // This stays null unless the native call returns, so an exception thrown from that
            // call is handled the same as a null result.
            global::CBSetup* __native = null;
            try
            {
                // Constructs the object in place in the preallocated storage; a null result is
                // treated as failure.
                __native = global::Module1.CLI_CBSetup_Construct(__memory, __arg0, recordNumber);
            }
            finally
            {
                // The finally runs on both a null result and an exception, so the storage is freed
                // before any exception leaves Construct, and no wrapper is built on that path.
                if (__native == null)
                {
                    global::Module1.delete((void*) __memory, (uint) sizeof(global::CBSetup));
                }
            }
            // On success the storage now belongs to the wrapper, which frees it in __Dispose1.
            return __native;
        }

        /// <summary>
        /// Dispose goes through this indirection to reach the owned-object cleanup in __Dispose1.
        /// </summary>
        private void __Dispose1Manual() {__Dispose1();}
        
        /// <summary>
        /// The native result is a single byte marshalled as a bool; the same applies to every U1
        /// parameter and return value below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CreateDefault()
        {
            // KeepAlive after each native call keeps this wrapper reachable until the call has
            // returned, so cleanup tied to collecting it can't run while native code is still
            // using NativePtr. Every method below follows the same pattern.
            bool __ret = global::Module1.CLI_CBSetup_CreateDefault((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateVersionStamp()
        {
            global::Module1.CLI_CBSetup_UpdateVersionStamp((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// This overload passes the four stamp parts explicitly, while the parameterless one above
        /// sends no values at all.
        /// </summary>
        public void UpdateVersionStamp(short iMaj, short iMin, short iBui, short iBuf)
        {
            global::Module1.CLI_CBSetup_UpdateVersionStamp((global::CBSetup*)NativePtr, iMaj, iMin, iBui, iBuf);
            global::System.GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EnableVatCashAccounting([MarshalAs(UnmanagedType.U1)] bool bEnabled)
        {
            bool __ret = global::Module1.CLI_CBSetup_EnableVatCashAccounting((global::CBSetup*)NativePtr, bEnabled);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CanChangeVatCashStatus()
        {
            bool __ret = global::Module1.CLI_CBSetup_CanChangeVatCashStatus((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The getter returns sbyte (-128 to 127) while SetDefaultTaxCode takes short (-32768 to
        /// 32767), so this getter can only report values within the sbyte range.
        /// </summary>
        public sbyte GetDefaultTaxCode()
        {
            sbyte __ret = global::Module1.CLI_CBSetup_GetDefaultTaxCode((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDefaultTaxCode(short iTaxCode)
        {
            global::Module1.CLI_CBSetup_SetDefaultTaxCode((global::CBSetup*)NativePtr, iTaxCode);
            global::System.GC.KeepAlive(this);
        }
        
        public void ClearDefaultDeliveryAddress()
        {
            global::Module1.CLI_CBSetup_ClearDefaultDeliveryAddress((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// dateInFinancialYear crosses as an unsigned 16-bit value and is not converted here; the
        /// overload below sends no date.
        /// </summary>
        public int GetFinancialYearEndYear(ushort dateInFinancialYear)
        {
            int __ret = global::Module1.CLI_CBSetup_GetFinancialYearEndYear((global::CBSetup*)NativePtr, dateInFinancialYear);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public int GetFinancialYearEndYear()
        {
            int __ret = global::Module1.CLI_CBSetup_GetFinancialYearEndYear((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public int GetCurrentFinancialMonth()
        {
            int __ret = global::Module1.CLI_CBSetup_GetCurrentFinancialMonth((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsForeignTraderEnabled()
        {
            bool __ret = global::Module1.CLI_CBSetup_IsForeignTraderEnabled((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CreateRegisteredAddressRecord()
        {
            bool __ret = global::Module1.CLI_CBSetup_CreateRegisteredAddressRecord((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool UpdateRegisteredAddressRecord()
        {
            bool __ret = global::Module1.CLI_CBSetup_UpdateRegisteredAddressRecord((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetCheckSuppDuplicates()
        {
            bool __ret = global::Module1.CLI_CBSetup_GetCheckSuppDuplicates((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCheckSuppDuplicates([MarshalAs(UnmanagedType.U1)] bool value)
        {
            global::Module1.CLI_CBSetup_SetCheckSuppDuplicates((global::CBSetup*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetCheckCustDuplicates()
        {
            bool __ret = global::Module1.CLI_CBSetup_GetCheckCustDuplicates((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCheckCustDuplicates([MarshalAs(UnmanagedType.U1)] bool value)
        {
            global::Module1.CLI_CBSetup_SetCheckCustDuplicates((global::CBSetup*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetNorsaToDownloadEInvoices()
        {
            bool __ret = global::Module1.CLI_CBSetup_GetNorsaToDownloadEInvoices((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNorsaToDownloadEInvoices([MarshalAs(UnmanagedType.U1)] bool value)
        {
            global::Module1.CLI_CBSetup_SetNorsaToDownloadEInvoices((global::CBSetup*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetNorsaToDownloadMyNorsaToInvoices()
        {
            bool __ret = global::Module1.CLI_CBSetup_GetNorsaToDownloadMyNorsaToInvoices((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNorsaToDownloadMyNorsaToInvoices([MarshalAs(UnmanagedType.U1)] bool value)
        {
            global::Module1.CLI_CBSetup_SetNorsaToDownloadMyNorsaToInvoices((global::CBSetup*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public void UpdateContextCopy()
        {
            global::Module1.CLI_CBSetup_UpdateContextCopy((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// setupDate crosses as a double and is passed through unchanged along with the flag.
        /// </summary>
        public void UpdateDirectDebitDatesFromSetupDate(double setupDate, [MarshalAs(UnmanagedType.U1)] bool overrideSettlementsCreatedDate)
        {
            global::Module1.CLI_CBSetup_UpdateDirectDebitDatesFromSetupDate((global::CBSetup*)NativePtr, setupDate, overrideSettlementsCreatedDate);
            global::System.GC.KeepAlive(this);
        }
        
        public void CheckDefaultNominalCodes()
        {
            global::Module1.CLI_CBSetup_CheckDefaultNominalCodes((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        public void ReSyncSIPSWatermarks()
        {
            global::Module1.CLI_CBSetup_ReSyncSIPSWatermarks((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasExistingAuthServiceCredentials()
        {
            bool __ret = global::Module1.CLI_CBSetup_HasExistingAuthServiceCredentials((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasExistingConnectedCloudCredentials([MarshalAs(UnmanagedType.U1)] bool usePersisted)
        {
            bool __ret = global::Module1.CLI_CBSetup_HasExistingConnectedCloudCredentials((global::CBSetup*)NativePtr, usePersisted);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasExistingConnectedCloudCredentials()
        {
            bool __ret = global::Module1.CLI_CBSetup_HasExistingConnectedCloudCredentials((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SaveInvoicePaymentsEnabled([MarshalAs(UnmanagedType.U1)] bool isFirstTimeOnboarding)
        {
            bool __ret = global::Module1.CLI_CBSetup_SaveInvoicePaymentsEnabled((global::CBSetup*)NativePtr, isFirstTimeOnboarding);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void NotifyOrgServiceCompanyDetailsChanged()
        {
            global::Module1.CLI_CBSetup_NotifyOrgServiceCompanyDetailsChanged((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Save(int priorityLevel, global::DalbeZa.CDValidationErrors changedCompanyDetailsErrors)
        {
            // Checked here because the native parameter is a reference and can't take null, so a
            // null argument fails before any native call is made.
            if (global::System.Object.ReferenceEquals(changedCompanyDetailsErrors, null))
            {
                throw new global::System.ArgumentNullException("changedCompanyDetailsErrors", "Cannot be null because it is a C++ reference (&).");
            }
            bool __ret;
            // Only the errors wrapper's native pointer is passed, so the native call works on the
            // object that wrapper refers to.
            var __arg1 = changedCompanyDetailsErrors.NativePtr;
            __ret = global::Module1.CLI_CBSetup_Save((global::CBSetup*)NativePtr, priorityLevel, __arg1);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The text getters below return the engine's text for the record, or null where it has none.
        /// </summary>
        public string GetEMail()
        {
            sbyte* __ret = global::Module1.CLI_CBSetup_GetEMail((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            // ReadCString receives the address of the local pointer, not the pointer itself; each
            // text getter below converts its result the same way.
            return global::Module1.ReadCString(&__ret);
        }
        
        public string GetUniqueRegIDNoCurlyBraces()
        {
            sbyte* __ret = global::Module1.CLI_CBSetup_GetUniqueRegIDNoCurlyBraces((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return global::Module1.ReadCString(&__ret);
        }
        
        public string GetBankingCloudOrganisationId()
        {
            sbyte* __ret = global::Module1.CLI_CBSetup_GetBankingCloudOrganisationId((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return global::Module1.ReadCString(&__ret);
        }
        
        public string GetBankingCloudCompanyId()
        {
            sbyte* __ret = global::Module1.CLI_CBSetup_GetBankingCloudCompanyId((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return global::Module1.ReadCString(&__ret);
        }
        
        public string GetTelephone()
        {
            sbyte* __ret = global::Module1.CLI_CBSetup_GetTelephone((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return global::Module1.ReadCString(&__ret);
        }
        
        public string GetDUNSNumber()
        {
            sbyte* __ret = global::Module1.CLI_CBSetup_GetDUNSNumber((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return global::Module1.ReadCString(&__ret);
        }
        
        public string GetTaxId()
        {
            sbyte* __ret = global::Module1.CLI_CBSetup_GetTaxId((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return global::Module1.ReadCString(&__ret);
        }
        
        public string GetCompanyCountryCode()
        {
            sbyte* __ret = global::Module1.CLI_CBSetup_GetCompanyCountryCode((global::CBSetup*)NativePtr);
            global::System.GC.KeepAlive(this);
            return global::Module1.ReadCString(&__ret);
        }
        
        /// <summary>
        /// Both branches free the owned native object first and then call base.Dispose. The finally
        /// makes sure the base call runs even if freeing throws, and the return inside the first
        /// try only skips the second block.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Dispose1Manual();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            try
            {
                // When this wrapper owned the object, NativePtr has already been cleared by the
                // time base.Dispose is reached.
                __Dispose1Manual();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Dispose1()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size given here matches the one Construct passes to @new.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSetup));
            }
        }
    }
}
