/*
 * Exposes a 2836-byte native block of default settings to managed code. Each property reads or
 * writes a fixed offset inside it: single bytes at 0 to 2, 16-bit values from 64 onward, one
 * 32-bit number at 144, and fixed-length signed-byte arrays copied in and out whole. The Get/Set
 * methods instead hand the pointer to matching Module1 functions, and four of them convert between
 * DalbeZa and native enum types. Dispose frees the block only for an owning wrapper, using a size
 * that equals the end of the last field, 2834 plus 2.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe class invoicedefaults : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Raw pointer to the native block. All property offsets below are counted in bytes from
        /// this address.
        /// </summary>
        global::invoicedefaults* _Instance;
        
        public global::invoicedefaults* NativePtr
        {
            get
            {
                return this._Instance;
            }
            // Assigning does not free the previous block or change __ownsNativeInstance, so an
            // owning wrapper frees whichever pointer it holds when disposed.
            set
            {
                this._Instance = value;
            }
        }
        
        /// <summary>
        /// Same pointer seen as IntPtr, so it can be passed to __CreateInstance or other code that
        /// takes an IntPtr.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(this._Instance);
            }
            set
            {
                this._Instance = ((global::invoicedefaults*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// True only when this wrapper must free the native block. It is decided once, at
        /// construction.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public invoicedefaults(global::invoicedefaults* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _Instance = native;
        }
        
        /// <summary>
        /// Non-owning wrapper: ReleaseNative will skip the delete.
        /// </summary>
        public invoicedefaults(global::invoicedefaults* native)
        {
            __ownsNativeInstance = false;
            _Instance = native;
        }
        /// <summary>
        /// Ownership travels with the flag, not with the pointer: a wrapper made here with true
        /// frees the block on Dispose even if another wrapper refers to the same address.
        /// </summary>
        public static invoicedefaults __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invoicedefaults(((global::invoicedefaults*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Produces a non-owning wrapper, matching the single-argument constructor.
        /// </summary>
        public static invoicedefaults __CreateInstance(global::System.IntPtr native)
        {
            return new invoicedefaults(((global::invoicedefaults*)native.ToPointer()));
        }
        
        /// <summary>
        /// Only the disposing path of Dispose routes through here; it does nothing beyond
        /// ReleaseNative.
        /// </summary>
        private void __dtor()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            // For a non-owning wrapper the pointer is left untouched and stays valid for its real
            // owner.
            if (__ownsNativeInstance)
            {
                var native = this._Instance;
                if (native != null)
                {
                    // Nulling the field before deleting makes a second Dispose a no-op for the
                    // delete.
                    this._Instance = null;
                    // 2836 is the block size implied by the offsets: the last 16-bit field starts
                    // at 2834 and ends at 2836.
                    Module1.delete((void*)native, 2836u);
                }
            }
            // Keeps the wrapper reachable until the release above has finished.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Single byte at offset 0; the next two single-byte properties follow at offsets 1 and 2
        /// with no gap.
        /// </summary>
        public sbyte bDefaultToAccount
        {
            get
            {
                // Dereferences live native memory, so the value reflects the block at the moment
                // of the read.
                return *((sbyte*)this._Instance);
            }
            set
            {
                *((sbyte*)this._Instance) = value;
            }
        }
        
        public sbyte bDefaultToQty
        {
            get
            {
                return *((sbyte*)((sbyte*)this._Instance + 1));
            }
            set
            {
                *((sbyte*)((sbyte*)this._Instance + 1)) = value;
            }
        }
        
        public sbyte bDiscountByUnitPrice
        {
            get
            {
                return *((sbyte*)((sbyte*)this._Instance + 2));
            }
            set
            {
                *((sbyte*)((sbyte*)this._Instance + 2)) = value;
            }
        }
        
        /// <summary>
        /// 61 bytes at offsets 3 through 63, ending exactly where the first 16-bit field at 64
        /// begins.
        /// </summary>
        public sbyte[] szDefaultServiceText
        {
            get
            {
                if ((sbyte*)this._Instance + 3 != null)
                {
                    // Each read allocates a new 61-element copy; writes to that copy never reach
                    // the native block.
                    var __ret = new sbyte[61];
                    {
                        for (int i = 0; i < 61; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 3))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                // Null is ignored and leaves the native text unchanged. Any other array must have
                // exactly 61 elements, otherwise InvalidOperationException is thrown before
                // anything is copied.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 3))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Four 16-bit values sit at offsets 64, 66, 68 and 70, each read and written as one short.
        /// </summary>
        public short bPrintSOP
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 64));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 64)) = value;
            }
        }
        
        public short bPrintGDN
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 66));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 66)) = value;
            }
        }
        
        public short bPrintSalesInvoice
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 68));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 68)) = value;
            }
        }
        
        public short bAddMessageToOrder
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 70));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 70)) = value;
            }
        }
        
        /// <summary>
        /// Second 61-byte array, at offsets 72 through 132, so the 9-byte array after it starts at
        /// 72 + 61 = 133.
        /// </summary>
        public sbyte[] szMessageToOrder
        {
            get
            {
                if ((sbyte*)this._Instance + 72 != null)
                {
                    var __ret = new sbyte[61];
                    {
                        for (int i = 0; i < 61; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 72))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    // Shorter text has to be padded by the caller to 61 elements, because only an
                    // exact length is accepted.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 72))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offsets 133 to 141, leaving the next 16-bit field at the even offset 142.
        /// </summary>
        public sbyte[] szCashSalesDefaultBankNominal
        {
            get
            {
                if ((sbyte*)this._Instance + 133 != null)
                {
                    var __ret = new sbyte[9];
                    {
                        for (int i = 0; i < 9; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 133))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    // Exactly 9 elements are required; both a 8- and a 10-element array throw.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 133))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// 16-bit value at 142, directly before the 32-bit field at 144.
        /// </summary>
        public short bUseDefaultCashSalesBank
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 142));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 142)) = value;
            }
        }
        
        /// <summary>
        /// The 4 bytes at 144 are stored as int and cast to uint, so in the default unchecked
        /// context a stored -1 reads as 4294967295; the setter applies the reverse cast.
        /// </summary>
        public uint iECSalesNarrativeID
        {
            get
            {
                return ((uint)(*((int*)((sbyte*)this._Instance + 144))));
            }
            set
            {
                *((int*)((sbyte*)this._Instance + 144)) = ((int)(value));
            }
        }
        
        /// <summary>
        /// First of ten 260-byte arrays placed back to back. Each start is the previous start plus
        /// 260: 148, 408, 668, 928, 1188, 1448, 1708, 1968, 2228 and 2488.
        /// </summary>
        public sbyte[] szDefaultInvoiceEmailLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 148 != null)
                {
                    // Copies all 260 bytes on every read, whatever they contain; no terminator is
                    // searched for.
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 148))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    // Only an array of exactly 260 elements is written, and it overwrites the
                    // whole field.
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 148))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 148 + 260 = 408.
        /// </summary>
        public sbyte[] szDefaultQuotationEmailLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 408 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 408))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 408))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 408 + 260 = 668.
        /// </summary>
        public sbyte[] szDefaultSOEmailLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 668 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 668))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 668))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 668 + 260 = 928.
        /// </summary>
        public sbyte[] szDefaultPOEmailLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 928 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 928))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 928))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 928 + 260 = 1188.
        /// </summary>
        public sbyte[] szDefaultQuotationSOPEmailLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 1188 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 1188))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 1188))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 1188 + 260 = 1448.
        /// </summary>
        public sbyte[] szDefaultPOPPrintLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 1448 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 1448))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 1448))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 1448 + 260 = 1708.
        /// </summary>
        public sbyte[] szDefaultSOPPrintLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 1708 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 1708))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 1708))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 1708 + 260 = 1968.
        /// </summary>
        public sbyte[] szDefaultInvoicePrintLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 1968 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 1968))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 1968))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 1968 + 260 = 2228.
        /// </summary>
        public sbyte[] szDefaultQuotationPrintLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 2228 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 2228))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 2228))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Last 260-byte array, at 2228 + 260 = 2488, ending at 2488 + 260 = 2748 where
        /// iVATCodeForS1 begins.
        /// </summary>
        public sbyte[] szDefaultQuotationSOPPrintLayout
        {
            get
            {
                if ((sbyte*)this._Instance + 2488 != null)
                {
                    var __ret = new sbyte[260];
                    {
                        for (int i = 0; i < 260; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this._Instance + 2488))[i];
                    }
                    return __ret;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < value.Length; i++)
                        ((sbyte*)((sbyte*)this._Instance + 2488))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Three 16-bit values sit at offsets 2748, 2750 and 2752. The next property starts at
        /// 2820, so no property in this class reaches bytes 2754 through 2819.
        /// </summary>
        public short iVATCodeForS1
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2748));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2748)) = value;
            }
        }
        
        public short iVATCodeForS2
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2750));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2750)) = value;
            }
        }
        
        public short iVATCodeForS3
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2752));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2752)) = value;
            }
        }
        
        /// <summary>
        /// Raw short at offset 2820. GetInvoiceUpdateRefUsing instead returns an enum obtained
        /// through Module1, not through this offset.
        /// </summary>
        public short iInvoiceUpdateRefUsing
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2820));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2820)) = value;
            }
        }
        
        public short iInvoiceUpdateExRefUsing
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2822));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2822)) = value;
            }
        }
        
        public short iPOPUpdateRefUsing
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2824));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2824)) = value;
            }
        }
        
        public short iPOPUpdateExRefUsing
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2826));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2826)) = value;
            }
        }
        
        /// <summary>
        /// The 16-bit fields continue every 2 bytes up to offset 2834, whose second byte, 2835, is
        /// the final byte of the 2836-byte block.
        /// </summary>
        public short iCustUpdateTranRefFrom
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2828));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2828)) = value;
            }
        }
        
        public short iCustUpdateTranExRefFrom
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2830));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2830)) = value;
            }
        }
        
        public short iSuppUpdateTranRefFrom
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2832));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2832)) = value;
            }
        }
        
        public short iSuppUpdateTranExRefFrom
        {
            get
            {
                return *((short*)((sbyte*)this._Instance + 2834));
            }
            set
            {
                *((short*)((sbyte*)this._Instance + 2834)) = value;
            }
        }
        
        /// <summary>
        /// Reads through Module1 rather than offset 0. KeepAlive holds the wrapper until the native
        /// function has returned, so the pointer it was given stays owned during the call.
        /// </summary>
        public unsafe sbyte GetDefaultToAccount()
        {
            var __ret = Module1.GetDefaultToAccount(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes through Module1; the bDefaultToAccount property is the direct-memory alternative.
        /// </summary>
        public unsafe void SetDefaultToAccount(sbyte @value)
        {
            Module1.SetDefaultToAccount(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe sbyte GetDefaultToQty()
        {
            var __ret = Module1.GetDefaultToQty(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDefaultToQty(sbyte @value)
        {
            Module1.SetDefaultToQty(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe sbyte GetDiscountByUnitPrice()
        {
            var __ret = Module1.GetDiscountByUnitPrice(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDiscountByUnitPrice(sbyte @value)
        {
            Module1.SetDiscountByUnitPrice(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Like the other Get/Set pairs, this passes the pointer as it stands, including after an
        /// owning Dispose has set it to null.
        /// </summary>
        public unsafe short GetPrintSOP()
        {
            var __ret = Module1.GetPrintSOP(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPrintSOP(short @value)
        {
            Module1.SetPrintSOP(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetPrintGDN()
        {
            var __ret = Module1.GetPrintGDN(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPrintGDN(short @value)
        {
            Module1.SetPrintGDN(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetPrintSalesInvoice()
        {
            var __ret = Module1.GetPrintSalesInvoice(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPrintSalesInvoice(short @value)
        {
            Module1.SetPrintSalesInvoice(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetAddMessageToOrder()
        {
            var __ret = Module1.GetAddMessageToOrder(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetAddMessageToOrder(short @value)
        {
            Module1.SetAddMessageToOrder(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetUseDefaultCashSalesBank()
        {
            var __ret = Module1.GetUseDefaultCashSalesBank(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetUseDefaultCashSalesBank(short @value)
        {
            Module1.SetUseDefaultCashSalesBank(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns uint straight from Module1, with no int reinterpretation as in the
        /// iECSalesNarrativeID property.
        /// </summary>
        public unsafe uint GetECSalesNarrativeID()
        {
            var __ret = Module1.GetECSalesNarrativeID(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetECSalesNarrativeID(uint @value)
        {
            Module1.SetECSalesNarrativeID(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The three VAT code pairs differ only in which Module1 function they call.
        /// </summary>
        public unsafe short GetVATCodeForS1()
        {
            var __ret = Module1.GetVATCodeForS1(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetVATCodeForS1(short @value)
        {
            Module1.SetVATCodeForS1(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetVATCodeForS2()
        {
            var __ret = Module1.GetVATCodeForS2(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetVATCodeForS2(short @value)
        {
            Module1.SetVATCodeForS2(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetVATCodeForS3()
        {
            var __ret = Module1.GetVATCodeForS3(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetVATCodeForS3(short @value)
        {
            Module1.SetVATCodeForS3(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The count comes only from Module1; no property in this class exposes it.
        /// </summary>
        public unsafe int GetInvAnalysisLabelElementCount()
        {
            var __ret = Module1.GetInvAnalysisLabelElementCount(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetPOPAnalysisLabelElementCount()
        {
            var __ret = Module1.GetPOPAnalysisLabelElementCount(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The native result is cast numerically to the DalbeZa enum. Enum casts do not validate,
        /// so a number with no named member still comes through unchanged.
        /// </summary>
        public unsafe DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom GetInvoiceUpdateRefUsing()
        {
            var __ret = Module1.GetInvoiceUpdateRefUsing(this._Instance);
            GC.KeepAlive(this);
            return ((DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom)(__ret));
        }
        
        /// <summary>
        /// The reverse cast to the native enum type is just as unchecked, so any numeric value of
        /// the DalbeZa enum is handed to Module1.
        /// </summary>
        public unsafe void SetInvoiceUpdateRefUsing(DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom @value)
        {
            Module1.SetInvoiceUpdateRefUsing(this._Instance, ((global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom)(@value)));
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same conversion pattern as GetInvoiceUpdateRefUsing, through a different Module1
        /// function.
        /// </summary>
        public unsafe DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom GetInvoiceUpdateExRefUsing()
        {
            var __ret = Module1.GetInvoiceUpdateExRefUsing(this._Instance);
            GC.KeepAlive(this);
            return ((DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom)(__ret));
        }
        
        public unsafe void SetInvoiceUpdateExRefUsing(DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom @value)
        {
            Module1.SetInvoiceUpdateExRefUsing(this._Instance, ((global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom)(@value)));
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The POP pair repeats the enum round trip used by the invoice pair above.
        /// </summary>
        public unsafe DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom GetPOPUpdateRefUsing()
        {
            var __ret = Module1.GetPOPUpdateRefUsing(this._Instance);
            GC.KeepAlive(this);
            return ((DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom)(__ret));
        }
        
        public unsafe void SetPOPUpdateRefUsing(DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom @value)
        {
            Module1.SetPOPUpdateRefUsing(this._Instance, ((global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom)(@value)));
            GC.KeepAlive(this);
        }
        
        public unsafe DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom GetPOPUpdateExRefUsing()
        {
            var __ret = Module1.GetPOPUpdateExRefUsing(this._Instance);
            GC.KeepAlive(this);
            return ((DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom)(__ret));
        }
        
        public unsafe void SetPOPUpdateExRefUsing(DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom @value)
        {
            Module1.SetPOPUpdateExRefUsing(this._Instance, ((global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom)(@value)));
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unlike the four UpdateRefUsing methods, the customer and supplier settings travel as
        /// plain shorts with no enum conversion.
        /// </summary>
        public unsafe short GetCustUpdateTranRefFrom()
        {
            var __ret = Module1.GetCustUpdateTranRefFrom(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCustUpdateTranRefFrom(short @value)
        {
            Module1.SetCustUpdateTranRefFrom(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetCustUpdateTranExRefFrom()
        {
            var __ret = Module1.GetCustUpdateTranExRefFrom(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCustUpdateTranExRefFrom(short @value)
        {
            Module1.SetCustUpdateTranExRefFrom(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetSuppUpdateTranRefFrom()
        {
            var __ret = Module1.GetSuppUpdateTranRefFrom(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetSuppUpdateTranRefFrom(short @value)
        {
            Module1.SetSuppUpdateTranRefFrom(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        public unsafe short GetSuppUpdateTranExRefFrom()
        {
            var __ret = Module1.GetSuppUpdateTranExRefFrom(this._Instance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetSuppUpdateTranExRefFrom(short @value)
        {
            Module1.SetSuppUpdateTranExRefFrom(this._Instance, @value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Works on the native block in place. Array properties read afterwards return the changed
        /// bytes, since they copy from live memory.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(this._Instance);
            GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(this._Instance);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Lets Module1 set up the block in place. The wrapper keeps no cached values, so any
        /// property read afterwards sees what that call wrote.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.Initialise(this._Instance);
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative; the disposing branch only adds the __dtor hop.
            if (disposing)
                this.__dtor();
            else
            {
                ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Follows the explicit release and tells the runtime that finalization is no longer
            // needed for this wrapper.
            GC.SuppressFinalize(this);
        }
    }
}
