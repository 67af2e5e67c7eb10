/*
 * Wraps a native companysetup record whose only directly exposed field is a 61-byte name buffer at
 * offset 0. Name and address lines come back as strings through Module1 functions, with
 * GetAddressElementCount giving the bound for GetAddressElement. Dispose frees the record only for
 * an owning wrapper.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class companysetup : ICppInstance, IDisposable
    {
        public global::companysetup* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::companysetup*) value.ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        public companysetup(global::companysetup* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning by default, so Dispose will not free the record.
        /// </summary>
        public companysetup(global::companysetup* native)
            : this(native, false)
        {
        }
        
        public static companysetup __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new companysetup((global::companysetup*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static companysetup __CreateInstance(global::System.IntPtr native)
        {
            return new companysetup((global::companysetup*) native.ToPointer());
        }

        /// <summary>
        /// Deletes only when the record is owned and the pointer is set. NativePtr is zeroed before
        /// the Module1.delete call, so a second Dispose finds null and skips.
        /// </summary>
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::System.IntPtr __native = new global::System.IntPtr(NativePtr);
                    NativePtr = (global::companysetup*) 0;
                    global::Module1.delete(__native.ToPointer(), 366);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The copy loop is written inline here. The getter returns a fresh 61-byte array, so edits
        /// to it reach the record only through the setter.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte* field = (sbyte*)NativePtr;
                sbyte[] result = null;
                if (field != null)
                {
                    result = new sbyte[61];
                    for (int i = 0; i < 61; ++i)
                        result[i] = field[i];
                }
                return result;
            }
            set
            {
                // Null is ignored. A length other than 61 throws before any byte is written, so
                // the buffer is never partly overwritten.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* field = (sbyte*)NativePtr;
                    for (int i = 0; i < 61; ++i)
                        field[i] = value[i];
                }
            }
        }

        public int GetAddressElementCount()
        {
            int result = Module1.companysetup_GetAddressElementCount(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The company name as the engine reads it from szName.
        /// </summary>
        public string GetName()
        {
            sbyte* result = Module1.companysetup_GetName(NativePtr);
            GC.KeepAlive(this);
            // ReadCString is given the address of the local pointer returned by the native call,
            // and its string is returned unchanged.
            return Module1.ReadCString(&result);
        }

        /// <summary>
        /// One line of the company address; index runs below GetAddressElementCount().
        /// </summary>
        public string GetAddressElement(int index)
        {
            // The index is passed straight through; the wrapper does not check it against
            // GetAddressElementCount.
            sbyte* result = Module1.companysetup_GetAddressElement(NativePtr, index);
            GC.KeepAlive(this);
            return Module1.ReadCString(&result);
        }

        public void RemoveSpacePadding()
        {
            Module1.companysetup_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.companysetup_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.companysetup_Initialise(NativePtr);
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Both branches reach DisposeNative, so ownership alone decides whether the record is
        /// freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                DisposeNative();
            }
        }
    
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
