/*
 * Wraps a native stockAllocation record reached through a raw pointer and exposes its fields to
 * managed code in two ways: properties that read and write bytes at fixed offsets inside the
 * block, and Get/Set methods that pass the pointer to native routines on Module1. Wrappers made by
 * the constructors or __CreateInstance share the caller's native memory and copy nothing. Whether
 * Dispose frees that memory depends on the ownership flag given at construction. The field members
 * dereference nativeInstance directly, so the pointer must stay valid from creation until the
 * wrapper's last use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace  DalbeZa
{
    /// <summary>
    /// The field offsets follow a packed layout with no alignment padding: three 4-byte ints end at
    /// 12, then 12+31=43, 43+61=104, 104+31=135, a 2-byte value up to 137, three 8-byte doubles up
    /// to 161, a 2-byte short up to 163, and 163+64=227 where the footer starts.
    /// </summary>
    public unsafe class stockAllocation : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every offset used below. It is reset to zero once an owned block has
        /// been released.
        /// </summary>
        private unsafe global::stockAllocation* nativeInstance;
        /// <summary>
        /// When true, ReleaseNativeInstance deletes the block. When false, the memory belongs to
        /// someone else and is left alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter swaps the address without changing the ownership flag or freeing any block
        /// the wrapper already owned.
        /// </summary>
        public unsafe global::stockAllocation* NativePtr { get { return nativeInstance; } set { nativeInstance = (global::stockAllocation*) value; } }

        public virtual IntPtr __Instance { get { return new IntPtr(nativeInstance); } set { nativeInstance = (global::stockAllocation*) value.ToPointer(); } }

        /// <summary>
        /// The caller decides ownership here. Pass true only when this wrapper alone should delete
        /// the block on Dispose.
        /// </summary>
        public unsafe stockAllocation(global::stockAllocation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Borrowing wrapper: ownership is false, so disposing it never frees the native record.
        /// </summary>
        public unsafe stockAllocation(global::stockAllocation* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// Converts an IntPtr to the typed pointer and keeps the caller's ownership choice.
        /// </summary>
        public static unsafe stockAllocation __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stockAllocation((global::stockAllocation*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as above but always non-owning, so it is the form to use for memory owned
        /// elsewhere.
        /// </summary>
        public static unsafe stockAllocation __CreateInstance(IntPtr native)
        {
            return new stockAllocation((global::stockAllocation*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees the block only when it is owned and still non-null. Otherwise it does nothing to
        /// native memory, which makes repeat calls harmless.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
                if (nativeInstance != null)
                {
                    global::stockAllocation* __to_delete0 = (global::stockAllocation*) nativeInstance;
                    // Clearing the field before the delete means a second Dispose finds null and
                    // skips. It also makes later field access hit address zero instead of freed
                    // memory.
                    nativeInstance = ((global::stockAllocation*) 0);
                    // Hands the saved address, together with the count 260, to the native delete
                    // routine.
                    Module1.delete((void*) __to_delete0, 260);
                }
            // Keeps the wrapper reachable until the native work above has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Stored as a signed int at offset 0 and cast both ways, so the bits pass through
        /// unchanged. For example, setting 4294967295 writes int -1, and reading it back gives
        /// 4294967295 again.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return (uint)((int*) nativeInstance)[0];
            }
            set
            {
                ((int*) nativeInstance)[0] = (int)value;
            }
        }

        public unsafe uint iProjectID
        {
            get
            {
                return (uint)((int*) ((IntPtr) nativeInstance + 4))[0];
            }
            set
            {
                ((int*) ((IntPtr) nativeInstance + 4))[0] = (int)value;
            }
        }

        public unsafe uint iCostCodeID
        {
            get
            {
                return (uint)((int*) ((IntPtr) nativeInstance + 8))[0];
            }
            set
            {
                ((int*) ((IntPtr) nativeInstance + 8))[0] = (int)value;
            }
        }

        /// <summary>
        /// Returns a fresh 31-byte copy of the bytes at offset 12. Editing the returned array does
        /// not change native memory until the array is assigned back through the setter.
        /// </summary>
        public unsafe sbyte[] szStockCode
        {
            get
            {
                global::stockAllocation* __ptr = nativeInstance;
                sbyte[] ___ret = null;
                // The getter returns null only when the base pointer plus the offset equals zero.
                // Otherwise it copies the bytes.
                if ((IntPtr) __ptr + 12 != IntPtr.Zero)
                {
                    ___ret = new sbyte[31];
                    for (uint i_3 = 0; i_3 < 31; i_3++)
                        ___ret[i_3] = ((sbyte*) ((IntPtr) __ptr + 12))[i_3];
                }
                return ___ret;
            }
            set
            {
                var __array = value;
                // Assigning null is silently ignored and leaves the native bytes as they were.
                if (value != null)
                {
                    // The length is checked before any byte is copied, so a wrong-sized array
                    // throws without a partial write.
                    if (__array.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i_3 = 0; i_3 < 31; i_3++)
                        ((sbyte*) ((IntPtr) nativeInstance + 12))[i_3] = __array[i_3];
                }
            }
        }

        /// <summary>
        /// A 61-byte block at offset 43, handled with the same copy-in, copy-out rules as
        /// szStockCode.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                global::stockAllocation* __ptr = nativeInstance;
                sbyte[] ___ret = null;
                if ((IntPtr) __ptr + 43 != IntPtr.Zero)
                {
                    ___ret = new sbyte[61];
                    for (uint i_3 = 0; i_3 < 61; i_3++)
                        ___ret[i_3] = ((sbyte*) ((IntPtr) __ptr + 43))[i_3];
                }
                return ___ret;
            }
            set
            {
                var __array = value;
                if (value != null)
                {
                    if (__array.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i_3 = 0; i_3 < 61; i_3++)
                        ((sbyte*) ((IntPtr) nativeInstance + 43))[i_3] = __array[i_3];
                }
            }
        }

        /// <summary>
        /// A 31-byte block at offset 104, right after szDetails (43+61).
        /// </summary>
        public unsafe sbyte[] szReference
        {
            get
            {
                global::stockAllocation* __ptr = nativeInstance;
                sbyte[] ___ret = null;
                if ((IntPtr) __ptr + 104 != IntPtr.Zero)
                {
                    ___ret = new sbyte[31];
                    for (uint i_3 = 0; i_3 < 31; i_3++)
                        ___ret[i_3] = ((sbyte*) ((IntPtr) __ptr + 104))[i_3];
                }
                return ___ret;
            }
            set
            {
                var __array = value;
                if (value != null)
                {
                    if (__array.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i_3 = 0; i_3 < 31; i_3++)
                        ((sbyte*) ((IntPtr) nativeInstance + 104))[i_3] = __array[i_3];
                }
            }
        }

        /// <summary>
        /// Two bytes at offset 135, read and written in place with no copy.
        /// </summary>
        public unsafe ushort dDate
        {
            get
            {
                return (ushort)((ushort*) ((IntPtr) nativeInstance + 135))[0];
            }
            set
            {
                ((ushort*) ((IntPtr) nativeInstance + 135))[0] = (ushort)value;
            }
        }

        /// <summary>
        /// The doubles at 137, 145 and 153 sit at odd addresses because the layout is packed. The
        /// reads and writes are direct pointer access at those unaligned offsets.
        /// </summary>
        public unsafe double dfQtyAllocated
        {
            get
            {
                return (double)((double*) ((IntPtr) nativeInstance + 137))[0];
            }
            set
            {
                ((double*) ((IntPtr) nativeInstance + 137))[0] = (double)value;
            }
        }

        public unsafe double dfCostPrice
        {
            get
            {
                return (double)((double*) ((IntPtr) nativeInstance + 145))[0];
            }
            set
            {
                ((double*) ((IntPtr) nativeInstance + 145))[0] = (double)value;
            }
        }

        public unsafe double dfQtyIssued
        {
            get
            {
                return (double)((double*) ((IntPtr) nativeInstance + 153))[0];
            }
            set
            {
                ((double*) ((IntPtr) nativeInstance + 153))[0] = (double)value;
            }
        }

        /// <summary>
        /// A 16-bit value at offset 161, read and written as a raw short.
        /// </summary>
        public unsafe short bReadOnly
        {
            get
            {
                return (short)((short*) ((IntPtr) nativeInstance + 161))[0];
            }
            set
            {
                ((short*) ((IntPtr) nativeInstance + 161))[0] = (short)value;
            }
        }

        /// <summary>
        /// Unsigned counterpart of the sbyte blocks: 64 bytes at offset 163 that must be assigned
        /// as exactly 64 bytes.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                global::stockAllocation* __ptr = nativeInstance;
                byte[] ___ret = null;
                if ((IntPtr) __ptr + 163 != IntPtr.Zero)
                {
                    ___ret = new byte[64];
                    for (uint i_3 = 0; i_3 < 64; i_3++)
                        ___ret[i_3] = ((byte*) ((IntPtr) __ptr + 163))[i_3];
                }
                return ___ret;
            }
            set
            {
                var __array = value;
                if (value != null)
                {
                    if (__array.Length != 64)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i_3 = 0; i_3 < 64; i_3++)
                        ((byte*) ((IntPtr) nativeInstance + 163))[i_3] = __array[i_3];
                }
            }
        }

        /// <summary>
        /// Each read builds a new RecordFooter over the address at offset 227, inside this record's
        /// own block. That address is only meaningful while this block has not been released.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::stockAllocation* __ptr = nativeInstance;
                var ___ret = (IntPtr) __ptr + 227 != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) ((IntPtr) __ptr + 227)) : null;
                return ___ret;
            }
        }

        /// <summary>
        /// Unlike the iUniqueID property, this reads through a native routine instead of
        /// dereferencing memory directly.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ret = Module1.ajqo(nativeInstance);
            // Keeps this wrapper, and so its ownership of the block, alive until the native call
            // has returned.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            var __arg0 = value;
            Module1.ajqn(nativeInstance, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe uint GetProjectID()
        {
            var __ret = Module1.ajqm(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProjectID(uint value)
        {
            var __arg0 = value;
            Module1.ajql(nativeInstance, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe uint GetCostCodeID()
        {
            var __ret = Module1.ajqk(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCostCodeID(uint value)
        {
            var __arg0 = value;
            Module1.ajqj(nativeInstance, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetDate()
        {
            var __ret = Module1.ajpz(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            var __arg0 = value;
            Module1.ajpy(nativeInstance, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyAllocated()
        {
            var __ret = Module1.ajpx(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyAllocated(double value)
        {
            var __arg0 = value;
            Module1.ajpw(nativeInstance, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe double GetCostPrice()
        {
            var __ret = Module1.ajpv(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCostPrice(double value)
        {
            var __arg0 = value;
            Module1.ajpu(nativeInstance, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyIssued()
        {
            var __ret = Module1.ajpt(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyIssued(double value)
        {
            var __arg0 = value;
            Module1.ajps(nativeInstance, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe short GetReadOnly()
        {
            var __ret = Module1.ajpr(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReadOnly(short value)
        {
            var __arg0 = value;
            Module1.ajpq(nativeInstance, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes to native code with no managed bounds check. GetReservedElementCount
        /// gives the count the native side reports.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __ret = Module1.ajpp(nativeInstance, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.ajpo(nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The argument order is value first, then index, matching the native routine's parameters.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            var __arg0 = value;
            Module1.ajpn(nativeInstance, __arg0, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// These three methods pass only the pointer. Any change to the record's fields is made by
        /// the native routines, not by managed code.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.ajpm(nativeInstance);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.ajpl(nativeInstance);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.ajpk(nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in ReleaseNativeInstance, so the flag changes only the route and not
        /// the outcome for native memory.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                DisposeManaged();
            else
                ReleaseNativeInstance();
        }

        /// <summary>
        /// After the owned block is released, finalization is suppressed, so cleanup does not run
        /// again for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize((object) this);
        }
    }
}
