/*
 * Wraps a native register object behind a managed handle, either creating and owning one from a
 * CDContext or adopting an existing pointer. Construction allocates 12 bytes through Module1.@new,
 * runs the native constructor on them, and returns the block if that constructor throws. The
 * resulting pointer is stored in nativePtr, which IsActivated and teardown both read. Dispose
 * destroys and frees the object only when __ownsNativeInstance is set.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    
    using global::DalbeZa;
    
    public unsafe class CBASRegister : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native object passed to every Module1 call here; an owning wrapper sets
        /// it to null once destroyed.
        /// </summary>
        private global::CBASRegister* nativePtr;
        /// <summary>
        /// Set by each constructor; decides whether DestroyNativeInstance frees the native object
        /// or leaves it alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBASRegister* NativePtr
        {
            get { return this.nativePtr; }
            set { this.nativePtr = value; }
        }

        /// <summary>
        /// The same pointer as NativePtr, seen as an IntPtr; setting it replaces the pointer
        /// without freeing the old object or changing ownership.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)this.nativePtr); }
            set { this.nativePtr = (global::CBASRegister*)value.ToPointer(); }
        }

        public CBASRegister(CDContext context)
        {
            this.__ownsNativeInstance = true;
            // A null context is rejected before any native memory is allocated, so nothing needs
            // freeing on this path.
            if (object.ReferenceEquals(context, null))
            {
                throw new ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }

            global::DDataContext* nativeData = context.NativePtr;
            // The context's pointer is stepped back 4 bytes to address the enclosing CDContext; a
            // null pointer stays null instead of becoming address -4.
            global::CDContext* nativeContext = nativeData != null
                ? (global::CDContext*)((byte*)nativeData - 4)
                : null;

            global::CBASRegister* memory = (global::CBASRegister*)Module1.@new(12u);
            global::CBASRegister* instance;
            bool constructed = false;
            // If ConstructASRegister throws, constructed stays false and the finally block returns
            // the 12-byte block; on success the block belongs to the new object. If @new returns
            // null, instance is null and no native constructor runs.
            try
            {
                instance = memory != null ? Module1.ConstructASRegister(memory, nativeContext) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    Module1.delete((void*)memory, 12u);
                }
            }

            this.nativePtr = instance;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adopts an existing native pointer; ownNativeInstance decides whether disposing this
        /// wrapper frees it.
        /// </summary>
        public CBASRegister(global::CBASRegister* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativePtr = native;
        }

        public CBASRegister(global::CBASRegister* native)
        {
            this.__ownsNativeInstance = false;
            this.nativePtr = native;
        }

        public static CBASRegister __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBASRegister((global::CBASRegister*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBASRegister __CreateInstance(IntPtr native)
        {
            return new CBASRegister((global::CBASRegister*)native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            this.DestroyNativeInstance();
        }

        /// <summary>
        /// Clears nativePtr before tearing down, so a repeated Dispose finds null and does nothing.
        /// The native destructor runs before the 12-byte block is freed, and swapping them would
        /// destroy freed memory.
        /// </summary>
        private void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::CBASRegister* instance = this.nativePtr;
                if (instance != null)
                {
                    this.nativePtr = null;
                    Module1.DestroyASRegister(instance);
                    Module1.delete((void*)instance, 12u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Calls through nativePtr with no null check, so it must not be used after an owning
        /// wrapper is disposed.
        /// </summary>
        public bool IsActivated()
        {
            bool activated = Module1.IsASRegisterActivated(this.nativePtr);
            GC.KeepAlive(this);
            return activated;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.DestroyNativeInstance();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Members take the consecutive values 0 through 7 in declaration order, so reordering them
        /// changes their numbers.
        /// </summary>
        public enum RegSubsReturnType
        {
            ShowRegistrationConfirmation = 0,
            ShowFailedToCreate,
            ShowNothing,
            SetupProgramInfoErrors,
            TrialExpired,
            TrialOk,
            ShowRegistrationError,
            ShowRegistrationConfirmationPossiblePirate,
        }
    }
}
