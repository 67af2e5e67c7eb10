/*
 * Wraps a pointer to a native TotalTransactionCount record holding a fixed array of 26 unsigned
 * counts and an embedded RecordFooter. The array can be copied out and in whole through
 * iTotalTransactionCounts, or read and written one element at a time through Module1 calls. The
 * wrapper frees the native memory through Module1.delete only when it was created as owner, on
 * Dispose or finalization, whichever comes first.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class TotalTransactionCount : ICppInstance, IDisposable
    {
        public global::TotalTransactionCount* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::TotalTransactionCount*) value.ToPointer(); }
        }

        /// <summary>
        /// True only when requested through the two-argument constructor or __CreateInstance;
        /// otherwise the native memory belongs to someone else and is never freed here.
        /// </summary>
        protected bool __ownsNativeInstance;

        public TotalTransactionCount(global::TotalTransactionCount* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public TotalTransactionCount(global::TotalTransactionCount* native)
        {
            NativePtr = native;
        }

        public static TotalTransactionCount __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new TotalTransactionCount((global::TotalTransactionCount*) native.ToPointer(), __ownsNativeInstance);
        }

        public static TotalTransactionCount __CreateInstance(IntPtr native)
        {
            return new TotalTransactionCount((global::TotalTransactionCount*) native.ToPointer());
        }

        private void DestroyNativeInstance()
        {
            ReleaseNativeInstance();
        }

        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::TotalTransactionCount* native = NativePtr;
                if (native != null)
                {
                    // Clearing the pointer first makes a repeated release a no-op.
                    NativePtr = null;
                    global::Module1.delete((void*) native, 137u);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }

        public uint[] iTotalTransactionCounts
        {
            get
            {
                // Returns null when NativePtr is null; otherwise a new 26-element copy, so
                // changing the returned array leaves native memory untouched.
                uint[] __bind_return0 = null;
                if (NativePtr != null)
                {
                    __bind_return0 = new uint[26];
                    for (int __i0 = 0; __i0 < 26; __i0++)
                        __bind_return0[__i0] = ((global::TotalTransactionCount*) (NativePtr))->iTotalTransactionCounts[__i0];
                }
                return __bind_return0;
            }

            set
            {
                // A null value is silently ignored. Any other array must hold exactly 26 elements:
                // a 25-element array throws InvalidOperationException before anything is written,
                // while 26 elements overwrite indices 0 to 25.
                if (value != null)
                {
                    if (value.Length != 26)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 26; __i0++)
                        ((global::TotalTransactionCount*) (NativePtr))->iTotalTransactionCounts[__i0] = value[__i0];
                }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                global::TotalTransactionCount* __ptr = (global::TotalTransactionCount*)this.NativePtr;
                // Takes the address of the footer inside this record rather than copying it, so
                // the returned wrapper shares this object's native memory and is valid only while
                // that memory lives; each get builds a new wrapper.
                global::RecordFooter* __field = &__ptr->_recordFooter;
                RecordFooter __ret = __field == null ? null : new RecordFooter(__field);
                return __ret;
            }
        }


        public uint GetTotalTransactionCountsElement(int index)
        {
            // Reads one element through Module1 instead of the inline array; the index is passed
            // on as given, with no range check here.
            var __ret = global::Module1.GetTotalTransactionCountsElement(new IntPtr(NativePtr), index);
            GC.KeepAlive(this);
            return __ret;
        }


        public int GetTotalTransactionCountsElementCount()
        {
            // The count comes from Module1, not from the constant 26 the array property uses.
            var __ret = global::Module1.GetTotalTransactionCountsElementCount(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetTotalTransactionCountsElement(uint value, int index)
        {
            // Arguments go to Module1 in the order pointer, value, index.
            global::Module1.SetTotalTransactionCountsElement(new IntPtr(NativePtr), value, index);
            GC.KeepAlive(this);
        }

        ~TotalTransactionCount()
        {
            Dispose(false);
        }

        public void RemoveSpacePadding()
        {
            // Passes only the native pointer; KeepAlive holds the wrapper until the call returns.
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
            // Both branches reach ReleaseNativeInstance, so the disposing flag does not change
            // what is freed.
            if (disposing)
                DestroyNativeInstance();
            else
                ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppresses the finalizer so it does not repeat the release.
            System.GC.SuppressFinalize(this);
        }
    }
}
