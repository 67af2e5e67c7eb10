namespace DalbeZa
{
    /// <summary>
    /// View of a native tagCREDITWWWMAP record, as returned by GetpStruct. It never owns the record, so the
    /// record outlives this wrapper.
    /// </summary>
    public unsafe class tagCREDITWWWMAP
    {
        public global::tagCREDITWWWMAP* NativePtr;

        public tagCREDITWWWMAP(global::tagCREDITWWWMAP* native)
        {
            NativePtr = native;
        }
    }
}
