/*
 * Wraps a native sales narrative object in a managed class on top of the persistent narrative
 * wrapper. Typed pointers and IntPtr values from __CreateInstance are cast to the base native type
 * and given to the base constructor, optionally with an ownership flag. Dispose frees this class's
 * native object first, using this type's native size, and then hands over to the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public partial class CBECSalesNarrative : DalbeZa.CDPersistentECSalesNarrative
    {
        /// <summary>
        /// With ownership set, DisposeNative deletes the native object when this wrapper is
        /// disposed; without it, that memory stays with whoever supplied the pointer.
        /// </summary>
        public unsafe CBECSalesNarrative(global::CBECSalesNarrative* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDPersistentECSalesNarrative*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CBECSalesNarrative(global::CBECSalesNarrative* native) : 
                base(((global::CDPersistentECSalesNarrative*)(native)))
        {
        }
        
        public static unsafe CBECSalesNarrative __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBECSalesNarrative(((global::CBECSalesNarrative*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CBECSalesNarrative __CreateInstance(System.IntPtr native)
        {
            return new CBECSalesNarrative(((global::CBECSalesNarrative*)(native.ToPointer())));
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Running base.Dispose in finally means the base class still cleans up if
            // DisposeNative throws.
            try
            {
                DisposeNative();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBECSalesNarrative));
            }
        }
    }
}
