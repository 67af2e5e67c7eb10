using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Managed view of a native union. The five members wrap the same native address, so they
    /// overlap there, and only the one matching the current record kind holds meaningful data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Ansi, Pack = 8)]
    public unsafe struct tagSTKUNIONMAP
    {
        /// <summary>
        /// Every member view is built over the same native address, because the union's variants
        /// share storage. A null pointer leaves all five members null.
        /// </summary>
        public tagSTKUNIONMAP(global::tagSTKUNIONMAP* native, bool ownNativeInstance)
        {
            // Each variant gets the same pointer cast to its own type. Reading a variant other
            // than the one last written by native code gives reinterpreted bytes.
            __take = native == null ? null : new tagSTOCKTAKEFILLMAP((global::tagSTOCKTAKEFILLMAP*)native);
            __transfer = native == null ? null : new tagSTOCKTRANFILLMAP((global::tagSTOCKTRANFILLMAP*)native);
            __returns = native == null ? null : new tagSTOCKRETURNFILLMAP((global::tagSTOCKRETURNFILLMAP*)native);
            __adjin = native == null ? null : new tagSTOCKADJINFILLMAP((global::tagSTOCKADJINFILLMAP*)native);
            __adjout = native == null ? null : new tagSTOCKADJOUTFILLMAP((global::tagSTOCKADJOUTFILLMAP*)native);
        }

        public tagSTKUNIONMAP(global::tagSTKUNIONMAP* native)
        {
            __take = native == null ? null : new tagSTOCKTAKEFILLMAP((global::tagSTOCKTAKEFILLMAP*)native);
            __transfer = native == null ? null : new tagSTOCKTRANFILLMAP((global::tagSTOCKTRANFILLMAP*)native);
            __returns = native == null ? null : new tagSTOCKRETURNFILLMAP((global::tagSTOCKRETURNFILLMAP*)native);
            __adjin = native == null ? null : new tagSTOCKADJINFILLMAP((global::tagSTOCKADJINFILLMAP*)native);
            __adjout = native == null ? null : new tagSTOCKADJOUTFILLMAP((global::tagSTOCKADJOUTFILLMAP*)native);
        }

        /// <summary>
        /// Each field holds a reference to a separate wrapper, so each has its own offset, and
        /// writing one of them leaves what the others read as it was.
        /// </summary>
        [FieldOffset(0)]
        private tagSTOCKTAKEFILLMAP __take;
        [FieldOffset(8)]
        private tagSTOCKTRANFILLMAP __transfer;
        [FieldOffset(16)]
        private tagSTOCKRETURNFILLMAP __returns;
        [FieldOffset(24)]
        private tagSTOCKADJINFILLMAP __adjin;
        [FieldOffset(32)]
        private tagSTOCKADJOUTFILLMAP __adjout;

        /// <summary>
        /// Setting StockTake leaves transfer, returns, adjin and adjout as they are.
        /// </summary>
        public tagSTOCKTAKEFILLMAP StockTake
        {
            set
            {
                __take = value;
            }
            get
            {
                return __take;
            }
        }

        public tagSTOCKTRANFILLMAP transfer
        {
            set
            {
                __transfer = value;
            }
            get
            {
                return __transfer;
            }
        }

        public tagSTOCKRETURNFILLMAP returns
        {
            set
            {
                __returns = value;
            }
            get
            {
                return __returns;
            }
        }

        public tagSTOCKADJINFILLMAP adjin
        {
            set
            {
                __adjin = value;
            }
            get
            {
                return __adjin;
            }
        }

        public tagSTOCKADJOUTFILLMAP adjout
        {
            set
            {
                __adjout = value;
            }
            get
            {
                return __adjout;
            }
        }
    }
}
