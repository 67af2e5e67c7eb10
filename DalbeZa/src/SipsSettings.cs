/*
 * Wraps a pointer to a native SipsSettings block and gives two ways into it. The properties read
 * and write values at fixed byte offsets inside the block directly. The Get, Set, Initialise and
 * padding methods instead pass the pointer to Module1 functions. The ownership flag fixed at
 * construction decides whether Dispose hands the block to Module1.delete or leaves it to whoever
 * supplied it. Array properties copy fixed-length byte runs out and in, so edits to a returned
 * array reach native memory only when the array is assigned back.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The property offsets lay the fields out back to back with no gaps. szRef fills 0 to 0x26,
    /// where the eight-byte dLastPollTime starts. That ends at 0x2e, where szSupplierWatermark
    /// begins. The last run, cReserved, starts at 0x2e6 and spans 0x200 bytes. Each offset is the
    /// previous offset plus the previous size, so moving or resizing one field shifts every later
    /// one.
    /// </summary>
    public class SipsSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// When true, ReleaseNativeInstance deletes the block. When false, the block belongs to
        /// whoever supplied the pointer, and disposing this wrapper leaves it untouched.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Every property and Module1 call works through this pointer. It is set to null only when
        /// an owned block is released, and __Instance or NativePtr can replace it at any time.
        /// </summary>
        private unsafe global::SipsSettings* nativeSettings;

        /// <summary>
        /// Wraps an existing native block without copying it. ownNativeInstance decides whether
        /// this wrapper deletes the block on Dispose.
        /// </summary>
        public unsafe SipsSettings(global::SipsSettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeSettings = native;
        }

        /// <summary>
        /// Non-owning wrapper: Dispose never frees the block, so whoever supplied it must keep it
        /// allocated for as long as this wrapper is used.
        /// </summary>
        public unsafe SipsSettings(global::SipsSettings* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeSettings = native;
        }

        private void DisposeCore()
        {
            this.ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees the block only when this wrapper owns it and the pointer is not null. The field is
        /// cleared before Module1.delete runs, so a second Dispose finds null and deletes nothing.
        /// For a non-owning wrapper, the pointer stays as it was after Dispose.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::SipsSettings* current = this.nativeSettings;
                if (current != null)
                {
                    global::SipsSettings* toDelete = current;
                    this.nativeSettings = null;
                    Module1.delete((void*) toDelete, 1254u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like every Module1 wrapper method in this class, this passes the raw pointer and then
        /// calls GC.KeepAlive(this). That keeps the wrapper reachable until the native call has
        /// returned, so it cannot be collected while native code is still working on its block.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.sipsSettingsAddSpacePadding(this.nativeSettings);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Produces a non-owning wrapper, so Dispose on the result leaves the block at native
        /// alone.
        /// </summary>
        public static unsafe SipsSettings __CreateInstance(IntPtr native)
        {
            return new SipsSettings((global::SipsSettings*) native.ToPointer());
        }

        /// <summary>
        /// Lets the caller hand ownership to the wrapper. Pass true only for a block this wrapper
        /// may delete through Module1.delete when disposed.
        /// </summary>
        public static unsafe SipsSettings __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new SipsSettings((global::SipsSettings*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Each read copies the 0x200 (512) bytes at offset 0x2e6 into a new array. Changing that
        /// array does not touch native memory until it is assigned back through the setter.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                byte[] numArray = null;
                if (((byte*) this.nativeSettings + 0x2e6) != null)
                {
                    numArray = new byte[0x200];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((byte*) this.nativeSettings + 0x2e6 + index);
                        index++;
                    }
                    while (index < 0x200);
                }
                return numArray;
            }
            set
            {
                // A null value is ignored and leaves the native bytes unchanged. Any length other
                // than 0x200 throws before the first byte is written, so a partial copy cannot
                // happen. Every array setter below follows this same rule with its own length.
                if (value != null)
                {
                    if (value.Length != 0x200)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((byte*) this.nativeSettings + 0x2e6 + index) = value[index];
                        index++;
                    }
                    while (index < 0x200);
                }
            }
        }

        /// <summary>
        /// Releases the block if this wrapper owns it, then suppresses finalization for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNativeInstance, because the class holds no other
            // resources. disposing only chooses whether the call goes through DisposeCore.
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Asks Module1 for the value instead of reading the int at offset 0x9b the way the
        /// bEnabled property does.
        /// </summary>
        public unsafe int GetEnabled()
        {
            int sipsSettingsGetEnabled = Module1.sipsSettingsGetEnabled(this.nativeSettings);
            GC.KeepAlive(this);
            return sipsSettingsGetEnabled;
        }

        /// <summary>
        /// The native enum is cast to the DalbeZa enum of the same name. The cast keeps the numeric
        /// value, so the two enums must use matching numbers for each member.
        /// </summary>
        public unsafe nseSipsTraderStatus.eSipsTraderStatus GetHMRCStatus()
        {
            global::nseSipsTraderStatus.eSipsTraderStatus sipsSettingsGetHMRCStatus = Module1.sipsSettingsGetHMRCStatus(this.nativeSettings);
            GC.KeepAlive(this);
            return (nseSipsTraderStatus.eSipsTraderStatus) sipsSettingsGetHMRCStatus;
        }

        /// <summary>
        /// index goes to native code with no managed range check. GetReservedElementCount returns
        /// whatever count the native side reports.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte reservedElement = Module1.sipsSettingsGetReservedElement(this.nativeSettings, index);
            GC.KeepAlive(this);
            return reservedElement;
        }

        public unsafe int GetReservedElementCount()
        {
            int reservedElementCount = Module1.sipsSettingsGetReservedElementCount(this.nativeSettings);
            GC.KeepAlive(this);
            return reservedElementCount;
        }

        public unsafe void Initialise()
        {
            Module1.sipsSettingsInitialise(this.nativeSettings);
            GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.sipsSettingsRemoveSpacePadding(this.nativeSettings);
            GC.KeepAlive(this);
        }

        public unsafe void SetEnabled(int value)
        {
            Module1.sipsSettingsSetEnabled(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Converts the DalbeZa enum to the native enum by numeric value before the call. This goes
        /// through Module1, not the cHMRCStatus byte property.
        /// </summary>
        public unsafe void SetHMRCStatus(nseSipsTraderStatus.eSipsTraderStatus value)
        {
            Module1.sipsSettingsSetHMRCStatus(this.nativeSettings, (global::nseSipsTraderStatus.eSipsTraderStatus) value);
            GC.KeepAlive(this);
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.sipsSettingsSetReservedElement(this.nativeSettings, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Exposes the pointer as an IntPtr. The setter swaps in a new block without freeing the
        /// old one or changing __ownsNativeInstance. An owning wrapper therefore deletes whatever
        /// pointer it holds when Dispose runs.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) this.nativeSettings);
            }
            set
            {
                this.nativeSettings = (global::SipsSettings*) value.ToPointer();
            }
        }

        /// <summary>
        /// 50 bytes at offset 0x169 (361). This follows szAccountName, which takes 0x65 bytes from
        /// 260 (260 + 101 = 361).
        /// </summary>
        public unsafe sbyte[] szPaymentsWatermark
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x169) != null)
                {
                    numArray = new sbyte[50];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x169 + index);
                        index++;
                    }
                    while (index < 50);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 50)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeSettings + 0x169 + index) = value[index];
                        index++;
                    }
                    while (index < 50);
                }
            }
        }

        /// <summary>
        /// Single raw byte at 0x1e1 (0x1c1 + 0x20, just after szHMRCChecksum), with
        /// szHMRCBankAccountID starting at 0x1e2. It is read directly, separately from
        /// GetHMRCStatus.
        /// </summary>
        public unsafe sbyte cHMRCStatus
        {
            get
            {
                return *((sbyte*) this.nativeSettings + 0x1e1);
            }
            set
            {
                *((sbyte*) this.nativeSettings + 0x1e1) = value;
            }
        }

        /// <summary>
        /// Four-byte int at offset 0x9b (155), which is not a multiple of four. The layout puts it
        /// straight after BankReference (0x92 + 9 = 0x9b) with no padding.
        /// </summary>
        public unsafe int bEnabled
        {
            get
            {
                return *((int*) ((byte*) this.nativeSettings + 0x9b));
            }
            set
            {
                *((int*) ((byte*) this.nativeSettings + 0x9b)) = value;
            }
        }

        /// <summary>
        /// 0x65 (101) bytes at offset 260, which is 0x9f + 0x65, directly after szBusinessName.
        /// </summary>
        public unsafe sbyte[] szAccountName
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 260) != null)
                {
                    numArray = new sbyte[0x65];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 260 + index);
                        index++;
                    }
                    while (index < 0x65);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 0x65)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeSettings + 260 + index) = value[index];
                        index++;
                    }
                    while (index < 0x65);
                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 0x92 (146), which is 0x60 + 50, after szCustomerWatermark.
        /// </summary>
        public unsafe sbyte[] BankReference
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x92) != null)
                {
                    numArray = new sbyte[9];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x92 + index);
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
                        *((sbyte*) this.nativeSettings + 0x92 + index) = value[index];
                        index++;
                    }
                    while (index < 9);
                }
            }
        }

        /// <summary>
        /// 0x65 bytes starting at 0x9f, right after the four bytes of bEnabled (0x9b + 4).
        /// </summary>
        public unsafe sbyte[] szBusinessName
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x9f) != null)
                {
                    numArray = new sbyte[0x65];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x9f + index);
                        index++;
                    }
                    while (index < 0x65);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 0x65)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeSettings + 0x9f + index) = value[index];
                        index++;
                    }
                    while (index < 0x65);
                }
            }
        }

        /// <summary>
        /// 50 bytes at 0x60 (96), which is 0x2e + 50, after szSupplierWatermark.
        /// </summary>
        public unsafe sbyte[] szCustomerWatermark
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x60) != null)
                {
                    numArray = new sbyte[50];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x60 + index);
                        index++;
                    }
                    while (index < 50);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 50)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeSettings + 0x60 + index) = value[index];
                        index++;
                    }
                    while (index < 50);
                }
            }
        }

        /// <summary>
        /// 0x26 (38) bytes from 0x1e2 (482), ending at 520, where bHMRCEnabled begins.
        /// </summary>
        public unsafe sbyte[] szHMRCBankAccountID
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x1e2) != null)
                {
                    numArray = new sbyte[0x26];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x1e2 + index);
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
                        *((sbyte*) this.nativeSettings + 0x1e2 + index) = value[index];
                        index++;
                    }
                    while (index < 0x26);
                }
            }
        }

        /// <summary>
        /// 0x20 (32) bytes at 0x1c1 (449), which is 0x19b + 0x26, after HmrcId.
        /// </summary>
        public unsafe sbyte[] szHMRCChecksum
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x1c1) != null)
                {
                    numArray = new sbyte[0x20];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x1c1 + index);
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
                        *((sbyte*) this.nativeSettings + 0x1c1 + index) = value[index];
                        index++;
                    }
                    while (index < 0x20);
                }
            }
        }

        /// <summary>
        /// 0x26 bytes at 0x19b (411), which is 0x169 + 50, after szPaymentsWatermark.
        /// </summary>
        public unsafe sbyte[] HmrcId
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x19b) != null)
                {
                    numArray = new sbyte[0x26];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x19b + index);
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
                        *((sbyte*) this.nativeSettings + 0x19b + index) = value[index];
                        index++;
                    }
                    while (index < 0x26);
                }
            }
        }

        /// <summary>
        /// 0x26 bytes at 0x2c0 (704), after the eight-byte dLastCurrencyPollTime at 0x2b8.
        /// cReserved follows at 0x2c0 + 0x26 = 0x2e6.
        /// </summary>
        public unsafe sbyte[] szSipsTagCompanyID
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x2c0) != null)
                {
                    numArray = new sbyte[0x26];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x2c0 + index);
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
                        *((sbyte*) this.nativeSettings + 0x2c0 + index) = value[index];
                        index++;
                    }
                    while (index < 0x26);
                }
            }
        }

        /// <summary>
        /// 50 bytes at 0x2e (46), which is 0x26 + 8, after the double dLastPollTime.
        /// </summary>
        public unsafe sbyte[] szSupplierWatermark
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x2e) != null)
                {
                    numArray = new sbyte[50];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x2e + index);
                        index++;
                    }
                    while (index < 50);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 50)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeSettings + 0x2e + index) = value[index];
                        index++;
                    }
                    while (index < 50);
                }
            }
        }

        /// <summary>
        /// 50 bytes at 0x282 (642), which is 0x250 + 50. bHMRCCommentPresent follows at 0x282 + 50
        /// = 0x2b4.
        /// </summary>
        public unsafe sbyte[] szSynchPaymentsWatermark
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x282) != null)
                {
                    numArray = new sbyte[50];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x282 + index);
                        index++;
                    }
                    while (index < 50);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 50)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeSettings + 0x282 + index) = value[index];
                        index++;
                    }
                    while (index < 50);
                }
            }
        }

        /// <summary>
        /// 50 bytes at 0x250 (592), which is 0x21e + 50, after szTopUpPaymentsWatermark.
        /// </summary>
        public unsafe sbyte[] szSynchSupplierWatermark
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x250) != null)
                {
                    numArray = new sbyte[50];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x250 + index);
                        index++;
                    }
                    while (index < 50);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 50)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeSettings + 0x250 + index) = value[index];
                        index++;
                    }
                    while (index < 50);
                }
            }
        }

        /// <summary>
        /// 50 bytes at 0x21e (542), right after the two-byte iLiveRateUpdateDate at 0x21c.
        /// </summary>
        public unsafe sbyte[] szTopUpPaymentsWatermark
        {
            get
            {
                sbyte[] numArray = null;
                if (((sbyte*) this.nativeSettings + 0x21e) != null)
                {
                    numArray = new sbyte[50];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + 0x21e + index);
                        index++;
                    }
                    while (index < 50);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 50)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int index = 0;
                    do
                    {
                        *((sbyte*) this.nativeSettings + 0x21e + index) = value[index];
                        index++;
                    }
                    while (index < 50);
                }
            }
        }

        /// <summary>
        /// Covers the first 0x26 bytes of the block. Unlike the other array getters, this one tests
        /// the base pointer itself, so a wrapper holding a null pointer gets null back instead of a
        /// read.
        /// </summary>
        public unsafe sbyte[] szRef
        {
            get
            {
                sbyte[] numArray = null;
                if (this.nativeSettings != null)
                {
                    numArray = new sbyte[0x26];
                    int index = 0;
                    do
                    {
                        numArray[index] = *((sbyte*) this.nativeSettings + index);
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
                        *((sbyte*) this.nativeSettings + index) = value[index];
                        index++;
                    }
                    while (index < 0x26);
                }
            }
        }

        /// <summary>
        /// Eight-byte double at 0x2b8 (696), after the four bytes of bHMRCCommentPresent from
        /// 0x2b4.
        /// </summary>
        public unsafe double dLastCurrencyPollTime
        {
            get
            {
                return *((double*) ((byte*) this.nativeSettings + 0x2b8));
            }
            set
            {
                *((double*) ((byte*) this.nativeSettings + 0x2b8)) = value;
            }
        }

        /// <summary>
        /// Double at offset 0x26 (38), directly after szRef. The offset is not a multiple of eight
        /// because the layout has no padding.
        /// </summary>
        public unsafe double dLastPollTime
        {
            get
            {
                return *((double*) ((byte*) this.nativeSettings + 0x26));
            }
            set
            {
                *((double*) ((byte*) this.nativeSettings + 0x26)) = value;
            }
        }

        /// <summary>
        /// Goes through Module1 and is separate from the dLastCurrencyPollTime property, which
        /// reads offset 0x2b8 directly.
        /// </summary>
        public unsafe double GetLastCurrencyPollTime()
        {
            double lastCurrencyPollTime = Module1.sipsSettingsGetLastCurrencyPollTime(this.nativeSettings);
            GC.KeepAlive(this);
            return lastCurrencyPollTime;
        }

        public unsafe double GetLastPollTime()
        {
            double lastPollTime = Module1.sipsSettingsGetLastPollTime(this.nativeSettings);
            GC.KeepAlive(this);
            return lastPollTime;
        }

        /// <summary>
        /// Int at 0x2b4 (692), between szSynchPaymentsWatermark and dLastCurrencyPollTime.
        /// </summary>
        public unsafe int bHMRCCommentPresent
        {
            get
            {
                return *((int*) ((byte*) this.nativeSettings + 0x2b4));
            }
            set
            {
                *((int*) ((byte*) this.nativeSettings + 0x2b4)) = value;
            }
        }

        /// <summary>
        /// Int at offset 520 (0x208). Four more ints follow in this order: purchases at 0x20c,
        /// credit notes at 0x210, payments at 0x214 and receipts at 0x218.
        /// </summary>
        public unsafe int bHMRCEnabled
        {
            get
            {
                return *((int*) ((byte*) this.nativeSettings + 520));
            }
            set
            {
                *((int*) ((byte*) this.nativeSettings + 520)) = value;
            }
        }

        public unsafe int bUseLiveRateForCreditNotes
        {
            get
            {
                return *((int*) ((byte*) this.nativeSettings + 0x210));
            }
            set
            {
                *((int*) ((byte*) this.nativeSettings + 0x210)) = value;
            }
        }

        public unsafe int bUseLiveRateForPayments
        {
            get
            {
                return *((int*) ((byte*) this.nativeSettings + 0x214));
            }
            set
            {
                *((int*) ((byte*) this.nativeSettings + 0x214)) = value;
            }
        }

        public unsafe int bUseLiveRateForPurchases
        {
            get
            {
                return *((int*) ((byte*) this.nativeSettings + 0x20c));
            }
            set
            {
                *((int*) ((byte*) this.nativeSettings + 0x20c)) = value;
            }
        }

        public unsafe int bUseLiveRateForReceipts
        {
            get
            {
                return *((int*) ((byte*) this.nativeSettings + 0x218));
            }
            set
            {
                *((int*) ((byte*) this.nativeSettings + 0x218)) = value;
            }
        }

        /// <summary>
        /// Each Get/Set method from here through SetUseLiveRateForReceipts matches an int property
        /// above. Each one calls Module1 instead of touching the offset directly.
        /// </summary>
        public unsafe int GetHMRCCommentPresent()
        {
            int bHMRCCommentPresent = Module1.sipsSettingsGetHMRCCommentPresent(this.nativeSettings);
            GC.KeepAlive(this);
            return bHMRCCommentPresent;
        }

        public unsafe int GetHMRCEnabled()
        {
            int bHMRCEnabled = Module1.sipsSettingsGetHMRCEnabled(this.nativeSettings);
            GC.KeepAlive(this);
            return bHMRCEnabled;
        }

        public unsafe int GetUseLiveRateForCreditNotes()
        {
            int useLiveRateForCreditNotes = Module1.sipsSettingsGetUseLiveRateForCreditNotes(this.nativeSettings);
            GC.KeepAlive(this);
            return useLiveRateForCreditNotes;
        }

        public unsafe int GetUseLiveRateForPayments()
        {
            int useLiveRateForPayments = Module1.sipsSettingsGetUseLiveRateForPayments(this.nativeSettings);
            GC.KeepAlive(this);
            return useLiveRateForPayments;
        }

        public unsafe int GetUseLiveRateForPurchases()
        {
            int useLiveRateForPurchases = Module1.sipsSettingsGetUseLiveRateForPurchases(this.nativeSettings);
            GC.KeepAlive(this);
            return useLiveRateForPurchases;
        }

        public unsafe int GetUseLiveRateForReceipts()
        {
            int useLiveRateForReceipts = Module1.sipsSettingsGetUseLiveRateForReceipts(this.nativeSettings);
            GC.KeepAlive(this);
            return useLiveRateForReceipts;
        }

        public unsafe void SetHMRCCommentPresent(int value)
        {
            Module1.sipsSettingsSetHMRCCommentPresent(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        public unsafe void SetHMRCEnabled(int value)
        {
            Module1.sipsSettingsSetHMRCEnabled(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        public unsafe void SetUseLiveRateForCreditNotes(int value)
        {
            Module1.sipsSettingsSetUseLiveRateForCreditNotes(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        public unsafe void SetUseLiveRateForPayments(int value)
        {
            Module1.sipsSettingsSetUseLiveRateForPayments(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        public unsafe void SetUseLiveRateForPurchases(int value)
        {
            Module1.sipsSettingsSetUseLiveRateForPurchases(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        public unsafe void SetUseLiveRateForReceipts(int value)
        {
            Module1.sipsSettingsSetUseLiveRateForReceipts(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Two-byte unsigned value at 0x21c, right after the receipts int (0x218 + 4). Nothing here
        /// interprets it; callers get the raw ushort.
        /// </summary>
        public unsafe ushort iLiveRateUpdateDate
        {
            get
            {
                return *((ushort*) ((byte*) this.nativeSettings + 0x21c));
            }
            set
            {
                *((ushort*) ((byte*) this.nativeSettings + 0x21c)) = value;
            }
        }

        /// <summary>
        /// Reads through Module1, separately from the direct read that iLiveRateUpdateDate does at
        /// 0x21c.
        /// </summary>
        public unsafe ushort GetLiveRateUpdateDate()
        {
            ushort liveRateUpdateDate = Module1.sipsSettingsGetLiveRateUpdateDate(this.nativeSettings);
            GC.KeepAlive(this);
            return liveRateUpdateDate;
        }

        public unsafe void SetLiveRateUpdateDate(ushort value)
        {
            Module1.sipsSettingsSetLiveRateUpdateDate(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        public unsafe void SetLastCurrencyPollTime(double value)
        {
            Module1.sipsSettingsSetLastCurrencyPollTime(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        public unsafe void SetLastPollTime(double value)
        {
            Module1.sipsSettingsSetLastPollTime(this.nativeSettings, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Typed view of the same pointer as __Instance. Assigning it has the same effect: the old
        /// block is not released and ownership does not change.
        /// </summary>
        public unsafe global::SipsSettings* NativePtr
        {
            get
            {
                return this.nativeSettings;
            }
            set
            {
                this.nativeSettings = value;
            }
        }
    }
}
