/*
 * Wraps a pointer to an unmanaged bankStatement record and exposes its fields to managed code in
 * two ways: properties that read and write fixed byte offsets directly, and Get/Set methods that
 * pass the pointer to Module1 functions instead. The record is byte-packed, with each field
 * starting where the previous one ends, from the 9-byte szBankRef at offset 0 to the embedded
 * RecordFooter at 126. Dispose frees the record only when the wrapper was created as its owner.
 * Every native call is followed by GC.KeepAlive so the wrapper stays reachable until that call has
 * returned.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class bankStatement : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the unmanaged record that every property and method reads or writes. It is
        /// set to null when an owned instance is disposed.
        /// </summary>
        private unsafe global::bankStatement* native;
        /// <summary>
        /// True only when this wrapper is responsible for freeing the record. __dispose checks it
        /// before anything is passed to Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        // <summary>
        // <para>Returns a pointer to the unmanaged object.</para>
        // </summary>
        public unsafe global::bankStatement* NativePtr
        {
            get
            {
                return this.native;
            }

            set
            {
                // Replaces the pointer without freeing the old record and without changing
                // __ownsNativeInstance. An owning wrapper would therefore delete whatever address
                // is stored here when it is disposed.
                this.native = value;
            }
        }

        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(this.native);
            }

            set
            {
                // Same effect as the NativePtr setter, but takes a pointer-sized integer and casts
                // it to the record type.
                this.native = (global::bankStatement*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// ownNativeInstance decides whether Dispose later frees the record. Pass true only when
        /// this wrapper alone should delete it.
        /// </summary>
        public unsafe bankStatement(global::bankStatement* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.native = native;
        }

        public unsafe bankStatement(global::bankStatement* native)
        {
            // Borrowing wrapper: Dispose leaves the record alone.
            this.__ownsNativeInstance = false;
            this.native = native;
        }

        public static unsafe bankStatement __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Converts the IntPtr to a typed pointer, and the caller's flag becomes the ownership
            // flag.
            return new bankStatement((global::bankStatement*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe bankStatement __CreateInstance(System.IntPtr native)
        {
            // The wrapper returned here never owns the record.
            return new bankStatement((global::bankStatement*)native.ToPointer());
        }

        private void __disposePinned()
        {
            // Forwards to __dispose, so Dispose(true) reaches the same cleanup as Dispose(false).
            this.__dispose();
        }

        private unsafe void __dispose()
        {
            // Borrowed records are never deleted here; only the ownership flag leads to deletion.
            if (this.__ownsNativeInstance)
            {
                global::bankStatement* __native = this.native;
                if (__native != null)
                {
                    global::bankStatement* __delObj = __native;
                    // The field is cleared before the delete call, so a second Dispose finds null
                    // and skips deleting again.
                    this.native = null;
                    // The record pointer and the constant 159 are passed together to
                    // Module1.delete.
                    global::Module1.delete((void*)__delObj, 159U);
                }
            }

            // Keeps this wrapper reachable until cleanup has finished, even when it is called with
            // no other live reference to it.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0 to 8 of the record, handled as a fixed 9-byte buffer.
        /// </summary>
        public unsafe sbyte[] szBankRef
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)this.native;
                if (source != null)
                {
                    // The getter hands back a fresh copy, so changing its elements does not touch
                    // the record; assign the array back through the setter to write it. When
                    // native is null the check above makes the getter return null.
                    result = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        result[i] = source[i];
                    }
                }

                return result;
            }

            set
            {
                // A null array leaves the record unchanged rather than clearing the buffer.
                if (value != null)
                {
                    // The length must match exactly. For example, an 8-element array throws
                    // InvalidOperationException and nothing is written, so shorter text must be
                    // padded to 9 by the caller.
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    sbyte* target = (sbyte*)this.native;
                    for (int i = 0; i < 9; i++)
                    {
                        target[i] = value[i];
                    }
                }
            }
        }

        public unsafe sbyte[] szStatementRef
        {
            get
            {
                sbyte[] result = null;
                // Starts right after szBankRef (0 + 9 = 9) and spans 31 bytes, up to offset 39.
                sbyte* source = (sbyte*)this.native + 9;
                if (source != null)
                {
                    result = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                    {
                        result[i] = source[i];
                    }
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Same rule as szBankRef, with 31 in place of 9.
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    sbyte* target = (sbyte*)this.native + 9;
                    for (int i = 0; i < 31; i++)
                    {
                        target[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// <para>Balance at statement closure, should match with closing balance on</para>
        /// <para>Banking Tab.</para>
        /// </summary>
        public unsafe double dfClosingBalance
        {
            get
            {
                // Offset 40 = 9 + 31, the first byte after szStatementRef; the 8 bytes there are
                // reinterpreted as a double.
                return *(double*)((byte*)this.native + 40);
            }

            set
            {
                *(double*)((byte*)this.native + 40) = value;
            }
        }

        /// <summary>
        /// <para>Balance at statement opening. The balance carried over from</para>
        /// <para>previous statement</para>
        /// </summary>
        public unsafe double dfOpeningBalance
        {
            get
            {
                // 48 = 40 + 8, directly after dfClosingBalance.
                return *(double*)((byte*)this.native + 48);
            }

            set
            {
                *(double*)((byte*)this.native + 48) = value;
            }
        }

        public unsafe ushort iStatementDate
        {
            get
            {
                // 56 = 48 + 8; two bytes read as an unsigned 16-bit value.
                return *(ushort*)((byte*)this.native + 56);
            }

            set
            {
                *(ushort*)((byte*)this.native + 56) = value;
            }
        }

        /// <summary>
        /// <para>Amount of interest credited or debited.</para>
        /// <para>Assumption is that credit interest is positive etc.</para>
        /// <para>If the statement does not include interest this should be nil.</para>
        /// </summary>
        public unsafe double dfInterest
        {
            get
            {
                // 58 = 56 + 2. No padding is inserted before this double, which shows the record
                // is byte-packed rather than 8-aligned.
                return *(double*)((byte*)this.native + 58);
            }

            set
            {
                *(double*)((byte*)this.native + 58) = value;
            }
        }

        /// <summary>
        /// <para>Date of Interest Charge</para>
        /// </summary>
        public unsafe ushort iInterestDate
        {
            get
            {
                // 66 = 58 + 8, directly after dfInterest.
                return *(ushort*)((byte*)this.native + 66);
            }

            set
            {
                *(ushort*)((byte*)this.native + 66) = value;
            }
        }

        public unsafe sbyte[] szInterestNC
        {
            get
            {
                sbyte[] result = null;
                // 68 = 66 + 2; this 9-byte buffer runs through offset 76.
                sbyte* source = (sbyte*)this.native + 68;
                if (source != null)
                {
                    result = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        result[i] = source[i];
                    }
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    sbyte* target = (sbyte*)this.native + 68;
                    for (int i = 0; i < 9; i++)
                    {
                        target[i] = value[i];
                    }
                }
            }
        }

        public unsafe int nInterestPosn
        {
            get
            {
                // 77 = 68 + 9, an odd offset, read as a 4-byte int.
                return *(int*)((byte*)this.native + 77);
            }

            set
            {
                *(int*)((byte*)this.native + 77) = value;
            }
        }

        /// <summary>
        /// <para>Amount of Charges</para>
        /// </summary>
        public unsafe double dfCharges
        {
            get
            {
                // 81 = 77 + 4, directly after nInterestPosn.
                return *(double*)((byte*)this.native + 81);
            }

            set
            {
                *(double*)((byte*)this.native + 81) = value;
            }
        }

        public unsafe ushort iChargesDate
        {
            get
            {
                // 89 = 81 + 8, directly after dfCharges.
                return *(ushort*)((byte*)this.native + 89);
            }

            set
            {
                *(ushort*)((byte*)this.native + 89) = value;
            }
        }

        public unsafe sbyte[] szChargesNC
        {
            get
            {
                sbyte[] result = null;
                // 91 = 89 + 2; this 9-byte buffer runs through offset 99 and follows the same copy
                // and length rules as szBankRef.
                sbyte* source = (sbyte*)this.native + 91;
                if (source != null)
                {
                    result = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        result[i] = source[i];
                    }
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    sbyte* target = (sbyte*)this.native + 91;
                    for (int i = 0; i < 9; i++)
                    {
                        target[i] = value[i];
                    }
                }
            }
        }

        public unsafe int nChargesPosn
        {
            get
            {
                // 100 = 91 + 9, directly after szChargesNC.
                return *(int*)((byte*)this.native + 100);
            }

            set
            {
                *(int*)((byte*)this.native + 100) = value;
            }
        }

        public unsafe double dfPaidIn
        {
            get
            {
                // 104 = 100 + 4.
                return *(double*)((byte*)this.native + 104);
            }

            set
            {
                *(double*)((byte*)this.native + 104) = value;
            }
        }

        public unsafe double dfPaidOut
        {
            get
            {
                // 112 = 104 + 8.
                return *(double*)((byte*)this.native + 112);
            }

            set
            {
                *(double*)((byte*)this.native + 112) = value;
            }
        }

        public unsafe ushort iReconciliationDate
        {
            get
            {
                // 120 = 112 + 8; unsigned 16-bit, like the other date fields.
                return *(ushort*)((byte*)this.native + 120);
            }

            set
            {
                *(ushort*)((byte*)this.native + 120) = value;
            }
        }

        public unsafe short iInterestTaxCode
        {
            get
            {
                // Signed 16-bit, unlike the date fields; 122 = 120 + 2.
                return *(short*)((byte*)this.native + 122);
            }

            set
            {
                *(short*)((byte*)this.native + 122) = value;
            }
        }

        public unsafe short iChargesTaxCode
        {
            get
            {
                // 124 = 122 + 2.
                return *(short*)((byte*)this.native + 124);
            }

            set
            {
                *(short*)((byte*)this.native + 124) = value;
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer starts at 126 = 124 + 2, the byte after iChargesTaxCode.
                var __ptr = (byte*)this.native + 126;
                // Each read builds a new RecordFooter wrapper from a pointer into this record's
                // own memory, not a separate allocation. There is no setter.
                return __ptr == null ? null : new RecordFooter((global::RecordFooter*)__ptr);
            }
        }

        public unsafe double GetClosingBalance()
        {
            // Goes through Module1.aqpo with the record pointer, instead of reading offset 40
            // directly as dfClosingBalance does. The result is returned as received.
            var __ret = global::Module1.aqpo(this.native);
            // KeepAlive follows the native call so the wrapper cannot be collected while that call
            // still uses its pointer.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetClosingBalance(double value)
        {
            // The value is handed to Module1.aqpn; this code does not store it at offset 40
            // itself.
            global::Module1.aqpn(this.native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each Get/Set pair from here on has the same shape: one Module1 call taking the record
        /// pointer (plus the value, for setters), then KeepAlive. The byte buffers have no such
        /// methods and can be reached only through their properties.
        /// </summary>
        public unsafe double GetOpeningBalance()
        {
            var __ret = global::Module1.aqpm(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOpeningBalance(double value)
        {
            global::Module1.aqpl(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetStatementDate()
        {
            var __ret = global::Module1.aqpk(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStatementDate(ushort value)
        {
            global::Module1.aqpj(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetInterest()
        {
            var __ret = global::Module1.aqpi(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterest(double value)
        {
            global::Module1.aqph(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetInterestDate()
        {
            var __ret = global::Module1.aqpg(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterestDate(ushort value)
        {
            global::Module1.aqpf(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetInterestPosn()
        {
            var __ret = global::Module1.aqpb(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterestPosn(int value)
        {
            global::Module1.aqpa(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetCharges()
        {
            var __ret = global::Module1.aqoz(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCharges(double value)
        {
            global::Module1.aqoy(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetChargesDate()
        {
            var __ret = global::Module1.aqox(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetChargesDate(ushort value)
        {
            global::Module1.aqow(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetChargesPosn()
        {
            var __ret = global::Module1.aqos(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetChargesPosn(int value)
        {
            global::Module1.aqor(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPaidIn()
        {
            var __ret = global::Module1.aqoq(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidIn(double value)
        {
            global::Module1.aqop(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPaidOut()
        {
            var __ret = global::Module1.aqoo(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidOut(double value)
        {
            global::Module1.aqon(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetReconciliationDate()
        {
            var __ret = global::Module1.aqom(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReconciliationDate(ushort value)
        {
            global::Module1.aqol(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetInterestTaxCode()
        {
            var __ret = global::Module1.aqok(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterestTaxCode(short value)
        {
            global::Module1.aqoj(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetChargesTaxCode()
        {
            var __ret = global::Module1.aqoi(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetChargesTaxCode(short value)
        {
            global::Module1.aqoh(this.native, value);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Passes only the record pointer to Module1. The wrapper must still hold a non-null
        /// pointer, which is not the case for an owner after Dispose.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.aqog(this.native);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.aqof(this.native);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like the padding methods, this passes nothing but the record pointer to its Module1
        /// function.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.aqoe(this.native);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __dispose, so the cleanup is the same whether disposing is true
            // or false.
            if (disposing)
            {
                this.__disposePinned();
            }
            else
            {
                this.__dispose();
            }
        }

        public void Dispose()
        {
            // Frees the record only if it is owned. The wrapper itself stays usable as an object,
            // but with a null pointer.
            Dispose(disposing: true);
            // Tells the GC not to run a finalizer for this object, because cleanup has already
            // been done.
            GC.SuppressFinalize(this);
        }
    }
}
