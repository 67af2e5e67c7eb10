/*
 * Wraps native metadata objects in managed classes that each hold a raw pointer and a flag saying
 * whether the wrapper must free it. CDFlatFile, CDIndex and CDIndexField forward each getter to a
 * Module1 native function. The Struct classes instead read and write fields directly at fixed byte
 * offsets, and pointer fields sit in 4-byte slots. Following a stored pointer yields a fresh
 * wrapper that does not own its target, so only a wrapper created with the flag set ever frees
 * memory. Dispose and the finalizer both end in DestroyNative, which clears the pointer before
 * calling Module1.delete, so disposing one wrapper again frees nothing more.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa.MetaData
{
    public unsafe partial class CDFlatFile : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, without checking it. When ownNativeInstance is true, this
        /// wrapper frees the native object on Dispose or in its finalizer, so no other owner may
        /// free it as well.
        /// </summary>
        public CDFlatFile(global::MetaData.CDFlatFile* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Passes false for ownership, so this wrapper only views memory that something else frees.
        /// </summary>
        public CDFlatFile(global::MetaData.CDFlatFile* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Setting this directly swaps the target but leaves __ownsNativeInstance alone, so an
        /// owning wrapper would later free whatever address was assigned last.
        /// </summary>
        public global::MetaData.CDFlatFile* NativePtr { get; set; }
    
        /// <summary>
        /// Exposes the same pointer as an IntPtr for callers that work through the interface. The
        /// setter casts without checking and does not change ownership.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::MetaData.CDFlatFile*) value.ToPointer(); }
        }

        /// <summary>
        /// Casts the IntPtr back to the typed pointer and lets the caller decide ownership. Passing
        /// true makes the returned wrapper responsible for freeing it.
        /// </summary>
        public static CDFlatFile __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFlatFile((global::MetaData.CDFlatFile*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This one-argument form never takes ownership.
        /// </summary>
        public static CDFlatFile __CreateInstance(IntPtr native)
        {
            return new CDFlatFile((global::MetaData.CDFlatFile*) native.ToPointer());
        }

        /// <summary>
        /// Read only by DestroyNative; when it is false, disposal leaves the native memory
        /// untouched.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// <para>GetFileType</para>
        /// </summary>
        /// <returns>
        /// <para>EFlatFileType.</para>
        /// </returns>
        public EFlatFileType GetFileType()
        {
            // Calls into native code with the current pointer; the wrapper does no null check
            // first.
            var __ret = Module1.CDFlatFile_GetFileType(NativePtr);
            // Keeps this wrapper reachable until the native call returns, so the finalizer cannot
            // free an owned native object while the call is still using it.
            GC.KeepAlive(this);
            // The cast to the enum does no range check, so a native value with no matching member
            // comes back unchanged, as a bare number.
            return (EFlatFileType) __ret;
        }
    
        /// <summary>
        /// <para>GetLength</para>
        /// </summary>
        /// <returns>
        /// <para>int.</para>
        /// </returns>
        public int GetLength()
        {
            // Returns the native integer unchanged, after the same keep-alive step.
            var __ret = Module1.CDFlatFile_GetLength(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
    
        /// <summary>
        /// <para>GetFileID</para>
        /// </summary>
        /// <returns>
        /// <para>int</para>
        /// </returns>
        public int GetFileID()
        {
            var __ret = Module1.CDFlatFile_GetFileID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
    
        /// <summary>
        /// <para>IsDefined</para>
        /// </summary>
        /// <returns>
        /// <para>bool</para>
        /// </returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool IsDefined()
        {
            // The return attribute marshals the result as a single byte, where zero is false and
            // anything else is true.
            var __ret = Module1.CDFlatFile_IsDefined(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization. It
        /// frees the native object if this wrapper owns it.
        /// </summary>
        ~CDFlatFile()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Ignores disposing, so the finalizer and Dispose take the same path into
            // DestroyNative.
            DestroyNative();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed after disposal, so the finalizer does not call
            // DestroyNative a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the native type's own size along with the address to the Module1 delete
                // routine.
                global::Module1.delete((void*) __native, (uint) sizeof(global::MetaData.CDFlatFile));
            }
        }

    }

    /// <summary>
    /// <para>Contains the definition of a flat file</para>
    /// </summary>
    public unsafe class CDFlatFileStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// Points at a packed native record whose fields the properties below reach by byte offset
        /// from this address.
        /// </summary>
        public global::MetaData.CDFlatFileStruct* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::MetaData.CDFlatFileStruct*) value.ToPointer(); }
        }

        /// <summary>
        /// When ownNativeInstance is true, DestroyNative frees 32 bytes at this address.
        /// </summary>
        public CDFlatFileStruct(global::MetaData.CDFlatFileStruct* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning. The pointer getters on other Struct classes build instances this way, so
        /// disposing them frees nothing.
        /// </summary>
        public CDFlatFileStruct(global::MetaData.CDFlatFileStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDFlatFileStruct __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFlatFileStruct((global::MetaData.CDFlatFileStruct*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFlatFileStruct __CreateInstance(IntPtr native)
        {
            return new CDFlatFileStruct((global::MetaData.CDFlatFileStruct*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Dispose(true) reaches DestroyNative through this method; the finalizer calls
        /// DestroyNative directly.
        /// </summary>
        private void __Dispose()
        {
            DestroyNative();
        }

        private void DestroyNative()
        {
            // A non-owning wrapper skips the free entirely and keeps its pointer.
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    // Clearing the pointer before the free makes a second call see null and skip
                    // the delete.
                    NativePtr = (global::MetaData.CDFlatFileStruct*) 0;
                    // 32 bytes is the end of the last field, pMetaData, whose 4 bytes start at
                    // offset 28, so 28 + 4 = 32.
                    Module1.delete((void*) __native, 32u);
                }
            }
            // Keeps the wrapper alive until the free has finished.
            GC.KeepAlive(this);
        }

        public string szFileName
        {
            get
            {
                // Offset 0 holds a pointer to a C string. ReadCString reads through it, and there
                // is no setter, so the name cannot be changed from here.
                var __ret = Module1.ReadCString((sbyte**) NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public int iLength
        {
            get
            {
                // Reads the 4-byte int at offset 4 on every access, so the value is never cached
                // and native changes show up at once.
                return *(int*) ((IntPtr) NativePtr + 4);
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 4) = value;
            }
        }

        public int iFileID
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 8);
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 8) = value;
            }
        }

        public EFlatFileType cFileType
        {
            get
            {
                // Stored natively as a plain int at offset 12. A raw value of 7, for example,
                // comes back as (EFlatFileType)7 whether or not such a member exists.
                return (EFlatFileType) (*(int*) ((IntPtr) NativePtr + 12));
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 12) = (int) value;
            }
        }

        public int iTableNumber
        {
            get
            {
                // Reads the int at offset 16, which sits between the file type and the index
                // pointer.
                return *(int*) ((IntPtr) NativePtr + 16);
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 16) = value;
            }
        }

        public CDIndexStruct pIndexMetaData
        {
            get
            {
                // Offset 20 holds the address as a 4-byte int, and zero means there is no index
                // metadata.
                var __ptr = *(int*) ((IntPtr) NativePtr + 20);
                // Each read builds a new non-owning wrapper, so two reads give two distinct
                // objects over the same native address.
                var __ret = __ptr != 0 ? new CDIndexStruct((global::MetaData.CDIndexStruct*) __ptr) : null;
                return __ret;
            }
            
            // This stores value's native address, or zero for a null value, without taking
            // ownership. The field is left pointing at memory that stays valid only while value's
            // owner keeps it.
            set
            {
                 *(int*)((IntPtr) NativePtr + 20) = value == null ? 0 : (int) value.NativePtr;
            }
        }

        public int iDeadlockOrdinal
        {
            get
            {
                // Reads the int at offset 24, which sits between the two pointer slots.
                return *(int*) ((IntPtr) NativePtr + 24);
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 24) = value;
            }
        }

        public CDMetaDataStruct pMetaData
        {
            get
            {
                // Offset 28 holds the owning metadata's address, and zero returns null.
                var __ptr = *(int*) ((IntPtr) NativePtr + 28);
                var __ret = __ptr != 0 ? new CDMetaDataStruct((global::MetaData.CDMetaDataStruct*) __ptr) : null;
                return __ret;
            }
            
            // Stores value's address, or zero for null. The record does not take ownership, so the
            // target must outlive this reference.
            set
            {
                 *(int*)((IntPtr) NativePtr + 28) = value == null ? 0 : (int) value.NativePtr;
            }
        }
        
        ~CDFlatFileStruct()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DestroyNative, so the disposing flag changes nothing here.
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                DestroyNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed, so the finalizer does not run after the owned memory has
            // already been freed.
            GC.SuppressFinalize(this);
        }

    }

    public unsafe partial class CDIndex : ICppInstance, IDisposable
    {
        /// <summary>
        /// With ownNativeInstance true, the native index is freed on Dispose or finalization using
        /// its native size.
        /// </summary>
        public CDIndex(global::MetaData.CDIndex* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning view of a native index object.
        /// </summary>
        public CDIndex(global::MetaData.CDIndex* native)
            : this(native, false)
        {
        }

        public global::MetaData.CDIndex* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::MetaData.CDIndex*) value.ToPointer(); }
        }

        public static CDIndex __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDIndex((global::MetaData.CDIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDIndex __CreateInstance(IntPtr native)
        {
            return new CDIndex((global::MetaData.CDIndex*) native.ToPointer());
        }

        /// <summary>
        /// Decides in DestroyNative whether disposal frees the native index.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The path Dispose(true) takes; it does the same work as the finalizer's direct call.
        /// </summary>
        private void __Dispose()
        {
            DestroyNative();
        }

        /// <summary>
        /// <para>GetNumber</para>
        /// </summary>
        /// <returns>
        /// <para>unsigned int</para>
        /// </returns>
        public uint GetNumber()
        {
            // Returns the native unsigned value unchanged, after keeping the wrapper alive for the
            // call.
            var __ret = Module1.CDIndex_GetNumber(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
    
        /// <summary>
        /// <para>GetIsUnique</para>
        /// </summary>
        /// <returns>
        /// <para>bool</para>
        /// </returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool GetIsUnique()
        {
            // Marshals the result as one byte, where zero is false.
            var __ret = Module1.CDIndex_GetIsUnique(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
    
        /// <summary>
        /// <para>GetIsPrimaryKey</para>
        /// </summary>
        /// <returns>
        /// <para>bool</para>
        /// </returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool GetIsPrimaryKey()
        {
            var __ret = Module1.CDIndex_GetIsPrimaryKey(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
    
        /// <summary>
        /// <para>GetIsContitional</para>
        /// </summary>
        /// <returns>
        /// <para>bool</para>
        /// </returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool GetIsContitional()
        {
            // Forwarded to native unchanged; the method and entry names are used as they stand.
            var __ret = Module1.CDIndex_GetIsContitional(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// <para>GetFlatFileNo</para>
        /// </summary>
        /// <returns>
        /// <para>int</para>
        /// </returns>
        public int GetFlatFileNo()
        {
            // Returns a file number from native code. Which flat file it refers to is decided on
            // the native side.
            var __ret = Module1.CDIndex_GetFlatFileNo(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Frees the native index only if owned and Dispose was not called.
        /// </summary>
        ~CDIndex()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches reach DestroyNative, so the result is the same either way.
                __Dispose();
            }
            else
            {
                DestroyNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed to delete comes from sizeof of the native type, not from a fixed
                // literal.
                global::Module1.delete((void*) __native, (uint) sizeof(global::MetaData.CDIndex));
            }
        }

    }

    /// <summary>
    /// <para>Contains the definition of an Index within the database structure.</para>
    /// </summary>
    public unsafe class CDIndexStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// The native layout is packed: two one-byte bools at offsets 8 and 9 push the following
        /// ints to the odd offsets 10, 14, 18 and 22.
        /// </summary>
        public global::MetaData.CDIndexStruct* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::MetaData.CDIndexStruct*) value.ToPointer(); }
        }

        /// <summary>
        /// When ownNativeInstance is true, disposal frees 27 bytes at this address.
        /// </summary>
        public CDIndexStruct(global::MetaData.CDIndexStruct* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning; pIndexMetaData on CDFlatFileStruct returns wrappers built this way.
        /// </summary>
        public CDIndexStruct(global::MetaData.CDIndexStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDIndexStruct __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDIndexStruct((global::MetaData.CDIndexStruct*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDIndexStruct __CreateInstance(IntPtr native)
        {
            return new CDIndexStruct((global::MetaData.CDIndexStruct*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Dispose(true) reaches DestroyNative through here.
        /// </summary>
        private void __Dispose()
        {
            DestroyNative();
        }

        private void DestroyNative()
        {
            // Without ownership the pointer is left set, and nothing is freed.
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    // The pointer is nulled before the free so that a repeated call does nothing.
                    NativePtr = (global::MetaData.CDIndexStruct*) 0;
                    // 27 bytes covers up to the last field, bNegateCondition, which is one byte at
                    // offset 26, so 26 + 1 = 27.
                    Module1.delete((void*) __native, 27u);
                }
            }
            GC.KeepAlive(this);
        }

        public string szName
        {
            get
            {
                // Offset 0 is a char pointer read as a C string, and the property is read-only.
                var __ret = Module1.ReadCString((sbyte**) NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public uint nNumber
        {
            get
            {
                // Stored as a signed int and reinterpreted, so 4294967295 written here is held
                // natively as -1 and reads back as 4294967295.
                return (uint) (*(int*) ((IntPtr) NativePtr + 4));
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 4) = (int) value;
            }
        }

        public bool bIsPrimaryKey
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                // Any nonzero byte reads as true; a stored 2, for example, returns true.
                return *(byte*) ((IntPtr) NativePtr + 8) != 0;
            }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                *(bool*)((IntPtr) NativePtr + 8) = value;
            }
        }

        public bool bIsUnique
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                // The byte at offset 9, right after bIsPrimaryKey, with no padding between them.
                return *(byte*) ((IntPtr) NativePtr + 9) != 0;
            }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                *(bool*)((IntPtr) NativePtr + 9) = value;
            }
        }

        public uint nFieldsCount
        {
            get
            {
                // Reads 4 bytes starting at offset 10, which is not aligned to 4 because of the
                // packed bools before it.
                return (uint) (*(int*) ((IntPtr) NativePtr + 10));
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 10) = (int) value;
            }
        }

        public CDIndexFieldStruct pFields
        {
            get
            {
                // Offset 14 holds the fields pointer; zero returns null, and any other value
                // returns a new non-owning wrapper.
                var __ptr = *(int*) ((IntPtr) NativePtr + 14);
                var __ret = __ptr != 0 ? new CDIndexFieldStruct((global::MetaData.CDIndexFieldStruct*) __ptr) : null;
                return __ret;
            }
            
            // Only the address is stored, and a null value stores zero. The index struct does not
            // take over freeing it.
            set
            {
                 *(int*)((IntPtr) NativePtr + 14) = value == null ? 0 : (int) value.NativePtr;
            }
        }

        public int nFlatFileNo
        {
            get
            {
                // Read from offset 18, right after the 4-byte fields pointer.
                return *(int*) ((IntPtr) NativePtr + 18);
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 18) = value;
            }
        }

        public CDFieldStruct pConditionField
        {
            get
            {
                // Offset 22 holds the address of a field record, and zero returns null.
                var __ptr = *(int*) ((IntPtr) NativePtr + 22);
                var __ret = __ptr != 0 ? new CDFieldStruct((global::MetaData.CDFieldStruct*) __ptr) : null;
                return __ret;
            }
            
            // Stores the address only, or zero for null. Ownership of the field record does not
            // move to the index.
            set
            {
                 *(int*)((IntPtr) NativePtr + 22) = value == null ? 0 : (int) value.NativePtr;
            }
        }

        public bool bNegateCondition
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                // The last byte of the record, at offset 26; nonzero reads as true.
                return *(byte*) ((IntPtr) NativePtr + 26) != 0;
            }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                *(bool*)((IntPtr) NativePtr + 26) = value;
            }
        }
        
        ~CDIndexStruct()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both paths end in DestroyNative, so the owned 27 bytes are freed the same way
                // either way.
                __Dispose();
            }
            else
            {
                DestroyNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// <para>Contains the definition of all the meta data that makes up the data structures within
    /// the database.</para>
    /// </summary>
    public unsafe class CDMetaDataStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// The native layout is three pointer-and-count pairs of 4-byte slots, for tables, flat
        /// files and enumerations.
        /// </summary>
        public global::MetaData.CDMetaDataStruct* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::MetaData.CDMetaDataStruct*) value.ToPointer(); }
        }

        /// <summary>
        /// When ownNativeInstance is true, disposal frees 24 bytes, which is the six 4-byte slots.
        /// </summary>
        public CDMetaDataStruct(global::MetaData.CDMetaDataStruct* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning; CDFlatFileStruct.pMetaData returns wrappers built this way.
        /// </summary>
        public CDMetaDataStruct(global::MetaData.CDMetaDataStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDMetaDataStruct __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDMetaDataStruct((global::MetaData.CDMetaDataStruct*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDMetaDataStruct __CreateInstance(IntPtr native)
        {
            return new CDMetaDataStruct((global::MetaData.CDMetaDataStruct*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Dispose(true) reaches DestroyNative through here.
        /// </summary>
        private void __Dispose()
        {
            DestroyNative();
        }

        private void DestroyNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    NativePtr = (global::MetaData.CDMetaDataStruct*) 0;
                    // 24 bytes is the end of nEnumerationCount, whose 4 bytes start at offset 20,
                    // so 20 + 4 = 24.
                    Module1.delete((void*) __native, 24u);
                }
            }
            // Keeps the wrapper reachable until the free returns.
            GC.KeepAlive(this);
        }

        public CDTableStruct pTables
        {
            get
            {
                // The table pointer sits at offset 0, and the getter wraps only that stored
                // address as a single CDTableStruct.
                var __ptr = *(int*) NativePtr;
                var __ret = __ptr != 0 ? new CDTableStruct((global::MetaData.CDTableStruct*) __ptr) : null;
                return __ret;
            }
            
            // Stores the address only, or zero for a null value; nTableCount is not updated to
            // match.
            set
            {
                 *(int*)NativePtr = value == null ? 0 : (int) value.NativePtr;
            }
        }

        public int nTableCount
        {
            get
            {
                // Read independently of pTables; nothing here keeps the count and the pointer in
                // step.
                return *(int*) ((IntPtr) NativePtr + 4);
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 4) = value;
            }
        }

        public CDFlatFileStruct pFlatFiles
        {
            get
            {
                // Offset 8 holds the flat-file pointer, and zero returns null.
                var __ptr = *(int*) ((IntPtr) NativePtr + 8);
                var __ret = __ptr != 0 ? new CDFlatFileStruct((global::MetaData.CDFlatFileStruct*) __ptr) : null;
                return __ret;
            }
            
            // Stores the address only; nFlatFileCount at offset 12 must be set separately.
            set
            {
                 *(int*)((IntPtr) NativePtr + 8) = value == null ? 0 : (int) value.NativePtr;
            }
        }

        public int nFlatFileCount
        {
            get
            {
                // The count that pairs with pFlatFiles, read from offset 12.
                return *(int*) ((IntPtr) NativePtr + 12);
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 12) = value;
            }
        }

        public CDEnumerationStruct pEnumerations
        {
            get
            {
                // Offset 16 holds the enumerations pointer; zero returns null, and otherwise a
                // non-owning wrapper is returned.
                var __ptr = *(int*) ((IntPtr) NativePtr + 16);
                var __ret = __ptr != 0 ? new CDEnumerationStruct((global::MetaData.CDEnumerationStruct*) __ptr) : null;
                return __ret;
            }
            
            // Stores the address, or zero for null, without updating nEnumerationCount.
            set
            {
                 *(int*)((IntPtr) NativePtr + 16) = value == null ? 0 : (int) value.NativePtr;
            }
        }

        public int nEnumerationCount
        {
            get
            {
                // The last slot, at offset 20, holding the count that pairs with pEnumerations.
                return *(int*) ((IntPtr) NativePtr + 20);
            }
            set
            {
                *(int*)((IntPtr) NativePtr + 20) = value;
            }
        }
        
        ~CDMetaDataStruct()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call DestroyNative, so the owned memory is freed in the same way.
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                DestroyNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

    }

    public unsafe partial class CDIndexField : ICppInstance, IDisposable
    {
        /// <summary>
        /// When ownNativeInstance is true, this wrapper frees the native index field on disposal,
        /// using its native size.
        /// </summary>
        public CDIndexField(global::MetaData.CDIndexField* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning view of a native index field.
        /// </summary>
        public CDIndexField(global::MetaData.CDIndexField* native)
            : this(native, false)
        {
        }

        public global::MetaData.CDIndexField* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::MetaData.CDIndexField*) value.ToPointer(); }
        }

        public static CDIndexField __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDIndexField((global::MetaData.CDIndexField*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDIndexField __CreateInstance(IntPtr native)
        {
            return new CDIndexField((global::MetaData.CDIndexField*) native.ToPointer());
        }

        /// <summary>
        /// Checked in DestroyNative before anything is freed.
        /// </summary>
        protected bool __ownsNativeInstance;

        private void __Dispose()
        {
            DestroyNative();
        }

        /// <summary>
        /// <para>GetNumber</para>
        /// </summary>
        /// <returns>
        /// <para>unsigned int.</para>
        /// </returns>
        public uint GetNumber()
        {
            // Forwarded unchanged from native code, after the keep-alive step that guards an owned
            // object against early finalization.
            var __ret = Module1.CDIndexField_GetNumber(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        ~CDIndexField()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DestroyNative, so the disposing flag makes no difference.
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                DestroyNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size comes from sizeof of the native type, as in CDFlatFile and CDIndex.
                global::Module1.delete((void*) __native, (uint) sizeof(global::MetaData.CDIndexField));
            }
        }

    }
}
