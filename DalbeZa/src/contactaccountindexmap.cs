/*
 * Wraps a native contactaccountindexmap record made of a one-byte type, a 9-byte account buffer
 * and a four-byte record number. These are reachable through properties at fixed offsets or
 * through Module1 Get/Set functions. Deletion on Dispose happens only when the wrapper owns the
 * record.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class contactaccountindexmap : ICppInstance, IDisposable
    {
        public global::contactaccountindexmap* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::contactaccountindexmap*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Set once by the constructor; false for the single-argument constructor and the
        /// IntPtr-only factory.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public contactaccountindexmap(global::contactaccountindexmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public contactaccountindexmap(global::contactaccountindexmap* native)
            : this(native, false)
        {
        }
        
        public static contactaccountindexmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new contactaccountindexmap((global::contactaccountindexmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static contactaccountindexmap __CreateInstance(global::System.IntPtr native)
        {
            return new contactaccountindexmap((global::contactaccountindexmap*) native.ToPointer());
        }

        /// <summary>
        /// Clears NativePtr before Module1.delete, so a repeated Dispose sees null and skips. A
        /// wrapper that does not own the record deletes nothing.
        /// </summary>
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::System.IntPtr __native = new global::System.IntPtr(NativePtr);
                    NativePtr = (global::contactaccountindexmap*) 0;
                    global::Module1.delete(__native.ToPointer(), 14);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Byte 0 of the record.
        /// </summary>
        public sbyte cType
        {
            get { return *(sbyte*)NativePtr; }
            set { *(sbyte*)NativePtr = value; }
        }

        /// <summary>
        /// Occupies bytes 1 to 9. The getter copies them into a new array, so changes to that array
        /// reach the record only by assigning it back.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                sbyte* field = (sbyte*)NativePtr + 1;
                sbyte[] result = null;
                if (field != null)
                {
                    result = new sbyte[9];
                    for (int i = 0; i < 9; ++i)
                        result[i] = field[i];
                }
                return result;
            }
            set
            {
                // Null is ignored. Anything but a 9-byte array throws before copying, leaving the
                // buffer intact.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* field = (sbyte*)NativePtr + 1;
                    for (int i = 0; i < 9; ++i)
                        field[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Packed right after szAccount, at 1 + 9 = 10, with no alignment padding.
        /// </summary>
        public uint nRecNo
        {
            get { return *(uint*)((byte*)NativePtr + 10); }
            set { *(uint*)((byte*)NativePtr + 10) = value; }
        }

        /// <summary>
        /// The leading underscore avoids hiding object.GetType(). The value comes from the native
        /// function rather than from the cType byte the property reads.
        /// </summary>
        public sbyte _GetType()
        {
            sbyte result = Module1.contactaccountindexmap_GetType(NativePtr);
            // Keeps the wrapper reachable until the native call returns.
            GC.KeepAlive(this);
            return result;
        }

        public void SetType(sbyte value)
        {
            Module1.contactaccountindexmap_SetType(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetRecNo()
        {
            uint result = Module1.contactaccountindexmap_GetRecNo(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetRecNo(uint value)
        {
            Module1.contactaccountindexmap_SetRecNo(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.contactaccountindexmap_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.contactaccountindexmap_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.contactaccountindexmap_Initialise(NativePtr);
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Either path ends in DisposeNative, so the result turns on ownership alone.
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
    
        /// <summary>
        /// SuppressFinalize after the release stops any later finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
