using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBInvoicePaymentsProvider : global::DalbeZa.CDPersistentInvoicePaymentsProvider
    {
        
        /// <summary>
        /// <para>Initializes a new managed instance of the <see cref="CBInvoicePaymentsProvider"/> struct.</para>
        /// </summary>
        /// <param name="native">A native pointer.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, the constructed managed object will own the native instance.</param>
        public CBInvoicePaymentsProvider(global::CBInvoicePaymentsProvider* native, bool ownNativeInstance) : base((global::CDPersistentInvoicePaymentsProvider*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// <para>Initializes a new managed instance of the <see cref="CBInvoicePaymentsProvider"/> struct.</para>
        /// </summary>
        /// <param name="native">A native pointer.</param>
        public CBInvoicePaymentsProvider(global::CBInvoicePaymentsProvider* native) : base((global::CDPersistentInvoicePaymentsProvider*)native)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer; when __ownsNativeInstance is true the managed object
        /// takes ownership of the native instance.
        /// </summary>
        public static CBInvoicePaymentsProvider __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsProvider((global::CBInvoicePaymentsProvider*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Single-argument overload used by ProviderMarshaller, which looks it up by name and by
        /// its one IntPtr parameter, so renaming it or changing its signature breaks the marshaller
        /// at first use.
        /// </summary>
        public static CBInvoicePaymentsProvider __CreateInstance(System.IntPtr native)
        {
            return new CBInvoicePaymentsProvider((global::CBInvoicePaymentsProvider*)native.ToPointer());
        }
        private void __ReleaseManaged()
        {
            __ReleaseUnmanaged();
        }        
        
        /// <summary>
        /// The native return value is read as a single byte, so any nonzero value becomes true.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool SettingsNotConfigured()
        {
            // Returns true when the provider still has to be set up.
            var __ret = global::Module1.SettingsNotConfigured((global::CBInvoicePaymentsProvider*) NativePtr);
            // Keeps this wrapper reachable until the native call returns, so a finalizer cannot
            // free NativePtr while the call is still running.
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Always returns -1; it is a fixed value and does not come from the native instance.
        /// </summary>
        public static short m_defaultFeesTaxCode
        {
            get
            {
                return -1;
            }
        }
        
        #region Dispose

        [HandleProcessCorruptedStateExceptions]        
        protected override void Dispose(bool A_0)
        {
            // Both branches release the native side before calling the base, and the finally makes
            // sure base.Dispose still runs when __ReleaseUnmanaged throws.
            if (A_0)
            {
                try
                {
                    __ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __ReleaseUnmanaged()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoicePaymentsProvider));
            }
        }
        #endregion
    }
    
    internal unsafe partial class __Internal
    {
    }
}
