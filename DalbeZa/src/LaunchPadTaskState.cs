/*
 * Wraps a native LaunchPadTaskState record through the pointer in NativePtr. The TaskName,
 * IsTaskCompleted and _recordFooter properties touch its fields directly. The remaining methods
 * pass the pointer to Module1 functions and call GC.KeepAlive afterwards. The record is deleted on
 * Dispose only when the wrapper was constructed as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class LaunchPadTaskState : ICppInstance, IDisposable
    {
        /// <summary>
        /// Not null-checked by any member, so it must point at a live record whenever a property or
        /// method is used.
        /// </summary>
        public global::LaunchPadTaskState* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Reinterprets the IntPtr as a record pointer without changing ownership.
            set { NativePtr = (global::LaunchPadTaskState*) value.ToPointer(); }
        }

        /// <summary>
        /// With ownNativeInstance true, Dispose hands the record to Module1.delete.
        /// </summary>
        public LaunchPadTaskState(global::LaunchPadTaskState* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns the record; the single-argument __CreateInstance uses this constructor too.
        /// </summary>
        public LaunchPadTaskState(global::LaunchPadTaskState* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static LaunchPadTaskState __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new LaunchPadTaskState((global::LaunchPadTaskState*) native, __ownsNativeInstance);
        }

        public static LaunchPadTaskState __CreateInstance(global::System.IntPtr native)
        {
            return new LaunchPadTaskState((global::LaunchPadTaskState*) native);
        }

        /// <summary>
        /// Fixed 256-element buffer. The getter hands back a copy, so writes to the returned array
        /// must be assigned back. The setter ignores null and throws InvalidOperationException for
        /// any other length, such as 255, before writing anything.
        /// </summary>
        public sbyte[] TaskName
        {
            get
            {
                sbyte[] _arr = null;
                if (NativePtr->TaskName != null) {_arr = new sbyte[256];for (int i = 0; i < 256; i++){_arr[i] = NativePtr->TaskName[i];}}
                return _arr;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; i++){NativePtr->TaskName[i] = value[i];}
                }
            }
        }

        public int IsTaskCompleted
        {
            get
            {
                return NativePtr->IsTaskCompleted;
            }
            set
            {
                NativePtr->IsTaskCompleted = value;
            }
        }

        /// <summary>
        /// Builds a new RecordFooter on every read from the address of the embedded _recordFooter
        /// field, not from a copy of it. The result therefore points into this record's memory and
        /// is only usable while the record lives. There is no setter.
        /// </summary>
        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = NativePtr;
                return &__ptr->_recordFooter == null ? null : new DalbeZa.RecordFooter((global::RecordFooter*) &__ptr->_recordFooter);
            }
        }

        public int GetIsTaskCompleted()
        {
            var __ret = Module1.LaunchPadTaskState_GetIsTaskCompleted(NativePtr);
            // Holds the wrapper alive until Module1 has finished with NativePtr.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsTaskCompleted(int value)
        {
            Module1.LaunchPadTaskState_SetIsTaskCompleted(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.LaunchPadTaskState_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.LaunchPadTaskState_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.LaunchPadTaskState_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fixed by the chosen constructor; it is the only thing __Dispose checks before deleting.
        /// </summary>
        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Only an owning wrapper deletes. NativePtr is set to null before the delete call, so
        /// repeated Dispose calls do nothing further.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    NativePtr = null;
                    Module1.delete(__nativeToDelete, 293u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees through __Dispose first, then calls GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
