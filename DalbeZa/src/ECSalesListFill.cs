/*
 * Wraps a pointer to a native ECSalesListFill record and exposes its fields as properties that
 * read and write the record directly: sbyte buffers of 3, 21, 9, 9, 17, 61, 61 and 3072 elements,
 * the double dfNet, and two short fields. The Get/Set method pairs, the padding routines and
 * Initialise instead hand the pointer to Module1 functions. Buffer properties copy whole arrays in
 * both directions, so callers always work on a copy and must write a full-length array back to
 * change the record. The record is deleted on Dispose or finalization only when the wrapper was
 * created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class ECSalesListFill : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property and method dereferences this without a null check; once an owning release
        /// clears it, the wrapper must not be used again.
        /// </summary>
        private unsafe global::ECSalesListFill* __nativeInstance;

        /// <summary>
        /// Set once by the constructors and read only by the release routine.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Replacing the pointer neither frees the previous record nor changes the ownership flag,
        /// so a later owning release deletes whichever record is held at that moment.
        /// </summary>
        public unsafe global::ECSalesListFill* NativePtr { get => __nativeInstance; set => __nativeInstance = value; }
        
        /// <summary>
        /// The same field as NativePtr, exposed as an IntPtr; the getter gives IntPtr.Zero after an
        /// owning release.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::ECSalesListFill*) value.ToPointer(); }
        }
        
        /// <summary>
        /// The caller decides ownership here; with true, Dispose or the finalizer will pass the
        /// record to Module1.Delete.
        /// </summary>
        public unsafe ECSalesListFill(global::ECSalesListFill* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the record outlives this wrapper, and whoever created it remains
        /// responsible for freeing it.
        /// </summary>
        public unsafe ECSalesListFill(global::ECSalesListFill* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Performs no validation of the address; IntPtr.Zero yields a wrapper whose members would
        /// dereference a null pointer.
        /// </summary>
        public static unsafe ECSalesListFill __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ECSalesListFill((global::ECSalesListFill*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe ECSalesListFill __CreateInstance(global::System.IntPtr native)
        {
            return new ECSalesListFill((global::ECSalesListFill*) native.ToPointer());
        }
        
        /// <summary>
        /// Reached only when Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~ECSalesListFill()
        {
            Dispose(false);
        }
        
        private void __dtor()
        {
            __dtorDalbeZaECSalesListFill();
        }
        
        /// <summary>
        /// Clearing the field before Delete means that Dispose followed by another Dispose, or by
        /// the finalizer, deletes nothing a second time; a borrowed record is never deleted.
        /// </summary>
        private unsafe void __dtorDalbeZaECSalesListFill()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    __nativeInstance = null;
                    global::Module1.Delete(__native, 3265u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Copied as exactly 3 elements in both directions, so the setter rejects a 2-element or
        /// 4-element array with InvalidOperationException.
        /// </summary>
        public unsafe sbyte[] szCountryCode
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesListFill*) __nativeInstance)->szCountryCode != null)
                {
                    __array = new sbyte[3];
                    for (int i = 0; i < 3; i++)
                    {
                        __array[i] = ((global::ECSalesListFill*) __nativeInstance)->szCountryCode[i];
                    }
                }
                return __array;
            }
            set
            {
                // Null leaves the stored bytes untouched; it does not clear them.
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 3; ++i)
                        ((global::ECSalesListFill*) __nativeInstance)->szCountryCode[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Fixed at 21 elements; each read allocates a new array and each write copies all 21
        /// elements.
        /// </summary>
        public unsafe sbyte[] szCustomerVATNumber
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesListFill*) __nativeInstance)->szCustomerVATNumber != null)
                {
                    __array = new sbyte[21];
                    for (int i = 0; i < 21; i++)
                    {
                        __array[i] = ((global::ECSalesListFill*) __nativeInstance)->szCustomerVATNumber[i];
                    }
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 21; ++i)
                        ((global::ECSalesListFill*) __nativeInstance)->szCustomerVATNumber[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Accesses the double in place; GetNet and SetNet reach the same record through Module1
        /// instead.
        /// </summary>
        public unsafe double dfNet
        {
            get
            {
                return ((global::ECSalesListFill*) __nativeInstance)->dfNet;
            }
            set
            {
                ((global::ECSalesListFill*) __nativeInstance)->dfNet = (double) value;
            }
        }
        
        /// <summary>
        /// A 9-element buffer, read and written independently of dfNet by this wrapper.
        /// </summary>
        public unsafe sbyte[] szPence
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesListFill*) __nativeInstance)->szPence != null)
                {
                    __array = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        __array[i] = ((global::ECSalesListFill*) __nativeInstance)->szPence[i];
                    }
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                        ((global::ECSalesListFill*) __nativeInstance)->szPence[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Also 9 elements, with the same copy-in and copy-out rules as szPence.
        /// </summary>
        public unsafe sbyte[] szIndicator
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesListFill*) __nativeInstance)->szIndicator != null)
                {
                    __array = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        __array[i] = ((global::ECSalesListFill*) __nativeInstance)->szIndicator[i];
                    }
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                        ((global::ECSalesListFill*) __nativeInstance)->szIndicator[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Fixed at 17 elements; an array of any other length throws before anything is written.
        /// </summary>
        public unsafe sbyte[] szSubmission
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesListFill*) __nativeInstance)->szSubmission != null)
                {
                    __array = new sbyte[17];
                    for (int i = 0; i < 17; i++)
                    {
                        __array[i] = ((global::ECSalesListFill*) __nativeInstance)->szSubmission[i];
                    }
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 17)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 17; ++i)
                        ((global::ECSalesListFill*) __nativeInstance)->szSubmission[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// This buffer and szCollectionKey are both 61 elements, and each must be assigned as a
        /// full 61-element array.
        /// </summary>
        public unsafe sbyte[] szCustomerRefn
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesListFill*) __nativeInstance)->szCustomerRefn != null)
                {
                    __array = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                    {
                        __array[i] = ((global::ECSalesListFill*) __nativeInstance)->szCustomerRefn[i];
                    }
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((global::ECSalesListFill*) __nativeInstance)->szCustomerRefn[i] = value[i];
                }
            }
        }
        
        public unsafe sbyte[] szCollectionKey
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesListFill*) __nativeInstance)->szCollectionKey != null)
                {
                    __array = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                    {
                        __array[i] = ((global::ECSalesListFill*) __nativeInstance)->szCollectionKey[i];
                    }
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((global::ECSalesListFill*) __nativeInstance)->szCollectionKey[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Stored as a 16-bit value, so it holds -32768 to 32767.
        /// </summary>
        public unsafe short iSubmissionAttempts
        {
            get
            {
                return ((global::ECSalesListFill*) __nativeInstance)->iSubmissionAttempts;
            }
            set
            {
                ((global::ECSalesListFill*) __nativeInstance)->iSubmissionAttempts = (short) value;
            }
        }
        
        /// <summary>
        /// Declared as short, not bool, and the setter stores any short value as given rather than
        /// only 0 or 1.
        /// </summary>
        public unsafe short bSubmissionAcknowledged
        {
            get
            {
                return ((global::ECSalesListFill*) __nativeInstance)->bSubmissionAcknowledged;
            }
            set
            {
                ((global::ECSalesListFill*) __nativeInstance)->bSubmissionAcknowledged = (short) value;
            }
        }
        
        /// <summary>
        /// The largest buffer here: every read allocates and fills 3072 elements, so read it once
        /// into a local rather than once per element.
        /// </summary>
        public unsafe sbyte[] szSubmissionError
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesListFill*) __nativeInstance)->szSubmissionError != null)
                {
                    __array = new sbyte[3072];
                    for (int i = 0; i < 3072; i++)
                    {
                        __array[i] = ((global::ECSalesListFill*) __nativeInstance)->szSubmissionError[i];
                    }
                }
                return __array;
            }
            set
            {
                // Even a short change needs a full 3072-element array, so read the current value,
                // edit the copy and assign that copy back.
                if (value != null)
                {
                    if (value.Length != 3072)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 3072; ++i)
                        ((global::ECSalesListFill*) __nativeInstance)->szSubmissionError[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Returns whatever Module1.GetNet reports for this record; KeepAlive holds the wrapper
        /// until the call has returned.
        /// </summary>
        public unsafe double GetNet()
        {
            var __ret = global::Module1.GetNet(__nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNet(double value)
        {
            global::Module1.SetNet((__nativeInstance), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// GetSubmissionAttempts and SetSubmissionAttempts go through Module1, whereas the
        /// iSubmissionAttempts property touches the field directly.
        /// </summary>
        public unsafe short GetSubmissionAttempts()
        {
            var __ret = global::Module1.GetSubmissionAttempts(__nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetSubmissionAttempts(short value)
        {
            global::Module1.SetSubmissionAttempts((__nativeInstance), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the short as Module1 reports it, with no conversion to bool.
        /// </summary>
        public unsafe short GetSubmissionAcknowledged()
        {
            var __ret = global::Module1.GetSubmissionAcknowledged(__nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetSubmissionAcknowledged(short value)
        {
            global::Module1.SetSubmissionAcknowledged((__nativeInstance), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Any change this routine makes to the buffers shows up only in arrays read after it
        /// returns, since earlier reads are copies.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Acts on the native record through Module1; the wrapper's pointer and ownership flag are
        /// left unchanged.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.Initialise((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The explicit path goes through __dtor, while the finalizer path calls
        /// __dtorDalbeZaECSalesListFill directly; both reach the same release routine.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDalbeZaECSalesListFill();
            }
        }
        
        /// <summary>
        /// Releases first and then suppresses finalization, so the finalizer never runs a second
        /// release.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
