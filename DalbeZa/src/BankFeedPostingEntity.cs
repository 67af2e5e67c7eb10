/*
 * Wraps one unmanaged posting entity record: a 9-byte code at bytes 0–8, followed directly by a
 * 4-byte posting type at 9–12. Both fields have direct-offset properties. The posting type also
 * has Get/Set methods that hand the pointer to Module1 routines, as do the padding and initialise
 * operations. Dispose frees the record only when the wrapper was built as its owner, and it clears
 * the pointer so that repeated calls do nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Std;

    /// <summary>
    /// <para>Bank Feed data types</para>
    /// </summary>
    public unsafe class BankFeedPostingEntity : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record. It is set to null after an owned record is deleted.
        /// </summary>
        private unsafe global::BankFeedPostingEntity* nativeInstance;

        /// <summary>
        /// Decides whether DeleteNativeInstance frees the record or leaves it to whoever created
        /// it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter replaces the target without deleting the old record or changing the ownership
        /// flag.
        /// </summary>
        public unsafe global::BankFeedPostingEntity* NativePtr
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

        public virtual unsafe nint __Instance
        {
            get
            {
                nint ret = new IntPtr(this.nativeInstance);
                return ret;
            }

            set
            {
                this.nativeInstance = (global::BankFeedPostingEntity*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe BankFeedPostingEntity(global::BankFeedPostingEntity* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: the flag is false, so Dispose does not delete the record.
        /// </summary>
        public unsafe BankFeedPostingEntity(global::BankFeedPostingEntity* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static unsafe BankFeedPostingEntity __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankFeedPostingEntity((global::BankFeedPostingEntity*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe BankFeedPostingEntity __CreateInstance(IntPtr native)
        {
            return new BankFeedPostingEntity((global::BankFeedPostingEntity*)native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            this.DeleteNativeInstance();
        }

        /// <summary>
        /// Deletes only when the wrapper owns a non-null pointer. The field is cleared first, so a
        /// second Dispose finds null and skips the delete.
        /// </summary>
        private unsafe void DeleteNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::BankFeedPostingEntity* cppInstancePtr__1 = this.nativeInstance;
                if (cppInstancePtr__1 != null)
                {
                    global::BankFeedPostingEntity* __to_delete__ = cppInstancePtr__1;
                    this.nativeInstance = null;
                    Module1.delete(__to_delete__, 13);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each read copies bytes 0–8 into a new 9-element array, or returns null if there is no
        /// pointer. Changing the returned array does not touch the record.
        /// </summary>
        public unsafe SByte[] szCode
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (this.nativeInstance != null)
                {
                    __ret = new System.SByte[9];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 9);
                }

                return __ret;
            }

            set
            {
                // Null leaves the code as it was. Any length other than 9 throws before a single
                // byte is copied.
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 9);
                }
            }
        }

        /// <summary>
        /// Bytes 9–12, placed straight after the 9-byte code with no alignment padding.
        /// </summary>
        public unsafe int iPostingType
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 9);
            }

            set
            {
                *(int*)((byte*)this.nativeInstance + 9) = value;
            }
        }

        /// <summary>
        /// Reads through Module1.aqtl with the pointer instead of the direct offset used by
        /// iPostingType. KeepAlive holds the wrapper until the call returns.
        /// </summary>
        public unsafe int GetPostingType()
        {
            int ret = Module1.aqtl(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetPostingType(int value)
        {
            Module1.aqtk(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to Remove any padding</para>
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aqtj(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to Add any padding required into message</para>
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.aqti(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to initialise the structure members to defaults</para>
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.aqth(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Either branch ends in DeleteNativeInstance, so the value of disposing makes no
        /// difference here.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeNativeInstance();
            }
            else
            {
                this.DeleteNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned record, then stops the garbage collector from running a finalizer for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
