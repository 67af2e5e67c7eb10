/*
 * Wraps native subcontractor-return records, their pre-verification reports and a native cursor
 * over returns as managed objects. Each wrapper holds a raw native pointer, forwards it to a
 * Module1 function, and then calls GC.KeepAlive so the wrapper stays reachable until that call has
 * returned. Freeing goes through Release, which clears the pointer before deleting; for the return
 * wrapper it also requires that the wrapper was created as owner. SubcontractorReturnMarshaler
 * builds two delegates on first use: one turns a native pointer into a wrapper through
 * __CreateInstance, and the other reads a wrapper's __Instance back as an IntPtr.
 */
using static System.Runtime.InteropServices.Marshal;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
namespace DalbeZa
{
    public unsafe partial class CBCISSubcontractorPreVerificationReport : ICppInstance
    {
        /// <summary>
        /// Stores the pointer and the ownership flag exactly as given. No native call is made, and
        /// a null pointer is accepted.
        /// </summary>
        public CBCISSubcontractorPreVerificationReport(global::CBCISSubcontractorPreVerificationReport* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: it records the native report as not owned by this wrapper.
        /// </summary>
        public CBCISSubcontractorPreVerificationReport(global::CBCISSubcontractorPreVerificationReport* native)
            : this(native, false)
        {
        }

        private global::CBCISSubcontractorPreVerificationReport* nativePtr;
        protected bool __ownsNativeInstance;
        public global::CBCISSubcontractorPreVerificationReport* NativePtr { get {return nativePtr; } set {nativePtr = value;} }
        /// <summary>
        /// __Instance is the same pointer seen as an IntPtr. Setting it retargets the wrapper but
        /// leaves __ownsNativeInstance unchanged.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get {return new global::System.IntPtr(nativePtr); } set {nativePtr = (global::CBCISSubcontractorPreVerificationReport*)value.ToPointer();} }
        /// <summary>
        /// Used by marshaling code. The IntPtr is cast back to the native type unchecked, so
        /// IntPtr.Zero gives a wrapper around a null pointer.
        /// </summary>
        public static CBCISSubcontractorPreVerificationReport __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorPreVerificationReport((global::CBCISSubcontractorPreVerificationReport*) native, __ownsNativeInstance);
        }
        public static CBCISSubcontractorPreVerificationReport __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorPreVerificationReport((global::CBCISSubcontractorPreVerificationReport*) native);
        }
        /// <summary>
        /// The answer comes straight from the native report. GC.KeepAlive keeps this wrapper
        /// reachable until the native call has returned.
        /// </summary>
        public bool CanBeVerified()
        {
            var __ret = global::Module1.PreVerificationReportCanBeVerified(nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
    }
    public unsafe partial class CBCISSubcontractorReturn : CDPersistentCISSubcontractorReturn, IDisposable
    {
        /// <summary>
        /// Hands the pointer, cast to the persistent base type, and the ownership flag to the base
        /// wrapper, which keeps both.
        /// </summary>
        public CBCISSubcontractorReturn(global::CBCISSubcontractorReturn* native, bool ownNativeInstance) : base((global::CDPersistentCISSubcontractorReturn*) native, ownNativeInstance)
        {
        }
        public CBCISSubcontractorReturn(global::CBCISSubcontractorReturn* native) : base((global::CDPersistentCISSubcontractorReturn*) native)
        {
        }
        /// <summary>
        /// `new` hides the base factory so callers get the derived wrapper type. The cast to the
        /// derived native type is not checked.
        /// </summary>
        public static new CBCISSubcontractorReturn __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorReturn((global::CBCISSubcontractorReturn*) native, __ownsNativeInstance);
        }
        public static new CBCISSubcontractorReturn __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorReturn((global::CBCISSubcontractorReturn*) native);
        }
        private void Destroy()
        {
            Release();
        }
        /// <summary>
        /// On the disposing path, the return inside try still runs the finally, so
        /// base.Dispose(true) runs even if Release throws. The return also skips the block below.
        /// With disposing false, Release runs and then base.Dispose(false).
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Release();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                Release();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size handed to the native delete is that of the derived return type, not the
                // base type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractorReturn));
            }
        }
    }
    internal unsafe partial class SubcontractorReturnEnumerator : IEnumerator<CBCISSubcontractorReturn>
    {
        /// <summary>
        /// Native cursor. MoveNext and Reset pass it to Module1 without a null check, and it is
        /// null after Dispose.
        /// </summary>
        public SubcontractorReturnEnumeratorNative* NativePtr;
        private void Destroy()
        {
            Release();
        }
        public virtual CBCISSubcontractorReturn Current { get; private set; }
        object IEnumerator.Current => Current;
        /// <summary>
        /// Both branches free the native cursor in the same way, so Dispose() and a call with
        /// disposing false end alike.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                Release();
            else
            {
                Release();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // For a native list of two records p1 and p2, the calls return p1, p2 and then null.
            // MoveNext therefore answers true, true, false, and Current ends as null.
            var __next = (void*) global::Module1.SubcontractorReturnEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCISSubcontractorReturn.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor. Clearing Current returns the enumerator to its state
            // before the first MoveNext.
            global::Module1.SubcontractorReturnEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::SubcontractorReturnEnumeratorNative));
            }
        }
    }
    public static unsafe class SubcontractorReturnMarshaler
    {
        /// <summary>
        /// Built on the first Create call. Lazy with a factory defaults to thread-safe single
        /// execution, and an exception thrown by the factory is cached and rethrown on later
        /// accesses.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, CBCISSubcontractorReturn>> _creator;
        private static Func<global::System.IntPtr, CBCISSubcontractorReturn> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof (global::System.IntPtr),
                "native");
            // Default binding flags search public members declared on this type but not static
            // members of its bases. So this binds to the derived __CreateInstance(IntPtr), not the
            // base one it hides.
            var method = typeof(CBCISSubcontractorReturn).GetMethod("__CreateInstance",
            new[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var expr = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<Func<global::System.IntPtr, CBCISSubcontractorReturn>>(expr, native).Compile();
        }
        /// <summary>
        /// Turns a pointer into a wrapper through the compiled delegate. Unlike MoveNext, nothing
        /// filters null here, so it reaches __CreateInstance as IntPtr.Zero.
        /// </summary>
        public static CBCISSubcontractorReturn Create(global::CBCISSubcontractorReturn* native)
        {
            var ret = new global::System.IntPtr(native);
            return _creator.Value(ret);
        }
        private static Lazy<Func<CBCISSubcontractorReturn, global::System.IntPtr>> _getter;
        private static Func<CBCISSubcontractorReturn, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof (CBCISSubcontractorReturn),
                "managed");
            // PropertyOrField resolves __Instance on the wrapper type when this runs, and throws
            // if no such member exists.
            var param = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<CBCISSubcontractorReturn, global::System.IntPtr>>(param, managed).Compile();
        }
        /// <summary>
        /// Only the Lazy holders are made here. The expression trees are built and compiled the
        /// first time Value is read.
        /// </summary>
        static SubcontractorReturnMarshaler()
        {
            _creator = new Lazy<Func<global::System.IntPtr, CBCISSubcontractorReturn>>(Create);
            _getter = new Lazy<Func<CBCISSubcontractorReturn, global::System.IntPtr>>(Get);
        }
    }
}
