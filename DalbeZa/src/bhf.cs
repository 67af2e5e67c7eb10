/*
 * Lets managed code walk native communication-address records. CommunicationAddressEnumerator
 * steps a native enumerator through Module1 and wraps each address as a CBCommunicationAddress
 * through the one-argument __CreateInstance. It frees the native enumerator on disposal.
 * CommunicationAddressMarshaler builds, on first use, a compiled delegate around that same
 * factory, so converting a native pointer needs a reflection lookup only once rather than on every
 * call.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    using __G = global::System;
    using __AST0 = global::System.Runtime.InteropServices;
    using __CBB = global::DalbeZa;
    
    
    internal unsafe partial class CommunicationAddressEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBCommunicationAddress>
    {
        /// <summary>
        /// The native enumerator behind MoveNext and Reset. It is set to null once DisposeNative
        /// has deleted it.
        /// </summary>
        public unsafe global::bhf* NativePtr;
        
        private void DisposeManaged()
        {
            this.DisposeNative();
        }
        
        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBCommunicationAddress Current
        {
            get; private set;
        }
        /// <summary>
        /// Returns the same object as the typed Current for callers using the non-generic
        /// interface.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool A_0)
        {
            // Both branches free the native enumerator. There is no ownership flag, so a non-null
            // pointer is always deleted.
            if (A_0)
            {
                this.DisposeNative();
            }
            else
            {
                this.DisposeNative();
            }
        }
        
        public void Dispose()
        {
            // Frees first, then tells the runtime that no finalization is needed for this object.
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native step returns null after the last address, which ends the walk.
            var __next = (void*) global::Module1.CommunicationAddressEnumerator_MoveNext(this.NativePtr);
            // Each step builds a new CBCommunicationAddress through the one-argument factory.
            // Stepping to the same native address twice therefore gives two distinct managed
            // objects.
            this.Current = __next == null ? null : global::DalbeZa.CBCommunicationAddress.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator alive until the native step is done with NativePtr.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Resets the native position before clearing Current, so no address from before the
            // reset remains visible.
            global::Module1.CommunicationAddressEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            // Deletes any non-null native enumerator, passing the size of bhf, without checking
            // ownership.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::bhf));
            }
        }
    }
    
    /// <summary>
    /// Turns native CBCommunicationAddress pointers into managed wrappers through a delegate that
    /// is compiled once and then cached.
    /// </summary>
    public static unsafe class CommunicationAddressMarshaler
    {
        /// <summary>
        /// The compiled factory delegate. It is built lazily on the first Create(native) call.
        /// </summary>
        private static global::System.Lazy<System.Func<global::System.IntPtr, global::DalbeZa.CBCommunicationAddress>> _creator;
        
        private static System.Func<global::System.IntPtr, global::DalbeZa.CBCommunicationAddress> Create()
        {
            System.Linq.Expressions.ParameterExpression[] parameters;
            global::System.Linq.Expressions.ParameterExpression native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            global::System.Linq.Expressions.MethodCallExpression call;
            // Asking for exactly one IntPtr parameter picks the one-argument __CreateInstance, not
            // the overload that also takes the ownership flag.
            global::System.Reflection.MethodInfo create = typeof(global::DalbeZa.CBCommunicationAddress).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            // The failure appears on the first conversion. Lazy caches it, so each later call
            // rethrows it.
            if ((create == null))
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            call = global::System.Linq.Expressions.Expression.Call(create, native);
            parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    native};
            // Compiling the call once means later conversions run as direct delegate calls.
            return global::System.Linq.Expressions.Expression.Lambda<System.Func<global::System.IntPtr, global::DalbeZa.CBCommunicationAddress>>(call, parameters).Compile();
        }
        
        /// <summary>
        /// A null pointer is not filtered here. It reaches __CreateInstance as IntPtr.Zero and
        /// comes back as a wrapper over null.
        /// </summary>
        public static global::DalbeZa.CBCommunicationAddress Create(global::CBCommunicationAddress* native)
        {
            global::System.IntPtr __param0 = new global::System.IntPtr(native);
            return _creator.Value(__param0);
        }
        private static global::System.Lazy<System.Func<CBCommunicationAddress, global::System.IntPtr>> _getter;
        
        private static System.Func<global::DalbeZa.CBCommunicationAddress, global::System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression[] parameters;
            global::System.Linq.Expressions.ParameterExpression managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBCommunicationAddress), "managed");
            global::System.Linq.Expressions.MemberExpression retVal = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    managed};
            return global::System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBCommunicationAddress, global::System.IntPtr>>(retVal, parameters).Compile();
        }
        
        static CommunicationAddressMarshaler()
        {
            // Only the Lazy holders are created here. No reflection runs until a delegate is first
            // used.
            _creator = new global::System.Lazy<System.Func<global::System.IntPtr, global::DalbeZa.CBCommunicationAddress>>(Create);
            _getter = new global::System.Lazy<System.Func<CBCommunicationAddress, global::System.IntPtr>>(Get);
        }
    }
}
