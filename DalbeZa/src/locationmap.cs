/*
 * Exposes a native locationmap record to managed code through NativePtr. The properties read and
 * write a 61-element szName buffer, three double totals and three unsigned counters directly in
 * the record. Matching Get/Set methods go through Module1 functions instead and call GC.KeepAlive
 * afterwards, as do RemoveSpacePadding, AddSpacePadding and Initialise. Only an owning wrapper
 * deletes the record on Dispose, and it clears NativePtr before doing so.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class locationmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Dereferenced by every property without a null check, so it must refer to a live record
        /// while they are used.
        /// </summary>
        public global::locationmap* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Retargets the wrapper; __ownsNativeInstance is not changed.
            set { NativePtr = (global::locationmap*) value.ToPointer(); }
        }

        /// <summary>
        /// An owning wrapper, made with true, passes the record to Module1.delete on Dispose.
        /// </summary>
        public locationmap(global::locationmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning, so the record must be freed elsewhere and stay valid while this wrapper is
        /// used.
        /// </summary>
        public locationmap(global::locationmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// The IntPtr is cast without checks and must address a locationmap record.
        /// </summary>
        public static locationmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new locationmap((global::locationmap*) native, __ownsNativeInstance);
        }

        public static locationmap __CreateInstance(global::System.IntPtr native)
        {
            return new locationmap((global::locationmap*) native);
        }

        /// <summary>
        /// The getter returns a new 61-element copy, so edits must be assigned back to reach the
        /// record; it returns null only when the buffer address is null. The setter ignores null
        /// and requires exactly 61 elements: 60 or 62 throws InvalidOperationException before any
        /// element is copied.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] _arr = null;
                if (NativePtr->szName != null) {_arr = new sbyte[61];for (int i = 0; i < 61; i++){_arr[i] = NativePtr->szName[i];}}
                return _arr;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++){NativePtr->szName[i] = value[i];}
                }
            }
        }

        /// <summary>
        /// dfCostTotal, dfDepToDateTotal and dfNetBookTotal are separate stored doubles. Nothing
        /// here keeps them consistent with each other, so each must be set on its own.
        /// </summary>
        public double dfCostTotal
        {
            get
            {
                return NativePtr->dfCostTotal;
            }
            set
            {
                NativePtr->dfCostTotal = value;
            }
        }

        public double dfDepToDateTotal
        {
            get
            {
                return NativePtr->dfDepToDateTotal;
            }
            set
            {
                NativePtr->dfDepToDateTotal = value;
            }
        }

        public double dfNetBookTotal
        {
            get
            {
                return NativePtr->dfNetBookTotal;
            }
            set
            {
                NativePtr->dfNetBookTotal = value;
            }
        }

        /// <summary>
        /// nNoOfItems, nFirst and nLast are unsigned. In unchecked code, decrementing 0 before
        /// assigning it wraps to 4294967295 rather than going negative.
        /// </summary>
        public uint nNoOfItems
        {
            get
            {
                return NativePtr->nNoOfItems;
            }
            set
            {
                NativePtr->nNoOfItems = value;
            }
        }

        public uint nFirst
        {
            get
            {
                return NativePtr->nFirst;
            }
            set
            {
                NativePtr->nFirst = value;
            }
        }

        public uint nLast
        {
            get
            {
                return NativePtr->nLast;
            }
            set
            {
                NativePtr->nLast = value;
            }
        }

        public double GetCostTotal()
        {
            var __ret = Module1.locationmap_GetCostTotal(NativePtr);
            // Keeps this wrapper reachable until the Module1 call has returned.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCostTotal(double value)
        {
            Module1.locationmap_SetCostTotal(NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetDepToDateTotal()
        {
            var __ret = Module1.locationmap_GetDepToDateTotal(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepToDateTotal(double value)
        {
            Module1.locationmap_SetDepToDateTotal(NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetNetBookTotal()
        {
            var __ret = Module1.locationmap_GetNetBookTotal(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetNetBookTotal(double value)
        {
            Module1.locationmap_SetNetBookTotal(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetNoOfItems()
        {
            var __ret = Module1.locationmap_GetNoOfItems(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes a uint to match nNoOfItems, so a negative int must be cast or checked by the
        /// caller.
        /// </summary>
        public void SetNoOfItems(uint value)
        {
            Module1.locationmap_SetNoOfItems(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetFirst()
        {
            var __ret = Module1.locationmap_GetFirst(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetFirst(uint value)
        {
            Module1.locationmap_SetFirst(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetLast()
        {
            var __ret = Module1.locationmap_GetLast(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLast(uint value)
        {
            Module1.locationmap_SetLast(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.locationmap_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.locationmap_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.locationmap_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fixed at construction; __Dispose deletes only when it is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Copies the pointer and clears NativePtr before Module1.delete, so repeated Dispose calls
        /// cannot delete the same record twice.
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
                    Module1.delete(__nativeToDelete, 97u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs __Dispose, then calls GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
