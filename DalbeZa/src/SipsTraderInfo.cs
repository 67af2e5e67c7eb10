/*
 * Wraps a pointer to a native SipsTraderInfo block the same way SipsSettings wraps its block.
 * Properties read and write fixed byte offsets directly, while the Get, Set, Initialise and
 * padding methods pass the pointer to Module1 functions and then call GC.KeepAlive. Dispose
 * deletes the block through Module1.delete only when the wrapper was built as its owner. Array
 * properties copy fixed-length runs into new arrays, but _recordFooter wraps an address inside the
 * same block rather than a copy.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The offsets pack fields back to back. szTraderRefn takes 0 to 9 and szSipsID runs to 0x2f,
    /// then szSipsCheckSum to 0x4f, cSipsStatus one byte, and szSipsBankAccountID from 80 to 0x76.
    /// bSipsCommentsPresent takes four bytes to 0x7a, cReserved runs to 250, and the footer starts
    /// at 250.
    /// </summary>
    public class SipsTraderInfo : ICppInstance, IDisposable
    {
        /// <summary>
        /// When true, ReleaseNativeInstance deletes the block. Otherwise the block is left to
        /// whoever supplied the pointer.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Target of every property and Module1 call. It is cleared only when an owned block is
        /// released, and __Instance or NativePtr can replace it.
        /// </summary>
        private unsafe global::SipsTraderInfo* nativeTraderInfo;

        public unsafe SipsTraderInfo(global::SipsTraderInfo* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeTraderInfo = native;
        }

        /// <summary>
        /// Non-owning wrapper: the supplier must keep the block allocated for as long as this
        /// wrapper is used.
        /// </summary>
        public unsafe SipsTraderInfo(global::SipsTraderInfo* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeTraderInfo = native;
        }

        private void DisposeCore()
        {
            this.ReleaseNativeInstance();
        }

        /// <summary>
        /// Deletes only an owned, non-null block, and clears the field first so a repeated Dispose
        /// deletes nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::SipsTraderInfo* current = this.nativeTraderInfo;
                if (current != null)
                {
                    global::SipsTraderInfo* toDelete = current;
                    this.nativeTraderInfo = null;
                    Module1.delete((void*) toDelete, 283u);
                }
            }
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.sipsTraderInfoAddSpacePadding(this.nativeTraderInfo);
            GC.KeepAlive(this);
        }

        public static unsafe SipsTraderInfo __CreateInstance(IntPtr native)
        {
            return new SipsTraderInfo((global::SipsTraderInfo*) native.ToPointer());
        }

        public static unsafe SipsTraderInfo __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new SipsTraderInfo((global::SipsTraderInfo*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// 0x80 (128) bytes at 0x7a, copied into a new array on each read. The setter ignores null
        /// and throws on any other length before writing any byte.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                byte[] numArray = null;
                if (((byte*) this.nativeTraderInfo + 0x7a) != null)
                {
                    numArray = new byte[0x80];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((byte*) this.nativeTraderInfo + 0x7a + index);
                        index++;
                    }
                    while (index < 0x80);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 0x80)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((byte*) this.nativeTraderInfo + 0x7a + index) = value[index];
                        index++;
                    }
                    while (index < 0x80);
                }
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach ReleaseNativeInstance, since the class holds no other resources.
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }

        public unsafe int GetCommentsPresent()
        {
            int sipsTraderInfoGetCommentsPresent = Module1.sipsTraderInfoGetCommentsPresent(this.nativeTraderInfo);
            GC.KeepAlive(this);
            return sipsTraderInfoGetCommentsPresent;
        }

        /// <summary>
        /// index is passed to native code without a managed range check.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte reservedElement = Module1.sipsTraderInfoGetReservedElement(this.nativeTraderInfo, index);
            GC.KeepAlive(this);
            return reservedElement;
        }

        public unsafe int GetReservedElementCount()
        {
            int reservedElementCount = Module1.sipsTraderInfoGetReservedElementCount(this.nativeTraderInfo);
            GC.KeepAlive(this);
            return reservedElementCount;
        }

        /// <summary>
        /// The cast keeps the numeric value, so the native and DalbeZa enums must number their
        /// members the same way.
        /// </summary>
        public unsafe nseSipsTraderStatus.eSipsTraderStatus GetSipsStatus()
        {
            global::nseSipsTraderStatus.eSipsTraderStatus sipsTraderInfoGetSipsStatus = Module1.sipsTraderInfoGetSipsStatus(this.nativeTraderInfo);
            GC.KeepAlive(this);
            return (nseSipsTraderStatus.eSipsTraderStatus) sipsTraderInfoGetSipsStatus;
        }

        public unsafe void Initialise()
        {
            Module1.sipsTraderInfoInitialise(this.nativeTraderInfo);
            GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.sipsTraderInfoRemoveSpacePadding(this.nativeTraderInfo);
            GC.KeepAlive(this);
        }

        public unsafe void SetCommentsPresent(int value)
        {
            Module1.sipsTraderInfoSetCommentsPresent(this.nativeTraderInfo, value);
            GC.KeepAlive(this);
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.sipsTraderInfoSetReservedElement(this.nativeTraderInfo, value, index);
            GC.KeepAlive(this);
        }

        public unsafe void SetSipsStatus(nseSipsTraderStatus.eSipsTraderStatus value)
        {
            Module1.sipsTraderInfoSetSipsStatus(this.nativeTraderInfo, (global::nseSipsTraderStatus.eSipsTraderStatus) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The setter replaces the pointer without freeing the old block or changing
        /// __ownsNativeInstance. An owning wrapper therefore deletes whatever pointer it holds at
        /// Dispose time.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) this.nativeTraderInfo);
            }
            set
            {
                this.nativeTraderInfo = (global::SipsTraderInfo*) value.ToPointer();
            }
        }

        /// <summary>
        /// Int at 0x76 (118), which is not a multiple of four. It is read directly, while
        /// GetCommentsPresent goes through Module1.
        /// </summary>
        public unsafe int bSipsCommentsPresent
        {
            get
            {
                return *((int*) ((byte*) this.nativeTraderInfo + 0x76));
            }
            set
            {
                *((int*) ((byte*) this.nativeTraderInfo + 0x76)) = value;
            }
        }

        /// <summary>
        /// Each read returns a new RecordFooter built on the address 250 bytes into this block
        /// (0x7a + 0x80 = 250), not on a copy. It points at memory that an owning wrapper frees on
        /// Dispose, so it must not be used after that. There is no setter.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::SipsTraderInfo* current = this.nativeTraderInfo;
                RecordFooter footer;
                if (((byte*) current + 250) == null)
                {
                    footer = null;
                }
                else
                {
                    footer = new RecordFooter((global::RecordFooter*) ((byte*) current + 250));
                }
                return footer;
            }
        }

        /// <summary>
        /// Raw byte at 0x4f, which is 0x2f + 0x20, after szSipsCheckSum. It is separate from
        /// GetSipsStatus, which goes through Module1.
        /// </summary>
        public unsafe sbyte cSipsStatus
        {
            get
            {
                return *((sbyte*) this.nativeTraderInfo + 0x4f);
            }
            set
            {
                *((sbyte*) this.nativeTraderInfo + 0x4f) = value;
            }
        }

        /// <summary>
        /// 0x26 bytes at 80, right after the single cSipsStatus byte at 0x4f.
        /// </summary>
        public unsafe sbyte[] szSipsBankAccountID
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeTraderInfo + 80) != null)
                {
                    numArray = new sbyte[0x26];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeTraderInfo + 80 + index);
                        index++;
                    }
                    while (index < 0x26);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 0x26)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeTraderInfo + 80 + index) = value[index];
                        index++;
                    }
                    while (index < 0x26);
                }
            }
        }

        /// <summary>
        /// 0x20 bytes at 0x2f (47), which is 9 + 0x26, after szSipsID.
        /// </summary>
        public unsafe sbyte[] szSipsCheckSum
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeTraderInfo + 0x2f) != null)
                {
                    numArray = new sbyte[0x20];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeTraderInfo + 0x2f + index);
                        index++;
                    }
                    while (index < 0x20);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 0x20)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeTraderInfo + 0x2f + index) = value[index];
                        index++;
                    }
                    while (index < 0x20);
                }
            }
        }

        /// <summary>
        /// 0x26 bytes at offset 9, directly after szTraderRefn.
        /// </summary>
        public unsafe sbyte[] szSipsID
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeTraderInfo + 9) != null)
                {
                    numArray = new sbyte[0x26];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeTraderInfo + 9 + index);
                        index++;
                    }
                    while (index < 0x26);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 0x26)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeTraderInfo + 9 + index) = value[index];
                        index++;
                    }
                    while (index < 0x26);
                }
            }
        }

        /// <summary>
        /// The first 9 bytes of the block. This getter tests the base pointer, so a wrapper with a
        /// null pointer gets null back instead of a read.
        /// </summary>
        public unsafe sbyte[] szTraderRefn
        {
            get
            {
                sbyte[] numArray = null;
                if (this.nativeTraderInfo != null)
                {
                    numArray = new sbyte[9];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeTraderInfo + index);
                        index++;
                    }
                    while (index < 9);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeTraderInfo + index) = value[index];
                        index++;
                    }
                    while (index < 9);
                }
            }
        }

        /// <summary>
        /// Same pointer as __Instance in typed form. Assigning it neither releases the old block
        /// nor changes ownership.
        /// </summary>
        public unsafe global::SipsTraderInfo* NativePtr
        {
            get
            {
                return this.nativeTraderInfo;
            }
            set
            {
                this.nativeTraderInfo = value;
            }
        }
    }
}
