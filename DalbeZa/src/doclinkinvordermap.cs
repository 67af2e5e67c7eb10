/*
 * Wraps a pointer to a native doclinkinvordermap record that holds two unsigned numbers, iNumber
 * and iLedgerID, a 1024-element szDocumentLink buffer and an embedded record footer. Properties
 * read and write those fields in place, while the Get/Set pairs, the padding routines and
 * Initialise pass the pointer to Module1. Buffer reads and writes copy all 1024 elements, and the
 * footer property returns a wrapper that points into this same record. Whether the record is
 * deleted on Dispose or finalization is decided by the ownership flag chosen at construction.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class doclinkinvordermap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every member dereferences this without a check, and an owning release sets it to null,
        /// so the wrapper must not be used after disposal.
        /// </summary>
        private unsafe global::doclinkinvordermap* __nativeInstance;

        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// A replacement pointer inherits the existing ownership flag, and the previous record is
        /// not freed.
        /// </summary>
        public unsafe global::doclinkinvordermap* NativePtr { get => __nativeInstance; set => __nativeInstance = value; }
        
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::doclinkinvordermap*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Pass true only when this wrapper should delete the record when it is released.
        /// </summary>
        public unsafe doclinkinvordermap(global::doclinkinvordermap* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the flag stays false and the record is never deleted from here.
        /// </summary>
        public unsafe doclinkinvordermap(global::doclinkinvordermap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Accepts any address unchecked; IntPtr.Zero yields a wrapper over a null pointer.
        /// </summary>
        public static unsafe doclinkinvordermap __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new doclinkinvordermap((global::doclinkinvordermap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe doclinkinvordermap __CreateInstance(global::System.IntPtr native)
        {
            return new doclinkinvordermap((global::doclinkinvordermap*) native.ToPointer());
        }
        
        ~doclinkinvordermap()
        {
            Dispose(false);
        }
        
        private void __dtor()
        {
            __dtorDoclinkinvordermap();
        }
        
        /// <summary>
        /// Deletes only an owned, non-null record; nulling the field first turns a repeated release
        /// into a no-op.
        /// </summary>
        private unsafe void __dtorDoclinkinvordermap()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    __nativeInstance = null;
                    global::Module1.Delete(__native, 1065u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An unsigned 32-bit field accessed in place; GetNumber and SetNumber reach it through
        /// Module1.
        /// </summary>
        public unsafe uint iNumber
        {
            get
            {
                return ((global::doclinkinvordermap*) __nativeInstance)->iNumber;
            }
            set
            {
                ((global::doclinkinvordermap*) __nativeInstance)->iNumber = (uint) value;
            }
        }
        
        /// <summary>
        /// Also unsigned 32-bit and accessed directly, apart from the Module1 GetLedgerID and
        /// SetLedgerID pair.
        /// </summary>
        public unsafe uint iLedgerID
        {
            get
            {
                return ((global::doclinkinvordermap*) __nativeInstance)->iLedgerID;
            }
            set
            {
                ((global::doclinkinvordermap*) __nativeInstance)->iLedgerID = (uint) value;
            }
        }
        
        /// <summary>
        /// Each read allocates and fills a new 1024-element array, so reading it inside a loop
        /// repeats that copy on every pass.
        /// </summary>
        public unsafe sbyte[] szDocumentLink
        {
            get
            {
                sbyte[] __array = null;
                if (((global::doclinkinvordermap*) __nativeInstance)->szDocumentLink != null)
                {
                    __array = new sbyte[1024];
                    for (int i = 0; i < 1024; i++)
                    {
                        __array[i] = ((global::doclinkinvordermap*) __nativeInstance)->szDocumentLink[i];
                    }
                }
                return __array;
            }
            set
            {
                // Null is ignored; any other length, for example 1023, throws before anything is
                // written, so writing even a short link needs a full 1024-element array.
                if (value != null)
                {
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 1024; ++i)
                        ((global::doclinkinvordermap*) __nativeInstance)->szDocumentLink[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Read-only: each read builds a new RecordFooter over the footer embedded in this record.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // Because the address lies inside this record, the footer wrapper is valid only as
                // long as this record's memory is, which ends when an owning release deletes it.
                var __ptr = &((global::doclinkinvordermap*) __nativeInstance)->_recordFooter;
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) __ptr);
                return __result0;
            }
        }

        /// <summary>
        /// KeepAlive after the call stops this wrapper being finalized, and an owned record being
        /// deleted, before Module1 returns.
        /// </summary>
        public unsafe uint GetNumber()
        {
            var __ret = global::Module1.GetNumber(__nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNumber(uint value)
        {
            global::Module1.SetNumber((__nativeInstance), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the ledger value as Module1 reports it, unconverted.
        /// </summary>
        public unsafe uint GetLedgerID()
        {
            var __ret = global::Module1.GetLedgerID(__nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetLedgerID(uint value)
        {
            global::Module1.SetLedgerID((__nativeInstance), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Arrays read before this call or AddSpacePadding do not show any change the routine
        /// makes, because reads are copies.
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
        /// Forwards the pointer to Module1; the pointer and ownership flag stay as they are.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.Initialise((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Explicit disposal routes through __dtor, while finalization calls
        /// __dtorDoclinkinvordermap directly; both end in the same check.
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
                __dtorDoclinkinvordermap();
            }
        }
        
        /// <summary>
        /// SuppressFinalize follows the release, so the finalizer will not release again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
