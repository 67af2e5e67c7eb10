/*
 * Wraps a native record and exposes five single signed bytes at offsets 0, 1, 2, 135 and 268.
 * Properties read and write those bytes in place. The Get/Set methods, the element counts and the
 * padding and Initialise calls instead pass the pointer to Module1 and keep the wrapper alive
 * until the call returns. The ownership flag chosen at construction decides whether Dispose
 * deletes the block, and the pointer is cleared first so that repeated disposal is harmless.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <summary>
    /// Every member dereferences NativePtr, so it must address a live record while the wrapper is
    /// in use.
    /// </summary>
    public unsafe class nomreportmap : ICppInstance, global::System.IDisposable
    {
        private global::nomreportmap* _nativePtr;
        
        public global::nomreportmap* NativePtr
        {
            get {
                return _nativePtr;
            }
            set {
                _nativePtr = value;
            }
        }
        
        /// <summary>
        /// Set once by the constructors and read only by iDispose.
        /// </summary>
        protected bool __ownsNativeInstance;
        public nomreportmap(global::nomreportmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning: disposal will never delete this block.
        /// </summary>
        public nomreportmap(global::nomreportmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Pass true only when this wrapper should delete the block on Dispose.
        /// </summary>
        public static global::DalbeZa.nomreportmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.nomreportmap((global::nomreportmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.nomreportmap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.nomreportmap((global::nomreportmap*) native.ToPointer());
        }
        
        /// <summary>
        /// Changing the address through this property keeps the current ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::nomreportmap*) value.ToPointer();
            }
        }
        
        private void iDispose()
        {
            iDispose(true);
        }
        
        /// <summary>
        /// Deletion happens at most once, because the pointer is nulled before Module1.delete runs.
        /// </summary>
        private void iDispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __ptr = (global::nomreportmap*)NativePtr;
                    NativePtr = null;
                    // 269 is one past offset 268 (cTotalBudget), the last byte any property here
                    // reaches.
                    global::Module1.delete(__ptr, 269);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each property in this class is a single sbyte, not a string or array, so only one byte
        /// is read or written.
        /// </summary>
        public sbyte cRefn
        {
            get {
                var __ptr = (global::nomreportmap*)NativePtr;
                return ((sbyte*)__ptr)[0];
            }
            
            set {
                var __ptr = (global::nomreportmap*)NativePtr;
                ((sbyte*)__ptr)[0] = value;
            }
        }
        
        public sbyte cName
        {
            get {
                var __ptr = (global::nomreportmap*)NativePtr;
                return ((sbyte*)((byte*)__ptr + 1))[0];
            }
            
            set {
                var __ptr = (global::nomreportmap*)NativePtr;
                ((sbyte*)((byte*)__ptr + 1))[0] = value;
            }
        }
        
        public sbyte cBalance
        {
            get {
                var __ptr = (global::nomreportmap*)NativePtr;
                return ((sbyte*)((byte*)__ptr + 2))[0];
            }
            
            set {
                var __ptr = (global::nomreportmap*)NativePtr;
                ((sbyte*)((byte*)__ptr + 2))[0] = value;
            }
        }
        
        /// <summary>
        /// At offset 135, which leaves bytes 3 to 134 untouched by any property in this class.
        /// Writing here changes exactly one byte.
        /// </summary>
        public sbyte cTotalPeriod
        {
            get {
                var __ptr = (global::nomreportmap*)NativePtr;
                return ((sbyte*)((byte*)__ptr + 135))[0];
            }
            
            set {
                var __ptr = (global::nomreportmap*)NativePtr;
                ((sbyte*)((byte*)__ptr + 135))[0] = value;
            }
        }
        
        /// <summary>
        /// At offset 268, skipping the 132 bytes from 136 to 267 after cTotalPeriod.
        /// </summary>
        public sbyte cTotalBudget
        {
            get {
                var __ptr = (global::nomreportmap*)NativePtr;
                return ((sbyte*)((byte*)__ptr + 268))[0];
            }
            
            set {
                var __ptr = (global::nomreportmap*)NativePtr;
                ((sbyte*)((byte*)__ptr + 268))[0] = value;
            }
        }
        
        /// <summary>
        /// Goes through Module1 with the pointer instead of reading offset 0 directly, and returns
        /// the result unchanged.
        /// </summary>
        public sbyte GetRefn()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            var __ret = global::Module1.GetRefn(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetRefn(sbyte value)
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            global::Module1.SetRefn(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public sbyte GetName()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            var __ret = global::Module1.GetName(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetName(sbyte value)
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            global::Module1.SetName(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns an sbyte, whereas nompostmap.GetBalance returns a double. The Module1.GetBalance
        /// overload is chosen by the pointer's type.
        /// </summary>
        public sbyte GetBalance()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            var __ret = global::Module1.GetBalance(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBalance(sbyte value)
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            global::Module1.SetBalance(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The count comes from Module1. No property in this class exposes the elements being
        /// counted.
        /// </summary>
        public int GetPeriodElementCount()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            var __ret = global::Module1.GetPeriodElementCount(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public sbyte GetTotalPeriod()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            var __ret = global::Module1.GetTotalPeriod(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTotalPeriod(sbyte value)
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            global::Module1.SetTotalPeriod(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Like the period count, the budget count is obtained only through Module1.
        /// </summary>
        public int GetBudgetElementCount()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            var __ret = global::Module1.GetBudgetElementCount(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public sbyte GetTotalBudget()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            var __ret = global::Module1.GetTotalBudget(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTotalBudget(sbyte value)
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            global::Module1.SetTotalBudget(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The padding methods and Initialise pass only the pointer to Module1.
        /// </summary>
        public void RemoveSpacePadding()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            global::Module1.RemoveSpacePadding(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            global::Module1.AddSpacePadding(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        public void Initialise()
        {
            var __ptr = (global::nomreportmap*)NativePtr;
            global::Module1.Initialise(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Either branch ends in iDispose, which deletes the block only for an owning wrapper.
        /// </summary>
        [HandleProcessCorruptedStateExceptions] protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                iDispose();
            }
            else
            {
                iDispose(disposing);
            }
        }
        
        /// <summary>
        /// Calling this again is harmless: NativePtr is already null, so deletion is skipped.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
