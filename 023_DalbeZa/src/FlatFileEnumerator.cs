using System.Collections.Generic;
namespace DalbeZa
{
    internal unsafe partial class FlatFileEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDFlatFile>
    {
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
        { get; }
        private void Cleanup()
        {
            this.ReleaseNative();
        }
    }
}
