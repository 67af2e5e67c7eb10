/*
 * Wraps a native CBDocLinkInvOrder object for managed code and lets callers walk a native sequence
 * of them. The wrapper gives its pointer to its persistent base and, when disposed, frees the
 * native memory through Module1.delete only if it owns it. DocLinkInvOrderEnumerator drives a
 * native cursor through Module1 and wraps each record it returns. DocLinkInvOrderMarshaller
 * compiles, on first use, one delegate that builds wrappers from raw pointers and another that
 * reads a wrapper's __Instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using DalbeZa;

namespace DalbeZa
{
    public partial class CBDocLinkInvOrder : global::DalbeZa.CDPersistentDocLinkInvOrder
    {

        #region Constructors
        /// <summary>
        /// The pointer cast only reinterprets the address; the ownership flag controls whether
        /// __Finalizer frees the native object.
        /// </summary>
        public unsafe CBDocLinkInvOrder(global::CBDocLinkInvOrder* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentDocLinkInvOrder*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership follows the base constructor's default; __CreateInstance(IntPtr), the
        /// enumerator and the marshaller all use this overload.
        /// </summary>
        public unsafe CBDocLinkInvOrder(global::CBDocLinkInvOrder* native)
            : base((global::CDPersistentDocLinkInvOrder*) native)
        {
        }

        /// <summary>
        /// There is no null check: IntPtr.Zero arrives at the constructor as a null pointer.
        /// </summary>
        public static unsafe DalbeZa.CBDocLinkInvOrder __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBDocLinkInvOrder((global::CBDocLinkInvOrder*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe DalbeZa.CBDocLinkInvOrder __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBDocLinkInvOrder((global::CBDocLinkInvOrder*) native.ToPointer());
        }
        #endregion

        private void Destroy()
        {
            __Finalizer();
        }

        /// <summary>
        /// Each branch frees the native object first, then calls base.Dispose with the same flag
        /// inside a finally, so the base cleanup runs even if the free throws.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Finalizer();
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
                    __Finalizer();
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
        private unsafe void __Finalizer()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the derived native type rather than
                // CDPersistentDocLinkInvOrder.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDocLinkInvOrder));
            }
        }
    }

    internal unsafe partial class DocLinkInvOrderEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<DalbeZa.CBDocLinkInvOrder>
    {
        /// <summary>
        /// The handle that MoveNext and Reset pass to Module1; __Finalizer frees it and sets it to
        /// null.
        /// </summary>
        public unsafe global::DocLinkInvOrderNative* NativePtr;

        private void Destroy()
        {
            __Finalizer();
        }

        /// <summary>
        /// Set only by MoveNext and Reset; it is null before the first successful step, at the end
        /// and after Reset.
        /// </summary>
        public virtual DalbeZa.CBDocLinkInvOrder Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        /// <summary>
        /// The disposing flag makes no difference here: the cursor is freed either way, with no
        /// ownership test.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            __Finalizer();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Because the native cursor is already released, finalization of this object is
            // suppressed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.DocLinkInvOrderEnumerator_MoveNext(this.NativePtr);
            // Every record gets a new wrapper; whether it owns the record depends on the
            // one-argument constructor.
            this.Current = __next == null ? null : global::DalbeZa.CBDocLinkInvOrder.__CreateInstance(new global::System.IntPtr(__next));
            // Holds the enumerator reachable until the native call is done, so it cannot be
            // collected while NativePtr is in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // After the native rewind, Current is cleared, so a MoveNext is required before
            // reading it again.
            global::Module1.DocLinkInvOrderEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __Finalizer()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count comes from DocLinkInvOrderNative, the cursor's own native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::DocLinkInvOrderNative));
            }
        }
    }
    /// <summary>
    /// Maps raw pointers to CBDocLinkInvOrder wrappers, and wrappers back to addresses, through
    /// delegates compiled once and cached.
    /// </summary>
    public static class DocLinkInvOrderMarshaller
    {

        #region Marshalers

        /// <summary>
        /// The reflection and Compile are deferred until Create(native) first reads Value.
        /// </summary>
        private static System.Lazy<System.Func<global::System.IntPtr,
            CBDocLinkInvOrder>> _creator;

        /// <summary>
        /// Produces native =&gt; CBDocLinkInvOrder.__CreateInstance(native); GetMethod given only
        /// the IntPtr type matches the one-argument overload.
        /// </summary>
        private static System.Func<global::System.IntPtr,
            CBDocLinkInvOrder> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(
                typeof(global::System.IntPtr), "native");

            var typeMapType = typeof(CBDocLinkInvOrder);
            var createInstance = typeMapType.GetMethod("__CreateInstance",
                new System.Type[] { param.Type });
            // Thrown on the first Value read; Lazy in its default mode caches the exception and
            // rethrows it on each later read.
            if (createInstance == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var call = System.Linq.Expressions.Expression.Call(createInstance, param);

            return Expression.Lambda<System.Func<global::System.IntPtr,
                CBDocLinkInvOrder>>(call, param).Compile();
        }

        /// <summary>
        /// No null check: a null pointer is passed on as IntPtr.Zero.
        /// </summary>
        public static unsafe CBDocLinkInvOrder Create(global::CBDocLinkInvOrder* native)
        {
            return _creator.Value.Invoke((IntPtr) native);
        }

       private static System.Lazy<System.Func<CBDocLinkInvOrder, global::System.IntPtr>> _getter;

       private static System.Func<CBDocLinkInvOrder, global::System.IntPtr> Get()
       {
           var param = System.Linq.Expressions.Expression.Parameter(typeof (CBDocLinkInvOrder), "managed");
           // Throws ArgumentException, at the first _getter.Value read, if there is no property or
           // field named __Instance.
           var func = System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
           return System.Linq.Expressions.Expression.Lambda<System.Func<CBDocLinkInvOrder, global::System.IntPtr>>(func, param).Compile();
       }
       #endregion

        /// <summary>
        /// Only creates the Lazy fields; the delegates are built later, on demand.
        /// </summary>
        static DocLinkInvOrderMarshaller()
        {
            _creator = new System.Lazy<System.Func<global::System.IntPtr, CBDocLinkInvOrder>>(Create);
            _getter = new System.Lazy<System.Func<CBDocLinkInvOrder,global::System.IntPtr>>(Get);
        }
    }
}
