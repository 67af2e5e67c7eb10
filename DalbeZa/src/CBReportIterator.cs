/*
 * Walks a native report sequence from managed code and converts report pointers to managed
 * wrappers and back. MoveNext pulls one native record at a time and wraps it as Current, and
 * Dispose frees the native enumerator. CBReportMarshaller reaches
 * CBReport.__CreateInstance(IntPtr) and the __Instance member through delegates it compiles on
 * first use.
 */
using System;

namespace DalbeZa
{
    internal unsafe partial class CBReportEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBReport>
    {
        /// <summary>
        /// Release frees this pointer once and sets it to null, so the field is null after
        /// disposal.
        /// </summary>
        public global::NativeReportEnumerator* NativePtr;

        private void Destroy()
        {
            Release();
        }

        /// <summary>
        /// Holds the wrapper created by the last MoveNext. It is null before the first call, after
        /// Reset, and at the end of the sequence.
        /// </summary>
        public virtual DalbeZa.CBReport Current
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
            // The disposing flag does not change the work: both paths call Release.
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
            // NativePtr is already null at this point, so finalizing this object would have
            // nothing left to free.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native call returns the next record, or null once it is past the last one. For
            // example, a sequence of two reports gives two non-null results and then null, so
            // MoveNext returns true, true, false.
            var __next = (void*) global::Module1.CBReportEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBReport.__CreateInstance(new global::System.IntPtr(__next));
            // Placed after the native call so this object stays reachable while NativePtr is in
            // use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // The native enumerator is rewound and Current is cleared, so Current stays null until
            // the next MoveNext.
            global::Module1.CBReportEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeReportEnumerator));
            }
        }
    }
    public static class CBReportMarshaller
    {
        private static System.Lazy<System.Func<System.IntPtr, DalbeZa.CBReport>> _creator;

        private static System.Lazy<System.Func<DalbeZa.CBReport, System.IntPtr>> _getter;

        private static System.Func<System.IntPtr, DalbeZa.CBReport> Create()
        {
            System.Linq.Expressions.ParameterExpression parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            System.Type typeFromHandle = typeof(DalbeZa.CBReport);
            System.Type[] types = new System.Type[1]
            {
            typeof(System.IntPtr)
            };
            // Binds the overload that takes only an IntPtr. If it is absent, the exception below
            // comes out of the first Create(native) call, not out of the static constructor.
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
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, DalbeZa.CBReport>>(body, parameters).Compile();
        }

        /// <summary>
        /// Every call goes through the same compiled delegate once _creator has been built.
        /// </summary>
        public unsafe static DalbeZa.CBReport Create(global::CBReport* native)
        {
            System.IntPtr arg = new System.IntPtr(native);
            return _creator.Value(arg);
        }

        private static System.Func<DalbeZa.CBReport, System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBReport), "managed");
            // Reads __Instance from whichever wrapper is passed in, whether it is a property or a
            // field.
            System.Linq.Expressions.MemberExpression body = System.Linq.Expressions.Expression.PropertyOrField(parameterExpression, "__Instance");
            System.Linq.Expressions.ParameterExpression[] parameters = new System.Linq.Expressions.ParameterExpression[1]
            {
            parameterExpression
            };
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBReport, System.IntPtr>>(body, parameters).Compile();
        }

        /// <summary>
        /// Only Lazy holders are built here, so loading this class compiles no expression trees.
        /// </summary>
        static CBReportMarshaller()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBReport>>(Create);
            _getter = new System.Lazy<System.Func<DalbeZa.CBReport, System.IntPtr>>(Get);
        }

    }
}
