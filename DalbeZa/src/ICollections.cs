/*
 * Wraps native objects in managed classes: four paged collections that share the same paging,
 * index-hint, delete and progress calls, and one set of budget figures. Each wrapper holds a raw
 * pointer and forwards every call to a Module1 function. A wrapper is built from a typed pointer
 * or, through __CreateInstance, from an IntPtr, and it records whether it owns the native object.
 * Each forwarding method passes the pointer, cast to a native type where needed, and then calls
 * GC.KeepAlive so the wrapper stays reachable until the native call returns. Dispose ends in
 * DestroyNative, which frees the native object through Module1.delete only when the wrapper owns
 * it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe partial class CBDeletedRecordsCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, with no null check. ownNativeInstance decides whether
        /// DestroyNative later frees the object, so pass true only when no other code will free the
        /// same object.
        /// </summary>
        public CBDeletedRecordsCollection(global::CBDeletedRecordsCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// This is the borrowing form: ownership is false, so Dispose leaves the native object
        /// alive and its lifetime stays with whoever created it.
        /// </summary>
        public CBDeletedRecordsCollection(global::CBDeletedRecordsCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Raw address of the native object. It is null after an owning wrapper has been disposed,
        /// and it is otherwise set only through the constructor, NativePtr or __Instance.
        /// </summary>
        private global::CBDeletedRecordsCollection* _native;
        /// <summary>
        /// Protected, so derived classes can read or change it. DestroyNative checks it before
        /// every free, so flipping it after construction changes whether Dispose releases memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter replaces the pointer without freeing the object it held before. DestroyNative
        /// uses it to clear the field before deleting.
        /// </summary>
        public global::CBDeletedRecordsCollection* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        /// <summary>
        /// IntPtr view of the same field for code that works through ICppInstance. Setting it
        /// converts back with ToPointer and leaves __ownsNativeInstance unchanged, so the current
        /// flag then applies to the new address.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) _native); }
            set { _native = (global::CBDeletedRecordsCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Builds a wrapper from an untyped address. The U1 MarshalAs marks the flag as a one-byte
        /// boolean, the size of a C++ bool.
        /// </summary>
        public static unsafe CBDeletedRecordsCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new CBDeletedRecordsCollection((global::CBDeletedRecordsCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Goes through the one-argument constructor, so the wrapper does not own the object and
        /// Dispose will not free it.
        /// </summary>
        public static CBDeletedRecordsCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBDeletedRecordsCollection((global::CBDeletedRecordsCollection*) native.ToPointer());
        }
        
        /// <summary>
        /// Does nothing beyond DestroyNative, so the same ownership and null checks apply.
        /// </summary>
        private void ReleaseNative()
        {
            DestroyNative();
        }

        /// <summary>
        /// Casts the pointer to DeletedRecordsNative* for the native call and returns the uint
        /// without change.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = Module1.CBDeletedRecordsCollectionGetPageSize((DeletedRecordsNative*) _native);
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected while the pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// No range check happens on the managed side: any uint, zero included, reaches native code
        /// as given.
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.CBDeletedRecordsCollectionSetPageSize((DeletedRecordsNative*) _native, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards the index number unchanged. Whatever happens for an index number that does not
        /// exist is decided in native code.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBDeletedRecordsCollectionSetIndexHint((DeletedRecordsNative*) _native, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.CBDeletedRecordsCollectionSetPageStart((DeletedRecordsNative*) _native, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.CBDeletedRecordsCollectionGetPageStart((DeletedRecordsNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The return is marshalled as a one-byte bool and handed back as is. No managed state
        /// changes, so the wrapper keeps its pointer after Delete.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = Module1.CBDeletedRecordsCollectionDelete((DeletedRecordsNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The flag crosses as a one-byte bool and nothing is stored on the managed side, so
        /// reading it back requires native code.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBDeletedRecordsCollectionUpdateProgressOnMoveNext((DeletedRecordsNative*) _native, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches call DestroyNative, so the outcome is the same for true and false. Only
        /// the ownership flag decides whether memory is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                DestroyNative();
            }
        }
        
        /// <summary>
        /// Runs the cleanup and then tells the runtime not to finalize this object. Calling it
        /// again is harmless, as DestroyNative explains.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The local copy keeps the address for the delete after the field has been
                // cleared.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the byte size of the native type together with the pointer, as a C++
                // sized delete takes both.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDeletedRecordsCollection));
            }
        }
    }
    
    public unsafe partial class CBDepBudgetValues : ICppInstance, IDisposable
    {
        /// <summary>
        /// Same construction rule as the collection wrappers: the pointer is stored unchecked, and
        /// the flag alone decides whether Dispose frees it.
        /// </summary>
        public CBDepBudgetValues(global::CBDepBudgetValues* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form; disposing such a wrapper leaves the native figures in place.
        /// </summary>
        public CBDepBudgetValues(global::CBDepBudgetValues* native)
            : this(native, false)
        {
        }

        private global::CBDepBudgetValues* _native;
        protected bool __ownsNativeInstance;

        public global::CBDepBudgetValues* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        /// <summary>
        /// Setting this swaps the address but keeps the ownership flag, so the flag then covers
        /// whatever object the new address points to.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) _native); }
            set { _native = (global::CBDepBudgetValues*) value.ToPointer(); }
        }

        /// <summary>
        /// Typed wrapper over an IntPtr with an explicit ownership choice; the one-argument
        /// overload below always borrows.
        /// </summary>
        public static unsafe CBDepBudgetValues __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new CBDepBudgetValues((global::CBDepBudgetValues*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDepBudgetValues __CreateInstance(global::System.IntPtr native)
        {
            return new CBDepBudgetValues((global::CBDepBudgetValues*) native.ToPointer());
        }
        
        private void ReleaseNative()
        {
            DestroyNative();
        }

        /// <summary>
        /// Passes NativePtr without the cast the collection wrappers use, and returns the double as
        /// the native side computed it.
        /// </summary>
        public unsafe double GetCMRevenueActuals()
        {
            var __ret = Module1.CBDepBudgetValuesGetCMRevenueActuals(NativePtr);
            // As in every forwarding method, the wrapper stays alive until the native read
            // completes.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetCMRevenueBudget()
        {
            var __ret = Module1.CBDepBudgetValuesGetCMRevenueBudget(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The variance is read from native code, not derived here from actuals and budget, so it
        /// matches whatever rule the native side applies.
        /// </summary>
        public unsafe double GetCMRevenueVariance()
        {
            var __ret = Module1.CBDepBudgetValuesGetCMRevenueVariance(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The expense getters follow the revenue pattern: one native call each, with no caching,
        /// so repeated calls re-read the current native values.
        /// </summary>
        public unsafe double GetCMExpenseActuals()
        {
            var __ret = Module1.CBDepBudgetValuesGetCMExpenseActuals(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetCMExpenseBudget()
        {
            var __ret = Module1.CBDepBudgetValuesGetCMExpenseBudget(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetCMExpenseVariance()
        {
            var __ret = Module1.CBDepBudgetValuesGetCMExpenseVariance(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The YTD group mirrors the CM group: actuals, budget and variance for revenue, then for
        /// expense.
        /// </summary>
        public unsafe double GetYTDRevenueActuals()
        {
            var __ret = Module1.CBDepBudgetValuesGetYTDRevenueActuals(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetYTDRevenueBudget()
        {
            var __ret = Module1.CBDepBudgetValuesGetYTDRevenueBudget(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetYTDRevenueVariance()
        {
            var __ret = Module1.CBDepBudgetValuesGetYTDRevenueVariance(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetYTDExpenseActuals()
        {
            var __ret = Module1.CBDepBudgetValuesGetYTDExpenseActuals(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetYTDExpenseBudget()
        {
            var __ret = Module1.CBDepBudgetValuesGetYTDExpenseBudget(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetYTDExpenseVariance()
        {
            var __ret = Module1.CBDepBudgetValuesGetYTDExpenseVariance(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Same outcome for both arguments; whether memory is released depends only on
        /// __ownsNativeInstance.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                DestroyNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // Copying first lets the field be nulled before the delete, so the wrapper never
                // holds a freed address.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDepBudgetValues));
            }
        }
    }
    
    public unsafe partial class CBDepCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Same owning and borrowing rules as the other wrappers in this namespace.
        /// </summary>
        public CBDepCollection(global::CBDepCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBDepCollection(global::CBDepCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Cast to DepCollectionNative* at each call site instead of being stored in that type.
        /// </summary>
        private global::CBDepCollection* _native;
        protected bool __ownsNativeInstance;

        public global::CBDepCollection* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) _native); }
            set { _native = (global::CBDepCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// With __ownsNativeInstance true, the new wrapper becomes responsible for freeing the
        /// object when disposed.
        /// </summary>
        public static unsafe CBDepCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new CBDepCollection((global::CBDepCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDepCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBDepCollection((global::CBDepCollection*) native.ToPointer());
        }
        
        private void ReleaseNative()
        {
            DestroyNative();
        }

        /// <summary>
        /// Returns the native page size unchanged, with no conversion or caching on the managed
        /// side.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = Module1.CBDepCollectionGetPageSize((DepCollectionNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Any uint, zero included, is forwarded. A later GetPageSize reads back whatever the
        /// native side kept.
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.CBDepCollectionSetPageSize((DepCollectionNative*) _native, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBDepCollectionSetIndexHint((DepCollectionNative*) _native, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The start value goes through unchanged. GetPageStart reads it back from native state,
        /// not from a managed copy.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.CBDepCollectionSetPageStart((DepCollectionNative*) _native, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.CBDepCollectionGetPageStart((DepCollectionNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The bool result comes back as a single byte and is returned directly. The wrapper's
        /// pointer and ownership stay as they were.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = Module1.CBDepCollectionDelete((DepCollectionNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBDepCollectionUpdateProgressOnMoveNext((DepCollectionNative*) _native, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call DestroyNative, so disposing with true or false frees the object
            // only for an owning wrapper.
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                DestroyNative();
            }
        }
        
        /// <summary>
        /// A second call finds the pointer already cleared and frees nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDepCollection));
            }
        }
    }
    
    public unsafe partial class CBDepreciationCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The pointer and ownership flag are taken as given; nothing is validated until a native
        /// call uses the pointer.
        /// </summary>
        public CBDepreciationCollection(global::CBDepreciationCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBDepreciationCollection(global::CBDepreciationCollection* native)
            : this(native, false)
        {
        }

        private global::CBDepreciationCollection* _native;
        protected bool __ownsNativeInstance;

        public global::CBDepreciationCollection* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        /// <summary>
        /// The getter wraps the current field, so after an owning Dispose it returns IntPtr.Zero.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) _native); }
            set { _native = (global::CBDepreciationCollection*) value.ToPointer(); }
        }

        public static unsafe CBDepreciationCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new CBDepreciationCollection((global::CBDepreciationCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDepreciationCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBDepreciationCollection((global::CBDepreciationCollection*) native.ToPointer());
        }
        
        private void ReleaseNative()
        {
            DestroyNative();
        }

        /// <summary>
        /// Each call casts to DepreciationNative* and keeps the wrapper alive until the native call
        /// returns.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = Module1.CBDepreciationCollectionGetPageSize((DepreciationNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.CBDepreciationCollectionSetPageSize((DepreciationNative*) _native, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards the index number without checking it against any known index.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBDepreciationCollectionSetIndexHint((DepreciationNative*) _native, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Start and size are set by separate calls, and each is forwarded on its own; the managed
        /// side does not combine them.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.CBDepreciationCollectionSetPageStart((DepreciationNative*) _native, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.CBDepreciationCollectionGetPageStart((DepreciationNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the native result unchanged, and the wrapper stays usable afterwards as far as
        /// managed code is concerned.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = Module1.CBDepreciationCollectionDelete((DepreciationNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Only forwards the flag; the progress behaviour lives in native code.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBDepreciationCollectionUpdateProgressOnMoveNext((DepreciationNative*) _native, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in DestroyNative, so a non-owning wrapper's native object survives
        /// either path.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                DestroyNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // Reading into a local before clearing keeps the address available for the delete
                // below.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDepreciationCollection));
            }
        }
    }
    
    public unsafe partial class CBDirectDebitPaymentRequestCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// A wrapper built with ownNativeInstance true frees the native request collection on
        /// Dispose; otherwise it only borrows the object.
        /// </summary>
        public CBDirectDebitPaymentRequestCollection(global::CBDirectDebitPaymentRequestCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBDirectDebitPaymentRequestCollection(global::CBDirectDebitPaymentRequestCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Cast to DirectDebitNative* at each call, like the other collection wrappers.
        /// </summary>
        private global::CBDirectDebitPaymentRequestCollection* _native;
        protected bool __ownsNativeInstance;

        public global::CBDirectDebitPaymentRequestCollection* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) _native); }
            set { _native = (global::CBDirectDebitPaymentRequestCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// The ownership flag is marshalled as one byte and passed straight to the constructor.
        /// </summary>
        public static unsafe CBDirectDebitPaymentRequestCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new CBDirectDebitPaymentRequestCollection((global::CBDirectDebitPaymentRequestCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDirectDebitPaymentRequestCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBDirectDebitPaymentRequestCollection((global::CBDirectDebitPaymentRequestCollection*) native.ToPointer());
        }
        
        private void ReleaseNative()
        {
            DestroyNative();
        }

        /// <summary>
        /// Returns the native page size without change.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = Module1.CBDirectDebitPaymentRequestCollectionGetPageSize((DirectDebitNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.CBDirectDebitPaymentRequestCollectionSetPageSize((DirectDebitNative*) _native, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index number is forwarded unchanged; the managed side does not check that it is
        /// valid.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBDirectDebitPaymentRequestCollectionSetIndexHint((DirectDebitNative*) _native, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// No check that the start lies within any range on the managed side.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.CBDirectDebitPaymentRequestCollectionSetPageStart((DirectDebitNative*) _native, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.CBDirectDebitPaymentRequestCollectionGetPageStart((DirectDebitNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The one-byte bool result is returned as received. Managed state is untouched, so the
        /// pointer remains set.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = Module1.CBDirectDebitPaymentRequestCollectionDelete((DirectDebitNative*) _native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards the flag with no managed bookkeeping.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBDirectDebitPaymentRequestCollectionUpdateProgressOnMoveNext((DirectDebitNative*) _native, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing branch goes through ReleaseNative, which only calls DestroyNative, so
            // both branches end in the same ownership-checked free.
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                DestroyNative();
            }
        }
        
        /// <summary>
        /// Repeated calls are harmless because the cleared pointer stops a second free.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is the byte size of the native request-collection type, the same
                // pattern used for every wrapper here.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDirectDebitPaymentRequestCollection));
            }
        }
    }
}
