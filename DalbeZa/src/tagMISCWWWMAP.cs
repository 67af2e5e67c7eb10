/*
 * Wraps a native tagMISCWWWMAP record through a raw pointer. The record is laid out as three
 * fixed-width byte fields, szName at 0, szWWW at 61 and szSearch at 317, followed by a
 * RecordFooter from offset 573. The byte fields are copied to and from managed arrays, while the
 * footer is reached through a separate wrapper around the same memory. The padding and initialise
 * operations go to Module1 functions. Release follows the ownership flag and happens at most once,
 * from Dispose or the finalizer.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class tagMISCWWWMAP : ICppInstance, IDisposable
    {
        private global::tagMISCWWWMAP* nativeInstance;

        /// <summary>
        /// If true, ReleaseNativeInstance passes the pointer to Module1.delete; otherwise the
        /// memory stays with its supplier.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::tagMISCWWWMAP* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativeInstance); }
            set { nativeInstance = (global::tagMISCWWWMAP*)value.ToPointer(); }
        }

        public tagMISCWWWMAP(global::tagMISCWWWMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// This constructor never takes ownership, so the caller remains responsible for the
        /// record.
        /// </summary>
        public tagMISCWWWMAP(global::tagMISCWWWMAP* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        public static tagMISCWWWMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagMISCWWWMAP((global::tagMISCWWWMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagMISCWWWMAP __CreateInstance(IntPtr native)
        {
            return new tagMISCWWWMAP((global::tagMISCWWWMAP*)native.ToPointer());
        }

        ~tagMISCWWWMAP()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// NativePtr is nulled before the delete, so repeated calls are harmless. Replacing
        /// NativePtr earlier means the replacement, not the original pointer, is released.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeDelete = __native;
                    NativePtr = null;
                    Module1.delete((void*)__nativeDelete, 606);
                }
            }
            GC.KeepAlive(this);
        }

        public sbyte[] szName
        {
            get
            {
                var __ptr = NativePtr;
                // Null when no record is attached. Otherwise the 61 bytes at offset 0 are copied
                // into a new array.
                var __ret = __ptr != null ? new sbyte[61] : null;
                if (NativePtr != null)
                {
                    for (int i = 0; i < 61; i++)
                        __ret[i] = *(sbyte*)((IntPtr)__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Rejects anything but exactly 61 bytes before writing, so the name is never
                    // partly overwritten. Null is ignored.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        *(sbyte*)((IntPtr) NativePtr + i) = value[i];
                }
            }
        }

        public sbyte[] szWWW
        {
            get
            {
                // szWWW follows szName directly and spans bytes 61 to 316.
                var __ptr = (IntPtr)NativePtr + 61;
                var __ret = __ptr != IntPtr.Zero ? new sbyte[256] : null;
                if (__ptr != IntPtr.Zero)
                {
                    for (int i = 0; i < 256; i++)
                        __ret[i] = *(sbyte*)(__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Only a 256-element array is written, to bytes 61 to 316. Null changes
                    // nothing.
                    if (value.Length != 256)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; i++)
                        *(sbyte*)((IntPtr) NativePtr + 61 + i) = value[i];
                }
            }
        }

        public sbyte[] szSearch
        {
            get
            {
                // szSearch spans bytes 317 to 572, ending just before the footer at 573.
                var __ptr = (IntPtr)NativePtr + 317;
                var __ret = __ptr != IntPtr.Zero ? new sbyte[256] : null;
                if (__ptr != IntPtr.Zero)
                {
                    for (int i = 0; i < 256; i++)
                        __ret[i] = *(sbyte*)(__ptr + i);
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Exact length is required here too. A short or long array throws before any
                    // write.
                    if (value.Length != 256)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; i++)
                        *(sbyte*)((IntPtr) NativePtr + 317 + i) = value[i];
                }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                // A new RecordFooter wrapper is built on every read, using its pointer-only
                // constructor, so two reads give two distinct objects over the same address.
                var __ptr = (IntPtr)NativePtr + 573;
                return __ptr == IntPtr.Zero ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*)__ptr);
            }
        }

        public void RemoveSpacePadding()
        {
            // Acts on the attached record in place and returns nothing.
            Module1.amwv((global::tagMISCWWWMAP*)NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.amwu((global::tagMISCWWWMAP*)NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            // Hands only the pointer to native code; any effect shows up through the properties
            // afterwards.
            Module1.amwt((global::tagMISCWWWMAP*)NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches release the same way, since Destroy simply calls
            // ReleaseNativeInstance.
            if (disposing)
                Destroy();
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing the finalizer skips a run that would only find a null pointer.
            GC.SuppressFinalize(this);
        }
    }
}
