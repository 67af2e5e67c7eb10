/*
 * Wraps a native filter object as a subclass of the function filter wrapper, adding only
 * constructors, factory methods and disposal. Disposal frees the native object only when this
 * wrapper owns it, then hands on to the base.
 */
namespace DalbeZa
{
  using System;
  using System.Runtime.ExceptionServices;

  public unsafe partial class CDCashTransactionFilter : CDFunctionFilter
  {
    public CDCashTransactionFilter(global::CDCashTransactionFilter* native, bool ownNativeInstance)
        : base((global::CDFunctionFilter*) native, ownNativeInstance)
    {
    }

    public CDCashTransactionFilter(global::CDCashTransactionFilter* native)
        : base((global::CDFunctionFilter*) native)
    {
    }

    /// <summary>
    /// Hides the base factory so it returns this derived type; the flag decides whether disposal
    /// frees the native object.
    /// </summary>
    public static new CDCashTransactionFilter __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
      return new CDCashTransactionFilter((global::CDCashTransactionFilter*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new CDCashTransactionFilter __CreateInstance(global::System.IntPtr native)
    {
      return new CDCashTransactionFilter((global::CDCashTransactionFilter*) native.ToPointer());
    }
    
    private void DisposeNative()
    {
      FinalizeNative();
    }

    /// <summary>
    /// Both branches free the owned native object, then call the base Dispose in a finally block,
    /// so the base cleanup runs even if freeing throws.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          DisposeNative();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        try
        {
          FinalizeNative();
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
    private unsafe void FinalizeNative()
    {
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDCashTransactionFilter));
        }
    }
  }
}
