/*
 * Wraps native CBClearAuditTrailEvent objects in managed objects, walks native collections of
 * them, and turns raw pointers into wrappers through a cached delegate. The wrapper keeps its
 * native pointer in NativePtr, sends its two queries to native functions, and on disposal frees
 * the native memory only when it owns it. The enumerator asks the native side for one pointer per
 * MoveNext and wraps each pointer in a new object. The marshal class builds, on first use, a
 * compiled delegate that calls the one-argument __CreateInstance, and Create reuses that delegate
 * for every pointer after the first.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBClearAuditTrailEvent : CDPersistentClearAuditTrailEvent
    {
        /// <summary>
        /// Passes the pointer, recast to the base's native type, along with the ownership flag;
        /// DisposeInternal frees the native object only when this flag made the wrapper an owner.
        /// </summary>
        public CBClearAuditTrailEvent(global::CBClearAuditTrailEvent* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentClearAuditTrailEvent*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// No ownership flag is passed here, so the base constructor decides whether this wrapper
        /// owns its native object.
        /// </summary>
        public CBClearAuditTrailEvent(global::CBClearAuditTrailEvent* native) : base((global::CDPersistentClearAuditTrailEvent*) native)
        {
        }
        
        /// <summary>
        /// Lets callers holding an IntPtr, rather than a typed pointer, wrap a native object and
        /// choose whether Dispose will free it.
        /// </summary>
        public static CBClearAuditTrailEvent __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBClearAuditTrailEvent((global::CBClearAuditTrailEvent*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Hides a base member with the same signature; the marshal class finds this overload by
        /// reflection, and the enumerator calls it for each record.
        /// </summary>
        public static new CBClearAuditTrailEvent __CreateInstance(global::System.IntPtr native)
        {
            return new CBClearAuditTrailEvent((global::CBClearAuditTrailEvent*) native);
        }
        
        private void __dispose()
        {
        	DisposeInternal();
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsInCurrentHistory()
        {
            // Sends this wrapper's pointer to the native query and returns its answer unchanged.
            var __ret = global::Module1.IsInCurrentHistory((global::CBClearAuditTrailEvent*) this.NativePtr);
            // Keeps the wrapper reachable until the native call returns, so the wrapper cannot be
            // collected while native code still uses its pointer.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsInArchive()
        {
            // Same pattern as IsInCurrentHistory, sent to the native archive query.
            var __ret = global::Module1.IsInArchive((global::CBClearAuditTrailEvent*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // On both paths the native object is freed first and the base disposes afterwards, so
            // the base never runs before the native memory is released.
            if (disposing)
            {
                try
                {
                    __dispose();
                    // The return still runs the finally block, so base.Dispose(true) runs exactly
                    // once and the code below is skipped; if the wrapper is disposed twice, the
                    // second pass finds NativePtr null and frees nothing.
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            // Reached only when disposing is false; the finally block lets the base dispose even
            // if freeing throws.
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
            // A wrapper that does not own the object must leave it to its owner, and a null
            // pointer means the object was already freed.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // The pointer is cleared before delete runs, so if delete throws, a later Dispose
                // will not free the same block again.
                this.NativePtr = null;
                // Passes the byte size of the native type together with the pointer.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBClearAuditTrailEvent));
            }
        }
    }

    internal unsafe partial class ClearAuditTrailEventEnumerator : global::System.Collections.Generic.IEnumerator<CBClearAuditTrailEvent>
    {
        /// <summary>
        /// MoveNext and Reset pass this pointer to native code; disposal frees it and sets it to
        /// null.
        /// </summary>
        public global::DalbeZa.ClearAuditTrailEventEnumeratorNative* NativePtr;
        
        private void __dispose()
        {
        	__disposeInternal();
        }
        
        /// <summary>
        /// Holds the wrapper made by the last MoveNext; it is null before the first step, after
        /// Reset, and once the end is passed.
        /// </summary>
        public virtual CBClearAuditTrailEvent Current
        {
            get; private set;
        }
        
        /// <summary>
        /// The non-generic view returns the same object as the typed Current.
        /// </summary>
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
            // The native state has already been freed here, so the runtime is told not to finalize
            // this object.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Each call moves the native cursor one step; a null result marks the end.
            var __next = (void*) global::Module1.ClearAuditTrailEventEnumerator_MoveNext(this.NativePtr);
            // A new wrapper is built for every step, so a record reached again after Reset comes
            // back as a different managed object.
            this.Current = __next == null ? null : global::DalbeZa.CBClearAuditTrailEvent.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor; Current is cleared so no record from before the rewind is
            // exposed until MoveNext runs again.
            global::Module1.ClearAuditTrailEventEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::DalbeZa.ClearAuditTrailEventEnumeratorNative));
            }
        }
    }

    public static class ClearAuditTrailEventMarshal
    {
        /// <summary>
        /// Filled in the static constructor; the delegate inside is built the first time Value is
        /// read.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBClearAuditTrailEvent>> _creator;
        private static global::System.Lazy<global::System.Func<CBClearAuditTrailEvent, global::System.IntPtr>> _getter;
        
        static ClearAuditTrailEventMarshal()
        {
            // Only the factory methods are stored here; no reflection or compiling happens until a
            // Value is first read.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBClearAuditTrailEvent>>(
                new global::System.Func<global::System.Func<global::System.IntPtr, CBClearAuditTrailEvent>>(Create));
            _getter = new global::System.Lazy<global::System.Func<CBClearAuditTrailEvent, global::System.IntPtr>>(
                new global::System.Func<global::System.Func<CBClearAuditTrailEvent, global::System.IntPtr>>(Get));
        }
        
        private static global::System.Func<global::System.IntPtr, CBClearAuditTrailEvent> Create()
        {
            var nativeParam = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Asking for exactly one IntPtr parameter selects the one-argument overload, not the
            // one that also takes the ownership flag.
            var creator = typeof(CBClearAuditTrailEvent).GetMethod("__CreateInstance",
                           new global::System.Type[]{ typeof (global::System.IntPtr) });
            // This exception surfaces from the Lazy's Value on first use, and a default Lazy
            // caches it, so later calls fail the same way.
            if (creator == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var create = global::System.Linq.Expressions.Expression.Call(creator, nativeParam);
            // Compiling once turns the reflected call into an ordinary delegate, so each later use
            // costs only a delegate call.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func
                <global::System.IntPtr, CBClearAuditTrailEvent>>(create, nativeParam).Compile();
        }
        
        public static unsafe CBClearAuditTrailEvent Create(global::CBClearAuditTrailEvent* native)
        {
            global::System.IntPtr native_ = new global::System.IntPtr(native);
            // The first call here pays for reflection and compiling; later calls reuse the cached
            // delegate.
            return _creator.Value(native_);
        }
        
        private static global::System.Func<CBClearAuditTrailEvent, global::System.IntPtr> Get()
        {
            var instanceParam = global::System.Linq.Expressions.Expression.Parameter(typeof(CBClearAuditTrailEvent), "managed");
            // Expression.PropertyOrField throws if the wrapper has no member named __Instance, but
            // that happens only when _getter.Value is first read.
            var getNativePtr = global::System.Linq.Expressions.Expression.PropertyOrField(instanceParam, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBClearAuditTrailEvent, global::System.IntPtr>>(
                getNativePtr, instanceParam).Compile();
        }
    }
}
