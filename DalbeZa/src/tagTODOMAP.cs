/*
 * Wraps a pointer to a native tagTODOMAP record: four fixed-size signed byte buffers, several
 * scalar fields and an embedded RecordFooter. Buffers are copied whole into new managed arrays on
 * get and copied back on set, scalars are read and written straight through the pointer, and the
 * Get and Set methods reach the same kind of data through Module1 calls instead. Only a wrapper
 * created as owner frees the memory, through Module1.delete, on Dispose or finalization.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class tagTODOMAP : ICppInstance, IDisposable
    {
        public global::tagTODOMAP* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagTODOMAP*) value.ToPointer(); }
        }

        /// <summary>
        /// Left false by the one-argument constructor and __CreateInstance overload, so wrappers
        /// made that way never free the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public tagTODOMAP(global::tagTODOMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public tagTODOMAP(global::tagTODOMAP* native)
        {
            NativePtr = native;
        }

        public static tagTODOMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagTODOMAP((global::tagTODOMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagTODOMAP __CreateInstance(IntPtr native)
        {
            return new tagTODOMAP((global::tagTODOMAP*) native.ToPointer());
        }

        private void DestroyNativeInstance()
        {
            ReleaseNativeInstance();
        }

        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::tagTODOMAP* native = NativePtr;
                if (native != null)
                {
                    // The pointer is nulled before deletion so a later Dispose or finalizer run
                    // frees nothing twice.
                    NativePtr = null;
                    global::Module1.delete((void*) native, 233u);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }

        public sbyte[] szDetails
        {
            get
            {
                // Null when NativePtr is null; otherwise a fresh 61-element copy, so edits to the
                // result do not reach native memory.
                sbyte[] __bind_return0 = null;
                if (NativePtr != null)
                {
                    __bind_return0 = new sbyte[61];
                    for (int __i0 = 0; __i0 < 61; __i0++)
                        __bind_return0[__i0] = ((global::tagTODOMAP*) (NativePtr))->szDetails[__i0];
                }
                return __bind_return0;
            }

            set
            {
                // Null is ignored. Any other array must hold exactly 61 elements, otherwise
                // InvalidOperationException is thrown before any byte is written.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 61; __i0++)
                        ((global::tagTODOMAP*) (NativePtr))->szDetails[__i0] = value[__i0];
                }
            }
        }

        public sbyte[] szProject
        {
            get
            {
                sbyte[] __bind_return0 = null;
                // This getter tests the address of the szProject buffer rather than NativePtr
                // before copying its 61 elements.
                if ((IntPtr) ((global::tagTODOMAP*) (NativePtr))->szProject != IntPtr.Zero)
                {
                    __bind_return0 = new sbyte[61];
                    for (int __i0 = 0; __i0 < 61; __i0++)
                        __bind_return0[__i0] = ((global::tagTODOMAP*) (NativePtr))->szProject[__i0];
                }
                return __bind_return0;
            }

            set
            {
                if (value != null)
                {
                    // Same rule as szDetails: a 60- or 62-element array throws, a 61-element array
                    // overwrites indices 0 to 60.
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 61; __i0++)
                        ((global::tagTODOMAP*) (NativePtr))->szProject[__i0] = value[__i0];
                }
            }
        }

        public sbyte[] szDelegatedTo
        {
            get
            {
                sbyte[] __bind_return0 = null;
                // Copies 33 elements when the szDelegatedTo buffer address is non-zero.
                if ((IntPtr) ((global::tagTODOMAP*) (NativePtr))->szDelegatedTo != IntPtr.Zero)
                {
                    __bind_return0 = new sbyte[33];
                    for (int __i0 = 0; __i0 < 33; __i0++)
                        __bind_return0[__i0] = ((global::tagTODOMAP*) (NativePtr))->szDelegatedTo[__i0];
                }
                return __bind_return0;
            }

            set
            {
                if (value != null)
                {
                    // Only a 33-element array is accepted; null writes nothing.
                    if (value.Length != 33)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 33; __i0++)
                        ((global::tagTODOMAP*) (NativePtr))->szDelegatedTo[__i0] = value[__i0];
                }
            }
        }

        public sbyte[] szCode
        {
            get
            {
                sbyte[] __bind_return0 = null;
                // Copies 31 elements when the szCode buffer address is non-zero.
                if ((IntPtr) ((global::tagTODOMAP*) (NativePtr))->szCode != IntPtr.Zero)
                {
                    __bind_return0 = new sbyte[31];
                    for (int __i0 = 0; __i0 < 31; __i0++)
                        __bind_return0[__i0] = ((global::tagTODOMAP*) (NativePtr))->szCode[__i0];
                }
                return __bind_return0;
            }

            set
            {
                if (value != null)
                {
                    // Only a 31-element array is accepted; null writes nothing.
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 31; __i0++)
                        ((global::tagTODOMAP*) (NativePtr))->szCode[__i0] = value[__i0];
                }
            }
        }

        public ushort iDate
        {
            get
            {
                // Scalar accessors like this one read and write the native field directly, with no
                // Module1 call and no KeepAlive.
                return ((global::tagTODOMAP*) (NativePtr))->iDate;
            }

            set
            {
                ((global::tagTODOMAP*) (NativePtr))->iDate = value;
            }
        }

        public short bCompleted
        {
            get
            {
                return ((global::tagTODOMAP*) (NativePtr))->bCompleted;
            }

            set
            {
                ((global::tagTODOMAP*) (NativePtr))->bCompleted = value;
            }
        }

        public short iLedger
        {
            get
            {
                return ((global::tagTODOMAP*) (NativePtr))->iLedger;
            }

            set
            {
                ((global::tagTODOMAP*) (NativePtr))->iLedger = value;
            }
        }

        public int lTime
        {
            get
            {
                return ((global::tagTODOMAP*) (NativePtr))->lTime;
            }

            set
            {
                ((global::tagTODOMAP*) (NativePtr))->lTime = value;
            }
        }

        public uint dwOffset
        {
            get
            {
                return ((global::tagTODOMAP*) (NativePtr))->dwOffset;
            }

            set
            {
                ((global::tagTODOMAP*) (NativePtr))->dwOffset = value;
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                global::tagTODOMAP* __ptr = (global::tagTODOMAP*)this.NativePtr;
                // Points into this record's own memory instead of copying the footer, so the
                // returned wrapper is valid only while this record's native memory lives; each get
                // builds a new wrapper.
                global::RecordFooter* __field = &__ptr->_recordFooter;
                RecordFooter __ret = __field == null ? null : new RecordFooter(__field);
                return __ret;
            }
        }


        public ushort GetDate()
        {
            // Goes through Module1 rather than reading iDate directly; KeepAlive after the call
            // keeps this wrapper, and any memory it owns, alive until Module1 returns.
            var __ret = global::Module1.GetDate(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetDate(ushort value)
        {
            // Writes through Module1; the pointer stays valid during the call because KeepAlive
            // follows it.
            global::Module1.SetDate(new IntPtr(NativePtr), value);
            GC.KeepAlive(this);
        }


        public short GetCompleted()
        {
            var __ret = global::Module1.GetCompleted(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetCompleted(short value)
        {
            // Sets the completed value through Module1, passing the short unchanged.
            global::Module1.SetCompleted(new IntPtr(NativePtr), value);
            GC.KeepAlive(this);
        }


        public short GetLedger()
        {
            var __ret = global::Module1.GetLedger(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetLedger(short value)
        {
            global::Module1.SetLedger(new IntPtr(NativePtr), value);
            GC.KeepAlive(this);
        }


        public int GetTime()
        {
            var __ret = global::Module1.GetTime(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetTime(int value)
        {
            // Sets the time value through Module1, passing the int unchanged.
            global::Module1.SetTime(new IntPtr(NativePtr), value);
            GC.KeepAlive(this);
        }


        public uint GetOffset()
        {
            var __ret = global::Module1.GetOffset(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetOffset(uint value)
        {
            // Sets the offset value through Module1, passing the uint unchanged.
            global::Module1.SetOffset(new IntPtr(NativePtr), value);
            GC.KeepAlive(this);
        }

        ~tagTODOMAP()
        {
            // Runs only when Dispose was not called, since Dispose suppresses finalization.
            Dispose(false);
        }

        public void RemoveSpacePadding()
        {
            // Passes only the native pointer to Module1; the following KeepAlive keeps the wrapper
            // alive until the call returns.
            global::Module1.RemoveSpacePadding(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        public void Initialise()
        {
            // Passes only the native pointer, so whatever this sets up happens entirely inside
            // Module1.
            global::Module1.Initialise(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in ReleaseNativeInstance, so explicit disposal and finalization
            // free the same way.
            if (disposing)
                DestroyNativeInstance();
            else
                ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Prevents a later finalizer call from repeating the release.
            System.GC.SuppressFinalize(this);
        }
    }
}
