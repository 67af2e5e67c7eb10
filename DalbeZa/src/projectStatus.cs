using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa {
  public unsafe class projectStatus : ICppInstance, IDisposable
  {
    protected bool __ownsNativeInstance;

    /// <summary>
    /// When ownNativeInstance is true, Dispose frees the native record. Pass false for memory owned
    /// elsewhere, or it is freed twice.
    /// </summary>
    public projectStatus(global::projectStatus* native, bool ownNativeInstance)
    {
      __ownsNativeInstance = ownNativeInstance;
      NativePtr = native;
    }

    /// <summary>
    /// This constructor never takes ownership. Disposing the wrapper leaves the native record
    /// allocated.
    /// </summary>
    public projectStatus(global::projectStatus* native)
    {
      __ownsNativeInstance = false;
      NativePtr = native;
    }

    public static projectStatus __CreateInstance(global::System.IntPtr native)
    {
      return new projectStatus((global::projectStatus*) native);
    }

    public static projectStatus __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
      return new projectStatus((global::projectStatus*) native, __ownsNativeInstance);
    }

    /// <summary>
    /// <para>Initialise a clean instance of this class.</para>
    /// </summary>
    public  void Initialise( )  
    {
      Module1.alrn( NativePtr );
      // KeepAlive keeps the wrapper reachable until the native call has returned. The object
      // cannot be collected while native code is still using its pointer.
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Add space padding.</para>
    /// </summary>
    public  void AddSpacePadding( )  
    {
      Module1.alro( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Remove pad characters for Char based databases.</para>
    /// </summary>
    public  void RemoveSpacePadding( )  
    {
      Module1.alrp( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Set an element of the reserved area</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    /// <param name="index"><para>Index to set</para></param>
    public  void SetReservedElement( System.Byte value, System.Int32 index )  
    {
      Module1.alrq( NativePtr , value, index );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Return the size of the reserved space.</para>
    /// </summary>
    /// <returns>
    /// <para>int by value</para>
    /// </returns>
    public  System.Int32 GetReservedElementCount( )  
    {
      var __ret = Module1.alrr( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Return an element of the reserved area</para>
    /// </summary>
    /// <param name="index"><para>Index to return</para></param>
    /// <returns>
    /// <para>byte by value</para>
    /// </returns>
    public  System.Byte GetReservedElement( System.Int32 index )  
    {
      var __ret = Module1.alrs( NativePtr , index );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the deleted flag</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetDeletion( System.Int16 value )  
    {
      Module1.alrt( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Return the Delete Flag</para>
    /// </summary>
    /// <returns>
    /// <para>short by value</para>
    /// </returns>
    public  System.Int16 GetDeletion( )  
    {
      var __ret = Module1.alru( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set whether the record has postings.</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetPostings( System.Int16 value )  
    {
      Module1.alrv( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get whether the record has postings.</para>
    /// </summary>
    /// <returns>
    /// <para>short by value</para>
    /// </returns>
    public  System.Int16 GetPostings( )  
    {
      var __ret = Module1.alrw( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set whether the record is the Default record.</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetDefault( System.Int16 value )  
    {
      Module1.alrx( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get whether the record is the Default record.</para>
    /// </summary>
    /// <returns>
    /// <para>short by value</para>
    /// </returns>
    public  System.Int16 GetDefault( )  
    {
      var __ret = Module1.alry( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the unique ID</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetUniqueID( System.UInt32 value )  
    {
      Module1.alsf( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the Unique ID</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetUniqueID( )  
    {
      var __ret = Module1.alsg( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    public global::projectStatus* NativePtr { get; set; }

    public virtual global::System.IntPtr __Instance {
      get {
	 return new IntPtr(NativePtr);
      }
      set {
	 // This replaces the pointer without freeing the previous record and without changing the
	 // ownership flag. An owning wrapper later frees whatever pointer was set here.
	 NativePtr = (global::projectStatus*) value;
		}
    }
    public RecordFooter _recordFooter {
      get {
        // The footer is a new wrapper over bytes inside this record, not a copy. It is only valid
        // while this record's memory is. The fields shown add up to 16+31+64+4+2+2+2 = 121 bytes,
        // so the footer sits right after them with no padding. Resizing any field moves this
        // offset.
        var __ptr = (global::projectStatus*)NativePtr;
        RecordFooter __result;
        if ((IntPtr) __ptr + 121 == IntPtr.Zero) __result = null;
        else __result = new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 121));
        return __result;
      }
    }

    public sbyte[] szRefn {
      get
      {
        // This returns a copy, so editing the array does not change the record. Assign the array
        // back to write it.
        if ((IntPtr) ((global::projectStatus*) NativePtr)->szRefn == IntPtr.Zero) return null;
        var __value = new sbyte[16];
        for (int i = 0; i < 16; i++)
          __value[i] = ((global::projectStatus*) NativePtr)->szRefn[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          // A null value leaves the bytes unchanged. Any length other than 16 throws before a byte
          // is written, so shorter text must be padded to exactly 16 bytes.
          if (value.Length != 16) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 16; i++)
            ((global::projectStatus*) NativePtr)->szRefn[i] = value[i];
        }
      }
    }

    public sbyte[] szName {
      get
      {
        if ((IntPtr) ((global::projectStatus*) NativePtr)->szName == IntPtr.Zero) return null;
        var __value = new sbyte[31];
        for (int i = 0; i < 31; i++)
          __value[i] = ((global::projectStatus*) NativePtr)->szName[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          // The same rule applies with 31 bytes: null is ignored, and any other length throws
          // before anything is written.
          if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 31; i++)
            ((global::projectStatus*) NativePtr)->szName[i] = value[i];
        }
      }
    }

    public byte[] cReserved {
      get
      {
        if ((IntPtr) ((global::projectStatus*) NativePtr)->cReserved == IntPtr.Zero) return null;
        var __value = new byte[64];
        for (int i = 0; i < 64; i++)
          __value[i] = ((global::projectStatus*) NativePtr)->cReserved[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          // The whole 64-byte reserved area is replaced at once. Null is ignored and other lengths
          // throw.
          if (value.Length != 64) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 64; i++)
            ((global::projectStatus*) NativePtr)->cReserved[i] = value[i];
        }
      }
    }

    public uint iUniqueID {
      get
      {
        return ((global::projectStatus*) NativePtr)->iUniqueID;
      }

      set
      {
        ((global::projectStatus*) NativePtr)->iUniqueID = value;
      }
    }

    public short bDefault {
      get
      {
        return ((global::projectStatus*) NativePtr)->bDefault;
      }

      set
      {
        ((global::projectStatus*) NativePtr)->bDefault = value;
      }
    }

    public short bPostings {
      get
      {
        return ((global::projectStatus*) NativePtr)->bPostings;
      }

      set
      {
        ((global::projectStatus*) NativePtr)->bPostings = value;
      }
    }

    public short bDeletion {
      get
      {
        return ((global::projectStatus*) NativePtr)->bDeletion;
      }

      set
      {
        ((global::projectStatus*) NativePtr)->bDeletion = value;
      }
    }

    private void _Dispose()
    {
      if (__ownsNativeInstance)
      {
        var __nativePointer = (IntPtr) NativePtr;
        if (__nativePointer != IntPtr.Zero)
        {
          var __ptr = (global::projectStatus*) __nativePointer;
          // The pointer is cleared before delete, so a second Dispose sees zero and does not free
          // the record again. No member may be used after an owning wrapper is disposed, because
          // every accessor dereferences NativePtr.
          NativePtr = null;
          // 154 is the record size in bytes: 121 bytes of fields before the footer plus 33 from
          // the footer's start to the end. It must track the native record size.
          Module1.delete(__ptr, 154U);
        }
      }
      global::System.GC.KeepAlive(this);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
      // Both branches do the same work, so the owned record is freed on either path.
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
