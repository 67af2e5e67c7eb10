/*
 * Wraps a pointer to a native record and offers two ways to reach its fields. Properties read and
 * write raw bytes at fixed offsets, while the Get/Set methods forward the pointer to Module1. The
 * record is packed: a type byte at 0, a 61-byte name at 1, a 9-byte nominal code at 62, a
 * post-count byte at 71, three doubles at 72, 80 and 88, a two-byte date at 96 and the footer at
 * 98. The ownership flag chosen at construction decides whether Dispose deletes the block, passing
 * 131 as its size.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class deprecmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Becomes null once an owning wrapper is disposed; the accessors dereference it directly
        /// and must not be used after that.
        /// </summary>
        public global::deprecmap* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this swaps the pointer only; the ownership flag stays as it was and the previous
        /// block is not freed.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(this.NativePtr); }
            set { this.NativePtr = (global::deprecmap*) value.ToPointer(); }
        }
        
        /// <summary>
        /// ownNativeInstance true makes Dispose delete native; false leaves that memory with the
        /// caller.
        /// </summary>
        public deprecmap(global::deprecmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: Dispose never deletes native.
        /// </summary>
        public deprecmap(global::deprecmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static deprecmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new deprecmap((global::deprecmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static deprecmap __CreateInstance(IntPtr native)
        {
            return new deprecmap((global::deprecmap*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// The disposing argument does not change the outcome; only the ownership flag and a
        /// non-null pointer lead to a delete.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::deprecmap* __native = (global::deprecmap*) NativePtr;
                    // Clearing the field before the delete means a repeated Dispose sees null and
                    // skips it.
                    NativePtr = null;
                    // 131 is the byte count passed with the pointer; the fields reach the footer
                    // at offset 98.
                    Module1.delete((void*) __native, 131);
                }
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Raw byte at offset 0; _GetType reads the same record through Module1 and casts the
        /// result to eDepreciationType.
        /// </summary>
        public sbyte cType
        {
            get
            {
                return ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr).ToPointer())[0];
            }
            
            set
            {
                ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr).ToPointer())[0] = (global::System.SByte) value;
            }
        }
        
        public sbyte[] szName
        {
            // Returns a fresh 61-byte copy of offsets 1 to 61; changes to that array reach native
            // memory only through the setter.
            get
            {
                sbyte[] __ret = null;
                if ((System.IntPtr) NativePtr + 1 != IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 1).ToPointer())[__index0];
                        } while (++__index0 < 61);
                    }
                }
                return __ret;
            }
            
            set
            {
                // A null value writes nothing; any length other than 61 throws before any byte
                // changes.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __index0 = 0u;
                        do
                        {
                            ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 1).ToPointer())[__index0] = (global::System.SByte) value[__index0];
                        } while (++__index0 < 61);
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at 62 (1 + 61) through 70, with the same copy, null and length rules as szName.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] __ret = null;
                if ((System.IntPtr) NativePtr + 62 != IntPtr.Zero)
                {
                    __ret = new sbyte[9];
                    {
                        var __index0 = 0u;
                        do
                        {
                            __ret[__index0] = ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 62).ToPointer())[__index0];
                        } while (++__index0 < 9);
                    }
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        var __index0 = 0u;
                        do
                        {
                            ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 62).ToPointer())[__index0] = (global::System.SByte) value[__index0];
                        } while (++__index0 < 9);
                    }
                }
            }
        }
        
        /// <summary>
        /// Raw byte at 71 (62 + 9); GetPostCount returns the same kind of sbyte through Module1.
        /// </summary>
        public sbyte cPostCount
        {
            get
            {
                return ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 71).ToPointer())[0];
            }
            
            set
            {
                ((global::System.SByte*) ((global::System.IntPtr) this.NativePtr + 71).ToPointer())[0] = (global::System.SByte) value;
            }
        }
        
        /// <summary>
        /// The three doubles sit back to back at 72, 80 and 88, eight bytes each.
        /// </summary>
        public double dfValue
        {
            get
            {
                return ((double*) ((global::System.IntPtr) this.NativePtr + 72).ToPointer())[0];
            }
            
            set
            {
                ((double*) ((global::System.IntPtr) this.NativePtr + 72).ToPointer())[0] = (double) value;
            }
        }
        
        public double dfRate
        {
            get
            {
                return ((double*) ((global::System.IntPtr) this.NativePtr + 80).ToPointer())[0];
            }
            
            set
            {
                ((double*) ((global::System.IntPtr) this.NativePtr + 80).ToPointer())[0] = (double) value;
            }
        }
        
        public double dfBalance
        {
            get
            {
                return ((double*) ((global::System.IntPtr) this.NativePtr + 88).ToPointer())[0];
            }
            
            set
            {
                ((double*) ((global::System.IntPtr) this.NativePtr + 88).ToPointer())[0] = (double) value;
            }
        }
        
        /// <summary>
        /// Two bytes at 96 (88 + 8).
        /// </summary>
        public ushort iDate
        {
            get
            {
                return ((global::System.UInt16*) ((global::System.IntPtr) this.NativePtr + 96).ToPointer())[0];
            }
            
            set
            {
                ((global::System.UInt16*) ((global::System.IntPtr) this.NativePtr + 96).ToPointer())[0] = (global::System.UInt16) value;
            }
        }
        
        /// <summary>
        /// Read-only: each get wraps offset 98 inside this record in a new RecordFooter, so the
        /// footer is usable only while this record's memory is.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::deprecmap*)this.NativePtr;
                DalbeZa.RecordFooter __result0;
                if ((IntPtr) __ptr + 98 == IntPtr.Zero) __result0 = null;
                else __result0 = new DalbeZa.RecordFooter((global::RecordFooter*) ((IntPtr) __ptr + 98).ToPointer());
                return __result0;
            }
        }

        /// <summary>
        /// The native enum from Module1 is cast by value to the managed eDepreciationType.
        /// </summary>
        public DalbeZa.eDepreciationType.eDepreciationType _GetType()
        {
            var __ret = Module1._GetType(this.NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eDepreciationType.eDepreciationType) __ret;
        }
        
        /// <summary>
        /// The managed enum is cast by value to the native eDepreciationType for the call.
        /// </summary>
        public void SetType(DalbeZa.eDepreciationType.eDepreciationType value)
        {
            Module1.SetType(this.NativePtr, (global::eDepreciationType.eDepreciationType) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like every Module1-backed method here, this calls GC.KeepAlive after the native call so
        /// the wrapper cannot be collected while the call is running.
        /// </summary>
        public sbyte GetPostCount()
        {
            var __ret = Module1.GetPostCount(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPostCount(sbyte value)
        {
            Module1.SetPostCount(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetValue()
        {
            var __ret = Module1.GetValue(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetValue(double value)
        {
            Module1.SetValue(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetRate()
        {
            var __ret = Module1.GetRate(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRate(double value)
        {
            Module1.SetRate(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetBalance()
        {
            var __ret = Module1.GetBalance(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance(double value)
        {
            Module1.SetBalance(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetDate()
        {
            var __ret = Module1.GetDate(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            Module1.SetDate(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise forward only the pointer; all of
        /// their work is done in Module1.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.Initialise(this.NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach __Dispose(false), so the flag passed makes no difference.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                __Dispose();
            else
                __Dispose(false);
        }
        
        /// <summary>
        /// Deletes the record if this wrapper owns it, then tells the runtime not to finalize this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Set only by the constructors; true means disposal deletes the memory at NativePtr.
        /// </summary>
        protected bool __ownsNativeInstance;
    }
}
