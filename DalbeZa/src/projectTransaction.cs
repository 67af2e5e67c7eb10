using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa {
  public unsafe class projectTransaction : ICppInstance, IDisposable
  {
    protected bool __ownsNativeInstance;

    /// <summary>
    /// When ownNativeInstance is true, Dispose frees the native transaction. Pass false when
    /// another party frees it, or it is freed twice.
    /// </summary>
    public projectTransaction(global::projectTransaction* native, bool ownNativeInstance)
    {
      __ownsNativeInstance = ownNativeInstance;
      NativePtr = native;
    }

    /// <summary>
    /// This constructor never owns, so disposing it never frees the native transaction.
    /// </summary>
    public projectTransaction(global::projectTransaction* native)
    {
      __ownsNativeInstance = false;
      NativePtr = native;
    }

    public static projectTransaction __CreateInstance(global::System.IntPtr native)
    {
      return new projectTransaction((global::projectTransaction*) native);
    }

    public static projectTransaction __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
      return new projectTransaction((global::projectTransaction*) native, __ownsNativeInstance);
    }

    /// <summary>
    /// <para>Initialise a clean instance of this class.</para>
    /// </summary>
    public  void Initialise( )  
    {
      Module1.alqh( NativePtr );
      // KeepAlive holds the wrapper reachable until the native call returns. The same pattern
      // follows every native call in this class.
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Add space padding.</para>
    /// </summary>
    public  void AddSpacePadding( )  
    {
      Module1.alqi( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Remove pad characters for Char based databases.</para>
    /// </summary>
    public  void RemoveSpacePadding( )  
    {
      Module1.alqj( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Set an element of the reserved area</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    /// <param name="index"><para>Index to set</para></param>
    public  void SetReservedElement( System.Byte value, System.Int32 index )  
    {
      // The index is passed to native code unchanged. This wrapper does no range check of its own.
      Module1.alqk( NativePtr , value, index );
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
      var __ret = Module1.alql( NativePtr );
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
      var __ret = Module1.alqm( NativePtr , index );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the StockAllocation ID - CC</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetStockAllocationID( System.UInt32 value )  
    {
      // The Set methods go through native code, while the matching i… properties below write the
      // field directly. Both act on the same record.
      Module1.alqn( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the StockAllocation ID - CC</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetStockAllocationID( )  
    {
      var __ret = Module1.alqo( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the POPItem ID</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetPOPItemID( System.UInt32 value )  
    {
      Module1.alqp( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the POPItem ID</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetPOPItemID( )  
    {
      var __ret = Module1.alqq( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the date</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetDate( System.UInt16 value )  
    {
      // The date is a 16-bit value stored as given. No conversion happens on the managed side.
      Module1.alqr( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the date</para>
    /// </summary>
    /// <returns>
    /// <para>ushort by value</para>
    /// </returns>
    public  System.UInt16 GetDate( )  
    {
      var __ret = Module1.alqs( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the Revenue ID</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetRevenueID( System.UInt32 value )  
    {
      Module1.alqt( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the Revenue ID</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetRevenueID( )  
    {
      var __ret = Module1.alqu( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the CC ID</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetCostCodeID( System.UInt32 value )  
    {
      Module1.alqv( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the CC ID</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetCostCodeID( )  
    {
      var __ret = Module1.alqw( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the Project Master ID</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetProjectID( System.UInt32 value )  
    {
      Module1.alqx( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the Project Master ID</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetProjectID( )  
    {
      var __ret = Module1.alqy( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the Stock Trail ID</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetStockTrailID( System.UInt32 value )  
    {
      Module1.alqz( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the Stock Trail ID</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetStockTrailID( )  
    {
      var __ret = Module1.alra( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the Audit Trail ID</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetAuditTrailID( System.UInt32 value )  
    {
      Module1.alrb( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Get the Audit Trail ID</para>
    /// </summary>
    /// <returns>
    /// <para>uint by value</para>
    /// </returns>
    public  System.UInt32 GetAuditTrailID( )  
    {
      var __ret = Module1.alrc( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the unique ID</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetUniqueID( System.UInt32 value )  
    {
      Module1.alrd( NativePtr , value );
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
      var __ret = Module1.alre( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    public global::projectTransaction* NativePtr { get; set; }

    public virtual global::System.IntPtr __Instance {
      get {
	 return new IntPtr(NativePtr);
      }
      set {
	 // The previous transaction is not freed and the ownership flag is kept. Dispose of an owning
	 // wrapper frees the pointer set here.
	 NativePtr = (global::projectTransaction*) value;
		}
    }
    public RecordFooter _recordFooter {
      get {
        // The footer wrapper points into this transaction's memory and is rebuilt on every read.
        // The fields shown are eight 4-byte IDs, a 2-byte date and 64 reserved bytes: 32+2+64 =
        // 98. So the footer starts right after them with no padding.
        var __ptr = (global::projectTransaction*)NativePtr;
        RecordFooter __result;
        if ((IntPtr) __ptr + 98 == IntPtr.Zero) __result = null;
        else __result = new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 98));
        return __result;
      }
    }

    public uint iUniqueID {
      get
      {
        // This reads the field in place. A disposed owning wrapper has a null NativePtr, so this
        // and every other accessor must not be used after Dispose.
        return ((global::projectTransaction*) NativePtr)->iUniqueID;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->iUniqueID = value;
      }
    }

    public uint iAuditTrailID {
      get
      {
        return ((global::projectTransaction*) NativePtr)->iAuditTrailID;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->iAuditTrailID = value;
      }
    }

    public uint iStockTrailID {
      get
      {
        return ((global::projectTransaction*) NativePtr)->iStockTrailID;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->iStockTrailID = value;
      }
    }

    public uint iProjectID {
      get
      {
        return ((global::projectTransaction*) NativePtr)->iProjectID;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->iProjectID = value;
      }
    }

    public uint iCostCodeID {
      get
      {
        return ((global::projectTransaction*) NativePtr)->iCostCodeID;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->iCostCodeID = value;
      }
    }

    public uint iRevenueID {
      get
      {
        return ((global::projectTransaction*) NativePtr)->iRevenueID;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->iRevenueID = value;
      }
    }

    public ushort dDate {
      get
      {
        return ((global::projectTransaction*) NativePtr)->dDate;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->dDate = value;
      }
    }

    public uint iPOPItemID {
      get
      {
        return ((global::projectTransaction*) NativePtr)->iPOPItemID;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->iPOPItemID = value;
      }
    }

    public uint iStockAllocationID {
      get
      {
        return ((global::projectTransaction*) NativePtr)->iStockAllocationID;
      }

      set
      {
        ((global::projectTransaction*) NativePtr)->iStockAllocationID = value;
      }
    }

    public byte[] cReserved {
      get
      {
        // This returns a 64-byte copy, so edits do not reach the record until the array is
        // assigned back.
        if ((IntPtr) ((global::projectTransaction*) NativePtr)->cReserved == IntPtr.Zero) return null;
        var __value = new byte[64];
        for (int i = 0; i < 64; i++)
          __value[i] = ((global::projectTransaction*) NativePtr)->cReserved[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          // Null is ignored. A length other than 64 throws before anything is written, so partial
          // updates need SetReservedElement.
          if (value.Length != 64) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 64; i++)
            ((global::projectTransaction*) NativePtr)->cReserved[i] = value[i];
        }
      }
    }

    private void _Dispose()
    {
      if (__ownsNativeInstance)
      {
        var __nativePointer = (IntPtr) NativePtr;
        if (__nativePointer != IntPtr.Zero)
        {
          var __ptr = (global::projectTransaction*) __nativePointer;
          // The pointer is cleared before delete, so calling Dispose again finds zero and frees
          // nothing.
          NativePtr = null;
          // 131 bytes is the 98 bytes of fields plus 33 from the footer's start to the end. This
          // matches the tail length of the other records here.
          Module1.delete(__ptr, 131U);
        }
      }
      global::System.GC.KeepAlive(this);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
      // Both branches call the same cleanup, so the transaction is freed the same way on either
      // path.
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
