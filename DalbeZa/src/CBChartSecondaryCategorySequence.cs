/*
 * Wraps a native chart secondary category sequence object as a CDObject. The pointer and an
 * optional ownership flag go to the base, and the __CreateInstance factories build the wrapper
 * from an IntPtr. Dispose frees the native object through ReleaseNativeRefs before the base
 * finishes disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBChartSecondaryCategorySequence : global::DalbeZa.CDObject
    {
        public CBChartSecondaryCategorySequence(global::CBChartSecondaryCategorySequence* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDObject*)native, ownNativeInstance)
        {
        }
        
        public CBChartSecondaryCategorySequence(global::CBChartSecondaryCategorySequence* native) : base((global::CDObject*)native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the CDObject factory, so this one returns the derived wrapper
        /// type.
        /// </summary>
        public static new global::DalbeZa.CBChartSecondaryCategorySequence __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBChartSecondaryCategorySequence((global::CBChartSecondaryCategorySequence*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new global::DalbeZa.CBChartSecondaryCategorySequence __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBChartSecondaryCategorySequence((global::CBChartSecondaryCategorySequence*) native.ToPointer());
        }
        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        /// <summary>
        /// Either branch frees the native object first. The finally runs base.Dispose with the same
        /// flag even if the release throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (!disposing)
            {
                try
                {
                    ReleaseNativeRefs();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
            else
            {
                try
                {
                    ReleaseNativeRefs();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeRefs()
        {
            // Ownership is checked first, so a wrapper built without owning the pointer never
            // deletes it here.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed along with the pointer is that of the native
                // CBChartSecondaryCategorySequence type, the type the constructors accept.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBChartSecondaryCategorySequence));
            }
        }
        #endregion
    }
}
