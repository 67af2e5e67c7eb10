/*
 * Gives managed code access to a native LetterType record via NativePtr. The properties read and
 * write iUniqueID, cType, szDescription and the two bUsedFor fields in place, and expose the
 * embedded _recordFooter through a RecordFooter wrapper. The Get/Set methods instead route each
 * value through a matching Module1 function, with GC.KeepAlive after each call. The constructor
 * used decides ownership, and with it whether Dispose frees the record.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class LetterType : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property dereferences this pointer directly, so it must not be null when they are
        /// used.
        /// </summary>
        public global::LetterType* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Only the pointer changes; __ownsNativeInstance keeps the value given at
            // construction.
            set { NativePtr = (global::LetterType*) value.ToPointer(); }
        }

        /// <summary>
        /// Pass true only when this wrapper is responsible for deleting the record.
        /// </summary>
        public LetterType(global::LetterType* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: Dispose leaves the record alone.
        /// </summary>
        public LetterType(global::LetterType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts the IntPtr straight to a LetterType pointer without any check.
        /// </summary>
        public static LetterType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new LetterType((global::LetterType*) native, __ownsNativeInstance);
        }

        public static LetterType __CreateInstance(global::System.IntPtr native)
        {
            return new LetterType((global::LetterType*) native);
        }

        public uint iUniqueID
        {
            get
            {
                return NativePtr->iUniqueID;
            }
            set
            {
                NativePtr->iUniqueID = value;
            }
        }

        /// <summary>
        /// Raw signed byte read from the record in place. _GetType reads through Module1 and
        /// returns an eLetterType, and nothing here converts between the two.
        /// </summary>
        public sbyte cType
        {
            get
            {
                return NativePtr->cType;
            }
            set
            {
                NativePtr->cType = value;
            }
        }

        /// <summary>
        /// The getter returns a new 31-element copy, or null when the buffer address is null. The
        /// setter skips null and needs exactly 31 elements; a 30-element array throws
        /// InvalidOperationException with nothing written.
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                sbyte[] _arr = null;
                if (NativePtr->szDescription != null) {_arr = new sbyte[31];for (int i = 0; i < 31; i++){_arr[i] = NativePtr->szDescription[i];}}
                return _arr;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++){NativePtr->szDescription[i] = value[i];}
                }
            }
        }

        public int bUsedForCustomers
        {
            get
            {
                return NativePtr->bUsedForCustomers;
            }
            set
            {
                NativePtr->bUsedForCustomers = value;
            }
        }

        public int bUsedForSuppliers
        {
            get
            {
                return NativePtr->bUsedForSuppliers;
            }
            set
            {
                NativePtr->bUsedForSuppliers = value;
            }
        }

        /// <summary>
        /// Each read wraps the address of the embedded field in a new RecordFooter, so the wrapper
        /// views this record's memory and must not outlive it.
        /// </summary>
        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = NativePtr;
                return &__ptr->_recordFooter == null ? null : new DalbeZa.RecordFooter((global::RecordFooter*) &__ptr->_recordFooter);
            }
        }

        public uint GetUniqueID()
        {
            var __ret = Module1.LetterType_GetUniqueID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.LetterType_SetUniqueID(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The leading underscore keeps this method apart from object.GetType(). It casts the
        /// Module1 result to eLetterType without checking that the number is a defined member.
        /// </summary>
        public DalbeZa.eLetterType.eLetterType _GetType()
        {
            var __ret = Module1.LetterType_GetType(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eLetterType.eLetterType) __ret;
        }

        /// <summary>
        /// Converts the managed enum to the native eLetterType by its number alone.
        /// </summary>
        public void SetType(DalbeZa.eLetterType.eLetterType value)
        {
            Module1.LetterType_SetType(NativePtr, (global::eLetterType.eLetterType) value);
            GC.KeepAlive(this);
        }

        public int GetUsedForCustomers()
        {
            var __ret = Module1.LetterType_GetUsedForCustomers(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUsedForCustomers(int value)
        {
            Module1.LetterType_SetUsedForCustomers(NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetUsedForSuppliers()
        {
            var __ret = Module1.LetterType_GetUsedForSuppliers(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUsedForSuppliers(int value)
        {
            Module1.LetterType_SetUsedForSuppliers(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.LetterType_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.LetterType_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.LetterType_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Read by __Dispose to choose between deleting the record and leaving it.
        /// </summary>
        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Clears NativePtr before Module1.delete, so a repeated Dispose finds null and skips the
        /// delete. A non-owning wrapper keeps its pointer.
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
                    Module1.delete(__nativeToDelete, 77u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Always goes through __Dispose, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
