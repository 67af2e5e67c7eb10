/*
 * Allocates a 32-byte native progress handler, initializes it with the managed interface through
 * Module1.hqk, and stores the result as the wrapper's observer pointer; failures either free the
 * memory or dispose the wrapper.
 */
using System;

namespace DalbeZa
{
    public partial class BackupRestoreProgressHandler : IBackupRestoreObserver, ICppInstance
    {
        public unsafe BackupRestoreProgressHandler(BackupRestoreProgressManagedInterface managedInterface)
        {
            var constructed = false;
            try
            {
                __ownsNativeInstance = true;
                var __native = (global::BackupRestoreProgressHandler*)Module1.@new(32u);
                global::BackupRestoreProgressHandler* instance = null;
                var initialized = false;
                try
                {
                    // A failed allocation skips hqk and leaves NativePtr null.
                    instance = __native != null ? Module1.hqk(__native, managedInterface) : null;
                    initialized = true;
                }
                finally
                {
                    // This stays false only when hqk throws, and the raw block is then freed with
                    // the same 32-byte size.
                    if (!initialized)
                    {
                        Module1.delete((void*)__native, 32u);
                    }
                }
                NativePtr = (global::IBackupRestoreObserver*)instance;
                global::System.GC.KeepAlive(this);
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

    }

}
