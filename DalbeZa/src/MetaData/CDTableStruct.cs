namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    
    // <summary>
    // <para>The CDTableStruct_ class defines logical information for a table</para>
    // <para>(Not documented).</para>
    // </summary>
    // <remarks>
    // <para>
    // CDTableStruct_ contains information about the table,
    // its fields and which flat files relate to this table's information.
    // </para>
    // </remarks>
    public unsafe class CDTableStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw pointer to the native table description. Every property reads or writes at a fixed
        /// byte offset from it, so it must stay valid for as long as this wrapper is used.
        /// </summary>
        private unsafe global::MetaData.CDTableStruct* nativeInstance;
        
        /// <summary>
        /// Release frees the native struct only when this is true. Wrappers built from a bare
        /// pointer never set it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Setting this swaps the pointer without freeing the old one or changing ownership.
        /// </summary>
        public unsafe global::MetaData.CDTableStruct* NativePtr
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
                this.nativeInstance = ((global::MetaData.CDTableStruct*)(value.ToPointer()));
            }
        }
        
        /// <summary>
        /// Pass true only when this wrapper alone is to free the native struct; otherwise another
        /// owner may free it as well.
        /// </summary>
        public unsafe CDTableStruct(global::MetaData.CDTableStruct* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowing constructor: this wrapper never frees the pointer it is given.
        /// </summary>
        public unsafe CDTableStruct(global::MetaData.CDTableStruct* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        public static unsafe CDTableStruct __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDTableStruct(((global::MetaData.CDTableStruct*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDTableStruct __CreateInstance(System.IntPtr native)
        {
            return new CDTableStruct(((global::MetaData.CDTableStruct*)(native.ToPointer())));
        }
        
        /// <summary>
        /// Frees owned native memory when Dispose was never called.
        /// </summary>
        ~CDTableStruct()
        {
            this.Destruct();
        }
        
        private void Destruct()
        {
            this.ReleaseNativeInstance();
        }
        
        private unsafe void ReleaseNativeInstance()
        {
            // Non-owning wrappers skip the free but still reach the KeepAlive below.
            if (this.__ownsNativeInstance)
            {
                global::MetaData.CDTableStruct* __native = this.nativeInstance;
                if ((__native != null))
                {
                    global::MetaData.CDTableStruct* __ptr = this.nativeInstance;
                    // The field is cleared before the delete, so a second Dispose or the finalizer
                    // finds null and does not free the block again.
                    this.nativeInstance = ((global::MetaData.CDTableStruct*)(0));
                    Module1.delete((void*)__ptr, 61);
                }
            }
            // Keeps this object reachable until release finishes, so the finalizer cannot run in
            // the middle of it.
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe string szName
        {
            get
            {
                // The name pointer sits at offset 0. KeepAlive follows the read so an owning
                // wrapper cannot be finalized while the string is still being read.
                string __ret = Module1.ReadCString((sbyte**)this.nativeInstance);
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public unsafe uint nNumber
        {
            get
            {
                // Stored as a native int at offset 4 and cast to uint, so a negative value reads
                // as a large one; -1 comes back as 4294967295.
                return (uint)(*(int*)((byte*)this.nativeInstance + 4));
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 4) = (int)value;
            }
        }
        
        /// <summary>
        /// <para>Pointer to CDFlatFileStruct structure-Includes</para>
        /// <para>location of table's data flat file in the</para>
        /// <para>filing system</para>
        /// </summary>
        public unsafe CDFlatFileStruct pDataFlatFile
        {
            get
            {
                global::MetaData.CDTableStruct* __ptr = this.nativeInstance;
                // Each read wraps the stored pointer in a new object, so two reads never return
                // the same instance. A null pointer yields null.
                global::MetaData.CDFlatFileStruct* __field = *(global::MetaData.CDFlatFileStruct**)((byte*)__ptr + 8);
                CDFlatFileStruct __ret = (__field == null) ? null : new CDFlatFileStruct(__field);
                return __ret;
            }
            // Only the pointer is written, so the object passed in must stay alive natively as
            // long as the table refers to it.
            set
            {
                *(global::MetaData.CDFlatFileStruct**)((byte*)this.nativeInstance + 8) = value == null ? null : value.NativePtr;
            }
        }
        
        /// <summary>
        /// <para>Pointer to CDFlatFileStruct structure-Includes</para>
        /// <para>location of table's string files flat file in</para>
        /// <para>the filing system</para>
        /// </summary>
        public unsafe CDFlatFileStruct pStringFlatFile
        {
            get
            {
                global::MetaData.CDTableStruct* __ptr = this.nativeInstance;
                // Same rules as pDataFlatFile, read from offset 12.
                global::MetaData.CDFlatFileStruct* __field = *(global::MetaData.CDFlatFileStruct**)((byte*)__ptr + 12);
                CDFlatFileStruct __ret = (__field == null) ? null : new CDFlatFileStruct(__field);
                return __ret;
            }
            set
            {
                *(global::MetaData.CDFlatFileStruct**)((byte*)this.nativeInstance + 12) = value == null ? null : value.NativePtr;
            }
        }
        
        /// <summary>
        /// <para>Table's name as used by CDSDO</para>
        /// </summary>
        public unsafe string szSDOName
        {
            get
            {
                // The SDO name is read through the pointer stored at offset 16.
                string __ret = Module1.ReadCString((sbyte**)((byte*)this.nativeInstance + 16));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        /// <summary>
        /// <para>Table's name as used by CDODBC</para>
        /// </summary>
        public unsafe string szODBCName
        {
            get
            {
                // The ODBC name is read through the pointer stored at offset 20.
                string __ret = Module1.ReadCString((sbyte**)((byte*)this.nativeInstance + 20));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public unsafe uint nBlankRecordsAtStart
        {
            get
            {
                // Native int at offset 24, cast to uint like nNumber.
                return (uint)(*(int*)((byte*)this.nativeInstance + 24));
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 24) = (int)value;
            }
        }
        
        /// <summary>
        /// <para>CDMetaDataStruct::Indexes is an array of</para>
        /// <para>indexes for all relationships supported by</para>
        /// <para>cdbusobjs.</para>
        /// </summary>
        public unsafe uint nIndexesCount
        {
            get
            {
                // Native int at offset 28, cast to uint like nNumber.
                return (uint)(*(int*)((byte*)this.nativeInstance + 28));
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 28) = (int)value;
            }
        }
        
        /// <summary>
        /// <para>Pointer to CDIndexesStruct structure</para>
        /// </summary>
        public unsafe CDIndexStruct pIndexes
        {
            get
            {
                global::MetaData.CDTableStruct* __ptr = this.nativeInstance;
                // Each read builds a new wrapper around the pointer at offset 32. A null pointer
                // yields null.
                global::MetaData.CDIndexStruct* __field = *(global::MetaData.CDIndexStruct**)((byte*)__ptr + 32);
                CDIndexStruct __ret = (__field == null) ? null : new CDIndexStruct(__field);
                return __ret;
            }
            set
            {
                *(global::MetaData.CDIndexStruct**)((byte*)this.nativeInstance + 32) = value == null ? null : value.NativePtr;
            }
        }
        
        public unsafe string szDescription
        {
            get
            {
                string __ret = Module1.ReadCString((sbyte**)((byte*)this.nativeInstance + 36));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public unsafe uint nFieldsCount
        {
            get
            {
                // Native int at offset 40, cast to uint like nNumber.
                return (uint)(*(int*)((byte*)this.nativeInstance + 40));
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 40) = (int)value;
            }
        }
        
        /// <summary>
        /// <para>Pointer to CDFieldStruct structure. This structure contains</para>
        /// <para>details for each field on the table. When</para>
        /// <para>CDMetaDataStruct is initialised this contains</para>
        /// <para>the core data ONLY for each field, i.i. those</para>
        /// <para>system fileds that are required by the system</para>
        /// <para>and CDBusObjs activity. However, CDBacc can add</para>
        /// <para>more table information to this CDTableStruct</para>
        /// <para>structure - *.CFG files on the CDBusObjs server.</para>
        /// <para>This allows site, country and language specificity.</para>
        /// <para>Calling CDMetaDataStruct::Initialise will revert</para>
        /// <para>back to core data only.</para>
        /// </summary>
        public unsafe CDFieldStruct pFields
        {
            get
            {
                global::MetaData.CDTableStruct* __ptr = this.nativeInstance;
                // Each read builds a new wrapper around the pointer at offset 44. A null pointer
                // yields null.
                global::MetaData.CDFieldStruct* __field = *(global::MetaData.CDFieldStruct**)((byte*)__ptr + 44);
                CDFieldStruct __ret = (__field == null) ? null : new CDFieldStruct(__field);
                return __ret;
            }
            set
            {
                *(global::MetaData.CDFieldStruct**)((byte*)this.nativeInstance + 44) = value == null ? null : value.NativePtr;
            }
        }
        
        /// <summary>
        /// <para>pointer to parent CDMetaDataStruct structure.</para>
        /// <para>(very handy if CDTableStruct is passed by itself)</para>
        /// </summary>
        public unsafe CDMetaDataStruct pMetaData
        {
            get
            {
                global::MetaData.CDTableStruct* __ptr = this.nativeInstance;
                // The back pointer to the parent sits at offset 48. Each read wraps it in a new
                // object.
                global::MetaData.CDMetaDataStruct* __field = *(global::MetaData.CDMetaDataStruct**)((byte*)__ptr + 48);
                CDMetaDataStruct __ret = (__field == null) ? null : new CDMetaDataStruct(__field);
                return __ret;
            }
            set
            {
                *(global::MetaData.CDMetaDataStruct**)((byte*)this.nativeInstance + 48) = value == null ? null : value.NativePtr;
            }
        }
        
        /// <summary>
        /// <para>Table's Persistent object name, this object must be used to access record data from CDBusObjs</para>
        /// </summary>
        public unsafe string szPersistentObjectName
        {
            get
            {
                string __ret = Module1.ReadCString((sbyte**)((byte*)this.nativeInstance + 52));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        /// <summary>
        /// <para>Specifies whether the table may be imported</para>
        /// </summary>
        public unsafe bool bIsImportable
        {
            get
            {
                // Any nonzero byte at offset 56 reads as true. The setter writes exactly 1 or 0.
                return global::System.Runtime.InteropServices.Marshal.ReadByte(__Instance + 56) != 0;
            }
            set
            {
                global::System.Runtime.InteropServices.Marshal.WriteByte(__Instance + 56, (byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// <para>Pointer to single CDFieldStruct structure. This structure contains details for an autonumber field on the table. When CDMetaDataStruct is initialised this is set for the tables that have an auto-number field at the start of it. If the system is unable to properly set a pAutoNumberField it is automatically set to NULL.</para>
        /// </summary>
        public unsafe CDFieldStruct pAutoNumberField
        {
            get
            {
                global::MetaData.CDTableStruct* __ptr = this.nativeInstance;
                global::MetaData.CDFieldStruct* __field = *(global::MetaData.CDFieldStruct**)((byte*)__ptr + 57);
                CDFieldStruct __ret = (__field == null) ? null : new CDFieldStruct(__field);
                return __ret;
            }
            set
            {
                *(global::MetaData.CDFieldStruct**)((byte*)this.nativeInstance + 57) = value == null ? null : value.NativePtr;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths end in ReleaseNativeInstance, which is harmless to repeat because it
            // clears the pointer before freeing.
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
            // After an explicit release, the finalizer has nothing left to do.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
