/*
 * Gives managed access to native bank-statement-line records, both as an enumerable collection and
 * as an indexable sequence with a count. The collection stores the native pointer and, from
 * GetEnumerator, hands out a BankStatementLineEnumerator over a native cursor from Module1. The
 * sequence reuses that pointer for GetCount and Index, and wraps each record it returns with the
 * one-argument __CreateInstance. Every wrapper here frees its native object through
 * FinalizeNative, which clears the pointer before deleting it, so repeated disposal frees nothing
 * more.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    public unsafe partial class CBBankStatementLine : CDPersistentBankStatementLine
    {
        /// <summary>
        /// The base constructor receives the ownership flag. FinalizeNative deletes the record only
        /// when __ownsNativeInstance is true.
        /// </summary>
        public CBBankStatementLine(global::CBBankStatementLine* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentBankStatementLine*) native, ownNativeInstance)
        {
        }

        public CBBankStatementLine(global::CBBankStatementLine* native) : base((global::CDPersistentBankStatementLine*) native)
        {
        }

        public static CBBankStatementLine __CreateInstance(global::System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankStatementLine((global::CBBankStatementLine*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Both Index and the marshaller's reflection lookup for a single IntPtr parameter reach
        /// this overload.
        /// </summary>
        public static CBBankStatementLine __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankStatementLine((global::CBBankStatementLine*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FinalizeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing branch goes through DestroyNative, which only calls FinalizeNative, so
            // both branches free the record before the base cleanup. The finally runs the base
            // cleanup even if the delete throws.
            if (disposing)
            {
                try
                {
                    DestroyNative();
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
                    FinalizeNative();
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
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankStatementLine));
            }
        }
    }

    internal unsafe partial class BankStatementLineCollection : global::System.Collections.Generic.IEnumerable<CBBankStatementLine>
    {
        /// <summary>
        /// The pointer is stored without an ownership flag, so Dispose on this collection always
        /// deletes it.
        /// </summary>
        public BankStatementLineCollection(global::NativeBankStatementLineCollection* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Shared by GetEnumerator and, through the sequence subclass, by GetCount and Index. It
        /// becomes null after disposal.
        /// </summary>
        public global::NativeBankStatementLineCollection *NativePtr;
        private void DestroyNative()
        {
            FinalizeNative();
        }

        /// <summary>
        /// The non-generic IEnumerable.GetEnumerator forwards to the generic one, so both paths
        /// open a new native enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the native collection the same way; the flag changes nothing
            // here.
            if (disposing)
            {
                FinalizeNative();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The native collection is already freed, so finalization of this object is
            // suppressed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeBankStatementLineCollection));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankStatementLine> GetEnumerator()
        {
            var __ret = new global::DalbeZa.BankStatementLineEnumerator((global::axi*) global::Module1.BankStatementLineCollection_GetEnumerator(this.NativePtr));
            // Keeps the collection reachable until the native call that creates the enumerator has
            // returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    internal unsafe class BankStatementLineSequence : BankStatementLineCollection, ISequence<CBBankStatementLine>
    {
        /// <summary>
        /// The sequence pointer is cast to the collection type and stored by the base. So the
        /// base's Dispose frees it, and the inherited GetEnumerator walks it.
        /// </summary>
        public BankStatementLineSequence(global::NativeBankStatementLineSequence *nativePtr)
            : base((global::NativeBankStatementLineCollection *) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // The count is read from the native side on every call; nothing is cached in this
            // wrapper.
            int __ret = global::Module1.BankStatementLineSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBBankStatementLine Index(int iIndex)
        {
            var __native = (void*) global::Module1.BankStatementLineSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native result comes back as null. Any other pointer is wrapped anew on each
            // call, so two calls with the same index give two wrapper objects over one native
            // record.
            return __native == null ? null : global::DalbeZa.CBBankStatementLine.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Converts native statement-line pointers into CBBankStatementLine wrappers through a delegate
    /// compiled once from __CreateInstance(IntPtr), and lazily builds a reader for the __Instance
    /// member.
    /// </summary>
    public static unsafe class BankStatementLineMarshaller
    {
        static Lazy<Func<IntPtr, CBBankStatementLine>> _creator;
        static Lazy<Func<CBBankStatementLine, IntPtr>> _getter;

        static BankStatementLineMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBBankStatementLine>>(Create);
            _getter = new Lazy<Func<CBBankStatementLine, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBBankStatementLine> Create()
        {
            var newObj = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CBBankStatementLine).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });

            // Raised on the first Create call if no public __CreateInstance(IntPtr) exists. The
            // Lazy then repeats the same failure on later calls.
            if (ctor == null)
                throw new InvalidOperationException("No __CreateInstance method");

            return Expression.Lambda<Func<IntPtr, CBBankStatementLine>>
                (Expression.Call(ctor, newObj), newObj).Compile();
        }

        public static CBBankStatementLine Create(global::CBBankStatementLine* native)
        {
            // The pointer is not checked, so a null pointer reaches the factory as IntPtr.Zero.
            var __ret = new IntPtr(native);
            return _creator.Value(__ret);
        }

        private static Func<CBBankStatementLine, IntPtr> Get()
        {
            var param = Expression.Parameter(typeof(CBBankStatementLine), "managed");
            // The __Instance member is bound by name when the expression is built, so a missing
            // member fails at the first use of _getter.
            var fld = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBBankStatementLine, IntPtr>>
                (fld, param).Compile();
        }
    }
}
