/*
 * Wraps a native node through a raw pointer and reads and writes its fields in place at fixed byte
 * offsets: a next-node link at offset 0, three signed byte arrays at 4, 35 and 96, and a tree
 * pointer at 105. Each getter that returns a node or tree builds a new non-owning wrapper around
 * the stored pointer, so walking the chain never takes ownership. Only a wrapper created as owner
 * frees native memory on Dispose.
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
    /// <para>BOMNODE</para>
    /// </summary>
    public unsafe class BOMNode : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property dereferences this pointer without a null check, so it must point at a
        /// live node while the wrapper is used; disposing an owning wrapper sets it to null.
        /// </summary>
        public global::BOMNode* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                // Swaps the pointer but leaves the ownership flag alone, so an owning wrapper will
                // later free whatever address is assigned here.
                NativePtr = (global::BOMNode*) value.ToPointer();
            }
        }
        
        public static BOMNode __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BOMNode((global::BOMNode*) native, __ownsNativeInstance);
        }
        
        public static BOMNode __CreateInstance(global::System.IntPtr native)
        {
            return new BOMNode((global::BOMNode*) native);
        }
        
        public BOMNode(global::BOMNode* native, bool ownNativeInstance)
        {
            NativePtr = native;
            
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Wrappers made this way never free the native node; the lpNext getter builds its results
        /// like this.
        /// </summary>
        public BOMNode(global::BOMNode* native)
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
                // Clearing the pointer before the free means a second Dispose finds null and frees
                // nothing.
                if (__native != null)
                {
                    NativePtr = null;
                    global::Module1.Delete((void*) __native, 109u);
                }
            }
            // Keeps the wrapper reachable until the native free has returned.
            global::System.GC.KeepAlive(this);
        }
        
        public BOMNode lpNext
        {
            get
            {
                // The node's first field is read as a pointer to the next node; null ends the
                // chain and yields null instead of a wrapper.
                var __ptr = *(global::BOMNode**)NativePtr;
                BOMNode __ret = __ptr != null ? new BOMNode(__ptr) : null;
                return __ret;
            }

            // Stores the other wrapper's pointer without moving ownership to this node; null
            // clears the link.
            set
            {
                *(global::BOMNode**) NativePtr = value != null ? value.NativePtr : null;
            }
        }
        
        public sbyte[] szCode
        {
            get
            {
                // Returns a copy of the 31 bytes at offsets 4 to 34, so editing the array leaves
                // the node unchanged until it is assigned back.
                var __ptr = (sbyte*)NativePtr + 4;
                var __ret = new sbyte[31];
                for (uint __i0 = 0; __i0 < 31; ++__i0)
                {
                    __ret[__i0] = (sbyte)*((sbyte*) __ptr + __i0);
                }
                return __ret;
            }

            set
            {
                // A null array leaves the field as it is, any length other than 31 throws, and
                // bytes are copied as given with no terminator added.
                if (value == null) return;
                if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint __i0 = 0; __i0 < 31; ++__i0)
                {
                    *((sbyte*) NativePtr + 4 + __i0) =  value[__i0];
                }
            }
        }
        
        public sbyte[] szDesc
        {
            get
            {
                // Starts right after szCode, 4 + 31 = 35, and its 61 bytes end at 95.
                var __ptr = (sbyte*)NativePtr + 35;
                var __ret = new sbyte[61];
                for (uint __i0 = 0; __i0 < 61; ++__i0)
                {
                    __ret[__i0] = (sbyte)*((sbyte*) __ptr + __i0);
                }
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 61) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint __i0 = 0; __i0 < 61; ++__i0)
                {
                    *((sbyte*) NativePtr + 35 + __i0) =  value[__i0];
                }
            }
        }
        
        public sbyte[] szSupp
        {
            get
            {
                // Starts at 35 + 61 = 96; its 9 bytes end at 104, just before the tree pointer.
                var __ptr = (sbyte*)NativePtr + 96;
                var __ret = new sbyte[9];
                for (uint __i0 = 0; __i0 < 9; ++__i0)
                {
                    __ret[__i0] = (sbyte)*((sbyte*) __ptr + __i0);
                }
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint __i0 = 0; __i0 < 9; ++__i0)
                {
                    *((sbyte*) NativePtr + 96 + __i0) =  value[__i0];
                }
            }
        }
        
        public BOMTree lpPtr
        {
            get
            {
                // The tree pointer sits at 96 + 9 = 105 and is wrapped without ownership, so
                // disposing the returned tree never frees it.
                var __ptr = *(global::BOMTree**)((byte*) NativePtr + 105);
                BOMTree __ret = __ptr != null ? new BOMTree(__ptr) : null;
                return __ret;
            }

            set
            {
                *(global::BOMTree**)((byte*) NativePtr + 105) = value != null ? value.NativePtr : null;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both values of disposing end in DisposeNative, so they do the same work.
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
            global::System.GC.SuppressFinalize((global::DalbeZa.BOMNode) this);
        }
    }
}
