/*
 * Wraps a native CBACCSTATUS record in a managed object that frees the native memory on disposal
 * when it owns it, and lets managed code walk native records through an enumerator. Constructors
 * and __CreateInstance take a native pointer and an optional ownership flag and hand both to the
 * base wrapper. Dispose frees this level's native object and then lets the base class finish its
 * own cleanup. AccStatusEnumerator drives a native cursor and wraps each record it returns as a
 * new CBACCSTATUS. AccStatusMarshaller builds compiled delegates on first use that turn raw
 * pointers into wrappers through __CreateInstance and read __Instance back.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <remarks>
    // Managed wrapper for native type `CBACCSTATUS`.
    // Manages lifecycle of native type to ensure that it is released when it is
    // no longer referenced by managed code.
    // </remarks>
    public partial class CBACCSTATUS : CDPersistentACCSTATUS , IDisposable
    {
        /// <summary>
        /// The pointer is cast to the base native type so it can go to the base constructor, which
        /// gets the ownership flag unchanged.
        /// </summary>
        public unsafe CBACCSTATUS(global::CBACCSTATUS* native,[MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentACCSTATUS*) native,ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is left to the base constructor's one-argument form; this class adds no
        /// default of its own.
        /// </summary>
        public unsafe CBACCSTATUS(global::CBACCSTATUS* native) : base((global::CDPersistentACCSTATUS*) native)
        {
        }

        /// <summary>
        /// Factory for callers that hold only an untyped native address; the ownership flag is
        /// passed straight through.
        /// </summary>
        public static new unsafe CBACCSTATUS __CreateInstance(System.IntPtr native,[MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBACCSTATUS((global::CBACCSTATUS*) native.ToPointer() , __ownsNativeInstance);
        }

        /// <summary>
        /// AccStatusMarshaller and AccStatusEnumerator.MoveNext both come through this overload, so
        /// the records they wrap get whatever ownership the one-argument constructor gives.
        /// </summary>
        public static new unsafe CBACCSTATUS __CreateInstance(System.IntPtr native)
        {
            return new CBACCSTATUS((global::CBACCSTATUS*) native.ToPointer() );
        }

        private void Destruct()
        {
            atge();
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free this level's native object first and then run the base disposal
            // in a finally, so the base still cleans up even if freeing here throws; only the flag
            // passed to the base differs.
            if (disposing)
            {
                try
                {
                    atge();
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
                    atge();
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
        private unsafe void atge()
        {
            // Both checks matter: a borrowed pointer is left for its real owner to free, and a
            // null pointer means it was already released.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the native CBACCSTATUS, the type this wrapper was
                // built around, rather than the base type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBACCSTATUS));
            }
        }
    }

    unsafe internal partial class AccStatusEnumerator : global::System.Collections.Generic.IEnumerator<CBACCSTATUS>
    {
        /// <summary>
        /// Native cursor that MoveNext and Reset pass to native code and that atgj frees.
        /// </summary>
        public global::amy* NativePtr;

        private void Destruct()
        {
            atgj();
        }
        /// <summary>
        /// Changed only by MoveNext and Reset; it is null before the first MoveNext, after Reset
        /// and once the records run out.
        /// </summary>
        public virtual CBACCSTATUS Current
        {
            get; private set;
        }
        /// <summary>
        /// The non-generic IEnumerator.Current returns the same wrapper, typed as object.
        /// </summary>
        System.Object global::System.Collections.IEnumerator.Current => Current;
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths free the native cursor, and no managed members are released here, so the
            // flag does not change the work.
            if (disposing)
            {
                atgj();
            }
            else
            {
                atgj();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The runtime is told this object needs no finalization, because the native cursor has
            // just been released.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native call returns the next record's address, or null once it is past the last
            // record.
            var __next = (void*) global::Module1.AccStatusEnumerator_MoveNext(this.NativePtr);
            // Each step wraps the record in a fresh CBACCSTATUS. Over two native records,
            // successive calls return true, true and then false, and Current ends as null.
            this.Current = __next == null ? null : global::DalbeZa.CBACCSTATUS.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native call above has finished using
            // NativePtr.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor. Current is cleared, so a caller must call MoveNext again
            // before reading it.
            global::Module1.AccStatusEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atgj()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size is that of the cursor type amy, not the record type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::amy));
            }
        }
    }

    public unsafe static class AccStatusMarshaller
    {
        /// <summary>
        /// Holds a delegate that calls CBACCSTATUS.__CreateInstance(IntPtr). Create() builds it
        /// once, on the first read of Value.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBACCSTATUS>> _creator;

        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBACCSTATUS> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Looking up the name with a single IntPtr parameter selects the one-argument overload
            // and never the one with an ownership flag.
            var m = typeof(global::DalbeZa.CBACCSTATUS).GetMethod("__CreateInstance", new global::System.Type[]{ typeof(global::System.IntPtr)});
            if (m == null)
            {
                // This is thrown from the first read of _creator.Value when no matching method
                // exists.
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }

            var creatorCall = global::System.Linq.Expressions.Expression.Call(m, param);
            // Compiling the expression makes each later conversion a direct delegate call rather
            // than a reflective invoke.
            var cast = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBACCSTATUS>>(creatorCall,param).Compile();
            return cast;
        }

        public static global::DalbeZa.CBACCSTATUS Create(global::CBACCSTATUS* native)
        {
            // A null pointer is not checked here; it is passed on as IntPtr.Zero.
            var p = new global::System.IntPtr(native);
            return _creator.Value(p);
        }

        static global::System.Func<global::DalbeZa.CBACCSTATUS, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBACCSTATUS), "managed");
            // PropertyOrField finds __Instance by name when the delegate is built and throws
            // ArgumentException at that point if CBACCSTATUS has no such member.
            var fieldAccess = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBACCSTATUS, global::System.IntPtr>>(fieldAccess, param).Compile();
        }
        static AccStatusMarshaller()
        {
            // Create here binds to the parameterless overload that builds the delegate, not to the
            // public Create(native). Only the Lazy wrappers are made now; the factories run on the
            // first read of Value.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBACCSTATUS>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBACCSTATUS, global::System.IntPtr>>(Get);
        }
        private static global::System.Lazy<global::System.Func<CBACCSTATUS, global::System.IntPtr>> _getter;
    }
}
