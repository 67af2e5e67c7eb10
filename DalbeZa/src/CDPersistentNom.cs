/*
 * Wraps a native CDPersistentNom object so managed code can read and write its fields. Every
 * accessor passes NativePtr to one Module1 function, then either returns the result or stores the
 * given value, with nothing added beyond casts. A wrapper is built either from a typed pointer
 * plus an optional ownership flag, or from an IntPtr through __CreateInstance. The pointer is
 * handed to the CDIndexedPersistentObject base as its base native type. Scalar fields come as
 * Get/Set pairs, array-like fields as indexed Get/Set plus a count method, and sub-structures as
 * nommap, nomdetmap or nompostmap wrappers. Disposal deletes the native block only when this
 * wrapper owns it, then lets the base finish.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #nullable disable

    public partial class CDPersistentNom : DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts the derived native pointer to the base native type so the base can hold it as
        /// NativePtr, and passes ownNativeInstance along with it. __MarshalFree deletes the object
        /// only when __ownsNativeInstance is set.
        /// </summary>
        public unsafe CDPersistentNom(global::CDPersistentNom* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes only the pointer, so the ownership choice is left to the base constructor
        /// overload that takes no flag.
        /// </summary>
        public unsafe CDPersistentNom(global::CDPersistentNom* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Converts the IntPtr with ToPointer and builds a new wrapper each call, even for an
        /// address already wrapped. Two wrappers created with ownership true over one address would
        /// each try to delete it.
        /// </summary>
        public static unsafe CDPersistentNom __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentNom((global::CDPersistentNom*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion as the overload above, with ownership left to the base constructor.
        /// </summary>
        public static unsafe CDPersistentNom __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentNom((global::CDPersistentNom*)native.ToPointer());
        }

        /// <summary>
        /// Explicit-dispose path; its one step is __MarshalFree, so the native block is freed under
        /// the same ownership rule as on the other path.
        /// </summary>
        private void Destruct()
        {
            this.__MarshalFree();
        }
        
        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions, such as an access
        /// violation during the native delete, reach this method, so the finally blocks below still
        /// run the base disposal.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // A_0 picks the branch and is forwarded unchanged to the base. Both branches free the
            // native object the same way; they differ only in the flag the base receives.
            if (A_0) {
                try {
                    this.Destruct();
                }
                finally {
                    // In finally so the base cleanup runs even if freeing the native object
                    // throws.
                    base.Dispose(true);
                }
            }
            else {
                try {
                    // Calls __MarshalFree directly instead of through Destruct; the effect is the
                    // same.
                    this.__MarshalFree();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Wraps the pointer returned by Module1.aavd in a new nommap. A null pointer yields null
        /// rather than a wrapper over nothing.
        /// </summary>
        public unsafe nommap GetpStruct()
        {
            global::nommap* __ret = Module1.aavd((global::CDPersistentNom*)this.NativePtr);
            if (__ret == null)
            {
                // KeepAlive sits on both return paths so this wrapper cannot be finalized, and its
                // native object freed, while aavd is still using NativePtr.
                GC.KeepAlive(this);
                return null;
            }
            GC.KeepAlive(this);
            return new nommap(__ret);
        }

        public unsafe nomdetmap RefDetails()
        {
            // Unlike GetpStruct, KeepAlive runs once right after the native call and before the
            // null check, which covers both outcomes.
            var ___ret = Module1.aavc((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            nomdetmap __result0;
            if (___ret == null) {
                __result0 = null;
            }
            else {
                __result0 = new nomdetmap(___ret);
            }
            return __result0;
        }

        /// <summary>
        /// The native value is cast numerically to the managed eNominalAccount. For example, a
        /// native 2 becomes the managed member whose value is 2, so both enum definitions must keep
        /// the same numbering.
        /// </summary>
        public unsafe DalbeZa.eNominalAccount.eNominalAccount GetAccountType()
        {
            var __ret = Module1.aaus((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eNominalAccount.eNominalAccount)__ret;
        }

        public unsafe void SetAccountType(DalbeZa.eNominalAccount.eNominalAccount value)
        {
            // Reverse cast: the managed member's number is written as is, with no check that it
            // names a defined native member.
            global::eNominalAccount.eNominalAccount __value0 = (global::eNominalAccount.eNominalAccount)value;
            Module1.aaur((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Single signed byte read straight from the native field, with no widening or mapping.
        /// </summary>
        public unsafe sbyte GetQuickRatioAccount()
        {
            var __ret = Module1.aauq((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQuickRatioAccount(sbyte value)
        {
            var __value0 = value;
            Module1.aaup((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes to Module1.aauo unchanged, with no bounds check in this wrapper.
        /// GetBudgetElementCount gives the count to bound it against.
        /// </summary>
        public unsafe double GetBudgetElement(int index)
        {
            var __ret = Module1.aauo((global::CDPersistentNom*)this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetBudgetElementCount()
        {
            var __ret = Module1.aaun((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Value comes before index, both in this signature and in the native call, while the
        /// getter takes only the index.
        /// </summary>
        public unsafe void SetBudgetElement(double value, int index)
        {
            var __value0 = value;
            Module1.aaum((global::CDPersistentNom*)this.NativePtr, __value0, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Plain int round trip; the setter writes whatever value it is given.
        /// </summary>
        public unsafe int GetExternalUsage()
        {
            var __ret = Module1.aaul((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetExternalUsage(int value)
        {
            var __value0 = value;
            Module1.aauk((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returned as a short, not a bool, so any stored value passes through unchanged. For
        /// example, 1 comes back as 1 and -1 as -1.
        /// </summary>
        public unsafe short GetIsDeleted()
        {
            var __ret = Module1.aauj((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsDeleted(short value)
        {
            var __value0 = value;
            Module1.aaui((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned 32-bit value read and written without conversion.
        /// </summary>
        public unsafe uint GetSofaID()
        {
            var __ret = Module1.aauh((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSofaID(uint value)
        {
            var __value0 = value;
            Module1.aaug((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Count read from Module1.aaud. Nothing in this class reads or writes the analysis
        /// elements themselves.
        /// </summary>
        public unsafe int GetAnalysisElementCount()
        {
            var __ret = Module1.aaud((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Status kept as a raw short; the wrapper assigns no meaning to its values.
        /// </summary>
        public unsafe short GetAccStatus()
        {
            var __ret = Module1.aaub((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAccStatus(short value)
        {
            var __value0 = value;
            Module1.aaua((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The first of five separate sbyte fields numbered 1 to 5. Each has its own Get/Set pair
        /// and its own native function, and none is combined or checked here.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum1()
        {
            var __ret = Module1.aatz((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum1(sbyte value)
        {
            var __value0 = value;
            Module1.aaty((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetPasswordCheckSum2()
        {
            var __ret = Module1.aatx((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum2(sbyte value)
        {
            var __value0 = value;
            Module1.aatw((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetPasswordCheckSum3()
        {
            var __ret = Module1.aatv((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum3(sbyte value)
        {
            var __value0 = value;
            Module1.aatu((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetPasswordCheckSum4()
        {
            var __ret = Module1.aatt((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum4(sbyte value)
        {
            var __value0 = value;
            Module1.aats((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetPasswordCheckSum5()
        {
            var __ret = Module1.aatr((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum5(sbyte value)
        {
            var __value0 = value;
            Module1.aatq((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Flag-like field held as an int, unlike the short used by GetIsDeleted, so the two are
        /// not interchangeable without a cast.
        /// </summary>
        public unsafe int GetIsInactive()
        {
            var __ret = Module1.aatp((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsInactive(int value)
        {
            var __value0 = value;
            Module1.aato((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Byte elements indexed the same way as the budget array, bounded by
        /// GetReservedElementCount.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __ret = Module1.aatn((global::CDPersistentNom*)this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.aatm((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            var __value0 = value;
            Module1.aatl((global::CDPersistentNom*)this.NativePtr, __value0, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same null-to-null wrapping as RefDetails, returning a nompostmap around the native
        /// pointer.
        /// </summary>
        public unsafe nompostmap RefPosting()
        {
            var ___ret = Module1.aatk((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            nompostmap __result0;
            if (___ret == null) {
                __result0 = null;
            }
            else {
                __result0 = new nompostmap(___ret);
            }
            return __result0;
        }

        /// <summary>
        /// Balance read as a double exactly as stored natively; SetBalance overwrites it with no
        /// validation.
        /// </summary>
        public unsafe double GetBalance()
        {
            var __ret = Module1.aatj((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBalance(double value)
        {
            var __value0 = value;
            Module1.aati((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The period, credit and debit arrays each have their own count method, so their lengths
        /// are not assumed equal here.
        /// </summary>
        public unsafe double GetPeriodElement(int index)
        {
            var __ret = Module1.aath((global::CDPersistentNom*)this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetPeriodElementCount()
        {
            var __ret = Module1.aatg((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPeriodElement(double value, int index)
        {
            var __value0 = value;
            Module1.aatf((global::CDPersistentNom*)this.NativePtr, __value0, index);
            GC.KeepAlive(this);
        }

        public unsafe double GetCreditElement(int index)
        {
            var __ret = Module1.aate((global::CDPersistentNom*)this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetCreditElementCount()
        {
            var __ret = Module1.aatd((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCreditElement(double value, int index)
        {
            var __value0 = value;
            Module1.aatc((global::CDPersistentNom*)this.NativePtr, __value0, index);
            GC.KeepAlive(this);
        }

        public unsafe double GetDebitElement(int index)
        {
            var __ret = Module1.aatb((global::CDPersistentNom*)this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetDebitElementCount()
        {
            var __ret = Module1.aata((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDebitElement(double value, int index)
        {
            var __value0 = value;
            Module1.aasz((global::CDPersistentNom*)this.NativePtr, __value0, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned count, stored as given by SetNoOfSplits.
        /// </summary>
        public unsafe uint GetNoOfSplits()
        {
            var __ret = Module1.aasy((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNoOfSplits(uint value)
        {
            var __value0 = value;
            Module1.aasx((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// First and Last are set independently; the wrapper does not check that one comes before
        /// the other.
        /// </summary>
        public unsafe uint GetFirst()
        {
            var __ret = Module1.aasw((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFirst(uint value)
        {
            var __value0 = value;
            Module1.aasv((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe uint GetLast()
        {
            var __ret = Module1.aasu((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLast(uint value)
        {
            var __value0 = value;
            Module1.aast((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Raw int written and read back unchanged.
        /// </summary>
        public unsafe int GetModify()
        {
            var __ret = Module1.aass((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetModify(int value)
        {
            var __value0 = value;
            Module1.aasr((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The timestamp stays a double throughout, with no conversion to or from DateTime in this
        /// wrapper.
        /// </summary>
        public unsafe double GetDateTimeStamp()
        {
            var __ret = Module1.aasq((global::CDPersistentNom*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDateTimeStamp(double value)
        {
            var __value0 = value;
            Module1.aasp((global::CDPersistentNom*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __MarshalFree()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // delete receives the size of the derived CDPersistentNom type, matching the
                // pointer being freed rather than the base type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentNom));
            }
        }
    }
}
