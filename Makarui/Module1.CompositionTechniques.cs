/*
 * Manipulates native container memory directly through raw byte offsets, for Ogre
 * composition-technique collections wrapped by Mogre. Node-based containers keep a head node
 * pointer at +16, links at node offsets 0 and 4, and a payload after the links. Array-style
 * containers keep begin, end and capacity-end pointers at +8, +12 and +16 over 12-byte elements.
 * Clearing always runs in two steps: destroy each payload, then pass the node or block memory to
 * delete. Construction goes through the native afib entry, and destruction through afie or hsk.
 * Thin wrappers recast one view to another and forward the call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using std;

internal partial class Module1
{
	/// <summary>
	/// Imported with the thiscall convention, so p0 is passed as the native this pointer.
	/// SetLastError keeps the native error code for Marshal.GetLastWin32Error, and
	/// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
	/// </summary>
	[DllImport(NativeLibrary, CallingConvention=CallingConvention.ThisCall, SetLastError=true), SuppressUnmanagedCodeSecurity]
	public extern static unsafe _Container_base_secure* afib(_Container_base_secure* p0);

	/// <summary>
	/// The left link is the node's first field, so the node address itself serves as the slot
	/// address. Writing through the result changes the node in place.
	/// </summary>
	internal static unsafe buw._Node** NodeLeftLink(buw._Node* _Pnode)
	{
		buw._Node** result;
		result = (buw._Node**)_Pnode;
		return result;
	}

	/// <summary>
	/// The right link is the field at byte offset 4. ClearNodes and ClearBsq use both link helpers
	/// on the head node.
	/// </summary>
	internal static unsafe buw._Node** NodeRightLink(buw._Node* _Pnode)
	{
		buw._Node** result;
		result = (buw._Node**)((nint)(void*)_Pnode + 4);
		return result;
	}

	/// <summary>
	/// Reads the element count at +20, the same field ClearNodes sets to zero, and reinterprets it
	/// as unsigned.
	/// </summary>
	internal static unsafe uint GetSize(bsq* a)
	{
		uint result;
		result = (uint)(*(int*)((nint)(void*)a + 20));
		return result;
	}

	/// <summary>
	/// Tests the +20 count directly rather than calling GetSize. The U1 marshalling hands native
	/// callers a one-byte bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmpty(bsq* a)
	{
		int num;
		if (*(int*)((nint)(void*)a + 20) != 0)
		{
			num = 0;
		}
		else
		{
			num = 1;
		}
		bool result;
		result = (byte)num != 0;
		return result;
	}

	/// <summary>
	/// Empties a bsq but keeps its head node. The head is relinked to itself and the count is
	/// zeroed first, so the container already looks empty while the old nodes are freed.
	/// </summary>
	internal static unsafe void ClearNodes(bsq* a)
	{
		// tgw is called before any link or the count changes.
		tgw(a, a, 0);
		// The first node must be read before the next step overwrites the head's left link with
		// the head itself. Otherwise the chain could not be reached.
		buw._Node* _Pnode = *NodeLeftLink(*(buw._Node**)((nint)(void*)a + 16));
		*NodeLeftLink(*(buw._Node**)((nint)(void*)a + 16)) = *(buw._Node**)((nint)(void*)a + 16);
		*NodeRightLink(*(buw._Node**)((nint)(void*)a + 16)) = *(buw._Node**)((nint)(void*)a + 16);
		*(int*)((nint)(void*)a + 20) = 0;
		// The walk ends when it comes back to the head. The nodes must therefore chain through
		// their left links back to the head node.
		while (_Pnode != *(buw._Node**)((nint)(void*)a + 16))
		{
			// The successor is saved before the node is released, because the node's memory is
			// freed two steps later.
			buw._Node* _Pnextnode = *NodeLeftLink(_Pnode);
			// ReleaseBvtNode only destroys the payload (DeleteBuw with flag 0). FreeBvtBlock then
			// hands the memory itself to delete.
			ReleaseBvtNode((bvt*)((nint)(void*)a + 4), _Pnode);
			FreeBvtBlock((bvt*)((nint)(void*)a + 4), _Pnode, 1u);
			_Pnode = _Pnextnode;
		}
	}

	/// <summary>
	/// Builds the iterator through its const_iterator view with nsx, so both views must share one
	/// layout. Returns a so the call can be chained.
	/// </summary>
	internal static unsafe aqs.iterator* ConstructIterator(aqs.iterator* a, ari._Node* _Pnode, aqs* _Plist)
	{
		nsx((aqs.const_iterator*)a, _Pnode, _Plist);
		return a;
	}

	/// <summary>
	/// Negates tbj. The inequality test stays consistent with whatever equality tbj defines.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNotEqualConst(aqs.const_iterator* a, aqs.const_iterator* _Right)
	{
		int num;
		if (!tbj(a, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool result;
		result = (byte)num != 0;
		return result;
	}

	/// <summary>
	/// A const iterator stores its current node pointer at byte offset 8.
	/// </summary>
	internal static unsafe ari._Node* GetIteratorNode(aqs.const_iterator* a)
	{
		ari._Node* result;
		result = *(ari._Node**)((nint)(void*)a + 8);
		return result;
	}

	/// <summary>
	/// Negation of tbp, in the same style as IsNotEqualConst.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotEqualBsn(bsm.bsn* a, bsm.bsn* _Right)
	{
		int num;
		if (!tbp(a, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool result;
		result = (byte)num != 0;
		return result;
	}

	/// <summary>
	/// Negation of tbv, in the same style as IsNotEqualConst.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotEqualBsr(bsq.bsr* a, bsq.bsr* _Right)
	{
		int num;
		if (!tbv(a, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool result;
		result = (byte)num != 0;
		return result;
	}

	/// <summary>
	/// Part of a destructor chain: DestroyBuy → DestroyBve → DestroyBvi → DestroyBvk, which ends in
	/// hsk on the iterator base.
	/// </summary>
	internal static unsafe void DestroyBuy(buy* a)
	{
		DestroyBve((bve*)a);
	}

	/// <summary>
	/// Chain DestroyBuz → DestroyBvf → DestroyBuo → DestroyBvn, which ends in afie on the container
	/// base.
	/// </summary>
	internal static unsafe void DestroyBuz(buz* a)
	{
		DestroyBvf((bvf*)a);
	}

	internal static unsafe void DestroyBva(bva* a)
	{
		DestroyBvr((bvr*)a);
	}

	internal static unsafe void DestroyBvb(bvb* a)
	{
		DestroyBvg((bvg*)a);
	}

	internal static unsafe void DestroyBvc(bvc* a)
	{
		DestroyBvh((bvh*)a);
	}

	internal static unsafe void DestroyBvd(bvd* a)
	{
		DestroyBvw((bvw*)a);
	}

	/// <summary>
	/// Copies through the bsn base view with the two-argument syf. The result is a, so assignments
	/// can be chained.
	/// </summary>
	[SpecialName]
	internal static unsafe bsm.bso* AssignBso(bsm.bso* a, bsm.bso* b)
	{
		syf((bsm.bsn*)a, (bsm.bsn*)b);
		return a;
	}

	internal static unsafe void DestroyBve(bve* a)
	{
		DestroyBvi((bvi*)a);
	}

	/// <summary>
	/// Assignment is delegated to tfm on the bve view of both operands.
	/// </summary>
	[SpecialName]
	internal static unsafe buy* AssignBuy(buy* a, buy* b)
	{
		tfm((bve*)a, (bve*)b);
		return a;
	}

	internal static unsafe void DestroyBvf(bvf* a)
	{
		DestroyBuo((buo*)a);
	}

	[SpecialName]
	internal unsafe static bsq.bss* AssignBss(bsq.bss* a, bsq.bss* b)
	{
		syo((bsq.bsr*)a, (bsq.bsr*)b);
		return a;
	}

	internal static unsafe void DestroyBvg(bvg* a)
	{
		DestroyBvj((bvj*)a);
	}

	[SpecialName]
	internal unsafe static bvb* AssignBvb(bvb* a, bvb* b)
	{
		tfp((bvg*)a, (bvg*)b);
		return a;
	}

	internal static unsafe void DestroyBvh(bvh* a)
	{
		DestroyBuw((buw*)a);
	}

	internal static unsafe void DestroyBvi(bvi* a)
	{
		DestroyBvk((bvk*)a);
	}

	internal static unsafe void DestroyBuo(buo* a)
	{
		DestroyBvn((bvn*)a);
	}

	internal static unsafe void DestroyBvj(bvj* a)
	{
		DestroyBvl((bvl*)a);
	}

	internal static unsafe void DestroyBuw(buw* a)
	{
		DestroyBvs((bvs*)a);
	}

	/// <summary>
	/// DestroyBvk and DestroyBvl both end in hsk on the iterator base, which is the end point of
	/// the iterator destructor chains.
	/// </summary>
	internal static unsafe void DestroyBvk(bvk* a)
	{
		hsk((_Iterator_base*)a);
	}

	/// <summary>
	/// Chain AssignBvi → AssignBvk → CopyIteratorBase. Only the iterator base part is copied.
	/// </summary>
	[SpecialName]
	internal static unsafe bvi* AssignBvi(bvi* a, bvi* b)
	{
		AssignBvk((bvk*)a, (bvk*)b);
		return a;
	}

	internal static unsafe void DestroyBvl(bvl* a)
	{
		hsk((_Iterator_base*)a);
	}

	[SpecialName]
	internal static unsafe bvj* AssignBvj(bvj* a, bvj* b)
	{
		AssignBvl((bvl*)a, (bvl*)b);
		return a;
	}

	[SpecialName]
	internal static unsafe bvk* AssignBvk(bvk* a, bvk* b)
	{
		CopyIteratorBase((_Iterator_base*)a, (_Iterator_base*)b);
		return a;
	}

	[SpecialName]
	internal static unsafe bvl* AssignBvl(bvl* a, bvl* b)
	{
		CopyIteratorBase((_Iterator_base*)a, (_Iterator_base*)b);
		return a;
	}

	/// <summary>
	/// The offset is negated before ste is called. For example, OffsetBrs(a, 3) calls ste(a, -3).
	/// </summary>
	internal static unsafe brs* OffsetBrs(brs* a, int _Off)
	{
		brs* result;
		result = ste(a, -_Off);
		return result;
	}

	/// <summary>
	/// Same negation as OffsetBrs, applied through sto.
	/// </summary>
	internal static unsafe brt* OffsetBrt(brt* a, int _Off)
	{
		brt* result;
		result = sto(a, -_Off);
		return result;
	}

	/// <summary>
	/// Sets up an empty aqs. The node returned by thl is stored at +20 and its tcj field is set to
	/// 1. The three slots reached through tcw, tcr and tcv all point at that node, and the count at
	/// +24 is zeroed.
	/// </summary>
	internal static unsafe void InitializeList(aqs* a)
	{
		*(ari._Node**)((nint)(void*)a + 20) = thl(a);
		*tcj(*(ari._Node**)((nint)(void*)a + 20)) = 1;
		*(ari._Node**)tcw(a) = *(ari._Node**)((nint)(void*)a + 20);
		*(ari._Node**)tcr(a) = *(ari._Node**)((nint)(void*)a + 20);
		*(ari._Node**)tcv(a) = *(ari._Node**)((nint)(void*)a + 20);
		*(int*)((nint)(void*)a + 24) = 0;
	}

	/// <summary>
	/// Copies nothing and returns a unchanged.
	/// </summary>
	[SpecialName]
	internal unsafe static btz* AssignBtz(btz* a, btz* b)
	{
		return a;
	}

	/// <summary>
	/// Forwards to NoOpNodePtr, whose body is empty, so the call has no effect.
	/// </summary>
	internal static unsafe void ReleaseNodePointer(bvm* a, ari._Node** _Ptr)
	{
		NoOpNodePtr(_Ptr);
	}

	/// <summary>
	/// The bun payload starts 8 bytes into a buo node, the same offset DestroyBuoNode destroys.
	/// </summary>
	internal static unsafe bun* GetBunFromNode(buo._Node* _Pnode)
	{
		bun* result;
		result = (bun*)((nint)(void*)_Pnode + 8);
		return result;
	}

	/// <summary>
	/// Tears down a bsm completely. tdt runs first, then the head node's two link slots (from tdk
	/// and tdl) are released, the head is freed, and the head pointer is set to null.
	/// </summary>
	internal static unsafe void ClearBsm(bsm* a)
	{
		tdt(a);
		ReleaseBvyPointer((bvy*)((nint)(void*)a + 8), tdk(*(buo._Node**)((nint)(void*)a + 16)));
		ReleaseBvyPointer((bvy*)((nint)(void*)a + 8), tdl(*(buo._Node**)((nint)(void*)a + 16)));
		// The head node is a single allocation, so the count is 1. The pointer is nulled
		// afterwards so no stale head remains reachable.
		FreeBvoBlock((bvo*)((nint)(void*)a + 4), *(buo._Node**)((nint)(void*)a + 16), 1u);
		*(buo._Node**)((nint)(void*)a + 16) = null;
	}

	internal static unsafe void DestroyBvn(bvn* a)
	{
		afie((_Container_base_secure*)a);
	}

	/// <summary>
	/// The allocator and the count are ignored, and _Ptr goes straight to delete.
	/// </summary>
	internal static unsafe void FreeBvoBlock(bvo* a, buo._Node* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	internal static unsafe void ReleaseBvoNode(bvo* a, buo._Node* _Ptr)
	{
		ReleaseBuoNode(_Ptr);
	}

	/// <summary>
	/// The element count is (end − begin) / 12. For example, begin 0x100 and end 0x124 give 36 / 12
	/// = 3.
	/// </summary>
	internal static unsafe uint GetBupCount(bup* a)
	{
		uint result;
		result = (uint)((*(int*)((nint)(void*)a + 12) - *(int*)((nint)(void*)a + 8)) / 12);
		return result;
	}

	internal static unsafe void AssignBupRange(bup* a, uint _Count, bsm.bso* _Val)
	{
		thr(a, _Count, _Val);
	}

	/// <summary>
	/// Destroys the elements and frees the storage, then clears all three pointers. The bup is left
	/// empty and can be initialised again.
	/// </summary>
	internal static unsafe void ResetBup(bup* a)
	{
		// A zero begin means no storage was ever allocated, so only the pointer reset runs.
		if (*(int*)((nint)(void*)a + 8) != 0)
		{
			afjf((_Container_base_secure*)a);
			DeallocBupRange(a, *(bsm.bso**)((nint)(void*)a + 8), *(bsm.bso**)((nint)(void*)a + 12));
			// The block size comes from the capacity end, not from end. For example, begin 0x100
			// and capacity end 0x13C give 60 / 12 = 5 slots.
			FreeBvpBlock((bvp*)((nint)(void*)a + 4), *(bsm.bso**)((nint)(void*)a + 8), (uint)((*(int*)((nint)(void*)a + 16) - *(int*)((nint)(void*)a + 8)) / 12));
		}
		*(int*)((nint)(void*)a + 8) = 0;
		*(int*)((nint)(void*)a + 12) = 0;
		*(int*)((nint)(void*)a + 16) = 0;
	}

	internal static unsafe void DestroyBvr(bvr* a)
	{
		afie((_Container_base_secure*)a);
	}

	internal static unsafe buv* GetBuvFromNode(buw._Node* _Pnode)
	{
		buv* result;
		result = (buv*)((nint)(void*)_Pnode + 8);
		return result;
	}

	/// <summary>
	/// Runs ClearNodes to drop every element and then frees the head itself. The head pointer at
	/// +16 must be non-null on entry, and it is null afterwards.
	/// </summary>
	internal static unsafe void ClearBsq(bsq* a)
	{
		ClearNodes(a);
		ReleaseBvzPointer((bvz*)((nint)(void*)a + 8), NodeLeftLink(*(buw._Node**)((nint)(void*)a + 16)));
		ReleaseBvzPointer((bvz*)((nint)(void*)a + 8), NodeRightLink(*(buw._Node**)((nint)(void*)a + 16)));
		FreeBvtBlock((bvt*)((nint)(void*)a + 4), *(buw._Node**)((nint)(void*)a + 16), 1u);
		*(buw._Node**)((nint)(void*)a + 16) = null;
	}

	internal static unsafe void DestroyBvs(bvs* a)
	{
		afie((_Container_base_secure*)a);
	}

	internal static unsafe void FreeBvtBlock(bvt* a, buw._Node* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	internal static unsafe void ReleaseBvtNode(bvt* a, buw._Node* _Ptr)
	{
		ReleaseBuwNode(_Ptr);
	}

	/// <summary>
	/// Uses the same layout and 12-byte stride as GetBupCount.
	/// </summary>
	internal static unsafe uint GetBuxCount(bux* a)
	{
		uint result;
		result = (uint)((*(int*)((nint)(void*)a + 12) - *(int*)((nint)(void*)a + 8)) / 12);
		return result;
	}

	internal static unsafe void AssignBuxRange(bux* a, uint _Count, bsq.bss* _Val)
	{
		tic(a, _Count, _Val);
	}

	/// <summary>
	/// Mirrors ResetBup for bux. Elements are destroyed over [begin, end) with DeallocBuxRange, and
	/// the block is freed by its capacity count.
	/// </summary>
	internal static unsafe void ResetBux(bux* a)
	{
		if (*(int*)((nint)(void*)a + 8) != 0)
		{
			afjf((_Container_base_secure*)a);
			DeallocBuxRange(a, *(bsq.bss**)((nint)(void*)a + 8), *(bsq.bss**)((nint)(void*)a + 12));
			FreeBvuBlock((bvu*)((nint)(void*)a + 4), *(bsq.bss**)((nint)(void*)a + 8), (uint)((*(int*)((nint)(void*)a + 16) - *(int*)((nint)(void*)a + 8)) / 12));
		}
		*(int*)((nint)(void*)a + 8) = 0;
		*(int*)((nint)(void*)a + 12) = 0;
		*(int*)((nint)(void*)a + 16) = 0;
	}

	internal static unsafe void DestroyBvw(bvw* a)
	{
		afie((_Container_base_secure*)a);
	}

	/// <summary>
	/// Points a at _Pnode inside _Plist through the three-argument syf on the bsn view.
	/// </summary>
	internal static unsafe bsm.bso* AssignBsoRange(bsm.bso* a, buo._Node* _Pnode, bsm* _Plist)
	{
		syf((bsm.bsn*)a, _Pnode, _Plist);
		return a;
	}

	/// <summary>
	/// A bsn stores its node pointer at offset 8, like the const iterator.
	/// </summary>
	internal static unsafe buo._Node* GetBsnNode(bsm.bsn* a)
	{
		buo._Node* result;
		result = *(buo._Node**)((nint)(void*)a + 8);
		return result;
	}

	internal unsafe static bsq.bss* AssignBssRange(bsq.bss* a, buw._Node* _Pnode, bsq* _Plist)
	{
		syo((bsq.bsr*)a, _Pnode, _Plist);
		return a;
	}

	internal unsafe static buw._Node* GetBsrNode(bsq.bsr* a)
	{
		return *(buw._Node**)((nint)(void*)a + 8);
	}

	/// <summary>
	/// The bvx value sits 16 bytes into an ari node, the offset DestroyAriNode also uses.
	/// </summary>
	internal unsafe static bvx* GetAriValue(ari._Node* _Pnode)
	{
		return (bvx*)((nint)(void*)_Pnode + 16);
	}

	[SpecialName]
	internal unsafe static bui* AssignBui(bui* a, bui* b)
	{
		return a;
	}

	internal static unsafe void ReleaseBvyPointer(bvy* a, buo._Node** _Ptr)
	{
		NoOpBuoPtr(_Ptr);
	}

	/// <summary>
	/// Clears the three pointers first, so a zero or oversized request leaves the container empty,
	/// not holding garbage.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool InitBupCapacity(bup* a, uint _Capacity)
	{
		*(int*)((nint)(void*)a + 8) = 0;
		*(int*)((nint)(void*)a + 12) = 0;
		*(int*)((nint)(void*)a + 16) = 0;
		bool result;
		// A zero capacity allocates nothing and is the only case that returns false.
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			// CapacityBup always returns 357913941, so only requests above that reach tiw.
			if (CapacityBup(a) < _Capacity)
			{
				tiw();
			}
			else
			{
				*(bsm.bso**)((nint)(void*)a + 8) = AllocBso((bvp*)((nint)(void*)a + 4), _Capacity);
				*(int*)((nint)(void*)a + 12) = *(int*)((nint)(void*)a + 8);
				*(int*)((nint)(void*)a + 16) = *(int*)((nint)(void*)a + 8) + (int)_Capacity * 12;
			}
			// True is returned after either branch once the call returns.
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Uses the allocator view at +4. The nonscalar tag selects destruction element by element.
	/// </summary>
	internal static unsafe void DeallocBupRange(bup* a, bsm.bso* _First, bsm.bso* _Last)
	{
		DestroyRangeBso(_First, _Last, (bvp*)((nint)(void*)a + 4), default(_Nonscalar_ptr_iterator_tag));
	}

	[SpecialName]
	internal static unsafe bvp* AssignBvp(bvp* a, bvp* b)
	{
		return a;
	}

	[SpecialName]
	internal static unsafe buq* AssignBuq(buq* a, buq* b)
	{
		return a;
	}

	internal static unsafe void FreeBvpBlock(bvp* a, bsm.bso* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	internal static unsafe void ReleaseBvzPointer(bvz* a, buw._Node** _Ptr)
	{
		NoOpBuwPtr(_Ptr);
	}

	/// <summary>
	/// Mirrors InitBupCapacity, using tji, AllocBss and the bvu allocator at +4.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool InitBuxCapacity(bux* a, uint _Capacity)
	{
		*(int*)((nint)(void*)a + 8) = 0;
		*(int*)((nint)(void*)a + 12) = 0;
		*(int*)((nint)(void*)a + 16) = 0;
		bool result;
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			if (CapacityBux(a) < _Capacity)
			{
				tji();
			}
			else
			{
				*(bsq.bss**)((nint)(void*)a + 8) = AllocBss((bvu*)((nint)(void*)a + 4), _Capacity);
				*(int*)((nint)(void*)a + 12) = *(int*)((nint)(void*)a + 8);
				*(int*)((nint)(void*)a + 16) = *(int*)((nint)(void*)a + 8) + (int)_Capacity * 12;
			}
			result = true;
		}
		return result;
	}

	internal static unsafe void DeallocBuxRange(bux* a, bsq.bss* _First, bsq.bss* _Last)
	{
		DestroyRangeBss(_First, _Last, (bvu*)((nint)(void*)a + 4), default(_Nonscalar_ptr_iterator_tag));
	}

	[SpecialName]
	internal static unsafe bvu* AssignBvu(bvu* a, bvu* b)
	{
		return a;
	}

	internal static unsafe void FreeBvuBlock(bvu* a, bsq.bss* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Positions a at _Ptr within _Pvector through tfm on the bve view.
	/// </summary>
	internal static unsafe buy* AssignBuyRange(buy* a, bsm.bso* _Ptr, _Container_base_secure* _Pvector)
	{
		tfm((bve*)a, _Ptr, _Pvector);
		return a;
	}

	internal static unsafe bvb* AssignBvbRange(bvb* a, bsq.bss* _Ptr, _Container_base_secure* _Pvector)
	{
		tfp((bvg*)a, _Ptr, _Pvector);
		return a;
	}

	/// <summary>
	/// The allocator argument is ignored. tlp receives the count and a null hint.
	/// </summary>
	internal unsafe static ari._Node* AllocAri(buh* a, uint _Count)
	{
		ari._Node* result;
		result = tlp(_Count, null);
		return result;
	}

	internal unsafe static void ReplaceAriPointers(bvm* a, ari._Node** _Ptr, ari._Node** _Val)
	{
		AssignAriPointer(_Ptr, _Val);
	}

	internal unsafe static buo._Node* AllocBuo(bvo* a, uint _Count)
	{
		buo._Node* result;
		result = tls(_Count, null);
		return result;
	}

	internal unsafe static void ReplaceBuoPointers(bvy* a, buo._Node** _Ptr, buo._Node** _Val)
	{
		AssignBuoPointer(_Ptr, _Val);
	}

	/// <summary>
	/// Measures from begin to the capacity end (+16), not to end (+12). With begin 0x100, end 0x118
	/// and capacity end 0x130, GetBupCount gives 2 but CountBup gives 4. A null begin yields 0.
	/// </summary>
	internal static unsafe uint CountBup(bup* a)
	{
		int num;
		if (*(int*)((nint)(void*)a + 8) == 0)
		{
			num = 0;
		}
		else
		{
			num = (*(int*)((nint)(void*)a + 16) - *(int*)((nint)(void*)a + 8)) / 12;
		}
		uint result;
		result = (uint)num;
		return result;
	}

	/// <summary>
	/// Delegates to MaxAllocBvp on the allocator view at +4.
	/// </summary>
	internal static unsafe uint CapacityBup(bup* a)
	{
		return MaxAllocBvp((bvp*)((nint)(void*)a + 4));
	}

	/// <summary>
	/// Fills _Count slots with copies of _Val and returns the address just past them. For example,
	/// a count of 3 returns _Ptr + 36.
	/// </summary>
	internal static unsafe bsm.bso* UninitCopyBso(bup* a, bsm.bso* _Ptr, uint _Count, bsm.bso* _Val)
	{
		tlu(_Ptr, _Count, _Val, (bvp*)((nint)(void*)a + 4));
		bsm.bso* result;
		result = (bsm.bso*)((nint)(void*)_Ptr + (int)(_Count * 12u));
		return result;
	}

	/// <summary>
	/// The second argument is ignored. afib constructs the container base in place.
	/// </summary>
	internal static unsafe bvr* ConstructBvr(bvr* a, bvp* b)
	{
		afib((_Container_base_secure*)a);
		return a;
	}

	internal static unsafe bsm.bso* AllocBso(bvp* a, uint _Count)
	{
		bsm.bso* result;
		result = tlv(_Count, null);
		return result;
	}

	internal unsafe static buw._Node* AllocBuw(bvt* a, uint _Count)
	{
		buw._Node* result;
		result = tlx(_Count, null);
		return result;
	}

	internal unsafe static void ReplaceBuwPointers(bvz* a, buw._Node** _Ptr, buw._Node** _Val)
	{
		AssignBuwPointer(_Ptr, _Val);
	}

	internal static unsafe uint CountBux(bux* a)
	{
		int num;
		if (*(int*)((nint)(void*)a + 8) == 0)
		{
			num = 0;
		}
		else
		{
			num = (*(int*)((nint)(void*)a + 16) - *(int*)((nint)(void*)a + 8)) / 12;
		}
		uint result;
		result = (uint)num;
		return result;
	}

	internal static unsafe uint CapacityBux(bux* a)
	{
		return MaxAllocBvu((bvu*)((nint)(void*)a + 4));
	}

	internal static unsafe bsq.bss* UninitCopyBss(bux* a, bsq.bss* _Ptr, uint _Count, bsq.bss* _Val)
	{
		tlz(_Ptr, _Count, _Val, (bvu*)((nint)(void*)a + 4));
		bsq.bss* result;
		result = (bsq.bss*)((nint)(void*)_Ptr + (int)(_Count * 12u));
		return result;
	}

	internal static unsafe bvw* ConstructBvw(bvw* a, bvu* b)
	{
		afib((_Container_base_secure*)a);
		return a;
	}

	internal static unsafe bsq.bss* AllocBss(bvu* a, uint _Count)
	{
		bsq.bss* result;
		result = tma(_Count, null);
		return result;
	}

	/// <summary>
	/// Moves the iterator in place by _Off through tka and returns the same pointer.
	/// </summary>
	internal unsafe static buy* OffsetBuy(buy* a, int _Off)
	{
		tka((bve*)a, _Off);
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotEqualBve(bve* a, bve* _Right)
	{
		int num;
		if (!IsEqualBve(a, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool result;
		result = (byte)num != 0;
		return result;
	}

	/// <summary>
	/// tkc runs before the compare. The field at +8 is then compared as unsigned, so 0x10 against
	/// 0x1C gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsLessBve(bve* a, bve* _Right)
	{
		tkc(a, _Right);
		return (uint)(*(int*)((nint)(void*)a + 8)) < (uint)(*(int*)((nint)(void*)_Right + 8));
	}

	internal unsafe static bvb* OffsetBvb(bvb* a, int _Off)
	{
		tkd((bvg*)a, _Off);
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotEqualBvg(bvg* a, bvg* _Right)
	{
		int num;
		if (!IsEqualBvg(a, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool result;
		result = (byte)num != 0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsLessBvg(bvg* a, bvg* _Right)
	{
		tkf(a, _Right);
		return (uint)(*(int*)((nint)(void*)a + 8)) < (uint)(*(int*)((nint)(void*)_Right + 8));
	}

	/// <summary>
	/// Copies the first 8 bytes bitwise, then assigns the resource handle at +8 through jma rather
	/// than by raw copy.
	/// </summary>
	[SpecialName]
	internal unsafe static bvx* AssignBvx(bvx* a, bvx* b)
	{
		*(long*)a = *(long*)b;
		jma((Ogre.ResourceNativeHandle*)((nint)(void*)a + 8), (Ogre.ResourceNativeHandle*)((nint)(void*)b + 8));
		return a;
	}

	/// <summary>
	/// Only the handle at +8 needs teardown. The first 8 bytes are plain data.
	/// </summary>
	internal unsafe static void DestroyBvx(bvx* a)
	{
		jmb((Ogre.ResourceNativeHandle*)((nint)(void*)a + 8));
	}

	/// <summary>
	/// Chain ResetBvi → ResetBvk → InitIteratorBase, which puts the iterator base back to its
	/// initial state.
	/// </summary>
	internal unsafe static bvi* ResetBvi(bvi* a)
	{
		ResetBvk((bvk*)a);
		return a;
	}

	internal unsafe static bvj* ResetBvj(bvj* a)
	{
		ResetBvl((bvl*)a);
		return a;
	}

	internal static unsafe bvk* ResetBvk(bvk* a)
	{
		InitIteratorBase((_Iterator_base*)a);
		return a;
	}

	internal static unsafe bvl* ResetBvl(bvl* a)
	{
		InitIteratorBase((_Iterator_base*)a);
		return a;
	}

	/// <summary>
	/// The constant is positive, so it is always returned and the fallback of 1 is never taken.
	/// </summary>
	internal static unsafe uint MaxAllocBvp(bvp* a)
	{
		uint num;
		num = 357913941u;
		uint result;
		if (0u < num)
		{
			result = num;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	internal static unsafe uint MaxAllocBvu(bvu* a)
	{
		uint num;
		num = 357913941u;
		uint result;
		if (0u < num)
		{
			result = num;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	/// <summary>
	/// Runs the same tkc step as IsLessBve and then compares the +8 fields for equality.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualBve(bve* a, bve* _Right)
	{
		tkc(a, _Right);
		int num;
		if (*(int*)((nint)(void*)a + 8) == *(int*)((nint)(void*)_Right + 8))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool result;
		result = (byte)num != 0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualBvg(bvg* a, bvg* _Right)
	{
		tkf(a, _Right);
		int num;
		if (*(int*)((nint)(void*)a + 8) == *(int*)((nint)(void*)_Right + 8))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool result;
		result = (byte)num != 0;
		return result;
	}

	internal static unsafe bug* ConstructBug(bug* a, btz* b)
	{
		afib((_Container_base_secure*)a);
		return a;
	}

	internal static unsafe bvn* ConstructBvn(bvn* a, bui* b)
	{
		afib((_Container_base_secure*)a);
		return a;
	}

	internal static unsafe bvs* ConstructBvs(bvs* a, buq* b)
	{
		afib((_Container_base_secure*)a);
		return a;
	}

	/// <summary>
	/// Dereferences the slot and relies on a conversion from the native pointer to the managed
	/// Mogre type.
	/// </summary>
	internal static unsafe Mogre.CompositionTechnique ToCompositionTechnique(Ogre.CompositionTechnique** _Val)
	{
		Mogre.CompositionTechnique result;
		result = *_Val;
		return result;
	}

	internal static unsafe Ogre.CompositionTechnique* ToNativeCompositionTechnique(Mogre.CompositionTechnique _Val)
	{
		Ogre.CompositionTechnique* result;
		result = (Ogre.CompositionTechnique*)_Val;
		return result;
	}

	/// <summary>
	/// Copies [_First, _Last) to _Ptr with tmp, passing the NativeBlock at a+4. Returns tmp's
	/// result.
	/// </summary>
	internal static unsafe Ogre.CompositionTechnique** CopyCompositionTechniques(brr* a, Ogre.CompositionTechnique** _First, Ogre.CompositionTechnique** _Last, Ogre.CompositionTechnique** _Ptr)
	{
		Ogre.CompositionTechnique** result;
		result = tmp(_First, _Last, _Ptr, (NativeBlock*)((nint)(void*)a + 4));
		return result;
	}

	/// <summary>
	/// Passes flag 0, so only the payload is destroyed and the node memory is kept.
	/// </summary>
	internal static unsafe void FreeNode(ari._Node* _Ptr)
	{
		DeleteAri(_Ptr, 0u);
	}

	internal unsafe static bvp* IdentityBvp(bvp* a, bui* b)
	{
		return a;
	}

	internal unsafe static bvu* IdentityBvu(bvu* a, buq* b)
	{
		return a;
	}

	/// <summary>
	/// Empty body, so releasing a node pointer slot does nothing.
	/// </summary>
	internal static unsafe void NoOpNodePtr(ari._Node** _Ptr)
	{
	}

	internal static unsafe void ReleaseBuoNode(buo._Node* _Ptr)
	{
		DeleteBuo(_Ptr, 0u);
	}

	internal static unsafe void ReleaseBuwNode(buw._Node* _Ptr)
	{
		DeleteBuw(_Ptr, 0u);
	}

	internal unsafe static bvm* IdentityBvm(bvm* a, btz* b)
	{
		return a;
	}

	internal static unsafe void NoOpBuoPtr(buo._Node** _Ptr)
	{
	}

	/// <summary>
	/// Copies [_First, _Last) into _Ptr with tnd, passing the bvp allocator at +4.
	/// </summary>
	internal static unsafe bsm.bso* CopyBso(bup* a, bsm.bso* _First, bsm.bso* _Last, bsm.bso* _Ptr)
	{
		bsm.bso* result;
		result = tnd(_First, _Last, _Ptr, (bvp*)((nint)(void*)a + 4));
		return result;
	}

	internal static unsafe void NoOpBuwPtr(buw._Node** _Ptr)
	{
	}

	internal static unsafe bsq.bss* CopyBss(bux* a, bsq.bss* _First, bsq.bss* _Last, bsq.bss* _Ptr)
	{
		bsq.bss* result;
		result = tnl(_First, _Last, _Ptr, (bvu*)((nint)(void*)a + 4));
		return result;
	}

	internal unsafe static buh* IdentityBuh(buh* a, btz* b)
	{
		return a;
	}

	/// <summary>
	/// PlacementNew supplies the slot at _Ptr. The pointer value is copied only when the returned
	/// address is non-null.
	/// </summary>
	internal static unsafe void AssignAriPointer(ari._Node** _Ptr, ari._Node** _Val)
	{
		ari._Node** _Raw = (ari._Node**)PlacementNew(4u, _Ptr);
		if (_Raw != null)
		{
			*_Raw = *_Val;
		}
	}

	internal unsafe static bvy* IdentityBvy(bvy* a, bui* b)
	{
		return a;
	}

	internal unsafe static void AssignBuoPointer(buo._Node** _Ptr, buo._Node** _Val)
	{
		buo._Node** _Raw = (buo._Node**)PlacementNew(4u, _Ptr);
		if (_Raw != null)
		{
			*_Raw = *_Val;
		}
	}

	internal unsafe static bvz* IdentityBvz(bvz* a, buq* b)
	{
		return a;
	}

	internal unsafe static void AssignBuwPointer(buw._Node** _Ptr, buw._Node** _Val)
	{
		buw._Node** _Raw = (buw._Node**)PlacementNew(4u, _Ptr);
		if (_Raw != null)
		{
			*_Raw = *_Val;
		}
	}

	internal unsafe static bvo* IdentityBvo(bvo* a, bui* b)
	{
		return a;
	}

	internal unsafe static bvt* IdentityBvt(bvt* a, buq* b)
	{
		return a;
	}

	/// <summary>
	/// Always destroys the payload. The memory goes to delete only when bit 0 of b is set, and a is
	/// returned either way.
	/// </summary>
	internal unsafe static void* DeleteAri(ari._Node* a, uint b)
	{
		void* result;
		DestroyAriNode(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		result = a;
		return result;
	}

	internal unsafe static void* DeleteBuo(buo._Node* a, uint b)
	{
		void* result;
		DestroyBuoNode(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		result = a;
		return result;
	}

	internal unsafe static void* DeleteBuw(buw._Node* a, uint b)
	{
		void* result;
		DestroyBuwNode(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		result = a;
		return result;
	}

	/// <summary>
	/// Destroys the bvx payload at +16 but leaves the node memory in place.
	/// </summary>
	internal static unsafe void DestroyAriNode(ari._Node* a)
	{
		DestroyBvx((bvx*)((nint)(void*)a + 16));
	}

	internal static unsafe void DestroyBuoNode(buo._Node* a)
	{
		tmj((bun*)((nint)(void*)a + 8));
	}

	internal static unsafe void DestroyBuwNode(buw._Node* a)
	{
		tmk((buv*)((nint)(void*)a + 8));
	}

	/// <summary>
	/// Returns the tag pointer it was given. The iterator argument serves only to select the
	/// overload.
	/// </summary>
	internal unsafe static bidirectional_iterator_tag* IdentityBidiTagBsn(bidirectional_iterator_tag* _P0, bsm.bsn* __unnamed001)
	{
		bidirectional_iterator_tag* result;
		result = _P0;
		return result;
	}

	internal static unsafe bidirectional_iterator_tag* IdentityBidiTagBsr(bidirectional_iterator_tag* _P0, bsq.bsr* __unnamed001)
	{
		bidirectional_iterator_tag* result;
		result = _P0;
		return result;
	}

	/// <summary>
	/// The allocator and the two tag arguments are unused. The fill is done by toq.
	/// </summary>
	internal static unsafe void CopyCompositionTechniquesChecked(Ogre.CompositionTechnique** _First, uint _Count, Ogre.CompositionTechnique** _Val, NativeBlock* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004, _Range_checked_iterator_tag __unnamed005)
	{
		toq(_First, _Count, _Val);
	}

	/// <summary>
	/// A default tag is passed to UncheckedNodeBase to select the overload that returns the
	/// iterator's base pointer.
	/// </summary>
	internal unsafe static bsm.bso* GetUncheckedBso(bsm.bso** _It)
	{
		bsm.bso* result;
		_Unchanged_checked_iterator_base_type_tag _Unchanged = default(_Unchanged_checked_iterator_base_type_tag);
		result = UncheckedNodeBase(_It, _Unchanged);
		return result;
	}

	internal unsafe static random_access_iterator_tag* IdentityRandomAccessBso(random_access_iterator_tag* _P0, bsm.bso** __unnamed001, bsm.bso** __unnamed002)
	{
		random_access_iterator_tag* result;
		result = _P0;
		return result;
	}

	/// <summary>
	/// Always returns a default tag, whatever the pointers hold.
	/// </summary>
	internal unsafe static _Nonscalar_ptr_iterator_tag NonscalarTagBso(bsm.bso** _U1, bsm.bso** _U2)
	{
		_Nonscalar_ptr_iterator_tag result;
		result = default(_Nonscalar_ptr_iterator_tag);
		return result;
	}

	/// <summary>
	/// Destroys each 12-byte element in [_First, _Last). For example, 0x200 to 0x218 destroys 0x200
	/// and 0x20C. _Last must be reachable in 12-byte steps, or the loop never meets it.
	/// </summary>
	internal static unsafe void DestroyRangeBso(bsm.bso* _First, bsm.bso* _Last, bvp* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
	{
		while (_First != _Last)
		{
			DestroyNodeAt(_Al, _First);
			_First = (bsm.bso*)((nint)(void*)_First + 12);
		}
	}

	/// <summary>
	/// Returns a default move tag. The argument serves only to select the overload.
	/// </summary>
	internal unsafe static _Undefined_move_tag UndefinedMoveTag(bsm.bso** _U)
	{
		_Undefined_move_tag result;
		result = default(_Undefined_move_tag);
		return result;
	}

	internal unsafe static bsq.bss* GetUncheckedBss(bsq.bss** _It)
	{
		bsq.bss* result;
		_Unchanged_checked_iterator_base_type_tag _Unchanged = default(_Unchanged_checked_iterator_base_type_tag);
		result = UncheckedEntryBase(_It, _Unchanged);
		return result;
	}

	internal unsafe static random_access_iterator_tag* IdentityRandomAccessBss(random_access_iterator_tag* _P0, bsq.bss** __unnamed001, bsq.bss** __unnamed002)
	{
		random_access_iterator_tag* result;
		result = _P0;
		return result;
	}

	internal unsafe static _Nonscalar_ptr_iterator_tag NonscalarTagBss(bsq.bss** _U1, bsq.bss** _U2)
	{
		_Nonscalar_ptr_iterator_tag result;
		result = default(_Nonscalar_ptr_iterator_tag);
		return result;
	}

	/// <summary>
	/// Uses the same 12-byte walk as DestroyRangeBso, calling DestroyEntryAt on each bss element.
	/// </summary>
	internal static unsafe void DestroyRangeBss(bsq.bss* _First, bsq.bss* _Last, bvu* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
	{
		while (_First != _Last)
		{
			DestroyEntryAt(_Al, _First);
			_First = (bsq.bss*)((nint)(void*)_First + 12);
		}
	}
}
