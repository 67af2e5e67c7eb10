/*
 * Wraps a native transaction attachment record so that managed code can read and write its
 * transaction id and its reserved byte elements through Module1 calls on NativePtr. The
 * constructors and __CreateInstance take a raw pointer and can take an ownership flag, both of
 * which go to the base class. Every accessor calls GC.KeepAlive after its native call. Explicit
 * disposal and finalization both free the native object through ReleaseNative, which acts only
 * when this wrapper owns it, and then let the base class finish.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;


namespace DalbeZa {
public partial class CDPersistentTransactionAttachment : CDIndexedPersistentObject
{

   #region Construction

   public unsafe CDPersistentTransactionAttachment( global::CDPersistentTransactionAttachment* native, [MarshalAs( UnmanagedType.U1 )] bool ownNativeInstance ) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
   {
   }

   /// <summary>
   /// No ownership flag is passed here, so ownership follows the base constructor's default.
   /// </summary>
   public unsafe CDPersistentTransactionAttachment( global::CDPersistentTransactionAttachment* native ) : base((global::CDIndexedPersistentObject*)native)
   {
   }

   public static unsafe CDPersistentTransactionAttachment __CreateInstance( global::System.IntPtr native, [MarshalAs( UnmanagedType.U1 )] bool __ownsNativeInstance )
   {
      return new CDPersistentTransactionAttachment( (global::CDPersistentTransactionAttachment*)native.ToPointer(), __ownsNativeInstance );
   }
   public static unsafe CDPersistentTransactionAttachment __CreateInstance( global::System.IntPtr native )
   {
      return new CDPersistentTransactionAttachment( (global::CDPersistentTransactionAttachment*)native.ToPointer() );
   }

   private void DisposeManaged()
   {
      ReleaseNative();
   }
   #endregion Construction

      // Return <see cref="TransactionAttachment"/> (*this) as raw 
      public unsafe TransactionAttachment GetpStruct()
      {
         global::TransactionAttachment* res = Module1.TransactionAttachment_GetpStruct((global::CDPersistentTransactionAttachment*)NativePtr);
         // Keeps this wrapper reachable until the native call has returned, so finalization cannot
         // release NativePtr while the call is still using it.
         GC.KeepAlive( this );
         // A null native result becomes a managed null rather than a wrapper around a null
         // pointer.
         if (res == (void*)null) return null;
         return new TransactionAttachment( res );
      }

      // Get the Unique value
      public unsafe uint GetTransactionID()
      {
         uint res = Module1.TransactionAttachment_GetTransactionID((global::CDPersistentTransactionAttachment*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      // Sets the Unique value
      public unsafe void SetTransactionID( uint value )
      {
         Module1.TransactionAttachment_SetTransactionID((global::CDPersistentTransactionAttachment*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get/Set reserved element value at given index.
      // Reserved elements are not accessible from tranx.otr ($tranattachmentReservedElement family) so are un-documented.
      public unsafe byte GetReservedElement( int index )
      {
         // The index is passed through as given; GetReservedElementCount reports how many elements
         // are allocated.
         byte res = Module1.TransactionAttachment_GetReservedElement((global::CDPersistentTransactionAttachment*)NativePtr, (global::System.Int32)index);
         GC.KeepAlive( this );
         return (byte)res;
      }

      // Return the number of allocated reservedelement values, in this CDPersistentTransactionAttachment instance
      public unsafe int GetReservedElementCount()
      {
         int res = Module1.TransactionAttachment_GetReservedElementCount((global::CDPersistentTransactionAttachment*)NativePtr);
         GC.KeepAlive( this );
         return (int)res;
      }

      public unsafe void SetReservedElement( byte value, int index )
      {
         Module1.TransactionAttachment_SetReservedElement((global::CDPersistentTransactionAttachment*)NativePtr, (global::System.Byte)value, (global::System.Int32)index);
         GC.KeepAlive( this );
      }



   #region Dispose/Finalize
   [HandleProcessCorruptedStateExceptions]
   protected override void Dispose( [MarshalAs( UnmanagedType.U1 )] bool A_0 )
   {
      // A_0 is true for an explicit Dispose and false on the finalizer path. Both paths release
      // the native object first and then call the base Dispose with the same flag.
      if (A_0)
      {
         try
         {
            DisposeManaged();
         }
         finally
         {
            // The finally block makes the base class clean up even if releasing the native object
            // throws.
            base.Dispose( true );
         }
         return; 
      }

      try
      {
         ReleaseNative();
      }
      finally
      {
         base.Dispose( false );
      }
   }

   /// <summary>
   /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
   /// first, so a second call frees nothing.
   /// </summary>
   private unsafe void ReleaseNative()
   {
       if (this.__ownsNativeInstance && this.NativePtr != null)
       {
           var __native = this.NativePtr;
           this.NativePtr = null;
           // Module1.delete receives the native type's size together with the pointer.
           global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentTransactionAttachment));
       }
   }
   #endregion Dispose/Finalize
}
}
