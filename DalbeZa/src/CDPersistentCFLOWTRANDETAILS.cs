/*
 * Exposes a native CDPersistentCFLOWTRANDETAILS object, reached through NativePtr, as .NET get/set
 * pairs. Each pair hands the pointer to a Module1 function and returns or forwards the value
 * unchanged. Wrappers are built by the constructors or by __CreateInstance, which turns an IntPtr
 * into the typed pointer. Accessors read NativePtr on every call, so once __MarshalFree has run
 * they see the null it leaves behind. Dispose(bool) frees the native object only when the wrapper
 * owns it, then calls the base Dispose from a finally block.
 */
namespace DalbeZa
{
    using global::System;

    public unsafe partial class CDPersistentCFLOWTRANDETAILS : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Passes the pointer up as a CDNonIndexedPersistentObject pointer along with
        /// ownNativeInstance; whether the native object is ever deleted depends on
        /// __ownsNativeInstance, which __MarshalFree checks.
        /// </summary>
        public CDPersistentCFLOWTRANDETAILS(global::CDPersistentCFLOWTRANDETAILS* native,
            bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        { }

        public CDPersistentCFLOWTRANDETAILS(global::CDPersistentCFLOWTRANDETAILS* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}


        /// <summary>
        /// The new modifier hides the base class helper of the same name, so callers get this
        /// derived type; ToPointer reinterprets the address with no check on its value.
        /// </summary>
        public static new CDPersistentCFLOWTRANDETAILS __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCFLOWTRANDETAILS(
                (global::CDPersistentCFLOWTRANDETAILS*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentCFLOWTRANDETAILS __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCFLOWTRANDETAILS((global::CDPersistentCFLOWTRANDETAILS*) native.ToPointer());
        }

        private void __MarshalCleanup()
        {
            __MarshalFree();
        }

        /// <summary>
        /// Each non-null result gets a fresh tagCFLOWTRANDETAILS wrapper, so two calls give two
        /// distinct managed objects over what Module1.aefw returned.
        /// </summary>
        public tagCFLOWTRANDETAILS GetpStruct()
        {
            var __return = Module1.aefw(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr));
            // A null native pointer becomes a null return rather than a wrapper around null;
            // KeepAlive is repeated here so the early exit also holds the wrapper alive.
            if (__return == null)
            {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new tagCFLOWTRANDETAILS(__return);
        }

        /// <summary>
        /// KeepAlive after the native call keeps this wrapper reachable until Module1.aeeu returns,
        /// so a finalizer running Dispose(false) cannot free the native object mid-read; every
        /// accessor below follows the same pattern.
        /// </summary>
        public double GetDebit()
        {
            var __return = Module1.aeeu(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetDebit(double value)
        {
            Module1.aeet(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        public double GetCredit()
        {
            var __return = Module1.aees(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetCredit(double value)
        {
            Module1.aeer(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        public double GetDayBalance()
        {
            var __return = Module1.aeeq(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetDayBalance(double value)
        {
            Module1.aeep(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Selected and InFilter travel as raw short values, not bools, so whatever short
        /// SetSelected gets is exactly what Module1.aeen receives.
        /// </summary>
        public short GetSelected()
        {
            var __return = Module1.aeeo(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetSelected(short value)
        {
            Module1.aeen(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        public short GetInFilter()
        {
            var __return = Module1.aeem(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetInFilter(short value)
        {
            Module1.aeel(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// These are unsigned 32-bit pass-through values: a caller's unchecked (uint)-1 arrives as
        /// 4294967295.
        /// </summary>
        public uint GetIndexNo()
        {
            var __return = Module1.aeek(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetIndexNo(uint value)
        {
            Module1.aeej(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetUnique()
        {
            var __return = Module1.aeei(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetUnique(uint value)
        {
            Module1.aeeh(((global::CDPersistentCFLOWTRANDETAILS*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }


        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // By the usual dispose pattern A_0 is true for an explicit Dispose and false from a
            // finalizer; both branches free the native memory first and run the base cleanup
            // second.
            if (A_0)
            {
                try
                {
                    __MarshalCleanup();
                }
                finally
                {
                    // This call sits in finally so the base cleanup still runs if freeing the
                    // native object throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __MarshalFree();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __MarshalFree()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The field is cleared before delete runs, so even if delete throws the field is
                // already null and a later call cannot free the same block twice.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCFLOWTRANDETAILS));
            }
        }
    }
}
