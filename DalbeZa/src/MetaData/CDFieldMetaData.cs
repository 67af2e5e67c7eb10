/*
 * Wraps a native field metadata object and exposes queries about one field: SQL and program types,
 * size, scale, precision, offset, number, table and index numbers, several flags, and its storage
 * column. It also forwards two Copy overloads that move data between raw buffers through the
 * native object, one of them taking a destination size. Each query forwards the stored pointer to
 * a Module1 entry point and then calls GC.KeepAlive, so the wrapper is not collected during the
 * call. The native object is freed only by a wrapper constructed as owner.
 */
namespace DalbeZa.MetaData
{
    public unsafe partial class CDFieldMetaData : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Keeps the pointer and ownership flag as given; nothing is allocated.
        /// </summary>
        public CDFieldMetaData(global::MetaData.CDFieldMetaData* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Unlike the two-argument form, this one never sets __ownsNativeInstance, so the flag
        /// keeps its default false and Dispose will not free the pointer.
        /// </summary>
        public CDFieldMetaData(global::MetaData.CDFieldMetaData* native)
        {
            this.NativePtr = (global::MetaData.CDFieldMetaData*) native;
        }

        private global::MetaData.CDFieldMetaData* _native;

        protected bool __ownsNativeInstance;

        public global::MetaData.CDFieldMetaData* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(_native); }
            set { _native = (global::MetaData.CDFieldMetaData*) value.ToPointer(); }
        }

        public static CDFieldMetaData __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDFieldMetaData((global::MetaData.CDFieldMetaData*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFieldMetaData __CreateInstance(global::System.IntPtr native)
        {
            return new CDFieldMetaData((global::MetaData.CDFieldMetaData*) native.ToPointer());
        }

        /// <summary>
        /// Destructor step used by Dispose(true); it only delegates to DestroyNative.
        /// </summary>
        private void ____Destruct()
        {
            DestroyNative();
        }

        public void Copy(global::System.IntPtr pvToBuf, global::System.IntPtr pvFromBuf)
        {
            // Both addresses are passed as void*, and no size crosses the call in this overload.
            Module1.tlc(_native, (void*) pvToBuf, (void*) pvFromBuf);
            global::System.GC.KeepAlive(this);
        }

        public void Copy(global::System.IntPtr pvToBuf, uint nToBufSize, global::System.IntPtr pvFromBuf)
        {
            // Same native entry point with the destination size placed between the two buffers, in
            // the order destination, size, source.
            Module1.tlc(_native, (void*) pvToBuf, nToBufSize, (void*) pvFromBuf);
            global::System.GC.KeepAlive(this);
        }

        public short GetSQLType()
        {
            var __ret = Module1.tla(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetSizeInBytes()
        {
            var __ret = Module1.tkz(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetScale()
        {
            var __ret = Module1.tky(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetOffset()
        {
            var __ret = Module1.tkx(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public int GetProgramType()
        {
            var __ret = Module1.tkv(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetNumber()
        {
            var __ret = Module1.tku(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetPrecision()
        {
            var __ret = Module1.tks(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public EFieldType _GetType()
        {
            // The native enum is cast to DalbeZa's EFieldType by its underlying value, since the
            // two are separate types.
            global::EFieldType __ret = Module1.tkr(_native);
            global::System.GC.KeepAlive(this);
            return (EFieldType) __ret;
        }

        public tagStgColumn GetSTGColumn()
        {
            // KeepAlive comes before the null test, so the wrapper stays reachable for the whole
            // native call on either outcome.
            global::tagStgColumn* __ret = Module1.tkq(_native);
            global::System.GC.KeepAlive(this);
            // A null native result becomes a null managed reference rather than a wrapper around
            // null, so callers must test for null before use.
            if (__ret == null)
            {
                return null;
            }
            // The new wrapper is built from the returned pointer alone; this class never frees
            // that column.
            return new tagStgColumn(__ret);
        }

        public bool IsIndexed()
        {
            var __ret = Module1.tkp(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetIndexNo()
        {
            // Like every getter here, the value is returned exactly as the native call gives it,
            // with no range check or conversion.
            var __ret = Module1.tko(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetTableNo()
        {
            var __ret = Module1.tkn(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool IsCalculatedField()
        {
            var __ret = Module1.tkm(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool IsReadOnly()
        {
            var __ret = Module1.tkl(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool IsImportable()
        {
            var __ret = Module1.tkk(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool IsReserved()
        {
            var __ret = Module1.tkj(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool IsEnumeratedType()
        {
            var __ret = Module1.tkh(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Both branches end in DestroyNative, the true path by way of ____Destruct.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ____Destruct();
            }
            else
            {
                DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            // Both conditions must hold: a borrowing wrapper, or one already destroyed with its
            // pointer cleared, frees nothing.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof the native type, so the sized delete matches that
                // struct's layout.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDFieldMetaData));
            }
        }
    }
}
