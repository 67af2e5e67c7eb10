/*
 * Lets managed code step through native calendar event labels and turn label pointers into
 * CBCalendarEventLabel wrappers. CalendarEventLabelEnumerator owns a native enumerator. MoveNext
 * pulls the next label pointer from native code and wraps it, Reset rewinds the native side, and
 * Dispose frees the native enumerator. CalendarEventLabelMarshaller lazily compiles
 * expression-tree delegates: one calls the wrapper's static __CreateInstance(IntPtr), the other
 * reads its __Instance member.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    internal unsafe partial class CalendarEventLabelEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CBCalendarEventLabel>
    {
        /// <summary>
        /// Owned native enumerator; it is freed and set to null by ReleaseNative, after which
        /// MoveNext and Reset would pass null to native code.
        /// </summary>
        public global::NativeCalendarEventLabelEnumerator* NativePtr;

        private void Cleanup()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBCalendarEventLabel Current
        {
            get; private set;
        }

        object IEnumerator.Current => this.Current;

        /// <summary>
        /// Both branches call ReleaseNative, so explicit disposal and disposal with a false flag
        /// free the same memory.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            // The native enumerator is released before SuppressFinalize, so the GC skips
            // finalization only after the memory is gone.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CalendarEventLabelEnumerator_MoveNext(this.NativePtr);
            // A null result from native code ends the walk. Any other pointer gets a fresh wrapper
            // from the single-argument __CreateInstance, so the base class decides its ownership.
            this.Current = __next == null ? null : global::DalbeZa.CBCalendarEventLabel.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator reachable until the native step has returned, so its native
            // pointer stays valid during the call.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CalendarEventLabelEnumerator_Reset(this.NativePtr);
            // Clears Current after the native reset, so Current is null until the next MoveNext.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCalendarEventLabelEnumerator));
            }
        }
    }
    
    public static unsafe class CalendarEventLabelMarshaller
    {
        /// <summary>
        /// Lazy holder: the lookup and compile in Create run once, on the first call to the public
        /// Create.
        /// </summary>
        private static System.Lazy<System.Func<IntPtr, global::DalbeZa.CBCalendarEventLabel>> _creator = new System.Lazy<System.Func<IntPtr, global::DalbeZa.CBCalendarEventLabel>>(Create);

        private static System.Lazy<System.Func<global::DalbeZa.CBCalendarEventLabel, IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBCalendarEventLabel, IntPtr>>(Get);

        private static System.Func<IntPtr, global::DalbeZa.CBCalendarEventLabel> Create()
        {
            var nativeParam = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // GetMethod matches only the public static overload with a single IntPtr parameter,
            // not the one that also takes an ownership flag.
            var instanceMethod = typeof(global::DalbeZa.CBCalendarEventLabel).GetMethod("__CreateInstance", new System.Type[] { typeof(IntPtr) });
            if (instanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            // Expression.Call with no instance builds a static call, passing the lambda's
            // parameter as the pointer.
            System.Linq.Expressions.Expression call = System.Linq.Expressions.Expression.Call(instanceMethod, nativeParam);
            var lambda = System.Linq.Expressions.Expression.Lambda(call, nativeParam);
            return (System.Func<IntPtr, global::DalbeZa.CBCalendarEventLabel>) lambda.Compile();
        }
        
        public static global::DalbeZa.CBCalendarEventLabel Create(global::CBCalendarEventLabel* native)
        {
            var __ptr = new IntPtr(native);
            // Invoking the delegate compiles the expression tree on the first call only; later
            // calls reuse the cached delegate.
            return _creator.Value(__ptr);
        }
        
        private static System.Func<global::DalbeZa.CBCalendarEventLabel, IntPtr> Get()
        {
            var __param0 = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBCalendarEventLabel), "managed");
            // Reads the __Instance property or field by name from the wrapper passed in. The
            // compiled delegate is cast to return IntPtr, so the member must have that type.
            var lambda = System.Linq.Expressions.Expression.Lambda(System.Linq.Expressions.Expression.PropertyOrField(__param0, "__Instance"), __param0);
            return ((System.Func<global::DalbeZa.CBCalendarEventLabel, IntPtr>) lambda.Compile());
        }
    }
}
