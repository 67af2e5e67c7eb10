/*
 * Wraps a native 22-byte bank charge defaults record reached through a raw pointer. Its two 9-byte
 * code fields and two 16-bit fields are exposed either by reading memory at fixed offsets or by
 * calling Module1 routines. A wrapper is built from a pointer and can optionally take ownership,
 * and only an owning wrapper frees the record when disposed. Each method passes NativePtr to a
 * native function and then keeps the wrapper reachable until that call returns.
 */
using System;
using static Module1;
using DalbeZa;

#pragma warning disable CS0109

namespace DalbeZa
{
    public unsafe class BankChargeDefaults : ICppInstance, global::System.IDisposable
    {
        public global::BankChargeDefaults* NativePtr { get; set; }
        
        public virtual global::System.IntPtr __Instance
        {
            get => new global::System.IntPtr(NativePtr);
            set => NativePtr = (global::BankChargeDefaults*) value.ToPointer();
        }

        /// <summary>
        /// Set only through the two-argument constructor or factory, and DestroyNativeInstance
        /// frees the record only when it is true. Wrappers made from a bare pointer never free it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public static new BankChargeDefaults __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BankChargeDefaults((global::BankChargeDefaults*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Yields a non-owning wrapper, so disposing it leaves the native record in place.
        /// </summary>
        public static new BankChargeDefaults __CreateInstance(global::System.IntPtr native)
        {
            return new BankChargeDefaults((global::BankChargeDefaults*) native.ToPointer());
        }

        public BankChargeDefaults(global::BankChargeDefaults* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public BankChargeDefaults(global::BankChargeDefaults* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        void Destroy()
        {
            DestroyNativeInstance();
        }

        unsafe void DestroyNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativePtr = __native;
                    // Clearing NativePtr before the delete makes a second Dispose find null and do
                    // nothing.
                    NativePtr = null;
                    // 22 matches the record size given by the field offsets: 9 + 9 + 2 + 2 bytes.
                    delete((void*) __nativePtr, 22u);
                }
            }

            // Keeps this wrapper reachable until the native free has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0 to 8 of the record, copied one byte at a time. No terminator is added or
        /// required, so the caller must pad a shorter code to exactly 9 elements.
        /// </summary>
        public sbyte[] szBankChargeDefaultBankRef
        {
            set
            {
                // A null value is ignored and leaves the bytes unchanged. Any other length than 9
                // throws before a single byte is written.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");

                    for (var i = 0; i < 9; i++)
                        ((sbyte*)((__Instance + 0)))[i] = (sbyte) value[i];
                }
            }

            get
            {
                sbyte[] __value = default(sbyte[]);

                // When NativePtr is null this address is zero, so the getter returns null instead
                // of reading memory.
                if ((__Instance + 0) != IntPtr.Zero)
                {
                    __value = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        __value[i] = (sbyte) ((sbyte*)((__Instance + 0)))[i];
                }

                return __value;
            }
        }

        /// <summary>
        /// Bytes 9 to 17, copied the same way as the bank reference field.
        /// </summary>
        public sbyte[] szBankChargeDefaultNominalCode
        {
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");

                    for (var i = 0; i < 9; i++)
                        ((sbyte*)((__Instance + 9)))[i] = (sbyte) value[i];
                }
            }

            get
            {
                sbyte[] __value = default(sbyte[]);

                if ((__Instance + 9) != IntPtr.Zero)
                {
                    __value = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        __value[i] = (sbyte) ((sbyte*)((__Instance + 9)))[i];
                }

                return __value;
            }
        }

        /// <summary>
        /// Two bytes at offset 18, read and written in place with no null check, so NativePtr must
        /// point at a live record.
        /// </summary>
        public short iBankChargeDefaultDepartment
        {
            get
            {
                return *(short*) (__Instance + 18);
            }

            set
            {
                *(short*) (__Instance + 18) = value;
            }
        }

        /// <summary>
        /// Offset 20, which holds the last two bytes of the 22-byte record.
        /// </summary>
        public short iBankChargeDefaultTaxCode
        {
            get
            {
                return *(short*) (__Instance + 20);
            }

            set
            {
                *(short*) (__Instance + 20) = value;
            }
        }

        /// <summary>
        /// Reads the same field as iBankChargeDefaultDepartment, but through the native accessor
        /// instead of a direct memory read.
        /// </summary>
        public short GetBankChargeDefaultDepartment()
        {
            var __ret = Module1.BankChargeDefaults_GetBankChargeDefaultDepartment(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBankChargeDefaultDepartment(short value)
        {
            // The value goes to the native setter, so any handling it applies happens there, not
            // in this wrapper.
            Module1.BankChargeDefaults_SetBankChargeDefaultDepartment(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetBankChargeDefaultTaxCode()
        {
            var __ret = Module1.BankChargeDefaults_GetBankChargeDefaultTaxCode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBankChargeDefaultTaxCode(short value)
        {
            Module1.BankChargeDefaults_SetBankChargeDefaultTaxCode(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.BankChargeDefaults_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.BankChargeDefaults_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs the native initialisation on the record NativePtr already points to. The wrapper
        /// allocates nothing itself.
        /// </summary>
        public void Initialise()
        {
            Module1.BankChargeDefaults_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in DestroyNativeInstance, so whether the record is freed depends
            // on ownership, not on this flag.
            if (disposing)
                Destroy();
            else
                DestroyNativeInstance();
        }
    }
}
