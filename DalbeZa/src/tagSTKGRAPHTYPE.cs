/*
 * Wraps a 16-byte native tagSTKGRAPHTYPE record that holds eight 16-bit fields at even offsets 0
 * through 14. Each field is exposed as a property that reads or writes memory directly. Every
 * field also has a Get/Set method pair that calls a separate native function on Module1 with the
 * same pointer, then keeps the wrapper alive until it returns. Dispose releases the block only
 * when this wrapper owns it, clearing the pointer first so the release happens once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    unsafe public class tagSTKGRAPHTYPE : ICppInstance, IDisposable
    {
        global::tagSTKGRAPHTYPE* nativePointer;

        /// <summary>
        /// Chosen at construction. The two-argument constructor and __CreateInstance overload take
        /// it from the caller; the others set it to false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::tagSTKGRAPHTYPE* NativePtr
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
        /// The setter replaces the pointer without freeing the earlier block.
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
                nativePointer = (global::tagSTKGRAPHTYPE*)value.ToPointer();
            }
        }

        public tagSTKGRAPHTYPE(global::tagSTKGRAPHTYPE* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePointer = native;
        }

        public tagSTKGRAPHTYPE(global::tagSTKGRAPHTYPE* native)
        {
            __ownsNativeInstance = false;
            nativePointer = native;
        }
    
        /// <summary>
        /// Reinterprets the IntPtr as the native pointer. The caller's flag decides whether Dispose
        /// will free it.
        /// </summary>
        public static tagSTKGRAPHTYPE __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagSTKGRAPHTYPE((global::tagSTKGRAPHTYPE*) native.ToPointer(), __ownsNativeInstance);
        }
    
        public static tagSTKGRAPHTYPE __CreateInstance(IntPtr native)
        {
            return new tagSTKGRAPHTYPE((global::tagSTKGRAPHTYPE*) native.ToPointer());
        }
    
        void DestroyInstance()
        {
            FinalizeInstance();
        }
    
        /// <summary>
        /// Frees only owned, non-null memory, nulling the pointer before Module1.delete so a second
        /// call skips it. The 16 passed matches eight shorts of 2 bytes each, the span of bSales
        /// through bCPriorYear.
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
                    Module1.delete((void*) toDelete, 16U);
                }
            }
            
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Offset 0. The fields that follow sit 2 bytes apart, with bCPriorYear last at offset 14.
        /// </summary>
        public short bSales
        {
            get
            {
                return *(short*) nativePointer;
            }
            
            set
            {
                *(short*) nativePointer = value;
            }
        }
    
        public short bActuals
        {
            get
            {
                return *(short*) ((byte*) nativePointer + 2);
            }
            
            set
            {
                *(short*) ((byte*) nativePointer + 2) = value;
            }
        }
    
        public short bBudgets
        {
            get
            {
                return *(short*) ((byte*) nativePointer + 4);
            }
            
            set
            {
                *(short*) ((byte*) nativePointer + 4) = value;
            }
        }
    
        public short bPriorYear
        {
            get
            {
                return *(short*) ((byte*) nativePointer + 6);
            }
            
            set
            {
                *(short*) ((byte*) nativePointer + 6) = value;
            }
        }
    
        /// <summary>
        /// Offset 8. The three fields after it mirror bActuals, bBudgets and bPriorYear with a C
        /// prefix, at offsets 10, 12 and 14.
        /// </summary>
        public short bCompare
        {
            get
            {
                return *(short*) ((byte*) nativePointer + 8);
            }
            
            set
            {
                *(short*) ((byte*) nativePointer + 8) = value;
            }
        }
    
        public short bCActuals
        {
            get
            {
                return *(short*) ((byte*) nativePointer + 10);
            }
            
            set
            {
                *(short*) ((byte*) nativePointer + 10) = value;
            }
        }
    
        public short bCBudgets
        {
            get
            {
                return *(short*) ((byte*) nativePointer + 12);
            }
            
            set
            {
                *(short*) ((byte*) nativePointer + 12) = value;
            }
        }
    
        public short bCPriorYear
        {
            get
            {
                return *(short*) ((byte*) nativePointer + 14);
            }
            
            set
            {
                *(short*) ((byte*) nativePointer + 14) = value;
            }
        }
    
        /// <summary>
        /// Native counterpart of bSales. The property touches offset 0 directly, whereas this
        /// passes the pointer to Module1.
        /// </summary>
        public short GetSales()
        {
            var __ret = Module1.ajva(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        /// <summary>
        /// Each setter here passes the value to its own Module1 function and returns nothing, so
        /// the only way to confirm a write is to read it back.
        /// </summary>
        public void SetSales(short value)
        {
            Module1.ajuz(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public short GetActuals()
        {
            var __ret = Module1.ajuy(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetActuals(short value)
        {
            Module1.ajux(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public short GetBudgets()
        {
            var __ret = Module1.ajuw(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetBudgets(short value)
        {
            Module1.ajuv(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public short GetPriorYear()
        {
            var __ret = Module1.ajuu(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetPriorYear(short value)
        {
            Module1.ajut(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public short GetCompare()
        {
            var __ret = Module1.ajus(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetCompare(short value)
        {
            Module1.ajur(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public short GetCActuals()
        {
            var __ret = Module1.ajuq(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetCActuals(short value)
        {
            Module1.ajup(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public short GetCBudgets()
        {
            var __ret = Module1.ajuo(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetCBudgets(short value)
        {
            Module1.ajun(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        public short GetCPriorYear()
        {
            var __ret = Module1.ajum(nativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetCPriorYear(short value)
        {
            Module1.ajul(nativePointer, value);
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Whole-record operations forwarded to Module1. None of them returns a value.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ajuk(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void AddSpacePadding()
        {
            Module1.ajuj(nativePointer);
            GC.KeepAlive(this);
        }
    
        public void Initialise()
        {
            Module1.ajui(nativePointer);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// disposing only decides whether FinalizeInstance is reached through DestroyInstance. The
        /// release logic is identical.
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
        /// Frees owned memory, then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
