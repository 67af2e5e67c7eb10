/*
 * Turns a native CBESubmissionSettings pointer into its managed wrapper by calling that type's
 * static __CreateInstance(IntPtr) through a delegate built once from an expression tree.
 * Create(pointer) converts the pointer to IntPtr and invokes the lazily compiled delegate. A
 * second lazy delegate reads a member named __Instance from a wrapper.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    public static class CBESubmissionSettingsMarshaller
    {
        /// <summary>
        /// Lazy defers the reflection lookup and the lambda compile to the first Create call, then
        /// reuses the compiled delegate for every later call.
        /// </summary>
        private static Lazy<Func<System.IntPtr, CBESubmissionSettings>> _creator = new Lazy<Func<System.IntPtr, CBESubmissionSettings>>(Create);
        private static Lazy<Func<CBESubmissionSettings, System.IntPtr>> _getter = new Lazy<Func<CBESubmissionSettings, System.IntPtr>>(Get);
        private static Func<System.IntPtr, CBESubmissionSettings> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            var constructionMethod = typeof(CBESubmissionSettings).GetMethod("__CreateInstance", new[] { typeof(System.IntPtr) });
            if (constructionMethod == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            var creation = Expression.Call(constructionMethod, native);
            return Expression.Lambda<Func<System.IntPtr, CBESubmissionSettings>>(creation, native).Compile();
        }

        public static unsafe CBESubmissionSettings Create(global::CBESubmissionSettings* native)
        {
            var __ptr = (System.IntPtr)native;
            // A null pointer reaches __CreateInstance as IntPtr.Zero; nothing here rejects it.
            return _creator.Value(__ptr);
        }

        private static Func<CBESubmissionSettings, System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBESubmissionSettings), "managed");
            var __ptr = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBESubmissionSettings, System.IntPtr>>(__ptr, managed).Compile();
        }
    }
}
