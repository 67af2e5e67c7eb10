/*
 * Wraps a native calendar-event label record in the same way as the event wrapper. The base class
 * holds the pointer, and each accessor forwards it to a Module1 export followed by GC.KeepAlive.
 * Deletion on Dispose or finalization depends on the ownership flag given at construction. All of
 * its accessors pass integers through without conversion.
 */
using System;
using DalbeZa;
#pragma warning disable 1591

namespace DalbeZa
{
    public partial class CDPersistentCalendarEventLabel : CDIndexedPersistentObject
    {
        /// <summary>
        /// The native label pointer is reinterpreted as the base type, and the flag decides whether
        /// this wrapper deletes the label later.
        /// </summary>
        public unsafe CDPersistentCalendarEventLabel(global::CDPersistentCalendarEventLabel* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        public unsafe CDPersistentCalendarEventLabel(global::CDPersistentCalendarEventLabel* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so that an IntPtr yields a label wrapper. The pointer is cast
        /// without any check.
        /// </summary>
        public new static unsafe CDPersistentCalendarEventLabel __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCalendarEventLabel((global::CDPersistentCalendarEventLabel*) native, __ownsNativeInstance);
        }
        public new static unsafe CDPersistentCalendarEventLabel __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCalendarEventLabel((global::CDPersistentCalendarEventLabel*) native);
        }

#region Interop methods.

        private void __dtor()
        {
            __dtor__CDPersistentCalendarEventLabel();
        }

#endregion

#region Methods and properties.

        /// <summary>
        /// Returns null when the export reports a null struct pointer; otherwise it returns a new
        /// CalendarEventLabel wrapper on every call.
        /// </summary>
        public unsafe CalendarEventLabel GetpStruct()
        {
            var __native_return = Module1.CDPersistentCalendarEventLabel_GetpStruct((global::CDPersistentCalendarEventLabel*) NativePtr);

            if (__native_return == null)
            {
                GC.KeepAlive(this);
                return null;
            }

            GC.KeepAlive(this);
            return new DalbeZa.CalendarEventLabel(__native_return);
        }

        public unsafe UInt32 GetUniqueID()
        {
            var __native_return = Module1.CDPersistentCalendarEventLabel_GetUniqueID((global::CDPersistentCalendarEventLabel*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetUniqueID(UInt32 value)
        {
            Module1.CDPersistentCalendarEventLabel_SetUniqueID((global::CDPersistentCalendarEventLabel*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The colour is an opaque UInt32. No channel splitting or format conversion happens here.
        /// </summary>
        public unsafe UInt32 GetColor()
        {
            var __native_return = Module1.CDPersistentCalendarEventLabel_GetColor((global::CDPersistentCalendarEventLabel*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetColor(UInt32 value)
        {
            Module1.CDPersistentCalendarEventLabel_SetColor((global::CDPersistentCalendarEventLabel*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The flag is a raw Int32, not a bool. Setting it through this wrapper is not blocked by
        /// its current value.
        /// </summary>
        public unsafe Int32 GetReadOnly()
        {
            var __native_return = Module1.CDPersistentCalendarEventLabel_GetReadOnly((global::CDPersistentCalendarEventLabel*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetReadOnly(Int32 value)
        {
            Module1.CDPersistentCalendarEventLabel_SetReadOnly((global::CDPersistentCalendarEventLabel*) NativePtr, value);

            GC.KeepAlive(this);
        }

#endregion

        /// <summary>
        /// Same two-path disposal as the event wrapper, with base.Dispose guaranteed by the finally
        /// blocks on both paths.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The finally block still runs after this return, so the base is disposed
                    // once.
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
                // Finalizer path: deletes the native label only if it is owned, then disposes the
                // base.
                this.__dtor__CDPersistentCalendarEventLabel();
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
        private unsafe void __dtor__CDPersistentCalendarEventLabel()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size given to Module1.delete is the label struct's size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCalendarEventLabel));
            }
        }

    }
}
