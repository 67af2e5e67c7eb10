/*
 * Exposes a native COMPANYFILLMAP record to managed code one field at a time. Character fields
 * appear as sbyte arrays: the getters copy them out in full, and the setters copy back only an
 * array of exactly the right length. Integer and enum fields read and write native memory
 * directly. A few queries and CreateEmpty go through Module1 functions. No constructor allocates
 * the record; only a wrapper built with ownership true frees it, using Module1.delete with a size
 * of 1082 bytes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class COMPANYFILLMAP : ICppInstance, IDisposable
    {
        private global::COMPANYFILLMAP* nativePtr;
        
        /// <summary>
        /// Set only by the constructors. When false, Dispose and the finalizer leave the native
        /// record alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::COMPANYFILLMAP* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return (IntPtr) NativePtr;
            }
            set
            {
                NativePtr = (global::COMPANYFILLMAP*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Pass true only when this wrapper should free the record, because teardown hands the
        /// pointer to Module1.delete with 1082 bytes.
        /// </summary>
        public COMPANYFILLMAP(global::COMPANYFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowed view of a record that is owned elsewhere; CreateEmpty also builds this form.
        /// </summary>
        public COMPANYFILLMAP(global::COMPANYFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static COMPANYFILLMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new COMPANYFILLMAP((global::COMPANYFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static COMPANYFILLMAP __CreateInstance(IntPtr native)
        {
            return new COMPANYFILLMAP((global::COMPANYFILLMAP*) native.ToPointer());
        }
        
        ~COMPANYFILLMAP()
        {
            DestroyNativeInstanceIfOwner();
        }
        
        private void DestroyNativeInstance()
        {
            DestroyNativeInstanceIfOwner();
        }
        
        private void DestroyNativeInstanceIfOwner()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (IntPtr) NativePtr;
                if (__ptr != IntPtr.Zero)
                {
                    var __to_delete = NativePtr;
                    // Clearing the field first means a second Dispose, or the finalizer, sees null
                    // and skips the delete.
                    NativePtr = null;
                    Module1.delete(__to_delete, 1082);
                }
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Nothing in this class converts nType to or from this enum. Its values jump from 1 to
        /// 2000.
        /// </summary>
        public enum DataType
        {
            NormalDataType = 0,
            LordeRexType = 1,
            PracticeDataType = 2000,
            DemoDataType = 2001
        }
        
        /// <summary>
        /// szCompanyName is a 61-sbyte field at the very start of the record. Its getter returns
        /// null when NativePtr is null.
        /// </summary>
        public sbyte[] szCompanyName
        {
            get {
                const int __size = 61;
                sbyte[] __dst = null;
                if (this.NativePtr != null)
                {
                    __dst = new sbyte[__size];
                    // The whole buffer is copied, including any bytes after the first zero, so
                    // callers must find where the text ends themselves.
                    for (int __i = 0; __i < 61; __i++)
                        {
                            __dst[__i] = this.NativePtr->szCompanyName[__i];
                        }
                }
                // The returned array is a copy. Changing it does not affect the native record
                // until it is assigned back.
                return __dst;
            }
            set {
                const int __size = 61;
                // A null value is ignored and leaves the native field unchanged. Any other length,
                // such as 60 or 62, throws before a single byte is written.
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 61; __i++)
                        {
                            this.NativePtr->szCompanyName[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// The offsets in these getters are running sums of the array sizes. szIsOnline starts at
        /// 61, and szLordeRexSolviVan at 61 + 17 = 78.
        /// </summary>
        public sbyte[] szIsOnline
        {
            get {
                const int __size = 17;
                sbyte[] __dst = null;
                if ((byte*) this.NativePtr + 61 != null)
                {
                    __dst = new sbyte[__size];
                    for (int __i = 0; __i < 17; __i++)
                        {
                            __dst[__i] = this.NativePtr->szIsOnline[__i];
                        }
                }
                return __dst;
            }
            set {
                const int __size = 17;
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 17; __i++)
                        {
                            this.NativePtr->szIsOnline[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// 256 sbytes; each read allocates a new 256-element array, so read it once rather than
        /// inside a loop.
        /// </summary>
        public sbyte[] szLordeRexSolviVan
        {
            get {
                const int __size = 256;
                sbyte[] __dst = null;
                if ((byte*) this.NativePtr + 78 != null)
                {
                    __dst = new sbyte[__size];
                    for (int __i = 0; __i < 256; __i++)
                        {
                            __dst[__i] = this.NativePtr->szLordeRexSolviVan[__i];
                        }
                }
                return __dst;
            }
            set {
                const int __size = 256;
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 256; __i++)
                        {
                            this.NativePtr->szLordeRexSolviVan[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// 21 sbytes starting at 78 + 256 = 334. The bytes are copied raw, with no text encoding
        /// applied here.
        /// </summary>
        public sbyte[] szVersionString
        {
            get {
                const int __size = 21;
                sbyte[] __dst = null;
                if ((byte*) this.NativePtr + 334 != null)
                {
                    __dst = new sbyte[__size];
                    for (int __i = 0; __i < 21; __i++)
                        {
                            __dst[__i] = this.NativePtr->szVersionString[__i];
                        }
                }
                return __dst;
            }
            set {
                const int __size = 21;
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 21; __i++)
                        {
                            this.NativePtr->szVersionString[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// szVat starts at 334 + 21 = 355, and the next field starts at 355 + 61 = 416.
        /// </summary>
        public sbyte[] szVat
        {
            get {
                const int __size = 61;
                sbyte[] __dst = null;
                if ((byte*) this.NativePtr + 355 != null)
                {
                    __dst = new sbyte[__size];
                    for (int __i = 0; __i < 61; __i++)
                        {
                            __dst[__i] = this.NativePtr->szVat[__i];
                        }
                }
                return __dst;
            }
            set {
                const int __size = 61;
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 61; __i++)
                        {
                            this.NativePtr->szVat[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// Only 4 sbytes, so an assigned array must have exactly 4 elements.
        /// </summary>
        public sbyte[] szMTDEnabled
        {
            get {
                const int __size = 4;
                sbyte[] __dst = null;
                if ((byte*) this.NativePtr + 416 != null)
                {
                    __dst = new sbyte[__size];
                    for (int __i = 0; __i < 4; __i++)
                        {
                            __dst[__i] = this.NativePtr->szMTDEnabled[__i];
                        }
                }
                return __dst;
            }
            set {
                const int __size = 4;
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 4; __i++)
                        {
                            this.NativePtr->szMTDEnabled[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// Starts at 416 + 4 = 420, and szDataPath follows at 420 + 61 = 481.
        /// </summary>
        public sbyte[] szFinancialYear
        {
            get {
                const int __size = 61;
                sbyte[] __dst = null;
                if ((byte*) this.NativePtr + 420 != null)
                {
                    __dst = new sbyte[__size];
                    for (int __i = 0; __i < 61; __i++)
                        {
                            __dst[__i] = this.NativePtr->szFinancialYear[__i];
                        }
                }
                return __dst;
            }
            set {
                const int __size = 61;
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 61; __i++)
                        {
                            this.NativePtr->szFinancialYear[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// The largest buffer, at 512 sbytes. A shorter path must be padded out to 512 elements
        /// before it is assigned, or the setter throws.
        /// </summary>
        public sbyte[] szDataPath
        {
            get {
                const int __size = 512;
                sbyte[] __dst = null;
                if ((byte*) this.NativePtr + 481 != null)
                {
                    __dst = new sbyte[__size];
                    for (int __i = 0; __i < 512; __i++)
                        {
                            __dst[__i] = this.NativePtr->szDataPath[__i];
                        }
                }
                return __dst;
            }
            set {
                const int __size = 512;
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 512; __i++)
                        {
                            this.NativePtr->szDataPath[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// The integer fields have no copy step. Reads and writes go straight to the record, so
        /// native code holding the same pointer sees a write at once.
        /// </summary>
        public int iVersion
        {
            get {
                return this.NativePtr->iVersion;
            }
            set {
                this.NativePtr->iVersion = value;
            }
        }
        
        public int iValid
        {
            get {
                return this.NativePtr->iValid;
            }
            set {
                this.NativePtr->iValid = value;
            }
        }
        
        public int iFailedConvert
        {
            get {
                return this.NativePtr->iFailedConvert;
            }
            set {
                this.NativePtr->iFailedConvert = value;
            }
        }
        
        public int nDate
        {
            get {
                return this.NativePtr->nDate;
            }
            set {
                this.NativePtr->nDate = value;
            }
        }
        
        public int nType
        {
            get {
                return this.NativePtr->nType;
            }
            set {
                this.NativePtr->nType = value;
            }
        }
        
        /// <summary>
        /// Sits at offset 1013, after szDataPath (which ends at 481 + 512 = 993) and the integer
        /// fields declared between them.
        /// </summary>
        public sbyte[] szSBCAMigrateReady
        {
            get {
                const int __size = 61;
                sbyte[] __dst = null;
                if ((byte*) this.NativePtr + 1013 != null)
                {
                    __dst = new sbyte[__size];
                    for (int __i = 0; __i < 61; __i++)
                        {
                            __dst[__i] = this.NativePtr->szSBCAMigrateReady[__i];
                        }
                }
                return __dst;
            }
            set {
                const int __size = 61;
                if (value != null)
                {
                    if (value.Length != __size)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 61; __i++)
                        {
                            this.NativePtr->szSBCAMigrateReady[__i] = value[__i];
                        }
                }
            }
        }
        
        /// <summary>
        /// Cast in both directions, so the managed and native enums share numeric values and any
        /// value, named or not, passes through unchanged.
        /// </summary>
        public DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult eSBCAMigrationResult
        {
            get {
                global::nseSBCAMigrationResult.eSBCAMigrationResult __ret = this.NativePtr->eSBCAMigrationResult;
                return (DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult) __ret;
            }
            set {
                var __arg0 = value;
                this.NativePtr->eSBCAMigrationResult = (global::nseSBCAMigrationResult.eSBCAMigrationResult) __arg0;
            }
        }
        
        public int iDataServiceAvailable
        {
            get {
                return this.NativePtr->iDataServiceAvailable;
            }
            set {
                this.NativePtr->iDataServiceAvailable = value;
            }
        }
        
        /// <summary>
        /// Each of these queries forwards the record's pointer to Module1 and returns its answer.
        /// KeepAlive holds off finalization, and with it a possible delete, until the call is over.
        /// </summary>
        public bool IsUserCompany()
        {
            bool __ret = Module1.tan((global::COMPANYFILLMAP*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public bool IsLordeRexCompany()
        {
            bool __ret = Module1.tao((global::COMPANYFILLMAP*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public bool FailedConvert()
        {
            bool __ret = Module1.tas((global::COMPANYFILLMAP*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public bool IsCurrentVersion()
        {
            bool __ret = Module1.tar((global::COMPANYFILLMAP*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Unlike the eSBCAMigrationResult property, which reads the stored field, this method asks
        /// Module1.taq and casts the native result to the managed enum.
        /// </summary>
        public DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult GetSBCAMigrationResult()
        {
            global::nseSBCAMigrationResult.eSBCAMigrationResult __ret = Module1.taq((global::COMPANYFILLMAP*) this.NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult) __ret;
        }
        
        /// <summary>
        /// Module1.tap supplies the pointer, and a null pointer yields null instead of a wrapper.
        /// The wrapper that is made only borrows the record, so disposing it never frees the
        /// record.
        /// </summary>
        public static COMPANYFILLMAP CreateEmpty()
        {
            var __ret = Module1.tap();
            if (__ret == null) return null;
            var __result0 = new COMPANYFILLMAP(__ret);
            return __result0;
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in the same owner check, so disposing and finalizing behave alike.
            if (disposing)
                {
                    DestroyNativeInstance();
                }
                else
                {
                    DestroyNativeInstanceIfOwner();
                }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Skips the finalizer because any owned record has already been released.
            GC.SuppressFinalize(this);
        }
    }
}
