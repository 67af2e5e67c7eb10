/*
 * Gives managed access to a native budget record for one ledger account: a 9-byte account
 * reference, analysis, year, period, budget, actual and cleared-actual amounts, a category number
 * and a trailing footer. Fields sit at packed byte offsets, so the doubles and shorts are read
 * unaligned. Most scalars can be reached either directly at their offset or through Module1
 * getters and setters. GetNomCatRefn and SetNomCatRefn additionally convert the category to a
 * managed enum. The wrapper frees the 76-byte block on Dispose only when it owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    public unsafe class FinancialBudgetmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set once by a constructor. It alone decides whether Dispose deletes the native record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Base address of the budget record. Each accessor adds a fixed offset to it.
        /// </summary>
        private global::FinancialBudgetmap* __NativePtr;
        /// <summary>
        /// Replacing the pointer leaves ownership unchanged and does not free the old block.
        /// </summary>
        public global::FinancialBudgetmap* NativePtr
        {
            get
            {
                return __NativePtr;
            }
            set
            {
                __NativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__NativePtr);
            }
            set
            {
                __NativePtr = (global::FinancialBudgetmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only for a record this wrapper should delete on Dispose.
        /// </summary>
        public FinancialBudgetmap(global::FinancialBudgetmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper that never frees the record.
        /// </summary>
        public FinancialBudgetmap(global::FinancialBudgetmap* native)
        {
            __ownsNativeInstance = false;
            __NativePtr = native;
        }

        public static FinancialBudgetmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new FinancialBudgetmap((global::FinancialBudgetmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static FinancialBudgetmap __CreateInstance(IntPtr native)
        {
            return new FinancialBudgetmap((global::FinancialBudgetmap*)native.ToPointer());
        }

        private void __Cleanup()
        {
            __ReleaseNativeInstance();
        }

        /// <summary>
        /// Skips the delete when the block is not owned or was already released. Clearing the
        /// pointer first makes repeated Dispose calls harmless.
        /// </summary>
        private void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (__NativePtr != null)
                {
                    global::FinancialBudgetmap* native = __NativePtr;
                    __NativePtr = null;
                    // 76 is the record's extent as laid out below: the footer begins at 43 and
                    // takes the remaining 33 bytes.
                    Module1.delete((void*)native, 76u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// A 9-byte field at offset 0. The getter returns null only when no pointer is held. The
        /// setter ignores null, and throws InvalidOperationException unless the array has exactly 9
        /// bytes.
        /// </summary>
        public sbyte[] szNomAccRefn
        {
            get
            {
                sbyte[] arr = null;

                if (__NativePtr != null)
                {
                    arr = new sbyte[9];
                    {
                        int i = 0;
                        for (; i < 9; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = __NativePtr;
                            void* __copyFrom = pArr;
                            var __count = 9;
                            {
                                int i = 0;
                                // Byte-for-byte copy into native memory. No terminator is added.
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 4-byte unsigned value starting at byte 9, right after the reference field, so it is
        /// unaligned.
        /// </summary>
        public uint iAnalysis
        {
            get
            {
                return *(uint*)((byte*)__NativePtr + 9);
            }

            set
            {
                *(uint*)((byte*)__NativePtr + 9) = value;
            }
        }

        /// <summary>
        /// 9 + 4 = 13. This is a 2-byte signed year field.
        /// </summary>
        public short iYear
        {
            get
            {
                return *(short*)((byte*)__NativePtr + 13);
            }

            set
            {
                *(short*)((byte*)__NativePtr + 13) = value;
            }
        }

        /// <summary>
        /// 13 + 2 = 15. This is an eight-byte double read in place at an odd address.
        /// </summary>
        public double dfBudget
        {
            get
            {
                return *(double*)((byte*)__NativePtr + 15);
            }

            set
            {
                *(double*)((byte*)__NativePtr + 15) = value;
            }
        }

        /// <summary>
        /// 15 + 8 = 23. This is a 2-byte period number.
        /// </summary>
        public short iPeriod
        {
            get
            {
                return *(short*)((byte*)__NativePtr + 23);
            }

            set
            {
                *(short*)((byte*)__NativePtr + 23) = value;
            }
        }

        /// <summary>
        /// 23 + 2 = 25. This is the actual amount as a double.
        /// </summary>
        public double dfActual
        {
            get
            {
                return *(double*)((byte*)__NativePtr + 25);
            }

            set
            {
                *(double*)((byte*)__NativePtr + 25) = value;
            }
        }

        /// <summary>
        /// 25 + 8 = 33. This is the cleared actual amount, ending at byte 40.
        /// </summary>
        public double dfClearedActual
        {
            get
            {
                return *(double*)((byte*)__NativePtr + 33);
            }

            set
            {
                *(double*)((byte*)__NativePtr + 33) = value;
            }
        }

        /// <summary>
        /// 33 + 8 = 41. This is a 2-byte raw category number. GetNomCatRefn returns the native
        /// function's result as an enum instead.
        /// </summary>
        public short iNomCatRefn
        {
            get
            {
                return *(short*)((byte*)__NativePtr + 41);
            }

            set
            {
                *(short*)((byte*)__NativePtr + 41) = value;
            }
        }

        /// <summary>
        /// Borrowing view of the footer at 41 + 2 = 43. A new wrapper object is created on every
        /// read, and it must not outlive an owned parent.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)__NativePtr + 43;
                RecordFooter __result0;
                if (((IntPtr)__ptr) == IntPtr.Zero) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*)__ptr);
                return __result0;
            }
        }

        /// <summary>
        /// The native getter's result, not a direct read of offset 9.
        /// </summary>
        public uint GetAnalysis()
        {
            var __ret = Module1.FinancialBudgetmap_GetAnalysis((global::FinancialBudgetmap*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAnalysis(uint value)
        {
            var __arg0 = value;
            Module1.FinancialBudgetmap_SetAnalysis((global::FinancialBudgetmap*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public short GetYear()
        {
            var __ret = Module1.FinancialBudgetmap_GetYear((global::FinancialBudgetmap*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetYear(short value)
        {
            var __arg0 = value;
            Module1.FinancialBudgetmap_SetYear((global::FinancialBudgetmap*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public double GetBudget()
        {
            var __ret = Module1.FinancialBudgetmap_GetBudget((global::FinancialBudgetmap*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBudget(double value)
        {
            var __arg0 = value;
            Module1.FinancialBudgetmap_SetBudget((global::FinancialBudgetmap*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public short GetPeriod()
        {
            var __ret = Module1.FinancialBudgetmap_GetPeriod((global::FinancialBudgetmap*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPeriod(short value)
        {
            var __arg0 = value;
            Module1.FinancialBudgetmap_SetPeriod((global::FinancialBudgetmap*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public double GetActual()
        {
            var __ret = Module1.FinancialBudgetmap_GetActual((global::FinancialBudgetmap*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetActual(double value)
        {
            var __arg0 = value;
            Module1.FinancialBudgetmap_SetActual((global::FinancialBudgetmap*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public double GetClearedActual()
        {
            var __ret = Module1.FinancialBudgetmap_GetClearedActual((global::FinancialBudgetmap*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetClearedActual(double value)
        {
            var __arg0 = value;
            Module1.FinancialBudgetmap_SetClearedActual((global::FinancialBudgetmap*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts the native return value straight to the managed enum. Values outside the enum's
        /// named members pass through unchecked.
        /// </summary>
        public DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories GetNomCatRefn()
        {
            var __ret = Module1.FinancialBudgetmap_GetNomCatRefn((global::FinancialBudgetmap*)__NativePtr);
            var __result0 = (DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories) __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        /// <summary>
        /// The cast to the native enum assumes both enums use the same numbers.
        /// </summary>
        public void SetNomCatRefn(DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories value)
        {
            var __arg0 = (global::eChartPrimaryCategories.eChartPrimaryCategories) value;
            Module1.FinancialBudgetmap_SetNomCatRefn((global::FinancialBudgetmap*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.FinancialBudgetmap_RemoveSpacePadding((global::FinancialBudgetmap*) __NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.FinancialBudgetmap_AddSpacePadding((global::FinancialBudgetmap*) __NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs native initialisation on the record in place. It does not allocate memory.
        /// </summary>
        public void Initialise()
        {
            Module1.FinancialBudgetmap_Initialise((global::FinancialBudgetmap*) __NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each path ends in the same release, which frees the block only when it is owned.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.__Cleanup();
            }
            else
            {
                this.__ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Frees any owned native block and suppresses finalisation.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
