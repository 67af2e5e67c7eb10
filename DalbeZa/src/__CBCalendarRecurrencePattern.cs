/*
 * Lets managed code enumerate native recurrence patterns and convert between native pattern
 * pointers and CBCalendarRecurrencePattern wrappers. CalendarRecurrencePatternEnumerator owns a
 * native enumerator. MoveNext fetches the next pattern pointer and wraps it, Reset rewinds it and
 * clears Current, and Dispose frees it. CalendarRecurrencePatternMarshaller builds two delegates
 * from expression trees the first time they are needed: one creates a wrapper through
 * __CreateInstance(IntPtr), the other reads its __Instance member.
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
    
    internal unsafe partial class CalendarRecurrencePatternEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CBCalendarRecurrencePattern>
    {
        /// <summary>
        /// The native enumerator held and owned by this object. Native calls read it, and
        /// ReleaseNative frees it once and then leaves it null.
        /// </summary>
        public global::NativeCalendarRecurrencePatternEnumerator* NativePtr;

        private void Cleanup()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBCalendarRecurrencePattern Current
        {
            get; private set;
        }

        object IEnumerator.Current => this.Current;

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
            // Native memory goes first, then SuppressFinalize tells the GC that this object needs
            // no finalization.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Asks native code to advance and return the next pattern pointer; null marks the end
            // of the records.
            var __next = (void*) global::Module1.CalendarRecurrencePatternEnumerator_MoveNext(this.NativePtr);
            // For a non-null pointer a new wrapper is built with the single-argument
            // __CreateInstance, so ownership is left to the base class default.
            this.Current = __next == null ? null : global::DalbeZa.CBCalendarRecurrencePattern.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator reachable until the native step returns, so its pointer cannot
            // be freed during the call.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CalendarRecurrencePatternEnumerator_Reset(this.NativePtr);
            // After the native reset, Current is set back to null, as it was before the first
            // MoveNext.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCalendarRecurrencePatternEnumerator));
            }
        }
    }
    
    public static unsafe class CalendarRecurrencePatternMarshaller
    {
        /// <summary>
        /// Lazy cache of the pointer-to-wrapper delegate. The reflection lookup and compile run
        /// once, when the public Create first reads Value.
        /// </summary>
        private static System.Lazy<System.Func<IntPtr, global::DalbeZa.CBCalendarRecurrencePattern>> _creator = new System.Lazy<System.Func<IntPtr, global::DalbeZa.CBCalendarRecurrencePattern>>(Create);

        private static System.Lazy<System.Func<global::DalbeZa.CBCalendarRecurrencePattern, IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBCalendarRecurrencePattern, IntPtr>>(Get);

        private static System.Func<IntPtr, global::DalbeZa.CBCalendarRecurrencePattern> Create()
        {
            var nativeParam = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Looks up the public overload whose only parameter is an IntPtr; the overload that
            // also takes an ownership flag does not match.
            var instanceMethod = typeof(global::DalbeZa.CBCalendarRecurrencePattern).GetMethod("__CreateInstance", new System.Type[] { typeof(IntPtr) });
            // The error is raised inside the Lazy factory, so it reaches the caller of the first
            // Create.
            if (instanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            System.Linq.Expressions.Expression call = System.Linq.Expressions.Expression.Call(instanceMethod, nativeParam);
            var lambda = System.Linq.Expressions.Expression.Lambda(call, nativeParam);
            return (System.Func<IntPtr, global::DalbeZa.CBCalendarRecurrencePattern>) lambda.Compile();
        }
        
        public static global::DalbeZa.CBCalendarRecurrencePattern Create(global::CBCalendarRecurrencePattern* native)
        {
            var __ptr = new IntPtr(native);
            // Converts the typed pointer to an IntPtr and passes it to the compiled delegate; a
            // null pointer is wrapped as given.
            return _creator.Value(__ptr);
        }
        
        private static System.Func<global::DalbeZa.CBCalendarRecurrencePattern, IntPtr> Get()
        {
            var __param0 = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBCalendarRecurrencePattern), "managed");
            // PropertyOrField finds __Instance by name on the wrapper type, and the compiled
            // delegate is cast to a Func returning IntPtr, so the member must have that type.
            var lambda = System.Linq.Expressions.Expression.Lambda(System.Linq.Expressions.Expression.PropertyOrField(__param0, "__Instance"), __param0);
            return ((System.Func<global::DalbeZa.CBCalendarRecurrencePattern, IntPtr>) lambda.Compile());
        }
    }
}
