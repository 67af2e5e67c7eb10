/*
 * Wraps a 12-byte native record so managed code can read and write it: an 8-element signed-byte
 * array at offset 0 and a 32-bit unsigned number at offset 8. The properties read and write that
 * memory directly through the _Instance pointer. The Get/Set and padding methods pass the same
 * pointer to Module1 functions. Dispose frees the block only when the wrapper was built as its
 * owner; wrappers built without the ownership flag never free it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe class invindexmap : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Raw pointer to the native record. Every property and Module1 call goes through it, and
        /// ReleaseNative sets it to null once the block is freed.
        /// </summary>
        global::invindexmap* _Instance;
        
        public global::invindexmap* NativePtr
        {
            get
            {
                return this._Instance;
            }
            // Replacing the pointer neither frees the old block nor changes __ownsNativeInstance,
            // so an owning wrapper will later free whatever pointer it holds at Dispose.
            set
            {
                this._Instance = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(this._Instance);
            }
            set
            {
                this._Instance = ((global::invindexmap*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// True only when Dispose must free the native block. It is fixed by the constructor or
        /// __CreateInstance overload that built the wrapper.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public invindexmap(global::invindexmap* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _Instance = native;
        }
        
        /// <summary>
        /// Builds a non-owning wrapper: Dispose leaves the native memory to whoever allocated it.
        /// </summary>
        public invindexmap(global::invindexmap* native)
        {
            __ownsNativeInstance = false;
            _Instance = native;
        }
        public static invindexmap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invindexmap(((global::invindexmap*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static invindexmap __CreateInstance(global::System.IntPtr native)
        {
            return new invindexmap(((global::invindexmap*)native.ToPointer()));
        }
        
        private void __dtor()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var native = this._Instance;
                if (native != null)
                {
                    // Clearing _Instance before the delete means a repeated Dispose finds null and
                    // skips a second delete.
                    this._Instance = null;
                    // The byte count 12 matches the layout read by the properties: 8 bytes at
                    // offset 0 plus 4 bytes at offset 8.
                    Module1.delete((void*)native, 12u);
                }
            }
            // Keeps this wrapper reachable until the release above has completed, even when
            // nothing was owned.
            GC.KeepAlive(this);
        }
        
        public sbyte[] szInvNumber
        {
            get
            {
                if (this._Instance != null)
                {
                    // Each read returns a fresh 8-element copy, so editing the returned array
                    // changes nothing natively until it is assigned back.
                    var __ret = new sbyte[8];
                    for (int i = 0; i < 8; i++)
                        __ret[i] = ((sbyte*)this._Instance)[i];
                    return __ret;
                }
                return null;
            }
            set
            {
                // A null value is ignored. Any other array must hold exactly 8 elements, so a
                // 7-element array throws InvalidOperationException before any byte is written.
                if (value != null)
                {
                    if (value.Length != 8)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)this._Instance)[i] = value[i];
                }
            }
        }
        
        public uint nRecNo
        {
            get
            {
                // The 4 bytes at offset 8 are read as int and cast to uint, so in the default
                // unchecked context a stored -1 reads as 4294967295; the setter reverses the same
                // cast.
                return ((uint)(*((int*)((sbyte*)this._Instance + 8))));
            }
            set
            {
                *((int*)((sbyte*)this._Instance + 8)) = ((int)(value));
            }
        }
        
        public unsafe uint GetRecNo()
        {
            // Takes the value from the native getRecNo instead of reading offset 8. KeepAlive
            // holds the wrapper until that call has returned.
            var __ret = Module1.getRecNo(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetRecNo(uint @value)
        {
            Module1.setRecNo(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe void RemoveSpacePadding()
        {
            // Changes the native record in place; the wrapper keeps no copies, so later property
            // reads see the result.
            Module1.RemoveSpacePadding(this._Instance);
            GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(this._Instance);
            GC.KeepAlive(this);
        }
        
        public unsafe void Initialise()
        {
            Module1.Initialise(this._Instance);
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative; the disposing branch only routes through __dtor
            // first.
            if (disposing)
                this.__dtor();
            else
            {
                ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
