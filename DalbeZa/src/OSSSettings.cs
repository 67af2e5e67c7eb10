/*
 * Wraps a pointer to a native record holding two 16-bit values, at byte offsets 0 and 2. The two
 * properties read and write that memory directly. The Get/Set methods and the padding and
 * Initialise calls instead hand the pointer to Module1 functions. A wrapper created as owner frees
 * the record through Module1.delete when disposed, while a borrowing wrapper never frees it. Every
 * member except the constructors, factories and Dispose needs the pointer to be valid and not yet
 * released.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    public class OSSSettings : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Address of the native record. An owning wrapper sets it to null when it releases the
        /// record, and after that the accessors below must not be used.
        /// </summary>
        private unsafe global::OSSSettings* nativeInstance;
        /// <summary>
        /// True only when this wrapper must free the native record. ReleaseNative reads it, and no
        /// member changes it after construction.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Setting this replaces the pointer without freeing the old record or touching
        /// __ownsNativeInstance. An owning wrapper therefore frees whatever pointer it holds at
        /// release time, not the one it was built with.
        /// </summary>
        public unsafe global::OSSSettings* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }
        
        /// <summary>
        /// Exposes the same address as an IntPtr. The setter reinterprets any IntPtr as this record
        /// type with no check, and ownership stays as it was.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                System.IntPtr retVal = new System.IntPtr(this.nativeInstance);
                return retVal;
            }
            set
            {
                this.nativeInstance = (global::OSSSettings*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// ownNativeInstance decides whether Dispose will free the record.
        /// </summary>
        public unsafe OSSSettings(global::OSSSettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowing form: the wrapper never frees this record.
        /// </summary>
        public unsafe OSSSettings(global::OSSSettings* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// IntPtr entry point that converts the address to a typed pointer; ownership follows the
        /// flag passed in.
        /// </summary>
        public static unsafe OSSSettings __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new OSSSettings(((global::OSSSettings*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Borrowing IntPtr form, equivalent to the one-argument constructor.
        /// </summary>
        public static unsafe OSSSettings __CreateInstance(System.IntPtr native)
        {
            return new OSSSettings(((global::OSSSettings*)native.ToPointer()));
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Frees the record only when this wrapper owns it and the pointer is non-null. The field
        /// is cleared before the delete call, so a second Dispose finds null and frees nothing. The
        /// 4 passed equals the bytes spanned by the two shorts (offset 2 + 2).
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance)
            {
                if ((this.nativeInstance != null))
                {
                    global::OSSSettings* local = this.nativeInstance;
                    this.nativeInstance = null;
                    Module1.delete(((void*)(local)), 4);
                }
            }
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reads the first 16 bits of the record in place; the pointer must be valid.
        /// </summary>
        public unsafe short bOSSIOSSEnabled
        {
            get
            {
                return *((short*)(this.nativeInstance));
            }
            set
            {
                *((short*)(this.nativeInstance)) = value;
            }
        }
        
        /// <summary>
        /// 16-bit value at byte offset 2, directly after the first one.
        /// </summary>
        public unsafe short bOSSIOSSNominalsCreated
        {
            get
            {
                return *((short*)((byte*)this.nativeInstance + 2));
            }
            set
            {
                *((short*)((byte*)this.nativeInstance + 2)) = value;
            }
        }

        /// <summary>
        /// Goes through a Module1 function rather than the offset-0 read above. KeepAlive keeps the
        /// wrapper reachable until that call has returned.
        /// </summary>
        public unsafe short GetOSSIOSSEnabled()
        {
            short __ret = Module1.amns(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetOSSIOSSEnabled(short value)
        {
            Module1.amnr(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe short GetOSSIOSSNominalsCreated()
        {
            short __ret = Module1.amnq(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetOSSIOSSNominalsCreated(short value)
        {
            Module1.amnp(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding and AddSpacePadding each pass the whole record to their own Module1
        /// function and return nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.amno(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.amnn(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Initialise also hands the record to Module1; this method writes no field itself.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.amnm(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in ReleaseNative, because Destroy only forwards to it. With disposing
        /// false, only the release step runs.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Destroy();
            }
            else
            {
                this.ReleaseNative();
            }
        }
        
        /// <summary>
        /// Releases the record, then tells the GC that this object needs no finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
