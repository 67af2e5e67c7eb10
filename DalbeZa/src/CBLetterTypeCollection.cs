/*
 * Wraps a native CBLetterTypeCollection pointer so managed code can drive its paging. Each paging,
 * index-hint, delete and progress method casts the stored pointer to LetterTypeCollectionBase* and
 * forwards it to a matching Module1 function. The constructors and __CreateInstance factories only
 * record a pointer and an ownership flag. Both Dispose and __Cleanup end in __Dispose, which frees
 * native memory only for a wrapper that owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
namespace DalbeZa {
  public unsafe partial class CBLetterTypeCollection : ICppInstance, IDisposable
  {
    public CBLetterTypeCollection(global::CBLetterTypeCollection* native, bool ownNativeInstance)
    {
        this.NativePtr = native;
        this.__ownsNativeInstance = ownNativeInstance;
    }

    /// <summary>
    /// Borrowing form: ownership is false, so __Dispose leaves the native object for whoever
    /// allocated it to free.
    /// </summary>
    public CBLetterTypeCollection(global::CBLetterTypeCollection* native)
        : this(native, false)
    {
    }

    private unsafe global::CBLetterTypeCollection* __ptr;
    protected bool __ownsNativeInstance;
    public unsafe global::CBLetterTypeCollection* NativePtr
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
        // Replaces the pointer without freeing the previous object or changing the ownership flag,
        // so the existing flag now applies to the new address.
        NativePtr = (global::CBLetterTypeCollection*)value.ToPointer();
      }
    }
    /// <summary>
    /// Wraps an address held as an IntPtr; passing true makes this wrapper responsible for freeing
    /// it on Dispose.
    /// </summary>
    public static unsafe CBLetterTypeCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
      return new global::DalbeZa.CBLetterTypeCollection((global::CBLetterTypeCollection*) native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe CBLetterTypeCollection __CreateInstance(IntPtr native)
    {
      return new global::DalbeZa.CBLetterTypeCollection((global::CBLetterTypeCollection*) native.ToPointer());
    }

    private void __Cleanup()
    {
      __Dispose();
    }

    public unsafe uint GetPageSize()
    {
      // A C# pointer cast keeps the address, so the base-type entry point sees this same object;
      // GC.KeepAlive keeps the wrapper reachable until the native call has returned.
      var __ret = Module1.LetterTypeCollectionGetPageSize((global::LetterTypeCollectionBase*) NativePtr);
      System.GC.KeepAlive(this);
      return __ret;
    }

    public unsafe void SetPageSize(uint uiPageSize)
    {
      Module1.LetterTypeCollectionSetPageSize((global::LetterTypeCollectionBase*) NativePtr, uiPageSize);
      System.GC.KeepAlive(this);
    }

    public unsafe void SetIndexHint(uint uiIndexNo)
    {
      Module1.LetterTypeCollectionSetIndexHint((global::LetterTypeCollectionBase*) NativePtr, uiIndexNo);
      System.GC.KeepAlive(this);
    }

    public unsafe void SetPageStart(uint uiPageStart)
    {
      Module1.LetterTypeCollectionSetPageStart((global::LetterTypeCollectionBase*) NativePtr, uiPageStart);
      System.GC.KeepAlive(this);
    }

    public unsafe uint GetPageStart()
    {
      var __ret = Module1.LetterTypeCollectionGetPageStart((global::LetterTypeCollectionBase*) NativePtr);
      System.GC.KeepAlive(this);
      return __ret;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Delete()
    {
      // Returns the native result as is; NativePtr and ownership are left unchanged, so Dispose
      // still applies its usual check afterwards.
      var __ret = Module1.LetterTypeCollectionDelete((global::LetterTypeCollectionBase*) NativePtr);
      System.GC.KeepAlive(this);
      return __ret;
    }

    public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
    {
      Module1.LetterTypeCollectionUpdateProgressOnMoveNext((global::LetterTypeCollectionBase*) NativePtr, updateIt);
      System.GC.KeepAlive(this);
    }

    [HandleProcessCorruptedStateExceptionsAttribute]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The disposing flag is not consulted, so every caller runs the same cleanup.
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBLetterTypeCollection));
        }
    }
  }
}
