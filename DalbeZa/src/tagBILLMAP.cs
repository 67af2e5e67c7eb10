/*
 * Wraps a pointer to a native tagBILLMAP record. It exposes fields packed end to end from offset 0
 * to 123 as properties, followed by an embedded footer reached by address. Get/Set methods forward
 * to Module1 exports instead. Character fields are copied as whole sbyte arrays, while the numeric
 * fields are 2-byte or 8-byte values read in place. The ownership flag chosen at construction
 * decides whether Dispose frees the record, and the pointer is cleared first so the free happens
 * once.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public class tagBILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// The only state besides the ownership flag. __DeleteObject sets it to null when an owning
        /// wrapper is disposed.
        /// </summary>
        private unsafe global::tagBILLMAP* nativePtr;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning here leaves __ownsNativeInstance as it was, so an owning wrapper frees
        /// whatever address it holds at disposal.
        /// </summary>
        public unsafe global::tagBILLMAP* NativePtr {
            get {
                return nativePtr;
            }
            set {
                nativePtr = value;
            }
        }

        #region ICppInstance
        /// <summary>
        /// An IntPtr view of nativePtr for ICppInstance users; the setter casts without any check.
        /// </summary>
        public virtual unsafe IntPtr __Instance {
            get {
                return new IntPtr(nativePtr);
            }
            set {
                nativePtr = (global::tagBILLMAP*)value.ToPointer();
            }
        }
        #endregion ICppInstance

        /// <summary>
        /// Passing true makes this wrapper responsible for freeing the record on Dispose.
        /// </summary>
        public unsafe tagBILLMAP(global::tagBILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper: Dispose never frees this memory.
        /// </summary>
        public unsafe tagBILLMAP(global::tagBILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Reinterprets the IntPtr as a record pointer and passes the flag through unchanged.
        /// </summary>
        public static unsafe tagBILLMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagBILLMAP((global::tagBILLMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Ownership is false, as in the one-argument constructor.
        /// </summary>
        public static unsafe tagBILLMAP __CreateInstance(IntPtr native)
        {
            return new tagBILLMAP((global::tagBILLMAP*)native.ToPointer(), false);
        }

        private void ReleaseUnmanagedResources()
        {
            __DeleteObject();
        }

        /// <summary>
        /// Clears the pointer before Module1.delete, so a second call finds null and returns. A
        /// non-owning wrapper keeps its pointer.
        /// </summary>
        private unsafe void __DeleteObject()
        {
            if (__ownsNativeInstance && NativePtr != null)
            {
                var native = NativePtr;
                NativePtr = null;
                Module1.delete(native, 156);
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Nine bytes at offset 0. The getter returns null when NativePtr is null and otherwise a
        /// fresh copy. The setter ignores null and throws on any length but 9 before writing.
        /// </summary>
        public unsafe sbyte[] szAccount { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*)NativePtr)[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)NativePtr)[i] = value[i];
                }
            }
        }
        /// <summary>
        /// 61 bytes from offset 9, right after szAccount (0 + 9), through 69.
        /// </summary>
        public unsafe sbyte[] szDetails { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 9))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 9))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Nine bytes from offset 70 (9 + 61), ending at 78.
        /// </summary>
        public unsafe sbyte[] szRef { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 70))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 70))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// The first numeric field, a short at offset 79 (70 + 9). Scalar properties dereference
        /// NativePtr with no null branch, so they need a live record.
        /// </summary>
        public unsafe short iTaxCode { 
            get {
                return ((short*) ((IntPtr) this.NativePtr + 79))[0];
            }
            set {
                ((short*) ((IntPtr) this.NativePtr + 79))[0] = value;
            }
        }
        /// <summary>
        /// The three ushort fields sit at offsets 81, 83 and 85, each 2 bytes after the last.
        /// </summary>
        public unsafe ushort iBillDate { 
            get {
                return ((ushort*) ((IntPtr) this.NativePtr + 81))[0];
            }
            set {
                ((ushort*) ((IntPtr) this.NativePtr + 81))[0] = value;
            }
        }
        public unsafe ushort iDatePaid { 
            get {
                return ((ushort*) ((IntPtr) this.NativePtr + 83))[0];
            }
            set {
                ((ushort*) ((IntPtr) this.NativePtr + 83))[0] = value;
            }
        }
        public unsafe ushort iPayByDate { 
            get {
                return ((ushort*) ((IntPtr) this.NativePtr + 85))[0];
            }
            set {
                ((ushort*) ((IntPtr) this.NativePtr + 85))[0] = value;
            }
        }
        /// <summary>
        /// The doubles run at 87, 95, 103 and 111 in 8-byte steps, starting after iPayByDate (85 +
        /// 2), with no alignment padding.
        /// </summary>
        public unsafe double dfNet { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 87))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 87))[0] = value;
            }
        }
        public unsafe double Tax { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 95))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 95))[0] = value;
            }
        }
        public unsafe double dfPaidNet { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 103))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 103))[0] = value;
            }
        }
        public unsafe double dfPaidTax { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 111))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 111))[0] = value;
            }
        }
        /// <summary>
        /// A ushort at offset 119 (111 + 8).
        /// </summary>
        public unsafe ushort iCFForecastDate { 
            get {
                return ((ushort*) ((IntPtr) this.NativePtr + 119))[0];
            }
            set {
                ((ushort*) ((IntPtr) this.NativePtr + 119))[0] = value;
            }
        }
        /// <summary>
        /// A short at offset 121 (119 + 2), ending at 122.
        /// </summary>
        public unsafe short bCFIncluded { 
            get {
                return ((short*) ((IntPtr) this.NativePtr + 121))[0];
            }
            set {
                ((short*) ((IntPtr) this.NativePtr + 121))[0] = value;
            }
        }
        /// <summary>
        /// Built from the address 123 bytes into this record (121 + 2), so the footer lies inside
        /// the same allocation. Each read makes a new RecordFooter object, and there is no setter.
        /// </summary>
        public unsafe RecordFooter _recordFooter { 
            get {
                var native = (IntPtr) this.NativePtr + 123;
                return native == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) native);
            }
        }

        /// <summary>
        /// The native counterpart of iTaxCode, with the same short type; KeepAlive holds the
        /// wrapper until the export returns.
        /// </summary>
        public unsafe short GetTaxCode()
        {
            var __ret = Module1.tagBILLMAP_GetTaxCode(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.tagBILLMAP_SetTaxCode(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The date Get/Set pairs use ushort, like the matching properties.
        /// </summary>
        public unsafe ushort GetBillDate()
        {
            var __ret = Module1.tagBILLMAP_GetBillDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBillDate(ushort value)
        {
            Module1.tagBILLMAP_SetBillDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetDatePaid()
        {
            var __ret = Module1.tagBILLMAP_GetDatePaid(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDatePaid(ushort value)
        {
            Module1.tagBILLMAP_SetDatePaid(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetPayByDate()
        {
            var __ret = Module1.tagBILLMAP_GetPayByDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPayByDate(ushort value)
        {
            Module1.tagBILLMAP_SetPayByDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Goes through the export, not the in-place read at offset 87 that dfNet uses.
        /// </summary>
        public unsafe double GetNet()
        {
            var __ret = Module1.tagBILLMAP_GetNet(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNet(double value)
        {
            Module1.tagBILLMAP_SetNet(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetTax()
        {
            var __ret = Module1.tagBILLMAP_GetTax(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            Module1.tagBILLMAP_SetTax(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPaidNet()
        {
            var __ret = Module1.tagBILLMAP_GetPaidNet(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidNet(double value)
        {
            Module1.tagBILLMAP_SetPaidNet(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPaidTax()
        {
            var __ret = Module1.tagBILLMAP_GetPaidTax(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidTax(double value)
        {
            Module1.tagBILLMAP_SetPaidTax(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetCFForecastDate()
        {
            var __ret = Module1.tagBILLMAP_GetCFForecastDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCFForecastDate(ushort value)
        {
            Module1.tagBILLMAP_SetCFForecastDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Short-typed, like bCFIncluded.
        /// </summary>
        public unsafe short GetCFIncluded()
        {
            var __ret = Module1.tagBILLMAP_GetCFIncluded(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCFIncluded(short value)
        {
            Module1.tagBILLMAP_SetCFIncluded(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the pointer unchecked, so call it only while the record is live.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.tagBILLMAP_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// sbyte[] values read before this call are copies and do not change.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.tagBILLMAP_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to the native initialise routine with the current pointer.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.tagBILLMAP_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach __DeleteObject, so the flag does not change the result.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ReleaseUnmanagedResources();
            else
                __DeleteObject();
        }
        
        /// <summary>
        /// Frees an owned record and tells the runtime not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
