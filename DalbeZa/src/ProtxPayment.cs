/*
 * Wraps a native ProtxPayment record reached through NativePtr and exposes it to managed code in
 * two ways. The Get/Set methods forward to Module1 routines, and the properties read and write the
 * record's fields in place. Fixed-size character fields are copied into a new managed array on
 * each read, and copied back element by element on write, which needs an array of the exact
 * length. Every forwarding method calls GC.KeepAlive after its native call. Dispose deletes the
 * native record through Module1.delete only when the wrapper was created as its owner.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa {
  /// <summary>
  /// Holds no copy of the record: every member reads or writes through NativePtr, so the pointer
  /// must refer to a live record for as long as any member is used.
  /// </summary>
  public unsafe class ProtxPayment : ICppInstance, IDisposable
  {
    /// <summary>
    /// True only when this wrapper must delete the native record in Dispose; only the constructors
    /// set it in this class.
    /// </summary>
    protected bool __ownsNativeInstance;

    /// <summary>
    /// The caller decides ownership: pass true to hand the record over so that Dispose deletes it,
    /// or false to keep its lifetime with the caller.
    /// </summary>
    public ProtxPayment(global::ProtxPayment* native, bool ownNativeInstance)
    {
      __ownsNativeInstance = ownNativeInstance;
      NativePtr = native;
    }

    /// <summary>
    /// Always creates a non-owning wrapper, so disposing it leaves the native record alone.
    /// </summary>
    public ProtxPayment(global::ProtxPayment* native)
    {
      __ownsNativeInstance = false;
      NativePtr = native;
    }

    /// <summary>
    /// The address is cast without any check, and the resulting wrapper does not own the record.
    /// </summary>
    public static ProtxPayment __CreateInstance(global::System.IntPtr native)
    {
      return new ProtxPayment((global::ProtxPayment*) native);
    }

    /// <summary>
    /// Passes the ownership flag through to the two-argument constructor.
    /// </summary>
    public static ProtxPayment __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
      return new ProtxPayment((global::ProtxPayment*) native, __ownsNativeInstance);
    }

    /// <summary>
    /// <para>Initialise a clean instance of this class.</para>
    /// </summary>
    public  void Initialise( )  
    {
      // GC.KeepAlive after the call keeps this wrapper reachable until the native routine has
      // returned; every forwarding method below repeats this pattern.
      Module1.alpf( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Add space padding.</para>
    /// </summary>
    public  void AddSpacePadding( )  
    {
      Module1.alpg( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Remove pad characters for Char based databases.</para>
    /// </summary>
    public  void RemoveSpacePadding( )  
    {
      Module1.alph( NativePtr );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Set the Amount outstanding to the specified value.</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetAmountOutstanding( System.Double value )  
    {
      // The value goes to native code unchanged, with no range or sign check here.
      Module1.alpl( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Return the Amount outstanding.</para>
    /// </summary>
    /// <returns>
    /// <para>double by value</para>
    /// </returns>
    public  System.Double GetAmountOutstanding( )  
    {
      var __ret = Module1.alpm( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Set the transaction type to the specified value.</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetTransactionType( DalbeZa.eProtxTransactionType.eProtxTransactionType value )  
    {
      // The cast between the two enum types keeps the numeric value, so both enums must use the
      // same numbering for a value to keep its meaning natively.
      Module1.alpn( NativePtr , (global::eProtxTransactionType.eProtxTransactionType) value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Return the transaction type.</para>
    /// </summary>
    /// <returns>
    /// <para>eProtxTransactionType by value</para>
    /// </returns>
    public  DalbeZa.eProtxTransactionType.eProtxTransactionType GetTransactionType( )  
    {
      global::eProtxTransactionType.eProtxTransactionType __ret = Module1.alpo( NativePtr );
      global::System.GC.KeepAlive( this );
      // Converts back with the same value-preserving cast as SetTransactionType.
      return (DalbeZa.eProtxTransactionType.eProtxTransactionType) __ret;
    }

    /// <summary>
    /// <para>Set the payment type to the specified value.</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetPaymentType( DalbeZa.eProtxPaymentType.eProtxPaymentType value )  
    {
      Module1.alpp( NativePtr , (global::eProtxPaymentType.eProtxPaymentType) value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Return the payment type.</para>
    /// </summary>
    /// <returns>
    /// <para>eProtxPaymentType by value</para>
    /// </returns>
    public  DalbeZa.eProtxPaymentType.eProtxPaymentType GetPaymentType( )  
    {
      global::eProtxPaymentType.eProtxPaymentType __ret = Module1.alpq( NativePtr );
      global::System.GC.KeepAlive( this );
      return (DalbeZa.eProtxPaymentType.eProtxPaymentType) __ret;
    }

    /// <summary>
    /// <para>Set the payment date to the specified value.</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetPaymentDate( System.UInt16 value )  
    {
      // Passed as a raw 16-bit value, with no conversion to or from DateTime.
      Module1.alpr( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Return the payment date.</para>
    /// </summary>
    /// <returns>
    /// <para>ushort by value</para>
    /// </returns>
    public  System.UInt16 GetPaymentDate( )  
    {
      var __ret = Module1.alps( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// <para>Sets the amount to the specified value.</para>
    /// </summary>
    /// <param name="value"><para>Value to set</para></param>
    public  void SetAmount( System.Double value )  
    {
      Module1.alpw( NativePtr , value );
      global::System.GC.KeepAlive( this );
    }

    /// <summary>
    /// <para>Return the amount set.</para>
    /// </summary>
    /// <returns>
    /// <para>double by value</para>
    /// </returns>
    public  System.Double GetAmount( )  
    {
      var __ret = Module1.alpx( NativePtr );
      global::System.GC.KeepAlive( this );
      return __ret;
    }

    /// <summary>
    /// The raw pointer behind every member; only _Dispose checks it for null, and the accessors do
    /// not.
    /// </summary>
    public global::ProtxPayment* NativePtr { get; set; }

    /// <summary>
    /// The setter repoints the wrapper without changing __ownsNativeInstance, so an owning wrapper
    /// deletes whatever record it points at when it is disposed.
    /// </summary>
    public virtual global::System.IntPtr __Instance {
      get {
	 return new IntPtr(NativePtr);
      }
      set {
	 NativePtr = (global::ProtxPayment*) value;
		}
    }
    public RecordFooter _recordFooter {
      get {
        var __ptr = (global::ProtxPayment*)NativePtr;
        RecordFooter __result;
        // Hands RecordFooter a pointer 244 bytes past the start of this record, so a record at
        // 0x1000 gives 0x10F4; every read builds a new RecordFooter.
        if ((IntPtr) __ptr + 244 == IntPtr.Zero) __result = null;
        else __result = new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 244));
        return __result;
      }
    }

    public sbyte[] szVendorTxCode {
      get
      {
        // Each read copies all 64 elements into a fresh array, so editing the returned array
        // changes nothing natively until it is assigned back.
        if ((IntPtr) ((global::ProtxPayment*) NativePtr)->szVendorTxCode == IntPtr.Zero) return null;
        var __value = new sbyte[64];
        for (int i = 0; i < 64; i++)
          __value[i] = ((global::ProtxPayment*) NativePtr)->szVendorTxCode[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          // A null value is ignored without error, and any length other than exactly 64 throws
          // before a single element is written; a 10-element array leaves the field unchanged.
          if (value.Length != 64) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 64; i++)
            ((global::ProtxPayment*) NativePtr)->szVendorTxCode[i] = value[i];
        }
      }
    }

    public sbyte[] szVPSTxId {
      get
      {
        if ((IntPtr) ((global::ProtxPayment*) NativePtr)->szVPSTxId == IntPtr.Zero) return null;
        var __value = new sbyte[64];
        for (int i = 0; i < 64; i++)
          __value[i] = ((global::ProtxPayment*) NativePtr)->szVPSTxId[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          if (value.Length != 64) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 64; i++)
            ((global::ProtxPayment*) NativePtr)->szVPSTxId[i] = value[i];
        }
      }
    }

    public sbyte[] szTxAuthNo {
      get
      {
        if ((IntPtr) ((global::ProtxPayment*) NativePtr)->szTxAuthNo == IntPtr.Zero) return null;
        var __value = new sbyte[64];
        for (int i = 0; i < 64; i++)
          __value[i] = ((global::ProtxPayment*) NativePtr)->szTxAuthNo[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          if (value.Length != 64) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 64; i++)
            ((global::ProtxPayment*) NativePtr)->szTxAuthNo[i] = value[i];
        }
      }
    }

    public double dfAmount {
      get
      {
        // Reads the field straight from native memory and does not go through the Module1 routines
        // that GetAmount and SetAmount use.
        return ((global::ProtxPayment*) NativePtr)->dfAmount;
      }

      set
      {
        ((global::ProtxPayment*) NativePtr)->dfAmount = value;
      }
    }

    public sbyte[] szAccountRefn {
      get
      {
        if ((IntPtr) ((global::ProtxPayment*) NativePtr)->szAccountRefn == IntPtr.Zero) return null;
        var __value = new sbyte[9];
        for (int i = 0; i < 9; i++)
          __value[i] = ((global::ProtxPayment*) NativePtr)->szAccountRefn[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          // This field takes only 9 elements, so a 64-element array that suits the other text
          // fields throws here.
          if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 9; i++)
            ((global::ProtxPayment*) NativePtr)->szAccountRefn[i] = value[i];
        }
      }
    }

    public ushort dPaymentDate {
      get
      {
        return ((global::ProtxPayment*) NativePtr)->dPaymentDate;
      }

      set
      {
        ((global::ProtxPayment*) NativePtr)->dPaymentDate = value;
      }
    }

    public short ePaymentType {
      get
      {
        // Returns the raw short stored natively, with no conversion to the eProtxPaymentType enum
        // that GetPaymentType returns.
        return ((global::ProtxPayment*) NativePtr)->ePaymentType;
      }

      set
      {
        ((global::ProtxPayment*) NativePtr)->ePaymentType = value;
      }
    }

    public short eTransactionType {
      get
      {
        return ((global::ProtxPayment*) NativePtr)->eTransactionType;
      }

      set
      {
        ((global::ProtxPayment*) NativePtr)->eTransactionType = value;
      }
    }

    public double dfAmountOutstanding {
      get
      {
        return ((global::ProtxPayment*) NativePtr)->dfAmountOutstanding;
      }

      set
      {
        ((global::ProtxPayment*) NativePtr)->dfAmountOutstanding = value;
      }
    }

    public sbyte[] szCHPTerminal {
      get
      {
        if ((IntPtr) ((global::ProtxPayment*) NativePtr)->szCHPTerminal == IntPtr.Zero) return null;
        var __value = new sbyte[21];
        for (int i = 0; i < 21; i++)
          __value[i] = ((global::ProtxPayment*) NativePtr)->szCHPTerminal[i];
        return __value;
      }

      set
      {
        if (value != null)
        {
          // Requires exactly 21 elements, so shorter text must be padded to that length before it
          // is assigned.
          if (value.Length != 21) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
          for (int i = 0; i < 21; i++)
            ((global::ProtxPayment*) NativePtr)->szCHPTerminal[i] = value[i];
        }
      }
    }

    private void _Dispose()
    {
      // Deletes only for an owning wrapper; a non-owning wrapper leaves the record to whoever
      // created it.
      if (__ownsNativeInstance)
      {
        var __nativePointer = (IntPtr) NativePtr;
        if (__nativePointer != IntPtr.Zero)
        {
          var __ptr = (global::ProtxPayment*) __nativePointer;
          // NativePtr is cleared before the delete, so a second Dispose finds IntPtr.Zero and
          // skips the delete: calling Dispose twice deletes the record once.
          NativePtr = null;
          Module1.delete(__ptr, 277U);
        }
      }
      global::System.GC.KeepAlive(this);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
      // Both branches run the same _Dispose, so the outcome does not depend on the disposing flag.
      if (disposing) _Dispose();
      else
      {
        _Dispose();
      }
    }

    public void Dispose()
    {
      Dispose(disposing: true);
      // Tells the runtime not to run a finalizer for a wrapper that has already been released.
      GC.SuppressFinalize(this);
    }
  }
}
