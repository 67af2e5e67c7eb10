/*
 * Wraps the native CBCFLOWTRANDETAILS, CBChart, CBChartPrimaryCategory and
 * CBChartSecondaryCategory objects in managed classes that hold a NativePtr and an ownership flag
 * kept by their base wrappers. Enumerators call Module1 to step a native enumerator and wrap each
 * returned record pointer with the single-argument __CreateInstance. ChartPrimaryCategorySequence
 * adds a count and indexed lookup on top of the enumerable. The marshalers compile expression-tree
 * delegates on first use to turn an IntPtr into a wrapper and a wrapper back into its __Instance.
 * Each Dispose frees the native object this wrapper is responsible for before passing control to
 * the base, and it clears the pointer so the native delete runs only once.
 */
#pragma warning disable 1591

namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe partial class CBCFLOWTRANDETAILS : DalbeZa.CDPersistentCFLOWTRANDETAILS
    {
        /// <summary>
        /// Casts the pointer to the native base type and passes it to the base wrapper along with
        /// the ownership flag. The flag, read back as __ownsNativeInstance, decides whether atpx
        /// deletes the native object.
        /// </summary>
        public CBCFLOWTRANDETAILS(global::CBCFLOWTRANDETAILS* native, bool ownNativeInstance)
            : base((global::CDPersistentCFLOWTRANDETAILS*)native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// No ownership flag is passed here, so ownership is whatever the base wrapper's
        /// single-argument constructor sets.
        /// </summary>
        public CBCFLOWTRANDETAILS(global::CBCFLOWTRANDETAILS* native)
            : base((global::CDPersistentCFLOWTRANDETAILS*)native)
        {
        }
        
        /// <summary>
        /// Turns a raw IntPtr into a typed wrapper. The new modifier hides the base factory of the
        /// same name, so callers get the derived type. The caller chooses through
        /// __ownsNativeInstance whether disposing the wrapper also deletes the native object.
        /// </summary>
        public static new CBCFLOWTRANDETAILS __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCFLOWTRANDETAILS(((global::CBCFLOWTRANDETAILS*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// The enumerators and the marshaler use this overload, and it passes no ownership flag. It
        /// does not check for null: IntPtr.Zero produces a wrapper over a null pointer, which is
        /// why MoveNext tests the native result before calling it.
        /// </summary>
        public static new CBCFLOWTRANDETAILS __CreateInstance(global::System.IntPtr native)
        {
            return new CBCFLOWTRANDETAILS(((global::CBCFLOWTRANDETAILS*)native.ToPointer()));
        }
        
        /// <summary>
        /// The attribute marks this method as one allowed to handle corrupted-state exceptions
        /// coming from the native delete.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // In both branches the native object is freed first and base.Dispose runs in finally,
            // so the base still cleans up if the free throws. The flag only changes the value
            // handed to the base.
            if (A_0)
            {
                try
                {
                    atpx();
                }
                finally
                {
                    // This runs after atpx. When the wrapper owned the object, atpx has already
                    // nulled the inherited NativePtr, so the base sees a cleared pointer.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atpx();
                }
                finally
                {
                    // On the finalizer path the free is the same as on the dispose path, and the
                    // base is then told that disposal did not come from Dispose().
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atpx()
        {
            // A wrapper that does not own its native object leaves that object to its owner and
            // does nothing here.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the derived native CBCFLOWTRANDETAILS, not of its
                // base part, so the delete covers the whole object.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCFLOWTRANDETAILS));
            }
        }
    }
    
    internal unsafe partial class CBCFlowTranDetailsEnumerator : global::System.Collections.Generic.IEnumerator<CBCFLOWTRANDETAILS>
    {
        /// <summary>
        /// Handle to the native enumerator. MoveNext and Reset pass it to Module1, and atqc deletes
        /// it. It is assigned by whoever creates this enumerator.
        /// </summary>
        public new global::NativeCBCFlowTranDetailsEnumerator* NativePtr;
        
        /// <summary>
        /// Holds the wrapper built by the last MoveNext. It is null before the first step, after
        /// Reset, and once MoveNext has returned false.
        /// </summary>
        public virtual new global::DalbeZa.CBCFLOWTRANDETAILS Current
        {
            get; private set;
        }
        
        /// <summary>
        /// The non-generic view returns the same object as the typed Current, so both interfaces
        /// see one value.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        /// <summary>
        /// Both branches only delete the native enumerator. The record wrappers already handed out
        /// as Current are not disposed here.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                atqc();
            }
            else
            {
                atqc();
            }
        }
        
        /// <summary>
        /// After Dispose(true) the native handle is gone, so SuppressFinalize skips any later
        /// finalization of this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native call returns the next record's pointer, or null at the end. That pointer
            // also serves as the success result.
            var __next = (void*) global::Module1.CBCFlowTranDetailsEnumerator_MoveNext(this.NativePtr);
            // The pointer is wrapped with the single-argument factory, so no ownership flag is
            // given to the Current wrapper.
            this.Current = __next == null ? null : global::DalbeZa.CBCFLOWTRANDETAILS.__CreateInstance(new global::System.IntPtr(__next));
            // KeepAlive stops this object, and with it NativePtr, from being collected or
            // finalized while the native call is still running.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native enumerator. Current is then cleared so that it stays null until
            // the next MoveNext.
            global::Module1.CBCFlowTranDetailsEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atqc()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCBCFlowTranDetailsEnumerator));
            }
        }
    }

    /// <summary>
    /// Builds, on first use, one delegate that turns an IntPtr into a CBCFLOWTRANDETAILS through
    /// __CreateInstance(IntPtr), and another that reads __Instance back off a wrapper.
    /// </summary>
    public static unsafe class CBCFlowTranDetailsMarshaler
    {
        static CBCFlowTranDetailsMarshaler()
        {
            // Both factories are wrapped in Lazy, so neither expression tree is compiled until its
            // Value is first read.
            _creator = new global::System.Lazy<global::System.Func<System.IntPtr, DalbeZa.CBCFLOWTRANDETAILS>>(Create);
            _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBCFLOWTRANDETAILS, System.IntPtr>>(Get);
        }

        private static global::System.Func<System.IntPtr, DalbeZa.CBCFLOWTRANDETAILS> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // GetMethod looks for the public overload whose only parameter is an IntPtr, so the
            // two-argument factory with the ownership flag is not chosen.
            var method = typeof(global::DalbeZa.CBCFLOWTRANDETAILS).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            // If the lookup fails, this throws inside the Lazy factory. Lazy caches that exception
            // and throws it again on every later read of Value.
            if (method == null) { throw new global::System.InvalidOperationException("No __CreateInstance method"); }
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            // Compile produces a delegate, so each later Create costs one delegate call rather
            // than a reflection invoke.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<System.IntPtr, DalbeZa.CBCFLOWTRANDETAILS>>(call, new global::System.Linq.Expressions.ParameterExpression[] { native }).Compile();
        }
        

        /// <summary>
        /// Assigned in the static constructor and read only through Value in Create(native).
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBCFLOWTRANDETAILS>> _creator;
        
        // <summary>
        // <para>Creates an instance of the managed type from a native instance pointer</para>
        // </summary>
        public static DalbeZa.CBCFLOWTRANDETAILS Create(global::CBCFLOWTRANDETAILS* native)
        {
            // The typed pointer is turned into an IntPtr because the compiled delegate takes one.
            // A null pointer becomes IntPtr.Zero and is still wrapped.
            var __instance = new global::System.IntPtr(native);
            // The first call compiles the delegate, and every later call reuses it.
            return _creator.Value.Invoke(__instance);
        }
        

        private static global::System.Func<global::DalbeZa.CBCFLOWTRANDETAILS, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBCFLOWTRANDETAILS), "managed");
            // PropertyOrField accepts __Instance whether it is a property or a field. If the
            // member does not exist, building the tree throws ArgumentException.
            var prop = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<DalbeZa.CBCFLOWTRANDETAILS, System.IntPtr>>(prop, new global::System.Linq.Expressions.ParameterExpression[] { managed }).Compile();
        }
        

        /// <summary>
        /// Filled with the Get factory by the static constructor.
        /// </summary>
        private static global::System.Lazy<global::System.Func<DalbeZa.CBCFLOWTRANDETAILS, global::System.IntPtr>> _getter;
    }
    public unsafe partial class CBChart : DalbeZa.CDPersistentChart
    {
        /// <summary>
        /// Casts to the native CBChart base type and forwards the ownership flag, which atqe later
        /// checks.
        /// </summary>
        public CBChart(global::CBChart* native, bool ownNativeInstance)
            : base((global::CDPersistentChart*)native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Passes no ownership flag, leaving it to the base constructor.
        /// </summary>
        public CBChart(global::CBChart* native)
            : base((global::CDPersistentChart*)native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so the result is typed as CBChart. The caller sets whether the
        /// wrapper owns the native object.
        /// </summary>
        public static new CBChart __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBChart(((global::CBChart*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// The overload used by ChartEnumerator and ChartMarshaler. It wraps the pointer as given,
        /// with no null check.
        /// </summary>
        public static new CBChart __CreateInstance(global::System.IntPtr native)
        {
            return new CBChart(((global::CBChart*)native.ToPointer()));
        }
        
        public unsafe int GetChartPrimaryCategoryElementCount()
        {
            // Forwards to native code on this chart's pointer and returns the int result
            // unchanged.
            var __ret = Module1.oya((global::CBChart*)this.NativePtr);
            // KeepAlive holds this wrapper until the native call has returned, so its pointer
            // cannot be freed during the call.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Frees the owned native CBChart, then lets the base clean up in finally, even if the
            // free throws.
            if (A_0)
            {
                try
                {
                    atqe();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atqe();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atqe()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes using the size of the derived native CBChart so that the whole object is
                // covered.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBChart));
            }
        }
    }
    public unsafe partial class CBChartPrimaryCategory : DalbeZa.CDPersistentChartPrimaryCategory
    {
        /// <summary>
        /// Casts to the native primary-category base type and forwards the ownership flag, which
        /// atqg checks.
        /// </summary>
        public CBChartPrimaryCategory(global::CBChartPrimaryCategory* native, bool ownNativeInstance)
            : base((global::CDPersistentChartPrimaryCategory*)native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// No ownership flag is passed, so the base constructor decides it.
        /// </summary>
        public CBChartPrimaryCategory(global::CBChartPrimaryCategory* native)
            : base((global::CDPersistentChartPrimaryCategory*)native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so the result is typed as CBChartPrimaryCategory, with the
        /// ownership chosen by the caller.
        /// </summary>
        public static new CBChartPrimaryCategory __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBChartPrimaryCategory(((global::CBChartPrimaryCategory*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// The overload used by ChartPrimaryCategoryEnumerator, ChartPrimaryCategorySequence.Index
        /// and the marshaler. It passes no ownership flag.
        /// </summary>
        public static new CBChartPrimaryCategory __CreateInstance(global::System.IntPtr native)
        {
            return new CBChartPrimaryCategory(((global::CBChartPrimaryCategory*)native.ToPointer()));
        }
        
        /// <summary>
        /// The dispose path goes through this method, while the finalizer path calls atqg directly.
        /// Both reach the same free.
        /// </summary>
        private void ReleaseNative()
        {
            atqg();
        }
        
        public unsafe int m_iChartPrimaryCategoryCode
        {
            get
            {
                // Reads a 32-bit int straight from 116 bytes into the native object. This offset
                // has to match the native layout of CBChartPrimaryCategory.
                return ((*(int*)((global::System.IntPtr)this.NativePtr + 116)));
            }
            // Writes straight into native memory at the same offset without any native call, so
            // native code sees the new value at once.
            set
            {
                *(int*)((global::System.IntPtr)this.NativePtr + 116) = value;
            }
        }
        
        /// <summary>
        /// MarshalAs U1 makes the returned bool cross the boundary as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetIsPNLCategory()
        {
            // The bool comes from a native call on this category's pointer. KeepAlive then holds
            // the wrapper until that call is over.
            var __ret = Module1.oyr((global::CBChartPrimaryCategory*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // With the flag set, the free goes through ReleaseNative; otherwise atqg is called
            // directly. In both cases base.Dispose runs in finally.
            if (A_0)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atqg();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atqg()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes using the size of the derived native CBChartPrimaryCategory.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBChartPrimaryCategory));
            }
        }
    }
    
    internal unsafe partial class ChartPrimaryCategoryEnumerable : global::System.Collections.Generic.IEnumerable<CBChartPrimaryCategory>
    {
        /// <summary>
        /// Stores the native list pointer. From here on this enumerable is responsible for deleting
        /// it in atqi.
        /// </summary>
        public ChartPrimaryCategoryEnumerable(global::NativeChartPrimaryCategoryList* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Native list handle. GetEnumerator reads it, ChartPrimaryCategorySequence uses it for
        /// count and index calls, and atqi deletes it.
        /// </summary>
        public new global::NativeChartPrimaryCategoryList* NativePtr;
        
        /// <summary>
        /// The non-generic GetEnumerator forwards to the typed one, so both return a
        /// ChartPrimaryCategoryEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches delete only the native list. Enumerators already handed out hold their
            // own native handle, which their own Dispose frees.
            if (A_0)
            {
                atqi();
            }
            else
            {
                atqi();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atqi()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeChartPrimaryCategoryList));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBChartPrimaryCategory> GetEnumerator()
        {
            // Module1 returns an untyped enumerator pointer, which is cast to the type the wrapper
            // expects. The wrapper then deletes it in atqk.
            var __ret = new global::DalbeZa.ChartPrimaryCategoryEnumerator((global::NativeChartPrimaryCategoryEnumerator*) global::Module1.ChartPrimaryCategoryEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    /// <summary>
    /// Adds a count and indexed lookup on top of enumeration, sharing the native list pointer and
    /// its free with the base class.
    /// </summary>
    internal unsafe class ChartPrimaryCategorySequence : ChartPrimaryCategoryEnumerable, ISequence<CBChartPrimaryCategory>
    {
        /// <summary>
        /// The base-list pointer is cast to the list type the enumerable stores, so NativePtr and
        /// atqi act on this same pointer.
        /// </summary>
        public ChartPrimaryCategorySequence(global::NativeChartPrimaryCategoryListBase* nativePtr) : 
                base(((global::NativeChartPrimaryCategoryList*)nativePtr))
        {
        }

        public unsafe int GetCount()
        {
            // Native count of the list. KeepAlive holds the sequence until the call returns.
            int __ret = global::Module1.ChartPrimaryCategorySequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBChartPrimaryCategory Index(int iIndex)
        {
            // KeepAlive is called after the native lookup and before wrapping, so the list stays
            // alive for the duration of the call.
            var __native = (void*) global::Module1.ChartPrimaryCategorySequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native result is returned as null rather than as a wrapper over a null
            // pointer.
            return __native == null ? null : global::DalbeZa.CBChartPrimaryCategory.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
    /// <summary>
    /// Uses the same lazy compiled-delegate scheme as CBCFlowTranDetailsMarshaler, here for
    /// CBChartPrimaryCategory.
    /// </summary>
    public static unsafe class ChartPrimaryCategoryMarshaler
    {
        static ChartPrimaryCategoryMarshaler()
        {
            // Lazy defers compiling both expression trees until Value is first read.
            _creator = new global::System.Lazy<global::System.Func<System.IntPtr, DalbeZa.CBChartPrimaryCategory>>(Create);
            _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBChartPrimaryCategory, System.IntPtr>>(Get);
        }

        private static global::System.Func<System.IntPtr, DalbeZa.CBChartPrimaryCategory> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Only the IntPtr-only overload of __CreateInstance matches. If it is not found, the
            // throw below is cached by Lazy.
            var method = typeof(global::DalbeZa.CBChartPrimaryCategory).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            if (method == null) { throw new global::System.InvalidOperationException("No __CreateInstance method"); }
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<System.IntPtr, DalbeZa.CBChartPrimaryCategory>>(call, new global::System.Linq.Expressions.ParameterExpression[] { native }).Compile();
        }
        

        private static global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBChartPrimaryCategory>> _creator;
        
        // <summary>
        // <para>Creates an instance of the managed type from a native instance pointer</para>
        // </summary>
        public static DalbeZa.CBChartPrimaryCategory Create(global::CBChartPrimaryCategory* native)
        {
            // The pointer is turned into an IntPtr for the compiled delegate. A null pointer is
            // still wrapped.
            var __instance = new global::System.IntPtr(native);
            return _creator.Value.Invoke(__instance);
        }
        

        private static global::System.Func<global::DalbeZa.CBChartPrimaryCategory, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBChartPrimaryCategory), "managed");
            // If __Instance is neither a property nor a field, building this tree throws
            // ArgumentException.
            var prop = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<DalbeZa.CBChartPrimaryCategory, System.IntPtr>>(prop, new global::System.Linq.Expressions.ParameterExpression[] { managed }).Compile();
        }
        

        private static global::System.Lazy<global::System.Func<DalbeZa.CBChartPrimaryCategory, global::System.IntPtr>> _getter;
    }
    
    internal unsafe partial class ChartPrimaryCategoryEnumerator : global::System.Collections.Generic.IEnumerator<CBChartPrimaryCategory>
    {
        /// <summary>
        /// Stores the handle returned by ChartPrimaryCategoryEnumerable.GetEnumerator. This
        /// enumerator deletes it in atqk.
        /// </summary>
        public ChartPrimaryCategoryEnumerator(global::NativeChartPrimaryCategoryEnumerator* native)
        {
            this.NativePtr = native;
        }

        public new global::NativeChartPrimaryCategoryEnumerator* NativePtr;
        
        /// <summary>
        /// Set by each MoveNext. It is null before the first step, after Reset, and at the end.
        /// </summary>
        public virtual new global::DalbeZa.CBChartPrimaryCategory Current
        {
            get; private set;
        }
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches only delete the native enumerator. Categories already returned through
            // Current are left alone.
            if (A_0)
            {
                atqk();
            }
            else
            {
                atqk();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native call gives the next category's pointer, or null once it is past the last
            // one. That pointer also decides the return value.
            var __next = (void*) global::Module1.ChartPrimaryCategoryEnumerator_MoveNext(this.NativePtr);
            // The wrapper is built with the single-argument factory, so no ownership flag is
            // passed for the category.
            this.Current = __next == null ? null : global::DalbeZa.CBChartPrimaryCategory.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native enumerator. Current is then cleared so that it stays null until
            // the next MoveNext.
            global::Module1.ChartPrimaryCategoryEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atqk()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes using the size of the native enumerator struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeChartPrimaryCategoryEnumerator));
            }
        }
    }

    internal unsafe partial class ChartEnumerator : global::System.Collections.Generic.IEnumerator<CBChart>
    {
        /// <summary>
        /// Native chart enumerator handle. MoveNext and Reset pass it to Module1, and atqp deletes
        /// it.
        /// </summary>
        public new global::NativeChartEnumerator* NativePtr;
        
        /// <summary>
        /// The last chart wrapped by MoveNext, or null before the first step, after Reset and at
        /// the end.
        /// </summary>
        public virtual new global::DalbeZa.CBChart Current
        {
            get; private set;
        }
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches only delete the native enumerator. The chart wrappers handed out are
            // not disposed.
            if (A_0)
            {
                atqp();
            }
            else
            {
                atqp();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The returned pointer is the next chart, or null at the end, and it also serves as
            // the success flag.
            var __next = (void*) global::Module1.ChartEnumerator_MoveNext(this.NativePtr);
            // Wrapped with CBChart's single-argument factory, so no ownership flag is passed.
            this.Current = __next == null ? null : global::DalbeZa.CBChart.__CreateInstance(new global::System.IntPtr(__next));
            // KeepAlive holds this enumerator until the native step has returned.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native enumerator and clears Current until the next MoveNext.
            global::Module1.ChartEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atqp()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes using the size of the native chart enumerator.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeChartEnumerator));
            }
        }
    }

    /// <summary>
    /// Uses the same lazy compiled-delegate scheme as the other marshalers, here for CBChart.
    /// </summary>
    public static unsafe class ChartMarshaler
    {
        static ChartMarshaler()
        {
            _creator = new global::System.Lazy<global::System.Func<System.IntPtr, DalbeZa.CBChart>>(Create);
            _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBChart, System.IntPtr>>(Get);
        }

        private static global::System.Func<System.IntPtr, DalbeZa.CBChart> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Finds the IntPtr-only factory. A failed lookup throws, and Lazy caches that
            // exception for later reads.
            var method = typeof(global::DalbeZa.CBChart).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            if (method == null) { throw new global::System.InvalidOperationException("No __CreateInstance method"); }
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<System.IntPtr, DalbeZa.CBChart>>(call, new global::System.Linq.Expressions.ParameterExpression[] { native }).Compile();
        }
        

        private static global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBChart>> _creator;
        
        // <summary>
        // <para>Creates an instance of the managed type from a native instance pointer</para>
        // </summary>
        public static DalbeZa.CBChart Create(global::CBChart* native)
        {
            // A null CBChart pointer becomes IntPtr.Zero and is still passed to the factory.
            var __instance = new global::System.IntPtr(native);
            return _creator.Value.Invoke(__instance);
        }
        

        private static global::System.Func<global::DalbeZa.CBChart, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBChart), "managed");
            // Builds a member access to __Instance. It throws ArgumentException if CBChart has no
            // such property or field.
            var prop = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<DalbeZa.CBChart, System.IntPtr>>(prop, new global::System.Linq.Expressions.ParameterExpression[] { managed }).Compile();
        }
        

        private static global::System.Lazy<global::System.Func<DalbeZa.CBChart, global::System.IntPtr>> _getter;
    }
    public unsafe partial class CBChartSecondaryCategory : DalbeZa.CDPersistentChartSecondaryCategory
    {
        /// <summary>
        /// Casts to the native secondary-category base type and forwards the ownership flag, which
        /// atqr checks.
        /// </summary>
        public CBChartSecondaryCategory(global::CBChartSecondaryCategory* native, bool ownNativeInstance)
            : base((global::CDPersistentChartSecondaryCategory*)native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// No ownership flag is passed, so the base constructor decides it.
        /// </summary>
        public CBChartSecondaryCategory(global::CBChartSecondaryCategory* native)
            : base((global::CDPersistentChartSecondaryCategory*)native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so the result is typed as CBChartSecondaryCategory, with the
        /// ownership chosen by the caller.
        /// </summary>
        public static new CBChartSecondaryCategory __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBChartSecondaryCategory(((global::CBChartSecondaryCategory*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static new CBChartSecondaryCategory __CreateInstance(global::System.IntPtr native)
        {
            return new CBChartSecondaryCategory(((global::CBChartSecondaryCategory*)native.ToPointer()));
        }
        
        /// <summary>
        /// The dispose path reaches atqr through this method, and the finalizer path calls atqr
        /// directly.
        /// </summary>
        private void ReleaseNative()
        {
            atqr();
        }
        
        public unsafe global::DalbeZa.datafilemap m_sChartFile
        {
            get
            {
                global::DalbeZa.datafilemap __ret;
                if ((global::System.IntPtr)this.NativePtr + 108 == default(global::System.IntPtr))
                {
                    __ret = default(global::DalbeZa.datafilemap);
                }
                else
                {
                    // Wraps the address 108 bytes into the native object, where the embedded
                    // datafilemap sits, and does not call any native function.
                    __ret = new global::DalbeZa.datafilemap(((global::datafilemap*)((global::System.IntPtr)this.NativePtr + 108)));
                }
                return __ret;
            }
            set
            {
                // The setter dereferences value.NativePtr, so a null value is rejected up front
                // with ArgumentNullException.
                if (global::System.Object.ReferenceEquals(value, null))
                {
                    throw new global::System.ArgumentNullException("value", "Cannot be null because it is passed by value.");
                }
                // Module1.jpp receives the address of the embedded field and the source's native
                // pointer. KeepAlive holds this wrapper until the call returns.
                Module1.jpp((global::datafilemap*)((global::System.IntPtr)this.NativePtr + 108), value.NativePtr);
                global::System.GC.KeepAlive(this);
            }
        }
        
        public unsafe global::DalbeZa.CBChartPrimaryCategory m_pPrimaryCategory
        {
            get
            {
                DalbeZa.CBChartPrimaryCategory __ret;
                // The field at offset 208 is read as a 32-bit int. Zero means there is no primary
                // category, and the getter returns null.
                if (*(int*)((global::System.IntPtr)this.NativePtr + 208) == 0)
                {
                    __ret = default(DalbeZa.CBChartPrimaryCategory);
                }
                else
                {
                    // The same int is used as the category's address, and the wrapper is built
                    // with the single-argument constructor, so no ownership flag is passed.
                    __ret = new DalbeZa.CBChartPrimaryCategory((global::CBChartPrimaryCategory*)(*(int*)((global::System.IntPtr)this.NativePtr + 208)));
                }
                global::System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                // Module1.jpt is given the address of the field at offset 208 and the category's
                // native pointer. value is dereferenced here.
                Module1.jpt((global::NativeBufferTwo*)((global::System.IntPtr)this.NativePtr + 208), (global::CBChartPrimaryCategory*)value.NativePtr);
                global::System.GC.KeepAlive(this);
            }
        }
        
        public unsafe void SetDataFile(global::DalbeZa.datafilemap lpCOAFile)
        {
            // Only the native pointer of lpCOAFile reaches native code, not the managed wrapper.
            var __arg0 = lpCOAFile.NativePtr;
            Module1.ozm((global::CBChartSecondaryCategory*)this.NativePtr, __arg0);
            global::System.GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetIsFloating()
        {
            // MarshalAs U1 above returns this native bool as a single byte. KeepAlive holds the
            // wrapper until the call ends.
            var __ret = Module1.ozj((global::CBChartSecondaryCategory*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void IntialiseFile()
        {
            // Forwards to native code on this object's pointer. No result comes back for the
            // caller to check.
            Module1.ozg((global::CBChartSecondaryCategory*)this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // With the flag set, the free goes through ReleaseNative; otherwise atqr is called
            // directly. In both cases base.Dispose runs in finally, even if the free throws.
            if (A_0)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atqr();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atqr()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes using the size of the derived native CBChartSecondaryCategory, so the
                // whole object is covered.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBChartSecondaryCategory));
            }
        }
    }
}
