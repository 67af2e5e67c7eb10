/*
 * Wraps a native projectStatusIndex record that pairs a 16-element reference buffer with a record
 * number. Its methods forward to Module1 routines, while the szRefn and nRecNo properties read and
 * write the native fields in place. Dispose deletes the native record only when the wrapper was
 * created as its owner.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa {
  public unsafe class projectStatusIndex : ICppInstance, IDisposable
  {
    /// <summary>
    /// Set only by the constructors in this class; when it is false, Dispose never frees the native
    /// record.
    /// </summary>
    protected bool __ownsNativeInstance;

    public projectStatusIndex(global::projectStatusIndex* native, bool ownNativeInstance)
    {
      __ownsNativeInstance = ownNativeInstance;
      NativePtr = native;
    }

    /// <summary>
    /// Always creates a non-owning wrapper, so the caller keeps responsibility for the native
    /// record.
    /// </summary>
    public projectStatusIndex(global::projectStatusIndex* native)
    {
      __ownsNativeInstance = false;
      NativePtr = native;
    }

    public static projectStatusIndex __CreateInstance(global::System.IntPtr native)
    {
      return new projectStatusIndex((global::projectStatusIndex*) native);
    }

    public static projectStatusIndex __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
      return new projectStatusIndex((global::projectStatusIndex*) native, __ownsNativeInstance);
    }

    /// <summary>
    /// <para>Initialise a clean instance of this class.</para>
    /// </summary>
    public  void Initialise( )  
    {
      // GC.KeepAlive after each native call keeps the wrapper reachable until the routine returns.
      Module1.alrf( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Add space padding.</para>
    /// </summary>
    public  void AddSpacePadding( )  
    {
      Module1.alrg( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Remove pad characters for Char based databases.</para>
    /// </summary>
    public  void RemoveSpacePadding( )  
    {
      Module1.alrh( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Set the record number</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetRecNo( System.UInt32 value )  
    {
      // The record number is passed through unchanged, with no range check here.
      Module1.alri( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the record number</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetRecNo( )  
    {
      var __ret = Module1.alrj( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    public global::projectStatusIndex* NativePtr { get; set; }

    public virtual global::System.IntPtr __Instance {
      get {
	 return new IntPtr(NativePtr);
      }
      set {
	 NativePtr = (global::projectStatusIndex*) value;
		}
    }
    public sbyte[] szRefn {
      get
      {
        // Each read copies all 16 elements into a new array, so changes to that array reach native
        // memory only when it is assigned back.
        if ((IntPtr) ((global::projectStatusIndex*) NativePtr)->szRefn == IntPtr.Zero) return null;
        var __value = new sbyte[16];
        for (int i = 0; i < 16; i++)
          __value[i] = ((global::projectStatusIndex*) NativePtr)->szRefn[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          // A null value is silently ignored, and any length other than 16 throws before anything
          // is written.
          if (value.Length != 16) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 16; i++)
            ((global::projectStatusIndex*) NativePtr)->szRefn[i] = value[i];
        }
      }
    }

    public uint nRecNo {
      get
      {
        // Reads the field directly and does not go through the Module1 routine behind GetRecNo.
        return ((global::projectStatusIndex*) NativePtr)->nRecNo;
      }

      set
      {
        ((global::projectStatusIndex*) NativePtr)->nRecNo = value;
      }
    }

    private void _Dispose()
    {
      if (__ownsNativeInstance)
      {
        var __nativePointer = (IntPtr) NativePtr;
        if (__nativePointer != IntPtr.Zero)
        {
          var __ptr = (global::projectStatusIndex*) __nativePointer;
          // Clearing NativePtr before the delete makes a repeated Dispose find IntPtr.Zero and
          // skip the delete.
          NativePtr = null;
          Module1.delete(__ptr, 20U);
        }
      }
      global::System.GC.KeepAlive(this);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
      // Both branches call _Dispose, so the disposing flag does not change the result.
      if (disposing) _Dispose();
      else
      {
        _Dispose();
      }
    }

    public void Dispose()
    {
      Dispose(disposing: true);
      GC.SuppressFinalize(this);
    }
  }
}
