/*
 * Gives managed code handles on native objects. Each class keeps a raw pointer and a flag saying
 * whether it owns that pointer, and exposes the pointer both typed and as an IntPtr. Constructors
 * and the __CreateInstance factories wrap a pointer that already exists; unless the caller passes
 * true, the wrapper does not own it. Disposal hands owned memory to Module1.delete once and clears
 * the pointer, so later calls do nothing. Some classes also read and write record fields at fixed
 * byte offsets, or pass their pointer to Module1 functions; WindowModalityRestorer is the only one
 * that allocates its own native object.
 */
using System;

namespace DalbeZa
{
    /// <summary>
    /// Handle on a native ITaskMonitorWrapper that has nothing but lifetime members; when it owns
    /// the object it frees a 4-byte block on disposal.
    /// </summary>
    public unsafe class ITaskMonitorWrapper : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw native address shared by NativePtr and __Instance; set to null once an owning
        /// wrapper has freed it.
        /// </summary>
        private global::ITaskMonitorWrapper* __nativePtr;
        /// <summary>
        /// True only when this wrapper must free the native object; the one-argument constructor
        /// and factory leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Setting this replaces the pointer without freeing the old one and without changing
        /// __ownsNativeInstance, so the new pointer inherits the current ownership.
        /// </summary>
        public global::ITaskMonitorWrapper* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// Same address as NativePtr, turned into and back from an IntPtr so callers without unsafe
        /// code can pass it around.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set
            {
                __nativePtr = (global::ITaskMonitorWrapper*)value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only when nothing else will free the pointer, because Dispose then releases it
        /// through Module1.delete.
        /// </summary>
        public ITaskMonitorWrapper(global::ITaskMonitorWrapper* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: Dispose on this wrapper never frees the pointer.
        /// </summary>
        public ITaskMonitorWrapper(global::ITaskMonitorWrapper* native)
        {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        /// <summary>
        /// IntPtr entry point; for example __CreateInstance(p, true) makes a later Dispose free p,
        /// while __CreateInstance(p) never does.
        /// </summary>
        public static global::DalbeZa.ITaskMonitorWrapper __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.ITaskMonitorWrapper((global::ITaskMonitorWrapper*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.ITaskMonitorWrapper __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.ITaskMonitorWrapper((global::ITaskMonitorWrapper*)native.ToPointer());
        }

        /// <summary>
        /// Explicit-dispose path; it only forwards to FreeNativeInstance, so both Dispose branches
        /// have the same effect.
        /// </summary>
        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        /// <summary>
        /// Frees only when owning and non-null; the field is cleared before the delete call, so a
        /// repeated Dispose finds null and frees nothing.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativePtr;
                if (__native != null)
                {
                    __nativePtr = null;
                    // The 4 passed with the pointer is the block size, the same as the value this
                    // file's allocating wrapper gives Module1.@new for its one-pointer record.
                    Module1.delete((void*)__native, 4u);
                }
            }
            // Keeps this wrapper reachable until the free has finished, so the collector cannot
            // reclaim it while the native call is still running.
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// disposing only decides whether the call goes through Destroy or straight to
        /// FreeNativeInstance; either way the owned block is freed once.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        /// <summary>
        /// Frees first and then suppresses finalization; a second call is harmless because the
        /// pointer is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public unsafe partial class CITaskMonitor : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer through the NativePtr property; nothing is allocated or freed here,
        /// so the order of the two assignments does not matter.
        /// </summary>
        public CITaskMonitor(global::CITaskMonitor* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains to the two-argument constructor with ownership false, so this wrapper only
        /// borrows the object.
        /// </summary>
        public CITaskMonitor(global::CITaskMonitor* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Null after an owning wrapper has freed the object; the accessors return it as stored.
        /// </summary>
        private global::CITaskMonitor* __nativePtr;
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer here does not free the previous object and keeps the current
        /// ownership flag.
        /// </summary>
        public global::CITaskMonitor* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set
            {
                __nativePtr = (global::CITaskMonitor*)value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an IntPtr; with true, Dispose on the returned wrapper frees the native
        /// CITaskMonitor.
        /// </summary>
        public static global::DalbeZa.CITaskMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CITaskMonitor((global::CITaskMonitor*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CITaskMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CITaskMonitor((global::CITaskMonitor*)native.ToPointer());
        }

        /// <summary>
        /// Same effect as calling FreeNativeInstance directly; it exists so both Dispose branches
        /// use a single release routine.
        /// </summary>
        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        /// <summary>
        /// Both branches free at most once, because FreeNativeInstance clears the pointer before
        /// deleting.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        /// <summary>
        /// After this call NativePtr is null if the wrapper owned the object, and unchanged if it
        /// did not.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size comes from sizeof of the native type rather than a fixed number, so it
                // follows that type's declared layout.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CITaskMonitor));
            }
        }
    }
    
    public unsafe partial class CNullTaskMonitor : ICppInstance, IDisposable
    {
        /// <summary>
        /// Partial class; only construction, pointer access and release are defined here.
        /// </summary>
        public CNullTaskMonitor(global::CNullTaskMonitor* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing wrapper: chains with ownership false, so disposal never frees the native
        /// CNullTaskMonitor.
        /// </summary>
        public CNullTaskMonitor(global::CNullTaskMonitor* native)
            : this(native, false)
        {
        }

        private global::CNullTaskMonitor* __nativePtr;
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Plain get and set over __nativePtr; setting does not touch ownership or free anything.
        /// </summary>
        public global::CNullTaskMonitor* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set
            {
                __nativePtr = (global::CNullTaskMonitor*)value.ToPointer();
            }
        }

        /// <summary>
        /// With true the wrapper takes over freeing the object; with the one-argument overload it
        /// never frees it.
        /// </summary>
        public static global::DalbeZa.CNullTaskMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CNullTaskMonitor((global::CNullTaskMonitor*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CNullTaskMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CNullTaskMonitor((global::CNullTaskMonitor*)native.ToPointer());
        }

        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        /// <summary>
        /// Whatever the value of disposing, release ends in FreeNativeInstance, which is guarded
        /// against freeing twice.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The block size passed is sizeof the native CNullTaskMonitor, worked out when the
                // code is compiled.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CNullTaskMonitor));
            }
        }
    }
    
    /// <summary>
    /// Holds one native record whose first field is a window handle; RestoreModality passes the
    /// record to Module1.nvm.
    /// </summary>
    public unsafe class WindowModalityRestorer : ICppInstance, IDisposable
    {
        /// <summary>
        /// Points to a block allocated by the IntPtr constructor, or to one supplied by the caller
        /// through the pointer constructors.
        /// </summary>
        private global::WindowModalityRestorer* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::WindowModalityRestorer* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set
            {
                __nativePtr = (global::WindowModalityRestorer*)value.ToPointer();
            }
        }

        /// <summary>
        /// Allocates a 4-byte record with Module1.@new, writes the handle into its first field and
        /// takes ownership, so Dispose frees the record.
        /// </summary>
        public WindowModalityRestorer(global::System.IntPtr windowToRestoreModalityFor)
        {
            __ownsNativeInstance = true;
            // IntPtr.Zero becomes a null handle, which is stored as it is.
            global::HWND__* __native_windowToRestoreModalityFor = (global::HWND__*)windowToRestoreModalityFor.ToPointer();
            var __native = (global::WindowModalityRestorer*)global::Module1.@new(4u);
            // If the allocation returns null the handle is never written, and __nativePtr ends up
            // null.
            if (__native != null)
            {
                *(global::HWND__**)__native = __native_windowToRestoreModalityFor;
            }
            // Assigned after the handle is written, so the wrapper never exposes a half-filled
            // record.
            __nativePtr = __native;
            // Keeps the wrapper reachable until construction has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps an existing record instead of allocating one; pass true only if this wrapper
        /// should free it.
        /// </summary>
        public WindowModalityRestorer(global::WindowModalityRestorer* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        public WindowModalityRestorer(global::WindowModalityRestorer* native)
        {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        public static global::DalbeZa.WindowModalityRestorer __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.WindowModalityRestorer((global::WindowModalityRestorer*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.WindowModalityRestorer __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.WindowModalityRestorer((global::WindowModalityRestorer*)native.ToPointer());
        }

        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativePtr;
                if (__native != null)
                {
                    __nativePtr = null;
                    // Frees 4 bytes, the same size as the allocation in the IntPtr constructor.
                    Module1.delete((void*)__native, 4u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Passes the stored record pointer to Module1.nvm; after an owning wrapper is disposed
        /// that pointer is null, and it is passed on as null.
        /// </summary>
        public void RestoreModality()
        {
            var __native = __nativePtr;
            global::Module1.nvm(__native);
            // Keeps the wrapper alive until the native call returns, so disposal during the call
            // cannot free the record.
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches release through the same guarded routine, so the record is freed at most
        /// once.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public unsafe partial class CIUpdateMonitor : ICppInstance, IDisposable
    {
        /// <summary>
        /// Partial class; this part holds only the pointer, ownership and release code.
        /// </summary>
        public CIUpdateMonitor(global::CIUpdateMonitor* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains with ownership false, so this wrapper never frees the native CIUpdateMonitor.
        /// </summary>
        public CIUpdateMonitor(global::CIUpdateMonitor* native)
            : this(native, false)
        {
        }

        private global::CIUpdateMonitor* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::CIUpdateMonitor* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// IntPtr view of the same address as NativePtr; setting it leaves ownership unchanged.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set {
                __nativePtr = (global::CIUpdateMonitor*)value.ToPointer();
            }
        }

        /// <summary>
        /// Passing true hands responsibility for freeing the native object to the returned wrapper.
        /// </summary>
        public static global::DalbeZa.CIUpdateMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CIUpdateMonitor((global::CIUpdateMonitor*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CIUpdateMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CIUpdateMonitor((global::CIUpdateMonitor*)native.ToPointer());
        }

        /// <summary>
        /// Forwards to FreeNativeInstance; kept so the disposing branch has its own entry.
        /// </summary>
        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size given to delete is sizeof the native CIUpdateMonitor.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CIUpdateMonitor));
            }
        }
    }
    
    /// <summary>
    /// Wraps an 81-byte packed record: szCode bytes 0 to 30, szDate 31 to 41, szRef 42 to 72 and
    /// dfQty 73 to 80; 31 + 11 + 31 + 8 = 81, the size freed on disposal.
    /// </summary>
    public unsafe class StockTakeImportStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// Start of the record; each field accessor adds a fixed byte offset to this address.
        /// </summary>
        private global::StockTakeImportStruct* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::StockTakeImportStruct* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set
            {
                __nativePtr = (global::StockTakeImportStruct*)value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing record; with true, Dispose frees its 81 bytes.
        /// </summary>
        public StockTakeImportStruct(global::StockTakeImportStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        public StockTakeImportStruct(global::StockTakeImportStruct* native)
        {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        public static global::DalbeZa.StockTakeImportStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.StockTakeImportStruct((global::StockTakeImportStruct*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.StockTakeImportStruct __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.StockTakeImportStruct((global::StockTakeImportStruct*)native.ToPointer());
        }

        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativePtr;
                if (__native != null)
                {
                    __nativePtr = null;
                    // 81 is the total of the field sizes: three character arrays of 31, 11 and 31
                    // bytes plus one 8-byte double.
                    Module1.delete((void*)__native, 81u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Fixed 31-byte array at offset 0, copied byte for byte with no string conversion, so the
        /// terminator and any bytes after it come back as well.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                sbyte[] __ret = null;
                var __p = __nativePtr;
                // When the wrapper has no pointer the getter returns null instead of an array.
                if (__p != null)
                {
                    __ret = new sbyte[31];
                    for (uint __i = 0; __i < 31; ++__i)
                        __ret[__i] = ((sbyte*)__p)[__i];
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // The length must be exactly 31: a 30-element array throws before any byte is
                    // written, and a null value leaves the record unchanged.
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 31; ++__i)
                        ((sbyte*)__nativePtr)[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 11-byte array that starts at offset 31, right after the 31 bytes of szCode.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*)__nativePtr + 31 != null)
                {
                    __ret = new sbyte[11];
                    for (uint __i = 0; __i < 11; ++__i)
                        __ret[__i] = ((sbyte*)__nativePtr)[(31) + __i];
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // Same exact-length rule as szCode, here 11; a null value changes nothing.
                    if (value.Length != 11) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 11; ++__i)
                        ((sbyte*)__nativePtr)[(31) + __i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 31-byte array at offset 42, that is 31 for szCode plus 11 for szDate.
        /// </summary>
        public sbyte[] szRef
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*)__nativePtr + 42 != null)
                {
                    __ret = new sbyte[31];
                    for (uint __i = 0; __i < 31; ++__i)
                        __ret[__i] = ((sbyte*)__nativePtr)[(42) + __i];
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // Only an array of exactly 31 elements is copied into offsets 42 to 72.
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 31; ++__i)
                        ((sbyte*)__nativePtr)[(42) + __i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Double at offset 73 = 42 + 31, right after szRef; the record has no padding, so this
        /// offset is not a multiple of 8.
        /// </summary>
        public double dfQty
        {
            get
            {
                // Reads the 8 bytes at offset 73 through a double pointer, with no copy of the
                // record in between.
                return ((double*)((byte*)__nativePtr + 73))[0];
            }
            set
            {
                ((double*)((byte*)__nativePtr + 73) )[0] = value;
            }
        }

        /// <summary>
        /// Either branch frees the 81-byte record at most once, since the pointer is cleared first.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa.MetaData
{
    public unsafe partial class CDEnumeration : ICppInstance, IDisposable
    {
        /// <summary>
        /// Partial class; apart from lifetime handling it exposes only GetNumberOfValues.
        /// </summary>
        public CDEnumeration(global::MetaData.CDEnumeration* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing wrapper: chains with ownership false.
        /// </summary>
        public CDEnumeration(global::MetaData.CDEnumeration* native)
            : this(native, false)
        {
        }

        private global::MetaData.CDEnumeration* __nativePtr;
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Setting this swaps the wrapped object without freeing the old one.
        /// </summary>
        public global::MetaData.CDEnumeration* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set {
                __nativePtr = (global::MetaData.CDEnumeration*)value.ToPointer();
            }
        }

        /// <summary>
        /// With true the wrapper frees the native CDEnumeration when disposed.
        /// </summary>
        public static global::DalbeZa.MetaData.CDEnumeration __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.MetaData.CDEnumeration((global::MetaData.CDEnumeration*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.MetaData.CDEnumeration __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.MetaData.CDEnumeration((global::MetaData.CDEnumeration*)native.ToPointer());
        }

        /// <summary>
        /// Not called by this class's Dispose(bool), whose branches both go to FreeNativeInstance
        /// directly.
        /// </summary>
        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        /// <summary>
        /// Passes the stored pointer to Module1.tjr and returns the uint it gives back unchanged.
        /// </summary>
        public uint GetNumberOfValues()
        {
            var __native = __nativePtr;
            var __ret = global::Module1.tjr(__native);
            // Keeps the wrapper reachable until the native call has returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Both branches call FreeNativeInstance directly, which has the same effect as going
        /// through Destroy.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                FreeNativeInstance();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof the native MetaData.CDEnumeration.
                global::Module1.delete((void*) __native, (uint) sizeof(global::MetaData.CDEnumeration));
            }
        }
    }
    
    /// <summary>
    /// Wraps a 12-byte record: a name pointer at offset 0, a uint count at 4 and a pointer to value
    /// entries at 8; those offsets imply 4-byte pointers.
    /// </summary>
    public unsafe class CDEnumerationStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address that the szName, iNumValues and pEnumValues accessors offset from.
        /// </summary>
        private global::MetaData.CDEnumerationStruct* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::MetaData.CDEnumerationStruct* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set
            {
                __nativePtr = (global::MetaData.CDEnumerationStruct*)value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing record; with true, Dispose frees its 12 bytes.
        /// </summary>
        public CDEnumerationStruct(global::MetaData.CDEnumerationStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        public CDEnumerationStruct(global::MetaData.CDEnumerationStruct* native)
        {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        public static global::DalbeZa.MetaData.CDEnumerationStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.MetaData.CDEnumerationStruct((global::MetaData.CDEnumerationStruct*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.MetaData.CDEnumerationStruct __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.MetaData.CDEnumerationStruct((global::MetaData.CDEnumerationStruct*)native.ToPointer());
        }

        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativePtr;
                if (__native != null)
                {
                    __nativePtr = null;
                    // 12 bytes: two 4-byte pointers and one 4-byte count.
                    Module1.delete((void*)__native, 12u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Read-only. It treats the record start as the address of the pointer stored at offset 0
        /// and returns whatever Module1.ReadCString produces from it.
        /// </summary>
        public string szName
        {
            get
            {
                var __p = __nativePtr;
                var __ret = global::Module1.ReadCString((sbyte**)__p);
                // Keeps the wrapper alive until the read has finished.
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        /// <summary>
        /// Uint at offset 4; setting it writes only this field and does not touch the array that
        /// pEnumValues points to.
        /// </summary>
        public uint iNumValues
        {
            get
            {
                return ((uint*)((byte*)__nativePtr + 4))[0];
            }
            set
            {
                ((uint*)((byte*)__nativePtr + 4))[0] = value;
            }
        }
        
        /// <summary>
        /// Pointer at offset 8. A null pointer gives null; otherwise each read builds a new wrapper
        /// over the first entry.
        /// </summary>
        public global::DalbeZa.MetaData.CDEnumerationValueStruct pEnumValues
        {
            get
            {
                var __p = __nativePtr;
                global::DalbeZa.MetaData.CDEnumerationValueStruct __ret;
                // The stored pointer is read twice, once for the null test and once for the
                // wrapper built with CDEnumerationValueStruct's one-argument constructor.
                if (*(global::MetaData.CDEnumerationValueStruct**)((byte*)__p + 8) == null) __ret = null;
                else __ret = new global::DalbeZa.MetaData.CDEnumerationValueStruct(*(global::MetaData.CDEnumerationValueStruct**)((byte*)__p + 8));
                return __ret;
            }
            set
            {
                *(global::MetaData.CDEnumerationValueStruct**)((byte*)__nativePtr + 8 ) = value == null ? null : value.NativePtr;
            }
        }

        /// <summary>
        /// Both branches end in the guarded release, so the 12-byte record is freed at most once.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public unsafe partial class CDEnumerationValue : ICppInstance, IDisposable
    {
        /// <summary>
        /// Partial class; besides lifetime handling it offers only GetValue.
        /// </summary>
        public CDEnumerationValue(global::MetaData.CDEnumerationValue* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains with ownership false, so disposing this wrapper leaves the native value alone.
        /// </summary>
        public CDEnumerationValue(global::MetaData.CDEnumerationValue* native)
            : this(native, false)
        {
        }

        private global::MetaData.CDEnumerationValue* __nativePtr;
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this neither frees the previous object nor changes ownership.
        /// </summary>
        public global::MetaData.CDEnumerationValue* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set {
                __nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)__nativePtr);
            }
            set
            {
                __nativePtr = (global::MetaData.CDEnumerationValue*)value.ToPointer();
            }
        }

        /// <summary>
        /// With true the returned wrapper frees the native CDEnumerationValue when disposed.
        /// </summary>
        public static global::DalbeZa.MetaData.CDEnumerationValue __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.MetaData.CDEnumerationValue((global::MetaData.CDEnumerationValue*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.MetaData.CDEnumerationValue __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.MetaData.CDEnumerationValue((global::MetaData.CDEnumerationValue*)native.ToPointer());
        }

        private void Destroy()
        {
            FreeNativeInstance();
        }
        
        /// <summary>
        /// Passes the stored pointer to Module1.tjv and returns its uint result unchanged, keeping
        /// the wrapper alive for the duration of the call.
        /// </summary>
        public uint GetValue()
        {
            var __native = __nativePtr;
            var __ret = global::Module1.tjv(__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// disposing only chooses between Destroy and the direct call; the effect is the same.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof the native MetaData.CDEnumerationValue.
                global::Module1.delete((void*) __native, (uint) sizeof(global::MetaData.CDEnumerationValue));
            }
        }
    }
}
