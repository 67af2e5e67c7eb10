/*
 * Holds a pointer to a native last_year record and exposes its three double fields two ways.
 * dfQuantity, dfSales and dfCost read and write the record in place. GetQuantity/SetQuantity,
 * GetSales/SetSales and GetCost/SetCost pass the pointer to Module1 functions, as do the padding
 * and Initialise calls, each followed by GC.KeepAlive. Dispose frees the record through
 * Module1.delete only when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class last_year : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must point at a live record whenever a member is used; none of them checks for null.
        /// </summary>
        public global::last_year* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Changes only the target; ownership stays as set by the constructor.
            set { NativePtr = (global::last_year*) value.ToPointer(); }
        }

        /// <summary>
        /// Pass true only if this wrapper is to delete the record on Dispose.
        /// </summary>
        public last_year(global::last_year* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning; the record outlives nothing here and must be freed elsewhere.
        /// </summary>
        public last_year(global::last_year* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static last_year __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new last_year((global::last_year*) native, __ownsNativeInstance);
        }

        public static last_year __CreateInstance(global::System.IntPtr native)
        {
            return new last_year((global::last_year*) native);
        }

        /// <summary>
        /// Plain double read or written through the pointer, so NaN and infinities are stored
        /// unchanged.
        /// </summary>
        public double dfQuantity
        {
            get
            {
                return NativePtr->dfQuantity;
            }
            set
            {
                NativePtr->dfQuantity = value;
            }
        }

        public double dfSales
        {
            get
            {
                return NativePtr->dfSales;
            }
            set
            {
                NativePtr->dfSales = value;
            }
        }

        public double dfCost
        {
            get
            {
                return NativePtr->dfCost;
            }
            set
            {
                NativePtr->dfCost = value;
            }
        }

        public double GetQuantity()
        {
            var __ret = Module1.last_year_GetQuantity(NativePtr);
            // Holds the wrapper reachable until Module1 has finished with NativePtr.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetQuantity(double value)
        {
            Module1.last_year_SetQuantity(NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetSales()
        {
            var __ret = Module1.last_year_GetSales(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSales(double value)
        {
            Module1.last_year_SetSales(NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetCost()
        {
            var __ret = Module1.last_year_GetCost(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCost(double value)
        {
            Module1.last_year_SetCost(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.last_year_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.last_year_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.last_year_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Set by the constructors and read only by __Dispose.
        /// </summary>
        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Nulls NativePtr before Module1.delete, so a second Dispose finds null and skips the
        /// delete.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    NativePtr = null;
                    Module1.delete(__nativeToDelete, 24u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Disposes through __Dispose, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
