namespace DalbeZa
{
    /// <summary>
    /// View of a native tagCOURIERWWWMAP record, as returned by GetpStruct. It never owns the record, so the
    /// record outlives this wrapper.
    /// </summary>
    public unsafe class tagCOURIERWWWMAP
    {
        public global::tagCOURIERWWWMAP* NativePtr;

        public tagCOURIERWWWMAP(global::tagCOURIERWWWMAP* native)
        {
            NativePtr = native;
        }
    }
}
