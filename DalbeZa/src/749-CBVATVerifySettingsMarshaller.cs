/*
 * Wraps a native VAT verification settings object and an enumerator over such objects for managed
 * code. It also builds cached delegates that turn a native pointer into a wrapper and read a
 * wrapper's __Instance back. The wrapper hands its pointer to the base class and exposes a native
 * Count call. On disposal it frees the native memory through Module1.delete when it owns that
 * memory, then lets the base finish. The enumerator calls the native MoveNext and Reset and wraps
 * each returned pointer with the one-argument __CreateInstance.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace DalbeZa
{
    public partial class CBVATVerifySettings : CDPersistentVATVerifySettings
    {
        /// <summary>
        /// Passes the pointer, cast to the base native type, and the ownership flag to the base
        /// class; when the flag is true, disposal frees the native object.
        /// </summary>
        unsafe public CBVATVerifySettings(global::CBVATVerifySettings* native,
            [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentVATVerifySettings*) native, ownNativeInstance)
        {
        }

        unsafe public CBVATVerifySettings(global::CBVATVerifySettings* native)
            : base((global::CDPersistentVATVerifySettings*) native)
        {
        }
        
        /// <summary>
        /// The pointer is only reinterpreted as the native type, with no null check, and the
        /// ownership flag goes straight to the constructor.
        /// </summary>
        public static unsafe DalbeZa.CBVATVerifySettings __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBVATVerifySettings(
                (global::CBVATVerifySettings*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Hides the base factory of the same signature, so the result is typed as this class;
        /// ownership is left to the base one-argument constructor.
        /// </summary>
        public static unsafe new DalbeZa.CBVATVerifySettings __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBVATVerifySettings(
                (global::CBVATVerifySettings*) native.ToPointer());
        }

        unsafe private void __Cleanup_0()
        {
            __DisposeCallback_0();
        }

        /// <summary>
        /// Gets the count from the native side through Module1._Count_15 on this object's pointer
        /// and returns it unchanged; KeepAlive holds the wrapper until that call returns, so the
        /// pointer stays valid.
        /// </summary>
        unsafe public int Count()
        {
            var __ret = Module1._Count_15((global::CBVATVerifySettings*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both paths free the native object first and call base.Dispose in a finally, so the
            // base still runs its cleanup if freeing throws.
            if (!disposing)
            {
                try
                {
                    __Cleanup_0();
                }
                finally
                {
                    base.Dispose(disposing);
                }
                return;
            }
            try
            {
                __Cleanup_0();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __DisposeCallback_0()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVATVerifySettings));
            }
        }
    }

    internal unsafe partial class CBVATVerifySettingsEnumerator : global::System.Collections.Generic.IEnumerator<DalbeZa.CBVATVerifySettings>
    {
        /// <summary>
        /// Handle to the native enumerator; MoveNext and Reset pass it to Module1, and disposal
        /// frees it and sets it to null.
        /// </summary>
        unsafe public global::CBVATVerifySettingsEnumeratorNative* NativePtr;

        private void __Cleanup_0()
        {
            __DisposeCallback_0();
        }

        public virtual DalbeZa.CBVATVerifySettings Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(
            [MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is not read: the native enumerator is freed on either path.
            __Cleanup_0();
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBVATVerifySettingsEnumerator_MoveNext(this.NativePtr);
            // A null result ends the walk; otherwise the record is wrapped with the one-argument
            // factory, so each step yields a new wrapper object.
            this.Current = __next == null ? null : global::DalbeZa.CBVATVerifySettings.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBVATVerifySettingsEnumerator_Reset(this.NativePtr);
            // Clears Current after the native reset, so it reads null until the next MoveNext.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __DisposeCallback_0()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVATVerifySettingsEnumeratorNative));
            }
        }
    }

    public static unsafe class CBVATVerifySettingsMarshaller
    {
        /// <summary>
        /// Lazy compiles the delegate on first Value access and reuses it afterwards; the
        /// parameterless Create overload is the one chosen as its factory.
        /// </summary>
        private static Lazy<Func<IntPtr, CBVATVerifySettings>> _creator
           = new Lazy<Func<IntPtr, CBVATVerifySettings>>(Create);

        unsafe private static Func<IntPtr, CBVATVerifySettings> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            // Reflection finds the public static __CreateInstance declared on this type that takes
            // a single IntPtr; if there is none, the first call to Create(pointer) throws.
            var method = typeof(DalbeZa.CBVATVerifySettings).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });

            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, CBVATVerifySettings>>(call, native).Compile();
        }

        public static CBVATVerifySettings Create(global::CBVATVerifySettings* native)
        {
            // A null pointer is passed on as IntPtr.Zero.
            var __ptr = new IntPtr((void*)native);
            return _creator.Value(__ptr);
        }

        private static Lazy<Func<CBVATVerifySettings, global::System.IntPtr>>
            _getter = new Lazy<Func<CBVATVerifySettings, global::System.IntPtr>>(Get);

        private static Func<CBVATVerifySettings, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBVATVerifySettings), "managed");
            // Reads the member named __Instance on the given wrapper; the expression is built and
            // compiled when _getter.Value is first read.
            var field = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBVATVerifySettings, global::System.IntPtr>>(field, managed).Compile();
        }
    }
}
