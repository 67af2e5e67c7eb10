/*
 * Extends the persistent-object metadata collection with a count and indexed lookup. Both pass the
 * inherited native pointer to Module1's sequence functions, while enumeration and disposal are
 * inherited from PersistentObjectMetaDataEnumerable.
 */
namespace DalbeZa
{
    internal unsafe class PersistentObjectMetaDataSequence : PersistentObjectMetaDataEnumerable, DalbeZa.ISequence<DalbeZa.MetaData.CDPersistentObjectMetaData>
    {
        /// <summary>
        /// The sequence pointer is stored as the base class's enumerable pointer, so the base frees
        /// it on Dispose.
        /// </summary>
        public PersistentObjectMetaDataSequence(NativePersistentObjectMetaDataSequence* nativePtr) : 
                base(((NativePersistentObjectMetaDataEnumerable*)nativePtr))
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.PersistentObjectMetaDataSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.MetaData.CDPersistentObjectMetaData Index(int iIndex)
        {
            var __native = (void*) global::Module1.PersistentObjectMetaDataSequence_Index(this.NativePtr, iIndex);
            // Keeps this wrapper reachable until the native call has returned.
            global::System.GC.KeepAlive(this);
            // A null native result is returned as null instead of being wrapped.
            return __native == null ? null : global::DalbeZa.MetaData.CDPersistentObjectMetaData.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}
