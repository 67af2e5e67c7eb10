/*
 * Holds a pointer to a native function filter and decides at construction whether this wrapper
 * owns it. Instances come from the constructors or __CreateInstance, and NativePtr and __Instance
 * share one field. Disposal frees the native object only when the wrapper owns it, and at most
 * once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CDFunctionFilter : ICppInstance, IDisposable
    {
        /// <summary>
        /// When ownNativeInstance is false, disposal never frees native; a null pointer is accepted
        /// and simply never freed.
        /// </summary>
        public CDFunctionFilter(global::CDFunctionFilter* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CDFunctionFilter(global::CDFunctionFilter* native)
            : this(native, false)
        {
        }

        private global::CDFunctionFilter* nativeInstance;
        protected bool __ownsNativeInstance;

        public global::CDFunctionFilter* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Setting this replaces the stored pointer without any ownership change, so the ownership
        /// flag then applies to the new object.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) nativeInstance); }
            set { nativeInstance = (global::CDFunctionFilter*) value.ToPointer(); }
        }

        public static CDFunctionFilter __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFunctionFilter((global::CDFunctionFilter*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFunctionFilter __CreateInstance(IntPtr native)
        {
            return new CDFunctionFilter((global::CDFunctionFilter*) native.ToPointer());
        }

        private void OnDispose()
        {
            ReleaseNativeInstance();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // A_0 picks a path, but both paths reach ReleaseNativeInstance, so explicit and
            // non-explicit disposal behave alike.
            if (A_0)
                OnDispose();
            else
                ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size handed to delete comes from this native type's own sizeof, not from the
                // base filter type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDFunctionFilter));
            }
        }
    }
}
