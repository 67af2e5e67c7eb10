/*
 * Wraps a native CBLicence object and can also create one. The context constructor allocates 12
 * bytes through Module1.@new, runs LicenceConstruct on them and marks the wrapper as owner. The
 * two licence methods pass the stored pointer straight to Module1. Dispose and __Cleanup reach
 * __Dispose, which, for an owner, clears the pointer, runs LicenceDestruct and then frees the same
 * 12 bytes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
namespace DalbeZa {
  public unsafe class CBLicence : ICppInstance, IDisposable
  {
    private unsafe global::CBLicence* __ptr;
    protected bool __ownsNativeInstance;
    public unsafe global::CBLicence* NativePtr
    {
      get
      {
        return __ptr;
      }
      set
      {
        __ptr = value;
      }
    }
    public virtual unsafe IntPtr __Instance
    {
      get
      {
        return new IntPtr((void*) NativePtr);
      }

      set
      {
        NativePtr = (global::CBLicence*)value.ToPointer();
      }
    }
    public unsafe CBLicence(CDContext context)
    {
      __ownsNativeInstance = true;
      if (ReferenceEquals(context, null))
        throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
      var __contextData = context.NativePtr;
      // The context address is moved back 4 bytes before it is passed to LicenceConstruct; a null
      // context pointer is passed as null rather than being shifted to a non-null address.
      var __arg0 = __contextData != null ? (global::CDContext*) ((byte*) __contextData - 4) : (global::CDContext*) 0;
      var __ret = (global::CBLicence*) Module1.@new((uint) 12);
      var __allocated = false;

      try {
        // When @new returns null, construction is skipped and NativePtr ends up null while the
        // wrapper still counts itself as owner; __Dispose then finds null and frees nothing.
        if (__ret != null)
        {
          __ret = Module1.LicenceConstruct(__ret, __arg0);
          __allocated = true;
        }
        else
        {
          __allocated = true;
          __ret = null;
        }
      }

      finally
      {
        if (!__allocated)
        {
          Module1.delete((void*) __ret, ( 12));
        }
      }

      NativePtr = __ret;
      System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Wraps an existing object; disposal destructs and frees it only when ownNativeInstance is
    /// true.
    /// </summary>
    public unsafe CBLicence(global::CBLicence* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
      __ownsNativeInstance = ownNativeInstance;
      NativePtr = native;
    }

    public unsafe CBLicence(global::CBLicence* native)
    {
      __ownsNativeInstance = false;
      NativePtr = native;
    }

    public static unsafe CBLicence __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
      return new global::DalbeZa.CBLicence((global::CBLicence*) native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe CBLicence __CreateInstance(IntPtr native)
    {
      return new global::DalbeZa.CBLicence((global::CBLicence*) native.ToPointer());
    }

    private void __Cleanup()
    {
      __Dispose();
    }

    private unsafe void __Dispose()
    {
      if (__ownsNativeInstance)
      {
        var __nativePtr = NativePtr;
        if (__nativePtr != null)
        {
          var __ptr = __nativePtr;
          // The pointer is cleared before the destructor runs, so a repeated Dispose sees null and
          // skips both the destructor and the free.
          NativePtr = (global::CBLicence*) 0;
          if (__ptr != null)
          {
            Module1.LicenceDestruct(__ptr);
            Module1.delete((void*) __ptr, ( 12));
          }
        }
      }

      System.GC.KeepAlive(this);
    }

    public unsafe void InitialiseBrokerCheckFile(datafilemap sFile)
    {
      if (ReferenceEquals(sFile, null))
        throw new global::System.ArgumentNullException("sFile", "Cannot be null because it is a C++ reference (&).");
      // Passes the datafilemap wrapper's own native pointer unchanged; if that wrapper has already
      // been disposed as owner, the pointer passed is null.
      var __arg0 = sFile.NativePtr;
      Module1.LicenceInitialiseBrokerCheckFile(NativePtr, __arg0);
      System.GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ForceBrokerCheckOnNextLogin()
    {
      var __ret = Module1.LicenceForceBrokerCheckOnNextLogin(NativePtr);
      System.GC.KeepAlive(this);
      return __ret;
    }

    [HandleProcessCorruptedStateExceptionsAttribute]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      this.__Dispose();
    }

    public void Dispose()
    {
      Dispose(disposing: true);
      System.GC.SuppressFinalize(this);
    }
  }
}
