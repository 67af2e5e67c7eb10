/*
 * Wraps one native rounding object and three native paging collections in managed classes that
 * each hold a raw pointer and an ownership flag. Every public method passes that pointer to a
 * matching Module1 function and returns its result unchanged, calling GC.KeepAlive afterwards.
 * Rounder can allocate and construct its own native object, while the collection wrappers only
 * adopt pointers made elsewhere. On Dispose, an owning wrapper clears its pointer and then frees
 * the native memory, and a borrowing wrapper leaves it alone. The rounding settings and page
 * positions live in native memory, not in these classes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// Each setting and query goes straight to native code, and the Method and Direction enums are
    /// converted to the native enums by numeric value.
    /// </summary>
    public unsafe class Rounder : ICppInstance, IDisposable
    {
        /// <summary>
        /// Holds null after an owning wrapper has been released, or when native allocation returned
        /// null in the parameterless constructor.
        /// </summary>
        private global::Rounder* nativePtr;
        /// <summary>
        /// Holds true only for wrappers made by the parameterless constructor or given
        /// ownNativeInstance true, and ReleaseNative frees memory only when it is set.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter swaps the pointer without freeing the old object or changing the ownership
        /// flag.
        /// </summary>
        public global::Rounder* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Gives the same address as an IntPtr for ICppInstance, and the setter reinterprets any
        /// address as a Rounder pointer.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePtr); }
            set { nativePtr = (global::Rounder*) value.ToPointer(); }
        }

        /// <summary>
        /// Allocates an 18-byte block with Module1.@new, builds the native object in it and takes
        /// ownership of it.
        /// </summary>
        public Rounder()
        {
            __ownsNativeInstance = true;
            var memory = (global::Rounder*) Module1.@new(18u);
            // If Rounder_Construct throws, constructed stays false and the finally block returns
            // the block with the same size, 18, before the exception propagates. If memory is
            // null, construction is skipped, native is null and constructed is true, so nothing is
            // freed.
            bool constructed = false;
            global::Rounder* native;
            try
            {
                native = memory != null ? Module1.Rounder_Construct(memory) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    Module1.delete(memory, 18u);
            }
            // The field is assigned only after construction succeeds, so a failed construction
            // never leaves a pointer to a freed block behind.
            nativePtr = native;
            // Keeps the wrapper reachable until the constructor has finished storing the pointer.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adopts an existing native object, and ownNativeInstance, marshalled as a one-byte bool,
        /// decides whether disposal frees it.
        /// </summary>
        public Rounder(global::Rounder* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Borrows the pointer, so this wrapper never frees it.
        /// </summary>
        public Rounder(global::Rounder* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// Converts the raw address to a typed pointer, and the same ownership rules as the
        /// matching constructor apply.
        /// </summary>
        public static Rounder __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new Rounder((global::Rounder*) native.ToPointer(), __ownsNativeInstance);
        }

        public static Rounder __CreateInstance(IntPtr native)
        {
            return new Rounder((global::Rounder*) native.ToPointer());
        }

        /// <summary>
        /// Has no managed state of its own to release, so both Dispose paths end in ReleaseNative.
        /// </summary>
        private void ReleaseManaged()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            // Example: an owning wrapper disposed twice deletes on the first call, and on the
            // second call the pointer is already null, so nothing is freed. A borrowing wrapper
            // keeps its pointer.
            if (__ownsNativeInstance)
            {
                global::Rounder* native = nativePtr;
                if (native != null)
                {
                    // The field is cleared before delete, so no path can pass this address to
                    // delete a second time.
                    nativePtr = null;
                    // The size 18 must match the size the parameterless constructor allocated.
                    Module1.delete(native, 18u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The result depends on the method, direction, multiple, adjustment and decimal places
        /// stored in the native object by the setters below.
        /// </summary>
        public double Round(double dfValue)
        {
            // GC.KeepAlive after the call keeps this wrapper reachable until the native function
            // has returned.
            var __ret = Module1.Rounder_Round(nativePtr, dfValue);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetMethod(global::DalbeZa.Rounder.Method method)
        {
            // The cast keeps the numeric value, so DecimalPlaces (0) arrives as native value 0,
            // and each member must stay numerically matched to the native enum.
            Module1.Rounder_SetMethod(nativePtr, (global::Rounder.Method) method);
            GC.KeepAlive(this);
        }

        public global::DalbeZa.Rounder.Method GetMethod()
        {
            var __ret = Module1.Rounder_GetMethod(nativePtr);
            GC.KeepAlive(this);
            // A native value with no matching member still converts and gives an unnamed enum
            // value.
            return (global::DalbeZa.Rounder.Method) __ret;
        }

        public void SetDirection(global::DalbeZa.Rounder.Direction direction)
        {
            Module1.Rounder_SetDirection(nativePtr, (global::Rounder.Direction) direction);
            GC.KeepAlive(this);
        }

        public global::DalbeZa.Rounder.Direction GetDirection()
        {
            var __ret = Module1.Rounder_GetDirection(nativePtr);
            GC.KeepAlive(this);
            return (global::DalbeZa.Rounder.Direction) __ret;
        }

        /// <summary>
        /// The value is passed through with no check on this side, so zero or negative multiples
        /// reach native code as given.
        /// </summary>
        public void SetMultipleOf(double dfMultiple)
        {
            Module1.Rounder_SetMultipleOf(nativePtr, dfMultiple);
            GC.KeepAlive(this);
        }

        public double GetMultipleOf()
        {
            var __ret = Module1.Rounder_GetMultipleOf(nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAdjustment(double dfAdjustment)
        {
            Module1.Rounder_SetAdjustment(nativePtr, dfAdjustment);
            GC.KeepAlive(this);
        }

        public double GetAdjustment()
        {
            var __ret = Module1.Rounder_GetAdjustment(nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The int goes through unchecked, and any range rule belongs to the native side.
        /// </summary>
        public void SetDecimalPlaces(int iDecimalPlaces)
        {
            Module1.Rounder_SetDecimalPlaces(nativePtr, iDecimalPlaces);
            GC.KeepAlive(this);
        }

        public int GetDecimalPlaces()
        {
            var __ret = Module1.Rounder_GetDecimalPlaces(nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes an unsigned limit, and this class offers no matching getter for it.
        /// </summary>
        public void SetMaxDecimalPlaces(uint nMaxDP)
        {
            Module1.Rounder_SetMaxDecimalPlaces(nativePtr, nMaxDP);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Rejects null because the native parameter is a reference. Any non-null result is wrapped
        /// without ownership, so disposing the returned Rounder never frees it, and a null native
        /// result gives null.
        /// </summary>
        public static global::DalbeZa.Rounder Cast(global::DalbeZa.tagRounder r)
        {
            if (ReferenceEquals(r, null))
                throw new global::System.ArgumentNullException("r", "Cannot be null because it is a C++ reference (&).");
            var __ret = Module1.Rounder_Cast(r.NativePtr);
            global::DalbeZa.Rounder __result0;
            if (__ret == null) __result0 = null;
            else __result0 = new global::DalbeZa.Rounder(__ret);
            return __result0;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseManaged();
                return;
            }
            ReleaseNative();
        }

        public void Dispose()
        {
            // SuppressFinalize stops the finalizer from running again once the native memory has
            // been handled here.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The member values are sent to native code as they are, so they must not be renumbered.
        /// </summary>
        public enum Method
        {
            DecimalPlaces = 0,
            MultipleOf = 1,
        }

        /// <summary>
        /// The values 0 to 2 are cast directly to the native Direction enum.
        /// </summary>
        public enum Direction
        {
            Up = 0,
            Nearest = 1,
            Down = 2,
        }
    }

    public unsafe partial class CBPriceCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Adopts a native collection pointer, and no constructor here allocates one, so every
        /// instance wraps memory created elsewhere.
        /// </summary>
        public CBPriceCollection(global::CBPriceCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// The single-argument form borrows the pointer and never frees it.
        /// </summary>
        public CBPriceCollection(global::CBPriceCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Holds null after an owning wrapper has been released.
        /// </summary>
        private global::CBPriceCollection* nativePtr;
        /// <summary>
        /// Decides whether ReleaseNative frees the native collection.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter replaces the pointer without freeing the old one, and ReleaseNative uses it
        /// to clear the field.
        /// </summary>
        public global::CBPriceCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePtr); }
            set { nativePtr = (global::CBPriceCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// The boolean is marshalled as one byte and becomes the ownership flag.
        /// </summary>
        public static CBPriceCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPriceCollection((global::CBPriceCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBPriceCollection __CreateInstance(IntPtr native)
        {
            return new CBPriceCollection((global::CBPriceCollection*) native.ToPointer());
        }

        public uint GetPageSize()
        {
            // Each call reinterprets the pointer as PriceCollectionBase*, so the paging functions
            // act on the base part of the native object.
            var __ret = Module1.PriceCollection_GetPageSize((PriceCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.PriceCollection_SetPageSize((PriceCollectionBase*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the index through unchecked.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.PriceCollection_SetIndexHint((PriceCollectionBase*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Page start and page size are kept natively, so GetPageStart reflects the last value
        /// native code holds, not a managed copy.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.PriceCollection_SetPageStart((PriceCollectionBase*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.PriceCollection_GetPageStart((PriceCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Returns the native one-byte result and leaves the managed pointer and ownership flag
            // unchanged, whatever the outcome.
            var __ret = Module1.PriceCollection_Delete((PriceCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The flag is marshalled as one byte and only forwarded.
            Module1.PriceCollection_UpdateProgressOnMoveNext((PriceCollectionBase*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Ignores disposing, so explicit and non-explicit disposal free the same way.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed to delete is the size declared for the native collection type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPriceCollection));
            }
        }
    }

    public unsafe partial class CBPriceListNamedCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Adopts an existing native pointer, and the flag decides whether disposal frees it.
        /// </summary>
        public CBPriceListNamedCollection(global::CBPriceListNamedCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the pointer, so this wrapper never frees it.
        /// </summary>
        public CBPriceListNamedCollection(global::CBPriceListNamedCollection* native)
            : this(native, false)
        {
        }

        private global::CBPriceListNamedCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBPriceListNamedCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePtr); }
            set { nativePtr = (global::CBPriceListNamedCollection*) value.ToPointer(); }
        }

        public static CBPriceListNamedCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPriceListNamedCollection((global::CBPriceListNamedCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBPriceListNamedCollection __CreateInstance(IntPtr native)
        {
            return new CBPriceListNamedCollection((global::CBPriceListNamedCollection*) native.ToPointer());
        }

        public uint GetPageSize()
        {
            // The pointer is viewed as PriceListNamedCollectionBase* for every paging call.
            var __ret = Module1.PriceListNamedCollection_GetPageSize((PriceListNamedCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.PriceListNamedCollection_SetPageSize((PriceListNamedCollectionBase*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.PriceListNamedCollection_SetIndexHint((PriceListNamedCollectionBase*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.PriceListNamedCollection_SetPageStart((PriceListNamedCollectionBase*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.PriceListNamedCollection_GetPageStart((PriceListNamedCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The result comes straight from native code, and the wrapper's pointer and ownership
            // are unchanged.
            var __ret = Module1.PriceListNamedCollection_Delete((PriceListNamedCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.PriceListNamedCollection_UpdateProgressOnMoveNext((PriceListNamedCollectionBase*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Frees only according to the ownership flag, whatever the value of disposing.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees with the declared size of the native named-collection type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPriceListNamedCollection));
            }
        }
    }

    public unsafe partial class CBProjectBudgetCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Adopts an existing native pointer, and the flag decides whether disposal frees it.
        /// </summary>
        public CBProjectBudgetCollection(global::CBProjectBudgetCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the pointer, so this wrapper never frees it.
        /// </summary>
        public CBProjectBudgetCollection(global::CBProjectBudgetCollection* native)
            : this(native, false)
        {
        }

        private global::CBProjectBudgetCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBProjectBudgetCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePtr); }
            set { nativePtr = (global::CBProjectBudgetCollection*) value.ToPointer(); }
        }

        public static CBProjectBudgetCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectBudgetCollection((global::CBProjectBudgetCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBProjectBudgetCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectBudgetCollection((global::CBProjectBudgetCollection*) native.ToPointer());
        }

        public uint GetPageSize()
        {
            // The pointer is viewed as ProjectBudgetCollectionBase* for every call.
            var __ret = Module1.ProjectBudgetCollection_GetPageSize((ProjectBudgetCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ProjectBudgetCollection_SetPageSize((ProjectBudgetCollectionBase*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ProjectBudgetCollection_SetIndexHint((ProjectBudgetCollectionBase*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ProjectBudgetCollection_SetPageStart((ProjectBudgetCollectionBase*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ProjectBudgetCollection_GetPageStart((ProjectBudgetCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The one-byte native result is returned, and the managed pointer is not cleared.
            var __ret = Module1.ProjectBudgetCollection_Delete((ProjectBudgetCollectionBase*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ProjectBudgetCollection_UpdateProgressOnMoveNext((ProjectBudgetCollectionBase*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Frees only according to the ownership flag, whatever the value of disposing.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees with the declared size of the native budget-collection type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectBudgetCollection));
            }
        }
    }
}
