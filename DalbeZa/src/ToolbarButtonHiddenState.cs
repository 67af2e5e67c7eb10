/*
 * Wraps a pointer to a native ToolbarButtonHiddenState record so managed code can read and write
 * its command id and hidden flag, either directly through the pointer or through Module1 calls.
 * Construction only stores the pointer and an ownership flag and allocates nothing. Dispose and
 * the finalizer both end in ReleaseNativeInstance, which frees the memory through Module1.delete
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class ToolbarButtonHiddenState : ICppInstance, IDisposable
    {
        public global::ToolbarButtonHiddenState* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Replaces the pointer without freeing the old one and without changing
            // __ownsNativeInstance.
            set { NativePtr = (global::ToolbarButtonHiddenState*) value.ToPointer(); }
        }

        /// <summary>
        /// Set only by the two-argument constructor or __CreateInstance overload; the one-argument
        /// forms leave it false, so this wrapper then never frees the native memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public ToolbarButtonHiddenState(global::ToolbarButtonHiddenState* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public ToolbarButtonHiddenState(global::ToolbarButtonHiddenState* native)
        {
            NativePtr = native;
        }

        public static ToolbarButtonHiddenState __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new ToolbarButtonHiddenState((global::ToolbarButtonHiddenState*) native.ToPointer(), __ownsNativeInstance);
        }

        public static ToolbarButtonHiddenState __CreateInstance(IntPtr native)
        {
            return new ToolbarButtonHiddenState((global::ToolbarButtonHiddenState*) native.ToPointer());
        }

        private void DestroyNativeInstance()
        {
            ReleaseNativeInstance();
        }

        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::ToolbarButtonHiddenState* native = NativePtr;
                if (native != null)
                {
                    // NativePtr is cleared before the delete, so a second release sees null and
                    // frees nothing.
                    NativePtr = null;
                    global::Module1.delete((void*) native, 8u);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }

        public uint uiCommandID
        {
            get
            {
                // Reads the field straight from native memory, with no Module1 call as
                // GetCommandID makes.
                return ((global::ToolbarButtonHiddenState*) (NativePtr))->uiCommandID;
            }

            set
            {
                ((global::ToolbarButtonHiddenState*) (NativePtr))->uiCommandID = value;
            }
        }

        public int bHidden
        {
            get
            {
                return ((global::ToolbarButtonHiddenState*) (NativePtr))->bHidden;
            }

            set
            {
                ((global::ToolbarButtonHiddenState*) (NativePtr))->bHidden = value;
            }
        }


        public uint GetCommandID()
        {
            var __ret = global::Module1.GetCommandID(new IntPtr(NativePtr));
            // Stops the GC from finalizing this wrapper, and so freeing memory it owns, while
            // Module1 is still using the pointer.
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetCommandID(uint value)
        {
            global::Module1.SetCommandID(new IntPtr(NativePtr), value);
            GC.KeepAlive(this);
        }


        public int GetHidden()
        {
            var __ret = global::Module1.GetHidden(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetHidden(int value)
        {
            global::Module1.SetHidden(new IntPtr(NativePtr), value);
            GC.KeepAlive(this);
        }

        ~ToolbarButtonHiddenState()
        {
            Dispose(false);
        }

        public void RemoveSpacePadding()
        {
            // Passes only the native pointer to Module1, then keeps the wrapper alive until the
            // call returns.
            global::Module1.RemoveSpacePadding(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        public void Initialise()
        {
            global::Module1.Initialise(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in ReleaseNativeInstance, so explicit disposal and finalization
            // free memory the same way.
            if (disposing)
                DestroyNativeInstance();
            else
                ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // After an explicit release the finalizer is suppressed, so Dispose(false) does not
            // run again later.
            System.GC.SuppressFinalize(this);
        }
    }
}
