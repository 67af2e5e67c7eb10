/*
 * Wraps a native submission-settings record by pointer, with fixed, unpadded byte offsets for its
 * fields. Three embedded structures (employer reference, contact details and record footer) are
 * exposed as non-owning wrappers pointing into the same block. Scalar fields can be read directly
 * at their offsets or through Module1 getters and setters. Those native getters and setters
 * convert the sender type and submission family to and from managed enum types. Ownership, release
 * and GC.KeepAlive follow the same pattern as the other wrappers: an owned block goes to
 * Module1.delete on Dispose and the pointer is then cleared.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    public unsafe class ESubmissionSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// True only when a constructor was told to take ownership. Only then does Dispose free the
        /// native block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Base address of the settings record. All field offsets below are added to it.
        /// </summary>
        private global::ESubmissionSettings* __NativePtr;
        /// <summary>
        /// Changing the pointer here does not release the previous block and does not reset the
        /// ownership flag.
        /// </summary>
        public global::ESubmissionSettings* NativePtr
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
                // Accepts any address without validation. It must point at a record with this
                // layout.
                __NativePtr = (global::ESubmissionSettings*)value.ToPointer();
            }
        }

        /// <summary>
        /// With ownNativeInstance true, Dispose later deletes the record. With false, it is only
        /// borrowed.
        /// </summary>
        public ESubmissionSettings(global::ESubmissionSettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper: nothing is freed on Dispose.
        /// </summary>
        public ESubmissionSettings(global::ESubmissionSettings* native)
        {
            __ownsNativeInstance = false;
            __NativePtr = native;
        }

        /// <summary>
        /// Wraps an untyped native address with the given ownership.
        /// </summary>
        public static ESubmissionSettings __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ESubmissionSettings((global::ESubmissionSettings*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Wraps an untyped native address without taking ownership.
        /// </summary>
        public static ESubmissionSettings __CreateInstance(IntPtr native)
        {
            return new ESubmissionSettings((global::ESubmissionSettings*)native.ToPointer());
        }

        private void __Cleanup()
        {
            __ReleaseNativeInstance();
        }

        /// <summary>
        /// Deletes the block only if it is owned and not already released. The pointer is cleared
        /// first, so repeated Dispose calls do nothing.
        /// </summary>
        private void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (__NativePtr != null)
                {
                    global::ESubmissionSettings* native = __NativePtr;
                    __NativePtr = null;
                    // 601 equals the end of the record as the offsets lay it out. The footer
                    // starts at 568, which leaves 33 bytes for it.
                    Module1.delete((void*)native, 601u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The first field is 24 bytes at offset 0. The getter returns null only when the wrapper
        /// holds no pointer, and otherwise returns a copy.
        /// </summary>
        public sbyte[] szUserID
        {
            get
            {
                sbyte[] arr = null;

                if (__NativePtr != null)
                {
                    arr = new sbyte[24];
                    {
                        int i = 0;
                        for (; i < 24; ++i)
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
                    // The array must be exactly 24 bytes, or InvalidOperationException is thrown
                    // before anything is written. A null value is ignored.
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 24)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = __NativePtr;
                            void* __copyFrom = pArr;
                            var __count = 24;
                            {
                                int i = 0;
                                // Copies the bytes as they are, with no terminator added.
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
        /// Returns a new borrowing wrapper aimed inside this record at offset 24, so no data is
        /// copied: writes through it change this record. It must not be used after an owned parent
        /// has been disposed. A new wrapper object is created on every read.
        /// </summary>
        public EmployerReference employerReference
        {
            get
            {
                var __ptr = (byte*)__NativePtr + 24;
                EmployerReference __result0;
                if (((IntPtr)__ptr) == IntPtr.Zero) __result0 = null;
                else __result0 = new EmployerReference((global::EmployerReference*)__ptr);
                return __result0;
            }
        }

        /// <summary>
        /// Contact details start at offset 39, so the employer reference occupies bytes 24 to 38.
        /// The result shares this record's memory, like employerReference.
        /// </summary>
        public ESubmissionContactDetails contactDetails
        {
            get
            {
                var __ptr = (byte*)__NativePtr + 39;
                ESubmissionContactDetails __result0;
                if (((IntPtr)__ptr) == IntPtr.Zero) __result0 = null;
                else __result0 = new ESubmissionContactDetails((global::ESubmissionContactDetails*)__ptr);
                return __result0;
            }
        }

        /// <summary>
        /// Read and written as a 4-byte int at offset 429, which means the contact details span 390
        /// bytes (39 to 428).
        /// </summary>
        public int bSubmitAsAgent
        {
            get
            {
                return *(int*)((byte*)__NativePtr + 429);
            }

            set
            {
                *(int*)((byte*)__NativePtr + 429) = value;
            }
        }

        /// <summary>
        /// A single byte at 429 + 4 = 433. GetSenderType, by contrast, returns the native
        /// function's result cast to the managed enum.
        /// </summary>
        public sbyte cSenderType
        {
            get
            {
                return *(sbyte*)((byte*)__NativePtr + 433);
            }

            set
            {
                *(sbyte*)((byte*)__NativePtr + 433) = value;
            }
        }

        /// <summary>
        /// 129-byte field from 434 to 562. The getter hands back a copy, and the setter demands
        /// exactly 129 bytes and adds no terminator.
        /// </summary>
        public sbyte[] szPassword
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 434) != IntPtr.Zero)
                {
                    arr = new sbyte[129];
                    {
                        int i = 0;
                        for (; i < 129; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 434)[i];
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
                    if (sourceLength != 129)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 434);
                            void* __copyFrom = pArr;
                            var __count = 129;
                            {
                                int i = 0;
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
        /// One byte at 434 + 129 = 563. Raw access bypasses the enum conversion that
        /// GetSubmissionFamily and SetSubmissionFamily perform.
        /// </summary>
        public sbyte eSubmissionFamily
        {
            get
            {
                return *(sbyte*)((byte*)__NativePtr + 563);
            }

            set
            {
                *(sbyte*)((byte*)__NativePtr + 563) = value;
            }
        }

        /// <summary>
        /// 4-byte int at 564. Any integer can be stored here, not only 0 or 1.
        /// </summary>
        public int bEnabled
        {
            get
            {
                return *(int*)((byte*)__NativePtr + 564);
            }

            set
            {
                *(int*)((byte*)__NativePtr + 564) = value;
            }
        }

        /// <summary>
        /// Non-owning view of the footer at 568, the last structure in the 601-byte record.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)__NativePtr + 568;
                RecordFooter __result0;
                if (((IntPtr)__ptr) == IntPtr.Zero) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*)__ptr);
                return __result0;
            }
        }

        /// <summary>
        /// Asks native code for the embedded employer reference instead of computing offset 24
        /// here. A null result becomes a null wrapper. Any other result is wrapped without
        /// ownership.
        /// </summary>
        public EmployerReference RefEmployerReference()
        {
            var __ret = Module1.ESubmissionSettings_RefEmployerReference((global::ESubmissionSettings*)__NativePtr);
            EmployerReference __result0;
            if ((IntPtr)__ret == IntPtr.Zero) __result0 = null;
            else __result0 = new EmployerReference((global::EmployerReference*)__ret);
            GC.KeepAlive(this);
            return __result0;
        }

        /// <summary>
        /// Native counterpart of contactDetails. The returned wrapper borrows memory and never
        /// frees it.
        /// </summary>
        public ESubmissionContactDetails RefContactDetails()
        {
            var __ret = Module1.ESubmissionSettings_RefContactDetails((global::ESubmissionSettings*)__NativePtr);
            ESubmissionContactDetails __result0;
            if ((IntPtr)__ret == IntPtr.Zero) __result0 = null;
            else __result0 = new ESubmissionContactDetails((global::ESubmissionContactDetails*)__ret);
            GC.KeepAlive(this);
            return __result0;
        }

        public int GetSubmitAsAgent()
        {
            var __ret = Module1.ESubmissionSettings_GetSubmitAsAgent((global::ESubmissionSettings*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSubmitAsAgent(int value)
        {
            var __arg0 = value;
            Module1.ESubmissionSettings_SetSubmitAsAgent((global::ESubmissionSettings*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts the native enum value directly to the managed enum of the same name. No range
        /// check is made, so unknown native values pass through as undefined enum values.
        /// </summary>
        public DalbeZa.eESubmissionSenderType.eESubmissionSenderType GetSenderType()
        {
            var __ret = Module1.ESubmissionSettings_GetSenderType((global::ESubmissionSettings*)__NativePtr);
            var __result0 = (DalbeZa.eESubmissionSenderType.eESubmissionSenderType) __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        /// <summary>
        /// The managed value is cast straight to the native enum type, so both enums must use the
        /// same underlying numbers.
        /// </summary>
        public void SetSenderType(DalbeZa.eESubmissionSenderType.eESubmissionSenderType value)
        {
            var __arg0 = (global::eESubmissionSenderType.eESubmissionSenderType) value;
            Module1.ESubmissionSettings_SetSenderType((global::ESubmissionSettings*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public DalbeZa.eESubmissionFamily.eESubmissionFamily GetSubmissionFamily()
        {
            var __ret = Module1.ESubmissionSettings_GetSubmissionFamily((global::ESubmissionSettings*)__NativePtr);
            var __result0 = (DalbeZa.eESubmissionFamily.eESubmissionFamily) __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        /// <summary>
        /// Converts by plain cast, as SetSenderType does. Mismatched enum numbering would store the
        /// wrong family.
        /// </summary>
        public void SetSubmissionFamily(DalbeZa.eESubmissionFamily.eESubmissionFamily value)
        {
            var __arg0 = (global::eESubmissionFamily.eESubmissionFamily) value;
            Module1.ESubmissionSettings_SetSubmissionFamily((global::ESubmissionSettings*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public int GetEnabled()
        {
            var __ret = Module1.ESubmissionSettings_GetEnabled((global::ESubmissionSettings*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetEnabled(int value)
        {
            var __arg0 = value;
            Module1.ESubmissionSettings_SetEnabled((global::ESubmissionSettings*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.ESubmissionSettings_RemoveSpacePadding((global::ESubmissionSettings*) __NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ESubmissionSettings_AddSpacePadding((global::ESubmissionSettings*) __NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs native initialisation on the existing record. It neither allocates memory nor
        /// changes ownership.
        /// </summary>
        public void Initialise()
        {
            Module1.ESubmissionSettings_Initialise((global::ESubmissionSettings*) __NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches release in the same way: an owned block is freed and a borrowed one is
        /// left alone.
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
        /// Releases any owned native record and suppresses finalisation for this wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
