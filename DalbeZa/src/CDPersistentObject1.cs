/*
 * Exposes native collections of persistent objects to managed code. PersistentObjectEnumerable
 * wraps a native enumerable, and each GetEnumerator asks native code for a fresh native enumerator
 * and hands it to a new PersistentObjectEnumerator. That enumerator then owns the native
 * enumerator and frees it on Dispose. PersistentObjectSequence adds a count and indexed access
 * over the same native object. PersistentObjectMarshaler converts raw pointers to
 * CDPersistentObject wrappers, and wrappers back to their __Instance value, through delegates
 * compiled lazily from expression trees.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    unsafe internal partial class PersistentObjectEnumerable : System.Collections.Generic.IEnumerable<global::DalbeZa.CDPersistentObject>
    {
        /// <summary>
        /// Takes the native pointer as given. From here on, atmb deletes it when this wrapper is
        /// disposed.
        /// </summary>
        public PersistentObjectEnumerable(global::NativePersistentObjectEnumerable* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Cleared by atmb after the delete, so it must not be used once the wrapper has been
        /// disposed.
        /// </summary>
        public global::NativePersistentObjectEnumerable* NativePtr;
        
        private void NativeDispose()
        {
            this.atmb();
        }
        
        /// <summary>
        /// The non-generic interface forwards to the generic GetEnumerator, so both produce the
        /// same kind of enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        
        /// <summary>
        /// Both branches free the native enumerable in the same way through atmb.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.atmb();
            } else {
                this.atmb();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            // Called after the native object has been released, so skipping finalization drops no
            // cleanup.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atmb()
        {
            if (this.NativePtr != null)
            {
                // The pointer is copied and the field nulled before the delete, so a second atmb
                // finds null and deletes nothing.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativePersistentObjectEnumerable));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CDPersistentObject> GetEnumerator()
        {
            // Each call creates a separate native enumerator. Two enumerations in progress at once
            // therefore keep separate positions, and each must be disposed on its own.
            var __ret = new global::DalbeZa.PersistentObjectEnumerator((global::NativePersistentObjectEnumerator*) global::Module1.PersistentObjectEnumerable_GetEnumerator(this.NativePtr));
            // Keeps the enumerable reachable until the native call has returned the new
            // enumerator.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    /// <summary>
    /// Reuses the enumerable base for storage and disposal, so the sequence pointer lives in the
    /// base NativePtr field.
    /// </summary>
    internal unsafe class PersistentObjectSequence : global::DalbeZa.PersistentObjectEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CDPersistentObject>
    {
        /// <summary>
        /// The sequence pointer is cast to the enumerable pointer type so that the base constructor
        /// can store it.
        /// </summary>
        public PersistentObjectSequence(global::NativePersistentObjectSequence* nativePtr) : base((global::NativePersistentObjectEnumerable*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // The count comes straight from native code on every call and is not cached.
            int __ret = global::Module1.PersistentObjectSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CDPersistentObject Index(int iIndex)
        {
            // iIndex goes to native code unchecked on the managed side.
            var __native = (void*) global::Module1.PersistentObjectSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native result becomes a null wrapper rather than an exception.
            return __native == null ? null : global::DalbeZa.CDPersistentObject.__CreateInstance(new global::System.IntPtr(__native));
        }
    }

}

namespace DalbeZa
{
    public static class PersistentObjectMarshaler
    {

        /// <summary>
        /// Filled on first use of Value. The method group picks the parameterless Create because
        /// Lazy expects a function that produces the delegate.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CDPersistentObject>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CDPersistentObject>>(PersistentObjectMarshaler.Create);
        
        static System.Func<System.IntPtr, global::DalbeZa.CDPersistentObject> Create()
        {
            var nativeParam = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Looks for a public __CreateInstance that takes exactly one IntPtr. It must be
            // static, because the call below supplies no instance.
            var creatorMethod = typeof(global::DalbeZa.CDPersistentObject).GetMethod("__CreateInstance", new System.Type[] {
                    typeof(System.IntPtr)
                });
            
            // Check whether the type has an unmarshalling factory method
            if (creatorMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            // A static call node that passes the IntPtr parameter straight through to the factory.
            var body = System.Linq.Expressions.Expression.Call(creatorMethod, nativeParam);
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CDPersistentObject>>(body, nativeParam);
            // Compiled once and then reused through _creator, so later conversions pay no
            // reflection cost.
            return lambda.Compile();
        }
        
        public static unsafe global::DalbeZa.CDPersistentObject Create(global::CDPersistentObject* native)
        {
            var __ret = new System.IntPtr((void*) native);
            // The native pointer is rewrapped as IntPtr. A null pointer reaches the factory as
            // IntPtr.Zero.
            return global::DalbeZa.PersistentObjectMarshaler._creator.Value(__ret);
        }

        /// <summary>
        /// Built on first use. The delegate returns a wrapper's __Instance property or field as an
        /// IntPtr.
        /// </summary>
        static System.Lazy<System.Func<global::DalbeZa.CDPersistentObject, System.IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CDPersistentObject, System.IntPtr>>(PersistentObjectMarshaler.Get);
        
        static System.Func<global::DalbeZa.CDPersistentObject, System.IntPtr> Get()
        {
            var managedParam = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CDPersistentObject), "managed");
            // Throws during the build if CDPersistentObject has no property or field named
            // __Instance.
            var fieldAccessExpr = System.Linq.Expressions.Expression.PropertyOrField(managedParam, "__Instance");
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CDPersistentObject, System.IntPtr>>(fieldAccessExpr, managedParam);
            return lambda.Compile();
        }
    }
}

namespace DalbeZa
{
    unsafe internal partial class PersistentObjectEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CDPersistentObject>
    {
        /// <summary>
        /// Receives a native enumerator that PersistentObjectEnumerable.GetEnumerator has just
        /// created, and takes ownership of it.
        /// </summary>
        public PersistentObjectEnumerator(global::NativePersistentObjectEnumerator* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// atmd deletes this pointer and then nulls it, so each enumerator frees its own native
        /// enumerator at most once.
        /// </summary>
        public global::NativePersistentObjectEnumerator* NativePtr;
        
        private void NativeDispose()
        {
            this.atmd();
        }
        
        /// <summary>
        /// Null before the first MoveNext, after Reset and after the last record. Otherwise it
        /// holds a wrapper built by the latest MoveNext.
        /// </summary>
        public virtual global::DalbeZa.CDPersistentObject Current { get; private set; }
        
        object System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both values of disposing lead to the same atmd call.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.atmd();
            } else {
                this.atmd();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native call moves to the next record and returns it, or null once there are no
            // more.
            var __next = (void*) global::Module1.PersistentObjectEnumerator_MoveNext(this.NativePtr);
            // Each step allocates a new CDPersistentObject wrapper, so wrappers from earlier steps
            // stay separate objects.
            this.Current = __next == null ? null : global::DalbeZa.CDPersistentObject.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.PersistentObjectEnumerator_Reset(this.NativePtr);
            // Nulling Current makes a read after Reset see no record until MoveNext runs again.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atmd()
        {
            if (this.NativePtr != null)
            {
                // Copying the pointer and nulling the field before the delete makes repeated
                // disposal harmless.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativePersistentObjectEnumerator));
            }
        }
    }
}
