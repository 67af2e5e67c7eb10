/*
 * Wraps a native datafilemap record that is either created here or adopted from an existing
 * pointer. Its fields are exposed as properties that read and write fixed byte offsets inside that
 * record. The parameterless constructor allocates and initializes the record and marks it owned;
 * the pointer constructors adopt an address with whatever ownership the caller chooses. Dispose
 * always ends in FreeNative, which tears down and frees only owned records. The field properties
 * dereference _native without a null check, so they require a live pointer.
 */
namespace DalbeZa
{
    using DalbeZa;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Represents the native class datafilemap.</para>
    // </summary>
    public unsafe class datafilemap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Null after an owned free, or when the allocation in the parameterless constructor
        /// returned null.
        /// </summary>
        private global::datafilemap* _native;
        /// <summary>
        /// Set to true by the parameterless constructor, or by a caller passing true; FreeNative
        /// frees nothing unless it is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::datafilemap* NativePtr
        {
            get
            {
                return this._native;
            }

            set
            {
                this._native = (global::datafilemap*)value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) this._native);
            }

            set
            {
                this._native = (global::datafilemap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Allocates 0x0061 bytes through Module1.@new, passes that block to Module1.nhk, and keeps
        /// the pointer nhk returns rather than the raw block.
        /// </summary>
        public datafilemap()
        {
            __ownsNativeInstance = true;
            var native = (global::datafilemap*)Module1.@new(0x0061u);
            try
            {
                // A null allocation skips nhk and leaves _native null; the object is still built,
                // but any field property would then dereference null.
                if (native != null)
                {
                    this._native = Module1.nhk(native);
                }
                else
                {
                    this._native = (global::datafilemap*)0;
                }
            }
            catch
            {
                // If nhk throws, the raw block is handed back to delete with the same 0x0061 byte
                // count used to allocate it, and the exception is rethrown.
                Module1.delete((void*)native, 0x0061u);
                throw;
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adopts an existing record; with ownNativeInstance true, FreeNative will run Module1.ngy
        /// and delete on it.
        /// </summary>
        public datafilemap(global::datafilemap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this._native = (global::datafilemap*)native;
        }

        /// <summary>
        /// Same as passing false: the record is borrowed and FreeNative leaves it untouched.
        /// </summary>
        public datafilemap(global::datafilemap* native)
        {
            __ownsNativeInstance = false;
            this._native = (global::datafilemap*)native;
        }

        public static datafilemap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new datafilemap((global::datafilemap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static datafilemap __CreateInstance(IntPtr native)
        {
            return new datafilemap((global::datafilemap*)native.ToPointer());
        }

        #region Dispose

        private void Release()
        {
            this.FreeNative();
        }

        private unsafe void FreeNative()
        {
            // Copies the pointer and clears _native, then runs Module1.ngy on the copy before
            // delete returns its 0x0061 bytes. A second call sees null and does nothing, while a
            // borrowed record keeps its pointer.
            global::datafilemap* __nativePointer = this._native;
            if (this.__ownsNativeInstance)
            {
                global::datafilemap* __nativeToDelete = __nativePointer;
                if (__nativePointer != null)
                {
                    this._native = (global::datafilemap*)0;
                    if (__nativeToDelete != null)
                    {
                        Module1.ngy(__nativeToDelete);
                        Module1.delete((void*)__nativeToDelete, 0x0061u);
                    }
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Release only forwards to FreeNative, so both branches give the same result whatever
        /// disposing is.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Release();
            }
            else
            {
                this.FreeNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        /// <summary>
        /// Stored as 32 bits at offset 0. The getter widens the value into an IntPtr; the setter
        /// narrows it with the explicit IntPtr-to-int conversion, which throws OverflowException in
        /// a 64-bit process when the value does not fit.
        /// </summary>
        public IntPtr hFile
        {
            get
            {
                IntPtr __ret = new IntPtr(*(int*)((byte*)this._native + 0));
                return __ret;
            }

            set
            {
                *(int*)((byte*)this._native + 0) = (int)value;
            }
        }

        public int bAllowDuplicates
        {
            get
            {
                return (int) *(int*)((byte*)this._native + 4);
            }

            set
            {
                *(int*)((byte*)this._native + 4) = (int) value;
            }
        }

        /// <summary>
        /// Occupies one byte at offset 8; uiLength begins at offset 9, so no padding follows this
        /// field.
        /// </summary>
        public sbyte cIndexType
        {
            get
            {
                return (sbyte) *(sbyte*)((byte*)this._native + 8);
            }

            set
            {
                *(sbyte*)((byte*)this._native + 8) = (sbyte) value;
            }
        }

        /// <summary>
        /// Held as a signed int at offset 9; under unchecked casts 0xFFFFFFFF is written as -1 and
        /// read back as 4294967295.
        /// </summary>
        public uint uiLength
        {
            get
            {
                return (uint) *(int*)((byte*)this._native + 9);
            }

            set
            {
                *(int*)((byte*)this._native + 9) = (int) value;
            }
        }

        public uint uiOpenMode
        {
            get
            {
                return (uint) *(int*)((byte*)this._native + 13);
            }

            set
            {
                *(int*)((byte*)this._native + 13) = (int) value;
            }
        }

        public uint uiShareMode
        {
            get
            {
                return (uint) *(int*)((byte*)this._native + 17);
            }

            set
            {
                *(int*)((byte*)this._native + 17) = (int) value;
            }
        }

        public int iOpenCount
        {
            get
            {
                return (int) *(int*)((byte*)this._native + 21);
            }

            set
            {
                *(int*)((byte*)this._native + 21) = (int) value;
            }
        }

        public int iPrecedence
        {
            get
            {
                return (int) *(int*)((byte*)this._native + 25);
            }

            set
            {
                *(int*)((byte*)this._native + 25) = (int) value;
            }
        }

        /// <summary>
        /// Starts at offset 33, four bytes after iPrecedence ends at 29; no property exposes those
        /// bytes. It follows the same 32-bit storage and conversion rule as hFile.
        /// </summary>
        public IntPtr pMetaData
        {
            get
            {
                IntPtr __ret = new IntPtr(*(int*)((byte*)this._native + 33));
                return __ret;
            }

            set
            {
                *(int*)((byte*)this._native + 33) = (int)value;
            }
        }

        public uint iLastError
        {
            get
            {
                return (uint) *(int*)((byte*)this._native + 37);
            }

            set
            {
                *(int*)((byte*)this._native + 37) = (int) value;
            }
        }

        public uint uiReadCount
        {
            get
            {
                return (uint) *(int*)((byte*)this._native + 41);
            }

            set
            {
                *(int*)((byte*)this._native + 41) = (int) value;
            }
        }

        public uint uiWriteCount
        {
            get
            {
                return (uint) *(int*)((byte*)this._native + 45);
            }

            set
            {
                *(int*)((byte*)this._native + 45) = (int) value;
            }
        }

        /// <summary>
        /// Uses the same 32-bit offset storage and the same IntPtr conversions as hFile, here at
        /// offset 49.
        /// </summary>
        public IntPtr pServerTime
        {
            get
            {
                IntPtr __ret = new IntPtr(*(int*)((byte*)this._native + 49));
                return __ret;
            }

            set
            {
                *(int*)((byte*)this._native + 49) = (int)value;
            }
        }

        public int bUseWriteThrough
        {
            get
            {
                return (int) *(int*)((byte*)this._native + 53);
            }

            set
            {
                *(int*)((byte*)this._native + 53) = (int) value;
            }
        }

        public int bFlushFileBuffer
        {
            get
            {
                return (int) *(int*)((byte*)this._native + 57);
            }

            set
            {
                *(int*)((byte*)this._native + 57) = (int) value;
            }
        }

        public uint dwFlagsAndAttributes
        {
            get
            {
                return (uint) *(int*)((byte*)this._native + 61);
            }

            set
            {
                *(int*)((byte*)this._native + 61) = (int) value;
            }
        }

        /// <summary>
        /// Read-only property: Module1.ReadStdStringManaged converts the std string at offset 73
        /// into a managed string, and KeepAlive holds the wrapper until that read finishes.
        /// </summary>
        public string m_companyIdHash
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) ((byte*)this._native + 73));
                GC.KeepAlive(this);
                return __ret;
            }
        }
    }
}
