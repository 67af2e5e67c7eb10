/*
 * Wraps a native 28-byte settings block holding an int eligibility flag followed by three doubles.
 * The doubles sit at offsets 4, 12 and 20, packed with no padding after the 4-byte int. Each value
 * is reachable two ways: the properties dereference NativePtr at a fixed offset, and the Get/Set
 * methods hand NativePtr to Module1 routines. Ownership fixed at construction decides whether
 * Dispose passes the block to Module1.@delete.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;

    public unsafe class GASDSCharitySettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Only the two-argument constructor or __CreateInstance overload can make this true;
        /// otherwise Dispose leaves the memory alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::GASDSCharitySettings* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::GASDSCharitySettings*) value; }
        }

        public GASDSCharitySettings(global::GASDSCharitySettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public GASDSCharitySettings(global::GASDSCharitySettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static GASDSCharitySettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new GASDSCharitySettings((global::GASDSCharitySettings*) native, __ownsNativeInstance);
        }

        public static GASDSCharitySettings __CreateInstance(global::System.IntPtr native)
        {
            return new GASDSCharitySettings((global::GASDSCharitySettings*) native);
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
                    var __ptr = (global::GASDSCharitySettings*)NativePtr;
                    // Nulling the pointer first makes repeated Dispose calls skip the release.
                    NativePtr = null;
                    // 28 = 4 for the int plus three 8-byte doubles (4 + 3 × 8).
                    global::Module1.@delete(__ptr, 28);
                }
            global::System.GC.KeepAlive(this);
        }

        public int bEligible
        {
            get
            {
                // Reads the int at offset 0 directly; the value is an int, not a bool, so any
                // nonzero content comes back unchanged.
                return *(int*) ((IntPtr) NativePtr + 0);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 0) = value;
            }
        }

        public double dfAnnualEntitlement
        {
            get
            {
                // Unaligned double at 4, immediately after the int, occupying bytes 4 to 11.
                return *(double*) ((IntPtr) NativePtr + 4);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 4) = value;
            }
        }

        public double dfMaxIndividualDonation
        {
            get
            {
                // 12 = 4 + 8, the byte after dfAnnualEntitlement.
                return *(double*) ((IntPtr) NativePtr + 12);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 12) = value;
            }
        }

        public double dfMaxAggregateDonation
        {
            get
            {
                // 20 = 12 + 8; this last double ends at byte 27, the end of the 28-byte block.
                return *(double*) ((IntPtr) NativePtr + 20);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 20) = value;
            }
        }

        public int GetEligible()
        {
            // Calls Module1.aoae with the pointer instead of reading offset 0; KeepAlive holds
            // this wrapper until the call has returned.
            var __ret = global::Module1.aoae(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetEligible(int value)
        {
            global::Module1.aoad(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetAnnualEntitlement()
        {
            var __ret = global::Module1.aoac(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAnnualEntitlement(double value)
        {
            global::Module1.aoab(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetMaxIndividualDonation()
        {
            var __ret = global::Module1.aoaa(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetMaxIndividualDonation(double value)
        {
            // The setters each forward the value unchanged to their Module1 routine, here
            // Module1.anzz.
            global::Module1.anzz(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetMaxAggregateDonation()
        {
            var __ret = global::Module1.anzy(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetMaxAggregateDonation(double value)
        {
            global::Module1.anzx(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            global::Module1.anzw(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.anzv(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.anzu(NativePtr);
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
            // After the release, SuppressFinalize tells the runtime not to run a finalizer for
            // this object.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
