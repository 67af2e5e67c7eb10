/*
 * Wraps a pointer to an unmanaged tagBANKWWWMAP record made of three fixed-size byte buffers and a
 * trailing RecordFooter. szName takes 61 bytes at 0, WwwAddress 256 bytes at 61, szSearch 256
 * bytes at 317, and the footer starts at 573. Every buffer property copies bytes out into a new
 * array and accepts writes only from an array of exactly the matching length. Apart from the
 * buffers, the only native calls are the padding and Initialise functions in Module1. Disposal
 * deletes the record only for an owning wrapper.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagBANKWWWMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the unmanaged record; set to null when an owning wrapper is disposed.
        /// </summary>
        private unsafe global::tagBANKWWWMAP* native;
        /// <summary>
        /// Set by the constructors; only a true value lets __dispose delete the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        // <summary>
        // <para>Returns a pointer to the unmanaged object.</para>
        // </summary>
        public unsafe global::tagBANKWWWMAP* NativePtr
        {
            get
            {
                return this.native;
            }

            set
            {
                // Changes the target without freeing the old record or touching ownership.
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
                this.native = (global::tagBANKWWWMAP*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe tagBANKWWWMAP(global::tagBANKWWWMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // With ownNativeInstance true, Dispose later passes this pointer to Module1.delete.
            this.__ownsNativeInstance = ownNativeInstance;
            this.native = native;
        }

        public unsafe tagBANKWWWMAP(global::tagBANKWWWMAP* native)
        {
            // Borrowing wrapper: Dispose never deletes through it.
            this.__ownsNativeInstance = false;
            this.native = native;
        }

        public static unsafe tagBANKWWWMAP __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagBANKWWWMAP((global::tagBANKWWWMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagBANKWWWMAP __CreateInstance(System.IntPtr native)
        {
            return new tagBANKWWWMAP((global::tagBANKWWWMAP*)native.ToPointer());
        }

        private void __disposePinned()
        {
            this.__dispose();
        }

        private unsafe void __dispose()
        {
            if (this.__ownsNativeInstance)
            {
                global::tagBANKWWWMAP* __native = this.native;
                if (__native != null)
                {
                    global::tagBANKWWWMAP* __delObj = __native;
                    // Cleared before deletion so a repeated Dispose finds null and does nothing.
                    this.native = null;
                    // The pointer and the constant 606 are passed together to Module1.delete.
                    global::Module1.delete((void*)__delObj, 606U);
                }
            }

            GC.KeepAlive(this);
        }

        public unsafe sbyte[] szName
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)this.native;
                if (source != null)
                {
                    // The copy is 61 bytes long, and null is returned when native is null. Edits
                    // to the array change the record only after being assigned back.
                    result = new sbyte[61];
                    for (int i = 0; i < 61; i++)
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
                    // Exactly 61 elements are required. A 60-element array throws and leaves the
                    // record untouched, and null writes nothing.
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    sbyte* target = (sbyte*)this.native;
                    for (int i = 0; i < 61; i++)
                    {
                        target[i] = value[i];
                    }
                }
            }
        }

        public unsafe sbyte[] WwwAddress
        {
            get
            {
                sbyte[] result = null;
                // Starts at 61, the byte after szName, and spans 256 bytes, through offset 316.
                sbyte* source = (sbyte*)this.native + 61;
                if (source != null)
                {
                    result = new sbyte[256];
                    for (int i = 0; i < 256; i++)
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
                    // Same rule as szName, with 256 in place of 61.
                    if (value.Length != 256)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    sbyte* target = (sbyte*)this.native + 61;
                    for (int i = 0; i < 256; i++)
                    {
                        target[i] = value[i];
                    }
                }
            }
        }

        public unsafe sbyte[] szSearch
        {
            get
            {
                sbyte[] result = null;
                // 317 = 61 + 256, directly after WwwAddress, and also 256 bytes long.
                sbyte* source = (sbyte*)this.native + 317;
                if (source != null)
                {
                    result = new sbyte[256];
                    for (int i = 0; i < 256; i++)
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
                    if (value.Length != 256)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    sbyte* target = (sbyte*)this.native + 317;
                    for (int i = 0; i < 256; i++)
                    {
                        target[i] = value[i];
                    }
                }
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // 573 = 317 + 256, the byte after szSearch.
                var __ptr = (byte*)this.native + 573;
                // Each read returns a new RecordFooter wrapper built from a pointer into this
                // record; there is no setter.
                return __ptr == null ? null : new RecordFooter((global::RecordFooter*)__ptr);
            }
        }
        public unsafe void RemoveSpacePadding()
        {
            // Passes only the record pointer to Module1, so it needs a wrapper whose pointer has
            // not been cleared by Dispose.
            global::Module1.aqmy(this.native);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.aqmx(this.native);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            // Like the padding methods, this passes nothing but the record pointer to its Module1
            // function.
            global::Module1.aqmw(this.native);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach __dispose, so cleanup is identical either way.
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
            // Tells the GC to skip finalization, since Dispose has already done the cleanup.
            GC.SuppressFinalize(this);
        }
    }
}
