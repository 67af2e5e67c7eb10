/*
 * Wraps a native stkindmap record: a 31-byte szCode at offset 0 followed by a 32-bit record number
 * starting at offset 31. The properties access those bytes directly. GetRecNo, SetRecNo, padding
 * and Initialise instead pass the pointer to native functions on Module1. Dispose frees the block
 * only if this wrapper was created as its owner, and it clears the pointer so the block is freed
 * at most once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class stkindmap : ICppInstance, IDisposable
    {
        global::stkindmap* nativePointer;
    
        /// <summary>
        /// Fixed at construction. It is false for the one-argument constructor, in which case the
        /// caller keeps responsibility for the memory.
        /// </summary>
        protected bool __ownsNativeInstance;
    
        public global::stkindmap* NativePtr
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
                nativePointer = (global::stkindmap*)value.ToPointer();
            }
        }
    
        public stkindmap(global::stkindmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePointer = native;
        }
    
        public stkindmap(global::stkindmap* native)
        {
            __ownsNativeInstance = false;
            nativePointer = native;
        }
    
        public static stkindmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stkindmap((global::stkindmap*) native.ToPointer(), __ownsNativeInstance);
        }
    
        public static stkindmap __CreateInstance(IntPtr native)
        {
            return new stkindmap((global::stkindmap*) native.ToPointer());
        }
    
        void DestroyInstance()
        {
            FinalizeInstance();
        }
    
        /// <summary>
        /// The 35 passed to Module1.delete equals szCode's 31 bytes plus the 4-byte nRecNo. The
        /// pointer is set to null before the delete, so a later call finds nothing to free.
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
                    Module1.delete((void*) toDelete, 35U);
                }
            }
            
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Copies all 31 bytes, including any after a terminator, into a new array. On assignment,
        /// null is ignored and a wrong length throws before anything is written.
        /// </summary>
        public sbyte[] szCode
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
        /// Reads four bytes at offset 31, directly after szCode with no alignment gap. The value is
        /// stored as an int and cast, which keeps the bit pattern in the default unchecked context:
        /// setting 4294967295 stores -1 and reads back 4294967295.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return (uint) *(int*) ((byte*) nativePointer + 31);
            }
            
            set
            {
                *(int*) ((byte*) nativePointer + 31) = (int) value;
            }
        }
    
        /// <summary>
        /// Goes through Module1 instead of reading offset 31 directly. GC.KeepAlive keeps the
        /// wrapper reachable until the call returns.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.ajue(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetRecNo(uint value)
        {
            Module1.ajud(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public void RemoveSpacePadding()
        {
            Module1.ajuc(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void AddSpacePadding()
        {
            Module1.ajub(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void Initialise()
        {
            Module1.ajua(nativePointer);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches lead to FinalizeInstance, so the release logic is the same either way.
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
