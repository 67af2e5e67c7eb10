namespace DalbeZa {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Std = global::System;
    public unsafe class VersionNumberParts : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the eight-byte field area; properties read through it without checking for
        /// null.
        /// </summary>
        private global::VersionNumberParts* __nativePtr;
        /// <summary>
        /// True only when this wrapper must free the block; set only through the two-argument
        /// constructor or factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::VersionNumberParts* NativePtr
        {
            get {
                return __nativePtr;
            }

            set {
                __nativePtr = value;
            }
        }

        /// <summary>
        /// Same address as NativePtr as an IntPtr; setting it keeps the current ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr((void*) __nativePtr);
            }

            set {
                __nativePtr = (global::VersionNumberParts*) value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only when Dispose of this wrapper should delete the block.
        /// </summary>
        public VersionNumberParts(global::VersionNumberParts* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the wrapper never deletes the block.
        /// </summary>
        public VersionNumberParts(global::VersionNumberParts* native) {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        public static global::DalbeZa.VersionNumberParts __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new global::DalbeZa.VersionNumberParts((global::VersionNumberParts*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.VersionNumberParts __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.VersionNumberParts((global::VersionNumberParts*) native.ToPointer());
        }

        private void DisposeNative() {
            ReleaseNative();
        }

        /// <summary>
        /// Deletes only an owned, non-null block, clearing the field first so a repeated call skips
        /// the delete.
        /// </summary>
        private void ReleaseNative() {
            if (__ownsNativeInstance) {
                var __native = __nativePtr;
                if (__native != null) {
                    var __nativeClone = __native;
                    __nativePtr = (global::VersionNumberParts*) 0;
                    Module1.delete((void*) __nativeClone, 8u);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Offset 0, bytes 0-1. Each part is a signed short, so values above 32767 cannot be
        /// stored.
        /// </summary>
        public short iVersionMajor
        {
            get {
                return *(short*) __nativePtr;
            }
            
            set {
                *(short*) __nativePtr = value;
            }
        }

        public short iVersionMinor
        {
            get {
                return *(short*)((byte*) __nativePtr + 2);
            }
            
            set {
                *(short*)((byte*) __nativePtr + 2) = value;
            }
        }

        public short iVersionBuild
        {
            get {
                return *(short*)((byte*) __nativePtr + 4);
            }
            
            set {
                *(short*)((byte*) __nativePtr + 4) = value;
            }
        }

        /// <summary>
        /// Last part, bytes 6-7; nothing follows it in the fields shown.
        /// </summary>
        public short iVersionBugfix
        {
            get {
                return *(short*)((byte*) __nativePtr + 6);
            }
            
            set {
                *(short*)((byte*) __nativePtr + 6) = value;
            }
        }

        /// <summary>
        /// Reads via Module1.ahpr instead of the offset; KeepAlive holds the wrapper until the call
        /// returns.
        /// </summary>
        public short GetVersionNumberMajor()
        {
            var __ret = Module1.ahpr(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetVersionNumberMajor(short value)
        {
            Module1.ahpq(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetVersionNumberMinor()
        {
            var __ret = Module1.ahpp(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetVersionNumberMinor(short value)
        {
            Module1.ahpo(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetVersionNumberBuild()
        {
            var __ret = Module1.ahpn(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetVersionNumberBuild(short value)
        {
            Module1.ahpm(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetVersionNumberBugfix()
        {
            var __ret = Module1.ahpl(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetVersionNumberBugfix(short value)
        {
            Module1.ahpk(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1.ahpj gets only the pointer and works on the block in place.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ahpj(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ahpi(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1.ahph receives only the pointer and changes the block in place.
        /// </summary>
        public void Initialise()
        {
            Module1.ahph(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in ReleaseNative, so an owned block is freed either way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                DisposeNative();
            }
            else {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Frees an owned block, then tells the GC not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
