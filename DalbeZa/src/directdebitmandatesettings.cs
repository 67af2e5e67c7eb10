/*
 * Wraps a pointer to a native mandate settings record and exposes its fields as raw byte-offset
 * properties and as Get/Set methods backed by Module1. The fields are packed end to end: a 38-byte
 * customer ID at 0, a 38-byte mandate ID at 38, a status byte at 76, a double at 77, a two-byte
 * date at 85, a 26-byte reference at 87, a 256-byte email at 113, a double at 369 and an origin
 * byte at 377. That adds up to 378 bytes, the size passed to Module1.delete when an owning wrapper
 * is disposed. This class has no RecordFooter property.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Keeps no copy of the data: every property reads or writes the native memory at NativePtr.
    /// </summary>
    public unsafe class directdebitmandatesettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Becomes null once an owning wrapper is disposed; after that the accessors must not be
        /// used.
        /// </summary>
        public global::directdebitmandatesettings* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this replaces the pointer without freeing the old block or changing the
        /// ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(this.NativePtr); }
            set { this.NativePtr = (global::directdebitmandatesettings*) value.ToPointer(); }
        }
        
        /// <summary>
        /// ownNativeInstance true makes Dispose delete native; false leaves that memory with the
        /// caller.
        /// </summary>
        public directdebitmandatesettings(global::directdebitmandatesettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: Dispose never deletes native.
        /// </summary>
        public directdebitmandatesettings(global::directdebitmandatesettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static directdebitmandatesettings __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new directdebitmandatesettings((global::directdebitmandatesettings*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static directdebitmandatesettings __CreateInstance(IntPtr native)
        {
            return new directdebitmandatesettings((global::directdebitmandatesettings*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// The disposing argument does not affect the result; only ownership and a non-null pointer
        /// lead to a delete.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::directdebitmandatesettings* __native = (global::directdebitmandatesettings*) NativePtr;
                    // Cleared before the delete so a second Dispose finds null and does nothing.
                    NativePtr = null;
                    // 378 matches the end of the last field: the origin byte at 377 plus 1.
                    Module1.delete((void*) __native, 378);
                }
            }
            GC.KeepAlive(this);
        }
        
        public sbyte[] szDirectDebitCustomerID
        {
            get
            {
                sbyte[] __ret = null;
                // The one array getter in this class that tests NativePtr itself: with no record
                // attached, it returns null instead of reading.
                if (NativePtr != null)
                {
                    // Copies offsets 0 to 37 into a new array, so edits to the result stay local
                    // until assigned back.
                    __ret = new sbyte[38];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr).ToPointer())[__index0];
                        } while (++__index0 < 38);
                    }
                }
                return __ret;
            }
            
            set
            {
                // A null value is ignored; any length other than 38 throws before any byte is
                // written.
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __index0 = 0u;
                        do
                        {
                            ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr).ToPointer())[__index0] = (global::System.SByte) value[__index0];
                        } while (++__index0 < 38);
                    }
                }
            }
        }
        
        /// <summary>
        /// 38 bytes at 38 through 75, with the same copy, null and length rules as the customer ID.
        /// </summary>
        public sbyte[] szDirectDebitMandateID
        {
            get
            {
                sbyte[] __ret = null;
                if ((System.IntPtr) NativePtr + 38 != IntPtr.Zero)
                {
                    __ret = new sbyte[38];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 38).ToPointer())[__index0];
                        } while (++__index0 < 38);
                    }
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __index0 = 0u;
                        do
                        {
                            ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 38).ToPointer())[__index0] = (global::System.SByte) value[__index0];
                        } while (++__index0 < 38);
                    }
                }
            }
        }
        
        /// <summary>
        /// Raw byte at 76 (38 + 38); GetDirectDebitStatus casts the Module1 result to
        /// eMandateStatus, a different enum from the one used by DirectDebitPaymentRequest.
        /// </summary>
        public sbyte cDirectDebitStatus
        {
            get
            {
                return ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 76).ToPointer())[0];
            }
            
            set
            {
                ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 76).ToPointer())[0] = (global::System.SByte) value;
            }
        }
        
        /// <summary>
        /// Eight-byte double at 77, an odd address; the field of the same name on
        /// DirectDebitPaymentRequest is a two-byte ushort, so the two are not interchangeable.
        /// </summary>
        public double dDirectDebitLastRefreshedDate
        {
            get
            {
                return ((double*) ((global::System.IntPtr) this.NativePtr + 77).ToPointer())[0];
            }
            
            set
            {
                ((double*) ((global::System.IntPtr) this.NativePtr + 77).ToPointer())[0] = (double) value;
            }
        }
        
        /// <summary>
        /// Two bytes at 85 (77 + 8).
        /// </summary>
        public ushort iDirectDebitNextPossibleChargeDate
        {
            get
            {
                return ((global::System.UInt16*) ((global::System.IntPtr) this.NativePtr + 85).ToPointer())[0];
            }
            
            set
            {
                ((global::System.UInt16*) ((global::System.IntPtr) this.NativePtr + 85).ToPointer())[0] = (global::System.UInt16) value;
            }
        }
        
        /// <summary>
        /// 26 bytes at 87 through 112; a shorter reference must still be supplied as a full
        /// 26-element array.
        /// </summary>
        public sbyte[] szDirectDebitMandateRef
        {
            get
            {
                sbyte[] __ret = null;
                if ((System.IntPtr) NativePtr + 87 != IntPtr.Zero)
                {
                    __ret = new sbyte[26];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 87).ToPointer())[__index0];
                        } while (++__index0 < 26);
                    }
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 26)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __index0 = 0u;
                        do
                        {
                            ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 87).ToPointer())[__index0] = (global::System.SByte) value[__index0];
                        } while (++__index0 < 26);
                    }
                }
            }
        }
        
        /// <summary>
        /// 256 bytes at 113 (87 + 26) through 368, with the same null and exact-length rules as the
        /// other arrays.
        /// </summary>
        public sbyte[] szDirectDebitNominatedEmail
        {
            get
            {
                sbyte[] __ret = null;
                if ((System.IntPtr) NativePtr + 113 != IntPtr.Zero)
                {
                    __ret = new sbyte[256];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 113).ToPointer())[__index0];
                        } while (++__index0 < 256);
                    }
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __index0 = 0u;
                        do
                        {
                            ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 113).ToPointer())[__index0] = (global::System.SByte) value[__index0];
                        } while (++__index0 < 256);
                    }
                }
            }
        }
        
        /// <summary>
        /// Double at 369 (113 + 256).
        /// </summary>
        public double dDirectDebitMandateRequestedDate
        {
            get
            {
                return ((double*) ((global::System.IntPtr) this.NativePtr + 369).ToPointer())[0];
            }
            
            set
            {
                ((double*) ((global::System.IntPtr) this.NativePtr + 369).ToPointer())[0] = (double) value;
            }
        }
        
        /// <summary>
        /// Raw byte at 377, the last byte of the record; GetDirectDebitOrigin casts the Module1
        /// result to eDirectDebitResourceOrigin.
        /// </summary>
        public sbyte iDirectDebitOrigin
        {
            get
            {
                return ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 377).ToPointer())[0];
            }
            
            set
            {
                ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 377).ToPointer())[0] = (global::System.SByte) value;
            }
        }

        /// <summary>
        /// Each Module1-backed method passes NativePtr, then calls GC.KeepAlive so the wrapper
        /// stays reachable until the native call returns.
        /// </summary>
        public DalbeZa.nseMandateStatus.eMandateStatus GetDirectDebitStatus()
        {
            var __ret = Module1.GetDirectDebitStatus(this.NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.nseMandateStatus.eMandateStatus) __ret;
        }

        /// <summary>
        /// The managed enum is cast by value to the native eMandateStatus.
        /// </summary>
        public void SetDirectDebitStatus(DalbeZa.nseMandateStatus.eMandateStatus value)
        {
            Module1.SetDirectDebitStatus(this.NativePtr, (global::nseMandateStatus.eMandateStatus) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a double, matching the raw property at offset 77.
        /// </summary>
        public double GetDirectDebitLastRefreshedDate()
        {
            var __ret = Module1.GetDirectDebitLastRefreshedDate(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDirectDebitLastRefreshedDate(double value)
        {
            Module1.SetDirectDebitLastRefreshedDate(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetDirectDebitNextPossibleChargeDate()
        {
            var __ret = Module1.GetDirectDebitNextPossibleChargeDate(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDirectDebitNextPossibleChargeDate(ushort value)
        {
            Module1.SetDirectDebitNextPossibleChargeDate(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetDirectDebitMandateRequestedDate()
        {
            var __ret = Module1.GetDirectDebitMandateRequestedDate(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDirectDebitMandateRequestedDate(double value)
        {
            Module1.SetDirectDebitMandateRequestedDate(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin GetDirectDebitOrigin()
        {
            var __ret = Module1.GetDirectDebitOrigin(this.NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin) __ret;
        }

        /// <summary>
        /// The managed origin enum is cast by value to its native counterpart.
        /// </summary>
        public void SetDirectDebitOrigin(DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin value)
        {
            Module1.SetDirectDebitOrigin(this.NativePtr, (global::nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise forward only the pointer; all of
        /// their work happens in Module1.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.Initialise(this.NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __Dispose(false), so disposing true and false behave the same.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                __Dispose();
            else
                __Dispose(false);
        }
        
        /// <summary>
        /// Deletes the record if this wrapper owns it, then tells the runtime not to finalize this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Set only by the constructors; true means disposal deletes the memory at NativePtr.
        /// </summary>
        protected bool __ownsNativeInstance;
    }
}
