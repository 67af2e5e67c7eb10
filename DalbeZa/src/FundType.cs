/*
 * Wraps a native 101-byte fund type record: a uint ID at offset 0, a 64-byte description at 4 and
 * a RecordFooter at 68. The properties read and write that memory directly, while the Get/Set and
 * padding methods pass NativePtr to Module1 routines. Dispose passes the block to Module1.@delete
 * only when this wrapper was created as its owner.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;

    public unsafe class FundType : ICppInstance, IDisposable
    {
        /// <summary>
        /// True only when given to the two-argument constructor or __CreateInstance overload.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::FundType* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::FundType*) value; }
        }

        public FundType(global::FundType* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public FundType(global::FundType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static FundType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new FundType((global::FundType*) native, __ownsNativeInstance);
        }

        public static FundType __CreateInstance(global::System.IntPtr native)
        {
            return new FundType((global::FundType*) native);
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
                    var __ptr = (global::FundType*)NativePtr;
                    // Clearing first lets a second Dispose pass through without reaching
                    // Module1.@delete again.
                    NativePtr = null;
                    // 101 bytes: 4 for the ID, 64 for the description, and 33 for the footer
                    // starting at 68.
                    global::Module1.@delete(__ptr, 101);
                }
            global::System.GC.KeepAlive(this);
        }

        public uint nFundTypeID
        {
            get
            {
                return *(uint*) ((IntPtr) NativePtr + 0);
            }

            set
            {
                *(uint*) ((IntPtr) NativePtr + 0) = value;
            }
        }

        public sbyte[] szDescription
        {
            get
            {
                sbyte[] __return;
                if ((IntPtr) NativePtr + 4 != IntPtr.Zero)
                {
                    // Returns a 64-byte copy from offset 4; changes to the array reach native
                    // memory only when assigned back through the setter.
                    __return = new sbyte[64];
                    for (int i = 0; i < 64; i++)
                        __return[i] = ((sbyte*) ((IntPtr) NativePtr + 4))[i];
                }
                else __return = null;
                return __return;
            }

            set
            {
                // Null is ignored; a length other than 64 throws before any byte is written.
                if (value == null) return;
                if (value.Length != 64)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 64; i++)
                     ((sbyte*)((IntPtr) NativePtr + 4))[i] = value[i];
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::FundType*)this.NativePtr;
                // Each access wraps offset 68 in a new RecordFooter pointing into this record's
                // memory; 68 = 4 + 64.
                var __ret = (IntPtr) __ptr + 68 != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) ((IntPtr) __ptr + 68)) : (RecordFooter) null;
                return __ret;
            }
        }

        public uint GetFundTypeID()
        {
            // Uses Module1.aoam rather than the direct read in nFundTypeID; KeepAlive keeps this
            // wrapper reachable until the call returns.
            var __ret = global::Module1.aoam(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFundTypeID(uint value)
        {
            global::Module1.aoal(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            global::Module1.aoah(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.aoag(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.aoaf(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in DestroyNative, so the disposing flag makes no difference to the
        /// release.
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
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
