/*
 * Wraps a native sopcriteria record held in unmanaged memory in a managed object. Its bytes are
 * exposed as typed properties at fixed offsets. The properties read and write that memory directly
 * through nativePointer. The Get/Set, padding and Initialise methods instead pass the same pointer
 * to native functions on Module1 and then call GC.KeepAlive. Whether Dispose frees the block
 * depends on the ownership flag given at construction. Freeing clears the pointer first, so a
 * second Dispose does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class sopcriteria : ICppInstance, IDisposable
    {
        global::sopcriteria* nativePointer;
    
        /// <summary>
        /// True when this wrapper must free the native block. Only the constructors set it, so a
        /// wrapper built with the one-argument constructor or the one-argument __CreateInstance
        /// never frees its memory.
        /// </summary>
        protected bool __ownsNativeInstance;
    
        /// <summary>
        /// Setting this swaps the pointer without freeing the previous block or changing
        /// __ownsNativeInstance, so the existing ownership flag then applies to the new pointer.
        /// </summary>
        public global::sopcriteria* NativePtr
        {
            get
            {
                return nativePointer;
            }
            
            set
            {
                nativePointer = value;
            }
        }
    
        /// <summary>
        /// Converts between the raw pointer and IntPtr. The setter, like NativePtr's, replaces the
        /// pointer without releasing the old one.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                var instance = new IntPtr(nativePointer);
                return instance;
            }
    
            set
            {
                nativePointer = (global::sopcriteria*)value.ToPointer();
            }
        }
    
        public sopcriteria(global::sopcriteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePointer = native;
        }
    
        /// <summary>
        /// Borrowing constructor: the caller keeps ownership, so Dispose leaves the native memory
        /// alone.
        /// </summary>
        public sopcriteria(global::sopcriteria* native)
        {
            __ownsNativeInstance = false;
            nativePointer = native;
        }
    
        /// <summary>
        /// Reinterprets an IntPtr as the native pointer. IntPtr.Zero yields a wrapper whose pointer
        /// is null.
        /// </summary>
        public static sopcriteria __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new sopcriteria((global::sopcriteria*) native.ToPointer(), __ownsNativeInstance);
        }
    
        public static sopcriteria __CreateInstance(IntPtr native)
        {
            return new sopcriteria((global::sopcriteria*) native.ToPointer());
        }
    
        /// <summary>
        /// Dispose(true) path. It does exactly the same work as the non-disposing path.
        /// </summary>
        void DestroyInstance()
        {
            FinalizeInstance();
        }
    
        /// <summary>
        /// Frees the block only when it is owned and not already freed. The pointer is cleared
        /// before Module1.delete, so a repeated call sees null and skips the delete. The 58 passed
        /// equals the offset just past dfAmount, 42 + 2 × 8.
        /// </summary>
        void FinalizeInstance()
        {
            if (__ownsNativeInstance)
            {
                var instance = nativePointer;
                if (instance != null)
                {
                    var toDelete = instance;
                    nativePointer = null;
                    Module1.delete((void*) toDelete, 58U);
                }
            }
            
            // Keeps this wrapper reachable until the release step above has finished.
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Bytes 0 to 4. The getter copies them into a new array, so editing the returned array
        /// does not change native memory. Assign the array back through the setter to write it.
        /// </summary>
        public sbyte[] cCheck
        {
            get
            {
                if (nativePointer == null)
                    return null;
    
                var __value = new sbyte[5];
                for (int i = 0; i < 5; i++)
                     __value[i] = ((sbyte*) nativePointer)[i];
    
                return __value;
    
            }
            
            set
            {
                // A null assignment is ignored and leaves the native bytes unchanged. Any length
                // other than 5 throws before a single byte is written.
                if (value == null)
                    return;
                    
                if (value.Length != 5)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
    
                for (int i = 0; i < 5; i++)
                     ((sbyte*) nativePointer)[i] = value[i];
            }
        }
    
        /// <summary>
        /// Single byte at offset 5, between cCheck (0 to 4) and cType (6 to 10). It is read and
        /// written directly with no null-pointer check.
        /// </summary>
        public sbyte cStatus
        {
            get
            {
                return *((sbyte*) nativePointer + 5);
            }
            
            set
            {
                *((sbyte*) nativePointer + 5) = value;
            }
        }
    
        /// <summary>
        /// Bytes 6 to 10, copied out and in the same way as cCheck: a fresh array on read, and
        /// exactly five elements required on write.
        /// </summary>
        public sbyte[] cType
        {
            get
            {
                if ((IntPtr) ((sbyte*) nativePointer + 6) == IntPtr.Zero)
                    return null;
    
                var __value = new sbyte[5];
                for (int i = 0; i < 5; i++)
                     __value[i] = ((sbyte*) nativePointer + 6)[i];
    
                return __value;
    
            }
            
            set
            {
                if (value == null)
                    return;
                    
                if (value.Length != 5)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
    
                for (int i = 0; i < 5; i++)
                     ((sbyte*) nativePointer + 6)[i] = value[i];
            }
        }
    
        /// <summary>
        /// Unsigned byte at offset 11, the last byte before lNumber.
        /// </summary>
        public byte cReserved
        {
            get
            {
                return *((byte*) nativePointer + 11);
            }
            
            set
            {
                *((byte*) nativePointer + 11) = value;
            }
        }
    
        /// <summary>
        /// Two 32-bit ints at offsets 12 to 19. The setter requires exactly two elements and
        /// ignores null.
        /// </summary>
        public int[] lNumber
        {
            get
            {
                if ((IntPtr) ((byte*) nativePointer + 12) == IntPtr.Zero)
                    return null;
    
                var __value = new int[2];
                for (int i = 0; i < 2; i++)
                     __value[i] = ((int*) ((byte*) nativePointer + 12))[i];
    
                return __value;
    
            }
            
            set
            {
                if (value == null)
                    return;
                    
                if (value.Length != 2)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
    
                for (int i = 0; i < 2; i++)
                     ((int*) ((byte*) nativePointer + 12))[i] = value[i];
            }
        }
    
        /// <summary>
        /// Two unsigned 16-bit values at offsets 38 to 41. dfAmount starts directly after them.
        /// </summary>
        public ushort[] iDate
        {
            get
            {
                if ((IntPtr) ((byte*) nativePointer + 38) == IntPtr.Zero)
                    return null;
    
                var __value = new ushort[2];
                for (int i = 0; i < 2; i++)
                     __value[i] = ((ushort*) ((byte*) nativePointer + 38))[i];
    
                return __value;
    
            }
            
            set
            {
                if (value == null)
                    return;
                    
                if (value.Length != 2)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
    
                for (int i = 0; i < 2; i++)
                     ((ushort*) ((byte*) nativePointer + 38))[i] = value[i];
            }
        }
    
        /// <summary>
        /// Two doubles at offsets 42 to 57. The loop advances the pointer 8 bytes per element, so
        /// element 0 is read at 42 and element 1 at 50.
        /// </summary>
        public double[] dfAmount
        {
            get
            {
                void* __value = (byte*) nativePointer + 42;
                if (__value == null)
                    return null;
    
                var array = new double[2];
                for (int i = 0; i < 2; i++, __value = (byte*) __value + 8)
                     array[i] = *(double*) __value;
    
                return array;
            }
            
            set
            {
                if (value == null)
                    return;
                    
                if (value.Length != 2)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
    
                void* __value = (byte*) nativePointer + 42;
                for (int i = 0; i < 2; i++, __value = (byte*) __value + 8)
                     *(double*) __value = value[i];
            }
        }
    
        /// <summary>
        /// Unlike cStatus, this goes through a native function on Module1 rather than reading
        /// offset 5 directly. GC.KeepAlive keeps the wrapper reachable until that call returns.
        /// </summary>
        public sbyte GetStatus()
        {
            var __ret = Module1.ajwk(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetStatus(sbyte value)
        {
            Module1.ajwj(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public byte GetReserved()
        {
            var __ret = Module1.ajwf(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetReserved(byte value)
        {
            Module1.ajwe(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// The index is handed straight to the native function, with no range check on the managed
        /// side.
        /// </summary>
        public int GetNumberElement(int index)
        {
            var __ret = Module1.ajwd(nativePointer, index);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public int GetNumberElementCount()
        {
            var __ret = Module1.ajwc(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        /// <summary>
        /// Argument order is value first, then index, and both are passed on in that order.
        /// </summary>
        public void SetNumberElement(int value, int index)
        {
            Module1.ajwb(nativePointer, value, index);
            GC.KeepAlive(this);
        }
    
        public int GetAccRefElementCount()
        {
            var __ret = Module1.ajvy(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public ushort GetDateElement(int index)
        {
            var __ret = Module1.ajvw(nativePointer, index);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public int GetDateElementCount()
        {
            var __ret = Module1.ajvv(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetDateElement(ushort value, int index)
        {
            Module1.ajvu(nativePointer, value, index);
            GC.KeepAlive(this);
        }
    
        public double GetAmountElement(int index)
        {
            var __ret = Module1.ajvt(nativePointer, index);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public int GetAmountElementCount()
        {
            var __ret = Module1.ajvs(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetAmountElement(double value, int index)
        {
            Module1.ajvr(nativePointer, value, index);
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// These three methods act on the whole record through Module1 and return no value, so
        /// callers read the properties afterwards to see what changed.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ajvq(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void AddSpacePadding()
        {
            Module1.ajvp(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void Initialise()
        {
            Module1.ajvo(nativePointer);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in FinalizeInstance. The disposing flag only chooses whether the call
        /// goes through DestroyInstance.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyInstance();
            }
            else
            {
                FinalizeInstance();
            }
        }
    
        /// <summary>
        /// Releases the native block if it is owned, then tells the GC not to run a finalizer for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
