/*
 * Wraps native project and purchase-order records as managed objects, walks native record lists as
 * enumerators, and turns raw native pointers back into wrappers. Each wrapper and enumerator holds
 * a native pointer (NativePtr) that ReleaseNative frees at most once, then sets to null. Record
 * wrappers free it only when they own it, and they hand on to their base class's Dispose
 * afterwards. The enumerators call native MoveNext and Reset routines and wrap each record pointer
 * they get back through the record type's one-argument __CreateInstance. The marshallers reach
 * that same factory through a delegate compiled once per type on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Converts a native CBProjectRelationship pointer into its managed wrapper. The delegate is
    /// built by reflection and expression compilation only once, not on every call.
    /// </summary>
    public static class ProjectRelationshipMarshaller
    {
        /// <summary>
        /// Both Lazy fields take the factory methods below as delegates, so nothing is looked up or
        /// compiled until Value is first read. In the default Lazy mode each factory runs at most
        /// once, even when several threads read Value at the same time, and an exception it throws
        /// is cached and rethrown on every later read.
        /// </summary>
        static ProjectRelationshipMarshaller()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectRelationship>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectRelationship, global::System.IntPtr>>(Get);
        }
        
        private static readonly global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectRelationship>> _creator;
        
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectRelationship> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // A type array holding a single IntPtr matches only the one-argument __CreateInstance,
            // not an overload that also takes an ownership flag. If no public match exists, the
            // exception below escapes from Lazy.Value and, being cached, comes back on every later
            // Create.
            var createInstance = typeof(global::DalbeZa.CBProjectRelationship).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            if (createInstance == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            // Expression.Call with no target object needs __CreateInstance to be static. The
            // compiled lambda is simply native => __CreateInstance(native), so later calls cost a
            // plain delegate call.
            var ptrToNewExpr = global::System.Linq.Expressions.Expression.Call(createInstance, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectRelationship>>(ptrToNewExpr, param0).Compile();
        }
        /// <summary>
        /// A null pointer is not filtered out here. It reaches __CreateInstance as IntPtr.Zero, and
        /// whatever that factory does with it is the result.
        /// </summary>
        public static unsafe global::DalbeZa.CBProjectRelationship Create(global::CBProjectRelationship* native)
        {
            var ptr = new global::System.IntPtr(native);
            // The first read of Value compiles the delegate, and every later call reuses the same
            // compiled delegate.
            return _creator.Value(ptr);
        }
        
        private static readonly global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectRelationship, global::System.IntPtr>> _getter;
        
        /// <summary>
        /// Builds managed =&gt; managed.__Instance as a compiled delegate. The member is looked up
        /// by name only when _getter.Value is first read, and the compile fails there if the
        /// wrapper has no such member or its type is not IntPtr.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBProjectRelationship, global::System.IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBProjectRelationship), "managed");
            var nativeGetter = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBProjectRelationship, global::System.IntPtr>>(nativeGetter, param0).Compile();
        }
    }
    
    // <summary>
    // <para>A Project Resource Type.</para>
    // </summary>
    public unsafe partial class CBProjectResourceType : global::DalbeZa.CDPersistentProjectResourceType
    {
        
        /// <summary>
        /// Both constructors cast the derived native pointer to the base native type and pass it up
        /// unchanged. This class adds no fields of its own.
        /// </summary>
        public CBProjectResourceType(global::CBProjectResourceType* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentProjectResourceType*)native, ownNativeInstance)
        {
        }
        
        public CBProjectResourceType(global::CBProjectResourceType* native) : base((global::CDPersistentProjectResourceType*)native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base class's factory of the same signature, so a call made
        /// through this type returns a CBProjectResourceType. The flag is forwarded to the base
        /// constructor as ownNativeInstance.
        /// </summary>
        public static new global::DalbeZa.CBProjectResourceType __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBProjectResourceType((global::CBProjectResourceType*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// This one-argument form is the one that ProjectResourceTypeMarshaller finds by reflection
        /// and that ProjectResourceTypeEnumerator calls. It passes no ownership flag, so ownership
        /// is whatever the base constructor's one-argument form sets.
        /// </summary>
        public static new global::DalbeZa.CBProjectResourceType __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBProjectResourceType((global::CBProjectResourceType*) native);
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same work: free this type's native object first, then let the
            // base class clean up. The finally makes base.Dispose run even if the native delete
            // throws.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the derived CBProjectResourceType, not of the base
                // native type the constructors cast the pointer to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectResourceType));
            }
        }
    }
    
    // <summary>
    // <para>A Project Resource Type Enumeration.</para>
    // </summary>
    internal unsafe partial class ProjectResourceTypeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectResourceType>
    {
        /// <summary>
        /// Raw pointer to the native list this enumerator steps through. It is public, MoveNext and
        /// Reset pass it to native code, and ReleaseNative sets it to null once the list is freed.
        /// </summary>
        public global::NativeProjectResourceTypeList* NativePtr;
        
        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBProjectResourceType Current { get; private set; }
        
        /// <summary>
        /// The non-generic view returns the very same object as the typed Current, so code using
        /// either interface sees the same wrappers.
        /// </summary>
        global::System.Object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches are identical. The list lives in native memory and this class holds no
            // managed resources whose handling would depend on disposing.
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }
        
        /// <summary>
        /// A second Dispose frees nothing, because ReleaseNative has already cleared NativePtr.
        /// SuppressFinalize then removes the object from finalization, since the native list is
        /// already gone.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native routine returns the next record's pointer, or null once the list is
            // exhausted. Each step builds a new wrapper through the one-argument factory, so a
            // record reached again after Reset comes back as a different object.
            var __next = (void*) global::Module1.ProjectResourceTypeEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBProjectResourceType.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator reachable until the native call above has returned, so it
            // cannot be collected while that call still uses NativePtr.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.ProjectResourceTypeEnumerator_Reset(this.NativePtr);
            // Current is cleared, so just as after construction it stays null until the next
            // MoveNext returns true.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size given is that of the native list type, not of any record in it. The
                // records themselves are not freed here.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeProjectResourceTypeList));
            }
        }
    }
    
    /// <summary>
    /// Works the same way as ProjectRelationshipMarshaller, but for CBProjectResourceType, whose
    /// one-argument __CreateInstance is defined in this file.
    /// </summary>
    public static class ProjectResourceTypeMarshaller
    {
        static ProjectResourceTypeMarshaller()
        {
            // Creating the Lazy objects only stores the factory delegates. The reflection and
            // compiling below happen later, on first use.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectResourceType>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectResourceType, global::System.IntPtr>>(Get);
        }
        
        private static readonly global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectResourceType>> _creator;
        
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectResourceType> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // This finds CBProjectResourceType.__CreateInstance(IntPtr) shown above, which wraps
            // the pointer without an ownership flag.
            var createInstance = typeof(global::DalbeZa.CBProjectResourceType).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            if (createInstance == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var ptrToNewExpr = global::System.Linq.Expressions.Expression.Call(createInstance, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectResourceType>>(ptrToNewExpr, param0).Compile();
        }
        
        /// <summary>
        /// Example: a non-null record pointer p becomes new IntPtr(p), then __CreateInstance(p),
        /// then new CBProjectResourceType(p), all through the cached delegate.
        /// </summary>
        public static unsafe global::DalbeZa.CBProjectResourceType Create(global::CBProjectResourceType* native)
        {
            var ptr = new global::System.IntPtr(native);
            return _creator.Value(ptr);
        }
        
        private static readonly global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectResourceType, global::System.IntPtr>> _getter;
        
        private static global::System.Func<global::DalbeZa.CBProjectResourceType, global::System.IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBProjectResourceType), "managed");
            // The wrapper type must expose a public __Instance property or field, or the first
            // read of _getter.Value throws.
            var nativeGetter = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBProjectResourceType, global::System.IntPtr>>(nativeGetter, param0).Compile();
        }
    }
    
    public unsafe partial class CBProjectRevenueCode : global::DalbeZa.CDPersistentProjectRevenueCode
    {
        
        /// <summary>
        /// The native pointer is cast to CDPersistentProjectRevenueCode* and handed to the base
        /// constructor. It is the only state this wrapper passes on.
        /// </summary>
        public CBProjectRevenueCode(global::CBProjectRevenueCode* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentProjectRevenueCode*)native, ownNativeInstance)
        {
        }
        
        public CBProjectRevenueCode(global::CBProjectRevenueCode* native) : base((global::CDPersistentProjectRevenueCode*)native)
        {
        }
        
        /// <summary>
        /// Hides the base factory with the same signature. The ownership flag is forwarded so that
        /// ReleaseNative's check can later decide whether to free the object.
        /// </summary>
        public static new global::DalbeZa.CBProjectRevenueCode __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBProjectRevenueCode((global::CBProjectRevenueCode*) native, __ownsNativeInstance);
        }
        
        public static new global::DalbeZa.CBProjectRevenueCode __CreateInstance(global::System.IntPtr native)
        {
            // This is the overload that the revenue-code enumerator and marshaller use to wrap
            // pointers they are given.
            return new global::DalbeZa.CBProjectRevenueCode((global::CBProjectRevenueCode*) native);
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing and finalizing branches differ only in the value passed to
            // base.Dispose. The native object is freed in both, and the base always runs
            // afterwards because of the finally.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees the object using the size of CBProjectRevenueCode itself. The pointer is
                // already null by the time delete runs, so nested or repeated calls skip this
                // block.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectRevenueCode));
            }
        }
    }
    
    internal unsafe partial class ProjectRevenueCodeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectRevenueCode>
    {
        /// <summary>
        /// Pointer to the native revenue-code list. It is null after ReleaseNative has run.
        /// </summary>
        public global::NativeProjectRevenueCodeList* NativePtr;
        
        /// <summary>
        /// Holds the wrapper built by the latest MoveNext. It is null before the first step, after
        /// Reset and once the list is exhausted.
        /// </summary>
        public virtual global::DalbeZa.CBProjectRevenueCode Current { get; private set; }
        
        global::System.Object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Returns the typed Current boxed as object, so both enumerator interfaces report
                // the same wrapper.
                return this.Current;
            }
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths release the native list the same way, and this type has no other
            // resources.
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            // Dispose(true) frees the list through ReleaseNative, and SuppressFinalize takes the
            // object off finalization, since nothing native is left to release.
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null result from the native routine marks the end of the list. Otherwise the
            // pointer is wrapped without an ownership flag, as a new CBProjectRevenueCode object
            // on each step.
            var __next = (void*) global::Module1.ProjectRevenueCodeEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBProjectRevenueCode.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator alive until the native MoveNext has returned, so it cannot be
            // reclaimed while the native list is still in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // The native cursor is moved back to its starting position first, and only then is the
            // managed Current cleared, so both sides agree that no record is current.
            global::Module1.ProjectRevenueCodeEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Releases the native list with the size of NativeProjectRevenueCodeList. The
                // records already wrapped as Current are not freed here.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeProjectRevenueCodeList));
            }
        }
    }
    
    public static class ProjectRevenueCodeMarshaller
    {
        static ProjectRevenueCodeMarshaller()
        {
            // Nothing is reflected or compiled here. The Lazy fields hold only the factories until
            // Create first reads _creator.Value.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectRevenueCode>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectRevenueCode, global::System.IntPtr>>(Get);
        }
        
        private static readonly global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectRevenueCode>> _creator;
        
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectRevenueCode> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Matches CBProjectRevenueCode.__CreateInstance(IntPtr) above, the overload with no
            // ownership flag.
            var createInstance = typeof(global::DalbeZa.CBProjectRevenueCode).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            if (createInstance == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var ptrToNewExpr = global::System.Linq.Expressions.Expression.Call(createInstance, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectRevenueCode>>(ptrToNewExpr, param0).Compile();
        }
        
        /// <summary>
        /// A pointer passed here goes through the compiled delegate to __CreateInstance, so the
        /// result is the same as calling that factory directly.
        /// </summary>
        public static unsafe global::DalbeZa.CBProjectRevenueCode Create(global::CBProjectRevenueCode* native)
        {
            var ptr = new global::System.IntPtr(native);
            return _creator.Value(ptr);
        }
        
        private static readonly global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectRevenueCode, global::System.IntPtr>> _getter;
        
        private static global::System.Func<global::DalbeZa.CBProjectRevenueCode, global::System.IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBProjectRevenueCode), "managed");
            // Reads the wrapper's __Instance member as an IntPtr. A missing member or a wrong type
            // makes the first read of _getter.Value throw.
            var nativeGetter = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBProjectRevenueCode, global::System.IntPtr>>(nativeGetter, param0).Compile();
        }
    }
    
    internal unsafe partial class ProjectStatusEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectStatus>
    {
        /// <summary>
        /// Pointer to the native status list. Once ReleaseNative has freed it, the field is null.
        /// </summary>
        public global::NativeProjectStatusList* NativePtr;
        
        public virtual global::DalbeZa.CBProjectStatus Current { get; private set; }
        
        global::System.Object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // The object-typed view of Current returns the same reference as the typed
                // property.
                return this.Current;
            }
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Whether disposing or not, the only work is freeing the native list once.
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            // Disposing more than once is harmless because NativePtr is cleared on the first
            // release. Finalization is then suppressed, since nothing is left to free.
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Each call advances the native list and returns the next status pointer, or null at
            // the end. A non-null pointer becomes a new CBProjectStatus wrapper through its
            // one-argument factory.
            var __next = (void*) global::Module1.ProjectStatusEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBProjectStatus.__CreateInstance(new global::System.IntPtr(__next));
            // Prevents the enumerator from being collected before the native MoveNext has
            // returned.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native list first, then clears Current, so the next MoveNext starts
            // again from the first record.
            global::Module1.ProjectStatusEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of NativeProjectStatusList. Records already wrapped as
                // Current are left alone.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeProjectStatusList));
            }
        }
    }
    
    public static class ProjectStatusMarshaller
    {
        static ProjectStatusMarshaller()
        {
            // The two factories stay unbuilt until the first Create call or the first read of the
            // getter.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectStatus>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectStatus, global::System.IntPtr>>(Get);
        }
        
        private static readonly global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectStatus>> _creator;
        
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectStatus> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The lookup needs a public __CreateInstance on CBProjectStatus that takes exactly one
            // IntPtr. Otherwise the InvalidOperationException below is cached and rethrown by
            // every later Create.
            var createInstance = typeof(global::DalbeZa.CBProjectStatus).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            if (createInstance == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var ptrToNewExpr = global::System.Linq.Expressions.Expression.Call(createInstance, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProjectStatus>>(ptrToNewExpr, param0).Compile();
        }
        
        /// <summary>
        /// Wraps the raw pointer in an IntPtr and passes it to the compiled factory. The pointer is
        /// not checked for null.
        /// </summary>
        public static unsafe global::DalbeZa.CBProjectStatus Create(global::CBProjectStatus* native)
        {
            var ptr = new global::System.IntPtr(native);
            return _creator.Value(ptr);
        }
        
        private static readonly global::System.Lazy<global::System.Func<global::DalbeZa.CBProjectStatus, global::System.IntPtr>> _getter;
        
        private static global::System.Func<global::DalbeZa.CBProjectStatus, global::System.IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBProjectStatus), "managed");
            // Same member lookup as the other marshallers: a public __Instance of type IntPtr is
            // required.
            var nativeGetter = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBProjectStatus, global::System.IntPtr>>(nativeGetter, param0).Compile();
        }
    }
    
    public unsafe partial class CBPurchaseOrderItem : global::DalbeZa.CBInvitemBase
    {
        
        /// <summary>
        /// Casts the purchase-order-item pointer to its native base type CBInvitemBase* and passes
        /// the ownership flag on. This wrapper stores nothing else.
        /// </summary>
        public CBPurchaseOrderItem(global::CBPurchaseOrderItem* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CBInvitemBase*)native, ownNativeInstance)
        {
        }
        
        public CBPurchaseOrderItem(global::CBPurchaseOrderItem* native) : base((global::CBInvitemBase*)native)
        {
        }
        
        /// <summary>
        /// Hides the base factory, so callers going through this type get a CBPurchaseOrderItem.
        /// The flag is forwarded to the constructor unchanged.
        /// </summary>
        public static new global::DalbeZa.CBPurchaseOrderItem __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBPurchaseOrderItem((global::CBPurchaseOrderItem*) native, __ownsNativeInstance);
        }
        
        public static new global::DalbeZa.CBPurchaseOrderItem __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBPurchaseOrderItem((global::CBPurchaseOrderItem*)native);
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Equality delegates to the == operator; an obj that is null or of another type
            // becomes null and compares unequal.
            return this == (obj as global::DalbeZa.CBPurchaseOrderItem);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsStockAllocation()
        {
            // Each operation below follows one pattern: cast NativePtr back to
            // CBPurchaseOrderItem*, call the matching Module1 routine, then call GC.KeepAlive so
            // the wrapper cannot be collected during that call.
            var __ret = global::Module1.PurchaseOrderItemIsStockAllocation((global::CBPurchaseOrderItem*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateCommittedCost([MarshalAs(UnmanagedType.U1)] bool bNewCommittement)
        {
            // The flag is passed straight through. This wrapper keeps no cached values, so there
            // is no managed state to refresh afterwards.
            global::Module1.PurchaseOrderItemUpdateCommittedCost((global::CBPurchaseOrderItem*)this.NativePtr, bNewCommittement);
            GC.KeepAlive(this);
        }
        
        public void UpdateAllocation(double dfCurrentAllocation, [MarshalAs(UnmanagedType.U1)] bool bIsCummulative)
        {
            // Both the amount and the flag go to native code unchanged. Any meaning they carry is
            // applied there.
            global::Module1.PurchaseOrderItemUpdateAllocation((global::CBPurchaseOrderItem*)this.NativePtr, dfCurrentAllocation, bIsCummulative);
            GC.KeepAlive(this);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool UpdateIssue(double dfIssue, ushort iDate)
        {
            // iDate is passed on as the raw 16-bit value, and the bool result is returned exactly
            // as the native routine gives it.
            var __ret = global::Module1.PurchaseOrderItemUpdateIssue((global::CBPurchaseOrderItem*)this.NativePtr, dfIssue, iDate);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateItemQuantities()
        {
            // Has no arguments and no result. Its effects exist only in the native object, so any
            // later reads must go back to native code.
            global::Module1.PurchaseOrderItemUpdateItemQuantities((global::CBPurchaseOrderItem*)this.NativePtr);
            GC.KeepAlive(this);
        }
        
        public void ReverseItemQuantities()
        {
            // Like UpdateItemQuantities, this only forwards the call and holds no managed state.
            global::Module1.PurchaseOrderItemReverseItemQuantities((global::CBPurchaseOrderItem*)this.NativePtr);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Deliver all quantities on this order line.</para>
        // </summary>
        public void DeliverAll([MarshalAs(UnmanagedType.U1)] bool bGenerateGRN)
        {
            // The flag is passed to the native routine unchanged, with no extra logic in this
            // wrapper.
            global::Module1.PurchaseOrderItemDeliverAll((global::CBPurchaseOrderItem*)this.NativePtr, bGenerateGRN);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Calculates the quantity that can be invoiced for this line item.</para>
        // </summary>
        public double GetQtyToInvoice()
        {
            // The returned double is neither checked nor rounded on the managed side.
            var __ret = global::Module1.PurchaseOrderItemGetQtyToInvoice((global::CBPurchaseOrderItem*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void OrderUpdateStock()
        {
            // A plain forwarding call. Whatever stock changes it makes happen in native code.
            global::Module1.PurchaseOrderItemOrderUpdateStock((global::CBPurchaseOrderItem*)this.NativePtr);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing branch goes through __Cleanup and the finalizing branch calls
            // ReleaseNative directly. __Cleanup does nothing else, so both free the native item
            // the same way before the base runs in the finally.
            if (disposing)
            {
                try
                {
                    __Cleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees the item using the size of CBPurchaseOrderItem, not of the CBInvitemBase
                // type the constructors cast the pointer to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPurchaseOrderItem));
            }
        }
    }
}
