/*
 * Wraps a native business-type object reached through a pointer, plus a flag saying whether this
 * wrapper must free it. The CDContext constructor allocates and constructs the native object
 * through Module1 and takes ownership of it. The pointer constructors and __CreateInstance adopt
 * an existing pointer and own it only when asked. SetType forwards an enum value to the native
 * object, and Dispose and FinalizerInternal both end in Dtor, which destroys and frees owned
 * memory once.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class BBusinessType : ICppInstance, IDisposable
    {
        private global::BBusinessType* nativePtr;

        public global::BBusinessType* NativePtr
        {
            get {
                return nativePtr;
            }
            set {
                nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(nativePtr);
            }
            set {
                nativePtr = (global::BBusinessType*) value.ToPointer();
            }
        }

        public BBusinessType(CDContext context)
        {
            __ownsNativeInstance = true;
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::DDataContext* contextPtr = context.NativePtr;
            // The context's pointer is stepped back 4 bytes to reach the CDContext that the native
            // constructor expects; a null pointer stays null instead of being offset.
            global::CDContext* __arg0 = contextPtr != null ? (global::CDContext*) ((byte*) contextPtr - 4) : null;
            // Twenty bytes are requested here, and the failure path below and Dtor free with the
            // same size, so all three must change together.
            var memory = (global::BBusinessType*) Module1.@new(20u);
            global::BBusinessType* __ctorResult = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                    __ctorResult = Module1.ConstructBusinessType(memory, __arg0);
                // This is reached only if construction returned normally; if new gave null,
                // construction is skipped and nativePtr ends up null without any exception.
                constructed = true;
            }
            finally
            {
                // If ConstructBusinessType threw, the raw block is freed here while the exception
                // keeps propagating, so the allocation does not leak.
                if (!constructed)
                    Module1.@delete((void*) memory, 20u);
            }
            nativePtr = __ctorResult;
            global::System.GC.KeepAlive(this);
        }

        protected bool __ownsNativeInstance;

        public BBusinessType(global::BBusinessType* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        public BBusinessType(global::BBusinessType* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static BBusinessType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BBusinessType((global::BBusinessType*) native.ToPointer(), __ownsNativeInstance);
        }

        public static BBusinessType __CreateInstance(global::System.IntPtr native)
        {
            return new BBusinessType((global::BBusinessType*) native.ToPointer());
        }

        void Dtor()
        {
            if (__ownsNativeInstance)
            {
                global::BBusinessType* native = nativePtr;
                if (native != null)
                {
                    // The pointer is cleared before the native calls, so a repeated Dtor (from
                    // Dispose and then finalization) finds null and frees nothing twice.
                    nativePtr = null;
                    Module1.DestroyBusinessType(native, 0u);
                    Module1.@delete((void*) native, 20u);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        private void FinalizerInternal()
        {
            {
                Dtor();
            }
        }

        public void SetType(DalbeZa.eBusinessType.eBusinessType eBusinessType)
        {
            // The managed enum is converted by its numeric value, so both enums must keep matching
            // values.
            var __arg0 = ((global::eBusinessType.eBusinessType) eBusinessType);
            Module1.SetBusinessTypeType(nativePtr, __arg0);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        virtual protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                Dtor();
            }
            else
            {
                Dtor();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
