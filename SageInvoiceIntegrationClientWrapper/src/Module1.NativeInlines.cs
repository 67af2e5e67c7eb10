internal partial class Module1 {
    /// <summary>
    /// Moves a two-word (8-byte) value from _Right into h. Both 32-bit words are copied, then
    /// _Right is zeroed so that only h still holds them, and h is returned. For example, if _Right
    /// holds (5, 9), afterwards h holds (5, 9) and _Right holds (0, 0). Zeroing the source matters
    /// because the release helpers in this file skip a zero second word, so a moved-from object
    /// passes nothing to bed.
    /// </summary>
    internal static unsafe std.fu* drp(std.fu* h, std.fu* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        return h;
    }
    /// <summary>
    /// Puts h into the empty state by setting both words to zero. A_0 is never read. The overload
    /// without the extra argument further down does the same.
    /// </summary>
    internal static unsafe std.fu* bqf(std.fu* h, void* A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// Zeroes both words of a std.ip. A std.ip left like this passes nothing to bed when brw
    /// releases it.
    /// </summary>
    internal static unsafe std.ip* bqg(std.ip* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// Release step for std.ft. Only the second word (offset 4) is read, as an unsigned value, and
    /// it is handed to bed only when nonzero. The word is not cleared afterwards, so a second call
    /// on the same object passes the same value again unless drq or bqi has emptied it in between.
    /// </summary>
    internal static unsafe void bqh(std.ft* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Same transfer as drp, for std.ft. The zeroed source is afterwards ignored by bqh.
    /// </summary>
    internal static unsafe std.ft* drq(std.ft* h, std.ft* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        return h;
    }
    /// <summary>
    /// Empty state for std.ft: both words are set to zero and A_0 is not read.
    /// </summary>
    internal static unsafe std.ft* bqi(std.ft* h, void* A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.iq* bqj(std.iq* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// Release step for std.fs, working like bqh: the second word goes to bed only when nonzero.
    /// </summary>
    internal static unsafe void bqk(std.fs* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Same two-word transfer as drp, for std.fs. Afterwards the source reads (0, 0).
    /// </summary>
    internal static unsafe std.fs* drr(std.fs* h, std.fs* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        return h;
    }
    internal static unsafe std.fs* bql(std.fs* h, void* A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.ir* bqm(std.ir* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// Release step for std.fr. This file has no transfer helper for std.fr; bqo zeroes it.
    /// </summary>
    internal static unsafe void bqn(std.fr* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.fq, paired with drt and bwf's type. The first word is never inspected
    /// here.
    /// </summary>
    internal static unsafe void bqp(std.fq* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Two-word transfer for std.fq. The source is zeroed after both words are copied, so bqp on
    /// the source does nothing.
    /// </summary>
    internal static unsafe std.fq* drt(std.fq* h, std.fq* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        return h;
    }
    internal static unsafe std.fq* bqq(std.fq* h, void* A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.it* bqr(std.it* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// Release step for std.fp. It passes the second word to bed only when that word is nonzero.
    /// </summary>
    internal static unsafe void bqs(std.fp* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Two-word transfer for std.fp, in the same copy-then-zero order as drp.
    /// </summary>
    internal static unsafe std.fp* dru(std.fp* h, std.fp* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        return h;
    }
    internal static unsafe std.fp* bqt(std.fp* h, void* A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.iu* bqu(std.iu* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// Returns true when the 32-bit word at offset 16 is zero. bsc returns that same word, so this
    /// asks whether bsc would return 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bqv(std.cz* h)
    {
        return *(int*)((nint)h + 16) == 0;
    }
    /// <summary>
    /// Returns where the character bytes of h start. By default the result is h itself, meaning its
    /// own first bytes. When the word at offset 20 is 16 or more, the first word is instead read as
    /// an address and returned. For example, 15 at offset 20 gives h, while 16 gives the address
    /// stored at h.
    /// </summary>
    internal static unsafe sbyte* bqw(std.cz* h)
    {
        sbyte* n = (sbyte*)h;
        if (*(uint*)((nint)h + 20) >= 16u)
        {
            n = (sbyte*)*(int*)h;
        }
        return n;
    }
    /// <summary>
    /// Copies the first word of h into n and returns n. No other part of h is read.
    /// </summary>
    internal static unsafe std.hh* bqx(std.cn* h, std.hh* n)
    {
        *(int*)n = *(int*)h;
        return n;
    }
    /// <summary>
    /// Same zero test as bqv, on the word at offset 16 of a std.cp.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bqz(std.cp* h)
    {
        return *(int*)((nint)h + 16) == 0;
    }
    /// <summary>
    /// Zeroes a std.iv, so that a following brz passes nothing to bed.
    /// </summary>
    internal static unsafe std.iv* bra(std.iv* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// Stores the address A_0, cast to a 32-bit int, as the first word of h. A_1 is not read. Like
    /// the rest of this file, it relies on addresses fitting in 32 bits.
    /// </summary>
    internal static unsafe std.hh* brb(std.hh* h, std.dv* A_0, std.dg* A_1)
    {
        *(int*)h = (int)A_0;
        return h;
    }
    internal static unsafe std.dy* brc(std.dy* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Release step for std.hb, which buv moves. A nonzero second word goes to bed.
    /// </summary>
    internal static unsafe void brd(std.hb* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Reinterprets h as a std.ix at the same address, with no offset. byi and byj use the same
    /// cast to pass h to cdc.
    /// </summary>
    internal static unsafe std.ix* bre(std.gy* h)
    {
        return (std.ix*)h;
    }
    internal static unsafe void brf(std.gy* h, std.gx* A_0, std.gx* A_1)
    {
    }
    /// <summary>
    /// Release step for std.hc, paired with the bvh transfer. The second word is passed on only
    /// when it is nonzero.
    /// </summary>
    internal static unsafe void brh(std.hc* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.hd, paired with the bvj transfer.
    /// </summary>
    internal static unsafe void bri(std.hd* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.he, paired with the bvl transfer.
    /// </summary>
    internal static unsafe void brj(std.he* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.hf, paired with the bvn transfer. byo reads the first word of the same
    /// type.
    /// </summary>
    internal static unsafe void brk(std.hf* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.dr. bwp creates the zeroed form that this skips.
    /// </summary>
    internal static unsafe void brl(std.dr* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Two objects compare equal when their first words are equal. No other word is compared.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool brm(std.hh* h, std.hh* _Right)
    {
        return *(int*)h == *(int*)_Right;
    }
    /// <summary>
    /// Takes the first word of h as an address and returns the address 16 bytes past it. For
    /// example, a stored 0x1000 gives 0x1010.
    /// </summary>
    internal static unsafe std.dy* brn(std.hh* h)
    {
        return (std.dy*)(*(int*)h + 16);
    }
    /// <summary>
    /// Same as brb: stores _Pnode as the first word and ignores _Plist.
    /// </summary>
    internal static unsafe std.iy* brp(std.iy* h, std.dv* _Pnode, std.dg* _Plist)
    {
        *(int*)h = (int)_Pnode;
        return h;
    }
    /// <summary>
    /// The first word of h points 16 bytes past a CStringData header, so stepping back 16 bytes
    /// gives the header. For example, a stored 0x2010 gives 0x2000. bsi performs the inverse step.
    /// </summary>
    internal static unsafe ATL.CStringData* brq(ATL.hi* h)
    {
        return (ATL.CStringData*)((nint)(*(int*)h) - 16);
    }
    /// <summary>
    /// Assignment from strSrc. It finds the source's header 16 bytes before its stored pointer and
    /// passes it to bsh. It then stores the header bsh returns, plus 16, as h's pointer, so h keeps
    /// the same header-plus-16 layout that brq expects.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ATL.hi* brs(ATL.hi* h, ATL.hi* strSrc)
    {
        ATL.CStringData* n = (ATL.CStringData*)(*(int*)strSrc - 16);
        *(int*)h = (int)((nint)bsh(n) + 16);
        return h;
    }
    internal static unsafe void bru(std.cr* h, std.dm* A_0, std.dm* A_1)
    {
    }
    /// <summary>
    /// Release step for std.io, whose transfer helper is bvt.
    /// </summary>
    internal static unsafe void brv(std.io* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.ip. bqg and bvw leave the zero second word that makes this a no-op.
    /// </summary>
    internal static unsafe void brw(std.ip* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.iq, paired with bqj and bvz.
    /// </summary>
    internal static unsafe void brx(std.iq* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.ir, paired with bqm and bwc.
    /// </summary>
    internal static unsafe void bry(std.ir* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.iv, paired with bra.
    /// </summary>
    internal static unsafe void brz(std.iv* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.it, paired with bqr and bwg.
    /// </summary>
    internal static unsafe void bsa(std.it* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Release step for std.iu, paired with bqu and bwj.
    /// </summary>
    internal static unsafe void bsb(std.iu* h)
    {
        uint n = *(uint*)((nint)h + 4);
        if (n != 0)
        {
            bed(n);
        }
    }
    /// <summary>
    /// Returns the unsigned word at offset 16, the same word that bqv tests against zero.
    /// </summary>
    internal static unsafe uint bsc(std.cz* h)
    {
        return *(uint*)((nint)h + 16);
    }
    /// <summary>
    /// Measures a zero-terminated byte string and calls the three-argument bsd with that length. If
    /// the first byte is 0 the length is 0. Otherwise scanning starts at the second byte and stops
    /// at the first 0. For "abc", n stops at _Ptr + 3, so p = 3. _Ptr must point to readable memory
    /// that ends in a 0 byte.
    /// </summary>
    internal static unsafe std.cz* bsd(std.cz* h, sbyte* _Ptr)
    {
        sbyte* n;
        if (*_Ptr == 0)
        {
            n = _Ptr;
        }
        else
        {
            n = _Ptr + 1;
            while (*n != 0)
            {
                n = (sbyte*)((nint)n + 1);
            }
        }
        int p = (int)((nint)(void*)n - (nint)(void*)_Ptr);
        return bsd(h, _Ptr, (uint)p);
    }
    /// <summary>
    /// Reinterprets a std.ja as a std.ix at the same address.
    /// </summary>
    internal static unsafe std.ix* bse(std.ja* h)
    {
        return (std.ix*)h;
    }
    /// <summary>
    /// Walks 8-byte elements from _First up to, but not including, _Last. It reads each element's
    /// second word (offset 4) and passes nonzero ones to bed. The cursor starts at _First + 4, and
    /// the loop ends when cursor − 4 equals _Last. For example, with _First = 0x100 and _Last =
    /// 0x110 it reads 0x104 and 0x10C, then stops at 0x114. The distance must be a multiple of 8
    /// for the loop to stop.
    /// </summary>
    internal static unsafe void bsf(std.gy* h, std.gx* _First, std.gx* _Last)
    {
        if (_First != _Last)
        {
            std.gx* n = (std.gx*)((nint)_First + 4);
            do
            {
                uint num = *(uint*)n;
                if (num != 0u)
                {
                    bed(num);
                }
                n = (std.gx*)((nint)n + 8);
            }
            while ((nint)n - 4 != (nint)_Last);
        }
    }
    /// <summary>
    /// Inverse of brq: stores the header address plus 16 as h's pointer.
    /// </summary>
    internal static unsafe void bsi(ATL.hi* h, ATL.CStringData* pData)
    {
        *(int*)h = (int)((nint)pData + 16);
    }
    /// <summary>
    /// Passes one fixed error code to bje.
    /// </summary>
    internal static void bsk()
    {
        bje(-2147024882);
    }
    /// <summary>
    /// Forwards to cgg, converting nChars to uint. A negative count becomes a very large unsigned
    /// value.
    /// </summary>
    internal static unsafe void bsl(sbyte* pchDest, uint nDestLen, sbyte* pchSrc, int nChars)
    {
        cgg(pchDest, nDestLen, pchSrc, (uint)nChars);
    }
    /// <summary>
    /// Checked unsigned addition. When tRight exceeds uint.MaxValue − tLeft, the sum would wrap, so
    /// the method returns a fixed negative error code and leaves *ptResult untouched. For example,
    /// tLeft = 4294967290 and tRight = 10 gives a headroom of 5, which is less than 10, so it
    /// fails. Otherwise the sum is stored and 0 is returned.
    /// </summary>
    internal static unsafe int bsm(uint* ptResult, uint tLeft, uint tRight)
    {
        if (uint.MaxValue - tLeft < tRight)
        {
            return -2147024362;
        }
        *(int*)ptResult = (int)(tLeft + tRight);
        return 0;
    }
    /// <summary>
    /// This and the similar methods that follow ignore pszCategoryName, change nothing and just
    /// return h.
    /// </summary>
    internal static unsafe ATL.jc* bsn(ATL.jc* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.je* bso(ATL.je* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.jg* bsp(ATL.jg* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.ji* bsq(ATL.ji* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.jk* bsr(ATL.jk* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.jm* bss(ATL.jm* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.jo* bst(ATL.jo* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.jq* bsu(ATL.jq* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.js* bsv(ATL.js* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.ju* bsw(ATL.ju* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.jw* bsx(ATL.jw* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.jy* bsy(ATL.jy* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.ka* bsz(ATL.ka* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.kc* bta(ATL.kc* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.ke* btb(ATL.ke* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.kg* btc(ATL.kg* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.ki* btd(ATL.ki* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.kk* bte(ATL.kk* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.km* btf(ATL.km* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.ko* btg(ATL.ko* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.kq* bth(ATL.kq* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.ks* bti(ATL.ks* h, sbyte* pszCategoryName)
    {
        return h;
    }
    internal static unsafe ATL.ku* btj(ATL.ku* h, sbyte* pszCategoryName)
    {
        return h;
    }
    /// <summary>
    /// Same checked unsigned addition as bsm, with the same error return on overflow.
    /// </summary>
    internal static unsafe int btk(uint* ptResult, uint tLeft, uint tRight)
    {
        if (uint.MaxValue - tLeft < tRight)
        {
            return -2147024362;
        }
        *(int*)ptResult = (int)(tLeft + tRight);
        return 0;
    }
    /// <summary>
    /// Forwards h to bpp unchanged.
    /// </summary>
    internal static unsafe void btl(ATL.id* h)
    {
        bpp(h);
    }
    /// <summary>
    /// Signed counterpart of bsm, guarding the sum against going past 0x7FFFFFFF. For example,
    /// tLeft = 2147483000 leaves a headroom of 647, so tRight = 1000 is rejected with the error
    /// code. On success the sum is stored and 0 is returned.
    /// </summary>
    internal static unsafe int btm(int* ptResult, int tLeft, int tRight)
    {
        if (0x7FFFFFFF - tLeft < tRight)
        {
            return -2147024362;
        }
        *ptResult = tLeft + tRight;
        return 0;
    }
    /// <summary>
    /// Rounds n up to the next multiple of nAlign, which must be a power of two for the mask to
    /// work. For example, n = 13 and nAlign = 8 gives 20 &amp; ~7 = 16, and n = 16 stays 16.
    /// </summary>
    internal static int btn(int n, uint nAlign)
    {
        return n + (int)nAlign - 1 & ~((int)nAlign - 1);
    }
    /// <summary>
    /// True when the first word of _Right is zero. The first parameter is not read. btp reads that
    /// same word as a DefaultAppInfo pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bto(void* __unnamed000, std.gp* _Right)
    {
        return 0 == *(int*)_Right;
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.DefaultAppInfo* btp(std.gp* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.DefaultAppInfo*)*(int*)h;
    }
    /// <summary>
    /// Zero test on the first word of a std.gq. btr returns that word as a pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool btq(void* __unnamed000, std.gq* _Right)
    {
        return 0 == *(int*)_Right;
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.OnboardingRequestsPaymentServiceDetails* btr(std.gq* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.OnboardingRequestsPaymentServiceDetails*)*(int*)h;
    }
    /// <summary>
    /// Zero test on the first word of a std.gr. btt returns that word as a pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bts(void* __unnamed000, std.gr* _Right)
    {
        return 0 == *(int*)_Right;
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.CompanyInfo* btt(std.gr* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.CompanyInfo*)*(int*)h;
    }
    /// <summary>
    /// Opposite test: true when the first word of _Right is nonzero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool btu(void* __unnamed000, std.gs* _Right)
    {
        return 0 != *(int*)_Right;
    }
    /// <summary>
    /// Zero test on the first word of a std.fq, whose pointer btx returns.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool btw(void* __unnamed000, std.fq* _Right)
    {
        return 0 == *(int*)_Right;
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.PaymentMetadata* btx(std.fq* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.PaymentMetadata*)*(int*)h;
    }
    /// <summary>
    /// Zero test on the first word of a std.fp, whose pointer btz returns.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bty(void* __unnamed000, std.fp* _Right)
    {
        return 0 == *(int*)_Right;
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountDetails* btz(std.fp* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.AccountDetails*)*(int*)h;
    }
    /// <summary>
    /// Zero test on the first word of a std.gu, whose pointer buc returns.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bub(void* __unnamed000, std.gu* _Right)
    {
        return 0 == *(int*)_Right;
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction* buc(std.gu* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction*)*(int*)h;
    }
    /// <summary>
    /// Zero test on the first word of a std.dm, whose pointer bup returns.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool buo(void* __unnamed000, std.dm* _Right)
    {
        return 0 == *(int*)_Right;
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.ErrorResponse* bup(std.dm* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.ErrorResponse*)*(int*)h;
    }
    /// <summary>
    /// Zero test on the first word of a std.ha, whose pointer bus returns.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bur(void* __unnamed000, std.ha* _Right)
    {
        return 0 == *(int*)_Right;
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.PaymentOfflineSubmission* bus(std.ha* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.PaymentOfflineSubmission*)*(int*)h;
    }
    internal static unsafe std.ha* buu(std.ha* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Two-word transfer for std.hb with no return value. The source is zeroed, so brd on it passes
    /// nothing to bed.
    /// </summary>
    internal static unsafe void buv(std.hb* h, std.hb* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.gx* buw(std.gx* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.gx* bux(std.gx* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.gx* buy(std.gx* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Builds a std.gx at _Ptr by moving from h. The destination is zeroed, then both words are
    /// copied from h, then h is zeroed. The first parameter is not read. After this, only _Ptr
    /// carries the values that bsf or bwn will later pass to bed.
    /// </summary>
    internal static unsafe void buz(std.ix* __unnamed000, std.gx* _Ptr, std.gx* h)
    {
        *(int*)_Ptr = 0;
        *(int*)((nint)_Ptr + 4) = 0;
        *(int*)_Ptr = *(int*)h;
        *(int*)((nint)_Ptr + 4) = *(int*)((nint)h + 4);
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
    }
    internal static unsafe std.ix* bvb(std.ix* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Exchange: the value stored at *_Val is replaced by the value at *_New_val, and the old value
    /// is returned. For example, if *_Val holds A and *_New_val holds B, afterwards *_Val holds B
    /// and A is returned.
    /// </summary>
    internal static unsafe std.gx* bvc(std.gx** _Val, void** _New_val)
    {
        std.gx* n = (std.gx*)*(int*)_Val;
        *(int*)_Val = *(int*)_New_val;
        return n;
    }
    /// <summary>
    /// Fills the three words of a std.ja from *_Val2, *_Val3 and *_Val4, in that order. The tag and
    /// _Val1 are not read.
    /// </summary>
    internal static unsafe std.ja* bvd(std.ja* h, std._One_then_variadic_args_t __unnamed000, std.ix* _Val1, std.gx** _Val2, std.gx** _Val3, std.gx** _Val4)
    {
        *(int*)h = *(int*)_Val2;
        *(int*)((nint)h + 4) = *(int*)_Val3;
        *(int*)((nint)h + 8) = *(int*)_Val4;
        return h;
    }
    /// <summary>
    /// Three-word empty state for std.ja: all of offsets 0, 4 and 8 are zeroed.
    /// </summary>
    internal static unsafe std.ja* bve(std.ja* h, std._Zero_then_variadic_args_t A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    internal static unsafe std.dm* bvf(std.dm* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Two-word transfer for std.dx. byn reads the first word of this type as an ErrorResponse
    /// pointer.
    /// </summary>
    internal static unsafe void bvg(std.dx* h, std.dx* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe void bvh(std.hc* h, std.hc* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.gw* bvi(std.gw* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bvj(std.hd* h, std.hd* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.gv* bvk(std.gv* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bvl(std.he* h, std.he* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.gu* bvm(std.gu* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bvn(std.hf* h, std.hf* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.dm* bvo(std.dm* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same move-construct pattern as buz, for std.dm. The destination ends up with h's two words
    /// and h is zeroed.
    /// </summary>
    internal static unsafe void bvp(std.de* __unnamed000, std.dm* _Ptr, std.dm* h)
    {
        *(int*)_Ptr = 0;
        *(int*)((nint)_Ptr + 4) = 0;
        *(int*)_Ptr = *(int*)h;
        *(int*)((nint)_Ptr + 4) = *(int*)((nint)h + 4);
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
    }
    /// <summary>
    /// Zeroes all three words of a std.dl.
    /// </summary>
    internal static unsafe std.dl* bvr(std.dl* h, std._Zero_then_variadic_args_t A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    internal static unsafe std.fv* bvs(std.fv* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bvt(std.io* h, std.io* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.fu* bvv(std.fu* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bvw(std.ip* h, std.ip* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.ft* bvy(std.ft* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bvz(std.iq* h, std.iq* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.fs* bwb(std.fs* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bwc(std.ir* h, std.ir* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.fq* bwf(std.fq* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bwg(std.it* h, std.it* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.fp* bwi(std.fp* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void bwj(std.iu* h, std.iu* _Right)
    {
        *(int*)h = *(int*)_Right;
        *(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }
    internal static unsafe std.dy* bwm(std.dy* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same element walk as bsf. Only the second word of each 8-byte element goes to bed, and _Al
    /// is not read.
    /// </summary>
    internal static unsafe void bwn(std.gx* _First, std.gx* _Last, std.ix* _Al)
    {
        if (_First != _Last)
        {
            std.gx* n = (std.gx*)((nint)_First + 4);
            do
            {
                uint num = *(uint*)n;
                if (num != 0)
                {
                    bed(num);
                }
                n = (std.gx*)((nint)n + 8);
            }
            while ((nint)n - 4 != (nint)_Last);
        }
    }
    /// <summary>
    /// Zeroes a std.dr, so that brl on it passes nothing to bed.
    /// </summary>
    internal static unsafe std.dr* bwp(std.dr* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// One-argument overloads, each setting both words to zero. They match the two-argument forms
    /// above, such as bqt(std.fp*, void*), where those exist.
    /// </summary>
    internal static unsafe std.fp* bqt(std.fp* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.gv* bpa(std.gv* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.gu* bpd(std.gu* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.fq* bqq(std.fq* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.fs* bql(std.fs* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.ft* bqi(std.ft* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.fr* bqo(std.fr* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.fu* bqf(std.fu* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.fv* bqc(std.fv* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.gw* box(std.gw* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.gx* bou(std.gx* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.dm* bdh(std.dm* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    internal static unsafe std.ha* bok(std.ha* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        return h;
    }
    /// <summary>
    /// Passes the address 12 bytes into h to ccp, read as a PaymentOfflineSubmission. The first 12
    /// bytes are left alone.
    /// </summary>
    internal static unsafe void bwr(std.ky* h)
    {
        ccp((SageInvoiceIntegrationClientWrapper.Model.PaymentOfflineSubmission*)((nint)h + 12));
    }
    /// <summary>
    /// Passes the ErrorResponse found 12 bytes into h to cdt.
    /// </summary>
    internal static unsafe void bwu(std.la* h)
    {
        cdt((SageInvoiceIntegrationClientWrapper.Model.ErrorResponse*)((nint)h + 12));
    }
    /// <summary>
    /// Passes the PaymentBatchResponse found 12 bytes into h to cdu.
    /// </summary>
    internal static unsafe void bwx(std.lc* h)
    {
        cdu((SageInvoiceIntegrationClientWrapper.Model.PaymentBatchResponse*)((nint)h + 12));
    }
    internal static unsafe void bxa(std.le* h)
    {
    }
    /// <summary>
    /// Here the ReportingAmount sits 16 bytes into h, not 12, and is passed to cdw.
    /// </summary>
    internal static unsafe void bxg(std.li* h)
    {
        cdw((SageInvoiceIntegrationClientWrapper.Model.ReportingAmount*)((nint)h + 16));
    }
    internal static unsafe void bxj(std.lk* h)
    {
    }
    /// <summary>
    /// Passes the DebtorAccount found 12 bytes into h to cdx.
    /// </summary>
    internal static unsafe void bxm(std.lm* h)
    {
        cdx((SageInvoiceIntegrationClientWrapper.Model.DebtorAccount*)((nint)h + 12));
    }
    /// <summary>
    /// Passes the CreditorAccount found 12 bytes into h to cdy.
    /// </summary>
    internal static unsafe void bxp(std.lo* h)
    {
        cdy((SageInvoiceIntegrationClientWrapper.Model.CreditorAccount*)((nint)h + 12));
    }
    /// <summary>
    /// Passes the PaymentTransaction found 12 bytes into h to cea.
    /// </summary>
    internal static unsafe void bxv(std.lt* h)
    {
        cea((SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction*)((nint)h + 12));
    }
    /// <summary>
    /// Passes the Transaction found 12 bytes into h to ceb.
    /// </summary>
    internal static unsafe void bxy(std.lv* h)
    {
        ceb((SageInvoiceIntegrationClientWrapper.Model.Transaction*)((nint)h + 12));
    }
    /// <summary>
    /// Passes the AccountDetails found 12 bytes into h to cec.
    /// </summary>
    internal static unsafe void byb(std.lx* h)
    {
        cec((SageInvoiceIntegrationClientWrapper.Model.AccountDetails*)((nint)h + 12));
    }
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.PaymentOfflineSubmission* byd(std.hb* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.PaymentOfflineSubmission*)*(int*)h;
    }
    /// <summary>
    /// Stores three addresses in order: _First at offset 0, _Last at offset 4 and _End at offset 8.
    /// </summary>
    internal static unsafe std.lz* bye(std.lz* h, std.gx* _First, std.gx* _Last, std.gx* _End)
    {
        *(int*)h = (int)_First;
        *(int*)((nint)h + 4) = (int)_Last;
        *(int*)((nint)h + 8) = (int)_End;
        return h;
    }
    internal static unsafe std.lz* bye(std.lz* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    /// <summary>
    /// Picks a new element count when growing. The current capacity n is (word 8 − word 0) / 8,
    /// because elements are 8 bytes. The proposal is n + n/2, or _Newsize if that is larger. If n +
    /// n/2 would pass 536870911, the limit itself is returned. For example, words 0x1000 and 0x1050
    /// give n = 10 and a proposal of 15, so _Newsize 12 yields 15 while _Newsize 20 yields 20.
    /// </summary>
    internal static unsafe uint byh(std.gy* h, uint _Newsize)
    {
        uint n = (uint)(*(int*)((nint)h + 8) - *(int*)h >> 3);
        uint p;
        uint s = n >> 1;
        if (n <= 536870911u - s)
        {
            p = s + n;
            uint t = p >= _Newsize ? p : _Newsize;
            return t;
        }
        return 536870911u;
    }
    /// <summary>
    /// Forwards to cdc, passing h viewed as a std.ix. The returned pointer is discarded, whereas
    /// byj returns it.
    /// </summary>
    internal static unsafe void byi(std.gy* h, std.gx* _First, std.gx* _Last, std.gx* _Dest)
    {
        cdc(_First, _Last, _Dest, (std.ix*)h);
    }
    internal static unsafe std.gx* byj(std.gy* h, std.gx* _First, std.gx* _Last, std.gx* _Dest)
    {
        return cdc(_First, _Last, _Dest, (std.ix*)h);
    }
    /// <summary>
    /// The largest element count allowed. 536870911 × 8 = 4294967288 still fits in a uint, but one
    /// more element would wrap the byte size. byh and byl use the same limit.
    /// </summary>
    internal static unsafe uint byk(std.gy* h)
    {
        return 536870911u;
    }
    internal static unsafe std.gx* byl(std.ix* h, uint _Count)
    {
        if (_Count > 536870911u)
        {
            bev();
        }
        uint n = _Count * 8u;
        void* p = n >= 4096u ? bew(n) : ((n != 0) ? @new(n) : null);
        return (std.gx*)p;
    }
    internal static unsafe std.ix* bym(std.ix* h)
    {
        return h;
    }
    /// <summary>
    /// Reads the first word of a std.dx as an ErrorResponse pointer. No null check is made.
    /// </summary>
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.ErrorResponse* byn(std.dx* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.ErrorResponse*)*(int*)h;
    }
    /// <summary>
    /// Reads the first word of a std.hf as a PaymentTransaction pointer.
    /// </summary>
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction* byo(std.hf* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction*)*(int*)h;
    }
    /// <summary>
    /// Reads the first word of a std.ma as a CompanyInfo pointer.
    /// </summary>
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.CompanyInfo* byp(std.ma* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.CompanyInfo*)*(int*)h;
    }
    /// <summary>
    /// Reads the first word of a std.mb as an OnboardingRequestsPaymentServiceDetails pointer.
    /// </summary>
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.OnboardingRequestsPaymentServiceDetails* byq(std.mb* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.OnboardingRequestsPaymentServiceDetails*)*(int*)h;
    }
    /// <summary>
    /// Reads the first word of a std.mc as a DefaultAppInfo pointer.
    /// </summary>
    internal static unsafe SageInvoiceIntegrationClientWrapper.Model.DefaultAppInfo* byr(std.mc* h)
    {
        return (SageInvoiceIntegrationClientWrapper.Model.DefaultAppInfo*)*(int*)h;
    }
}
