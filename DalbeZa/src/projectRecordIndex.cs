/*
 * Wraps a 17-byte native index entry, a 13-byte reference buffer followed by a four-byte record
 * number, in the same way as the record wrapper. Fields are read straight through NativePtr,
 * methods forward to the native type and then call GC.KeepAlive, and an owning wrapper frees the
 * entry through global::Module1.delete on Dispose and then clears NativePtr.
 */
namespace DalbeZa
{
    public unsafe class projectRecordIndex : ICppInstance, global::System.IDisposable
    {
        public unsafe global::projectRecordIndex* NativePtr { get; set; }
        /// <summary>
        /// When false, Dispose leaves the entry alone and the caller keeps responsibility for
        /// freeing it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual unsafe global::System.IntPtr __Instance
        {
            get{ return new global::System.IntPtr(NativePtr); }
            set{ NativePtr = ((global::projectRecordIndex*) value.ToPointer()); }
        }

        /// <summary>
        /// Passing true means Dispose will free the entry through global::Module1.delete with a size
        /// of 17.
        /// </summary>
        public unsafe projectRecordIndex(global::projectRecordIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning form: Dispose never frees the entry.
        /// </summary>
        public unsafe projectRecordIndex(global::projectRecordIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe projectRecordIndex __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectRecordIndex((global::projectRecordIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe projectRecordIndex __CreateInstance(global::System.IntPtr native)
        {
            return new projectRecordIndex((global::projectRecordIndex*) native.ToPointer());
        }

        private void Destruct()
        {
            _Destruct
            ();
        }

        private unsafe void _Destruct()
        {
            if (__ownsNativeInstance)
            {
                var __native = (void*)NativePtr;
                if (__native != null)
                {
                    // Clearing the field before freeing means a second Dispose finds null and
                    // skips the delete.
                    var __nativeLocalVar = NativePtr;
                    NativePtr = (global::projectRecordIndex*) 0;
                    // 17 = 13 bytes of szRefn + 4 bytes of nRecNo, the whole entry.
                    global::Module1.delete((void*) __nativeLocalVar, 17);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte[] szRefn
        {
            get
            {
                // With no entry attached the getter returns null instead of reading; otherwise it
                // copies all 13 bytes into a new array.
                if (NativePtr == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray1 = new sbyte[13];
                    for (global::System.Int32 __i0 = 0; __i0 < 13; __i0++)
                        __refArray1[__i0] = ((global::projectRecordIndex*) NativePtr)->szRefn[__i0];
                    return __refArray1;
                }
            }

            set
            {
                if (value != null)
                {
                    // Null is ignored; any array not exactly 13 long throws before anything is
                    // written.
                    if (value.Length != 13)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 13; __i0++)
                            ((global::projectRecordIndex*) NativePtr)->szRefn[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Sits at offset 13, directly after szRefn. It is read and written without calling the
        /// native GetRecNo or SetRecNo.
        /// </summary>
        public unsafe uint nRecNo { get{ return ((global::projectRecordIndex*) NativePtr)->nRecNo; } set{ ((global::projectRecordIndex*) NativePtr)->nRecNo = value; } }

        /// <summary>
        /// Goes through the native member function rather than reading the field directly.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            var __ret = ((global::projectRecordIndex*) NativePtr)->GetRecNo();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            ((global::projectRecordIndex*) NativePtr)->SetRecNo(value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Works in place on the native entry; a szRefn array read earlier is a copy and will not
        /// reflect it.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            ((global::projectRecordIndex*) NativePtr)->RemoveSpacePadding();
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            ((global::projectRecordIndex*) NativePtr)->AddSpacePadding();
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            ((global::projectRecordIndex*) NativePtr)->Initialise();
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destruct();
                return;
            }
            _Destruct();
        }

        /// <summary>
        /// Safe to call more than once, since the owned pointer is cleared on the first call.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
