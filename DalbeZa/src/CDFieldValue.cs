/*
 * Wraps a native 16-byte field value that managed code can build from several numeric types, read
 * and retype, copy to and from raw buffers, and compare. Every value constructor follows one
 * pattern: allocate 16 bytes with Module1.@new, run the matching Module1.tkd overload in that
 * block, and free the block if that call throws, leaving a wrapper that owns the object. Wrappers
 * made from an existing pointer own it only when told so. Equality operators settle null wrappers
 * on the managed side, while the ordering operators require both sides and forward to native
 * comparisons. Disposing an owning wrapper calls tke on the object and then frees the same 16
 * bytes.
 */
namespace DalbeZa
{
    public unsafe class CDFieldValue : ICppInstance, global::System.IDisposable
    {
        private global::CDFieldValue* _native;

        /// <summary>
        /// Set to true by every value constructor; DestroyNative frees nothing unless it is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CDFieldValue* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(_native); }
            set { _native = (global::CDFieldValue*) value.ToPointer(); }
        }

        public CDFieldValue()
        {
            // Ownership is set before allocation, so a wrapper whose allocation failed is still
            // marked as owner; DestroyNative then finds a null pointer and frees nothing.
            __ownsNativeInstance = true;
            var __memory = (global::CDFieldValue*) Module1.@new(16u);
            // Stays null if @new returned null, so _native ends up null rather than pointing at
            // unconstructed memory.
            global::CDFieldValue* __constructed = null;
            try
            {
                if (__memory != null)
                {
                    __constructed = Module1.tkd(__memory);
                }
            }
            catch
            {
                // The block being built in is returned with the same 16-byte size before the
                // exception is rethrown, so the memory is freed and _native is never set.
                Module1.delete(__memory, 16u);
                throw;
            }
            // The pointer returned by tkd is stored, not __memory, so the address that call
            // reports is the one DestroyNative later frees.
            _native = __constructed;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same allocate, construct and store sequence as the default constructor, using the tkd
        /// overload chosen for an int argument.
        /// </summary>
        public CDFieldValue(int v)
        {
            __ownsNativeInstance = true;
            var __memory = (global::CDFieldValue*) Module1.@new(16u);
            global::CDFieldValue* __constructed = null;
            try
            {
                if (__memory != null)
                {
                    __constructed = Module1.tkd(__memory, v);
                }
            }
            catch
            {
                Module1.delete(__memory, 16u);
                throw;
            }
            _native = __constructed;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same sequence for an sbyte value.
        /// </summary>
        public CDFieldValue(sbyte v)
        {
            __ownsNativeInstance = true;
            var __memory = (global::CDFieldValue*) Module1.@new(16u);
            global::CDFieldValue* __constructed = null;
            try
            {
                if (__memory != null)
                {
                    __constructed = Module1.tkd(__memory, v);
                }
            }
            catch
            {
                Module1.delete(__memory, 16u);
                throw;
            }
            _native = __constructed;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same sequence for a double value; the tkd overload chosen for double receives it.
        /// </summary>
        public CDFieldValue(double v)
        {
            __ownsNativeInstance = true;
            var __memory = (global::CDFieldValue*) Module1.@new(16u);
            global::CDFieldValue* __constructed = null;
            try
            {
                if (__memory != null)
                {
                    __constructed = Module1.tkd(__memory, v);
                }
            }
            catch
            {
                Module1.delete(__memory, 16u);
                throw;
            }
            _native = __constructed;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same sequence for a ushort value.
        /// </summary>
        public CDFieldValue(ushort v)
        {
            __ownsNativeInstance = true;
            var __memory = (global::CDFieldValue*) Module1.@new(16u);
            global::CDFieldValue* __constructed = null;
            try
            {
                if (__memory != null)
                {
                    __constructed = Module1.tkd(__memory, v);
                }
            }
            catch
            {
                Module1.delete(__memory, 16u);
                throw;
            }
            _native = __constructed;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same sequence for a uint value.
        /// </summary>
        public CDFieldValue(uint v)
        {
            __ownsNativeInstance = true;
            var __memory = (global::CDFieldValue*) Module1.@new(16u);
            global::CDFieldValue* __constructed = null;
            try
            {
                if (__memory != null)
                {
                    __constructed = Module1.tkd(__memory, v);
                }
            }
            catch
            {
                Module1.delete(__memory, 16u);
                throw;
            }
            _native = __constructed;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same sequence for a byte value.
        /// </summary>
        public CDFieldValue(byte v)
        {
            __ownsNativeInstance = true;
            var __memory = (global::CDFieldValue*) Module1.@new(16u);
            global::CDFieldValue* __constructed = null;
            try
            {
                if (__memory != null)
                {
                    __constructed = Module1.tkd(__memory, v);
                }
            }
            catch
            {
                Module1.delete(__memory, 16u);
                throw;
            }
            _native = __constructed;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same sequence for a short value.
        /// </summary>
        public CDFieldValue(short v)
        {
            __ownsNativeInstance = true;
            var __memory = (global::CDFieldValue*) Module1.@new(16u);
            global::CDFieldValue* __constructed = null;
            try
            {
                if (__memory != null)
                {
                    __constructed = Module1.tkd(__memory, v);
                }
            }
            catch
            {
                Module1.delete(__memory, 16u);
                throw;
            }
            _native = __constructed;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Adopts an existing pointer; with ownNativeInstance true, DestroyNative will later call
        /// tke on it and delete 16 bytes at that address.
        /// </summary>
        public CDFieldValue(global::CDFieldValue* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so Dispose leaves the native object alone.
        /// </summary>
        public CDFieldValue(global::CDFieldValue* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static CDFieldValue __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDFieldValue((global::CDFieldValue*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFieldValue __CreateInstance(global::System.IntPtr native)
        {
            return new CDFieldValue((global::CDFieldValue*) native.ToPointer());
        }

        private void ____Destruct()
        {
            DestroyNative();
        }

        /// <summary>
        /// _native is cleared before the native calls, so a second Dispose finds null and does
        /// nothing; tke is called on the object before its 16-byte block goes to delete.
        /// </summary>
        private void DestroyNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = _native;
                if (__native != null)
                {
                    _native = null;
                    Module1.tke(__native);
                    Module1.delete(__native, 16u);
                }
            }
            // Runs on every path, owned or not, so the wrapper stays reachable until cleanup has
            // finished.
            global::System.GC.KeepAlive(this);
        }

        public EFieldType _GetType()
        {
            // The native enum is cast to DalbeZa's EFieldType by its underlying value, since the
            // two are separate types.
            global::EFieldType __ret = Module1.tls(_native);
            global::System.GC.KeepAlive(this);
            return (EFieldType) __ret;
        }

        public void SetType(EFieldType oType)
        {
            // Reverse cast: the managed enum's underlying value is handed over as the native
            // EFieldType.
            Module1.tlr(_native, (global::EFieldType) oType);
            global::System.GC.KeepAlive(this);
        }

        public bool IsEmpty()
        {
            var __ret = Module1.tlq(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool IsCompareableTo(CDFieldValue pValue)
        {
            if (ReferenceEquals(pValue, null))
            {
                throw new global::System.ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            // pValue's private pointer is read directly, which the class may do for any instance
            // of itself.
            var __ret = Module1.tlp(_native, pValue._native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFromBuffer(global::System.IntPtr pVal)
        {
            // The IntPtr is turned into a raw void* and no length goes with it, so this side does
            // not check the buffer's extent.
            var __arg0 = (void*) pVal;
            Module1.tlo(_native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public void GetToBuffer(global::System.IntPtr pVal)
        {
            var __arg0 = (void*) pVal;
            // Mirrors SetFromBuffer: only the address crosses the call.
            Module1.tln(_native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public ulong GetSizeInBytes()
        {
            // The native uint widens to ulong without loss; for example, 4294967295 stays
            // 4294967295.
            uint __ret = Module1.tlm(_native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Both null gives true and one null gives false, so value == null is false for any live
        /// wrapper; only two non-null wrappers reach tll.
        /// </summary>
        public static bool operator ==(CDFieldValue __op, CDFieldValue pValue)
        {
            bool __opIsNull = ReferenceEquals(__op, null);
            bool __valueIsNull = ReferenceEquals(pValue, null);
            if (__opIsNull || __valueIsNull)
            {
                return __opIsNull && __valueIsNull;
            }
            return Module1.tll(__op._native, pValue._native);
        }

        public override bool Equals(object obj)
        {
            // An obj that is not a CDFieldValue becomes null through as, so Equals("x") on a live
            // wrapper compares against null and returns false.
            return this == (obj as CDFieldValue);
        }

        /// <summary>
        /// Mirror of == for nulls: one null side gives true, both null gives false; otherwise the
        /// result comes from tlk, a separate native call, not from negating ==.
        /// </summary>
        public static bool operator !=(CDFieldValue __op, CDFieldValue pValue)
        {
            bool __opIsNull = ReferenceEquals(__op, null);
            bool __valueIsNull = ReferenceEquals(pValue, null);
            if (__opIsNull || __valueIsNull)
            {
                return !(__opIsNull && __valueIsNull);
            }
            return Module1.tlk(__op._native, pValue._native);
        }

        /// <summary>
        /// Unlike == and !=, the ordering operators throw on a null on either side and name the
        /// parameter in the exception.
        /// </summary>
        public static bool operator >(CDFieldValue __op, CDFieldValue pValue)
        {
            if (ReferenceEquals(__op, null))
            {
                throw new global::System.ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            }
            if (ReferenceEquals(pValue, null))
            {
                throw new global::System.ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            return Module1.tlj(__op._native, pValue._native);
        }

        public static bool operator <(CDFieldValue __op, CDFieldValue pValue)
        {
            if (ReferenceEquals(__op, null))
            {
                throw new global::System.ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            }
            if (ReferenceEquals(pValue, null))
            {
                throw new global::System.ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            return Module1.tli(__op._native, pValue._native);
        }

        public static bool operator <=(CDFieldValue __op, CDFieldValue pValue)
        {
            if (ReferenceEquals(__op, null))
            {
                throw new global::System.ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            }
            if (ReferenceEquals(pValue, null))
            {
                throw new global::System.ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            return Module1.tlh(__op._native, pValue._native);
        }

        public static bool operator >=(CDFieldValue __op, CDFieldValue pValue)
        {
            if (ReferenceEquals(__op, null))
            {
                throw new global::System.ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            }
            if (ReferenceEquals(pValue, null))
            {
                throw new global::System.ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            return Module1.tlg(__op._native, pValue._native);
        }

        /// <summary>
        /// Both paths reach DestroyNative; the true path goes through ____Destruct.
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
    }

}
