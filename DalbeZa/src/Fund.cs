/*
 * Wraps a native 352-byte fund record: two uint IDs, four fixed-size sbyte fields, two doubles, a
 * 128-byte reserved area and a RecordFooter at offset 319. Fields sit back to back with no
 * alignment padding, which is why the doubles start at the odd offsets 175 and 183. Each value can
 * be read or written directly through the properties, or through the Get/Set methods that call
 * Module1 routines on NativePtr. Ownership decided at construction controls whether Dispose passes
 * the block to Module1.@delete.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;

    public unsafe class Fund : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set only by the two-argument constructor or __CreateInstance overload; the one-argument
        /// forms always leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::Fund* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::Fund*) value; }
        }

        public Fund(global::Fund* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public Fund(global::Fund* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Same as the matching constructor with the IntPtr cast to a Fund pointer; passing true
        /// makes Dispose release the block.
        /// </summary>
        public static Fund __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new Fund((global::Fund*) native, __ownsNativeInstance);
        }

        public static Fund __CreateInstance(global::System.IntPtr native)
        {
            return new Fund((global::Fund*) native);
        }

        void Destroy()
        {
            DestroyNative();
        }

        unsafe void DestroyNative()
        {
            if (__ownsNativeInstance)
                if (NativePtr != null)
                {
                    var __ptr = (global::Fund*)NativePtr;
                    // Nulling NativePtr before the call means a repeated Dispose finds null and
                    // does nothing.
                    NativePtr = null;
                    // 352 is the whole record: the fields end at 319 and the footer takes the
                    // remaining 33 bytes.
                    global::Module1.@delete(__ptr, 352);
                }
            global::System.GC.KeepAlive(this);
        }

        public uint nFundID
        {
            get
            {
                // Direct read of bytes 0 to 3 with no native call, unlike GetFundID.
                return *(uint*) ((IntPtr) NativePtr + 0);
            }

            set
            {
                *(uint*) ((IntPtr) NativePtr + 0) = value;
            }
        }

        public uint nFundTypeID
        {
            get
            {
                return *(uint*) ((IntPtr) NativePtr + 4);
            }

            set
            {
                *(uint*) ((IntPtr) NativePtr + 4) = value;
            }
        }

        public sbyte[] szDescription
        {
            get
            {
                sbyte[] __return;
                // Copies 64 bytes starting at offset 8, right after the two 4-byte IDs; the result
                // is a new array, not a view of native memory.
                if ((IntPtr) NativePtr + 8 != IntPtr.Zero)
                {
                    __return = new sbyte[64];
                    for (int i = 0; i < 64; i++)
                        __return[i] = ((sbyte*) ((IntPtr) NativePtr + 8))[i];
                }
                else __return = null;
                return __return;
            }

            set
            {
                // Null is silently ignored; an array of any length other than 64 throws
                // InvalidOperationException before anything is copied.
                if (value == null) return;
                if (value.Length != 64)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 64; i++)
                     ((sbyte*)((IntPtr) NativePtr + 8))[i] = value[i];
            }
        }

        public sbyte[] szContact
        {
            get
            {
                sbyte[] __return;
                if ((IntPtr) NativePtr + 72 != IntPtr.Zero)
                {
                    // The contact field spans offsets 72 to 102, 31 bytes, directly after the
                    // 64-byte description (8 + 64 = 72).
                    __return = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                        __return[i] = ((sbyte*) ((IntPtr) NativePtr + 72))[i];
                }
                else __return = null;
                return __return;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 31)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 31; i++)
                     ((sbyte*)((IntPtr) NativePtr + 72))[i] = value[i];
            }
        }

        public sbyte[] szHeldBy
        {
            get
            {
                sbyte[] __return;
                // Starts at 103 = 72 + 31, so this 63-byte field is not aligned to any boundary.
                if ((IntPtr) NativePtr + 103 != IntPtr.Zero)
                {
                    __return = new sbyte[63];
                    for (int i = 0; i < 63; i++)
                        __return[i] = ((sbyte*) ((IntPtr) NativePtr + 103))[i];
                }
                else __return = null;
                return __return;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 63)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 63; i++)
                     ((sbyte*)((IntPtr) NativePtr + 103))[i] = value[i];
            }
        }

        public sbyte[] szNominal
        {
            get
            {
                sbyte[] __return;
                // 166 = 103 + 63; the nine bytes here end at 175, where dfBalance begins.
                if ((IntPtr) NativePtr + 166 != IntPtr.Zero)
                {
                    __return = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        __return[i] = ((sbyte*) ((IntPtr) NativePtr + 166))[i];
                }
                else __return = null;
                return __return;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                     ((sbyte*)((IntPtr) NativePtr + 166))[i] = value[i];
            }
        }

        public double dfBalance
        {
            get
            {
                // Unaligned read at 175 (166 + 9); the double occupies bytes 175 to 182.
                return *(double*) ((IntPtr) NativePtr + 175);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 175) = value;
            }
        }

        public double dfOpeningBalance
        {
            get
            {
                // 183 = 175 + 8, the byte after dfBalance.
                return *(double*) ((IntPtr) NativePtr + 183);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 183) = value;
            }
        }

        public byte[] cReserved
        {
            get
            {
                byte[] __return;
                // The reserved area runs 128 bytes from 191 (183 + 8) to 318.
                if ((IntPtr) NativePtr + 191 != IntPtr.Zero)
                {
                    __return = new byte[128];
                    for (int i = 0; i < 128; i++)
                        __return[i] = ((byte*) ((IntPtr) NativePtr + 191))[i];
                }
                else __return = null;
                return __return;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 128)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 128; i++)
                     ((byte*)((IntPtr) NativePtr + 191))[i] = value[i];
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::Fund*)this.NativePtr;
                // Builds a new RecordFooter over the address at offset 319 on every access,
                // pointing into this record's own memory rather than a copy; there is no setter.
                var __ret = (IntPtr) __ptr + 319 != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) ((IntPtr) __ptr + 319)) : (RecordFooter) null;
                return __ret;
            }
        }

        public uint GetFundID()
        {
            // Calls Module1.aobm instead of reading offset 0 directly; KeepAlive holds this
            // wrapper until the native call has returned.
            var __ret = global::Module1.aobm(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFundID(uint value)
        {
            global::Module1.aobl(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetFundTypeID()
        {
            var __ret = global::Module1.aobk(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFundTypeID(uint value)
        {
            global::Module1.aobj(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetBalance()
        {
            // Goes through Module1.aoaw rather than the direct read at offset 175 that dfBalance
            // uses.
            var __ret = global::Module1.aoaw(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance(double value)
        {
            global::Module1.aoav(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetOpeningBalance()
        {
            var __ret = global::Module1.aoau(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOpeningBalance(double value)
        {
            global::Module1.aoat(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public byte GetReservedElement(int index)
        {
            // Reads one reserved byte via Module1.aoas, forwarding index as given;
            // GetReservedElementCount supplies the count from Module1.aoar.
            var __ret = global::Module1.aoas(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ret = global::Module1.aoar(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            // Note the argument order: value first, index second, matching the order passed to
            // Module1.aoaq.
            global::Module1.aoaq(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // RemoveSpacePadding and AddSpacePadding hand only the pointer to Module1.aoap and
            // Module1.aoao; nothing on the managed side changes.
            global::Module1.aoap(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.aoao(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            // Initialise passes only the pointer to Module1.aoan, so the routine works on the
            // record in place.
            global::Module1.aoan(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach DestroyNative, so the flag does not change what is released.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                Destroy();
            else
            {
                DestroyNative();
            }
        }

        public void Dispose()
        {
            // Runs the release and then stops the runtime from calling a finalizer for this
            // object.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
