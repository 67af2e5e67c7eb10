/*
 * Adds counted and indexed access to the enumeration collection. It passes the inherited native
 * pointer to Module1's sequence functions, while enumeration and disposal come from
 * EnumerationEnumerable.
 */
namespace DalbeZa
{
    internal unsafe class EnumerationSequence : EnumerationEnumerable, DalbeZa.ISequence<DalbeZa.MetaData.CDEnumeration>
    {
        /// <summary>
        /// The sequence pointer is stored as the base class's enumerable pointer, so the base frees
        /// it on Dispose.
        /// </summary>
        public EnumerationSequence(NativeEnumerationSequence* nativePtr) : 
                base(((NativeEnumerationEnumerable*)nativePtr))
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.EnumerationSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.MetaData.CDEnumeration Index(int iIndex)
        {
            var __native = (void*) global::Module1.EnumerationSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null result from the native side comes back as null, not as a wrapper.
            return __native == null ? null : global::DalbeZa.MetaData.CDEnumeration.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}
