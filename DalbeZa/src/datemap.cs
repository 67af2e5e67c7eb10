/*
 * Wraps a small native record of three two-byte signed values: day at offset 0, month at 2 and
 * year at 4. The properties read and write those offsets directly, and the Get/Set methods do the
 * same job through Module1. Neither path here checks ranges, so any short is accepted. Only an
 * owning wrapper frees the block on Dispose, and it clears its pointer first so a second Dispose
 * does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public class datemap : global::System.IDisposable, global::ICppInstance
    {
        /// <summary>
        /// Start of the six bytes read by iDay, iMonth and iYear. It is null after an owned block
        /// is freed.
        /// </summary>
        unsafe private global::datemap* __native;
        
        /// <summary>
        /// Changing the pointer leaves __ownsNativeInstance as it was.
        /// </summary>
        public unsafe global::datemap* NativePtr {
            get {
                return this.__native;
            }
            set {
                this.__native = value;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        virtual public unsafe global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.__native);
            }
            set {
                this.__native = ((global::datemap*)value.ToPointer());
            }
        }
        
        public unsafe datemap(global::datemap* native, bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__native = native;
        }
        
        /// <summary>
        /// Non-owning wrapper; Dispose will not free the block.
        /// </summary>
        public unsafe datemap(global::datemap* native) {
            this.__ownsNativeInstance = false;
            this.__native = native;
        }
        
        public static unsafe datemap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new global::DalbeZa.datemap(((global::datemap*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe datemap __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.datemap(((global::datemap*)native.ToPointer()));
        }
        
        private void __ThiscallDtorHelper() {
            this.__ThiscallDtor();
        }

        /// <summary>
        /// Skips the delete when the block is not owned or is already null. It nulls the field
        /// before the call, so each pointer is deleted at most once.
        /// </summary>
        private unsafe void __ThiscallDtor() {
            if (this.__ownsNativeInstance) {
                global::datemap* native_to_delete = this.__native;
                if ((native_to_delete != null)) {
                    global::datemap* copy_of_native_to_delete = native_to_delete;
                    this.__native = null;
                     { Module1.delete((void*)copy_of_native_to_delete, 6U); }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe short iDay {
            get {
                return *((short*)this.__native);
            }
            set {
                *((short*)this.__native) = value;
            }
        }
        
        /// <summary>
        /// Offset 2, straight after the two-byte day.
        /// </summary>
        public unsafe short iMonth {
            get {
                return *((short*)((global::System.IntPtr)this.__native + 2));
            }
            set {
                *((short*)((global::System.IntPtr)this.__native + 2)) = value;
            }
        }
        
        /// <summary>
        /// Offset 4 = 2 + 2, the last two bytes of the block.
        /// </summary>
        public unsafe short iYear {
            get {
                return *((short*)((global::System.IntPtr)this.__native + 4));
            }
            set {
                *((short*)((global::System.IntPtr)this.__native + 4)) = value;
            }
        }
        
        /// <summary>
        /// Reads through Module1 rather than offset 0. KeepAlive holds the wrapper until the call
        /// returns.
        /// </summary>
        public unsafe short GetDay() {
            short __ret = Module1.datemap_GetDay(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDay(short @value) {
            Module1.datemap_SetDay(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe short GetMonth() {
            short __ret = Module1.datemap_GetMonth(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetMonth(short @value) {
            Module1.datemap_SetMonth(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe short GetYear() {
            short __ret = Module1.datemap_GetYear(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetYear(short @value) {
            Module1.datemap_SetYear(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards the pointer to Module1; the wrapper changes nothing itself.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.datemap_RemoveSpacePadding(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding() {
            Module1.datemap_AddSpacePadding(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Native initialisation of the block already held. The wrapper keeps its ownership flag.
        /// </summary>
        public unsafe void Initialise() {
            Module1.datemap_Initialise(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches reach __ThiscallDtor, so the flag does not alter the result.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                this.__ThiscallDtorHelper();
            }
            else {
                this.__ThiscallDtor();
            }
        }
        
        public void Dispose() {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
