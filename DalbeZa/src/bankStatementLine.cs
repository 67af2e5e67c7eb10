/*
 * Wraps a pointer to an unmanaged bankStatementLine record. It reads its 9-byte Reference buffer
 * and three numeric fields at fixed byte offsets, and offers Get/Set methods that go through
 * Module1 functions instead. The fields are byte-packed: Reference occupies 0 to 8, nClearedPosn
 * starts at 9, nHeaderTransId at 13, bGrouped at 17, and a RecordFooter from 19. Disposal frees
 * the record through Module1.delete only when the wrapper was created as its owner, and clears the
 * pointer first so a repeated Dispose deletes nothing.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class bankStatementLine : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the unmanaged record; set to null once an owning wrapper is disposed.
        /// </summary>
        private unsafe global::bankStatementLine* native;
        /// <summary>
        /// True only for a wrapper that must free the record; it is set once by the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        // <summary>
        // <para>Returns a pointer to the unmanaged object.</para>
        // </summary>
        public unsafe global::bankStatementLine* NativePtr
        {
            get
            {
                return this.native;
            }

            set
            {
                // Swaps the pointer without freeing the old record or changing ownership.
                this.native = value;
            }
        }

        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(this.native);
            }

            set
            {
                this.native = (global::bankStatementLine*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe bankStatementLine(global::bankStatementLine* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // With ownNativeInstance true, Dispose later passes this pointer to Module1.delete.
            this.__ownsNativeInstance = ownNativeInstance;
            this.native = native;
        }

        public unsafe bankStatementLine(global::bankStatementLine* native)
        {
            // Borrowing wrapper: disposing it never deletes the record.
            this.__ownsNativeInstance = false;
            this.native = native;
        }

        public static unsafe bankStatementLine __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new bankStatementLine((global::bankStatementLine*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe bankStatementLine __CreateInstance(System.IntPtr native)
        {
            return new bankStatementLine((global::bankStatementLine*)native.ToPointer());
        }

        private void __disposePinned()
        {
            this.__dispose();
        }

        private unsafe void __dispose()
        {
            if (this.__ownsNativeInstance)
            {
                global::bankStatementLine* __native = this.native;
                if (__native != null)
                {
                    global::bankStatementLine* __delObj = __native;
                    // The pointer is cleared before deletion, so repeated Dispose calls find null
                    // and skip the delete.
                    this.native = null;
                    global::Module1.delete((void*)__delObj, 52U);
                }
            }

            // Keeps the wrapper reachable until cleanup finishes.
            GC.KeepAlive(this);
        }

        public unsafe sbyte[] Reference
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)this.native;
                if (source != null)
                {
                    // Returns a fresh 9-byte copy, or null when native is null. Edits to the
                    // returned array reach the record only after it is assigned back through the
                    // setter.
                    result = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        result[i] = source[i];
                    }
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Only a 9-element array is accepted. Any other length throws before any byte
                    // is written, and null writes nothing.
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    sbyte* target = (sbyte*)this.native;
                    for (int i = 0; i < 9; i++)
                    {
                        target[i] = value[i];
                    }
                }
            }
        }

        public unsafe int nClearedPosn
        {
            get
            {
                // Offset 9 is the byte right after the 9-byte Reference, read as a 4-byte int at
                // an odd address.
                return *(int*)((byte*)this.native + 9);
            }

            set
            {
                *(int*)((byte*)this.native + 9) = value;
            }
        }

        public unsafe uint nHeaderTransId
        {
            get
            {
                // 13 = 9 + 4, read as unsigned 32-bit.
                return *(uint*)((byte*)this.native + 13);
            }

            set
            {
                *(uint*)((byte*)this.native + 13) = value;
            }
        }

        public unsafe short bGrouped
        {
            get
            {
                // Stored as a 16-bit signed value at 17 = 13 + 4, so any short can be written
                // here, not only 0 and 1.
                return *(short*)((byte*)this.native + 17);
            }

            set
            {
                *(short*)((byte*)this.native + 17) = value;
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // 19 = 17 + 2. Each read returns a new RecordFooter wrapper built from a pointer
                // into this record.
                var __ptr = (byte*)this.native + 19;
                return __ptr == null ? null : new RecordFooter((global::RecordFooter*)__ptr);
            }
        }

        public unsafe int GetClearedPosn()
        {
            // Reads through Module1.aqoa rather than offset 9 directly. The pairs below follow the
            // same pattern with their own Module1 functions.
            var __ret = global::Module1.aqoa(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetClearedPosn(int value)
        {
            global::Module1.aqnz(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetHeaderTransId()
        {
            var __ret = global::Module1.aqny(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetHeaderTransId(uint value)
        {
            global::Module1.aqnx(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetGrouped()
        {
            var __ret = global::Module1.aqnw(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetGrouped(short value)
        {
            global::Module1.aqnv(this.native, value);
            GC.KeepAlive(this);
        }
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.aqnu(this.native);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.aqnt(this.native);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.aqns(this.native);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach __dispose, so the outcome does not depend on disposing.
            if (disposing)
            {
                this.__disposePinned();
            }
            else
            {
                this.__dispose();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Skips finalization for this object, since Dispose has already run.
            GC.SuppressFinalize(this);
        }
    }
}
