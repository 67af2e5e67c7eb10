/*
 * Wraps a pointer to a native CISSubcontractorTaxHistory struct. The properties read and write its
 * bytes at fixed offsets, and the Get/Set methods call native functions on Module1 instead. The
 * layout is a 9-byte reference at offset 0, one signed byte at 9, an unsigned 16-bit value at 10
 * and an embedded RecordFooter at 12. Ownership and release work as in the other wrappers: only an
 * owning instance frees the struct, and NativePtr is zeroed before the delete.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class CISSubcontractorTaxHistory : ICppInstance, IDisposable
    {
        /// <summary>
        /// When true, Dispose frees the native struct through Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CISSubcontractorTaxHistory* NativePtr { get; set; }

        /// <summary>
        /// Setting this replaces the pointer without changing the ownership flag.
        /// </summary>
        public virtual IntPtr __Instance { get {
                return new IntPtr(NativePtr); } set { NativePtr = (global::CISSubcontractorTaxHistory*)value; } }

        public CISSubcontractorTaxHistory(global::CISSubcontractorTaxHistory* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: Dispose leaves this memory alone.
        /// </summary>
        public CISSubcontractorTaxHistory(global::CISSubcontractorTaxHistory* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CISSubcontractorTaxHistory __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CISSubcontractorTaxHistory((global::CISSubcontractorTaxHistory*) native, __ownsNativeInstance);
        }

        public static CISSubcontractorTaxHistory __CreateInstance(IntPtr native)
        {
            return new CISSubcontractorTaxHistory((global::CISSubcontractorTaxHistory*) native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag plays no part; both paths release the same way.
            ReleaseNativeInstance();
        }

        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativePtr = NativePtr;
                    // Clearing the pointer first makes a repeat Dispose a no-op.
                    NativePtr = (global::CISSubcontractorTaxHistory*) 0;
                    // Frees the struct, passing the saved pointer and the constant 45.
                    Module1.delete(__nativePtr, 45);
                }
            }

            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The field starts at offset 0, so its address equals NativePtr, and this getter's null
        /// check tests the struct pointer itself. A null struct therefore yields null here, while
        /// the scalar properties below still dereference it.
        /// </summary>
        public sbyte[] szSupplierRefn {
            get {
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; ++i)
                    __ret[i] = *((sbyte*) NativePtr + i);
                return __ret;
            }

            // A null value is ignored. Any length other than 9 throws before any byte is written.
            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                    *((sbyte*) NativePtr + i) = value[i];
                }
            }
        }

        /// <summary>
        /// A single signed byte at offset 9, right after the 9-byte reference. GetTaxTreatment
        /// reads the same data through native code as an enum.
        /// </summary>
        public sbyte cTaxTreatment {
            get {
                var __ret = *(sbyte*) ((byte*) NativePtr + 9);
                return __ret;
            }

            set {
                *(sbyte*) ((byte*) NativePtr + 9) = value;
            }
        }

        /// <summary>
        /// Two bytes at offset 10, so the footer starts at 12.
        /// </summary>
        public ushort dStartDate {
            get {
                var __ret = *(ushort*) ((byte*) NativePtr + 10);
                return __ret;
            }

            set {
                *(ushort*) ((byte*) NativePtr + 10) = value;
            }
        }

        /// <summary>
        /// Wraps interior memory at offset 12, so it stays usable only while this struct is alive.
        /// </summary>
        public RecordFooter _recordFooter {
            get {
                RecordFooter __result0;
                if ((byte*) NativePtr + 12 == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 12));
                return __result0;
            }
        }


        /// <summary>
        /// Casts the native enum to the managed enum. A value with no named member passes through
        /// the cast unchanged instead of failing.
        /// </summary>
        public DalbeZa.eCISTaxTreatment.eCISTaxTreatment GetTaxTreatment()
        {
            var __ret = Module1.CISSubcontractorTaxHistory_GetTaxTreatment((global::CISSubcontractorTaxHistory*) NativePtr);
            System.GC.KeepAlive(this);
            return (DalbeZa.eCISTaxTreatment.eCISTaxTreatment) __ret;
        }

        public void SetTaxTreatment(DalbeZa.eCISTaxTreatment.eCISTaxTreatment value)
        {
            // The managed enum is cast to the native enum type before the call.
            Module1.CISSubcontractorTaxHistory_SetTaxTreatment((global::CISSubcontractorTaxHistory*) NativePtr, (global::eCISTaxTreatment.eCISTaxTreatment) value);
            System.GC.KeepAlive(this);
        }

        public ushort GetStartDate()
        {
            var __ret = Module1.CISSubcontractorTaxHistory_GetStartDate((global::CISSubcontractorTaxHistory*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetStartDate(ushort value)
        {
            Module1.CISSubcontractorTaxHistory_SetStartDate((global::CISSubcontractorTaxHistory*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Each of these three methods acts on the struct in place through native code.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.CISSubcontractorTaxHistory_RemoveSpacePadding((global::CISSubcontractorTaxHistory*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.CISSubcontractorTaxHistory_AddSpacePadding((global::CISSubcontractorTaxHistory*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.CISSubcontractorTaxHistory_Initialise((global::CISSubcontractorTaxHistory*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
