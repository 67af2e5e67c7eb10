/*
 * Wraps a native CDPersistentPrepayBase object on the CDNonIndexedPersistentObject base, giving
 * one Module1 call per field read or write. The fields are a double value, short counters, and an
 * unsigned reference, all passed through without conversion or checks. GetpStruct exposes the
 * backing record as a prepaymap, or null. Disposal deletes the native block only when this wrapper
 * owns it, and base disposal runs afterwards in every case.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #nullable disable

    public partial class CDPersistentPrepayBase : DalbeZa.CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Casts to the non-indexed base native type and forwards the ownership flag.
        /// </summary>
        public unsafe CDPersistentPrepayBase(global::CDPersistentPrepayBase* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentPrepayBase(global::CDPersistentPrepayBase* native) : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Each call creates a new wrapper from the IntPtr. Two owning wrappers over one address
        /// would each delete it.
        /// </summary>
        public static unsafe CDPersistentPrepayBase __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentPrepayBase((global::CDPersistentPrepayBase*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentPrepayBase __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentPrepayBase((global::CDPersistentPrepayBase*)native.ToPointer());
        }

        private void Destruct()
        {
            this.__MarshalFree();
        }
        
        /// <summary>
        /// The same native free happens in both branches; finally ensures the base is disposed with
        /// the matching flag even if the free throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0) {
                try {
                    this.Destruct();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.__MarshalFree();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// A null pointer from Module1.aaot becomes null; anything else is wrapped in a new
        /// prepaymap. KeepAlive precedes both returns.
        /// </summary>
        public unsafe prepaymap GetpStruct()
        {
            global::prepaymap* __ret = Module1.aaot((global::CDPersistentPrepayBase*)this.NativePtr);
            if (__ret == null)
            {
                GC.KeepAlive(this);
                return null;
            }
            GC.KeepAlive(this);
            return new prepaymap(__ret);
        }

        /// <summary>
        /// Value is a double stored exactly as given by SetValue.
        /// </summary>
        public unsafe double GetValue()
        {
            var __ret = Module1.aaoj((global::CDPersistentPrepayBase*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetValue(double value)
        {
            var __value0 = value;
            Module1.aaoi((global::CDPersistentPrepayBase*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Department, Months, Count and LastPost are all shorts, limited to -32768 through 32767.
        /// The wrapper does not relate them to each other, so a Count above Months is not rejected
        /// here.
        /// </summary>
        public unsafe short GetDepartment()
        {
            var __ret = Module1.aaoh((global::CDPersistentPrepayBase*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepartment(short value)
        {
            var __value0 = value;
            Module1.aaog((global::CDPersistentPrepayBase*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe short GetMonths()
        {
            var __ret = Module1.aaof((global::CDPersistentPrepayBase*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetMonths(short value)
        {
            var __value0 = value;
            Module1.aaoe((global::CDPersistentPrepayBase*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe short GetCount()
        {
            var __ret = Module1.aaod((global::CDPersistentPrepayBase*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCount(short value)
        {
            var __value0 = value;
            Module1.aaoc((global::CDPersistentPrepayBase*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe short GetLastPost()
        {
            var __ret = Module1.aaob((global::CDPersistentPrepayBase*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastPost(short value)
        {
            var __value0 = value;
            Module1.aaoa((global::CDPersistentPrepayBase*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned reference, written and read with no lookup or validation.
        /// </summary>
        public unsafe uint GetFundRef()
        {
            var __ret = Module1.aanz((global::CDPersistentPrepayBase*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFundRef(uint value)
        {
            var __value0 = value;
            Module1.aany((global::CDPersistentPrepayBase*)this.NativePtr, __value0);
            GC.KeepAlive(this);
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
                // delete receives the derived native type's size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentPrepayBase));
            }
        }
    }
}
