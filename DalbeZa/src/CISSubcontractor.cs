/*
 * Wraps a pointer to a native CISSubcontractor record of 532 bytes and exposes each field as a
 * property that reads or writes at a fixed byte offset. Fixed-length character fields are copied
 * to and from sbyte arrays that must be exactly the field's length. The offsets run back to back
 * with no gaps, from szSupplierRefn at 0 to the footer at 499. The typed Get/Set methods and the
 * padding and initialisation calls pass NativePtr to native entry points and keep the wrapper
 * alive until each returns. Ownership is fixed at construction, and only an owning instance frees
 * the record when it is disposed.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe partial class CISSubcontractor : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the native record, to which every field offset below is added. __Cleanup
        /// sets it to null after an owned record is freed, and szSupplierRefn then returns null.
        /// </summary>
        public global::CISSubcontractor* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the same pointer as an IntPtr. Setting it replaces NativePtr but leaves
        /// __ownsNativeInstance as it was, so the ownership flag then applies to the new address.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set{NativePtr = (global::CISSubcontractor*)value;} }
        
        /// <summary>
        /// True when this wrapper must free NativePtr; __Cleanup checks it before deleting
        /// anything.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Stores the pointer and the ownership flag as given, without allocating or copying
        /// anything, so the record must outlive a non-owning wrapper.
        /// </summary>
        public CISSubcontractor(global::CISSubcontractor* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: disposing a wrapper built this way leaves the native record in place.
        /// </summary>
        public CISSubcontractor(global::CISSubcontractor* native): this(native, false)
        {
        }
        
        /// <summary>
        /// Casts a raw IntPtr to the record pointer; passing true hands the record's lifetime to
        /// the returned wrapper.
        /// </summary>
        public static CISSubcontractor __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CISSubcontractor((global::CISSubcontractor*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Wraps an address without taking ownership, so Dispose on the result never frees it.
        /// </summary>
        public static CISSubcontractor __CreateInstance(IntPtr native)
        {
            return new CISSubcontractor((global::CISSubcontractor*) native);
        }

        /// <summary>
        /// Runs the full disposal path, then tells the garbage collector not to finalize this
        /// object because cleanup has already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Step on the explicit Dispose path; here it consists only of __Cleanup.
        /// </summary>
        private void DisposeCore()
        {
            __Cleanup();
        }
        
        private void __Cleanup()
        {
            // Non-owning wrappers skip freeing entirely and keep NativePtr unchanged.
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    // NativePtr is cleared before delete, so a second Dispose sees null and does
                    // not free the same record twice.
                    NativePtr = null;
                    // 532 is the record size in bytes: the footer starts at 499, so 33 bytes
                    // belong to it.
                    delete((void*) __native, 532u);
                }
            }
            // Keeps this object reachable until cleanup has finished with its fields.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Nine bytes at offset 0, returned as a new array. Editing the returned array does not
        /// change the record until the array is assigned back through the setter.
        /// </summary>
        public sbyte[] szSupplierRefn
        {
            get
            {
                sbyte[] __marshal_ar0 = default(sbyte[]);
                // Returns null when NativePtr is null, for example after __Cleanup has freed an
                // owned record.
                if (NativePtr != null)
                {
                    int _count_0 = (int) 9;
                    __marshal_ar0 = new sbyte[9];
                    int __index_ar0 = 0;
                    // A do-while loop works here because the count is the fixed length 9 and is
                    // never zero.
                    do
                    {
                        __marshal_ar0[__index_ar0] = ((sbyte*) ((IntPtr) NativePtr + (int) 0))[__index_ar0];
                        __index_ar0 = __index_ar0 + 1;
                    } while ((__index_ar0 < _count_0));
                }
                return __marshal_ar0;
            }

            set
            {
                // A null value is ignored and leaves the nine bytes unchanged.
                if (value != null)
                {
                    var __array_marshal_0 = value;
                    // The length must be exactly 9. A shorter or longer array throws before any
                    // byte is written, so the field is never partly overwritten.
                    if (__array_marshal_0.Length != (int) 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar0 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 0))[__index_ar0] = __array_marshal_0[__index_ar0];
                        __index_ar0 = __index_ar0 + 1;
                    } while ((__index_ar0 < (int) 9));
                }
            }
        }
        
        /// <summary>
        /// Raw byte at offset 9, right after the nine-byte szSupplierRefn. GetCompanyType instead
        /// goes through a native call and returns an eCISCompanyType.
        /// </summary>
        public sbyte cCompanyType
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 9);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 9) = value;
            }
        }
        
        /// <summary>
        /// Eleven bytes at offset 10 (9 + 1), copied out into a new array in the same way as
        /// szSupplierRefn.
        /// </summary>
        public sbyte[] szUniqueTaxReference
        {
            get
            {
                sbyte[] __marshal_ar1 = default(sbyte[]);
                if ((IntPtr) NativePtr + 10 != IntPtr.Zero)
                {
                    int _count_1 = (int) 11;
                    __marshal_ar1 = new sbyte[11];
                    int __index_ar1 = 0;
                    do
                    {
                        __marshal_ar1[__index_ar1] = ((sbyte*) ((IntPtr) NativePtr + (int) 10))[__index_ar1];
                        __index_ar1 = __index_ar1 + 1;
                    } while ((__index_ar1 < _count_1));
                }
                return __marshal_ar1;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_1 = value;
                    // As in every array setter here, the length must match exactly; for this field
                    // it is 11.
                    if (__array_marshal_1.Length != (int) 11)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar1 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 10))[__index_ar1] = __array_marshal_1[__index_ar1];
                        __index_ar1 = __index_ar1 + 1;
                    } while ((__index_ar1 < (int) 11));
                }
            }
        }
        
        /// <summary>
        /// 57 bytes at offset 21 (10 + 11).
        /// </summary>
        public sbyte[] szTradingName
        {
            get
            {
                sbyte[] __marshal_ar2 = default(sbyte[]);
                if ((IntPtr) NativePtr + 21 != IntPtr.Zero)
                {
                    int _count_2 = (int) 57;
                    __marshal_ar2 = new sbyte[57];
                    int __index_ar2 = 0;
                    do
                    {
                        __marshal_ar2[__index_ar2] = ((sbyte*) ((IntPtr) NativePtr + (int) 21))[__index_ar2];
                        __index_ar2 = __index_ar2 + 1;
                    } while ((__index_ar2 < _count_2));
                }
                return __marshal_ar2;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_2 = value;
                    if (__array_marshal_2.Length != (int) 57)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar2 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 21))[__index_ar2] = __array_marshal_2[__index_ar2];
                        __index_ar2 = __index_ar2 + 1;
                    } while ((__index_ar2 < (int) 57));
                }
            }
        }
        
        /// <summary>
        /// 57 bytes at offset 78 (21 + 57); the next field starts at 135 (78 + 57).
        /// </summary>
        public sbyte[] szLegalName
        {
            get
            {
                sbyte[] __marshal_ar3 = default(sbyte[]);
                if ((IntPtr) NativePtr + 78 != IntPtr.Zero)
                {
                    int _count_3 = (int) 57;
                    __marshal_ar3 = new sbyte[57];
                    int __index_ar3 = 0;
                    do
                    {
                        __marshal_ar3[__index_ar3] = ((sbyte*) ((IntPtr) NativePtr + (int) 78))[__index_ar3];
                        __index_ar3 = __index_ar3 + 1;
                    } while ((__index_ar3 < _count_3));
                }
                return __marshal_ar3;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_3 = value;
                    if (__array_marshal_3.Length != (int) 57)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar3 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 78))[__index_ar3] = __array_marshal_3[__index_ar3];
                        __index_ar3 = __index_ar3 + 1;
                    } while ((__index_ar3 < (int) 57));
                }
            }
        }
        
        /// <summary>
        /// Four-byte int at 135. Because the fields have no gaps between them, its offset is not a
        /// multiple of four, and szFirstName follows at 139.
        /// </summary>
        public int bUseLegalNameInReports
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 135);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 135) = value;
            }
        }
        
        /// <summary>
        /// 36 bytes at offset 139 (135 + 4).
        /// </summary>
        public sbyte[] szFirstName
        {
            get
            {
                sbyte[] __marshal_ar4 = default(sbyte[]);
                if ((IntPtr) NativePtr + 139 != IntPtr.Zero)
                {
                    int _count_4 = (int) 36;
                    __marshal_ar4 = new sbyte[36];
                    int __index_ar4 = 0;
                    do
                    {
                        __marshal_ar4[__index_ar4] = ((sbyte*) ((IntPtr) NativePtr + (int) 139))[__index_ar4];
                        __index_ar4 = __index_ar4 + 1;
                    } while ((__index_ar4 < _count_4));
                }
                return __marshal_ar4;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_4 = value;
                    if (__array_marshal_4.Length != (int) 36)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar4 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 139))[__index_ar4] = __array_marshal_4[__index_ar4];
                        __index_ar4 = __index_ar4 + 1;
                    } while ((__index_ar4 < (int) 36));
                }
            }
        }
        
        /// <summary>
        /// 36 bytes at offset 175 (139 + 36).
        /// </summary>
        public sbyte[] szMiddleName
        {
            get
            {
                sbyte[] __marshal_ar5 = default(sbyte[]);
                if ((IntPtr) NativePtr + 175 != IntPtr.Zero)
                {
                    int _count_5 = (int) 36;
                    __marshal_ar5 = new sbyte[36];
                    int __index_ar5 = 0;
                    do
                    {
                        __marshal_ar5[__index_ar5] = ((sbyte*) ((IntPtr) NativePtr + (int) 175))[__index_ar5];
                        __index_ar5 = __index_ar5 + 1;
                    } while ((__index_ar5 < _count_5));
                }
                return __marshal_ar5;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_5 = value;
                    if (__array_marshal_5.Length != (int) 36)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar5 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 175))[__index_ar5] = __array_marshal_5[__index_ar5];
                        __index_ar5 = __index_ar5 + 1;
                    } while ((__index_ar5 < (int) 36));
                }
            }
        }
        
        /// <summary>
        /// 36 bytes at offset 211 (175 + 36).
        /// </summary>
        public sbyte[] szLastName
        {
            get
            {
                sbyte[] __marshal_ar6 = default(sbyte[]);
                if ((IntPtr) NativePtr + 211 != IntPtr.Zero)
                {
                    int _count_6 = (int) 36;
                    __marshal_ar6 = new sbyte[36];
                    int __index_ar6 = 0;
                    do
                    {
                        __marshal_ar6[__index_ar6] = ((sbyte*) ((IntPtr) NativePtr + (int) 211))[__index_ar6];
                        __index_ar6 = __index_ar6 + 1;
                    } while ((__index_ar6 < _count_6));
                }
                return __marshal_ar6;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_6 = value;
                    if (__array_marshal_6.Length != (int) 36)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar6 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 211))[__index_ar6] = __array_marshal_6[__index_ar6];
                        __index_ar6 = __index_ar6 + 1;
                    } while ((__index_ar6 < (int) 36));
                }
            }
        }
        
        /// <summary>
        /// 11 bytes at offset 247 (211 + 36).
        /// </summary>
        public sbyte[] szPartnershipUTR
        {
            get
            {
                sbyte[] __marshal_ar7 = default(sbyte[]);
                if ((IntPtr) NativePtr + 247 != IntPtr.Zero)
                {
                    int _count_7 = (int) 11;
                    __marshal_ar7 = new sbyte[11];
                    int __index_ar7 = 0;
                    do
                    {
                        __marshal_ar7[__index_ar7] = ((sbyte*) ((IntPtr) NativePtr + (int) 247))[__index_ar7];
                        __index_ar7 = __index_ar7 + 1;
                    } while ((__index_ar7 < _count_7));
                }
                return __marshal_ar7;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_7 = value;
                    if (__array_marshal_7.Length != (int) 11)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar7 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 247))[__index_ar7] = __array_marshal_7[__index_ar7];
                        __index_ar7 = __index_ar7 + 1;
                    } while ((__index_ar7 < (int) 11));
                }
            }
        }
        
        /// <summary>
        /// 57 bytes at offset 258 (247 + 11).
        /// </summary>
        public sbyte[] szPartnershipName
        {
            get
            {
                sbyte[] __marshal_ar8 = default(sbyte[]);
                if ((IntPtr) NativePtr + 258 != IntPtr.Zero)
                {
                    int _count_8 = (int) 57;
                    __marshal_ar8 = new sbyte[57];
                    int __index_ar8 = 0;
                    do
                    {
                        __marshal_ar8[__index_ar8] = ((sbyte*) ((IntPtr) NativePtr + (int) 258))[__index_ar8];
                        __index_ar8 = __index_ar8 + 1;
                    } while ((__index_ar8 < _count_8));
                }
                return __marshal_ar8;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_8 = value;
                    if (__array_marshal_8.Length != (int) 57)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar8 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 258))[__index_ar8] = __array_marshal_8[__index_ar8];
                        __index_ar8 = __index_ar8 + 1;
                    } while ((__index_ar8 < (int) 57));
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 315 (258 + 57).
        /// </summary>
        public sbyte[] szCompanyRegistrationNumber
        {
            get
            {
                sbyte[] __marshal_ar9 = default(sbyte[]);
                if ((IntPtr) NativePtr + 315 != IntPtr.Zero)
                {
                    int _count_9 = (int) 9;
                    __marshal_ar9 = new sbyte[9];
                    int __index_ar9 = 0;
                    do
                    {
                        __marshal_ar9[__index_ar9] = ((sbyte*) ((IntPtr) NativePtr + (int) 315))[__index_ar9];
                        __index_ar9 = __index_ar9 + 1;
                    } while ((__index_ar9 < _count_9));
                }
                return __marshal_ar9;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_9 = value;
                    if (__array_marshal_9.Length != (int) 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar9 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 315))[__index_ar9] = __array_marshal_9[__index_ar9];
                        __index_ar9 = __index_ar9 + 1;
                    } while ((__index_ar9 < (int) 9));
                }
            }
        }
        
        /// <summary>
        /// 10 bytes at offset 324 (315 + 9), so the setter requires a 10-element array.
        /// </summary>
        public sbyte[] szNationalInsuranceNumber
        {
            get
            {
                sbyte[] __marshal_ar10 = default(sbyte[]);
                if ((IntPtr) NativePtr + 324 != IntPtr.Zero)
                {
                    int _count_10 = (int) 10;
                    __marshal_ar10 = new sbyte[10];
                    int __index_ar10 = 0;
                    do
                    {
                        __marshal_ar10[__index_ar10] = ((sbyte*) ((IntPtr) NativePtr + (int) 324))[__index_ar10];
                        __index_ar10 = __index_ar10 + 1;
                    } while ((__index_ar10 < _count_10));
                }
                return __marshal_ar10;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_10 = value;
                    if (__array_marshal_10.Length != (int) 10)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar10 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 324))[__index_ar10] = __array_marshal_10[__index_ar10];
                        __index_ar10 = __index_ar10 + 1;
                    } while ((__index_ar10 < (int) 10));
                }
            }
        }
        
        /// <summary>
        /// 14 bytes at offset 334 (324 + 10), ending at 348, where cVerificationStatus starts.
        /// </summary>
        public sbyte[] szVerificationReferenceNumber
        {
            get
            {
                sbyte[] __marshal_ar11 = default(sbyte[]);
                if ((IntPtr) NativePtr + 334 != IntPtr.Zero)
                {
                    int _count_11 = (int) 14;
                    __marshal_ar11 = new sbyte[14];
                    int __index_ar11 = 0;
                    do
                    {
                        __marshal_ar11[__index_ar11] = ((sbyte*) ((IntPtr) NativePtr + (int) 334))[__index_ar11];
                        __index_ar11 = __index_ar11 + 1;
                    } while ((__index_ar11 < _count_11));
                }
                return __marshal_ar11;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_11 = value;
                    if (__array_marshal_11.Length != (int) 14)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar11 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 334))[__index_ar11] = __array_marshal_11[__index_ar11];
                        __index_ar11 = __index_ar11 + 1;
                    } while ((__index_ar11 < (int) 14));
                }
            }
        }
        
        /// <summary>
        /// Single byte at 348. GetVerificationStatus returns the status through a native call as an
        /// enum.
        /// </summary>
        public sbyte cVerificationStatus
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 348);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 348) = value;
            }
        }
        
        /// <summary>
        /// Two bytes at 349, read as an unsigned 16-bit number with no conversion here;
        /// cPaymentFrequency follows at 351.
        /// </summary>
        public ushort dLastVerified
        {
            get
            {
                return *(ushort*) ((IntPtr) NativePtr + 349);
            }

            set
            {
                *(ushort*) ((IntPtr) NativePtr + 349) = value;
            }
        }
        
        public sbyte cPaymentFrequency
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 351);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 351) = value;
            }
        }
        
        /// <summary>
        /// Four-byte int at 352 (351 + 1).
        /// </summary>
        public int bSendStatementsByEmail
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 352);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 352) = value;
            }
        }
        
        /// <summary>
        /// Four-byte int at 356 (352 + 4).
        /// </summary>
        public int bPaymentsMadeToThirdParty
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 356);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 356) = value;
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 360 (356 + 4).
        /// </summary>
        public sbyte[] szThirdPartySupplierRefn
        {
            get
            {
                sbyte[] __marshal_ar12 = default(sbyte[]);
                if ((IntPtr) NativePtr + 360 != IntPtr.Zero)
                {
                    int _count_12 = (int) 9;
                    __marshal_ar12 = new sbyte[9];
                    int __index_ar12 = 0;
                    do
                    {
                        __marshal_ar12[__index_ar12] = ((sbyte*) ((IntPtr) NativePtr + (int) 360))[__index_ar12];
                        __index_ar12 = __index_ar12 + 1;
                    } while ((__index_ar12 < _count_12));
                }
                return __marshal_ar12;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_12 = value;
                    if (__array_marshal_12.Length != (int) 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar12 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 360))[__index_ar12] = __array_marshal_12[__index_ar12];
                        __index_ar12 = __index_ar12 + 1;
                    } while ((__index_ar12 < (int) 9));
                }
            }
        }
        
        /// <summary>
        /// Byte at 369 (360 + 9); cInactiveAccount follows at 370.
        /// </summary>
        public sbyte cNextVerificationAction
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 369);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 369) = value;
            }
        }
        
        public sbyte cInactiveAccount
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 370);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 370) = value;
            }
        }
        
        /// <summary>
        /// 128 bytes at offset 371, typed as unsigned bytes unlike the sbyte character fields; the
        /// setter requires exactly 128 elements.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                byte[] __marshal_ar13 = default(byte[]);
                if ((IntPtr) NativePtr + 371 != IntPtr.Zero)
                {
                    int _count_13 = (int) 128;
                    __marshal_ar13 = new byte[128];
                    int __index_ar13 = 0;
                    do
                    {
                        __marshal_ar13[__index_ar13] = ((byte*) ((IntPtr) NativePtr + (int) 371))[__index_ar13];
                        __index_ar13 = __index_ar13 + 1;
                    } while ((__index_ar13 < _count_13));
                }
                return __marshal_ar13;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_13 = value;
                    if (__array_marshal_13.Length != (int) 128)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar13 = 0;
                    do
                    {
                        ((byte*) ((IntPtr) NativePtr + (int) 371))[__index_ar13] = __array_marshal_13[__index_ar13];
                        __index_ar13 = __index_ar13 + 1;
                    } while ((__index_ar13 < (int) 128));
                }
            }
        }
        
        /// <summary>
        /// Each read builds a new RecordFooter around the address 499 bytes past NativePtr, right
        /// after cReserved (371 + 128). The property has no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 499;
                return __ptr != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) __ptr) : null;
            }
        }
        
        /// <summary>
        /// Calls the native getter with NativePtr and casts the result to the DalbeZa enum. The
        /// cast does not check that the value is one of the enum's named members.
        /// </summary>
        public DalbeZa.eCISCompanyType.eCISCompanyType GetCompanyType()
        {
            var __ret = __GetCompanyType(NativePtr);
            // Keeps the wrapper reachable until the native call has returned, so it cannot be
            // collected while NativePtr is still in use.
            GC.KeepAlive(this);
            return (DalbeZa.eCISCompanyType.eCISCompanyType) __ret;
        }
        
        public void SetCompanyType(DalbeZa.eCISCompanyType.eCISCompanyType value)
        {
            // Casting between the two enum types keeps the underlying value, so values without a
            // name pass through unchanged.
            __SetCompanyType(NativePtr, (global::eCISCompanyType.eCISCompanyType) value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the int from the native getter as is, with no mapping to bool.
        /// </summary>
        public int GetUseLegalNameInReports()
        {
            var __ret = __GetUseLegalNameInReports(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetUseLegalNameInReports(int value)
        {
            __SetUseLegalNameInReports(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public DalbeZa.eCISVerificationStatus.eCISVerificationStatus GetVerificationStatus()
        {
            var __ret = __GetVerificationStatus(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eCISVerificationStatus.eCISVerificationStatus) __ret;
        }
        
        public void SetVerificationStatus(DalbeZa.eCISVerificationStatus.eCISVerificationStatus value)
        {
            __SetVerificationStatus(NativePtr, (global::eCISVerificationStatus.eCISVerificationStatus) value);
            GC.KeepAlive(this);
        }
        
        public ushort GetLastVerified()
        {
            var __ret = __GetLastVerified(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetLastVerified(ushort value)
        {
            __SetLastVerified(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency GetPaymentFrequency()
        {
            var __ret = __GetPaymentFrequency(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency) __ret;
        }
        
        public void SetPaymentFrequency(DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency value)
        {
            __SetPaymentFrequency(NativePtr, (global::eCISPaymentFrequency.eCISPaymentFrequency) value);
            GC.KeepAlive(this);
        }
        
        public int GetSendStatementsByEmail()
        {
            var __ret = __GetSendStatementsByEmail(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetSendStatementsByEmail(int value)
        {
            __SetSendStatementsByEmail(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public int GetPaymentsMadeToThirdParty()
        {
            var __ret = __GetPaymentsMadeToThirdParty(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPaymentsMadeToThirdParty(int value)
        {
            __SetPaymentsMadeToThirdParty(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public DalbeZa.eCISVerificationAction.eCISVerificationAction GetNextVerificationAction()
        {
            var __ret = __GetNextVerificationAction(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eCISVerificationAction.eCISVerificationAction) __ret;
        }
        
        public void SetNextVerificationAction(DalbeZa.eCISVerificationAction.eCISVerificationAction value)
        {
            __SetNextVerificationAction(NativePtr, (global::eCISVerificationAction.eCISVerificationAction) value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetInactiveAccount()
        {
            var __ret = __GetInactiveAccount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetInactiveAccount(sbyte value)
        {
            __SetInactiveAccount(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Passes index to the native getter as given. cReserved spans 128 bytes, and
        /// GetReservedElementCount asks the native side for the count.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = __GetReservedElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public int GetReservedElementCount()
        {
            var __ret = __GetReservedElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The argument order is value first, then index.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            __SetReservedElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Acts on the record at NativePtr. Array properties read afterwards copy whatever bytes
        /// the record then holds.
        /// </summary>
        public void RemoveSpacePadding()
        {
            __RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            __AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Neither constructor calls this, so the record is initialised natively only when this
        /// method is called.
        /// </summary>
        public void Initialise()
        {
            __Initialise(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in __Cleanup: Dispose passes true and goes through DisposeCore, while
        /// false runs __Cleanup directly.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.__Cleanup();
            }
        }
    }
}
