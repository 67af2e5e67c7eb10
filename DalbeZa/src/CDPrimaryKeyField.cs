/*
 * Wraps a 24-byte native CDPrimaryKeyField, either allocating and constructing one itself or
 * adopting an existing pointer, and exposes its two members by reading fixed offsets in that
 * memory. The parameterless constructor owns what it allocates; the pointer-taking constructors
 * and __CreateInstance own only when told to. m_fieldID reads the first four bytes directly, while
 * m_fieldValue works on the CDFieldValue embedded at offset 8. Dispose and the finalizer both
 * reach ReleaseNativeInstance, which runs the native destructor and frees the block once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    
    public unsafe class CDPrimaryKeyField : ICppInstance, IDisposable
    {
        private unsafe global::CDPrimaryKeyField* nativeInstance;
        
        protected bool __ownsNativeInstance;
        
        public unsafe global::CDPrimaryKeyField* NativePtr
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
        
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = ((global::CDPrimaryKeyField*)(value.ToPointer()));
            }
        }
        
        public unsafe CDPrimaryKeyField()
        {
            this.__ownsNativeInstance = true;
            // A raw 24-byte block from Module1.@new; the native constructor is run on it next.
            global::CDPrimaryKeyField* __allocated = (global::CDPrimaryKeyField*)Module1.@new(24);
            // Set to true only after the constructor call returns, so if that call throws, the
            // finally block frees the raw block instead of leaking it.
            bool __constructed = false;
            global::CDPrimaryKeyField* __ret;
            try
            {
                if (__allocated != null)
                {
                    __ret = Module1.CDPrimaryKeyField_CDPrimaryKeyField(__allocated);
                }
                else
                {
                    // A failed allocation leaves the wrapper holding null while still marked as
                    // owner; ReleaseNativeInstance then skips it.
                    __ret = null;
                }
                __constructed = true;
            }
            finally
            {
                if (!__constructed)
                {
                    Module1.delete((void*)__allocated, 24);
                }
            }
            this.nativeInstance = __ret;
            // Keeps the wrapper reachable until construction has finished.
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Adopts an existing pointer; with ownNativeInstance true this wrapper will destroy and
        /// free it, so it should not also be freed elsewhere.
        /// </summary>
        public unsafe CDPrimaryKeyField(global::CDPrimaryKeyField* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        public unsafe CDPrimaryKeyField(global::CDPrimaryKeyField* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        public static unsafe CDPrimaryKeyField __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPrimaryKeyField(((global::CDPrimaryKeyField*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPrimaryKeyField __CreateInstance(System.IntPtr native)
        {
            return new CDPrimaryKeyField(((global::CDPrimaryKeyField*)(native.ToPointer())));
        }
        
        ~CDPrimaryKeyField()
        {
            this.Destruct();
        }
        
        private void Destruct()
        {
            this.ReleaseNativeInstance();
        }
        
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::CDPrimaryKeyField* __ptr = this.nativeInstance;
                if ((__ptr != null))
                {
                    global::CDPrimaryKeyField* __native = this.nativeInstance;
                    // The field is cleared before the destructor runs, so a repeated Dispose or
                    // the later finalizer finds null and frees nothing.
                    this.nativeInstance = ((global::CDPrimaryKeyField*)(0));
                    if ((__native != null))
                    {
                        // Destructor first, then delete with the same 24 bytes used at allocation.
                        Module1.CDPrimaryKeyField_CDPrimaryKeyField_Destructor(__native);
                        Module1.delete((void*)__native, 24);
                    }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint m_fieldID
        {
            get
            {
                // Reads the four bytes at offset 0 as int and reinterprets them as uint, so a
                // stored -1 comes back as 4294967295; the setter does the reverse cast.
                return (uint)(*(int*)this.nativeInstance);
            }
            set
            {
                *(int*)this.nativeInstance = (int)value;
            }
        }
        
        public unsafe CDFieldValue m_fieldValue
        {
            get
            {
                global::CDPrimaryKeyField* __ptr = this.nativeInstance;
                // The returned wrapper points into this object's own native block and does not own
                // it, so it is only usable while that block is alive.
                CDFieldValue __ret = (((byte*)__ptr + 8) == null) ? null : new CDFieldValue((global::CDFieldValue*)((byte*)__ptr + 8));
                return __ret;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    throw new ArgumentNullException("value", "Cannot be null because it is passed by value.");
                }
                // Passes the member's address at offset 8 and the source pointer to Module1, which
                // writes the value in place; no pointer is stored in this object.
                Module1.CDPrimaryKeyField_m_fieldValue_Set((global::CDFieldValue*)((byte*)this.nativeInstance + 8), value.NativePtr);
                global::System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Both branches reach ReleaseNativeInstance, since Destruct only forwards to it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Destruct();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            // The release has already happened, so the finalizer is suppressed.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
