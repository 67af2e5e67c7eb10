/*
 * Wraps a native project cost code and adds equality and a deletability check, both answered by
 * Module1 functions. op_Equality handles null on the managed side and asks native code only when
 * both operands exist. Equals routes through op_Equality. Disposal frees the owned native block
 * with this type's size before the base Dispose runs.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    using __CBB = global::DalbeZa;
    
    
    public partial class CBProjectCostCode : global::DalbeZa.CDPersistentProjectCostCode
    {
        /// <summary>
        /// Retypes the pointer for the CDPersistentProjectCostCode constructor. The ownership flag
        /// decides whether disposal frees the block.
        /// </summary>
        public unsafe CBProjectCostCode(global::CBProjectCostCode* native, bool ownNativeInstance) : 
                base(((global::CDPersistentProjectCostCode*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CBProjectCostCode(global::CBProjectCostCode* native) : 
                base(((global::CDPersistentProjectCostCode*)(native)))
        {
        }
        
        /// <summary>
        /// Creates a CBProjectCostCode wrapper from a raw IntPtr. It performs no null check.
        /// </summary>
        public static unsafe new global::DalbeZa.CBProjectCostCode __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBProjectCostCode(((global::CBProjectCostCode*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new global::DalbeZa.CBProjectCostCode __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBProjectCostCode(((global::CBProjectCostCode*)(native.ToPointer())));
        }
        
        private void DisposeManaged()
        {
            this.DisposeNative();
        }
        
        /// <summary>
        /// A static method with the op_Equality name, marked SpecialName. It answers equality
        /// either from nulls or from the native comparison.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool op_Equality(global::DalbeZa.CBProjectCostCode __op, global::DalbeZa.CBProjectCostCode o)
        {
            // Only when both wrappers exist is the comparison handed to native code. The answer
            // then depends on Module1.op_Equality, not on whether the two are the same managed
            // object.
            if (((object.ReferenceEquals(__op, null) == false) 
                        && (object.ReferenceEquals(o, null) == false)))
            {
                global::CBProjectCostCode* __arg1 = ((global::CBProjectCostCode*)(o.NativePtr));
                return global::Module1.op_Equality(((global::CBProjectCostCode*)(__op.NativePtr)), __arg1);
            }
            // Reached when at least one side is null. Both null gives true, and exactly one null
            // gives false. For example, (a, null) gives false and (null, null) gives true.
            return (object.ReferenceEquals(__op, null) 
                            && object.ReferenceEquals(o, null));
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public override bool Equals(object obj)
        {
            // An obj of some other type becomes null here, so the result is false.
            return op_Equality(this, (obj as global::DalbeZa.CBProjectCostCode));
        }
        
        /// <summary>
        /// Asks the native object whether it may be deleted; the answer is a one-byte bool. The
        /// wrapper is kept alive until the call returns so its block cannot be freed during it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe bool CanDelete()
        {
            bool __ret = global::Module1.CanDelete(((global::CBProjectCostCode*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool A_0)
        {
            // The disposing path goes through DisposeManaged and the finalizer path calls
            // DisposeNative directly. Both free the same way before base.Dispose in the finally.
            if (A_0)
            {
                try
                {
                    this.DisposeManaged();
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
                    this.DisposeNative();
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
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectCostCode));
            }
        }
    }
}
