/*
 * Wraps a native record with two 16-bit date-named fields and two fixed arrays of seven doubles,
 * dfAged and dfCumulative. The array properties copy rather than alias. The getter builds a fresh
 * seven-element managed array from native memory, and the setter copies a seven-element managed
 * array back. Edits to a returned array therefore have no effect until the array is assigned
 * again. The scalar fields are read and written in place, and Dispose follows the ownership flag
 * set at construction.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class tagAGEDMAP : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        public ushort dateAged
        {
            get
            {
                // Returns the raw 16-bit value with no date conversion.
                return NativePtr->dateAged;
            }

            set
            {
                NativePtr->dateAged = value;
            }
        }

        public ushort datePayment
        {
            get
            {
                // Also raw; nothing ties datePayment to dateAged here.
                return NativePtr->datePayment;
            }

            set
            {
                NativePtr->datePayment = value;
            }
        }

        public double[] dfAged
        {
            get
            {
                double[] __ret = null;
                // This is the address of the embedded array, not a stored pointer; elements are
                // taken from consecutive doubles starting here.
                var __array0 = (double*) (&NativePtr->dfAged);
                if (__array0 != null)
                {
                    // Always exactly seven elements, the same fixed length the setter requires.
                    __ret = new double[(int) (7)];
                    {
                        var __i0 = 0;
                        var __array1 = __array0;
                        var __array2 = __ret;
                        while (__i0 < 7)
                        {
                            // Copies element by element, so a native 1.5 in slot 0 becomes ret[0]
                            // = 1.5 in a managed array that no longer tracks native memory.
                            __array2[__i0] = *__array1;
                            __i0 = checked((int) (__i0 + 1));
                            __array1 = __array1 + 1;
                        }
                    }
                }
                return __ret;
            }

            set
            {
                // A null value is ignored, and the native array keeps its old contents.
                if (value != null)
                {
                    // Any length other than seven throws before a single element is written, so
                    // the native array is never left half-updated.
                    if (value.Length != 7)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __i0 = 0;
                        var __array1 = (double*) (&NativePtr->dfAged);
                        var __array2 = value;
                        // Writes element i of the managed array to the i-th double after the
                        // field's start.
                        while (__i0 < 7)
                        {
                            *__array1 = __array2[__i0];
                            __i0 = checked((int) (__i0 + 1));
                            __array1 = __array1 + 1;
                        }
                    }
                }
            }
        }

        public double[] dfCumulative
        {
            get
            {
                double[] __ret = null;
                var __array0 = (double*) (&NativePtr->dfCumulative);
                if (__array0 != null)
                {
                    // Same copy-out pattern as dfAged, applied to the cumulative array.
                    __ret = new double[(int) (7)];
                    {
                        var __i0 = 0;
                        var __array1 = __array0;
                        var __array2 = __ret;
                        while (__i0 < 7)
                        {
                            __array2[__i0] = *__array1;
                            __i0 = checked((int) (__i0 + 1));
                            __array1 = __array1 + 1;
                        }
                    }
                }
                return __ret;
            }

            set
            {
                // A null assignment is ignored here as well.
                if (value != null)
                {
                    // The same size rule applies: exactly seven values, or the setter throws with
                    // nothing written.
                    if (value.Length != 7)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __i0 = 0;
                        var __array1 = (double*) (&NativePtr->dfCumulative);
                        var __array2 = value;
                        while (__i0 < 7)
                        {
                            *__array1 = __array2[__i0];
                            __i0 = checked((int) (__i0 + 1));
                            __array1 = __array1 + 1;
                        }
                    }
                }
            }
        }

        public global::tagAGEDMAP* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::tagAGEDMAP*) value.ToPointer();
            }
        }

        public tagAGEDMAP(global::tagAGEDMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagAGEDMAP(global::tagAGEDMAP* native)
        {
            // Never owns; disposing this wrapper leaves the native record alone.
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagAGEDMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagAGEDMAP((global::tagAGEDMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagAGEDMAP __CreateInstance(IntPtr native)
        {
            return new tagAGEDMAP((global::tagAGEDMAP*) native.ToPointer());
        }

        private void __ComDestructor()
        {
            __Dtor();
        }

        private void __Dtor()
        {
            if (__ownsNativeInstance)
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    // Nulled before the delete so that a repeat Dispose does nothing.
                    NativePtr = null;
                    Module1.delete((void*) __native, 116u);
                }

            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches call __Dtor, directly or through __ComDestructor.
                __ComDestructor();
            }
            else
            {
                __Dtor();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
