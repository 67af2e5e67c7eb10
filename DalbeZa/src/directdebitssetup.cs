/*
 * Wraps a native directdebitssetup record of 464 bytes that lives at a raw pointer and is not
 * copied into managed memory. The properties read and write that memory directly at fixed byte
 * offsets in a packed layout. The Get/Set methods and RemoveSpacePadding, AddSpacePadding and
 * Initialise instead pass the pointer to Module1 functions. The __ownsNativeInstance flag decides
 * whether Dispose or the finalizer frees the block through Module1.delete. NativePtr must point to
 * a live block before any property or method is used, because none of them tests it for null
 * first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using global::System;

    public class directdebitssetup : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the record that every member works on; an owning instance sets it to zero
        /// when it frees the block.
        /// </summary>
        private unsafe global::directdebitssetup* nativePtr;

        public unsafe global::directdebitssetup* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// Exposes the same pointer as an IntPtr. Setting it replaces the pointer but leaves
        /// __ownsNativeInstance as it was, so an owning wrapper will later delete whatever block
        /// was assigned here.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance { get {
            return new global::System.IntPtr(NativePtr); } set {
            NativePtr = ((global::directdebitssetup*) value.ToPointer()); } }

        /// <summary>
        /// When true, ____Dispose0 frees the block with Module1.delete; when false, the block is
        /// left for whoever else holds it.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Stores the caller's pointer as is, so the wrapper and the caller share one record and
        /// writes through either are seen by both.
        /// </summary>
        public unsafe directdebitssetup(global::directdebitssetup* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// A wrapper built this way never owns the record, so disposing it leaves the native block
        /// in place.
        /// </summary>
        public unsafe directdebitssetup(global::directdebitssetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer; IntPtr.Zero gives a wrapper that disposal skips
        /// but that any property access would dereference at near-zero addresses.
        /// </summary>
        public static unsafe global::DalbeZa.directdebitssetup __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.directdebitssetup(((global::directdebitssetup*) native.ToPointer()), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.directdebitssetup __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.directdebitssetup(((global::directdebitssetup*) native.ToPointer()));
        }

        /// <summary>
        /// Runs only when Dispose() was never called, because Dispose() suppresses finalization; it
        /// frees the block only if this wrapper owns it.
        /// </summary>
        ~directdebitssetup()
        {
            Dispose(false);
        }

        /// <summary>
        /// The offsets show a packed layout with no alignment padding: this int fills bytes 0 to 3,
        /// and the next double starts at 4 rather than 8.
        /// </summary>
        public unsafe int bDirectDebitsEnabled
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 0);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 0) = (int) value;
            }
        }

        /// <summary>
        /// Occupies bytes 4 to 11, so this double is read from an address that is not 8-byte
        /// aligned.
        /// </summary>
        public unsafe double dLastSyncedDate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 4);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 4) = (double) value;
            }
        }

        /// <summary>
        /// Starts at 12, immediately after the double that ends at byte 11.
        /// </summary>
        public unsafe int bAutoReconcileDirectDebitTransactions
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 12);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 12) = (int) value;
            }
        }

        /// <summary>
        /// The getter copies the 38 bytes at offsets 16 to 53 into a new array, so editing that
        /// array changes nothing until it is assigned back. The setter ignores null and throws for
        /// any length other than 38 before it writes a single byte.
        /// </summary>
        public unsafe sbyte[] szAccountID
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 16;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[38];
                    for (uint __i0 = 0; __i0 < 38; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 16;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 38) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 38; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 54 is 16 + 38, the byte just after szAccountID; it follows the same copy, null
        /// and exact-length rules.
        /// </summary>
        public unsafe sbyte[] szCompanyID
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 54;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[38];
                    for (uint __i0 = 0; __i0 < 38; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 54;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 38) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 38; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 92 is 54 + 38. The buffer is 9 bytes, so the setter accepts only 9-element
        /// arrays.
        /// </summary>
        public unsafe sbyte[] szHoldingBankRefn
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 92;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[9];
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 92;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 101 is 92 + 9, directly after szHoldingBankRefn.
        /// </summary>
        public unsafe sbyte[] szNominatedBankRefn
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 101;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[9];
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 101;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 110 is 101 + 9, and the 9 bytes end at 118, which leaves the next short at the
        /// odd offset 119.
        /// </summary>
        public unsafe sbyte[] szFeesNominalRefn
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 110;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[9];
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 110;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// A 2-byte value at bytes 119 and 120, read from an odd address because the layout is
        /// packed.
        /// </summary>
        public unsafe short iFeesTaxCode
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 119);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 119) = (short) value;
            }
        }

        /// <summary>
        /// Offset 121 is 119 + 2.
        /// </summary>
        public unsafe short iChargeDays
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 121);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 121) = (short) value;
            }
        }

        /// <summary>
        /// Offset 123 is 121 + 2. The 256 bytes end at 378, and the setter demands exactly 256
        /// elements, so the caller must pad shorter text to the full length.
        /// </summary>
        public unsafe sbyte[] szDirectDebitSetupEmail
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 123;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[256];
                    for (uint __i0 = 0; __i0 < 256; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 123;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 256) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 256; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// A single byte at 379. GetMandateProvider returns the value as an ePIMandateProvider enum
        /// through Module1 instead.
        /// </summary>
        public unsafe sbyte cMandateProvider
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 379);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 379) = (sbyte) value;
            }
        }

        /// <summary>
        /// The doubles from here are spaced 8 bytes apart: 380, 388, 396, 404, 412, 420, 428 and
        /// 436.
        /// </summary>
        public unsafe double dDirectDebitSetupDate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 380);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 380) = (double) value;
            }
        }

        public unsafe double dSettlementsLatestCreatedDate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 388);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 388) = (double) value;
            }
        }

        public unsafe double dTimeToQueryMandatesFrom
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 396);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 396) = (double) value;
            }
        }

        public unsafe double dTimeToQueryPaymentsFrom
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 404);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 404) = (double) value;
            }
        }

        public unsafe double dNorsaToOriginMandatesLatestRequestedDate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 412);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 412) = (double) value;
            }
        }

        public unsafe double dPaymentsLatestCreatedDate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 420);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 420) = (double) value;
            }
        }

        public unsafe double dNorsaToOriginUnmatchedMandatesEarliestRequestedDate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 428);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 428) = (double) value;
            }
        }

        public unsafe double dUnmatchedPaymentsEarliestCreatedDate_Deprecated
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 436);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 436) = (double) value;
            }
        }

        /// <summary>
        /// Starts at 444, immediately after the double that fills 436 to 443.
        /// </summary>
        public unsafe int bAutoPostSettlementBankTransfer
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 444);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 444) = (int) value;
            }
        }

        /// <summary>
        /// Starts at 448, after the int at 444 to 447.
        /// </summary>
        public unsafe double dExternalIntegrationOriginMandatesLatestRequestedDate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 448);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 448) = (double) value;
            }
        }

        /// <summary>
        /// Occupies 456 to 463, so the record ends at byte 464, the size passed to Module1.delete.
        /// </summary>
        public unsafe double dExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 456);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 456) = (double) value;
            }
        }

        /// <summary>
        /// Reads through Module1.aooj with the native pointer instead of reading offset 0 directly.
        /// GC.KeepAlive keeps this wrapper reachable until the call returns, so an owning wrapper's
        /// finalizer cannot free the block while the call is using it.
        /// </summary>
        public unsafe int GetDirectDebitsEnabled()
        {
            var __ret = Module1.aooj((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The write counterpart of GetDirectDebitsEnabled, done through Module1.aooi and followed
        /// by the same KeepAlive guard.
        /// </summary>
        public unsafe void SetDirectDebitsEnabled(int value)
        {
            Module1.aooi((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetLastSyncedDate()
        {
            var __ret = Module1.aooh((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastSyncedDate(double value)
        {
            Module1.aoog((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The same pattern as the property at offset 12, but the value goes through Module1.aoof.
        /// </summary>
        public unsafe int GetAutomaticallyReconcileDirectDebitTransactions()
        {
            var __ret = Module1.aoof((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAutomaticallyReconcileDirectDebitTransactions(int value)
        {
            Module1.aooe((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetFeesTaxCode()
        {
            var __ret = Module1.aono((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFeesTaxCode(short value)
        {
            Module1.aonn((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetChargeDays()
        {
            var __ret = Module1.aonm((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetChargeDays(short value)
        {
            Module1.aonl((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts the raw native result to the managed enum without a range check, so a value with
        /// no named member still comes back as that number.
        /// </summary>
        public unsafe global::DalbeZa.nsePIMandateProvider.ePIMandateProvider GetMandateProvider()
        {
            var __ret = Module1.aonh((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.nsePIMandateProvider.ePIMandateProvider) __ret;
        }

        /// <summary>
        /// The managed enum is cast to the native enum type of the same name before the call, so
        /// the numeric value passes through unchanged.
        /// </summary>
        public unsafe void SetMandateProvider(global::DalbeZa.nsePIMandateProvider.ePIMandateProvider value)
        {
            Module1.aong((global::directdebitssetup*) NativePtr, (global::nsePIMandateProvider.ePIMandateProvider) value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetDirectDebitSetupDate()
        {
            var __ret = Module1.aonf((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDirectDebitSetupDate(double value)
        {
            Module1.aone((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetSettlementsLatestCreatedDate()
        {
            var __ret = Module1.aond((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSettlementsLatestCreatedDate(double value)
        {
            Module1.aonc((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetTimeToQueryMandatesFrom()
        {
            var __ret = Module1.aonb((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTimeToQueryMandatesFrom(double value)
        {
            Module1.aona((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetTimeToQueryPaymentsFrom()
        {
            var __ret = Module1.aomz((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTimeToQueryPaymentsFrom(double value)
        {
            Module1.aomy((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetNorsaToOriginMandatesLatestRequestedDate()
        {
            var __ret = Module1.aomx((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNorsaToOriginMandatesLatestRequestedDate(double value)
        {
            Module1.aomw((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetPaymentsLatestCreatedDate()
        {
            var __ret = Module1.aomv((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaymentsLatestCreatedDate(double value)
        {
            Module1.aomu((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetNorsaToOriginUnmatchedMandatesEarliestRequestedDate()
        {
            var __ret = Module1.aomt((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNorsaToOriginUnmatchedMandatesEarliestRequestedDate(double value)
        {
            Module1.aoms((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aomr; the property of the same name reads offset 436 directly.
        /// </summary>
        public unsafe double GetUnmatchedPaymentsEarliestCreatedDate_Deprecated()
        {
            var __ret = Module1.aomr((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnmatchedPaymentsEarliestCreatedDate_Deprecated(double value)
        {
            Module1.aomq((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetAutoPostSettlementBankTransfer()
        {
            var __ret = Module1.aomp((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAutoPostSettlementBankTransfer(int value)
        {
            Module1.aomo((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetExternalIntegrationOriginMandatesLatestRequestedDate()
        {
            var __ret = Module1.aomn((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetExternalIntegrationOriginMandatesLatestRequestedDate(double value)
        {
            Module1.aomm((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate()
        {
            var __ret = Module1.aoml((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate(double value)
        {
            Module1.aomk((global::directdebitssetup*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This method and the two after it take only the pointer, return nothing and act on the
        /// whole record in place through their Module1 functions.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aomj((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aomi((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.aomh((global::directdebitssetup*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees an owned block now and suppresses the finalizer, so the block cannot be released a
        /// second time later.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ____Dispose();
            }
            else
            {
                ____Dispose0();
            }
        }

        private void ____Dispose()
        {
            ____Dispose0();
        }

        /// <summary>
        /// Does nothing unless the wrapper owns a non-null block. NativePtr is cleared before the
        /// delete, so a repeated call finds null and skips the delete instead of freeing the block
        /// twice.
        /// </summary>
        private unsafe void ____Dispose0()
        {
            {
                var __ptr = (global::directdebitssetup*)NativePtr;
                if (__ownsNativeInstance && __ptr != null)
                {
                    NativePtr = (global::directdebitssetup*) 0;
                    Module1.delete((void*) __ptr, 464);
                }
            }

            // Keeps the wrapper alive until the delete has finished.
            global::System.GC.KeepAlive(this);
        }
    }
}
