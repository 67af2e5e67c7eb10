/*
 * Wraps a native nlcriteria record through a raw pointer. The properties copy between managed
 * values and fixed byte offsets: cCheck at 0, cType at 4, szName at 26, cAccountType at 87 and two
 * doubles in dfBalance from 88. The Get and Set methods reach the account type and balance
 * elements through Module1 functions instead of raw offsets. Native memory is released only when
 * ownership was granted at construction, and then at most once, by Dispose or the finalizer.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class nlcriteria : ICppInstance, IDisposable
    {
        private global::nlcriteria* nativeInstance;

        /// <summary>
        /// Decides whether ReleaseNativeInstance passes the pointer to Module1.delete; set only by
        /// the constructors and the two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::nlcriteria* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativeInstance); }
            set { nativeInstance = (global::nlcriteria*)value.ToPointer(); }
        }

        public nlcriteria(global::nlcriteria* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// This form never takes ownership, so the record outlives this wrapper and must be
        /// released by whoever holds it.
        /// </summary>
        public nlcriteria(global::nlcriteria* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        public static nlcriteria __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new nlcriteria((global::nlcriteria*)native.ToPointer(), __ownsNativeInstance);
        }

        public static nlcriteria __CreateInstance(IntPtr native)
        {
            return new nlcriteria((global::nlcriteria*)native.ToPointer());
        }

        ~nlcriteria()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// The pointer is nulled before Module1.delete is called, which makes a repeat call, such
        /// as the finalizer running after a missed SuppressFinalize, fall through without a second
        /// delete.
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
                    Module1.delete((void*)__nativeDelete, 104);
                }
            }
            GC.KeepAlive(this);
        }

        public sbyte[] cCheck
        {
            get
            {
                var __ptr = NativePtr;
                // Null is returned only when no record is attached. Otherwise bytes 0 to 3 are
                // copied into a new array, so later native changes are not reflected in it.
                var __ret = __ptr != null ? new sbyte[4] : null;
                if (NativePtr != null)
                {
                    for (int i = 0; i < 4; i++)
                        __ret[i] = *(sbyte*)((IntPtr)__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Null input leaves the record unchanged. Any length other than 4 throws
                    // InvalidOperationException before the first write, so a bad array never
                    // half-overwrites the field.
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 4; i++)
                        *(sbyte*)((IntPtr) NativePtr + i) = value[i];
                }
            }
        }

        public sbyte[] cType
        {
            get
            {
                // cType starts four bytes in, directly after cCheck, so this copies bytes 4 to 7.
                var __ptr = (IntPtr)NativePtr + 4;
                var __ret = __ptr != IntPtr.Zero ? new sbyte[4] : null;
                if (__ptr != IntPtr.Zero)
                {
                    for (int i = 0; i < 4; i++)
                        __ret[i] = *(sbyte*)(__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    // The write lands at offset 4 plus i, covering bytes 4 to 7, so cCheck in
                    // bytes 0 to 3 is never touched.
                    for (int i = 0; i < 4; i++)
                        *(sbyte*)((IntPtr) NativePtr + 4 + i) = value[i];
                }
            }
        }

        public sbyte[] szName
        {
            get
            {
                // szName spans 61 bytes from offset 26, ending at byte 86, which is why
                // cAccountType sits at 87.
                var __ptr = (IntPtr)NativePtr + 26;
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
                    for (int i = 0; i < 61; i++)
                        *(sbyte*)((IntPtr) NativePtr + 26 + i) = value[i];
                }
            }
        }

        public sbyte cAccountType
        {
            // A single signed byte read and written in place, with no copy involved.
            get { return *(sbyte*)((IntPtr)NativePtr + 87); }
            set { *(sbyte*)((IntPtr)NativePtr + 87) = value; }
        }

        public double[] dfBalance
        {
            get
            {
                // Element i is read from offset 88 plus i times 8: index 0 from bytes 88 to 95,
                // index 1 from bytes 96 to 103.
                var __ptr = (IntPtr)NativePtr + 88;
                var __ret = __ptr != IntPtr.Zero ? new double[2] : null;
                if (__ptr != IntPtr.Zero)
                {
                    for (int i = 0; i < 2; i++)
                        __ret[i] = *(double*)(__ptr + i * 8);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Both doubles are always written together; a one- or three-element array
                    // throws, and null is ignored.
                    if (value.Length != 2)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; i++)
                        *(double*)((IntPtr) NativePtr + 88 + i * 8) = value[i];
                }
            }
        }

        public int GetRefnElementCount()
        {
            // The count comes from native code; nothing is read from the record's bytes here.
            var __ret = Module1.amwk((global::nlcriteria*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public sbyte GetAccountType()
        {
            var __ret = Module1.amwf((global::nlcriteria*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccountType(sbyte value)
        {
            Module1.amwe((global::nlcriteria*)NativePtr, (sbyte)value);
            GC.KeepAlive(this);
        }

        public double GetBalanceElement(int index)
        {
            // The index is forwarded unchanged with no range check on this side.
            var __ret = Module1.amwd((global::nlcriteria*)NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetBalanceElementCount()
        {
            var __ret = Module1.amwc((global::nlcriteria*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Arguments go value first, then index, in the same order the native call takes them.
        /// </summary>
        public void SetBalanceElement(double value, int index)
        {
            Module1.amwb((global::nlcriteria*)NativePtr, (double)value, index);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Acts on the record in place through the pointer and returns nothing.
            Module1.amwa((global::nlcriteria*)NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.amvz((global::nlcriteria*)NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.amvy((global::nlcriteria*)NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Destroy only calls ReleaseNativeInstance, so both the disposing and finalizer paths
            // release owned memory the same way.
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
            // The finalizer is suppressed because the pointer is already null and it would have
            // nothing left to do.
            GC.SuppressFinalize(this);
        }
    }
}
