/*
 * Wraps native objects in managed classes that hold raw pointers. MockDerivedObjectC passes its
 * pointer, cast to the base native type, to MockBaseObjectB, and its static __CreateInstance
 * methods turn an IntPtr back into a wrapper. MockObjectEnumerator steps a native iterator through
 * Module1 calls, wraps each native record it returns as a MockObjectA, and deletes the iterator
 * when disposed. MockObjectMarshaller builds compiled delegates on first use: one creates a
 * MockObjectA from a pointer, and one reads that object's __Instance member.
 */
namespace DalbeZa
{
    using __CLI_TYPE = global::MockDerivedObjectC;
    /// <remarks><para><see cref="global::MockDerivedObjectC" /></para></remarks>
    public unsafe class MockDerivedObjectC : global::DalbeZa.MockBaseObjectB
    {
        /// <summary>
        /// The pointer is reinterpreted as the base native type, and ownNativeInstance, marshalled
        /// as a one-byte bool, is handed unchanged to the base constructor.
        /// </summary>
        public MockDerivedObjectC(global::MockDerivedObjectC* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance) : base((global::MockBaseObjectB*) native, ownNativeInstance)
        {
            
        }
        
        /// <summary>
        /// Same cast as the constructor above, but no ownership flag is passed to the base.
        /// </summary>
        public MockDerivedObjectC(global::MockDerivedObjectC* native) : base((global::MockBaseObjectB*) native)
        {
            
        }
        
        public static MockDerivedObjectC __CreateInstance(global::System.IntPtr native)
        {
            // The IntPtr is cast without any check, so IntPtr.Zero reaches the constructor as a
            // null pointer.
            return new global::DalbeZa.MockDerivedObjectC((__CLI_TYPE*) native);
        }
        
        public static MockDerivedObjectC __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // Same as the one-argument factory, but the caller states whether the wrapper owns the
            // native object.
            return new global::DalbeZa.MockDerivedObjectC((__CLI_TYPE*) native, __ownsNativeInstance);
        }
        
        public int AnotherSimpleMethod()
        {
            // The result is the constant 1. KeepAlive keeps this wrapper reachable until the
            // method returns.
            var __ret = 1;
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches pass the flag through to the base Dispose unchanged.
            if (disposing)
            {
                base.Dispose(true);
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
    
    internal unsafe partial class MockObjectEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.MockObjectA>
    {
        /// <summary>
        /// Every Module1 call in this class passes this raw iterator, which becomes null once
        /// released.
        /// </summary>
        public global::MockObjectIterator* NativePtr;
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is not consulted, so both values release the native iterator the
            // same way.
            this.ReleaseUnmanagedResources();
        }
        
        public void Dispose()
        {
            Dispose(true);
            // The native iterator is already released, so finalization of this object is
            // suppressed.
            global::System.GC.SuppressFinalize(this);
        }
        
        // IEnumerator<P>
        public virtual global::DalbeZa.MockObjectA Current { get; private set; }
        
        // IEnumeratorNonGeneric
        object System.Collections.IEnumerator.Current => this.Current;

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null result from native code marks the end. With three records, the fourth call
            // returns null, Current becomes null and MoveNext returns false.
            var __next = (void*) global::Module1.MockObjectEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.MockObjectA.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Current is cleared after the rewind, so it stays null until the next MoveNext.
            global::Module1.MockObjectEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseUnmanagedResources()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::MockObjectIterator));
            }
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Creator and getter for MockObjectA __Instance property
    /// </summary>
    public static class MockObjectMarshaller
    {
        /// <summary>
        /// Holds the delegate that Create() builds on the first access to Value.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.MockObjectA>> _creator;
        
        static MockObjectMarshaller()
        {
            // Lazy defers the reflection and compilation to the first marshal call, and its
            // default mode makes that first build thread-safe.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.MockObjectA>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.MockObjectA, global::System.IntPtr>>(Get);
        }
        
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.MockObjectA> Create()
        {
            var nativeParameter = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var managedType = typeof(global::DalbeZa.MockObjectA);
            // GetMethod without binding flags searches only public members, so
            // __CreateInstance(IntPtr) must be public.
            var createInstance = managedType.GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (createInstance == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            
            var call = global::System.Linq.Expressions.Expression.Call(createInstance, nativeParameter);
            // The compiled delegate is equivalent to native =>
            // MockObjectA.__CreateInstance(native).
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.MockObjectA>>(call, nativeParameter).Compile();
        }
        
        public static unsafe global::DalbeZa.MockObjectA Create(global::MockObjectA* native)
        {
            // A null pointer becomes IntPtr.Zero and is passed on unchecked.
            var pointer = new global::System.IntPtr(native);
            return _creator.Value(pointer);
        }
        
        static global::System.Lazy<global::System.Func<global::DalbeZa.MockObjectA, global::System.IntPtr>> _getter;
        
        private static global::System.Func<global::DalbeZa.MockObjectA, global::System.IntPtr> Get()
        {
            var managedParameter = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.MockObjectA), "managed");
            // __Instance is resolved by name. If MockObjectA has no such property or field,
            // building the getter throws an ArgumentException.
            var instance = global::System.Linq.Expressions.Expression.PropertyOrField(managedParameter, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.MockObjectA, global::System.IntPtr>>(instance, managedParameter).Compile();
        }
    }
}
