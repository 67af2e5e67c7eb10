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
        /// ownNativeInstance decides whether the base class frees the native object on dispose.
        /// </summary>
        public CBCustomerDelAdd(global::CBCustomerDelAdd* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBDeliveryAddressBase*) native, ownNativeInstance)
        {
        }

        public CBCustomerDelAdd(global::CBCustomerDelAdd* native)
            : base((global::CBDeliveryAddressBase*) native)
        {
        }

        /// <summary>
        /// `new` hides the base factory so that callers get the derived wrapper type.
        /// </summary>
        public static new CBCustomerDelAdd __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCustomerDelAdd((global::CBCustomerDelAdd*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBCustomerDelAdd __CreateInstance(System.IntPtr native)
        {
            return new CBCustomerDelAdd((global::CBCustomerDelAdd*) native.ToPointer());
        }

        /// <summary>
        /// Both branches release this object's native data first, and the finally block makes sure
        /// base cleanup still runs if that throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The branches differ only in the flag passed on, which keeps finalizer and explicit
            // dispose paths apart.
            if (disposing)
                try
                {
                    this.DisposeNative();
                }
                finally
                {
                    // Runs even when DisposeNative throws, so the base class always releases its
                    // share.
                    base.Dispose(disposing:true);
                }
            else
                try
                {
                    this.DisposeNative();
                }
                finally
                {
                    base.Dispose(disposing:false);
                }
        }
    }

    internal unsafe partial class CBCustomerDelAddEnumerator : IEnumerator<CBCustomerDelAdd>
    {
        /// <summary>
        /// Raw native pointer for the enumerator, freed by DisposeNative.
        /// </summary>
        public global::CBCustomerDelAddNative* NativePtr;

        virtual public CBCustomerDelAdd Current
        {
            get;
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
    }

    /// <summary>
    /// Used where generic code must turn a native pointer into CBCustomerDelAdd without knowing the
    /// concrete constructor.
    /// </summary>
    public static unsafe class CBCustomerDelAddNativeMarshaler
    {
        private static Lazy<Func<System.IntPtr, CBCustomerDelAdd>> _creator;
        private static Lazy<Func<CBCustomerDelAdd, System.IntPtr>> _getter;
        
        private static Func<System.IntPtr, CBCustomerDelAdd> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            // Finds the hiding `new` overload on CBCustomerDelAdd, so the result is the derived
            // type and not the base wrapper.
            var method = typeof(CBCustomerDelAdd).GetMethod("__CreateInstance", new System.Type[]{ typeof(System.IntPtr)});
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            var create = Expression.Call(method, native);
            
            return Expression.Lambda<Func<System.IntPtr, CBCustomerDelAdd>>(create, native).Compile();
        }
        
        /// <summary>
        /// No null check: a null pointer is wrapped as IntPtr.Zero.
        /// </summary>
        public static CBCustomerDelAdd Create(global::CBCustomerDelAdd* native)
        {
            var ___native_1 = new System.IntPtr(native);
            return _creator.Value(___native_1);
        }
        
        private static Func<CBCustomerDelAdd, System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBCustomerDelAdd), "managed");
            var field = Expression.PropertyOrField(managed, "__Instance");
            
            return Expression.Lambda<Func<CBCustomerDelAdd, System.IntPtr>>(field, managed).Compile();
        }

        static CBCustomerDelAddNativeMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBCustomerDelAdd>>(new Func<Func<System.IntPtr, CBCustomerDelAdd>>(Create));
            _getter = new Lazy<Func<CBCustomerDelAdd, System.IntPtr>>(new Func<Func<CBCustomerDelAdd, System.IntPtr>>(Get));
        }
    }
}
