/*
 * Exposes the fields of a 1028-byte native SGBROKERMAP block by fixed offsets. It holds a 512-byte
 * header array at offset 0, two ushort values at 512 and 514, and a 512-byte footer array at 516,
 * ending at 516 + 512 = 1028. The array properties copy bytes in and out, while the ushort
 * properties read and write the block directly. An owning wrapper frees the 1028 bytes in
 * __Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
namespace DalbeZa {
  public unsafe class SGBROKERMAP : ICppInstance, IDisposable
  {
    private unsafe global::SGBROKERMAP* __ptr;
    protected bool __ownsNativeInstance;
    public unsafe global::SGBROKERMAP* NativePtr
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
        NativePtr = (global::SGBROKERMAP*)value.ToPointer();
      }
    }
    /// <summary>
    /// Allocates nothing; the block must already exist and span at least 1028 bytes, since the
    /// properties reach up to byte 1027.
    /// </summary>
    public unsafe SGBROKERMAP(global::SGBROKERMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
      __ownsNativeInstance = ownNativeInstance;
      NativePtr = native;
    }

    public unsafe SGBROKERMAP(global::SGBROKERMAP* native)
    {
      __ownsNativeInstance = false;
      NativePtr = native;
    }

    public static unsafe SGBROKERMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
      return new global::DalbeZa.SGBROKERMAP((global::SGBROKERMAP*) native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe SGBROKERMAP __CreateInstance(IntPtr native)
    {
      return new global::DalbeZa.SGBROKERMAP((global::SGBROKERMAP*) native.ToPointer());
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
          // NativePtr is nulled before the free, so a second Dispose finds null and does not free
          // the block again.
          NativePtr = (global::SGBROKERMAP*) 0;
          Module1.delete((void*) __ptr, ( 1028));
        }
      }

      System.GC.KeepAlive(this);
    }

    public unsafe sbyte[] szUnusedHeader
    {
      get
      {
          // Returns a fresh 512-byte copy on each call, so changing the returned array leaves
          // native memory unchanged; a null pointer yields null.
          if (((IntPtr)NativePtr) != IntPtr.Zero)
          {
            var __ptr = NativePtr;
            var __refArray = new sbyte[512];
            for(int __i0 = 0; __i0 < 512; ++__i0)
            __refArray[__i0] = *(sbyte*) ((IntPtr) __ptr + __i0);
            return __refArray;
          }
        return null;
      }

      set
      {
          // A null value is ignored. Any length other than 512 throws before a single byte is
          // written, so no partial copy can occur.
          if (value != null)
          {
            if (value.Length != 512)
              throw new System.InvalidOperationException("Source array size must equal destination array size.");
            for(int __i0 = 0; __i0 < 512; ++__i0)
            *(sbyte*) ((IntPtr) NativePtr + __i0) = value[__i0];
          }
      }
    }

    public unsafe ushort iLastCheckDate
    {
      get
      {
        // Reads bytes 512 and 513 of the block in native byte order, directly after the 512-byte
        // header.
        return *((ushort*) ((byte*) NativePtr + 512));
      }

      set
      {
        *((ushort*) ((byte*) NativePtr + 512)) = value;
      }
    }

    public unsafe ushort iLatestDate
    {
      get
      {
        // Uses bytes 514 and 515 of the block, which leaves the footer to start at byte 516.
        return *((ushort*) ((byte*) NativePtr + 514));
      }

      set
      {
        *((ushort*) ((byte*) NativePtr + 514)) = value;
      }
    }

    public unsafe sbyte[] szUnusedFooter
    {
      get
      {
          if (((IntPtr)NativePtr + 516) != IntPtr.Zero)
          {
            // Copies bytes 516 through 1027, the last 512 bytes of the block.
            var __ptr = (byte*)NativePtr + 516;
            var __refArray = new sbyte[512];
            for(int __i0 = 0; __i0 < 512; ++__i0)
            __refArray[__i0] = *(sbyte*) ((IntPtr) __ptr + __i0);
            return __refArray;
          }
        return null;
      }

      set
      {
          if (value != null)
          {
            if (value.Length != 512)
              throw new System.InvalidOperationException("Source array size must equal destination array size.");
            // Writes at 516 + i, so index 0 lands at byte 516 and index 511 at byte 1027, the
            // final byte of the block.
            for(int __i0 = 0; __i0 < 512; ++__i0)
            *(sbyte*) ((IntPtr) NativePtr + 516 + __i0) = value[__i0];
          }
      }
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
