/*
 * Wraps a pointer to a native DOCLISTFILLMAP record so managed code can read and write its
 * 260-element szLine buffer and its eErrorType integer, and can call Module1 routines on the same
 * record. Properties dereference the pointer on every access. GetErrorType, SetErrorType, the
 * padding routines and Initialise instead pass the pointer to Module1. Whether the record is freed
 * is fixed by the ownership flag chosen at construction: Dispose and the finalizer both reach
 * __dtorDOCLISTFILLMAP, which deletes the record only when that flag is set.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class DOCLISTFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every member dereferences this pointer without checking it, so no member may be used
        /// after an owning release has set it to null.
        /// </summary>
        private unsafe global::DOCLISTFILLMAP* __nativeInstance;

        /// <summary>
        /// True only when this wrapper is to delete the record; assigning NativePtr or __Instance
        /// later leaves it unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe global::DOCLISTFILLMAP* NativePtr { get => __nativeInstance; set => __nativeInstance = value; }
        
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::DOCLISTFILLMAP*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Pass true only when this wrapper alone should delete the record on Dispose or
        /// finalization.
        /// </summary>
        public unsafe DOCLISTFILLMAP(global::DOCLISTFILLMAP* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the flag stays false, so releasing this wrapper never deletes the
        /// record.
        /// </summary>
        public unsafe DOCLISTFILLMAP(global::DOCLISTFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the address to a typed pointer without checking it, so IntPtr.Zero yields a
        /// wrapper over a null pointer.
        /// </summary>
        public static unsafe DOCLISTFILLMAP __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DOCLISTFILLMAP((global::DOCLISTFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe DOCLISTFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new DOCLISTFILLMAP((global::DOCLISTFILLMAP*) native.ToPointer());
        }
        
        ~DOCLISTFILLMAP()
        {
            Dispose(false);
        }
        
        private void __dtor()
        {
            __dtorDOCLISTFILLMAP();
        }
        
        /// <summary>
        /// The pointer is copied and the field cleared before Delete runs, so a repeated Dispose,
        /// or the finalizer after Dispose, sees null and deletes nothing twice.
        /// </summary>
        private unsafe void __dtorDOCLISTFILLMAP()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    __nativeInstance = null;
                    global::Module1.Delete(__native, 264u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each read allocates a fresh 260-element copy, so changing the returned array does not
        /// change the record; assign a whole array back through the setter instead.
        /// </summary>
        public unsafe sbyte[] szLine
        {
            get
            {
                sbyte[] __array = null;
                if (((global::DOCLISTFILLMAP*) __nativeInstance)->szLine != null)
                {
                    __array = new sbyte[260];
                    for (int i = 0; i < 260; i++)
                    {
                        __array[i] = ((global::DOCLISTFILLMAP*) __nativeInstance)->szLine[i];
                    }
                }
                return __array;
            }
            set
            {
                // A null value is ignored and leaves the buffer as it is; any other length, for
                // example 259, throws before a single element is written.
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 260; ++i)
                        ((global::DOCLISTFILLMAP*) __nativeInstance)->szLine[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Read and written directly in the native record, with no Module1 call.
        /// </summary>
        public unsafe int eErrorType
        {
            get
            {
                return ((global::DOCLISTFILLMAP*) __nativeInstance)->eErrorType;
            }
            set
            {
                ((global::DOCLISTFILLMAP*) __nativeInstance)->eErrorType = (int) value;
            }
        }

        /// <summary>
        /// Casts the integer returned by Module1 to the managed enum with no range check, so a
        /// number that matches no named member is returned unchanged.
        /// </summary>
        public unsafe DalbeZa.nseErrorMessageTypes.eErrorMessageTypes GetErrorType()
        {
            var __ret = global::Module1.GetErrorType(__nativeInstance);
            // Keeps this wrapper reachable until the native call has returned, so its finalizer
            // cannot delete an owned record during the call.
            global::System.GC.KeepAlive(this);
            return (DalbeZa.nseErrorMessageTypes.eErrorMessageTypes) __ret;
        }
        
        public unsafe void SetErrorType(DalbeZa.nseErrorMessageTypes.eErrorMessageTypes value)
        {
            global::Module1.SetErrorType((__nativeInstance), (global::nseErrorMessageTypes.eErrorMessageTypes) value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Because szLine reads return copies, read szLine again after this or AddSpacePadding to
        /// see any change they make to the record.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void Initialise()
        {
            global::Module1.Initialise((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// With disposing true the release goes through __dtor, and from the finalizer it goes
        /// straight to __dtorDOCLISTFILLMAP; both paths end in the same ownership check.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDOCLISTFILLMAP();
            }
        }
        
        /// <summary>
        /// SuppressFinalize comes after the release so that the finalizer does not run a second
        /// release.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
