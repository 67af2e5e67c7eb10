/*
 * Wraps native object handles and a growable buffer of uint values through raw pointer arithmetic.
 * Each handle is a struct whose first 4 bytes hold a pointer to a business object. Getters
 * reinterpret that word, null tests compare it with zero, and assign helpers copy it from another
 * handle or a raw pointer, then call a per-type external routine on the updated handle. Destroy
 * helpers forward to the matching routine through a reinterpreted view. The buffer helpers keep
 * three 4-byte words (first, last, end) and grow, allocate and copy them, with a limit of
 * 1073741823 elements so that byte counts fit in 32 bits.
 */
using std;
using _Mfp_;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unlock;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Marked unmanaged and extern, so each call goes straight to native code; DestroyBusinessType
	/// calls it first, before any freeing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void ovl(BBusinessType* p0);

	/// <summary>
	/// Writes three separate regions and leaves every other byte unchanged: bytes 0–1 are set to
	/// zero, the int at offset 16 to 0 and the int at offset 20 to 7. The regions do not overlap,
	/// so the order of the writes does not change the result.
	/// </summary>
	internal unsafe static void ResetWhHeader(wh* self)
	{
		*(int*)((byte*)self + 16) = 0;
		*(int*)((byte*)self + 20) = 7;
		*(short*)self = 0;
	}

	/// <summary>
	/// Pairs with the placement AllocatePlacement overloads; the storage belongs to the caller, so
	/// there is nothing to release and the body is empty.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* location, __clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Allocates nothing and ignores size, returning the caller's address unchanged. The caller
	/// must therefore supply at least size bytes at _Where.
	/// </summary>
	internal unsafe static void* AllocatePlacement(uint size, void* _Where, __clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Same as the overload above; the overloads differ only in the tag type, which lets each call
	/// site select its own version by the tag it passes.
	/// </summary>
	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_p_iiii_0_1.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Reinterprets atm as atx and hands it to jdy, relying on both types starting with the same
	/// handle word.
	/// </summary>
	internal unsafe static void DestroyAtm(atm* self)
	{
		jdy((atx*)self);
	}

	/// <summary>
	/// Same forwarding pattern: the NativeReleaser storage is viewed as atw for jdv.
	/// </summary>
	internal unsafe static void DestroyAtn(NativeReleaser* self)
	{
		jdv((atw*)self);
	}

	/// <summary>
	/// Copies only the first 4-byte word from other, then calls jev on the atw view of self.
	/// AssignFeedHandle makes the same jev call after its copy, so both assignment paths finish
	/// with the same step. Returns self so that calls can be chained. Self-assignment still copies
	/// the word and calls jev.
	/// </summary>
	internal unsafe static NativeReleaser* AssignAtn(NativeReleaser* self, NativeReleaser* other)
	{
		*(int*)self = *(int*)other;
		jev((atw*)self);
		return self;
	}

	/// <summary>
	/// Forwards to jds through the atv view of the same storage.
	/// </summary>
	internal unsafe static void DestroyAto(ato* self)
	{
		jds((atv*)self);
	}

	/// <summary>
	/// Copies the leading word, then calls jeu through the atv view, which is the same follow-up
	/// AssignStatementHandle performs.
	/// </summary>
	internal unsafe static ato* AssignAto(ato* self, ato* other)
	{
		*(int*)self = *(int*)other;
		jeu((atv*)self);
		return self;
	}

	/// <summary>
	/// Copies the leading word, then calls jew through the atx view, matching AssignEntryHandle.
	/// </summary>
	internal unsafe static atm* AssignAtm(atm* self, atm* other)
	{
		*(int*)self = *(int*)other;
		jew((atx*)self);
		return self;
	}

	/// <summary>
	/// Forwards to jdl through the att view.
	/// </summary>
	internal unsafe static void DestroyAtq(atq* self)
	{
		jdl((att*)self);
	}

	/// <summary>
	/// Copies the leading word, then calls jes through the att view, matching AssignLinkTarget.
	/// </summary>
	internal unsafe static atq* AssignAtq(atq* self, atq* other)
	{
		*(int*)self = *(int*)other;
		jes((att*)self);
		return self;
	}

	/// <summary>
	/// Reads the first word as a CBCurrency pointer without checking it; call IsCurrencyNull first
	/// when the handle may be empty.
	/// </summary>
	internal unsafe static CBCurrency* GetCurrency(NativeCloser* self)
	{
		return *(CBCurrency**)self;
	}

	/// <summary>
	/// Compares the first word, read as an int, with zero. MarshalAs U1 makes the bool cross into
	/// native code as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCurrencyNull(NativeCloser* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static CBBankStatement* GetBankStatement(ats* self)
	{
		// Returns the stored pointer as it stands, which is null when IsBankStatementNull is true.
		return *(CBBankStatement**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBankStatementNull(ats* self)
	{
		return *(int*)self == 0;
	}

	/// <summary>
	/// Copies the word from oBOPtr, then calls jer on self directly, with no reinterpreting cast.
	/// Self is returned for chaining.
	/// </summary>
	[SpecialName]
	internal unsafe static ats* AssignBankStatement(ats* self, ats* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jer(self);
		return self;
	}

	internal unsafe static atj* GetLinkTarget(att* self)
	{
		// Reads the leading word as an atj pointer.
		return *(atj**)self;
	}

	[SpecialName]
	internal unsafe static att* AssignLinkTarget(att* self, att* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jes after the copy, the same step AssignAtq performs after it casts to att.
		jes(self);
		return self;
	}

	internal unsafe static CBJournalEntry* GetJournalEntry(atu* self)
	{
		// Reads the leading word as a CBJournalEntry pointer; it is null exactly when
		// IsJournalEntryNull returns true.
		return *(CBJournalEntry**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsJournalEntryNull(atu* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static atu* AssignJournalEntry(atu* self, atu* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jet after the word copy so that it runs on the updated handle.
		jet(self);
		return self;
	}

	internal unsafe static ath* GetStatementHandle(atv* self)
	{
		return *(ath**)self;
	}

	[SpecialName]
	internal unsafe static atv* AssignStatementHandle(atv* self, atv* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jeu on the atv handle itself; AssignAto reaches the same call through a cast.
		jeu(self);
		return self;
	}

	internal unsafe static atf* GetFeedHandle(atw* self)
	{
		return *(atf**)self;
	}

	[SpecialName]
	internal unsafe static atw* AssignFeedHandle(atw* self, atw* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jev after copying the word; AssignAtn uses this same follow-up.
		jev(self);
		return self;
	}

	internal unsafe static ate* GetEntryHandle(atx* self)
	{
		return *(ate**)self;
	}

	[SpecialName]
	internal unsafe static atx* AssignEntryHandle(atx* self, atx* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jew after copying the word; AssignAtm uses this same follow-up.
		jew(self);
		return self;
	}

	[SpecialName]
	internal unsafe static CursorHandle* AssignTransplitRef(CursorHandle* self, CursorHandle* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Copies the object pointer from another CursorHandle, then calls jey.
		jey(self);
		return self;
	}

	internal unsafe static CursorHandle* AssignTransplitFromPointer(CursorHandle* self, CBTransplit* pBO)
	{
		*(int*)self = (int)pBO;
		jey(self);
		return self;
	}

	internal unsafe static CBBank* GetBank(NativeDisposer* self)
	{
		// Reads the leading word as a CBBank pointer without checking it; IsBankNull tests the
		// same word against zero.
		return *(CBBank**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBankNull(NativeDisposer* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static NativeDisposer* AssignBankRef(NativeDisposer* self, NativeDisposer* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jfa(self);
		return self;
	}

	internal unsafe static NativeDisposer* AssignBankFromPointer(NativeDisposer* self, CBBank* pBO)
	{
		*(int*)self = (int)pBO;
		jfa(self);
		return self;
	}

	internal unsafe static CBNom* GetNominal(NativeFinalizer* self)
	{
		// Reads the leading word as a CBNom pointer; IsNominalNull tests the same word.
		return *(CBNom**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNominalNull(NativeFinalizer* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static void DestroyAtz(NativeDeleter* self)
	{
		// Forwards to jep through the auc view of the NativeDeleter storage.
		jep((auc*)self);
	}

	internal unsafe static void DestroyAua(aua* self)
	{
		// Forwards to jem through the aub view.
		jem((aub*)self);
	}

	internal unsafe static atl* GetAtlHandle(aub* self)
	{
		return *(atl**)self;
	}

	[SpecialName]
	internal unsafe static aub* AssignAub(aub* self, aub* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Copies the word, then calls jfb on the updated handle.
		jfb(self);
		return self;
	}

	internal unsafe static atk* GetAtkHandle(auc* self)
	{
		return *(atk**)self;
	}

	[SpecialName]
	internal unsafe static auc* AssignAuc(auc* self, auc* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Copies the word, then calls jfc on the updated handle.
		jfc(self);
		return self;
	}

	internal unsafe static CBTransplit* GetTransplit(CursorHandle* self)
	{
		// Reads the leading word as a CBTransplit pointer; the Assign helpers for CursorHandle
		// write this same word.
		return *(CBTransplit**)self;
	}

	internal unsafe static CBTranhead* GetTranhead(SessionHandle* self)
	{
		// Reads the leading word as a CBTranhead pointer; IsTranheadNull tests this same word.
		return *(CBTranhead**)self;
	}

	/// <summary>
	/// Placement delete for this tag; it has no storage to release.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnA_v_v_iii_0.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_iii_0.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAuj(auj* self)
	{
		// Forwards to jfg through the auk view.
		jfg((auk*)self);
	}

	internal unsafe static auj* AssignAuj(auj* self, auj* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jfi through the auk view, which is the same step AssignAuk
		// takes.
		jfi((auk*)self);
		return self;
	}

	internal unsafe static NativeBank* GetAuiHandle(auk* self)
	{
		// Reads the leading word as a NativeBank pointer.
		return *(NativeBank**)self;
	}

	[SpecialName]
	internal unsafe static auk* AssignAuk(auk* self, auk* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jfi(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnA_v_v_iii_1.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns _Where; as in every placement overload here, no memory is allocated.
	/// </summary>
	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_iii_1.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_iii_2.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAus(aus* self)
	{
		// Forwards to jfm through the aut view.
		jfm((aut*)self);
	}

	internal unsafe static aus* AssignAus(aus* self, aus* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jfs through the aut view, matching AssignAut.
		jfs((aut*)self);
		return self;
	}

	internal unsafe static NativeBankExchangeRate* GetAurHandle(aut* self)
	{
		// Reads the leading word as a NativeBankExchangeRate pointer.
		return *(NativeBankExchangeRate**)self;
	}

	[SpecialName]
	internal unsafe static aut* AssignAut(aut* self, aut* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jfs(self);
		return self;
	}

	internal unsafe static CBBankExchangeRate* GetExchangeRate(auu* self)
	{
		// Reads the leading word as a CBBankExchangeRate pointer without checking it;
		// IsExchangeRateNull tests the same word.
		return *(CBBankExchangeRate**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsExchangeRateNull(auu* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static auu* AssignExchangeRate(auu* self, auu* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jft after the copy so that it sees the new pointer.
		jft(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnA_i_v_iii_1.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_i_v_iii_1.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static ave* GetAveHandle(avf* self)
	{
		// Reads the leading word as an ave pointer; this handle type has no assign or null helper
		// here.
		return *(ave**)self;
	}

	internal unsafe static NativePersistentObjectEnumerator* GetAioHandle(NativeTarget* self)
	{
		// Reads the leading word of the NativeTarget handle as a NativePersistentObjectEnumerator
		// pointer.
		return *(NativePersistentObjectEnumerator**)self;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnGt_v_v_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAvj(avj* self)
	{
		// Forwards to jga through the avk view.
		jga((avk*)self);
	}

	internal unsafe static avj* AssignAvj(avj* self, avj* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jgg through the avk view, matching AssignAvk.
		jgg((avk*)self);
		return self;
	}

	internal unsafe static NativeBankFeedLineEnumerator* GetAviHandle(avk* self)
	{
		// Reads the leading word as a NativeBankFeedLineEnumerator pointer.
		return *(NativeBankFeedLineEnumerator**)self;
	}

	[SpecialName]
	internal unsafe static avk* AssignAvk(avk* self, avk* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jgg(self);
		return self;
	}

	internal unsafe static CBBankFeedLine* GetFeedLine(avl* self)
	{
		// Reads the leading word as a CBBankFeedLine pointer; it is null exactly when
		// IsFeedLineNull returns true.
		return *(CBBankFeedLine**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsFeedLineNull(avl* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static avl* AssignFeedLine(avl* self, avl* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jgh after the copy so that it runs on the new value.
		jgh(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnB_x_v_p.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnB_x_v_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnF_v_v.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAvs(avs* self)
	{
		// Forwards to jgl through the avt view.
		jgl((avt*)self);
	}

	internal unsafe static avs* AssignAvs(avs* self, avs* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jgr through the avt view, matching AssignAvt.
		jgr((avt*)self);
		return self;
	}

	internal unsafe static NativeBankFeedPostingEnumerator* GetAvrHandle(avt* self)
	{
		// Reads the leading word as a NativeBankFeedPostingEnumerator pointer.
		return *(NativeBankFeedPostingEnumerator**)self;
	}

	[SpecialName]
	internal unsafe static avt* AssignAvt(avt* self, avt* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jgr(self);
		return self;
	}

	internal unsafe static CBBankFeedPosting* GetFeedPosting(avu* self)
	{
		// Reads the leading word as a CBBankFeedPosting pointer; IsFeedPostingNull tests the same
		// word.
		return *(CBBankFeedPosting**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsFeedPostingNull(avu* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static avu* AssignFeedPosting(avu* self, avu* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jgs after the copy so that it runs on the new value.
		jgs(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnC_z_v_p.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnC_z_v_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static CBBankRecDifferenceCollection* GetRecDifferenceCollection(avx* self)
	{
		// Reads the leading word as a CBBankRecDifferenceCollection pointer without checking it
		// for null.
		return *(CBBankRecDifferenceCollection**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsRecDifferenceCollectionNull(avx* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static avz* AssignRecDifferenceRef(avz* self, avz* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jgx(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IBnA_v_iaa_p_p.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IBnA_v_iaa_p_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAwa(awa* self)
	{
		// Forwards to jhb through the awd view.
		jhb((awd*)self);
	}

	internal unsafe static awa* AssignAwa(awa* self, awa* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jhg through the awd view, matching AssignAwd.
		jhg((awd*)self);
		return self;
	}

	internal unsafe static NativeBankRecDifferenceEnumerator* GetAwcHandle(awd* self)
	{
		// Reads the leading word as a NativeBankRecDifferenceEnumerator pointer.
		return *(NativeBankRecDifferenceEnumerator**)self;
	}

	[SpecialName]
	internal unsafe static awd* AssignAwd(awd* self, awd* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jhg(self);
		return self;
	}

	internal unsafe static CBBankRecDifference* GetRecDifference(avz* self)
	{
		// Reads the word that AssignRecDifferenceRef writes.
		return *(CBBankRecDifference**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsRecDifferenceNull(avz* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnA_v_v_v_0.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_v_0.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static CBBankReconciliationCollection* GetReconciliationCollection(awi* self)
	{
		// Reads the leading word as a CBBankReconciliationCollection pointer;
		// IsReconciliationCollectionNull tests the same word.
		return *(CBBankReconciliationCollection**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsReconciliationCollectionNull(awi* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static awk* AssignReconciliationRef(awk* self, awk* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jhl(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IGnA_x_v_p_p.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IGnA_x_v_p_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAwl(awl* self)
	{
		// Forwards to jhp through the awo view.
		jhp((awo*)self);
	}

	internal unsafe static awl* AssignAwl(awl* self, awl* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jhu through the awo view, matching AssignAwo.
		jhu((awo*)self);
		return self;
	}

	internal unsafe static NativeBankReconciliationEnumerator* GetAwnHandle(awo* self)
	{
		// Reads the leading word as a NativeBankReconciliationEnumerator pointer.
		return *(NativeBankReconciliationEnumerator**)self;
	}

	[SpecialName]
	internal unsafe static awo* AssignAwo(awo* self, awo* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jhu(self);
		return self;
	}

	internal unsafe static CBBankReconciliation* GetReconciliation(awk* self)
	{
		// Reads the word that AssignReconciliationRef writes.
		return *(CBBankReconciliation**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsReconciliationNull(awk* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnA_v_v_0.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_0.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_1.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAwv(awv* self)
	{
		// Forwards to jhy through the aww view.
		jhy((aww*)self);
	}

	internal unsafe static awv* AssignAwv(awv* self, awv* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jie through the aww view, matching AssignAww.
		jie((aww*)self);
		return self;
	}

	internal unsafe static NativeBankRemitEnumerator* GetAwuHandle(aww* self)
	{
		// Reads the leading word as a NativeBankRemitEnumerator pointer.
		return *(NativeBankRemitEnumerator**)self;
	}

	[SpecialName]
	internal unsafe static aww* AssignAww(aww* self, aww* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jie(self);
		return self;
	}

	internal unsafe static CBBankRemit* GetRemit(awx* self)
	{
		// Reads the leading word as a CBBankRemit pointer; IsRemitNull tests the same word.
		return *(CBBankRemit**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsRemitNull(awx* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static awx* AssignRemit(awx* self, awx* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jif after the copy so that it runs on the new value.
		jif(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnB_x_p_p_p.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnB_x_p_p_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAxj(axj* self)
	{
		// Forwards to jik through the axl view.
		jik((axl*)self);
	}

	internal unsafe static axk* AssignStatementLineFromPointer(axk* self, CBBankStatementLine* pBO)
	{
		*(int*)self = (int)pBO;
		jiy(self);
		return self;
	}

	internal unsafe static axh* GetAxhHandle(axl* self)
	{
		// Reads the leading word as an axh pointer.
		return *(axh**)self;
	}

	internal unsafe static uint* GetLastPointer(NativeUintVector* self)
	{
		// The word at offset 4 is one past the last used element. ReallocateBuffer sets it equal
		// to first, which gives size zero.
		return *(uint**)((byte*)self + 4);
	}

	internal unsafe static uint* GetFirstPointer(NativeUintVector* self)
	{
		// The word at offset 0 is the start of the allocation. Offset 8, used by GetCapacity,
		// marks the end of capacity.
		return *(uint**)self;
	}

	internal unsafe static void AssignBuffer(NativeUintVector* self, uint* _Val)
	{
		// Passes the buffer and the value pointer to jio.
		jio(self, _Val);
	}

	internal unsafe static void DestroyBuffer(NativeUintVector* self)
	{
		// Passes the buffer to jjb.
		jjb(self);
	}

	/// <summary>
	/// Zeroing all three words gives an empty buffer with zero capacity that owns no storage.
	/// ReallocateBuffer and the capacity arithmetic read these words next.
	/// </summary>
	internal unsafe static NativeUintVector* ResetBuffer(NativeUintVector* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void DestroyAxn(axn* self)
	{
		jiv((axp*)self);
	}

	/// <summary>
	/// Reads the first word and calls jjb only when it is nonzero, so a buffer that never allocated
	/// is skipped.
	/// </summary>
	internal unsafe static void FreeBuffer(axo* self)
	{
		uint num;
		if ((num = (uint)(*(int*)self)) != 0)
		{
			jjb(num);
		}
	}

	internal unsafe static axi* GetAxiHandle(axp* self)
	{
		return *(axi**)self;
	}

	[SpecialName]
	internal unsafe static axp* AssignAxp(axp* self, axp* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jje(self);
		return self;
	}

	internal unsafe static CBBankStatementLine* GetStatementLine(axk* self)
	{
		return *(CBBankStatementLine**)self;
	}

	[SpecialName]
	internal unsafe static axk* AssignStatementLine(axk* self, axk* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jiy(self);
		return self;
	}

	internal unsafe static axq* ViewAsAllocator(NativeUintVector* self)
	{
		// Reinterprets the buffer address as axq; nothing is copied. The allocator view has no
		// state of its own, and the buffer helpers pass it along only to satisfy signatures.
		return (axq*)self;
	}

	internal unsafe static axq* ViewAsAllocatorAlt(NativeUintVector* self)
	{
		return (axq*)self;
	}

	/// <summary>
	/// The body is empty: plain uint elements need no per-element teardown.
	/// </summary>
	internal unsafe static void ClearRange(NativeUintVector* self, uint* first, uint* last)
	{
	}

	internal unsafe static void ReallocateBuffer(NativeUintVector* self, uint _Newcapacity)
	{
		// Allocates room for _Newcapacity elements, then sets first and last to the new block and
		// end to ptr + _Newcapacity, so size is zero and capacity is _Newcapacity. For example, 10
		// elements at address P give first = last = P and end = P + 40 bytes. The old words are
		// overwritten without being read, so any earlier contents must already have been handled
		// by the caller.
		uint* ptr = AllocateStorage((axq*)self, _Newcapacity);
		*(int*)self = (int)ptr;
		*(int*)((byte*)self + 4) = (int)ptr;
		*(int*)((byte*)self + 8) = (int)(ptr + _Newcapacity);
	}

	internal unsafe static axq* CopyAllocator(axq* self, axq* _Al)
	{
		// The allocator carries no state, so copying it just returns self.
		return self;
	}

	internal unsafe static axq* ViewAsAllocatorPair(axs* self)
	{
		// Reinterprets the three-word holder as the allocator view at the same address.
		return (axq*)self;
	}

	internal unsafe static axq* ViewAsAllocatorPairAlt(axs* self)
	{
		return (axq*)self;
	}

	/// <summary>
	/// The body is empty for the same reason as ClearRange: uint elements need no teardown.
	/// </summary>
	internal unsafe static void EraseRange(NativeUintVector* self, uint* _First, uint* _Last)
	{
	}

	internal unsafe static uint* AllocateStorage(axq* self, uint _Count)
	{
		// The limit 1073741823 is 2^30 − 1. Keeping _Count at or below it means _Count * 4 cannot
		// overflow 32 bits. Larger counts call hrs.
		if (_Count > 1073741823)
		{
			hrs();
		}
		uint num = _Count * 4;
		void* result;
		// Requests below 4096 bytes go to @new, and a zero count yields null with no call at all.
		// Larger requests use AllocateAlignedBytes. For example, 100 elements become 400 bytes and
		// go to @new, while 2000 elements become 8000 bytes and take the aligned path.
		if (num < 4096)
		{
			void* block;
			if (num != 0)
			{
				block = @new(num);
			}
			else
			{
				block = null;
			}
			result = block;
		}
		else
		{
			result = AllocateAlignedBytes(num);
		}
		return (uint*)result;
	}

	internal unsafe static uint* IdentityPointer(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static uint* ForwardPointer(uint* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Copies one 4-byte element from value into _Ptr; the allocator argument is ignored.
	/// </summary>
	internal unsafe static void ConstructElement(axq* allocator, uint* _Ptr, uint* value)
	{
		*(int*)_Ptr = *(int*)value;
	}

	/// <summary>
	/// Zeroes the three words and ignores _Val1, because the allocator has no state to store.
	/// </summary>
	internal unsafe static axs* InitPairWithValue(axs* self, _One_then_variadic_args_t tag, axq* _Val1)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static uint* CopyRange(NativeUintVector* self, uint* _First, uint* _Last, uint* _Dest)
	{
		// Delegates to CopyRangeAndAdvance with the buffer viewed as the allocator, and returns
		// the position just past the last copied element.
		return CopyRangeAndAdvance(_First, _Last, _Dest, (axq*)self);
	}

	/// <summary>
	/// Same result as InitPairWithValue, for the tag form that takes no allocator.
	/// </summary>
	internal unsafe static axs* InitPairEmpty(axs* self, _Zero_then_variadic_args_t tag)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// The body is empty because destroying uint elements requires no work.
	/// </summary>
	internal unsafe static void DestroyRange(uint* _First, uint* _Last, axq* _Al)
	{
	}

	/// <summary>
	/// Zeroes first, last and end, which is the same empty state ResetBuffer produces.
	/// </summary>
	internal unsafe static axt* InitEmptyHolder(axt* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static uint CalculateGrowth(NativeUintVector* self, uint _Newsize)
	{
		// Capacity in elements is (end − first) >> 2. Growth adds half of the current capacity,
		// unless that would pass 1073741823, in which case the limit itself is returned. Otherwise
		// the result is the larger of the grown value and _Newsize. For example, capacity 10 grows
		// to 15, and a request for 20 wins with 20. Capacity 0 grows to 0, so _Newsize is
		// returned.
		uint num = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
		uint num2 = num >> 1;
		if (num <= 1073741823 - num2)
		{
			uint num4 = num + num2;
			uint num5;
			if (num4 >= _Newsize)
			{
				num5 = num4;
			}
			else
			{
				num5 = _Newsize;
			}
			return num5;
		}
		return 1073741823u;
	}

	internal unsafe static void MoveRange(NativeUintVector* self, uint* _First, uint* _Last, uint* _Dest)
	{
		// Moving uint values is a byte copy, so this shares MoveRangeAndAdvance and discards the
		// returned end pointer.
		MoveRangeAndAdvance(_First, _Last, _Dest, (axq*)self);
	}

	internal unsafe static uint* MoveRangeReturningEnd(NativeUintVector* self, uint* _First, uint* _Last, uint* _Dest)
	{
		// Same move as MoveRange, but returns the destination position just past the moved
		// elements.
		return MoveRangeAndAdvance(_First, _Last, _Dest, (axq*)self);
	}

	internal unsafe static uint MaxSize(NativeUintVector* self)
	{
		// Matches the AllocateStorage limit, so no size reported here can overflow a 32-bit byte
		// count.
		return 1073741823u;
	}

	internal unsafe static axq* ForwardAllocator(axq* self)
	{
		return self;
	}

	internal unsafe static void MoveRangeWithTag(NativeUintVector* self, uint* _First, uint* _Last, uint* _Dest, td tag)
	{
		// The tag argument does not affect the copy.
		MoveRangeAndAdvance(_First, _Last, _Dest, (axq*)self);
	}

	internal unsafe static uint GetCapacity(NativeUintVector* self)
	{
		// Returns the byte distance from first to end divided by 4. For example, 40 bytes give a
		// capacity of 10.
		return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
	}

	internal unsafe static uint MaxAllocatorSize(axq* allocator)
	{
		return 1073741823u;
	}

	internal unsafe static void* GetVoidPointer(uint* _It)
	{
		return _It;
	}

	internal unsafe static axq* IdentityAllocator(axq* _Arg)
	{
		return _Arg;
	}

	internal unsafe static uint* CopyRangeAndAdvance(uint* _First, uint* _Last, uint* _Dest, axq* _Al)
	{
		// The byte length of the range is passed to memmove, which allows the source and
		// destination to overlap. The result advances _Dest by length / 4 elements: three elements
		// are 12 bytes and return _Dest + 3. An empty range copies nothing and returns _Dest.
		int num = (int)((byte*)_Last - (byte*)_First);
		void* p = _Dest;
		void* p2 = _First;
		uint num2 = (uint)num;
		memmove(p, p2, num2);
		return _Dest + (num >> 2);
	}

	internal unsafe static uint* DereferenceIterator(uint** _It)
	{
		return *_It;
	}

	internal unsafe static uint* MoveRangeAndAdvance(uint* _First, uint* _Last, uint* _Dest, axq* _Al)
	{
		// Identical to CopyRangeAndAdvance; because memmove handles overlap, one body serves both
		// copying and moving.
		int num = (int)((byte*)_Last - (byte*)_First);
		void* p = _Dest;
		void* p2 = _First;
		uint num2 = (uint)num;
		memmove(p, p2, num2);
		return _Dest + (num >> 2);
	}

	internal unsafe static uint* GetIteratorValue(axu* self)
	{
		// Copies the word at offset 4 into offset 0 and returns it as a pointer. Right after
		// InitIterator, both words hold _Dest, so _Dest is returned.
		int num = *(int*)((byte*)self + 4);
		*(int*)self = num;
		return (uint*)num;
	}

	internal unsafe static void DestroyIterator(axu* self)
	{
	}

	internal unsafe static axu* InitIterator(axu* self, uint* _Dest, axq* _Al_)
	{
		*(int*)self = (int)_Dest;
		*(int*)((byte*)self + 4) = (int)_Dest;
		*(int*)((byte*)self + 8) = (int)_Al_;
		return self;
	}

	internal unsafe static uint* CopyBytes(uint* _First, uint* _Last, uint* _Dest)
	{
		// Advances the destination by the byte count rather than by elements; for whole-element
		// ranges the result equals that of CopyRangeAndAdvance.
		uint num = (uint)((int)((byte*)_Last - (byte*)_First));
		void* p = (void*)_Dest;
		void* p2 = (void*)_First;
		uint n = num;
		memmove(p, p2, n);
		return (uint*)((byte*)_Dest + num);
	}

	internal unsafe static uint* DereferenceValue(uint** _Val)
	{
		return *_Val;
	}

	internal unsafe static uint* PassThroughPointer(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static uint* PassThroughPointerAlt(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignElement(axq* allocator, uint* _Ptr, uint* value)
	{
		*(int*)_Ptr = *(int*)value;
	}

	internal unsafe static uint* ReturnPointer(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignElementFromSource(axq* allocator, uint* _Ptr, uint* value)
	{
		*(int*)_Ptr = *(int*)value;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IGn_x_p_p.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IGn_x_p_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAxz(axz* self)
	{
		// Forwards to jkw through the aya view.
		jkw((aya*)self);
	}

	internal unsafe static axz* AssignAxz(axz* self, axz* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jky through the aya view, matching AssignAya.
		jky((aya*)self);
		return self;
	}

	internal unsafe static axy* GetAxyHandle(aya* self)
	{
		// Reads the leading word as an axy pointer.
		return *(axy**)self;
	}

	[SpecialName]
	internal unsafe static aya* AssignAya(aya* self, aya* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jky(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnB_v_v_0.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnB_v_v_0.__clr_placement_new_t tag)
	{
		return _Where;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsTranheadNull(SessionHandle* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnA_v_v_p_0.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_p_0.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static axn* AssignAxn(axn* self, axn* other)
	{
		*(int*)self = *(int*)other;
		jje((axp*)self);
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsStatementLineNull(axk* self)
	{
		return *(int*)self == 0;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IPn_s_v_p.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IPn_s_v_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAyi(ayi* self)
	{
		// Forwards to jlf through the ayj view.
		jlf((ayj*)self);
	}

	internal unsafe static ayi* AssignAyi(ayi* self, ayi* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jll through the ayj view, matching AssignAyj.
		jll((ayj*)self);
		return self;
	}

	internal unsafe static ayh* GetAyhHandle(ayj* self)
	{
		// Reads the leading word as an ayh pointer.
		return *(ayh**)self;
	}

	[SpecialName]
	internal unsafe static ayj* AssignAyj(ayj* self, ayj* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jll(self);
		return self;
	}

	internal unsafe static CBBANKWWW* GetBankWww(ayk* self)
	{
		// Reads the leading word as a CBBANKWWW pointer; IsBankWwwNull tests the same word.
		return *(CBBANKWWW**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBankWwwNull(ayk* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static ayk* AssignAyk(ayk* self, ayk* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jlm after the copy so that it runs on the new value.
		jlm(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnA_x_v_p_p.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_x_v_p_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_x_v_p_p_p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void DestroyAyq(ayq* self)
	{
		// Forwards to jlq through the ayr view.
		jlq((ayr*)self);
	}

	internal unsafe static ayq* AssignAyq(ayq* self, ayq* other)
	{
		*(int*)self = *(int*)other;
		// Copies the word, then calls jlw through the ayr view, matching AssignAyr.
		jlw((ayr*)self);
		return self;
	}

	internal unsafe static ayp* GetAypHandle(ayr* self)
	{
		// Reads the leading word as an ayp pointer.
		return *(ayp**)self;
	}

	[SpecialName]
	internal unsafe static ayr* AssignAyr(ayr* self, ayr* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		jlw(self);
		return self;
	}

	internal unsafe static CBBill* GetBill(ays* self)
	{
		// Reads the leading word as a CBBill pointer without checking it; IsBillNull tests the
		// same word.
		return *(CBBill**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBillNull(ays* self)
	{
		return *(int*)self == 0;
	}

	[SpecialName]
	internal unsafe static ays* AssignBill(ays* self, ays* oBOPtr)
	{
		*(int*)self = *(int*)oBOPtr;
		// Calls jlx after the copy so that it runs on the new value.
		jlx(self);
		return self;
	}

	internal unsafe static void delete(void* pointer, void* location, _Mfp_._IFnA_v_v_v_1.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, _Mfp_._IFnA_v_v_v_1.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* DestroyBusinessType(BBusinessType* self, uint flags)
	{
		// Always calls ovl first. When bit 0 of flags is set, it then releases the object with a
		// size of 20 bytes: flags 1 tears down and frees, while flags 0 only runs ovl. The same
		// address is returned in either case.
		ovl(self);
		if ((flags & 1) != 0)
		{
			delete(self, 20u);
		}
		return self;
	}

	internal unsafe static CBCalendarEventLabel* GetCalendarEventLabel(NativeHandle3* self)
	{
		// Reads the leading word as a CBCalendarEventLabel pointer; it is null exactly when
		// IsCalendarEventLabelNull returns true.
		return *(CBCalendarEventLabel**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCalendarEventLabelNull(NativeHandle3* self)
	{
		return *(int*)self == 0;
	}
}
