/*
 * Binds several native types to managed code. CBAnalyticsStatistics and CBAsset forward their
 * methods to Module1 routines along with the native pointer. On disposal, they and
 * BankCloudContext free their native object only if they own it, then run the base disposal.
 * CBAnalyticsStatisticsEnumerator steps through native records and wraps each one as a new
 * CBAnalyticsStatistics. CBAnalyticsStatisticsMarshaller turns pointers into wrappers and back
 * through delegates compiled on first use, and BaseUtils exposes a single static native query.
 */
namespace DalbeZa
{
    public unsafe partial class CBAnalyticsStatistics : CDPersistentAnalyticsStatistics
    {
        public CBAnalyticsStatistics(global::CBAnalyticsStatistics* native, bool ownNativeInstance)
            : base((global::CDPersistentAnalyticsStatistics*) native, ownNativeInstance)
        {
        }

        public CBAnalyticsStatistics(global::CBAnalyticsStatistics* native)
            : base((global::CDPersistentAnalyticsStatistics*) native)
        {
        }

        public static new CBAnalyticsStatistics __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAnalyticsStatistics((global::CBAnalyticsStatistics*) native, __ownsNativeInstance);
        }

        public static new CBAnalyticsStatistics __CreateInstance(global::System.IntPtr native)
        {
            return new CBAnalyticsStatistics((global::CBAnalyticsStatistics*) native);
        }

        private void __dtor()
        {
            __dtorphase1();
        }

        public unsafe void CollectStatistics()
        {
            Module1.ohz((global::CBAnalyticsStatistics*) NativePtr);
            // Holds the wrapper until the native call returns, so finalization cannot free an
            // owned object underneath it.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// oldVal and newVal go to native code unchanged; the comparison itself is made there.
        /// </summary>
        public unsafe bool HasChanged(int oldVal, int newVal)
        {
            var __ret = Module1.ohy((global::CBAnalyticsStatistics*) NativePtr, oldVal, newVal);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The base disposal sits in finally, so it still runs if freeing the native object
            // throws.
            if (disposing)
            {
                try
                {
                    __dtor();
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
                    __dtorphase1();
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
        private unsafe void __dtorphase1()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAnalyticsStatistics));
            }
        }
    }

    internal unsafe partial class CBAnalyticsStatisticsEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBAnalyticsStatistics>
    {
        /// <summary>
        /// Public and set from outside: this class assigns it only null, so it must point at a
        /// native enumerator before MoveNext or Reset is called.
        /// </summary>
        public global::NativeAnalyticsEnumerator* NativePtr;
        private void __dtor()
        {
            __dtorphase1();
        }

        /// <summary>
        /// Only MoveNext and Reset change it, through the private setter.
        /// </summary>
        public virtual global::DalbeZa.CBAnalyticsStatistics Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches free the native enumerator; unlike the wrapper classes, this one has
            // no ownership flag to consult.
            if (disposing)
                __dtor();
            else
                __dtorphase1();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null return from the native step marks the end. Each non-null pointer gets a fresh
            // wrapper from the factory overload that takes no ownership flag, so every pass
            // creates new wrapper objects for the same records.
            var __next = (void*) global::Module1.CBAnalyticsStatisticsEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBAnalyticsStatistics.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native side and clears Current, so Current stays null until the next
            // MoveNext.
            global::Module1.CBAnalyticsStatisticsEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __dtorphase1()
        {
            // Deletes whenever the pointer is non-null, with no ownership check, so this
            // enumerator always frees the native object it holds.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeAnalyticsEnumerator));
            }
        }
    }

    /// <summary>
    /// Converts between native pointers and CBAnalyticsStatistics wrappers through two delegates
    /// compiled from expression trees the first time each is needed.
    /// </summary>
    public static class CBAnalyticsStatisticsMarshaller
    {
        /// <summary>
        /// Uses Lazy in its default thread-safe mode, so the delegate is built once even under
        /// concurrent first use.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAnalyticsStatistics>> _creator;

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBAnalyticsStatistics> Create()
        {
            var managedParam = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Reflection finds the public static __CreateInstance(IntPtr) overload. If it is
            // absent, the InvalidOperationException surfaces from the first read of
            // _creator.Value.
            var ctor = typeof(global::DalbeZa.CBAnalyticsStatistics).GetMethod("__CreateInstance", new System.Type[] {typeof(global::System.IntPtr)});
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var expr = global::System.Linq.Expressions.Expression.Call(ctor, managedParam);
            // Compiles native => __CreateInstance(native), so later calls are plain delegate
            // invocations with no reflection.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAnalyticsStatistics>>(expr, managedParam).Compile();
        }

        public static unsafe global::DalbeZa.CBAnalyticsStatistics Create(global::CBAnalyticsStatistics* native)
        {
            // No null check is made here: a null pointer becomes IntPtr.Zero and is handed to
            // __CreateInstance as is.
            var interningIntPtr = new global::System.IntPtr(native);
            return _creator.Value(interningIntPtr);
        }

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBAnalyticsStatistics, global::System.IntPtr>> _getter;

        private static global::System.Func<global::DalbeZa.CBAnalyticsStatistics, global::System.IntPtr> Get()
        {
            var managedParam = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBAnalyticsStatistics), "managed");
            // Binds to a property or field named __Instance on the managed type; if there is none,
            // building the expression throws ArgumentException.
            var prop = global::System.Linq.Expressions.Expression.PropertyOrField(managedParam, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBAnalyticsStatistics, global::System.IntPtr>>(prop, managedParam).Compile();
        }

        /// <summary>
        /// Only sets up the Lazy holders; no delegate is compiled until _creator or _getter is
        /// first read.
        /// </summary>
        static CBAnalyticsStatisticsMarshaller()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAnalyticsStatistics>>(() => Create());
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBAnalyticsStatistics, global::System.IntPtr>>(() => Get());
        }
    }

    public unsafe class BankCloudContext : ConnectedServiceContext
    {
        public BankCloudContext(global::BankCloudContext* native, bool ownNativeInstance)
            : base((global::ConnectedServiceContext*) native, ownNativeInstance)
        {
        }

        public BankCloudContext(global::BankCloudContext* native)
            : base((global::ConnectedServiceContext*) native)
        {
        }

        public static new BankCloudContext __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BankCloudContext((global::BankCloudContext*) native, __ownsNativeInstance);
        }

        public static new BankCloudContext __CreateInstance(global::System.IntPtr native)
        {
            return new BankCloudContext((global::BankCloudContext*) native);
        }

        private void __dtor()
        {
            __dtorphase1();
        }

        private unsafe void __dtorphase1()
        {
            // Only owned, non-null contexts are torn down.
            if (__ownsNativeInstance && NativePtr != null)
            {
                var __native = NativePtr;
                NativePtr = null;
                if (__native != null)
                {
                    // The native routine runs on the object before its memory is released.
                    // Reversing the two calls would make the routine act on freed memory.
                    Module1.oil((global::BankCloudContext*) __native);
                    Module1.delete((void*) __native, 32);
                }
            }

            // Keeps the wrapper reachable through the native teardown.
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs in finally, so it happens even if the native teardown throws.
            if (disposing)
            {
                try
                {
                    __dtor();
                }

                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __dtorphase1();
                }

                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public class BaseUtils
    {
        /// <summary>
        /// The native result is cast to CLOSType without validation, so a value with no matching
        /// member comes back as an undefined enum value rather than an error.
        /// </summary>
        public static CLOSType CLGetOSType()
        {
            var __ret = Module1.CLGetOSType();
            return (CLOSType) __ret;
        }
    }

    public unsafe partial class CBAsset : CDPersistentAsset
    {
        public CBAsset(global::CBAsset* native, bool ownNativeInstance)
            : base((global::CDPersistentAsset*) native, ownNativeInstance)
        {
        }

        public CBAsset(global::CBAsset* native)
            : base((global::CDPersistentAsset*) native)
        {
        }

        public static new CBAsset __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAsset((global::CBAsset*) native, __ownsNativeInstance);
        }

        public static new CBAsset __CreateInstance(global::System.IntPtr native)
        {
            return new CBAsset((global::CBAsset*) native);
        }

        private void __dtor()
        {
            __dtorphase1();
        }

        /// <summary>
        /// Forwards to one native routine; which fields get cleared is decided there.
        /// </summary>
        public unsafe void ClearNonDuplicateFields()
        {
            Module1.ojg((global::CBAsset*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The try/finally keeps base disposal running even if freeing the native asset throws.
            if (disposing)
            {
                try
                {
                    __dtor();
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
                    __dtorphase1();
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
        private unsafe void __dtorphase1()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAsset));
            }
        }
    }
}
