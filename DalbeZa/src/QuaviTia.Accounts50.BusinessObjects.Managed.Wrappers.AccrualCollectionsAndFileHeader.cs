/*
 * Wraps four native objects so managed code can reach them through raw pointers. Two collection
 * types forward their paging, index, deletion and progress calls to Module1 entry points. Two
 * packed records, tagHEADER and tagFILE, have their fields read and written directly at fixed byte
 * offsets. Each wrapper holds one native pointer plus a flag that says whether it owns that
 * memory. Only owning wrappers free it, through Module1.delete, and they null the pointer first so
 * later release calls do nothing. Every member that touches memory expects NativePtr to point at a
 * live object, so disposal must come after the last such use.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class CBAccrualCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Wraps an existing native pointer, and ownNativeInstance decides whether disposal frees
        /// it. Nothing is checked here, so a null pointer is stored as given and only shows up when
        /// a member later uses it.
        /// </summary>
        public CBAccrualCollection(global::CBAccrualCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing this wrapper leaves the native object
        /// in place for whoever allocated it.
        /// </summary>
        public CBAccrualCollection(global::CBAccrualCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The one native pointer every member reads through. It becomes null once an owning
        /// wrapper has freed the object.
        /// </summary>
        private global::CBAccrualCollection* __native;
        /// <summary>
        /// True only when this wrapper must free the native object. The constructor sets it, and
        /// the __Instance setter does not change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBAccrualCollection* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }

        /// <summary>
        /// Exposes the same pointer as an IntPtr. Setting it swaps the pointer without freeing the
        /// old target and keeps the ownership flag, so an owning wrapper would later free the new
        /// target instead.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBAccrualCollection*) value; }
        }

        /// <summary>
        /// Factory over an IntPtr that passes the ownership choice through unchanged. The flag is
        /// marked to marshal as a one-byte value.
        /// </summary>
        public static CBAccrualCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAccrualCollection((global::CBAccrualCollection*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing factory: the wrapper it returns never frees the pointer it was given.
        /// </summary>
        public static CBAccrualCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccrualCollection((global::CBAccrualCollection*) native);
        }

        /// <summary>
        /// Releases through the same routine as Dispose, so calling both frees the native object at
        /// most once.
        /// </summary>
        private void DestroyInstance()
        {
            this.atga();
        }

        /// <summary>
        /// The wrapper caches no page size. Each call asks Module1.ogh for the value, with the
        /// native pointer reinterpreted as ams*.
        /// </summary>
        public uint GetPageSize()
        {
            var __ret = Module1.ogh((global::ams*) this.NativePtr);
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected while its pointer is in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards to Module1.ogg. A following GetPageSize reads whatever the native side now
        /// holds, through a separate entry point, rather than a managed copy.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.ogg((global::ams*) this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the index number to Module1.ogf unchanged; nothing on the managed side checks its
        /// range.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ogf((global::ams*) this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to Module1.oge without validation. GetPageStart reads the value back through
        /// Module1.ogd.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.oge((global::ams*) this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ogd((global::ams*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The result of Module1.ogc is marshalled as a one-byte boolean and returned as is. The
        /// wrapper keeps its pointer and ownership whatever the result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.ogc((global::ams*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Hands the flag to Module1.ogb as a one-byte boolean. The wrapper stores nothing itself.
        /// </summary>
        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.ogb((global::ams*) this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The disposing argument is ignored, so explicit disposal and any other caller take the
        /// same path through atga.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            this.atga();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The native object has already been released, so finalization of this wrapper is
            // suppressed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atga()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count given to Module1.delete is the size of the native
                // CBAccrualCollection struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccrualCollection));
            }
        }
    }

    public unsafe partial class CBACCSTATUSCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Same wrapper pattern as CBAccrualCollection. Here every call casts the pointer to anc*,
        /// goes through the ogl to ogr entry points, and releases through atgh.
        /// </summary>
        public CBACCSTATUSCollection(global::CBACCSTATUSCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: the wrapper never frees this pointer.
        /// </summary>
        public CBACCSTATUSCollection(global::CBACCSTATUSCollection* native)
            : this(native, false)
        {
        }

        private global::CBACCSTATUSCollection* __native;
        protected bool __ownsNativeInstance;

        public global::CBACCSTATUSCollection* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBACCSTATUSCollection*) value; }
        }

        public static CBACCSTATUSCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBACCSTATUSCollection((global::CBACCSTATUSCollection*) native, __ownsNativeInstance);
        }

        public static CBACCSTATUSCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBACCSTATUSCollection((global::CBACCSTATUSCollection*) native);
        }

        private void DestroyInstance()
        {
            this.atgh();
        }

        public uint GetPageSize()
        {
            // Read through Module1.ogr on every call; nothing is cached in the wrapper.
            var __ret = Module1.ogr((global::anc*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ogq((global::anc*) this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ogp((global::anc*) this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ogo((global::anc*) this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ogn((global::anc*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            // The one-byte boolean from Module1.ogm is returned unchanged, and the pointer is kept
            // whatever it says.
            var __ret = Module1.ogm((global::anc*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.ogl((global::anc*) this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The disposing argument is ignored; both paths release through atgh.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            this.atgh();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atgh()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees exactly the size of the native CBACCSTATUSCollection struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBACCSTATUSCollection));
            }
        }
    }

    /// <summary>
    /// Views a native 273-byte header record with no padding between fields. An 11-byte signature
    /// sits at 0, three 2-byte fields at 11, 13 and 15, then byte buffers of 32, 203 and 21 at 17,
    /// 49 and 252. Properties read and write those bytes in place, so changes reach native memory
    /// at once.
    /// </summary>
    public unsafe class tagHEADER : ICppInstance, global::System.IDisposable
    {
        private global::tagHEADER* __native;
        protected bool __ownsNativeInstance;

        public global::tagHEADER* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagHEADER*) value; }
        }

        public tagHEADER(global::tagHEADER* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: ownership is false, so releasing never deletes this pointer.
        /// </summary>
        public tagHEADER(global::tagHEADER* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagHEADER __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagHEADER((global::tagHEADER*) native, __ownsNativeInstance);
        }

        public static tagHEADER __CreateInstance(global::System.IntPtr native)
        {
            return new tagHEADER((global::tagHEADER*) native);
        }

        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only when owned and non-null. It clears NativePtr before the delete, so a second
        /// Dispose or DestroyInstance finds null and does nothing.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __nativePtr = NativePtr;
                if (__nativePtr != null)
                {
                    var __to_be_deleted = __nativePtr;
                    NativePtr = (global::tagHEADER*)0;
                    // 273 is the record's full byte size: the last field, szVersion, starts at 252
                    // and spans 21 bytes, and 252 + 21 = 273.
                    Module1.delete((void*) __to_be_deleted, 273);
                }
            }
            // Keeps the wrapper reachable until the release has finished, whether or not anything
            // was freed.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns null when NativePtr is null, otherwise a fresh 11-byte copy. Editing the
        /// returned array leaves native memory untouched.
        /// </summary>
        public sbyte[] szSignature
        {
            get
            {
                sbyte[] __result0 = default(sbyte[]);
                if (NativePtr != null)
                {
                    __result0 = new sbyte[11];
                    for (uint i1 = 0; i1 < 11; i1++)
                        __result0[i1] = ((sbyte*)((global::System.IntPtr) NativePtr + 0))[i1];
                }
                return __result0;
            }

            set
            {
                // A null value is ignored and leaves the bytes as they were. Any length other than
                // 11 throws before a single byte is written.
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i1 = 0; i1 < 11; i1++)
                        ((sbyte*)((global::System.IntPtr) NativePtr + 0))[i1] = value[i1];
                }
            }
        }

        /// <summary>
        /// Two bytes at offset 11, directly after the signature; the odd offset shows the native
        /// layout is packed. This accessor dereferences NativePtr directly, so the pointer must be
        /// set before use.
        /// </summary>
        public ushort wVer
        {
            get
            {
                return *(ushort*)((global::System.IntPtr) NativePtr + 11);
            }

            set
            {
                *(ushort*)((global::System.IntPtr) NativePtr + 11) = value;
            }
        }

        /// <summary>
        /// Two bytes at offset 13, following wVer.
        /// </summary>
        public ushort wDiskNo
        {
            get
            {
                return *(ushort*)((global::System.IntPtr) NativePtr + 13);
            }

            set
            {
                *(ushort*)((global::System.IntPtr) NativePtr + 13) = value;
            }
        }

        /// <summary>
        /// Signed 2-byte value at offset 15, the last scalar before szBackupInfo begins at 17.
        /// </summary>
        public short bAnotherDisk
        {
            get
            {
                return *(short*)((global::System.IntPtr) NativePtr + 15);
            }

            set
            {
                *(short*)((global::System.IntPtr) NativePtr + 15) = value;
            }
        }

        public sbyte[] szBackupInfo
        {
            get
            {
                sbyte[] __result0 = default(sbyte[]);
                if ((global::System.IntPtr) NativePtr + 17 != global::System.IntPtr.Zero)
                {
                    // Copies the 32 bytes at offsets 17 through 48 into a new array.
                    __result0 = new sbyte[32];
                    for (uint i1 = 0; i1 < 32; i1++)
                        __result0[i1] = ((sbyte*)((global::System.IntPtr) NativePtr + 17))[i1];
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    // The length must be exactly 32. Shorter input is rejected, not padded.
                    if (value.Length != 32)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i1 = 0; i1 < 32; i1++)
                        ((sbyte*)((global::System.IntPtr) NativePtr + 17))[i1] = value[i1];
                }
            }
        }

        public sbyte[] szDescription
        {
            get
            {
                sbyte[] __result0 = default(sbyte[]);
                if ((global::System.IntPtr) NativePtr + 49 != global::System.IntPtr.Zero)
                {
                    // Copies the 203 bytes at offsets 49 through 251, ending just before szVersion
                    // at 252.
                    __result0 = new sbyte[203];
                    for (uint i1 = 0; i1 < 203; i1++)
                        __result0[i1] = ((sbyte*)((global::System.IntPtr) NativePtr + 49))[i1];
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    // The length must be exactly 203; a null value leaves the buffer unchanged.
                    if (value.Length != 203)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i1 = 0; i1 < 203; i1++)
                        ((sbyte*)((global::System.IntPtr) NativePtr + 49))[i1] = value[i1];
                }
            }
        }

        /// <summary>
        /// Final field: 21 bytes at offsets 252 through 272, which sets the 273-byte size used on
        /// release.
        /// </summary>
        public sbyte[] szVersion
        {
            get
            {
                sbyte[] __result0 = default(sbyte[]);
                if ((global::System.IntPtr) NativePtr + 252 != global::System.IntPtr.Zero)
                {
                    __result0 = new sbyte[21];
                    for (uint i1 = 0; i1 < 21; i1++)
                        __result0[i1] = ((sbyte*)((global::System.IntPtr) NativePtr + 252))[i1];
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i1 = 0; i1 < 21; i1++)
                        ((sbyte*)((global::System.IntPtr) NativePtr + 252))[i1] = value[i1];
                }
            }
        }

        /// <summary>
        /// The disposing argument is ignored; both paths go through ReleaseNativeInstance.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Views a packed 274-byte native file entry. A 260-byte path buffer sits at offset 0, three
    /// 2-byte values at 260, 262 and 264, and two 4-byte sizes at 266 and 270. Ownership and
    /// release follow the same rules as tagHEADER.
    /// </summary>
    public unsafe class tagFILE : ICppInstance, global::System.IDisposable
    {
        private global::tagFILE* __native;
        protected bool __ownsNativeInstance;

        public global::tagFILE* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagFILE*) value; }
        }

        public tagFILE(global::tagFILE* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: releasing never deletes this pointer.
        /// </summary>
        public tagFILE(global::tagFILE* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagFILE __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagFILE((global::tagFILE*) native, __ownsNativeInstance);
        }

        public static tagFILE __CreateInstance(global::System.IntPtr native)
        {
            return new tagFILE((global::tagFILE*) native);
        }

        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }

        /// <summary>
        /// Owned, non-null pointers are cleared before the delete, so repeated release calls free
        /// once.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __nativePtr = NativePtr;
                if (__nativePtr != null)
                {
                    var __to_be_deleted = __nativePtr;
                    NativePtr = (global::tagFILE*)0;
                    // 274 = 270 + 4, the end of dwCompressedSize, the record's last field.
                    Module1.delete((void*) __to_be_deleted, 274);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Null when NativePtr is null; otherwise a new 260-byte copy of the path buffer.
        /// </summary>
        public sbyte[] szPath
        {
            get
            {
                sbyte[] __result0 = default(sbyte[]);
                if (NativePtr != null)
                {
                    __result0 = new sbyte[260];
                    for (uint i1 = 0; i1 < 260; i1++)
                        __result0[i1] = ((sbyte*)((global::System.IntPtr) NativePtr + 0))[i1];
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    // Requires exactly 260 bytes. A null value is ignored, and a wrong length
                    // throws before anything is written.
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i1 = 0; i1 < 260; i1++)
                        ((sbyte*)((global::System.IntPtr) NativePtr + 0))[i1] = value[i1];
                }
            }
        }

        /// <summary>
        /// Two bytes at offset 260, immediately after the path buffer. It reads through NativePtr
        /// with no null test.
        /// </summary>
        public ushort uDate
        {
            get
            {
                return *(ushort*)((global::System.IntPtr) NativePtr + 260);
            }

            set
            {
                *(ushort*)((global::System.IntPtr) NativePtr + 260) = value;
            }
        }

        /// <summary>
        /// Two bytes at offset 262.
        /// </summary>
        public ushort uTime
        {
            get
            {
                return *(ushort*)((global::System.IntPtr) NativePtr + 262);
            }

            set
            {
                *(ushort*)((global::System.IntPtr) NativePtr + 262) = value;
            }
        }

        /// <summary>
        /// Two bytes at offset 264, the last 2-byte field before the sizes.
        /// </summary>
        public ushort uAttr
        {
            get
            {
                return *(ushort*)((global::System.IntPtr) NativePtr + 264);
            }

            set
            {
                *(ushort*)((global::System.IntPtr) NativePtr + 264) = value;
            }
        }

        public uint dwOriginalSize
        {
            get
            {
                // Stored as a 4-byte signed int and cast to uint, which keeps the bit pattern. In
                // the default unchecked context, a native -1 reads back as 4294967295.
                return (uint)*(int*)((global::System.IntPtr) NativePtr + 266);
            }

            // Reverse cast: 4294967295 is written as -1, the same four bytes.
            set
            {
                *(int*)((global::System.IntPtr) NativePtr + 266) = (int)value;
            }
        }

        public uint dwCompressedSize
        {
            get
            {
                // Four bytes at offset 270, with the same int-to-uint handling as dwOriginalSize.
                return (uint)*(int*)((global::System.IntPtr) NativePtr + 270);
            }

            set
            {
                *(int*)((global::System.IntPtr) NativePtr + 270) = (int)value;
            }
        }

        /// <summary>
        /// The disposing argument is ignored; both paths release through ReleaseNativeInstance.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Release is already done, so finalization of this wrapper is suppressed.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
