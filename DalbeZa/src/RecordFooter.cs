namespace DalbeZa
{
    /// <summary>
    /// Wraps the footer that ends each native record (its last 33 bytes). The wrapper points into
    /// the record that holds it and owns nothing, so it must not outlive that record.
    /// </summary>
    public unsafe class RecordFooter
    {
        public global::RecordFooter* NativePtr;

        public RecordFooter(global::RecordFooter* native)
        {
            this.NativePtr = native;
        }
    }
}
