/*
 * Wraps native project records (resources, transactions, cost codes, budgets and cost types) in
 * managed classes, and exposes native collections of them as .NET enumerables, indexed sequences
 * and enumerators. Each wrapper holds a raw native pointer and forwards its calls to native code
 * through P/Invoke imports or Module1. After each call it runs GC.KeepAlive, so the wrapper stays
 * reachable until the call returns. Collections hand out record wrappers built with the
 * one-argument __CreateInstance, and each GetEnumerator call opens a native enumerator whose
 * MoveNext wraps every record it reaches as Current. The Interop classes build compiled delegates
 * on first use and cache them; the delegates create a wrapper from a pointer or read its
 * __Instance member. Every Dispose path ends in ReleaseNativeObject, which clears the pointer
 * before calling Module1.delete.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Security;

#pragma warning disable 1591

namespace DalbeZa
{
    using __IntPtr = global::System.IntPtr;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;

    public unsafe partial class CBProjectResource : global::DalbeZa.CDPersistentProjectResource
    {
        /// <summary>
        /// Adopts an existing native object. The pointer is cast to the base class's native type
        /// because the base stores it under that type. ownNativeInstance decides whether
        /// ReleaseNativeObject later frees it with Module1.delete or leaves it alone.
        /// </summary>
        public CBProjectResource(global::CBProjectResource* native, bool ownNativeInstance)
            : base((global::CDPersistentProjectResource*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Leaves the ownership setting to the base class's one-pointer constructor. This is the
        /// form reached through __CreateInstance(IntPtr) when sequences and enumerators wrap the
        /// records they hand out.
        /// </summary>
        public CBProjectResource(global::CBProjectResource* native)
            : base((global::CDPersistentProjectResource*)native)
        {
        }

        /// <summary>
        /// Declared new so that it hides the base factory with the same signature, and callers of
        /// this type get a CBProjectResource rather than the base wrapper. ToPointer turns the
        /// IntPtr back into a typed pointer with no check on its value.
        /// </summary>
        public static new CBProjectResource __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectResource((global::CBProjectResource*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This is the one-argument factory that ProjectResourceInterop finds by reflection.
        /// ProjectResourceSequence.Index and ProjectResourceEnumerator.MoveNext also call it, and
        /// both skip the call when the native pointer is null.
        /// </summary>
        public static new CBProjectResource __CreateInstance(global::System.IntPtr native)
        {
            return new CBProjectResource((global::CBProjectResource*) native.ToPointer());
        }

        // Destructor

        private void DeleteObject()
        {
            // Called only from Dispose(true), and it does nothing but call ReleaseNativeObject. So
            // the disposing and the finalizing paths free the native object the same way, subject
            // to the same ownership check.
            ReleaseNativeObject();
        }

        /// <summary>
        /// Equality is decided by the native operator== applied to the two native objects, not by
        /// comparing wrapper references or raw pointers. The result is whatever the native
        /// comparison returns.
        /// </summary>
        public static bool operator==(CBProjectResource __op, CBProjectResource o)
        {
            // Nulls are handled on the managed side so that NativePtr is never read from a null
            // wrapper. Two nulls give true and one null gives false. Object.ReferenceEquals is
            // used because writing == here would call this operator again and recurse.
            if (global::System.Object.ReferenceEquals(__op, null) || global::System.Object.ReferenceEquals(o, null))
                return global::System.Object.ReferenceEquals(__op, null) && global::System.Object.ReferenceEquals(o, null);
            // Both wrappers are non-null here. Their pointers go to the exported free function
            // under Cdecl, because the import takes both operands as explicit arguments rather
            // than passing one as an implicit this.
            return __Handle_CBProjectResource_equals_((__IntPtr) __op.NativePtr, (__IntPtr) o.NativePtr);
        }

        public static bool operator!=(CBProjectResource __op, CBProjectResource o)
        {
            // Defined as the negation of ==, so the two operators always agree, including in the
            // null cases.
            return !(__op == o);
        }

        public override bool Equals(object obj)
        {
            // The as cast turns any argument that is not a CBProjectResource into null. Since this
            // is never null, such a call returns false. For example, Equals("x") reaches
            // operator== with one null side and yields false.
            return this == (obj as CBProjectResource);
        }

        // Methods

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?CanDelete@CBProjectResource@@QAE_NXZ")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Handle_CBProjectResource_CanDelete_(__IntPtr __instance);
        /// <summary>
        /// Asks the native record whether it may be deleted. The answer is a one-byte native bool,
        /// which the MarshalAs I1 on the import reads instead of the four-byte default.
        /// </summary>
        public bool CanDelete()
        {
            // NativePtr is passed as the instance argument of a ThisCall import, so it becomes the
            // C++ this pointer. After ReleaseNativeObject has cleared it, the value passed would
            // be null, so call this only before the wrapper is disposed.
            var __ret = __Handle_CBProjectResource_CanDelete_((__IntPtr) NativePtr);
            // Keeps this wrapper reachable until the native call has returned. Without it, the
            // collector could treat the wrapper as dead once NativePtr had been read, and run its
            // cleanup while native code still uses the object.
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Binds the managed equality operator to the native comparison exported under this symbol.
        /// Its bool result is one byte, hence the I1 return marshaling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.Cdecl,
            EntryPoint="??8@YA_NABVCBProjectResource@@0@Z")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Handle_CBProjectResource_equals_(__IntPtr __op, __IntPtr o);

        /// <summary>
        /// Both branches free the native object first and then run the base class's Dispose inside
        /// finally, so the base cleanup still happens if freeing throws. The true branch goes
        /// through DeleteObject. The false branch, which under the dispose pattern is the
        /// finalizer's path, calls ReleaseNativeObject directly.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DeleteObject();
                }
                finally
                {
                    // Runs even when DeleteObject throws, so the base class's own cleanup is not
                    // skipped.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    ReleaseNativeObject();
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
        private unsafe void ReleaseNativeObject()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // The field is cleared before delete is called. If delete throws, the field is
                // already null, and a later Dispose will not try to free the same address again.
                this.NativePtr = null;
                // Module1.delete receives the size of the native type as well as the address. The
                // size is that of CBProjectResource itself, not of the base type the pointer is
                // stored as.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectResource));
            }
        }
    }

    public unsafe partial class CBProjectTransaction : global::DalbeZa.CDPersistentProjectTransaction
    {
        /// <summary>
        /// Same adoption pattern as CBProjectResource. The pointer is cast to the base native type
        /// for storage, and ownNativeInstance controls whether disposing frees it.
        /// </summary>
        public CBProjectTransaction(global::CBProjectTransaction* native, bool ownNativeInstance)
            : base((global::CDPersistentProjectTransaction*)native, ownNativeInstance)
        {
        }

        public CBProjectTransaction(global::CBProjectTransaction* native)
            : base((global::CDPersistentProjectTransaction*)native)
        {
        }

        /// <summary>
        /// Hides the base factory so that the result is typed as CBProjectTransaction. The pointer
        /// is reinterpreted with ToPointer without any check on its value.
        /// </summary>
        public static new CBProjectTransaction __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectTransaction((global::CBProjectTransaction*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Used by ProjectTransactionSequence.Index, by ProjectTransactionEnumerator.MoveNext and,
        /// through reflection, by ProjectTransactionInterop. The first two call it only with
        /// non-null pointers.
        /// </summary>
        public static new CBProjectTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new CBProjectTransaction((global::CBProjectTransaction*) native.ToPointer());
        }

        // Destructor

        private void DeleteObject()
        {
            // As in the resource wrapper, the disposing path reuses ReleaseNativeObject, so the
            // ownership check applies here too.
            ReleaseNativeObject();
        }

        // Methods

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?Delete@CBProjectTransaction@@QAE_N_N@Z")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Handle_CBProjectTransaction_Delete_(__IntPtr __instance,
            [MarshalAsAttribute(UnmanagedType.I1)] bool bUpdateProjectRecord);
        /// <summary>
        /// bUpdateProjectRecord is passed as a one-byte bool to match the native parameter, and the
        /// native result is returned unchanged. The call does not touch NativePtr or the ownership
        /// flag, so the wrapper keeps the same pointer afterwards and Dispose still frees it if
        /// owned.
        /// </summary>
        public bool Delete(bool bUpdateProjectRecord)
        {
            var __ret = __Handle_CBProjectTransaction_Delete_((__IntPtr) NativePtr, bUpdateProjectRecord);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?IsCommittedCost@CBProjectTransaction@@QAE_NXZ")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Handle_CBProjectTransaction_IsCommittedCost_(__IntPtr __instance);
        /// <summary>
        /// IsCommittedCost, IsRevenue and IsCost each read a one-byte native bool through the
        /// instance pointer. Nothing is cached on the managed side, so every call asks the native
        /// record again.
        /// </summary>
        public bool IsCommittedCost()
        {
            var __ret = __Handle_CBProjectTransaction_IsCommittedCost_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?IsRevenue@CBProjectTransaction@@QAE_NXZ")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Handle_CBProjectTransaction_IsRevenue_(__IntPtr __instance);
        public bool IsRevenue()
        {
            var __ret = __Handle_CBProjectTransaction_IsRevenue_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?IsCost@CBProjectTransaction@@QAE_NXZ")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Handle_CBProjectTransaction_IsCost_(__IntPtr __instance);
        public bool IsCost()
        {
            var __ret = __Handle_CBProjectTransaction_IsCost_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?SetStockTrailID@CBProjectTransaction@@QAEXK_N@Z")]
        internal static extern void __Handle_CBProjectTransaction_SetStockTrailID_(__IntPtr __instance, uint value,
            [MarshalAsAttribute(UnmanagedType.I1)] bool bUpdateStockKey);
        /// <summary>
        /// value is passed as an unsigned 32-bit integer and bUpdateStockKey as one byte, matching
        /// the import's declared parameters. The native function returns nothing.
        /// </summary>
        public void SetStockTrailID(uint value, bool bUpdateStockKey)
        {
            __Handle_CBProjectTransaction_SetStockTrailID_((__IntPtr) NativePtr, value, bUpdateStockKey);
            GC.KeepAlive(this);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?GetType@CBProjectTransaction@@QAECXZ")]
        internal static extern sbyte __Handle_CBProjectTransaction__GetType_(__IntPtr __instance);
        /// <summary>
        /// The native result is a single signed byte, returned as sbyte and not turned into a
        /// character or an enum. Because of the leading underscore, this method does not hide
        /// object.GetType(), which still returns the managed type.
        /// </summary>
        public sbyte _GetType()
        {
            var __ret = __Handle_CBProjectTransaction__GetType_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?GetProjectTransactionType@CBProjectTransaction@@QAECXZ")]
        internal static extern sbyte __Handle_CBProjectTransaction_GetProjectTransactionType_(__IntPtr __instance);
        /// <summary>
        /// Returns the raw signed byte from the native record, with no conversion or range check on
        /// the managed side.
        /// </summary>
        public sbyte GetProjectTransactionType()
        {
            var __ret = __Handle_CBProjectTransaction_GetProjectTransactionType_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?GetQuantity@CBProjectTransaction@@QAENXZ")]
        internal static extern double __Handle_CBProjectTransaction_GetQuantity_(__IntPtr __instance);
        /// <summary>
        /// GetQuantity, GetAmount, GetSignedAmount, GetTax and GetRate each return a native double
        /// as is. No rounding, scaling or sign change happens in the wrapper.
        /// </summary>
        public double GetQuantity()
        {
            var __ret = __Handle_CBProjectTransaction_GetQuantity_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?GetAmount@CBProjectTransaction@@QAENXZ")]
        internal static extern double __Handle_CBProjectTransaction_GetAmount_(__IntPtr __instance);
        public double GetAmount()
        {
            var __ret = __Handle_CBProjectTransaction_GetAmount_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?GetSignedAmount@CBProjectTransaction@@QAENXZ")]
        internal static extern double __Handle_CBProjectTransaction_GetSignedAmount_(__IntPtr __instance);
        public double GetSignedAmount()
        {
            // The wrapper computes nothing from GetAmount. Both values come straight from separate
            // native calls.
            var __ret = __Handle_CBProjectTransaction_GetSignedAmount_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?GetTax@CBProjectTransaction@@QAENXZ")]
        internal static extern double __Handle_CBProjectTransaction_GetTax_(__IntPtr __instance);
        public double GetTax()
        {
            var __ret = __Handle_CBProjectTransaction_GetTax_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?GetRate@CBProjectTransaction@@QAENXZ")]
        internal static extern double __Handle_CBProjectTransaction_GetRate_(__IntPtr __instance);
        public double GetRate()
        {
            var __ret = __Handle_CBProjectTransaction_GetRate_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?GetTaxCode@CBProjectTransaction@@QAEHXZ")]
        internal static extern int __Handle_CBProjectTransaction_GetTaxCode_(__IntPtr __instance);
        /// <summary>
        /// Returns the native int exactly as read, with no lookup or validation.
        /// </summary>
        public int GetTaxCode()
        {
            var __ret = __Handle_CBProjectTransaction_GetTaxCode_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?IsAutoPostedTransaction@CBProjectTransaction@@QAE_NXZ")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Handle_CBProjectTransaction_IsAutoPostedTransaction_(__IntPtr __instance);
        public bool IsAutoPostedTransaction()
        {
            var __ret = __Handle_CBProjectTransaction_IsAutoPostedTransaction_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("BusObjWrapper-CSharp", CallingConvention = __CallingConvention.ThisCall,
            EntryPoint="?FillProjectTransaction@CBProjectTransaction@@UAEXXZ")]
        internal static extern void __Handle_CBProjectTransaction_FillProjectTransaction_(__IntPtr __instance);
        /// <summary>
        /// Takes no arguments and returns nothing. Whatever it changes lives inside the native
        /// object. The getters above read native state on every call, so calls made after this one
        /// see any values it set.
        /// </summary>
        public void FillProjectTransaction()
        {
            __Handle_CBProjectTransaction_FillProjectTransaction_((__IntPtr) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as the resource wrapper. On both paths the native object is freed first, and
        /// the base class's Dispose runs in finally.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DeleteObject();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    ReleaseNativeObject();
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
        private unsafe void ReleaseNativeObject()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the transaction type, not of the base type the
                // pointer is stored as.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectTransaction));
            }
        }
    }

    internal partial class ProjectTransactionEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBProjectTransaction>
    {
        /// <summary>
        /// Takes the native collection pointer with no ownership flag. ReleaseNativeObject frees it
        /// whenever it is non-null, so this wrapper must be the collection's only owner.
        /// </summary>
        public unsafe ProjectTransactionEnumerable(global::cbj* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Public, so that the derived sequence class can pass it to its Module1 calls. It becomes
        /// null once the collection has been freed.
        /// </summary>
        public unsafe cbj* NativePtr;

        /// <summary>
        /// The non-generic interface forwards to the typed GetEnumerator, so both routes open a
        /// native enumerator the same way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Either value of disposing ends in the same ReleaseNativeObject call, so finalization and
        /// Dispose free the collection in the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (!disposing)
            {
                ReleaseNativeObject();
                return;
            }
            ReleaseNativeObject();
        }

        /// <summary>
        /// Frees the native collection, then tells the runtime not to finalize this object, since
        /// nothing is left for a finalizer to release.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeObject()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::cbj));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectTransaction> GetEnumerator()
        {
            // Module1 returns an untyped pointer, which is cast to the enumerator's native type.
            // Each call produces a new enumerator wrapper, and that wrapper owns and frees the
            // pointer returned here.
            var __ret = new global::DalbeZa.ProjectTransactionEnumerator((global::ale*) global::Module1.ProjectTransactionEnumerable_GetEnumerator(this.NativePtr));
            // Keeps the collection reachable until the native call that read NativePtr has
            // returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    /// <summary>
    /// Adds counting and indexed access to the enumerable. The sequence pointer is cast to the
    /// enumerable's native type and stored in the inherited NativePtr, and the Module1 sequence
    /// calls below pass that stored pointer.
    /// </summary>
    internal class ProjectTransactionSequence : global::DalbeZa.ProjectTransactionEnumerable, global::DalbeZa.ISequence<CBProjectTransaction>
    {
        public unsafe ProjectTransactionSequence(global::cbk* nativePtr)
            : base((global::cbj*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // The count is fetched from native code on every call. Nothing is cached, so it
            // reflects the collection at the moment of the call.
            int __ret = global::Module1.ProjectTransactionSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBProjectTransaction Index(int iIndex)
        {
            // iIndex reaches native code with no range check on the managed side. A null result is
            // mapped to a null wrapper rather than a wrapper around a null pointer.
            var __native = (void*) global::Module1.ProjectTransactionSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.CBProjectTransaction.__CreateInstance(new global::System.IntPtr(__native));
        }
    }

    internal partial class ProjectResourceEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBProjectResource>
    {
        /// <summary>
        /// Stores the native resource collection, which this wrapper frees on Dispose whenever the
        /// pointer is non-null.
        /// </summary>
        public unsafe ProjectResourceEnumerable(global::cbm* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Shared with ProjectResourceSequence, which passes it to its count and index calls. It
        /// becomes null after freeing.
        /// </summary>
        public unsafe cbm* NativePtr;

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches end in ReleaseNativeObject, so the disposing flag does not change what
            // is freed.
            if (!disposing)
            {
                ReleaseNativeObject();
                return;
            }
            ReleaseNativeObject();
        }

        /// <summary>
        /// Frees the native collection and then suppresses finalization of this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeObject()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::cbm));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectResource> GetEnumerator()
        {
            // Each call wraps a newly returned native enumerator pointer in its own
            // ProjectResourceEnumerator. Disposing that enumerator frees the pointer; disposing
            // this collection does not.
            var __ret = new global::DalbeZa.ProjectResourceEnumerator((global::cbs*) global::Module1.ProjectResourceEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    /// <summary>
    /// Same pattern as ProjectTransactionSequence, for resources. The sequence pointer is stored as
    /// the enumerable's native type and is used by both the count call and the index call.
    /// </summary>
    internal class ProjectResourceSequence : global::DalbeZa.ProjectResourceEnumerable, global::DalbeZa.ISequence<CBProjectResource>
    {
        public unsafe ProjectResourceSequence(global::cbn* nativePtr)
            : base((global::cbm*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // Fetched from native code on every call, with no caching.
            int __ret = global::Module1.ProjectResourceSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBProjectResource Index(int iIndex)
        {
            // The index goes to native code unchecked, and a null native result becomes a null
            // return value.
            var __native = (void*) global::Module1.ProjectResourceSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.CBProjectResource.__CreateInstance(new global::System.IntPtr(__native));
        }
    }

    /// <summary>
    /// On first use, builds a delegate that turns a native pointer into a CBProjectResource and
    /// another that reads a wrapper's __Instance member, and caches both in Lazy fields.
    /// </summary>
    public static class ProjectResourceInterop
    {
        /// <summary>
        /// The Lazy constructor receives the parameterless private Create below as its factory. The
        /// public Create needs a pointer argument, so it does not fit the Func the constructor
        /// expects. The delegate is compiled on the first Value access. Under Lazy's default
        /// thread-safe mode, an exception from the factory is cached and rethrown on later
        /// accesses.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::System.IntPtr,
            global::DalbeZa.CBProjectResource>> _creator =
            new global::System.Lazy<global::System.Func<global::System.IntPtr,
            global::DalbeZa.CBProjectResource>>(Create);

        private static global::System.Func<IntPtr, global::DalbeZa.CBProjectResource> Create()
        {
            var parameter = Expression.Parameter(typeof(IntPtr), "native");
            // Reflection looks for a public __CreateInstance taking exactly one IntPtr, which is
            // the one-argument overload; the two-argument overload does not match.
            var method = typeof(global::DalbeZa.CBProjectResource).GetMethod("__CreateInstance",
                new[] { typeof(global::System.IntPtr) });
            // If the method is missing, this InvalidOperationException surfaces from the first
            // _creator.Value access inside the public Create.
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, parameter);
            var lambda = Expression.Lambda<global::System.Func<global::System.IntPtr,
                global::DalbeZa.CBProjectResource>>(call, parameter);
            // Compiling produces a delegate that calls the factory directly, so the reflection
            // cost is paid once rather than on every conversion.
            return lambda.Compile();
        }

        /// <summary>
        /// Converts the typed pointer to IntPtr and runs the cached delegate. No null check is made
        /// here, so a null pointer reaches __CreateInstance as IntPtr.Zero.
        /// </summary>
        public static unsafe global::DalbeZa.CBProjectResource Create(
            global::CBProjectResource* native)
        {
            var ptr = new global::System.IntPtr(native);
            return _creator.Value(ptr);
        }

        /// <summary>
        /// Holds a delegate that reads a given wrapper's __Instance member; the delegate is built
        /// only when Value is first read.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectResource,
            global::System.IntPtr>> _getter =
            new global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectResource,
            global::System.IntPtr>>(Get);

        private static global::System.Func<global::DalbeZa.CBProjectResource,
            global::System.IntPtr> Get()
        {
           var parameter = Expression.Parameter(typeof(global::DalbeZa.CBProjectResource), "managed");
           // PropertyOrField resolves __Instance by name when Get runs. If the wrapper type has no
           // public instance member of that name, Expression throws ArgumentException at that
           // point.
           var field = Expression.PropertyOrField(parameter, "__Instance");
           var lambda = Expression.Lambda<global::System.Func<global::DalbeZa.CBProjectResource,
               global::System.IntPtr>>(field, parameter);
           // The compiled lambda returns the member's IntPtr value for the wrapper passed in.
           return lambda.Compile();
        }
    }

    /// <summary>
    /// Same lazy, compiled pair as ProjectResourceInterop, built for CBProjectTransaction.
    /// </summary>
    public static class ProjectTransactionInterop
    {
        static global::System.Lazy<global::System.Func<global::System.IntPtr,
            global::DalbeZa.CBProjectTransaction>> _creator =
            new global::System.Lazy<global::System.Func<global::System.IntPtr,
            global::DalbeZa.CBProjectTransaction>>(Create);

        private static global::System.Func<IntPtr, global::DalbeZa.CBProjectTransaction> Create()
        {
            var parameter = Expression.Parameter(typeof(IntPtr), "native");
            // Matches only the one-IntPtr overload of CBProjectTransaction.__CreateInstance.
            var method = typeof(global::DalbeZa.CBProjectTransaction).GetMethod("__CreateInstance",
                new[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, parameter);
            var lambda = Expression.Lambda<global::System.Func<global::System.IntPtr,
                global::DalbeZa.CBProjectTransaction>>(call, parameter);
            return lambda.Compile();
        }

        public static unsafe global::DalbeZa.CBProjectTransaction Create(
            global::CBProjectTransaction* native)
        {
            var ptr = new global::System.IntPtr(native);
            // The first call compiles the delegate and later calls reuse it. A null pointer is
            // passed on as IntPtr.Zero.
            return _creator.Value(ptr);
        }

        static global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectTransaction,
            global::System.IntPtr>> _getter =
            new global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectTransaction,
            global::System.IntPtr>>(Get);

        private static global::System.Func<global::DalbeZa.CBProjectTransaction,
            global::System.IntPtr> Get()
        {
           var parameter = Expression.Parameter(typeof(global::DalbeZa.CBProjectTransaction), "managed");
           // __Instance is looked up by name when the delegate is first built; a missing member
           // throws ArgumentException then.
           var field = Expression.PropertyOrField(parameter, "__Instance");
           var lambda = Expression.Lambda<global::System.Func<global::DalbeZa.CBProjectTransaction,
               global::System.IntPtr>>(field, parameter);
           return lambda.Compile();
        }
    }

    internal unsafe partial class ProjectTransactionEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectTransaction>
    {
        /// <summary>
        /// Takes ownership of the native enumerator returned by
        /// ProjectTransactionEnumerable.GetEnumerator; ReleaseNativeObject frees it on Dispose.
        /// </summary>
        public ProjectTransactionEnumerator(global::ale* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Passed unchanged to the MoveNext and Reset calls in Module1. It becomes null once freed.
        /// </summary>
        public unsafe ale* NativePtr;

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBProjectTransaction Current
        {
            get; private set;
        }

        /// <summary>
        /// The non-generic Current returns the same wrapper, typed as object.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;

        /// <summary>
        /// Either value of disposing frees the native enumerator through ReleaseNativeObject.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (!disposing)
            {
                ReleaseNativeObject();
                return;
            }
            ReleaseNativeObject();
        }

        /// <summary>
        /// foreach calls this when the loop ends, including when it exits early, so the native
        /// enumerator is freed at that point.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Current is assigned before the return, so it is valid as soon as true comes back.
            // Each step creates a new wrapper object, so a wrapper kept from an earlier step is
            // not changed by later steps.
            var __next = (void*) global::Module1.ProjectTransactionEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBProjectTransaction.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        /// <summary>
        /// Rewinds the native enumerator and clears Current. Reading Current before the next
        /// MoveNext then gives null rather than the record from before the reset.
        /// </summary>
        public void Reset()
        {
            global::Module1.ProjectTransactionEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeObject()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::ale));
            }
        }
    }

    internal unsafe partial class ProjectResourceEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectResource>
    {
        /// <summary>
        /// Owns the native resource enumerator passed in from
        /// ProjectResourceEnumerable.GetEnumerator.
        /// </summary>
        public ProjectResourceEnumerator(global::cbs* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Read by MoveNext and Reset, and set to null by ReleaseNativeObject.
        /// </summary>
        public unsafe cbs* NativePtr;

        /// <summary>
        /// Set by MoveNext to the wrapper for the record it reached. It is null before the first
        /// step, after Reset and after the last record.
        /// </summary>
        public virtual global::DalbeZa.CBProjectResource Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (!disposing)
            {
                ReleaseNativeObject();
                return;
            }
            ReleaseNativeObject();
        }

        public void Dispose()
        {
            // Frees the native enumerator and suppresses finalization; foreach calls this when the
            // loop ends.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.ProjectResourceEnumerator_MoveNext(this.NativePtr);
            // Each step wraps the new record pointer in a fresh CBProjectResource through the
            // one-argument factory. A null pointer leaves Current null instead.
            this.Current = __next == null ? null : global::DalbeZa.CBProjectResource.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // The native enumerator is rewound first, then Current is cleared so it does not point
            // at a stale record.
            global::Module1.ProjectResourceEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeObject()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::cbs));
            }
        }
    }

    /// <summary>
    /// Same lazy, compiled pair as ProjectResourceInterop, built for CBProjectCostCode.
    /// </summary>
    public static class ProjectCostCodeInterop
    {
        static global::System.Lazy<global::System.Func<global::System.IntPtr,
            global::DalbeZa.CBProjectCostCode>> _creator =
            new global::System.Lazy<global::System.Func<global::System.IntPtr,
            global::DalbeZa.CBProjectCostCode>>(Create);

        private static global::System.Func<IntPtr, global::DalbeZa.CBProjectCostCode> Create()
        {
            var parameter = Expression.Parameter(typeof(IntPtr), "native");
            // Only a __CreateInstance taking exactly one IntPtr matches.
            var method = typeof(global::DalbeZa.CBProjectCostCode).GetMethod("__CreateInstance",
                new[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, parameter);
            var lambda = Expression.Lambda<global::System.Func<global::System.IntPtr,
                global::DalbeZa.CBProjectCostCode>>(call, parameter);
            return lambda.Compile();
        }

        public static unsafe global::DalbeZa.CBProjectCostCode Create(
            global::CBProjectCostCode* native)
        {
            var ptr = new global::System.IntPtr(native);
            // The delegate is compiled on first use and cached after that. A null pointer is not
            // filtered here.
            return _creator.Value(ptr);
        }

        static global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectCostCode,
            global::System.IntPtr>> _getter =
            new global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectCostCode,
            global::System.IntPtr>>(Get);

        private static global::System.Func<global::DalbeZa.CBProjectCostCode,
            global::System.IntPtr> Get()
        {
           var parameter = Expression.Parameter(typeof(global::DalbeZa.CBProjectCostCode), "managed");
           // __Instance is resolved by name when Get first runs; if it is absent,
           // ArgumentException is thrown there.
           var field = Expression.PropertyOrField(parameter, "__Instance");
           var lambda = Expression.Lambda<global::System.Func<global::DalbeZa.CBProjectCostCode,
               global::System.IntPtr>>(field, parameter);
           return lambda.Compile();
        }
    }

    internal partial class ProjectCostCodeEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBProjectCostCode>
    {
        /// <summary>
        /// Stores the native cost code collection, which this wrapper frees whenever the pointer is
        /// non-null.
        /// </summary>
        public unsafe ProjectCostCodeEnumerable(global::cck* native)
        {
            this.NativePtr = native;
        }

        public unsafe cck* NativePtr;

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches free the collection in the same way.
            if (!disposing)
            {
                ReleaseNativeObject();
                return;
            }
            ReleaseNativeObject();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeObject()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::cck));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectCostCode> GetEnumerator()
        {
            // Wraps a newly returned native enumerator for each call. That enumerator owns and
            // frees its own pointer.
            var __ret = new global::DalbeZa.ProjectCostCodeEnumerator((global::ccc*) global::Module1.ProjectCostCodeEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    /// <summary>
    /// Counting and indexed access for cost codes. The sequence pointer is kept in the enumerable's
    /// NativePtr under the enumerable's type.
    /// </summary>
    internal class ProjectCostCodeSequence : global::DalbeZa.ProjectCostCodeEnumerable, global::DalbeZa.ISequence<CBProjectCostCode>
    {
        public unsafe ProjectCostCodeSequence(global::ccl* nativePtr)
            : base((global::cck*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // Counted by native code on every call, with no caching.
            int __ret = global::Module1.ProjectCostCodeSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBProjectCostCode Index(int iIndex)
        {
            var __native = (void*) global::Module1.ProjectCostCodeSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native result becomes null here rather than a wrapper around a null pointer.
            return __native == null ? null : global::DalbeZa.CBProjectCostCode.__CreateInstance(new global::System.IntPtr(__native));
        }
    }

    internal unsafe partial class ProjectCostCodeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectCostCode>
    {
        /// <summary>
        /// Owns the native enumerator from ProjectCostCodeEnumerable.GetEnumerator.
        /// </summary>
        public ProjectCostCodeEnumerator(global::ccc* native)
        {
            this.NativePtr = native;
        }

        public unsafe ccc* NativePtr;

        public virtual global::DalbeZa.CBProjectCostCode Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (!disposing)
            {
                ReleaseNativeObject();
                return;
            }
            ReleaseNativeObject();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.ProjectCostCodeEnumerator_MoveNext(this.NativePtr);
            // Current is replaced on every step, and becomes null when the native step returns
            // null.
            this.Current = __next == null ? null : global::DalbeZa.CBProjectCostCode.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native enumerator and then clears Current.
            global::Module1.ProjectCostCodeEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeObject()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::ccc));
            }
        }
    }

    internal partial class ProjectBudgetEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBProjectBudget>
    {
        /// <summary>
        /// Stores the native budget collection, which ReleaseNativeObject frees whenever it is
        /// non-null.
        /// </summary>
        public unsafe ProjectBudgetEnumerable(global::cbp* native)
        {
            this.NativePtr = native;
        }

        public unsafe cbp* NativePtr;

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (!disposing)
            {
                ReleaseNativeObject();
                return;
            }
            // Disposing and finalizing both end in the same ReleaseNativeObject call.
            ReleaseNativeObject();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeObject()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::cbp));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectBudget> GetEnumerator()
        {
            // Budget enumeration uses CBProjectBudgetEnumerator and its own native pointer type,
            // NativeCBProjectBudgetEnumerator. The pointer from Module1 is cast to that type
            // before it is wrapped.
            var __ret = new global::DalbeZa.CBProjectBudgetEnumerator((global::NativeCBProjectBudgetEnumerator*) global::Module1.ProjectBudgetEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    /// <summary>
    /// Counting and indexed access for budgets, built on the enumerable's stored pointer like the
    /// other sequences.
    /// </summary>
    internal class ProjectBudgetSequence : global::DalbeZa.ProjectBudgetEnumerable, global::DalbeZa.ISequence<CBProjectBudget>
    {
        public unsafe ProjectBudgetSequence(global::cbq* nativePtr)
            : base((global::cbp*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // Fetched from native code on every call.
            int __ret = global::Module1.ProjectBudgetSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBProjectBudget Index(int iIndex)
        {
            var __native = (void*) global::Module1.ProjectBudgetSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // Wraps the native record with the one-argument CBProjectBudget factory, or returns
            // null when native code returns null.
            return __native == null ? null : global::DalbeZa.CBProjectBudget.__CreateInstance(new global::System.IntPtr(__native));
        }
    }

    internal unsafe partial class ProjectCostTypeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectCostType>
    {
        /// <summary>
        /// The native enumerator that MoveNext and Reset pass to Module1 and that
        /// ReleaseNativeObject frees. It is null after freeing.
        /// </summary>
        public unsafe ccq* NativePtr;

        /// <summary>
        /// Set by MoveNext to the wrapper for the record it reached. It is null before the first
        /// step, after Reset and after the last record.
        /// </summary>
        public virtual global::DalbeZa.CBProjectCostType Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (!disposing)
            {
                ReleaseNativeObject();
                return;
            }
            ReleaseNativeObject();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.ProjectCostTypeEnumerator_MoveNext(this.NativePtr);
            // Each successful step builds a new CBProjectCostType wrapper; a null native result
            // sets Current to null.
            this.Current = __next == null ? null : global::DalbeZa.CBProjectCostType.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native enumerator, then clears Current so no stale record remains
            // visible.
            global::Module1.ProjectCostTypeEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeObject()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the native type the field points to, matching what
                // the other enumerators pass for theirs.
                global::Module1.delete((void*) __native, (uint) sizeof(global::ccq));
            }
        }
    }
}
