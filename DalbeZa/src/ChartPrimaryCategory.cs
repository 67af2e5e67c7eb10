/*
 * Wraps a native ChartPrimaryCategory record in a managed object that keeps only a pointer to it
 * and a flag saying whether it owns that memory. The field properties read and write the record in
 * place through the pointer, and copy the fixed 61-byte title buffer in and out element by
 * element. GetRefn, SetRefn, the padding methods and Initialise pass the same pointer to functions
 * in Module1 instead. An owning wrapper frees the record through Module1.delete_ when disposed. A
 * non-owning one leaves the memory to whoever supplied it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe class ChartPrimaryCategory : ICppInstance, IDisposable
    {
        private global::ChartPrimaryCategory* __nativePtr;
        
        public global::ChartPrimaryCategory* NativePtr {
            get {
                return __nativePtr;
            }
            
            set {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// Set only by the constructors and read only when disposing; when false, Dispose leaves
        /// the native record alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        #region Field Properties
        
        public global::System.SByte[] szTitle {
            get {
                var __ptr = (sbyte*)((global::ChartPrimaryCategory*)this.NativePtr + 0);
                global::System.SByte[] __ret = null;
                if (__ptr != null) {
                    // Each read copies all 61 bytes into a fresh array, so changes to that array
                    // reach the record only when it is assigned back; a null NativePtr stays null
                    // after adding 0, and the getter then returns null.
                    __ret = new global::System.SByte[61];
                    for (int i = 0; i < 61; i++)
                        __ret[i] = *(__ptr + i);
                }
                return __ret;
            }
            
            set {
                if (value != null) {
                    // A null value is ignored, and a length other than 61 throws before the loop,
                    // so the buffer is never left half written.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((global::ChartPrimaryCategory*)this.NativePtr)->szTitle[i] = (global::System.SByte)value[i];
                }
            }
        }
        
        public short iRefn {
            get {
                // Reads the native field directly with no null check, so NativePtr must hold a
                // valid address.
                return ((global::ChartPrimaryCategory*)this.NativePtr)->iRefn;
            }
            
            set {
                ((global::ChartPrimaryCategory*)this.NativePtr)->iRefn = value;
            }
        }
        
        public RecordFooter _recordFooter {
            get {
                // The offset 63 matches the 61 title bytes followed by the 2-byte iRefn; every
                // read builds a new RecordFooter over that address rather than reusing one.
                var __ptr = (global::RecordFooter*)((byte*)this.NativePtr + 63);
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter(__ptr);
                return __result0;
            }
        }
        
        #endregion
        
        public ChartPrimaryCategory(global::ChartPrimaryCategory* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Treats the record as borrowed, so Dispose will not free it.
        /// </summary>
        public ChartPrimaryCategory(global::ChartPrimaryCategory* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static ChartPrimaryCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ChartPrimaryCategory((global::ChartPrimaryCategory*) native, __ownsNativeInstance);
        }
        
        public static ChartPrimaryCategory __CreateInstance(global::System.IntPtr native)
        {
            return new ChartPrimaryCategory((global::ChartPrimaryCategory*) native);
        }
        
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            
            set {
                NativePtr = (global::ChartPrimaryCategory*) value;
            }
        }
        
        private void __Dispose()
        {
            __DisposeNative();
        }
        
        private void __DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = (global::ChartPrimaryCategory*) NativePtr;
                if (__native != null)
                {
                    // Clearing the pointer first means a repeated Dispose sees null and does not
                    // free the record twice.
                    NativePtr = null;
                    global::Module1.delete_(__native, 96);
                }
            }
            // Keeps the wrapper reachable up to here so the garbage collector cannot treat it as
            // dead while its pointer is still in use.
            global::System.GC.KeepAlive(this);
        }
        
        // Get the type of category this belongs to..
        public unsafe DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories GetRefn()
        {
            var __ret = Module1.GetRefn(NativePtr);
            global::System.GC.KeepAlive(this);
            // The cast accepts any value Module1.GetRefn returns, including ones that are not
            // named members of the enum.
            return (DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories)__ret;
        }
        
        // Set the type of category this belongs to..
        public unsafe void SetRefn(DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories value)
        {
            Module1.SetRefn(NativePtr, (global::eChartPrimaryCategories.eChartPrimaryCategories)value);
            global::System.GC.KeepAlive(this);
        }
        
        // Remove any space padding from the end of character fields..
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        // Add any space padding to the end of character fields..
        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        // Initialise this object..
        public unsafe void Initialise()
        {
            Module1.Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in __DisposeNative, since __Dispose only forwards to it, so the
            // outcome does not depend on disposing.
            if (disposing)
                this.__Dispose();
            else
                this.__DisposeNative();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize((object) this);
        }
    }
}
