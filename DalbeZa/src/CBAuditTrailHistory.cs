/*
 * Wraps a native audit-trail history object so managed code can read its fields and call its
 * native routines through a raw pointer. Each property reads NativePtr at a fixed byte offset. Two
 * uint vectors, at 28 and 40, are copied into new lists. Two link pointers, at 52 and 56, become
 * wrapper objects or null, and a plain uint sits at 60. Methods pass NativePtr and their arguments
 * straight to Module1 routines and return any result unchanged. Disposal frees the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// Implementation class for CBAuditTrailHistory
    /// </summary>
    public unsafe partial class CBAuditTrailHistory : CDObject
    {
        /// <summary>
        /// The ownership flag is handed to the base class, and __ReleaseNative later reads
        /// __ownsNativeInstance to decide whether to free the native object.
        /// </summary>
        public CBAuditTrailHistory(global::CBAuditTrailHistory* native, bool ownNativeInstance) : base((global::CDObject*)native, ownNativeInstance)
        {
        }
        
        public CBAuditTrailHistory(global::CBAuditTrailHistory* native) : base((global::CDObject*)native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base factory, so the result is typed as this class while
        /// wrapping the same pointer.
        /// </summary>
        public new static CBAuditTrailHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAuditTrailHistory((global::CBAuditTrailHistory*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Ownership here is whatever the one-argument base constructor sets.
        /// </summary>
        public new static CBAuditTrailHistory __CreateInstance(global::System.IntPtr native)
        {
            return new CBAuditTrailHistory((global::CBAuditTrailHistory*) native.ToPointer());
        }

        /// <summary>
        /// This is the only cleanup step, and both Dispose branches use it.
        /// </summary>
        private void __Finalize()
        {
            this.__ReleaseNative();
        }
        
        #region Properties
        
        public global::System.Collections.Generic.List<uint> m_nSplitRecNoConverts
        {
            get
            {
                // The vector starts 28 bytes into the native object. Its first two 32-bit words
                // are read as the begin and end element pointers, so this read assumes 4-byte
                // pointers.
                var __ptr = (std.NativeUintVector*)((global::System.IntPtr)NativePtr + 28);
                // Each read builds a fresh list, so edits to the returned list never reach the
                // native vector.
                var result = new global::System.Collections.Generic.List<uint>();
                var i0 = (uint*)(*(int*)((global::System.IntPtr)__ptr + (0)));
                var i1 = (uint*)(*(int*)((global::System.IntPtr)__ptr + (4)));
                // The loop walks from begin to end one uint at a time. Equal pointers give an
                // empty list. For example, begin and end 12 bytes apart yield three elements.
                for (; i0 != i1; i0++)
                {
                    result.Add((uint) (*(uint*)i0));
                }
                // This keeps the wrapper reachable until the raw reads finish, so its cleanup
                // cannot free the memory mid-loop.
                global::System.GC.KeepAlive(this);
                return result;
            }
        }
        
        public global::System.Collections.Generic.List<uint> m_nUsageRecNoConverts
        {
            get
            {
                // This is the same copy as m_nSplitRecNoConverts, but over the vector 40 bytes in.
                var __ptr = (std.NativeUintVector*)((global::System.IntPtr)NativePtr + 40);
                var result = new global::System.Collections.Generic.List<uint>();
                var i0 = (uint*)(*(int*)((global::System.IntPtr)__ptr + (0)));
                var i1 = (uint*)(*(int*)((global::System.IntPtr)__ptr + (4)));
                for (; i0 != i1; i0++)
                {
                    result.Add((uint) (*(uint*)i0));
                }
                global::System.GC.KeepAlive(this);
                return result;
            }
        }
        
        public global::DalbeZa.CBTranSplitHistorical m_pPrevSplitHist
        {
            get
            {
                var __ptr = (global::System.IntPtr)NativePtr + 52;
                global::DalbeZa.CBTranSplitHistorical __result0;
                // A zero pointer word at offset 52 means there is no link, and the getter returns
                // null instead of wrapping it. Otherwise each read makes a new wrapper, so two
                // reads are not reference-equal.
                if ((*(int*)((global::System.IntPtr)__ptr + (0))) == 0) __result0 = null;
                else __result0 = global::DalbeZa.CBTranSplitHistorical.__CreateInstance(new global::System.IntPtr(*(int*)(__ptr + (0))));
                global::System.GC.KeepAlive(this);
                return __result0;
            }

            set
            {
                // The store goes through Module1.mix, which receives the address of the slot at
                // offset 52 and the new target's native pointer, instead of writing the slot
                // directly.
                global::Module1.mix(((global::DalbeZa.NativeSplitHistoryLink*)((global::System.IntPtr)NativePtr + 52)), ((global::CBTranSplitHistorical*)value.NativePtr));
                global::System.GC.KeepAlive(this);
            }
        }
        
        public global::DalbeZa.CBTranUsageHistorical m_pPrevUsageHist
        {
            get
            {
                var __ptr = (global::System.IntPtr)NativePtr + 56;
                global::DalbeZa.CBTranUsageHistorical __result0;
                // This mirrors m_pPrevSplitHist for the pointer word at offset 56, wrapped as a
                // usage record.
                if ((*(int*)((global::System.IntPtr)__ptr + (0))) == 0) __result0 = null;
                else __result0 = global::DalbeZa.CBTranUsageHistorical.__CreateInstance(new global::System.IntPtr(*(int*)(__ptr + (0))));
                global::System.GC.KeepAlive(this);
                return __result0;
            }

            set
            {
                // The write goes through Module1.mit on the slot at 56, like the split-link
                // setter.
                global::Module1.mit(((global::DalbeZa.NativeUsageHistoryLink*)((global::System.IntPtr)NativePtr + 56)), ((global::CBTranUsageHistorical*)value.NativePtr));
                global::System.GC.KeepAlive(this);
            }
        }
        
        public uint m_iCATEventID
        {
            get
            {
                // This is a plain uint 60 bytes in, read and written directly with no native call.
                var __ptr = (uint*)((global::System.IntPtr)NativePtr + 60);
                var __ret = *__ptr;
                return __ret;
            }

            set
            {
                var __ptr = (uint*)((global::System.IntPtr)NativePtr + 60);
                *__ptr = value;
            }
        }
        
        #endregion
        
        #region Methods
        
        public void AddHeader(global::DalbeZa.tranheadmap lpHeader)
        {
            // A null header is passed on as a zero pointer instead of throwing.
            var __arg0 = ReferenceEquals(lpHeader, null) ? (global::tranheadmap*) global::System.IntPtr.Zero : (global::tranheadmap*) lpHeader.NativePtr;
            global::Module1.sfn(((global::CBAuditTrailHistory*)NativePtr), __arg0);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The split number and its historical number go to native code together in one call.
        /// Nothing is returned or checked on the managed side.
        /// </summary>
        public void AddSplitRecNoConvert(uint nSplit, uint nSplitHist)
        {
            var __arg0 = nSplit;
            var __arg1 = nSplitHist;
            global::Module1.sfk(((global::CBAuditTrailHistory*)NativePtr), __arg0, __arg1);
            global::System.GC.KeepAlive(this);
        }
        
        public void AddUsageRecNoConvert(uint nUsage, uint nUsageHist)
        {
            var __arg0 = nUsage;
            var __arg1 = nUsageHist;
            global::Module1.sfj(((global::CBAuditTrailHistory*)NativePtr), __arg0, __arg1);
            global::System.GC.KeepAlive(this);
        }
        
        public uint ConvertSplitRecNo(uint nSplit)
        {
            var __arg0 = nSplit;
            // The native result for nSplit is returned as is, with no managed mapping or fallback.
            var __ret = global::Module1.sfi(((global::CBAuditTrailHistory*)NativePtr), __arg0);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public uint ConvertUsageRecNo(uint nUsage)
        {
            var __arg0 = nUsage;
            // Like ConvertSplitRecNo, this returns the native routine's result for nUsage
            // unchanged.
            var __ret = global::Module1.sfh(((global::CBAuditTrailHistory*)NativePtr), __arg0);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCATEvent(uint iCATEventID)
        {
            var __arg0 = iCATEventID;
            // Unlike the m_iCATEventID setter, this goes through native code instead of writing
            // offset 60 directly.
            global::Module1.sfg(((global::CBAuditTrailHistory*)NativePtr), __arg0);
            global::System.GC.KeepAlive(this);
        }
        
        #endregion
        
        /// <summary>
        /// Both branches do the same work. The finally makes base.Dispose run even if freeing the
        /// native object throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.__Finalize();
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
                    this.__Finalize();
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
        private unsafe void __ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's size is passed with the pointer, so the free is sized to this
                // derived class.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAuditTrailHistory));
            }
        }
    }
}
