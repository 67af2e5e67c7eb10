/*
 * Gives the flat-file collection counted and indexed access. It routes the inherited native
 * pointer to Module1's sequence functions, while enumeration and disposal are inherited from
 * FlatFileEnumerable.
 */
namespace DalbeZa
{
    internal unsafe class FlatFileSequence : FlatFileEnumerable, DalbeZa.ISequence<DalbeZa.MetaData.CDFlatFile>
    {
        /// <summary>
        /// The sequence pointer becomes the base class's enumerable pointer, so disposing the base
        /// frees it.
        /// </summary>
        public FlatFileSequence(NativeFlatFileSequence* nativePtr) : 
                base(((NativeFlatFileEnumerable*)nativePtr))
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.FlatFileSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.MetaData.CDFlatFile Index(int iIndex)
        {
            var __native = (void*) global::Module1.FlatFileSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native result is returned as null rather than wrapped.
            return __native == null ? null : global::DalbeZa.MetaData.CDFlatFile.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}
