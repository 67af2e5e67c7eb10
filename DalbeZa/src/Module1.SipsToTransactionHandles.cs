/*
 * Wraps raw native memory so managed code can work with it: most handle types keep a single object
 * pointer in their first four bytes, and the helpers here read that word back, test it for zero,
 * or overwrite it. Assign, Copy, Attach and Bind helpers write the first word, then pass the
 * destination to a follow-up routine, then return the destination so calls can be chained. The
 * AllocatePlacement overloads return the address they are given, and the matching delete overloads
 * have empty bodies, so every object lives in memory the caller already owns. The uint vector
 * helpers treat a block as three pointer words (begin at offset 0, end at 4, capacity end at 8)
 * and copy element data with memmove. Throughout, pointers are handled as 32-bit integers, so this
 * layout holds only where pointers are four bytes wide.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
/// <summary>
/// Binding to the C runtime memmove with the cdecl convention; it copies count bytes and keeps the
/// result correct even when the source and destination ranges overlap, which MoveRangeTo relies on.
/// </summary>
[DllImport("msvcrt.dll", CallingConvention=CallingConvention.Cdecl, SetLastError=true), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove([In] void* destination, [In] void* source, [In] uint count);
[return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullHandle([In] SetupRef* handle)
    {
        // Reads the first four bytes as an int, so a zero word means no object is attached; this
        // matches a null pointer test only when pointers are four bytes wide.
        return (*((int*) handle) == 0);
    }

    /// <summary>
    /// Has nothing to undo, because the paired AllocatePlacement reserves no memory of its own.
    /// </summary>
    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] hk.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Ignores size and reserves nothing: the object is built in place at location, so the caller
    /// must already own at least size bytes there and stays responsible for freeing them.
    /// </summary>
    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] hk.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseHandle([In] cno* handle)
    {
        // Reinterprets the cno handle as a cnp and forwards it unchanged; no pointer is read or
        // cleared here.
        mbh((cnp*) handle);
    }

    /// <summary>
    /// Stores pSequence in the first word before calling mbs, so the follow-up call sees the new
    /// pointer and not the old one; the handle itself is returned for chaining.
    /// </summary>
    internal static unsafe cno* AttachHandle([In, Out] cno* handle, cnm* pSequence)
    {
        *(((cnm**) handle)) = pSequence;
        mbs((cnp*) handle);
        return handle;
    }

    /// <summary>
    /// Returns the stored pointer with no null check, so a handle whose first word is zero yields a
    /// null cnm*.
    /// </summary>
    internal static unsafe cnm* GetHandle([In] cnp* handle) => 
        *(((cnm**) handle));

    internal static unsafe void ReleaseIterator([In] cnq* handle)
    {
        // Forwards the cnq handle as a cnr without reading or changing its stored pointer.
        mbk((cnr*) handle);
    }

    /// <summary>
    /// Dereferences the handle's first word as the enumerator pointer; callers must not use the
    /// result if that word is zero.
    /// </summary>
    internal static unsafe NativeSipsPaymentEnumerator* GetIteratorHandle([In] cnr* handle) => 
        *(((NativeSipsPaymentEnumerator**) handle));

    /// <summary>
    /// Copies only the first 32-bit word from oBOPtr; bytes past offset 4 in the destination keep
    /// their old values. mbq then runs on the destination, which at that point holds the same
    /// pointer as the source.
    /// </summary>
    [SpecialName]
    internal static unsafe cnr* CopyIterator([In, Out] cnr* handle, [In] cnr* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mbq(handle);
        return handle;
    }

    /// <summary>
    /// Paired with IsNullAllocation: test first, because this read does no null check.
    /// </summary>
    internal static unsafe CBSipsPayment* GetAllocationHandle([In] cns* handle) => 
        *(((CBSipsPayment**) handle));

    [SpecialName]
    internal static unsafe cns* CopyAllocationHandle([In, Out] cns* handle, [In] cns* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mbr(handle);
        return handle;
    }

    /// <summary>
    /// Same pattern as AttachHandle but without the cast: the cnm pointer becomes the first word,
    /// then mbs runs on the handle.
    /// </summary>
    internal static unsafe cnp* AssignHandle([In, Out] cnp* handle, [In] cnm* pBO)
    {
        *(((cnm**) handle)) = pBO;
        mbs(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] jm.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] jm.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// The word is copied from other before the handle is viewed as a cnr, so mbq runs with the
    /// same follow-up call CopyIterator uses.
    /// </summary>
    internal static unsafe cnq* AssignIterator([In, Out] cnq* handle, [In] cnq* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mbq((cnr*) handle);
        return handle;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullAllocation([In] cns* handle)
    {
        // A zero first word means no allocation object is held; any non-zero value counts as
        // present.
        return (*((int*) handle) == 0);
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] oo.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] oo.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseEnumerator([In] cof* handle)
    {
        // Forwards the cof handle to mbx as a cog without changing it.
        mbx((cog*) handle);
    }

    internal static unsafe cod* GetEnumeratorHandle([In] cog* handle) => 
        *(((cod**) handle));

    internal static unsafe void ReleaseCursor([In] coh* handle)
    {
        mca((coi*) handle);
    }

    /// <summary>
    /// Reads the cursor's first word as a supplier-info enumerator pointer; zero yields null.
    /// </summary>
    internal static unsafe NativeSipsSupplierInfoEnumerator* GetCursorHandle([In] coi* handle) => 
        *(((NativeSipsSupplierInfoEnumerator**) handle));

    [SpecialName]
    internal static unsafe coi* CopyCursor([In, Out] coi* handle, [In] coi* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mcd(handle);
        return handle;
    }

    [SpecialName]
    internal static unsafe SipsInfoRef* CopyValueHandle([In, Out] SipsInfoRef* handle, [In] SipsInfoRef* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mce(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] qj.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] qj.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// The coh handle is viewed as a coi after the copy so that mcd receives the updated word.
    /// </summary>
    internal static unsafe coh* AssignCursor([In, Out] coh* handle, [In] coh* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mcd((coi*) handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] cd.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] cd.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] jf.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] ff.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseSequence([In] cop* handle)
    {
        // Forwards the cop handle as a coq to mcj; the stored pointer is left alone.
        mcj((coq*) handle);
    }

    /// <summary>
    /// Assignment and CopySequence share mcm as their follow-up, so both leave the destination in
    /// the same state.
    /// </summary>
    internal static unsafe cop* AssignSequence([In, Out] cop* handle, [In] cop* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mcm((coq*) handle);
        return handle;
    }

    internal static unsafe coo* GetSequenceHandle([In] coq* handle) => 
        *(((coo**) handle));

    [SpecialName]
    internal static unsafe coq* CopySequence([In, Out] coq* handle, [In] coq* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mcm(handle);
        return handle;
    }

    [SpecialName]
    internal static unsafe byc* CopyByteHandle([In, Out] byc* handle, [In] byc* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mcn(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] ek.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] ek.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] ql.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseQueue([In] cow* handle)
    {
        // Release forwards to mcr, while assignment and copy for the same types go through mcx.
        mcr((cox*) handle);
    }

    /// <summary>
    /// Copies the queue pointer word from other, then passes the destination as a cox to mcx.
    /// </summary>
    internal static unsafe cow* AssignQueue([In, Out] cow* handle, [In] cow* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mcx((cox*) handle);
        return handle;
    }

    internal static unsafe cov* GetQueueHandle([In] cox* handle) => 
        *(((cov**) handle));

    [SpecialName]
    internal static unsafe cox* CopyQueue([In, Out] cox* handle, [In] cox* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mcx(handle);
        return handle;
    }

    /// <summary>
    /// Paired with IsNullStack: read the pointer only after that test fails.
    /// </summary>
    internal static unsafe CBStkcat* GetStackHandle([In] coy* handle) => 
        *(((CBStkcat**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullStack([In] coy* handle)
    {
        // Zero in the first word means no stack object is attached.
        return (*((int*) handle) == 0);
    }

    [SpecialName]
    internal static unsafe coy* CopyStack([In, Out] coy* handle, [In] coy* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mcy(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] gk.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] gk.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseIndex([In] cpg* handle)
    {
        // Forwards the index handle as a cph to mdb unchanged.
        mdb((cph*) handle);
    }

    internal static unsafe cpe* GetIndexHandle([In] cph* handle) => 
        *(((cpe**) handle));

    internal static unsafe void ReleaseRange([In] cpi* handle)
    {
        mde((cpj*) handle);
    }

    /// <summary>
    /// Reads the first word as a cpf pointer with no null check.
    /// </summary>
    internal static unsafe cpf* GetRangeHandle([In] cpj* handle) => 
        *(((cpf**) handle));

    [SpecialName]
    internal static unsafe cpj* CopyRange([In, Out] cpj* handle, [In] cpj* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mdh(handle);
        return handle;
    }

    [SpecialName]
    internal static unsafe cfa* CopyFrameHandle([In, Out] cfa* handle, [In] cfa* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mdi(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] ce.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] ce.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseAllocationEnumerator([In] CBAllocationEnumerator* handle)
    {
        // Passes the allocation enumerator on as a cex to mdo without reading it.
        mdo((cex*) handle);
    }

    /// <summary>
    /// GetAllocation and GetCurrentAllocation read the same first word, so either returns the same
    /// IAllocation pointer for a given handle.
    /// </summary>
    internal static unsafe IAllocation* GetAllocation([In] cfb* handle) => 
        *(((IAllocation**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullCurrent([In] cfb* handle)
    {
        // Zero means no current allocation; check this before calling GetCurrentAllocation.
        return (*((int*) handle) == 0);
    }

    internal static unsafe IAllocation* GetCurrentAllocation([In] cfb* handle) => 
        *(((IAllocation**) handle));

    /// <summary>
    /// Writes the enumerator pointer first, then calls lqg on the same memory viewed as a
    /// NativeObjectHandle, the routine BindEnumerator also uses.
    /// </summary>
    internal static unsafe NativeObjectFinalizer* AttachEnumerator([In, Out] NativeObjectFinalizer* handle, [In] cew* pEnumerator)
    {
        *(((cew**) handle)) = pEnumerator;
        lqg((NativeObjectHandle*) handle);
        return handle;
    }

    /// <summary>
    /// Reads the cew pointer back from a handle set by AttachEnumerator or BindEnumerator.
    /// </summary>
    internal static unsafe cew* GetEnumeratorPointer([In] NativeObjectHandle* handle) => 
        *(((cew**) handle));

    /// <summary>
    /// Stores pBO and then runs lqg, so lqg sees the new enumerator pointer.
    /// </summary>
    internal static unsafe NativeObjectHandle* BindEnumerator([In, Out] NativeObjectHandle* handle, [In] cew* pBO)
    {
        *(((cew**) handle)) = pBO;
        lqg(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] bs.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] bs.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseHeap([In] cpr* handle)
    {
        // Forwards to meg; assignment and copy use mej instead.
        meg((cps*) handle);
    }

    /// <summary>
    /// Copies the heap pointer word from other, then passes the destination to mej as a cps.
    /// </summary>
    internal static unsafe cpr* AssignHeap([In, Out] cpr* handle, [In] cpr* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mej((cps*) handle);
        return handle;
    }

    internal static unsafe cpq* GetHeapHandle([In] cps* handle) => 
        *(((cpq**) handle));

    [SpecialName]
    internal static unsafe cps* CopyHeap([In, Out] cps* handle, [In] cps* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mej(handle);
        return handle;
    }

    [SpecialName]
    internal static unsafe cey* CopyElementHandle([In, Out] cey* handle, [In] cey* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mek(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] qu.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] qu.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseNode([In] cpz* handle)
    {
        // Forwards the node handle as a cqa to meo.
        meo((cqa*) handle);
    }

    /// <summary>
    /// AssignNode and CopyNode both finish with meq, so the destination is treated the same either
    /// way.
    /// </summary>
    internal static unsafe cpz* AssignNode([In, Out] cpz* handle, [In] cpz* other)
    {
        *(((int*) handle)) = *(((int*) other));
        meq((cqa*) handle);
        return handle;
    }

    internal static unsafe cpy* GetNodeHandle([In] cqa* handle) => 
        *(((cpy**) handle));

    [SpecialName]
    internal static unsafe cqa* CopyNode([In, Out] cqa* handle, [In] cqa* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        meq(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] gs.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] gs.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] gx.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] gx.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// The range counterpart of CopyRange for cpi handles; the word is copied before the cast so
    /// mdh sees the new value.
    /// </summary>
    internal static unsafe cpi* AssignRange([In, Out] cpi* handle, [In] cpi* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mdh((cpj*) handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] gu.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] gu.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseList([In] cqi* handle)
    {
        // Forwards the list handle as a cqj to mev without changes.
        mev((cqj*) handle);
    }

    /// <summary>
    /// Copies the list pointer word, then runs mey, the follow-up CopyList also uses.
    /// </summary>
    internal static unsafe cqi* AssignList([In, Out] cqi* handle, [In] cqi* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mey((cqj*) handle);
        return handle;
    }

    internal static unsafe cqh* GetListHandle([In] cqj* handle) => 
        *(((cqh**) handle));

    [SpecialName]
    internal static unsafe cqj* CopyList([In, Out] cqj* handle, [In] cqj* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mey(handle);
        return handle;
    }

    [SpecialName]
    internal static unsafe beq* CopyBeqHandle([In, Out] beq* handle, [In] beq* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mez(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] fm.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] fm.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] ho.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] ho.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// The aged-balances handle is passed to lyz as an AgedBucketListRef only after its first word
    /// matches other.
    /// </summary>
    internal static unsafe AgedBalancesHandle* AssignMarker([In, Out] AgedBalancesHandle* handle, [In] AgedBalancesHandle* other)
    {
        *(((int*) handle)) = *(((int*) other));
        lyz((AgedBucketListRef*) handle);
        return handle;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullMarker([In] SupplierDelAddRef* handle)
    {
        // Zero in the first word means no marker object is present.
        return (*((int*) handle) == 0);
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] ci.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] ci.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] lw.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseBuffer([In] cqr* handle)
    {
        // Forwards the buffer handle as a cqs to mff.
        mff((cqs*) handle);
    }

    /// <summary>
    /// Copy the buffer pointer, then mfl on the destination; CopyBuffer follows the same order.
    /// </summary>
    internal static unsafe cqr* AssignBuffer([In, Out] cqr* handle, [In] cqr* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mfl((cqs*) handle);
        return handle;
    }

    internal static unsafe cqq* GetBufferHandle([In] cqs* handle) => 
        *(((cqq**) handle));

    [SpecialName]
    internal static unsafe cqs* CopyBuffer([In, Out] cqs* handle, [In] cqs* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mfl(handle);
        return handle;
    }

    /// <summary>
    /// Paired with IsNullTable; this read does no null check.
    /// </summary>
    internal static unsafe CBTableMetadata* GetTableMetadata([In] cqt* handle) => 
        *(((CBTableMetadata**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullTable([In] cqt* handle)
    {
        return (*((int*) handle) == 0);
    }

    [SpecialName]
    internal static unsafe cqt* CopyTable([In, Out] cqt* handle, [In] cqt* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mfm(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] lr.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] lr.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// Reads the pointer stored at byte offset 4, the end slot, so end minus begin over four gives
    /// the int element count.
    /// </summary>
    internal static unsafe int* GetVectorEnd(std.cqw* vector) => 
        *(((int**) (((byte*) vector) + 4)));

    /// <summary>
    /// The begin pointer is the first word of the vector block.
    /// </summary>
    internal static unsafe int* GetVectorBegin(std.cqw* vector) => 
        *(((int**) vector));

    internal static unsafe void ResetVector(std.cqw* vector)
    {
        // Forwards the whole vector to mfq; begin and end are not read here.
        mfq(vector);
    }

    /// <summary>
    /// Returns the vector's own address viewed as a cqx, so no separate allocator storage is read.
    /// </summary>
    internal static unsafe std.cqx* GetVectorAllocator(std.cqw* vector) => 
        ((std.cqx*) vector);

    internal static unsafe void AssignVectorRange(std.cqw* vector, int* first, int* last)
    {
    }

    /// <summary>
    /// Same reinterpretation for a cqy vector: the address comes back unchanged as a cqx.
    /// </summary>
    internal static unsafe std.cqx* GetVectorAllocatorOf(std.cqy* vector) => 
        ((std.cqx*) vector);

    internal static unsafe void DestroyVectorRange(int* first, int* last, std.cqx* allocator)
    {
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] al.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] al.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// Copies the key word from other, then passes the destination to kjk viewed as an EntryRef.
    /// </summary>
    internal static unsafe EntryHolderWrapper* AssignKey([In, Out] EntryHolderWrapper* handle, [In] EntryHolderWrapper* other)
    {
        *(((int*) handle)) = *(((int*) other));
        kjk((EntryRef*) handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] pc.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] pc.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] au.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseStringBuilder([In] crf* handle)
    {
        // Forwards the string builder handle as a crg to mga.
        mga((crg*) handle);
    }

    /// <summary>
    /// Copies the string builder pointer from other, then calls mgg, the same follow-up
    /// CopyStringBuilder uses.
    /// </summary>
    internal static unsafe crf* AssignStringBuilder([In, Out] crf* handle, [In] crf* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mgg((crg*) handle);
        return handle;
    }

    internal static unsafe cre* GetStringBuilderHandle([In] crg* handle) => 
        *(((cre**) handle));

    [SpecialName]
    internal static unsafe crg* CopyStringBuilder([In, Out] crg* handle, [In] crg* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mgg(handle);
        return handle;
    }

    /// <summary>
    /// Reads the to-do pointer with no null check; IsNullToDo is the matching test.
    /// </summary>
    internal static unsafe CBToDo* GetToDo([In] crh* handle) => 
        *(((CBToDo**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullToDo([In] crh* handle)
    {
        return (*((int*) handle) == 0);
    }

    [SpecialName]
    internal static unsafe crh* CopyToDo([In, Out] crh* handle, [In] crh* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mgh(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] ha.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] ha.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] mo.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseTotals([In] crn* handle)
    {
        // Release goes to mgl; assignment and copy go to mgr.
        mgl((cro*) handle);
    }

    /// <summary>
    /// Copies the totals pointer word from other, then runs mgr on the destination as a cro.
    /// </summary>
    internal static unsafe crn* AssignTotals([In, Out] crn* handle, [In] crn* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mgr((cro*) handle);
        return handle;
    }

    internal static unsafe crm* GetTotalsHandle([In] cro* handle) => 
        *(((crm**) handle));

    [SpecialName]
    internal static unsafe cro* CopyTotals([In, Out] cro* handle, [In] cro* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mgr(handle);
        return handle;
    }

    /// <summary>
    /// Paired with IsNullTransactionCount; zero in the first word yields a null pointer here.
    /// </summary>
    internal static unsafe CBTotalTransactionCount* GetTransactionCount([In] crp* handle) => 
        *(((CBTotalTransactionCount**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullTransactionCount([In] crp* handle)
    {
        return (*((int*) handle) == 0);
    }

    [SpecialName]
    internal static unsafe crp* CopyTransactionCount([In, Out] crp* handle, [In] crp* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mgs(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] fe.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] fe.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// Calls three routines on the same TrnFiles block in a fixed order, mhh, then mhi, then mhj;
    /// changing the order changes which call sees the results of the others.
    /// </summary>
    internal static unsafe void ResetTrnFiles([In] TrnFiles* files)
    {
        mhh(files);
        mhi(files);
        mhj(files);
    }

    /// <summary>
    /// Reads the collection pointer; IsNullTranheadCollection is the matching zero test.
    /// </summary>
    internal static unsafe CBTranheadCollection* GetTranheadCollection([In] crs* handle) => 
        *(((CBTranheadCollection**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullTranheadCollection([In] crs* handle)
    {
        return (*((int*) handle) == 0);
    }

    /// <summary>
    /// Reads the remittance line pointer with no null check.
    /// </summary>
    internal static unsafe CBREMITTANCELINEBase* GetRemittanceLine([In] crt* handle) => 
        *(((CBREMITTANCELINEBase**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullRemittanceLine([In] crt* handle)
    {
        return (*((int*) handle) == 0);
    }

    [SpecialName]
    internal static unsafe crt* CopyRemittanceLine([In, Out] crt* handle, [In] crt* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mhw(handle);
        return handle;
    }

    /// <summary>
    /// Stores the currency pointer in the first word, then calls klp on the handle.
    /// </summary>
    internal static unsafe NativeCloser* BindCurrency([In, Out] NativeCloser* handle, [In] CBCurrency* pBO)
    {
        *(((CBCurrency**) handle)) = pBO;
        klp(handle);
        return handle;
    }

    /// <summary>
    /// Same store-then-call order: the access pointer is written before iei runs.
    /// </summary>
    internal static unsafe ahv* BindAccess([In, Out] ahv* handle, [In] CBAccess* pBO)
    {
        *(((CBAccess**) handle)) = pBO;
        iei(handle);
        return handle;
    }

    /// <summary>
    /// Returns true when the first word is non-zero, the reverse of the other zero tests here: a
    /// zero word sets result to 0 and returns false, while any stored pointer returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullTranhead([In] SessionHandle* handle)
    {
        int result;
        if (*((int*) handle) == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }

    /// <summary>
    /// Reads the tranhead pointer from the session handle's first word.
    /// </summary>
    internal static unsafe CBTranhead* GetTranhead2([In] SessionHandle* handle) => 
        *(((CBTranhead**) handle));

    internal static unsafe CDDataResources* GetDataResources([In] aia* handle) => 
        *(((CDDataResources**) handle));

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] nh.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] nh.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// Copies the usage history word from other, then passes the destination as an aub to jfb.
    /// </summary>
    internal static unsafe aua* AssignUsageHistory([In, Out] aua* handle, [In] aua* other)
    {
        *(((int*) handle)) = *(((int*) other));
        jfb((aub*) handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] fi.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] fi.__clr_placement_new_t tag) => 
        location;

    /// <summary>
    /// Paired with IsNullUsageHistorical, which reports true for a zero first word.
    /// </summary>
    internal static unsafe CBTranUsageHistorical* GetUsageHistorical([In] crx* handle) => 
        *(((CBTranUsageHistorical**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullUsageHistorical([In] crx* handle)
    {
        return (*((int*) handle) == 0);
    }

    /// <summary>
    /// Paired with IsNullSplitHistorical; CopySplitHistorical near the end of the file writes this
    /// same word.
    /// </summary>
    internal static unsafe CBTranSplitHistorical* GetSplitHistorical([In] cry* handle) => 
        *(((CBTranSplitHistorical**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullSplitHistorical([In] cry* handle)
    {
        return (*((int*) handle) == 0);
    }

    /// <summary>
    /// End pointer of the uint vector at byte offset 4; the word at offset 8, read in
    /// CopyVectorRange, holds the capacity end.
    /// </summary>
    internal static unsafe uint* GetVectorEndPointer(NativeUintVector* vector) => 
        *(((uint**) (((byte*) vector) + 4)));

    internal static unsafe uint* GetVectorBeginPointer(NativeUintVector* vector) => 
        *(((uint**) vector));

    /// <summary>
    /// Skips the copy when both arguments are the same vector; otherwise copies right's
    /// begin-to-end range into vector, and in both cases returns vector.
    /// </summary>
    internal static unsafe NativeUintVector* AssignVector(NativeUintVector* vector, NativeUintVector* right)
    {
        if (vector != right)
        {
            std.forward_iterator_tag tag = default(std.forward_iterator_tag);
            CopyVectorRange(vector, *(((uint**) right)), *(((uint**) (((byte*) right) + 4))), tag);
        }
        return vector;
    }

    /// <summary>
    /// Performs the same copy as AssignVector but has no same-object check.
    /// </summary>
    internal static unsafe void AssignVectorFrom(NativeUintVector* vector, NativeUintVector* right, StdAllocatorTag allocator)
    {
        std.forward_iterator_tag tag = default(std.forward_iterator_tag);
        CopyVectorRange(vector, *(((uint**) right)), *(((uint**) (((byte*) right) + 4))), tag);
    }

    internal static unsafe NativeUintVector* GetVectorSelf(NativeUintVector* value) => 
        value;

    internal static unsafe void SwapAllocators([In] std.axq* left, [In] std.axq* right)
    {
    }

    /// <summary>
    /// Replaces the vector's contents with the external range from first up to last.
    /// </summary>
    internal static unsafe void AssignVectorRangeUnsigned(NativeUintVector* vector, uint* first, uint* last)
    {
        std.forward_iterator_tag tag = default(std.forward_iterator_tag);
        CopyVectorRange(vector, first, last, tag);
    }

    internal static unsafe uint* GetIteratorPointer(uint** iterator) => 
        *iterator;

    internal static unsafe void SwapIterators(uint** first, uint** last)
    {
    }

    /// <summary>
    /// Fills the vector from a range of four-byte elements: the span in bytes is last minus first,
    /// and shifting right by 2 gives the element count. For example, a 12-byte span gives count 3.
    /// </summary>
    internal static unsafe void CopyVectorRange(NativeUintVector* vector, uint* first, uint* last, std.forward_iterator_tag tag)
    {
        uint byteCount;
        sbyte* begin;
        uint count;
        int byteSpan = (int) (((byte*) last) - ((byte*) first));
        count = (uint) (byteSpan >> 2);
        // Capacity in elements is the capacity-end word at offset 8 minus begin, over four. With
        // begin 0x1000 and capacity end 0x1008 the capacity is 2, so a count of 3 leads to the mji
        // call with 3.
        if (count > (uint) ((*((int*) (((byte*) vector) + 8)) - *((int*) vector)) >> 2))
        {
            mji(vector, count);
        }
        // Begin is read only after the capacity step, so any change that step makes to the word at
        // offset 0 is used for the copy.
        begin = *(((sbyte**) vector));
        byteCount = (uint) byteSpan;
        // Copies all byteSpan bytes, then sets end to begin plus that span, so the vector holds
        // exactly count elements. An empty range copies nothing and leaves end equal to begin.
        memmove(begin, first, byteCount);
        *(((sbyte**) (((byte*) vector) + 4))) = begin + byteCount;
    }

    /// <summary>
    /// Byte distance over four: a 20-byte range counts as 5 elements.
    /// </summary>
    internal static unsafe int CountRangeElements(uint* first, uint* last) => 
        (((int) (((byte*) last) - ((byte*) first))) >> 2);

    internal static unsafe uint* GetPointerSelf(uint* pointer) => 
        pointer;

    /// <summary>
    /// Scales the element offset by four bytes: an offset of 3 moves 12 bytes forward, and a
    /// negative offset moves backward.
    /// </summary>
    internal static unsafe uint* OffsetPointer(uint* first, int offset) => 
        (uint*) ((offset << 2) + ((byte*) first));

    /// <summary>
    /// Moves the bytes with memmove, so the source and destination may overlap, and returns the
    /// address just past the last element written. For example, 8 bytes written to 0x2000 return
    /// 0x2008.
    /// </summary>
    internal static unsafe uint* MoveRangeTo(uint* first, uint* last, uint* destination)
    {
        uint byteCount = (uint) ((int) (((byte*) last) - ((byte*) first)));
        memmove(destination, first, byteCount);
        return (uint*) (((int) byteCount) + ((byte*) destination));
    }

    /// <summary>
    /// Treats the stored pointer as an int and adds offset times four: an offset of -1 moves it
    /// back one element, or 4 bytes.
    /// </summary>
    internal static unsafe void AdvanceIterator(uint** iterator, int offset)
    {
        *((int*) iterator) = *((int*) iterator) + (offset << 2);
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] ao.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] ao.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseCsc([In] csc* handle)
    {
        // Forwards the csc handle as a csd to mjr.
        mjr((csd*) handle);
    }

    /// <summary>
    /// Copies the word from other, then runs mjx on the destination, the same follow-up CopyCsc
    /// uses.
    /// </summary>
    internal static unsafe csc* AssignCsc([In, Out] csc* handle, [In] csc* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mjx((csd*) handle);
        return handle;
    }

    internal static unsafe csb* GetCscHandle([In] csd* handle) => 
        *(((csb**) handle));

    [SpecialName]
    internal static unsafe csd* CopyCsc([In, Out] csd* handle, [In] csd* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mjx(handle);
        return handle;
    }

    /// <summary>
    /// Reads the historical head pointer; IsNullHeadHistorical is the matching test.
    /// </summary>
    internal static unsafe CBTranHeadHistorical* GetHeadHistorical([In] cse* handle) => 
        *(((CBTranHeadHistorical**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullHeadHistorical([In] cse* handle)
    {
        return (*((int*) handle) == 0);
    }

    [SpecialName]
    internal static unsafe cse* CopyHeadHistorical([In, Out] cse* handle, [In] cse* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mjy(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] bd.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] bd.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] fa.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseCsk([In] csk* handle)
    {
        // Release goes to mkc; AssignCsk and CopyCsl share mki instead.
        mkc((csl*) handle);
    }

    internal static unsafe csk* AssignCsk([In, Out] csk* handle, [In] csk* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mki((csl*) handle);
        return handle;
    }

    internal static unsafe csj* GetCslHandle([In] csl* handle) => 
        *(((csj**) handle));

    [SpecialName]
    internal static unsafe csl* CopyCsl([In, Out] csl* handle, [In] csl* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mki(handle);
        return handle;
    }

    /// <summary>
    /// Paired with IsNullAttachment; there is no null check here.
    /// </summary>
    internal static unsafe CBTransactionAttachment* GetTransactionAttachment([In] csm* handle) => 
        *(((CBTransactionAttachment**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullAttachment([In] csm* handle)
    {
        return (*((int*) handle) == 0);
    }

    [SpecialName]
    internal static unsafe csm* CopyAttachment([In, Out] csm* handle, [In] csm* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mkj(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] qt.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] qt.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseCss([In] ValueRef* handle)
    {
        // Forwards the ValueRef as a ValueRefOther to mkq unchanged.
        mkq((ValueRefOther*) handle);
    }

    /// <summary>
    /// Writes the dispute reason pointer first, then calls kpf with the handle.
    /// </summary>
    internal static unsafe NativeBlock2* BindDisputeReason([In, Out] NativeBlock2* handle, [In] CBDISPUTEREASON* pBO)
    {
        *(((CBDISPUTEREASON**) handle)) = pBO;
        kpf(handle);
        return handle;
    }

    /// <summary>
    /// Writes the fund pointer, then runs ksr on the handle, which is returned for chaining.
    /// </summary>
    internal static unsafe bqy* BindFund([In, Out] bqy* handle, [In] CBFund* pBO)
    {
        *(((CBFund**) handle)) = pBO;
        ksr(handle);
        return handle;
    }

    internal static unsafe csr* GetCstHandle([In] ValueRefOther* handle) => 
        *(((csr**) handle));

    /// <summary>
    /// Paired with IsNullTransactionAllocation, which reports true for a zero first word.
    /// </summary>
    internal static unsafe CBTransactionAllocation* GetTransactionAllocation([In] NativeInitializer* handle) => 
        *(((CBTransactionAllocation**) handle));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullTransactionAllocation([In] NativeInitializer* handle)
    {
        return (*((int*) handle) == 0);
    }

    /// <summary>
    /// Like IsNullTranhead, this returns true only when a pointer is stored: a zero word gives
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullTransplit([In] CursorHandle* handle)
    {
        int result;
        if (*((int*) handle) == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }

    internal static unsafe CBTransplit* GetTransplit2([In] CursorHandle* handle) => 
        *(((CBTransplit**) handle));

    /// <summary>
    /// Stores the deposit pointer before calling knv, so knv sees the new value.
    /// </summary>
    internal static unsafe NativeStructHelper* BindDeposit([In, Out] NativeStructHelper* handle, [In] CBDep* pBO)
    {
        *(((CBDep**) handle)) = pBO;
        knv(handle);
        return handle;
    }

    /// <summary>
    /// Reads the transaction usage pointer from the flag handle with no null check.
    /// </summary>
    internal static unsafe CBTranusage* GetTranUsage([In] FlagPointer* handle) => 
        *(((CBTranusage**) handle));

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] aw.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] aw.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] jb.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] jb.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] nf.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] nf.__clr_placement_new_t tag) => 
        location;

    internal static unsafe void ReleaseCtb([In] ctb* handle)
    {
        // Forwards the ctb handle as a ctc to mla.
        mla((ctc*) handle);
    }

    /// <summary>
    /// Copies the pointer word from other, then calls mld on the destination, matching CopyCtc.
    /// </summary>
    internal static unsafe ctb* AssignCtb([In, Out] ctb* handle, [In] ctb* other)
    {
        *(((int*) handle)) = *(((int*) other));
        mld((ctc*) handle);
        return handle;
    }

    internal static unsafe cta* GetCtaHandle([In] ctc* handle) => 
        *(((cta**) handle));

    [SpecialName]
    internal static unsafe ctc* CopyCtc([In, Out] ctc* handle, [In] ctc* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mld(handle);
        return handle;
    }

    [SpecialName]
    internal static unsafe cry* CopySplitHistorical([In, Out] cry* handle, [In] cry* oBOPtr)
    {
        *(((int*) handle)) = *(((int*) oBOPtr));
        mja(handle);
        return handle;
    }

    internal static unsafe void delete([In] void* pointer, [In] void* location, [In] gv.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Like the other overloads, returns location without reserving memory, so the caller owns the
    /// storage.
    /// </summary>
    internal static unsafe void* AllocatePlacement(uint size, [In] void* location, [In] gv.__clr_placement_new_t tag) => 
        location;
}
