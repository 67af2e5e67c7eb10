/*
 * Wraps a pointer to a native CalendarEventLocation record: 61 bytes of location text at offset 0,
 * an int position at 61, and a footer at 65. Properties access those bytes directly, while the
 * Get/Set methods and the padding and Initialise methods pass the pointer to Module1 routines. The
 * native block is freed with Module1.delete on Dispose or finalization, but only when the wrapper
 * was constructed as owner.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Security;

    public unsafe class CalendarEventLocation : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Base address for the offsets below; set to null once an owned record has been freed.
        /// </summary>
        private global::CalendarEventLocation* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::CalendarEventLocation* NativePtr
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

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = (global::CalendarEventLocation*)value.ToPointer();
            }
        }

        /// <summary>
        /// Only this constructor and the matching factory can set ownership; other construction
        /// leaves disposal as a no-op for the native memory.
        /// </summary>
        public CalendarEventLocation(global::CalendarEventLocation* native, bool ownNativeInstance) : this(native)
        {
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CalendarEventLocation(global::CalendarEventLocation* native)
        {
            this.nativeInstance = native;
        }

        public static CalendarEventLocation __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CalendarEventLocation((global::CalendarEventLocation*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CalendarEventLocation __CreateInstance(global::System.IntPtr native)
        {
            return new CalendarEventLocation((global::CalendarEventLocation*)native.ToPointer());
        }

        private void Destroy()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Deletes only an owned, non-null record and clears the field beforehand, so a repeated
        /// Dispose or a later finalizer skips the delete.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                var native = this.nativeInstance;
                if (native != null)
                {
                    var __native = native;
                    this.nativeInstance = null;
                    Module1.delete(__native, 98);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This text starts at offset 0, so the null test is on the base pointer itself. With no
        /// record attached the getter returns null; otherwise it returns a fresh 61-byte copy.
        /// </summary>
        public sbyte[] szLocation
        {
            get
            {
                sbyte[] __ret;
                if (this.nativeInstance != null)
                {
                    {
                        __ret = new sbyte[61];
                        for (uint i = 0; i < 61; i++)
                            __ret[i] = (((sbyte*)this.nativeInstance))[i];
                    }
                }
                else
                    __ret = null;
                return __ret;
            }

            // A null value is ignored. A non-null array must have exactly 61 elements or
            // InvalidOperationException is thrown before anything is written at offset 0.
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        (((sbyte*)this.nativeInstance))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// An int placed right after the 61-byte text, at offset 61; it ends at 65.
        /// </summary>
        public int iPositionInList
        {
            get
            {
                return (*((int*)((sbyte*)this.nativeInstance + 61)));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 61))[0] = value;
            }
        }

        /// <summary>
        /// Each read wraps the address 65 bytes in (61 + 4) in a new RecordFooter that is tied to
        /// this record's lifetime.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this.nativeInstance;
                return ((sbyte*)__ptr + 65) != null ? new RecordFooter((global::RecordFooter*)((sbyte*)__ptr + 65)) : null;
            }
        }

        /// <summary>
        /// Forwards to a Module1 routine and then keeps the wrapper alive until that call returns,
        /// so an owned record cannot be finalized mid-call.
        /// </summary>
        public int GetPositionInList()
        {
            var __ret = Module1.@aqdc(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPositionInList(int value)
        {
            Module1.@aqdb(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.@aqda(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.@aqcz(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.@aqcy(this.nativeInstance);
            GC.KeepAlive(this);
        }

        ~CalendarEventLocation()
        {
            Dispose(disposing: false);
        }

        /// <summary>
        /// An explicit Dispose and the finalizer both end in FreeNativeInstance, via Destroy or
        /// directly.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
                this.FreeNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
