/*
 * Wraps a native CDPersistentSipsPayment object for managed callers, keeping its address in the
 * inherited NativePtr and forwarding every getter and setter to its own Module1 function along
 * with that pointer. Construction takes an existing native pointer plus an ownership flag, so the
 * wrapper never allocates the native object itself. The native object is freed in arwl, which both
 * Dispose branches reach, and only when the wrapper owns it. Each accessor calls GC.KeepAlive
 * after the native call so the wrapper stays reachable while that call still uses its pointer.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CDPersistentSipsPayment : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast to the base native type for the base constructor, and
        /// ownNativeInstance decides whether arwl frees it later.
        /// </summary>
        public CDPersistentSipsPayment(global::CDPersistentSipsPayment* native, bool ownNativeInstance)
              : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// This overload passes no ownership flag, so ownership is whatever the base constructor's
        /// one-argument overload sets.
        /// </summary>
        public CDPersistentSipsPayment(global::CDPersistentSipsPayment* native)
              : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Declared new to hide the base __CreateInstance, so callers get the derived wrapper type.
        /// The IntPtr is reinterpreted as it is: IntPtr.Zero is not rejected and gives a wrapper
        /// whose NativePtr is null.
        /// </summary>
        public static new CDPersistentSipsPayment __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentSipsPayment((global::CDPersistentSipsPayment*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentSipsPayment __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentSipsPayment((global::CDPersistentSipsPayment*)native.ToPointer());
        }

        #region Dispose

        private void Destruct()
        {
            arwl();
        }

        /// <summary>
        /// Both branches free the native object through arwl, the true branch by way of Destruct.
        /// The finally blocks make base.Dispose run even if that freeing throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if(A_0)
            {
                try
                {
                    Destruct();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    arwl();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        #endregion

        public DalbeZa.SipsPayment GetpStruct()
        {
            // A null result from the native call becomes null; otherwise a new SipsPayment wrapper
            // is built on every call, so two calls never return the same managed object.
            global::SipsPayment* __ptr = Module1.wwy( (global::CDPersistentSipsPayment*)this.NativePtr);
            // Keeps this wrapper reachable until Module1.wwy has returned. Without it, the
            // collector could reclaim the wrapper after NativePtr is read but before the native
            // call finishes.
            global::System.GC.KeepAlive(this);
            return __ptr == null ? null : new DalbeZa.SipsPayment(__ptr);
        }

        public uint GetTransactionID()
        {
            uint __ret = Module1.wwx( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The setters in this class pass their value on unchanged, with no checking on the managed
        /// side.
        /// </summary>
        public void SetTransactionID(uint value)
        {
            Module1.www( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus GetStatus()
        {
            // The native enum is cast to the managed enum by its underlying value, with no range
            // check, so a value the managed enum does not name passes through as it is.
            global::nseSipsPaymentStatus.eSipsPaymentStatus __ret = Module1.wws( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus) __ret;
        }

        public void SetStatus(DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus value)
        {
            // The cast runs the other way here, again by underlying value and unchecked.
            Module1.wwr( (global::CDPersistentSipsPayment*)this.NativePtr, ( global::nseSipsPaymentStatus.eSipsPaymentStatus) value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The raw ushort from the native call is returned, and no conversion to a date type
        /// happens here.
        /// </summary>
        public ushort GetPaymentDate()
        {
            ushort __ret = Module1.wwq( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPaymentDate(ushort value)
        {
            Module1.wwp( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The int is returned unchanged and is not narrowed to a bool, so callers see whatever
        /// value the native side stores.
        /// </summary>
        public int GetCommentsPresent()
        {
            int __ret = Module1.wwo( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCommentsPresent(int value)
        {
            Module1.wwn( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetNoShowInDashboard()
        {
            int __ret = Module1.wwm( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoShowInDashboard(int value)
        {
            Module1.wwl( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetExchangeRate()
        {
            double __ret = Module1.wwk( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetExchangeRate(double value)
        {
            Module1.wwj( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetNoRevaluationNeeded()
        {
            int __ret = Module1.wwi( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoRevaluationNeeded(int value)
        {
            Module1.wwh( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetFinalAmountPaidBase()
        {
            double __ret = Module1.wwg( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFinalAmountPaidBase(double value)
        {
            Module1.wwf( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetIsFx()
        {
            int __ret = Module1.wwe( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsFx(int value)
        {
            Module1.wwd( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetInitialAmountPaidBase()
        {
            double __ret = Module1.wwc( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetInitialAmountPaidBase(double value)
        {
            Module1.wwb( (global::CDPersistentSipsPayment*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// index goes straight to Module1.wwa without being compared to GetReservedElementCount.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            byte __ret = Module1.wwa( (global::CDPersistentSipsPayment*)this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public int GetReservedElementCount()
        {
            int __ret = Module1.wvz( (global::CDPersistentSipsPayment*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value comes before the index, the reverse of reading order, and index is not checked
        /// here either.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.wvy( (global::CDPersistentSipsPayment*)this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arwl()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the derived native CDPersistentSipsPayment, not that
                // of the base type the constructors cast the pointer to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentSipsPayment));
            }
        }
    }
}
