/*
 * Wraps a native block of cash-flow default settings behind a raw pointer. Fields can be read and
 * written either directly at fixed byte offsets through properties, or through Get/Set methods
 * that forward the pointer to Module1 functions. An ownership flag given at construction decides
 * whether disposal deletes the block via Module1.delete. Both Dispose paths converge on __release,
 * which clears the pointer before deleting so the block is freed once at most. Nothing is
 * validated, so callers must supply a live pointer before using any member.
 */
namespace DalbeZa
{
    using STD = global::System;

    /// <summary>
    /// Implements ICppInstance by exposing the pointer as an IntPtr through __Instance.
    /// </summary>
    public unsafe class cashflowdefaults : ICppInstance, STD.IDisposable
    {
        /// <summary>
        /// Start of the native block. All property offsets are byte counts from this address, and
        /// the field becomes null after an owning release.
        /// </summary>
        private global::cashflowdefaults* __native;

        /// <summary>
        /// Replaces the pointer while leaving the ownership flag as it was, and does not free the
        /// old block.
        /// </summary>
        public global::cashflowdefaults* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }

        /// <summary>
        /// Virtual IntPtr form of the same pointer. Setting it behaves like setting NativePtr.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__native); }
            set { __native = (global::cashflowdefaults*) value; }
        }
        /// <summary>
        /// True only when the creator passed true. In that case Dispose deletes the native block,
        /// and otherwise the block is left alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Ownership is decided here and cannot be changed afterwards except by subclasses, since
        /// the flag is protected.
        /// </summary>
        public cashflowdefaults(global::cashflowdefaults* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// Borrowing form: the wrapper never deletes this pointer.
        /// </summary>
        public cashflowdefaults(global::cashflowdefaults* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        /// <summary>
        /// No check is made on the IntPtr, so IntPtr.Zero produces a wrapper over null.
        /// </summary>
        public static cashflowdefaults __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new cashflowdefaults((global::cashflowdefaults*) native.ToPointer(), __ownsNativeInstance);
        }

        public static cashflowdefaults __CreateInstance(global::System.IntPtr native)
        {
            return new cashflowdefaults((global::cashflowdefaults*) native.ToPointer());
        }
        
        /// <summary>
        /// Simply delegates to __release. No separate native destructor is called.
        /// </summary>
        private void __dtor()
        {
            __release();
        }

        /// <summary>
        /// Deletes only when owned and non-null. An unowned or already released wrapper passes
        /// straight through to KeepAlive.
        /// </summary>
        private void __release()
        {
            if (__ownsNativeInstance)
            {
                var native = __native;
                if (native != null)
                {
                    // Nulling first means a repeated Dispose sees null and returns without
                    // deleting again.
                    __native = null;
                    Module1.delete(native, 42U);
                }
            }
            // Keeps the wrapper alive until the release work is complete.
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Two-byte field at offset 0. The include flags are stored as shorts, so any nonzero value
        /// is kept exactly as written.
        /// </summary>
        public short bIncludeSI
        {
            get
            {
                return *(short*)__native;
            }
    
            set
            {
                *(short*)__native = value;
            }
        }
    
        /// <summary>
        /// Fields follow each other with no gaps. The nine two-byte flags fill offsets 0 through
        /// 17.
        /// </summary>
        public short bIncludeSC
        {
            get
            {
                return *(short*)((byte*)__native + 2);
            }
    
            set
            {
                *(short*)((byte*)__native + 2) = value;
            }
        }
    
        public short bIncludeSA
        {
            get
            {
                return *(short*)((byte*)__native + 4);
            }
    
            set
            {
                *(short*)((byte*)__native + 4) = value;
            }
        }
    
        public short bIncludePI
        {
            get
            {
                return *(short*)((byte*)__native + 6);
            }
    
            set
            {
                *(short*)((byte*)__native + 6) = value;
            }
        }
    
        public short bIncludePC
        {
            get
            {
                return *(short*)((byte*)__native + 8);
            }
    
            set
            {
                *(short*)((byte*)__native + 8) = value;
            }
        }
    
        public short bIncludePA
        {
            get
            {
                return *(short*)((byte*)__native + 10);
            }
    
            set
            {
                *(short*)((byte*)__native + 10) = value;
            }
        }
    
        public short bIncludeRecur
        {
            get
            {
                return *(short*)((byte*)__native + 12);
            }
    
            set
            {
                *(short*)((byte*)__native + 12) = value;
            }
        }
    
        public short bIncludeDisp
        {
            get
            {
                return *(short*)((byte*)__native + 14);
            }
    
            set
            {
                *(short*)((byte*)__native + 14) = value;
            }
        }
    
        public short bIncludeBills
        {
            get
            {
                return *(short*)((byte*)__native + 16);
            }
    
            set
            {
                *(short*)((byte*)__native + 16) = value;
            }
        }
    
        /// <summary>
        /// Four-byte int at 18–21, placed straight after the short at 16–17 with no alignment
        /// padding.
        /// </summary>
        public int iDaysToClear
        {
            get
            {
                return *(int*)((byte*)__native + 18);
            }
    
            set
            {
                *(int*)((byte*)__native + 18) = value;
            }
        }
    
        /// <summary>
        /// Occupies bytes 22–25, between the days-to-clear value and the forward period at 26.
        /// </summary>
        public int iDefPerBack
        {
            get
            {
                return *(int*)((byte*)__native + 22);
            }
    
            set
            {
                *(int*)((byte*)__native + 22) = value;
            }
        }
    
        public int iDefPerFwrd
        {
            get
            {
                return *(int*)((byte*)__native + 26);
            }
    
            set
            {
                *(int*)((byte*)__native + 26) = value;
            }
        }
    
        /// <summary>
        /// Two-byte flag at 30, directly after the int ending at byte 29.
        /// </summary>
        public short bIncludeCustHeld
        {
            get
            {
                return *(short*)((byte*)__native + 30);
            }
    
            set
            {
                *(short*)((byte*)__native + 30) = value;
            }
        }
    
        public short bIncludeSuppHeld
        {
            get
            {
                return *(short*)((byte*)__native + 32);
            }
    
            set
            {
                *(short*)((byte*)__native + 32) = value;
            }
        }
    
        /// <summary>
        /// Int at 34–37, following the short at 32–33.
        /// </summary>
        public int iDefPerType
        {
            get
            {
                return *(int*)((byte*)__native + 34);
            }
    
            set
            {
                *(int*)((byte*)__native + 34) = value;
            }
        }
    
        /// <summary>
        /// Last field, at bytes 38–41. Altering any earlier field's width means recomputing every
        /// later offset, this one included.
        /// </summary>
        public int iClearType
        {
            get
            {
                return *(int*)((byte*)__native + 38);
            }
    
            set
            {
                *(int*)((byte*)__native + 38) = value;
            }
        }

        /// <summary>
        /// Every Get/Set method has the same pattern: pass NativePtr to the Module1 function of the
        /// same name, keep the wrapper alive, then return the result.
        /// </summary>
        public short GetIncludeSI()
        {
            var __ret = Module1.cashflowdefaults_GetIncludeSI((global::cashflowdefaults*) NativePtr);
            // Prevents this wrapper from being treated as unreachable before the native call
            // completes, so finalization cannot overlap the call.
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludeSI(short value)
        {
            Module1.cashflowdefaults_SetIncludeSI((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludeSC()
        {
            var __ret = Module1.cashflowdefaults_GetIncludeSC((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludeSC(short value)
        {
            Module1.cashflowdefaults_SetIncludeSC((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludeSA()
        {
            var __ret = Module1.cashflowdefaults_GetIncludeSA((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludeSA(short value)
        {
            Module1.cashflowdefaults_SetIncludeSA((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludePI()
        {
            var __ret = Module1.cashflowdefaults_GetIncludePI((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludePI(short value)
        {
            Module1.cashflowdefaults_SetIncludePI((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludePC()
        {
            var __ret = Module1.cashflowdefaults_GetIncludePC((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludePC(short value)
        {
            Module1.cashflowdefaults_SetIncludePC((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludePA()
        {
            var __ret = Module1.cashflowdefaults_GetIncludePA((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludePA(short value)
        {
            Module1.cashflowdefaults_SetIncludePA((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludeRecur()
        {
            var __ret = Module1.cashflowdefaults_GetIncludeRecur((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludeRecur(short value)
        {
            Module1.cashflowdefaults_SetIncludeRecur((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludeDisp()
        {
            var __ret = Module1.cashflowdefaults_GetIncludeDisp((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludeDisp(short value)
        {
            Module1.cashflowdefaults_SetIncludeDisp((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludeBills()
        {
            var __ret = Module1.cashflowdefaults_GetIncludeBills((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludeBills(short value)
        {
            Module1.cashflowdefaults_SetIncludeBills((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Returns the native result as a plain int. Any range or meaning is enforced only on the
        /// native side, if anywhere.
        /// </summary>
        public int GetDaysToClear()
        {
            var __ret = Module1.cashflowdefaults_GetDaysToClear((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetDaysToClear(int value)
        {
            Module1.cashflowdefaults_SetDaysToClear((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetDefPerBack()
        {
            var __ret = Module1.cashflowdefaults_GetDefPerBack((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetDefPerBack(int value)
        {
            Module1.cashflowdefaults_SetDefPerBack((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetDefPerFwrd()
        {
            var __ret = Module1.cashflowdefaults_GetDefPerFwrd((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetDefPerFwrd(int value)
        {
            Module1.cashflowdefaults_SetDefPerFwrd((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludeCustHeld()
        {
            var __ret = Module1.cashflowdefaults_GetIncludeCustHeld((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludeCustHeld(short value)
        {
            Module1.cashflowdefaults_SetIncludeCustHeld((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetIncludeSuppHeld()
        {
            var __ret = Module1.cashflowdefaults_GetIncludeSuppHeld((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetIncludeSuppHeld(short value)
        {
            Module1.cashflowdefaults_SetIncludeSuppHeld((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetDefPerType()
        {
            var __ret = Module1.cashflowdefaults_GetDefPerType((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetDefPerType(int value)
        {
            Module1.cashflowdefaults_SetDefPerType((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetClearType()
        {
            var __ret = Module1.cashflowdefaults_GetClearType((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetClearType(int value)
        {
            Module1.cashflowdefaults_SetClearType((global::cashflowdefaults*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Forwards to the native routine. The wrapper does not inspect or change the fields
        /// itself.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.cashflowdefaults_RemoveSpacePadding((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
        }
    
        public void AddSpacePadding()
        {
            Module1.cashflowdefaults_AddSpacePadding((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Runs native initialisation on the existing block without allocating one, so a valid
        /// pointer has to be set first.
        /// </summary>
        public void Initialise()
        {
            Module1.cashflowdefaults_Initialise((global::cashflowdefaults*) NativePtr);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Disposing and non-disposing calls both end up in __release, so the argument does not
        /// affect what gets freed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__dtor();
            else
                this.__release();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to finalize this object after an explicit dispose, so the
            // release path does not run a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
