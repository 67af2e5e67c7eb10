/*
 * Wraps a native cloud connection record of 288 bytes and adds ten string fields on top of the
 * signing-key wrapper it derives from. A wrapper either adopts an existing native pointer, through
 * its pointer constructors or __CreateInstance, or makes a fresh record through Construct, which
 * allocates through Module1 and owns the result. Each string property reads or writes a
 * std::string at a fixed byte offset from NativePtr, so the record must stay allocated while a
 * property runs. Disposal goes through DestroyNative, which frees only an owned record and clears
 * NativePtr first, so properties must not be used after an owning wrapper is disposed.
 */
#pragma warning disable 1591

namespace DalbeZa.DatabaseLib
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using std = global::std;
    
    
    /// <summary>Native Class: CloudConnectionInfo </summary>
    public  partial class CloudConnectionInfo : DalbeZa.DatabaseLib.CloudConnectionSigningKeys
    {
        /// <summary>
        /// Adopts an existing record. The pointer passes to the base unchanged, so the base wrapper
        /// and these properties measure offsets from the same start, and ownNativeInstance decides
        /// whether DestroyNative will later free it.
        /// </summary>
        public unsafe CloudConnectionInfo(global::DatabaseLib.CloudConnectionInfo* native, bool ownNativeInstance)
            : base((global::DatabaseLib.CloudConnectionSigningKeys*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Adopts an existing record without an ownership flag, which leaves that choice to the
        /// single-argument base constructor.
        /// </summary>
        public unsafe CloudConnectionInfo(global::DatabaseLib.CloudConnectionInfo* native)
            : base((global::DatabaseLib.CloudConnectionSigningKeys*) native)
        {
        }

        /// <summary>
        /// A new, empty connection record (288 bytes, the size DestroyNative frees) that this
        /// wrapper owns.
        /// </summary>
        public unsafe CloudConnectionInfo()
            : base((global::DatabaseLib.CloudConnectionSigningKeys*) Construct(), true)
        {
        }

        /// <summary>
        /// Allocates the 288 bytes and then runs the native constructor in that memory. If
        /// allocation fails it returns null, the parameterless constructor then wraps a null
        /// pointer, and DestroyNative skips the free for it.
        /// </summary>
        private static unsafe global::DatabaseLib.CloudConnectionInfo* Construct()
        {
            var __memory = (global::DatabaseLib.CloudConnectionInfo*) Module1.@new(288u);
            if (__memory == null)
            {
                return null;
            }
            global::DatabaseLib.CloudConnectionInfo* __native = null;
            // The finally frees the raw memory whenever __native is still null. That happens when
            // the native constructor threw, and the exception still propagates, or when it
            // returned null, which Construct then returns.
            try
            {
                __native = Module1.CloudConnectionInfo_Construct(__memory);
            }
            finally
            {
                if (__native == null)
                {
                    Module1.@delete((void*) __memory, 288u);
                }
            }
            return __native;
        }

        
        /// <summary>Gets an instance of CloudConnectionInfo from a native resource.</summary>
        /// <param name="native">A <see cref="global::DatabaseLib.CloudConnectionInfo*"/> to a native CloudConnectionInfo.</param>
        /// <param name="__ownsNativeInstance">
        /// If true, the native instance of CloudConnectionInfo is destroyed along with this instance, otherwise it will not be destroyed.
        ///</param>
        public static unsafe DalbeZa.DatabaseLib.CloudConnectionInfo __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Wraps the address without allocating anything. When __ownsNativeInstance is false
            // the caller stays responsible for freeing the record.
            return new DalbeZa.DatabaseLib.CloudConnectionInfo(((global::DatabaseLib.CloudConnectionInfo*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>Gets an instance of CloudConnectionInfo from a native resource.</summary>
        /// <param name="native">A <see cref="global::DatabaseLib.CloudConnectionInfo*"/> to a native CloudConnectionInfo.</param>
        /// <remarks>The native instance of CloudConnectionInfo will be destroyed along with this instance.</remarks>
        public static unsafe DalbeZa.DatabaseLib.CloudConnectionInfo __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.DatabaseLib.CloudConnectionInfo(((global::DatabaseLib.CloudConnectionInfo*)(native.ToPointer())));
        }
        
        /// <summary>Releases resources acquired by this wrapper.</summary>
        private void ReleaseWrapper()
        {
            DestroyNative();
        }
        
        private unsafe void DestroyNative()
        {
            // A non-owning wrapper leaves both the record and its NativePtr unchanged.
            if ((this.__ownsNativeInstance == true))
            {
                global::DatabaseLib.CloudConnectionSigningKeys* __native = this.NativePtr;
                // The pointer is cleared before the free, so a repeated call, for example
                // disposing twice, finds null and frees nothing.
                this.NativePtr = ((global::DatabaseLib.CloudConnectionSigningKeys*)(0));
                if ((__native != null))
                {
                    // Module1.ngg runs on the record before its 288 bytes go back through
                    // Module1.@delete, which is the same size Construct allocates.
                    Module1.ngg(((global::DatabaseLib.CloudConnectionInfo*)(__native)));
                    Module1.@delete(((void*)(__native)), 288);
                }
            }
            // Keeps the wrapper reachable until the release above has finished.
            System.GC.KeepAlive(this);
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::userEmail'.</summary>
        public unsafe string userEmail
        {
            get
            {
                // Reads the std::string at byte 48 into a new managed string. The ten string
                // fields sit 24 bytes apart, at 48, 72 and so on up to 264. KeepAlive holds the
                // wrapper, and with it an owned record, until the read of native memory is done.
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 48)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                // Writes through the inherited WriteStdString using the same offset as the getter.
                // Any change to a field's offset must be made in both places.
                this.WriteStdString(48, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::userId'.</summary>
        public unsafe string userId
        {
            get
            {
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 72)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(72, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::accountId'.</summary>
        public unsafe string accountId
        {
            get
            {
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 96)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(96, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::businessId'.</summary>
        public unsafe string businessId
        {
            get
            {
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 120)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(120, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::bankCloudOrgId'.</summary>
        public unsafe string bankCloudOrgId
        {
            get
            {
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 144)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(144, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::bankCloudCompanyId'.</summary>
        public unsafe string bankCloudCompanyId
        {
            get
            {
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 168)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(168, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::authAdminEmail'.</summary>
        public unsafe string authAdminEmail
        {
            get
            {
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 192)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(192, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::authOrgId'.</summary>
        public unsafe string authOrgId
        {
            get
            {
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 216)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(216, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::authCompanyId'.</summary>
        public unsafe string authCompanyId
        {
            get
            {
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 240)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(240, value);
            }
        }
        
        /// <summary>Gets the value of member '::DatabaseLib::CloudConnectionInfo::driveDatasetId'.</summary>
        public unsafe string driveDatasetId
        {
            get
            {
                // This is the last field. At the 24-byte stride the other fields use, offset 264
                // ends at byte 288, the full size that Construct allocates.
                string __ret = Module1.ReadStdStringManaged(((global::std.StdString*)(((byte*)(this.NativePtr)) + 264)));
                System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                this.WriteStdString(264, value);
            }
        }
        
        /// <summary>Releases the underlying native instance.</summary>
        /// <param name="A_0">If true, the native instance will also be destroyed.</param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Each branch releases the native record first and calls base.Dispose in a finally, so
            // the base cleanup still runs if the release throws.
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
                    // The false path calls DestroyNative directly, which is all ReleaseWrapper
                    // does, so both paths free an owned record the same way.
                    this.DestroyNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}

#pragma warning restore 1591
