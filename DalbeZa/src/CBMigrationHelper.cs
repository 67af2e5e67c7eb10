namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <summary>
    /// Defines the <see cref="CBMigrationHelper" />
    /// </summary>
    public unsafe partial class CBMigrationHelper : CDObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CBMigrationHelper"/> class.
        /// </summary>
        /// <param name="native">The native<see cref="global::CBMigrationHelper*"/></param>
        /// <param name="ownNativeInstance">The ownNativeInstance<see cref="bool"/></param>
        public CBMigrationHelper(global::CBMigrationHelper* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CBMigrationHelper"/> class.
        /// </summary>
        /// <param name="native">The native<see cref="global::CBMigrationHelper*"/></param>
        public CBMigrationHelper(global::CBMigrationHelper* native) : base((global::CDObject*) native)
        {
        }

        /// <summary>
        /// The __CreateInstance
        /// </summary>
        /// <param name="native">The native<see cref="System.IntPtr"/></param>
        /// <param name="__ownsNativeInstance">The __ownsNativeInstance<see cref="bool"/></param>
        /// <returns>The <see cref="CBMigrationHelper"/></returns>
        public static new CBMigrationHelper __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Wraps an existing native pointer without copying it; the flag decides whether
            // disposal of this wrapper also releases the native object.
            return new CBMigrationHelper((global::CBMigrationHelper*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The __CreateInstance
        /// </summary>
        /// <param name="native">The native<see cref="System.IntPtr"/></param>
        /// <returns>The <see cref="CBMigrationHelper"/></returns>
        public static new CBMigrationHelper __CreateInstance(global::System.IntPtr native)
        {
            // Uses the single-argument base constructor, so ownership of the native object follows
            // whatever default CDObject applies.
            return new CBMigrationHelper((global::CBMigrationHelper*) native.ToPointer());
        }

        /// <summary>
        /// The __Internal
        /// </summary>
        private void __Internal()
        {
            // Same native teardown call that Dispose makes on both paths.
            avpd();
        }

        /// <summary>
        /// The MigrateSubfolders
        /// </summary>
        public void MigrateSubfolders()
        {
            Module1.tsj((global::CBMigrationHelper*) NativePtr);
            // Keeps this wrapper reachable until the native call returns, so a finalizer cannot
            // release the native object while it is still in use.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The MigrateCustomReports
        /// </summary>
        /// <param name="bUseArchive">The bUseArchive<see cref="bool"/></param>
        public void MigrateCustomReports(bool bUseArchive)
        {
            // The flag is passed through unchanged; its effect is decided entirely on the native
            // side.
            Module1.tsi((global::CBMigrationHelper*) NativePtr, bUseArchive);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The PreserveOldReports
        /// </summary>
        public void PreserveOldReports()
        {
            Module1.tsh((global::CBMigrationHelper*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The Migrate
        /// </summary>
        public void Migrate()
        {
            Module1.tsg((global::CBMigrationHelper*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The IsFolderToBeCopiedFromDefault
        /// </summary>
        /// <param name="folder">The folder<see cref="int"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public static bool IsFolderToBeCopiedFromDefault(int folder)
        {
            // Static and instance-free: the answer depends only on the folder number, so it can be
            // asked before any helper exists.
            var __ret = Module1.tsa(folder);
            return __ret;
        }
        
        /// <summary>
        /// The IsFolderToBeCopiedFromOldCompany
        /// </summary>
        /// <param name="folder">The folder<see cref="int"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public static bool IsFolderToBeCopiedFromOldCompany(int folder)
        {
            // Same folder number as above, but a separate native query, so both answers can be
            // requested for one folder.
            var __ret = Module1.trz(folder);
            return __ret;
        }
        
        /// <summary>
        /// The Dispose
        /// </summary>
        /// <param name="disposing">The disposing<see cref="bool"/></param>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both branches run the same steps; only the flag handed to the base class differs.
            if (disposing)
            {
                try
                {
                    avpd();
                }
                finally
                {
                    // In finally so the base class still releases its native handle even if the
                    // teardown call throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    avpd();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void avpd()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBMigrationHelper));
            }
        }
    }
}
