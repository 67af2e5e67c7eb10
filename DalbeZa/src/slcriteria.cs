/*
 * Wraps a pointer to a native slcriteria record. The properties read and write it in place at
 * fixed byte offsets laid end to end with no alignment padding, so shorts and doubles sit at odd
 * offsets such as 685 and 695. The array properties copy whole fixed-length blocks in or out,
 * never single elements. A separate set of Get, Set and ElementCount methods works element by
 * element by index, passing the pointer to Module1 functions. The ownership flag decides whether
 * disposal or finalization deletes the record through Module1.delete, and GC.KeepAlive after each
 * native call keeps an owned record alive until that call returns.
 */
using System;

namespace DalbeZa
{
    public unsafe class slcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// The record address is the only per-instance state besides the ownership flag. Scalar
        /// properties and all array setters dereference it without a null check, so it must point
        /// at a live record before they are used.
        /// </summary>
        private global::slcriteria* nativeInstance;

        /// <summary>
        /// When true, ReleaseNative deletes the record. The single-argument constructor leaves it
        /// false, so the wrapper only borrows the memory.
        /// </summary>
        protected bool __ownsNativeInstance = false;

        /// <summary>
        /// Setting this or __Instance swaps the address without releasing the previous record or
        /// changing __ownsNativeInstance. A new address inherits the current ownership.
        /// </summary>
        public global::slcriteria* NativePtr
        {
            get => nativeInstance;
            set => nativeInstance = value;
        }

        public virtual global::System.IntPtr __Instance
        {
            get => new global::System.IntPtr(nativeInstance);
            set => nativeInstance = (global::slcriteria*) value.ToPointer();
        }

        public sbyte[] cCheck
        {
            get
            {
                // Bytes 0 to 25. The getter returns a new 26-element copy, or null when NativePtr
                // is null. Changing the returned array does not affect the record until it is
                // assigned back.
                sbyte[] __value = null;
                if ((global::System.IntPtr) NativePtr != global::System.IntPtr.Zero)
                {
                    __value = new sbyte[26];
                    for (int i = 0; i < 26; ++i)
                        __value[i] = ((sbyte*) NativePtr)[i];
                }
                return __value;
            }

            set
            {
                // A null assignment is ignored and leaves the bytes unchanged. A length other than
                // 26 throws before any byte is copied, so the field is never partly overwritten.
                // The other array setters follow the same rule with their own lengths.
                if (value != null)
                {
                    if (value.Length != 26)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 26; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }

        public sbyte[] cType
        {
            get
            {
                // Bytes 26 to 51, directly after cCheck. Element i maps to byte 26 + i, so
                // cType[0] is byte 26 and cType[25] is byte 51.
                sbyte[] __value = null;
                if ((global::System.IntPtr) NativePtr + 26 != global::System.IntPtr.Zero)
                {
                    __value = new sbyte[26];
                    for (int i = 0; i < 26; ++i)
                        __value[i] = ((sbyte*) NativePtr)[26 + i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 26)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 26; ++i)
                        ((sbyte*) NativePtr)[26 + i] = value[i];
                }
            }
        }

        public sbyte[] szName
        {
            get
            {
                // 61 bytes from offset 70 to 130. Bytes 52 to 69 and 131 to 621 lie between the
                // exposed fields and are not reachable through any property of this class.
                sbyte[] __value = null;
                if ((global::System.IntPtr) NativePtr + 70 != global::System.IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (int i = 0; i < 61; ++i)
                        __value[i] = ((sbyte*) NativePtr)[70 + i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((sbyte*) NativePtr)[70 + i] = value[i];
                }
            }
        }

        public sbyte[] Fax
        {
            get
            {
                // 31 bytes from 622 to 652, copied whole like the other arrays.
                sbyte[] __value = null;
                if ((global::System.IntPtr) NativePtr + 622 != global::System.IntPtr.Zero)
                {
                    __value = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        __value[i] = ((sbyte*) NativePtr)[622 + i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr)[622 + i] = value[i];
                }
            }
        }

        public sbyte[] szTelephone
        {
            get
            {
                // 31 bytes starting at 653, immediately after Fax (622 + 31), and ending at 683.
                sbyte[] __value = null;
                if ((global::System.IntPtr) NativePtr + 653 != global::System.IntPtr.Zero)
                {
                    __value = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        __value[i] = ((sbyte*) NativePtr)[653 + i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr)[653 + i] = value[i];
                }
            }
        }

        public sbyte cAccountOnHold
        {
            // A single byte at 684, right after szTelephone, read and written in place with no
            // copy and no null check. GetAccountOnHold and SetAccountOnHold reach the record
            // through Module1 instead.
            get => ((sbyte*) NativePtr)[684];

            set => ((sbyte*) NativePtr)[684] = value;
        }

        public short iDiscountType
        {
            // A short at the odd offset 685, read through an unaligned pointer because the layout
            // has no padding. It occupies bytes 685 and 686.
            get => *(short*)((byte*) NativePtr + 685);

            set => *(short*)((byte*) NativePtr + 685) = value;
        }

        public short[] iPayDueDays
        {
            get
            {
                // Two shorts from 687, with element i at 687 + i * 2. Element 1 is at 689 and the
                // block ends at byte 690, which is why iDepartment starts at 691.
                short[] __value = null;
                if ((global::System.IntPtr) NativePtr + 687 != global::System.IntPtr.Zero)
                {
                    __value = new short[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(short*)((byte*) NativePtr + 687 + i * 2);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(short*)((byte*) NativePtr + 687 + i * 2) = value[i];
                }
            }
        }

        public short[] iDepartment
        {
            get
            {
                // Two shorts at 691 and 693. The block ends at 694, so the first double block
                // begins at 695.
                short[] __value = null;
                if ((global::System.IntPtr) NativePtr + 691 != global::System.IntPtr.Zero)
                {
                    __value = new short[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(short*)((byte*) NativePtr + 691 + i * 2);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(short*)((byte*) NativePtr + 691 + i * 2) = value[i];
                }
            }
        }

        public double[] dfTurnoverMth
        {
            get
            {
                // Two 8-byte doubles from 695, with element i at 695 + i * 8. Element 1 is at 703
                // and the block ends at byte 710.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 695 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 695 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 695 + i * 8) = value[i];
                }
            }
        }

        public double[] dfTurnoverYtd
        {
            get
            {
                // Doubles at 711 and 719, starting where dfTurnoverMth ends (695 + 16).
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 711 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 711 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 711 + i * 8) = value[i];
                }
            }
        }

        public double[] dfCdLimit
        {
            get
            {
                // From here each two-double block starts 16 bytes after the previous one, at 727,
                // 743, 759, 775, 791, 807, 823 and 839. This block holds 727 and 735.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 727 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 727 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 727 + i * 8) = value[i];
                }
            }
        }

        public double[] dfCurBalance
        {
            get
            {
                // Doubles at 743 and 751.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 743 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 743 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 743 + i * 8) = value[i];
                }
            }
        }

        public double[] df3060Balance
        {
            get
            {
                // Doubles at 759 and 767. Because the getter returns a copy, changing one element
                // means reading the array, editing it and assigning the whole two-element array
                // back.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 759 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 759 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 759 + i * 8) = value[i];
                }
            }
        }

        public double[] df6090Balance
        {
            get
            {
                // Doubles at 775 and 783.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 775 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 775 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 775 + i * 8) = value[i];
                }
            }
        }

        public double[] df90120Balance
        {
            get
            {
                // Doubles at 791 and 799.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 791 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 791 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 791 + i * 8) = value[i];
                }
            }
        }

        public double[] dfOlderBalance
        {
            get
            {
                // Doubles at 807 and 815.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 807 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 807 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 807 + i * 8) = value[i];
                }
            }
        }

        public double[] dfFutureBalance
        {
            get
            {
                // Doubles at 823 and 831.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 823 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 823 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 823 + i * 8) = value[i];
                }
            }
        }

        public double[] dfBalance
        {
            get
            {
                // The last exposed block, with doubles at 839 and 847, ending at byte 854.
                double[] __value = null;
                if ((global::System.IntPtr) NativePtr + 839 != global::System.IntPtr.Zero)
                {
                    __value = new double[2];
                    for (int i = 0; i < 2; ++i)
                        __value[i] = *(double*)((byte*) NativePtr + 839 + i * 8);
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        *(double*)((byte*) NativePtr + 839 + i * 8) = value[i];
                }
            }
        }

        /// <summary>
        /// Wraps an existing record without copying it. The caller chooses whether this wrapper
        /// deletes it on disposal.
        /// </summary>
        public slcriteria(global::slcriteria* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        public slcriteria(global::slcriteria* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer. A zero IntPtr gives a wrapper with a null
        /// NativePtr, which only the null-checking array getters tolerate.
        /// </summary>
        public static global::DalbeZa.slcriteria __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.slcriteria((global::slcriteria*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.slcriteria __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.slcriteria((global::slcriteria*) native.ToPointer());
        }

        public int GetRefnElementCount()
        {
            // Returns whatever Module1.ajzb reports for this record. GC.KeepAlive after the call
            // keeps an owned record from being finalized while native code still uses it.
            var __ret = Module1.ajzb(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetAddressElementCount()
        {
            // Returns the result of Module1.ajyu for this record, with the same KeepAlive pattern.
            var __ret = Module1.ajyu(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public sbyte GetAccountOnHold()
        {
            // Goes through Module1.ajym rather than reading byte 684 directly as cAccountOnHold
            // does.
            var __ret = Module1.ajym(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccountOnHold(sbyte value)
        {
            Module1.ajyl(NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetDiscountType()
        {
            var __ret = Module1.ajyk(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDiscountType(short value)
        {
            Module1.ajyj(NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetPayDueDaysElement(int index)
        {
            // The index is passed to Module1 as given. Nothing on this side compares it with
            // GetPayDueDaysElementCount.
            var __ret = Module1.ajyi(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetPayDueDaysElementCount()
        {
            // The result comes from native code, not from the fixed length 2 that the iPayDueDays
            // property uses.
            var __ret = Module1.ajyh(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPayDueDaysElement(short value, int index)
        {
            // The value comes before the index here, and Module1 receives them in the order
            // pointer, value, index. The other element setters use the same order.
            Module1.ajyg(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public short GetDepartmentElement(int index)
        {
            // Reads one element by index through Module1.ajyf. The index is not checked here.
            var __ret = Module1.ajyf(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetDepartmentElementCount()
        {
            var __ret = Module1.ajye(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartmentElement(short value, int index)
        {
            Module1.ajyd(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double GetTurnoverMthElement(int index)
        {
            // Reads one turnover element through Module1.ajyc. The iTurnoverMth-style property
            // dfTurnoverMth instead copies both doubles from offset 695.
            var __ret = Module1.ajyc(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetTurnoverMthElementCount()
        {
            // Returns the count Module1.ajyb reports, which callers can use to bound indexes for
            // the get and set pair.
            var __ret = Module1.ajyb(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTurnoverMthElement(double value, int index)
        {
            Module1.ajya(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double GetTurnoverYtdElement(int index)
        {
            // Index-based read through Module1.ajxz. The element count comes from
            // GetTurnoverYtdElementCount.
            var __ret = Module1.ajxz(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetTurnoverYtdElementCount()
        {
            var __ret = Module1.ajxy(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTurnoverYtdElement(double value, int index)
        {
            Module1.ajxx(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double GetCdLimitElement(int index)
        {
            // Index-based read through Module1.ajxw. The index is passed unchecked.
            var __ret = Module1.ajxw(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetCdLimitElementCount()
        {
            var __ret = Module1.ajxv(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCdLimitElement(double value, int index)
        {
            Module1.ajxu(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double GetCurBalanceElement(int index)
        {
            // Index-based read through Module1.ajxt. The corresponding whole-array copy is
            // dfCurBalance at offset 743.
            var __ret = Module1.ajxt(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetCurBalanceElementCount()
        {
            var __ret = Module1.ajxs(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCurBalanceElement(double value, int index)
        {
            Module1.ajxr(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double Get3060BalanceElement(int index)
        {
            // Index-based read through Module1.ajxq. The count comes from
            // Get3060BalanceElementCount.
            var __ret = Module1.ajxq(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Get3060BalanceElementCount()
        {
            var __ret = Module1.ajxp(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void Set3060BalanceElement(double value, int index)
        {
            Module1.ajxo(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double Get6090BalanceElement(int index)
        {
            // Index-based read through Module1.ajxn. The index is passed unchecked.
            var __ret = Module1.ajxn(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Get6090BalanceElementCount()
        {
            var __ret = Module1.ajxm(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void Set6090BalanceElement(double value, int index)
        {
            Module1.ajxl(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double Get90120BalanceElement(int index)
        {
            // Index-based read through Module1.ajxk. The corresponding whole-array copy is
            // df90120Balance at offset 791.
            var __ret = Module1.ajxk(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Get90120BalanceElementCount()
        {
            var __ret = Module1.ajxj(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void Set90120BalanceElement(double value, int index)
        {
            Module1.ajxi(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double GetOlderBalanceElement(int index)
        {
            // Index-based read through Module1.ajxh. The count comes from
            // GetOlderBalanceElementCount.
            var __ret = Module1.ajxh(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetOlderBalanceElementCount()
        {
            var __ret = Module1.ajxg(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetOlderBalanceElement(double value, int index)
        {
            Module1.ajxf(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double GetFutureBalanceElement(int index)
        {
            // Index-based read through Module1.ajxe. The index is passed unchecked.
            var __ret = Module1.ajxe(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetFutureBalanceElementCount()
        {
            var __ret = Module1.ajxd(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetFutureBalanceElement(double value, int index)
        {
            Module1.ajxc(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public double GetBalanceElement(int index)
        {
            // Index-based read through Module1.ajxb. The corresponding whole-array copy is
            // dfBalance at offset 839.
            var __ret = Module1.ajxb(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetBalanceElementCount()
        {
            var __ret = Module1.ajxa(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalanceElement(double value, int index)
        {
            Module1.ajwz(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Passes only the pointer to Module1.ajwy, so any change happens in native memory and
            // shows up in later property reads.
            Module1.ajwy(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ajwx(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            // Passes only the pointer to Module1.ajww. As with the other methods, it requires a
            // live record.
            Module1.ajww(NativePtr);
            GC.KeepAlive(this);
        }

        private void DisposeNative()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                // Only an owning wrapper deletes. A borrowed record is left intact, and its
                // pointer stays set.
                global::slcriteria* instance = nativeInstance;
                if (instance != null)
                {
                    // The field is cleared before the delete, so a repeated Dispose or a later
                    // finalizer sees null and skips it.
                    nativeInstance = null;
                    // Passes the pointer together with the constant 855 to Module1.delete.
                    Module1.delete(instance, 855u);
                }
            }
            GC.KeepAlive(this);
        }

        ~slcriteria()
        {
            Dispose(false);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in ReleaseNative, because DisposeNative only forwards to it.
            // Explicit disposal and finalization therefore release the record identically.
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Skips the finalizer, because the record has already been released or was never
            // owned.
            GC.SuppressFinalize(this);
        }
    }
}
