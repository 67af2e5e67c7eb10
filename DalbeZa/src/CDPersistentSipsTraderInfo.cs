/*
 * Wraps a native CDPersistentSipsTraderInfo object: it holds its pointer in the inherited
 * NativePtr and sends each accessor to a Module1 function together with that pointer. The wrapper
 * is built around a pointer that already exists, and whether it frees that object is set by the
 * ownership flag. When it owns the object, disposing frees it through arwn and clears NativePtr.
 * GC.KeepAlive follows each native call so the wrapper is not collected while that call runs.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CDPersistentSipsTraderInfo : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast to the base native type, and ownNativeInstance decides whether arwn
        /// frees it.
        /// </summary>
        public CDPersistentSipsTraderInfo(global::CDPersistentSipsTraderInfo* native, bool ownNativeInstance)
              : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public CDPersistentSipsTraderInfo(global::CDPersistentSipsTraderInfo* native)
              : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Hides the base factory so the result has the derived type. A zero IntPtr is accepted and
        /// leaves NativePtr null.
        /// </summary>
        public static new CDPersistentSipsTraderInfo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentSipsTraderInfo((global::CDPersistentSipsTraderInfo*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentSipsTraderInfo __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentSipsTraderInfo((global::CDPersistentSipsTraderInfo*)native.ToPointer());
        }

        #region Dispose

        private void Destruct()
        {
            arwn();
        }

        /// <summary>
        /// Whether or not A_0 is true, arwn runs first and base.Dispose follows in a finally block,
        /// so base cleanup happens even if freeing throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if(A_0)
            {
                try
                {
                    Destruct();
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
                    arwn();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        #endregion

        public DalbeZa.SipsTraderInfo GetpStruct()
        {
            // Returns null when the native call yields a null pointer; otherwise it makes a fresh
            // SipsTraderInfo wrapper on each call.
            global::SipsTraderInfo* __ptr =  Module1.wve( (global::CDPersistentSipsTraderInfo*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ptr == null ? null : new DalbeZa.SipsTraderInfo(__ptr);
        }

        public DalbeZa.nseSipsTraderStatus.eSipsTraderStatus GetSipsStatus()
        {
            // The enum is converted by its underlying value, with no check that the managed enum
            // names it.
            global::nseSipsTraderStatus.eSipsTraderStatus __ret = Module1.wuu( (global::CDPersistentSipsTraderInfo*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.nseSipsTraderStatus.eSipsTraderStatus) __ret;
        }

        public void SetSipsStatus(DalbeZa.nseSipsTraderStatus.eSipsTraderStatus value)
        {
            Module1.wut( (global::CDPersistentSipsTraderInfo*)this.NativePtr, ( global::nseSipsTraderStatus.eSipsTraderStatus) value);
            global::System.GC.KeepAlive(this);
        }

        public int GetCommentsPresent()
        {
            int __ret = Module1.wup( (global::CDPersistentSipsTraderInfo*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCommentsPresent(int value)
        {
            Module1.wuo( (global::CDPersistentSipsTraderInfo*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// index is passed to Module1.wun unchecked against GetReservedElementCount.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            byte __ret = Module1.wun( (global::CDPersistentSipsTraderInfo*)this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public int GetReservedElementCount()
        {
            int __ret = Module1.wum( (global::CDPersistentSipsTraderInfo*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            // As with the getter, the index is not checked here, and note that value comes before
            // index.
            Module1.wul( (global::CDPersistentSipsTraderInfo*)this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arwn()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The freed size is that of the derived native type CDPersistentSipsTraderInfo.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentSipsTraderInfo));
            }
        }
    }
}
