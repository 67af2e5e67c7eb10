/*
 * Wraps a native nomdetmap record through a raw pointer. Properties map fixed, unaligned byte
 * offsets from 0 up to 1038 and copy values or arrays between them and managed memory. The Get and
 * Set methods carry the same kinds of values through Module1 functions, one function per
 * operation. The enum accessors convert between the DalbeZa eNominalAccount type and the global
 * one by cast. Native memory is released only when ownership was granted at construction, at most
 * once, from Dispose or the finalizer.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class nomdetmap : ICppInstance, IDisposable
    {
        private global::nomdetmap* nativeInstance;

        /// <summary>
        /// Governs whether ReleaseNativeInstance hands the pointer to Module1.delete. The public
        /// NativePtr setter can replace the pointer without changing this flag.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::nomdetmap* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativeInstance); }
            set { nativeInstance = (global::nomdetmap*)value.ToPointer(); }
        }

        public nomdetmap(global::nomdetmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Non-owning: the record must be released by whoever supplied it.
        /// </summary>
        public nomdetmap(global::nomdetmap* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        public static nomdetmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new nomdetmap((global::nomdetmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static nomdetmap __CreateInstance(IntPtr native)
        {
            return new nomdetmap((global::nomdetmap*)native.ToPointer());
        }

        ~nomdetmap()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Nulling NativePtr before the delete makes this idempotent. A second call, from Dispose
        /// or the finalizer, finds null and skips the delete.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeDelete = __native;
                    NativePtr = null;
                    Module1.delete((void*)__nativeDelete, 1039);
                }
            }
            GC.KeepAlive(this);
        }

        public sbyte[] szRefn
        {
            get
            {
                var __ptr = NativePtr;
                // Null only when no record is attached. Otherwise the 9 bytes at offset 0 are
                // copied into a new array.
                var __ret = __ptr != null ? new sbyte[9] : null;
                if (NativePtr != null)
                {
                    for (int i = 0; i < 9; i++)
                        __ret[i] = *(sbyte*)((IntPtr)__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Null leaves the field alone. Any other length throws before anything is
                    // written, so the 9 bytes are replaced whole or not at all.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                        *(sbyte*)((IntPtr) NativePtr + i) = value[i];
                }
            }
        }

        public sbyte[] szName
        {
            get
            {
                // szName follows szRefn directly, covering bytes 9 to 69.
                var __ptr = (IntPtr)NativePtr + 9;
                var __ret = __ptr != IntPtr.Zero ? new sbyte[61] : null;
                if (__ptr != IntPtr.Zero)
                {
                    for (int i = 0; i < 61; i++)
                        __ret[i] = *(sbyte*)(__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    // Writes bytes 9 to 69, so szRefn before it and szAuditRefn from 70 are
                    // untouched.
                    for (int i = 0; i < 61; i++)
                        *(sbyte*)((IntPtr) NativePtr + 9 + i) = value[i];
                }
            }
        }

        public sbyte[] szAuditRefn
        {
            get
            {
                // szAuditRefn spans bytes 70 to 90, leaving byte 91 for cAccountType and 92 for
                // cQuickRatioAccount.
                var __ptr = (IntPtr)NativePtr + 70;
                var __ret = __ptr != IntPtr.Zero ? new sbyte[21] : null;
                if (__ptr != IntPtr.Zero)
                {
                    for (int i = 0; i < 21; i++)
                        __ret[i] = *(sbyte*)(__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 21; i++)
                        *(sbyte*)((IntPtr) NativePtr + 70 + i) = value[i];
                }
            }
        }

        public sbyte cAccountType
        {
            // A raw signed byte. GetAccountType reads through native code and returns it as an
            // enum instead.
            get { return *(sbyte*)((IntPtr)NativePtr + 91); }
            set { *(sbyte*)((IntPtr)NativePtr + 91) = value; }
        }

        public sbyte cQuickRatioAccount
        {
            get { return *(sbyte*)((IntPtr)NativePtr + 92); }
            set { *(sbyte*)((IntPtr)NativePtr + 92) = value; }
        }

        public double[] dfBudget
        {
            get
            {
                // Twelve doubles start at offset 573, which is not a multiple of 8, so each is
                // read through an unaligned pointer. Element i lives at 573 plus i times 8, so
                // index 11 occupies bytes 661 to 668.
                var __ptr = (IntPtr)NativePtr + 573;
                var __ret = __ptr != IntPtr.Zero ? new double[12] : null;
                if (__ptr != IntPtr.Zero)
                {
                    for (int i = 0; i < 12; i++)
                        __ret[i] = *(double*)(__ptr + i * 8);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // All twelve values are written at once. An array of any other length throws
                    // before the first write.
                    if (value.Length != 12)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 12; i++)
                        *(double*)((IntPtr) NativePtr + 573 + i * 8) = value[i];
                }
            }
        }

        public int lExternalUsage
        {
            // Four bytes at 669, immediately after dfBudget ends at 668.
            get { return *(int*)((IntPtr)NativePtr + 669); }
            set { *(int*)((IntPtr)NativePtr + 669) = value; }
        }

        public short bIsDeleted
        {
            // Two bytes at 673 to 674, read as short.
            get { return *(short*)((IntPtr)NativePtr + 673); }
            set { *(short*)((IntPtr)NativePtr + 673) = value; }
        }

        public uint nSofaID
        {
            // The int at 675 is cast to uint, so a stored -1 reads as 4294967295.
            get { return (uint)(*(int*)((IntPtr)NativePtr + 675)); }
            set { *(int*)((IntPtr)NativePtr + 675) = (int)value; }
        }

        public short iAccStatus
        {
            // Two bytes at 772 to 773, directly ahead of the five single-byte checksum fields at
            // 774 to 778.
            get { return *(short*)((IntPtr)NativePtr + 772); }
            set { *(short*)((IntPtr)NativePtr + 772) = value; }
        }

        public sbyte cPasswordCheckSum1
        {
            // Each checksum property is one signed byte. The five sit at consecutive offsets 774
            // through 778.
            get { return *(sbyte*)((IntPtr)NativePtr + 774); }
            set { *(sbyte*)((IntPtr)NativePtr + 774) = value; }
        }

        public sbyte cPasswordCheckSum2
        {
            get { return *(sbyte*)((IntPtr)NativePtr + 775); }
            set { *(sbyte*)((IntPtr)NativePtr + 775) = value; }
        }

        public sbyte cPasswordCheckSum3
        {
            get { return *(sbyte*)((IntPtr)NativePtr + 776); }
            set { *(sbyte*)((IntPtr)NativePtr + 776) = value; }
        }

        public sbyte cPasswordCheckSum4
        {
            get { return *(sbyte*)((IntPtr)NativePtr + 777); }
            set { *(sbyte*)((IntPtr)NativePtr + 777) = value; }
        }

        public sbyte cPasswordCheckSum5
        {
            get { return *(sbyte*)((IntPtr)NativePtr + 778); }
            set { *(sbyte*)((IntPtr)NativePtr + 778) = value; }
        }

        public int bIsInactive
        {
            // Four bytes at 779 to 782, ending just before cReserved.
            get { return *(int*)((IntPtr)NativePtr + 779); }
            set { *(int*)((IntPtr)NativePtr + 779) = value; }
        }

        public byte[] cReserved
        {
            get
            {
                // Copies the 256 unsigned bytes from 783 to 1038 into a new array on every read,
                // so repeated reads allocate afresh.
                var __ptr = (IntPtr)NativePtr + 783;
                var __ret = __ptr != IntPtr.Zero ? new byte[256] : null;
                if (__ptr != IntPtr.Zero)
                {
                    for (int i = 0; i < 256; i++)
                        __ret[i] = *(byte*)(__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Only an exact 256-byte array is accepted. Null is ignored, and any other
                    // length throws with nothing written.
                    if (value.Length != 256)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; i++)
                        *(byte*)((IntPtr) NativePtr + 783 + i) = value[i];
                }
            }
        }

        public global::DalbeZa.eNominalAccount.eNominalAccount GetAccountType()
        {
            // The native result is cast to the DalbeZa enum, so its numeric value passes through
            // unchanged.
            var __ret = Module1.amvo((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return (global::DalbeZa.eNominalAccount.eNominalAccount) __ret;
        }

        public void SetAccountType(global::DalbeZa.eNominalAccount.eNominalAccount value)
        {
            // The reverse cast to the global enum type, again keeping the numeric value as is.
            Module1.amvn((global::nomdetmap*)NativePtr, (global::eNominalAccount.eNominalAccount)value);
            GC.KeepAlive(this);
        }

        public sbyte GetQuickRatioAccount()
        {
            var __ret = Module1.amvm((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetQuickRatioAccount(sbyte value)
        {
            Module1.amvl((global::nomdetmap*)NativePtr, (sbyte)value);
            GC.KeepAlive(this);
        }

        public double GetBudgetElement(int index)
        {
            // The index goes to native code as given, with no range check here.
            // GetBudgetElementCount reports the count from the native side.
            var __ret = Module1.amvk((global::nomdetmap*)NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetBudgetElementCount()
        {
            var __ret = Module1.amvj((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBudgetElement(double value, int index)
        {
            // Value comes before index, matching the native call's parameter order.
            Module1.amvi((global::nomdetmap*)NativePtr, (double)value, index);
            GC.KeepAlive(this);
        }

        public int GetExternalUsage()
        {
            var __ret = Module1.amvh((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetExternalUsage(int value)
        {
            Module1.amvg((global::nomdetmap*)NativePtr, (int)value);
            GC.KeepAlive(this);
        }

        public short GetIsDeleted()
        {
            var __ret = Module1.amvf((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsDeleted(short value)
        {
            Module1.amve((global::nomdetmap*)NativePtr, (short)value);
            GC.KeepAlive(this);
        }

        public uint GetSofaID()
        {
            var __ret = Module1.amvd((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSofaID(uint value)
        {
            Module1.amvc((global::nomdetmap*)NativePtr, (uint)value);
            GC.KeepAlive(this);
        }

        public int GetAnalysisElementCount()
        {
            // Comes from native code only; no property here reads an analysis field.
            var __ret = Module1.amuz((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public short GetAccStatus()
        {
            var __ret = Module1.amux((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccStatus(short value)
        {
            Module1.amuw((global::nomdetmap*)NativePtr, (short)value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum1()
        {
            var __ret = Module1.amuv((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum1(sbyte value)
        {
            Module1.amuu((global::nomdetmap*)NativePtr, (sbyte)value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum2()
        {
            var __ret = Module1.amut((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum2(sbyte value)
        {
            Module1.amus((global::nomdetmap*)NativePtr, (sbyte)value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum3()
        {
            var __ret = Module1.amur((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum3(sbyte value)
        {
            Module1.amuq((global::nomdetmap*)NativePtr, (sbyte)value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum4()
        {
            var __ret = Module1.amup((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum4(sbyte value)
        {
            Module1.amuo((global::nomdetmap*)NativePtr, (sbyte)value);
            GC.KeepAlive(this);
        }

        public sbyte GetPasswordCheckSum5()
        {
            var __ret = Module1.amun((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum5(sbyte value)
        {
            Module1.amum((global::nomdetmap*)NativePtr, (sbyte)value);
            GC.KeepAlive(this);
        }

        public int GetIsInactive()
        {
            var __ret = Module1.amul((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsInactive(int value)
        {
            Module1.amuk((global::nomdetmap*)NativePtr, (int)value);
            GC.KeepAlive(this);
        }

        public byte GetReservedElement(int index)
        {
            // Reads one reserved byte through native code, whereas cReserved copies all 256 at
            // once.
            var __ret = Module1.amuj((global::nomdetmap*)NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ret = Module1.amui((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            // Writes a single reserved byte through native code, without the all-or-nothing length
            // check that the cReserved setter applies.
            Module1.amuh((global::nomdetmap*)NativePtr, (byte)value, index);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Works on the record in place and returns nothing; any result is seen only by reading
            // the fields afterwards.
            Module1.amug((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.amuf((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.amue((global::nomdetmap*)NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Destroy only forwards to ReleaseNativeInstance, so explicit disposal and
            // finalization release owned memory in the same way.
            if (disposing)
                Destroy();
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The pointer is already null after disposal, so the finalizer is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
