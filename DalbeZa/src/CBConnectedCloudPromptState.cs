#pragma warning disable 1591

namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using std = global::std;
    
    
    /// <summary>Native Class: CBConnectedCloudPromptState </summary>
    public  partial class CBConnectedCloudPromptState : DalbeZa.CDObject
    {
        
        /// <summary>Initializes a new instance of the <see cref="CBConnectedCloudPromptState"/> class.</summary>
        /// <param name="native">A <see cref="global::CBConnectedCloudPromptState*"/> to a native CBConnectedCloudPromptState.</param>
        /// <param name="ownNativeInstance">
        /// If true, the native instance of CBConnectedCloudPromptState is destroyed along with this instance, otherwise it will not be destroyed.
        ///</param>
        public unsafe CBConnectedCloudPromptState(global::CBConnectedCloudPromptState* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : 
                base(((global::CDObject*)(native)), ownNativeInstance)
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="CBConnectedCloudPromptState"/> class.</summary>
        /// <param name="native">A <see cref="global::CBConnectedCloudPromptState*"/> to a native CBConnectedCloudPromptState.</param>
        /// <remarks>The native instance of CBConnectedCloudPromptState will be destroyed along with this instance.</remarks>
        public unsafe CBConnectedCloudPromptState(global::CBConnectedCloudPromptState* native)
            : 
                base(((global::CDObject*)(native)))
        {
        }
        
        /// <summary>Gets an instance of CBConnectedCloudPromptState from a native resource.</summary>
        /// <param name="native">A <see cref="global::CBConnectedCloudPromptState*"/> to a native CBConnectedCloudPromptState.</param>
        /// <param name="__ownsNativeInstance">
        /// If true, the native instance of CBConnectedCloudPromptState is destroyed along with this instance, otherwise it will not be destroyed.
        ///</param>
        public static unsafe DalbeZa.CBConnectedCloudPromptState __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // With false, the prompt state belongs to native code, and disposing the wrapper must
            // not destroy it.
            return new DalbeZa.CBConnectedCloudPromptState(((global::CBConnectedCloudPromptState*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>Gets an instance of CBConnectedCloudPromptState from a native resource.</summary>
        /// <param name="native">A <see cref="global::CBConnectedCloudPromptState*"/> to a native CBConnectedCloudPromptState.</param>
        /// <remarks>The native instance of CBConnectedCloudPromptState will be destroyed along with this instance.</remarks>
        public static unsafe DalbeZa.CBConnectedCloudPromptState __CreateInstance(System.IntPtr native)
        {
            // This takes ownership through the base one-argument constructor.
            return new DalbeZa.CBConnectedCloudPromptState(((global::CBConnectedCloudPromptState*)(native.ToPointer())));
        }
        
        /// <summary>Releases resources acquired by this wrapper.</summary>
        private void ReleaseWrapper()
        {
            // This is the same release step the finalizer path calls directly, so both dispose
            // paths do identical cleanup.
            atxk();
        }
        
        /// <summary>Calls native get_IsReminderDue.</summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool GetIsReminderDue()
        {
            // Every getter reads live native state on each call, so values can change between two
            // calls.
            bool __ret = Module1.pke(((global::CBConnectedCloudPromptState*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>Calls native get_DeferralCount.</summary>
        public unsafe int GetDeferralCount()
        {
            // The count comes back as a plain int, with no range check on this side.
            int __ret = Module1.pkd(((global::CBConnectedCloudPromptState*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>Calls native set_NextReminder.</summary>
        public unsafe void SetNextReminder(DalbeZa.nseReminderPeriod.eReminderPeriod period)
        {
            // The managed enum is cast straight to the native enum, so both must keep the same
            // underlying values. Any integer the managed enum holds, including an undefined one,
            // is passed through unchanged.
            Module1.pkc(((global::CBConnectedCloudPromptState*)(this.NativePtr)), ((global::nseReminderPeriod.eReminderPeriod)(period)));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>Calls native get_ShouldShowPrompt.</summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool ShouldShowPrompt()
        {
            // This is a query only, and this wrapper shows no state change from it.
            bool __ret = Module1.pkb(((global::CBConnectedCloudPromptState*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>Calls native get_EnforcementLevel.</summary>
        public unsafe DalbeZa.nseEnforcementLevel.eEnforcementLevel GetEnforcementLevel()
        {
            // The native value is cast back to the managed enum without validation, so an unknown
            // native value arrives as an undefined enum member.
            global::nseEnforcementLevel.eEnforcementLevel __ret = Module1.pka(((global::CBConnectedCloudPromptState*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((DalbeZa.nseEnforcementLevel.eEnforcementLevel)(__ret));
        }
        
        /// <summary>Calls native global::ClearReminderState().</summary>
        public unsafe void ClearReminderState()
        {
            // This changes native state in place. Later calls to the getters above see the cleared
            // state.
            Module1.pjz(((global::CBConnectedCloudPromptState*)(this.NativePtr)));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>Releases the underlying native instance.</summary>
        /// <param name="A_0">If true, the native instance will also be destroyed.</param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // The finally block makes sure base.Dispose runs even if the release step throws.
            if ((A_0 == true))
            {
                try
                {
                    this.ReleaseWrapper();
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
                    // The release function is called directly here rather than through
                    // ReleaseWrapper, but the effect is the same as on the explicit path.
                    this.atxk();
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
        private unsafe void atxk()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBConnectedCloudPromptState));
            }
        }
    }
}

#pragma warning restore 1591
