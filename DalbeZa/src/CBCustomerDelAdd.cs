/*
 * Wraps a native customer delivery address as a CBDeliveryAddressBase subclass, lets managed code
 * enumerate such records, and supplies a lazily compiled pointer-to-wrapper marshaler. The wrapper
 * frees its native object only when it owns it, then always runs base disposal. The enumerator
 * owns its native pointer from construction and deletes it on Dispose. MoveNext and Reset keep
 * Current in step with the native cursor. The marshaler finds the one-IntPtr __CreateInstance by
 * reflection and compiles a call to it on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCustomerDelAdd : CBDeliveryAddressBase
    {
        /// <summary>
        /// A C# pointer cast applies no offset, so the base wrapper gets the same address and
        /// relies on the base part sitting at the start of the native object.
        /// </summary>
        public CBCustomerDelAdd(global::CBCustomerDelAdd* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBDeliveryAddressBase*) native, ownNativeInstance)
        {
        }

        public CBCustomerDelAdd(global::CBCustomerDelAdd* native)
            : base((global::CBDeliveryAddressBase*) native)
        {
        }

        public static new CBCustomerDelAdd __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCustomerDelAdd((global::CBCustomerDelAdd*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Goes through the one-argument constructor, so ownership is left to the base
        /// constructor's default; the two-argument factory sets it explicitly.
        /// </summary>
        public static new CBCustomerDelAdd __CreateInstance(System.IntPtr native)
        {
            return new CBCustomerDelAdd((global::CBCustomerDelAdd*) native.ToPointer());
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the native object first; finally makes sure base disposal still
            // runs with the same flag if the native delete throws.
            if (disposing)
                try
                {
                    this.DisposeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            else
                try
                {
                    this.DisposeNative();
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
        private unsafe void DisposeNative()
        {
            // A non-owning wrapper leaves the native object alone, and a cleared pointer skips a
            // second delete.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the native CBCustomerDelAdd struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomerDelAdd));
            }
        }
    }

    internal unsafe partial class CBCustomerDelAddEnumerator : IEnumerator<CBCustomerDelAdd>
    {
        /// <summary>
        /// The enumerator takes charge of the given pointer: its Dispose deletes it, so the caller
        /// must not free it too.
        /// </summary>
        public CBCustomerDelAddEnumerator(global::CBCustomerDelAddNative* native)
        {
            this.NativePtr = native;
        }

        public global::CBCustomerDelAddNative* NativePtr;

        virtual public CBCustomerDelAdd Current
        {
            get; private set;
        }
        
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.DisposeNative();
        }
        
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Returns the next record's address or null once past the last record.
            var __next = (void*) global::Module1.CBCustomerDelAddEnumerator_MoveNext(this.NativePtr);
            // Uses the one-argument factory, so each Current wrapper is built under the base
            // default for ownership.
            this.Current = __next == null ? null : global::DalbeZa.CBCustomerDelAdd.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator alive until the native step and the wrap are done.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBCustomerDelAddEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            // The null guard makes repeated Dispose calls free nothing further.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomerDelAddNative));
            }
        }
    }

    public static unsafe class CBCustomerDelAddNativeMarshaler
    {
        private static Lazy<Func<System.IntPtr, CBCustomerDelAdd>> _creator;
        private static Lazy<Func<CBCustomerDelAdd, System.IntPtr>> _getter;
        
        private static Func<System.IntPtr, CBCustomerDelAdd> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            // Asks for the static overload taking exactly one IntPtr, which skips the two-argument
            // ownership overload.
            var method = typeof(CBCustomerDelAdd).GetMethod("__CreateInstance", new System.Type[]{ typeof(System.IntPtr)});
            // The failure shows up on the first Create call, and Lazy rethrows the same cached
            // exception on every later call.
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            var create = Expression.Call(method, native);
            
            return Expression.Lambda<Func<System.IntPtr, CBCustomerDelAdd>>(create, native).Compile();
        }
        
        public static CBCustomerDelAdd Create(global::CBCustomerDelAdd* native)
        {
            var ___native_1 = new System.IntPtr(native);
            // A null native pointer still goes through as IntPtr.Zero, with no check here.
            return _creator.Value(___native_1);
        }
        
        private static Func<CBCustomerDelAdd, System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBCustomerDelAdd), "managed");
            // Builds managed => managed.__Instance and accepts either a property or a field of
            // that name.
            var field = Expression.PropertyOrField(managed, "__Instance");
            
            return Expression.Lambda<Func<CBCustomerDelAdd, System.IntPtr>>(field, managed).Compile();
        }

        /// <summary>
        /// Stores factories only; compilation is deferred to the first Value read.
        /// </summary>
        static CBCustomerDelAddNativeMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBCustomerDelAdd>>(new Func<Func<System.IntPtr, CBCustomerDelAdd>>(Create));
            _getter = new Lazy<Func<CBCustomerDelAdd, System.IntPtr>>(new Func<Func<CBCustomerDelAdd, System.IntPtr>>(Get));
        }
    }
}
