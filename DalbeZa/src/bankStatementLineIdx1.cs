/*
 * Wraps a pointer to an unmanaged 17-byte bankStatementLineIdx1 record: a 9-byte Reference buffer
 * at 0, an int nClearedPosn at 9 and an unsigned nRecNo at 13, with no padding between them. The
 * properties read and write those offsets directly, while the Get/Set methods pass the pointer to
 * Module1 functions. Unlike bankStatementLine it has no footer property. Dispose deletes the
 * record only when the wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class bankStatementLineIdx1 : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the unmanaged record; cleared when an owning wrapper is disposed.
        /// </summary>
        private unsafe global::bankStatementLineIdx1* native;
        /// <summary>
        /// Set only by the constructors; decides whether __dispose deletes the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        // <summary>
        // <para>Returns a pointer to the unmanaged object.</para>
        // </summary>
        public unsafe global::bankStatementLineIdx1* NativePtr
        {
            get
            {
                return this.native;
            }

            set
            {
                // Replaces the pointer without freeing the previous record or changing the
                // ownership flag.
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
                this.native = (global::bankStatementLineIdx1*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe bankStatementLineIdx1(global::bankStatementLineIdx1* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // Passing true makes this wrapper responsible for deleting the record on Dispose.
            this.__ownsNativeInstance = ownNativeInstance;
            this.native = native;
        }

        public unsafe bankStatementLineIdx1(global::bankStatementLineIdx1* native)
        {
            // The single-argument form never takes ownership.
            this.__ownsNativeInstance = false;
            this.native = native;
        }

        public static unsafe bankStatementLineIdx1 __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new bankStatementLineIdx1((global::bankStatementLineIdx1*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe bankStatementLineIdx1 __CreateInstance(System.IntPtr native)
        {
            return new bankStatementLineIdx1((global::bankStatementLineIdx1*)native.ToPointer());
        }

        private void __disposePinned()
        {
            this.__dispose();
        }

        private unsafe void __dispose()
        {
            if (this.__ownsNativeInstance)
            {
                global::bankStatementLineIdx1* __native = this.native;
                if (__native != null)
                {
                    global::bankStatementLineIdx1* __delObj = __native;
                    // Clearing first means a second Dispose sees null and does not delete again.
                    this.native = null;
                    // The 17 passed here matches the bytes the three fields span: 9 + 4 + 4.
                    global::Module1.delete((void*)__delObj, 17U);
                }
            }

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
                    // A fresh 9-byte copy is returned, or null when native is null; write changes
                    // back through the setter.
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
                    // Any length other than 9 throws before writing, while null is ignored.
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
                // 9 is the first byte after Reference; the int is read at an odd offset because
                // the record is packed.
                return *(int*)((byte*)this.native + 9);
            }

            set
            {
                *(int*)((byte*)this.native + 9) = value;
            }
        }

        public unsafe uint nRecNo
        {
            get
            {
                // 13 = 9 + 4; the last field, ending at byte 16.
                return *(uint*)((byte*)this.native + 13);
            }

            set
            {
                *(uint*)((byte*)this.native + 13) = value;
            }
        }

        public unsafe int GetClearedPosn()
        {
            // Reads through Module1.aqno instead of offset 9 directly. The Get/Set methods below
            // follow the same pattern, each with its own Module1 function.
            var __ret = global::Module1.aqno(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetClearedPosn(int value)
        {
            global::Module1.aqnn(this.native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetRecNo()
        {
            var __ret = global::Module1.aqnm(this.native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            global::Module1.aqnl(this.native, value);
            GC.KeepAlive(this);
        }
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.aqnk(this.native);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.aqnj(this.native);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.aqni(this.native);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __dispose, so the result is the same either way.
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
            // Prevents a later finalizer run for this object, since cleanup has already happened.
            GC.SuppressFinalize(this);
        }
    }
}
