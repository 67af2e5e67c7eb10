/*
 * Wraps a native CDPersistentChartPrimaryCategory, a non-indexed persistent object. It exposes a
 * ChartPrimaryCategory view through GetpStruct and a Refn value as an eChartPrimaryCategories enum
 * get/set pair. Every accessor passes NativePtr to a Module1 function and keeps the wrapper alive
 * until that call returns. Owned native memory is deleted once during disposal, before the base
 * Dispose runs.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CDPersistentChartPrimaryCategory : CDNonIndexedPersistentObject
    {
        public CDPersistentChartPrimaryCategory(global::CDPersistentChartPrimaryCategory* native,
            bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        { }

        public CDPersistentChartPrimaryCategory(global::CDPersistentChartPrimaryCategory* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}


        public static new CDPersistentChartPrimaryCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentChartPrimaryCategory(
                (global::CDPersistentChartPrimaryCategory*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentChartPrimaryCategory __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentChartPrimaryCategory((global::CDPersistentChartPrimaryCategory*) native.ToPointer());
        }

        private void __MarshalCleanup()
        {
            __MarshalFree();
        }

        /// <summary>
        /// A null from Module1.aedf yields null; otherwise each call wraps the pointer in a new
        /// ChartPrimaryCategory.
        /// </summary>
        public ChartPrimaryCategory GetpStruct()
        {
            var __return = Module1.aedf(((global::CDPersistentChartPrimaryCategory*) NativePtr));
            if (__return == null)
            {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new ChartPrimaryCategory(__return);
        }

        /// <summary>
        /// The native result is cast to the DalbeZa enum by underlying value; C# does not check
        /// membership, so an unnamed number comes back as an enum holding that number.
        /// </summary>
        public eChartPrimaryCategories.eChartPrimaryCategories GetRefn()
        {
            var __return = Module1.aedb(((global::CDPersistentChartPrimaryCategory*) NativePtr));
            global::System.GC.KeepAlive(this);
            return (eChartPrimaryCategories.eChartPrimaryCategories) __return;
        }

        /// <summary>
        /// The setter casts the other way, to the global eChartPrimaryCategories type, so a value
        /// set here reads back from GetRefn as the same number.
        /// </summary>
        public void SetRefn(eChartPrimaryCategories.eChartPrimaryCategories value)
        {
            Module1.aeda(((global::CDPersistentChartPrimaryCategory*) NativePtr),
                (global::eChartPrimaryCategories.eChartPrimaryCategories) value);
            global::System.GC.KeepAlive(this);
        }


        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // The true branch reaches __MarshalFree through __MarshalCleanup, while the false
            // branch calls it directly; both end in the same ownership-guarded delete.
            if (A_0)
            {
                try
                {
                    __MarshalCleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __MarshalFree();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentChartPrimaryCategory));
            }
        }
    }
}
