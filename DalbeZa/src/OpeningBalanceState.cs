/*
 * Wraps a pointer to a native record made of one 16-bit unsigned value followed by eleven 32-bit
 * ints. The layout is packed with no gaps, so the ints sit at offsets 2, 6, 10 and so on up to 42.
 * Properties read and write these in place. Each field also has a Get/Set method pair that calls
 * its own Module1 function. RemoveSpacePadding, AddSpacePadding and Initialise pass the whole
 * record to Module1. An owning wrapper frees the record on Dispose; a borrowing one leaves it
 * alone.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    public class OpeningBalanceState : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Address of the native record. An owning wrapper sets it to null on release, and
        /// accessors must not be used after that.
        /// </summary>
        private unsafe global::OpeningBalanceState* nativeInstance;
        /// <summary>
        /// True only when Dispose must free the record; it is never changed after construction.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Replacing the pointer neither frees the old record nor changes ownership, so an owner
        /// later frees whatever pointer it then holds.
        /// </summary>
        public unsafe global::OpeningBalanceState* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }
        
        /// <summary>
        /// IntPtr view of the same address; the setter casts with no check.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                System.IntPtr retVal = new System.IntPtr(this.nativeInstance);
                return retVal;
            }
            set
            {
                this.nativeInstance = (global::OpeningBalanceState*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// ownNativeInstance decides whether Dispose frees the record.
        /// </summary>
        public unsafe OpeningBalanceState(global::OpeningBalanceState* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowing form: the wrapper never frees this record.
        /// </summary>
        public unsafe OpeningBalanceState(global::OpeningBalanceState* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Converts an IntPtr to a typed pointer; ownership follows the flag.
        /// </summary>
        public static unsafe OpeningBalanceState __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new OpeningBalanceState(((global::OpeningBalanceState*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Borrowing IntPtr form.
        /// </summary>
        public static unsafe OpeningBalanceState __CreateInstance(System.IntPtr native)
        {
            return new OpeningBalanceState(((global::OpeningBalanceState*)native.ToPointer()));
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Frees only when owning and the pointer is non-null, clearing the field first so a
        /// repeated Dispose does nothing. The 46 passed equals the end of the last field (42 + 4).
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance)
            {
                if ((this.nativeInstance != null))
                {
                    global::OpeningBalanceState* local = this.nativeInstance;
                    this.nativeInstance = null;
                    Module1.delete(((void*)(local)), 46);
                }
            }
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unsigned 16-bit value at offset 0; the pointer must be valid.
        /// </summary>
        public unsafe ushort DefaultDate
        {
            get
            {
                return *((ushort*)(this.nativeInstance));
            }
            set
            {
                *((ushort*)(this.nativeInstance)) = value;
            }
        }
        
        /// <summary>
        /// Int at offset 2, directly after the 2-byte value, so it is not 4-aligned.
        /// </summary>
        public unsafe int DefaultDateIsSet
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 2));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 2)) = value;
            }
        }
        
        /// <summary>
        /// Each following int sits 4 bytes after the previous one: 6, 10, 14, 18, 22, 26, 30, 34,
        /// 38, 42.
        /// </summary>
        public unsafe int DateIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 6));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 6)) = value;
            }
        }
        
        public unsafe int CustomerIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 10));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 10)) = value;
            }
        }
        
        public unsafe int SupplierIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 14));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 14)) = value;
            }
        }
        
        public unsafe int CheckCustSupplIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 18));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 18)) = value;
            }
        }
        
        /// <summary>
        /// Offset 22 = 18 + 4.
        /// </summary>
        public unsafe int ReverseCustSupplIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 22));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 22)) = value;
            }
        }
        
        public unsafe int TrialIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 26));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 26)) = value;
            }
        }
        
        public unsafe int BankIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 30));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 30)) = value;
            }
        }
        
        public unsafe int CheckTrialIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 34));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 34)) = value;
            }
        }
        
        /// <summary>
        /// Offset 38 = 34 + 4.
        /// </summary>
        public unsafe int CheckDataIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 38));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 38)) = value;
            }
        }
        
        /// <summary>
        /// Last field, at offset 42; its 4 bytes end the record's mapped layout at 46.
        /// </summary>
        public unsafe int BackupDataIsChecked
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 42));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 42)) = value;
            }
        }

        /// <summary>
        /// The Get/Set pairs below do not touch offsets here. Each one calls its own Module1
        /// function and then keeps the wrapper reachable until that call returns.
        /// </summary>
        public unsafe ushort GetDefaultDate()
        {
            ushort __ret = Module1.ampp(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDefaultDate(ushort value)
        {
            Module1.ampo(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// This int pair and the ten that follow all have the same shape: pass the pointer, and for
        /// setters the value, to Module1.
        /// </summary>
        public unsafe int GetDefaultDateIsSet()
        {
            int __ret = Module1.ampn(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDefaultDateIsSet(int value)
        {
            Module1.ampm(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetDateIsChecked()
        {
            int __ret = Module1.ampl(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDateIsChecked(int value)
        {
            Module1.ampk(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetCustomerIsChecked()
        {
            int __ret = Module1.ampj(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCustomerIsChecked(int value)
        {
            Module1.ampi(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetSupplierIsChecked()
        {
            int __ret = Module1.amph(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetSupplierIsChecked(int value)
        {
            Module1.ampg(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetCheckCustSupplIsChecked()
        {
            int __ret = Module1.ampf(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCheckCustSupplIsChecked(int value)
        {
            Module1.ampe(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetReverseCustSupplIsChecked()
        {
            int __ret = Module1.ampd(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetReverseCustSupplIsChecked(int value)
        {
            Module1.ampc(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetTrialIsChecked()
        {
            int __ret = Module1.ampb(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTrialIsChecked(int value)
        {
            Module1.ampa(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetBankIsChecked()
        {
            int __ret = Module1.amoz(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetBankIsChecked(int value)
        {
            Module1.amoy(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetCheckTrialIsChecked()
        {
            int __ret = Module1.amox(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCheckTrialIsChecked(int value)
        {
            Module1.amow(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetCheckDataIsChecked()
        {
            int __ret = Module1.amov(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCheckDataIsChecked(int value)
        {
            Module1.amou(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The last pair, matching the offset-42 field.
        /// </summary>
        public unsafe int GetBackupDataIsChecked()
        {
            int __ret = Module1.amot(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetBackupDataIsChecked(int value)
        {
            Module1.amos(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding and AddSpacePadding pass the whole record to Module1 and return
        /// nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.amor(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.amoq(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Initialise hands the record to Module1; this method writes no field itself.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.amop(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in ReleaseNative, because Destroy only forwards to it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Destroy();
            }
            else
            {
                this.ReleaseNative();
            }
        }
        
        /// <summary>
        /// Releases the record, then tells the GC that this object needs no finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
