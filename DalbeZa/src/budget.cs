/*
 * Wraps a pointer to a native budget record that holds two doubles, a quantity and a sales figure.
 * The two properties read them in place, while the Get/Set methods and the padding and Initialise
 * methods pass the pointer to Module1 routines. When created as owner, the wrapper frees the block
 * through Module1.delete on Dispose or finalization.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Security;

    public unsafe class budget : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Base address of the two doubles; set to null after an owned record is freed.
        /// </summary>
        private global::budget* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::budget* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = (global::budget*)value.ToPointer();
            }
        }

        /// <summary>
        /// Only this constructor and the matching factory record ownership; the one-argument form
        /// never frees the native memory.
        /// </summary>
        public budget(global::budget* native, bool ownNativeInstance) : this(native)
        {
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public budget(global::budget* native)
        {
            this.nativeInstance = native;
        }

        public static budget __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new budget((global::budget*)native.ToPointer(), __ownsNativeInstance);
        }

        public static budget __CreateInstance(global::System.IntPtr native)
        {
            return new budget((global::budget*)native.ToPointer());
        }

        private void Destroy()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Frees only an owned, non-null record and nulls the field first, so calling Dispose again
        /// or finalizing later skips the delete.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                var native = this.nativeInstance;
                if (native != null)
                {
                    var __native = native;
                    this.nativeInstance = null;
                    Module1.delete(__native, 16);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The first 8 bytes of the record, read as a double.
        /// </summary>
        public double dfQuantity
        {
            get
            {
                return (*((double*)this.nativeInstance));
            }
            set
            {
                ((double*)this.nativeInstance)[0] = value;
            }
        }

        /// <summary>
        /// Indexes the record as an array of doubles, so element 1 is byte offset 8, immediately
        /// after dfQuantity.
        /// </summary>
        public double dfSales
        {
            get
            {
                return (*((double*)this.nativeInstance + 1));
            }
            set
            {
                ((double*)this.nativeInstance)[1] = value;
            }
        }

        /// <summary>
        /// Goes through a Module1 routine rather than the offset read above. GC.KeepAlive ensures
        /// the wrapper is not finalized before that call finishes.
        /// </summary>
        public double GetQuantity()
        {
            var __ret = Module1.@aqge(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetQuantity(double value)
        {
            Module1.@aqgd(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public double GetSales()
        {
            var __ret = Module1.@aqgc(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSales(double value)
        {
            Module1.@aqgb(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like Initialise below, this passes only the pointer, and all of its effect happens in
        /// the Module1 routine.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.@aqga(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.@aqfz(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.@aqfy(this.nativeInstance);
            GC.KeepAlive(this);
        }

        ~budget()
        {
            Dispose(disposing: false);
        }

        /// <summary>
        /// disposing picks Destroy for an explicit Dispose and FreeNativeInstance for the
        /// finalizer; both reach the same guarded free.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
                this.FreeNativeInstance();
        }

        /// <summary>
        /// Frees first, then suppresses the finalizer so the free is not attempted again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
