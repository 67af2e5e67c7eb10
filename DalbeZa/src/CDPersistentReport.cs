/*
 * Exposes a native report record to managed code. The wrapper keeps the record's address in
 * NativePtr and forwards each getter and setter to a Module1 export, passing the value through
 * unchanged. GetpStruct returns a managed view of the reportsmap struct. Disposal frees the native
 * object through DisposeNative only when this wrapper owns it, then hands over to the base class.
 */
namespace DalbeZa {
    using DalbeZa;
    using System;
    using System.Runtime.ExceptionServices;

    public partial class CDPersistentReport : CDIndexedPersistentObject {

        /// <summary>
        /// The pointer reaches the base class unadjusted, and ownNativeInstance controls whether
        /// DisposeNative deletes it.
        /// </summary>
        public unsafe CDPersistentReport(global::CDPersistentReport* native, bool ownNativeInstance) :
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }

        public unsafe CDPersistentReport(global::CDPersistentReport* native) :
                base(((global::CDIndexedPersistentObject*)(native))) {
        }

        /// <summary>
        /// Turns an IntPtr into a wrapper without a null check; a zero pointer produces a wrapper
        /// that forwards null to native code.
        /// </summary>
        public static unsafe CDPersistentReport __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentReport(((global::CDPersistentReport*)(native.ToPointer())), __ownsNativeInstance);
        }

        public static unsafe CDPersistentReport __CreateInstance(System.IntPtr native) {
            return new CDPersistentReport(((global::CDPersistentReport*)(native.ToPointer())));
        }

        private void DisposeManaged() {
            DisposeNative();
        }

        /// <summary>
        /// Returns null when native code reports no struct; otherwise it wraps the address in a
        /// reportsmap object.
        /// </summary>
        public unsafe DalbeZa.reportsmap GetpStruct() {
            global::reportsmap* ret = Module1.CDPersistentReport_GetpStruct(((global::CDPersistentReport*)(this.NativePtr)));
            // The null test comes before construction, so no reportsmap is ever built around a
            // null address.
            if ((ret == null)) {
                System.GC.KeepAlive(this);
                return null;
            }
            DalbeZa.reportsmap retMarshalled = new DalbeZa.reportsmap(ret);
            System.GC.KeepAlive(this);
            return retMarshalled;
        }

        /// <summary>
        /// The report's unique ID is an unsigned 32-bit value, separate from the signed ReportId
        /// below.
        /// </summary>
        public unsafe uint GetUniqueReportID() {
            uint ret = Module1.CDPersistentReport_GetUniqueReportID(((global::CDPersistentReport*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetUniqueReportID(uint value) {
            Module1.CDPersistentReport_SetUniqueReportID(((global::CDPersistentReport*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// ReportType and ReportId are plain signed 32-bit integers with no enum cast or range
        /// check.
        /// </summary>
        public unsafe global::System.Int32 GetReportType() {
            global::System.Int32 ret = Module1.CDPersistentReport_GetReportType(((global::CDPersistentReport*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetReportType(global::System.Int32 value) {
            Module1.CDPersistentReport_SetReportType(((global::CDPersistentReport*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe global::System.Int32 GetReportId() {
            global::System.Int32 ret = Module1.CDPersistentReport_GetReportId(((global::CDPersistentReport*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetReportId(global::System.Int32 value) {
            Module1.CDPersistentReport_SetReportId(((global::CDPersistentReport*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returned as an Int32 rather than a bool, so callers receive whatever integer native code
        /// holds, not just 0 or 1.
        /// </summary>
        public unsafe global::System.Int32 GetIsUploadToOneDrive() {
            global::System.Int32 ret = Module1.CDPersistentReport_GetIsUploadToOneDrive(((global::CDPersistentReport*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetIsUploadToOneDrive(global::System.Int32 value) {
            Module1.CDPersistentReport_SetIsUploadToOneDrive(((global::CDPersistentReport*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// An opaque integer passed both ways unchanged; nothing in this wrapper reads or
        /// interprets it.
        /// </summary>
        public unsafe global::System.Int32 GetAppSpecificData() {
            global::System.Int32 ret = Module1.CDPersistentReport_GetAppSpecificData(((global::CDPersistentReport*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetAppSpecificData(global::System.Int32 value) {
            Module1.CDPersistentReport_SetAppSpecificData(((global::CDPersistentReport*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions from the native delete
        /// reach this method, so base.Dispose in the finally blocks still runs.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
            if ((disposing == true)) {
                try {
                    DisposeManaged();
                }
                finally {
                    // Base cleanup runs even if freeing the native record throws.
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DisposeNative();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clearing NativePtr before the delete means a failed delete cannot be retried
                // against the same address.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentReport));
            }
        }
    }
}
