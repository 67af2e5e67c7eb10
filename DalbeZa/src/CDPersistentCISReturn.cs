/*
 * Wraps a native CDPersistentCISReturn, an indexed persistent object, and exposes its fields
 * through paired getters and setters that forward NativePtr to Module1 functions. Two of those
 * pairs move enum values, cast by underlying number between the DalbeZa enum and the global one.
 * One set of accessors addresses an indexed byte array. Construction, GetpStruct and disposal
 * follow the same shape as the other persistent wrappers: owned native memory is deleted once,
 * then the base Dispose runs.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CDPersistentCISReturn : CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts to CDIndexedPersistentObject rather than the non-indexed base, so this wrapper
        /// inherits the indexed base class's members and disposal.
        /// </summary>
        public CDPersistentCISReturn(global::CDPersistentCISReturn* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        { }

        public CDPersistentCISReturn(global::CDPersistentCISReturn* native)
            : base((global::CDIndexedPersistentObject*) native)
        {}


        public static new CDPersistentCISReturn __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCISReturn(
                (global::CDPersistentCISReturn*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// No ownership flag is passed, so the base's one-argument constructor decides how this
        /// wrapper treats the native object.
        /// </summary>
        public static new CDPersistentCISReturn __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCISReturn((global::CDPersistentCISReturn*) native.ToPointer());
        }

        private void __MarshalCleanup()
        {
            __MarshalFree();
        }

        /// <summary>
        /// Returns null when Module1.aece yields null; otherwise wraps the pointer in a new
        /// CISReturn on every call.
        /// </summary>
        public CISReturn GetpStruct()
        {
            var __return = Module1.aece(((global::CDPersistentCISReturn*) NativePtr));
            if (__return == null)
            {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new CISReturn(__return);
        }

        public uint GetUniqueID()
        {
            var __return = Module1.aecd(((global::CDPersistentCISReturn*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetUniqueID(uint value)
        {
            Module1.aecc(((global::CDPersistentCISReturn*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// MonthEnding is a 16-bit unsigned value; an int such as 70000 only fits through an
        /// unchecked cast, which turns it into 4464 before it reaches Module1.aebu.
        /// </summary>
        public ushort GetMonthEnding()
        {
            var __return = Module1.aebv(((global::CDPersistentCISReturn*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetMonthEnding(ushort value)
        {
            Module1.aebu(((global::CDPersistentCISReturn*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The cast keeps the underlying number and does no membership check, so a stored value
        /// with no named member still comes back as an enum holding that number.
        /// </summary>
        public eCISReturnDeclaration.eCISReturnDeclaration GetEmploymentStatusDeclaration()
        {
            var __return = Module1.aebt(((global::CDPersistentCISReturn*) NativePtr));
            global::System.GC.KeepAlive(this);
            return (eCISReturnDeclaration.eCISReturnDeclaration) __return;
        }

        /// <summary>
        /// The value is cast to the global eCISReturnDeclaration type by number, not by member
        /// name, so a value set here reads back through the getter as the same number.
        /// </summary>
        public void SetEmploymentStatusDeclaration(eCISReturnDeclaration.eCISReturnDeclaration value)
        {
            Module1.aebs(((global::CDPersistentCISReturn*) NativePtr),
                (global::eCISReturnDeclaration.eCISReturnDeclaration) value);
            global::System.GC.KeepAlive(this);
        }

        public eCISReturnDeclaration.eCISReturnDeclaration GetSubcontractorVerificationDeclaration()
        {
            var __return = Module1.aebr(((global::CDPersistentCISReturn*) NativePtr));
            global::System.GC.KeepAlive(this);
            return (eCISReturnDeclaration.eCISReturnDeclaration) __return;
        }

        public void SetSubcontractorVerificationDeclaration(
            eCISReturnDeclaration.eCISReturnDeclaration value)
        {
            Module1.aebq(((global::CDPersistentCISReturn*) NativePtr),
                (global::eCISReturnDeclaration.eCISReturnDeclaration) value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// InactivityIndicator and HasBeenSubmitted are plain int values; this wrapper accepts any
        /// int and passes it through unchanged.
        /// </summary>
        public int GetInactivityIndicator()
        {
            var __return = Module1.aebp(((global::CDPersistentCISReturn*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetInactivityIndicator(int value)
        {
            Module1.aebo(((global::CDPersistentCISReturn*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        public int GetHasBeenSubmitted()
        {
            var __return = Module1.aebn(((global::CDPersistentCISReturn*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetHasBeenSubmitted(int value)
        {
            Module1.aebm(((global::CDPersistentCISReturn*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// index goes to Module1.aebl untouched and this wrapper does no range check; what an index
        /// at or past the value from GetReservedElementCount does rests with the native side.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __return = Module1.aebl(((global::CDPersistentCISReturn*) NativePtr), index);
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public int GetReservedElementCount()
        {
            var __return = Module1.aebk(((global::CDPersistentCISReturn*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        /// <summary>
        /// Value comes before index here, the reverse of the getter's single index parameter
        /// position, and Module1.aebj receives them in that same order.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.aebj(((global::CDPersistentCISReturn*) NativePtr), value, index);
            global::System.GC.KeepAlive(this);
        }


        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __MarshalCleanup();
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
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size argument is sizeof the native CDPersistentCISReturn type, matching the
                // typed pointer being freed.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCISReturn));
            }
        }
    }
}
