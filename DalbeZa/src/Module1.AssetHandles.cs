/*
 * Lets managed code work with native asset, wizard and dataset objects by reading and writing
 * their raw memory layouts, in which every pointer is stored as a 32-bit int. The Destroy helpers
 * run a native destructor and free the block only when bit 0 of their flags is set. The container
 * helpers size, allocate and walk fixed-stride arrays (36-byte children, 24-byte strings, 236-byte
 * datasets) and linked tree nodes of 44 or 64 bytes, where a nonzero byte at offset 13 marks the
 * end of a branch. Node holders keep an allocator in their first word and a pending node in their
 * second, so a node must be taken out before its holder is released or it is deleted. The string
 * helpers choose between an inline buffer and a heap pointer by comparing the capacity field at
 * offset 20 with a threshold.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Native destructor run by DestroyRegister before it decides whether to free the 12-byte
	/// block.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void RegisterDestructor(CBASRegister* register);

	/// <summary>
	/// Native destructor run by DestroyWizardData before it decides whether to free the 136-byte
	/// block.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void WizardDataDestructor(ASWizardData* data);

	/// <summary>
	/// Native destructor run by DestroyWizard before it decides whether to free the 12-byte block.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void WizardDestructor(CBASWizard* wizard);

	/// <summary>
	/// Reinterprets the same address and does no conversion, so the caller must already know the
	/// memory fits both views.
	/// </summary>
	internal unsafe static SecurityLib.aao* CastToSecurityHandle(std.xx* self)
	{
		return (SecurityLib.aao*) self;
	}

	/// <summary>
	/// Returns a narrow string to its empty inline state. Offset 16 holds the length and offset 20
	/// the capacity; a capacity of 16 or more means the first word is a heap pointer.
	/// </summary>
	internal unsafe static void ResetStringBuffer(std.xx* self)
	{
		uint capacity = (uint) (*(int*) ((IntPtr) (void*) self + 20));
		// A capacity of 15 or less means the characters sit inline and nothing was allocated. With
		// capacity 31, for example, the pointer is passed to irp with 32, which counts the
		// terminator byte.
		if (capacity >= 16U)
		{
			// Runs before the capacity field is overwritten, because the size passed in is
			// computed from the old capacity.
			irp((SecurityLib.aao*) self, *(int*) self, capacity + 1U);
		}
		*(int*) ((IntPtr) (void*) self + 16) = 0;
		*(int*) ((IntPtr) (void*) self + 20) = 15;
		*(sbyte*) self = 0;
	}

	/// <summary>
	/// Yields null for a null pointer. Otherwise it scans to the first zero byte and marshals
	/// exactly that many bytes, so "abc" gives length 3 with the terminator left out.
	/// </summary>
	internal unsafe static string ReadCString(sbyte** _from_object)
	{
		sbyte* text = *_from_object;
		if (text == null)
		{
			return null;
		}
		sbyte* end = text;
		while (*end != 0)
		{
			end++;
		}
		int length = (int) (end - text);
		return MarshalNarrowString(text, (uint) length);
	}

	/// <summary>
	/// Returns the pointer even after it has been freed, so callers may compare it but must not
	/// dereference it when bit 0 was set.
	/// </summary>
	internal unsafe static void* DestroyRegister(CBASRegister* register, uint flags)
	{
		RegisterDestructor(register);
		// Bit 0 separates destroying in place (clear) from destroying and freeing the block (set).
		if ((flags & 1U) != 0U)
		{
			delete(register, 12U);
		}
		return register;
	}

	internal unsafe static CBAssetCategory* GetCategory(aor* self)
	{
		// The first word is the stored pointer. A zero word yields a null pointer, which
		// IsCategoryNull checks for.
		return (CBAssetCategory*) (*(int*) self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCategoryNull(aor* self)
	{
		// True only when the stored word is zero.
		return (*(int*) self != 0) ? false : true;
	}

	/// <summary>
	/// Placement-delete counterpart that frees nothing, since placement allocation does not own the
	/// memory.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, oj.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Placement allocation returns the caller's address unchanged, whatever size is passed.
	/// </summary>
	internal unsafe static void* AllocatePlacement(uint size, void* _Where, oj.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, cc.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Forwards the whole object, reinterpreted, to isa.
	/// </summary>
	internal unsafe static void ReleaseProxy(aox* self)
	{
		isa((aoy*) self);
	}

	/// <summary>
	/// Copies the raw pointer word first, then calls isd on the updated object, so isd sees the new
	/// value.
	/// </summary>
	internal unsafe static aox* AssignProxy(aox* self, aox* other)
	{
		*(int*) self = *(int*) other;
		isd((aoy*) self);
		return self;
	}

	/// <summary>
	/// Reads the stored pointer from the first word, without any null check.
	/// </summary>
	internal unsafe static aow* GetOwnerPointer(aoy* self)
	{
		return (aow*) (*(int*) self);
	}

	[SpecialName]
	internal unsafe static aoy* AssignOwner(aoy* oControl, aoy* oBOPtr)
	{
		*(int*) oControl = *(int*) oBOPtr;
		isd(oControl);
		return oControl;
	}

	[SpecialName]
	internal unsafe static aor* AssignCategory(aor* oControl, aor* oBOPtr)
	{
		*(int*) oControl = *(int*) oBOPtr;
		ise(oControl);
		return oControl;
	}

	internal unsafe static void delete(void* pointer, void* where, gh.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, gh.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleasePe(ape* self)
	{
		isi((apf*) self);
	}

	internal unsafe static ape* AssignPe(ape* self, ape* other)
	{
		*(int*) self = *(int*) other;
		iso((apf*) self);
		return self;
	}

	internal unsafe static apd* GetPeOwner(apf* self)
	{
		return (apd*) (*(int*) self);
	}

	[SpecialName]
	internal unsafe static apf* AssignPeOwner(apf* oControl, apf* oBOPtr)
	{
		*(int*) oControl = *(int*) oBOPtr;
		iso(oControl);
		return oControl;
	}

	internal unsafe static CBAsset* GetAsset(apg* self)
	{
		return (CBAsset*) (*(int*) self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsAssetNull(apg* self)
	{
		// True only when the stored pointer word is zero.
		return (*(int*) self != 0) ? false : true;
	}

	[SpecialName]
	internal unsafe static apg* AssignAsset(apg* oControl, apg* oBOPtr)
	{
		*(int*) oControl = *(int*) oBOPtr;
		isp(oControl);
		return oControl;
	}

	internal unsafe static void delete(void* pointer, void* where, qk.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, qk.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ClearIterator(std.apm* self)
	{
		// The same address goes in as both the tree head and the allocator, since they share
		// storage.
		ivl((std.apu*) self, (std.apv*) self);
	}

	internal unsafe static void* DestroyWizardData(ASWizardData* data, uint flags)
	{
		WizardDataDestructor(data);
		if ((flags & 1U) != 0U)
		{
			// 136 is the size of the wizard-data block allocated elsewhere. It has to match,
			// because delete receives it as the block size.
			delete(data, 136U);
		}
		return data;
	}

	internal unsafe static void* DestroyWizard(CBASWizard* wizard, uint flags)
	{
		WizardDestructor(wizard);
		if ((flags & 1U) != 0U)
		{
			delete(wizard, 12U);
		}
		return wizard;
	}

	internal unsafe static DynamoClientLib.Dataset* GetDatasetEnd(std.apn* self)
	{
		// The second word is the end pointer, one past the last 236-byte dataset. The first word
		// is the begin pointer.
		return (DynamoClientLib.Dataset*) (*(int*) ((IntPtr) (void*) self + 4));
	}

	internal unsafe static DynamoClientLib.Dataset* GetDatasetBegin(std.apn* self)
	{
		return (DynamoClientLib.Dataset*) (*(int*) self);
	}

	internal unsafe static void ReleaseDatasetBuffer(std.apn* self)
	{
		iuh(self);
	}

	internal unsafe static void ClearMapIterator(std.apl* self)
	{
		ivl((std.apu*) self, (std.apv*) self);
	}

	internal unsafe static void ReleaseChildBuffer(std.app* self)
	{
		ium(self);
	}

	internal unsafe static void ReleaseNodeBuffer(std.ahd* self)
	{
		iuq(self);
	}

	internal unsafe static void ReleaseQueue(std.apq* self)
	{
		// The first word is treated as a pointer to the queue's node buffer. When it is zero there
		// is no buffer and nothing is released.
		uint num = (uint) (*(int*) self);
		if (num != 0U)
		{
			iuq((std.ahd*) num);
		}
	}

	internal unsafe static void ReleaseStack(std.apr* self)
	{
		// Same pattern as ReleaseQueue, but the nonzero first word goes to ium as a child buffer.
		uint num = (uint) (*(int*) self);
		if (num != 0U)
		{
			ium((std.app*) num);
		}
	}

	/// <summary>
	/// These As and Move helpers reinterpret or return the same address, because the allocator and
	/// the container header share storage at offset 0.
	/// </summary>
	internal unsafe static std.apu* AsIteratorBase(std.apl* self)
	{
		return (std.apu*) self;
	}

	internal unsafe static std.apv* AsIteratorTail(std.apl* self)
	{
		return (std.apv*) self;
	}

	internal unsafe static std.apv* AsIteratorHead(std.apl* self)
	{
		return (std.apv*) self;
	}

	internal unsafe static std.apv* MoveAllocator(std.apv* self, std.apv* _Al)
	{
		return self;
	}

	internal unsafe static std.apx* AsChildBase(std.app* self)
	{
		return (std.apx*) self;
	}

	/// <summary>
	/// Sets begin and current end to the new block and the capacity end to begin plus count times
	/// 36. For 4 children that is block + 144.
	/// </summary>
	internal unsafe static void AllocateChildren(std.app* self, uint _Newcapacity)
	{
		DynamoClientLib.Dataset.Child* ptr = AllocateChildBlock((std.apx*) self, _Newcapacity);
		*(int*) self = (int) ptr;
		*(int*) ((IntPtr) (void*) self + 4) = (int) ptr;
		*(int*) ((IntPtr) (void*) self + 8) = (int) ((IntPtr) (void*) ptr + (int) _Newcapacity * 36);
	}

	internal unsafe static std.apx* MoveChildAllocator(std.apx* self, std.apx* _Al)
	{
		return self;
	}

	internal unsafe static std.apz* AsNodeBase(std.ahd* self)
	{
		return (std.apz*) self;
	}

	/// <summary>
	/// Same layout as AllocateChildren with a 24-byte stride, so 10 strings put the capacity end at
	/// block + 240.
	/// </summary>
	internal unsafe static void AllocateNodes(std.ahd* self, uint _Newcapacity)
	{
		StdString* ptr = AllocateNodeBlock((std.apz*) self, _Newcapacity);
		*(int*) self = (int) ptr;
		*(int*) ((IntPtr) (void*) self + 4) = (int) ptr;
		*(int*) ((IntPtr) (void*) self + 8) = (int) ((IntPtr) (void*) ptr + (int) _Newcapacity * 24);
	}

	internal unsafe static std.apz* MoveNodeAllocator(std.apz* self, std.apz* _Al)
	{
		return self;
	}

	internal unsafe static std.zm* AsMapBase(std.xt* self)
	{
		return (std.zm*) self;
	}

	internal unsafe static std.zn* AsMapTail(std.xt* self)
	{
		return (std.zn*) self;
	}

	internal unsafe static std.zn* MoveMapAllocator(std.zn* self, std.zn* _Al)
	{
		return self;
	}

	internal unsafe static std.aqb* AsDatasetBase(std.apn* self)
	{
		return (std.aqb*) self;
	}

	/// <summary>
	/// Walks the range in 236-byte steps and calls itu on each element. When first equals last it
	/// does nothing, and last is never touched.
	/// </summary>
	internal unsafe static void DestroyDatasetRange(std.apn* self, DynamoClientLib.Dataset* _First, DynamoClientLib.Dataset* _Last)
	{
		DynamoClientLib.Dataset* ptr;
		for (ptr = _First; ptr != _Last; ptr = (DynamoClientLib.Dataset*) ((IntPtr) (void*) ptr + 236))
		{
			itu(ptr);
		}
	}

	internal unsafe static std.apv* AsValueBase(std.aqc* self)
	{
		return (std.apv*) self;
	}

	internal unsafe static std.apv* AsValueTail(std.aqc* self)
	{
		return (std.apv*) self;
	}

	internal unsafe static std.apx* AsChildHolder(std.aqd* self)
	{
		return (std.apx*) self;
	}

	internal unsafe static std.apx* AsChildHeader(std.app* self)
	{
		return (std.apx*) self;
	}

	/// <summary>
	/// 119304647 is the largest count whose 36-byte total still fits in a uint, so larger counts go
	/// to hrs before the multiply can overflow.
	/// </summary>
	internal unsafe static DynamoClientLib.Dataset.Child* AllocateChildBlock(std.apx* self, uint _Count)
	{
		if (_Count > 119304647U)
		{
			hrs();
		}
		uint num = _Count * 36U;
		// Totals of 4096 bytes or more go to the aligned allocator and smaller nonzero totals to
		// @new; a count of 0 yields null. For example, 200 children make 7200 bytes and take the
		// aligned path.
		return (DynamoClientLib.Dataset.Child*) ((num >= 4096U) ? AllocateAlignedBytes(num) : ((num != 0U) ? @new(num) : null));
	}

	internal unsafe static std.apz* AsNodeHolder(std.aqe* self)
	{
		return (std.apz*) self;
	}

	internal unsafe static std.apz* AsNodeHeader(std.ahd* self)
	{
		return (std.apz*) self;
	}

	internal unsafe static StdString* AllocateNodeBlock(std.apz* self, uint _Count)
	{
		// 178956970 times 24 is the largest multiple of 24 that fits in a uint. The same three-way
		// size choice follows.
		if (_Count > 178956970U)
		{
			hrs();
		}
		uint num = _Count * 24U;
		return (StdString*) ((num >= 4096U) ? AllocateAlignedBytes(num) : ((num != 0U) ? @new(num) : null));
	}

	internal unsafe static std.zn* AsMapHolder(std.aak* self)
	{
		return (std.zn*) self;
	}

	internal unsafe static std.aqb* AsDatasetHolder(std.aqf* self)
	{
		return (std.aqb*) self;
	}

	internal unsafe static std.apx* AsChildHolderTail(std.aqd* self)
	{
		return (std.apx*) self;
	}

	internal unsafe static std.apz* AsNodeHolderTail(std.aqe* self)
	{
		return (std.apz*) self;
	}

	/// <summary>
	/// Leaves begin, end and capacity end zero, so a new holder counts as empty and owns nothing.
	/// The tag and allocator are ignored.
	/// </summary>
	internal unsafe static std.aqd* InitChildHolder(std.aqd* self, std._One_then_variadic_args_t tag, std.apx* _Val1)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		*(int*) ((IntPtr) (void*) self + 8) = 0;
		return self;
	}

	internal unsafe static DynamoClientLib.Dataset.Child* CopyChildRange(std.app* self, DynamoClientLib.Dataset.Child* _First, DynamoClientLib.Dataset.Child* _Last, DynamoClientLib.Dataset.Child* _Dest)
	{
		// Passes self, reinterpreted, as the allocator argument of iwt and returns iwt's result.
		return iwt(_First, _Last, _Dest, (std.apx*) self);
	}

	internal unsafe static std.aqe* InitNodeHolder(std.aqe* self, std._One_then_variadic_args_t tag, std.apz* _Val1)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		*(int*) ((IntPtr) (void*) self + 8) = 0;
		return self;
	}

	internal unsafe static StdString* CopyNodeRange(std.ahd* self, StdString* _First, StdString* _Last, StdString* _Dest)
	{
		return iww(_First, _Last, _Dest, (std.apz*) self);
	}

	internal unsafe static std.apu* ForwardIterator(std.apu* _Val)
	{
		return _Val;
	}

	internal unsafe static std.zm* ForwardMapIterator(std.zm* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Same walk as DestroyDatasetRange, but moves the first pointer itself instead of a local. The
	/// allocator argument is not used.
	/// </summary>
	internal unsafe static void DestroyDatasetSpan(DynamoClientLib.Dataset* _First, DynamoClientLib.Dataset* _Last, std.aqb* _Al)
	{
		while (_First != _Last)
		{
			itu(_First);
			_First = (DynamoClientLib.Dataset*) ((IntPtr) (void*) _First + 236);
		}
	}

	/// <summary>
	/// A one-node tree whose three links all point back to the node itself. Both bytes 12 and 13
	/// are set to 1, so the destroy loops stop at it.
	/// </summary>
	internal unsafe static std.aqh* CreateSentinelNode(std.apv* _Al)
	{
		std.aqh* node = AllocateTreeNodes(_Al, 1U);
		*(int*) node = (int) node;
		*(int*) ((IntPtr) (void*) node + 4) = (int) node;
		*(int*) ((IntPtr) (void*) node + 8) = (int) node;
		*(sbyte*) ((IntPtr) (void*) node + 12) = 1;
		*(sbyte*) ((IntPtr) (void*) node + 13) = 1;
		return node;
	}

	/// <summary>
	/// Computes the same byte count as AllocateChildBlock without allocating, with the same
	/// overflow guard.
	/// </summary>
	internal static uint GetChildBytes(uint _Count)
	{
		if (_Count > 119304647U)
		{
			hrs();
		}
		return _Count * 36U;
	}

	internal unsafe static void ReleaseBlockBuffer(std.aqi* self)
	{
		// The second word is a node pointer and the first the allocator. A zero second word means
		// nothing is held, so jbc is skipped.
		uint num = (uint) (*(int*) ((IntPtr) (void*) self + 4));
		if (num != 0U)
		{
			jbc((std.zm*) num, (std.zn*) (*(int*) self));
		}
	}

	/// <summary>
	/// Clearing the second word makes a later ReleaseBlockBuffer do nothing.
	/// </summary>
	internal unsafe static void ResetBlockSize(std.aqi* self)
	{
		*(int*) ((IntPtr) (void*) self + 4) = 0;
	}

	internal unsafe static void ReleaseBlockBufferAlt(std.aqj* self)
	{
		uint num = (uint) (*(int*) ((IntPtr) (void*) self + 4));
		if (num != 0U)
		{
			ivl((std.apu*) num, (std.apv*) (*(int*) self));
		}
	}

	internal unsafe static void ResetBlockSizeAlt(std.aqj* self)
	{
		*(int*) ((IntPtr) (void*) self + 4) = 0;
	}

	internal unsafe static std.zo* ReturnIterator(std.apl* self, std.zo* result)
	{
		return result;
	}

	/// <summary>
	/// 97612893 times 44 is 4294967292, the largest such product in a uint. Over that, hrs is
	/// called first.
	/// </summary>
	internal unsafe static std.aqh* AllocateTreeNodes(std.apv* self, uint _Count)
	{
		if (_Count > 97612893U)
		{
			hrs();
		}
		uint num = _Count * 44U;
		return (std.aqh*) ((num >= 4096U) ? AllocateAlignedBytes(num) : ((num != 0U) ? @new(num) : null));
	}

	internal unsafe static std.aqk* InitTreeHolder(std.aqk* self)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		*(int*) ((IntPtr) (void*) self + 8) = 0;
		return self;
	}

	internal unsafe static std.aql* InitTreeHolderAlt(std.aql* self)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		*(int*) ((IntPtr) (void*) self + 8) = 0;
		return self;
	}

	internal unsafe static std.zo* ReturnMapIterator(std.xt* self, std.zo* result)
	{
		return result;
	}

	internal unsafe static std.zo* AsIteratorEnd(std.apl* self)
	{
		return (std.zo*) self;
	}

	internal unsafe static std.zo* AsMapEnd(std.xt* self)
	{
		return (std.zo*) self;
	}

	internal unsafe static std.zo* AsTreeEnd(std.aqg* self)
	{
		return (std.zo*) self;
	}

	internal unsafe static std.zo* AsTreeBase(std.abd* self)
	{
		return (std.zo*) self;
	}

	internal unsafe static std.apv* ForwardAllocator(std.apv* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Only the two words at offsets 0 and 4 are cleared. Every argument after self is ignored.
	/// </summary>
	internal unsafe static std.aqg* InitTreeRoot(std.aqg* self, std._One_then_variadic_args_t tag, std.zo* _Val1, std._One_then_variadic_args_t* innerTag, std.apv* allocator)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Recurses down the link at offset 8 and loops along the link at offset 0, so only one side
	/// uses stack depth. Each node is read for its next link before iye receives it, and nodes with
	/// nonzero byte 13 are never freed here.
	/// </summary>
	internal unsafe static void DestroyTreeNodes(std.apu* self, std.apv* _Al, std.aqh* _Rootnode)
	{
		while (*(sbyte*) ((IntPtr) (void*) _Rootnode + 13) == 0)
		{
			DestroyTreeNodes(self, _Al, (std.aqh*) (*(int*) ((IntPtr) (void*) _Rootnode + 8)));
			std.aqh* node = _Rootnode;
			// The next link has to be read before iye gets the node, because the node's memory
			// must not be touched after that.
			_Rootnode = (std.aqh*) (*(int*) _Rootnode);
			iye(_Al, node);
		}
	}

	internal unsafe static void FreeTreeNode(std.apv* _Al, std.aqh* _Ptr)
	{
		// 44 must match the tree-node size used in AllocateTreeNodes.
		delete(_Ptr, 44U);
	}

	internal unsafe static std.apx* ForwardChildAllocator(std.apx* _Arg)
	{
		return _Arg;
	}

	internal unsafe static DynamoClientLib.Dataset.Child* GetChildIterator(DynamoClientLib.Dataset.Child** _It)
	{
		return *_It;
	}

	internal unsafe static std.apz* ForwardNodeAllocator(std.apz* _Arg)
	{
		return _Arg;
	}

	internal unsafe static StdString* GetNodeIterator(StdString** _It)
	{
		return *_It;
	}

	internal unsafe static std.zn* ForwardMapAllocator(std.zn* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.abd* InitMapRoot(std.abd* self, std._One_then_variadic_args_t tag, std.zo* _Val1, std._One_then_variadic_args_t* innerTag, std.zn* allocator)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return self;
	}

	internal unsafe static DynamoClientLib.Dataset* ForwardDataset(DynamoClientLib.Dataset* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void DestroyDataset(std.aqb* allocator, DynamoClientLib.Dataset* _Ptr)
	{
		itu(_Ptr);
	}

	internal unsafe static void AssignTreeIterator(std.aqh** _Obj, std.aqh** source)
	{
		*(int*) _Obj = *(int*) source;
	}

	internal unsafe static DynamoClientLib.Dataset.Child* ForwardChild(DynamoClientLib.Dataset.Child* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static StdString* ForwardNode(StdString* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Like the other Destroy helpers, but itu is the destructor and the block is 236 bytes, the
	/// same stride as the dataset walks.
	/// </summary>
	internal unsafe static void* DestroyDatasetBlock(DynamoClientLib.Dataset* dataset, uint flags)
	{
		itu(dataset);
		if ((flags & 1U) != 0U)
		{
			delete(dataset, 236U);
		}
		return dataset;
	}

	/// <summary>
	/// Copies the current write position at offset 4 into offset 0 and returns it, so the first
	/// word then marks how far construction reached.
	/// </summary>
	internal unsafe static StdString* TakeNodeIterator(std.aqo* self)
	{
		int current = *(int*) ((IntPtr) (void*) self + 4);
		*(int*) self = current;
		return (StdString*) current;
	}

	/// <summary>
	/// Offsets 0 and 4 both start at the destination, and the allocator is kept at offset 8 for
	/// AppendChild-style building.
	/// </summary>
	internal unsafe static std.aqo* InitNodeIterator(std.aqo* self, StdString* _Dest, std.apz* _Al_)
	{
		*(int*) self = (int) _Dest;
		*(int*) ((IntPtr) (void*) self + 4) = (int) _Dest;
		*(int*) ((IntPtr) (void*) self + 8) = (int) _Al_;
		return self;
	}

	internal unsafe static DynamoClientLib.Dataset.Child* TakeChildIterator(std.aqp* self)
	{
		int current = *(int*) ((IntPtr) (void*) self + 4);
		*(int*) self = current;
		return (DynamoClientLib.Dataset.Child*) current;
	}

	/// <summary>
	/// Child version of InitNodeIterator: same three-word layout, used with AppendChild and
	/// TakeChildIterator.
	/// </summary>
	internal unsafe static std.aqp* InitChildIterator(std.aqp* self, DynamoClientLib.Dataset.Child* _Dest, std.apx* _Al_)
	{
		*(int*) self = (int) _Dest;
		*(int*) ((IntPtr) (void*) self + 4) = (int) _Dest;
		*(int*) ((IntPtr) (void*) self + 8) = (int) _Al_;
		return self;
	}

	/// <summary>
	/// Zeros both words, leaving the iterator pointing at nothing.
	/// </summary>
	internal unsafe static std.apu* ClearForwardIterator(std.apu* self)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return self;
	}

	internal unsafe static std.apu* AsForwardIterator(std.apl* self)
	{
		return (std.apu*) self;
	}

	internal unsafe static std.aqc* InitValueHolder(std.aqc* self, std._One_then_variadic_args_t tag, std.apv* _Val1)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return self;
	}

	internal unsafe static std.aak* InitMapHolder(std.aak* self, std._One_then_variadic_args_t tag, std.zn* _Val1)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return self;
	}

	internal unsafe static std.zo* ForwardIteratorValue(std.zo* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std._One_then_variadic_args_t* ForwardArgTag(std._One_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the new pointer and returns the old one, so the caller still owns the old one
	/// afterwards.
	/// </summary>
	internal unsafe static std.aqh* ExchangeTreeNode(std.aqh** _Val, std.aqh** _New_val)
	{
		int previous = *(int*) _Val;
		*(int*) _Val = *(int*) _New_val;
		return (std.aqh*) previous;
	}

	internal unsafe static void ReleaseTreeHolder(std.aqh** _Obj)
	{
	}

	/// <summary>
	/// Builds the child with iyy at the current position, then moves that position 36 bytes on. The
	/// caller must have room before calling.
	/// </summary>
	internal unsafe static void AppendChild(std.aqp* self, DynamoClientLib.Dataset.Child* child)
	{
		iyy((DynamoClientLib.Dataset.Child*) (*(int*) ((IntPtr) (void*) self + 4)), child);
		*(int*) ((IntPtr) (void*) self + 4) = *(int*) ((IntPtr) (void*) self + 4) + 36;
	}

	internal unsafe static std.aqh** ForwardTreeHolder(std.aqh** _Val)
	{
		return _Val;
	}

	internal unsafe static void* TreeHolderAsVoid(std.aqh** _It)
	{
		return _It;
	}

	internal unsafe static std.aqh** ForwardTreeHolderAlt(std.aqh** _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.apu* ForwardIteratorAlt(std.apu* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Passes self as the allocator, the root pointer from the first word and the value to izh.
	/// InsertTreeValue makes the identical call.
	/// </summary>
	internal unsafe static std.aqh* CopyTreeRoot(std.apl* self, std.aqr* _Val, std.apl._Copy_tag copyTag, StdAllocatorTag allocatorTag)
	{
		return izh((std.apv*) self, (std.aqh*) (*(int*) self), _Val);
	}

	/// <summary>
	/// Same traversal and freeing order as DestroyTreeNodes.
	/// </summary>
	internal unsafe static void DestroyTreeSubtree(std.apu* self, std.apv* _Al, std.aqh* _Rootnode)
	{
		while (*(sbyte*) ((IntPtr) (void*) _Rootnode + 13) == 0)
		{
			DestroyTreeSubtree(self, _Al, (std.aqh*) (*(int*) ((IntPtr) (void*) _Rootnode + 8)));
			std.aqh* node = _Rootnode;
			_Rootnode = (std.aqh*) (*(int*) _Rootnode);
			iye(_Al, node);
		}
	}

	internal unsafe static std.aqr* ForwardValue(std.aqr* _Val)
	{
		return _Val;
	}

	internal unsafe static DynamoClientLib.Dataset.Child* ForwardChildAlt(DynamoClientLib.Dataset.Child* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AppendChildAt(std.apx* allocator, DynamoClientLib.Dataset.Child* _Ptr, DynamoClientLib.Dataset.Child* source)
	{
		iyy(_Ptr, source);
	}

	internal unsafe static StdString* ForwardNodeAlt(StdString* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Map version of CopyTreeRoot: izj receives the allocator, the root from the first word and
	/// the value.
	/// </summary>
	internal unsafe static std.abl* CopyMapRoot(std.xt* self, std.adk* _Val, std.xt._Copy_tag copyTag, StdAllocatorTag allocatorTag)
	{
		return izj((std.zn*) self, (std.abl*) (*(int*) self), _Val);
	}

	/// <summary>
	/// Same traversal as DestroyTreeNodes, but jaw frees the map nodes.
	/// </summary>
	internal unsafe static void DestroyMapSubtree(std.zm* self, std.zn* _Al, std.abl* _Rootnode)
	{
		while (*(sbyte*) ((IntPtr) (void*) _Rootnode + 13) == 0)
		{
			DestroyMapSubtree(self, _Al, (std.abl*) (*(int*) ((IntPtr) (void*) _Rootnode + 8)));
			std.abl* node = _Rootnode;
			_Rootnode = (std.abl*) (*(int*) _Rootnode);
			jaw(_Al, node);
		}
	}

	internal unsafe static void ReleaseTreeNode(std.apu* self, std.aqh* _Ptr)
	{
	}

	internal unsafe static void ReleaseMapNode(std.zm* self, std.abl* _Ptr)
	{
	}

	internal unsafe static std.aqh* InsertTreeValue(std.apl* self, std.aqr* value)
	{
		return izh((std.apv*) self, (std.aqh*) (*(int*) self), value);
	}

	internal unsafe static void* ChildAsVoid(DynamoClientLib.Dataset.Child* _It)
	{
		return _It;
	}

	internal unsafe static void* NodeAsVoid(StdString* _It)
	{
		return _It;
	}

	/// <summary>
	/// Identical call to CopyMapRoot without the tag arguments.
	/// </summary>
	internal unsafe static std.abl* InsertMapValue(std.xt* self, std.adk* value)
	{
		return izj((std.zn*) self, (std.abl*) (*(int*) self), value);
	}

	internal unsafe static std.aqr* ForwardValueAlt(std.aqr* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.adk* ForwardMapValue(std.adk* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Frees the pending 64-byte map node at offset 4 if there is one. After TakeMapHolder that
	/// slot is zero and nothing is freed.
	/// </summary>
	internal unsafe static void ReleaseMapHolder(std.aqs* self)
	{
		uint node = (uint) (*(int*) ((IntPtr) (void*) self + 4));
		if (node != 0U)
		{
			delete((void*) node, 64U);
		}
	}

	/// <summary>
	/// Clears the slot and then fills it with one new node from the allocator stored at offset 0.
	/// Any node already in the slot is dropped without being freed.
	/// </summary>
	internal unsafe static void ResetMapHolder(std.aqs* self)
	{
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		*(int*) ((IntPtr) (void*) self + 4) = (int) AllocateMapNodes((std.zn*) (*(int*) self), 1U);
	}

	/// <summary>
	/// Hands over the pending node and clears the slot, so a later ReleaseMapHolder leaves it
	/// alone.
	/// </summary>
	internal unsafe static std.abl* TakeMapHolder(std.aqs* self)
	{
		int node = *(int*) ((IntPtr) (void*) self + 4);
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return (std.abl*) node;
	}

	/// <summary>
	/// Stores the allocator that ResetMapHolder will use, and starts with no pending node.
	/// </summary>
	internal unsafe static std.aqs* InitMapHolderRoot(std.aqs* self, std.zn* _Al_)
	{
		*(int*) self = (int) _Al_;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Tree-node version of ReleaseMapHolder, deleting a 44-byte node.
	/// </summary>
	internal unsafe static void ReleaseTreeHolderAlt(std.aqt* self)
	{
		uint node = (uint) (*(int*) ((IntPtr) (void*) self + 4));
		if (node != 0U)
		{
			delete((void*) node, 44U);
		}
	}

	/// <summary>
	/// Fills the slot with one tree node from the allocator at offset 0, in the same way as
	/// ResetMapHolder.
	/// </summary>
	internal unsafe static void ResetTreeHolder(std.aqt* self)
	{
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		*(int*) ((IntPtr) (void*) self + 4) = (int) AllocateTreeNodes((std.apv*) (*(int*) self), 1U);
	}

	/// <summary>
	/// Returns the pending tree node and clears the slot, so ReleaseTreeHolderAlt will not delete
	/// it.
	/// </summary>
	internal unsafe static std.aqh* TakeTreeHolder(std.aqt* self)
	{
		int node = *(int*) ((IntPtr) (void*) self + 4);
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return (std.aqh*) node;
	}

	/// <summary>
	/// Stores the allocator at offset 0 and leaves the node slot empty.
	/// </summary>
	internal unsafe static std.aqt* InitTreeHolderRoot(std.aqt* self, std.apv* _Al_)
	{
		*(int*) self = (int) _Al_;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return self;
	}

	internal unsafe static void AssignTreeHolder(std.aqh** _Obj, std.aqh** source)
	{
		*(int*) _Obj = *(int*) source;
	}

	internal unsafe static void CopyMapNodeRange(std.zn* allocator, std.adk* _Ptr, std.adk* source)
	{
		// Passes the destination and source to jab. The allocator argument is not used.
		jab(_Ptr, source);
	}

	internal unsafe static void AssignMapHolder(std.abl** _Obj, std.abl** source)
	{
		*(int*) _Obj = *(int*) source;
	}

	/// <summary>
	/// Same swap-and-return-old as ExchangeTreeNode, but takes the new value through an untyped
	/// pointer.
	/// </summary>
	internal unsafe static std.abl* ExchangeMapNode(std.abl** _Val, void** _New_val)
	{
		int previous = *(int*) _Val;
		*(int*) _Val = *(int*) _New_val;
		return (std.abl*) previous;
	}

	internal unsafe static std.aqh* ExchangeTreeHolder(std.aqh** _Val, void** _New_val)
	{
		int previous = *(int*) _Val;
		*(int*) _Val = *(int*) _New_val;
		return (std.aqh*) previous;
	}

	internal unsafe static void* ValueAsVoid(std.aqr* _It)
	{
		return _It;
	}

	internal unsafe static std.aqh** ForwardTreeHolderTail(std.aqh** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* MapValueAsVoid(std.adk* _It)
	{
		return _It;
	}

	internal unsafe static std.abl** ForwardMapHolder(std.abl** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Size calculation matching AllocateTreeNodes, with the same guard.
	/// </summary>
	internal static uint GetTreeNodeBytes(uint _Count)
	{
		if (_Count > 97612893U)
		{
			hrs();
		}
		return _Count * 44U;
	}

	/// <summary>
	/// Size calculation matching AllocateNodeBlock, with the same guard.
	/// </summary>
	internal static uint GetNodeBytes(uint _Count)
	{
		if (_Count > 178956970U)
		{
			hrs();
		}
		return _Count * 24U;
	}

	internal unsafe static void delete(void* pointer, void* where, f.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* AllocatePlacement(uint size, void* _Where, f.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ClearWuHolder(std.wu* self)
	{
		// As in ClearIterator, a single address serves as both head and allocator for jbc.
		jbc((std.zm*) self, (std.zn*) self);
	}

	/// <summary>
	/// Zeros the two header words.
	/// </summary>
	internal unsafe static std.zm* InitMapHead(std.zm* self)
	{
		*(int*) self = 0;
		*(int*) ((IntPtr) (void*) self + 4) = 0;
		return self;
	}

	internal static uint GetMapNodeBytes(uint _Count)
	{
		// 67108863 times 64 is the largest such product in a uint, so the multiply cannot
		// overflow.
		if (_Count > 67108863U)
		{
			hrs();
		}
		return _Count * 64U;
	}

	/// <summary>
	/// Same three-way allocation as the other blocks, with 64-byte map nodes.
	/// </summary>
	internal unsafe static std.abl* AllocateMapNodes(std.zn* self, uint _Count)
	{
		if (_Count > 67108863U)
		{
			hrs();
		}
		uint num = _Count * 64U;
		return (std.abl*) ((num >= 4096U) ? AllocateAlignedBytes(num) : ((num != 0U) ? @new(num) : null));
	}

	internal unsafe static void* MapHolderAsVoid(std.abl** _It)
	{
		return _It;
	}

	internal unsafe static std.abl** ForwardMapHolderAlt(std.abl** _Val)
	{
		return _Val;
	}

	internal unsafe static std.abl** ForwardMapHolderTail(std.abl** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignMapHolderAlt(std.abl** _Obj, std.abl** source)
	{
		*(int*) _Obj = *(int*) source;
	}

	/// <summary>
	/// Map-node version of CreateSentinelNode: the same self-linked layout, with bytes 12 and 13
	/// set.
	/// </summary>
	internal unsafe static std.abl* CreateMapSentinel(std.zn* _Al)
	{
		std.abl* node = AllocateMapNodes(_Al, 1U);
		*(int*) node = (int) node;
		*(int*) ((IntPtr) (void*) node + 4) = (int) node;
		*(int*) ((IntPtr) (void*) node + 8) = (int) node;
		*(sbyte*) ((IntPtr) (void*) node + 12) = 1;
		*(sbyte*) ((IntPtr) (void*) node + 13) = 1;
		return node;
	}

	internal unsafe static std.zm* ForwardMapHead(std.zm* _Val)
	{
		return _Val;
	}

	internal unsafe static std.zm* AsMapHead(std.xt* self)
	{
		return (std.zm*) self;
	}

	internal unsafe static std.adk* ForwardMapValueAlt(std.adk* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Stores the new map-node pointer and returns the previous one.
	/// </summary>
	internal unsafe static std.abl* ExchangeMapHolder(std.abl** _Val, std.abl** _New_val)
	{
		int previous = *(int*) _Val;
		*(int*) _Val = *(int*) _New_val;
		return (std.abl*) previous;
	}

	/// <summary>
	/// Same recursion and freeing pattern as DestroyMapSubtree.
	/// </summary>
	internal unsafe static void DestroyMapTree(std.zm* self, std.zn* _Al, std.abl* _Rootnode)
	{
		while (*(sbyte*) ((IntPtr) (void*) _Rootnode + 13) == 0)
		{
			DestroyMapTree(self, _Al, (std.abl*) (*(int*) ((IntPtr) (void*) _Rootnode + 8)));
			std.abl* node = _Rootnode;
			_Rootnode = (std.abl*) (*(int*) _Rootnode);
			jaw(_Al, node);
		}
	}

	internal unsafe static void ReleaseMapHolderAlt(std.abl** _Obj)
	{
	}

	internal unsafe static void FreeMapNode(std.zn* _Al, std.abl* _Ptr)
	{
		// 64 must match the node size in AllocateMapNodes.
		delete(_Ptr, 64U);
	}

	internal unsafe static std.zn* AsMapAllocator(std.aak* self)
	{
		return (std.zn*) self;
	}

	internal unsafe static std.zn* AsMapAllocatorTail(std.xt* self)
	{
		return (std.zn*) self;
	}

	internal unsafe static void ClearMapTree(std.xt* self)
	{
		// Same call as ClearWuHolder on a map object whose head and allocator share its address.
		jbc((std.zm*) self, (std.zn*) self);
	}

	internal unsafe static std.aac* MoveStringAllocator(std.aac* self, std.aac* _Al)
	{
		return self;
	}

	/// <summary>
	/// Wide-string storage: a capacity of 8 or more at offset 20 means the first word points to
	/// heap characters. Otherwise the characters are inline at the start of the object.
	/// </summary>
	internal unsafe static char* GetStringData(std.zf* self)
	{
		char* data = (char*) self;
		if ((uint) (*(int*) ((IntPtr) (void*) self + 20)) >= 8U)
		{
			data = (char*) (*(int*) self);
		}
		return data;
	}

	/// <summary>
	/// Fixed limit, whatever allocator is passed.
	/// </summary>
	internal unsafe static uint GetStringMaxSize(std.aac* allocator)
	{
		return 2147483647U;
	}

	internal unsafe static std.aac* AsStringAllocator(std.zb* self)
	{
		return (std.aac*) self;
	}

	internal unsafe static std.aac* AsStringAllocatorAlt(std.wh* self)
	{
		return (std.aac*) self;
	}

	/// <summary>
	/// One less than GetStringMaxSize.
	/// </summary>
	internal unsafe static uint GetStringMaxLength(std.wh* self)
	{
		return 2147483646U;
	}

	/// <summary>
	/// Turns a character count into a byte count, since each char is 2 bytes. For example, 10 gives
	/// 20.
	/// </summary>
	internal static uint GetStringGrowth(uint _Count)
	{
		if (_Count > 2147483647U)
		{
			hrs();
		}
		return _Count << 1;
	}

	/// <summary>
	/// Same 4096-byte threshold as the other allocators. For example, 3000 chars make 6000 bytes
	/// and take the aligned path.
	/// </summary>
	internal unsafe static char* AllocateStringBuffer(std.aac* self, uint _Count)
	{
		if (_Count > 2147483647U)
		{
			hrs();
		}
		uint num = _Count * 2U;
		return (char*) ((num >= 4096U) ? AllocateAlignedBytes(num) : ((num != 0U) ? @new(num) : null));
	}

	internal unsafe static char** ForwardStringPointer(char** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignStringPointer(char** _Obj, char** source)
	{
		*(int*) _Obj = *(int*) source;
	}

	internal unsafe static std.aac* ForwardStringAllocator(std.aac* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.aac* ForwardStringAllocatorAlt(std.aac* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.zf* ForwardStringHolder(std.zf* _Val)
	{
		return _Val;
	}

	internal unsafe static std.zf* ForwardStringHolderAlt(std.zf* _Val)
	{
		return _Val;
	}

	internal unsafe static void* StringPointerAsVoid(char** _It)
	{
		return _It;
	}

	internal unsafe static char** ForwardStringPointerAlt(char** _Val)
	{
		return _Val;
	}

	internal unsafe static char** ForwardStringPointerTail(char** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignStringPointerAlt(char** _Obj, char** source)
	{
		*(int*) _Obj = *(int*) source;
	}

	internal unsafe static void MoveStringHolder(std.wh* self, std.wh* _Right)
	{
	}

	internal unsafe static char* ForwardChar(char* _Ptr)
	{
		return _Ptr;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsStringLarge(std.zf* self)
	{
		// Same capacity test as GetStringData, so both agree on where the characters live.
		return (uint) (*(int*) ((IntPtr) (void*) self + 20)) >= 8U;
	}

	internal unsafe static std.aac* AsStringBase(std.zb* self)
	{
		return (std.aac*) self;
	}

	internal unsafe static std.aac* AsStringBaseAlt(std.wh* self)
	{
		return (std.aac*) self;
	}

	internal unsafe static void ReleaseStringPointer(char** _Obj)
	{
	}

	/// <summary>
	/// Clears only the first word of the buffer union.
	/// </summary>
	internal unsafe static std.zf._Bxty* InitStringBuffer(std.zf._Bxty* self)
	{
		*(int*) self = 0;
		return self;
	}

	internal unsafe static void ReleaseStringBuffer(std.zf._Bxty* self)
	{
	}

	internal unsafe static void ReleaseStringHolder(std.zf* self)
	{
	}

	internal unsafe static void ReleaseStringAllocator(std.zb* self)
	{
	}

	/// <summary>
	/// Copies one 2-byte character as raw bits.
	/// </summary>
	internal unsafe static void CopyChar(char* _Left, char* _Right)
	{
		*(ushort*) _Left = *(ushort*) _Right;
	}
}
