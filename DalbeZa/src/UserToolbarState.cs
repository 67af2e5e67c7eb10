/*
 * Wraps a pointer to a native 622-byte toolbar-state record so managed code can read and write its
 * fields in place. The properties work on the native memory at fixed byte offsets 0, 4, 37, 549
 * and 589, with no alignment padding between fields. The Get/Set and padding methods instead hand
 * the same pointer to native routines in Module1. Ownership is fixed at construction: only an
 * owning wrapper frees the block, through Dispose or the finalizer. Each native call is followed
 * by GC.KeepAlive so the wrapper cannot be finalized while the call is still running.
 */
namespace DalbeZa
{
    using MarshalManagerManagedWrappers;
    using QuaviTia.Accounts50.BusinessObjects.Managed;
    using TextFormattingManagedWrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class UserToolbarState : ICppInstance, IDisposable
    {
        
        /// <summary>
        /// Raw address of the native record. uiToolbarID dereferences it with no null check, so it
        /// must point at a live block of at least 622 bytes whenever the wrapper is used.
        /// </summary>
        public global::UserToolbarState* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of the same address. Assigning it re-points the wrapper but leaves
        /// __ownsNativeInstance as it was, so an owning wrapper later frees whatever address was
        /// assigned last.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::UserToolbarState*) value;
            }
        }
        
        /// <summary>
        /// When true, DisposeUnmanaged frees the native block. When false the wrapper only borrows
        /// it, and the block must stay valid for as long as the wrapper is used.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public UserToolbarState(global::UserToolbarState* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: a wrapper built this way never frees the pointer.
        /// </summary>
        public UserToolbarState(global::UserToolbarState* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Factory for pointers that arrive as IntPtr; the ownership flag is passed through
        /// unchanged.
        /// </summary>
        public static UserToolbarState __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new UserToolbarState((global::UserToolbarState*) native, __ownsNativeInstance);
        }
        
        public static UserToolbarState __CreateInstance(IntPtr native)
        {
            return new UserToolbarState((global::UserToolbarState*) native);
        }
        
        /// <summary>
        /// The first four bytes of the record, read and written directly in native memory.
        /// </summary>
        public int uiToolbarID
        {
            get
            {
                return *(int*) NativePtr;
            }
            set
            {
                *(int*) NativePtr = value;
            }
        }
        
        /// <summary>
        /// Covers 33 bytes at offsets 4 through 36. The getter returns a fresh copy, so editing the
        /// returned array changes nothing in the record until the array is assigned back.
        /// </summary>
        public sbyte[] szUserName
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 4 != null)
                {
                    __ret = new sbyte[33];
                    i = 0;
                    while (i < 33)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 4 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                // A null assignment is ignored and leaves the bytes as they were. Any length other
                // than 33 throws before a byte is written, and the bytes are stored exactly as
                // given, with no terminator added.
                if (value != null)
                {
                    if (value.Length != 33)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 33)
                    {
                        *((sbyte*) NativePtr + 4 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds 64 entries of 8 bytes from offset 37, so entry i sits at 37 + i * 8 (entry 63 at
        /// 541). The block ends at byte 548, just before GroupDefaults. There is no setter.
        /// </summary>
        public ToolbarButtonHiddenState[] HiddenStates
        {
            get
            {
                int i;
                ToolbarButtonHiddenState[] __ret = null;
                if ((byte*) NativePtr + 37 != null)
                {
                    __ret = new ToolbarButtonHiddenState[64];
                    i = 0;
                    while (i < 64)
                    {
                        ToolbarButtonHiddenState __element0;
                        __element0 = new ToolbarButtonHiddenState((global::ToolbarButtonHiddenState*) ((byte*) NativePtr + 37 + i * 8));
                        __ret[i] = __element0;
                        i = i + 1;
                    }
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Holds five 8-byte entries from offset 549; entry 4 starts at 581 and the last ends at
        /// byte 588.
        /// </summary>
        public GroupDefaultValue[] GroupDefaults
        {
            get
            {
                int i;
                GroupDefaultValue[] __ret = null;
                if ((byte*) NativePtr + 549 != null)
                {
                    __ret = new GroupDefaultValue[5];
                    i = 0;
                    while (i < 5)
                    {
                        GroupDefaultValue __element0;
                        __element0 = new GroupDefaultValue((global::GroupDefaultValue*) ((byte*) NativePtr + 549 + i * 8));
                        __ret[i] = __element0;
                        i = i + 1;
                    }
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Wraps the bytes from offset 589 up to the end of the 622-byte record.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                RecordFooter __ret;
                if ((byte*) NativePtr + 589 == null)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 589));
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Reads the ID through a native routine rather than through uiToolbarID. The KeepAlive
        /// that follows stops an owned block from being finalized while the routine still uses the
        /// pointer.
        /// </summary>
        public int GetToolbarID()
        {
            int __ret = global::Module1.aibq((global::UserToolbarState*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetToolbarID(int value)
        {
            global::Module1.aibp((global::UserToolbarState*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public void RemoveSpacePadding()
        {
            global::Module1.aibl((global::UserToolbarState*) NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.aibk((global::UserToolbarState*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Passes the record to a native routine, as the padding methods above do; NativePtr must
        /// be valid, because nothing checks it first.
        /// </summary>
        public void Initialise()
        {
            global::Module1.aibj((global::UserToolbarState*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Finalizer path for a wrapper that was never disposed. It frees an owned block in the
        /// same way Dispose does.
        /// </summary>
        ~UserToolbarState()
        {
            Dispose(false);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DisposeUnmanaged();
        }
        
        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    void* __to_delete__0 = (void*) NativePtr;
                    // Clearing the pointer before the delete means a second Dispose finds null and
                    // skips the free.
                    NativePtr = (global::UserToolbarState*) 0;
                    // Passes the record's full size, 622 bytes, together with its address.
                    global::Module1.delete(__to_delete__0, (uint) 622);
                }
            }
            GC.KeepAlive(this);
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization stops Dispose(false) from running again after an explicit
            // Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
