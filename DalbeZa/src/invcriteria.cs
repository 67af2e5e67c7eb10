/*
 * Wraps a native invcriteria block of 62 bytes made of small fixed arrays: two 7-byte sbyte
 * fields, a pair of ints, a pair of ushorts, a pair of doubles and a trailing short. Array
 * properties copy a whole pair in or out in one step. The indexed Get and Set Element methods read
 * or write one slot through Module1 functions that take NativePtr and an index, and the
 * ElementCount methods get their counts from Module1 as well. The ownership flag chosen at
 * construction decides whether ProcessFinalise deletes the 62 bytes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class invcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the criteria block; the properties below locate each field by a byte offset
        /// from it.
        /// </summary>
        private unsafe global::invcriteria* nativeInstance;

        /// <summary>
        /// True only when ownership was passed in, which lets ProcessFinalise free the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::invcriteria* NativePtr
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

        public unsafe virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) this.nativeInstance);
            }
            set
            {
                // Replaces the address without releasing the old block or changing ownership.
                this.nativeInstance = (global::invcriteria*) value.ToPointer();
            }
        }

        public unsafe invcriteria(global::invcriteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the block is never freed by this wrapper.
        /// </summary>
        public unsafe invcriteria(global::invcriteria* native)
        {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }

        public static unsafe invcriteria __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invcriteria((global::invcriteria*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe invcriteria __CreateInstance(IntPtr native)
        {
            return new invcriteria((global::invcriteria*) native.ToPointer());
        }

        private void basic() => 
            this.ProcessFinalise();

        /// <summary>
        /// Bytes 0-6. The getter returns null only when NativePtr is null. The setter ignores null
        /// and throws for any length other than 7 before writing.
        /// </summary>
        public unsafe sbyte[] cCheck
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if (this.NativePtr != null)
                {
                    sbyteArray = new sbyte[7];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + num);
                        num++;
                    }
                    while (num < 7);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + num) = value[num];
                        num++;
                    }
                    while (num < 7);
                }
            }
        }

        /// <summary>
        /// Bytes 7-13, immediately after cCheck and of the same length.
        /// </summary>
        public unsafe sbyte[] cType
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 7 != null)
                {
                    sbyteArray = new sbyte[7];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 7 + num);
                        num++;
                    }
                    while (num < 7);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 7 + num) = value[num];
                        num++;
                    }
                    while (num < 7);
                }
            }
        }

        /// <summary>
        /// Two ints at bytes 14 and 18. The pointer is cast to int* at byte 14, so index 1 is 4
        /// bytes later; the setter requires exactly two values.
        /// </summary>
        public unsafe int[] lNumber
        {
            get
            {
                int num;
                int[] numArray = null;
                if ((byte*) this.NativePtr + 14 != null)
                {
                    numArray = new int[2];
                    num = 0;
                    do
                    {
                        numArray[num] = *((int*) ((byte*) this.NativePtr + 14) + num);
                        num++;
                    }
                    while (num < 2);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((int*) ((byte*) this.NativePtr + 14) + num) = value[num];
                        num++;
                    }
                    while (num < 2);
                }
            }
        }

        /// <summary>
        /// Unlike the other loops, the counter here is a byte offset: it takes 40 and then 42 and
        /// stops at 0x2c = 44, giving exactly two elements while num2 indexes the array.
        /// </summary>
        public unsafe ushort[] iDate
        {
            get
            {
                int num;
                ushort[] numArray = null;
                if ((byte*) this.NativePtr + 40 != null)
                {
                    numArray = new ushort[2];
                    int num2 = 0;
                    num = 40;
                    do
                    {
                        numArray[num2] = *(ushort*) ((byte*) this.NativePtr + num);
                        num2++;
                        // The step of 2 is the size of one ushort; it keeps the offset and the
                        // array index moving together.
                        num += 2;
                    }
                    while (num < 0x2c);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num;
                    int num2 = 0;
                    // The setter walks the same offsets, 40 and 42, so element 0 goes to byte 40
                    // and element 1 to byte 42.
                    num = 40;
                    do
                    {
                        *(ushort*) ((byte*) this.NativePtr + num) = value[num2];
                        num2++;
                        num += 2;
                    }
                    while (num < 0x2c);
                }
            }
        }

        /// <summary>
        /// Two doubles at bytes 44 and 52. The typed pointer steps 8 bytes per element, so the
        /// second value ends at 59, just before iInvType.
        /// </summary>
        public unsafe double[] dfAmount
        {
            get
            {
                int num;
                double[] dblArray = null;
                double* criteriaPtr = (double*) ((byte*) this.NativePtr + 0x2c);
                if (criteriaPtr != null)
                {
                    dblArray = new double[2];
                    num = 0;
                    do
                    {
                        dblArray[num] = *criteriaPtr;
                        num++;
                        criteriaPtr++;
                    }
                    while (num < 2);
                }
                return dblArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    // The write starts at byte 44, the same position the getter reads from.
                    double* criteriaPtr = (double*) ((byte*) this.NativePtr + 0x2c);
                    do
                    {
                        *criteriaPtr = value[num];
                        num++;
                        criteriaPtr++;
                    }
                    while (num < 2);
                }
            }
        }

        /// <summary>
        /// A short at byte 60; its two bytes end at 62, the size passed to delete.
        /// </summary>
        public unsafe short iInvType
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 60);
            }
            set
            {
                *(short*) ((byte*) this.NativePtr + 60) = value;
            }
        }

        /// <summary>
        /// Reads one lNumber slot through Module1 instead of copying the pair; this wrapper does
        /// not check the index, so any range check is left to Module1.
        /// </summary>
        public unsafe int GetNumberElement(int index)
        {
            int num = Module1.invcriteria_getNumberElement(this.NativePtr, index);
            GC.KeepAlive(this);
            return num;
        }

        /// <summary>
        /// Count of lNumber slots as reported by Module1, for callers looping over
        /// GetNumberElement.
        /// </summary>
        public unsafe int GetNumberElementCount()
        {
            int num = Module1.invcriteria_getNumberElementCount(this.NativePtr);
            GC.KeepAlive(this);
            return num;
        }

        /// <summary>
        /// The value comes first, then the index; both are int, so swapping them still compiles and
        /// writes the wrong slot.
        /// </summary>
        public unsafe void SetNumberElement(int value, int index)
        {
            Module1.invcriteria_setNumberElement(this.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public unsafe int GetAccRefElementCount()
        {
            int num = Module1.invcriteria_getAccRefElementCount(this.NativePtr);
            GC.KeepAlive(this);
            return num;
        }

        /// <summary>
        /// Reads one iDate slot through Module1; the index is not checked here.
        /// </summary>
        public unsafe ushort GetDateElement(int index)
        {
            ushort num = Module1.invcriteria_getDateElement(this.NativePtr, index);
            GC.KeepAlive(this);
            return num;
        }

        public unsafe int GetDateElementCount()
        {
            int num = Module1.invcriteria_getDateElementCount(this.NativePtr);
            GC.KeepAlive(this);
            return num;
        }

        /// <summary>
        /// Uses the same value-then-index order as SetNumberElement.
        /// </summary>
        public unsafe void SetDateElement(ushort value, int index)
        {
            Module1.invcriteria_setDateElement(this.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads one dfAmount slot through Module1, with the index passed through as given.
        /// </summary>
        public unsafe double GetAmountElement(int index)
        {
            double num = Module1.invcriteria_getAmountElement(this.NativePtr, index);
            GC.KeepAlive(this);
            return num;
        }

        public unsafe int GetAmountElementCount()
        {
            int num = Module1.invcriteria_getAmountElementCount(this.NativePtr);
            GC.KeepAlive(this);
            return num;
        }

        /// <summary>
        /// Uses the value-then-index order; the double value and int index differ in type, so only
        /// an int value could be swapped unnoticed.
        /// </summary>
        public unsafe void SetAmountElement(double value, int index)
        {
            Module1.invcriteria_setAmountElement(this.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of the direct iInvType read at byte 60.
        /// </summary>
        public unsafe short GetInvType()
        {
            short iInvType = Module1.invcriteria_getInvType(this.NativePtr);
            GC.KeepAlive(this);
            return iInvType;
        }

        public unsafe void SetInvType(short value)
        {
            Module1.invcriteria_setInvType(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// These three methods pass only NativePtr; their effect on the block is decided inside
        /// Module1.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.invcriteria_RemoveSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.invcriteria_AddSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.invcriteria_Initialise(this.NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches end in ProcessFinalise, so the argument does not change what is
            // released.
            if (A_0)
            {
                this.basic();
            }
            else
            {
                this.ProcessFinalise();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Runs after the free, telling the runtime not to finalise this object afterwards.
            GC.SuppressFinalize(this);
        }

        private unsafe void ProcessFinalise()
        {
            // Skips borrowed blocks and a null pointer, which makes repeated Dispose calls
            // harmless.
            if (this.__ownsNativeInstance && (this.NativePtr != null))
            {
                global::invcriteria* nativePtr = this.NativePtr;
                // Cleared before the delete so no later call frees the same block again.
                this.NativePtr = null;
                // 62 = 60 + 2, the end of iInvType and so of the last field in the block.
                Module1.delete((void*) nativePtr, 62u);
            }
            GC.KeepAlive(this);
        }
    }
}
