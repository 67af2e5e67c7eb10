/*
 * Wraps a fixed-layout native record in a managed object. It reads and writes fields at fixed byte
 * offsets from NativePtr, and it forwards the typed get and set methods to Module1 native
 * routines. Array fields are copied into fresh managed arrays on read and copied back element by
 * element on write, so a managed array never aliases native memory. The wrapper records whether it
 * owns the native block; only an owning wrapper frees it, in ReleaseNativeInstance, which both
 * Dispose paths reach. Callers must attach a valid pointer before using any member and must not
 * use the wrapper after an owning Dispose.
 */
namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public class skcriteria : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Set only by the constructors. When true, ReleaseNativeInstance frees the native block;
        /// when false, the block belongs to someone else and is left alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Base address of the native record: every property below adds a byte offset to it.
        /// ReleaseNativeInstance sets it to null after freeing an owned block.
        /// </summary>
        public unsafe global::skcriteria* NativePtr { get; set; }

        /// <summary>
        /// IntPtr view of NativePtr for interop callers. The setter swaps the pointer but leaves
        /// __ownsNativeInstance unchanged, so an owning wrapper given a new address will later free
        /// that new address instead of the old one.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::skcriteria*)value.ToPointer(); }
        }

        /// <summary>
        /// Pass ownNativeInstance as true only when this wrapper should free native on disposal;
        /// false leaves the memory to whoever created it.
        /// </summary>
        public unsafe skcriteria(global::skcriteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the wrapper never frees native, so the caller keeps
        /// responsibility for the block's lifetime.
        /// </summary>
        public unsafe skcriteria(global::skcriteria* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr to the typed pointer and forwards to the matching constructor; the
        /// one-argument overload below creates a non-owning wrapper.
        /// </summary>
        public static unsafe skcriteria __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new skcriteria((global::skcriteria*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe skcriteria __CreateInstance(global::System.IntPtr native)
        {
            return new skcriteria((global::skcriteria*) native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees the native block only when it is owned and not already released.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    global::skcriteria* __native = native;
                    // Cleared before Module1.delete runs, so after release the wrapper holds null
                    // rather than the freed address; the local copy in __native is what gets
                    // freed, and a repeated Dispose finds null and does nothing.
                    NativePtr = null;
                    global::Module1.delete((void*) __native, 330u);
                }
            }
            // Keeps this wrapper reachable until the release has finished, including on the path
            // that frees nothing.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0 to 16 of the record. This is the only array getter that tests NativePtr itself,
        /// returning null when no record is attached. The setter ignores a null array and throws
        /// InvalidOperationException for any length other than 17.
        /// </summary>
        public unsafe sbyte[] cCheck
        {
            get
            {
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    // A fresh array is built on each call, so changing an element of the returned
                    // array does not change the record until the whole array is assigned back
                    // through the setter.
                    __value = new sbyte[17];
                    for (int __i0 = 0; __i0 < 17; ++__i0)
                        __value[__i0] = ((sbyte*) NativePtr)[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 17)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 17; ++__i0)
                        ((sbyte*) NativePtr)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Bytes 17 to 33, directly after cCheck. No property here exposes bytes 34 to 95, so they
        /// keep whatever the native side put there.
        /// </summary>
        public unsafe sbyte[] cType
        {
            get
            {
                sbyte[] __value = null;
                if (((byte*) NativePtr + 17) != null)
                {
                    __value = new sbyte[17];
                    for (int __i0 = 0; __i0 < 17; ++__i0)
                        __value[__i0] = ((sbyte*) ((byte*) NativePtr + 17))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 17)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 17; ++__i0)
                        ((sbyte*) ((byte*) NativePtr + 17))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Bytes 96 to 156: 61 signed bytes copied raw, with no string conversion, so whatever
        /// terminator or padding bytes the record holds appear in the array as they are.
        /// </summary>
        public unsafe sbyte[] szDesc
        {
            get
            {
                sbyte[] __value = null;
                if (((byte*) NativePtr + 96) != null)
                {
                    __value = new sbyte[61];
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        __value[__i0] = ((sbyte*) ((byte*) NativePtr + 96))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        ((sbyte*) ((byte*) NativePtr + 96))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Two doubles read from byte 157 with no alignment gap. Since 157 + 2 × 8 = 173, the field
        /// ends exactly where dfSalePrice begins, and dfSalePrice likewise ends where iTaxCode
        /// starts at 189.
        /// </summary>
        public unsafe double[] dfPurchPrice
        {
            get
            {
                double[] __value = null;
                if (((byte*) NativePtr + 157) != null)
                {
                    __value = new double[2];
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        __value[__i0] = ((double*) ((byte*) NativePtr + 157))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        ((double*) ((byte*) NativePtr + 157))[__i0] = value[__i0];
                }
            }
        }

        public unsafe double[] dfSalePrice
        {
            get
            {
                double[] __value = null;
                if (((byte*) NativePtr + 173) != null)
                {
                    __value = new double[2];
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        __value[__i0] = ((double*) ((byte*) NativePtr + 173))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        ((double*) ((byte*) NativePtr + 173))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Two bytes at 189. Scalar accessors dereference directly with no null check, so NativePtr
        /// must already point at a live record.
        /// </summary>
        public unsafe short iTaxCode
        {
            get { return *(short*) ((byte*) NativePtr + 189); }

            set { *(short*) ((byte*) NativePtr + 189) = value; }
        }

        /// <summary>
        /// Bytes 191 to 199: nine bytes ending right where BinLocation begins at 200, which in turn
        /// runs to 216.
        /// </summary>
        public unsafe sbyte[] szUnits
        {
            get
            {
                sbyte[] __value = null;
                if (((byte*) NativePtr + 191) != null)
                {
                    __value = new sbyte[9];
                    for (int __i0 = 0; __i0 < 9; ++__i0)
                        __value[__i0] = ((sbyte*) ((byte*) NativePtr + 191))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 9; ++__i0)
                        ((sbyte*) ((byte*) NativePtr + 191))[__i0] = value[__i0];
                }
            }
        }

        public unsafe sbyte[] BinLocation
        {
            get
            {
                sbyte[] __value = null;
                if (((byte*) NativePtr + 200) != null)
                {
                    __value = new sbyte[17];
                    for (int __i0 = 0; __i0 < 17; ++__i0)
                        __value[__i0] = ((sbyte*) ((byte*) NativePtr + 200))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 17)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 17; ++__i0)
                        ((sbyte*) ((byte*) NativePtr + 200))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Bytes 217 to 218. No property here exposes bytes 219 to 236, which lie before
        /// iDepartment.
        /// </summary>
        public unsafe short iCategory
        {
            get { return *(short*) ((byte*) NativePtr + 217); }

            set { *(short*) ((byte*) NativePtr + 217) = value; }
        }

        public unsafe short iDepartment
        {
            get { return *(short*) ((byte*) NativePtr + 237); }

            set { *(short*) ((byte*) NativePtr + 237) = value; }
        }

        /// <summary>
        /// Three back-to-back pairs of doubles, each 16 bytes long: dfQtyStock at 239, dfQtyOrder
        /// at 255 and dfQtyAlloc at 271, so the last one ends at 286. No property exposes bytes 287
        /// to 320.
        /// </summary>
        public unsafe double[] dfQtyStock
        {
            get
            {
                double[] __value = null;
                if (((byte*) NativePtr + 239) != null)
                {
                    __value = new double[2];
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        __value[__i0] = ((double*) ((byte*) NativePtr + 239))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        ((double*) ((byte*) NativePtr + 239))[__i0] = value[__i0];
                }
            }
        }

        public unsafe double[] dfQtyOrder
        {
            get
            {
                double[] __value = null;
                if (((byte*) NativePtr + 255) != null)
                {
                    __value = new double[2];
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        __value[__i0] = ((double*) ((byte*) NativePtr + 255))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        ((double*) ((byte*) NativePtr + 255))[__i0] = value[__i0];
                }
            }
        }

        public unsafe double[] dfQtyAlloc
        {
            get
            {
                double[] __value = null;
                if (((byte*) NativePtr + 271) != null)
                {
                    __value = new double[2];
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        __value[__i0] = ((double*) ((byte*) NativePtr + 271))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        ((double*) ((byte*) NativePtr + 271))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Two unsigned 16-bit values at 321 and 323, followed directly by iLastSalesDate at 325 to
        /// 328. The setter accepts exactly 2 elements; any other length throws
        /// InvalidOperationException.
        /// </summary>
        public unsafe ushort[] iLastPurchDate
        {
            get
            {
                ushort[] __value = null;
                if (((byte*) NativePtr + 321) != null)
                {
                    __value = new ushort[2];
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        __value[__i0] = ((ushort*) ((byte*) NativePtr + 321))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        ((ushort*) ((byte*) NativePtr + 321))[__i0] = value[__i0];
                }
            }
        }

        public unsafe ushort[] iLastSalesDate
        {
            get
            {
                ushort[] __value = null;
                if (((byte*) NativePtr + 325) != null)
                {
                    __value = new ushort[2];
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        __value[__i0] = ((ushort*) ((byte*) NativePtr + 325))[__i0];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 2; ++__i0)
                        ((ushort*) ((byte*) NativePtr + 325))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// A single byte at 329, the highest offset any property here touches.
        /// </summary>
        public unsafe sbyte cIgnoreStockLevels
        {
            get { return *(sbyte*) ((byte*) NativePtr + 329); }

            set { *(sbyte*) ((byte*) NativePtr + 329) = value; }
        }

        /// <summary>
        /// From here on, each method passes NativePtr to a Module1 routine instead of touching
        /// memory itself, so its bounds and behaviour come from the native side. KeepAlive keeps
        /// the wrapper reachable until that call returns.
        /// </summary>
        public unsafe int GetCodeElementCount()
        {
            var __ret = global::Module1.akbx(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// index is passed to native code as given; nothing here checks it against
        /// GetPurchPriceElementCount.
        /// </summary>
        public unsafe double GetPurchPriceElement(int index)
        {
            var __ret = global::Module1.akbs(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetPurchPriceElementCount()
        {
            var __ret = global::Module1.akbr(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The native call takes the value first and the index second; keep that order when
        /// changing this call.
        /// </summary>
        public unsafe void SetPurchPriceElement(double value, int index)
        {
            global::Module1.akbq(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetSalePriceElement(int index)
        {
            var __ret = global::Module1.akbp(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetSalePriceElementCount()
        {
            var __ret = global::Module1.akbo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSalePriceElement(double value, int index)
        {
            global::Module1.akbn(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetTaxCode()
        {
            var __ret = global::Module1.akbm(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(short value)
        {
            global::Module1.akbl(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetCategory()
        {
            var __ret = global::Module1.akbe(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCategory(short value)
        {
            global::Module1.akbd(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This count has no matching element getter or property in this class, and neither do
        /// GetCodeElementCount and GetPurchRefElementCount.
        /// </summary>
        public unsafe int GetNominalCodeElementCount()
        {
            var __ret = global::Module1.akba(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe short GetDepartment()
        {
            var __ret = global::Module1.akay(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepartment(short value)
        {
            global::Module1.akax(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetQtyStockElement(int index)
        {
            var __ret = global::Module1.akaw(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetQtyStockElementCount()
        {
            var __ret = global::Module1.akav(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyStockElement(double value, int index)
        {
            global::Module1.akau(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetQtyOrderElement(int index)
        {
            var __ret = global::Module1.akat(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetQtyOrderElementCount()
        {
            var __ret = global::Module1.akas(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyOrderElement(double value, int index)
        {
            global::Module1.akar(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetQtyAllocElement(int index)
        {
            var __ret = global::Module1.akaq(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetQtyAllocElementCount()
        {
            var __ret = global::Module1.akap(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyAllocElement(double value, int index)
        {
            global::Module1.akao(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetPurchRefElementCount()
        {
            var __ret = global::Module1.akal(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe ushort GetLastPurchDateElement(int index)
        {
            var __ret = global::Module1.akaj(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetLastPurchDateElementCount()
        {
            var __ret = global::Module1.akai(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastPurchDateElement(ushort value, int index)
        {
            global::Module1.akah(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetLastSalesDateElement(int index)
        {
            var __ret = global::Module1.akag(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetLastSalesDateElementCount()
        {
            var __ret = global::Module1.akaf(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastSalesDateElement(ushort value, int index)
        {
            global::Module1.akae(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetIgnoreStockLevels()
        {
            var __ret = global::Module1.akad(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIgnoreStockLevels(sbyte value)
        {
            global::Module1.akac(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise change the record in place on the
        /// native side. An array copied out earlier through a property will not reflect those
        /// changes.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.akab(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.akaa(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.ajzz(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNativeInstance; disposing true just goes through
            // DisposeCore first.
            if (disposing)
                DisposeCore();
            else
                ReleaseNativeInstance();
        }

        /// <summary>
        /// Public entry point: releases an owned block, then tells the GC that this object needs no
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
