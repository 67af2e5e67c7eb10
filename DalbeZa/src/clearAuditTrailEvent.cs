/*
 * Wraps a pointer to a native clearAuditTrailEvent struct and gives managed code access to its
 * fields both by direct byte access and through native getter/setter functions on Module1. The
 * layout is contiguous: a 4-byte ID at 0, a 2-byte value at 4, a 33-byte text field at 6, one
 * signed byte at 39, a 260-byte text field at 40 and a RecordFooter at 300. Text fields are copied
 * out to new sbyte arrays and written back only as complete arrays of the exact length. Disposal
 * frees the struct only if this wrapper was created as its owner.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class clearAuditTrailEvent : ICppInstance, IDisposable
    {
        /// <summary>
        /// Decides whether ReleaseNativeInstance frees the native memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::clearAuditTrailEvent* NativePtr { get; set; }

        /// <summary>
        /// An IntPtr view of NativePtr. Assigning it re-points the wrapper without touching
        /// ownership.
        /// </summary>
        public virtual IntPtr __Instance { get {
                return new IntPtr(NativePtr); } set { NativePtr = (global::clearAuditTrailEvent*)value; } }

        /// <summary>
        /// With ownNativeInstance true, this wrapper becomes responsible for freeing the struct.
        /// </summary>
        public clearAuditTrailEvent(global::clearAuditTrailEvent* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public clearAuditTrailEvent(global::clearAuditTrailEvent* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static clearAuditTrailEvent __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new clearAuditTrailEvent((global::clearAuditTrailEvent*) native, __ownsNativeInstance);
        }

        public static clearAuditTrailEvent __CreateInstance(IntPtr native)
        {
            return new clearAuditTrailEvent((global::clearAuditTrailEvent*) native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is not consulted.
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
                    // Nulled before the delete so that a second Dispose skips the free.
                    NativePtr = (global::clearAuditTrailEvent*) 0;
                    // Frees the struct, passing the saved pointer and the constant 333.
                    Module1.delete(__nativePtr, 333);
                }
            }

            // Keeps the wrapper reachable through the release.
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// A 4-byte unsigned value at offset 0. GetCATID reaches the same data through native code
        /// instead.
        /// </summary>
        public uint iCATID {
            get {
                var __ret = *(uint*) NativePtr;
                return __ret;
            }

            set {
                *(uint*) NativePtr = (uint) value;
            }
        }

        /// <summary>
        /// Two bytes at offset 4. It is read as a raw ushort with no conversion.
        /// </summary>
        public ushort dDate {
            get {
                var __ret = *(ushort*) ((byte*) NativePtr + 4);
                return __ret;
            }

            set {
                *(ushort*) ((byte*) NativePtr + 4) = value;
            }
        }

        /// <summary>
        /// 33 bytes from offset 6 to 38. A read returns a copy, so edits to the array must be
        /// assigned back as a whole array.
        /// </summary>
        public sbyte[] szUser {
            get {
                // This checks the field's computed address, not NativePtr itself.
                if ((byte*) NativePtr + 6 == null)
                    return null;
                var __ret = new sbyte[33];
                for (uint i = 0; i < 33; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 6 + i);
                return __ret;
            }

            set {
                // Null is ignored. A length other than 33 throws before anything is written.
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 33; ++i)
                    *((sbyte*) NativePtr + 6 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// One signed byte at offset 39 = 6 + 33.
        /// </summary>
        public sbyte cLocationType {
            get {
                var __ret = *(sbyte*) ((byte*) NativePtr + 39);
                return __ret;
            }

            set {
                *(sbyte*) ((byte*) NativePtr + 39) = value;
            }
        }

        /// <summary>
        /// 260 bytes from offset 40 to 299. The setter only accepts an array of exactly 260
        /// elements, even for shorter text.
        /// </summary>
        public sbyte[] szLocation {
            get {
                if ((byte*) NativePtr + 40 == null)
                    return null;
                var __ret = new sbyte[260];
                for (uint i = 0; i < 260; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 40 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 260; ++i)
                    *((sbyte*) NativePtr + 40 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 300 = 40 + 260. The returned wrapper points into this struct, so it must not be
        /// used after this struct is freed.
        /// </summary>
        public RecordFooter _recordFooter {
            get {
                RecordFooter __result0;
                if ((byte*) NativePtr + 300 == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 300));
                return __result0;
            }
        }


        /// <summary>
        /// These Get/Set pairs call native functions with NativePtr rather than touching memory
        /// directly, and KeepAlive holds the wrapper until each call returns.
        /// </summary>
        public uint GetCATID()
        {
            var __ret = Module1.clearAuditTrailEvent_GetCATID((global::clearAuditTrailEvent*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCATID(uint value)
        {
            Module1.clearAuditTrailEvent_SetCATID((global::clearAuditTrailEvent*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public ushort GetDate()
        {
            var __ret = Module1.clearAuditTrailEvent_GetDate((global::clearAuditTrailEvent*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            Module1.clearAuditTrailEvent_SetDate((global::clearAuditTrailEvent*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public sbyte GetLocationType()
        {
            var __ret = Module1.clearAuditTrailEvent_GetLocationType((global::clearAuditTrailEvent*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLocationType(sbyte value)
        {
            Module1.clearAuditTrailEvent_SetLocationType((global::clearAuditTrailEvent*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This method and the next two modify the struct in place through native code.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.clearAuditTrailEvent_RemoveSpacePadding((global::clearAuditTrailEvent*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.clearAuditTrailEvent_AddSpacePadding((global::clearAuditTrailEvent*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.clearAuditTrailEvent_Initialise((global::clearAuditTrailEvent*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
