/*
 * Wraps a native resources object and passes it file ids, datafilemap pointers, a persistent
 * object pointer or class metadata, each with an access mode, through Module1 functions. The
 * parameterless constructor allocates and constructs a native object that the wrapper owns. The
 * pointer constructors and __CreateInstance adopt an existing object instead. Wrapper arguments
 * are reduced to their NativePtr before the call, and GC.KeepAlive keeps this wrapper reachable
 * until each call returns. Dispose frees an owned object once and sets NativePtr to null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CDDataResources : ICppInstance, IDisposable
    {
        /// <summary>
        /// Keeps the pointer unchecked; ownNativeInstance alone decides whether ReleaseNative frees
        /// it.
        /// </summary>
        public CDDataResources(global::CDDataResources* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing never frees the object.
        /// </summary>
        public CDDataResources(global::CDDataResources* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// A new, empty set of data resources that this wrapper owns; the memory goes back to the
        /// engine if the native constructor fails.
        /// </summary>
        public CDDataResources()
        {
            // Raw memory sized to the native struct comes from Module1.@new; the object is built
            // inside it on the next step.
            var __memory = (global::CDDataResources*) global::Module1.@new((uint) sizeof(global::CDDataResources));
            global::CDDataResources* __native = null;
            try
            {
                // If allocation returned null, construction is skipped and __native stays null.
                __native = __memory == null ? null : global::Module1.CDDataResources_Construct(__memory);
            }
            finally
            {
                // Runs both when construction returned null and when it threw; on a throw the
                // memory is freed and the exception still leaves the constructor.
                if (__native == null && __memory != null)
                {
                    global::Module1.delete((void*) __memory, (uint) sizeof(global::CDDataResources));
                }
            }
            // If allocation failed, NativePtr is null though ownership is set; ReleaseNative then
            // has nothing to free, and every proxy passes null.
            this.NativePtr = __native;
            this.__ownsNativeInstance = true;
        }

        //
        //  Native instance:
        //
        public unsafe global::CDDataResources* NativePtr { get; set; }
        
        /// <summary>
        /// The setter swaps the pointer without freeing the previous object or touching ownership.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::CDDataResources*) value;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Nothing checks that native points at a CDDataResources; a zero IntPtr yields a wrapper
        /// with a null pointer.
        /// </summary>
        public static unsafe CDDataResources __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDDataResources((global::CDDataResources*) native, __ownsNativeInstance);
        }
        
        public static unsafe CDDataResources __CreateInstance(global::System.IntPtr native)
        {
            return new CDDataResources((global::CDDataResources*) native);
        }

        private void DisposeNative()
        { ReleaseNative(); }

        //
        //  Proxy methods for native methods.
        //

        public unsafe void AddDataFile(uint dataFileID, classAccessMode accessMode)
        {
            // The managed enum is converted to the native enum of the same name by its numeric
            // value.
            global::Module1.AddDataFile(NativePtr, dataFileID, (global::classAccessMode)accessMode);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddIndexFile(uint indexFileID, classAccessMode accessMode)
        {
            global::Module1.AddIndexFile(NativePtr, indexFileID, (global::classAccessMode)accessMode);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddDataFilePointer(datafilemap dataFilePointer, classAccessMode accessMode)
        {
            // A null dataFilePointer throws here, before the native call is made.
            global::datafilemap* __arg0 = dataFilePointer.NativePtr;
            global::Module1.AddDataFilePointer(NativePtr, __arg0, (global::classAccessMode)accessMode);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddIndexFilePointer(datafilemap indexFilePointer, classAccessMode accessMode)
        {
            // As with the data file variant, a null indexFilePointer throws before native code
            // runs.
            global::datafilemap* __arg0 = indexFilePointer.NativePtr;
            global::Module1.AddIndexFilePointer(NativePtr, __arg0, (global::classAccessMode)accessMode);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddClass(CDPersistentObject theObject, classAccessMode accessMode)
        {
            // The explicit cast hands theObject's native pointer over as a CDPersistentObject*,
            // whatever type its NativePtr declares.
            global::CDPersistentObject* __arg0 = (global::CDPersistentObject*)theObject.NativePtr;
            global::Module1.AddClass(NativePtr, __arg0, (global::classAccessMode)accessMode);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Adds the files of the class that metaData describes, opened in accessMode.
        /// </summary>
        public unsafe void AddFromClassMetaData(global::DalbeZa.MetaData.CDPersistentObjectMetaData metaData, classAccessMode accessMode)
        {
            // Reading NativePtr on a null metaData throws before any native call is made.
            global::MetaData.CDPersistentObjectMetaData* __arg0 = metaData.NativePtr;
            global::Module1.AddFromClassMetaData(NativePtr, __arg0, (global::classAccessMode)accessMode);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Both branches end in ReleaseNative, so an owned object is freed at most once.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                ReleaseNative();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppression follows the release so no finalizer repeats it.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size given to delete is the same sizeof used for the allocation in the
                // parameterless constructor.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDDataResources));
            }
        }
    }
}
