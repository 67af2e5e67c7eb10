/*
 * Wraps a native CDPersistentCISSettings, a non-indexed persistent object, and exposes its
 * settings as get/set pairs, each forwarding NativePtr to a Module1 function. The values come in
 * two widths: IsContractor, IsSubcontractor and IsCISEnabled are short, while IsInactive is int.
 * Two doubles carry the rates and a ushort carries EndOfNextReturnPeriod. An indexed reserved byte
 * array closes the accessor set. Disposal deletes the native object once when owned, then runs the
 * base Dispose.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CDPersistentCISSettings : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The ownership flag is passed to the non-indexed base along with the upcast pointer.
        /// </summary>
        public CDPersistentCISSettings(global::CDPersistentCISSettings* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        { }

        public CDPersistentCISSettings(global::CDPersistentCISSettings* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}


        public static new CDPersistentCISSettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCISSettings(
                (global::CDPersistentCISSettings*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentCISSettings __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCISSettings((global::CDPersistentCISSettings*) native.ToPointer());
        }

        private void __MarshalCleanup()
        {
            __MarshalFree();
        }

        /// <summary>
        /// A null from Module1.aean comes back as null; otherwise a new CISSettings wraps the
        /// pointer on each call.
        /// </summary>
        public CISSettings GetpStruct()
        {
            var __return = Module1.aean(((global::CDPersistentCISSettings*) NativePtr));
            if (__return == null)
            {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new CISSettings(__return);
        }

        /// <summary>
        /// The short is passed through unchanged, so the value read is whatever the native side
        /// holds; nothing here maps it to true or false.
        /// </summary>
        public short GetIsContractor()
        {
            var __return = Module1.aeam(((global::CDPersistentCISSettings*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetIsContractor(short value)
        {
            Module1.aeal(((global::CDPersistentCISSettings*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        public short GetIsSubcontractor()
        {
            var __return = Module1.aeak(((global::CDPersistentCISSettings*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetIsSubcontractor(short value)
        {
            Module1.aeaj(((global::CDPersistentCISSettings*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Unlike the neighbouring short values this one is an int, so code copying between them
        /// must narrow it: (short)70000 becomes 4464.
        /// </summary>
        public int GetIsInactive()
        {
            var __return = Module1.adzw(((global::CDPersistentCISSettings*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetIsInactive(int value)
        {
            Module1.adzv(((global::CDPersistentCISSettings*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// A ushort holds 0 to 65535; a negative int cast to ushort wraps around, so -1 arrives as
        /// 65535.
        /// </summary>
        public ushort GetEndOfNextReturnPeriod()
        {
            var __return = Module1.adzu(((global::CDPersistentCISSettings*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetEndOfNextReturnPeriod(ushort value)
        {
            Module1.adzt(((global::CDPersistentCISSettings*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Rates are doubles handed through with no rounding, so a value like 0.2 keeps its nearest
        /// binary representation rather than an exact decimal.
        /// </summary>
        public double GetStandardRate()
        {
            var __return = Module1.adzs(((global::CDPersistentCISSettings*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetStandardRate(double value)
        {
            Module1.adzr(((global::CDPersistentCISSettings*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        public double GetHigherRate()
        {
            var __return = Module1.adzq(((global::CDPersistentCISSettings*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetHigherRate(double value)
        {
            Module1.adzp(((global::CDPersistentCISSettings*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        public short GetIsCISEnabled()
        {
            var __return = Module1.adyw(((global::CDPersistentCISSettings*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetIsCISEnabled(short value)
        {
            Module1.adyv(((global::CDPersistentCISSettings*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is forwarded to Module1.adyr with no managed-side range check;
        /// GetReservedElementCount returns the int from Module1.adyq.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __return = Module1.adyr(((global::CDPersistentCISSettings*) NativePtr), index);
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public int GetReservedElementCount()
        {
            var __return = Module1.adyq(((global::CDPersistentCISSettings*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        /// <summary>
        /// Value precedes index in the parameter list, matching the order passed to Module1.adyp.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.adyp(((global::CDPersistentCISSettings*) NativePtr), value, index);
            global::System.GC.KeepAlive(this);
        }


        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches release the owned native memory before base.Dispose, which runs from
            // finally either way.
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
                // Taking a local copy first lets the field be nulled before delete, while the
                // pointer handed to delete is still the original.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCISSettings));
            }
        }
    }
}
