/*
 * Wraps a native VATDetails record through a raw pointer and maps its packed layout onto
 * properties. The layout holds numbers, fixed-size byte arrays, a date, an amount and a flag, each
 * read and written at a hard-coded byte offset. A parallel set of Get/Set methods, plus
 * RemoveSpacePadding, AddSpacePadding and Initialise, pass the pointer to native functions in
 * Module1 instead of touching the bytes. An owning instance deletes the record once on Dispose and
 * nulls its pointer, while a borrowing one never frees it. Every member needs NativePtr to point
 * at a live record.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public class VATDetails : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the native record; each property adds its own byte offset to it.
        /// </summary>
        private unsafe global::VATDetails* __nativePtr;

        /// <summary>
        /// Decides whether __ReleaseUnmanaged deletes the record; the one-argument constructor
        /// leaves it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::VATDetails* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }

        /// <summary>
        /// The same pointer as NativePtr seen as an IntPtr; assigning it replaces the pointer
        /// without releasing the previous record or touching __ownsNativeInstance.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativePtr);
            }
            set
            {
                __nativePtr = (global::VATDetails*) value.ToPointer();
            }
        }

        public unsafe VATDetails(global::VATDetails* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the caller keeps ownership, and Dispose never deletes this
        /// record.
        /// </summary>
        public unsafe VATDetails(global::VATDetails* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe VATDetails __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new VATDetails((global::VATDetails*) native, __ownsNativeInstance);
        }

        public static unsafe VATDetails __CreateInstance(global::System.IntPtr native)
        {
            return new VATDetails((global::VATDetails*) native);
        }

        private void __ReleaseManaged()
        {
            __ReleaseUnmanaged();
        }

        /// <summary>
        /// Clearing NativePtr before deleting means a repeated Dispose sees null and does nothing,
        /// so an owned record is deleted only once.
        /// </summary>
        private unsafe void __ReleaseUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    var __native = native;
                    NativePtr = null;
                    Module1.delete(__native, 142);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed byte at offset 0; GetTranTypeID reads the same record through native code and
        /// returns it as an eTransaction.
        /// </summary>
        public unsafe sbyte iTranTypeID
        {
            get
            {
                return ((sbyte*) NativePtr)[0];
            }
            set
            {
                ((sbyte*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// The offsets leave no padding. This 4-byte field starts at offset 1, right after the
        /// 1-byte iTranTypeID, so the read is unaligned. Each later offset is the previous offset
        /// plus the previous size: 1 + 4 = 5 for wTaxCode and 5 + 4 = 9 for iTranID.
        /// </summary>
        public unsafe uint wVATBox
        {
            get
            {
                return *(uint*) ((IntPtr) NativePtr + 1);
            }
            set
            {
                *(uint*) ((IntPtr) NativePtr + 1) = value;
            }
        }

        public unsafe uint wTaxCode
        {
            get
            {
                return *(uint*) ((IntPtr) NativePtr + 5);
            }
            set
            {
                *(uint*) ((IntPtr) NativePtr + 5) = value;
            }
        }

        public unsafe uint iTranID
        {
            get
            {
                return *(uint*) ((IntPtr) NativePtr + 9);
            }
            set
            {
                *(uint*) ((IntPtr) NativePtr + 9) = value;
            }
        }

        /// <summary>
        /// 4-byte array at offset 13, which is 9 + 4 after iTranID; the getter copies the bytes
        /// out, so edits to the returned array do not reach the record.
        /// </summary>
        public unsafe sbyte[] szTranType
        {
            get
            {
                sbyte[] __ret = null;
                if ((IntPtr) NativePtr + 13 != IntPtr.Zero)
                {
                    __ret = new sbyte[4];
                    for (uint _index = 0; _index < 4; ++_index)
                    {
                        __ret[_index] = ((sbyte*) ((IntPtr) NativePtr + 13))[_index];
                    }
                }
                return __ret;
            }

            set
            {
                // A null value is ignored and a wrong length throws before any copying, so the
                // field is either fully replaced or left untouched; every array property in this
                // class follows the same rule.
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint _index = 0; _index < 4; ++_index)
                    {
                        ((sbyte*) ((IntPtr) NativePtr + 13))[_index] = value[_index];
                    }
                }
            }
        }

        /// <summary>
        /// 9-byte array at offset 17, directly after the 4 bytes of szTranType.
        /// </summary>
        public unsafe sbyte[] szAccount
        {
            get
            {
                sbyte[] __ret = null;
                if ((IntPtr) NativePtr + 17 != IntPtr.Zero)
                {
                    __ret = new sbyte[9];
                    for (uint _index = 0; _index < 9; ++_index)
                    {
                        __ret[_index] = ((sbyte*) ((IntPtr) NativePtr + 17))[_index];
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint _index = 0; _index < 9; ++_index)
                    {
                        ((sbyte*) ((IntPtr) NativePtr + 17))[_index] = value[_index];
                    }
                }
            }
        }

        /// <summary>
        /// 9-byte array at offset 26, that is 17 + 9 after szAccount.
        /// </summary>
        public unsafe sbyte[] szNominal
        {
            get
            {
                sbyte[] __ret = null;
                if ((IntPtr) NativePtr + 26 != IntPtr.Zero)
                {
                    __ret = new sbyte[9];
                    for (uint _index = 0; _index < 9; ++_index)
                    {
                        __ret[_index] = ((sbyte*) ((IntPtr) NativePtr + 26))[_index];
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint _index = 0; _index < 9; ++_index)
                    {
                        ((sbyte*) ((IntPtr) NativePtr + 26))[_index] = value[_index];
                    }
                }
            }
        }

        /// <summary>
        /// 31-byte array at offset 35; it ends at 35 + 31 = 66, which is where dDate begins.
        /// </summary>
        public unsafe sbyte[] szRef
        {
            get
            {
                sbyte[] __ret = null;
                if ((IntPtr) NativePtr + 35 != IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (uint _index = 0; _index < 31; ++_index)
                    {
                        __ret[_index] = ((sbyte*) ((IntPtr) NativePtr + 35))[_index];
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint _index = 0; _index < 31; ++_index)
                    {
                        ((sbyte*) ((IntPtr) NativePtr + 35))[_index] = value[_index];
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offset 66, filling bytes 66 and 67, so szDetails starts at 68.
        /// </summary>
        public unsafe ushort dDate
        {
            get
            {
                return *(ushort*) ((IntPtr) NativePtr + 66);
            }
            set
            {
                *(ushort*) ((IntPtr) NativePtr + 66) = value;
            }
        }

        /// <summary>
        /// 61-byte array at offset 68, ending at 68 + 61 = 129, where dfAmount starts.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                sbyte[] __ret = null;
                if ((IntPtr) NativePtr + 68 != IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (uint _index = 0; _index < 61; ++_index)
                    {
                        __ret[_index] = ((sbyte*) ((IntPtr) NativePtr + 68))[_index];
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint _index = 0; _index < 61; ++_index)
                    {
                        ((sbyte*) ((IntPtr) NativePtr + 68))[_index] = value[_index];
                    }
                }
            }
        }

        /// <summary>
        /// Eight-byte double at offset 129, filling bytes 129 through 136; like the other
        /// multi-byte fields here it is read unaligned.
        /// </summary>
        public unsafe double dfAmount
        {
            get
            {
                return *(double*) ((IntPtr) NativePtr + 129);
            }
            set
            {
                *(double*) ((IntPtr) NativePtr + 129) = value;
            }
        }

        /// <summary>
        /// Single signed byte at offset 137, between dfAmount and iGroup.
        /// </summary>
        public unsafe sbyte cVatFlag
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 137);
            }
            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 137) = value;
            }
        }

        /// <summary>
        /// 32-bit signed integer at offset 138, the last mapped field, running through byte 141.
        /// </summary>
        public unsafe int iGroup
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 138);
            }
            set
            {
                *(int*) ((IntPtr) NativePtr + 138) = value;
            }
        }

        /// <summary>
        /// The native enum value is cast straight to the managed eTransaction with no range check,
        /// so a value that has no named member is returned as it is.
        /// </summary>
        public unsafe DalbeZa.eTransaction.eTransaction GetTranTypeID()
        {
            var __ret = Module1.GetTranTypeID_2(NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.eTransaction.eTransaction) __ret;
        }

        /// <summary>
        /// Converted to the native eTransaction type before the call; no check is made that the
        /// value is a defined member.
        /// </summary>
        public unsafe void SetTranTypeID(DalbeZa.eTransaction.eTransaction value)
        {
            Module1.SetTranTypeID_2(NativePtr, (global::eTransaction.eTransaction) value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Like the other Get/Set pairs below, this calls Module1 instead of reading the bytes at
        /// offset 1; KeepAlive keeps the wrapper reachable until the native call returns.
        /// </summary>
        public unsafe uint GetVATBox()
        {
            var __ret = Module1.GetVATBox_3(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVATBox(uint value)
        {
            Module1.SetVATBox_3(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetTaxCode()
        {
            var __ret = Module1.GetTaxCode_2(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(uint value)
        {
            Module1.SetTaxCode_2(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetTranID()
        {
            var __ret = Module1.GetTranID(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTranID(uint value)
        {
            Module1.SetTranID(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetDate()
        {
            var __ret = Module1.GetDate_1(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.SetDate_1(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetAmount()
        {
            var __ret = Module1.GetAmount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmount(double value)
        {
            Module1.SetAmount_1(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetVatFlag()
        {
            var __ret = Module1.GetVatFlag(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVatFlag(sbyte value)
        {
            Module1.SetVatFlag_1(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetTransactionGroup()
        {
            var __ret = Module1.GetTransactionGroup(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransactionGroup(int value)
        {
            Module1.SetTransactionGroup(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Changes the native record in place; arrays copied out earlier through the sbyte[]
        /// properties are not updated.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding_4(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding_4(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to the native Initialise_4 on the same record; arrays already copied out keep
        /// their old bytes.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.Initialise_4(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach __ReleaseUnmanaged, so the native record is deleted only when this
        /// wrapper owns it, whatever the disposing flag is.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __ReleaseManaged();
            }
            else
            {
                __ReleaseUnmanaged();
            }
        }

        /// <summary>
        /// After an explicit Dispose, SuppressFinalize removes the object from finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
