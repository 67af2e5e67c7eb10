/*
 * Maps a 16-byte native record holding a period, a balance and an index onto managed properties
 * that read and write native memory directly at fixed byte offsets. Nothing is copied, so a write
 * is visible to native code at once. Dispose frees the record with a plain delete, and only when
 * the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class tagAGEDBALANCEPERIOD : ICppInstance, IDisposable
    {
        private unsafe global::tagAGEDBALANCEPERIOD* __native_this;

        protected bool __ownsNativeInstance;

        public unsafe global::tagAGEDBALANCEPERIOD* NativePtr { get => __native_this; set => __native_this = value; }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native_this);
            }

            set
            {
                __native_this = (global::tagAGEDBALANCEPERIOD*)value.ToPointer();
            }
        }

        public unsafe tagAGEDBALANCEPERIOD(global::tagAGEDBALANCEPERIOD* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native_this = native;
        }

        /// <summary>
        /// Non-owning: Dispose leaves the record in place for whoever allocated it.
        /// </summary>
        public unsafe tagAGEDBALANCEPERIOD(global::tagAGEDBALANCEPERIOD* native)
        {
            __ownsNativeInstance = false;
            __native_this = native;
        }

        public static unsafe tagAGEDBALANCEPERIOD __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagAGEDBALANCEPERIOD((global::tagAGEDBALANCEPERIOD*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagAGEDBALANCEPERIOD __CreateInstance(global::System.IntPtr native)
        {
            return new tagAGEDBALANCEPERIOD((global::tagAGEDBALANCEPERIOD*)native.ToPointer());
        }

        private unsafe void __dispose()
        {
            if (__ownsNativeInstance)
            {
                global::tagAGEDBALANCEPERIOD* native_this = __native_this;
                if (native_this != null)
                {
                    global::tagAGEDBALANCEPERIOD* p = native_this;
                    // Cleared before delete, so a second Dispose sees null and frees nothing.
                    __native_this = null;
                    Module1.delete(p, (uint)16);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        public unsafe int iAgedPeriod
        {
            get
            {
                // Like every accessor here, this dereferences the pointer without a null check, so
                // it must not run after an owning Dispose has cleared it.
                return *(int*)__native_this;
            }

            set
            {
                *(int*)__native_this = value;
            }
        }

        /// <summary>
        /// The double starts at offset 4, right after the int, so the record has no padding. iIndex
        /// then sits at 4 + 8 = 12, and 12 + 4 = 16 is the size passed to delete.
        /// </summary>
        public unsafe double dfBalance
        {
            get
            {
                return *(double*)((byte*)__native_this + 4);
            }

            set
            {
                *(double*)((byte*)__native_this + 4) = value;
            }
        }

        public unsafe int iIndex
        {
            get
            {
                return *(int*)((byte*)__native_this + 12);
            }

            set
            {
                *(int*)((byte*)__native_this + 12) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dispose();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
