/*
 * Wraps a pointer to a native EmailExpression record that holds a 256-element szExpression buffer
 * and an 8-bit ReportDesignerExpressionType field. Properties read and write those fields in
 * place, and the typed Get/Set pair converts between the managed enum and the native enum across a
 * Module1 call. The padding routines and Initialise also forward the pointer to Module1. The
 * record is deleted on Dispose or finalization only when this wrapper was created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class EmailExpression : ICppInstance, IDisposable
    {
        /// <summary>
        /// Used unchecked by every member and set to null by an owning release, after which the
        /// wrapper must not be used.
        /// </summary>
        private unsafe global::EmailExpression* __nativeInstance;

        protected bool __ownsNativeInstance;
        
        public unsafe global::EmailExpression* NativePtr { get => __nativeInstance; set => __nativeInstance = value; }
        
        /// <summary>
        /// Shares the field with NativePtr; setting it changes the record without changing
        /// ownership.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::EmailExpression*) value.ToPointer(); }
        }
        
        /// <summary>
        /// With true, this wrapper deletes the record through Module1.Delete when released.
        /// </summary>
        public unsafe EmailExpression(global::EmailExpression* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowed record: the flag stays false and release never deletes it.
        /// </summary>
        public unsafe EmailExpression(global::EmailExpression* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// No validation of the address; IntPtr.Zero produces a wrapper over a null pointer.
        /// </summary>
        public static unsafe EmailExpression __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new EmailExpression((global::EmailExpression*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe EmailExpression __CreateInstance(global::System.IntPtr native)
        {
            return new EmailExpression((global::EmailExpression*) native.ToPointer());
        }
        
        ~EmailExpression()
        {
            Dispose(false);
        }
        
        private void __dtor()
        {
            __dtorDalbeZaEmailExpression();
        }
        
        /// <summary>
        /// Copies the pointer and nulls the field before deleting, so a second release finds null
        /// and stops.
        /// </summary>
        private unsafe void __dtorDalbeZaEmailExpression()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    __nativeInstance = null;
                    global::Module1.Delete(__native, 257u);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each read returns a new 256-element copy, so edits to it reach the record only when the
        /// array is assigned back.
        /// </summary>
        public unsafe sbyte[] szExpression
        {
            get
            {
                sbyte[] __array = null;
                if (((global::EmailExpression*) __nativeInstance)->szExpression != null)
                {
                    __array = new sbyte[256];
                    for (int i = 0; i < 256; i++)
                    {
                        __array[i] = ((global::EmailExpression*) __nativeInstance)->szExpression[i];
                    }
                }
                return __array;
            }
            set
            {
                // Null leaves the buffer unchanged; a length other than 256 throws
                // InvalidOperationException before any element is written.
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; ++i)
                        ((global::EmailExpression*) __nativeInstance)->szExpression[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// The raw signed 8-bit field, -128 to 127, with no enum conversion.
        /// </summary>
        public unsafe sbyte ReportDesignerExpressionType
        {
            get
            {
                return ((global::EmailExpression*) __nativeInstance)->ReportDesignerExpressionType;
            }
            set
            {
                ((global::EmailExpression*) __nativeInstance)->ReportDesignerExpressionType = (sbyte) value;
            }
        }

        /// <summary>
        /// Casts the Module1 result to the managed enum without a range check, so an unnamed
        /// numeric value is returned unchanged.
        /// </summary>
        public unsafe DalbeZa.eReportDesignerExpressionType.eReportDesignerExpressionType GetReportDesignerExpressionType()
        {
            var __ret = global::Module1.GetReportDesignerExpressionType(__nativeInstance);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.eReportDesignerExpressionType.eReportDesignerExpressionType) __ret;
        }
        
        /// <summary>
        /// The managed enum is cast to the native enum type, which keeps its numeric value, before
        /// the pointer and value go to Module1.
        /// </summary>
        public unsafe void SetReportDesignerExpressionType(DalbeZa.eReportDesignerExpressionType.eReportDesignerExpressionType value)
        {
            global::Module1.SetReportDesignerExpressionType((__nativeInstance), (global::eReportDesignerExpressionType.eReportDesignerExpressionType) value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Changes this routine makes to szExpression are seen only in arrays read after it
        /// returns.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards the pointer to Module1; the wrapper's own state does not change.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.Initialise((__nativeInstance));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Explicit disposal goes through __dtor and finalization calls the release routine
        /// directly; both use the same ownership check.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDalbeZaEmailExpression();
            }
        }
        
        /// <summary>
        /// Finalization is suppressed after the release, so the release cannot run again from the
        /// finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
