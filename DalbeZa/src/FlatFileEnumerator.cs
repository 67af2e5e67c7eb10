using System.Collections.Generic;
namespace DalbeZa
{
    internal unsafe partial class FlatFileEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDFlatFile>
    {
        public FlatFileEnumerator(global::NativeFlatFileEnumerator* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Raw native handle; release and disposal live in the other part of this class.
        /// </summary>
        public NativeFlatFileEnumerator* NativePtr;
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // The non-generic Current returns the same wrapper as the typed property.
                return this.Current;
            }
        }
        public virtual global::DalbeZa.MetaData.CDFlatFile Current
        { get; private set; }
        private void Cleanup()
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.FlatFileEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.MetaData.CDFlatFile.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.FlatFileEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeFlatFileEnumerator));
            }
        }
    }
}
