/*
 * Pairs native CBColumnSetting objects with managed wrappers, enumerates native collections of
 * them, and caches a delegate that turns a pointer into a wrapper. The wrapper keeps the native
 * address in NativePtr, and disposal deletes the native object only when the wrapper was created
 * as its owner. The enumerator calls native code to step a cursor and wraps each pointer it gets
 * back, until a null pointer ends the walk. The marshal class compiles a call to the one-argument
 * __CreateInstance on the first Create and keeps the result for all later calls.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBColumnSetting : CDPersistentColumnSetting
    {
        /// <summary>
        /// The pointer is recast to the base's native type and passed on with the flag;
        /// DisposeInternal frees memory only when the flag marked this wrapper as owner.
        /// </summary>
        public CBColumnSetting(global::CBColumnSetting* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentColumnSetting*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Leaves ownership to the base constructor's one-argument form.
        /// </summary>
        public CBColumnSetting(global::CBColumnSetting* native) : base((global::CDPersistentColumnSetting*) native)
        {
        }
        
        /// <summary>
        /// Builds a wrapper from an IntPtr, with the caller deciding whether Dispose will delete
        /// the native object.
        /// </summary>
        public static CBColumnSetting __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBColumnSetting((global::CBColumnSetting*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Hides the base member of the same signature; both the marshal class's reflection lookup
        /// and the enumerator's per-record wrapping call this overload.
        /// </summary>
        public static new CBColumnSetting __CreateInstance(global::System.IntPtr native)
        {
            return new CBColumnSetting((global::CBColumnSetting*) native);
        }
        
        private void __dispose()
        {
        	DisposeInternal();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Either path deletes native memory before base.Dispose runs, so the base is never
            // disposed ahead of the native release.
            if (disposing)
            {
                try
                {
                    __dispose();
                    // The finally block still runs after this return, so base.Dispose(true) is
                    // called once; a repeated Dispose finds NativePtr null and deletes nothing.
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            // Only the disposing-false path gets here; the finally block still lets the base
            // dispose if the delete throws.
            try
            {
                __dispose();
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
        private unsafe void DisposeInternal()
        {
            // Non-owning wrappers must leave deletion to the owner, and a null pointer shows the
            // object was already deleted.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Nulling before delete keeps a failed delete from being retried on the same block
                // by a later Dispose.
                this.NativePtr = null;
                // The native type's byte size is passed to delete alongside the pointer.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBColumnSetting));
            }
        }
    }

    internal unsafe partial class ColumnSettingEnumerator : global::System.Collections.Generic.IEnumerator<CBColumnSetting>
    {
        /// <summary>
        /// Cursor handle given to native code by MoveNext and Reset; disposal deletes it and sets
        /// it to null.
        /// </summary>
        public global::DalbeZa.ColumnSettingEnumeratorNative* NativePtr;
        
        private void __dispose()
        {
        	__disposeInternal();
        }
        
        /// <summary>
        /// The wrapper produced by the most recent MoveNext; null before stepping starts, after
        /// Reset, and past the end.
        /// </summary>
        public virtual CBColumnSetting Current
        {
            get; private set;
        }
        
        object global::System.Collections.IEnumerator.Current { get { return this.Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dispose();
            }
            else
            {
                __dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // The cursor has already been released, so the runtime is told to skip finalizing this
            // object.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Advances the native cursor; a null result means the collection is exhausted.
            var __next = (void*) global::Module1.ColumnSettingEnumerator_MoveNext(this.NativePtr);
            // A separate wrapper is created on each step, so one native record visited twice, such
            // as after Reset, appears as two different managed objects.
            this.Current = __next == null ? null : global::DalbeZa.CBColumnSetting.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Returns the native cursor to its start and clears Current, so no stale wrapper is
            // visible before the next MoveNext.
            global::Module1.ColumnSettingEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __disposeInternal()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::DalbeZa.ColumnSettingEnumeratorNative));
            }
        }
    }

    public static class ColumnSettingMarshal
    {
        /// <summary>
        /// Set in the static constructor; the wrapped delegate is compiled the first time Value is
        /// read.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBColumnSetting>> _creator;
        private static global::System.Lazy<global::System.Func<CBColumnSetting, global::System.IntPtr>> _getter;
        
        static ColumnSettingMarshal()
        {
            // Only the factory methods are stored at type initialization; the expensive work waits
            // until a Value is requested.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBColumnSetting>>(
                new global::System.Func<global::System.Func<global::System.IntPtr, CBColumnSetting>>(Create));
            _getter = new global::System.Lazy<global::System.Func<CBColumnSetting, global::System.IntPtr>>(
                new global::System.Func<global::System.Func<CBColumnSetting, global::System.IntPtr>>(Get));
        }
        
        private static global::System.Func<global::System.IntPtr, CBColumnSetting> Create()
        {
            var nativeParam = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Matching a single IntPtr parameter selects the one-argument overload rather than the
            // one that also takes the ownership flag.
            var creator = typeof(CBColumnSetting).GetMethod("__CreateInstance",
                           new global::System.Type[]{ typeof (global::System.IntPtr) });
            // Raised inside the Lazy factory, so it appears on the first Value read and, because a
            // default Lazy caches it, on every later read as well.
            if (creator == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var create = global::System.Linq.Expressions.Expression.Call(creator, nativeParam);
            // Compiling the expression once turns the reflected method into a direct delegate for
            // all later calls.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func
                <global::System.IntPtr, CBColumnSetting>>(create, nativeParam).Compile();
        }
        
        public static unsafe CBColumnSetting Create(global::CBColumnSetting* native)
        {
            global::System.IntPtr native_ = new global::System.IntPtr(native);
            // Only the first call pays for the reflection lookup and compiling; later calls reuse
            // the stored delegate.
            return _creator.Value(native_);
        }
        
        private static global::System.Func<CBColumnSetting, global::System.IntPtr> Get()
        {
            var instanceParam = global::System.Linq.Expressions.Expression.Parameter(typeof(CBColumnSetting), "managed");
            // Looks up a member named __Instance; Expression.PropertyOrField throws if there is
            // none, but only once _getter.Value is first read.
            var getNativePtr = global::System.Linq.Expressions.Expression.PropertyOrField(instanceParam, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBColumnSetting, global::System.IntPtr>>(
                getNativePtr, instanceParam).Compile();
        }
    }
}
