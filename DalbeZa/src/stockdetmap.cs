/*
 * Exposes a fixed 5648-byte native stock record to managed code through a raw pointer, reading and
 * writing each field at a hard-coded byte offset from NativePtr. Getters for text buffers and
 * numeric arrays copy bytes out into fresh managed arrays. Setters copy back only when given a
 * whole array of exactly the buffer's length. A second set of Get/Set methods reaches many of the
 * same-named values through exported Module1 functions instead of offsets, and each call is
 * followed by GC.KeepAlive. Ownership is fixed at construction: only a wrapper built with
 * ownNativeInstance true frees the memory, and it does so once, on dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// Keeps no managed copy of the record; every property works directly on the memory at
    /// NativePtr, so that memory must stay valid while the wrapper is in use. Offsets follow each
    /// other with no alignment gaps. For example, the short iDepartment sits at the odd offset 3871
    /// and the double dfSalePrice at 1734, which is not a multiple of 8. The layout is therefore
    /// byte-packed, and resizing any field would shift every offset after it.
    /// </summary>
    public unsafe class stockdetmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Start address of the native record and the base for every offset in this class.
        /// Assigning it points the wrapper at another record but leaves __ownsNativeInstance as it
        /// was, so a later owned dispose frees whatever block it points at by then.
        /// </summary>
        public global::stockdetmap* NativePtr { get; set; }
        
        /// <summary>
        /// The same pointer seen as an IntPtr for ICppInstance callers. The setter casts straight
        /// back to the record pointer, so writing __Instance and writing NativePtr have the same
        /// effect.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set {NativePtr = (global::stockdetmap*) value;} }
        /// <summary>
        /// True means DestroyNative releases the block on dispose. False means the wrapper only
        /// borrows memory that something else must keep alive and release.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Lets the caller choose ownership. Pass true only when no other owning wrapper holds the
        /// same block, because every owning wrapper releases its block when disposed. The U1
        /// marshalling attribute describes the bool as a single byte for interop callers.
        /// </summary>
        public stockdetmap(global::stockdetmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: ownership is forced to false, so disposing this wrapper never
        /// releases the record.
        /// </summary>
        public stockdetmap(global::stockdetmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Factory for callers holding an IntPtr. It casts the IntPtr to the record pointer and
        /// forwards the ownership choice unchanged to the two-argument constructor.
        /// </summary>
        public static stockdetmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stockdetmap((global::stockdetmap*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// IntPtr factory that always yields a non-owning wrapper, because it goes through the
        /// one-argument constructor.
        /// </summary>
        public static stockdetmap __CreateInstance(IntPtr native)
        {
            return new stockdetmap((global::stockdetmap*) native);
        }
        
        /// <summary>
        /// Teardown reached from Dispose(true). It does nothing beyond the native release, so
        /// disposing and finalizing end in the same ownership-guarded step.
        /// </summary>
        private void Destroy()
        {
            DestroyNative();
        }

        /// <summary>
        /// Releases the native block only when this wrapper owns it and the pointer is still set. A
        /// borrowed or already-released wrapper returns without touching memory.
        /// </summary>
        private void DestroyNative()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is copied to a local first, so it can still be handed to delete
                // after the field has been cleared.
                var native = NativePtr;
                if (native != null)
                {
                    global::stockdetmap* __native0 = native;
                    // NativePtr is cleared before the delete call. A second Dispose then finds
                    // null and skips the release, so disposing twice frees the block once. After
                    // an owned dispose, NativePtr is null for every accessor that follows.
                    NativePtr = null;
                    // The size 5648 matches the end of the last field: cReserved starts at 5520
                    // and spans 128 bytes, and 5520 + 128 = 5648. Changing the layout means
                    // changing this number too.
                    global::Module1.delete((void*)__native0, 5648);
                }
            }
            // Keeps the wrapper reachable until the release above has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0 to 30 of the record, a 31-byte character buffer passed as raw sbyte values. No
        /// text encoding or decoding happens here, so callers turn bytes into strings and back
        /// themselves.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                // This getter tests NativePtr itself. After an owned dispose has nulled the
                // pointer, it returns null instead of reading.
                if (this.NativePtr != null)
                {
                    // The returned array is a new copy on every read. Editing its elements does
                    // not change native memory until the whole array is assigned back through the
                    // setter.
                    sbyte[] s = new sbyte[31];
                    for (var i = 0; i < 31; ++i)
                        s[i] = ((sbyte*) this.NativePtr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                // Assigning null is ignored and leaves the native bytes as they were.
                if (value != null)
                {
                    // The length must be exactly 31. A 10-element array is rejected, not padded,
                    // so callers pad to the full buffer size themselves. The exception is thrown
                    // before any byte is written, so a rejected assignment never leaves the buffer
                    // half updated.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    // All 31 bytes are copied, trailing ones included, so whatever the caller
                    // placed after the text (zeros, spaces or leftovers) is stored as is.
                    for (var i = 0; i < 31; ++i)
                        ((sbyte*) this.NativePtr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 61-byte buffer starting at offset 31, right after szCode's 31 bytes, and running to byte
        /// 91.
        /// </summary>
        public sbyte[] szDesc
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 31 != null)
                {
                    // Copies the 61 bytes that begin at NativePtr + 31. The first element is
                    // therefore record byte 31, and the last is byte 91.
                    sbyte[] s = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 31)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    // Same exact-length rule as szCode, here 61. For example, a 60-byte array
                    // throws and nothing is written.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 31)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 92, which is 31 + 61, covering bytes 92 to 100.
        /// </summary>
        public sbyte[] szUnits
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 92 != null)
                {
                    sbyte[] s = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 92)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 9 elements are required, so even a short unit text must be padded
                    // out to 9 before assignment.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 92)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 101 (92 + 9), ending at byte 109.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 101 != null)
                {
                    sbyte[] s = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 101)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 101)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 110 (101 + 9), ending at byte 118.
        /// </summary>
        public sbyte[] szPurchCode
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 110 != null)
                {
                    sbyte[] s = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 110)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 110)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 17 bytes at offset 119 (110 + 9), ending at byte 135.
        /// </summary>
        public sbyte[] szPurchRef
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 119 != null)
                {
                    sbyte[] s = new sbyte[17];
                    for (var i = 0; i < 17; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 119)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 17)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 17; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 119)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 17 bytes at offset 136 (119 + 17), ending at byte 152.
        /// </summary>
        public sbyte[] BinLocation
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 136 != null)
                {
                    sbyte[] s = new sbyte[17];
                    for (var i = 0; i < 17; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 136)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 17)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 17; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 136)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 1703 to 1733. The next field, dfSalePrice, begins at 1734, which is
        /// 1703 + 31.
        /// </summary>
        public sbyte[] szComCode
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 1703 != null)
                {
                    sbyte[] s = new sbyte[31];
                    for (var i = 0; i < 31; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 1703)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 31; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 1703)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Eight-byte double read directly at byte offset 1734. There is no null test, so this
        /// needs a live, non-null NativePtr.
        /// </summary>
        public double dfSalePrice
        {
            get
            {
                // The offset is added to a byte pointer before the cast to double*, so 1734 counts
                // bytes, not doubles.
                return ((double*) ((byte*)NativePtr + 1734))[0];
            }

            set
            {
                ((double*) ((byte*)NativePtr + 1734))[0] = value;
            }
        }

        /// <summary>
        /// Double at 1742 (1734 + 8). Like every scalar property, it requires a non-null NativePtr.
        /// </summary>
        public double dfReOrdLevel
        {
            get
            {
                return ((double*) ((byte*)NativePtr + 1742))[0];
            }

            set
            {
                ((double*) ((byte*)NativePtr + 1742))[0] = value;
            }
        }

        /// <summary>
        /// Ten doubles, 80 bytes, at offsets 1750 to 1829. The five AmountSold and five DiscRate
        /// blocks follow one another every 80 bytes, from 1750 up to 2470.
        /// </summary>
        public double[] dfAmountSoldA
        {
            get
            {
                // The byte offset is applied first and only then cast to double*, so element i
                // lives at byte 1750 + i * 8. Element 9, for example, is at byte 1822.
                var __ptr = (double*)((byte*)NativePtr + 1750);
                if (__ptr != null)
                {
                    // Copy semantics match the text buffers: edit a returned array and assign it
                    // back to store the change.
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    // Exactly ten values are required. To change one entry, read all ten, edit one
                    // and write all ten back, or use SetAmountSoldAElement.
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 1750);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Second ten-double block at 1830 (1750 + 80), ending at byte 1909.
        /// </summary>
        public double[] dfAmountSoldB
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 1830);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 1830);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Third block at 1910 (1830 + 80), ending at byte 1989.
        /// </summary>
        public double[] dfAmountSoldC
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 1910);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 1910);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Fourth block at 1990, ending at byte 2069.
        /// </summary>
        public double[] dfAmountSoldD
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 1990);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 1990);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Last AmountSold block at 2070. It ends at byte 2149, just before dfDiscRateA.
        /// </summary>
        public double[] dfAmountSoldE
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 2070);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 2070);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// First DiscRate block at 2150. The five DiscRate properties repeat the AmountSold pattern
        /// of ten doubles per 80 bytes.
        /// </summary>
        public double[] dfDiscRateA
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 2150);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 2150);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// DiscRate block at 2230 (2150 + 80).
        /// </summary>
        public double[] dfDiscRateB
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 2230);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 2230);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// DiscRate block at 2310.
        /// </summary>
        public double[] dfDiscRateC
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 2310);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 2310);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// DiscRate block at 2390.
        /// </summary>
        public double[] dfDiscRateD
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 2390);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 2390);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Last DiscRate block, covering bytes 2470 to 2549, right before dfCompQty.
        /// </summary>
        public double[] dfDiscRateE
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 2470);
                if (__ptr != null)
                {
                    double[] s = new double[10];
                    for (var i = 0; i < 10; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 2470);
                    for (var i = 0; i < 10; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Fifty doubles, 400 bytes, at offsets 2550 to 2949. Both the getter and the setter handle
        /// all 50 values at once.
        /// </summary>
        public double[] dfCompQty
        {
            get
            {
                var __ptr = (double*)((byte*)NativePtr + 2550);
                if (__ptr != null)
                {
                    double[] s = new double[50];
                    for (var i = 0; i < 50; ++i)
                        s[i] = ((double*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 50 values are required. Any other length throws before anything is
                    // written.
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)NativePtr + 2550);
                    for (var i = 0; i < 50; ++i)
                        ((double*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Double at 2950, which is 2550 + 50 * 8.
        /// </summary>
        public double dfWeight
        {
            get
            {
                return ((double*) ((byte*)NativePtr + 2950))[0];
            }

            set
            {
                ((double*) ((byte*)NativePtr + 2950))[0] = value;
            }
        }

        /// <summary>
        /// Double at 2958 (2950 + 8).
        /// </summary>
        public double dfLastStockTakeQty
        {
            get
            {
                return ((double*) ((byte*)NativePtr + 2958))[0];
            }

            set
            {
                ((double*) ((byte*)NativePtr + 2958))[0] = value;
            }
        }

        /// <summary>
        /// Double at 2966, ending at byte 2973, just before the period entries begin at 2974.
        /// </summary>
        public double dfReOrdQuantity
        {
            get
            {
                return ((double*) ((byte*)NativePtr + 2966))[0];
            }

            set
            {
                ((double*) ((byte*)NativePtr + 2966))[0] = value;
            }
        }

        /// <summary>
        /// Read-only. Builds 14 period wrappers, one for each 24-byte slot starting at 2974 + i *
        /// 24. Slot 13 starts at 3286 and ends at 3309, just before budget. Each read returns a new
        /// array of new wrappers, and there is no setter that replaces the whole block.
        /// </summary>
        public period[] period
        {
            get
            {
                if ((IntPtr)((byte*)NativePtr + 2974) != null)
                {
                    period[] s = new period[14];
                    for (var i = 0; i < 14; ++i)
                        s[i] = new period((global::period*) ((byte*)NativePtr + 2974 + i * 24));
                    return s;
                }
                return null;
            }
        }

        /// <summary>
        /// Read-only. Fourteen budget entries of 16 bytes each at 3310 + i * 16, 224 bytes in all,
        /// ending at byte 3533.
        /// </summary>
        public budget[] budget
        {
            get
            {
                if ((IntPtr)((byte*)NativePtr + 3310) != null)
                {
                    budget[] s = new budget[14];
                    // Slot stride is 16 here but 24 for period and last_year. Changing a stride
                    // without changing the base offsets after it would misplace every later field.
                    for (var i = 0; i < 14; ++i)
                        s[i] = new budget((global::budget*) ((byte*)NativePtr + 3310 + i * 16));
                    return s;
                }
                return null;
            }
        }

        /// <summary>
        /// Read-only. Fourteen last_year entries of 24 bytes each from 3534, 336 bytes ending at
        /// byte 3869.
        /// </summary>
        public last_year[] last_year
        {
            get
            {
                if ((IntPtr)((byte*)NativePtr + 3534) != null)
                {
                    last_year[] s = new last_year[14];
                    for (var i = 0; i < 14; ++i)
                        s[i] = new last_year((global::last_year*) ((byte*)NativePtr + 3534 + i * 24));
                    return s;
                }
                return null;
            }
        }

        /// <summary>
        /// Single signed byte at 3870, passed through as is, with no mapping to bool.
        /// </summary>
        public sbyte cIgnoreStockLevels
        {
            get
            {
                return ((sbyte*) ((byte*)NativePtr + 3870))[0];
            }

            set
            {
                ((sbyte*) ((byte*)NativePtr + 3870))[0] = value;
            }
        }

        /// <summary>
        /// First of five consecutive shorts: iDepartment at 3871, iTaxCode at 3873, iAssembly at
        /// 3875, iLink at 3877 and iCategory at 3879, two bytes each.
        /// </summary>
        public short iDepartment
        {
            get
            {
                return ((short*) ((byte*)NativePtr + 3871))[0];
            }

            set
            {
                ((short*) ((byte*)NativePtr + 3871))[0] = value;
            }
        }

        /// <summary>
        /// Short at 3873.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                return ((short*) ((byte*)NativePtr + 3873))[0];
            }

            set
            {
                ((short*) ((byte*)NativePtr + 3873))[0] = value;
            }
        }

        /// <summary>
        /// Short at 3875.
        /// </summary>
        public short iAssembly
        {
            get
            {
                return ((short*) ((byte*)NativePtr + 3875))[0];
            }

            set
            {
                ((short*) ((byte*)NativePtr + 3875))[0] = value;
            }
        }

        /// <summary>
        /// Short at 3877.
        /// </summary>
        public short iLink
        {
            get
            {
                return ((short*) ((byte*)NativePtr + 3877))[0];
            }

            set
            {
                ((short*) ((byte*)NativePtr + 3877))[0] = value;
            }
        }

        /// <summary>
        /// Short at 3879, the last of the run of shorts.
        /// </summary>
        public short iCategory
        {
            get
            {
                return ((short*) ((byte*)NativePtr + 3879))[0];
            }

            set
            {
                ((short*) ((byte*)NativePtr + 3879))[0] = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 3881. Because it is read as ushort, a stored bit pattern of
        /// 0xFFFF comes back as 65535, not -1.
        /// </summary>
        public ushort iStockTakeDate
        {
            get
            {
                return ((ushort*) ((byte*)NativePtr + 3881))[0];
            }

            set
            {
                ((ushort*) ((byte*)NativePtr + 3881))[0] = value;
            }
        }

        /// <summary>
        /// Four-byte signed int at 3883 to 3886.
        /// </summary>
        public int lExternalUsage
        {
            get
            {
                return ((int*) ((byte*)NativePtr + 3883))[0];
            }

            set
            {
                ((int*) ((byte*)NativePtr + 3883))[0] = value;
            }
        }

        /// <summary>
        /// Stored as a 16-bit short, not a bool. Any value, zero or not, is read and written
        /// unchanged, and the wrapper applies no true/false mapping.
        /// </summary>
        public short bIsDeleted
        {
            get
            {
                return ((short*) ((byte*)NativePtr + 3887))[0];
            }

            set
            {
                ((short*) ((byte*)NativePtr + 3887))[0] = value;
            }
        }

        /// <summary>
        /// Short at 3889, handled the same way as bIsDeleted.
        /// </summary>
        public short bWebSpecialOffer
        {
            get
            {
                return ((short*) ((byte*)NativePtr + 3889))[0];
            }

            set
            {
                ((short*) ((byte*)NativePtr + 3889))[0] = value;
            }
        }

        /// <summary>
        /// Short at 3891. It ends at 3892, just before szDescription.
        /// </summary>
        public short bWebPublish
        {
            get
            {
                return ((short*) ((byte*)NativePtr + 3891))[0];
            }

            set
            {
                ((short*) ((byte*)NativePtr + 3891))[0] = value;
            }
        }

        /// <summary>
        /// 256-byte buffer at 3893 to 4148. The setter requires exactly 256 elements.
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 3893 != null)
                {
                    sbyte[] s = new sbyte[256];
                    for (var i = 0; i < 256; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 3893)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 256; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 3893)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// First of three 61-byte buffers placed back to back at 4149, 4210 and 4271.
        /// </summary>
        public sbyte[] szCategoryA
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 4149 != null)
                {
                    sbyte[] s = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 4149)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 4149)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 61 bytes at 4210 (4149 + 61).
        /// </summary>
        public sbyte[] szCategoryB
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 4210 != null)
                {
                    sbyte[] s = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 4210)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 4210)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 61 bytes at 4271 (4210 + 61), ending at byte 4331.
        /// </summary>
        public sbyte[] szCategoryC
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 4271 != null)
                {
                    sbyte[] s = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 4271)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 4271)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 61 bytes at 4332 to 4392.
        /// </summary>
        public sbyte[] szImageFileName
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 4332 != null)
                {
                    sbyte[] s = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 4332)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 4332)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Largest buffer: 1024 bytes at 4393 to 5416. Every read allocates and copies all 1024
        /// bytes, so reading it repeatedly in a loop pays that cost each time.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 4393 != null)
                {
                    sbyte[] s = new sbyte[1024];
                    for (var i = 0; i < 1024; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 4393)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 1024 elements are required, even when the text is short.
                    if (value.Length != 1024)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 1024; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 4393)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 9 bytes at 5417 (4393 + 1024).
        /// </summary>
        public sbyte[] szIntrastatComCode
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 5417 != null)
                {
                    sbyte[] s = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 5417)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 5417)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 9 bytes at 5426, ending at byte 5434.
        /// </summary>
        public sbyte[] szPurchaseNominalCode
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 5426 != null)
                {
                    sbyte[] s = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 5426)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 5426)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 3 bytes at 5435 to 5437. The setter accepts only a 3-element array.
        /// </summary>
        public sbyte[] szCountryOfOrigin
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 5435 != null)
                {
                    sbyte[] s = new sbyte[3];
                    for (var i = 0; i < 3; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 5435)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 3; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 5435)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 5438 to 5441.
        /// </summary>
        public uint iECSalesNarrativeID
        {
            get
            {
                return (uint)((uint*) ((byte*)NativePtr + 5438))[0];
            }

            set
            {
                ((uint*) ((byte*)NativePtr + 5438))[0] = value;
            }
        }

        /// <summary>
        /// 61 bytes at 5442 to 5502.
        /// </summary>
        public sbyte[] szProductBarCode
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 5442 != null)
                {
                    sbyte[] s = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 5442)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 5442)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 3 bytes at 5503 to 5505.
        /// </summary>
        public sbyte[] szIntrastatImportDutyCode
        {
            get
            {
                if ((IntPtr)((sbyte*) this.NativePtr) + 5503 != null)
                {
                    sbyte[] s = new sbyte[3];
                    for (var i = 0; i < 3; ++i)
                        s[i] = ((sbyte*)((sbyte*) this.NativePtr) + 5503)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 3; ++i)
                        ((sbyte*)((sbyte*) this.NativePtr) + 5503)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Double at 5506 to 5513.
        /// </summary>
        public double dfSupplimentryUnits
        {
            get
            {
                return ((double*) ((byte*)NativePtr + 5506))[0];
            }

            set
            {
                ((double*) ((byte*)NativePtr + 5506))[0] = value;
            }
        }

        /// <summary>
        /// Single byte at 5514.
        /// </summary>
        public sbyte cInactiveAccount
        {
            get
            {
                return ((sbyte*) ((byte*)NativePtr + 5514))[0];
            }

            set
            {
                ((sbyte*) ((byte*)NativePtr + 5514))[0] = value;
            }
        }

        /// <summary>
        /// First of five single-byte fields at 5515 through 5519, each with its own property and
        /// its own native Get/Set pair.
        /// </summary>
        public sbyte cPasswordCheckSum1
        {
            get
            {
                return ((sbyte*) ((byte*)NativePtr + 5515))[0];
            }

            set
            {
                ((sbyte*) ((byte*)NativePtr + 5515))[0] = value;
            }
        }

        /// <summary>
        /// Byte at 5516.
        /// </summary>
        public sbyte cPasswordCheckSum2
        {
            get
            {
                return ((sbyte*) ((byte*)NativePtr + 5516))[0];
            }

            set
            {
                ((sbyte*) ((byte*)NativePtr + 5516))[0] = value;
            }
        }

        /// <summary>
        /// Byte at 5517.
        /// </summary>
        public sbyte cPasswordCheckSum3
        {
            get
            {
                return ((sbyte*) ((byte*)NativePtr + 5517))[0];
            }

            set
            {
                ((sbyte*) ((byte*)NativePtr + 5517))[0] = value;
            }
        }

        /// <summary>
        /// Byte at 5518.
        /// </summary>
        public sbyte cPasswordCheckSum4
        {
            get
            {
                return ((sbyte*) ((byte*)NativePtr + 5518))[0];
            }

            set
            {
                ((sbyte*) ((byte*)NativePtr + 5518))[0] = value;
            }
        }

        /// <summary>
        /// Byte at 5519, the last byte before cReserved.
        /// </summary>
        public sbyte cPasswordCheckSum5
        {
            get
            {
                return ((sbyte*) ((byte*)NativePtr + 5519))[0];
            }

            set
            {
                ((sbyte*) ((byte*)NativePtr + 5519))[0] = value;
            }
        }

        /// <summary>
        /// 128 bytes at 5520 to 5647, typed as byte rather than sbyte, unlike the text buffers. Its
        /// end, 5648, is the size DestroyNative passes to delete.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                var __ptr = (byte*)((byte*)NativePtr + 5520);
                if (__ptr != null)
                {
                    byte[] s = new byte[128];
                    for (var i = 0; i < 128; ++i)
                        s[i] = ((byte*)__ptr)[i];
                    return s;
                }
                return null;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 128 bytes are required. Any other length throws before the copy
                    // starts.
                    if (value.Length != 128)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)((byte*)NativePtr + 5520);
                    for (var i = 0; i < 128; ++i)
                        ((byte*)__ptr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The count comes from the native library, not from a constant in this class.
        /// </summary>
        public int GetCompRefElementCount()
        {
            // Pattern shared by every native call below: call first, then GC.KeepAlive(this), so
            // the wrapper stays reachable until the native function has returned.
            var __ret = global::Module1.stockdetmap_GetCompRefElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Reads the sale price through a native call rather than through the fixed offset 1734
        /// that dfSalePrice uses. Both paths are given the same NativePtr.
        /// </summary>
        public double GetSalePrice()
        {
            var __ret = global::Module1.stockdetmap_GetSalePrice(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes NativePtr and the new value to the native setter. Nothing is checked on the
        /// managed side.
        /// </summary>
        public void SetSalePrice(double value)
        {
            global::Module1.stockdetmap_SetSalePrice(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of dfReOrdLevel.
        /// </summary>
        public double GetReOrdLevel()
        {
            var __ret = global::Module1.stockdetmap_GetReOrdLevel(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native counterpart of the dfReOrdLevel setter.
        /// </summary>
        public void SetReOrdLevel(double value)
        {
            global::Module1.stockdetmap_SetReOrdLevel(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is passed through unchanged and this wrapper does no range check. Callers
        /// should stay within 0 to GetAmountSoldAElementCount() - 1.
        /// </summary>
        public double GetAmountSoldAElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldAElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count is reported by native code. The dfAmountSoldA property, by contrast, always
        /// copies a fixed 10 values.
        /// </summary>
        public int GetAmountSoldAElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldAElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Value comes first and index second, matching the native export. Writes one element
        /// without the read-all, write-all round trip the dfAmountSoldA setter needs.
        /// </summary>
        public void SetAmountSoldAElement(double value, int index)
        {
            global::Module1.stockdetmap_SetAmountSoldAElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for the second AmountSold block. The index is forwarded without a
        /// range check.
        /// </summary>
        public double GetAmountSoldBElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldBElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for the B block, as reported by native code.
        /// </summary>
        public int GetAmountSoldBElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldBElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for the B block, value before index.
        /// </summary>
        public void SetAmountSoldBElement(double value, int index)
        {
            global::Module1.stockdetmap_SetAmountSoldBElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for the C block. The index is forwarded without a range check.
        /// </summary>
        public double GetAmountSoldCElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldCElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for the C block.
        /// </summary>
        public int GetAmountSoldCElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldCElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for the C block.
        /// </summary>
        public void SetAmountSoldCElement(double value, int index)
        {
            global::Module1.stockdetmap_SetAmountSoldCElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for the D block. The index is forwarded without a range check.
        /// </summary>
        public double GetAmountSoldDElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldDElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for the D block.
        /// </summary>
        public int GetAmountSoldDElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldDElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for the D block.
        /// </summary>
        public void SetAmountSoldDElement(double value, int index)
        {
            global::Module1.stockdetmap_SetAmountSoldDElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for the E block. The index is forwarded without a range check.
        /// </summary>
        public double GetAmountSoldEElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldEElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for the E block.
        /// </summary>
        public int GetAmountSoldEElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetAmountSoldEElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for the E block.
        /// </summary>
        public void SetAmountSoldEElement(double value, int index)
        {
            global::Module1.stockdetmap_SetAmountSoldEElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for the first DiscRate block. Like the AmountSold methods, the index
        /// goes to native code unchecked.
        /// </summary>
        public double GetDiscRateAElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateAElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for DiscRate A, as reported by native code.
        /// </summary>
        public int GetDiscRateAElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateAElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for DiscRate A, value before index.
        /// </summary>
        public void SetDiscRateAElement(double value, int index)
        {
            global::Module1.stockdetmap_SetDiscRateAElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for DiscRate B.
        /// </summary>
        public double GetDiscRateBElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateBElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for DiscRate B.
        /// </summary>
        public int GetDiscRateBElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateBElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for DiscRate B.
        /// </summary>
        public void SetDiscRateBElement(double value, int index)
        {
            global::Module1.stockdetmap_SetDiscRateBElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for DiscRate C.
        /// </summary>
        public double GetDiscRateCElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateCElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for DiscRate C.
        /// </summary>
        public int GetDiscRateCElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateCElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for DiscRate C.
        /// </summary>
        public void SetDiscRateCElement(double value, int index)
        {
            global::Module1.stockdetmap_SetDiscRateCElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for DiscRate D.
        /// </summary>
        public double GetDiscRateDElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateDElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for DiscRate D.
        /// </summary>
        public int GetDiscRateDElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateDElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for DiscRate D.
        /// </summary>
        public void SetDiscRateDElement(double value, int index)
        {
            global::Module1.stockdetmap_SetDiscRateDElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element read for DiscRate E.
        /// </summary>
        public double GetDiscRateEElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateEElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for DiscRate E.
        /// </summary>
        public int GetDiscRateEElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetDiscRateEElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for DiscRate E.
        /// </summary>
        public void SetDiscRateEElement(double value, int index)
        {
            global::Module1.stockdetmap_SetDiscRateEElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single-element counterpart of the 50-value dfCompQty property. The index is forwarded
        /// unchecked.
        /// </summary>
        public double GetCompQtyElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetCompQtyElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for CompQty, as reported by native code. The property always copies 50
        /// values.
        /// </summary>
        public int GetCompQtyElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetCompQtyElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes one CompQty element without copying all 50.
        /// </summary>
        public void SetCompQtyElement(double value, int index)
        {
            global::Module1.stockdetmap_SetCompQtyElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of dfWeight.
        /// </summary>
        public double GetWeight()
        {
            var __ret = global::Module1.stockdetmap_GetWeight(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetWeight(double value)
        {
            global::Module1.stockdetmap_SetWeight(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of dfLastStockTakeQty.
        /// </summary>
        public double GetLastStockTakeQty()
        {
            var __ret = global::Module1.stockdetmap_GetLastStockTakeQty(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastStockTakeQty(double value)
        {
            global::Module1.stockdetmap_SetLastStockTakeQty(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of dfReOrdQuantity.
        /// </summary>
        public double GetReOrdQuantity()
        {
            var __ret = global::Module1.stockdetmap_GetReOrdQuantity(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetReOrdQuantity(double value)
        {
            global::Module1.stockdetmap_SetReOrdQuantity(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the value as a raw signed byte, as cIgnoreStockLevels does.
        /// </summary>
        public sbyte GetIgnoreStockLevels()
        {
            var __ret = global::Module1.stockdetmap_GetIgnoreStockLevels(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIgnoreStockLevels(sbyte value)
        {
            global::Module1.stockdetmap_SetIgnoreStockLevels(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of iDepartment.
        /// </summary>
        public short GetDepartment()
        {
            var __ret = global::Module1.stockdetmap_GetDepartment(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(short value)
        {
            global::Module1.stockdetmap_SetDepartment(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of iTaxCode.
        /// </summary>
        public short GetTaxCode()
        {
            var __ret = global::Module1.stockdetmap_GetTaxCode(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(short value)
        {
            global::Module1.stockdetmap_SetTaxCode(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of iAssembly.
        /// </summary>
        public short GetAssembly()
        {
            var __ret = global::Module1.stockdetmap_GetAssembly(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAssembly(short value)
        {
            global::Module1.stockdetmap_SetAssembly(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of iLink.
        /// </summary>
        public short GetLink()
        {
            var __ret = global::Module1.stockdetmap_GetLink(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLink(short value)
        {
            global::Module1.stockdetmap_SetLink(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of iCategory.
        /// </summary>
        public short GetCategory()
        {
            var __ret = global::Module1.stockdetmap_GetCategory(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCategory(short value)
        {
            global::Module1.stockdetmap_SetCategory(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns an unsigned 16-bit value, matching the ushort type of iStockTakeDate.
        /// </summary>
        public ushort GetStockTakeDate()
        {
            var __ret = global::Module1.stockdetmap_GetStockTakeDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetStockTakeDate(ushort value)
        {
            global::Module1.stockdetmap_SetStockTakeDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of lExternalUsage, a signed 32-bit value.
        /// </summary>
        public int GetExternalUsage()
        {
            var __ret = global::Module1.stockdetmap_GetExternalUsage(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetExternalUsage(int value)
        {
            global::Module1.stockdetmap_SetExternalUsage(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the raw short, with no bool conversion, like the bIsDeleted property.
        /// </summary>
        public short GetIsDeleted()
        {
            var __ret = global::Module1.stockdetmap_GetIsDeleted(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsDeleted(short value)
        {
            global::Module1.stockdetmap_SetIsDeleted(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of bWebSpecialOffer.
        /// </summary>
        public short GetWebSpecialOffer()
        {
            var __ret = global::Module1.stockdetmap_GetWebSpecialOffer(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetWebSpecialOffer(short value)
        {
            global::Module1.stockdetmap_SetWebSpecialOffer(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of bWebPublish.
        /// </summary>
        public short GetWebPublish()
        {
            var __ret = global::Module1.stockdetmap_GetWebPublish(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetWebPublish(short value)
        {
            global::Module1.stockdetmap_SetWebPublish(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns an unsigned 32-bit value, matching iECSalesNarrativeID.
        /// </summary>
        public uint GetECSalesNarrativeID()
        {
            var __ret = global::Module1.stockdetmap_GetECSalesNarrativeID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetECSalesNarrativeID(uint value)
        {
            global::Module1.stockdetmap_SetECSalesNarrativeID(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of dfSupplimentryUnits.
        /// </summary>
        public double GetSupplimentryUnits()
        {
            var __ret = global::Module1.stockdetmap_GetSupplimentryUnits(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSupplimentryUnits(double value)
        {
            global::Module1.stockdetmap_SetSupplimentryUnits(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of cInactiveAccount.
        /// </summary>
        public sbyte GetInactiveAccount()
        {
            var __ret = global::Module1.stockdetmap_GetInactiveAccount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetInactiveAccount(sbyte value)
        {
            global::Module1.stockdetmap_SetInactiveAccount(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// First of five native Get/Set pairs for the single-byte fields at 5515 to 5519.
        /// </summary>
        public sbyte GetPasswordCheckSum1()
        {
            var __ret = global::Module1.stockdetmap_GetPasswordCheckSum1(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum1(sbyte value)
        {
            global::Module1.stockdetmap_SetPasswordCheckSum1(NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum2()
        {
            var __ret = global::Module1.stockdetmap_GetPasswordCheckSum2(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum2(sbyte value)
        {
            global::Module1.stockdetmap_SetPasswordCheckSum2(NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum3()
        {
            var __ret = global::Module1.stockdetmap_GetPasswordCheckSum3(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum3(sbyte value)
        {
            global::Module1.stockdetmap_SetPasswordCheckSum3(NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum4()
        {
            var __ret = global::Module1.stockdetmap_GetPasswordCheckSum4(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum4(sbyte value)
        {
            global::Module1.stockdetmap_SetPasswordCheckSum4(NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum5()
        {
            var __ret = global::Module1.stockdetmap_GetPasswordCheckSum5(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum5(sbyte value)
        {
            global::Module1.stockdetmap_SetPasswordCheckSum5(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a byte, not an sbyte, matching the byte-typed cReserved buffer. The index is
        /// forwarded without a range check.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = global::Module1.stockdetmap_GetReservedElement(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count for the reserved bytes, as reported by native code. The property always
        /// copies 128.
        /// </summary>
        public int GetReservedElementCount()
        {
            var __ret = global::Module1.stockdetmap_GetReservedElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes one reserved byte, value before index.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            global::Module1.stockdetmap_SetReservedElement(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Takes only the record pointer. Arrays obtained earlier from the getters are copies and
        /// will not show anything this call changes, so read them again afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.stockdetmap_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same calling shape as RemoveSpacePadding. Any array copies taken before the call go
        /// stale.
        /// </summary>
        public void AddSpacePadding()
        {
            global::Module1.stockdetmap_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands only the record pointer to native code. Property copies taken before the call
        /// should be read again after it.
        /// </summary>
        public void Initialise()
        {
            global::Module1.stockdetmap_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// True comes from Dispose() and goes through Destroy; false goes straight to
        /// DestroyNative. Both paths end in the same release, which runs only for an owning wrapper
        /// with a non-null pointer.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
            {
                this.DestroyNative();
            }
        }

        /// <summary>
        /// Public disposal entry. A second call does nothing further, because the first owned
        /// release nulls NativePtr.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Marks the object as needing no finalization now that its native block has been
            // handled.
            GC.SuppressFinalize(this);
        }
    }
}
