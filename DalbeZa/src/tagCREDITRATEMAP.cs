namespace DalbeZa
{
    /// <summary>
    /// View of a native tagCREDITRATEMAP record, as returned by GetpStruct. It never owns the record, so the
    /// record outlives this wrapper.
    /// </summary>
    public unsafe class tagCREDITRATEMAP
    {
        public global::tagCREDITRATEMAP* NativePtr;

        public tagCREDITRATEMAP(global::tagCREDITRATEMAP* native)
        {
            NativePtr = native;
        }
    }
}
