/*
 * Wraps a native field object and forwards value assignment and value checks, each taking a
 * CDFieldValue, to Module1 entry points. A null argument is rejected with ArgumentNullException
 * before any native call, because the native side takes it by reference and the argument's
 * NativePtr is passed straight through. The native field is freed only by a wrapper built as
 * owner, and the pointer is cleared first so that freeing happens at most once.
 */
namespace DalbeZa
{
    public unsafe partial class CDField : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Keeps the pointer and ownership flag as given; nothing is allocated.
        /// </summary>
        public CDField(global::CDField* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CDField(global::CDField* native)
            : this(native, false)
        {
        }

        private global::CDField* _native;

        protected bool __ownsNativeInstance;

        public global::CDField* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(_native); }
            set { _native = (global::CDField*) value.ToPointer(); }
        }

        public static CDField __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDField((global::CDField*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDField __CreateInstance(global::System.IntPtr native)
        {
            return new CDField((global::CDField*) native.ToPointer());
        }

        /// <summary>
        /// Destructor step used by Dispose(true); it only delegates to DestroyNative.
        /// </summary>
        private void ____Destruct()
        {
            DestroyNative();
        }

        public bool SetValue(CDFieldValue oValue)
        {
            if (ReferenceEquals(oValue, null))
            {
                throw new global::System.ArgumentNullException("oValue", "Cannot be null because it is a C++ reference (&).");
            }
            // Only the wrapper is checked for null; if oValue itself holds a null pointer, that
            // null reaches the native call.
            var __ret = Module1.tkc(_native, oValue.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool IsValueOk(CDFieldValue oValue)
        {
            if (ReferenceEquals(oValue, null))
            {
                throw new global::System.ArgumentNullException("oValue", "Cannot be null because it is a C++ reference (&).");
            }
            // Same null rule as SetValue; the answer comes straight from the native call.
            var __ret = Module1.tjz(_native, oValue.NativePtr);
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
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDField));
            }
        }
    }
}
