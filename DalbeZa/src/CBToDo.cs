using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// Enumerates <see cref="CBToDo"/> items over a native to-do enumerator.
    /// </summary>
    internal unsafe partial class ToDoEnumerator : IEnumerator<CBToDo>
    {
        public NativeToDoEnumerator* NativePtr;

        private void __Finalize()
        {
            this.__ReleaseNative();
        }

        /// <summary>
        /// Current <see cref="CBToDo"/> item returned during the enumeration.
        /// </summary>
        public virtual CBToDo Current { get; private set; }

        /// <summary>
        /// The non-generic Current just boxes nothing extra; it returns the same wrapper as the
        /// typed property.
        /// </summary>
        object IEnumerator.Current => Current;
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                
                // Both paths release the native enumerator, including from a finalizer, so the
                // native side must tolerate being released off the owning thread.
                this.__Finalize();
            }
            else
            {
                this.__Finalize();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.ToDoEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBToDo.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.ToDoEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeToDoEnumerator));
            }
        }
    }

    /// <summary>
    /// Creates managed <see cref="CBToDo"/> wrappers from native pointers through their
    /// __CreateInstance method, and reads the native instance back through __Instance.
    /// </summary>
    public static unsafe class ToDoMarshaller
    {
        /// <summary>
        /// The factory is compiled once on first use and shared; Lazy makes that first compilation
        /// thread-safe by default.
        /// </summary>
        private static Lazy<Func<IntPtr, CBToDo>> _creator = new Lazy<Func<IntPtr, CBToDo>>(() => Create());

        static Func<IntPtr,CBToDo> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Looks up only the public one-argument overload, so the non-owning __CreateInstance
            // is the one always used.
            var ci = typeof(CBToDo).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });

            if (ci == null)
            {
                // Thrown on first use, not at type load, if the wrapper lacks that overload.
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var call = System.Linq.Expressions.Expression.Call(ci, native);

            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr,CBToDo>>(call, native).Compile();
        }

        public static CBToDo Create(global::CBToDo* native)
        {
            var __nativeRef = new IntPtr(native);            
            // A null native pointer is not checked here; it becomes IntPtr.Zero and is passed on
            // to __CreateInstance as is.
            return _creator.Value(__nativeRef);
        }
        
        /// <summary>
        /// Built lazily like the creator; it reads the wrapper's __Instance member to recover the
        /// native address.
        /// </summary>
        private static Lazy<Func<CBToDo, IntPtr>> _getter = new Lazy<Func<CBToDo, IntPtr>>(() => Get());
        
        static Func<CBToDo,IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBToDo), "managed");
            var mt = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBToDo, IntPtr>>(mt, managed).Compile();
        }
    }
}
