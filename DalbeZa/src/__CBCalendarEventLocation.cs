/*
 * Bridges native calendar event location records into managed code.
 * CalendarEventLocationEnumerator keeps a pointer to a native enumerator and advances it on each
 * MoveNext, turning every returned record pointer into a new CBCalendarEventLocation. It frees the
 * native enumerator on Dispose. CalendarEventLocationMarshaller compiles delegates on first use:
 * one maps a pointer to a wrapper through __CreateInstance(IntPtr), the other maps a wrapper back
 * to its __Instance value.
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
    
    internal unsafe partial class CalendarEventLocationEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CBCalendarEventLocation>
    {
        /// <summary>
        /// Pointer to the native enumerator this object owns. It stays valid until ReleaseNative
        /// frees it and writes null here.
        /// </summary>
        public global::NativeCalendarEventLocationEnumerator* NativePtr;

        private void Cleanup()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBCalendarEventLocation Current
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
            // Releases native memory, then removes this object from the finalization queue, since
            // nothing is left to free.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Native code returns the next location record pointer, or null when the walk is over.
            var __next = (void*) global::Module1.CalendarEventLocationEnumerator_MoveNext(this.NativePtr);
            // A new wrapper is made through the single-argument __CreateInstance for each non-null
            // pointer, so ownership follows the base constructor's default.
            this.Current = __next == null ? null : global::DalbeZa.CBCalendarEventLocation.__CreateInstance(new global::System.IntPtr(__next));
            // Holds this enumerator alive past the native call, so its pointer is not freed
            // mid-step.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CalendarEventLocationEnumerator_Reset(this.NativePtr);
            // Current goes back to null with the reset, matching the state before the first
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCalendarEventLocationEnumerator));
            }
        }
    }
    
    public static unsafe class CalendarEventLocationMarshaller
    {
        /// <summary>
        /// The delegate is built once, when Create first reads Value. A missing
        /// __CreateInstance(IntPtr) throws at that moment.
        /// </summary>
        private static System.Lazy<System.Func<IntPtr, global::DalbeZa.CBCalendarEventLocation>> _creator = new System.Lazy<System.Func<IntPtr, global::DalbeZa.CBCalendarEventLocation>>(Create);

        private static System.Lazy<System.Func<global::DalbeZa.CBCalendarEventLocation, IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBCalendarEventLocation, IntPtr>>(Get);

        private static System.Func<IntPtr, global::DalbeZa.CBCalendarEventLocation> Create()
        {
            var nativeParam = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Selects the public overload with exactly one IntPtr parameter; the overload with an
            // ownership flag is skipped.
            var instanceMethod = typeof(global::DalbeZa.CBCalendarEventLocation).GetMethod("__CreateInstance", new System.Type[] { typeof(IntPtr) });
            if (instanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            System.Linq.Expressions.Expression call = System.Linq.Expressions.Expression.Call(instanceMethod, nativeParam);
            var lambda = System.Linq.Expressions.Expression.Lambda(call, nativeParam);
            // Compiling produces a Func that calls __CreateInstance directly, with no further
            // reflection when it is invoked.
            return (System.Func<IntPtr, global::DalbeZa.CBCalendarEventLocation>) lambda.Compile();
        }
        
        public static global::DalbeZa.CBCalendarEventLocation Create(global::CBCalendarEventLocation* native)
        {
            var __ptr = new IntPtr(native);
            // The pointer is passed in as an IntPtr; a null pointer is passed on unchecked and
            // wrapped.
            return _creator.Value(__ptr);
        }
        
        private static System.Func<global::DalbeZa.CBCalendarEventLocation, IntPtr> Get()
        {
            var __param0 = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBCalendarEventLocation), "managed");
            // Binds the __Instance member by name when the tree is built, and throws there if the
            // wrapper type has no such member.
            var lambda = System.Linq.Expressions.Expression.Lambda(System.Linq.Expressions.Expression.PropertyOrField(__param0, "__Instance"), __param0);
            return ((System.Func<global::DalbeZa.CBCalendarEventLocation, IntPtr>) lambda.Compile());
        }
    }
}
