/*
 * Wraps a native access-rights record so managed code can read and change access levels,
 * per-ledger criteria and sort settings, and can find or create records by log-on name. Each
 * instance method casts the stored native pointer to the native record type and forwards its
 * arguments, converting enums by numeric value. It then calls GC.KeepAlive so the wrapper cannot
 * be finalized during the native call. The static lookups turn a managed context into a native
 * context pointer through NativeContext and return wrappers that own the native record they
 * receive. Freeing goes through FinalizeNative, which Dispose reaches on both the explicit path
 * and the finalizer path.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBAccess : CDPersistentAccess 
    {
        
        /// <summary>
        /// ownNativeInstance is handed to the base, and FinalizeNative later deletes the native
        /// record only when the wrapper owns it.
        /// </summary>
        public unsafe CBAccess(global::CBAccess* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentAccess*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Passes no ownership flag, so whether this wrapper owns the native record is left to the
        /// base constructor's default.
        /// </summary>
        public unsafe CBAccess(global::CBAccess* native)
            : base((global::CDPersistentAccess*) native)
        {
        }
        
         /// <summary>
         /// Wraps an existing native address without copying the record; an IntPtr.Zero address
         /// gives a wrapper holding a null pointer, not a null result.
         /// </summary>
         public static unsafe CBAccess __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAccess((global::CBAccess*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CBAccess __CreateInstance(System.IntPtr native)
        {
            return new CBAccess((global::CBAccess*) native.ToPointer());
        }
        /// <summary>
        /// Goes through FinalizeNative, so it frees the native record only under the same ownership
        /// and null checks.
        /// </summary>
        private void DestroyManaged()
        {
             FinalizeNative();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsParentOption(DalbeZa.nsAccessRightModule.AccessRightModule module, uint option)
        {
            // The managed module enum is cast to the native one by numeric value, so both enums
            // must keep the same numbering for the right module to be checked.
            var __ret =((global::CBAccess*)NativePtr)->IsParentOption(((global::nsAccessRightModule.AccessRightModule)module), option);
            // Keeps this wrapper reachable until the native call returns; without it, the
            // finalizer could delete the native record while IsParentOption is still running on
            // it.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDefaultAccess()
        {
            ((global::CBAccess*)NativePtr)->SetDefaultAccess();
            GC.KeepAlive(this);
        }
        
        public unsafe void EncryptPassword()
        {
            ((global::CBAccess*)NativePtr)->EncryptPassword();
            GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsManager()
        {
            var __ret =((global::CBAccess*)NativePtr)->IsManager();
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanManageRemoteAccessForUsers()
        {
            var __ret =((global::CBAccess*)NativePtr)->CanManageRemoteAccessForUsers();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe DalbeZa.nsAccessLevel.AccessLevel GetLevel(DalbeZa.nsAccessRightModule.AccessRightModule module)
        {
            // Asks for the level of one module; the overload without arguments asks for the level
            // of the whole record, and the third overload narrows it to one option within a
            // module.
            var __ret =((global::CBAccess*)NativePtr)->GetLevel(((global::nsAccessRightModule.AccessRightModule)module));
            GC.KeepAlive(this);
            // The native level is cast back to the managed enum by value, so a native value with
            // no matching managed member still comes through as an unnamed enum value.
            return (DalbeZa.nsAccessLevel.AccessLevel)__ret;
        }
        
        public unsafe DalbeZa.nsAccessLevel.AccessLevel GetLevel()
        {
            var __ret =((global::CBAccess*)NativePtr)->GetLevel();
            GC.KeepAlive(this);
            return (DalbeZa.nsAccessLevel.AccessLevel)__ret;
        }
        
        public unsafe DalbeZa.nsAccessLevel.AccessLevel GetLevel(DalbeZa.nsAccessRightModule.AccessRightModule module, uint iOption)
        {
            var __ret =((global::CBAccess*)NativePtr)->GetLevel(((global::nsAccessRightModule.AccessRightModule)module), iOption);
            GC.KeepAlive(this);
            return (DalbeZa.nsAccessLevel.AccessLevel)__ret;
        }
        
        public unsafe void SetLevel(DalbeZa.nsAccessRightModule.AccessRightModule module, DalbeZa.nsAccessLevel.AccessLevel accessLevel)
        {
            ((global::CBAccess*)NativePtr)->SetLevel(((global::nsAccessRightModule.AccessRightModule)module), ((global::nsAccessLevel.AccessLevel)accessLevel));
            GC.KeepAlive(this);
        }
        
        public unsafe void SetLevel(DalbeZa.nsAccessLevel.AccessLevel accessLevel)
        {
            ((global::CBAccess*)NativePtr)->SetLevel(((global::nsAccessLevel.AccessLevel)accessLevel));
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The argument order differs from the two-argument overload: module first, then option
        /// index, then level.
        /// </summary>
        public unsafe void SetLevel(DalbeZa.nsAccessRightModule.AccessRightModule module, uint iOption, DalbeZa.nsAccessLevel.AccessLevel level)
        {
            ((global::CBAccess*)NativePtr)->SetLevel(((global::nsAccessRightModule.AccessRightModule)module), iOption, ((global::nsAccessLevel.AccessLevel)level));
            GC.KeepAlive(this);
        }
        
        public unsafe void InitialiseNewUserOptions()
        {
            ((global::CBAccess*)NativePtr)->InitialiseNewUserOptions();
            GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsAccessRightsChecksumValid()
        {
            var __ret =((global::CBAccess*)NativePtr)->IsAccessRightsChecksumValid();
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ClearRemoteAccessData()
        {
            var __ret =((global::CBAccess*)NativePtr)->ClearRemoteAccessData();
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetCriteriaState(int iLedger, int bOn)
        {
            // bOn is an int passed through unchanged, so any integer reaches the native call, not
            // just 0 or 1.
            var __ret =((global::CBAccess*)NativePtr)->SetCriteriaState(iLedger, bOn);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetCriteriaState(int iLedger)
        {
            var __ret =((global::CBAccess*)NativePtr)->GetCriteriaState(iLedger);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Sort index and sort order are separate values kept per type; their setters report the
        /// native call's result as a bool.
        /// </summary>
        public unsafe int GetSortIndex(int iType)
        {
            var __ret =((global::CBAccess*)NativePtr)->GetSortIndex(iType);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetSortIndex(int iType, int iIndex)
        {
            var __ret =((global::CBAccess*)NativePtr)->SetSortIndex(iType, iIndex);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetSortOrder(int iType)
        {
            var __ret =((global::CBAccess*)NativePtr)->GetSortOrder(iType);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetSortOrder(int iType, int iIndex)
        {
            var __ret =((global::CBAccess*)NativePtr)->SetSortOrder(iType, iIndex);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void CalculateAndSetAccessRightsChecksum()
        {
            ((global::CBAccess*)NativePtr)->CalculateAndSetAccessRightsChecksum();
            GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsChildOption(DalbeZa.nsAccessRightModule.AccessRightModule module, uint option)
        {
            // Static calls need no GC.KeepAlive, because no wrapper instance is involved.
            var __ret = global::CBAccess.IsChildOption(((global::nsAccessRightModule.AccessRightModule)module), option);
            return __ret;
        }
        
        public static unsafe int GetNumberOfOptionsForModule(DalbeZa.nsAccessRightModule.AccessRightModule module)
        {
            var __ret = global::CBAccess.GetNumberOfOptionsForModule(((global::nsAccessRightModule.AccessRightModule)module));
            return __ret;
        }
        
        public static unsafe void SetDefaultGraphOptions(accessoptionsmap opt)
        {
            // The native function takes a reference, so null is refused here before any native
            // call is made.
            if (ReferenceEquals(opt, null)) {
                throw new global::System.ArgumentNullException("opt", "Cannot be null because it is a C++ reference (&).");
            }
            
            global::CBAccess.SetDefaultGraphOptions(opt.NativePtr);
        }
        
        public static unsafe int GetNumberOfUsersWithRemoteAccess(CDContext context)
        {
            if (ReferenceEquals(context, null)) {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            
            global::DDataContext* __native = context.NativePtr;
            // A non-null data-context pointer is moved back 4 bytes to reach the enclosing native
            // context; a null pointer stays null instead of becoming an address just below zero.
            var __arg0 = __native != null ? (global::CDContext*)((byte*)__native - 4) : null;
            var __ret = global::CBAccess.GetNumberOfUsersWithRemoteAccess(__arg0);
            return __ret;
        }
        
        /// <summary>
        /// The manager's access record, owned by the returned wrapper.
        /// </summary>
        public static unsafe CBAccess GetAccessForManager(CDContext context)
        {
            var __ret = global::CBAccess.GetAccessForManager(NativeContext(context));
            // Dispose the returned wrapper to release the native record promptly; otherwise the
            // finalizer deletes it later through FinalizeNative.
            return __ret == null ? null : new CBAccess(__ret, true);
        }
        
        /// <summary>
        /// The access record of the user with the given log-on name, or null when there is none.
        /// </summary>
        public static unsafe CBAccess FindAccesForUser(CDContext context, string logOnName)
        {
            // Copies the name into unmanaged memory as a null-terminated ANSI string; characters
            // outside the system ANSI code page do not survive the copy, and a null name becomes a
            // null pointer.
            IntPtr __arg1 = Marshal.StringToHGlobalAnsi(logOnName);
            try
            {
                var __ret = global::CBAccess.FindAccesForUser(NativeContext(context), (sbyte*)__arg1);
                return __ret == null ? null : new CBAccess(__ret, true);
            }
            finally
            {
                // Runs even when the native call throws, so the copied name is freed on every
                // path; the native side cannot use the pointer after it returns.
                Marshal.FreeHGlobal(__arg1);
            }
        }
        
        /// <summary>
        /// The access record of the user with the given log-on name; a new record (IsNew) when there
        /// is none yet.
        /// </summary>
        public static unsafe CBAccess CreateAccessForUser(CDContext context, string logOnName)
        {
            IntPtr __arg1 = Marshal.StringToHGlobalAnsi(logOnName);
            try
            {
                // The returned wrapper owns the record, as in FindAccesForUser, whether the record
                // was found or newly created.
                var __ret = global::CBAccess.CreateAccessForUser(NativeContext(context), (sbyte*)__arg1);
                return __ret == null ? null : new CBAccess(__ret, true);
            }
            finally
            {
                Marshal.FreeHGlobal(__arg1);
            }
        }
        
        /// <summary>
        /// The native context behind the wrapper: its pointer addresses the data-context part, 4
        /// bytes into the native context (as in GetNumberOfUsersWithRemoteAccess).
        /// </summary>
        private static unsafe global::CDContext* NativeContext(CDContext context)
        {
            // Throws before any pointer arithmetic, so GetAccessForManager, FindAccesForUser and
            // CreateAccessForUser all fail on a null context with the parameter name context.
            if (ReferenceEquals(context, null)) {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            global::DDataContext* __native = context.NativePtr;
            return __native != null ? (global::CDContext*)((byte*)__native - 4) : null;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool AccessRightChecksumValidate(accessmap pUserAcess, setupmap companySetup)
        {
            // Unlike the reference parameters above, these arguments are read without a null
            // check, so passing null throws NullReferenceException here.
            var __arg0 = pUserAcess.NativePtr;
            var __arg1 = companySetup.NativePtr;
            var __ret = global::CBAccess.AccessRightChecksumValidate(__arg0, __arg1);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsFilterAllowed(int iType)
        {
            var __ret = global::CBAccess.IsFilterAllowed(iType);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsSortingAllowed(int iType)
        {
            var __ret = global::CBAccess.IsSortingAllowed(iType);
            return __ret;
        }
        
        /// <summary>
        /// A_0 is true for an explicit Dispose and false from the finalizer; both paths free the
        /// native record first, and the finally blocks make base.Dispose run with the same flag
        /// even if deletion throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0) {
                try {
                    
                    FinalizeNative();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    
                    FinalizeNative();
                } finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Explicit values fix each member's integer, so reordering the members leaves conversions
        /// to and from int unchanged.
        /// </summary>
        public enum LogonNameValidity
        {
            Valid = 0,
            IsEmpty = 1,
            IsManagerReserved = 2,
            IsReserved = 3,
            AlreadyExists = 4,
            AlreadyExistsPartial = 5,
        }
        
        public enum PasswordValidity
        {
            Valid = 0,
            PasswordsDontMatch = 1,
            EmptyPassword = 2,
            EmptySecurityQuestion = 3,
            EmptySecurityAnswer = 4,
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the size of the native CBAccess rather than its base, matching the type
                // this wrapper was built for.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccess));
            }
        }
    }
}
