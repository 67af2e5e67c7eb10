/*
 * Wraps a native CBDocLinkContactHistory object for managed code and lets callers step through a
 * native sequence of them. The wrapper hands its pointer to its persistent base and, when
 * disposed, frees the native memory through Module1.delete, but only when it owns it.
 * DocLinkContactHistoryEnumerator calls Module1 to advance or rewind a native cursor and wraps
 * each record it yields. DocLinkContactHistoryMarshaller builds, on first use, a compiled delegate
 * that creates wrappers from raw pointers and another that reads a wrapper's __Instance.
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
    public partial class CBDocLinkContactHistory : global::DalbeZa.CDPersistentDocLinkContactHistory
    {

        #region Constructors
        /// <summary>
        /// The cast does not convert anything, it only reinterprets the address; the flag decides
        /// whether __Finalizer may later free it.
        /// </summary>
        public unsafe CBDocLinkContactHistory(global::CBDocLinkContactHistory* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentDocLinkContactHistory*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is whatever the base constructor chooses by default; the enumerator and the
        /// marshaller both end up here through __CreateInstance(IntPtr).
        /// </summary>
        public unsafe CBDocLinkContactHistory(global::CBDocLinkContactHistory* native)
            : base((global::CDPersistentDocLinkContactHistory*) native)
        {
        }

        /// <summary>
        /// ToPointer is used as is, so a zero IntPtr reaches the constructor as a null pointer.
        /// </summary>
        public static unsafe DalbeZa.CBDocLinkContactHistory __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBDocLinkContactHistory((global::CBDocLinkContactHistory*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe DalbeZa.CBDocLinkContactHistory __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBDocLinkContactHistory((global::CBDocLinkContactHistory*) native.ToPointer());
        }
        #endregion

        private void Destroy()
        {
            __Finalizer();
        }

        /// <summary>
        /// The native pointer is released first, and base.Dispose runs in a finally with the same
        /// flag, so the base cleanup is reached even if the release throws.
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
                // Frees the size of the derived native type, not of
                // CDPersistentDocLinkContactHistory.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDocLinkContactHistory));
            }
        }
    }

    internal unsafe partial class DocLinkContactHistoryEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<DalbeZa.CBDocLinkContactHistory>
    {
        /// <summary>
        /// The native cursor handle used by MoveNext and Reset; it is null after __Finalizer has
        /// freed it.
        /// </summary>
        public unsafe global::DocLinkContactHistoryNative* NativePtr;

        private void Destroy()
        {
            __Finalizer();
        }

        /// <summary>
        /// Only MoveNext and Reset set this; it stays null until the first successful step and goes
        /// back to null at the end or after Reset.
        /// </summary>
        public virtual DalbeZa.CBDocLinkContactHistory Current
        {
            get; private set;
        }

        /// <summary>
        /// Returns the same wrapper as the typed Current, for non-generic callers.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        /// <summary>
        /// The disposing flag is not used: both paths free the native cursor, with no ownership
        /// test.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            __Finalizer();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after the release, so the runtime skips finalization of this object.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.DocLinkContactHistoryEnumerator_MoveNext(this.NativePtr);
            // A new wrapper is built for every record returned; its ownership of the native record
            // follows the one-argument constructor.
            this.Current = __next == null ? null : global::DalbeZa.CBDocLinkContactHistory.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator alive until the native call returns, so it cannot be collected
            // while NativePtr is in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor and clears Current; MoveNext must run again before Current
            // holds a record.
            global::Module1.DocLinkContactHistoryEnumerator_Reset(this.NativePtr);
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
                // The byte count is that of DocLinkContactHistoryNative, the cursor's native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::DocLinkContactHistoryNative));
            }
        }
    }
    /// <summary>
    /// Converts between raw pointers and CBDocLinkContactHistory wrappers with delegates that are
    /// compiled once and cached.
    /// </summary>
    public static class DocLinkContactHistoryMarshaller
    {

        #region Marshalers

        /// <summary>
        /// Nothing is reflected or compiled until Create(native) first reads Value.
        /// </summary>
        private static System.Lazy<System.Func<global::System.IntPtr,
            CBDocLinkContactHistory>> _creator;

        /// <summary>
        /// Produces native =&gt; CBDocLinkContactHistory.__CreateInstance(native); passing just the
        /// IntPtr type to GetMethod selects the one-argument overload, not the one with the
        /// ownership flag.
        /// </summary>
        private static System.Func<global::System.IntPtr,
            CBDocLinkContactHistory> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(
                typeof(global::System.IntPtr), "native");

            var typeMapType = typeof(CBDocLinkContactHistory);
            var createInstance = typeMapType.GetMethod("__CreateInstance",
                new System.Type[] { param.Type });
            // Raised on the first Value read; with Lazy's default thread-safety mode the exception
            // is cached and rethrown on later reads.
            if (createInstance == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var call = System.Linq.Expressions.Expression.Call(createInstance, param);

            return Expression.Lambda<System.Func<global::System.IntPtr,
                CBDocLinkContactHistory>>(call, param).Compile();
        }

        /// <summary>
        /// With no null check, a null pointer is passed on as IntPtr.Zero.
        /// </summary>
        public static unsafe CBDocLinkContactHistory Create(global::CBDocLinkContactHistory* native)
        {
            return _creator.Value.Invoke((IntPtr) native);
        }

       private static System.Lazy<System.Func<CBDocLinkContactHistory, global::System.IntPtr>> _getter;

       private static System.Func<CBDocLinkContactHistory, global::System.IntPtr> Get()
       {
           var param = System.Linq.Expressions.Expression.Parameter(typeof (CBDocLinkContactHistory), "managed");
           // Looks up a property or field named __Instance on the type or its bases, throwing
           // ArgumentException if none exists, when _getter.Value is first read.
           var func = System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
           return System.Linq.Expressions.Expression.Lambda<System.Func<CBDocLinkContactHistory, global::System.IntPtr>>(func, param).Compile();
       }
       #endregion

        /// <summary>
        /// Just creates the two Lazy fields that Create(native) and the getter rely on.
        /// </summary>
        static DocLinkContactHistoryMarshaller()
        {
            _creator = new System.Lazy<System.Func<global::System.IntPtr, CBDocLinkContactHistory>>(Create);
            _getter = new System.Lazy<System.Func<CBDocLinkContactHistory,global::System.IntPtr>>(Get);
        }
    }
}
