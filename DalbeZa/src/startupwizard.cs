/*
 * Wraps a four-byte native startupwizard record made of two 16-bit fields: bRun at offset 0 and
 * iLastPos at offset 2. The properties read and write these fields directly through nativePointer.
 * The Get/Set, padding and Initialise methods instead pass the pointer to native functions on
 * Module1 and keep the wrapper alive until they return. Dispose frees the block only when the
 * wrapper was built as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class startupwizard : ICppInstance, IDisposable
    {
        global::startupwizard* nativePointer;
    
        /// <summary>
        /// Set only by the constructors. When false, Dispose never frees the block.
        /// </summary>
        protected bool __ownsNativeInstance;
    
        public global::startupwizard* NativePtr
        {
            get
            {
                return nativePointer;
            }
            
            // Replaces the pointer without freeing the old block, and leaves the ownership flag as
            // it was.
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
                nativePointer = (global::startupwizard*)value.ToPointer();
            }
        }
    
        public startupwizard(global::startupwizard* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePointer = native;
        }
    
        public startupwizard(global::startupwizard* native)
        {
            __ownsNativeInstance = false;
            nativePointer = native;
        }
    
        public static startupwizard __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new startupwizard((global::startupwizard*) native.ToPointer(), __ownsNativeInstance);
        }
    
        public static startupwizard __CreateInstance(IntPtr native)
        {
            return new startupwizard((global::startupwizard*) native.ToPointer());
        }
    
        void DestroyInstance()
        {
            FinalizeInstance();
        }
    
        /// <summary>
        /// Skips the delete when the block is not owned or is already freed. Clearing the pointer
        /// before Module1.delete makes a second call do nothing. The 4 passed equals the two shorts
        /// laid out at offsets 0 and 2.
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
                    Module1.delete((void*) toDelete, 4U);
                }
            }
            
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Two bytes at offset 0, read with no null-pointer check.
        /// </summary>
        public short bRun
        {
            get
            {
                return *(short*) nativePointer;
            }
            
            set
            {
                *(short*) nativePointer = value;
            }
        }
    
        /// <summary>
        /// Two bytes at offset 2, directly after bRun.
        /// </summary>
        public short iLastPos
        {
            get
            {
                return *(short*) ((byte*) nativePointer + 2);
            }
            
            set
            {
                *(short*) ((byte*) nativePointer + 2) = value;
            }
        }
    
        /// <summary>
        /// Native counterpart of bRun's getter. GC.KeepAlive holds the wrapper until Module1
        /// returns.
        /// </summary>
        public short GetRun()
        {
            var __ret = Module1.ajvn(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetRun(short value)
        {
            Module1.ajvm(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public short GetLastPos()
        {
            var __ret = Module1.ajvl(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetLastPos(short value)
        {
            Module1.ajvk(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public void RemoveSpacePadding()
        {
            Module1.ajvj(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void AddSpacePadding()
        {
            Module1.ajvi(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void Initialise()
        {
            Module1.ajvh(nativePointer);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach FinalizeInstance, so the disposing and non-disposing paths release
        /// memory the same way.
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
