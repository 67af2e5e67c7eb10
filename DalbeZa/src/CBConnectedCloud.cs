#pragma warning disable 1591

namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using std = global::std;
    
    
    /// <summary>Native Class: CBConnectedCloud </summary>
    public  partial class CBConnectedCloud : DalbeZa.CDObject
    {
        
        /// <summary>Initializes a new instance of the <see cref="CBConnectedCloud"/> class.</summary>
        /// <param name="native">A <see cref="global::CBConnectedCloud*"/> to a native CBConnectedCloud.</param>
        /// <param name="ownNativeInstance">
        /// If true, the native instance of CBConnectedCloud is destroyed along with this instance, otherwise it will not be destroyed.
        ///</param>
        public unsafe CBConnectedCloud(global::CBConnectedCloud* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : 
                base(((global::CDObject*)(native)), ownNativeInstance)
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="CBConnectedCloud"/> class.</summary>
        /// <param name="native">A <see cref="global::CBConnectedCloud*"/> to a native CBConnectedCloud.</param>
        /// <remarks>The native instance of CBConnectedCloud will be destroyed along with this instance.</remarks>
        public unsafe CBConnectedCloud(global::CBConnectedCloud* native)
            : 
                base(((global::CDObject*)(native)))
        {
        }
        
        /// <summary>
        /// The cloud link of the company the context has open. The wrapper owns the new native
        /// object; the memory goes back to the engine if the native constructor fails.
        /// </summary>
        public unsafe CBConnectedCloud(DalbeZa.CDContext context)
            : 
                this(Construct(context), true)
        {
        }
        
        private static unsafe global::CBConnectedCloud* Construct(DalbeZa.CDContext context)
        {
            if ((object.ReferenceEquals(context, null) == true))
            {
                throw new System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            // The wrapper's pointer addresses the data-context part, 4 bytes into the native context.
            global::CDContext* __arg0 = context.NativePtr == null ? null : (global::CDContext*)(((byte*)(context.NativePtr)) - 4);
            global::CBConnectedCloud* __memory = ((global::CBConnectedCloud*)(Module1.@new(((uint)(sizeof(global::CBConnectedCloud))))));
            if ((__memory == null))
            {
                return null;
            }
            global::CBConnectedCloud* __native = null;
            try
            {
                __native = Module1.CBConnectedCloud_Construct(__memory, __arg0);
            }
            finally
            {
                if ((__native == null))
                {
                    Module1.@delete(((void*)(__memory)), ((uint)(sizeof(global::CBConnectedCloud))));
                }
            }
            return __native;
        }
        
        /// <summary>Gets an instance of CBConnectedCloud from a native resource.</summary>
        /// <param name="native">A <see cref="global::CBConnectedCloud*"/> to a native CBConnectedCloud.</param>
        /// <param name="__ownsNativeInstance">
        /// If true, the native instance of CBConnectedCloud is destroyed along with this instance, otherwise it will not be destroyed.
        ///</param>
        public static unsafe DalbeZa.CBConnectedCloud __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast without any check, so a zero IntPtr yields a wrapper whose later
            // calls pass a null native object.
            return new DalbeZa.CBConnectedCloud(((global::CBConnectedCloud*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>Gets an instance of CBConnectedCloud from a native resource.</summary>
        /// <param name="native">A <see cref="global::CBConnectedCloud*"/> to a native CBConnectedCloud.</param>
        /// <remarks>The native instance of CBConnectedCloud will be destroyed along with this instance.</remarks>
        public static unsafe DalbeZa.CBConnectedCloud __CreateInstance(System.IntPtr native)
        {
            // Ownership defaults to the base one-argument constructor, so this wrapper may destroy
            // the native object when disposed. Use the two-argument overload for objects owned
            // elsewhere.
            return new DalbeZa.CBConnectedCloud(((global::CBConnectedCloud*)(native.ToPointer())));
        }
        
        /// <summary>Releases resources acquired by this wrapper.</summary>
        private void ReleaseWrapper()
        {
            // Both dispose paths run this before the base class releases its own state, so
            // whatever it frees is gone before the native pointer is dropped.
            atxd();
        }
        
        /// <summary>Calls native global::ConnectedCloudRegister(const DatabaseLib::CloudConnectionInfo& info).</summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool ConnectedCloudRegister(DalbeZa.DatabaseLib.CloudConnectionInfo info)
        {
            // A native reference cannot be null, so a null argument is rejected here before any
            // native pointer is read from it.
            if ((object.ReferenceEquals(info, null) == true))
            {
                throw new System.ArgumentNullException("info", "Cannot be null because it is a C++ reference (&)." +
                        "");
            }
            bool __ret;
            // This only borrows the pointer held by info. Ownership stays with info, and info must
            // not be disposed while the call runs.
            global::DatabaseLib.CloudConnectionInfo* __arg0 = ((global::DatabaseLib.CloudConnectionInfo*)(info.NativePtr));
            // The result is the native bool marshalled as one byte, which is what the U1 return
            // attribute declares.
            __ret = Module1.pjx(((global::CBConnectedCloud*)(this.NativePtr)), __arg0);
            // KeepAlive on both wrappers keeps either from being finalized during the native call.
            // A finalizer that freed the object mid-call would leave the callee with a dangling
            // pointer.
            System.GC.KeepAlive(this);
            System.GC.KeepAlive(info);
            return __ret;
        }
        
        /// <summary>Calls native global::ConnectedCloudDeregister().</summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool ConnectedCloudDeregister()
        {
            // The native object must still be live here. Calling this after Dispose passes
            // whatever NativePtr then holds.
            bool __ret = Module1.pjw(((global::CBConnectedCloud*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>Calls native global::StoreRefreshToken(...): keeps the sign-in's refresh token in the company data.</summary>
        /// <remarks>Each value comes with a flag that tells whether it is set, so the engine can tell a
        /// missing value from an empty one.</remarks>
        public unsafe void StoreRefreshToken([MarshalAs(UnmanagedType.U1)] bool hasToken, string token, [MarshalAs(UnmanagedType.U1)] bool hasClientID, string clientID, [MarshalAs(UnmanagedType.U1)] bool hasScope, string scope, [MarshalAs(UnmanagedType.U1)] bool hasAudience, string audience, [MarshalAs(UnmanagedType.U1)] bool hasStoragePartition, string storagePartition)
        {
            System.IntPtr[] __args = new System.IntPtr[] { Marshal.StringToHGlobalAnsi(token), Marshal.StringToHGlobalAnsi(clientID), Marshal.StringToHGlobalAnsi(scope), Marshal.StringToHGlobalAnsi(audience), Marshal.StringToHGlobalAnsi(storagePartition) };
            try
            {
                Module1.CBConnectedCloud_StoreRefreshToken(((global::CBConnectedCloud*)(this.NativePtr)), hasToken, (sbyte*)__args[0], hasClientID, (sbyte*)__args[1], hasScope, (sbyte*)__args[2], hasAudience, (sbyte*)__args[3], hasStoragePartition, (sbyte*)__args[4]);
            }
            finally
            {
                foreach (System.IntPtr __arg in __args)
                {
                    Marshal.FreeHGlobal(__arg);
                }
            }
            System.GC.KeepAlive(this);
        }
        
        /// <summary>Calls native get_IsConnectedCloudEnabled.</summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool IsConnectedCloudEnabled()
        {
            // This is a read-only query. The KeepAlive after it still matters, because the wrapper
            // may otherwise be unreachable once NativePtr has been read.
            bool __ret = Module1.pjv(((global::CBConnectedCloud*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>Calls native global::EnableShowConnectedCloudSettingCommand(bool enableShow).</summary>
        public unsafe void EnableShowConnectedCloudSettingCommand([MarshalAs(UnmanagedType.U1)] bool enableShow)
        {
            // The bool is marshalled as a single byte, matching the U1 attribute on the parameter.
            Module1.pju(((global::CBConnectedCloud*)(this.NativePtr)), enableShow);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>Releases the underlying native instance.</summary>
        /// <param name="A_0">If true, the native instance will also be destroyed.</param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches run the same release step. The finally block makes sure base.Dispose
            // runs even if that step throws, so the base class always gets its chance to drop the
            // pointer.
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
                    this.ReleaseWrapper();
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
        private unsafe void atxd()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBConnectedCloud));
            }
        }
    }
}

#pragma warning restore 1591
