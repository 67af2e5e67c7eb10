/*
 * Wraps a native enumerator of usage-historical records as a managed IEnumerator and turns native
 * record pointers into managed CBTranUsageHistorical objects. MoveNext and Reset forward to
 * Module1 functions on NativePtr. Dispose releases the native object through ReleaseNative, which
 * frees it at most once. The marshaller compiles a delegate that calls a static
 * __CreateInstance(IntPtr) method and caches it in a Lazy field.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    #region Managed Wrapper Classes

    #region CBTranUsageHistorical
    unsafe internal partial class UsageHistoricalEnumerator : global::System.Collections.Generic.IEnumerator<CBTranUsageHistorical>, IDisposable
    {
        /// <summary>
        /// Native enumerator handle passed to every Module1 call; ReleaseNative sets it to null
        /// after freeing.
        /// </summary>
        public UsageHistoricalNative* NativePtr;
        #region Destructor
        private void DestructorInvoke()
        {
            ReleaseNative();
        }
        #endregion

        // Get simply returns the managed object reference we're holding.
        public virtual CBTranUsageHistorical Current
        {
            get;
            private set;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the native object, so it is freed whatever the value of
            // disposing.
            if (disposing)
            {
            DestructorInvoke();
        }
        else {
            DestructorInvoke();
        }
        }

        public void Dispose()
        {
            Dispose(true);
            // Native memory is already freed here, so finalization of this object is skipped.
            System.GC.SuppressFinalize(this);
        }

        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Steps the native enumerator to the next record; false once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            bool __ret = global::Module1.UsageHistoricalEnumerator_MoveNext(this.NativePtr);
            // Keeps this wrapper reachable until the native call returns, so it is not collected
            // while NativePtr is still in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void Reset()
        {
            global::Module1.UsageHistoricalEnumerator_Reset(this.NativePtr);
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
                // The size of UsageHistoricalNative is passed to delete along with the pointer.
                global::Module1.delete((void*) __native, (uint) sizeof(global::UsageHistoricalNative));
            }
        }
    }

    public static class UsageHistoricalMarshaller
    {
        private static System.Func<System.IntPtr, CBTranUsageHistorical> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var type = typeof(CBTranUsageHistorical);
            // GetMethod finds only a public method taking exactly one IntPtr; without one,
            // construction stops with the exception below.
            var ctor = type.GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (ctor == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var inst = System.Linq.Expressions.Expression.Call(ctor, param);
            // Compiled once, the delegate calls __CreateInstance directly instead of going through
            // reflection on each conversion.
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, CBTranUsageHistorical>>(inst, param).Compile();
        }

        private static System.Func<CBTranUsageHistorical, System.IntPtr> Get()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(CBTranUsageHistorical), "managed");
            // PropertyOrField accepts __Instance as either a property or a field.
            var inst = System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBTranUsageHistorical, System.IntPtr>>(inst, param).Compile();
        }

        /// <summary>
        /// Lazy defers building the compiled delegate until the first Create call and builds it
        /// only once.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBTranUsageHistorical>> _creator = new System.Lazy<System.Func<System.IntPtr, CBTranUsageHistorical>>(Create);
        public static unsafe CBTranUsageHistorical Create(global::CBTranUsageHistorical* native)
        {
            // A null native pointer becomes IntPtr.Zero and is passed unchanged to
            // __CreateInstance.
            var __ptr = new System.IntPtr(native);
            return _creator.Value(__ptr);
        }

        private static System.Lazy<System.Func<CBTranUsageHistorical, System.IntPtr>> _getter = new System.Lazy<System.Func<CBTranUsageHistorical, System.IntPtr>>(Get);
    }
    #endregion
    #endregion
}
