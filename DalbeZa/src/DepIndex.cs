/*
 * Wraps a native record laid out as a 9-byte array at offset 0 followed by a 32-bit number at
 * offset 9. The szUserRefn and nRecNo properties copy bytes directly in and out of that memory.
 * GetRecNo, SetRecNo, the padding methods and Initialise hand the pointer to helpers on Module1.
 * Ownership is set when the wrapper is built and decides whether Dispose frees the block. Every
 * member expects NativePtr to point at live memory for as long as the wrapper is used.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe class DepIndex : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Base address that every field offset below is added to.
        /// </summary>
        public global::DepIndex* NativePtr { get; set; }

        /// <summary>
        /// Setting this swaps the pointer but leaves __ownsNativeInstance as it was, so an owning
        /// wrapper frees whichever address was assigned last.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::DepIndex*) value.ToPointer(); }
        }

        /// <summary>
        /// When ownNativeInstance is true, Dispose passes the pointer to Module1.delete; when
        /// false, the caller stays responsible for the memory.
        /// </summary>
        public DepIndex(global::DepIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: this wrapper never frees the pointer.
        /// </summary>
        public DepIndex(global::DepIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Lets callers that hold an IntPtr build a wrapper; the bool sets ownership the same way
        /// as in the two-argument constructor.
        /// </summary>
        public static DepIndex __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new DepIndex((global::DepIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static DepIndex __CreateInstance(IntPtr native)
        {
            return new DepIndex((global::DepIndex*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Dispose(false);
        }
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Memory is freed only when this wrapper owns it. NativePtr is cleared before delete is
        /// called, so a second Dispose finds null and does not free the block again. The 13u equals
        /// the span the properties cover: 9 bytes of szUserRefn plus 4 bytes of nRecNo.
        /// </summary>
        private unsafe void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = (global::DepIndex*) 0;
                    Module1.delete((void*) __native, 13u);
                }
            }

            // Keeps the wrapper reachable until the delete call has returned.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each get allocates a new 9-element array and copies the bytes into it. Editing the
        /// returned array leaves native memory unchanged until it is assigned back. A null pointer
        /// returns null.
        /// </summary>
        public sbyte[] szUserRefn
        {
            get
            {
                sbyte[] _szUserRefnRet;
                if (NativePtr == null)
                {
                    _szUserRefnRet = null;
                }
                else
                {
                    _szUserRefnRet = new sbyte[(int) 9];
                    for (int _i = 0; _i < (int) 9; ++_i)
                    {
                        _szUserRefnRet[_i] = *((sbyte*) NativePtr + _i);
                    }
                }
                return _szUserRefnRet;
            }

            set
            {
                if (value != null)
                {
                    // A length other than 9 throws before any byte is written. A null value is
                    // skipped and leaves the bytes as they were.
                    if (value.Length != (long) (int) 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 9; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// Read directly at byte offset 9, right after the 9-byte array with no padding. The stored
        /// int is reinterpreted as unsigned, so a stored -1 reads back as 4294967295.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return ((uint) ( *(int*) ((byte*) NativePtr + 9)));
            }

            set
            {
                *(int*) ((byte*) NativePtr + 9) = (int) value;
            }
        }

        /// <summary>
        /// Unlike nRecNo, this asks the native helper. KeepAlive stops the wrapper from being
        /// collected while the call runs.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.GetRecNo((global::DepIndex*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.SetRecNo((global::DepIndex*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding((global::DepIndex*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding((global::DepIndex*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs the native helper on the record in place; arrays read before the call are copies
        /// and keep their old contents.
        /// </summary>
        public void Initialise()
        {
            Module1.Initialise((global::DepIndex*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __Dispose(false), so whether memory is freed depends only on the
        /// ownership flag, not on disposing.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.__Dispose();
                return;
            }

            this.__Dispose(false);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
