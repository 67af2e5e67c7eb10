/*
 * Wraps four native structures as disposable managed classes. Each class reads and writes its
 * fields at fixed byte offsets from a raw pointer and forwards its other operations to functions
 * on Module1. A wrapper stores a NativePtr and an ownership flag at construction, and only an
 * owning wrapper frees the native memory when disposed. Fixed character fields are copied out into
 * fresh sbyte arrays on read and copied back element by element on write, while numeric fields are
 * read and written in place. Each forwarding method passes the raw pointer to its native
 * counterpart and then calls GC.KeepAlive, so the wrapper stays reachable until that call returns.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Views a 305-byte native record. szCode and szDesc sit at offsets 0 to 92, szUnits at 214 to
    /// 223, then doubles and one ushort follow back to back at odd offsets such as 223. So the
    /// native layout has no alignment padding between these fields. The properties touch memory
    /// directly, while the Get/Set methods go through Module1 calls.
    /// </summary>
    public unsafe class stockdetails : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Every field access and native call in this class goes through this pointer.
        /// __FinalizeNative sets it to null when an owning wrapper releases the native object.
        /// </summary>
        public unsafe global::stockdetails* NativePtr { get; set; }

        /// <summary>
        /// Assigning through this replaces the pointer but leaves __ownsNativeInstance unchanged.
        /// An owning wrapper will therefore later delete whichever pointer was assigned last, not
        /// the one it was constructed with.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::stockdetails*)value; } }

        /// <summary>
        /// When ownNativeInstance is true, this wrapper becomes responsible for deleting the native
        /// object on Dispose. The pointer is stored exactly as given, including null.
        /// </summary>
        public unsafe stockdetails(global::stockdetails* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: __ownsNativeInstance is false, so Dispose never frees the native
        /// object. Its real owner has to keep it alive for as long as this wrapper is used.
        /// </summary>
        public unsafe stockdetails(global::stockdetails* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer and delegates to the two-argument constructor, so
        /// ownership follows the flag passed in.
        /// </summary>
        public static unsafe stockdetails __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stockdetails((global::stockdetails*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Produces a non-owning wrapper, so disposing it leaves the native memory in place.
        /// </summary>
        public static unsafe stockdetails __CreateInstance(global::System.IntPtr native)
        {
            return new stockdetails((global::stockdetails*) native.ToPointer());
        }

        /// <summary>
        /// Used by the disposing branch of Dispose(bool). It adds nothing beyond __FinalizeNative,
        /// so both branches end in the same release logic.
        /// </summary>
        private void __Finalize()
        {
            __FinalizeNative();
        }

        /// <summary>
        /// Releases the native object only when this wrapper owns it and the pointer is still
        /// non-null. Otherwise it does nothing but keep the wrapper alive.
        /// </summary>
        private unsafe void __FinalizeNative()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is copied and then cleared before delete runs. A repeated Dispose
                // therefore finds null and skips the delete rather than freeing the same memory
                // twice.
                var __native = NativePtr;
                if (__native != null)
                {
                    var __ptr = __native;
                    NativePtr = null;
                    // 305 is the record's byte size: the last field, dfQtyJustDespatched, starts
                    // at 297 and spans 8 bytes.
                    global::Module1.delete(__ptr, 305U);
                }
            }
            // Keeps the wrapper reachable until the release has finished. This also runs on the
            // non-owning path, where nothing is freed.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// 31 bytes at offset 0. The getter returns a copy, and the setter overwrites all 31 bytes
        /// at once.
        /// </summary>
        public unsafe global::System.SByte[] szCode
        {
            get
            {
                global::System.SByte[] __value = null;
                // With a null NativePtr this getter returns null instead of reading memory.
                if (NativePtr != null)
                {
                    // The returned array is a snapshot. Changing its elements does not write back
                    // to native memory, so modified bytes must be assigned through the setter.
                    __value = new global::System.SByte[31];

                    for (int i = 0; i < 31; i++)
                    {
                        __value[i] = ((sbyte*) NativePtr)[i];
                    }

                }

                return __value;
            }

            set
            {
                // Assigning null is ignored and leaves the native bytes as they were.
                if (value != null)
                {
                    // The length must be exactly 31. For example, a 30-element array throws here
                    // before any byte is copied, so the native field is never left partly updated.
                    if (value.Length != 31) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }

                    for (int i = 0; i < 31; i++)
                    {
                        ((sbyte*) NativePtr)[i] = value[i];
                    }

                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 31, directly after szCode's 31 bytes, so the field ends at byte 92.
        /// </summary>
        public unsafe global::System.SByte[] szDesc
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((sbyte*) NativePtr) + 31 != null)
                {
                    // Like szCode, the result is a new array each time, so two reads give two
                    // independent copies.
                    __value = new global::System.SByte[61];

                    for (int i = 0; i < 61; i++)
                    {
                        __value[i] = (((sbyte*) NativePtr) + 31)[i];
                    }

                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Same all-or-nothing length check as szCode, with 61 as the required size.
                    if (value.Length != 61) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }

                    for (int i = 0; i < 61; i++)
                    {
                        (((sbyte*) NativePtr) + 31)[i] = value[i];
                    }

                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 214. No property of this class reads or writes the bytes between
        /// offset 92 and offset 214.
        /// </summary>
        public unsafe global::System.SByte[] szUnits
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((sbyte*) NativePtr) + 214 != null)
                {
                    __value = new global::System.SByte[9];

                    for (int i = 0; i < 9; i++)
                    {
                        __value[i] = (((sbyte*) NativePtr) + 214)[i];
                    }

                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // The setter must receive exactly 9 elements. Any other length throws before
                    // the copy loop starts.
                    if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }

                    for (int i = 0; i < 9; i++)
                    {
                        (((sbyte*) NativePtr) + 214)[i] = value[i];
                    }

                }
            }
        }

        /// <summary>
        /// An 8-byte double at offset 223, right after szUnits (214 + 9). Offset 223 is not a
        /// multiple of 8, so the read goes through a byte-offset pointer rather than an aligned
        /// field.
        /// </summary>
        public unsafe double dfQty
        {
            get
            {
                // Dereferences NativePtr plus 223 directly, so NativePtr must be non-null whenever
                // this getter is used.
                return ((double*) (((byte*) NativePtr) + 223))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 223))[0] = value;
            }
        }

        /// <summary>
        /// The doubles follow one another every 8 bytes: 223, 231, 239, 247, 255, 263, 271 and 279.
        /// Each property's offset is the previous one plus 8.
        /// </summary>
        public unsafe double dfQtyAllocated
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 231))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 231))[0] = value;
            }
        }

        /// <summary>
        /// Offset 239 = 231 + 8. Like the other numeric fields, this value is read and written in
        /// place and never cached in the wrapper.
        /// </summary>
        public unsafe double dfQtyDelivered
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 239))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 239))[0] = value;
            }
        }

        public unsafe double dfQtyToDespatch
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 247))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 247))[0] = value;
            }
        }

        /// <summary>
        /// Offset 255. It is stored independently of dfBaseUnitPrice at 263; neither setter touches
        /// the other field.
        /// </summary>
        public unsafe double dfUnitPrice
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 255))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 255))[0] = value;
            }
        }

        public unsafe double dfBaseUnitPrice
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 263))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 263))[0] = value;
            }
        }

        public unsafe double dfDiscountPerc
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 271))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 271))[0] = value;
            }
        }

        public unsafe double dfStkDiscount
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 279))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 279))[0] = value;
            }
        }

        /// <summary>
        /// A 2-byte ushort at 287, straight after dfStkDiscount (279 + 8). Because of it, the next
        /// double starts at the odd offset 289.
        /// </summary>
        public unsafe ushort iDeliveryDate
        {
            get
            {
                return ((ushort*) (((byte*) NativePtr) + 287))[0];
            }

            set
            {
                ((ushort*) (((byte*) NativePtr) + 287))[0] = value;
            }
        }

        /// <summary>
        /// Starts at 289 (287 + 2), with no padding before it.
        /// </summary>
        public unsafe double dfQtyIntraStatConfirmed
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 289))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 289))[0] = value;
            }
        }

        /// <summary>
        /// The last field, spanning bytes 297 to 305. Its end matches the size passed to delete in
        /// __FinalizeNative.
        /// </summary>
        public unsafe double dfQtyJustDespatched
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 297))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 297))[0] = value;
            }
        }

        /// <summary>
        /// The count comes entirely from the native call on the raw pointer, and no property here
        /// stores it. GC.KeepAlive after the call stops the wrapper from becoming unreachable while
        /// the native function is still using the pointer.
        /// </summary>
        public unsafe int GetCommentElementCount()
        {
            var __ret = global::Module1.ajjj((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Goes through a native call on the raw pointer instead of reading offset 223 the way the
        /// dfQty property does.
        /// </summary>
        public unsafe double GetQty()
        {
            var __ret = global::Module1.ajje((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through the native setter, whereas dfQty's setter stores straight into memory at
        /// offset 223.
        /// </summary>
        public unsafe void SetQty(double value)
        {
            global::Module1.ajjd((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyAllocated()
        {
            var __ret = global::Module1.ajjc((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyAllocated(double value)
        {
            global::Module1.ajjb((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyDelivered()
        {
            var __ret = global::Module1.ajja((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyDelivered(double value)
        {
            global::Module1.ajiz((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyToDespatch()
        {
            var __ret = global::Module1.ajiy((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyToDespatch(double value)
        {
            global::Module1.ajix((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetUnitPrice()
        {
            var __ret = global::Module1.ajiw((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnitPrice(double value)
        {
            global::Module1.ajiv((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetBaseUnitPrice()
        {
            var __ret = global::Module1.ajiu((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBaseUnitPrice(double value)
        {
            global::Module1.ajit((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetDiscountPerc()
        {
            var __ret = global::Module1.ajis((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDiscountPerc(double value)
        {
            global::Module1.ajir((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetStkDiscount()
        {
            var __ret = global::Module1.ajiq((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStkDiscount(double value)
        {
            global::Module1.ajip((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the native ushort unchanged, with no conversion to a managed date type.
        /// </summary>
        public unsafe ushort GetDeliveryDate()
        {
            var __ret = global::Module1.ajio((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDeliveryDate(ushort value)
        {
            global::Module1.ajin((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyIntraStatConfirmed()
        {
            var __ret = global::Module1.ajim((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyIntraStatConfirmed(double value)
        {
            global::Module1.ajil((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyJustDespatched()
        {
            var __ret = global::Module1.ajik((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyJustDespatched(double value)
        {
            global::Module1.ajij((global::stockdetails*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Acts on the whole native record in one call and returns nothing. Character arrays read
        /// afterwards through the properties reflect whatever this call changed.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.ajii((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Called on the same pointer as RemoveSpacePadding. Any copies already taken from szCode,
        /// szDesc or szUnits do not see its effect until they are read again.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            global::Module1.ajih((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Works in place on the memory NativePtr already points at and never reassigns NativePtr.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.ajig((global::stockdetails*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __FinalizeNative, so the flag does not change what gets released.
        /// true is the path taken by the public Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                __Finalize();
            }
            else
            {
                __FinalizeNative();
            }
        }

        public void Dispose()
        {
            // Runs the full release, then SuppressFinalize tells the runtime this object needs no
            // finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected bool __ownsNativeInstance;
    }

    /// <summary>
    /// Wraps a native record that is reached only through Module1 calls. No field offsets are
    /// mapped here, so every read and write goes through the forwarding methods.
    /// </summary>
    public unsafe class stocklabels : global::System.IDisposable, ICppInstance
    {
        public unsafe global::stocklabels* NativePtr { get; set; }

        /// <summary>
        /// As in stockdetails, setting this swaps the pointer without touching the ownership flag.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::stocklabels*)value; } }

        public unsafe stocklabels(global::stocklabels* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning constructor: Dispose will never delete the pointer it is given.
        /// </summary>
        public unsafe stocklabels(global::stocklabels* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe stocklabels __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stocklabels((global::stocklabels*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe stocklabels __CreateInstance(global::System.IntPtr native)
        {
            return new stocklabels((global::stocklabels*) native.ToPointer());
        }

        private void __Finalize()
        {
            __FinalizeNative();
        }

        /// <summary>
        /// Same clear-then-delete order as stockdetails, so a second Dispose sees null and skips
        /// the delete.
        /// </summary>
        private unsafe void __FinalizeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __ptr = __native;
                    NativePtr = null;
                    // Deletes only an owned, non-null pointer, passing 33 in the size argument.
                    global::Module1.delete(__ptr, 33U);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The count is computed by the native function from the raw pointer. The wrapper holds no
        /// copy of it.
        /// </summary>
        public unsafe int GetTextElementCount()
        {
            var __ret = global::Module1.ajid((global::stocklabels*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Modifies the native record in place through Module1.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.ajib((global::stocklabels*) NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.ajia((global::stocklabels*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Works on the existing native record and does not replace NativePtr.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.ajhz((global::stocklabels*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both flag values end in __FinalizeNative, exactly as in stockdetails.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                __Finalize();
            }
            else
            {
                __FinalizeNative();
            }
        }

        public void Dispose()
        {
            // Releases the native record if owned, then suppresses finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected bool __ownsNativeInstance;
    }

    /// <summary>
    /// Views a 64-byte native record: six doubles at offsets 0 to 40, two ushorts at 48 and 50,
    /// then three 32-bit values at 52, 56 and 60. The properties read memory directly, and the
    /// Get/Set methods go through Module1.
    /// </summary>
    public unsafe class stockpostmap : global::System.IDisposable, ICppInstance
    {
        public unsafe global::stockpostmap* NativePtr { get; set; }

        public virtual unsafe global::System.IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::stockpostmap*)value; } }

        /// <summary>
        /// An owning wrapper deletes this record, 64 bytes, when disposed.
        /// </summary>
        public unsafe stockpostmap(global::stockpostmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe stockpostmap(global::stockpostmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe stockpostmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stockpostmap((global::stockpostmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe stockpostmap __CreateInstance(global::System.IntPtr native)
        {
            return new stockpostmap((global::stockpostmap*) native.ToPointer());
        }

        private void __Finalize()
        {
            __FinalizeNative();
        }

        private unsafe void __FinalizeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                // Checks for null first, so disposing an owning wrapper twice frees the record
                // only once.
                if (__native != null)
                {
                    var __ptr = __native;
                    NativePtr = null;
                    // 64 = nLast's offset 60 plus its 4 bytes.
                    global::Module1.delete(__ptr, 64U);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The first field sits at offset 0, so the pointer is reinterpreted as a double with no
        /// byte offset.
        /// </summary>
        public unsafe double dfPurchPrice
        {
            get
            {
                return ((double*) NativePtr)[0];
            }

            set
            {
                ((double*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Offset 8, directly after dfPurchPrice. It is stored separately, so setting one price
        /// leaves the other unchanged.
        /// </summary>
        public unsafe double dfDiscPurchPrice
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 8))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 8))[0] = value;
            }
        }

        public unsafe double dfQtyStock
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 16))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 16))[0] = value;
            }
        }

        public unsafe double dfQtyOrder
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 24))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 24))[0] = value;
            }
        }

        /// <summary>
        /// Offset 32, the fifth 8-byte double.
        /// </summary>
        public unsafe double dfQtyAlloc
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 32))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 32))[0] = value;
            }
        }

        /// <summary>
        /// Offset 40, the last double. It ends at 48, where iLastSaleDate begins.
        /// </summary>
        public unsafe double dfLastOrdQuantity
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 40))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 40))[0] = value;
            }
        }

        /// <summary>
        /// A ushort at 48, right after the six doubles (6 × 8 = 48).
        /// </summary>
        public unsafe ushort iLastSaleDate
        {
            get
            {
                return ((ushort*) (((byte*) NativePtr) + 48))[0];
            }

            set
            {
                ((ushort*) (((byte*) NativePtr) + 48))[0] = value;
            }
        }

        /// <summary>
        /// A ushort at 50. Together with iLastSaleDate it fills bytes 48 to 52, so nNoOfTrans
        /// starts 4-byte aligned at 52.
        /// </summary>
        public unsafe ushort iLastPurchDate
        {
            get
            {
                return ((ushort*) (((byte*) NativePtr) + 50))[0];
            }

            set
            {
                ((ushort*) (((byte*) NativePtr) + 50))[0] = value;
            }
        }

        /// <summary>
        /// Stored natively as a 32-bit int and reinterpreted without a range check. In the default
        /// unchecked context, a stored -1 reads back as 4294967295, and setting 4294967295 writes
        /// the same bits as -1.
        /// </summary>
        public unsafe uint nNoOfTrans
        {
            get
            {
                return (uint) ((int*) (((byte*) NativePtr) + 52))[0];
            }

            set
            {
                ((int*) (((byte*) NativePtr) + 52))[0] = (int) value;
            }
        }

        /// <summary>
        /// Same int-to-uint reinterpretation as nNoOfTrans, at offset 56.
        /// </summary>
        public unsafe uint nFirst
        {
            get
            {
                return (uint) ((int*) (((byte*) NativePtr) + 56))[0];
            }

            set
            {
                ((int*) (((byte*) NativePtr) + 56))[0] = (int) value;
            }
        }

        /// <summary>
        /// Same reinterpretation, at offset 60. This is the record's last 4 bytes.
        /// </summary>
        public unsafe uint nLast
        {
            get
            {
                return (uint) ((int*) (((byte*) NativePtr) + 60))[0];
            }

            set
            {
                ((int*) (((byte*) NativePtr) + 60))[0] = (int) value;
            }
        }

        /// <summary>
        /// Reads via the native getter rather than the raw offset 0 that dfPurchPrice uses.
        /// </summary>
        public unsafe double GetPurchPrice()
        {
            var __ret = global::Module1.ajhy((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPurchPrice(double value)
        {
            global::Module1.ajhx((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetDiscPurchPrice()
        {
            var __ret = global::Module1.ajhw((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDiscPurchPrice(double value)
        {
            global::Module1.ajhv((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyStock()
        {
            var __ret = global::Module1.ajhu((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyStock(double value)
        {
            global::Module1.ajht((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyOrder()
        {
            var __ret = global::Module1.ajhs((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyOrder(double value)
        {
            global::Module1.ajhr((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyAlloc()
        {
            var __ret = global::Module1.ajhq((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQtyAlloc(double value)
        {
            global::Module1.ajhp((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetLastOrdQuantity()
        {
            var __ret = global::Module1.ajho((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastOrdQuantity(double value)
        {
            global::Module1.ajhn((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetLastSaleDate()
        {
            var __ret = global::Module1.ajhm((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastSaleDate(ushort value)
        {
            global::Module1.ajhl((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetLastPurchDate()
        {
            var __ret = global::Module1.ajhk((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastPurchDate(ushort value)
        {
            global::Module1.ajhj((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The native call returns a uint directly, so the int cast used by nNoOfTrans does not
        /// happen here.
        /// </summary>
        public unsafe uint GetNoOfTrans()
        {
            var __ret = global::Module1.ajhi((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNoOfTrans(uint value)
        {
            global::Module1.ajhh((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of nFirst, returning the value as uint.
        /// </summary>
        public unsafe uint GetFirst()
        {
            var __ret = global::Module1.ajhg((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFirst(uint value)
        {
            global::Module1.ajhf((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetLast()
        {
            var __ret = global::Module1.ajhe((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLast(uint value)
        {
            global::Module1.ajhd((global::stockpostmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Modifies the native record in place through Module1.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.ajhc((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.ajhb((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Works on the memory NativePtr already points at and does not reassign it.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.ajha((global::stockpostmap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach __FinalizeNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                __Finalize();
            }
            else
            {
                __FinalizeNative();
            }
        }

        public void Dispose()
        {
            // Releases the owned record, then suppresses finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected bool __ownsNativeInstance;
    }

    /// <summary>
    /// Views a 207-byte native record laid out back to back. Its fields are szStkCode 0–31,
    /// szStkDesc 31–92, iType 92–96, szRef 96–127, szDate 127–138, szStkReason 138–199 and dfQty
    /// 199–207.
    /// </summary>
    public unsafe class tagSTOCKRETURNFILLMAP : global::System.IDisposable, ICppInstance
    {
        public unsafe global::tagSTOCKRETURNFILLMAP* NativePtr { get; set; }

        public virtual unsafe global::System.IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::tagSTOCKRETURNFILLMAP*)value; } }

        /// <summary>
        /// With ownNativeInstance true, Dispose deletes the 207-byte record.
        /// </summary>
        public unsafe tagSTOCKRETURNFILLMAP(global::tagSTOCKRETURNFILLMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe tagSTOCKRETURNFILLMAP(global::tagSTOCKRETURNFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagSTOCKRETURNFILLMAP __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagSTOCKRETURNFILLMAP((global::tagSTOCKRETURNFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagSTOCKRETURNFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSTOCKRETURNFILLMAP((global::tagSTOCKRETURNFILLMAP*) native.ToPointer());
        }

        private void __Finalize()
        {
            __FinalizeNative();
        }

        private unsafe void __FinalizeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __ptr = __native;
                    NativePtr = null;
                    // 207 = dfQty's offset 199 plus 8.
                    global::Module1.delete(__ptr, 207U);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// 31 bytes at offset 0. The getter returns null if NativePtr is null.
        /// </summary>
        public unsafe global::System.SByte[] szStkCode
        {
            get
            {
                global::System.SByte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new global::System.SByte[31];

                    for (int i = 0; i < 31; i++)
                    {
                        __value[i] = ((sbyte*) NativePtr)[i];
                    }

                }

                // The copy is detached from native memory, so edits to it must be assigned back
                // through the setter.
                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Requires exactly 31 elements and throws before writing anything otherwise.
                    if (value.Length != 31) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }

                    for (int i = 0; i < 31; i++)
                    {
                        ((sbyte*) NativePtr)[i] = value[i];
                    }

                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 31, directly after szStkCode.
        /// </summary>
        public unsafe global::System.SByte[] szStkDesc
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((sbyte*) NativePtr) + 31 != null)
                {
                    __value = new global::System.SByte[61];

                    for (int i = 0; i < 61; i++)
                    {
                        __value[i] = (((sbyte*) NativePtr) + 31)[i];
                    }

                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // The required length is 61. A null value is ignored rather than clearing the
                    // field.
                    if (value.Length != 61) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }

                    for (int i = 0; i < 61; i++)
                    {
                        (((sbyte*) NativePtr) + 31)[i] = value[i];
                    }

                }
            }
        }

        /// <summary>
        /// A 4-byte int at 92, right after szStkDesc ends (31 + 61), read and written in place.
        /// </summary>
        public unsafe int iType
        {
            get
            {
                return ((int*) (((byte*) NativePtr) + 92))[0];
            }

            set
            {
                ((int*) (((byte*) NativePtr) + 92))[0] = value;
            }
        }

        /// <summary>
        /// 31 bytes at offset 96 (92 + 4), immediately after iType.
        /// </summary>
        public unsafe global::System.SByte[] szRef
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((sbyte*) NativePtr) + 96 != null)
                {
                    __value = new global::System.SByte[31];

                    for (int i = 0; i < 31; i++)
                    {
                        __value[i] = (((sbyte*) NativePtr) + 96)[i];
                    }

                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 31 elements are required. A mismatch throws without touching native
                    // memory.
                    if (value.Length != 31) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }

                    for (int i = 0; i < 31; i++)
                    {
                        (((sbyte*) NativePtr) + 96)[i] = value[i];
                    }

                }
            }
        }

        /// <summary>
        /// 11 bytes at offset 127 (96 + 31). The setter's required length is 11.
        /// </summary>
        public unsafe global::System.SByte[] szDate
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((sbyte*) NativePtr) + 127 != null)
                {
                    __value = new global::System.SByte[11];

                    for (int i = 0; i < 11; i++)
                    {
                        __value[i] = (((sbyte*) NativePtr) + 127)[i];
                    }

                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // An array of any other length than 11 throws here, so the date bytes are
                    // either fully replaced or left as they were.
                    if (value.Length != 11) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }

                    for (int i = 0; i < 11; i++)
                    {
                        (((sbyte*) NativePtr) + 127)[i] = value[i];
                    }

                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 138 (127 + 11).
        /// </summary>
        public unsafe global::System.SByte[] szStkReason
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((sbyte*) NativePtr) + 138 != null)
                {
                    __value = new global::System.SByte[61];

                    for (int i = 0; i < 61; i++)
                    {
                        __value[i] = (((sbyte*) NativePtr) + 138)[i];
                    }

                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }

                    for (int i = 0; i < 61; i++)
                    {
                        (((sbyte*) NativePtr) + 138)[i] = value[i];
                    }

                }
            }
        }

        /// <summary>
        /// An 8-byte double at offset 199 (138 + 61). 199 is not a multiple of 8, which again shows
        /// the fields are packed with no padding.
        /// </summary>
        public unsafe double dfQty
        {
            get
            {
                return ((double*) (((byte*) NativePtr) + 199))[0];
            }

            set
            {
                ((double*) (((byte*) NativePtr) + 199))[0] = value;
            }
        }

        /// <summary>
        /// Reads the type through the native call, whereas the iType property reads offset 92
        /// directly.
        /// </summary>
        public unsafe int _GetType()
        {
            var __ret = global::Module1.ajgt((global::tagSTOCKRETURNFILLMAP*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through the native setter instead of storing at offset 92 the way iType's setter
        /// does.
        /// </summary>
        public unsafe void SetType(int value)
        {
            global::Module1.ajgs((global::tagSTOCKRETURNFILLMAP*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of the dfQty property at offset 199.
        /// </summary>
        public unsafe double GetQty()
        {
            var __ret = global::Module1.ajgi((global::tagSTOCKRETURNFILLMAP*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQty(double value)
        {
            global::Module1.ajgh((global::tagSTOCKRETURNFILLMAP*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Modifies the native record in place, so any character-array copies taken earlier may no
        /// longer match it.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.ajgg((global::tagSTOCKRETURNFILLMAP*) NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.ajgf((global::tagSTOCKRETURNFILLMAP*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Works on the existing record and never reassigns NativePtr.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.ajge((global::tagSTOCKRETURNFILLMAP*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both flag values end in __FinalizeNative, so an owned record is released either way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                __Finalize();
            }
            else
            {
                __FinalizeNative();
            }
        }

        public void Dispose()
        {
            // Releases the owned record, then suppresses finalization for this wrapper.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected bool __ownsNativeInstance;
    }
}
