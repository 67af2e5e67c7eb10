/*
 * Gives managed access to a packed native record of 2625 bytes. Its fields are read and written
 * directly at fixed byte offsets, and exported native functions provide typed accessors and
 * whole-record operations. Text fields are fixed-size sbyte buffers, copied out on every get and
 * copied back in full on every set, so edits to a returned array reach the record only through the
 * setter. Nested parts (options, hidden states, footer) come back as wrappers over addresses
 * inside the same block, so they are usable only while that block is alive. An owning wrapper
 * frees the block as raw memory without a native destructor.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class accessmap : ICppInstance, IDisposable
    {
        private global::accessmap* nativePtr;

        protected bool __ownsNativeInstance;

        public global::accessmap* NativePtr
        {
            get
            {
                return nativePtr;
            }
            
            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) nativePtr);
            }

            set
            {
                // The setter repoints the wrapper without freeing the previous record or changing
                // ownership.
                nativePtr = (global::accessmap*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Wraps an existing record; ownNativeInstance decides whether Dispose frees the 2625
        /// bytes.
        /// </summary>
        public accessmap(global::accessmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form that never frees the record.
        /// </summary>
        public accessmap(global::accessmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static accessmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accessmap(((global::accessmap*) (native.ToPointer())), __ownsNativeInstance);
        }
        
        public static accessmap __CreateInstance(IntPtr native)
        {
            return new accessmap(((global::accessmap*) (native.ToPointer())));
        }

        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DisposeUnlocked through the pass-through Destruct.
            if (disposing)
            {
                this.Destruct();
            }
            else
            {
                this.DisposeUnlocked();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        private void Destruct()
        {
            DisposeUnlocked();
        }
        
        private void DisposeUnlocked()
        {
            if (__ownsNativeInstance)
            {
                global::accessmap* __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    // The field is cleared before the free, so a second Dispose finds null and
                    // frees nothing.
                    nativePtr = null;
                    // Frees all 2625 bytes as plain memory; no native destructor runs for this
                    // type.
                    global::Module1.delete(((void*) (__to_delete)), 2625U);
                }
            }

            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Bytes 0 to 32. Fields sit back to back with no alignment padding. For example,
        /// szFirstName at 2057 plus 61 bytes gives 2118, where szLastName starts.
        /// </summary>
        public sbyte[] szLogOnName
        {
            get
            {
                int i = 0;
                sbyte[] result = null;
                // Only this buffer tests NativePtr itself, returning null when the wrapper holds
                // no record.
                if (NativePtr != null)
                {
                    result = new sbyte[33];
                    for (i = 0; i < 33; i++)
                        result[i] = *((sbyte*) NativePtr + i);
                }

                return result;
            }
            
            set
            {
                // A null value is ignored. Any length other than 33 throws before a byte is
                // written, so a partial copy cannot occur.
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // Copies exactly the bytes given and adds no terminator, so any trailing zero
                    // must already be in the array.
                    for (int i = 0; i < 33; i++)
                        *((sbyte*) NativePtr + i) = ((sbyte) (value[i]));
                }
            }
        }
        
        public accessoptionsmap options
        {
            get
            {
                global::accessmap* native = NativePtr;
                // Wrapper over the bytes starting at 746; it shares memory with this record
                // instead of copying it.
                return (byte*) native + 746 == null ? null : new accessoptionsmap(((global::accessoptionsmap*) ((byte*) native + 746)));
            }
        }
        
        public sbyte[] szPassword
        {
            get
            {
                int i = 0;
                sbyte[] result = null;
                if ((byte*) NativePtr + 1100 != null)
                {
                    // Returns a fresh 128-byte copy of the bytes at 1100; editing the copy leaves
                    // the record unchanged.
                    result = new sbyte[128];
                    for (i = 0; i < 128; i++)
                        result[i] = *((sbyte*) NativePtr + 1100 + i);
                }

                return result;
            }
            
            // Same rule as the other buffers: null does nothing, and a wrong length throws before
            // any write.
            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 128; i++)
                        *((sbyte*) NativePtr + 1100 + i) = ((sbyte) (value[i]));
                }
            }
        }
        
        public FlatNavCommandHiddenState[] HiddenStates
        {
            get
            {
                int offset;
                int index = 0;
                FlatNavCommandHiddenState[] result = null;
                if ((byte*) NativePtr + 1228 != null)
                {
                    // There are 23 elements of 36 bytes each. The loop stops at offset 828 = 23 ×
                    // 36, so element 5 begins at 1228 + 180 = 1408, and the block ends at 2056,
                    // where cUserType starts.
                    result = new FlatNavCommandHiddenState[23];
                    for (offset = 0, index = 0; offset < 828; offset += 36, index++)
                    {
                        // Each element is built from an address inside this record, not from a
                        // copy of its bytes. There is no setter, and the array is new on every
                        // get.
                        FlatNavCommandHiddenState __element = new FlatNavCommandHiddenState(((global::FlatNavCommandHiddenState*) ((byte*) NativePtr + offset + 1228)));
                        result[index] = __element;
                    }
                }

                return result;
            }
        }
        
        public sbyte cUserType
        {
            get
            {
                // A single byte at 2056, read and written with no null check, so a record must be
                // present.
                return *((sbyte*) NativePtr + 2056);
            }
            
            set
            {
                *((sbyte*) NativePtr + 2056) = value;
            }
        }
        
        public sbyte[] szFirstName
        {
            get
            {
                int i = 0;
                sbyte[] result = null;
                if ((byte*) NativePtr + 2057 != null)
                {
                    // 61 bytes at 2057, directly after cUserType, with the same copy-in and
                    // copy-out rules.
                    result = new sbyte[61];
                    for (i = 0; i < 61; i++)
                        result[i] = *((sbyte*) NativePtr + 2057 + i);
                }

                return result;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        *((sbyte*) NativePtr + 2057 + i) = ((sbyte) (value[i]));
                }
            }
        }
        
        public sbyte[] szLastName
        {
            get
            {
                int i = 0;
                sbyte[] result = null;
                if ((byte*) NativePtr + 2118 != null)
                {
                    // 61 bytes at 2118, ending at 2179, where szEmail begins.
                    result = new sbyte[61];
                    for (i = 0; i < 61; i++)
                        result[i] = *((sbyte*) NativePtr + 2118 + i);
                }

                return result;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        *((sbyte*) NativePtr + 2118 + i) = ((sbyte) (value[i]));
                }
            }
        }
        
        public sbyte[] szEmail
        {
            get
            {
                int i = 0;
                sbyte[] result = null;
                if ((byte*) NativePtr + 2179 != null)
                {
                    // 256 bytes at 2179, ending at 2435, where the first of the short flags
                    // begins.
                    result = new sbyte[256];
                    for (i = 0; i < 256; i++)
                        result[i] = *((sbyte*) NativePtr + 2179 + i);
                }

                return result;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; i++)
                        *((sbyte*) NativePtr + 2179 + i) = ((sbyte) (value[i]));
                }
            }
        }

        /// <summary>
        /// The four flags are 2-byte shorts at 2435, 2437, 2439 and 2441, at odd offsets because
        /// the record is packed. Their raw value is passed through and never converted to a bool.
        /// </summary>
        public short bHasRemoteAccess
        {
            get
            {
                return *((short*) ((byte*) NativePtr + 2435));
            }
            
            set
            {
                *((short*) ((byte*) NativePtr + 2435)) = value;
            }
        }
        
        public short bCanManageOtherUsers
        {
            get
            {
                return *((short*) ((byte*) NativePtr + 2437));
            }
            
            set
            {
                *((short*) ((byte*) NativePtr + 2437)) = value;
            }
        }
        
        public short bMustChangePasswordAtLogin
        {
            get
            {
                return *((short*) ((byte*) NativePtr + 2439));
            }
            
            set
            {
                *((short*) ((byte*) NativePtr + 2439)) = value;
            }
        }
        
        public short bPasswordNotRequired
        {
            get
            {
                return *((short*) ((byte*) NativePtr + 2441));
            }
            
            set
            {
                *((short*) ((byte*) NativePtr + 2441)) = value;
            }
        }
        
        /// <summary>
        /// An 8-byte double at 2443, immediately after the last flag (2441 + 2). The value is
        /// passed through unchanged.
        /// </summary>
        public double dLastLoginTime
        {
            get
            {
                return *((double*) ((byte*) NativePtr + 2443));
            }
            
            set
            {
                *((double*) ((byte*) NativePtr + 2443)) = value;
            }
        }
        
        public sbyte[] szAccessRightsChecksum
        {
            get
            {
                int i = 0;
                sbyte[] result = null;
                if ((byte*) NativePtr + 2451 != null)
                {
                    // 65 bytes at 2451, which is 2443 + 8.
                    result = new sbyte[65];
                    for (i = 0; i < 65; i++)
                        result[i] = *((sbyte*) NativePtr + 2451 + i);
                }

                return result;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 65)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 65; i++)
                        *((sbyte*) NativePtr + 2451 + i) = ((sbyte) (value[i]));
                }
            }
        }
        
        public sbyte[] szConnectedCloudUserID
        {
            get
            {
                int i = 0;
                sbyte[] result = null;
                if ((byte*) NativePtr + 2516 != null)
                {
                    // 38 bytes at 2516; the next buffer starts at 2516 + 38 = 2554.
                    result = new sbyte[38];
                    for (i = 0; i < 38; i++)
                        result[i] = *((sbyte*) NativePtr + 2516 + i);
                }

                return result;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 38; i++)
                        *((sbyte*) NativePtr + 2516 + i) = ((sbyte) (value[i]));
                }
            }
        }
        
        public sbyte[] szLordeRexUserID
        {
            get
            {
                int i = 0;
                sbyte[] result = null;
                if ((byte*) NativePtr + 2554 != null)
                {
                    // 38 bytes at 2554, ending at 2592, where the footer begins.
                    result = new sbyte[38];
                    for (i = 0; i < 38; i++)
                        result[i] = *((sbyte*) NativePtr + 2554 + i);
                }

                return result;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 38; i++)
                        *((sbyte*) NativePtr + 2554 + i) = ((sbyte) (value[i]));
                }
            }
        }
        
        public RecordFooter _recordFooter
        {
            get
            {
                global::accessmap* native = NativePtr;
                // Footer wrapper at 2592. Because DisposeUnlocked frees 2625 bytes, the footer
                // covers the last 33 bytes of the record.
                return (byte*) native + 2592 == null ? null : new RecordFooter(((global::RecordFooter*) ((byte*) native + 2592)));
            }
        }

        public accessoptionsmap RefOptions()
        {
            // Unlike the options property, this asks native code for the address, and a null
            // result gives a null wrapper.
            global::accessoptionsmap* __ret = global::Module1.accessmap_RefOptions(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret == null ? null : new accessoptionsmap(((global::accessoptionsmap*) (__ret)));
        }

        public nseUserType.eUserType GetUserType()
        {
            // The native enum value is cast straight across with no range check.
            global::nseUserType.eUserType __ret = global::Module1.accessmap_GetUserType(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return ((nseUserType.eUserType) (__ret));
        }

        public void SetUserType(nseUserType.eUserType value)
        {
            global::Module1.accessmap_SetUserType(((global::accessmap*) (NativePtr)), ((global::nseUserType.eUserType) (value)));
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The Get/Set pairs from here on go through native functions, while the b-prefixed
        /// properties above touch memory directly; the two are separate routes.
        /// </summary>
        public short GetHasRemoteAccess()
        {
            short __ret = global::Module1.accessmap_GetHasRemoteAccess(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetHasRemoteAccess(short value)
        {
            global::Module1.accessmap_SetHasRemoteAccess(((global::accessmap*) (NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public short GetCanManageOtherUsers()
        {
            short __ret = global::Module1.accessmap_GetCanManageOtherUsers(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCanManageOtherUsers(short value)
        {
            global::Module1.accessmap_SetCanManageOtherUsers(((global::accessmap*) (NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public short GetMustChangePasswordAtLogin()
        {
            short __ret = global::Module1.accessmap_GetMustChangePasswordAtLogin(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetMustChangePasswordAtLogin(short value)
        {
            global::Module1.accessmap_SetMustChangePasswordAtLogin(((global::accessmap*) (NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public short GetPasswordNotRequired()
        {
            short __ret = global::Module1.accessmap_GetPasswordNotRequired(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordNotRequired(short value)
        {
            global::Module1.accessmap_SetPasswordNotRequired(((global::accessmap*) (NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public double GetLastLoginTime()
        {
            double __ret = global::Module1.accessmap_GetLastLoginTime(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastLoginTime(double value)
        {
            global::Module1.accessmap_SetLastLoginTime(((global::accessmap*) (NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Changes the record in place through native code. Any buffer copied out earlier through a
        /// getter is not refreshed.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.accessmap_RemoveSpacePadding(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.accessmap_AddSpacePadding(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native in-place initialisation. Wrappers already taken from options, HiddenStates or
        /// _recordFooter keep pointing at the same addresses.
        /// </summary>
        public void Initialise()
        {
            global::Module1.accessmap_Initialise(((global::accessmap*) (NativePtr)));
            System.GC.KeepAlive(this);
        }
    }
}
