using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe class stkreportmap : ICppInstance, IDisposable
    {
        [StructLayout(LayoutKind.Explicit, Size = 8)]
        private struct Internal
        {
            [FieldOffset(0)]
            public sbyte cCode;
            
            [FieldOffset(1)]
            public sbyte cDesc;
            
            [FieldOffset(2)]
            public sbyte cUnits;
            
            [FieldOffset(3)]
            public sbyte cCategory;
            
            [FieldOffset(4)]
            public sbyte cDepartment;
            
            [FieldOffset(5)]
            public sbyte cTaxCode;
            
            [FieldOffset(6)]
            public sbyte cSalesPrice;
            
            [FieldOffset(7)]
            public sbyte cNominalCode;
        }
        
        public global::stkreportmap* NativePtr { get; set; }
        
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::stkreportmap*)value; } }
        
        protected bool __ownsNativeInstance;
        
        public stkreportmap(global::stkreportmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public stkreportmap(global::stkreportmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static stkreportmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new stkreportmap((global::stkreportmap*) native, __ownsNativeInstance);
        }
        
        public static stkreportmap __CreateInstance(global::System.IntPtr native)
        {
            return new stkreportmap((global::stkreportmap*) native);
        }
        
        private void __dtor()
        {
            __Dispose(false);
        }
        
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    global::stkreportmap* __to_delete = __ptr;
                    NativePtr = (global::stkreportmap*) 0;
                    Module1.delete((void*) __to_delete, (uint) 8);
                }
            }
            GC.KeepAlive(this);
        }
        
        public sbyte cCode
        {
            get
            {
                return ((Internal*) NativePtr)->cCode;
            }
            
            set
            {
                ((Internal*) NativePtr)->cCode = value;
            }
        }
        
        public sbyte cDesc
        {
            get
            {
                return ((Internal*) NativePtr)->cDesc;
            }
            
            set
            {
                ((Internal*) NativePtr)->cDesc = value;
            }
        }
        
        public sbyte cUnits
        {
            get
            {
                return ((Internal*) NativePtr)->cUnits;
            }
            
            set
            {
                ((Internal*) NativePtr)->cUnits = value;
            }
        }
        
        public sbyte cCategory
        {
            get
            {
                return ((Internal*) NativePtr)->cCategory;
            }
            
            set
            {
                ((Internal*) NativePtr)->cCategory = value;
            }
        }
        
        public sbyte cDepartment
        {
            get
            {
                return ((Internal*) NativePtr)->cDepartment;
            }
            
            set
            {
                ((Internal*) NativePtr)->cDepartment = value;
            }
        }
        
        public sbyte cTaxCode
        {
            get
            {
                return ((Internal*) NativePtr)->cTaxCode;
            }
            
            set
            {
                ((Internal*) NativePtr)->cTaxCode = value;
            }
        }
        
        public sbyte cSalesPrice
        {
            get
            {
                return ((Internal*) NativePtr)->cSalesPrice;
            }
            
            set
            {
                ((Internal*) NativePtr)->cSalesPrice = value;
            }
        }
        
        public sbyte cNominalCode
        {
            get
            {
                return ((Internal*) NativePtr)->cNominalCode;
            }
            
            set
            {
                ((Internal*) NativePtr)->cNominalCode = value;
            }
        }
        
        public sbyte GetCode()
        {
            var __ret = Module1.StockReportMapGetCode(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCode(sbyte value)
        {
            Module1.StockReportMapSetCode(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetDesc()
        {
            var __ret = Module1.StockReportMapGetDesc(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDesc(sbyte value)
        {
            Module1.StockReportMapSetDesc(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetUnits()
        {
            var __ret = Module1.StockReportMapGetUnits(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetUnits(sbyte value)
        {
            Module1.StockReportMapSetUnits(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetCategory()
        {
            var __ret = Module1.StockReportMapGetCategory(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCategory(sbyte value)
        {
            Module1.StockReportMapSetCategory(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetDepartment()
        {
            var __ret = Module1.StockReportMapGetDepartment(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDepartment(sbyte value)
        {
            Module1.StockReportMapSetDepartment(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetTaxCode()
        {
            var __ret = Module1.StockReportMapGetTaxCode(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTaxCode(sbyte value)
        {
            Module1.StockReportMapSetTaxCode(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetSalesPrice()
        {
            var __ret = Module1.StockReportMapGetSalesPrice(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetSalesPrice(sbyte value)
        {
            Module1.StockReportMapSetSalesPrice(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetNominalCode()
        {
            var __ret = Module1.StockReportMapGetNominalCode(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNominalCode(sbyte value)
        {
            Module1.StockReportMapSetNominalCode(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public void RemoveSpacePadding()
        {
            Module1.StockReportMapRemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            Module1.StockReportMapAddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        public void Initialise()
        {
            Module1.StockReportMapInitialise(NativePtr);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.__dtor();
            }
            else
            {
                this.__Dispose(disposing);
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
