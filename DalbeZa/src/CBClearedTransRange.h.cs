/*
 * Gives native CBClearedTransRange objects a managed wrapper, an enumerator over native
 * collections of them, and a pointer-to-wrapper factory. The wrapper holds its pointer in
 * NativePtr and frees the native memory when disposed, but only if it was marked as the owner. The
 * enumerator pulls one native pointer per MoveNext, wraps it, and treats a null pointer as the
 * end. The marshal class compiles a delegate around the one-argument __CreateInstance the first
 * time Create is called and keeps it for later calls.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBClearedTransRange : CDPersistentClearedTransRange
    {
        /// <summary>
        /// Hands the recast pointer and the ownership flag to the base; only an owning wrapper lets
        /// DisposeInternal free the native object.
        /// </summary>
        public CBClearedTransRange(global::CBClearedTransRange* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentClearedTransRange*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Ownership is not chosen here; the base constructor's single-argument form decides it.
        /// </summary>
        public CBClearedTransRange(global::CBClearedTransRange* native) : base((global::CDPersistentClearedTransRange*) native)
        {
        }
        
        /// <summary>
        /// IntPtr form of the constructor, with the caller choosing whether the new wrapper owns
        /// the native object.
        /// </summary>
        public static CBClearedTransRange __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBClearedTransRange((global::CBClearedTransRange*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// This overload, which hides a base member, is the one the marshal class looks up by
        /// reflection and the one the enumerator uses for each record.
        /// </summary>
        public static new CBClearedTransRange __CreateInstance(global::System.IntPtr native)
        {
            return new CBClearedTransRange((global::CBClearedTransRange*) native);
        }
        
        private void __dispose()
        {
        	DisposeInternal();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Native memory is released before base.Dispose on either path, so the base never
            // disposes while the native object is still allocated.
            if (disposing)
            {
                try
                {
                    __dispose();
                    // Returning from inside try still runs the finally block, so disposing true
                    // calls base.Dispose(true) once and skips the second block; calling Dispose
                    // again frees nothing because NativePtr is already null.
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            // Runs only when disposing is false; the finally block still lets the base dispose if
            // freeing throws.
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
            // Both checks matter: a non-owning wrapper must not free memory it does not own, and a
            // null pointer shows the object has already been freed.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clearing the pointer before delete means a throwing delete cannot lead a later
                // Dispose to free the same block twice.
                this.NativePtr = null;
                // delete receives the native type's byte size as well as the address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBClearedTransRange));
            }
        }
    }

    internal unsafe partial class ClearedTransRangeEnumerator : global::System.Collections.Generic.IEnumerator<CBClearedTransRange>
    {
        /// <summary>
        /// Native cursor state; MoveNext and Reset hand it to native code, and disposal frees it
        /// and then nulls it.
        /// </summary>
        public global::DalbeZa.ClearedTransRangeEnumeratorNative* NativePtr;
        
        private void __dispose()
        {
        	__disposeInternal();
        }
        
        /// <summary>
        /// The wrapper from the latest MoveNext; null before the first call, after Reset, and after
        /// the last record.
        /// </summary>
        public virtual CBClearedTransRange Current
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
            // The native cursor is already freed by this point, so finalization is suppressed for
            // this object.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Moves the native cursor forward; a null pointer back means there is no further
            // record.
            var __next = (void*) global::Module1.ClearedTransRangeEnumerator_MoveNext(this.NativePtr);
            // Each step creates a fresh wrapper, so reaching one native record twice, for example
            // after Reset, yields two distinct managed objects.
            this.Current = __next == null ? null : global::DalbeZa.CBClearedTransRange.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Sends the cursor back to its start; Current is nulled so it is not left holding the
            // pre-rewind record.
            global::Module1.ClearedTransRangeEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::DalbeZa.ClearedTransRangeEnumeratorNative));
            }
        }
    }

    public static class ClearedTransRangeMarshal
    {
        /// <summary>
        /// Left unset until the static constructor runs; the delegate itself is compiled on the
        /// first read of Value.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBClearedTransRange>> _creator;
        private static global::System.Lazy<global::System.Func<CBClearedTransRange, global::System.IntPtr>> _getter;
        
        static ClearedTransRangeMarshal()
        {
            // Stores factories only; reflection and compiling wait until a Value is requested.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBClearedTransRange>>(
                new global::System.Func<global::System.Func<global::System.IntPtr, CBClearedTransRange>>(Create));
            _getter = new global::System.Lazy<global::System.Func<CBClearedTransRange, global::System.IntPtr>>(
                new global::System.Func<global::System.Func<CBClearedTransRange, global::System.IntPtr>>(Get));
        }
        
        private static global::System.Func<global::System.IntPtr, CBClearedTransRange> Create()
        {
            var nativeParam = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // A parameter list of just IntPtr matches the one-argument overload and not the one
            // that also takes the ownership flag.
            var creator = typeof(CBClearedTransRange).GetMethod("__CreateInstance",
                           new global::System.Type[]{ typeof (global::System.IntPtr) });
            // Thrown inside the Lazy factory, so it appears on the first Value read, and a default
            // Lazy rethrows the cached exception on every later read.
            if (creator == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var create = global::System.Linq.Expressions.Expression.Call(creator, nativeParam);
            // The compiled lambda replaces a reflective Invoke, so calls after the first are plain
            // delegate calls.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func
                <global::System.IntPtr, CBClearedTransRange>>(create, nativeParam).Compile();
        }
        
        public static unsafe CBClearedTransRange Create(global::CBClearedTransRange* native)
        {
            global::System.IntPtr native_ = new global::System.IntPtr(native);
            // The first call triggers the lookup and compiling; every later call reuses the stored
            // delegate.
            return _creator.Value(native_);
        }
        
        private static global::System.Func<CBClearedTransRange, global::System.IntPtr> Get()
        {
            var instanceParam = global::System.Linq.Expressions.Expression.Parameter(typeof(CBClearedTransRange), "managed");
            // Binds to a member named __Instance; if none exists, Expression.PropertyOrField
            // throws when _getter.Value is first read.
            var getNativePtr = global::System.Linq.Expressions.Expression.PropertyOrField(instanceParam, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBClearedTransRange, global::System.IntPtr>>(
                getNativePtr, instanceParam).Compile();
        }
    }
}
