/*
 * Lets managed code walk a native remittance sequence one record at a time, and converts between
 * native pointers and managed wrappers. On each MoveNext the enumerator asks the native side for
 * the next record and wraps the returned pointer. It frees the native enumerator it points at when
 * disposed. The marshaller compiles two delegates on first use: one calls
 * CBRemittance.__CreateInstance(IntPtr), the other reads the __Instance member of a wrapper.
 */
using System;

namespace DalbeZa
{
    internal unsafe partial class CBRemittanceEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBRemittance>
    {
        /// <summary>
        /// Assigned from outside this class. Release frees it and sets it to null, so the field is
        /// null after Dispose.
        /// </summary>
        public global::NativeRemittanceEnumerator* NativePtr;

        private void Destroy()
        {
            Release();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and after MoveNext returns false.
        /// </summary>
        public virtual DalbeZa.CBRemittance Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same work, so the disposing and non-disposing paths free the
            // native enumerator in the same way.
            if (disposing)
            {
                Release();
            }
            else
            {
                Release();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Dispose(true) has already cleared NativePtr, so finalization of this object is
            // suppressed.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null return signals the end of the sequence. Each non-null pointer gets a new
            // wrapper built with the one-argument factory, which passes no ownership flag.
            var __next = (void*) global::Module1.CBRemittanceEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBRemittance.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native call and the wrapping are done.
            // Otherwise cleanup tied to its collection could free NativePtr while it is still in
            // use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Because Current is cleared here, callers must call MoveNext again before reading it.
            global::Module1.CBRemittanceEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeRemittanceEnumerator));
            }
        }
    }
    public static class CBRemittanceMarshaller
    {
        private static System.Lazy<System.Func<System.IntPtr, DalbeZa.CBRemittance>> _creator;

        private static System.Lazy<System.Func<DalbeZa.CBRemittance, System.IntPtr>> _getter;

        private static System.Func<System.IntPtr, DalbeZa.CBRemittance> Create()
        {
            System.Linq.Expressions.ParameterExpression parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            System.Type typeFromHandle = typeof(DalbeZa.CBRemittance);
            System.Type[] types = new System.Type[1]
            {
            typeof(System.IntPtr)
            };
            // Only the overload whose sole parameter is IntPtr is looked up. If it is missing, an
            // InvalidOperationException is thrown when _creator is first read, and Lazy rethrows
            // it on each later read.
            System.Reflection.MethodInfo method = typeFromHandle.GetMethod("__CreateInstance", types);
            if ((object)method == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            System.Linq.Expressions.MethodCallExpression body = System.Linq.Expressions.Expression.Call(method, parameterExpression);
            System.Linq.Expressions.ParameterExpression[] parameters = new System.Linq.Expressions.ParameterExpression[1]
            {
            parameterExpression
            };
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, DalbeZa.CBRemittance>>(body, parameters).Compile();
        }

        /// <summary>
        /// The pointer is put into an IntPtr only because the compiled delegate takes IntPtr. For
        /// example, a null pointer arrives at __CreateInstance as IntPtr.Zero.
        /// </summary>
        public unsafe static DalbeZa.CBRemittance Create(global::CBRemittance* native)
        {
            System.IntPtr arg = new System.IntPtr(native);
            return _creator.Value(arg);
        }

        private static System.Func<DalbeZa.CBRemittance, System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBRemittance), "managed");
            System.Linq.Expressions.MemberExpression body = System.Linq.Expressions.Expression.PropertyOrField(parameterExpression, "__Instance");
            System.Linq.Expressions.ParameterExpression[] parameters = new System.Linq.Expressions.ParameterExpression[1]
            {
            parameterExpression
            };
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBRemittance, System.IntPtr>>(body, parameters).Compile();
        }

        /// <summary>
        /// Only the Lazy holders are created here. The expression trees are compiled on the first
        /// Value read, and each is compiled at most once across threads.
        /// </summary>
        static CBRemittanceMarshaller()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBRemittance>>(Create);
            _getter = new System.Lazy<System.Func<DalbeZa.CBRemittance, System.IntPtr>>(Get);
        }

    }
}
