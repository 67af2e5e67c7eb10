/*
 * Lets managed code walk native calendar event records and turn native pointers into
 * CBCalendarEvent wrappers. CalendarEventEnumerator holds a native enumerator pointer. Each
 * MoveNext asks native code for the next record and wraps it, and Dispose frees the native
 * enumerator. CalendarEventMarshaller compiles delegates on first use: one calls
 * CBCalendarEvent.__CreateInstance on a pointer, the other reads a wrapper's __Instance member.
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
    
    internal unsafe partial class CalendarEventEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CBCalendarEvent>
    {
        /// <summary>
        /// Native enumerator this object owns; MoveNext and Reset pass it to native code, and
        /// ReleaseNative frees it and sets it to null.
        /// </summary>
        public global::NativeCalendarEventEnumerator* NativePtr;

        private void Cleanup()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBCalendarEvent Current
        {
            get; private set;
        }

        object IEnumerator.Current => this.Current;

        /// <summary>
        /// Either branch frees the native enumerator, so the flag does not change what is released.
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
            // Frees the native memory first, then tells the GC that this object needs no
            // finalization.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CalendarEventEnumerator_MoveNext(this.NativePtr);
            // Each step builds a new wrapper through the single-argument __CreateInstance, so
            // Current is a different object after every successful MoveNext.
            this.Current = __next == null ? null : global::DalbeZa.CBCalendarEvent.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CalendarEventEnumerator_Reset(this.NativePtr);
            // Current is cleared along with the native reset, so it reads null until the next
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCalendarEventEnumerator));
            }
        }
    }
    
    public static unsafe class CalendarEventMarshaller
    {
        /// <summary>
        /// Built on the first Create call. If the IntPtr overload of __CreateInstance is missing,
        /// the exception surfaces at that first call.
        /// </summary>
        private static System.Lazy<System.Func<IntPtr, global::DalbeZa.CBCalendarEvent>> _creator = new System.Lazy<System.Func<IntPtr, global::DalbeZa.CBCalendarEvent>>(Create);

        private static System.Lazy<System.Func<global::DalbeZa.CBCalendarEvent, IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBCalendarEvent, IntPtr>>(Get);

        private static System.Func<IntPtr, global::DalbeZa.CBCalendarEvent> Create()
        {
            var nativeParam = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Matches only the public overload that takes a single IntPtr; the overload with an
            // ownership flag is not picked.
            var instanceMethod = typeof(global::DalbeZa.CBCalendarEvent).GetMethod("__CreateInstance", new System.Type[] { typeof(IntPtr) });
            if (instanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            System.Linq.Expressions.Expression call = System.Linq.Expressions.Expression.Call(instanceMethod, nativeParam);
            var lambda = System.Linq.Expressions.Expression.Lambda(call, nativeParam);
            return (System.Func<IntPtr, global::DalbeZa.CBCalendarEvent>) lambda.Compile();
        }
        
        public static global::DalbeZa.CBCalendarEvent Create(global::CBCalendarEvent* native)
        {
            var __ptr = new IntPtr(native);
            // The typed pointer goes in as an IntPtr, and a null pointer is wrapped as it is, with
            // no check here.
            return _creator.Value(__ptr);
        }
        
        private static System.Func<global::DalbeZa.CBCalendarEvent, IntPtr> Get()
        {
            var __param0 = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBCalendarEvent), "managed");
            // PropertyOrField binds __Instance by name when the tree is built. The member must be
            // of type IntPtr for the cast to Func to succeed.
            var lambda = System.Linq.Expressions.Expression.Lambda(System.Linq.Expressions.Expression.PropertyOrField(__param0, "__Instance"), __param0);
            return ((System.Func<global::DalbeZa.CBCalendarEvent, IntPtr>) lambda.Compile());
        }
    }
}
