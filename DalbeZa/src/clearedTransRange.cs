/*
 * Wraps a pointer to a small native clearedTransRange struct: three consecutive 4-byte unsigned
 * IDs at offsets 0, 4 and 8, followed by a RecordFooter at 12. The properties read and write those
 * bytes directly, while the Get/Set methods reach the same struct through native functions on
 * Module1. Dispose frees the struct only when the wrapper was constructed as its owner, and it
 * clears NativePtr first so a second Dispose does nothing.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class clearedTransRange : ICppInstance, IDisposable
    {
        /// <summary>
        /// When true, Dispose frees the native struct.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::clearedTransRange* NativePtr { get; set; }

        /// <summary>
        /// Re-pointing the wrapper through this setter keeps the existing ownership flag.
        /// </summary>
        public virtual IntPtr __Instance { get {
                return new IntPtr(NativePtr); } set { NativePtr = (global::clearedTransRange*)value; } }

        public clearedTransRange(global::clearedTransRange* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// A non-owning wrapper: the caller keeps the struct's lifetime.
        /// </summary>
        public clearedTransRange(global::clearedTransRange* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static clearedTransRange __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new clearedTransRange((global::clearedTransRange*) native, __ownsNativeInstance);
        }

        public static clearedTransRange __CreateInstance(IntPtr native)
        {
            return new clearedTransRange((global::clearedTransRange*) native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The same release runs regardless of the disposing argument.
            ReleaseNativeInstance();
        }

        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativePtr = NativePtr;
                    // Clearing the pointer before the delete means a repeated Dispose finds null
                    // and skips the free.
                    NativePtr = (global::clearedTransRange*) 0;
                    // Frees the struct, passing the saved pointer and the constant 45.
                    Module1.delete(__nativePtr, 45);
                }
            }

            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The first of three IDs at offset 0. There is no null check, so NativePtr must be valid.
        /// </summary>
        public uint iStartTranID {
            get {
                var __ret = *(uint*) (NativePtr);
                return __ret;
            }

            set {
                *(uint*) (NativePtr) = (uint) value;
            }
        }

        /// <summary>
        /// Offset 4 = 0 + 4.
        /// </summary>
        public uint iEndTranID {
            get {
                var __ret = *(uint*) ((byte*) NativePtr + 4);
                return __ret;
            }

            set {
                *(uint*) ((byte*) NativePtr + 4) = (uint) value;
            }
        }

        /// <summary>
        /// Offset 8 = 4 + 4. This field is the last one before the footer.
        /// </summary>
        public uint iClearAuditTrailEventID {
            get {
                var __ret = *(uint*) ((byte*) NativePtr + 8);
                return __ret;
            }

            set {
                *(uint*) ((byte*) NativePtr + 8) = (uint) value;
            }
        }

        /// <summary>
        /// Offset 12 = 8 + 4. The returned wrapper points into this struct's memory and has no
        /// setter.
        /// </summary>
        public RecordFooter _recordFooter {
            get {
                RecordFooter __result0;
                if ((byte*) NativePtr + 12 == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 12));
                return __result0;
            }
        }


        /// <summary>
        /// This method and the Get/Set methods below go through native functions rather than direct
        /// memory access. KeepAlive keeps the wrapper alive until each call returns.
        /// </summary>
        public uint GetStartTranID()
        {
            var __ret = Module1.clearedTransRange_GetStartTranID((global::clearedTransRange*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetStartTranID(uint value)
        {
            Module1.clearedTransRange_SetStartTranID((global::clearedTransRange*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetEndTranID()
        {
            var __ret = Module1.clearedTransRange_GetEndTranID((global::clearedTransRange*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetEndTranID(uint value)
        {
            Module1.clearedTransRange_SetEndTranID((global::clearedTransRange*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetClearAuditTrailEventID()
        {
            var __ret = Module1.clearedTransRange_GetClearAuditTrailEventID((global::clearedTransRange*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetClearAuditTrailEventID(uint value)
        {
            Module1.clearedTransRange_SetClearAuditTrailEventID((global::clearedTransRange*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This method and the next two act on the struct in place through native code.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.clearedTransRange_RemoveSpacePadding((global::clearedTransRange*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.clearedTransRange_AddSpacePadding((global::clearedTransRange*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.clearedTransRange_Initialise((global::clearedTransRange*) NativePtr);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Releases the native struct if it is owned, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
