/*
 * Wraps five native objects in managed classes. Each holds a raw pointer and an ownership flag,
 * and disposal releases the native memory only when that flag is set. Each instance method passes
 * the stored pointer to a Module1 function and then calls GC.KeepAlive. The four collection
 * classes cast the pointer to a separate native type first and share the same paging and deletion
 * calls. CBCISReturnTotals alone can allocate its own native object, and it runs an extra native
 * call before freeing it. Once an owning wrapper is disposed its pointer is null, and any later
 * call passes null to native code.
 */
namespace DalbeZa {
    using System;
    using System.Security;
    
    public partial class CBChartPrimaryCategoryCollection : global::System.IDisposable, global::ICppInstance {
        /// <summary>
        /// Stores the pointer as given, with no null check. ownNativeInstance decides whether atrb
        /// later frees it, so pass true only when this wrapper is meant to be the one that releases
        /// the object.
        /// </summary>
        public unsafe CBChartPrimaryCategoryCollection(global::CBChartPrimaryCategoryCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// This is the borrowing form. Ownership is false, so Dispose leaves the native object
        /// alive and its lifetime stays with whoever supplied the pointer.
        /// </summary>
        public unsafe CBChartPrimaryCategoryCollection(global::CBChartPrimaryCategoryCollection* native)
            : this(native, false)
        {
        }

        
        /// <summary>
        /// Raw native address, shared by NativePtr and __Instance, which both read and write this
        /// one field. An owning wrapper sets it to null once it has been freed.
        /// </summary>
        private unsafe global::CBChartPrimaryCategoryCollection* nativeInstance;
        
        /// <summary>
        /// True only when this wrapper must release the native memory. Neither pointer setter
        /// changes it, so assigning a new address keeps the old ownership.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe global::CBChartPrimaryCategoryCollection* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }
        
        /// <summary>
        /// Same address as NativePtr, exposed as IntPtr for ICppInstance. The setter reinterprets
        /// whatever IntPtr it gets, with no check.
        /// </summary>
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return ((global::System.IntPtr)(this.nativeInstance));
            }
            set {
                this.nativeInstance = ((global::CBChartPrimaryCategoryCollection*)(value.ToPointer()));
            }
        }
        
        /// <summary>
        /// Factory over an IntPtr. For example, __CreateInstance(p, true) gives a wrapper whose
        /// Dispose frees p, while __CreateInstance(p) gives one whose Dispose leaves p untouched.
        /// </summary>
        public static unsafe CBChartPrimaryCategoryCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CBChartPrimaryCategoryCollection(((global::CBChartPrimaryCategoryCollection*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CBChartPrimaryCategoryCollection __CreateInstance(global::System.IntPtr native) {
            return new CBChartPrimaryCategoryCollection(((global::CBChartPrimaryCategoryCollection*)(native.ToPointer())));
        }
        
        /// <summary>
        /// Routes to atrb, so it frees under the same rules: owner only, and at most once.
        /// </summary>
        private void DestroyNative() {
            this.atrb();
        }
        
        /// <summary>
        /// The stored pointer is cast to NativeChartPrimaryCategories* for the call, so native code
        /// sees the same address under that type. The uint result is returned unchanged.
        /// </summary>
        public unsafe uint GetPageSize() {
            uint __ret = global::Module1.ozb(((NativeChartPrimaryCategories*)(this.nativeInstance)));
            // Keeps this wrapper reachable until the native call has returned, so the collector
            // cannot reclaim it while native code is still using its pointer.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize) {
            // No range check is done here, so 0 or any other uint reaches the native call as is.
            global::Module1.oza(((NativeChartPrimaryCategories*)(this.nativeInstance)), uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo) {
            global::Module1.oyz(((NativeChartPrimaryCategories*)(this.nativeInstance)), uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetPageStart(uint uiPageStart) {
            global::Module1.oyy(((NativeChartPrimaryCategories*)(this.nativeInstance)), uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart() {
            uint __ret = global::Module1.oyx(((NativeChartPrimaryCategories*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The native bool is returned as is. Nothing here frees or clears the pointer, so the
        /// wrapper stays usable whatever the result.
        /// </summary>
        public unsafe bool Delete() {
            bool __ret = global::Module1.oyw(((NativeChartPrimaryCategories*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext(bool updateIt) {
            // Only forwards the flag; the wrapper keeps no state of its own for it.
            global::Module1.oyv(((NativeChartPrimaryCategories*)(this.nativeInstance)), updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Either value of disposing ends in atrb. Because atrb clears the pointer, calling this a
        /// second time frees nothing.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                this.atrb();
            }
            else {
                this.atrb();
            }
        }
        
        public void Dispose() {
            // Frees through Dispose(true), then tells the collector to skip finalization because
            // the native memory has already been handled.
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atrb()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count is sizeof the native struct. Unlike CBCISReturnTotals.FreeNative,
                // no other native call runs on the object before the memory is returned.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBChartPrimaryCategoryCollection));
            }
        }
    }
    
    public partial class CBChartSecondaryCategoryCollection : global::System.IDisposable, global::ICppInstance {
        /// <summary>
        /// Follows the same pointer-and-ownership pattern as CBChartPrimaryCategoryCollection, with
        /// atrk as its freeing routine.
        /// </summary>
        public unsafe CBChartSecondaryCategoryCollection(global::CBChartSecondaryCategoryCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CBChartSecondaryCategoryCollection(global::CBChartSecondaryCategoryCollection* native)
            : this(native, false)
        {
        }

        
        private unsafe global::CBChartSecondaryCategoryCollection* nativeInstance;
        
        protected bool __ownsNativeInstance;
        
        public unsafe global::CBChartSecondaryCategoryCollection* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }
        
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return ((global::System.IntPtr)(this.nativeInstance));
            }
            set {
                this.nativeInstance = ((global::CBChartSecondaryCategoryCollection*)(value.ToPointer()));
            }
        }
        
        public static unsafe CBChartSecondaryCategoryCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CBChartSecondaryCategoryCollection(((global::CBChartSecondaryCategoryCollection*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CBChartSecondaryCategoryCollection __CreateInstance(global::System.IntPtr native) {
            return new CBChartSecondaryCategoryCollection(((global::CBChartSecondaryCategoryCollection*)(native.ToPointer())));
        }
        
        private void DestroyNative() {
            this.atrk();
        }
        
        public unsafe uint GetPageSize() {
            // The pointer is reinterpreted as NativeChartSecondaryCategories* for each native call
            // in this class.
            uint __ret = global::Module1.ozu(((NativeChartSecondaryCategories*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize) {
            global::Module1.ozt(((NativeChartSecondaryCategories*)(this.nativeInstance)), uiPageSize);
            // KeepAlive comes after the call so the wrapper cannot become unreachable while the
            // native code runs.
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo) {
            global::Module1.ozs(((NativeChartSecondaryCategories*)(this.nativeInstance)), uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetPageStart(uint uiPageStart) {
            global::Module1.ozr(((NativeChartSecondaryCategories*)(this.nativeInstance)), uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart() {
            uint __ret = global::Module1.ozq(((NativeChartSecondaryCategories*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool Delete() {
            bool __ret = global::Module1.ozp(((NativeChartSecondaryCategories*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext(bool updateIt) {
            global::Module1.ozo(((NativeChartSecondaryCategories*)(this.nativeInstance)), updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches reach atrk, so an owned object is freed whether or not disposing is true.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                this.atrk();
            }
            else {
                this.atrk();
            }
        }
        
        public void Dispose() {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atrk()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Freed with the size of CBChartSecondaryCategoryCollection. This only matches if
                // the object was allocated with that same size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBChartSecondaryCategoryCollection));
            }
        }
    }
    
    /// <summary>
    /// Unlike the collection wrappers, this class can create its own native object and owns it. The
    /// pointer-taking constructors only take ownership when told to.
    /// </summary>
    public class CBCISReturnTotals : global::System.IDisposable, global::ICppInstance {
        
        /// <summary>
        /// Points to a 24-byte native block when this wrapper created it, or to a caller's object
        /// when it was wrapped from a pointer.
        /// </summary>
        private unsafe global::CBCISReturnTotals* nativeInstance;
        
        protected bool __ownsNativeInstance;
        
        public unsafe global::CBCISReturnTotals* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }
        
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return ((global::System.IntPtr)(this.nativeInstance));
            }
            set {
                this.nativeInstance = ((global::CBCISReturnTotals*)(value.ToPointer()));
            }
        }
        
        /// <summary>
        /// Allocates 24 bytes through Module1.@new. If the block is non-null, it is passed to
        /// Module1.pbl, whose result becomes the instance. A null block leaves the instance null.
        /// </summary>
        public unsafe CBCISReturnTotals() {
            this.__ownsNativeInstance = true;
            global::CBCISReturnTotals* __native = ((global::CBCISReturnTotals*)(global::Module1.@new(((uint)(24)))));
            // __allocated stays false only if Module1.pbl throws. The finally block then hands the
            // 24 bytes back to Module1.delete, and the exception still propagates.
            bool __allocated = false;
            global::CBCISReturnTotals* __ret;
            try {
                if ((__native != null)) {
                    __ret = global::Module1.pbl(__native);
                    __allocated = true;
                }
                else {
                    // A null block gives a null instance instead of an exception. __allocated is
                    // still set, so the finally block does not pass null to delete.
                    __ret = null;
                    __allocated = true;
                }
            }
            finally {
                if ((__allocated == false)) {
                    global::Module1.delete(__native, 24u);
                }
            }
            this.nativeInstance = __ret;
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Ownership is explicit here. Passing true makes Dispose run Module1.pbm on the object and
        /// then free 24 bytes.
        /// </summary>
        public unsafe CBCISReturnTotals(global::CBCISReturnTotals* native, bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowed pointer: FreeNative skips both the release call and the delete for it.
        /// </summary>
        public unsafe CBCISReturnTotals(global::CBCISReturnTotals* native) {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        public static unsafe CBCISReturnTotals __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CBCISReturnTotals(((global::CBCISReturnTotals*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CBCISReturnTotals __CreateInstance(global::System.IntPtr native) {
            return new CBCISReturnTotals(((global::CBCISReturnTotals*)(native.ToPointer())));
        }
        
        private void DestroyNative() {
            this.FreeNative();
        }
        
        /// <summary>
        /// Releases an owned object in two steps: Module1.pbm runs on it, then the block goes back
        /// through Module1.delete. The field is nulled first, so a repeat call finds null and does
        /// nothing.
        /// </summary>
        private unsafe void FreeNative() {
            if (this.__ownsNativeInstance) {
                global::CBCISReturnTotals* __native = this.nativeInstance;
                if ((__native != null)) {
                    this.nativeInstance = null;
                    global::Module1.pbm(__native);
                    // This 24 must equal the size handed to Module1.@new in the parameterless
                    // constructor.
                    global::Module1.delete(__native, 24u);
                }
            }
            // Runs for borrowed wrappers too, even though they free nothing.
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the native double exactly as given. The static Round methods are separate and
        /// are not applied here.
        /// </summary>
        public unsafe double GetTotalPayments() {
            double __ret = global::Module1.pbk(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe double GetTotalMaterials() {
            double __ret = global::Module1.pbj(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe double GetTotalDeductions() {
            double __ret = global::Module1.pbi(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Passes the pointer to Module1.pbh. The wrapper keeps the same native object afterwards.
        /// </summary>
        public unsafe void Clear() {
            global::Module1.pbh(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each Add method forwards one amount to its own Module1 function. Nothing is summed on
        /// the managed side, so the running figures exist only in the native object.
        /// </summary>
        public unsafe void AddSubcontractorPayments(double dfPayments) {
            global::Module1.pbg(this.nativeInstance, dfPayments);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSubcontractorMaterials(double dfMaterials) {
            global::Module1.pbf(this.nativeInstance, dfMaterials);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSubcontractorDeduction(double dfDeduction) {
            global::Module1.pbe(this.nativeInstance, dfDeduction);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Static, so no instance pointer is involved. It can be called before any object exists
        /// and needs no KeepAlive.
        /// </summary>
        public static double RoundPayments(double dfPayments) {
            double __ret = global::Module1.pbd(dfPayments);
            return __ret;
        }
        
        public static double RoundMaterials(double dfMaterials) {
            double __ret = global::Module1.pbc(dfMaterials);
            return __ret;
        }
        
        public static double RoundDeductions(double dfDeduction) {
            double __ret = global::Module1.pbb(dfDeduction);
            return __ret;
        }
        
        /// <summary>
        /// disposing true goes through DestroyNative, while false calls FreeNative directly. Both
        /// paths end in the same owner-only release.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                this.DestroyNative();
            }
            else {
                this.FreeNative();
            }
        }
        
        public void Dispose() {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public partial class CBCISSubcontractorReturnCollection : global::System.IDisposable, global::ICppInstance {
        /// <summary>
        /// Follows the same pattern as the other collections, with atru freeing the object and
        /// NativeSubcontractorReturns as the type used for the native calls.
        /// </summary>
        public unsafe CBCISSubcontractorReturnCollection(global::CBCISSubcontractorReturnCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CBCISSubcontractorReturnCollection(global::CBCISSubcontractorReturnCollection* native)
            : this(native, false)
        {
        }

        
        private unsafe global::CBCISSubcontractorReturnCollection* nativeInstance;
        
        protected bool __ownsNativeInstance;
        
        public unsafe global::CBCISSubcontractorReturnCollection* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }
        
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return ((global::System.IntPtr)(this.nativeInstance));
            }
            set {
                this.nativeInstance = ((global::CBCISSubcontractorReturnCollection*)(value.ToPointer()));
            }
        }
        
        public static unsafe CBCISSubcontractorReturnCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CBCISSubcontractorReturnCollection(((global::CBCISSubcontractorReturnCollection*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CBCISSubcontractorReturnCollection __CreateInstance(global::System.IntPtr native) {
            return new CBCISSubcontractorReturnCollection(((global::CBCISSubcontractorReturnCollection*)(native.ToPointer())));
        }
        
        private void DestroyNative() {
            this.atru();
        }
        
        public unsafe uint GetPageSize() {
            // The page size is read fresh from native code on each call; it is not cached here.
            uint __ret = global::Module1.peu(((NativeSubcontractorReturns*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize) {
            global::Module1.pet(((NativeSubcontractorReturns*)(this.nativeInstance)), uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo) {
            global::Module1.pes(((NativeSubcontractorReturns*)(this.nativeInstance)), uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// No check ties the start to the page size here; both values go to native code unchanged.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart) {
            global::Module1.per(((NativeSubcontractorReturns*)(this.nativeInstance)), uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart() {
            uint __ret = global::Module1.peq(((NativeSubcontractorReturns*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool Delete() {
            bool __ret = global::Module1.pep(((NativeSubcontractorReturns*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext(bool updateIt) {
            global::Module1.peo(((NativeSubcontractorReturns*)(this.nativeInstance)), updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                this.DestroyNative();
            }
            else {
                this.atru();
            }
        }
        
        public void Dispose() {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atru()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Freed with the size of CBCISSubcontractorReturnCollection, with no extra native
                // call first.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractorReturnCollection));
            }
        }
    }
    
    public partial class CBCISReturnCollection : global::System.IDisposable, global::ICppInstance {
        /// <summary>
        /// Follows the same pattern as the other collections, with atrz as the freeing routine and
        /// NativeReturnCollection as the type used for the native calls.
        /// </summary>
        public unsafe CBCISReturnCollection(global::CBCISReturnCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CBCISReturnCollection(global::CBCISReturnCollection* native)
            : this(native, false)
        {
        }

        
        private unsafe global::CBCISReturnCollection* nativeInstance;
        
        protected bool __ownsNativeInstance;
        
        public unsafe global::CBCISReturnCollection* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }
        
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return ((global::System.IntPtr)(this.nativeInstance));
            }
            set {
                this.nativeInstance = ((global::CBCISReturnCollection*)(value.ToPointer()));
            }
        }
        
        public static unsafe CBCISReturnCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CBCISReturnCollection(((global::CBCISReturnCollection*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CBCISReturnCollection __CreateInstance(global::System.IntPtr native) {
            return new CBCISReturnCollection(((global::CBCISReturnCollection*)(native.ToPointer())));
        }
        
        private void DestroyNative() {
            this.atrz();
        }
        
        public unsafe uint GetPageSize() {
            // Casts the stored pointer to NativeReturnCollection* and returns the native page size
            // unchanged.
            uint __ret = global::Module1.pan(((NativeReturnCollection*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize) {
            global::Module1.pam(((NativeReturnCollection*)(this.nativeInstance)), uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo) {
            global::Module1.pal(((NativeReturnCollection*)(this.nativeInstance)), uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetPageStart(uint uiPageStart) {
            global::Module1.pak(((NativeReturnCollection*)(this.nativeInstance)), uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart() {
            uint __ret = global::Module1.paj(((NativeReturnCollection*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// If this wrapper owns the object, disposing it is still a separate step; this call
        /// neither clears nor frees the pointer.
        /// </summary>
        public unsafe bool Delete() {
            bool __ret = global::Module1.pai(((NativeReturnCollection*)(this.nativeInstance)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext(bool updateIt) {
            global::Module1.pah(((NativeReturnCollection*)(this.nativeInstance)), updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool disposing) {
            // Both branches reach atrz, so the outcome does not depend on disposing.
            if (disposing) {
                this.atrz();
            }
            else {
                this.atrz();
            }
        }
        
        public void Dispose() {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atrz()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Freed with the size of CBCISReturnCollection. After this the pointer is null, so
                // later method calls would pass null to native code.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISReturnCollection));
            }
        }
    }
}
