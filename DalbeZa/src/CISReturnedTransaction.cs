/*
 * Wraps one native CISReturnedTransaction record, an 8-byte pair of ids followed by an embedded
 * footer. The two uint ids sit at offsets 0 and 4 and are read and written in place through
 * NativePtr, while the Get/Set, padding and Initialise methods pass the pointer to functions on
 * Module1. Ownership follows the same pattern as the other record wrappers: only a wrapper built
 * as the owner frees the native memory on Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CISReturnedTransaction : ICppInstance, IDisposable
    {
        /// <summary>
        /// All field reads and native calls go through this pointer, so it must point at a live
        /// record.
        /// </summary>
        public global::CISReturnedTransaction* NativePtr { get; set; }
        
        /// <summary>
        /// Re-pointing through this setter does not change __ownsNativeInstance.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CISReturnedTransaction*)value.ToPointer(); } }


        /// <summary>
        /// When true, Dispose passes the record to Module1.delete; when false, the record is only
        /// borrowed.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public CISReturnedTransaction(global::CISReturnedTransaction* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// A non-owning wrapper: disposing it leaves the native record alone.
        /// </summary>
        public CISReturnedTransaction(global::CISReturnedTransaction* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        public static CISReturnedTransaction __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CISReturnedTransaction((global::CISReturnedTransaction*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CISReturnedTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new CISReturnedTransaction((global::CISReturnedTransaction*)native.ToPointer());
        }
        
        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// Release happens only for an owning wrapper with a non-null pointer.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (global::CISReturnedTransaction*)NativePtr;
                    // Clearing the pointer first makes a repeated Dispose a no-op. Accessors must
                    // not be used afterwards.
                    NativePtr = null;
                    Module1.delete(__native, 41);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The field is read as the first int and reinterpreted as uint. For example, a stored -1
        /// reads back as 4294967295.
        /// </summary>
        public uint iTransactionID
        {
            get
            {
                return ((uint)((int*) NativePtr)[0]);
            }

            set
            {
                ((int*) NativePtr)[0] = (int)value;
            }
        }
        
        /// <summary>
        /// This is the second 4-byte slot, at byte offset 4.
        /// </summary>
        public uint iReturnID
        {
            get
            {
                return ((uint)((int*) NativePtr)[1]);
            }

            set
            {
                ((int*) NativePtr)[1] = (int)value;
            }
        }
        
        /// <summary>
        /// A new RecordFooter is created on each read, pointing at offset 8 (after the two 4-byte
        /// ids) inside this record, so it must not outlive the record.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr;
                return __ptr + 8 == null ? null : new RecordFooter((global::RecordFooter*)(__ptr + 8));
            }
        }
        
        /// <summary>
        /// The value comes from Module1.apvo applied to the record, rather than from the direct
        /// iTransactionID read.
        /// </summary>
        public uint GetTransactionID()
        {
            var __ret = Module1.apvo(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTransactionID(uint value)
        {
            Module1.apvn(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetReturnID()
        {
            var __ret = Module1.apvm(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetReturnID(uint value)
        {
            Module1.apvl(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public void RemoveSpacePadding()
        {
            Module1.apvk(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            Module1.apvj(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Module1.apvi receives the record pointer and does its work in native memory.
        /// </summary>
        public void Initialise()
        {
            Module1.apvi(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in __Dispose(false), so the release is the same whichever path reaches
        /// it.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose(disposing);
            }
        }
        
        /// <summary>
        /// The native record is freed only if this wrapper owns it, and finalization is then
        /// suppressed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
