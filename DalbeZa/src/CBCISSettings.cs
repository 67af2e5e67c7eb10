using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCISSettings : global::DalbeZa.CDPersistentCISSettings
    {
        /// <summary>
        /// The pointer is upcast to the persistent base type, so the base class holds it and this
        /// class reaches it through NativePtr.
        /// </summary>
        public CBCISSettings(global::CBCISSettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCISSettings*) native, ownNativeInstance)
        {
        }

        public CBCISSettings(global::CBCISSettings* native)
            : base((global::CDPersistentCISSettings*) native)
        {
        }

        /// <summary>
        /// The factory binds to this overload by name through reflection, so keep its name and
        /// parameters.
        /// </summary>
        public static CBCISSettings __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCISSettings((global::CBCISSettings*) native, __ownsNativeInstance);
        }

        public static CBCISSettings __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSettings((global::CBCISSettings*) native);
        }

        private void Destroy()
        {
            atsk();
        }

        public double GetRate(global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment taxTreatment)
        {
            // The enum is cast to its native counterpart by value, so the managed and native enum
            // members must keep the same numeric values.
            var __ret = Module1.pbs((global::CBCISSettings *) NativePtr, (global::eCISTaxTreatment.eCISTaxTreatment) taxTreatment);
            // Keeps this wrapper reachable until the native call returns, so finalisation cannot
            // free the native object while it is still in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Used when user is trying to say the CIS settings is inactive from a point in time.
        /// </summary>
        /// <param name="inactiveFrom">Period we are inactive from</param>
        public void BeginPeriodOfInactivity(ushort inactiveFrom)
        {
            // The period is passed to native code as a 16-bit value with no check on the managed
            // side.
            Module1.pbr((global::CBCISSettings*) NativePtr, inactiveFrom);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Used to end the period of inactivity.
        /// </summary>
        public void EndPeriodOfInactivity()
        {
            // The parameterless overload ends inactivity without giving an active-from period.
            Module1.pbq((global::CBCISSettings*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Used to say we are active again from a certain period.
        /// </summary>
        /// <param name="activeFrom">The period we are now active from</param>
        public void EndPeriodOfInactivity(ushort activeFrom)
        {
            // Same native entry as the parameterless overload, with a period argument added.
            Module1.pbq((global::CBCISSettings*) NativePtr, activeFrom);
            global::System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Even if the native cleanup throws, the finally still lets the base release its
                // state.
                try
                {
                    atsk();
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
                    atsk();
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
        private unsafe void atsk()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSettings));
            }
        }
    }
}
