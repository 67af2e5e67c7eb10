/*
 * Wraps a native tagCFLOWTRANDETAILS record: nine fixed character buffers laid end to end from
 * byte 0 to byte 178, then three doubles, two shorts, two uints and a RecordFooter at byte 215.
 * The wrapper keeps only a pointer to that memory and an ownership flag. Buffer properties copy
 * bytes between a new managed array and the record, while numeric properties read and write fields
 * in place. The Get/Set methods and the padding and Initialise calls pass the pointer to Module1
 * instead. Dispose frees the record through Module1.delete_ only when the wrapper owns it, and
 * clears the pointer so a repeat call frees nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// Implements IDisposable so an owning wrapper can release its record with Dispose or a using
    /// block.
    /// </summary>
    public unsafe class tagCFLOWTRANDETAILS : ICppInstance, IDisposable
    {
        /// <summary>
        /// The single link to the record; nothing is cached, so every access reflects the record's
        /// current bytes.
        /// </summary>
        private global::tagCFLOWTRANDETAILS* __nativePtr;
        
        public global::tagCFLOWTRANDETAILS* NativePtr {
            get {
                return __nativePtr;
            }
            
            set {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// Fixed at construction; only an owning wrapper frees the record on Dispose.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        #region Field Properties
        
        public global::System.SByte[] szTranNo {
            get {
                var __ptr = (sbyte*)((global::tagCFLOWTRANDETAILS*)this.NativePtr + 0);
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    // Each read makes a new 12-byte array copied from offset 0; with a null
                    // NativePtr the pointer stays null and the getter returns null.
                    __ret = new global::System.SByte[12];
                    for (int i = 0; i < 12; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    // A null value is ignored; any length but 12 throws before the copy starts,
                    // leaving the buffer intact.
                    if (value.Length != 12)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // Copies element by element into the fixed buffer, so the 12 values land at
                    // bytes 0 to 11 in order.
                    for (int i = 0; i < 12; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szTranNo[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szType {
            get {
                // Offset 12 follows the 12-byte szTranNo. The getter reads at this fixed byte
                // offset while the setter writes through the struct field, so the two agree only
                // while the native layout matches.
                var __ptr = (sbyte*)this.NativePtr + 12;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[3];
                    for (int i = 0; i < 3; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 3; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szType[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szAccount {
            get {
                // Offset 15 is 12 plus the 3 bytes of szType.
                var __ptr = (sbyte*)this.NativePtr + 15;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[9];
                    for (int i = 0; i < 9; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szAccount[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szBank {
            get {
                // Offset 24 is 15 plus the 9 bytes of szAccount.
                var __ptr = (sbyte*)this.NativePtr + 24;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[9];
                    for (int i = 0; i < 9; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szBank[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szName {
            get {
                // Offset 33 is 24 plus the 9 bytes of szBank.
                var __ptr = (sbyte*)this.NativePtr + 33;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[61];
                    for (int i = 0; i < 61; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szName[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szDueDate {
            get {
                // Offset 94 is 33 plus the 61 bytes of szName.
                var __ptr = (sbyte*)this.NativePtr + 94;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[11];
                    for (int i = 0; i < 11; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 11; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szDueDate[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szForecastDate {
            get {
                // Offset 105 is 94 plus the 11 bytes of szDueDate.
                var __ptr = (sbyte*)this.NativePtr + 105;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[11];
                    for (int i = 0; i < 11; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 11; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szForecastDate[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szDaysOver {
            get {
                // Offset 116 is 105 plus the 11 bytes of szForecastDate.
                var __ptr = (sbyte*)this.NativePtr + 116;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[61];
                    for (int i = 0; i < 61; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szDaysOver[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public global::System.SByte[] szDisputed {
            get {
                // Offset 177 is 116 plus the 61 bytes of szDaysOver; this 2-byte buffer is the
                // last character field and ends at byte 178.
                var __ptr = (sbyte*)this.NativePtr + 177;
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    __ret = new global::System.SByte[2];
                    for (int i = 0; i < 2; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    // Only a 2-element array is accepted; any other length throws
                    // InvalidOperationException.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 2; ++i)
                        ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->szDisputed[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        /// <summary>
        /// Read and written in place through the struct field, with no null check on NativePtr.
        /// </summary>
        public double dfDebit {
            get {
                return ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->dfDebit;
            }
            
            set {
                ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->dfDebit = value;
            }
        }
        
        public double dfCredit {
            get {
                return ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->dfCredit;
            }
            
            set {
                ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->dfCredit = value;
            }
        }
        
        public double dfDayBalance {
            get {
                return ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->dfDayBalance;
            }
            
            set {
                ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->dfDayBalance = value;
            }
        }
        
        /// <summary>
        /// A 16-bit value rather than a bool; the wrapper stores whatever short it is given.
        /// </summary>
        public short bSelected {
            get {
                return ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->bSelected;
            }
            
            set {
                ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->bSelected = value;
            }
        }
        
        public short bInFilter {
            get {
                return ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->bInFilter;
            }
            
            set {
                ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->bInFilter = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit, so values run from 0 to 4294967295, and nothing here checks them.
        /// </summary>
        public uint nIndexNo {
            get {
                return ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->nIndexNo;
            }
            
            set {
                ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->nIndexNo = value;
            }
        }
        
        public uint nUnique {
            get {
                return ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->nUnique;
            }
            
            set {
                ((global::tagCFLOWTRANDETAILS*)this.NativePtr)->nUnique = value;
            }
        }
        
        public RecordFooter _recordFooter {
            get {
                // 215 matches a packed layout: 179 bytes of character buffers, then 24 for three
                // doubles, 4 for two shorts and 8 for two uints. Each read wraps that address in a
                // new RecordFooter.
                var __ptr = (global::RecordFooter*)((byte*)this.NativePtr + 215);
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter(__ptr);
                return __result0;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Records both the pointer and whether this wrapper is responsible for freeing it.
        /// </summary>
        public tagCFLOWTRANDETAILS(global::tagCFLOWTRANDETAILS* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Without an ownership argument the record is treated as borrowed and is not freed on
        /// Dispose.
        /// </summary>
        public tagCFLOWTRANDETAILS(global::tagCFLOWTRANDETAILS* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the raw address directly; whether it points at a tagCFLOWTRANDETAILS is up to the
        /// caller.
        /// </summary>
        public static tagCFLOWTRANDETAILS __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCFLOWTRANDETAILS((global::tagCFLOWTRANDETAILS*) native, __ownsNativeInstance);
        }
        
        public static tagCFLOWTRANDETAILS __CreateInstance(global::System.IntPtr native)
        {
            return new tagCFLOWTRANDETAILS((global::tagCFLOWTRANDETAILS*) native);
        }
        
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            
            set {
                // Changes the address without freeing the old record or changing the ownership
                // flag, so an owning wrapper frees whichever record it points at when disposed.
                NativePtr = (global::tagCFLOWTRANDETAILS*) value;
            }
        }
        
        private void __Dispose()
        {
            __DisposeNative();
        }
        
        private void __DisposeNative()
        {
            // A non-owning wrapper does nothing here except the KeepAlive below.
            if (__ownsNativeInstance)
            {
                var __native = (global::tagCFLOWTRANDETAILS*) NativePtr;
                if (__native != null)
                {
                    // Nulling first means a second Dispose sees null and does not free the same
                    // record again.
                    NativePtr = null;
                    global::Module1.delete_(__native, 248);
                }
            }
            // Holds the wrapper reachable until after the release so the collector cannot treat it
            // as dead while its pointer is in use.
            global::System.GC.KeepAlive(this);
        }
        
        // Get the debit..
        public unsafe double GetDebit()
        {
            // Goes through Module1.GetDebit, a separate path from the dfDebit property, which
            // reads the field directly.
            var __ret = Module1.GetDebit(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the debit..
        public unsafe void SetDebit(double value)
        {
            // Module1.SetDebit receives the value unchanged; no range or sign check happens on the
            // managed side.
            Module1.SetDebit(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the credit..
        public unsafe double GetCredit()
        {
            var __ret = Module1.GetCredit(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the credit..
        public unsafe void SetCredit(double value)
        {
            Module1.SetCredit(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the day balance..
        public unsafe double GetDayBalance()
        {
            // As in the other getters, the native call comes first and KeepAlive after it, so the
            // wrapper stays reachable for the whole call.
            var __ret = Module1.GetDayBalance(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the day balance..
        public unsafe void SetDayBalance(double value)
        {
            Module1.SetDayBalance(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the selected status..
        public unsafe short GetSelected()
        {
            // Returns the raw short from Module1.GetSelected with no conversion to bool.
            var __ret = Module1.GetSelected(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the selected status..
        public unsafe void SetSelected(short value)
        {
            // The short is forwarded as is, so any value from -32768 to 32767 reaches
            // Module1.SetSelected.
            Module1.SetSelected(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the in filter status..
        public unsafe short GetInFilter()
        {
            var __ret = Module1.GetInFilter(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the in filter status..
        public unsafe void SetInFilter(short value)
        {
            // Writes through Module1.SetInFilter rather than to the bInFilter field directly.
            Module1.SetInFilter(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the index number..
        public unsafe uint GetIndexNo()
        {
            // Reads through Module1.GetIndexNo rather than the nIndexNo field the property uses.
            var __ret = Module1.GetIndexNo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the index number..
        public unsafe void SetIndexNo(uint value)
        {
            Module1.SetIndexNo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Get the unique number..
        public unsafe uint GetUnique()
        {
            var __ret = Module1.GetUnique(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        // Set the unique number..
        public unsafe void SetUnique(uint value)
        {
            // The value goes to Module1.SetUnique unchecked; the wrapper itself does nothing to
            // keep it distinct between records.
            Module1.SetUnique(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        // Remove any space padding from the end of character fields..
        public unsafe void RemoveSpacePadding()
        {
            // Works on the record through the pointer; arrays returned earlier by the buffer
            // getters are copies and do not change.
            Module1.RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        // Add any space padding to the end of character fields..
        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        // Initialise this object..
        public unsafe void Initialise()
        {
            // Called on a null NativePtr, Module1.Initialise receives null; the wrapper does not
            // check first.
            Module1.Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in __DisposeNative because __Dispose only forwards to it.
            if (disposing)
                this.__Dispose();
            else
                this.__DisposeNative();
        }
        
        public void Dispose()
        {
            // Passes true, which reaches the same release as false would, because of the
            // forwarding above.
            Dispose(disposing: true);
            // Run after the release so the runtime does not finalize this object later.
            GC.SuppressFinalize((object) this);
        }
    }
}
