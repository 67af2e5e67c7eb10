/*
 * Wraps a native expression node holding a type, a read-only name and two links, pArg1 and pArg2,
 * to further nodes of the same kind, so a chain of wrappers can walk a linked structure. Each get
 * on a link builds a new, non-owning wrapper, and each set stores only an address. As a result,
 * disposing a child wrapper never frees the child node. An owning wrapper's Dispose passes only
 * its own node to Module1.delete; the nodes it links to are not visited.
 */
namespace DalbeZa.MetaData
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class CDFieldExpression : ICppInstance, IDisposable
    {
        /// <summary>
        /// When false, this wrapper never frees its node; this is always the case for wrappers
        /// returned by pArg1 and pArg2.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::MetaData.CDFieldExpression* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDFieldExpression*) value.ToPointer();
            }
        }

        public CDFieldExpression(global::MetaData.CDFieldExpression* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CDFieldExpression(global::MetaData.CDFieldExpression* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDFieldExpression __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDFieldExpression((global::MetaData.CDFieldExpression*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFieldExpression __CreateInstance(IntPtr native)
        {
            return new CDFieldExpression((global::MetaData.CDFieldExpression*) native.ToPointer());
        }

        private void __ComDestructor()
        {
            __Dtor();
        }

        private void __Dtor()
        {
            if (__ownsNativeInstance)
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    // Only this node is handed over; linked nodes reached through pArg1 and pArg2
                    // are left as they are.
                    Module1.delete((void*) __native, 16u);
                }

            GC.KeepAlive(this);
        }

        public EDExpressionType eType
        {
            get
            {
                // The enum is cast both ways keeping the underlying number, with no range check.
                return (EDExpressionType) NativePtr->eType;
            }

            set
            {
                NativePtr->eType = (global::EDExpressionType) value;
            }
        }

        public string lpszName
        {
            get
            {
                // The name has no setter and is read fresh, as a new managed string, on each call.
                var __ret = Module1.ReadCString((sbyte**) &NativePtr->lpszName);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public CDFieldExpression pArg1
        {
            get
            {
                var __ptr = NativePtr->pArg1;
                // A null link yields null rather than a wrapper over address zero.
                if (__ptr == null)
                    return null;
                // Built with the one-argument constructor, so the wrapper does not own the child.
                // Because each get returns a new object, compare NativePtr values rather than
                // wrapper references.
                return new CDFieldExpression((global::MetaData.CDFieldExpression*) __ptr);
            }

            // A null value clears the link. Only the address is stored, so value's native node
            // has to stay allocated while this link uses it.
            set
            {
                NativePtr->pArg1 = value == null ? null : value.NativePtr;
            }
        }

        public CDFieldExpression pArg2
        {
            get
            {
                var __ptr = NativePtr->pArg2;
                if (__ptr == null)
                    return null;
                // Same as pArg1: null for an empty link, otherwise a new non-owning wrapper.
                return new CDFieldExpression((global::MetaData.CDFieldExpression*) __ptr);
            }

            // The same rule as for pArg1: null clears the link, and the node must outlive it.
            set
            {
                NativePtr->pArg2 = value == null ? null : value.NativePtr;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches end in __Dtor, which acts only when this wrapper owns its node.
                __ComDestructor();
            }
            else
            {
                __Dtor();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
