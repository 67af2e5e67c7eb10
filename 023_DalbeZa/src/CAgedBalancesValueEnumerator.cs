namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CAgedBalancesValueEnumerator : ICppInstance, IDisposable
    {
        private unsafe global::CAgedBalancesValueEnumerator* __native_this;

        protected bool __ownsNativeInstance;

        public unsafe global::CAgedBalancesValueEnumerator* NativePtr { get => __native_this; set => __native_this = value; }

        /// <summary>
        /// Setting this replaces the pointer without releasing the old one.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native_this);
            }

            set
            {
                __native_this = (global::CAgedBalancesValueEnumerator*)value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native pointer, so nothing is allocated or copied. Ownership follows
        /// the flag passed in.
        /// </summary>
        public static unsafe CAgedBalancesValueEnumerator __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CAgedBalancesValueEnumerator((global::CAgedBalancesValueEnumerator*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CAgedBalancesValueEnumerator __CreateInstance(global::System.IntPtr native)
        {
            return new CAgedBalancesValueEnumerator((global::CAgedBalancesValueEnumerator*)native.ToPointer());
        }

        /// <summary>
        /// The disposing flag is ignored, and release is the same on both paths.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dispose();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
