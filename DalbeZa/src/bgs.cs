/*
 * Bridges native committed-cost and project-record objects into managed code.
 * CommittedCostEnumerator drives a native enumerator through Module1 calls, wraps each record it
 * yields, and frees the enumerator on disposal. CommittedCostMarshaler turns a native
 * ICommittedCost pointer into its managed wrapper through a delegate. That delegate is compiled
 * once, on first use, from the type's static __CreateInstance(IntPtr). CBProjectRecord, in the
 * second namespace block, reads and writes two flags straight from fixed byte offsets in native
 * memory. Its query and edit methods each pass the native pointer to the Module1 function of the
 * same name, keeping the wrapper alive for the length of the call.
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
    
    
    internal unsafe partial class CommittedCostEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.ICommittedCost>
    {
        /// <summary>
        /// The native enumerator that MoveNext and Reset drive. It becomes null once DisposeNative
        /// has freed it.
        /// </summary>
        public unsafe global::bgu* NativePtr;
        
        private void DisposeManaged()
        {
            this.DisposeNative();
        }
        
        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.ICommittedCost Current
        {
            get; private set;
        }
        /// <summary>
        /// The non-generic view returns the same object as the typed Current, so both interfaces
        /// see identical values.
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
            // Both branches do the same thing. Unlike the record wrappers, this class has no
            // ownership flag, so a non-null native enumerator is always freed.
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
            // SuppressFinalize comes after the native object has been freed, so no finalizer pass
            // is needed for it.
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null return from the native step marks the end of the sequence.
            var __next = (void*) global::Module1.CommittedCostEnumerator_MoveNext(this.NativePtr);
            // Each non-null pointer is wrapped through the one-argument
            // ICommittedCost.__CreateInstance at the moment of the step.
            this.Current = __next == null ? null : global::DalbeZa.ICommittedCost.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator reachable until the native step has finished with NativePtr.
            global::System.GC.KeepAlive(this);
            // The result comes from the raw pointer, so true always pairs with a non-null Current
            // and false with null.
            return __next != null;
        }

        public void Reset()
        {
            // The native side is reset first, and then Current is cleared, so Current never points
            // at a record from before the reset.
            global::Module1.CommittedCostEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            // There is no ownership test here: any non-null native enumerator is deleted, with the
            // size of bgu passed along.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::bgu));
            }
        }
    }
    
    /// <summary>
    /// Converts native ICommittedCost pointers into managed wrappers. It avoids a reflection call
    /// per conversion by caching a compiled delegate.
    /// </summary>
    public static unsafe class CommittedCostMarshaler
    {
        /// <summary>
        /// Holds the compiled pointer-to-wrapper delegate. The Lazy wrapper delays building it
        /// until the first Create(native) call.
        /// </summary>
        private static global::System.Lazy<System.Func<global::System.IntPtr, ICommittedCost>> _creator;
        
        /// <summary>
        /// Builds an expression tree that calls ICommittedCost.__CreateInstance(IntPtr) and
        /// compiles it into a delegate. This runs once, inside the Lazy factory.
        /// </summary>
        private static System.Func<global::System.IntPtr, ICommittedCost> Create()
        {
            System.Linq.Expressions.ParameterExpression[] parameters;
            global::System.Linq.Expressions.ParameterExpression native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            global::System.Linq.Expressions.MethodCallExpression call;
            // Giving exactly one IntPtr parameter type selects the one-argument factory, not the
            // (IntPtr, bool) overload.
            global::System.Reflection.MethodInfo create = typeof(global::DalbeZa.ICommittedCost).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            // This throw surfaces from the first Create(native) call, not from type
            // initialization. Lazy with a factory caches the exception, so every later call
            // rethrows it.
            if ((create == null))
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            // Expression.Call with only a MethodInfo makes a static call, which matches the static
            // __CreateInstance factory.
            call = global::System.Linq.Expressions.Expression.Call(create, native);
            parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    native};
            // Compile turns the tree into a delegate, so later conversions are plain delegate
            // calls with no reflection.
            return global::System.Linq.Expressions.Expression.Lambda<System.Func<global::System.IntPtr, global::DalbeZa.ICommittedCost>>(call, parameters).Compile();
        }
        
        /// <summary>
        /// The pointer is passed through as an IntPtr without a null check, so a null pointer
        /// reaches __CreateInstance as IntPtr.Zero. The first call pays for the reflection and
        /// compilation; later calls reuse the cached delegate.
        /// </summary>
        public static global::DalbeZa.ICommittedCost Create(global::ICommittedCost* native)
        {
            global::System.IntPtr __param0 = new global::System.IntPtr(native);
            return _creator.Value(__param0);
        }
        private static global::System.Lazy<System.Func<ICommittedCost, global::System.IntPtr>> _getter;
        
        private static System.Func<global::DalbeZa.ICommittedCost, global::System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression[] parameters;
            global::System.Linq.Expressions.ParameterExpression managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.ICommittedCost), "managed");
            global::System.Linq.Expressions.MemberExpression retVal = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    managed};
            return global::System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.ICommittedCost, global::System.IntPtr>>(retVal, parameters).Compile();
        }
        
        static CommittedCostMarshaler()
        {
            // Only the Lazy holders are created here. No reflection or compilation happens until a
            // delegate is first used.
            _creator = new global::System.Lazy<System.Func<global::System.IntPtr, ICommittedCost>>(Create);
            _getter = new global::System.Lazy<System.Func<ICommittedCost, global::System.IntPtr>>(Get);
        }
    }
}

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
    
    
    public partial class CBProjectRecord : global::DalbeZa.CDPersistentProjectRecord
    {
        /// <summary>
        /// Retypes the pointer for the CDPersistentProjectRecord constructor. ownNativeInstance
        /// later decides whether DisposeNative frees the block.
        /// </summary>
        public unsafe CBProjectRecord(global::CBProjectRecord* native, bool ownNativeInstance) : 
                base(((global::CDPersistentProjectRecord*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CBProjectRecord(global::CBProjectRecord* native) : 
                base(((global::CDPersistentProjectRecord*)(native)))
        {
        }
        
        /// <summary>
        /// Wraps a raw IntPtr as a CBProjectRecord without checking it for null.
        /// </summary>
        public static unsafe new global::DalbeZa.CBProjectRecord __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBProjectRecord(((global::CBProjectRecord*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new global::DalbeZa.CBProjectRecord __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBProjectRecord(((global::CBProjectRecord*)(native.ToPointer())));
        }
        
        /// <summary>
        /// Only forwards to DisposeNative. The disposing branch of Dispose(bool) frees through
        /// here.
        /// </summary>
        private void DisposeManaged()
        {
            this.DisposeNative();
        }
        
        /// <summary>
        /// Reads and writes one byte at offset 112 of the native object directly, with no Module1
        /// call. The offset must match the native layout exactly, or this touches the wrong memory.
        /// </summary>
        public unsafe bool m_bUpdateCustomer
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            get
            {
                // Any nonzero byte reads as true. For example, a stored 2 returns true and only 0
                // returns false.
                return *((byte*)((((global::System.IntPtr)(this.NativePtr)) 
                                + 112))) != 0;
            }
            // Writes a one-byte C# bool at the same offset, so the byte holds 1 for true and 0 for
            // false.
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            set
            {
                *((bool*)((((global::System.IntPtr)(this.NativePtr)) 
                                + 112))) = value;
            }
        }
        
        /// <summary>
        /// Uses the byte at offset 113, right after the one m_bUpdateCustomer uses. It follows the
        /// same nonzero-is-true reading and one-byte write.
        /// </summary>
        public unsafe bool m_bUpdateStatus
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            get
            {
                return *((byte*)((((global::System.IntPtr)(this.NativePtr)) 
                                + 113))) != 0;
            }
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            set
            {
                *((bool*)((((global::System.IntPtr)(this.NativePtr)) 
                                + 113))) = value;
            }
        }
        
        /// <summary>
        /// Equality comes from nulls or from native code. It never compares the managed references
        /// of two non-null wrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool op_Equality(global::DalbeZa.CBProjectRecord __op, global::DalbeZa.CBProjectRecord o)
        {
            // When both sides are non-null, the native op_Equality decides, given the two native
            // pointers.
            if (((object.ReferenceEquals(__op, null) == false) 
                        && (object.ReferenceEquals(o, null) == false)))
            {
                global::CBProjectRecord* __arg1 = ((global::CBProjectRecord*)(o.NativePtr));
                return global::Module1.op_Equality(((global::CBProjectRecord*)(__op.NativePtr)), __arg1);
            }
            // When at least one side is null, the result is true only if both are null.
            return (object.ReferenceEquals(__op, null) 
                            && object.ReferenceEquals(o, null));
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public override bool Equals(object obj)
        {
            // A non-CBProjectRecord argument becomes null here, so the result is false.
            return op_Equality(this, (obj as global::DalbeZa.CBProjectRecord));
        }
        
        /// <summary>
        /// The native answer comes back as a one-byte bool. KeepAlive holds the wrapper until the
        /// call has returned.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe bool CanDelete()
        {
            bool __ret = global::Module1.CanDelete(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// RemoveTransactions and RemoveBudgets act on the native record and return its one-byte
        /// success flag. Nothing on the managed side changes.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe bool RemoveTransactions()
        {
            bool __ret = global::Module1.RemoveTransactions(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe bool RemoveBudgets()
        {
            bool __ret = global::Module1.RemoveBudgets(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// This and the two calls below pass only the native pointer and return nothing, so their
        /// effect shows only through later reads such as GetActualCost.
        /// </summary>
        public unsafe void ResetTransactionValues()
        {
            global::Module1.ResetTransactionValues(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void RebuildTransactionValues()
        {
            global::Module1.RebuildTransactionValues(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void ClearNonDuplicateFields()
        {
            global::Module1.ClearNonDuplicateFields(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Every call crosses into native code, and the managed side caches no value. This also
        /// holds for GetTotalVariance and GetActualVariance.
        /// </summary>
        public unsafe double GetActualCost()
        {
            double __ret = global::Module1.GetActualCost(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe double GetTotalVariance()
        {
            double __ret = global::Module1.GetTotalVariance(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe double GetActualVariance()
        {
            double __ret = global::Module1.GetActualVariance(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The depth is whatever the native record reports. No range is checked here, and the same
        /// applies to GetDescendantDepth.
        /// </summary>
        public unsafe int GetAncestorDepth()
        {
            int __ret = global::Module1.GetAncestorDepth(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetDescendantDepth()
        {
            int __ret = global::Module1.GetDescendantDepth(((global::CBProjectRecord*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// bUp is marshaled as a single byte. The one-byte result reports the native outcome of the
        /// move, and MoveParent uses the same form.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe bool MoveSibling([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool bUp)
        {
            bool __ret = global::Module1.MoveSibling(((global::CBProjectRecord*)(this.NativePtr)), bUp);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe bool MoveParent([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool bUp)
        {
            bool __ret = global::Module1.MoveParent(((global::CBProjectRecord*)(this.NativePtr)), bUp);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool A_0)
        {
            // The disposing branch reaches DisposeNative through DisposeManaged and the finalizer
            // branch calls it directly. base.Dispose runs in finally after either one.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectRecord));
            }
        }
    }
}
