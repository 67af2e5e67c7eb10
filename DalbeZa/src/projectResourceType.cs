/*
 * Wraps a native resource type record holding a 32-bit unique ID at byte 0, a 31-byte type name at
 * byte 4 and a footer at byte 35. Properties read and write these bytes in place, with the name
 * handled as a copied array. GetUniqueID, SetUniqueID, the padding methods and Initialise pass
 * NativePtr to native routines in Module1. Disposal frees the block only when the wrapper owns it,
 * and then only once.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <summary>
    // Definition of Struct projectResourceType
    // </summary>
    public unsafe class projectResourceType : ICppInstance, IDisposable
    {
        public global::projectResourceType* NativePtr { get; set; }

        /// <summary>
        /// Setting this retargets the wrapper but keeps the current ownership flag, which then
        /// applies to the new block.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::projectResourceType*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public projectResourceType(global::projectResourceType* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: dispose will leave this block allocated.
        /// </summary>
        public projectResourceType(global::projectResourceType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectResourceType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectResourceType((global::projectResourceType*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectResourceType __CreateInstance(global::System.IntPtr native)
        {
            return new projectResourceType((global::projectResourceType*) native.ToPointer());
        }

        void __projectResourceTypeDisposeManaged()
        {
            __projectResourceTypeDispose();
        }

        /// <summary>
        /// NativePtr becomes null before the delete, so a later dispose skips freeing.
        /// </summary>
        void __projectResourceTypeDispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (void*) NativePtr;
                    NativePtr = null;
                    Module1.delete(__native, 68);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        public uint iUniqueID
        {
            get
            {
                // Direct read of the first 32-bit slot, bypassing the native accessor.
                return ((uint*) NativePtr)[0];
            }

            set
            {
                ((uint*) NativePtr)[0] = value;
            }
        }

        public sbyte[] szTypeName
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                // The type name starts at byte 4, just after the ID, and is copied out as 31
                // signed bytes.
                if (((byte*) NativePtr + 4) != null)
                {
                    __value = new sbyte[31];
                    for (int __ii = 0; __ii < 31; ++__ii)
                        __value[__ii] = ((sbyte*) ((byte*) NativePtr + 4))[__ii];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Null is ignored. Any length other than 31 throws before writing, so the
                    // native name is never partly overwritten.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int __ii = 0; __ii < 31; ++__ii)
                        ((sbyte*) ((byte*) NativePtr + 4))[__ii] = value[__ii];
                }
            }
        }

        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // The footer sits at 35 (4 + 31) inside this record's memory. The returned wrapper
                // is new each time and valid only while this block is alive.
                return ((byte*) NativePtr + 35) == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 35));
            }
        }

        // GetUniqueID
        public uint GetUniqueID()
        {
            // Calls the native accessor; KeepAlive holds the wrapper reachable until the call
            // completes.
            var __ret = Module1.alth(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetUniqueID
        public void SetUniqueID(uint value)
        {
            Module1.altg(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // RemoveSpacePadding
        public void RemoveSpacePadding()
        {
            // Runs a native routine over the record in place; no result comes back.
            Module1.altc(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // AddSpacePadding
        public void AddSpacePadding()
        {
            Module1.altb(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Initialise
        public void Initialise()
        {
            // Native routine applied to the record through NativePtr; returns nothing.
            Module1.alta(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Dispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either flag reaches the same cleanup.
            if (disposing)
            {
                __projectResourceTypeDisposeManaged();
            }
            else
            {
                __projectResourceTypeDispose();
            }
        }

        // Dispose
        public void Dispose()
        {
            Dispose(disposing: true);

            global::System.GC.SuppressFinalize(this);
        }
    }
}
