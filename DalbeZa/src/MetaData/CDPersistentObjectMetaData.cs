/*
 * Wraps a pointer to a native metadata object and answers each query (number, leading blank
 * records, importability, index and record flags, standard creation) by passing that pointer to a
 * matching Module1 function. A flag set at construction says whether the wrapper owns the native
 * object or only borrows it. Dispose runs cleanup, which frees the object through Module1.delete
 * only for an owning wrapper, then clears the pointer.
 */
namespace DalbeZa.MetaData
{
  public unsafe partial class CDPersistentObjectMetaData : global::ICppInstance, global::System.IDisposable
  {
    public CDPersistentObjectMetaData(global::MetaData.CDPersistentObjectMetaData* native, bool ownNativeInstance)
    {
        this.NativePtr = native;
        // The ownership flag is the only thing that lets __CleanupUnmanaged free the native
        // object.
        this.__ownsNativeInstance = ownNativeInstance;
    }

    /// <summary>
    /// Borrowing constructor: the wrapper never frees this pointer.
    /// </summary>
    public CDPersistentObjectMetaData(global::MetaData.CDPersistentObjectMetaData* native)
        : this(native, false)
    {
    }

    private global::MetaData.CDPersistentObjectMetaData* __nativePtr;
    protected bool __ownsNativeInstance;
    /// <summary>
    /// The setter leaves the ownership flag alone, so replacing the pointer on an owning wrapper
    /// makes cleanup free the new object instead of the old one.
    /// </summary>
    public global::MetaData.CDPersistentObjectMetaData* NativePtr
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
    /// The same pointer seen as an IntPtr; setting it also leaves the ownership flag unchanged.
    /// </summary>
    public virtual global::System.IntPtr __Instance
    {
      get
      {
        var __ptr = (void*)__nativePtr;
        var __instance = new global::System.IntPtr(__ptr);
        return __instance;
      }
      set
      {
        __nativePtr = (global::MetaData.CDPersistentObjectMetaData*)value.ToPointer();
      }
    }
    /// <summary>
    /// For example, __CreateInstance(p, true) returns a wrapper that frees p on Dispose, while the
    /// one-argument overload below borrows p.
    /// </summary>
    public static CDPersistentObjectMetaData __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
    {
      return new CDPersistentObjectMetaData((global::MetaData.CDPersistentObjectMetaData*) native.ToPointer(), __ownsNativeInstance);
    }
    public static CDPersistentObjectMetaData __CreateInstance(global::System.IntPtr native)
    {
      return new CDPersistentObjectMetaData((global::MetaData.CDPersistentObjectMetaData*) native.ToPointer());
    }
    
    private void __Cleanup()
    {
      __CleanupUnmanaged();
    }
    
    public uint GetNumber()
    {
      var __ret = Module1.CDPersistentObjectMetaData_GetNumber(__nativePtr);
      // Keeps this wrapper reachable until the native call has returned, so it cannot be collected
      // while its pointer is in use.
      global::System.GC.KeepAlive(this);
      return __ret;
    }
    public uint GetBlankRecordsAtStart()
    {
      var __ret = Module1.CDPersistentObjectMetaData_GetBlankRecordsAtStart(__nativePtr);
      global::System.GC.KeepAlive(this);
      return __ret;
    }
    /// <summary>
    /// Marshals the native result as a one-byte bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool IsImportable()
    {
      var __ret = Module1.CDPersistentObjectMetaData_IsImportable(__nativePtr);
      global::System.GC.KeepAlive(this);
      return __ret;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool HasPrimaryKeyIndex()
    {
      var __ret = Module1.CDPersistentObjectMetaData_HasPrimaryKeyIndex(__nativePtr);
      global::System.GC.KeepAlive(this);
      return __ret;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool HasInitialBlankDataRecord()
    {
      var __ret = Module1.CDPersistentObjectMetaData_HasInitialBlankDataRecord(__nativePtr);
      global::System.GC.KeepAlive(this);
      return __ret;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool HasSpecialFreeListIndex()
    {
      var __ret = Module1.CDPersistentObjectMetaData_HasSpecialFreeListIndex(__nativePtr);
      global::System.GC.KeepAlive(this);
      return __ret;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool GetStandardObjectCreation()
    {
      var __ret = Module1.CDPersistentObjectMetaData_GetStandardObjectCreation(__nativePtr);
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // Both branches end in __CleanupUnmanaged; the disposing path just goes through __Cleanup
      // first.
      if (disposing)
      {
        __Cleanup();
      }
      else
      {
        __CleanupUnmanaged();
      }
    }

    public void Dispose()
    {
      Dispose(disposing: true);
      // Finalization is suppressed only after cleanup has run.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
    /// first, so a second call frees nothing.
    /// </summary>
    private unsafe void __CleanupUnmanaged()
    {
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            // Module1.delete gets the saved pointer and the native struct's size in bytes.
            global::Module1.delete((void*) __native, (uint) sizeof(global::MetaData.CDPersistentObjectMetaData));
        }
    }
  }
}
