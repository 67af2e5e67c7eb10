/*
 * Managed wrapper over a native CBFinancialBudget that forwards each public method to a native
 * function in Module1. Every instance method casts NativePtr to the native type and passes it as
 * the first argument. It then calls GC.KeepAlive(this), so the wrapper stays reachable until the
 * native call has returned. Instances come from the constructors or __CreateInstance. Dispose
 * frees the native memory through aufe only when the wrapper owns it, and afterwards NativePtr is
 * null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    public unsafe partial class CBFinancialBudget : global::DalbeZa.CDPersistentFinancialBudget
    {
        /// <summary>
        /// ownNativeInstance decides whether Dispose frees the native memory; the pointer is cast
        /// to the base native type for the CDPersistentFinancialBudget constructor.
        /// </summary>
        public CBFinancialBudget(global::CBFinancialBudget* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentFinancialBudget*) native, ownNativeInstance)
        {
        }

        public CBFinancialBudget(global::CBFinancialBudget* native)
            : base((global::CDPersistentFinancialBudget*) native)
        {
        }

        /// <summary>
        /// Declared new to hide the base type's static factory of the same signature, so callers
        /// get a CBFinancialBudget; ToPointer reinterprets the address without checking it.
        /// </summary>
        public static new CBFinancialBudget __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBFinancialBudget((global::CBFinancialBudget*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This overload is the one FinancialBudgetMarshaller finds by reflection, because that
        /// lookup asks for __CreateInstance taking only an IntPtr.
        /// </summary>
        public static new CBFinancialBudget __CreateInstance(global::System.IntPtr native)
        {
            return new CBFinancialBudget((global::CBFinancialBudget*) native.ToPointer());
        }

        public void SetBucket(int iBucketNumber)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            Module1.pyk(__slf, iBucketNumber);
            // Without KeepAlive the wrapper could become unreachable once NativePtr has been read,
            // letting the collector reclaim it while the native call still uses the pointer.
            global::System.GC.KeepAlive(this);
        }

        public void SetDate(ushort iDate)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            Module1.pyj(__slf, iDate);
            global::System.GC.KeepAlive(this);
        }

        public void AddToActual(double dfValue)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            Module1.pyi(__slf, dfValue);
            global::System.GC.KeepAlive(this);
        }

        public int _GetIndexFileID(int iIndex)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            var __ret = Module1.pyh(__slf, iIndex);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public double GetBudgetValue(int lCOARefn)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            var __ret = Module1.pyg(__slf, lCOARefn);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBudgetValue(double dfValue, int lCOARefn)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            Module1.pyf(__slf, dfValue, lCOARefn);
            global::System.GC.KeepAlive(this);
        }

        public double GetActualValue(int lCOARefn)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            var __ret = Module1.pye(__slf, lCOARefn);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public double PrepareValue(double dfValue, int lCOARefn)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            var __ret = Module1.pyb(__slf, dfValue, lCOARefn);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void CleardownActualValue(double dfValueToClear)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            Module1.pya(__slf, dfValueToClear);
            global::System.GC.KeepAlive(this);
        }

        public int HasNotes()
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            var __ret = Module1.pxy(__slf);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void CacheCOA(int COA)
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            Module1.pxx(__slf, COA);
            global::System.GC.KeepAlive(this);
        }

        public void FlushCOACache()
        {
            var __slf = (global::CBFinancialBudget*)NativePtr;
            Module1.pxw(__slf);
            global::System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same steps: free the owned native object first, then call
            // base.Dispose in a finally so the base cleanup still runs if freeing throws.
            if (disposing)
            {
                try
                {
                    aufe();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }

            else
            {
                try
                {
                    aufe();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void aufe()
        {
            // The ownership flag keeps wrappers created over borrowed pointers from freeing memory
            // another owner still uses; the null check makes repeat calls do nothing.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clearing the field before delete means later methods on this wrapper pass a null
                // pointer rather than one to freed memory.
                this.NativePtr = null;
                // The size passed is that of the native CBFinancialBudget struct as declared to
                // the managed side.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBFinancialBudget));
            }
        }
    }
}
