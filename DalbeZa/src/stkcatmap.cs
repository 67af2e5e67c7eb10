/*
 * Wraps a native stkcatmap record. Its first 31 bytes hold szName, and the bytes from offset 31
 * onward are exposed as a RecordFooter wrapper. szName is copied between managed arrays and native
 * memory. Padding and initialisation are forwarded to Module1 with the same pointer. Dispose frees
 * the block only when this wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class stkcatmap : ICppInstance, IDisposable
    {
        global::stkcatmap* nativePointer;
    
        protected bool __ownsNativeInstance;
    
        public global::stkcatmap* NativePtr
        {
            get
            {
                return nativePointer;
            }
            
            set
            {
                nativePointer = value;
            }
        }
    
        public virtual IntPtr __Instance
        {
            get
            {
                var instance = new IntPtr(nativePointer);
                return instance;
            }
    
            set
            {
                nativePointer = (global::stkcatmap*)value.ToPointer();
            }
        }
    
        public stkcatmap(global::stkcatmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePointer = native;
        }
    
        public stkcatmap(global::stkcatmap* native)
        {
            __ownsNativeInstance = false;
            nativePointer = native;
        }
    
        public static stkcatmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stkcatmap((global::stkcatmap*) native.ToPointer(), __ownsNativeInstance);
        }
    
        public static stkcatmap __CreateInstance(IntPtr native)
        {
            return new stkcatmap((global::stkcatmap*) native.ToPointer());
        }
    
        void DestroyInstance()
        {
            FinalizeInstance();
        }
    
        /// <summary>
        /// Deletes only when the block is owned and the pointer is still set. Nulling the pointer
        /// first means a repeated call skips the delete.
        /// </summary>
        void FinalizeInstance()
        {
            if (__ownsNativeInstance)
            {
                var instance = nativePointer;
                if (instance != null)
                {
                    var toDelete = instance;
                    nativePointer = null;
                    Module1.delete((void*) toDelete, 64U);
                }
            }
            
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Exactly 31 bytes from offset 0. The getter returns a fresh copy, so changes reach native
        /// memory only through the setter. The setter ignores null and throws for any other length.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                if (nativePointer == null)
                    return null;
    
                var __value = new sbyte[31];
                for (int i = 0; i < 31; i++)
                     __value[i] = ((sbyte*) nativePointer)[i];
    
                return __value;
    
            }
            
            set
            {
                if (value == null)
                    return;
                    
                if (value.Length != 31)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
    
                for (int i = 0; i < 31; i++)
                     ((sbyte*) nativePointer)[i] = value[i];
            }
        }
    
        /// <summary>
        /// Each read builds a new RecordFooter over the address 31 bytes into this record, which
        /// points into the same memory rather than a copy. The returned wrapper therefore must not
        /// be used after an owning stkcatmap has been disposed. There is no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::RecordFooter*) ((byte*) nativePointer + 31);
                return __ptr != null ? new RecordFooter(__ptr) : null;
            }
        }
    
        /// <summary>
        /// Forwards the pointer to Module1 and keeps this wrapper reachable until the call returns.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ajvd(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void AddSpacePadding()
        {
            Module1.ajvc(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void Initialise()
        {
            Module1.ajvb(nativePointer);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Either branch ends in FinalizeInstance. The flag only picks the route.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyInstance();
            }
            else
            {
                FinalizeInstance();
            }
        }
    
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
