/*
 * Lets managed code read and write a native tagGRAPHTYPE struct of ten short fields through a raw
 * pointer. The properties access the fields directly. The Get/Set methods pass the pointer to
 * Module1 and then call GC.KeepAlive, so an owned struct cannot be finalized during the call.
 * Ownership is decided at construction, and Dispose or the finalizer frees the struct only if it
 * is owned, clearing the pointer first.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class tagGRAPHTYPE : ICppInstance, IDisposable
    {
        /// <summary>
        /// Dereferenced by every member without a check, so it must point at a live struct; it
        /// becomes zero after an owned struct is released.
        /// </summary>
        public global::tagGRAPHTYPE* NativePtr { get; set; }
        /// <summary>
        /// True means ReleaseNativeInstance frees the struct with Module1.delete; false leaves it
        /// to its allocator.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            // Changes only the pointer; ownership is kept and the earlier struct is not freed.
            set
            {
                NativePtr = (global::tagGRAPHTYPE*) value.ToPointer();
            }
        }

        /// <summary>
        /// With ownNativeInstance true, disposing or finalizing this wrapper frees the struct.
        /// </summary>
        public tagGRAPHTYPE(global::tagGRAPHTYPE* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the wrapper never frees what it points to.
        /// </summary>
        public tagGRAPHTYPE(global::tagGRAPHTYPE* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a wrapper from an untyped address; the flag decides whether disposal frees it.
        /// </summary>
        public static tagGRAPHTYPE __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagGRAPHTYPE((global::tagGRAPHTYPE*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagGRAPHTYPE __CreateInstance(IntPtr native)
        {
            return new tagGRAPHTYPE((global::tagGRAPHTYPE*) native.ToPointer());
        }


        /// <summary>
        /// Runs only when Dispose was skipped, since Dispose suppresses finalization.
        /// </summary>
        ~tagGRAPHTYPE()
        {
            Dispose(false);
        }

        /// <summary>
        /// Each field is a short read and written in place; the setter accepts any short value,
        /// with no restriction to particular values.
        /// </summary>
        public short bInvoices
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bInvoices;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bInvoices = value;
            }
        }

        public short bCredits
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bCredits;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bCredits = value;
            }
        }

        public short bBalances
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bBalances;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bBalances = value;
            }
        }

        public short bActuals
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bActuals;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bActuals = value;
            }
        }

        public short bBudgets
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bBudgets;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bBudgets = value;
            }
        }

        public short bPriorYear
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bPriorYear;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bPriorYear = value;
            }
        }

        /// <summary>
        /// bCompare and the C-prefixed fields after it follow the same raw short access as the
        /// fields above.
        /// </summary>
        public short bCompare
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bCompare;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bCompare = value;
            }
        }

        public short bCActuals
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bCActuals;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bCActuals = value;
            }
        }

        public short bCBudgets
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bCBudgets;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bCBudgets = value;
            }
        }

        public short bCPriorYear
        {
            get
            {
                return ((global::tagGRAPHTYPE*) NativePtr)->bCPriorYear;
            }

            set
            {
                ((global::tagGRAPHTYPE*) NativePtr)->bCPriorYear = value;
            }
        }

        /// <summary>
        /// Goes through Module1 instead of reading the field directly as the bInvoices property
        /// does.
        /// </summary>
        public short GetInvoices()
        {
            var __ret = global::Module1.GetInvoices((global::tagGRAPHTYPE*) NativePtr);
            // Keeps the wrapper reachable until Module1 returns; otherwise an owned struct could
            // be freed by the finalizer during the call.
            GC.KeepAlive(this as object);
            return __ret;
        }

        /// <summary>
        /// Any short is forwarded unchanged; no range is checked on the managed side.
        /// </summary>
        public void SetInvoices(short value)
        {
            global::Module1.SetInvoices((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public short GetCredits()
        {
            var __ret = global::Module1.GetCredits((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetCredits(short value)
        {
            global::Module1.SetCredits((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public short GetBalances()
        {
            var __ret = global::Module1.GetBalances((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetBalances(short value)
        {
            global::Module1.SetBalances((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public short GetActuals()
        {
            var __ret = global::Module1.GetActuals((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetActuals(short value)
        {
            global::Module1.SetActuals((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public short GetBudgets()
        {
            var __ret = global::Module1.GetBudgets((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetBudgets(short value)
        {
            global::Module1.SetBudgets((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public short GetPriorYear()
        {
            var __ret = global::Module1.GetPriorYear((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetPriorYear(short value)
        {
            global::Module1.SetPriorYear((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// The Compare and C-prefixed methods below follow the same Module1 routing and KeepAlive
        /// pattern.
        /// </summary>
        public short GetCompare()
        {
            var __ret = global::Module1.GetCompare((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetCompare(short value)
        {
            global::Module1.SetCompare((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public short GetCActuals()
        {
            var __ret = global::Module1.GetCActuals((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetCActuals(short value)
        {
            global::Module1.SetCActuals((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public short GetCBudgets()
        {
            var __ret = global::Module1.GetCBudgets((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetCBudgets(short value)
        {
            global::Module1.SetCBudgets((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public short GetCPriorYear()
        {
            var __ret = global::Module1.GetCPriorYear((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetCPriorYear(short value)
        {
            global::Module1.SetCPriorYear((global::tagGRAPHTYPE*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// The struct is passed to Module1 and changed in place; the properties see any change
        /// because they read the same memory.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Works through Module1 on this struct in place; ownership and the pointer are unchanged.
        /// </summary>
        public void Initialise()
        {
            global::Module1.Initialise((global::tagGRAPHTYPE*) NativePtr);
            GC.KeepAlive(this as object);
        }

        private void __dispose_0()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only an owned struct whose pointer is still set.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance && NativePtr != null)
            {
                var __ptr = (global::tagGRAPHTYPE*) NativePtr;
                // The field is zeroed before the delete, so later release attempts find null and
                // skip.
                NativePtr = (global::tagGRAPHTYPE*) 0;
                // Passes the saved pointer with the constant shown.
                Module1.delete(__ptr, 20U);
            }

            GC.KeepAlive(this as object);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Dispose() arrives with true and the finalizer with false; both reach
            // ReleaseNativeInstance.
            if (disposing)
            {
                __dispose_0();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppresses the finalizer after the struct is already released, so it is not released
            // twice.
            GC.SuppressFinalize(this);
        }
    }
}
