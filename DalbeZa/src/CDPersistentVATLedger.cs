/*
 * Wraps native objects in managed classes: record types built on persistent base classes,
 * enumerators that step over native sequences of those records, and static marshallers that turn a
 * raw pointer into a record wrapper. Each wrapper keeps a pointer, hands it to Module1 functions
 * and frees it through Module1.delete with the size of the native type. Record wrappers free only
 * when they own their pointer, while the collection and enumerator wrappers always free theirs.
 * After Dispose the pointer is null, so no other member should be called on a disposed wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    internal unsafe partial class ProjectRecordCollection : IEnumerable<global::DalbeZa.CBProjectRecord>
    {
        /// <summary>
        /// Takes ownership of native with no flag: ReleaseNative will free it on Dispose, so the
        /// caller must neither free it nor give the same pointer to a second wrapper.
        /// </summary>
        public ProjectRecordCollection(global::NativeProjectRecordCollection* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Set to null once released; ReleaseNative treats null as already freed.
        /// </summary>
        public global::NativeProjectRecordCollection* NativePtr;

        /// <summary>
        /// Runs the same guarded release as Dispose, so calling it after Dispose frees nothing.
        /// </summary>
        private void Destruct()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Non-generic enumeration goes through the generic GetEnumerator, so both forms open a
        /// native enumerator that needs disposing.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Frees the same way whether disposing is true or false; the flag is never read.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // After an explicit release, SuppressFinalize tells the collector not to run a
            // finalizer for this object.
            global::System.GC.SuppressFinalize(this);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeProjectRecordCollection));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectRecord> GetEnumerator()
        {
            var __ret = new global::DalbeZa.CBProjectRecordEnumerator((global::NativeProjectRecord*) global::Module1.ProjectRecordCollection_GetEnumerator(this.NativePtr));
            // Keeps this wrapper reachable until the native call has returned, so the collector
            // cannot reclaim it while its pointer is still in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    /// <summary>
    /// Adds count and indexed access on top of the collection, sharing the one pointer that the
    /// base class stores and frees.
    /// </summary>
    internal unsafe class ProjectRecordSequence : ProjectRecordCollection, ISequence<global::DalbeZa.CBProjectRecord>
    {
        /// <summary>
        /// The sequence pointer is stored as a collection pointer, so the base class's
        /// ReleaseNative is what frees it.
        /// </summary>
        public ProjectRecordSequence(global::NativeProjectRecordSequence* native) : base((global::NativeProjectRecordCollection*) native)
        {
        }

        public unsafe int GetCount()
        {
            // The count is requested from native on every call and never cached, so it reflects
            // the native sequence at the moment of the call.
            int __ret = global::Module1.ProjectRecordSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBProjectRecord Index(int iIndex)
        {
            var __native = (void*) global::Module1.ProjectRecordSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null result from native comes back as null, not as a wrapper around a null
            // pointer.
            return __native == null ? null : global::DalbeZa.CBProjectRecord.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}

namespace DalbeZa
{
    // <summary>
    // <para>The .NET partial Class, which represents the managed CBUserToolbarState CLI type.</para>
    // </summary>
    public unsafe partial class CBUserToolbarState : CDPersistentUserToolbarState
    {
        /// <summary>
        /// ownNativeInstance is passed to the base class; ReleaseNative frees only when
        /// __ownsNativeInstance is set.
        /// </summary>
        public CBUserToolbarState(global::CBUserToolbarState* native, bool ownNativeInstance) : base((global::CDPersistentUserToolbarState*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Leaves the ownership choice to the base class's single-argument constructor; the
        /// enumerator's MoveNext and the marshaller both reach this form.
        /// </summary>
        public CBUserToolbarState(global::CBUserToolbarState* native) : base((global::CDPersistentUserToolbarState*)native)
        {
        }

        public static CBUserToolbarState __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBUserToolbarState((global::CBUserToolbarState*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// The marshaller finds this overload by reflection, matching its name and a single IntPtr
        /// parameter, so renaming it or changing its parameters makes the marshaller throw
        /// InvalidOperationException.
        /// </summary>
        public static CBUserToolbarState __CreateInstance(global::System.IntPtr native)
        {
            return new CBUserToolbarState((global::CBUserToolbarState*) native);
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The finally makes the base class's Dispose run even if freeing this wrapper's object
            // throws. This wrapper frees first, then the base class disposes.
            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(disposing);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBUserToolbarState));
            }
        }
    }

    internal unsafe partial class UserToolbarStateEnumerator : IEnumerator<global::DalbeZa.CBUserToolbarState>
    {
        /// <summary>
        /// Owned by the enumerator: ReleaseNative frees it with no ownership check, unlike the
        /// record wrappers.
        /// </summary>
        public global::NativeUserToolbarStateEnumerator* NativePtr;

        private void Destruct()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBUserToolbarState Current {get; private set;}
        /// <summary>
        /// The non-generic view returns the same wrapper object as the typed Current.
        /// </summary>
        global::System.Object global::System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A single native pointer drives both Current and the result. For example, with two
            // elements the calls return true, true, then false, and Current becomes null.
            var __next = (void*) global::Module1.UserToolbarStateEnumerator_MoveNext(this.NativePtr);
            // Each step builds a new wrapper through the single-argument factory, so stepping to
            // the same native element again after Reset gives a distinct object.
            this.Current = __next == null ? null : global::DalbeZa.CBUserToolbarState.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.UserToolbarStateEnumerator_Reset(this.NativePtr);
            // Cleared after the native reset so that a wrapper from before the reset is not handed
            // out again.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeUserToolbarStateEnumerator));
            }
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Converts a native pointer to a CBUserToolbarState wrapper through a delegate that is
    /// compiled on first use and reused afterwards.
    /// </summary>
    public static unsafe class UserToolbarStateMarshaller
    {
        /// <summary>
        /// Lazy with a factory and no mode defaults to thread-safe execution and publication, so
        /// concurrent first callers share one compiled delegate. The method group resolves to the
        /// parameterless Create.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBUserToolbarState>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBUserToolbarState>>(Create);
        /// <summary>
        /// Built only when its Value is first read, which gives a delegate that reads __Instance
        /// from a wrapper.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBUserToolbarState, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBUserToolbarState, global::System.IntPtr>>(Get);

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBUserToolbarState> Create()
        {
            var p0_native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // GetMethod with a type array matches only public methods taking exactly one IntPtr,
            // which picks the factory without the ownership flag.
            var __ret = typeof(global::DalbeZa.CBUserToolbarState).GetMethod("__CreateInstance", new [] { typeof(global::System.IntPtr) });
            if (__ret == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = global::System.Linq.Expressions.Expression.Call(__ret, p0_native);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBUserToolbarState>>(call, p0_native);
            // Compiling is the costly step; it runs once per Lazy, and later Create calls reuse
            // the result.
            return lambda.Compile();
        }

        public static global::DalbeZa.CBUserToolbarState Create(global::CBUserToolbarState* native)
        {
            var p0_native = new global::System.IntPtr((void *) native);
            // The first call builds the delegate. If building throws, Lazy keeps that exception
            // and rethrows it on every later call.
            return _creator.Value(p0_native);
        }
        private static global::System.Func<global::DalbeZa.CBUserToolbarState, global::System.IntPtr> Get()
        {
            var p0_managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBUserToolbarState), "managed");
            // PropertyOrField looks up __Instance by name when the expression is built and throws
            // ArgumentException if no property or field of that name exists, so that failure shows
            // up on the first read of _getter.Value.
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(p0_managed, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBUserToolbarState, global::System.IntPtr>>(member, p0_managed);
            return lambda.Compile();
        }
    }
}

namespace DalbeZa
{
    // <summary>
    // <para>The .NET partial Class, which represents the managed CBVATLedgerRecord CLI type.</para>
    // </summary>
    public unsafe partial class CBVATLedgerRecord : CDPersistentVATLedgerRecord
    {
        /// <summary>
        /// Same ownership rule as the toolbar-state wrapper: the flag goes to the base class and
        /// ReleaseNative acts on __ownsNativeInstance.
        /// </summary>
        public CBVATLedgerRecord(global::CBVATLedgerRecord* native, bool ownNativeInstance) : base((global::CDPersistentVATLedgerRecord*)native, ownNativeInstance)
        {
        }

        public CBVATLedgerRecord(global::CBVATLedgerRecord* native) : base((global::CDPersistentVATLedgerRecord*)native)
        {
        }

        public static CBVATLedgerRecord __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBVATLedgerRecord((global::CBVATLedgerRecord*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// This is the overload that the ledger marshaller and VatLedgerRecordEnumerator.MoveNext
        /// use.
        /// </summary>
        public static CBVATLedgerRecord __CreateInstance(global::System.IntPtr native)
        {
            return new CBVATLedgerRecord((global::CBVATLedgerRecord*) native);
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The base class's Dispose runs after this wrapper frees, even when freeing throws.
            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(disposing);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVATLedgerRecord));
            }
        }
    }

    internal unsafe partial class VatLedgerRecordEnumerator : IEnumerator<global::DalbeZa.CBVATLedgerRecord>
    {
        /// <summary>
        /// Freed unconditionally by ReleaseNative; the enumerator owns it.
        /// </summary>
        public global::NativeVatLedgerRecordEnumerator* NativePtr;

        private void Destruct()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and once the last record has been passed.
        /// </summary>
        public virtual global::DalbeZa.CBVATLedgerRecord Current {get; private set;}
        global::System.Object global::System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null result from native marks the end, so Current becomes null and false is
            // returned.
            var __next = (void*) global::Module1.VatLedgerRecordEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBVATLedgerRecord.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.VatLedgerRecordEnumerator_Reset(this.NativePtr);
            // Dropping Current here keeps a record wrapper from before the reset from being
            // returned again.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeVatLedgerRecordEnumerator));
            }
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Compiles, once, a delegate that calls CBVATLedgerRecord.__CreateInstance(IntPtr). Failures
    /// are cached by the Lazy and rethrown on every later call.
    /// </summary>
    public static unsafe class VatLedgerRecordMarshaller
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBVATLedgerRecord>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBVATLedgerRecord>>(Create);
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBVATLedgerRecord, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBVATLedgerRecord, global::System.IntPtr>>(Get);

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBVATLedgerRecord> Create()
        {
            var p0_native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Only a public method named __CreateInstance with exactly one IntPtr parameter
            // matches.
            var __ret = typeof(global::DalbeZa.CBVATLedgerRecord).GetMethod("__CreateInstance", new [] { typeof(global::System.IntPtr) });
            if (__ret == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = global::System.Linq.Expressions.Expression.Call(__ret, p0_native);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBVATLedgerRecord>>(call, p0_native);
            return lambda.Compile();
        }

        public static global::DalbeZa.CBVATLedgerRecord Create(global::CBVATLedgerRecord* native)
        {
            var p0_native = new global::System.IntPtr((void *) native);
            // The pointer is wrapped in an IntPtr because the compiled delegate takes IntPtr, not
            // a typed pointer.
            return _creator.Value(p0_native);
        }
        private static global::System.Func<global::DalbeZa.CBVATLedgerRecord, global::System.IntPtr> Get()
        {
            var p0_managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBVATLedgerRecord), "managed");
            // The __Instance member is resolved by name; a missing member throws when
            // _getter.Value is first read.
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(p0_managed, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBVATLedgerRecord, global::System.IntPtr>>(member, p0_managed);
            return lambda.Compile();
        }
    }
}

namespace DalbeZa
{
    // <summary>
    // <para>The .NET partial Class, which represents the managed CBVATReturnArchive CLI type.</para>
    // </summary>
    public unsafe partial class CBVATReturnArchive : CDPersistentVATReturnArchive
    {
        /// <summary>
        /// The ownership flag goes to the base class; ReleaseNative frees only when
        /// __ownsNativeInstance is set.
        /// </summary>
        public CBVATReturnArchive(global::CBVATReturnArchive* native, bool ownNativeInstance) : base((global::CDPersistentVATReturnArchive*)native, ownNativeInstance)
        {
        }

        public CBVATReturnArchive(global::CBVATReturnArchive* native) : base((global::CDPersistentVATReturnArchive*)native)
        {
        }

        public static CBVATReturnArchive __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBVATReturnArchive((global::CBVATReturnArchive*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// The marshaller reflects on this single-IntPtr overload, and the archive enumerator calls
        /// it for each record.
        /// </summary>
        public static CBVATReturnArchive __CreateInstance(global::System.IntPtr native)
        {
            return new CBVATReturnArchive((global::CBVATReturnArchive*) native);
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Runs before base.Dispose; the finally still reaches the base class if this
                // throws.
                ReleaseNative();
            }
            finally
            {
                base.Dispose(disposing);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVATReturnArchive));
            }
        }
    }

    internal unsafe partial class VatReturnArchiveEnumerator : IEnumerator<global::DalbeZa.CBVATReturnArchive>
    {
        /// <summary>
        /// Owned by the enumerator and always freed by ReleaseNative.
        /// </summary>
        public global::NativeVatReturnArchiveEnumerator* NativePtr;

        private void Destruct()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and past the end.
        /// </summary>
        public virtual global::DalbeZa.CBVATReturnArchive Current {get; private set;}
        global::System.Object global::System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Null from native ends the walk: Current is set to null and MoveNext returns false.
            var __next = (void*) global::Module1.VatReturnArchiveEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBVATReturnArchive.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Current is cleared after this native reset so it reads null until the next step.
            global::Module1.VatReturnArchiveEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeVatReturnArchiveEnumerator));
            }
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Compiles on first use a delegate that wraps a native pointer as a CBVATReturnArchive and
    /// reuses it afterwards.
    /// </summary>
    public static unsafe class VatReturnArchiveMarshaller
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBVATReturnArchive>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBVATReturnArchive>>(Create);
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBVATReturnArchive, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBVATReturnArchive, global::System.IntPtr>>(Get);

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBVATReturnArchive> Create()
        {
            var p0_native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var __ret = typeof(global::DalbeZa.CBVATReturnArchive).GetMethod("__CreateInstance", new [] { typeof(global::System.IntPtr) });
            // Renaming or re-signing the single-IntPtr factory lands here as
            // InvalidOperationException on the first Create call.
            if (__ret == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = global::System.Linq.Expressions.Expression.Call(__ret, p0_native);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBVATReturnArchive>>(call, p0_native);
            return lambda.Compile();
        }

        public static global::DalbeZa.CBVATReturnArchive Create(global::CBVATReturnArchive* native)
        {
            var p0_native = new global::System.IntPtr((void *) native);
            // Builds the delegate on first access; later calls go straight to the compiled code.
            return _creator.Value(p0_native);
        }
        private static global::System.Func<global::DalbeZa.CBVATReturnArchive, global::System.IntPtr> Get()
        {
            var p0_managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBVATReturnArchive), "managed");
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(p0_managed, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBVATReturnArchive, global::System.IntPtr>>(member, p0_managed);
            return lambda.Compile();
        }
    }
}

namespace DalbeZa
{
    // <summary>
    // <para>The .NET partial Class, which represents the managed CBVATReturnReceipt CLI type.</para>
    // </summary>
    public unsafe partial class CBVATReturnReceipt : CDPersistentVATReturnReceipt
    {
        /// <summary>
        /// The ownership flag goes to the base class, and ReleaseNative frees only when
        /// __ownsNativeInstance is set.
        /// </summary>
        public CBVATReturnReceipt(global::CBVATReturnReceipt* native, bool ownNativeInstance) : base((global::CDPersistentVATReturnReceipt*)native, ownNativeInstance)
        {
        }

        public CBVATReturnReceipt(global::CBVATReturnReceipt* native) : base((global::CDPersistentVATReturnReceipt*)native)
        {
        }

        /// <summary>
        /// Lets a caller holding an IntPtr choose whether the new wrapper frees the object on
        /// Dispose.
        /// </summary>
        public static CBVATReturnReceipt __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBVATReturnReceipt((global::CBVATReturnReceipt*) native, __ownsNativeInstance);
        }

        public static CBVATReturnReceipt __CreateInstance(global::System.IntPtr native)
        {
            return new CBVATReturnReceipt((global::CBVATReturnReceipt*) native);
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Frees before base.Dispose; the finally still reaches the base class if this
                // throws.
                ReleaseNative();
            }
            finally
            {
                base.Dispose(disposing);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVATReturnReceipt));
            }
        }
    }

    internal unsafe partial class VatReturnReceiptEnumerator : IEnumerator<global::DalbeZa.CBVATReturnReceipt>
    {
        /// <summary>
        /// Owned by the enumerator; ReleaseNative frees it whatever the record wrappers' ownership.
        /// </summary>
        public global::NativeVatReturnReceiptEnumerator* NativePtr;

        private void Destruct()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and once the last record has been passed.
        /// </summary>
        public virtual global::DalbeZa.CBVATReturnReceipt Current {get; private set;}
        global::System.Object global::System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.VatReturnReceiptEnumerator_MoveNext(this.NativePtr);
            // Each step makes a new wrapper through the single-argument factory, so repeated steps
            // over the same record give distinct objects.
            this.Current = __next == null ? null : global::DalbeZa.CBVATReturnReceipt.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.VatReturnReceiptEnumerator_Reset(this.NativePtr);
            // Cleared so that a wrapper from before the reset is not returned again.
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
                // The size passed is that of the native enumerator type, not of the records it
                // yields.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeVatReturnReceiptEnumerator));
            }
        }
    }
}
