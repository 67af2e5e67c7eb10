/*
 * Wraps a native checkDataSummary record of unsigned counters, two ushort fields and a one-byte
 * flag, and keeps only a pointer to it and an ownership flag. Each field can be reached in two
 * ways. A property reads or writes the struct field directly through the pointer. A Get/Set method
 * pair passes the pointer to a function in Module1. Unlike the other record wrappers in this
 * document it has no character buffers or RecordFooter, yet it still offers the padding and
 * Initialise calls. Dispose frees the record through Module1.delete_ only for an owning wrapper.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// All state lives in the native record; the object adds only the pointer and the ownership
    /// flag.
    /// </summary>
    public unsafe class checkDataSummary : ICppInstance, IDisposable
    {
        private global::checkDataSummary* __nativePtr;
        
        public global::checkDataSummary* NativePtr {
            get {
                return __nativePtr;
            }
            
            set {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// Chosen once by the constructor; when false, Dispose leaves the record for its supplier
        /// to free.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        #region Field Properties
        
        public uint commentCount {
            get {
                // A direct read of the native field with no null check: a null or freed NativePtr
                // is dereferenced as is.
                return ((global::checkDataSummary*)this.NativePtr)->commentCount;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->commentCount = value;
            }
        }
        
        public uint warningCount {
            get {
                return ((global::checkDataSummary*)this.NativePtr)->warningCount;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->warningCount = value;
            }
        }
        
        public uint errorCount {
            get {
                return ((global::checkDataSummary*)this.NativePtr)->errorCount;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->errorCount = value;
            }
        }
        
        /// <summary>
        /// Held as an unsigned 16-bit number; the properties and methods pass it through unchanged
        /// and give it no meaning of their own.
        /// </summary>
        public ushort dLastDateNoErrors {
            get {
                return ((global::checkDataSummary*)this.NativePtr)->dLastDateNoErrors;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->dLastDateNoErrors = value;
            }
        }
        
        public ushort dDateErrorsFound {
            get {
                return ((global::checkDataSummary*)this.NativePtr)->dDateErrorsFound;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->dDateErrorsFound = value;
            }
        }
        
        public uint nHeaders {
            get {
                return ((global::checkDataSummary*)this.NativePtr)->nHeaders;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->nHeaders = value;
            }
        }
        
        public uint nSplits {
            get {
                return ((global::checkDataSummary*)this.NativePtr)->nSplits;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->nSplits = value;
            }
        }
        
        public uint nUsages {
            get {
                return ((global::checkDataSummary*)this.NativePtr)->nUsages;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->nUsages = value;
            }
        }
        
        /// <summary>
        /// A signed single byte read and written as is; no value range is enforced here.
        /// </summary>
        public sbyte cFixBackup {
            get {
                return ((global::checkDataSummary*)this.NativePtr)->cFixBackup;
            }
            
            set {
                ((global::checkDataSummary*)this.NativePtr)->cFixBackup = value;
            }
        }
        
        #endregion
        
        /// <summary>
        /// The ownership flag passed here is what later decides whether Dispose frees the record.
        /// </summary>
        public checkDataSummary(global::checkDataSummary* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public checkDataSummary(global::checkDataSummary* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static checkDataSummary __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new checkDataSummary((global::checkDataSummary*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a non-owning wrapper from a raw address; nothing checks that the address is a
        /// checkDataSummary.
        /// </summary>
        public static checkDataSummary __CreateInstance(global::System.IntPtr native)
        {
            return new checkDataSummary((global::checkDataSummary*) native);
        }
        
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            
            // Replaces the address without freeing the previous record or touching the ownership
            // flag.
            set {
                NativePtr = (global::checkDataSummary*) value;
            }
        }
        
        private void __Dispose()
        {
            __DisposeNative();
        }
        
        private void __DisposeNative()
        {
            // A non-owning wrapper skips the delete entirely and keeps its pointer.
            if (__ownsNativeInstance)
            {
                var __native = (global::checkDataSummary*) NativePtr;
                if (__native != null)
                {
                    // Cleared before the delete so a repeated Dispose finds null and frees
                    // nothing.
                    NativePtr = null;
                    global::Module1.delete_(__native, 29);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        // Get the comment count..
        public unsafe uint GetCommentCount()
        {
            // Goes through Module1.GetCommentCount rather than reading the commentCount field the
            // way the property does; both work on the record at the same pointer.
            var __ret = Module1.GetCommentCount(NativePtr);
            // Keeps the wrapper alive until the native call has returned, so its pointer is not
            // still in use by an object the collector considers dead.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the comment count..
        public unsafe void SetCommentCount(uint value)
        {
            // The value is passed to Module1 unchecked; a uint counter accepts 0 through
            // 4294967295.
            Module1.SetCommentCount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the warning count..
        public unsafe uint GetWarningCount()
        {
            var __ret = Module1.GetWarningCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the warning count..
        public unsafe void SetWarningCount(uint value)
        {
            Module1.SetWarningCount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the error count..
        public unsafe uint GetErrorCount()
        {
            var __ret = Module1.GetErrorCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the error count..
        public unsafe void SetErrorCount(uint value)
        {
            Module1.SetErrorCount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns whatever Module1.GetLastDateNoErrors reports for the record, as an unsigned
        /// 16-bit value.
        /// </summary>
        public unsafe ushort GetLastDateNoErrors()
        {
            var __ret = Module1.GetLastDateNoErrors(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetLastDateNoErrors(ushort value)
        {
            Module1.SetLastDateNoErrors(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reads through Module1.GetDateErrorFound, a separate route from the dDateErrorsFound
        /// property.
        /// </summary>
        public unsafe ushort GetDateErrorFound()
        {
            var __ret = Module1.GetDateErrorFound(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes through Module1.SetDateErrorFound; the property setter writes the field directly
        /// instead.
        /// </summary>
        public unsafe void SetDateErrorFound(ushort value)
        {
            Module1.SetDateErrorFound(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the headers count..
        public unsafe uint GetHeadersCount()
        {
            var __ret = Module1.GetHeadersCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the headers count..
        public unsafe void SetHeadersCount(uint value)
        {
            Module1.SetHeadersCount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the split count..
        public unsafe uint GetSplitsCount()
        {
            var __ret = Module1.GetSplitsCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the splits count..
        public unsafe void SetSplitsCount(uint value)
        {
            Module1.SetSplitsCount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the usages count..
        public unsafe uint GetUsagesCount()
        {
            var __ret = Module1.GetUsagesCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the usages count..
        public unsafe void SetUsagesCount(uint value)
        {
            Module1.SetUsagesCount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the fix backup flag..
        public unsafe sbyte GetFixBackup()
        {
            // The flag comes back as a signed byte, not a bool, so any value from -128 to 127 can
            // appear.
            var __ret = Module1.GetFixBackup(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the fix backup flag..
        public unsafe void SetFixBackup(sbyte value)
        {
            Module1.SetFixBackup(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Remove any space padding from the end of character fields..
        public unsafe void RemoveSpacePadding()
        {
            // Module1 receives the pointer as is; nothing here checks it for null first.
            Module1.RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        // Add any space padding to the end of character fields..
        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        // Initialise this object..
        public unsafe void Initialise()
        {
            Module1.Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach __DisposeNative, because __Dispose only forwards to it.
            if (disposing)
                this.__Dispose();
            else
                this.__DisposeNative();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after the release so the runtime will not later run a finalizer for this
            // object.
            GC.SuppressFinalize((object) this);
        }
    }
}
