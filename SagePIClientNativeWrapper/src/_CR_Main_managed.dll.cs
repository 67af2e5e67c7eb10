/*
 * Moves data between native memory and managed objects for a wrapper around request and response
 * models. Most methods here take a pointer and return it unchanged, filling the move, forward,
 * identity and iterator-to-void steps so typed native data can pass through generic code. A
 * smaller group works on raw memory: appending to a buffer by bumping an end address stored four
 * bytes into its header, freeing a block held by a guard, swapping a pointer slot, and reading
 * native strings. The last group turns native request records and dates into managed values and
 * back, with null and zero meaning absent. Pointers are read and written as 32-bit ints
 * throughout, so every offset assumes 4-byte pointers.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Returns true for any argument, null included. The pointer is never read, so the answer
    /// depends only on the parameter type, and the result is marshalled as a single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsCallable(SagePIClientNativeWrapper.bq.__l2.fx* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Hands back the same address with no offset applied and nothing copied, so the caller holds
    /// the very object it passed in.
    /// </summary>
    internal static unsafe SagePIClientNativeWrapper.bq.__l2.fx* AddressOf(SagePIClientNativeWrapper.bq.__l2.fx* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Like the overload above but for the fy type: any pointer, null or not, reports true without
    /// being dereferenced.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsCallable(SagePIClientNativeWrapper.am.__l2.fy* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Same address in and out, as for the fx overload above.
    /// </summary>
    internal static unsafe SagePIClientNativeWrapper.am.__l2.fy* AddressOf(SagePIClientNativeWrapper.am.__l2.fy* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The int at h+4 holds the address just past the last stored element. The method hands that
    /// slot and n to erq, then moves the end address forward by 52 bytes, the stride for this
    /// element type. Nothing compares the end with a capacity, so the caller must make room for one
    /// more element first. Example: an end of 0x2000 becomes 0x2034 after one append.
    /// </summary>
    internal static unsafe void EmplaceBack(std.qb* h, SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* n)
    {
        // The stored 32-bit end value is cast straight to an element pointer. No element is read
        // here; the cast only names the slot that erq fills.
        erq((SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration*)(*(int*)((IntPtr)h + 4)), n);
        *(int*)((IntPtr)h + 4) = *(int*)((IntPtr)h + 4) + 52;
    }

    /// <summary>
    /// Same append pattern with a 104-byte stride. Example: an end of 0x3000 becomes 0x3068, and a
    /// second append moves it to 0x30D0.
    /// </summary>
    internal static unsafe void EmplaceBack(std.qa* h, SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* n)
    {
        // The slot is handed to err before the end moves, so a failed construction leaves the
        // element count unchanged.
        err((SagePIClientNativeWrapper.Models.Settlement.SettlementResponse*)(*(int*)((IntPtr)h + 4)), n);
        *(int*)((IntPtr)h + 4) = *(int*)((IntPtr)h + 4) + 104;
    }

    /// <summary>
    /// Appends with a 208-byte stride. Example: two appends starting at 0x1000 leave the end at
    /// 0x11A0, because 2 × 208 = 416 = 0x1A0.
    /// </summary>
    internal static unsafe void EmplaceBack(std.pz* h, SagePIClientNativeWrapper.Models.Payment.PaymentResponse* n)
    {
        ers((SagePIClientNativeWrapper.Models.Payment.PaymentResponse*)(*(int*)((IntPtr)h + 4)), n);
        *(int*)((IntPtr)h + 4) = *(int*)((IntPtr)h + 4) + 208;
    }

    /// <summary>
    /// Appends with a 100-byte stride. Example: an end of 0x4000 becomes 0x4064.
    /// </summary>
    internal static unsafe void EmplaceBack(std.py* h, SagePIClientNativeWrapper.Models.Error.PIError* n)
    {
        eru((SagePIClientNativeWrapper.Models.Error.PIError*)(*(int*)((IntPtr)h + 4)), n);
        *(int*)((IntPtr)h + 4) = *(int*)((IntPtr)h + 4) + 100;
    }

    /// <summary>
    /// Appends with a 216-byte stride. Example: an end of 0x5000 becomes 0x50D8.
    /// </summary>
    internal static unsafe void EmplaceBack(std.px* h, SagePIClientNativeWrapper.Models.Mandate.MandateResponse* n)
    {
        erv((SagePIClientNativeWrapper.Models.Mandate.MandateResponse*)(*(int*)((IntPtr)h + 4)), n);
        *(int*)((IntPtr)h + 4) = *(int*)((IntPtr)h + 4) + 216;
    }

    /// <summary>
    /// Appends with a 144-byte stride. Example: an end of 0x6000 becomes 0x6090. Room for the
    /// element has to exist before the call.
    /// </summary>
    internal static unsafe void EmplaceBack(std.pu* h, SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* n)
    {
        erx((SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails*)(*(int*)((IntPtr)h + 4)), n);
        *(int*)((IntPtr)h + 4) = *(int*)((IntPtr)h + 4) + 144;
    }

    /// <summary>
    /// Passes the pointer through unchanged; no copy is made.
    /// </summary>
    internal static unsafe std.nk* Forward(std.nk* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the pointer it was given. Nothing is copied and the source is not cleared, so the
    /// object behind it is left exactly as it was.
    /// </summary>
    internal static unsafe SagePIClientNativeWrapper.am.__l2.fy* Move(SagePIClientNativeWrapper.am.__l2.fy* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bq.__l2.fx* Move(SagePIClientNativeWrapper.bq.__l2.fx* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.br.__l2.fw* Move(SagePIClientNativeWrapper.br.__l2.fw* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bp.__l2.fu* Move(SagePIClientNativeWrapper.bp.__l2.fu* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.an.__l2.ft* Move(SagePIClientNativeWrapper.an.__l2.ft* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.aq.__l2.fs* Move(SagePIClientNativeWrapper.aq.__l2.fs* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ah.__l2.fr* Move(SagePIClientNativeWrapper.ah.__l2.fr* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.be.__l2.fq* Move(SagePIClientNativeWrapper.be.__l2.fq* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bf.__l2.fp* Move(SagePIClientNativeWrapper.bf.__l2.fp* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The guard's first 4 bytes hold the address of a block, or zero. Zero means nothing is held
    /// and no delete happens, so a guard whose slot was cleared before release frees nothing. A
    /// nonzero block is passed to delete with a size of 52.
    /// </summary>
    internal static unsafe void ReleaseGuard(std.cg.__l2._Guard_type* h)
    {
        // The slot is read as an int and widened to uint so that all 32 bits of the address
        // survive. Only the zero test decides whether anything is freed.
        uint block = (uint)(*(int*)h);
        if (block != 0u)
        {
            delete((void*)block, 52u);
        }
    }

    internal static unsafe SagePIClientNativeWrapper.bo.__l2.fo* Move(SagePIClientNativeWrapper.bo.__l2.fo* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bn.__l2.fn* Move(SagePIClientNativeWrapper.bn.__l2.fn* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bi.__l2.fl* Move(SagePIClientNativeWrapper.bi.__l2.fl* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bl.__l2.fj* Move(SagePIClientNativeWrapper.bl.__l2.fj* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bk.__l2.fi* Move(SagePIClientNativeWrapper.bk.__l2.fi* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bm.__l2.fh* Move(SagePIClientNativeWrapper.bm.__l2.fh* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bh.__l2.fg* Move(SagePIClientNativeWrapper.bh.__l2.fg* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bg.__l2.ff* Move(SagePIClientNativeWrapper.bg.__l2.ff* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bj.__l2.fe* Move(SagePIClientNativeWrapper.bj.__l2.fe* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bt.__l2.fc* Move(SagePIClientNativeWrapper.bt.__l2.fc* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ab.__l2.fa* Move(SagePIClientNativeWrapper.ab.__l2.fa* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.av.__l2.ez* Move(SagePIClientNativeWrapper.av.__l2.ez* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ak.__l2.ey* Move(SagePIClientNativeWrapper.ak.__l2.ey* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.aw.__l2.ew* Move(SagePIClientNativeWrapper.aw.__l2.ew* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ax.__l2.ev* Move(SagePIClientNativeWrapper.ax.__l2.ev* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same release pattern as above, but the block is freed with a size of 40. A zero slot frees
    /// nothing.
    /// </summary>
    internal static unsafe void ReleaseGuard(std.ce.__l2._Guard_type* h)
    {
        uint block = (uint)(*(int*)h);
        if (block != 0u)
        {
            delete((void*)block, 40u);
        }
    }

    internal static unsafe SagePIClientNativeWrapper.bc.__l2.et* Move(SagePIClientNativeWrapper.bc.__l2.et* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bb.__l2.es* Move(SagePIClientNativeWrapper.bb.__l2.es* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bd.__l2.er* Move(SagePIClientNativeWrapper.bd.__l2.er* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ba.__l2.ep* Move(SagePIClientNativeWrapper.ba.__l2.ep* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.az.__l2.en* Move(SagePIClientNativeWrapper.az.__l2.en* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ay.__l2.el* Move(SagePIClientNativeWrapper.ay.__l2.el* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.aa.__l2.ek* Move(SagePIClientNativeWrapper.aa.__l2.ek* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bu.__l2.ej* Move(SagePIClientNativeWrapper.bu.__l2.ej* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.au.__l2.eh* Move(SagePIClientNativeWrapper.au.__l2.eh* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.aj.__l2.eg* Move(SagePIClientNativeWrapper.aj.__l2.eg* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ad.__l2.io* Move(SagePIClientNativeWrapper.ad.__l2.io* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.al.__l2.il* Move(SagePIClientNativeWrapper.al.__l2.il* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ac.__l2.ij* Move(SagePIClientNativeWrapper.ac.__l2.ij* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ai.__l2.ee* Move(SagePIClientNativeWrapper.ai.__l2.ee* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ag.__l2.ec* Move(SagePIClientNativeWrapper.ag.__l2.ec* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.at.__l2.ea* Move(SagePIClientNativeWrapper.at.__l2.ea* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.af.__l2.dz* Move(SagePIClientNativeWrapper.af.__l2.dz* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ao.__l2.dx* Move(SagePIClientNativeWrapper.ao.__l2.dx* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ap.__l2.dv* Move(SagePIClientNativeWrapper.ap.__l2.dv* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.bs.__l2.ds* Move(SagePIClientNativeWrapper.bs.__l2.ds* _Val)
    {
        return _Val;
    }

    internal static unsafe SagePIClientNativeWrapper.ae.__l2.hs* Move(SagePIClientNativeWrapper.ae.__l2.hs* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same release pattern with a block size of 64. A zero slot again means there is nothing to
    /// free.
    /// </summary>
    internal static unsafe void ReleaseGuard(std.cc.__l2._Guard_type* h)
    {
        uint block = (uint)(*(int*)h);
        if (block != 0u)
        {
            delete((void*)block, 64u);
        }
    }

    internal static unsafe SagePIClientNativeWrapper.ar.__l2.dq* Move(SagePIClientNativeWrapper.ar.__l2.dq* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity overloads return h unchanged. They only satisfy calls that expect a value back of
    /// the same type.
    /// </summary>
    internal static unsafe std.oe* Identity(std.oe* h)
    {
        return h;
    }

    internal static unsafe std.oc* Identity(std.oc* h)
    {
        return h;
    }

    internal static unsafe std.ob* Identity(std.ob* h)
    {
        return h;
    }

    internal static unsafe std.oa* Identity(std.oa* h)
    {
        return h;
    }

    internal static unsafe std.nz* Identity(std.nz* h)
    {
        return h;
    }

    internal static unsafe std.ny* Identity(std.ny* h)
    {
        return h;
    }

    internal static unsafe std.nx* Identity(std.nx* h)
    {
        return h;
    }

    internal static unsafe std.nw* Identity(std.nw* h)
    {
        return h;
    }

    internal static unsafe std.nv* Identity(std.nv* h)
    {
        return h;
    }

    internal static unsafe std.nu* Identity(std.nu* h)
    {
        return h;
    }

    internal static unsafe std.nt* Identity(std.nt* h)
    {
        return h;
    }

    internal static unsafe std.ns* Identity(std.ns* h)
    {
        return h;
    }

    internal static unsafe std.nr* Identity(std.nr* h)
    {
        return h;
    }

    internal static unsafe std.nq* Identity(std.nq* h)
    {
        return h;
    }

    internal static unsafe std.np* Identity(std.np* h)
    {
        return h;
    }

    internal static unsafe std.no* Identity(std.no* h)
    {
        return h;
    }

    internal static unsafe std.nn* Identity(std.nn* h)
    {
        return h;
    }

    internal static unsafe std.nm* Identity(std.nm* h)
    {
        return h;
    }

    /// <summary>
    /// Drops the type and keeps the address. The returned void pointer compares equal to the
    /// argument.
    /// </summary>
    internal static unsafe void* VoidifyIterator(Sage.ManagedCpp.Utils.LocalAssemblyResolver* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    internal static unsafe void* VoidifyIterator(APIWrapperFactory* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    /// <summary>
    /// Reads the old slot value before writing the new one, so the result is what the slot held on
    /// entry. Example: a slot holding 0x10 and a new value of 0x20 leave the slot at 0x20 and
    /// return 0x10. Only 4 bytes move each way, _New_val itself is left unchanged, and the read and
    /// the write are separate steps, not one atomic operation.
    /// </summary>
    internal static unsafe void* Exchange(void** _Val, void** _New_val)
    {
        int oldValue = *(int*)_Val;
        *(int*)_Val = *(int*)_New_val;
        return (void*)oldValue;
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* Forward(SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The first argument is never used. Construction at _Ptr goes through erq, the same call
    /// EmplaceBack uses for this type, so both paths fill slots the same way.
    /// </summary>
    internal static unsafe void Construct(std.ms* __unnamed000, SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _Ptr, SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* h)
    {
        erq(_Ptr, h);
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* Forward(SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds at _Ptr through err, matching the settlement EmplaceBack.
    /// </summary>
    internal static unsafe void Construct(std.mu* __unnamed000, SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _Ptr, SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* h)
    {
        err(_Ptr, h);
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Payment.PaymentResponse* Forward(SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds at _Ptr through ers, matching the payment EmplaceBack.
    /// </summary>
    internal static unsafe void Construct(std.mw* __unnamed000, SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _Ptr, SagePIClientNativeWrapper.Models.Payment.PaymentResponse* h)
    {
        ers(_Ptr, h);
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Error.PIError* Forward(SagePIClientNativeWrapper.Models.Error.PIError* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds at _Ptr through eru, matching the error EmplaceBack.
    /// </summary>
    internal static unsafe void Construct(std.my* __unnamed000, SagePIClientNativeWrapper.Models.Error.PIError* _Ptr, SagePIClientNativeWrapper.Models.Error.PIError* h)
    {
        eru(_Ptr, h);
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Mandate.MandateResponse* Forward(SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds at _Ptr through erv, matching the mandate EmplaceBack.
    /// </summary>
    internal static unsafe void Construct(std.na* __unnamed000, SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _Ptr, SagePIClientNativeWrapper.Models.Mandate.MandateResponse* h)
    {
        erv(_Ptr, h);
    }

    /// <summary>
    /// The pointer is already plain, so it is returned as given.
    /// </summary>
    internal static unsafe SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* Unfancy(SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* Forward(SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* Unfancy(SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* Forward(SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* Forward(SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds at _Ptr through erx, matching the customer-details EmplaceBack. The first argument is
    /// ignored.
    /// </summary>
    internal static unsafe void Construct(std.ng* __unnamed000, SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _Ptr, SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* h)
    {
        erx(_Ptr, h);
    }

    /// <summary>
    /// Forward overloads from here on hand back their argument unchanged, like the Move overloads
    /// above.
    /// </summary>
    internal static unsafe SagePIClientNativeWrapper.am.__l2.fy* Forward(SagePIClientNativeWrapper.am.__l2.fy* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bq.__l2.fx* Forward(SagePIClientNativeWrapper.bq.__l2.fx* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.br.__l2.fw* Forward(SagePIClientNativeWrapper.br.__l2.fw* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bp.__l2.fu* Forward(SagePIClientNativeWrapper.bp.__l2.fu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.an.__l2.ft* Forward(SagePIClientNativeWrapper.an.__l2.ft* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.aq.__l2.fs* Forward(SagePIClientNativeWrapper.aq.__l2.fs* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ah.__l2.fr* Forward(SagePIClientNativeWrapper.ah.__l2.fr* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.be.__l2.fq* Forward(SagePIClientNativeWrapper.be.__l2.fq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bf.__l2.fp* Forward(SagePIClientNativeWrapper.bf.__l2.fp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bo.__l2.fo* Forward(SagePIClientNativeWrapper.bo.__l2.fo* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bn.__l2.fn* Forward(SagePIClientNativeWrapper.bn.__l2.fn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bi.__l2.fl* Forward(SagePIClientNativeWrapper.bi.__l2.fl* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bl.__l2.fj* Forward(SagePIClientNativeWrapper.bl.__l2.fj* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bk.__l2.fi* Forward(SagePIClientNativeWrapper.bk.__l2.fi* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bm.__l2.fh* Forward(SagePIClientNativeWrapper.bm.__l2.fh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bh.__l2.fg* Forward(SagePIClientNativeWrapper.bh.__l2.fg* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bg.__l2.ff* Forward(SagePIClientNativeWrapper.bg.__l2.ff* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bj.__l2.fe* Forward(SagePIClientNativeWrapper.bj.__l2.fe* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bt.__l2.fc* Forward(SagePIClientNativeWrapper.bt.__l2.fc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ab.__l2.fa* Forward(SagePIClientNativeWrapper.ab.__l2.fa* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.av.__l2.ez* Forward(SagePIClientNativeWrapper.av.__l2.ez* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ak.__l2.ey* Forward(SagePIClientNativeWrapper.ak.__l2.ey* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.aw.__l2.ew* Forward(SagePIClientNativeWrapper.aw.__l2.ew* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ax.__l2.ev* Forward(SagePIClientNativeWrapper.ax.__l2.ev* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bc.__l2.et* Forward(SagePIClientNativeWrapper.bc.__l2.et* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bb.__l2.es* Forward(SagePIClientNativeWrapper.bb.__l2.es* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bd.__l2.er* Forward(SagePIClientNativeWrapper.bd.__l2.er* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ba.__l2.ep* Forward(SagePIClientNativeWrapper.ba.__l2.ep* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.az.__l2.en* Forward(SagePIClientNativeWrapper.az.__l2.en* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ay.__l2.el* Forward(SagePIClientNativeWrapper.ay.__l2.el* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.aa.__l2.ek* Forward(SagePIClientNativeWrapper.aa.__l2.ek* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bu.__l2.ej* Forward(SagePIClientNativeWrapper.bu.__l2.ej* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.au.__l2.eh* Forward(SagePIClientNativeWrapper.au.__l2.eh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.aj.__l2.eg* Forward(SagePIClientNativeWrapper.aj.__l2.eg* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ad.__l2.io* Forward(SagePIClientNativeWrapper.ad.__l2.io* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.al.__l2.il* Forward(SagePIClientNativeWrapper.al.__l2.il* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ac.__l2.ij* Forward(SagePIClientNativeWrapper.ac.__l2.ij* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ai.__l2.ee* Forward(SagePIClientNativeWrapper.ai.__l2.ee* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ag.__l2.ec* Forward(SagePIClientNativeWrapper.ag.__l2.ec* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.at.__l2.ea* Forward(SagePIClientNativeWrapper.at.__l2.ea* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.af.__l2.dz* Forward(SagePIClientNativeWrapper.af.__l2.dz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ao.__l2.dx* Forward(SagePIClientNativeWrapper.ao.__l2.dx* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ap.__l2.dv* Forward(SagePIClientNativeWrapper.ap.__l2.dv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.bs.__l2.ds* Forward(SagePIClientNativeWrapper.bs.__l2.ds* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ae.__l2.hs* Forward(SagePIClientNativeWrapper.ae.__l2.hs* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SagePIClientNativeWrapper.ar.__l2.dq* Forward(SagePIClientNativeWrapper.ar.__l2.dq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.od* Identity(std.od* h)
    {
        return h;
    }

    /// <summary>
    /// Drops the element type and keeps the address, so generic code can store or compare positions
    /// without knowing the model type.
    /// </summary>
    internal static unsafe void* VoidifyIterator(SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    internal static unsafe void* VoidifyIterator(SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    internal static unsafe void* VoidifyIterator(SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    internal static unsafe void* VoidifyIterator(SagePIClientNativeWrapper.Models.Error.PIError* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    internal static unsafe void* VoidifyIterator(SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    internal static unsafe void* VoidifyIterator(SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    internal static unsafe void* VoidifyIterator(SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    internal static unsafe void* VoidifyIterator(SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _It)
    {
        void* ptr = (void*)_It;
        return ptr;
    }

    /// <summary>
    /// This matching delete for the placement form has an empty body. The storage came from the
    /// caller, so nothing is released here.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, c.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Ignores the requested size and returns _Where unchanged. The caller has to supply storage at
    /// least as large as the object built there.
    /// </summary>
    internal static unsafe void* @new(uint __unnamed000, void* _Where, c.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Reads a native string record that keeps its length at offset 16 and its capacity at offset
    /// 20. A capacity of 16 or more means the characters live elsewhere and the first 4 bytes point
    /// to them; otherwise the characters sit inline at the start of the record.
    /// </summary>
    internal static unsafe string ToManagedString(std.kg* nativeString)
    {
        // A zero length returns String.Empty, never null, and no character memory is touched.
        if (*(int*)((IntPtr)nativeString + 0x10) == 0)
        {
            return System.String.Empty;
        }
        // The default assumes inline storage, where the record's own first bytes are the
        // characters.
        sbyte* chars = (sbyte*)nativeString;
        // Example: a capacity of 15 reads the inline bytes, while a capacity of 31 follows the
        // pointer held in the first 4 bytes.
        if (0x10u <= (uint)(*(int*)((IntPtr)nativeString + 20)))
        {
            chars = (sbyte*)(*(int*)nativeString);
        }
        // The string constructor reads up to the first zero byte. The stored length only decides
        // the empty case, and a zero byte inside the text ends the result there.
        return new string(chars);
    }

    /// <summary>
    /// Checks the same length offset, but a zero length gives null instead of Empty, so an empty
    /// native string reaches managed code as null. Nonempty strings are converted by can.
    /// </summary>
    internal static unsafe string ToManagedStringOrNull(std.he* str)
    {
        return ((*(int*)((IntPtr)str + 0x10) == 0) ? null : can(str));
    }

    /// <summary>
    /// A missing value becomes 0, and a present one becomes its OLE Automation date number.
    /// FromOADate reverses this, treating 0 as missing.
    /// </summary>
    internal static double ToOADate(System.DateTime? dt)
    {
        if (dt.HasValue)
        {
            return dt.Value.ToOADate();
        }
        return 0d;
    }

    /// <summary>
    /// Zero means absent, so a DateTime whose OA value is exactly 0 comes back as null rather than
    /// as that date. Example: 45000.25 gives day 45000 plus a quarter day, six hours, and ToOADate
    /// maps it back to 45000.25.
    /// </summary>
    internal static System.DateTime? FromOADate(double date)
    {
        if (date == 0d)
        {
            return null;
        }
        return System.DateTime.FromOADate(date);
    }

    /// <summary>
    /// The holder's first 4 bytes hold the address of the native request. Zero gives a null managed
    /// request, and the getters are not called.
    /// </summary>
    internal static unsafe Sage.PI.Client.Models.Account.AccountRequest ToManagedAccountRequest(std.vf* accountRequest)
    {
        SagePIClientNativeWrapper.Models.Account.AccountRequest* requestPtr = (SagePIClientNativeWrapper.Models.Account.AccountRequest*)(*(int*)accountRequest);
        // Three of the four getters read through the AccountBase view of the same record. The
        // strings are passed by position, so their order must match the managed constructor, and
        // an empty native field arrives as null.
        return ((requestPtr != null) ? new Sage.PI.Client.Models.Account.AccountRequest(ToManagedStringOrNull(glq(requestPtr)), ToManagedStringOrNull(glr((SagePIClientNativeWrapper.Models.Account.AccountBase*)requestPtr)), ToManagedStringOrNull(gls((SagePIClientNativeWrapper.Models.Account.AccountBase*)requestPtr)), ToManagedStringOrNull(glt((SagePIClientNativeWrapper.Models.Account.AccountBase*)requestPtr))) : null);
    }

    internal static unsafe Sage.PI.Client.Models.Account.ResetKeyByAccountIdInstructionRequest ToManagedResetKeyByAccountIdInstructionRequest(std.vg* resetKeyByAccountIdInstructionRequest)
    {
        SagePIClientNativeWrapper.Models.Account.ResetKeyByAccountIdInstructionRequest* requestPtr = (SagePIClientNativeWrapper.Models.Account.ResetKeyByAccountIdInstructionRequest*)(*(int*)resetKeyByAccountIdInstructionRequest);
        // A zero holder address gives null. Otherwise the two native string fields, read by gly
        // then glz, become constructor arguments in that order, with empty fields turned into
        // null.
        return ((requestPtr != null) ? new Sage.PI.Client.Models.Account.ResetKeyByAccountIdInstructionRequest(ToManagedStringOrNull(gly(requestPtr)), ToManagedStringOrNull(glz(requestPtr))) : null);
    }

    internal static unsafe Sage.PI.Client.Models.Account.ManualKeyResetByAccountIdInstructionRequest ToManagedManualKeyResetByAccountIdInstructionRequest(std.vh* manualKeyResetByAccountIdInstructionRequest)
    {
        SagePIClientNativeWrapper.Models.Account.ManualKeyResetByAccountIdInstructionRequest* requestPtr = (SagePIClientNativeWrapper.Models.Account.ManualKeyResetByAccountIdInstructionRequest*)(*(int*)manualKeyResetByAccountIdInstructionRequest);
        // Only one string field is carried over. An empty native value becomes null rather than an
        // empty string.
        return ((requestPtr != null) ? new Sage.PI.Client.Models.Account.ManualKeyResetByAccountIdInstructionRequest(ToManagedStringOrNull(gmb(requestPtr))) : null);
    }

    internal static unsafe Sage.PI.Client.Models.Company.CompanyRequest ToManagedCompanyRequest(std.vi* companyRequest)
    {
        SagePIClientNativeWrapper.Models.Company.CompanyRequest* requestPtr = (SagePIClientNativeWrapper.Models.Company.CompanyRequest*)(*(int*)companyRequest);
        // The second field is read through the CompanyBase view of the record. Empty native
        // strings become null, and a zero holder address gives a null request.
        return ((requestPtr != null) ? new Sage.PI.Client.Models.Company.CompanyRequest(ToManagedStringOrNull(gme(requestPtr)), ToManagedStringOrNull(gmf((SagePIClientNativeWrapper.Models.Company.CompanyBase*)requestPtr))) : null);
    }

    /// <summary>
    /// Only a present successful value maps to native successful. Null and every other managed value,
    /// including any added later, collapse to NotKnown, so the native side never sees a more
    /// specific status.
    /// </summary>
    internal static SagePIClientNativeWrapper.Models.Company.DirectDebitIntegrationVerificationStatus ToNativeVerificationStatus(Sage.PI.Client.Models.Company.DirectDebitIntegrationVerificationStatus? directDebitIntegrationVerificationStatus)
    {
        return ((directDebitIntegrationVerificationStatus.HasValue && (directDebitIntegrationVerificationStatus.GetValueOrDefault() == Sage.PI.Client.Models.Company.DirectDebitIntegrationVerificationStatus.successful)) ? SagePIClientNativeWrapper.Models.Company.DirectDebitIntegrationVerificationStatus.successful : SagePIClientNativeWrapper.Models.Company.DirectDebitIntegrationVerificationStatus.NotKnown);
    }
}
