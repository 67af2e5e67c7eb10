/*
 * Wraps a pointer to a native CalendarEventLabel record. Properties read and write its bytes at
 * fixed offsets, while Get/Set methods forward the pointer to Module1 routines. The layout is
 * packed: a 4-byte ID at 0, a 31-byte name at 4, a color at 35, a read-only flag at 39 and a
 * footer at 43. The native memory is freed on Dispose or finalization only when the wrapper was
 * created as its owner.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Security;

    public unsafe class CalendarEventLabel : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Base address for every offset below; set to null after an owned record is freed.
        /// </summary>
        private global::CalendarEventLabel* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::CalendarEventLabel* NativePtr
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
                this.nativeInstance = (global::CalendarEventLabel*)value.ToPointer();
            }
        }

        /// <summary>
        /// Only this constructor and the matching factory can mark the wrapper as owner; the
        /// one-argument form leaves the flag false.
        /// </summary>
        public CalendarEventLabel(global::CalendarEventLabel* native, bool ownNativeInstance) : this(native)
        {
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CalendarEventLabel(global::CalendarEventLabel* native)
        {
            this.nativeInstance = native;
        }

        public static CalendarEventLabel __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CalendarEventLabel((global::CalendarEventLabel*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CalendarEventLabel __CreateInstance(global::System.IntPtr native)
        {
            return new CalendarEventLabel((global::CalendarEventLabel*)native.ToPointer());
        }

        private void Destroy()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Frees through Module1.delete only when the wrapper is the owner and the pointer is
        /// non-null, clearing the field first so later calls skip the delete.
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
                    Module1.delete(__native, 76);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The ID occupies bytes 0 to 3, read as an int and reinterpreted as uint.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return ((uint)(*((int*)this.nativeInstance)));
            }
            set
            {
                ((int*)this.nativeInstance)[0] = (int)value;
            }
        }

        /// <summary>
        /// Each read returns a fresh 31-byte copy of offsets 4 to 34. Edits to that array reach the
        /// record only when the array is assigned back.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __ret;
                if (((sbyte*)this.nativeInstance + 4) != null)
                {
                    {
                        __ret = new sbyte[31];
                        for (uint i = 0; i < 31; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this.nativeInstance + 4))[i];
                    }
                }
                else
                    __ret = null;
                return __ret;
            }

            // Null is ignored. Arrays of any length other than 31 throw InvalidOperationException,
            // and nothing is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((sbyte*)((sbyte*)this.nativeInstance + 4))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The color sits at 35 (4 + 31) and is read as an int then reinterpreted as uint, so a
        /// value with the top bit set reads back above 2147483647.
        /// </summary>
        public uint dwColor
        {
            get
            {
                return ((uint)(*((int*)((sbyte*)this.nativeInstance + 35))));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 35))[0] = (int)value;
            }
        }

        public int bReadOnly
        {
            get
            {
                return (*((int*)((sbyte*)this.nativeInstance + 39)));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 39))[0] = value;
            }
        }

        /// <summary>
        /// Each read wraps the address 43 bytes into this record in a new RecordFooter, which is
        /// valid only while the record is alive.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this.nativeInstance;
                return ((sbyte*)__ptr + 43) != null ? new RecordFooter((global::RecordFooter*)((sbyte*)__ptr + 43)) : null;
            }
        }

        /// <summary>
        /// The Get/Set methods call Module1 routines rather than reading the offsets. GC.KeepAlive
        /// after each call keeps the wrapper, and so an owned record, alive until the call returns.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = Module1.@aqdr(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.@aqdq(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public uint GetColor()
        {
            var __ret = Module1.@aqdm(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetColor(uint value)
        {
            Module1.@aqdl(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public int GetReadOnly()
        {
            var __ret = Module1.@aqdk(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetReadOnly(int value)
        {
            Module1.@aqdj(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// These three methods take only the pointer; their effect on the record lies entirely in
        /// the Module1 routines they call.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.@aqdi(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.@aqdh(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.@aqdg(this.nativeInstance);
            GC.KeepAlive(this);
        }

        ~CalendarEventLabel()
        {
            Dispose(disposing: false);
        }

        /// <summary>
        /// The explicit path goes through Destroy and the finalizer path calls FreeNativeInstance
        /// directly; both reach the same guarded free.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
                this.FreeNativeInstance();
        }

        /// <summary>
        /// Suppresses the finalizer after freeing, so it does not run the free a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
