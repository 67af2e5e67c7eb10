/*
 * Gives managed code a handle on a native CBDISPUTEREASON object and a way to walk a native
 * sequence of them. CBDISPUTEREASON passes its pointer up to its persistent base, and on disposal
 * frees the native memory through Module1.delete, but only when it was built as the owner.
 * DisputeReasonEnumerator asks Module1 for each next native record and wraps it with the
 * one-argument __CreateInstance. DisputeReasonMarshaller compiles, on first use, one delegate that
 * calls that same factory from a raw pointer and one that reads a wrapper's __Instance back out.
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
    public partial class CBDISPUTEREASON : global::DalbeZa.CDPersistentDISPUTEREASON
    {

        #region Constructors
        /// <summary>
        /// The pointer cast only reinterprets the address; ownNativeInstance decides whether
        /// __Finalizer may later free it.
        /// </summary>
        public unsafe CBDISPUTEREASON(global::CBDISPUTEREASON* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentDISPUTEREASON*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Leaves ownership to the base constructor's default; this is the overload that
        /// __CreateInstance(IntPtr), the enumerator and the marshaller all reach.
        /// </summary>
        public unsafe CBDISPUTEREASON(global::CBDISPUTEREASON* native)
            : base((global::CDPersistentDISPUTEREASON*) native)
        {
        }

        /// <summary>
        /// No null check happens here: a zero IntPtr is passed on to the constructor as a null
        /// pointer.
        /// </summary>
        public static unsafe DalbeZa.CBDISPUTEREASON __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBDISPUTEREASON((global::CBDISPUTEREASON*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe DalbeZa.CBDISPUTEREASON __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBDISPUTEREASON((global::CBDISPUTEREASON*) native.ToPointer());
        }
        #endregion

        private void Destroy()
        {
            __Finalizer();
        }

        /// <summary>
        /// Both branches run __Finalizer first and call base.Dispose with the same flag inside a
        /// finally, so the base's cleanup still runs if freeing the native object throws.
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
                // The byte count passed is the size of the derived native struct, not the base's.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDISPUTEREASON));
            }
        }
    }

    internal unsafe partial class DisputeReasonEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<DalbeZa.CBDISPUTEREASON>
    {
        /// <summary>
        /// Handle passed to every Module1 enumerator call; __Finalizer frees it and sets it to
        /// null.
        /// </summary>
        public unsafe global::DisputeReasonNative* NativePtr;

        private void Destroy()
        {
            __Finalizer();
        }

        /// <summary>
        /// Holds the wrapper built by the last MoveNext; it is null before the first step, after
        /// Reset and once the end is reached.
        /// </summary>
        public virtual DalbeZa.CBDISPUTEREASON Current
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
        /// Ignores disposing: the native enumerator is freed on both paths, and unlike the record
        /// wrapper there is no ownership check.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            __Finalizer();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // After the native memory is released, the runtime is told that no finalizer needs to
            // run for this object.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.DisputeReasonEnumerator_MoveNext(this.NativePtr);
            // Each non-null result gets a fresh wrapper, so the Current from an earlier step stays
            // a separate object; whether it owns the record follows the one-argument constructor.
            this.Current = __next == null ? null : global::DalbeZa.CBDISPUTEREASON.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native call has returned, so it is not
            // collected while NativePtr is still in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        /// <summary>
        /// Rewinds the native cursor and clears Current, so MoveNext must be called again before
        /// Current has a value.
        /// </summary>
        public void Reset()
        {
            global::Module1.DisputeReasonEnumerator_Reset(this.NativePtr);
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
                // The size passed is that of DisputeReasonNative, the enumerator's own native
                // type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::DisputeReasonNative));
            }
        }
    }
    /// <summary>
    /// Turns raw pointers into CBDISPUTEREASON wrappers, and wrappers back into addresses, using
    /// delegates that are compiled once and then cached.
    /// </summary>
    public static class DisputeReasonMarshaller
    {

        #region Marshalers

        /// <summary>
        /// The Lazy defers the reflection and the Compile until Create(native) first reads Value.
        /// </summary>
        private static System.Lazy<System.Func<global::System.IntPtr,
            CBDISPUTEREASON>> _creator;

        /// <summary>
        /// Builds native =&gt; CBDISPUTEREASON.__CreateInstance(native); GetMethod with the single
        /// IntPtr type matches only the one-argument overload, not the one that also takes
        /// ownership.
        /// </summary>
        private static System.Func<global::System.IntPtr,
            CBDISPUTEREASON> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(
                typeof(global::System.IntPtr), "native");

            var typeMapType = typeof(CBDISPUTEREASON);
            var createInstance = typeMapType.GetMethod("__CreateInstance",
                new System.Type[] { param.Type });
            // A missing factory surfaces as InvalidOperationException on the first Value read;
            // Lazy's default mode caches that exception, so later calls throw it again.
            if (createInstance == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var call = System.Linq.Expressions.Expression.Call(createInstance, param);

            return Expression.Lambda<System.Func<global::System.IntPtr,
                CBDISPUTEREASON>>(call, param).Compile();
        }

        /// <summary>
        /// A null native becomes IntPtr.Zero and goes straight to __CreateInstance.
        /// </summary>
        public static unsafe CBDISPUTEREASON Create(global::CBDISPUTEREASON* native)
        {
            return _creator.Value.Invoke((IntPtr) native);
        }

       private static System.Lazy<System.Func<CBDISPUTEREASON, global::System.IntPtr>> _getter;

       private static System.Func<CBDISPUTEREASON, global::System.IntPtr> Get()
       {
           var param = System.Linq.Expressions.Expression.Parameter(typeof (CBDISPUTEREASON), "managed");
           // PropertyOrField binds to a member named __Instance on CBDISPUTEREASON or its bases
           // and throws ArgumentException if none exists, at the first _getter.Value read.
           var func = System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
           return System.Linq.Expressions.Expression.Lambda<System.Func<CBDISPUTEREASON, global::System.IntPtr>>(func, param).Compile();
       }
       #endregion

        /// <summary>
        /// Only sets up the two Lazy fields; nothing is reflected or compiled until a Value is
        /// read.
        /// </summary>
        static DisputeReasonMarshaller()
        {
            _creator = new System.Lazy<System.Func<global::System.IntPtr, CBDISPUTEREASON>>(Create);
            _getter = new System.Lazy<System.Func<CBDISPUTEREASON,global::System.IntPtr>>(Get);
        }
    }
}

/// <summary>
/// Has no fields, but Size gives it a fixed footprint, so sizeof(NativeBlock2) is 4.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeBlock2
{
    /// <summary>
    /// Passes the pointer straight to Module1.kpc with no check here.
    /// </summary>
    public static unsafe void ReleaseNativeStruct(NativeBlock2* native)
    {
        Module1.kpc(native);
    }
}
