/*
 * Wraps a native order-list object held by raw pointer and forwards each query or edit to a
 * matching Module1 function, passing NativePtr as the first argument. After each native call,
 * GC.KeepAlive keeps the wrapper reachable until that call has returned. Only an owning wrapper
 * releases the native object. It does so on Dispose, which clears NativePtr and then calls
 * Module1.delete with the native type's size.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public partial class CDOrder : ICppInstance, global::System.IDisposable
    {
        public unsafe CDOrder(global::CDOrder* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to not owning, so disposing this wrapper never frees the native object.
        /// </summary>
        public unsafe CDOrder(global::CDOrder* native)
            : this(native, false)
        {
        }

        public unsafe global::CDOrder* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this swaps the pointer but leaves __ownsNativeInstance as it was, so an owning
        /// wrapper will later free whatever pointer was assigned here.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::CDOrder*)value;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public static unsafe CDOrder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // ToPointer gives a null typed pointer for IntPtr.Zero, and __MarshalFree then treats
            // that wrapper as holding nothing.
            return new CDOrder((global::CDOrder*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CDOrder __CreateInstance(global::System.IntPtr native)
        {
            return new CDOrder((global::CDOrder*)native.ToPointer());
        }
        
        private void __Destroy()
        {
            __MarshalFree();
        }
        
        public unsafe void Clear()
        {
            global::Module1.Clear(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void RemoveFirst()
        {
            global::Module1.RemoveFirst(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// iIndex is passed through with no range check on this side, and the native result becomes
        /// Order by a numeric cast, so a value that matches no named member passes through
        /// unchanged.
        /// </summary>
        public unsafe Order GetOrder(int iIndex)
        {
            var __ret = global::Module1.GetOrder(NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return (Order)__ret;
        }
        
        public unsafe bool IsActive()
        {
            var __ret = global::Module1.IsActive(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsEmpty()
        {
            var __ret = global::Module1.IsEmpty(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Both branches end in __MarshalFree, so the disposing flag does not change what gets
        /// released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
        	{
                __Destroy();
            }
            else
        	{
                __MarshalFree();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __MarshalFree()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDOrder));
            }
        }
    }
}
