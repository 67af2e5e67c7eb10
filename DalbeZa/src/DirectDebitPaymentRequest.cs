/*
 * Wraps a pointer to a native payment request record and exposes its fields in two ways.
 * Properties read and write raw bytes at fixed offsets in the record, while the Get/Set methods
 * hand the pointer to Module1 functions instead. A wrapper is built from a pointer, either through
 * a constructor or through __CreateInstance, and the ownership flag chosen then decides whether
 * Dispose deletes the native block. Fields follow each other with no padding: the 4-byte
 * transaction ID at 0, a 38-byte array at 4, a status byte at 42 (4 + 38), then a two-byte value
 * at 43.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Holds no copy of the record: every read and write goes to the memory NativePtr points at, so
    /// changes made by native code are visible here and the reverse.
    /// </summary>
    public unsafe class DirectDebitPaymentRequest : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; it becomes null once an owning wrapper is disposed, and
        /// the accessors below dereference it directly, so none may be used after that.
        /// </summary>
        public global::DirectDebitPaymentRequest* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of NativePtr for code working through ICppInstance; setting it only swaps
        /// the pointer, frees nothing and leaves __ownsNativeInstance as it was.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(this.NativePtr); }
            set { this.NativePtr = (global::DirectDebitPaymentRequest*) value.ToPointer(); }
        }
        
        /// <summary>
        /// With ownNativeInstance true, a later Dispose deletes native; with false, the caller
        /// stays responsible for that memory.
        /// </summary>
        public DirectDebitPaymentRequest(global::DirectDebitPaymentRequest* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: disposing this wrapper never deletes native.
        /// </summary>
        public DirectDebitPaymentRequest(global::DirectDebitPaymentRequest* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// IntPtr version of the two-argument constructor, for addresses received as plain IntPtr
        /// values.
        /// </summary>
        public static DirectDebitPaymentRequest __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DirectDebitPaymentRequest((global::DirectDebitPaymentRequest*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// IntPtr version of the non-owning constructor.
        /// </summary>
        public static DirectDebitPaymentRequest __CreateInstance(IntPtr native)
        {
            return new DirectDebitPaymentRequest((global::DirectDebitPaymentRequest*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// Whatever disposing is, memory is freed only when the wrapper owns it and NativePtr is
        /// still non-null.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::DirectDebitPaymentRequest* __native = (global::DirectDebitPaymentRequest*) NativePtr;
                    // NativePtr is cleared before the delete, so a second Dispose finds null and
                    // does not delete the same block again.
                    NativePtr = null;
                    // 480 is the byte count passed with the pointer; the fields below run up to
                    // the footer at offset 447.
                    Module1.delete((void*) __native, 480);
                }
            }
            // Keeps this wrapper reachable until the native memory has been released.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Raw 4-byte access at offset 0; GetTransactionID and SetTransactionID reach the same
        /// record through Module1 instead.
        /// </summary>
        public uint iTransactionID
        {
            get
            {
                return (global::System.UInt32) ((global::System.UInt32*) ((global::System.IntPtr) this.NativePtr + 0).ToPointer())[0];
            }
            
            set
            {
                ((global::System.UInt32*) ((global::System.IntPtr) this.NativePtr + 0).ToPointer())[0] = (global::System.UInt32) value;
            }
        }
        
        public sbyte[] szPaymentRequestID
        {
            // Returns a new 38-byte copy of offsets 4 to 41, so editing the returned array changes
            // nothing until it is assigned back through the setter.
            get
            {
                sbyte[] __ret = null;
                if ((System.IntPtr) NativePtr + 4 != IntPtr.Zero)
                {
                    __ret = new sbyte[38];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 4).ToPointer())[__index0];
                        } while (++__index0 < 38);
                    }
                }
                return __ret;
            }
            
            set
            {
                // A null value is ignored and leaves the native bytes as they were; any length
                // other than 38 throws before a single byte is written.
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        // Copies all 38 elements, so a shorter ID must still be supplied inside a
                        // full 38-element array.
                        var __index0 = 0u;
                        do
                        {
                            ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 4).ToPointer())[__index0] = (global::System.SByte) value[__index0];
                        } while (++__index0 < 38);
                    }
                }
            }
        }
        
        /// <summary>
        /// One raw byte at offset 42; GetDirectDebitStatus reads the status through Module1 and
        /// casts it to eMandatePaymentStatus.
        /// </summary>
        public sbyte cDirectDebitStatus
        {
            get
            {
                return ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 42).ToPointer())[0];
            }
            
            set
            {
                ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 42).ToPointer())[0] = (global::System.SByte) value;
            }
        }
        
        /// <summary>
        /// Two bytes at offset 43, directly after the status byte, so this value sits at an odd
        /// address with no padding before it.
        /// </summary>
        public ushort iDirectDebitLastRefreshedDate
        {
            get
            {
                return ((global::System.UInt16*) ((global::System.IntPtr) this.NativePtr + 43).ToPointer())[0];
            }
            
            set
            {
                ((global::System.UInt16*) ((global::System.IntPtr) this.NativePtr + 43).ToPointer())[0] = (global::System.UInt16) value;
            }
        }
        
        /// <summary>
        /// 256-byte array at 45 (43 + 2) through 300; it follows the same copy, null and length
        /// rules as szPaymentRequestID.
        /// </summary>
        public sbyte[] szFailureReason
        {
            get
            {
                sbyte[] __ret = null;
                if ((System.IntPtr) NativePtr + 45 != IntPtr.Zero)
                {
                    __ret = new sbyte[256];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 45).ToPointer())[__index0];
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
                            ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 45).ToPointer())[__index0] = (global::System.SByte) value[__index0];
                        } while (++__index0 < 256);
                    }
                }
            }
        }
        
        /// <summary>
        /// Four bytes at 301 (45 + 256).
        /// </summary>
        public int iRetriesCount
        {
            get
            {
                return ((global::System.Int32*) ((global::System.IntPtr) this.NativePtr + 301).ToPointer())[0];
            }
            
            set
            {
                ((global::System.Int32*) ((global::System.IntPtr) this.NativePtr + 301).ToPointer())[0] = (global::System.Int32) value;
            }
        }
        
        /// <summary>
        /// Two bytes at 305, returned as a plain short with no conversion to bool.
        /// </summary>
        public short bIsInstalment
        {
            get
            {
                return ((global::System.Int16*) ((global::System.IntPtr) this.NativePtr + 305).ToPointer())[0];
            }
            
            set
            {
                ((global::System.Int16*) ((global::System.IntPtr) this.NativePtr + 305).ToPointer())[0] = (global::System.Int16) value;
            }
        }
        
        /// <summary>
        /// Two bytes at 307 (305 + 2).
        /// </summary>
        public ushort iDirectDebitChargeDate
        {
            get
            {
                return ((global::System.UInt16*) ((global::System.IntPtr) this.NativePtr + 307).ToPointer())[0];
            }
            
            set
            {
                ((global::System.UInt16*) ((global::System.IntPtr) this.NativePtr + 307).ToPointer())[0] = (global::System.UInt16) value;
            }
        }
        
        /// <summary>
        /// Eight-byte double at 309, an offset that is not a multiple of 8; the value is read and
        /// written straight through the pointer.
        /// </summary>
        public double dfRequestedAmount
        {
            get
            {
                return ((double*) ((global::System.IntPtr) this.NativePtr + 309).ToPointer())[0];
            }
            
            set
            {
                ((double*) ((global::System.IntPtr) this.NativePtr + 309).ToPointer())[0] = (double) value;
            }
        }
        
        /// <summary>
        /// Two bytes at 317 (309 + 8).
        /// </summary>
        public short iInstalmentNumber
        {
            get
            {
                return ((global::System.Int16*) ((global::System.IntPtr) this.NativePtr + 317).ToPointer())[0];
            }
            
            set
            {
                ((global::System.Int16*) ((global::System.IntPtr) this.NativePtr + 317).ToPointer())[0] = (global::System.Int16) value;
            }
        }
        
        /// <summary>
        /// 128 bytes at 319 through 446, copied as unsigned bytes, unlike the sbyte arrays above;
        /// GetReservedElement and SetReservedElement work on single elements through Module1.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                byte[] __ret = null;
                if ((System.IntPtr) NativePtr + 319 != IntPtr.Zero)
                {
                    __ret = new byte[128];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.Byte*) ((global::System.IntPtr) this.NativePtr + 319).ToPointer())[__index0];
                        } while (++__index0 < 128);
                    }
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __index0 = 0u;
                        do
                        {
                            ((global::System.Byte*) ((global::System.IntPtr) this.NativePtr + 319).ToPointer())[__index0] = (global::System.Byte) value[__index0];
                        } while (++__index0 < 128);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only: each get builds a new RecordFooter wrapper around offset 447 (319 + 128)
        /// inside this record, so that wrapper is usable only while this record's memory is.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::DirectDebitPaymentRequest*)this.NativePtr;
                DalbeZa.RecordFooter __result0;
                if ((IntPtr) __ptr + 447 == IntPtr.Zero) __result0 = null;
                else __result0 = new DalbeZa.RecordFooter((global::RecordFooter*) ((IntPtr) __ptr + 447).ToPointer());
                return __result0;
            }
        }

        /// <summary>
        /// Each native-call accessor passes NativePtr to the matching Module1 function, then calls
        /// GC.KeepAlive so this wrapper stays reachable until the call has returned.
        /// </summary>
        public uint GetTransactionID()
        {
            var __ret = Module1.GetTransactionID(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionID(uint value)
        {
            Module1.SetTransactionID(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 returns the native enum, which is cast by value onto the managed
        /// eMandatePaymentStatus.
        /// </summary>
        public DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus GetDirectDebitStatus()
        {
            var __ret = Module1.GetDirectDebitStatus(this.NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus) __ret;
        }

        /// <summary>
        /// The managed enum is cast by value to the native enum before the call.
        /// </summary>
        public void SetDirectDebitStatus(DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus value)
        {
            Module1.SetDirectDebitStatus(this.NativePtr, (global::nseMandatePaymentStatus.eMandatePaymentStatus) value);
            GC.KeepAlive(this);
        }

        public ushort GetDirectDebitLastRefreshedDate()
        {
            var __ret = Module1.GetDirectDebitLastRefreshedDate(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDirectDebitLastRefreshedDate(ushort value)
        {
            Module1.SetDirectDebitLastRefreshedDate(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetRetriesCount()
        {
            var __ret = Module1.GetRetriesCount(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRetriesCount(int value)
        {
            Module1.SetRetriesCount(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetIsInstalment()
        {
            var __ret = Module1.GetIsInstalment(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsInstalment(short value)
        {
            Module1.SetIsInstalment(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetDirectDebitChargeDate()
        {
            var __ret = Module1.GetDirectDebitChargeDate(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDirectDebitChargeDate(ushort value)
        {
            Module1.SetDirectDebitChargeDate(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetRequestedAmount()
        {
            var __ret = Module1.GetRequestedAmount(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRequestedAmount(double value)
        {
            Module1.SetRequestedAmount(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetInstalmentNumber()
        {
            var __ret = Module1.GetInstalmentNumber(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetInstalmentNumber(short value)
        {
            Module1.SetInstalmentNumber(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// index is passed through unchanged; GetReservedElementCount reports the count from
        /// Module1.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.GetReservedElement(this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ret = Module1.GetReservedElementCount(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The argument order is value first, then index.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.SetReservedElement(this.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise do all their work in Module1; the
        /// wrapper only forwards the pointer.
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
        /// Deletes the native record if this wrapper owns it, then tells the runtime not to
        /// finalize this object.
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
