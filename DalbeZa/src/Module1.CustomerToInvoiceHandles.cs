/*
 * Gives managed code typed access to native objects through small handle structs whose first four
 * bytes hold an address. Getters reinterpret those bytes as a typed pointer, and null checks
 * compare them with zero. Copy and assign methods overwrite the destination's address from the
 * source and then call a per-type routine on the destination; release methods pass the handle to
 * another per-type routine. Placement allocation hands back storage the caller already owns, and
 * each matching placement delete leaves it alone. DisposeDriveOnboarding pairs a native finalize
 * call with an optional 16-byte free.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	// delete(void*, uint), the C runtime's delete operator, has its body in the accounts engine
	// stand-in (stubs/DalbeZa.Native/AccountsEngineStandIn.cs).

	[DllImport("DLL/API.dll", CallingConvention = CallingConvention.ThisCall, CharSet = CharSet.None, EntryPoint = "?kqn@AccountsComAPI@@QAEPAXI@Z", ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[MethodImpl(MethodCodeType = MethodCodeType.Native)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void FinalizeDriveOnboarding(BDriveOnboarding* onboarding);

	/// <summary>
	/// Placement form of delete for the mc tag. Its empty body releases nothing, because the
	/// storage behind a placement allocation belongs to whoever supplied the address.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, mc.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Placement allocation reserves no memory and ignores size and tag. The block at _Where must
	/// already be at least size bytes before an object is built there.
	/// </summary>
	internal unsafe static void* AllocatePlacement(uint size, void* _Where, mc.__clr_placement_new_t tag)
	{
		// The object is constructed in place at the address given, which comes back unchanged; a
		// null _Where comes back as null.
		return _Where;
	}

	/// <summary>
	/// Same empty placement delete, selected by overload resolution on the cj tag's type; every tag
	/// type here gets its own overload in the same way.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, cj.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, cj.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Releases a bmr handle by viewing the same address as a bms and passing it to kme. This
	/// method does not clear the stored address.
	/// </summary>
	internal unsafe static void ReleaseHandle(bmr* self)
	{
		kme((bms*)self);
	}

	/// <summary>
	/// Assignment for a bmr handle: the source's first four bytes overwrite self's, so both handles
	/// then hold the same address.
	/// </summary>
	internal unsafe static bmr* AssignHandle(bmr* self, bmr* source)
	{
		*(int*)self = *(int*)source;
		// The call comes after the write, so it sees the new address. It is the routine CopyHandle
		// also uses, reached by reinterpreting self as a bms. Self-assignment (self == source)
		// rewrites the same value and still makes this call.
		kmk((bms*)self);
		// Returning self lets assignments chain, as in a = b = c.
		return self;
	}

	internal unsafe static CBCustomerNative* GetHandleValue(bms* self)
	{
		// The four stored bytes are read as a signed int and turned into a typed pointer with no
		// check. A stored 0 comes back as a null pointer.
		return (CBCustomerNative*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bms* CopyHandle(bms* self, bms* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// kmk is called on self, not on oBOPtr, so whatever it does applies to the handle that now
		// holds the copied address.
		kmk(self);
		return self;
	}

	internal unsafe static CBCustomer* GetCustomer(NativeReleaseHelper* self)
	{
		// Returns the stored address as a customer pointer without validation. IsCustomerNull
		// reads the same four bytes.
		return (CBCustomer*)(*(int*)self);
	}

	/// <summary>
	/// MarshalAs(U1) makes the result cross to native code as a single byte, 1 for true and 0 for
	/// false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCustomerNull(NativeReleaseHelper* self)
	{
		// A handle counts as null only when all four stored bytes are zero. Any other value
		// reports false, whether or not it points anywhere valid.
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static NativeReleaseHelper* CopyCustomerHandle(NativeReleaseHelper* self, NativeReleaseHelper* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// The post-copy routine is kml, not kmk, so customer handles and bms handles each run
		// their own routine after the address is copied.
		kml(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, ng.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, ng.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void delete(void* pointer, void* place, pz.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, pz.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseHandleZ(bmz* self)
	{
		// Same release shape as ReleaseHandle for the bmz and bna pair, forwarding to kmp through
		// a reinterpreting cast.
		kmp((bna*)self);
	}

	internal unsafe static bmz* AssignHandleZ(bmz* self, bmz* source)
	{
		*(int*)self = *(int*)source;
		// Ends in kmv, the routine CopyHandleZ also calls, so assigning and copying leave the
		// destination in the same state.
		kmv((bna*)self);
		return self;
	}

	internal unsafe static CBCustomerDelAddNative* GetHandleValueZ(bna* self)
	{
		// Returns the stored bytes as a delivery-address native pointer; zero yields null.
		return (CBCustomerDelAddNative*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bna* CopyHandleZ(bna* self, bna* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// The address is copied before kmv runs, so the routine sees the new value, not the old
		// one.
		kmv(self);
		return self;
	}

	internal unsafe static CBCustomerDelAdd* GetCustomerDelAdd(bnb* self)
	{
		// Reads the bnb handle's first four bytes as the address of the delivery-address object.
		return (CBCustomerDelAdd*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCustomerDelAddNull(bnb* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bnb* CopyCustomerDelAddHandle(bnb* self, bnb* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// bnb copies call kmw, a routine separate from the kmv used for bna handles.
		kmw(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, gr.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, gr.__clr_placement_new_t tag)
	{
		// Placement allocation for the gr tag; the caller's storage is returned untouched.
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, it.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseHandleH(bnh* self)
	{
		// Release for the bnh handle, passed on as a bni to kna.
		kna((bni*)self);
	}

	internal unsafe static bnh* AssignHandleH(bnh* self, bnh* source)
	{
		*(int*)self = *(int*)source;
		// Assignment writes the address first and then calls kng, matching CopyHandleH so both end
		// the same way.
		kng((bni*)self);
		return self;
	}

	internal unsafe static bng* GetHandleValueH(bni* self)
	{
		// The result is typed as bng*, read from the same four bytes as every other getter here.
		return (bng*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bni* CopyHandleH(bni* self, bni* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kng(self);
		return self;
	}

	internal unsafe static CBDeletedRecords* GetDeletedRecords(bnj* self)
	{
		// Returns the deleted-records object stored in the handle; no range or null check is made.
		return (CBDeletedRecords*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDeletedRecordsNull(bnj* self)
	{
		// True only when the stored value is exactly zero.
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bnj* CopyDeletedRecordsHandle(bnj* self, bnj* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Post-copy routine knh runs on the destination after the four bytes are copied.
		knh(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, pt.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, pt.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static CBDepBudgetValues* GetDepBudgetValues(bnm* self)
	{
		// Reinterprets the bnm handle's stored int as a budget-values pointer.
		return (CBDepBudgetValues*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDepBudgetValuesNull(bnm* self)
	{
		// Zero means no budget-values object is attached.
		return *(int*)self == 0;
	}

	internal unsafe static void delete(void* pointer, void* place, hv.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, hv.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseDepWrapper(bnq* self)
	{
		// Release for the bnq wrapper, forwarded as bnr to kno.
		kno((bnr*)self);
	}

	internal unsafe static bnq* AssignDepWrapper(bnq* self, bnq* source)
	{
		*(int*)self = *(int*)source;
		// Assign then knu; CopyDepWrapper uses the same knu, so the two paths agree.
		knu((bnr*)self);
		return self;
	}

	internal unsafe static bnp* GetDepWrapperValue(bnr* self)
	{
		// Returns a bnp* built from the handle's first four bytes.
		return (bnp*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bnr* CopyDepWrapper(bnr* self, bnr* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		knu(self);
		return self;
	}

	internal unsafe static CBDep* GetDep(NativeStructHelper* self)
	{
		// Reads the stored address of the object held by this NativeStructHelper.
		return (CBDep*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDepNull(NativeStructHelper* self)
	{
		// Null test on the same four bytes GetDep reads.
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static NativeStructHelper* CopyDepHandle(NativeStructHelper* self, NativeStructHelper* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// After the copy, knv runs on self with the new address in place.
		knv(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, nw.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, nw.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, jq.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseDepreciationWrapper(bny* self)
	{
		// Release for bny, forwarded as bnz to knz.
		knz((bnz*)self);
	}

	internal unsafe static bny* AssignDepreciationWrapper(bny* self, bny* source)
	{
		*(int*)self = *(int*)source;
		// The copy precedes kof so the routine acts on the new address; self-assignment still
		// reaches kof.
		kof((bnz*)self);
		return self;
	}

	internal unsafe static bnx* GetDepreciationWrapperValue(bnz* self)
	{
		// Typed view of the stored address as bnx*.
		return (bnx*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bnz* CopyDepreciationWrapper(bnz* self, bnz* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kof(self);
		return self;
	}

	internal unsafe static CBDepreciation* GetDepreciation(boa* self)
	{
		// Returns the stored address as a depreciation pointer.
		return (CBDepreciation*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDepreciationNull(boa* self)
	{
		// Zero stored bytes mean no depreciation object.
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static boa* CopyDepreciationHandle(boa* self, boa* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// kog, not kof, is the post-copy routine for boa handles.
		kog(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, ez.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, ez.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static CBDirectDebitPaymentRequestCollection* GetDirectDebitPaymentRequests(bod* self)
	{
		// Reads the bod handle's address as the direct-debit collection pointer.
		return (CBDirectDebitPaymentRequestCollection*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDirectDebitPaymentRequestsNull(bod* self)
	{
		// Null check for the bod handle; it tests only the first four bytes.
		return *(int*)self == 0;
	}

	/// <summary>
	/// This copy works on bof handles, the type GetDirectDebitPaymentRequest and
	/// IsDirectDebitPaymentRequestNull read, not on bod.
	/// </summary>
	[SpecialName]
	internal unsafe static bof* CopyDirectDebitPaymentRequestHandle(bof* self, bof* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kol(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, oz.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, oz.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseDirectDebitPaymentRequestWrapper(bog* self)
	{
		// Release for bog, forwarded as boj to kop.
		kop((boj*)self);
	}

	internal unsafe static bog* AssignDirectDebitPaymentRequestWrapper(bog* self, bog* source)
	{
		*(int*)self = *(int*)source;
		// Writes the source address, then calls kou, the same routine the boj copy uses.
		kou((boj*)self);
		return self;
	}

	internal unsafe static boi* GetDirectDebitPaymentRequestWrapperValue(boj* self)
	{
		// Returns the wrapper's stored address typed as boi*.
		return (boi*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static boj* CopyDirectDebitPaymentRequestWrapper(boj* self, boj* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kou(self);
		return self;
	}

	internal unsafe static CBDirectDebitPaymentRequest* GetDirectDebitPaymentRequest(bof* self)
	{
		// Returns a single direct-debit request pointer from the bof handle's four bytes.
		return (CBDirectDebitPaymentRequest*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDirectDebitPaymentRequestNull(bof* self)
	{
		// True only for a stored zero.
		return *(int*)self == 0;
	}

	internal unsafe static void delete(void* pointer, void* place, hr.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, hr.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, gb.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseDisputeReasonWrapper(bop* self)
	{
		// Release for bop, forwarded as boq to koy.
		koy((boq*)self);
	}

	internal unsafe static bop* AssignDisputeReasonWrapper(bop* self, bop* source)
	{
		*(int*)self = *(int*)source;
		// Assign then kpe; CopyDisputeReasonWrapper ends with the same kpe.
		kpe((boq*)self);
		return self;
	}

	internal unsafe static DisputeReasonNative* GetDisputeReasonWrapperValue(boq* self)
	{
		// Typed view of the stored address as the dispute-reason native object.
		return (DisputeReasonNative*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static boq* CopyDisputeReasonWrapper(boq* self, boq* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kpe(self);
		return self;
	}

	internal unsafe static CBDISPUTEREASON* GetDisputeReason(NativeBlock2* self)
	{
		// Reads the NativeBlock2 handle's address as a dispute-reason pointer.
		return (CBDISPUTEREASON*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDisputeReasonNull(NativeBlock2* self)
	{
		// Zero means no dispute reason is held.
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static NativeBlock2* CopyDisputeReasonHandle(NativeBlock2* self, NativeBlock2* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// kpf runs on self once the copied address is in place.
		kpf(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, nz.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, nz.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, pg.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseDocLinkContactHistoryWrapper(box* self)
	{
		// Release for box, forwarded as boy to kpj.
		kpj((boy*)self);
	}

	internal unsafe static box* AssignDocLinkContactHistoryWrapper(box* self, box* source)
	{
		*(int*)self = *(int*)source;
		// Copies the address, then kpp, shared with the boy copy method.
		kpp((boy*)self);
		return self;
	}

	internal unsafe static DocLinkContactHistoryNative* GetDocLinkContactHistoryWrapperValue(boy* self)
	{
		// Returns the stored address typed as the contact-history native object.
		return (DocLinkContactHistoryNative*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static boy* CopyDocLinkContactHistoryWrapper(boy* self, boy* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kpp(self);
		return self;
	}

	internal unsafe static CBDocLinkContactHistory* GetDocLinkContactHistory(boz* self)
	{
		// Reads the boz handle's first four bytes as a contact-history pointer.
		return (CBDocLinkContactHistory*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDocLinkContactHistoryNull(boz* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static boz* CopyDocLinkContactHistoryHandle(boz* self, boz* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Post-copy routine kpq applies to the destination, not the source.
		kpq(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, af.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, af.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, jy.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseDocLinkInvOrderWrapper(bpf* self)
	{
		// Release for bpf, forwarded as bpg to kpu.
		kpu((bpg*)self);
	}

	internal unsafe static bpf* AssignDocLinkInvOrderWrapper(bpf* self, bpf* source)
	{
		*(int*)self = *(int*)source;
		// Assignment ends in kqa, the same routine CopyDocLinkInvOrderWrapper calls.
		kqa((bpg*)self);
		return self;
	}

	internal unsafe static DocLinkInvOrderNative* GetDocLinkInvOrderWrapperValue(bpg* self)
	{
		return (DocLinkInvOrderNative*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bpg* CopyDocLinkInvOrderWrapper(bpg* self, bpg* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kqa(self);
		return self;
	}

	internal unsafe static CBDocLinkInvOrder* GetDocLinkInvOrder(bph* self)
	{
		// Returns the stored invoice/order link pointer unchecked.
		return (CBDocLinkInvOrder*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDocLinkInvOrderNull(bph* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bph* CopyDocLinkInvOrderHandle(bph* self, bph* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// kqb runs after the four bytes are copied.
		kqb(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, bk.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, bk.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, rd.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseDocumentLinkWrapper(bpn* self)
	{
		// Release for bpn, forwarded as bpo to kqf.
		kqf((bpo*)self);
	}

	internal unsafe static bpn* AssignDocumentLinkWrapper(bpn* self, bpn* source)
	{
		*(int*)self = *(int*)source;
		// Address copy before kql, matching CopyDocumentLinkWrapper.
		kql((bpo*)self);
		return self;
	}

	internal unsafe static bpm* GetDocumentLinkWrapperValue(bpo* self)
	{
		return (bpm*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bpo* CopyDocumentLinkWrapper(bpo* self, bpo* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kql(self);
		return self;
	}

	internal unsafe static CBDocumentLink* GetDocumentLink(bpp* self)
	{
		// Stored int reinterpreted as a document-link pointer.
		return (CBDocumentLink*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDocumentLinkNull(bpp* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bpp* CopyDocumentLinkHandle(bpp* self, bpp* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// kqm is the post-copy routine for bpp handles.
		kqm(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, ie.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, ie.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Tears down a BDriveOnboarding: it calls FinalizeDriveOnboarding, a thiscall import from
	/// DLL/API.dll, with self as the instance pointer, and it may then free the object's 16 bytes.
	/// The import sets SetLastError, so a Win32 error code it leaves can be read through
	/// Marshal.GetLastWin32Error.
	/// </summary>
	internal unsafe static void* DisposeDriveOnboarding(BDriveOnboarding* self, uint flags)
	{
		// Finalization runs first whatever flags holds, so the native cleanup happens even when
		// the memory is kept.
		FinalizeDriveOnboarding(self);
		// Only bit 0 of flags matters. Flags 1 or 3 finalize and then free. Flags 0 or 2 finalize
		// and leave the block with its owner, such as storage supplied to AllocatePlacement.
		if ((flags & 1u) != 0u)
		{
			// The 16 is the size in bytes of the block handed back to delete.
			delete((void*)self, 16u);
		}
		// The input pointer is returned in both branches.
		return (void*)self;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, qq.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseECSalesListArchiveWrapper(bpv* self)
	{
		// Release for bpv, forwarded as bpw to kqr.
		kqr((bpw*)self);
	}

	internal unsafe static bpv* AssignECSalesListArchiveWrapper(bpv* self, bpv* source)
	{
		*(int*)self = *(int*)source;
		// Writes the address, then kqx, the same routine the bpw copy uses.
		kqx((bpw*)self);
		return self;
	}

	internal unsafe static bpu* GetECSalesListArchiveWrapperValue(bpw* self)
	{
		return (bpu*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bpw* CopyECSalesListArchiveWrapper(bpw* self, bpw* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kqx(self);
		return self;
	}

	internal unsafe static CBECSalesListArchive* GetECSalesListArchive(bpx* self)
	{
		// Returns the stored EC sales list archive pointer.
		return (CBECSalesListArchive*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsECSalesListArchiveNull(bpx* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bpx* CopyECSalesListArchiveHandle(bpx* self, bpx* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// kqy runs on the destination after copying.
		kqy(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, px.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, px.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, qx.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseECSalesNarrativeWrapper(bqd* self)
	{
		// Release for bqd, forwarded as bqe to krc.
		krc((bqe*)self);
	}

	internal unsafe static bqd* AssignECSalesNarrativeWrapper(bqd* self, bqd* source)
	{
		*(int*)self = *(int*)source;
		// Assign then kri; CopyECSalesNarrativeWrapper ends with kri too.
		kri((bqe*)self);
		return self;
	}

	internal unsafe static bqc* GetECSalesNarrativeWrapperValue(bqe* self)
	{
		return (bqc*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bqe* CopyECSalesNarrativeWrapper(bqe* self, bqe* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kri(self);
		return self;
	}

	internal unsafe static CBECSalesNarrative* GetECSalesNarrative(bqf* self)
	{
		// Stored address as an EC sales narrative pointer.
		return (CBECSalesNarrative*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsECSalesNarrativeNull(bqf* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bqf* CopyECSalesNarrativeHandle(bqf* self, bqf* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Post-copy routine krj for bqf handles.
		krj(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, cb.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, cb.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static CBESubmissionSettings* GetSubmissionSettings(bqi* self)
	{
		// Reads the bqi handle's address as the submission-settings pointer.
		return (CBESubmissionSettings*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSubmissionSettingsNull(bqi* self)
	{
		// True only for a stored zero.
		return *(int*)self == 0;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, kx.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseSubmissionSettingsWrapper(bqm* self)
	{
		// Release for bqm, forwarded as bqn to krq.
		krq((bqn*)self);
	}

	internal unsafe static bqm* AssignSubmissionSettingsWrapper(bqm* self, bqm* source)
	{
		*(int*)self = *(int*)source;
		// Copy then krt, shared with CopySubmissionSettingsWrapper.
		krt((bqn*)self);
		return self;
	}

	internal unsafe static bql* GetSubmissionSettingsWrapperValue(bqn* self)
	{
		return (bql*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bqn* CopySubmissionSettingsWrapper(bqn* self, bqn* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		krt(self);
		return self;
	}

	[SpecialName]
	internal unsafe static bqi* CopySubmissionSettingsHandle(bqi* self, bqi* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// bqi copies use kru, a different routine from the krt used for bqn.
		kru(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, im.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, im.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void delete(void* pointer, void* place, my.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, my.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseFinancialBudgetWrapper(aku* self)
	{
		// Release for aku, forwarded as all to kry.
		kry((all*)self);
	}

	internal unsafe static aku* AssignFinancialBudgetWrapper(aku* self, aku* source)
	{
		*(int*)self = *(int*)source;
		// Assign then ksd, the routine CopyFinancialBudgetWrapper also calls.
		ksd((all*)self);
		return self;
	}

	internal unsafe static FinancialBudgetNative* GetFinancialBudgetWrapperValue(all* self)
	{
		return (FinancialBudgetNative*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static all* CopyFinancialBudgetWrapper(all* self, all* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		ksd(self);
		return self;
	}

	internal unsafe static CBFinancialBudget* GetFinancialBudget(akk* self)
	{
		// Returns the akk handle's address as a financial-budget pointer.
		return (CBFinancialBudget*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsFinancialBudgetNull(akk* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static void delete(void* pointer, void* place, jw.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, jw.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static CBFundType* GetFundType(bqs* self)
	{
		// Stored address as a fund-type pointer; zero yields null.
		return (CBFundType*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsFundTypeNull(bqs* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static void delete(void* pointer, void* place, mk.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, mk.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseFundWrapper(bqw* self)
	{
		// Release for bqw, forwarded as bqx to ksk.
		ksk((bqx*)self);
	}

	internal unsafe static bqw* AssignFundWrapper(bqw* self, bqw* source)
	{
		*(int*)self = *(int*)source;
		// Copy then ksq, matching CopyFundWrapper.
		ksq((bqx*)self);
		return self;
	}

	internal unsafe static FundNative* GetFundWrapperValue(bqx* self)
	{
		return (FundNative*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bqx* CopyFundWrapper(bqx* self, bqx* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		ksq(self);
		return self;
	}

	internal unsafe static CBFund* GetFund(bqy* self)
	{
		// Returns the fund pointer held in the bqy handle.
		return (CBFund*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsFundNull(bqy* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bqy* CopyFundHandle(bqy* self, bqy* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// ksr runs on self after the copy.
		ksr(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, ft.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, ft.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, jt.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseFundTypeWrapper(bre* self)
	{
		// Release for bre, forwarded as brf to ksv.
		ksv((brf*)self);
	}

	internal unsafe static bre* AssignFundTypeWrapper(bre* self, bre* source)
	{
		*(int*)self = *(int*)source;
		// Address written first, then ksy, shared with the brf copy.
		ksy((brf*)self);
		return self;
	}

	internal unsafe static FundTypeNative* GetFundTypeWrapperValue(brf* self)
	{
		return (FundTypeNative*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static brf* CopyFundTypeWrapper(brf* self, brf* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		ksy(self);
		return self;
	}

	[SpecialName]
	internal unsafe static bqs* CopyFundTypeHandle(bqs* self, bqs* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// bqs copies call ksz after writing the address read by GetFundType.
		ksz(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, dm.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, dm.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static CBStock* GetStock(bri* self)
	{
		// Reinterprets the bri handle's stored int as a stock pointer.
		return (CBStock*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsStockNull(bri* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, gw.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseGoodsDespatchedWrapper(brm* self)
	{
		// Release for brm, forwarded as brn to ktg.
		ktg((brn*)self);
	}

	internal unsafe static brm* AssignGoodsDespatchedWrapper(brm* self, brm* source)
	{
		*(int*)self = *(int*)source;
		// Assign then ktm, the same routine CopyGoodsDespatchedWrapper calls.
		ktm((brn*)self);
		return self;
	}

	internal unsafe static NativeEnumeratorState* GetGoodsDespatchedWrapperValue(brn* self)
	{
		// Returns the stored address typed as NativeEnumeratorState*.
		return (NativeEnumeratorState*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static brn* CopyGoodsDespatchedWrapper(brn* self, brn* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		ktm(self);
		return self;
	}

	internal unsafe static CBGoodsDespatched* GetGoodsDespatched(bro* self)
	{
		// Goods-despatched pointer from the bro handle's four bytes.
		return (CBGoodsDespatched*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGoodsDespatchedNull(bro* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bro* CopyGoodsDespatchedHandle(bro* self, bro* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// ktn runs after the copy, on the destination.
		ktn(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, jv.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, jv.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, gg.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseGoodsReceivedWrapper(bru* self)
	{
		// Release for bru, forwarded as brv to ktr.
		ktr((brv*)self);
	}

	internal unsafe static bru* AssignGoodsReceivedWrapper(bru* self, bru* source)
	{
		*(int*)self = *(int*)source;
		// Copy then ktx, matching CopyGoodsReceivedWrapper.
		ktx((brv*)self);
		return self;
	}

	internal unsafe static brt* GetGoodsReceivedWrapperValue(brv* self)
	{
		return (brt*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static brv* CopyGoodsReceivedWrapper(brv* self, brv* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		ktx(self);
		return self;
	}

	internal unsafe static CBGoodsReceived* GetGoodsReceived(brw* self)
	{
		// Returns the goods-received pointer held by the brw handle.
		return (CBGoodsReceived*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGoodsReceivedNull(brw* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static brw* CopyGoodsReceivedHandle(brw* self, brw* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// kty is the post-copy routine for brw handles.
		kty(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, la.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, la.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, j.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseIntraStatRecordWrapper(bsc* self)
	{
		// Release for bsc, forwarded as bsd to kuc.
		kuc((bsd*)self);
	}

	internal unsafe static bsc* AssignIntraStatRecordWrapper(bsc* self, bsc* source)
	{
		*(int*)self = *(int*)source;
		// Address copy, then kui, shared with CopyIntraStatRecordWrapper.
		kui((bsd*)self);
		return self;
	}

	internal unsafe static bsb* GetIntraStatRecordWrapperValue(bsd* self)
	{
		return (bsb*)(*(int*)self);
	}

	[SpecialName]
	internal unsafe static bsd* CopyIntraStatRecordWrapper(bsd* self, bsd* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		kui(self);
		return self;
	}

	internal unsafe static CBIntraStatRecord* GetIntraStatRecord(bse* self)
	{
		// Returns the intrastat record pointer stored in the bse handle.
		return (CBIntraStatRecord*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsIntraStatRecordNull(bse* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static bse* CopyIntraStatRecordHandle(bse* self, bse* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// kuj runs on self once the copied address is in place.
		kuj(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* place, lf.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, lf.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies exactly two bytes, one at a time, and calls no follow-up routine, unlike the
	/// four-byte copies. For example, source bytes 7 and 0 leave self holding 7 and 0, and any
	/// later bytes of self are left as they were.
	/// </summary>
	internal unsafe static bsj* CopyTwoByteHandle(bsj* self, bsj* source)
	{
		*(byte*)self = *(byte*)source;
		*(byte*)((nint)self + 1) = *(byte*)((nint)source + 1);
		// Returns self so the copy can be chained.
		return self;
	}

	internal unsafe static CBInvoiceUpdateInfo* GetInvoiceUpdateInfo(bsm* self)
	{
		// Returns the bsm handle's stored address as an invoice update info pointer.
		return (CBInvoiceUpdateInfo*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsInvoiceUpdateInfoNull(bsm* self)
	{
		// True only when the stored four bytes are zero.
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static NativeDisposerL* CopyInvoiceUpdateInfoHandle(NativeDisposerL* self, NativeDisposerL* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// This copy acts on NativeDisposerL handles, not on the bsm type the getter reads, and
		// calls kwr after the address is written.
		kwr(self);
		return self;
	}
}
