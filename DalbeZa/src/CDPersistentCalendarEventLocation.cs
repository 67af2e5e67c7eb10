/*
 * Wraps a native calendar-event location record through a pointer held by the base class. Its
 * accessors forward that pointer to Module1 exports and call GC.KeepAlive afterward. The wrapper
 * frees the native record on Dispose or finalization only when it owns it.
 */
using System;
using DalbeZa;
#pragma warning disable 1591

namespace DalbeZa
{
    public partial class CDPersistentCalendarEventLocation : CDIndexedPersistentObject
    {
        /// <summary>
        /// The flag passed to the base decides whether disposal deletes this location.
        /// </summary>
        public unsafe CDPersistentCalendarEventLocation(global::CDPersistentCalendarEventLocation* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        public unsafe CDPersistentCalendarEventLocation(global::CDPersistentCalendarEventLocation* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so that an IntPtr yields a location wrapper. The cast is
        /// unchecked.
        /// </summary>
        public new static unsafe CDPersistentCalendarEventLocation __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCalendarEventLocation((global::CDPersistentCalendarEventLocation*) native, __ownsNativeInstance);
        }
        public new static unsafe CDPersistentCalendarEventLocation __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCalendarEventLocation((global::CDPersistentCalendarEventLocation*) native);
        }

#region Interop methods.

        private void __dtor()
        {
            __dtor__CDPersistentCalendarEventLocation();
        }

#endregion

#region Methods and properties.

        /// <summary>
        /// Returns null for a null native pointer; otherwise it returns a fresh
        /// CalendarEventLocation wrapper each time.
        /// </summary>
        public unsafe CalendarEventLocation GetpStruct()
        {
            var __native_return = Module1.CDPersistentCalendarEventLocation_GetpStruct((global::CDPersistentCalendarEventLocation*) NativePtr);

            if (__native_return == null)
            {
                GC.KeepAlive(this);
                return null;
            }

            GC.KeepAlive(this);
            return new DalbeZa.CalendarEventLocation(__native_return);
        }

        /// <summary>
        /// A signed Int32 read as stored. No bounds against any list length are checked here.
        /// </summary>
        public unsafe Int32 GetPositionInList()
        {
            var __native_return = Module1.CDPersistentCalendarEventLocation_GetPositionInList((global::CDPersistentCalendarEventLocation*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        /// <summary>
        /// Any Int32, including negative values, is forwarded unchanged.
        /// </summary>
        public unsafe void SetPositionInList(Int32 value)
        {
            Module1.CDPersistentCalendarEventLocation_SetPositionInList((global::CDPersistentCalendarEventLocation*) NativePtr, value);

            GC.KeepAlive(this);
        }

#endregion

        /// <summary>
        /// Both paths end in base.Dispose through a finally block, so base cleanup runs even if the
        /// native delete throws.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.__dtor();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            try
            {
                // The finalizer path calls the delete helper directly rather than going through
                // __dtor.
                this.__dtor__CDPersistentCalendarEventLocation();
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
        private unsafe void __dtor__CDPersistentCalendarEventLocation()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes using the size of the location struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCalendarEventLocation));
            }
        }

    }
}
