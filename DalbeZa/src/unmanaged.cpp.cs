/*
 * Wraps native objects in managed classes so their fields can be read and written from C#. There
 * are eight wrapper classes: seven derive from CDIndexedPersistentObject and one derives from
 * CDNonIndexedPersistentObject. Each wrapper keeps one native pointer in NativePtr, which the base
 * constructor stores. Every getter and setter passes that pointer with the value to a single
 * Module1 function and then calls GC.KeepAlive. Disposing an owning wrapper frees the native
 * object exactly once, clears NativePtr and then hands over to base.Dispose, so no accessor should
 * be called afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentInvoicePaymentsFailure : CDIndexedPersistentObject
    {
        /// <summary>
        /// Takes an existing native object and casts it to the base native type. A C# pointer cast
        /// does not move the address, so the base wrapper keeps the same pointer. ownNativeInstance
        /// decides whether artt will later free that memory.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsFailure(global::CDPersistentInvoicePaymentsFailure* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Passes no ownership flag, so the base one-argument constructor decides whether this
        /// wrapper owns the native object.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsFailure(global::CDPersistentInvoicePaymentsFailure* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Is declared new static so it hides the base factory and callers get the derived wrapper
        /// type. The IntPtr is turned into a typed pointer with no null check, so IntPtr.Zero
        /// yields a wrapper whose accessors pass a null pointer.
        /// </summary>
        public new static unsafe CDPersistentInvoicePaymentsFailure __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentInvoicePaymentsFailure((global::CDPersistentInvoicePaymentsFailure*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the factory above, but ownership is left to the one-argument constructor.
        /// </summary>
        public new static unsafe CDPersistentInvoicePaymentsFailure __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentInvoicePaymentsFailure((global::CDPersistentInvoicePaymentsFailure*) native.ToPointer());
        }
        
        /// <summary>
        /// The explicit Dispose(true) path reaches the native free through this method.
        /// Dispose(false) calls artt directly, so both paths free the memory the same way.
        /// </summary>
        private void __MarshalFree()
        {
            artt();
        }
        
        /// <summary>
        /// Returns a fresh wrapper around the pointer Module1 hands back, or null when that pointer
        /// is null. Each call builds a new wrapper object, so two calls give two distinct managed
        /// objects over the same native address.
        /// </summary>
        public unsafe InvoicePaymentsFailure GetpStruct()
        {
            // The native call receives this wrapper's pointer cast to the derived native type.
            var __ret = global::Module1.abeg((global::CDPersistentInvoicePaymentsFailure*) NativePtr);
            // KeepAlive is still called on the early null return, so this wrapper cannot be
            // collected before the native call has finished with NativePtr.
            if (__ret == null) { GC.KeepAlive(this); return null; }
            // Uses the one-argument constructor, so no ownership flag is passed for the returned
            // object.
            var __result0 = new InvoicePaymentsFailure(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Reads the identifier through the native accessor; the uint value is returned unchanged.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ret = global::Module1.abef((global::CDPersistentInvoicePaymentsFailure*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes the identifier through the native setter. This wrapper does no range or duplicate
        /// check on the value.
        /// </summary>
        public unsafe void SetUniqueID(uint value)
        {
            global::Module1.abee((global::CDPersistentInvoicePaymentsFailure*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The date is held as a raw ushort, and this wrapper does not convert it to or from
        /// DateTime.
        /// </summary>
        public unsafe ushort GetDate()
        {
            var __ret = global::Module1.abdx((global::CDPersistentInvoicePaymentsFailure*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the raw ushort date exactly as given.
        /// </summary>
        public unsafe void SetDate(ushort value)
        {
            global::Module1.abdw((global::CDPersistentInvoicePaymentsFailure*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The native enum value is cast straight to the managed enum. A value with no named member
        /// passes through as a plain number rather than raising an error.
        /// </summary>
        public unsafe DalbeZa.eTransaction.eTransaction _GetType()
        {
            var __ret = global::Module1.abds((global::CDPersistentInvoicePaymentsFailure*) NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eTransaction.eTransaction) __ret;
        }
        
        /// <summary>
        /// Converts the managed enum to the native enum by numeric value alone. Any integer cast
        /// into the managed enum reaches the native setter unchecked.
        /// </summary>
        public unsafe void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            global::Module1.abdr((global::CDPersistentInvoicePaymentsFailure*) NativePtr, (global::eTransaction.eTransaction) value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The amount travels as a double in both directions with no rounding here.
        /// </summary>
        public unsafe double GetAmount()
        {
            var __ret = global::Module1.abdn((global::CDPersistentInvoicePaymentsFailure*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the double as given, so NaN or infinity reaches the native setter unchanged.
        /// </summary>
        public unsafe void SetAmount(double value)
        {
            global::Module1.abdm((global::CDPersistentInvoicePaymentsFailure*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Casts the native failure-type value to the managed enum without checking whether it is
        /// defined.
        /// </summary>
        public unsafe DalbeZa.nseFailureType.eFailureType GetFailureType()
        {
            var __ret = global::Module1.abdi((global::CDPersistentInvoicePaymentsFailure*) NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.nseFailureType.eFailureType) __ret;
        }
        
        /// <summary>
        /// Sends the managed failure type to the native side as its numeric value.
        /// </summary>
        public unsafe void SetFailureType(DalbeZa.nseFailureType.eFailureType value)
        {
            global::Module1.abdh((global::CDPersistentInvoicePaymentsFailure*) NativePtr, (global::nseFailureType.eFailureType) value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reads the failure state and casts it to the managed enum as a number, with no
        /// validation.
        /// </summary>
        public unsafe DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState GetFailureState()
        {
            var __ret = global::Module1.abdg((global::CDPersistentInvoicePaymentsFailure*) NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState) __ret;
        }
        
        /// <summary>
        /// Sends the managed failure state across as its underlying number.
        /// </summary>
        public unsafe void SetFailureState(DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState value)
        {
            global::Module1.abdf((global::CDPersistentInvoicePaymentsFailure*) NativePtr, (global::nseInvoicePaymentFailureState.eInvoicePaymentFailureState) value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// On .NET Framework this attribute lets this method's handlers see corrupted-state
        /// exceptions such as access violations. As a result, the finally blocks below still reach
        /// base.Dispose if the native free faults.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The true branch is the explicit-dispose path and the false branch is the
            // finalizer-style path. Both end up in artt and then base.Dispose.
            if (disposing)
            {
                try
                {
                    __MarshalFree();
                }
                finally
                {
                    // base.Dispose sits in finally so the base class always runs its own cleanup,
                    // even if freeing the native object throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    // Calls the freeing helper directly instead of going through __MarshalFree.
                    // The result is the same.
                    artt();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artt()
        {
            // Both conditions are needed. A borrowed pointer must not be freed, and a pointer that
            // is already null means an earlier call has freed it.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // NativePtr is cleared before delete. If delete throws, a later Dispose then finds
                // null and does not try a second free.
                this.NativePtr = null;
                // Passes the byte size of the native type as C# sees it, computed with sizeof,
                // along with the address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentInvoicePaymentsFailure));
            }
        }
    }
    
    public partial class CDPersistentInvoicePaymentsOutlookMetaData : CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts the native pointer to the base native type without moving its address, and passes
        /// the ownership flag through.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsOutlookMetaData(global::CDPersistentInvoicePaymentsOutlookMetaData* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Leaves ownership to the base one-argument constructor.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsOutlookMetaData(global::CDPersistentInvoicePaymentsOutlookMetaData* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so the result is typed as this wrapper. A zero IntPtr is not
        /// rejected.
        /// </summary>
        public new static unsafe CDPersistentInvoicePaymentsOutlookMetaData __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentInvoicePaymentsOutlookMetaData((global::CDPersistentInvoicePaymentsOutlookMetaData*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a wrapper with ownership left to the one-argument constructor.
        /// </summary>
        public new static unsafe CDPersistentInvoicePaymentsOutlookMetaData __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentInvoicePaymentsOutlookMetaData((global::CDPersistentInvoicePaymentsOutlookMetaData*) native.ToPointer());
        }
        
        /// <summary>
        /// Dispose(true) frees native memory through this call to artv.
        /// </summary>
        private void __MarshalFree()
        {
            artv();
        }
        
        /// <summary>
        /// Wraps the returned pointer in a new managed object on every call, and returns null when
        /// the pointer is null.
        /// </summary>
        public unsafe InvoicePaymentsOutlookMetaData GetpStruct()
        {
            var __ret = global::Module1.abcq((global::CDPersistentInvoicePaymentsOutlookMetaData*) NativePtr);
            // GC.KeepAlive runs on this early exit too, keeping this wrapper reachable until the
            // native read has returned.
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var __result0 = new InvoicePaymentsOutlookMetaData(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Returns the invoice number exactly as the native getter reports it.
        /// </summary>
        public unsafe uint GetInvoiceNumber()
        {
            var __ret = global::Module1.abcp((global::CDPersistentInvoicePaymentsOutlookMetaData*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes the invoice number through the native setter, with no check for zero or
        /// duplicates.
        /// </summary>
        public unsafe void SetInvoiceNumber(uint value)
        {
            global::Module1.abco((global::CDPersistentInvoicePaymentsOutlookMetaData*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Lets the finally blocks below run base.Dispose even after an access violation during the
        /// free on .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Reaches artv on the explicit path.
                    __MarshalFree();
                }
                finally
                {
                    // Runs base cleanup whether or not the native free threw.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    // The non-disposing path frees the native object directly.
                    artv();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artv()
        {
            // Frees only memory this wrapper owns, and only while the pointer has not yet been
            // cleared by an earlier call.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clearing the field before delete means a repeat call, or any call after a failed
                // delete, frees nothing.
                this.NativePtr = null;
                // Gives delete the address and this native type's size in bytes.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentInvoicePaymentsOutlookMetaData));
            }
        }
    }
    
    public partial class CDPersistentInvoicePaymentsProvider : CDIndexedPersistentObject
    {
        /// <summary>
        /// Reinterprets the derived native pointer as the base type, keeping the same address, and
        /// records ownership.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsProvider(global::CDPersistentInvoicePaymentsProvider* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Lets the base one-argument constructor settle ownership.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsProvider(global::CDPersistentInvoicePaymentsProvider* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Returns the derived wrapper type by hiding the base factory, with no null check on the
        /// IntPtr.
        /// </summary>
        public new static unsafe CDPersistentInvoicePaymentsProvider __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentInvoicePaymentsProvider((global::CDPersistentInvoicePaymentsProvider*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a wrapper without an explicit ownership flag.
        /// </summary>
        public new static unsafe CDPersistentInvoicePaymentsProvider __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentInvoicePaymentsProvider((global::CDPersistentInvoicePaymentsProvider*) native.ToPointer());
        }
        
        /// <summary>
        /// This is the explicit-dispose path to artx.
        /// </summary>
        private void __MarshalFree()
        {
            artx();
        }
        
        /// <summary>
        /// Gives back null for a null native pointer. Otherwise it returns a newly built wrapper on
        /// each call.
        /// </summary>
        public unsafe InvoicePaymentsProvider GetpStruct()
        {
            var __ret = global::Module1.abcf((global::CDPersistentInvoicePaymentsProvider*) NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var __result0 = new InvoicePaymentsProvider(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Returns the tax code as a plain int; no lookup or validation happens here.
        /// </summary>
        public unsafe int GetFeesTaxCode()
        {
            var __ret = global::Module1.abbs((global::CDPersistentInvoicePaymentsProvider*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Forwards the int tax code unchanged to the native setter.
        /// </summary>
        public unsafe void SetFeesTaxCode(int value)
        {
            global::Module1.abbr((global::CDPersistentInvoicePaymentsProvider*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The connection flag is returned as a raw int and is not converted to bool, so any
        /// nonzero value comes through as itself.
        /// </summary>
        public unsafe int GetConnected()
        {
            var __ret = global::Module1.abbq((global::CDPersistentInvoicePaymentsProvider*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the int as given, so values other than 0 and 1 are not normalised.
        /// </summary>
        public unsafe void SetConnected(int value)
        {
            global::Module1.abbp((global::CDPersistentInvoicePaymentsProvider*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Lets the finally blocks still call base.Dispose when the native free raises a
        /// corrupted-state exception on .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Frees the native object on the explicit path.
                    __MarshalFree();
                }
                finally
                {
                    // Base cleanup runs even if the free throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    // Frees directly on the non-disposing path.
                    artx();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artx()
        {
            // Skips the free for borrowed or already-cleared pointers.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clears the field before the delete call so the free cannot happen twice.
                this.NativePtr = null;
                // Releases the native object, passing its byte size as C# computes it.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentInvoicePaymentsProvider));
            }
        }
    }
    
    public partial class CDPersistentInvoicePaymentsProviderForeignSetting : CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts to the base native pointer without changing the address, and passes the ownership
        /// flag on.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsProviderForeignSetting(global::CDPersistentInvoicePaymentsProviderForeignSetting* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Ownership is decided by the base one-argument constructor.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsProviderForeignSetting(global::CDPersistentInvoicePaymentsProviderForeignSetting* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory to return this wrapper type; the pointer is taken unchecked.
        /// </summary>
        public new static unsafe CDPersistentInvoicePaymentsProviderForeignSetting __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentInvoicePaymentsProviderForeignSetting((global::CDPersistentInvoicePaymentsProviderForeignSetting*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Creates a wrapper with ownership left to the one-argument constructor.
        /// </summary>
        public new static unsafe CDPersistentInvoicePaymentsProviderForeignSetting __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentInvoicePaymentsProviderForeignSetting((global::CDPersistentInvoicePaymentsProviderForeignSetting*) native.ToPointer());
        }
        
        /// <summary>
        /// The explicit-dispose path to artz.
        /// </summary>
        private void __MarshalFree()
        {
            artz();
        }
        
        /// <summary>
        /// Returns null for a null native pointer, and otherwise a new wrapper each time.
        /// </summary>
        public unsafe InvoicePaymentsProviderForeignSetting GetpStruct()
        {
            var __ret = global::Module1.abbf((global::CDPersistentInvoicePaymentsProviderForeignSetting*) NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var __result0 = new InvoicePaymentsProviderForeignSetting(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Returns the identifier unchanged from the native getter.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ret = global::Module1.abbe((global::CDPersistentInvoicePaymentsProviderForeignSetting*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes the identifier with no uniqueness check in this wrapper.
        /// </summary>
        public unsafe void SetUniqueID(uint value)
        {
            global::Module1.abbd((global::CDPersistentInvoicePaymentsProviderForeignSetting*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The currency comes back as a signed byte, so its range is -128 to 127. This wrapper does
        /// not map it to any code or name.
        /// </summary>
        public unsafe sbyte GetCurrency()
        {
            var __ret = global::Module1.abaz((global::CDPersistentInvoicePaymentsProviderForeignSetting*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the sbyte currency value exactly as given.
        /// </summary>
        public unsafe void SetCurrency(sbyte value)
        {
            global::Module1.abay((global::CDPersistentInvoicePaymentsProviderForeignSetting*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Keeps the base.Dispose calls in the finally blocks reachable after a corrupted-state
        /// exception on .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Explicit path; frees through artz.
                    __MarshalFree();
                }
                finally
                {
                    // Always runs base cleanup, even after a failed free.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    // Frees directly when not disposing.
                    artz();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artz()
        {
            // Frees only owned memory, and only once.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Nulls the field first so a later call, or a retry after a throw, does nothing.
                this.NativePtr = null;
                // Passes this native type's size in bytes to delete.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentInvoicePaymentsProviderForeignSetting));
            }
        }
    }
    
    public partial class CDPersistentINVRECURBase : CDIndexedPersistentObject
    {
        /// <summary>
        /// Reinterprets the pointer as the base native type at the same address and hands ownership
        /// to the base.
        /// </summary>
        public unsafe CDPersistentINVRECURBase(global::CDPersistentINVRECURBase* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// No ownership flag is given, so the base constructor decides.
        /// </summary>
        public unsafe CDPersistentINVRECURBase(global::CDPersistentINVRECURBase* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Returns the derived wrapper type. An IntPtr.Zero input yields a wrapper over a null
        /// pointer.
        /// </summary>
        public new static unsafe CDPersistentINVRECURBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentINVRECURBase((global::CDPersistentINVRECURBase*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a wrapper with ownership left to the one-argument constructor.
        /// </summary>
        public new static unsafe CDPersistentINVRECURBase __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentINVRECURBase((global::CDPersistentINVRECURBase*) native.ToPointer());
        }
        
        /// <summary>
        /// Explicit disposal frees native memory through arub.
        /// </summary>
        private void __MarshalFree()
        {
            arub();
        }
        
        /// <summary>
        /// Returns null for a null native pointer. Otherwise it returns a new wrapper object on
        /// every call.
        /// </summary>
        public unsafe tagINVRECURMAP GetpStruct()
        {
            var __ret = global::Module1.abab((global::CDPersistentINVRECURBase*) NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var __result0 = new tagINVRECURMAP(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Returns the frequency count as a raw int. Zero or negative values are not rejected here.
        /// </summary>
        public unsafe int GetFrequencyNo()
        {
            var __ret = global::Module1.aazu((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Forwards the int unchanged to the native setter.
        /// </summary>
        public unsafe void SetFrequencyNo(int value)
        {
            global::Module1.aazt((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The frequency type is a plain int here, not an enum, so no member check is possible.
        /// </summary>
        public unsafe int GetFrequencyType()
        {
            var __ret = global::Module1.aazs((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the int frequency type as given.
        /// </summary>
        public unsafe void SetFrequencyType(int value)
        {
            global::Module1.aazr((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The start date is a raw ushort with no conversion in this wrapper.
        /// </summary>
        public unsafe ushort GetStartDate()
        {
            var __ret = global::Module1.aazq((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the raw ushort start date.
        /// </summary>
        public unsafe void SetStartDate(ushort value)
        {
            global::Module1.aazp((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the last-processed date as a raw ushort.
        /// </summary>
        public unsafe ushort GetLastProcessed()
        {
            var __ret = global::Module1.aazo((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes the raw ushort, with no check that it falls between the start and finish dates.
        /// </summary>
        public unsafe void SetLastProcessed(ushort value)
        {
            global::Module1.aazn((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the required total as an int, unchecked.
        /// </summary>
        public unsafe int GetTotalRequired()
        {
            var __ret = global::Module1.aazm((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Sets the total, with no comparison against TimesRun in this wrapper.
        /// </summary>
        public unsafe void SetTotalRequired(int value)
        {
            global::Module1.aazl((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the finish date as a raw ushort.
        /// </summary>
        public unsafe ushort GetFinishDate()
        {
            var __ret = global::Module1.aazk((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the finish date with no ordering check against the start date.
        /// </summary>
        public unsafe void SetFinishDate(ushort value)
        {
            global::Module1.aazj((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The suspended flag comes back as a short rather than a bool, so any nonzero value is
        /// returned as is.
        /// </summary>
        public unsafe short GetSuspended()
        {
            var __ret = global::Module1.aazi((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the short unchanged.
        /// </summary>
        public unsafe void SetSuspended(short value)
        {
            global::Module1.aazh((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Wraps the native pointer returned for the linked record, or returns null when the
        /// pointer is null. A new wrapper is built on every call.
        /// </summary>
        public unsafe invoicemap RefInvoice()
        {
            var __ret = global::Module1.aazg((global::CDPersistentINVRECURBase*) NativePtr);
            invoicemap __result0;
            if (__ret == null) __result0 = null;
            else __result0 = new invoicemap(__ret);
            // KeepAlive runs after the wrapper is built, so this object stays reachable until the
            // native call has finished with NativePtr.
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Returns the item count as an int with no bounds check.
        /// </summary>
        public unsafe int GetItemCount()
        {
            var __ret = global::Module1.aazf((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes the count as given, so negative values reach the native side.
        /// </summary>
        public unsafe void SetItemCount(int value)
        {
            global::Module1.aaze((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the run counter unchanged.
        /// </summary>
        public unsafe int GetTimesRun()
        {
            var __ret = global::Module1.aazd((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Sets the run counter directly; nothing here increments it or limits it to TotalRequired.
        /// </summary>
        public unsafe void SetTimesRun(int value)
        {
            global::Module1.aazc((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unlike the other _GetType methods in this file, this one returns a plain int rather than
        /// an enum.
        /// </summary>
        public unsafe int _GetType()
        {
            var __ret = global::Module1.aazb((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the int type code as given.
        /// </summary>
        public unsafe void SetType(int value)
        {
            global::Module1.aaza((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the next posting date as a raw ushort.
        /// </summary>
        public unsafe ushort GetNextPosting()
        {
            var __ret = global::Module1.aayz((global::CDPersistentINVRECURBase*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes the next posting date; nothing here derives it from frequency or the
        /// last-processed date.
        /// </summary>
        public unsafe void SetNextPosting(ushort value)
        {
            global::Module1.aayy((global::CDPersistentINVRECURBase*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Lets the finally blocks still run base.Dispose after a corrupted-state exception during
        /// the free on .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Explicit path to arub.
                    __MarshalFree();
                }
                finally
                {
                    // Base cleanup runs even if the native free throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    // Frees directly on the non-disposing path.
                    arub();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arub()
        {
            // Frees only when owned and not already freed.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clearing the field before the delete call prevents a second free.
                this.NativePtr = null;
                // Releases the object with its native byte size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentINVRECURBase));
            }
        }
    }
    
    public partial class CDPersistentLaunchPadTaskState : CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts the pointer to the base native type without moving the address, and passes
        /// ownership on.
        /// </summary>
        public unsafe CDPersistentLaunchPadTaskState(global::CDPersistentLaunchPadTaskState* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Ownership is left to the base constructor.
        /// </summary>
        public unsafe CDPersistentLaunchPadTaskState(global::CDPersistentLaunchPadTaskState* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so the result is typed as this wrapper. A zero IntPtr is
        /// accepted.
        /// </summary>
        public new static unsafe CDPersistentLaunchPadTaskState __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentLaunchPadTaskState((global::CDPersistentLaunchPadTaskState*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a wrapper without an ownership flag.
        /// </summary>
        public new static unsafe CDPersistentLaunchPadTaskState __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentLaunchPadTaskState((global::CDPersistentLaunchPadTaskState*) native.ToPointer());
        }
        
        /// <summary>
        /// Explicit disposal frees through arud.
        /// </summary>
        private void __MarshalFree()
        {
            arud();
        }
        
        /// <summary>
        /// Returns null for a null native pointer, and otherwise a new wrapper per call.
        /// </summary>
        public unsafe LaunchPadTaskState GetpStruct()
        {
            var __ret = global::Module1.aawy((global::CDPersistentLaunchPadTaskState*) NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var __result0 = new LaunchPadTaskState(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// The completion flag is returned as a raw int and is not turned into a bool.
        /// </summary>
        public unsafe int GetIsTaskCompleted()
        {
            var __ret = global::Module1.aawu((global::CDPersistentLaunchPadTaskState*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the int as given, without normalising it to 0 or 1.
        /// </summary>
        public unsafe void SetIsTaskCompleted(int value)
        {
            global::Module1.aawt((global::CDPersistentLaunchPadTaskState*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Keeps base.Dispose reachable in the finally blocks after a corrupted-state exception on
        /// .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Explicit path to arud.
                    __MarshalFree();
                }
                finally
                {
                    // Base cleanup runs regardless of whether the free succeeded.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    // Frees directly when not disposing.
                    arud();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arud()
        {
            // Skips the free for borrowed or already-cleared pointers.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Nulls the field before delete so a repeat call is harmless.
                this.NativePtr = null;
                // Releases the native object, passing its size in bytes.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentLaunchPadTaskState));
            }
        }
    }
    
    public partial class CDPersistentLetterType : CDIndexedPersistentObject
    {
        /// <summary>
        /// Reinterprets the pointer as the base native type at the same address, with the ownership
        /// flag.
        /// </summary>
        public unsafe CDPersistentLetterType(global::CDPersistentLetterType* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// The base one-argument constructor settles ownership.
        /// </summary>
        public unsafe CDPersistentLetterType(global::CDPersistentLetterType* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Returns this wrapper type by hiding the base factory. The IntPtr is not checked for
        /// zero.
        /// </summary>
        public new static unsafe CDPersistentLetterType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentLetterType((global::CDPersistentLetterType*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Creates a wrapper with ownership left to the base.
        /// </summary>
        public new static unsafe CDPersistentLetterType __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentLetterType((global::CDPersistentLetterType*) native.ToPointer());
        }
        
        /// <summary>
        /// Explicit disposal frees through aruf.
        /// </summary>
        private void __MarshalFree()
        {
            aruf();
        }
        
        /// <summary>
        /// Wraps the native pointer in a new object on every call, returning null when it is null.
        /// </summary>
        public unsafe LetterType GetpStruct()
        {
            var __ret = global::Module1.aawn((global::CDPersistentLetterType*) NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var __result0 = new LetterType(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Returns the identifier unchanged.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ret = global::Module1.aawm((global::CDPersistentLetterType*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes the identifier with no duplicate check here.
        /// </summary>
        public unsafe void SetUniqueID(uint value)
        {
            global::Module1.aawl((global::CDPersistentLetterType*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Casts the native value to the managed enum by number. An undefined value passes through
        /// without error.
        /// </summary>
        public unsafe DalbeZa.eLetterType.eLetterType _GetType()
        {
            var __ret = global::Module1.aawk((global::CDPersistentLetterType*) NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eLetterType.eLetterType) __ret;
        }
        
        /// <summary>
        /// Passes the managed enum to the native side as its numeric value, unchecked.
        /// </summary>
        public unsafe void SetType(DalbeZa.eLetterType.eLetterType value)
        {
            global::Module1.aawj((global::CDPersistentLetterType*) NativePtr, (global::eLetterType.eLetterType) value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The customer flag is a raw int, not a bool.
        /// </summary>
        public unsafe int GetUsedForCustomers()
        {
            var __ret = global::Module1.aawf((global::CDPersistentLetterType*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the int flag as given.
        /// </summary>
        public unsafe void SetUsedForCustomers(int value)
        {
            global::Module1.aawe((global::CDPersistentLetterType*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The supplier flag is a raw int and is independent of the customer flag here.
        /// </summary>
        public unsafe int GetUsedForSuppliers()
        {
            var __ret = global::Module1.aawd((global::CDPersistentLetterType*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Stores the int flag unchanged; both flags may be set together.
        /// </summary>
        public unsafe void SetUsedForSuppliers(int value)
        {
            global::Module1.aawc((global::CDPersistentLetterType*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Lets the finally blocks still call base.Dispose if the native free faults on .NET
        /// Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Explicit path to aruf.
                    __MarshalFree();
                }
                finally
                {
                    // Base cleanup always follows the free attempt.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    // Frees directly when not disposing.
                    aruf();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void aruf()
        {
            // Frees only owned memory, and only once.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clears the field before delete so the object is never freed twice.
                this.NativePtr = null;
                // Releases the object using its byte size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentLetterType));
            }
        }
    }
    
    public partial class CDPersistentMISCWWW : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// This class derives from CDNonIndexedPersistentObject, so the pointer is cast to that
        /// base native type at the same address.
        /// </summary>
        public unsafe CDPersistentMISCWWW(global::CDPersistentMISCWWW* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Ownership is left to the base one-argument constructor.
        /// </summary>
        public unsafe CDPersistentMISCWWW(global::CDPersistentMISCWWW* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory to return this wrapper type; the pointer is taken unchecked.
        /// </summary>
        public new static unsafe CDPersistentMISCWWW __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentMISCWWW((global::CDPersistentMISCWWW*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a wrapper without an ownership flag.
        /// </summary>
        public new static unsafe CDPersistentMISCWWW __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentMISCWWW((global::CDPersistentMISCWWW*) native.ToPointer());
        }
        
        /// <summary>
        /// Explicit disposal frees through aruh.
        /// </summary>
        private void __MarshalFree()
        {
            aruh();
        }
        
        /// <summary>
        /// This class has no field accessors of its own, so GetpStruct is the only way to reach its
        /// data. It returns null for a null pointer, and otherwise a new wrapper each call.
        /// </summary>
        public unsafe tagMISCWWWMAP GetpStruct()
        {
            var __ret = global::Module1.aavt((global::CDPersistentMISCWWW*) NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var __result0 = new tagMISCWWWMAP(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Keeps base.Dispose in the finally blocks reachable after a corrupted-state exception on
        /// .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Explicit path to aruh.
                    __MarshalFree();
                }
                finally
                {
                    // Base cleanup runs even if the free throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    // Frees directly on the non-disposing path.
                    aruh();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void aruh()
        {
            // Frees only owned memory that has not already been released.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clearing the field first makes any later call a no-op.
                this.NativePtr = null;
                // Releases the object, passing this native type's size in bytes.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentMISCWWW));
            }
        }
    }
}
