using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// Returns a result from one of our Doc Run's, Customer Test, Supplier Test...
    /// </summary>
    public unsafe partial class CDocResult : ICppInstance, IDisposable
    {
        public CDocResult(global::CDocResult* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CDocResult(global::CDocResult* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Every property below dereferences NativePtr at a fixed offset without a null check, so
        /// it must point to a live native CDocResult for as long as the wrapper is used.
        /// </summary>
        public global::CDocResult* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Setting this points the wrapper at another native object; the fields of the old one
            // are not carried across.
            set { NativePtr = (global::CDocResult*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public static CDocResult __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.I1)] bool __ownsNativeInstance)
        {
            return new CDocResult((global::CDocResult*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDocResult __CreateInstance(IntPtr native)
        {
            return new CDocResult((global::CDocResult*) native.ToPointer());
        }

        private void __Init()
        {
            __InitMarshalStructs();
        }

        /// <summary>
        /// <para>Colleciton Class that holds all the info neccessary for things</para>
        /// <para>such as asking whether an operation was a success</para>
        /// <para>and a document needs editing, or that the operation was</para>
        /// <para>a hard failure and no more by the operation would suceed.</para>
        /// <para>To use: iErrors is the total number of errors, iWarnings</para>
        /// <para>is the total number of warnings, iComments is the total number</para>
        /// <para>of comments. A hard failure if just the iErrors is greater than</para>
        /// <para>zero. If there are zero Errors and the total Warnings and Comments</para>
        /// <para>are greater than zero then you need to present to the user</para>
        /// <para>a list of things to be corrected. If all are zero then the operation</para>
        /// <para>completed without error.</para>
        /// </summary>
        public int iErrors
        {
            // The three counts are consecutive 4-byte ints at offsets 16, 20 and 24 of the native
            // object, so a change to the native layout means changing every offset here.
            get { return *(int*)((byte*)NativePtr + 16); }
            set { *(int*)((byte*)NativePtr + 16) = value; }
        }

        public int iWarnings
        {
            get { return *(int*)((byte*)NativePtr + 20); }
            set { *(int*)((byte*)NativePtr + 20) = value; }
        }

        public int iComments
        {
            get { return *(int*)((byte*)NativePtr + 24); }
            set { *(int*)((byte*)NativePtr + 24) = value; }
        }

        /// <summary>
        /// <para>Hide the results from the Update Validate deal. If True, the</para>
        /// <para>result grid and resultant message boxes are still shown but</para>
        /// <para>without the error lists. The client still needs to examine</para>
        /// <para>the result and decide if it wishes to write out any updates.</para>
        /// <para>If False then the grid and associated message boxes are</para>
        /// <para>suppressed. When calling from the Scheduler, always set this</para>
        /// <para>property to True.</para>
        /// </summary>
        public bool bHideResults
        {
            // Any nonzero byte reads as true, and the setter writes a single byte, so each flag at
            // offsets 28 to 31 and 36 to 39 leaves its neighbours untouched.
            get { return *((byte*)NativePtr + 28) != 0; }
            set { *(bool*)((byte*)NativePtr + 28) = value; }
        }

        /// <summary>
        /// <para>Are there unfixable errors? If so, then in the UI we should</para>
        /// <para>display the results grid with the 'Preview Update' button greyed</para>
        /// <para>out, and make it clear that there are unfixable errors, and</para>
        /// <para>tell the user that they must exit the SDK without writing</para>
        /// <para>anything. See the Scheduler help topic for more information on</para>
        /// <para>this.</para>
        /// </summary>
        public bool bUnfixableErrors
        {
            get { return *((byte*)NativePtr + 29) != 0; }
            set { *(bool*)((byte*)NativePtr + 29) = value; }
        }

        /// <summary>
        /// Are there fixable errors?
        /// </summary>
        public bool bFixableErrors
        {
            get { return *((byte*)NativePtr + 30) != 0; }
            set { *(bool*)((byte*)NativePtr + 30) = value; }
        }

        /// <summary>
        /// Do any errors need manual fixing?
        /// </summary>
        public bool bManualFix
        {
            get { return *((byte*)NativePtr + 31) != 0; }
            set { *(bool*)((byte*)NativePtr + 31) = value; }
        }

        public uint iFixRoutine
        {
            // Held natively as a signed int and reinterpreted, so a native -1 reads as 4294967295,
            // and values above int.MaxValue are written back as negative ints.
            get { return (uint)(*(int*)((byte*)NativePtr + 32)); }
            set { *(int*)((byte*)NativePtr + 32) = (int)value; }
        }

        /// <summary>
        /// Do we need to go on to check the splits
        /// </summary>
        public bool bNeedsSplitsCheck
        {
            get { return *((byte*)NativePtr + 36) != 0; }
            set { *(bool*)((byte*)NativePtr + 36) = value; }
        }

        /// <summary>
        /// Do we need to go and check debtors and creditors reconciliations
        /// </summary>
        public bool bNeedsDebtorsCreditorsCheck
        {
            get { return *((byte*)NativePtr + 37) != 0; }
            set { *(bool*)((byte*)NativePtr + 37) = value; }
        }

        /// <summary>
        /// <para>Set if the customer aged balance disagrees with the aged balance control</para>
        /// <para>and the user opts to change it</para>
        /// </summary>
        public bool bCustomerAgedBalanceDisagreesWithControlChanged
        {
            get { return *((byte*)NativePtr + 38) != 0; }
            set { *(bool*)((byte*)NativePtr + 38) = value; }
        }

        /// <summary>
        /// <para>Set if the supplier aged balance disagrees with the aged balance control</para>
        /// <para>and the user opts to change it</para>
        /// </summary>
        public bool bSupplierAgedBalanceDisagreesWithControlChanged
        {
            get { return *((byte*)NativePtr + 39) != 0; }
            set { *(bool*)((byte*)NativePtr + 39) = value; }
        }

        /// <summary>
        /// <para>Value of customer aged balance if the user</para>
        /// <para>opted to change it</para>
        /// </summary>
        public double dfCustomerAgedBalanceDisagreesWithControlValue
        {
            // The two doubles take 8 bytes each, at offsets 40 and 48, after the last flag byte at
            // 39.
            get { return *(double*)((byte*)NativePtr + 40); }
            set { *(double*)((byte*)NativePtr + 40) = value; }
        }

        /// <summary>
        /// <para>Value of supplier aged balance if the user</para>
        /// <para>opted to change it</para>
        /// </summary>
        public double dfSupplierAgedBalanceDisagreesWithControlValue
        {
            get { return *(double*)((byte*)NativePtr + 48); }
            set { *(double*)((byte*)NativePtr + 48) = value; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches run the same __Init, so explicit disposal and the finalizer path do
            // the same work.
            if (disposing)
            {
                __Init();
            }
            else
            {
                __Init();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Called only after a full Dispose, so the runtime then skips finalizing this wrapper.
            GC.SuppressFinalize(this);
        }

        public void Reset()
        {
            // Resets the fields in the native object, so every property above reads the reset
            // values afterwards.
            Module1.ResetDocResultFields(NativePtr);
            // Keeps the wrapper reachable until the native reset has returned.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __InitMarshalStructs()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDocResult));
            }
        }
    }
}
