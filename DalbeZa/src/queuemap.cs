/*
 * Gives managed code access to one fixed-layout native record through a raw pointer. Properties
 * read and write bytes at hard-coded offsets in that block. The Get/Set methods instead pass the
 * pointer to native functions on Module1. The offsets run back to back with no alignment gaps,
 * from a 2-byte value at offset 0 to an embedded RecordFooter at offset 154. Whether the block is
 * ever freed depends on the ownership flag given at construction: Dispose or the finalizer deletes
 * it only when that flag is set, and then at most once.
 */
namespace DalbeZa
{
    using System;

    public class queuemap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every offset used below. It must point at a live block covering the
        /// whole record, and it becomes null after an owning release, so the wrapper must not be
        /// used after Dispose.
        /// </summary>
        private unsafe global::queuemap* nativeInstance;

        /// <summary>
        /// When true, ReleaseNativeInstance deletes the native block. It can only be set by the
        /// two-argument constructor or the matching __CreateInstance overload.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer here neither frees the previous block nor changes
        /// __ownsNativeInstance, so the existing ownership flag then applies to the new address.
        /// </summary>
        public unsafe global::queuemap* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        /// <summary>
        /// The same pointer seen as an IntPtr. The setter casts back and, like NativePtr, leaves
        /// ownership untouched.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                System.IntPtr instance = new System.IntPtr((void*)nativeInstance);
                return instance;
            }
            set
            {
                nativeInstance = (global::queuemap*)(void*)((System.IntPtr)value);
            }
        }

        /// <summary>
        /// With true, this wrapper deletes native on Dispose or finalization; with false, the block
        /// is left for whoever owns it.
        /// </summary>
        public unsafe queuemap(global::queuemap* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: this wrapper never frees native.
        /// </summary>
        public unsafe queuemap(global::queuemap* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// Turns an IntPtr into a typed pointer and keeps the caller's ownership choice; the
        /// one-argument overload below always yields a non-owning wrapper.
        /// </summary>
        public static unsafe queuemap __CreateInstance(global::System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new queuemap((global::queuemap*)(void*)native, __ownsNativeInstance);
        }

        public static unsafe queuemap __CreateInstance(global::System.IntPtr native)
        {
            return new queuemap((global::queuemap*)(void*)native);
        }

        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~queuemap()
        {
            Destroy();
        }

        private void Destroy()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// The field is cleared before the delete call, so a second release finds null and does
        /// nothing instead of deleting twice. Without ownership nothing is freed and the pointer is
        /// kept.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (nativeInstance != null)
                {
                    global::queuemap* __to_delete__queuemap = nativeInstance;
                    nativeInstance = null;
                    Module1.delete((void*)__to_delete__queuemap, 187u);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Two bytes at offset 0 of the record, read and written in place.
        /// </summary>
        public unsafe short bEmpty
        {
            get
            {
                return *(short*)nativeInstance;
            }
            set
            {
                *(short*)nativeInstance = value;
            }
        }

        /// <summary>
        /// 33 bytes starting at offset 2, so the next field begins at 2 + 33 = 35.
        /// </summary>
        public unsafe sbyte[] szLogOnName
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                // The getter copies into a new array. Editing the returned array changes nothing
                // in native memory until it is assigned back through the setter.
                if ((byte*)nativeInstance + 2 != null)
                {
                    __ret = new sbyte[33];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 2 + i);
                        i = i + 1;
                    }
                    while (i < 33);
                }
                return __ret;
            }
            set
            {
                int i;
                // Assigning null writes nothing and leaves the native bytes as they were.
                if (value != null)
                {
                    // The length check runs before any byte is copied, so a wrong-sized array
                    // throws without altering the record. A right-sized array is copied whole,
                    // with no terminator added or checked.
                    if (value.Length != 33)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 2 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 33);
                }
            }
        }

        /// <summary>
        /// Second 33-byte field at offset 35, ending where iAction starts at 35 + 33 = 68.
        /// </summary>
        public unsafe sbyte[] szStationName
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*)nativeInstance + 35 != null)
                {
                    __ret = new sbyte[33];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 35 + i);
                        i = i + 1;
                    }
                    while (i < 33);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 35 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 33);
                }
            }
        }

        /// <summary>
        /// Two-byte field at offset 68, followed directly by the two-byte dDate at 70.
        /// </summary>
        public unsafe short iAction
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 68);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 68) = value;
            }
        }

        public unsafe ushort dDate
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 70);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 70) = value;
            }
        }

        /// <summary>
        /// Nine bytes from offset 72, so iMaxUser lands on the odd offset 72 + 9 = 81. The layout
        /// has no alignment padding, and these offsets must match the native layout exactly.
        /// </summary>
        public unsafe sbyte[] Reference
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*)nativeInstance + 72 != null)
                {
                    __ret = new sbyte[9];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 72 + i);
                        i = i + 1;
                    }
                    while (i < 9);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 72 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 9);
                }
            }
        }

        public unsafe short iMaxUser
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 81);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 81) = value;
            }
        }

        /// <summary>
        /// 38 bytes from offset 83, running to 120; cReserved follows at 83 + 38 = 121.
        /// </summary>
        public unsafe sbyte[] szSiteGuid
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*)nativeInstance + 83 != null)
                {
                    __ret = new sbyte[38];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 83 + i);
                        i = i + 1;
                    }
                    while (i < 38);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 83 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 38);
                }
            }
        }

        /// <summary>
        /// 23 bytes at offsets 121 to 143. This is the one array field returned as unsigned byte[]
        /// rather than sbyte[].
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                int i;
                byte[] __ret = null;
                if ((byte*)nativeInstance + 121 != null)
                {
                    __ret = new byte[23];
                    i = 0;
                    do
                    {
                        __ret[i] = *((byte*)nativeInstance + 121 + i);
                        i = i + 1;
                    }
                    while (i < 23);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 23)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *((byte*)nativeInstance + 121 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 23);
                }
            }
        }

        /// <summary>
        /// Eight bytes at 144, ending just before iProgramType at 152.
        /// </summary>
        public unsafe sbyte[] szSerialNumber
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*)nativeInstance + 144 != null)
                {
                    __ret = new sbyte[8];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 144 + i);
                        i = i + 1;
                    }
                    while (i < 8);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 8)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 144 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 8);
                }
            }
        }

        public unsafe short iProgramType
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 152);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 152) = value;
            }
        }

        /// <summary>
        /// A new RecordFooter wrapper is built on every read, aimed 154 bytes into this record. It
        /// points into the same native block rather than a separate allocation, so it is only
        /// usable while this record's block is alive.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::queuemap* __native_this__ = nativeInstance;
                RecordFooter __ret;
                if ((byte*)__native_this__ + 154 == null)
                    __ret = null;
                else
                    __ret = new RecordFooter((global::RecordFooter*)((byte*)__native_this__ + 154));
                return __ret;
            }
        }

        /// <summary>
        /// Unlike bEmpty, this goes through a native function given the record pointer.
        /// GC.KeepAlive keeps the wrapper, and with it an owned block, from being finalized before
        /// the call returns.
        /// </summary>
        public unsafe short GetEmpty()
        {
            short __ret = Module1.alkz(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEmpty(short value)
        {
            Module1.alky(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetAction()
        {
            short __ret = Module1.alkr(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAction(short value)
        {
            Module1.alkq(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetDate()
        {
            ushort __ret = Module1.alkp(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.alko(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetMaxUser()
        {
            short __ret = Module1.alkk(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetMaxUser(short value)
        {
            Module1.alkj(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// index is passed straight to the native function; this wrapper does no range check of its
        /// own.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.alkf(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.alke(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// value comes before index here, and both are forwarded in that order.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.alkd(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetProgramType()
        {
            short __ret = Module1.aljz(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProgramType(short value)
        {
            Module1.aljy(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Takes only the record pointer and returns nothing, so any effect lands in the native
        /// block. Arrays read earlier through the properties are copies and will not reflect it.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aljx(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aljw(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.aljv(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in ReleaseNativeInstance, since Destroy only forwards to it. The flag
        /// changes nothing in this class; an override can use it to tell Dispose apart from
        /// finalization.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Releases now and suppresses the finalizer, so the release does not run again later. A
        /// second Dispose is harmless, because the pointer is then null or not owned.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
