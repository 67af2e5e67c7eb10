/*
 * Holds two native wrappers. CBMISCWWWCollection casts its pointer to MiscWwwCollectionBase* and
 * forwards paging, index-hint, delete and progress calls to Module1 functions, keeping the wrapper
 * reachable for each call. CStrToWide wraps a native object whose only exposed use is an implicit
 * conversion to char*, read from a pointer-sized field inside it. Both types are built only from
 * an existing pointer plus an ownership flag. Both free native memory in __Dispose only when they
 * own it, passing the native struct's size to Module1.delete.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
namespace DalbeZa {
  public unsafe partial class CBMISCWWWCollection : ICppInstance, IDisposable
  {
    /// <summary>
    /// Records the pointer and the flag without validation; a null pointer is accepted and is then
    /// handed to every Module1 call.
    /// </summary>
    public CBMISCWWWCollection(global::CBMISCWWWCollection* native, bool ownNativeInstance)
    {
        this.NativePtr = native;
        this.__ownsNativeInstance = ownNativeInstance;
    }

    /// <summary>
    /// Non-owning form, so disposing this wrapper leaves the native object allocated.
    /// </summary>
    public CBMISCWWWCollection(global::CBMISCWWWCollection* native)
        : this(native, false)
    {
    }

    private unsafe global::CBMISCWWWCollection* __ptr;
    protected bool __ownsNativeInstance;
    public unsafe global::CBMISCWWWCollection* NativePtr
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
        // Swaps in a new address; the old object is neither freed nor tracked, and the ownership
        // flag carries over to the new address.
        NativePtr = (global::CBMISCWWWCollection*)value.ToPointer();
      }
    }
    public static unsafe CBMISCWWWCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
      return new global::DalbeZa.CBMISCWWWCollection((global::CBMISCWWWCollection*) native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe CBMISCWWWCollection __CreateInstance(IntPtr native)
    {
      return new global::DalbeZa.CBMISCWWWCollection((global::CBMISCWWWCollection*) native.ToPointer());
    }

    private void __Cleanup()
    {
      __Dispose();
    }

    public unsafe uint GetPageSize()
    {
      // Pointer casts keep the address, so the base-type function sees this object; GC.KeepAlive
      // stops the wrapper being collected before the call returns.
      var __ret = Module1.MiscWwwCollectionGetPageSize((global::MiscWwwCollectionBase*) NativePtr);
      System.GC.KeepAlive(this);
      return __ret;
    }

    public unsafe void SetPageSize(uint uiPageSize)
    {
      Module1.MiscWwwCollectionSetPageSize((global::MiscWwwCollectionBase*) NativePtr, uiPageSize);
      System.GC.KeepAlive(this);
    }

    public unsafe void SetIndexHint(uint uiIndexNo)
    {
      Module1.MiscWwwCollectionSetIndexHint((global::MiscWwwCollectionBase*) NativePtr, uiIndexNo);
      System.GC.KeepAlive(this);
    }

    public unsafe void SetPageStart(uint uiPageStart)
    {
      Module1.MiscWwwCollectionSetPageStart((global::MiscWwwCollectionBase*) NativePtr, uiPageStart);
      System.GC.KeepAlive(this);
    }

    public unsafe uint GetPageStart()
    {
      var __ret = Module1.MiscWwwCollectionGetPageStart((global::MiscWwwCollectionBase*) NativePtr);
      System.GC.KeepAlive(this);
      return __ret;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Delete()
    {
      // Forwards the native delete result; the wrapper keeps its pointer and still needs to be
      // disposed.
      var __ret = Module1.MiscWwwCollectionDelete((global::MiscWwwCollectionBase*) NativePtr);
      System.GC.KeepAlive(this);
      return __ret;
    }

    public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
    {
      Module1.MiscWwwCollectionUpdateProgressOnMoveNext((global::MiscWwwCollectionBase*) NativePtr, updateIt);
      System.GC.KeepAlive(this);
    }

    [HandleProcessCorruptedStateExceptionsAttribute]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The disposing argument is ignored, so every path runs the same __Dispose.
      this.__Dispose();
    }

    public void Dispose()
    {
      Dispose(disposing: true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
    /// first, so a second call frees nothing.
    /// </summary>
    private unsafe void __Dispose()
    {
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBMISCWWWCollection));
        }
    }
  }
}

namespace DalbeZa.Sage.SBD.NetworkSetup {

  public unsafe partial class CStrToWide : ICppInstance, IDisposable
  {
    private unsafe global::Sage.SBD.NetworkSetup.CStrToWide* __ptr;
    protected bool __ownsNativeInstance;
    public unsafe global::Sage.SBD.NetworkSetup.CStrToWide* NativePtr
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
        NativePtr = (global::Sage.SBD.NetworkSetup.CStrToWide*)value.ToPointer();
      }
    }
    /// <summary>
    /// Stores the pointer and the ownership flag; when ownNativeInstance is true, Dispose frees the
    /// native block.
    /// </summary>
    public unsafe CStrToWide(global::Sage.SBD.NetworkSetup.CStrToWide* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
      __ownsNativeInstance = ownNativeInstance;
      NativePtr = native;
    }

    public unsafe CStrToWide(global::Sage.SBD.NetworkSetup.CStrToWide* native)
    {
      __ownsNativeInstance = false;
      NativePtr = native;
    }

    /// <summary>
    /// Builds a wrapper around an IntPtr address; pass true only when this wrapper should free that
    /// address.
    /// </summary>
    public static unsafe CStrToWide __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
      return new global::DalbeZa.Sage.SBD.NetworkSetup.CStrToWide((global::Sage.SBD.NetworkSetup.CStrToWide*) native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe CStrToWide __CreateInstance(IntPtr native)
    {
      return new global::DalbeZa.Sage.SBD.NetworkSetup.CStrToWide((global::Sage.SBD.NetworkSetup.CStrToWide*) native.ToPointer());
    }

    private void __Cleanup()
    {
      __Dispose();
    }

    public static unsafe implicit operator char*(CStrToWide __op)
    {
      if (ReferenceEquals(__op, null))
        throw new global::System.ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
      // Reads the 32-bit value stored 4 bytes into the native object and reinterprets it as a char
      // pointer. The result is whatever address that field holds, not a copy of the text, so it is
      // only usable while the memory it points to stays valid.
      return (char*)(*(int*) ((byte*) __op.NativePtr + 4));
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

    /// <summary>
    /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
    /// first, so a second call frees nothing.
    /// </summary>
    private unsafe void __Dispose()
    {
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::Sage.SBD.NetworkSetup.CStrToWide));
        }
    }
  }
}
