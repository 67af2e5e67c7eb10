/*
 * Wraps a native exception record reached through a raw pointer and exposes its m_Type field for
 * reading and writing in place. A wrapper is made by a constructor or by __CreateInstance, which
 * also sets whether the wrapper owns the native block. Dispose always reaches __Dtor. For an
 * owning wrapper, __Dtor first hands the address of the m_Reason field to Module1.oct and then
 * passes the block to Module1.delete. A non-owning wrapper leaves the native block untouched.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class DDataFrameworkException : ICppInstance, IDisposable
    {
        /// <summary>
        /// Fixed by the constructors. When false, __Dtor skips all native calls, and only the
        /// managed wrapper goes away.
        /// </summary>
        protected bool __ownsNativeInstance;

        public DalbeZa.Sage.SBD.Line50.eExceptionType m_Type
        {
            get
            {
                // Reads the native field on each call, so changes made on the native side show up
                // at once. NativePtr must not be null, and it is null after an owning wrapper has
                // been disposed.
                return (DalbeZa.Sage.SBD.Line50.eExceptionType) NativePtr->m_Type;
            }

            set
            {
                // The cast keeps the underlying number, so any managed value is stored unchanged
                // without a range check.
                NativePtr->m_Type = (global::Sage.SBD.Line50.eExceptionType) value;
            }
        }

        public global::DDataFrameworkException* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                // Swapping the pointer leaves __ownsNativeInstance as it was, so an owning wrapper
                // would later dispose whichever block it points to last.
                NativePtr = (global::DDataFrameworkException*) value.ToPointer();
            }
        }

        public DDataFrameworkException(global::DDataFrameworkException* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns: disposing this wrapper leaves the native block to whoever does own it.
        /// </summary>
        public DDataFrameworkException(global::DDataFrameworkException* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DDataFrameworkException __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new DDataFrameworkException((global::DDataFrameworkException*) native.ToPointer(), __ownsNativeInstance);
        }

        public static DDataFrameworkException __CreateInstance(IntPtr native)
        {
            return new DDataFrameworkException((global::DDataFrameworkException*) native.ToPointer());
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
                    // Clearing NativePtr before the native calls means a second Dispose finds null
                    // and does not process the same block twice.
                    NativePtr = null;
                    global::DDataFrameworkException* ptr = __native;
                    if (ptr != null)
                    {
                        // m_Reason is handled while the block is still intact, before the block
                        // goes to Module1.delete.
                        Module1.oct((CSGString*) &ptr->m_Reason);
                        Module1.delete((void*) ptr, 8u);
                    }
                }

            // Keeps this wrapper reachable until the native calls above have finished.
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches end in __Dtor; the disposing path only passes through
                // __ComDestructor on the way.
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
            // __Dtor has already run through Dispose(true), so the runtime is told not to finalize
            // this object.
            GC.SuppressFinalize(this);
        }
    }
}
