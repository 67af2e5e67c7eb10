/*
 * Wraps a native relationship record in unmanaged memory that holds three 32-bit values at byte
 * offsets 0, 4 and 8 and a footer starting at offset 12. The properties read and write those bytes
 * in place through NativePtr, while the Get, Set, padding and Initialise methods pass the same
 * pointer to native routines in Module1. The block is freed on dispose only if the wrapper was
 * built as its owner. An owning wrapper's NativePtr is null after that, so no member may be used
 * once it is disposed.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <summary>
    // Definition of Struct ProjectRelationship
    // </summary>
    public unsafe class ProjectRelationship : ICppInstance, IDisposable
    {
        public global::ProjectRelationship* NativePtr { get; set; }

        /// <summary>
        /// Assigning an IntPtr retargets the wrapper without touching __ownsNativeInstance, so an
        /// owning wrapper will later free whatever block it was pointed at.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::ProjectRelationship*) value.ToPointer(); }
        }

        /// <summary>
        /// True means dispose deletes the native block; false leaves that to whoever allocated it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public ProjectRelationship(global::ProjectRelationship* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// A wrapper made this way never frees the memory it points to.
        /// </summary>
        public ProjectRelationship(global::ProjectRelationship* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static ProjectRelationship __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ProjectRelationship((global::ProjectRelationship*) native.ToPointer(), __ownsNativeInstance);
        }

        public static ProjectRelationship __CreateInstance(global::System.IntPtr native)
        {
            return new ProjectRelationship((global::ProjectRelationship*) native.ToPointer());
        }

        void __ProjectRelationshipDisposeManaged()
        {
            __ProjectRelationshipDispose();
        }

        /// <summary>
        /// Runs for both dispose paths. NativePtr is cleared before the delete, so a second call
        /// finds null and the block is released at most once.
        /// </summary>
        void __ProjectRelationshipDispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (void*) NativePtr;
                    NativePtr = null;
                    Module1.delete(__native, 45);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        public uint iAncestorID
        {
            get
            {
                // Reads the first 32-bit slot straight from native memory, with no native call.
                return ((uint*) NativePtr)[0];
            }

            set
            {
                ((uint*) NativePtr)[0] = value;
            }
        }

        public uint iDescendentID
        {
            get
            {
                return ((uint*) NativePtr)[1];
            }

            set
            {
                ((uint*) NativePtr)[1] = value;
            }
        }

        public uint iGenerationGap
        {
            get
            {
                // Slot index 2 times 4 bytes gives offset 8, so the three values fill bytes 0 to
                // 11.
                return ((uint*) NativePtr)[2];
            }

            set
            {
                ((uint*) NativePtr)[2] = value;
            }
        }

        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // Interior pointer to byte 12 (3 x 4), just past the three values. A new wrapper
                // is made on each read and stays valid only while this record's block is alive.
                return ((byte*) NativePtr + 12) == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 12));
            }
        }

        // GetAncestorID
        public uint GetAncestorID()
        {
            // Reads through the native accessor rather than the field at offset 0. KeepAlive holds
            // the wrapper reachable until the call returns.
            var __ret = Module1.aluy(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetAncestorID
        public void SetAncestorID(uint value)
        {
            Module1.alux(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // GetDescendentID
        public uint GetDescendentID()
        {
            var __ret = Module1.aluw(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetDescendentID
        public void SetDescendentID(uint value)
        {
            Module1.aluv(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // GetGenerationGap
        public uint GetGenerationGap()
        {
            var __ret = Module1.aluu(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetGenerationGap
        public void SetGenerationGap(uint value)
        {
            Module1.alut(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // RemoveSpacePadding
        public void RemoveSpacePadding()
        {
            Module1.alus(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // AddSpacePadding
        public void AddSpacePadding()
        {
            Module1.alur(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Initialise
        public void Initialise()
        {
            Module1.aluq(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Dispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach the same cleanup, so either flag frees an owned block alike.
            if (disposing)
            {
                __ProjectRelationshipDisposeManaged();
            }
            else
            {
                __ProjectRelationshipDispose();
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
