/*
 * Wraps a native tagGOODSNOTESINDEXMAP record using the same layout of members as
 * goodsDespatchedIndex: order, goods and item numbers of 7, 8 and 9 sbyte elements plus a uint
 * nRecNo. The properties copy arrays to and from native memory directly, and the Element and
 * ElementCount methods reach single bytes through Module1. Ownership is fixed at construction, and
 * disposing an owning wrapper clears NativePtr before passing the old address and 28 to
 * Module1.delete.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// ICppInstance makes the raw address available through __Instance, and IDisposable handles an
    /// owned record.
    /// </summary>
    public unsafe class tagGOODSNOTESINDEXMAP : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Dereferenced unchecked by the properties. It holds zero after an owning wrapper has been
        /// disposed.
        /// </summary>
        public unsafe global::tagGOODSNOTESINDEXMAP* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            // Changing the address does not change __ownsNativeInstance, so Dispose frees whatever
            // address was set last.
            set
            {
                NativePtr = (global::tagGOODSNOTESINDEXMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// True means this wrapper frees the record during disposal. False means it never does.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe tagGOODSNOTESINDEXMAP(global::tagGOODSNOTESINDEXMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form with ownership false.
        /// </summary>
        public unsafe tagGOODSNOTESINDEXMAP(global::tagGOODSNOTESINDEXMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagGOODSNOTESINDEXMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagGOODSNOTESINDEXMAP((global::tagGOODSNOTESINDEXMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagGOODSNOTESINDEXMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagGOODSNOTESINDEXMAP((global::tagGOODSNOTESINDEXMAP*) native.ToPointer());
        }

        /// <summary>
        /// Finalizer path, reached only if Dispose() was skipped. An owned record is freed here
        /// too.
        /// </summary>
        ~tagGOODSNOTESINDEXMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Returns a fresh 7-element copy on each read. Writing requires exactly 7 elements,
        /// otherwise it throws before the loop runs, and null is ignored.
        /// </summary>
        public sbyte[] szOrderNo
        {
            get
            {
                var _arrPtr2 = ((global::tagGOODSNOTESINDEXMAP*) NativePtr)->szOrderNo;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzOrderNo = new sbyte[7];
                    for (int i2 = 0; i2 < 7; ++i2)
                    {
                        _tmpSzOrderNo[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzOrderNo;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 7; ++i2)
                    {
                        ((global::tagGOODSNOTESINDEXMAP*) NativePtr)->szOrderNo[i2] = value[i2];
                    }
                }
            }
        }

        /// <summary>
        /// 8-element field. A 9-element array is rejected with no bytes copied.
        /// </summary>
        public sbyte[] szGoodsNo
        {
            get
            {
                var _arrPtr2 = ((global::tagGOODSNOTESINDEXMAP*) NativePtr)->szGoodsNo;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzGoodsNo = new sbyte[8];
                    for (int i2 = 0; i2 < 8; ++i2)
                    {
                        _tmpSzGoodsNo[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzGoodsNo;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 8)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 8; ++i2)
                    {
                        ((global::tagGOODSNOTESINDEXMAP*) NativePtr)->szGoodsNo[i2] = value[i2];
                    }
                }
            }
        }

        /// <summary>
        /// 9-element field following the same copy rules.
        /// </summary>
        public sbyte[] szItemNo
        {
            get
            {
                var _arrPtr2 = ((global::tagGOODSNOTESINDEXMAP*) NativePtr)->szItemNo;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzItemNo = new sbyte[9];
                    for (int i2 = 0; i2 < 9; ++i2)
                    {
                        _tmpSzItemNo[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzItemNo;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 9; ++i2)
                    {
                        ((global::tagGOODSNOTESINDEXMAP*) NativePtr)->szItemNo[i2] = value[i2];
                    }
                }
            }
        }

        public uint nRecNo
        {
            get
            {
                return ((global::tagGOODSNOTESINDEXMAP*) NativePtr)->nRecNo;
            }

            set
            {
                ((global::tagGOODSNOTESINDEXMAP*) NativePtr)->nRecNo = value;
            }
        }

        /// <summary>
        /// Reads one order-number byte through Module1. No index check is made on this side.
        /// </summary>
        public sbyte GetOrderNoElement(int index)
        {
            var __ret = Module1.tagGOODSNOTESINDEXMAP_GetOrderNoElement(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count is supplied by Module1, not by the length hard-coded in the szOrderNo
        /// property.
        /// </summary>
        public int GetOrderNoElementCount()
        {
            var __ret = Module1.tagGOODSNOTESINDEXMAP_GetOrderNoElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value comes before the index, the opposite of the getter's single argument position.
        /// </summary>
        public void SetOrderNoElement(sbyte value, int index)
        {
            Module1.tagGOODSNOTESINDEXMAP_SetOrderNoElement(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetGoodsNoElement(int index)
        {
            var __ret = Module1.tagGOODSNOTESINDEXMAP_GetGoodsNoElement(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public int GetGoodsNoElementCount()
        {
            var __ret = Module1.tagGOODSNOTESINDEXMAP_GetGoodsNoElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Same value-then-index order as SetOrderNoElement.
        /// </summary>
        public void SetGoodsNoElement(sbyte value, int index)
        {
            Module1.tagGOODSNOTESINDEXMAP_SetGoodsNoElement(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the record number through Module1 rather than through the direct nRecNo property.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.tagGOODSNOTESINDEXMAP_GetRecNo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.tagGOODSNOTESINDEXMAP_SetRecNo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Changes padding in place through Module1. The array properties do not call this
        /// themselves.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.tagGOODSNOTESINDEXMAP_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.tagGOODSNOTESINDEXMAP_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Resets the native record through Module1 and leaves ownership and NativePtr unchanged.
        /// </summary>
        public void Initialise()
        {
            Module1.tagGOODSNOTESINDEXMAP_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach _Dispose, so finalization and Dispose() release the record in the
        /// same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _DisposeNative();
            }
            else
            {
                _Dispose();
            }
        }

        private void _DisposeNative()
        {
            _Dispose();
        }

        private void _Dispose()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    var __native_field = __ptr;
                    // Clearing the pointer before the delete call stops a second Dispose from
                    // freeing the same address.
                    NativePtr = (global::tagGOODSNOTESINDEXMAP*) 0;
                    Module1.delete(__native_field, 28);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Releases an owned record now and suppresses later finalization. Repeated calls are
        /// harmless once the pointer is zero.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
