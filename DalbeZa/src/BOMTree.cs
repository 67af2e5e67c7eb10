/*
 * Wraps a native tree record through a raw pointer and reads and writes its fields in place at
 * fixed byte offsets from 200 onward: a 31-byte code, fifty quantities, four stock figures and a
 * type number. Array getters copy native memory into new managed arrays and array setters copy
 * back element by element, while scalar properties read or write one value directly. The native
 * record is freed on Dispose only when the wrapper was created as owner; trees obtained from a
 * node's lpPtr are not.
 */
using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Security;
#pragma warning disable 1591

namespace DalbeZa
{
    /// <summary>
    /// <para>Imported from the following native C++ class:</para>
    /// <para>BOMTREE (store structures highlighted)</para>
    /// </summary>
    public unsafe class BOMTree : ICppInstance, IDisposable
    {
        public global::BOMTree* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::BOMTree*) value.ToPointer();
            }
        }
        
        public static BOMTree __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BOMTree((global::BOMTree*) native, __ownsNativeInstance);
        }
        
        public static BOMTree __CreateInstance(global::System.IntPtr native)
        {
            return new BOMTree((global::BOMTree*) native);
        }
        
        public BOMTree(global::BOMTree* native, bool ownNativeInstance)
        {
            NativePtr = native;
            
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning: disposing such a wrapper leaves the native record alone.
        /// </summary>
        public BOMTree(global::BOMTree* native)
        {
            NativePtr = native;

            __ownsNativeInstance = false;
        }

        private void __Dispose()
        {
            DisposeNative();
        }

        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    // Clearing the pointer before the free means a second Dispose finds null and
                    // frees nothing.
                    NativePtr = null;
                    global::Module1.Delete((void*) __native, 667u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        public sbyte[] szCode
        {
            get
            {
                // The code field spans bytes 200 to 230; the returned array is a copy, so changes
                // must be written back through the setter.
                var __ptr = (sbyte*)NativePtr + 200;
                var __ret = new sbyte[31];
                for (uint __i0 = 0; __i0 < 31; ++__i0)
                {
                    __ret[__i0] = (sbyte)*((sbyte*) __ptr + __i0);
                }
                return __ret;
            }

            set
            {
                // Null is ignored silently and any length other than 31 throws
                // InvalidOperationException.
                if (value == null) return;
                if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint __i0 = 0; __i0 < 31; ++__i0)
                {
                    *((sbyte*) NativePtr + 200 + __i0) =  value[__i0];
                }
            }
        }
        
        public double[] dfQty
        {
            get
            {
                // Fifty doubles start at 231, right after the code field (200 + 31), and take 50 ×
                // 8 = 400 bytes, up to 630.
                var __ptr = (double*) ((byte*) NativePtr + 231);
                var __ret = new double[50];
                for (uint __i0 = 0; __i0 < 50; ++__i0)
                {
                    __ret[__i0] = (double)__ptr[__i0];
                }
                return __ret;
            }

            set
            {
                // On null or a wrong length nothing is written; otherwise all 50 values are.
                if (value == null) return;
                if (value.Length != 50) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint __i0 = 0; __i0 < 50; ++__i0)
                {
                    var __ptr = (double*) ((byte*) NativePtr + 231);
                    __ptr[__i0] = value[__i0];
                }
            }
        }
        
        public double dfAvailStock
        {
            get
            {
                // Follows the quantities at 231 + 400 = 631; the other three stock figures follow
                // every 8 bytes at 639, 647 and 655.
                return *(double*) ((byte*) NativePtr + 631);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 631) =  value;
            }
        }
        
        public double dfUsedStock
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 639);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 639) =  value;
            }
        }
        
        public double dfOnOrder
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 647);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 647) =  value;
            }
        }
        
        public double dfReOrder
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 655);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 655) =  value;
            }
        }
        
        public int iType
        {
            get
            {
                // Sits after the last double, 655 + 8 = 663, and takes four bytes up to 666.
                return *(int*) ((byte*) NativePtr + 663);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 663) =  value;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Explicit and non-explicit disposal both end in DisposeNative.
            if (disposing)
            {
                this.__Dispose();
                return;
            }
            DisposeNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize((global::DalbeZa.BOMTree) this);
        }
    }
}
