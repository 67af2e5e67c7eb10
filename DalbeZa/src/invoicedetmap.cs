/*
 * Wraps one native invoicedetmap record, held through NativePtr, so managed code can read and
 * write its fields. There are two ways in: typed properties that read or write raw memory at fixed
 * byte offsets from NativePtr, and Get/Set methods that pass the pointer to same-named functions
 * on global::Module1 and return their results unchanged. Array properties copy fixed-length sbyte
 * or byte blocks between native memory and new managed arrays, while scalar properties dereference
 * the address in place. Whether the wrapper frees the record is fixed at construction; Dispose or
 * the finalizer then deletes it through Module1 only when owned, clearing NativePtr first. Every
 * Module1 call is followed by GC.KeepAlive so the wrapper cannot be finalized while that call
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Each instance holds only a pointer and an ownership flag, and all field data lives in native
    /// memory. Two wrappers built over the same pointer therefore see each other's writes at once.
    /// Call Dispose on owning wrappers so deletion happens at a known point rather than later on
    /// the finalizer thread.
    /// </summary>
    public class invoicedetmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// The scalar properties and the Get/Set methods dereference or forward this pointer as it
        /// is, so it must point at a live record for as long as the wrapper is used. The setter is
        /// public. Replacing the pointer redirects every later access but leaves
        /// __ownsNativeInstance unchanged, so the new record inherits the old ownership decision.
        /// </summary>
        public unsafe global::invoicedetmap* NativePtr { get; set; }

        /// <summary>
        /// IntPtr view of NativePtr. Reads and writes go straight through to NativePtr, so there is
        /// no second stored handle to keep in sync.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // ToPointer reinterprets the address without any validation. Assigning IntPtr.Zero
            // makes NativePtr null, and an owning wrapper's cleanup then skips deletion.
            set { NativePtr = (global::invoicedetmap*) value.ToPointer(); }
        }

        /// <summary>
        /// Decides whether __Finalize deletes the native record. Within this class only the main
        /// constructor assigns it, so wrappers made through the one-argument constructor or
        /// __CreateInstance(IntPtr) never free the memory they point at. Because it is protected,
        /// derived classes can also change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Main constructor. It stores the pointer and whether this wrapper must delete it. Pass
        /// true only when no other wrapper or native owner will free the same record; otherwise the
        /// record can be deleted twice. MarshalAs U1 affects only interop signatures and has no
        /// effect on an ordinary managed call.
        /// </summary>
        public unsafe invoicedetmap(global::invoicedetmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            // No copy of the record is made; the wrapper views the caller's memory. That memory
            // must stay allocated for as long as this object is used.
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning shortcut. The record is never deleted by this wrapper, so the caller keeps
        /// responsibility for its lifetime.
        /// </summary>
        public unsafe invoicedetmap(global::invoicedetmap* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Factory for callers that hold the address as an IntPtr. It converts with ToPointer and
        /// forwards both arguments to the main constructor, so a zero IntPtr yields a wrapper whose
        /// NativePtr is null.
        /// </summary>
        public static unsafe invoicedetmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invoicedetmap((global::invoicedetmap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Always non-owning. For example, __CreateInstance(p) behaves like __CreateInstance(p,
        /// false).
        /// </summary>
        public static unsafe invoicedetmap __CreateInstance(global::System.IntPtr native)
        {
            return new invoicedetmap((global::invoicedetmap*) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose() has not already called SuppressFinalize. Passing false routes to
        /// __Finalize, which still deletes an owned record. An owned wrapper that is never disposed
        /// therefore frees its memory at an unpredictable later time, on the finalizer thread.
        /// </summary>
        ~invoicedetmap()
        {
            Dispose(false);
        }

        /// <summary>
        /// Explicit-dispose path. It does nothing beyond calling __Finalize, so disposing and
        /// finalizing release the record the same way.
        /// </summary>
        private void __Destruct()
        {
            __Finalize();
        }

        /// <summary>
        /// Releases the native record only when this wrapper owns it. Non-owning wrappers keep
        /// their pointer, so they stay usable after Dispose, and the memory remains the caller's to
        /// free.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                // A null pointer means the record was already released or never set. Repeated
                // Dispose calls, or a Dispose followed by a late finalizer, therefore do nothing
                // here.
                if (NativePtr != null)
                {
                    // The pointer is saved to a local and the field cleared before delete is
                    // called. Once deletion starts, this wrapper no longer refers to that memory,
                    // and any second pass finds null and stops.
                    global::invoicedetmap* __native = NativePtr;
                    NativePtr = null;
                    // Passes the saved pointer and the constant 2347 to Module1.delete. The
                    // constant is the same for every instance and does not depend on any field.
                    global::Module1.delete(__native, 2347);
                }
            }

            // Keeps the wrapper reachable until the delete call above returns. It runs whether or
            // not anything was deleted.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Scalar properties read and write the record directly at a fixed byte offset, with no
        /// call into Module1 and no range check. lNumber sits at offset 0 and spans bytes 0 to 3.
        /// Every later offset in this class is counted from the same base address.
        /// </summary>
        public unsafe int lNumber
        {
            get
            {
                return *(int*) NativePtr;
            }

            set
            {
                *(int*) NativePtr = value;
            }
        }

        /// <summary>
        /// Fixed-length field of 9 sbytes at offset 4, covering bytes 4 through 12. The same
        /// get/set pattern repeats for every array property below; only the offset and length
        /// change.
        /// </summary>
        public unsafe sbyte[] szRefn
        {
            get
            {
                // Stays null only if the condition below is false. Otherwise a new 9-element array
                // is returned.
                sbyte[] __ret = default;
                // The test is on the field's address, that is the base pointer plus 4, and not on
                // the bytes stored there.
                if ((byte*) NativePtr + 4 != null)
                {
                    // Bytes are first copied into a stack buffer of the field's length. stackalloc
                    // memory is released when the getter returns, so the buffer never escapes.
                    sbyte* __array = stackalloc sbyte[9];

                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 4) + _i0);
                    }

                    // The returned array is a fresh copy, and each read allocates a new one.
                    // Editing its elements does not change native memory; to store a change,
                    // assign the array back through the setter.
                    __ret = new sbyte[9];
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        // Copies element for element with no conversion. Index _i0 + 0 reads the
                        // buffer from its start, so element 0 is the byte at offset 4.
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            // Writes exactly 9 sbytes starting at offset 4. A null value is ignored and leaves the
            // native bytes as they were.
            set
            {
                if (value != null)
                {
                    // The length must match exactly. A shorter array is not padded and a longer
                    // one is not truncated; for example, a 5-element array throws here. The check
                    // runs before any byte is written, so a rejected value leaves the field
                    // untouched.
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    // Copies one byte per step, so value[0] lands at offset 4 and value[8] at byte
                    // 12. Nothing is appended after the last element, so the array must already
                    // hold everything the field should contain.
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 4) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 sbytes at offset 379, covering bytes 379 through 439 (379 + 61 − 1). Copy and length
        /// rules are the same as for szRefn, so setting it requires a 61-element array.
        /// </summary>
        public unsafe sbyte[] szDelName
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 379 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 379) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 379) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 sbytes at offset 745. Since 745 + 31 = 776, the field ends immediately before
        /// szReference begins.
        /// </summary>
        public unsafe sbyte[] szContact
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 745 != null)
                {
                    sbyte* __array = stackalloc sbyte[31];

                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 745) + _i0);
                    }

                    __ret = new sbyte[31];
                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // A 30-element array throws InvalidOperationException here rather than being
                    // padded up to 31.
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 745) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 11 sbytes at offset 776. Since 776 + 11 = 787, which is szOrderNo's offset, the two
        /// fields are back to back.
        /// </summary>
        public unsafe sbyte[] szReference
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 776 != null)
                {
                    sbyte* __array = stackalloc sbyte[11];

                    for (uint _i0 = 0; _i0 < 11; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 776) + _i0);
                    }

                    __ret = new sbyte[11];
                    for (uint _i0 = 0; _i0 < 11; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 11; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 776) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// At 8 sbytes, covering bytes 787 through 794, this is one of the shortest text fields
        /// here. Setting it requires exactly 8 elements.
        /// </summary>
        public unsafe sbyte[] szOrderNo
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 787 != null)
                {
                    sbyte* __array = stackalloc sbyte[8];

                    for (uint _i0 = 0; _i0 < 8; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 787) + _i0);
                    }

                    __ret = new sbyte[8];
                    for (uint _i0 = 0; _i0 < 8; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 8)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 8; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 787) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 sbytes at offset 795. Since 795 + 61 = 856, the field ends where szCustOrdNo begins.
        /// </summary>
        public unsafe sbyte[] szOrderTakenBy
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 795 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 795) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 795) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 sbytes covering bytes 856 through 916. Writing a 61-element array replaces all of
        /// them, including trailing elements the caller left as zero.
        /// </summary>
        public unsafe sbyte[] szCustOrdNo
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 856 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 856) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 856) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 sbytes covering bytes 917 through 947. As with every array property here, the getter
        /// returns a snapshot taken at the moment of the read.
        /// </summary>
        public unsafe sbyte[] szCustTelNo
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 917 != null)
                {
                    sbyte* __array = stackalloc sbyte[31];

                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 917) + _i0);
                    }

                    __ret = new sbyte[31];
                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 917) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 sbytes covering bytes 1131 through 1161. It is followed directly by the three 9-sbyte
        /// fields at 1162, 1171 and 1180.
        /// </summary>
        public unsafe sbyte[] szPayRef
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1131 != null)
                {
                    sbyte* __array = stackalloc sbyte[31];

                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1131) + _i0);
                    }

                    __ret = new sbyte[31];
                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1131) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 9 sbytes at offset 1162 (1131 + 31). A 9-element array is required to set it.
        /// </summary>
        public unsafe sbyte[] szCarrNominal
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1162 != null)
                {
                    sbyte* __array = stackalloc sbyte[9];

                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1162) + _i0);
                    }

                    __ret = new sbyte[9];
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1162) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 9 sbytes at offset 1171 (1162 + 9), covering bytes 1171 through 1179.
        /// </summary>
        public unsafe sbyte[] szBankCode
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1171 != null)
                {
                    sbyte* __array = stackalloc sbyte[9];

                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1171) + _i0);
                    }

                    __ret = new sbyte[9];
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1171) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 9 sbytes at offset 1180 (1171 + 9), covering bytes 1180 through 1188.
        /// </summary>
        public unsafe sbyte[] szGlobNominal
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1180 != null)
                {
                    sbyte* __array = stackalloc sbyte[9];

                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1180) + _i0);
                    }

                    __ret = new sbyte[9];
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1180) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 sbytes covering bytes 1189 through 1249. It sits directly before the single-byte
        /// cInvType at 1250.
        /// </summary>
        public unsafe sbyte[] szGlobDetails
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1189 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1189) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1189) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Single signed byte at offset 1250, read and written in place; any value from -128 to 127
        /// is accepted. GetInvType and SetInvType reach the same record through Module1 instead,
        /// and this class does not itself tie the two paths together.
        /// </summary>
        public unsafe sbyte cInvType
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 1250);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 1250) = value;
            }
        }

        /// <summary>
        /// One byte at 1251, directly after cInvType, with the same raw in-place access.
        /// </summary>
        public unsafe sbyte cDiscountType
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 1251);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 1251) = value;
            }
        }

        /// <summary>
        /// One byte at 1252. It is the last of the three consecutive single-byte fields before the
        /// doubles begin.
        /// </summary>
        public unsafe sbyte cPaymentType
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 1252);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 1252) = value;
            }
        }

        /// <summary>
        /// 8-byte double at offset 1253. Offsets advance by each field's exact size with no gaps,
        /// for example 1250, 1251 and 1252 for the three bytes and then 1253. The memory is
        /// therefore read as a packed layout, and doubles can start at odd addresses.
        /// </summary>
        public unsafe double dfTotNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1253);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1253) = value;
            }
        }

        /// <summary>
        /// Double at 1261, which is 1253 + 8.
        /// </summary>
        public unsafe double dfTotTax
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1261);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1261) = value;
            }
        }

        /// <summary>
        /// Double at 1269. Writing it changes only these 8 bytes; no other total in the record is
        /// recalculated by this property.
        /// </summary>
        public unsafe double dfSettDisc
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1269);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1269) = value;
            }
        }

        /// <summary>
        /// Double at 1277, covering bytes 1277 through 1284.
        /// </summary>
        public unsafe double dfAmountPaid
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1277);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1277) = value;
            }
        }

        /// <summary>
        /// Double at 1285, covering bytes 1285 through 1292.
        /// </summary>
        public unsafe double dfCarrNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1285);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1285) = value;
            }
        }

        /// <summary>
        /// Double at 1293, covering bytes 1293 through 1300.
        /// </summary>
        public unsafe double dfCarrTax
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1293);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1293) = value;
            }
        }

        /// <summary>
        /// Double at 1301, the last of the first group before the base-prefixed doubles.
        /// </summary>
        public unsafe double dfCustDiscount
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1301);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1301) = value;
            }
        }

        /// <summary>
        /// Starts the base-prefixed run of doubles at 1309, 1317, 1325, 1333, 1341 and 1349. Each
        /// is stored separately from its non-base counterpart, so setting one does not change the
        /// other.
        /// </summary>
        public unsafe double dfBaseTotNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1309);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1309) = value;
            }
        }

        /// <summary>
        /// Double at 1317 (1309 + 8).
        /// </summary>
        public unsafe double dfBaseTotTax
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1317);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1317) = value;
            }
        }

        /// <summary>
        /// Double at 1325. As with the rest of the run, no conversion is applied on read or write.
        /// </summary>
        public unsafe double dfBaseSettDisc
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1325);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1325) = value;
            }
        }

        /// <summary>
        /// Double at 1333, covering bytes 1333 through 1340.
        /// </summary>
        public unsafe double dfBaseAmountPaid
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1333);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1333) = value;
            }
        }

        /// <summary>
        /// Double at 1341, covering bytes 1341 through 1348.
        /// </summary>
        public unsafe double dfBaseCarrNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1341);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1341) = value;
            }
        }

        /// <summary>
        /// Double at 1349, covering bytes 1349 through 1356.
        /// </summary>
        public unsafe double dfBaseCarrTax
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1349);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1349) = value;
            }
        }

        /// <summary>
        /// Double at 1357, the last of this run of doubles. It ends at byte 1364, directly before
        /// iDate.
        /// </summary>
        public unsafe double dfSalesOrderDepositUsed
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1357);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1357) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 1365 (1357 + 8), with a range of 0 to 65535. The property does
        /// no conversion, so callers get the raw number as stored.
        /// </summary>
        public unsafe ushort iDate
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 1365);
            }

            set
            {
                *(ushort*) ((byte*) NativePtr + 1365) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit value at 1367, with a range of -32768 to 32767.
        /// </summary>
        public unsafe short iSettDays
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1367);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1367) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 1369, handled as raw as iDate is.
        /// </summary>
        public unsafe ushort iDateDue
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 1369);
            }

            set
            {
                *(ushort*) ((byte*) NativePtr + 1369) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit at 1371. It is the first of four consecutive shorts at 1371, 1373, 1375
        /// and 1377.
        /// </summary>
        public unsafe short iCarrTaxCode
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1371);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1371) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit at 1373.
        /// </summary>
        public unsafe short iCarrDepartment
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1373);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1373) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit at 1375.
        /// </summary>
        public unsafe short iGlobTaxCode
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1375);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1375) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit at 1377, the last short before the 32-bit fields.
        /// </summary>
        public unsafe short iGlobDepartment
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1377);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1377) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 1379 (1377 + 2), covering bytes 1379 through 1382.
        /// </summary>
        public unsafe int lTotalBytes
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 1379);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 1379) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 1383, ending at byte 1386 directly before szConsignmentRef.
        /// </summary>
        public unsafe uint nFirst
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 1383);
            }

            set
            {
                *(uint*) ((byte*) NativePtr + 1383) = value;
            }
        }

        /// <summary>
        /// 31 sbytes covering bytes 1387 through 1417. A 31-element array is required to set it.
        /// </summary>
        public unsafe sbyte[] szConsignmentRef
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1387 != null)
                {
                    sbyte* __array = stackalloc sbyte[31];

                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1387) + _i0);
                    }

                    __ret = new sbyte[31];
                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1387) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Signed 16-bit at 1418 (1387 + 31).
        /// </summary>
        public unsafe short iCourier
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1418);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1418) = value;
            }
        }

        /// <summary>
        /// One signed byte at 1420.
        /// </summary>
        public unsafe sbyte cCurrency
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 1420);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 1420) = value;
            }
        }

        /// <summary>
        /// One signed byte at 1421, directly after cCurrency. The two are stored separately, so
        /// changing one leaves the other unchanged.
        /// </summary>
        public unsafe sbyte cCurrencyUsed
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 1421);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 1421) = value;
            }
        }

        /// <summary>
        /// Double at 1422. It starts a run of four doubles at 1422, 1430, 1438 and 1446.
        /// </summary>
        public unsafe double dfEuroGross
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1422);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1422) = value;
            }
        }

        /// <summary>
        /// Double at 1430. No link between this and any other field is enforced here.
        /// </summary>
        public unsafe double dfEuroRate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1430);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1430) = value;
            }
        }

        /// <summary>
        /// Double at 1438, covering bytes 1438 through 1445.
        /// </summary>
        public unsafe double dfForeignGross
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1438);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1438) = value;
            }
        }

        /// <summary>
        /// Double at 1446, ending at byte 1453.
        /// </summary>
        public unsafe double dfForeignRate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1446);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1446) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit at 1454, covering bytes 1454 through 1457.
        /// </summary>
        public unsafe int lExternalUsage
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 1454);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 1454) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit at 1458. It is stored as two bytes and exposed as a short, so any value
        /// can be written, not only 0 or 1.
        /// </summary>
        public unsafe short bIsDeleted
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1458);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1458) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit at 1460, ending at byte 1461.
        /// </summary>
        public unsafe short iDefTaxCode
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1460);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1460) = value;
            }
        }

        /// <summary>
        /// Only 3 sbytes, at offset 1462 through 1464. Setting it requires exactly 3 elements.
        /// </summary>
        public unsafe sbyte[] szCountryCode
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1462 != null)
                {
                    sbyte* __array = stackalloc sbyte[3];

                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1462) + _i0);
                    }

                    __ret = new sbyte[3];
                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1462) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 sbytes covering bytes 1465 through 1525.
        /// </summary>
        public unsafe sbyte[] szSDODescription
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1465 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1465) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1465) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Signed 16-bit at 1526 (1465 + 61).
        /// </summary>
        public unsafe short iPayTaxCode
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1526);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1526) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit at 1528, with the same raw two-byte handling as bIsDeleted.
        /// </summary>
        public unsafe short bHasExternalLink
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1528);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1528) = value;
            }
        }

        /// <summary>
        /// Double at 1530, covering bytes 1530 through 1537.
        /// </summary>
        public unsafe double dfUnallocatedNegotiationDiscount
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1530);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1530) = value;
            }
        }

        /// <summary>
        /// Double at 1538, covering bytes 1538 through 1545.
        /// </summary>
        public unsafe double dfLastNegotiationDiscount
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1538);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1538) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit at 1546. The native accessors of the same type in this class are named
        /// GetUnused3 and SetUnused3.
        /// </summary>
        public unsafe short iUnused
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1546);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1546) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit at 1548, with a range of 0 to 4294967295.
        /// </summary>
        public unsafe uint iGlobalProjectID
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 1548);
            }

            set
            {
                *(uint*) ((byte*) NativePtr + 1548) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit at 1552 (1548 + 4).
        /// </summary>
        public unsafe uint iGlobalCostCodeID
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 1552);
            }

            set
            {
                *(uint*) ((byte*) NativePtr + 1552) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit at 1556.
        /// </summary>
        public unsafe ushort iQuoteExpiry
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 1556);
            }

            set
            {
                *(ushort*) ((byte*) NativePtr + 1556) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit at 1558, covering bytes 1558 through 1561, even though the nearby
        /// i-prefixed fields are 16-bit.
        /// </summary>
        public unsafe int iQuoteStatus
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 1558);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 1558) = value;
            }
        }

        /// <summary>
        /// 12 sbytes covering bytes 1562 through 1573.
        /// </summary>
        public unsafe sbyte[] szRecurringRefn
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1562 != null)
                {
                    sbyte* __array = stackalloc sbyte[12];

                    for (uint _i0 = 0; _i0 < 12; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1562) + _i0);
                    }

                    __ret = new sbyte[12];
                    for (uint _i0 = 0; _i0 < 12; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 12)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 12; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1562) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Signed 16-bit at 1574 (1562 + 12).
        /// </summary>
        public unsafe short bSentViaEmail
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 1574);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 1574) = value;
            }
        }

        /// <summary>
        /// 10 sbytes covering bytes 1576 through 1585. A 10-element array is required to set it.
        /// </summary>
        public unsafe sbyte[] szDUNSNumber
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1576 != null)
                {
                    sbyte* __array = stackalloc sbyte[10];

                    for (uint _i0 = 0; _i0 < 10; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1576) + _i0);
                    }

                    __ret = new sbyte[10];
                    for (uint _i0 = 0; _i0 < 10; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 10; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1576) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Double at 1586, covering bytes 1586 through 1593.
        /// </summary>
        public unsafe double dfNegotiationDiscountNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1586);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1586) = value;
            }
        }

        /// <summary>
        /// Double at 1594. It is stored independently of dfNegotiationDiscountNet; neither property
        /// recalculates the other.
        /// </summary>
        public unsafe double dfNegotiationDiscountPercent
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1594);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1594) = value;
            }
        }

        /// <summary>
        /// 61 sbytes covering bytes 1602 through 1662. It is the first of three consecutive
        /// 61-sbyte fields.
        /// </summary>
        public unsafe sbyte[] szNegotiationDescription
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1602 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1602) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1602) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 sbytes covering bytes 1663 through 1723 (1602 + 61 = 1663).
        /// </summary>
        public unsafe sbyte[] szNegotiationComment1
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1663 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1663) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1663) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 sbytes covering bytes 1724 through 1784.
        /// </summary>
        public unsafe sbyte[] szNegotiationComment2
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1724 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1724) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1724) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Double at 1785, covering bytes 1785 through 1792.
        /// </summary>
        public unsafe double dfBaseNegotiationDiscountNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 1785);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 1785) = value;
            }
        }

        /// <summary>
        /// 61 sbytes covering bytes 1793 through 1853.
        /// </summary>
        public unsafe sbyte[] szPracticeRefn
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1793 != null)
                {
                    sbyte* __array = stackalloc sbyte[61];

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1793) + _i0);
                    }

                    __ret = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1793) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 64 sbytes covering bytes 1854 through 1917, the longest sbyte field in this class.
        /// Setting it requires exactly 64 elements.
        /// </summary>
        public unsafe sbyte[] szProtxPaymentRefn
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1854 != null)
                {
                    sbyte* __array = stackalloc sbyte[64];

                    for (uint _i0 = 0; _i0 < 64; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1854) + _i0);
                    }

                    __ret = new sbyte[64];
                    for (uint _i0 = 0; _i0 < 64; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 64; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1854) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// 21 sbytes covering bytes 1918 through 1938.
        /// </summary>
        public unsafe sbyte[] szTaxId
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 1918 != null)
                {
                    sbyte* __array = stackalloc sbyte[21];

                    for (uint _i0 = 0; _i0 < 21; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 1918) + _i0);
                    }

                    __ret = new sbyte[21];
                    for (uint _i0 = 0; _i0 < 21; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 21; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 1918) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Signed 32-bit at 1939, covering bytes 1939 through 1942. The next offset this class uses
        /// is 2036.
        /// </summary>
        public unsafe int lGDNNo
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 1939);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 1939) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit at 2036, covering bytes 2036 and 2037.
        /// </summary>
        public unsafe ushort iPaymentDueDate
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 2036);
            }

            set
            {
                *(ushort*) ((byte*) NativePtr + 2036) = value;
            }
        }

        /// <summary>
        /// 38 sbytes covering bytes 2038 through 2075. Unlike the other array properties, its name
        /// has no sz prefix, but it is copied the same way.
        /// </summary>
        public unsafe sbyte[] PaymentCloudId
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 2038 != null)
                {
                    sbyte* __array = stackalloc sbyte[38];

                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 2038) + _i0);
                    }

                    __ret = new sbyte[38];
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 2038) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// One signed byte at 2076.
        /// </summary>
        public unsafe sbyte RequiresResubmission
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 2076);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 2076) = value;
            }
        }

        /// <summary>
        /// Raw signed 16-bit at 2077. GetIncoterms and SetIncoterms expose the same concept as an
        /// enum through Module1 instead.
        /// </summary>
        public unsafe short iIncoterms
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 2077);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 2077) = value;
            }
        }

        /// <summary>
        /// 3 sbytes covering bytes 2079 through 2081.
        /// </summary>
        public unsafe sbyte[] szOSSCountryOfVAT
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 2079 != null)
                {
                    sbyte* __array = stackalloc sbyte[3];

                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 2079) + _i0);
                    }

                    __ret = new sbyte[3];
                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 2079) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Raw signed 16-bit at 2082. GetOSSReportingType returns the enum form through Module1.
        /// </summary>
        public unsafe short eOSSReportingType
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 2082);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 2082) = value;
            }
        }

        /// <summary>
        /// 3 sbytes covering bytes 2084 through 2086, laid out like szOSSCountryOfVAT.
        /// </summary>
        public unsafe sbyte[] szPayOSSCountryOfVAT
        {
            get
            {
                sbyte[] __ret = default;
                if ((byte*) NativePtr + 2084 != null)
                {
                    sbyte* __array = stackalloc sbyte[3];

                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        __array[_i0] = *(sbyte*) (((byte*) NativePtr + 2084) + _i0);
                    }

                    __ret = new sbyte[3];
                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        __ret[_i0] = (sbyte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                    {
                        ((sbyte*) (((byte*) NativePtr + 2084) + _i0))[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Raw signed 16-bit at 2087, covering bytes 2087 and 2088.
        /// </summary>
        public unsafe short ePayOSSReportingType
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 2087);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 2087) = value;
            }
        }

        /// <summary>
        /// Unsigned byte array, unlike the sbyte fields, so its values range from 0 to 255. It
        /// covers 256 bytes, offsets 2089 through 2344. GetReservedElement and SetReservedElement
        /// offer per-index access through Module1 instead of copying the whole block.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                byte[] __ret = default;
                if ((byte*) NativePtr + 2089 != null)
                {
                    // Each read places a 256-byte buffer on the stack before copying it into the
                    // returned array.
                    byte* __array = stackalloc byte[256];

                    for (uint _i0 = 0; _i0 < 256; ++_i0)
                    {
                        __array[_i0] = *(((byte*) NativePtr + 2089) + _i0);
                    }

                    __ret = new byte[256];
                    for (uint _i0 = 0; _i0 < 256; ++_i0)
                    {
                        __ret[_i0] = (byte) __array[_i0 + 0];
                    }
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // The whole 256-byte block is written at once, so changing a single byte still
                    // requires passing a full 256-element array.
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint _i0 = 0; _i0 < 256; ++_i0)
                    {
                        (((byte*) NativePtr + 2089) + _i0)[0] = value[_i0];
                    }
                }
            }
        }

        /// <summary>
        /// Signed 16-bit at 2345. At 2345 + 2, this field ends at byte 2347.
        /// </summary>
        public unsafe short bArtefactContainsCISReverseChargeLines
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 2345);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 2345) = value;
            }
        }

        /// <summary>
        /// Native-call accessors. Each Get/Set method passes NativePtr to the Module1 function of
        /// the same name and returns its result unchanged. These go through Module1, while the
        /// properties above access memory directly.
        /// </summary>
        public unsafe int GetNumber()
        {
            var __ret = global::Module1.GetNumber(NativePtr);
            // Without this call, the GC could treat the wrapper as unreachable once NativePtr has
            // been read. An owning finalizer could then delete the record while the native
            // function is still using it.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1 rather than at memory offset 0. Whether this matches assigning
        /// lNumber depends on the native function.
        /// </summary>
        public unsafe void SetNumber(int value)
        {
            global::Module1.SetNumber(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The count comes straight from Module1 and is not cached, so each call asks the native
        /// side again.
        /// </summary>
        public unsafe int GetCustomerElementCount()
        {
            var __ret = global::Module1.GetCustomerElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Same pattern as GetCustomerElementCount: a fresh native call each time, with no setter
        /// counterpart.
        /// </summary>
        public unsafe int GetDeliveryElementCount()
        {
            var __ret = global::Module1.GetDeliveryElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Read-only count from Module1; the value is returned as an int without checks.
        /// </summary>
        public unsafe int GetNotesElementCount()
        {
            var __ret = global::Module1.GetNotesElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native counterpart of the cInvType property, returning a signed byte.
        /// </summary>
        public unsafe sbyte GetInvType()
        {
            var __ret = global::Module1.GetInvType(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the sbyte unchanged to Module1. Any range rule is up to the native side.
        /// </summary>
        public unsafe void SetInvType(sbyte value)
        {
            global::Module1.SetInvType(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetDiscountType()
        {
            var __ret = global::Module1.GetDiscountType(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDiscountType(sbyte value)
        {
            global::Module1.SetDiscountType(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetPaymentType()
        {
            var __ret = global::Module1.GetPaymentType(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaymentType(sbyte value)
        {
            global::Module1.SetPaymentType(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double produced by Module1; no rounding is applied here.
        /// </summary>
        public unsafe double GetTotNet()
        {
            var __ret = global::Module1.GetTotNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native counterpart of assigning dfTotNet. The value goes through Module1 rather than
        /// being written at offset 1253 by this class.
        /// </summary>
        public unsafe void SetTotNet(double value)
        {
            global::Module1.SetTotNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetTotTax()
        {
            var __ret = global::Module1.GetTotTax(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTotTax(double value)
        {
            global::Module1.SetTotTax(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetSettDisc()
        {
            var __ret = global::Module1.GetSettDisc(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSettDisc(double value)
        {
            global::Module1.SetSettDisc(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetAmountPaid()
        {
            var __ret = global::Module1.GetAmountPaid(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmountPaid(double value)
        {
            global::Module1.SetAmountPaid(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetCarrNet()
        {
            var __ret = global::Module1.GetCarrNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCarrNet(double value)
        {
            global::Module1.SetCarrNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetCarrTax()
        {
            var __ret = global::Module1.GetCarrTax(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCarrTax(double value)
        {
            global::Module1.SetCarrTax(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetCustDiscount()
        {
            var __ret = global::Module1.GetCustDiscount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCustDiscount(double value)
        {
            global::Module1.SetCustDiscount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Base-prefixed accessors follow the same pattern, each forwarding to its own Module1
        /// function.
        /// </summary>
        public unsafe double GetBaseTotNet()
        {
            var __ret = global::Module1.GetBaseTotNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBaseTotNet(double value)
        {
            global::Module1.SetBaseTotNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBaseTotTax()
        {
            var __ret = global::Module1.GetBaseTotTax(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBaseTotTax(double value)
        {
            global::Module1.SetBaseTotTax(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBaseSettDisc()
        {
            var __ret = global::Module1.GetBaseSettDisc(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBaseSettDisc(double value)
        {
            global::Module1.SetBaseSettDisc(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBaseAmountPaid()
        {
            var __ret = global::Module1.GetBaseAmountPaid(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBaseAmountPaid(double value)
        {
            global::Module1.SetBaseAmountPaid(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBaseCarrNet()
        {
            var __ret = global::Module1.GetBaseCarrNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBaseCarrNet(double value)
        {
            global::Module1.SetBaseCarrNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBaseCarrTax()
        {
            var __ret = global::Module1.GetBaseCarrTax(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBaseCarrTax(double value)
        {
            global::Module1.SetBaseCarrTax(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native getter paired with the dfSalesOrderDepositUsed property.
        /// </summary>
        public unsafe double GetSalesOrderDepositUsed()
        {
            var __ret = global::Module1.GetSalesOrderDepositUsed(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSalesOrderDepositUsed(double value)
        {
            global::Module1.SetSalesOrderDepositUsed(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the raw unsigned 16-bit value from Module1, with no date conversion in this
        /// class.
        /// </summary>
        public unsafe ushort GetDate()
        {
            var __ret = global::Module1.GetDate(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            global::Module1.SetDate(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed 16-bit result, so negative values pass through unchanged.
        /// </summary>
        public unsafe short GetSettDays()
        {
            var __ret = global::Module1.GetSettDays(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSettDays(short value)
        {
            global::Module1.SetSettDays(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetDateDue()
        {
            var __ret = global::Module1.GetDateDue(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDateDue(ushort value)
        {
            global::Module1.SetDateDue(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetCarrTaxCode()
        {
            var __ret = global::Module1.GetCarrTaxCode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCarrTaxCode(short value)
        {
            global::Module1.SetCarrTaxCode(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetCarrDepartment()
        {
            var __ret = global::Module1.GetCarrDepartment(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCarrDepartment(short value)
        {
            global::Module1.SetCarrDepartment(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetGlobTaxCode()
        {
            var __ret = global::Module1.GetGlobTaxCode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetGlobTaxCode(short value)
        {
            global::Module1.SetGlobTaxCode(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetGlobDepartment()
        {
            var __ret = global::Module1.GetGlobDepartment(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetGlobDepartment(short value)
        {
            global::Module1.SetGlobDepartment(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of lTotalBytes, returning a signed 32-bit value.
        /// </summary>
        public unsafe int GetTotalBytes()
        {
            var __ret = global::Module1.GetTotalBytes(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTotalBytes(int value)
        {
            global::Module1.SetTotalBytes(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned 32-bit result from Module1, paired with the nFirst property.
        /// </summary>
        public unsafe uint GetFirst()
        {
            var __ret = global::Module1.GetFirst(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFirst(uint value)
        {
            global::Module1.SetFirst(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetCourier()
        {
            var __ret = global::Module1.GetCourier(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCourier(short value)
        {
            global::Module1.SetCourier(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns one signed byte from Module1.
        /// </summary>
        public unsafe sbyte GetCurrency()
        {
            var __ret = global::Module1.GetCurrency(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCurrency(sbyte value)
        {
            global::Module1.SetCurrency(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetCurrencyUsed()
        {
            var __ret = global::Module1.GetCurrencyUsed(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCurrencyUsed(sbyte value)
        {
            global::Module1.SetCurrencyUsed(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Double result, paired with the dfEuroGross property.
        /// </summary>
        public unsafe double GetEuroGross()
        {
            var __ret = global::Module1.GetEuroGross(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEuroGross(double value)
        {
            global::Module1.SetEuroGross(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetEuroRate()
        {
            var __ret = global::Module1.GetEuroRate(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEuroRate(double value)
        {
            global::Module1.SetEuroRate(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetForeignGross()
        {
            var __ret = global::Module1.GetForeignGross(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignGross(double value)
        {
            global::Module1.SetForeignGross(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetForeignRate()
        {
            var __ret = global::Module1.GetForeignRate(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignRate(double value)
        {
            global::Module1.SetForeignRate(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed 32-bit result, paired with lExternalUsage.
        /// </summary>
        public unsafe int GetExternalUsage()
        {
            var __ret = global::Module1.GetExternalUsage(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetExternalUsage(int value)
        {
            global::Module1.SetExternalUsage(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the native 16-bit value as it is; callers decide how to treat nonzero values.
        /// </summary>
        public unsafe short GetIsDeleted()
        {
            var __ret = global::Module1.GetIsDeleted(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsDeleted(short value)
        {
            global::Module1.SetIsDeleted(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetDefTaxCode()
        {
            var __ret = global::Module1.GetDefTaxCode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDefTaxCode(short value)
        {
            global::Module1.SetDefTaxCode(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetPayTaxCode()
        {
            var __ret = global::Module1.GetPayTaxCode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPayTaxCode(short value)
        {
            global::Module1.SetPayTaxCode(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetHasExternalLink()
        {
            var __ret = global::Module1.GetHasExternalLink(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetHasExternalLink(short value)
        {
            global::Module1.SetHasExternalLink(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Double result, paired with dfUnallocatedNegotiationDiscount.
        /// </summary>
        public unsafe double GetUnallocatedNegotiationDiscount()
        {
            var __ret = global::Module1.GetUnallocatedNegotiationDiscount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnallocatedNegotiationDiscount(double value)
        {
            global::Module1.SetUnallocatedNegotiationDiscount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetLastNegotiationDiscount()
        {
            var __ret = global::Module1.GetLastNegotiationDiscount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastNegotiationDiscount(double value)
        {
            global::Module1.SetLastNegotiationDiscount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same 16-bit type as the iUnused property; the name differs only on this method side.
        /// </summary>
        public unsafe short GetUnused3()
        {
            var __ret = global::Module1.GetUnused3(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnused3(short value)
        {
            global::Module1.SetUnused3(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned 32-bit result, paired with iGlobalProjectID.
        /// </summary>
        public unsafe uint GetGlobalProjectID()
        {
            var __ret = global::Module1.GetGlobalProjectID(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetGlobalProjectID(uint value)
        {
            global::Module1.SetGlobalProjectID(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetGlobalCostCodeID()
        {
            var __ret = global::Module1.GetGlobalCostCodeID(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetGlobalCostCodeID(uint value)
        {
            global::Module1.SetGlobalCostCodeID(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned 16-bit result, paired with iQuoteExpiry.
        /// </summary>
        public unsafe ushort GetQuoteExpiry()
        {
            var __ret = global::Module1.GetQuoteExpiry(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQuoteExpiry(ushort value)
        {
            global::Module1.SetQuoteExpiry(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed 32-bit result, matching the 4-byte iQuoteStatus property.
        /// </summary>
        public unsafe int GetQuoteStatus()
        {
            var __ret = global::Module1.GetQuoteStatus(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQuoteStatus(int value)
        {
            global::Module1.SetQuoteStatus(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetSentViaEmail()
        {
            var __ret = global::Module1.GetSentViaEmail(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSentViaEmail(short value)
        {
            global::Module1.SetSentViaEmail(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetNegotiationDiscountNet()
        {
            var __ret = global::Module1.GetNegotiationDiscountNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNegotiationDiscountNet(double value)
        {
            global::Module1.SetNegotiationDiscountNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetNegotiationDiscountPercent()
        {
            var __ret = global::Module1.GetNegotiationDiscountPercent(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNegotiationDiscountPercent(double value)
        {
            global::Module1.SetNegotiationDiscountPercent(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBaseNegotiationDiscountNet()
        {
            var __ret = global::Module1.GetBaseNegotiationDiscountNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBaseNegotiationDiscountNet(double value)
        {
            global::Module1.SetBaseNegotiationDiscountNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of the lGDNNo property, returning a signed 32-bit value.
        /// </summary>
        public unsafe int GetGDNNumber()
        {
            var __ret = global::Module1.GetGDNNumber(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetGDNNumber(int value)
        {
            global::Module1.SetGDNNumber(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Read-only count with no matching setter. Each call asks Module1 again.
        /// </summary>
        public unsafe int GetAnalysisElementCount()
        {
            var __ret = global::Module1.GetAnalysisElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Unsigned 16-bit result, paired with iPaymentDueDate.
        /// </summary>
        public unsafe ushort GetPaymentDueDate()
        {
            var __ret = global::Module1.GetPaymentDueDate(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaymentDueDate(ushort value)
        {
            global::Module1.SetPaymentDueDate(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetRequiresResubmission()
        {
            var __ret = global::Module1.GetRequiresResubmission(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRequiresResubmission(sbyte value)
        {
            global::Module1.SetRequiresResubmission(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts the native result to nseIncoterms.eIncoterms. An enum cast does not check that the
        /// number is a defined member, so an unknown value comes back as an unnamed enum value
        /// rather than throwing.
        /// </summary>
        public unsafe nseIncoterms.eIncoterms GetIncoterms()
        {
            var __ret = global::Module1.GetIncoterms(NativePtr);
            global::System.GC.KeepAlive(this);
            return (nseIncoterms.eIncoterms) __ret;
        }

        /// <summary>
        /// Converts the managed enum to the global-namespace eIncoterms that Module1 takes. The
        /// numeric value is passed through as is.
        /// </summary>
        public unsafe void SetIncoterms(nseIncoterms.eIncoterms value)
        {
            global::Module1.SetIncoterms(NativePtr, (global::nseIncoterms.eIncoterms) value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same cast pattern as GetIncoterms, producing nseOSSReportingType.eOSSReportingType.
        /// </summary>
        public unsafe nseOSSReportingType.eOSSReportingType GetOSSReportingType()
        {
            var __ret = global::Module1.GetOSSReportingType(NativePtr);
            global::System.GC.KeepAlive(this);
            return (nseOSSReportingType.eOSSReportingType) __ret;
        }

        /// <summary>
        /// The value is cast to the global-namespace enum type of the same name and passed as is.
        /// </summary>
        public unsafe void SetOSSReportingType(nseOSSReportingType.eOSSReportingType value)
        {
            global::Module1.SetOSSReportingType(NativePtr, (global::nseOSSReportingType.eOSSReportingType) value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same enum type as GetOSSReportingType but read through a separate Module1 function.
        /// </summary>
        public unsafe nseOSSReportingType.eOSSReportingType GetPayOSSReportingType()
        {
            var __ret = global::Module1.GetPayOSSReportingType(NativePtr);
            global::System.GC.KeepAlive(this);
            return (nseOSSReportingType.eOSSReportingType) __ret;
        }

        public unsafe void SetPayOSSReportingType(nseOSSReportingType.eOSSReportingType value)
        {
            global::Module1.SetPayOSSReportingType(NativePtr, (global::nseOSSReportingType.eOSSReportingType) value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is forwarded with no managed bounds check; any range checking is done inside
        /// Module1. Use GetReservedElementCount as the loop bound, for example indices 0 through
        /// count − 1.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __ret = global::Module1.GetReservedElement(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count reported by Module1, used as the upper bound for GetReservedElement and
        /// SetReservedElement.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            var __ret = global::Module1.GetReservedElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Argument order is value, then index, the same order Module1.SetReservedElement receives.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            global::Module1.SetReservedElement(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed 16-bit result, paired with the bArtefactContainsCISReverseChargeLines property.
        /// </summary>
        public unsafe short GetArtefactContainsCISReverseChargeLines()
        {
            var __ret = global::Module1.GetArtefactContainsCISReverseChargeLines(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetArtefactContainsCISReverseChargeLines(short value)
        {
            global::Module1.SetArtefactContainsCISReverseChargeLines(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Acts on the record in place through NativePtr and returns nothing. The offset-based
        /// properties reread memory on every access, so any change the native routine makes to
        /// those bytes shows up through them afterwards.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Takes the same single argument as RemoveSpacePadding. Callers choose when to call it
        /// relative to reads and writes of the text fields.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            global::Module1.AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Operates on the record NativePtr already points at and does not allocate one, so the
        /// pointer must be valid before calling.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __Finalize, so disposing and finalizing release an owned record
        /// identically; the flag only picks the route.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Destruct();
            }
            else
            {
                __Finalize();
            }
        }

        /// <summary>
        /// Public entry point for deterministic release. Afterwards an owning wrapper's NativePtr
        /// is null and must not be used, while a non-owning wrapper keeps its pointer and is
        /// unaffected.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from running later. It would find NativePtr null or not owned
            // and do nothing, so this only saves the finalization work.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
