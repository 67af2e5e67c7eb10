using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CBBackup : CBBackupRestore
    {
        /// <summary>
        /// Constructs a managed wrapper object for the native type <c>::CBBackup</c>
        /// </summary>
        public unsafe CBBackup(global::CBBackup* native, bool ownNativeInstance) : base((global::CBBackupRestore*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Constructs a managed wrapper object for the native type <c>::CBBackup</c>
        /// </summary>
        public unsafe CBBackup(global::CBBackup* native) : base((global::CBBackupRestore*) native)
        {
        }
        
        /// <summary>
        /// This creates instance method is used internally by the marshalling runtime. Pleaase, do not use this directly in your code.
        /// </summary>
        public static unsafe new CBBackup __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            // The pointer is cast without any check, so it must address a live native CBBackup.
            // The ownership flag is handed on through CBBackupRestore to the base.
            return new CBBackup((global::CBBackup*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This creates instance method is used internally by the marshalling runtime. Pleaase, do not use this directly in your code.
        /// </summary>
        public static unsafe new CBBackup __CreateInstance(IntPtr native)
        {
            // This overload leaves the ownership choice to the single-argument base constructor
            // chain.
            return new CBBackup((global::CBBackup*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            DisposeUnmanaged();
        }
        
        /// <summary>
        /// Set/Get methods for all file types.
        /// </summary>
        public unsafe void SetBackupAllFiles(bool bSet)
        {
            // The all-files flag sits on the native object next to the per-type flags below. Each
            // getter reads the native value back rather than a managed copy.
            Module1.ong(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <returns>
        /// Get/Set methods for all file types.
        /// </returns>
        public unsafe bool GetBackupAllFiles()
        {
            // The result is captured before KeepAlive so the wrapper cannot be collected during
            // the native read.
            bool __ret = Module1.onf(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all Data files.
        /// </summary>
        public unsafe void SetBackupDataFiles(bool bSet)
        {
            // Each file-type setter only records a flag on the native object. Nothing is backed up
            // until BackupFiles is called.
            Module1.one(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all Data files.
        /// </summary>
        public unsafe bool GetBackupDataFiles()
        {
            bool __ret = Module1.ond(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all Audit Trail files.
        /// </summary>
        public unsafe void SetBackupAuditTrailFiles(bool bSet)
        {
            Module1.onc(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all Audit Trail files.
        /// </summary>
        public unsafe bool GetBackupAuditTrailFiles()
        {
            bool __ret = Module1.onb(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all Attachments files.
        /// </summary>
        public unsafe void SetBackupAttachmentFiles(bool bSet)
        {
            // The setter is named SetBackupAttachmentFiles and the getter
            // GetBackupAttachmentsFiles. Both names must be kept as they are for existing callers.
            Module1.ona(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all Attachments files.
        /// </summary>
        public unsafe bool GetBackupAttachmentsFiles()
        {
            bool __ret = Module1.omz(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all Report files.
        /// </summary>
        public unsafe void SetBackupReportFiles(bool bSet)
        {
            Module1.omy(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all Report files.
        /// </summary>
        public unsafe bool GetBackupReportFiles()
        {
            bool __ret = Module1.omx(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all Layout files.
        /// </summary>
        public unsafe void SetBackupLayoutFiles(bool bSet)
        {
            Module1.omw(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all Layout files.
        /// </summary>
        public unsafe bool GetBackupLayoutFiles()
        {
            bool __ret = Module1.omv(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all Image files.
        /// </summary>
        public unsafe void SetBackupImageFiles(bool bSet)
        {
            Module1.omu(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all Image files.
        /// </summary>
        public unsafe bool GetBackupImageFiles()
        {
            bool __ret = Module1.omt(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all archive files.
        /// </summary>
        public unsafe void SetBackupArchiveFiles(bool bSet)
        {
            Module1.oms(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all archive files.
        /// </summary>
        public unsafe bool GetBackupArchiveFiles()
        {
            bool __ret = Module1.omr(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all T-Mail files.
        /// </summary>
        public unsafe void SetBackupTMailFiles(bool bSet)
        {
            Module1.omq(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all T-Mail files.
        /// </summary>
        public unsafe bool GetBackupTMailFiles()
        {
            bool __ret = Module1.omp(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Sets the flag for backing up no files.
        /// </summary>
        public unsafe void SetBackupNoFiles(bool bSet)
        {
            // The no-files flag is stored separately from the per-type flags. Its getter reports
            // only what was set here.
            Module1.omo(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Gets the flag for backing up no files.
        /// </summary>
        public unsafe bool GetBackupNoFiles()
        {
            bool __ret = Module1.omn(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to include the CIS schemas.
        /// </summary>
        public unsafe void SetBackupCISShemas(bool bSet)
        {
            // The setter is spelled SetBackupCISShemas and its getter GetBackupCISSchemas. Callers
            // have to use each spelling exactly.
            Module1.omm(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will include the CIS schemas.
        /// </summary>
        public unsafe bool GetBackupCISSchemas()
        {
            bool __ret = Module1.oml(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to create a file of all TransactionAttachments files.
        /// </summary>
        public unsafe void SetBackupTransactionAttachments(bool bSet)
        {
            // Transaction attachments have their own flag, separate from the attachment files flag
            // above.
            Module1.omk(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will create a file of all TransactionAttachments files.
        /// </summary>
        public unsafe bool GetBackupTransactionAttachments()
        {
            bool __ret = Module1.omj(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Signals the backup to include the queue file.
        /// </summary>
        public unsafe void SetBackupQueueFile(bool bSet)
        {
            Module1.omi(((global::CBBackup*) NativePtr), bSet);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Determines if the backup will include the queue file.
        /// </summary>
        public unsafe bool GetBackupQueueFile()
        {
            bool __ret = Module1.omh(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Attempt to create all the file types and place into an archive file.
        /// </summary>
        public unsafe bool BackupFiles(bool bCheckDirs)
        {
            // Set the file-type flags first, because this call runs the backup with whatever the
            // native object holds at that moment. The bool return is the native result. bCheckDirs
            // is passed through unchanged.
            bool __ret = Module1.omf(((global::CBBackup*) NativePtr), bCheckDirs);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Creates a list of the backup in the system for AccLinkLoad to pick up in the event of a
        ///&#x2009;failure.
        /// </summary>
        public unsafe void RecordBackupForAccLink()
        {
            // Call this after BackupFiles so the recorded backup exists for AccLinkLoad to pick up
            // after a failure.
            Module1.omd(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Takes a window handle of the cancel button.
        /// </summary>
        public unsafe void SetCancelHandle(IntPtr hCancelBtn)
        {
            // The IntPtr is reinterpreted as a window handle with no validation. IntPtr.Zero
            // reaches the native side as a null handle.
            global::HWND__* __arg0 = (global::HWND__*) hCancelBtn.ToPointer();
            // The handle must stay valid for as long as the native object may use it. This wrapper
            // does not keep the window alive.
            Module1.olz(((global::CBBackup*) NativePtr), __arg0);
            System.GC.KeepAlive(this);
        }
        
        public unsafe void InitialiseAttachmentsRegExCollection()
        {
            // The wrapper passes no arguments; any setup happens entirely on the native object.
            Module1.oly(((global::CBBackup*) NativePtr));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Dispose implementation for the object.
        /// </summary>
        /// <param name="disposeDependentObjects">When this value is true, the method will recursively dispose dependend objects. This argument is typically <c>true</c> when called from a Dispose method. </param>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposeDependentObjects)
        {
            // In both branches this class calls DisposeUnmanaged directly, and base.Dispose runs
            // from the finally block.
            if (disposeDependentObjects)
            {
                try
                {
                    // Any exception from DisposeUnmanaged still lets base.Dispose(true) run, and
                    // the exception then propagates.
                    DisposeUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The finalizer path releases the native side the same way, and
                    // base.Dispose(false) still runs through the finally block.
                    DisposeUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeUnmanaged()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBackup));
            }
        }
    }
}
