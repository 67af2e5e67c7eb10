/*
 * Wraps a native CGroupKey, a key built from a tax group value and a VAT rate, and lets managed
 * code compare and hash it. The value constructor allocates 8 native bytes and runs the native
 * constructor in place, which makes this wrapper the owner. The pointer constructors instead adopt
 * or borrow an existing object. Equality handles nulls first and then defers to the native
 * operator, and GetHashCode reads both fields back through the native getters. When the wrapper
 * owns the object, Dispose runs the native destructor and frees the 8 bytes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    public unsafe class CGroupKey : ICppInstance, global::System.IDisposable
    {
        private global::CGroupKey* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::CGroupKey* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(nativeInstance); }
            set { nativeInstance = (global::CGroupKey*)value.ToPointer(); }
        }
        
        public CGroupKey(global::DalbeZa.eCISTaxGroup eCISGroup, int iVatRate)
        {
            __ownsNativeInstance = true;
            // This class allocates and frees the native object as 8 bytes, and NativeDtor frees
            // the same count.
            var memory = (global::CGroupKey*) Module1.@new(8u);
            bool constructed = false;
            global::CGroupKey* instance;
            try
            {
                // A null allocation skips construction and leaves the wrapper holding a null
                // pointer rather than throwing.
                if (memory != null)
                {
                    instance = Module1.CGroupKey_CGroupKey_3(memory, (global::eCISTaxGroup) eCISGroup, iVatRate);
                }
                else
                {
                    instance = null;
                }
                constructed = true;
            }
            finally
            {
                // This branch runs only when the native constructor threw, so the raw allocation
                // is released before the exception propagates; on success the finally block does
                // nothing.
                if (!constructed)
                {
                    Module1.delete((void*) memory, 8u);
                }
            }
            nativeInstance = instance;
            GC.KeepAlive(this);
        }
        
        public CGroupKey(global::CGroupKey* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }
        
        public CGroupKey(global::CGroupKey* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }
        
        public static global::DalbeZa.CGroupKey __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CGroupKey((global::CGroupKey*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CGroupKey __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CGroupKey((global::CGroupKey*) native.ToPointer());
        }
        
        private void __Cleanup()
        {
            NativeDtor();
        }
        
        private void NativeDtor()
        {
            if (__ownsNativeInstance)
            {
                var __nativePointer = nativeInstance;
                if (__nativePointer != null)
                {
                    // The pointer is cleared before the destructor runs, so a repeated Dispose
                    // finds null and does nothing more.
                    nativeInstance = null;
                    Module1.CGroupKey_dtor_1(__nativePointer);
                    Module1.delete((void*) __nativePointer, 8u);
                }
            }
            GC.KeepAlive(this);
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool op_Equality(global::DalbeZa.CGroupKey __op, global::DalbeZa.CGroupKey rhs)
        {
            bool __opIsNull = ReferenceEquals(__op, null);
            bool rhsIsNull = ReferenceEquals(rhs, null);
            // Two nulls count as equal and a single null as unequal, so native code sees only two
            // real wrappers. For example, op_Equality(null, key) returns false.
            if (__opIsNull || rhsIsNull)
            {
                return __opIsNull && rhsIsNull;
            }
            return Module1.CGroupKey_operator_equal(__op.nativeInstance, rhs.nativeInstance);
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(global::System.Object obj)
        {
            // An argument that is not a CGroupKey becomes null through the as cast, so the result
            // is false.
            return op_Equality(this, obj as CGroupKey);
        }
        
        /// <summary>
        /// Example: a group value of 2 with a VAT rate of 20 gives 2 * 397 = 794, and 794 ^ 20 =
        /// 782.
        /// </summary>
        public override int GetHashCode()
        {
            // Built from the same key fields the native equality operator compares.
            return ((int) GetCISGroup() * 397) ^ GetVatRate();
        }
        
        public global::DalbeZa.eCISTaxGroup GetCISGroup()
        {
            var __ret = Module1.CGroupKey_GetCISGroup(nativeInstance);
            GC.KeepAlive(this);
            return (global::DalbeZa.eCISTaxGroup) __ret;
        }
        
        public int GetVatRate()
        {
            var __ret = Module1.CGroupKey_GetVatRate(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            NativeDtor();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
