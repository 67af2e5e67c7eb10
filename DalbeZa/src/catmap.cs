/*
 * Wraps a native catmap record that holds three fixed character buffers and a RecordFooter: a
 * 61-byte szName, then two 9-byte fields, szLow and szHigh. The wrapper keeps only a pointer to
 * the record and an ownership flag. Each buffer property copies bytes between a new managed array
 * and the record. The padding and Initialise methods pass the pointer to Module1. Dispose frees
 * the record through Module1.delete_ only if the wrapper was created as its owner, and then clears
 * the pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe class catmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// The only link to the record; every property and method works on the memory at this
        /// address rather than on a copy.
        /// </summary>
        private global::catmap* __nativePtr;
        
        public global::catmap* NativePtr {
            get {
                return __nativePtr;
            }
            
            set {
                __nativePtr = value;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        #region Field Properties
        
        public global::System.SByte[] szName {
            get {
                var __ptr = (sbyte*)((global::catmap*)this.NativePtr + 0);
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    // With a null NativePtr the offset-0 pointer stays null and the getter returns
                    // null instead of an array.
                    __ret = new global::System.SByte[61];
                    for (int i = 0; i < 61; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((global::catmap*)this.NativePtr)->szName[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szLow {
            get {
                // Byte 61 is where the 61-byte szName ends. The getter reads at this fixed offset
                // while the setter writes through the struct field, so the two agree only while
                // the native layout places szLow there.
                var __ptr = (sbyte*)this.NativePtr + 61;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[9];
                    for (int i = 0; i < 9; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    // Any length but 9 throws before a byte is copied; a null value leaves the
                    // field untouched.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                        ((global::catmap*)this.NativePtr)->szLow[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szHigh {
            get {
                // Byte 70 is 61 for szName plus 9 for szLow.
                var __ptr = (sbyte*)this.NativePtr + 70;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[9];
                    for (int i = 0; i < 9; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                        ((global::catmap*)this.NativePtr)->szHigh[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public RecordFooter _recordFooter {
            get {
                // Byte 79 is 70 plus the 9 bytes of szHigh; a new RecordFooter is made over that
                // address on each read.
                var __ptr = (global::RecordFooter*)((byte*)this.NativePtr + 79);
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter(__ptr);
                return __result0;
            }
        }
        
        #endregion
        
        public catmap(global::catmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Without an ownership argument the wrapper treats the record as borrowed, so Dispose will
        /// not free it.
        /// </summary>
        public catmap(global::catmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the raw address straight to a record pointer; nothing checks that it points at a
        /// catmap.
        /// </summary>
        public static catmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new catmap((global::catmap*) native, __ownsNativeInstance);
        }
        
        public static catmap __CreateInstance(global::System.IntPtr native)
        {
            return new catmap((global::catmap*) native);
        }
        
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            
            // Swaps the address without freeing the old record or changing __ownsNativeInstance,
            // so an owning wrapper later frees whichever address was set last.
            set {
                NativePtr = (global::catmap*) value;
            }
        }
        
        private void __Dispose()
        {
            __DisposeNative();
        }
        
        private void __DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = (global::catmap*) NativePtr;
                if (__native != null)
                {
                    // Nulling the pointer before the delete makes a second Dispose free nothing.
                    NativePtr = null;
                    global::Module1.delete_(__native, 112);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        // Remove any space padding from the end of character fields..
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
            // Keeps the wrapper reachable until the native call has returned.
            global::System.GC.KeepAlive(this);
        }
        
        // Add any space padding to the end of character fields..
        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        // Initialise this object..
        public unsafe void Initialise()
        {
            Module1.Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__Dispose();
            else
                this.__DisposeNative();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to run a finalizer for this object once the record has been
            // released.
            GC.SuppressFinalize((object) this);
        }
    }
}
