/*
 * Wraps a pointer to a native ECSalesNarrative record that holds an unsigned iUnique value, a
 * 61-element szNarrative buffer and an embedded record footer. Properties read and write those
 * fields in place, while GetUnique, SetUnique, the padding routines and Initialise pass the
 * pointer to Module1. The footer is not copied: each read hands back a new RecordFooter built over
 * the footer's address inside this record. Deletion of the record on Dispose or finalization
 * depends on the ownership flag given at construction.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class ECSalesNarrative : ICppInstance, IDisposable
    {
        /// <summary>
        /// Shared by all members, which dereference it unchecked; an owning release sets it to
        /// null.
        /// </summary>
        private unsafe global::ECSalesNarrative* __nativeInstance;

        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Assigning a different pointer keeps the current ownership flag, so ownership carries
        /// over to the new record.
        /// </summary>
        public unsafe global::ECSalesNarrative* NativePtr { get => __nativeInstance; set => __nativeInstance = value; }
        
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::ECSalesNarrative*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Pass true only when this wrapper is to delete the record.
        /// </summary>
        public unsafe ECSalesNarrative(global::ECSalesNarrative* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the flag stays false, so this wrapper never deletes the record.
        /// </summary>
        public unsafe ECSalesNarrative(global::ECSalesNarrative* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the address without any check; IntPtr.Zero gives a wrapper over a null pointer.
        /// </summary>
        public static unsafe ECSalesNarrative __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ECSalesNarrative((global::ECSalesNarrative*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe ECSalesNarrative __CreateInstance(global::System.IntPtr native)
        {
            return new ECSalesNarrative((global::ECSalesNarrative*) native.ToPointer());
        }
        
        ~ECSalesNarrative()
        {
            Dispose(false);
        }
        
        private void __dtor()
        {
            __dtorDalbeZaECSalesNarrative();
        }
        
        /// <summary>
        /// Deletes only an owned, non-null record, and clears the field first so a repeated release
        /// does nothing.
        /// </summary>
        private unsafe void __dtorDalbeZaECSalesNarrative()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    __nativeInstance = null;
                    global::Module1.Delete(__native, 98u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An unsigned 32-bit field, so it holds 0 to 4294967295; GetUnique and SetUnique reach it
        /// through Module1 instead.
        /// </summary>
        public unsafe uint iUnique
        {
            get
            {
                return ((global::ECSalesNarrative*) __nativeInstance)->iUnique;
            }
            set
            {
                ((global::ECSalesNarrative*) __nativeInstance)->iUnique = (uint) value;
            }
        }
        
        /// <summary>
        /// Each read copies all 61 elements into a new array, and each write needs exactly 61
        /// elements; a null value leaves the buffer unchanged.
        /// </summary>
        public unsafe sbyte[] szNarrative
        {
            get
            {
                sbyte[] __array = null;
                if (((global::ECSalesNarrative*) __nativeInstance)->szNarrative != null)
                {
                    __array = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                    {
                        __array[i] = ((global::ECSalesNarrative*) __nativeInstance)->szNarrative[i];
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
                        ((global::ECSalesNarrative*) __nativeInstance)->szNarrative[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Has no setter; to change the footer, work through the returned wrapper.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer is addressed inside this record, so the returned wrapper shares this
                // record's memory and is usable only while that memory exists, which ends when an
                // owning release deletes it.
                var __ptr = &((global::ECSalesNarrative*) __nativeInstance)->_recordFooter;
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) __ptr);
                return __result0;
            }
        }

        /// <summary>
        /// KeepAlive holds this wrapper until Module1 returns, so an owned record is not deleted
        /// during the call.
        /// </summary>
        public unsafe uint GetUnique()
        {
            var __ret = global::Module1.GetUnique(__nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetUnique(uint value)
        {
            global::Module1.SetUnique((__nativeInstance), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Read szNarrative again after this call or AddSpacePadding, because arrays read earlier
        /// are copies.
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
        /// Acts through Module1 on the native record; the pointer and ownership flag stay the same.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.Initialise((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __dtorDalbeZaECSalesNarrative; only the explicit Dispose goes
        /// through __dtor.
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
                __dtorDalbeZaECSalesNarrative();
            }
        }
        
        /// <summary>
        /// Suppressing finalization after the release prevents a second release from the finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
