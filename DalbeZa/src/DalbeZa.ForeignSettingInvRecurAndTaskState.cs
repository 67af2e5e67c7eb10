/*
 * Wraps native records as managed objects: foreign settings, recurring-invoice bases, recurring
 * invoices, recurring-invoice items and launch-pad task states. Each wrapper holds a native
 * pointer and an ownership flag, which it passes to its base class. Disposing a wrapper first
 * frees its native object when it owns it, and then always calls the base class's Dispose inside a
 * finally block. Each enumerator asks native code for the next record and wraps the returned
 * pointer in a new managed object. It stops when native code returns null. Each marshaller builds,
 * on first use, a compiled delegate that turns a raw pointer into a wrapper through the
 * one-argument __CreateInstance.
 */
namespace DalbeZa
{
    public unsafe partial class CBInvoicePaymentsProviderForeignSetting : DalbeZa.CDPersistentInvoicePaymentsProviderForeignSetting
    {
        /// <summary>
        /// Casts the derived native pointer to its base native type and passes it to the base
        /// constructor. A C# pointer cast keeps the address, so the base code works on the same
        /// native object. ownNativeInstance decides whether ReleaseNative below will ever free it.
        /// </summary>
        public CBInvoicePaymentsProviderForeignSetting(global::CBInvoicePaymentsProviderForeignSetting* native, bool ownNativeInstance) : base((global::CDPersistentInvoicePaymentsProviderForeignSetting*)native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Leaves ownership to whatever the base class's one-argument constructor sets.
        /// </summary>
        public CBInvoicePaymentsProviderForeignSetting(global::CBInvoicePaymentsProviderForeignSetting* native) : base((global::CDPersistentInvoicePaymentsProviderForeignSetting*)native)
        {
        }
        /// <summary>
        /// Turns a raw IntPtr into a typed pointer without checking it. A zero IntPtr therefore
        /// yields a wrapper over a null pointer; the enumerators test for null before they get
        /// here.
        /// </summary>
        public static CBInvoicePaymentsProviderForeignSetting __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsProviderForeignSetting((global::CBInvoicePaymentsProviderForeignSetting*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// This one-argument overload is the one the enumerators call and the marshaller looks up
        /// by reflection.
        /// </summary>
        public static CBInvoicePaymentsProviderForeignSetting __CreateInstance(System.IntPtr native)
        {
            return new CBInvoicePaymentsProviderForeignSetting((global::CBInvoicePaymentsProviderForeignSetting*)native.ToPointer());
        }
        /// <summary>
        /// Only forwards to ReleaseNative, so it keeps the same free-at-most-once rule.
        /// </summary>
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// Both branches do the same work and differ only in the flag given to the base class. The
        /// finally block makes base.Dispose run even if releasing the native object throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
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
            // A wrapper built with the flag false borrows a pointer that something else frees. A
            // null pointer means the object was already released, so both tests guard the delete.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // NativePtr is nulled before delete is called. A second Dispose, or a re-entry
                // while delete runs, then finds null and never passes the same address twice.
                this.NativePtr = null;
                // The size given is that of the most-derived native type, not that of the
                // persistent base type the pointer was cast to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoicePaymentsProviderForeignSetting));
            }
        }
    } // DalbeZa.CBInvoicePaymentsProviderForeignSetting

    /// <summary>A custom <see cref="System.Collections.Generic.IEnumerator{T}"/> for native <see cref="global::CBInvoicePaymentsProviderForeignSetting" />.</summary>
    internal unsafe partial class ForeignSettingEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBInvoicePaymentsProviderForeignSetting>
    {
        /// <summary>
        /// Set by the code that creates the enumerator. Unlike the wrappers, the enumerator keeps
        /// no ownership flag and frees this pointer on every Dispose path.
        /// </summary>
        public global::ForeignSettingNative* NativePtr;
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// Null until the first MoveNext, after the last record, and after Reset. Only MoveNext and
        /// Reset assign it.
        /// </summary>
        public virtual DalbeZa.CBInvoicePaymentsProviderForeignSetting Current
        {
            get; private set;
        }
        /// <summary>
        /// The non-generic view returns the same object as the typed Current.
        /// </summary>
        object System.Collections.IEnumerator.Current => Current;
        /// <summary>
        /// Both branches end in ReleaseNative, because this enumerator always owns NativePtr
        /// whether it is disposed explicitly or not.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __delete();
            }
            else
            {
                ReleaseNative();
            }
        }
        /// <summary>
        /// Dispose has already released the native side, so SuppressFinalize tells the GC there is
        /// nothing left for a finalizer to do.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Each call moves the native cursor forward and returns the next record's address, or
            // null past the end.
            var __next = (void*) global::Module1.ForeignSettingEnumerator_MoveNext(this.NativePtr);
            // Every step builds a new wrapper through the one-argument factory; an earlier Current
            // is not reused.
            this.Current = __next == null ? null : global::DalbeZa.CBInvoicePaymentsProviderForeignSetting.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator, and so its NativePtr, reachable until the native call above
            // has returned.
            global::System.GC.KeepAlive(this);
            // True exactly when a record was wrapped. For two native records the calls return
            // true, true, then false, and Current is null after the third call.
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor; Current is then cleared so a stale record is not reported
            // before the next MoveNext.
            global::Module1.ForeignSettingEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // No ownership check here, unlike the wrapper classes: a non-null pointer is always
            // freed.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::ForeignSettingNative));
            }
        }
    } // DalbeZa.ForeignSettingEnumerator
    public static class ForeignSettingMarshaller
    {
        /// <summary>
        /// Factory from pointer to wrapper. It is compiled only when Value is first read.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, DalbeZa.CBInvoicePaymentsProviderForeignSetting>> _creator;
        /// <summary>
        /// Accessor from wrapper to pointer, built from the __Instance member. Like the factory, it
        /// is compiled only when Value is first read.
        /// </summary>
        private static System.Lazy<System.Func<DalbeZa.CBInvoicePaymentsProviderForeignSetting, System.IntPtr>> _getter;
        /// <summary>Creates the transform function, which will return a new managed instance associated with the provided native instance.</summary>
        private static System.Func<System.IntPtr, DalbeZa.CBInvoicePaymentsProviderForeignSetting> Create()
        {
            var _native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Passing an array holding only IntPtr picks the one-argument __CreateInstance, not
            // the overload that also takes an ownership flag. If no such method exists, GetMethod
            // returns null and Expression.Call throws.
            var callExpression = System.Linq.Expressions.Expression.Call(typeof(DalbeZa.CBInvoicePaymentsProviderForeignSetting).GetMethod("__CreateInstance", new System.Type[]{typeof(System.IntPtr)}), _native);
            // Compiles the expression into a delegate. Through the Lazy wrapper this happens once
            // per process, and the delegate is reused for every later call.
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, DalbeZa.CBInvoicePaymentsProviderForeignSetting>>(callExpression, new System.Linq.Expressions.ParameterExpression[]{_native}).Compile();
        }
        /// <summary>Returns a new managed instance associated with the provided native instance.</summary>
        public static unsafe DalbeZa.CBInvoicePaymentsProviderForeignSetting Create(global::CBInvoicePaymentsProviderForeignSetting* native)
        {
            // Wraps the typed pointer in an IntPtr so it matches the compiled delegate's
            // parameter.
            var __ptr = new System.IntPtr(native);
            // The first call here builds and compiles the factory, so it costs more than later
            // calls.
            return _creator.Value(__ptr);
        }
        /// <summary>
        /// PropertyOrField looks up "__Instance" by name on the wrapper type when this method runs.
        /// It throws ArgumentException if no such property or field exists.
        /// </summary>
        private static System.Func<DalbeZa.CBInvoicePaymentsProviderForeignSetting, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBInvoicePaymentsProviderForeignSetting), "managed");
            var memberExpression = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBInvoicePaymentsProviderForeignSetting, System.IntPtr>>(memberExpression, new System.Linq.Expressions.ParameterExpression[]{managed}).Compile();
        }
        /// <summary>Constructs the expressions.</summary>
        static ForeignSettingMarshaller()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBInvoicePaymentsProviderForeignSetting>>(Create);
            _getter = new System.Lazy<System.Func<DalbeZa.CBInvoicePaymentsProviderForeignSetting, System.IntPtr>>(Get);
        }
    } // DalbeZa.ForeignSettingMarshaller

    public unsafe partial class CBINVRECURBase : DalbeZa.CDPersistentINVRECURBase
    {
        /// <summary>
        /// Casts to the persistent base native type. Subclasses such as CBInvRecur reach this
        /// constructor with their own pointer already cast to CBINVRECURBase*.
        /// </summary>
        public CBINVRECURBase(global::CBINVRECURBase* native, bool ownNativeInstance) : base((global::CDPersistentINVRECURBase*)native, ownNativeInstance)
        {
        }
        public CBINVRECURBase(global::CBINVRECURBase* native) : base((global::CDPersistentINVRECURBase*)native)
        {
        }
        /// <summary>
        /// Gives the native pointer and ownership flag directly to the constructor, with no null
        /// check.
        /// </summary>
        public static CBINVRECURBase __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBINVRECURBase((global::CBINVRECURBase*)native.ToPointer(), __ownsNativeInstance);
        }
        public static CBINVRECURBase __CreateInstance(System.IntPtr native)
        {
            return new CBINVRECURBase((global::CBINVRECURBase*)native.ToPointer());
        }
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// Marked to return a one-byte bool, matching the value the native query below returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetInactiveAccount()
        {
            // Queries the native object through NativePtr cast to this class's native type. A
            // released wrapper would pass a null pointer here.
            var __ret = Module1.CBINVRECURBase_GetInactiveAccount((global::CBINVRECURBase*)NativePtr);
            // Keeps the wrapper reachable until the native query has finished.
            System.GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// The disposing path goes through __delete and the other path calls ReleaseNative
        /// directly; both end in the same release, followed by the base class's Dispose.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __delete();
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
            // Frees only an owned, not yet released pointer.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // When a CBInvRecur is disposed, its own ReleaseNative has already nulled
                // NativePtr, so this call frees nothing for it. The native object is then freed
                // once, with the CBInvRecur size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBINVRECURBase));
            }
        }
    } // DalbeZa.CBINVRECURBase

    public unsafe partial class CBInvRecur : DalbeZa.CBINVRECURBase
    {
        /// <summary>
        /// The pointer is cast twice on the way up: to CBINVRECURBase* here, then to the persistent
        /// base type in the CBINVRECURBase constructor.
        /// </summary>
        public CBInvRecur(global::CBInvRecur* native, bool ownNativeInstance) : base((global::CBINVRECURBase*)native, ownNativeInstance)
        {
        }
        public CBInvRecur(global::CBInvRecur* native) : base((global::CBINVRECURBase*)native)
        {
        }
        /// <summary>
        /// Builds a CBInvRecur rather than a CBINVRECURBase, so disposal starts with the CBInvRecur
        /// release and its native size.
        /// </summary>
        public static CBInvRecur __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvRecur((global::CBInvRecur*)native.ToPointer(), __ownsNativeInstance);
        }
        public static CBInvRecur __CreateInstance(System.IntPtr native)
        {
            return new CBInvRecur((global::CBInvRecur*)native.ToPointer());
        }
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// Runs this level's release first, then hands over to CBINVRECURBase.Dispose in the
        /// finally block, which in turn reaches its own base.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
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
            // Ownership and null checks keep a borrowed or already freed pointer from being
            // deleted.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Uses the CBInvRecur size, the most-derived native type of this wrapper.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvRecur));
            }
        }
    } // DalbeZa.CBInvRecur

    public unsafe partial class CBInvRecurItem : DalbeZa.CBInvoiceItem
    {
        /// <summary>
        /// Derives from the invoice-item wrapper, so the native pointer is cast to CBInvoiceItem*
        /// for the base constructor.
        /// </summary>
        public CBInvRecurItem(global::CBInvRecurItem* native, bool ownNativeInstance) : base((global::CBInvoiceItem*)native, ownNativeInstance)
        {
        }
        public CBInvRecurItem(global::CBInvRecurItem* native) : base((global::CBInvoiceItem*)native)
        {
        }
        /// <summary>
        /// Wraps the raw address as a recurring-invoice item without any check on it.
        /// </summary>
        public static CBInvRecurItem __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvRecurItem((global::CBInvRecurItem*)native.ToPointer(), __ownsNativeInstance);
        }
        public static CBInvRecurItem __CreateInstance(System.IntPtr native)
        {
            return new CBInvRecurItem((global::CBInvRecurItem*)native.ToPointer());
        }
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// Like CBINVRECURBase, the disposing path reaches ReleaseNative through __delete; the base
        /// class is disposed afterwards in every case.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __delete();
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
            // Borrowed pointers (flag false) and already released ones are skipped.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of CBInvRecurItem, not of the CBInvoiceItem base.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvRecurItem));
            }
        }
    } // DalbeZa.CBInvRecurItem

    /// <summary>A custom <see cref="System.Collections.Generic.IEnumerator{T}"/> for native <see cref="global::CBInvRecurItem" />.</summary>
    internal unsafe partial class InvRecurItemEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBInvRecurItem>
    {
        /// <summary>
        /// Native cursor over recurring-invoice items, owned and freed by this enumerator on every
        /// Dispose path.
        /// </summary>
        public global::InvRecurItemNative* NativePtr;
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// Holds the item from the last successful MoveNext; null before the first step, at the end
        /// and after Reset.
        /// </summary>
        public virtual DalbeZa.CBInvRecurItem Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current => Current;
        /// <summary>
        /// Either way the native cursor is released; no ownership flag is consulted.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __delete();
            }
            else
            {
                ReleaseNative();
            }
        }
        /// <summary>
        /// Suppresses finalization once the native cursor has been released.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Asks native code for the next item; a null result marks the end of the sequence.
            var __next = (void*) global::Module1.InvRecurItemEnumerator_MoveNext(this.NativePtr);
            // A new CBInvRecurItem wrapper is made for each item returned, through the
            // one-argument factory.
            this.Current = __next == null ? null : global::DalbeZa.CBInvRecurItem.__CreateInstance(new global::System.IntPtr(__next));
            // Holds the enumerator alive until the native step has completed.
            global::System.GC.KeepAlive(this);
            // Returns false, with Current already null, once the native cursor is exhausted.
            return __next != null;
        }

        public void Reset()
        {
            // Resets the native cursor, then clears Current until the next MoveNext.
            global::Module1.InvRecurItemEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Deletes the cursor with the size of InvRecurItemNative; the nulled pointer stops a
            // second delete.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::InvRecurItemNative));
            }
        }
    } // DalbeZa.InvRecurItemEnumerator
    public static class InvRecurItemMarshaller
    {
        /// <summary>
        /// Lazily compiled factory from pointer to CBInvRecurItem.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, DalbeZa.CBInvRecurItem>> _creator;
        private static System.Lazy<System.Func<DalbeZa.CBInvRecurItem, System.IntPtr>> _getter;
        /// <summary>Creates the transform function, which will return a new managed instance associated with the provided native instance.</summary>
        private static System.Func<System.IntPtr, DalbeZa.CBInvRecurItem> Create()
        {
            var _native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Looks up the IntPtr-only __CreateInstance on CBInvRecurItem, not an inherited
            // overload with other parameters.
            var callExpression = System.Linq.Expressions.Expression.Call(typeof(DalbeZa.CBInvRecurItem).GetMethod("__CreateInstance", new System.Type[]{typeof(System.IntPtr)}), _native);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, DalbeZa.CBInvRecurItem>>(callExpression, new System.Linq.Expressions.ParameterExpression[]{_native}).Compile();
        }
        /// <summary>Returns a new managed instance associated with the provided native instance.</summary>
        public static unsafe DalbeZa.CBInvRecurItem Create(global::CBInvRecurItem* native)
        {
            var __ptr = new System.IntPtr(native);
            // Compiles the factory on first use, then calls it for each pointer.
            return _creator.Value(__ptr);
        }
        private static System.Func<DalbeZa.CBInvRecurItem, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBInvRecurItem), "managed");
            // Reads __Instance by name; the lookup happens when Get runs, on first use of _getter.
            var memberExpression = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBInvRecurItem, System.IntPtr>>(memberExpression, new System.Linq.Expressions.ParameterExpression[]{managed}).Compile();
        }
        /// <summary>Constructs the expressions.</summary>
        static InvRecurItemMarshaller()
        {
            // Only registers the builders; compilation waits for the first Value read.
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBInvRecurItem>>(Create);
            _getter = new System.Lazy<System.Func<DalbeZa.CBInvRecurItem, System.IntPtr>>(Get);
        }
    } // DalbeZa.InvRecurItemMarshaller

    /// <summary>A custom <see cref="System.Collections.Generic.IEnumerator{T}"/> for native <see cref="global::CBInvRecur" />.</summary>
    internal unsafe partial class InvRecurEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBInvRecur>
    {
        /// <summary>
        /// Native cursor over recurring invoices; the enumerator frees it on any Dispose.
        /// </summary>
        public global::InvRecurNative* NativePtr;
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// Null before the first MoveNext, after the last record, and after Reset.
        /// </summary>
        public virtual DalbeZa.CBInvRecur Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current => Current;
        /// <summary>
        /// Both paths release the cursor, since the enumerator owns it outright.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __delete();
            }
            else
            {
                ReleaseNative();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Steps the native cursor and gets the next recurring invoice's address, or null past
            // the end.
            var __next = (void*) global::Module1.InvRecurEnumerator_MoveNext(this.NativePtr);
            // Each record gets its own new CBInvRecur wrapper, so Current from an earlier step is
            // a separate object.
            this.Current = __next == null ? null : global::DalbeZa.CBInvRecur.__CreateInstance(new global::System.IntPtr(__next));
            // Prevents the enumerator being collected while the native step is still in progress.
            global::System.GC.KeepAlive(this);
            // True while records remain; false when native code signals the end with null.
            return __next != null;
        }

        public void Reset()
        {
            // Native rewind, then Current cleared.
            global::Module1.InvRecurEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Frees the cursor at most once: the field is nulled before delete.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::InvRecurNative));
            }
        }
    } // DalbeZa.InvRecurEnumerator
    public static class InvRecurMarshaller
    {
        /// <summary>
        /// Factory from pointer to CBInvRecur, built only when first needed.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, DalbeZa.CBInvRecur>> _creator;
        private static System.Lazy<System.Func<DalbeZa.CBInvRecur, System.IntPtr>> _getter;
        /// <summary>Creates the transform function, which will return a new managed instance associated with the provided native instance.</summary>
        private static System.Func<System.IntPtr, DalbeZa.CBInvRecur> Create()
        {
            var _native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Selects the one-argument __CreateInstance on CBInvRecur by its exact IntPtr
            // signature.
            var callExpression = System.Linq.Expressions.Expression.Call(typeof(DalbeZa.CBInvRecur).GetMethod("__CreateInstance", new System.Type[]{typeof(System.IntPtr)}), _native);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, DalbeZa.CBInvRecur>>(callExpression, new System.Linq.Expressions.ParameterExpression[]{_native}).Compile();
        }
        /// <summary>Returns a new managed instance associated with the provided native instance.</summary>
        public static unsafe DalbeZa.CBInvRecur Create(global::CBInvRecur* native)
        {
            var __ptr = new System.IntPtr(native);
            // The first call compiles the delegate; later calls reuse it.
            return _creator.Value(__ptr);
        }
        private static System.Func<DalbeZa.CBInvRecur, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBInvRecur), "managed");
            // Builds an accessor for __Instance, resolved by name on the CBInvRecur type.
            var memberExpression = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBInvRecur, System.IntPtr>>(memberExpression, new System.Linq.Expressions.ParameterExpression[]{managed}).Compile();
        }
        /// <summary>Constructs the expressions.</summary>
        static InvRecurMarshaller()
        {
            // Wraps both builders in Lazy so each is compiled at most once.
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBInvRecur>>(Create);
            _getter = new System.Lazy<System.Func<DalbeZa.CBInvRecur, System.IntPtr>>(Get);
        }
    } // DalbeZa.InvRecurMarshaller
} // namespace DalbeZa

/// <summary>
/// An opaque native value with a fixed 4-byte size and no declared fields. sizeof and pointer
/// arithmetic match the native object, while its contents are reached only through native calls.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct NativeValue
{
    /// <summary>
    /// Destroys the native value in place at the given address. Whether that memory is freed is
    /// left to the caller.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void DisposeValue(NativeValue* value)
    {
        // Passes the pointer straight through without a null check.
        Module1.NativeValue_Destroy(value);
    }
} // NativeValue

namespace DalbeZa
{
    public unsafe partial class CBLaunchPadTaskState : DalbeZa.CDPersistentLaunchPadTaskState
    {
        /// <summary>
        /// Casts to the persistent task-state base type; the flag decides whether this wrapper ever
        /// frees the native object.
        /// </summary>
        public CBLaunchPadTaskState(global::CBLaunchPadTaskState* native, bool ownNativeInstance) : base((global::CDPersistentLaunchPadTaskState*)native, ownNativeInstance)
        {
        }
        public CBLaunchPadTaskState(global::CBLaunchPadTaskState* native) : base((global::CDPersistentLaunchPadTaskState*)native)
        {
        }
        /// <summary>
        /// Wraps a raw task-state address; the enumerator below calls the one-argument form only
        /// with non-null pointers.
        /// </summary>
        public static CBLaunchPadTaskState __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBLaunchPadTaskState((global::CBLaunchPadTaskState*)native.ToPointer(), __ownsNativeInstance);
        }
        public static CBLaunchPadTaskState __CreateInstance(System.IntPtr native)
        {
            return new CBLaunchPadTaskState((global::CBLaunchPadTaskState*)native.ToPointer());
        }
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// Releases the owned native task state first, then disposes the base class in a finally
        /// block so that step is not skipped.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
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
            // Skips borrowed pointers and pointers already released by an earlier Dispose.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Nulls the field before the delete and passes the CBLaunchPadTaskState size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBLaunchPadTaskState));
            }
        }
    } // DalbeZa.CBLaunchPadTaskState

    /// <summary>A custom <see cref="System.Collections.Generic.IEnumerator{T}"/> for native <see cref="global::CBLaunchPadTaskState" />.</summary>
    internal unsafe partial class TaskStateEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBLaunchPadTaskState>
    {
        /// <summary>
        /// Native cursor over task states, always owned and freed by this enumerator.
        /// </summary>
        public global::TaskStateNative* NativePtr;
        private void __delete()
        {
            ReleaseNative();
        }
        /// <summary>
        /// The task state from the latest successful MoveNext, or null.
        /// </summary>
        public virtual DalbeZa.CBLaunchPadTaskState Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current => Current;
        /// <summary>
        /// Both branches free the cursor; the enumerator has no ownership flag to check.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __delete();
            }
            else
            {
                ReleaseNative();
            }
        }
        /// <summary>
        /// Once the native cursor is gone, finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Moves the native cursor; null means no further task states.
            var __next = (void*) global::Module1.TaskStateEnumerator_MoveNext(this.NativePtr);
            // A new CBLaunchPadTaskState wrapper is built per step through the one-argument
            // factory.
            this.Current = __next == null ? null : global::DalbeZa.CBLaunchPadTaskState.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator reachable until the native call returns.
            global::System.GC.KeepAlive(this);
            // For an empty native sequence the first call already returns false and leaves Current
            // null.
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds natively, then clears Current until the next MoveNext.
            global::Module1.TaskStateEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Frees the task-state cursor once; later calls find the field null.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::TaskStateNative));
            }
        }
    } // DalbeZa.TaskStateEnumerator
    public static class TaskStateMarshaller
    {
        /// <summary>
        /// Task-state factory, compiled on its first use.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, DalbeZa.CBLaunchPadTaskState>> _creator;
        private static System.Lazy<System.Func<DalbeZa.CBLaunchPadTaskState, System.IntPtr>> _getter;
        /// <summary>Creates the transform function, which will return a new managed instance associated with the provided native instance.</summary>
        private static System.Func<System.IntPtr, DalbeZa.CBLaunchPadTaskState> Create()
        {
            var _native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Finds __CreateInstance(IntPtr) on CBLaunchPadTaskState, ignoring the overload that
            // takes an ownership flag.
            var callExpression = System.Linq.Expressions.Expression.Call(typeof(DalbeZa.CBLaunchPadTaskState).GetMethod("__CreateInstance", new System.Type[]{typeof(System.IntPtr)}), _native);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, DalbeZa.CBLaunchPadTaskState>>(callExpression, new System.Linq.Expressions.ParameterExpression[]{_native}).Compile();
        }
        /// <summary>Returns a new managed instance associated with the provided native instance.</summary>
        public static unsafe DalbeZa.CBLaunchPadTaskState Create(global::CBLaunchPadTaskState* native)
        {
            var __ptr = new System.IntPtr(native);
            // The first call compiles the factory, then every call turns the pointer into a new
            // wrapper.
            return _creator.Value(__ptr);
        }
        private static System.Func<DalbeZa.CBLaunchPadTaskState, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBLaunchPadTaskState), "managed");
            // Resolves __Instance on the task-state wrapper by name, throwing if it is absent.
            var memberExpression = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBLaunchPadTaskState, System.IntPtr>>(memberExpression, new System.Linq.Expressions.ParameterExpression[]{managed}).Compile();
        }
        /// <summary>Constructs the expressions.</summary>
        static TaskStateMarshaller()
        {
            // Registers both lazy builders; nothing runs until one is first used.
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBLaunchPadTaskState>>(Create);
            _getter = new System.Lazy<System.Func<DalbeZa.CBLaunchPadTaskState, System.IntPtr>>(Get);
        }
    } // DalbeZa.TaskStateMarshaller
} // namespace DalbeZa
