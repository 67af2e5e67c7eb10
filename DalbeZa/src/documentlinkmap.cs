/*
 * Wraps a pointer to a native documentlinkmap record that holds an unsigned iTransactionID, a
 * 1024-element szDocumentLink buffer and an embedded record footer. Properties read and write
 * those fields in place, while GetTransactionID, SetTransactionID, the padding routines and
 * Initialise pass the pointer to Module1. The buffer is copied whole in both directions, and the
 * footer is exposed as a wrapper over its address inside this record. The record is deleted on
 * Dispose or finalization only when this wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class documentlinkmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Dereferenced unchecked by all members; an owning release sets it to null, and no member
        /// may be used after that.
        /// </summary>
        private unsafe global::documentlinkmap* __nativeInstance;

        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Changing the pointer keeps the current ownership flag and does not free the record
        /// previously held.
        /// </summary>
        public unsafe global::documentlinkmap* NativePtr { get => __nativeInstance; set => __nativeInstance = value; }
        
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::documentlinkmap*) value.ToPointer(); }
        }
        
        /// <summary>
        /// With true, releasing this wrapper deletes the record through Module1.Delete.
        /// </summary>
        public unsafe documentlinkmap(global::documentlinkmap* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowed record: releasing this wrapper leaves it alive.
        /// </summary>
        public unsafe documentlinkmap(global::documentlinkmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// No check is made on the address, so IntPtr.Zero gives a wrapper over a null pointer.
        /// </summary>
        public static unsafe documentlinkmap __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new documentlinkmap((global::documentlinkmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe documentlinkmap __CreateInstance(global::System.IntPtr native)
        {
            return new documentlinkmap((global::documentlinkmap*) native.ToPointer());
        }
        
        ~documentlinkmap()
        {
            Dispose(false);
        }
        
        private void __dtor()
        {
            __dtorDocumentlinkmap();
        }
        
        /// <summary>
        /// The field is cleared before Delete, so a second Dispose, or the finalizer after Dispose,
        /// deletes nothing.
        /// </summary>
        private unsafe void __dtorDocumentlinkmap()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    __nativeInstance = null;
                    global::Module1.Delete(__native, 1061u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An unsigned 32-bit field accessed in place; the Module1 pair GetTransactionID and
        /// SetTransactionID is the other route to it.
        /// </summary>
        public unsafe uint iTransactionID
        {
            get
            {
                return ((global::documentlinkmap*) __nativeInstance)->iTransactionID;
            }
            set
            {
                ((global::documentlinkmap*) __nativeInstance)->iTransactionID = (uint) value;
            }
        }
        
        /// <summary>
        /// Each read returns a separate 1024-element copy, so changes reach the record only by
        /// assigning the array back.
        /// </summary>
        public unsafe sbyte[] szDocumentLink
        {
            get
            {
                sbyte[] __array = null;
                if (((global::documentlinkmap*) __nativeInstance)->szDocumentLink != null)
                {
                    __array = new sbyte[1024];
                    for (int i = 0; i < 1024; i++)
                    {
                        __array[i] = ((global::documentlinkmap*) __nativeInstance)->szDocumentLink[i];
                    }
                }
                return __array;
            }
            set
            {
                // Null leaves the buffer unchanged; any length other than 1024 throws before a
                // single element is written.
                if (value != null)
                {
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 1024; ++i)
                        ((global::documentlinkmap*) __nativeInstance)->szDocumentLink[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Has no setter; each read wraps the footer's address inside this record, so the wrapper
        /// lives no longer than this record's memory.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &((global::documentlinkmap*) __nativeInstance)->_recordFooter;
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) __ptr);
                return __result0;
            }
        }

        /// <summary>
        /// KeepAlive keeps this wrapper reachable until Module1 returns, so an owned record
        /// survives the call.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            var __ret = global::Module1.GetTransactionID(__nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTransactionID(uint value)
        {
            global::Module1.SetTransactionID((__nativeInstance), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Read szDocumentLink again after this or AddSpacePadding, since arrays read earlier are
        /// copies.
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
        
        /// <summary>
        /// Forwards the pointer to Module1, leaving the pointer and ownership flag unchanged.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.Initialise((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __dtorDocumentlinkmap; only explicit disposal passes through
        /// __dtor.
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
                __dtorDocumentlinkmap();
            }
        }
        
        /// <summary>
        /// Finalization is suppressed after the release, so no second release follows.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
