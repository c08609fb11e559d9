/*
 * Holds the native-memory helpers behind the animable value and string vector wrappers. They reach
 * every field through fixed byte offsets: a red-black tree container with a sentinel head node, a
 * vector of 32-byte string elements, Ogre shared-pointer holders, and GCHandle slots that tie
 * native objects to managed ones. Higher-level operations such as AssignVector, ReserveVector,
 * ResetListTree and AssignListContents drive the small field accessors and node walkers. Most
 * other members cast a pointer to a related type, forward the call and return self, so they can be
 * chained the way C++ operators are. The only state involved is the native memory behind the
 * pointers that are passed in.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using std;

partial class Module1
{
	/// <summary>
	/// Reinterprets both handles as iterator cores and delegates to AssignIterator, which copies
	/// the shared _Iterator_base prefix through AssignIteratorBase. Returns self for chaining.
	/// </summary>
	unsafe internal static std.ContainerIteratorBase* CopyAssignListHandle(std.ContainerIteratorBase* self, std.ContainerIteratorBase* other)
	{
		AssignIterator((std.ContainerIteratorCore*)self, (std.ContainerIteratorCore*)other);
		return self;
	}

	/// <summary>
	/// Only the _Iterator_base prefix is transferred, through CopyIteratorBase. Any fields past
	/// that prefix are left as they were.
	/// </summary>
	unsafe internal static std.ContainerIteratorCore* MoveAssignIterator(std.ContainerIteratorCore* self, std.ContainerIteratorCore* other)
	{
		CopyIteratorBase((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}

	unsafe internal static std.ContainerIteratorCore* AssignIterator(std.ContainerIteratorCore* self, std.ContainerIteratorCore* other)
	{
		AssignIteratorBase((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}

	/// <summary>
	/// With animableObject at address A, objectBase is A-4. clrObj is therefore A, and the GCHandle
	/// holder is read at A+12. The managed AnimableObject that this handle targets is then recorded
	/// in the CLR object's own handle slot through MapCLRObject.
	/// </summary>
	unsafe internal static void MapAnimableObjectToClr(Mogre.AnimableObject_Proxy* animableObject)
	{
		byte* objectBase = (byte*)animableObject - 4;
		CLRObject* clrObj = objectBase != null ? (CLRObject*)(objectBase + 4) : null;
		MapCLRObject(clrObj, GetAnimableObjectFromHandle((GCHandleHolder*)(objectBase + 16)));
	}

	/// <summary>
	/// Wraps pClrObj in a new managed Mogre.AnimableValue and records it in pClrObj's handle slot.
	/// If the slot already holds a handle, MapCLRObject retargets that handle instead of allocating
	/// a second one.
	/// </summary>
	unsafe internal static void MapNewAnimableValueToClr(CLRObject* pClrObj)
	{
		MapCLRObject(pClrObj, new Mogre.AnimableValue(pClrObj));
	}

	unsafe internal static void DestroyIteratorHolder(std.IteratorHolder2* self)
	{
		DestroyContainerIterator((std.ContainerCore.iterator*)self);
	}

	/// <summary>
	/// The element count is a uint at byte offset 24 of the container. InitializeListHead,
	/// ResetListTree and AssignListContents write it.
	/// </summary>
	unsafe internal static uint GetListSize(std.ContainerCore* self)
	{
		return *(uint*)((byte*)self + 24);
	}

	unsafe internal static bool IsListEmpty(std.ContainerCore* self)
	{
		return GetListSize(self) == 0u;
	}

	/// <summary>
	/// Empties the tree but keeps the sentinel head. The head is read before erasing because
	/// EraseTreeNodes frees only the nodes reachable from the root, not the head itself.
	/// OrphanIterators runs while those nodes still exist. Afterwards the root, head link and tail
	/// link all point back at the head and the size is 0, the same state InitializeListHead builds.
	/// </summary>
	unsafe internal static void ResetListTree(std.ContainerCore* self)
	{
		std.TreeBase3._Node* head = *(std.TreeBase3._Node**)((byte*)self + 20);
		OrphanIterators(self, self, null);
		EraseTreeNodes(self, *GetListRootLink(self));
		*GetListRootLink(self) = head;
		*(int*)((byte*)self + 24) = 0;
		*GetListHeadLink(self) = head;
		*GetListTailLink(self) = head;
	}

	/// <summary>
	/// Forwards to InitConstIterator on the same memory viewed as a const iterator, then returns
	/// self.
	/// </summary>
	unsafe internal static std.ContainerCore.iterator* IncrementIterator(std.ContainerCore.iterator* self)
	{
		InitConstIterator((std.ContainerCore.const_iterator*)self);
		return self;
	}

	unsafe internal static std.ElementValue* GetIteratorNode(std.ContainerCore.iterator* self)
	{
		return GetIteratorValue(self);
	}

	/// <summary>
	/// The mutable iterator's step functions reuse the const-iterator movers on the same memory and
	/// return self, like prefix operators.
	/// </summary>
	unsafe internal static std.ContainerCore.iterator* MoveIteratorBackward(std.ContainerCore.iterator* self)
	{
		MoveConstIteratorBackward((std.ContainerCore.const_iterator*)self);
		return self;
	}

	unsafe internal static std.ContainerCore.iterator* MoveIteratorForward(std.ContainerCore.iterator* self)
	{
		MoveConstIteratorForward((std.ContainerCore.const_iterator*)self);
		return self;
	}

	unsafe internal static std.ElementValue* GetConstIteratorNode(std.ContainerCore.const_iterator* self)
	{
		return GetConstIteratorValue(self);
	}

	/// <summary>
	/// Decrements in place through DecrementConstIterator and returns self.
	/// </summary>
	unsafe internal static std.ContainerCore.const_iterator* MoveConstIteratorBackward(std.ContainerCore.const_iterator* self)
	{
		DecrementConstIterator(self);
		return self;
	}

	unsafe internal static std.ContainerCore.const_iterator* MoveConstIteratorForward(std.ContainerCore.const_iterator* self)
	{
		IncrementConstIterator(self);
		return self;
	}

	unsafe internal static bool ConstIteratorsNotEqual(std.ContainerCore.const_iterator* self, std.ContainerCore.const_iterator* _Right)
	{
		return !ConstIteratorsEqual(self, _Right);
	}

	/// <summary>
	/// Copies _Right's 32-byte string elements into self. It picks one of four cases by comparing
	/// _Right's first-to-last count (GetVectorCapacity) with self's first-to-last count and with
	/// self's first-to-end count (GetVectorSize). When self and _Right are the same object, nothing
	/// changes.
	/// </summary>
	unsafe internal static std.NodeHandleWrapper* AssignVector(std.NodeHandleWrapper* self, std.NodeHandleWrapper* _Right)
	{
		if (self != _Right)
		{
			std.BasicString** myFirst = (std.BasicString**)((byte*)self + 8);
			std.BasicString** myLast = (std.BasicString**)((byte*)self + 12);
			std.BasicString** myEnd = (std.BasicString**)((byte*)self + 16);
			std.BasicString** rightFirst = (std.BasicString**)((byte*)_Right + 8);
			std.BasicString** rightLast = (std.BasicString**)((byte*)_Right + 12);

			afjf((std._Container_base_secure*)self);
			// The source holds no elements, so all of self's elements are cleared.
			if (GetVectorCapacity(_Right) == 0u)
			{
				ClearVectorElements(self);
			}
			else if (GetVectorCapacity(_Right) <= GetVectorCapacity(self))
			{
				// The source count is no larger than self's count. Existing elements are
				// overwritten, the leftover tail is destroyed, and last becomes first plus the
				// source count times 32. Example: with source 3 and self 5, elements 0 to 2 are
				// overwritten, 3 and 4 are destroyed, and last becomes first + 96.
				std.BasicString* newLast = CopyElementRange(*rightFirst, *rightLast, *myFirst);
				DestroyVectorRange(self, newLast, *myLast);
				*myLast = (std.BasicString*)((byte*)*myFirst + (int)GetVectorCapacity(_Right) * 32);
			}
			else if (GetVectorCapacity(_Right) <= GetVectorSize(self))
			{
				// The source exceeds self's count but fits in its first-to-end span. The first
				// self-count source elements are copied over existing ones, and the rest are
				// constructed into raw storage starting at myLast. Example: self holds 2 in a span
				// of 6 and the source holds 4. middle is source first + 64, two elements are
				// assigned, two are constructed, and last ends at first + 128.
				std.BasicString* middle = (std.BasicString*)((byte*)*rightFirst + (int)(GetVectorCapacity(self) * 32u));
				CopyElementRange(*rightFirst, middle, *myFirst);
				*myLast = RelocateVectorRange(self, middle, *rightLast, *myLast);
			}
			else
			{
				// The source is larger than self's span. Existing elements are destroyed and the
				// block is freed, sized by the first-to-end count, before a new block is reserved.
				if (*myFirst != null)
				{
					DestroyVectorRange(self, *myFirst, *myLast);
					DeallocateElements((std.AugStorage*)((byte*)self + 4), *myFirst, (uint)(((byte*)*myEnd - (byte*)*myFirst) >> 5));
				}
				// ReserveVector nulls first, last and end before allocating exactly the source
				// count. The source is then constructed into the fresh block, and the returned end
				// becomes last.
				if (ReserveVector(self, GetVectorCapacity(_Right)))
				{
					*myLast = RelocateVectorRange(self, *rightFirst, *rightLast, *myFirst);
				}
			}
		}
		return self;
	}

	/// <summary>
	/// Counts 32-byte slots from first (offset 8) to end (offset 16), shifting the byte distance
	/// right by 5. A null first gives 0. Example: a distance of 192 bytes gives 6.
	/// </summary>
	unsafe internal static uint GetVectorSize(std.NodeHandleWrapper* self)
	{
		byte* first = *(byte**)((byte*)self + 8);
		if (first == null)
			return 0u;
		byte* end = *(byte**)((byte*)self + 16);
		return (uint)((end - first) >> 5);
	}

	/// <summary>
	/// Counts elements from first (offset 8) to last (offset 12). Example: 96 bytes shifted right
	/// by 5 gives 3.
	/// </summary>
	unsafe internal static uint GetVectorCapacity(std.NodeHandleWrapper* self)
	{
		byte* first = *(byte**)((byte*)self + 8);
		byte* last = *(byte**)((byte*)self + 12);
		return (uint)((last - first) >> 5);
	}

	/// <summary>
	/// Empty means first equals last, whatever storage remains allocated.
	/// </summary>
	unsafe internal static bool IsVectorEmpty(std.NodeHandleWrapper* self)
	{
		return GetVectorCapacity(self) == 0u;
	}

	/// <summary>
	/// These shared-pointer holders keep the pointee at offset 4, the use-counter pointer at offset
	/// 8 and the free method at offset 12.
	/// </summary>
	unsafe internal static Ogre.AnimableValue* GetAnimableValuePointer(Ogre.AnimableValueHolder* self)
	{
		return *(Ogre.AnimableValue**)((byte*)self + 4);
	}

	unsafe internal static bool IsAnimableValueNull(Ogre.AnimableValueHolder* self)
	{
		return *(void**)((byte*)self + 4) == null;
	}

	/// <summary>
	/// Swaps all three fields, so each holder takes the other's pointee, counter and free method
	/// together. No count is changed.
	/// </summary>
	unsafe internal static void SwapAnimableValueHolders(Ogre.AnimableValueHolder* self, Ogre.AnimableValueHolder* other)
	{
		SwapAnimableValuePointers((Ogre.AnimableValue**)((byte*)self + 4), (Ogre.AnimableValue**)((byte*)other + 4));
		SwapSharedPtrCounters((uint**)((byte*)self + 8), (uint**)((byte*)other + 8));
		SwapSharedPtrFreeMethods((Ogre.SharedPtrFreeMethod*)((byte*)self + 12), (Ogre.SharedPtrFreeMethod*)((byte*)other + 12));
	}

	unsafe internal static std.NodeHandleBase* ResetSetTree(std.NodeHandleBase* self)
	{
		InitNodeHandle((std.NodeHandle*)self);
		return self;
	}

	unsafe internal static std.NodeHandleBase* MoveSetIteratorBackward(std.NodeHandleBase* self)
	{
		MoveNodeHandleBackward((std.NodeHandle*)self);
		return self;
	}

	unsafe internal static std.NodeHandleBase* MoveSetIteratorForward(std.NodeHandleBase* self)
	{
		MoveNodeHandleForward((std.NodeHandle*)self);
		return self;
	}

	/// <summary>
	/// Two handles are equal when their ints at offset 8 match. CheckCompatible runs on the pair
	/// first.
	/// </summary>
	unsafe internal static bool SetsEqual(std.NodeHandle* self, std.NodeHandle* _Right)
	{
		CheckCompatible(self, _Right);
		return *(int*)((byte*)self + 8) == *(int*)((byte*)_Right + 8);
	}

	unsafe internal static std.NodeHandleWrapper* GetStringVectorPointer(Ogre.StringVectorHolder* self)
	{
		return *(std.NodeHandleWrapper**)((byte*)self + 4);
	}

	unsafe internal static bool IsStringVectorNull(Ogre.StringVectorHolder* self)
	{
		return *(void**)((byte*)self + 4) == null;
	}

	/// <summary>
	/// Disposes the pointee according to the free method stored at offset 12. In every case it then
	/// frees the use counter at offset 8. A free method that matches none of the three cases leaves
	/// the pointee alone and frees only the counter.
	/// </summary>
	unsafe internal static void ReleaseStringVector(Ogre.StringVectorHolder* self)
	{
		switch ((Ogre.SharedPtrFreeMethod)(*(int*)((byte*)self + 12)))
		{
			// FreeNodeHandleWrapper receives flag 1 and is skipped for a null pointee.
			case Ogre.SharedPtrFreeMethod.SPFM_DELETE:
				{
					std.NodeHandleWrapper* vector = *(std.NodeHandleWrapper**)((byte*)self + 4);
					if (vector != null)
						FreeNodeHandleWrapper(vector, 1u);
					break;
				}
			// Flag 0 is passed, and the pointee's memory is then released separately through
			// FreeMemory.
			case Ogre.SharedPtrFreeMethod.SPFM_DELETE_T:
				if (*(void**)((byte*)self + 4) != null)
				{
					FreeNodeHandleWrapper(*(std.NodeHandleWrapper**)((byte*)self + 4), 0u);
					FreeMemory(*(void**)((byte*)self + 4));
				}
				break;
			// Only FreeMemory runs, with no call to FreeNodeHandleWrapper.
			case Ogre.SharedPtrFreeMethod.SPFM_FREE:
				FreeMemory(*(void**)((byte*)self + 4));
				break;
		}
		FreeMemory(*(void**)((byte*)self + 8));
	}

	/// <summary>
	/// Same three-field swap as SwapAnimableValueHolders, applied to the string-vector holder.
	/// </summary>
	unsafe internal static void SwapStringVectorHolders(Ogre.StringVectorHolder* self, Ogre.StringVectorHolder* other)
	{
		SwapVectorPointers((std.NodeHandleWrapper**)((byte*)self + 4), (std.NodeHandleWrapper**)((byte*)other + 4));
		SwapSharedPtrCounters((uint**)((byte*)self + 8), (uint**)((byte*)other + 8));
		SwapSharedPtrFreeMethods((Ogre.SharedPtrFreeMethod*)((byte*)self + 12), (Ogre.SharedPtrFreeMethod*)((byte*)other + 12));
	}

	/// <summary>
	/// Allocates a normal GCHandle, which keeps t reachable until FreeGCHandle runs. The handle
	/// value is stored in the holder's first pointer-sized word.
	/// </summary>
	unsafe internal static GCHandleHolder* AllocateGCHandle(GCHandleHolder* self, Mogre.AnimableObject t)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(t);
		*(void**)self = handle.ToPointer();
		return self;
	}

	[DebuggerStepThrough]
	unsafe internal static void FreeGCHandle(GCHandleHolder* self)
	{
		// Rebuilds the GCHandle from the stored word. The slot is nulled after Free, so later
		// reads see null instead of the released handle value.
		GCHandle handle = (GCHandle)new IntPtr(*(void**)self);
		handle.Free();
		*(void**)self = null;
	}

	/// <summary>
	/// The cast throws InvalidCastException if the handle targets something other than a
	/// Mogre.AnimableObject. ResolveAnimableObjectHandle performs the same steps.
	/// </summary>
	unsafe internal static Mogre.AnimableObject GetAnimableObjectFromHandle(GCHandleHolder* self)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(void**)self);
		return (Mogre.AnimableObject)handle.Target;
	}

	unsafe internal static Mogre.AnimableObject ResolveAnimableObjectHandle(GCHandleHolder* self)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(void**)self);
		return (Mogre.AnimableObject)handle.Target;
	}

	/// <summary>
	/// ClearNodeList, ClearTreeHandle, ClearTreeNodes, ClearTreeRoot and ClearMapHeader form one
	/// forwarding chain that ends in afie on the container base.
	/// </summary>
	unsafe internal static void ClearNodeList(std.ListNodeList* self)
	{
		ClearTreeHandle((std.TreeHandle*)self);
	}

	unsafe internal static std.ContainerCore.iterator* AssignListIteratorValue(std.ContainerCore.iterator* self, std.ContainerCore.iterator* other)
	{
		CopyConstIterator((std.ContainerCore.const_iterator*)self, (std.ContainerCore.const_iterator*)other);
		return self;
	}

	unsafe internal static std.ContainerIteratorBase* MoveListHandle(std.ContainerIteratorBase* self)
	{
		DestroyIteratorBase((std.ContainerIteratorCore*)self);
		// Forwards to DestroyIteratorBase, which calls InitIteratorBase on the iterator prefix.
		return self;
	}

	unsafe internal static void DestroyMapBase(std.MapBase3* self)
	{
		DisposeSetBase((std.SetBase3*)self);
	}

	unsafe internal static std.NodeHandleBase* AssignSetValue(std.NodeHandleBase* self, std.NodeHandleBase* other)
	{
		CopyNodeHandle((std.NodeHandle*)self, (std.NodeHandle*)other);
		return self;
	}

	unsafe internal static std.MapContainer* CloseMapHandle(std.MapContainer* self)
	{
		ClearMapIteratorBase((std.MapIteratorBase2*)self);
		return self;
	}

	unsafe internal static void ClearTreeHandle(std.TreeHandle* self)
	{
		ClearTreeNodes((std.TreeBase3*)self);
	}

	unsafe internal static std.ContainerIteratorCore* DestroyIteratorBase(std.ContainerIteratorCore* self)
	{
		InitIteratorBase((std._Iterator_base*)self);
		return self;
	}

	unsafe internal static std.MapIteratorBase2* ClearMapIteratorBase(std.MapIteratorBase2* self)
	{
		InitIteratorBase((std._Iterator_base*)self);
		return self;
	}

	unsafe internal static void ClearTreeNodes(std.TreeBase3* self)
	{
		ClearTreeRoot((std.TreeRootBase*)self);
	}

	unsafe internal static void ClearTreeRoot(std.TreeRootBase* self)
	{
		ClearMapHeader((std.MapHeader*)self);
	}

	/// <summary>
	/// These allocator helpers return self without touching any field.
	/// </summary>
	unsafe internal static std.AugStorage* GetAllocatorPointer(std.AugStorage* self)
	{
		return self;
	}

	unsafe internal static std.AugStorage* AssignVectorAllocator(std.AugStorage* self, std.AugStorage* other)
	{
		return self;
	}

	/// <summary>
	/// Releases the whole block with delete. ClearVector and AssignVector destroy the elements in
	/// the block before they call this.
	/// </summary>
	unsafe internal static void DeallocateElements(std.AugStorage* self, std.BasicString* _Ptr, uint count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Returns raw storage from AllocateStringArray, called with a null second argument. Elements
	/// are constructed later, through RelocateVectorRange.
	/// </summary>
	unsafe internal static std.BasicString* AllocateElements(std.AugStorage* self, uint _Count)
	{
		return AllocateStringArray(_Count, null);
	}

	/// <summary>
	/// Tree node layout: left link at 0, parent at 4, right at 8, value at 12, a color byte at 64
	/// and the nil flag at 65. A nonzero nil flag marks the sentinel head, and every walk in this
	/// file stops on it.
	/// </summary>
	unsafe internal static sbyte* GetNodeColorField(std.TreeBase3._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 64);
	}

	unsafe internal static sbyte* GetNodeIsNilField(std.TreeBase3._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 65);
	}

	unsafe internal static std.BasicString* GetNodeValuePointer(std.TreeBase3._Node* _Pnode)
	{
		return CastToElementPointer(GetNodeValueField(_Pnode));
	}

	unsafe internal static std.TreeBase3._Node** GetNodeLeftLink(std.TreeBase3._Node* _Pnode)
	{
		return (std.TreeBase3._Node**)_Pnode;
	}

	unsafe internal static std.TreeBase3._Node** GetNodeParentLink(std.TreeBase3._Node* _Pnode)
	{
		return (std.TreeBase3._Node**)((byte*)_Pnode + 4);
	}

	unsafe internal static std.TreeBase3._Node** GetNodeRightLink(std.TreeBase3._Node* _Pnode)
	{
		return (std.TreeBase3._Node**)((byte*)_Pnode + 8);
	}

	/// <summary>
	/// Replaces self's root with a copy of _Right's tree, built by CopyTreeNodes with self's head
	/// as the nil node, and copies _Right's size.
	/// </summary>
	unsafe internal static void AssignListContents(std.ContainerCore* self, std.ContainerCore* _Right)
	{
		std.TreeBase3._Node* head = *(std.TreeBase3._Node**)((byte*)self + 20);
		*GetListRootLink(self) = CopyTreeNodes(self, *GetListRootLink(_Right), head);
		*(int*)((byte*)self + 24) = (int)GetListSize(_Right);
		// For a real copied root, the head link gets the node reached by following left links
		// (GetTreeMaxNode) and the tail link gets the node reached by following right links
		// (GetTreeMinNode). An empty copy points both links at the head.
		if (*GetNodeIsNilField(*GetListRootLink(self)) == 0)
		{
			*GetListHeadLink(self) = GetTreeMaxNode(*GetListRootLink(self));
			*GetListTailLink(self) = GetTreeMinNode(*GetListRootLink(self));
		}
		else
		{
			*GetListHeadLink(self) = head;
			*GetListTailLink(self) = head;
		}
	}

	/// <summary>
	/// Frees a subtree. Each pass recurses into the right child, steps to the left child, then
	/// destroys and frees the node it just left. Stack depth therefore grows only with nesting
	/// through right branches. Example: for root R with left L and right X, X's subtree goes first,
	/// then R, and the loop continues at L.
	/// </summary>
	unsafe internal static void EraseTreeNodes(std.ContainerCore* self, std.TreeBase3._Node* _Rootnode)
	{
		std.TreeBase3._Node* node = _Rootnode;
		while (*GetNodeIsNilField(node) == 0)
		{
			EraseTreeNodes(self, *GetNodeRightLink(node));
			node = *GetNodeLeftLink(node);
			// The left link is read before the node is destroyed because that link lives inside
			// the memory being freed. DestroyTreeNode clears the value, then DeallocateTreeNode
			// releases the node.
			DestroyTreeNode((std.TreeAllocator2*)((byte*)self + 8), _Rootnode);
			DeallocateTreeNode((std.TreeAllocator2*)((byte*)self + 8), _Rootnode, 1u);
			_Rootnode = node;
		}
	}

	/// <summary>
	/// The head node also serves as the list header. Its left link is the head link, its parent
	/// link is the root, and its right link is the tail link.
	/// </summary>
	unsafe internal static std.TreeBase3._Node** GetListHeadLink(std.ContainerCore* self)
	{
		return GetNodeLeftLink(*(std.TreeBase3._Node**)((byte*)self + 20));
	}

	/// <summary>
	/// Rotation around _Wherenode. Its right child pnode takes its place under the parent, or
	/// becomes the root. pnode's left subtree becomes _Wherenode's right subtree, and _Wherenode
	/// becomes pnode's left child. A moved child gets its parent link rewritten only if it is a
	/// real node.
	/// </summary>
	unsafe internal static void UnlinkTreeNodeLeft(std.ContainerCore* self, std.TreeBase3._Node* _Wherenode)
	{
		std.TreeBase3._Node* pnode = *GetNodeRightLink(_Wherenode);
		*GetNodeRightLink(_Wherenode) = *GetNodeLeftLink(pnode);
		if (*GetNodeIsNilField(*GetNodeLeftLink(pnode)) == 0)
		{
			*GetNodeParentLink(*GetNodeLeftLink(pnode)) = _Wherenode;
		}
		*GetNodeParentLink(pnode) = *GetNodeParentLink(_Wherenode);
		if (_Wherenode == *GetListRootLink(self))
		{
			*GetListRootLink(self) = pnode;
		}
		else if (_Wherenode == *GetNodeLeftLink(*GetNodeParentLink(_Wherenode)))
		{
			*GetNodeLeftLink(*GetNodeParentLink(_Wherenode)) = pnode;
		}
		else
		{
			*GetNodeRightLink(*GetNodeParentLink(_Wherenode)) = pnode;
		}
		*GetNodeLeftLink(pnode) = _Wherenode;
		*GetNodeParentLink(_Wherenode) = pnode;
	}

	/// <summary>
	/// Follows right links until the next right child is nil and returns the last real node
	/// reached.
	/// </summary>
	unsafe internal static std.TreeBase3._Node* GetTreeMinNode(std.TreeBase3._Node* _Pnode)
	{
		while (*GetNodeIsNilField(*GetNodeRightLink(_Pnode)) == 0)
		{
			_Pnode = *GetNodeRightLink(_Pnode);
		}
		return _Pnode;
	}

	/// <summary>
	/// Mirror of GetTreeMinNode: follows left links until the next left child is nil.
	/// </summary>
	unsafe internal static std.TreeBase3._Node* GetTreeMaxNode(std.TreeBase3._Node* _Pnode)
	{
		while (*GetNodeIsNilField(*GetNodeLeftLink(_Pnode)) == 0)
		{
			_Pnode = *GetNodeLeftLink(_Pnode);
		}
		return _Pnode;
	}

	unsafe internal static std.TreeBase3._Node** GetListTailLink(std.ContainerCore* self)
	{
		return GetNodeRightLink(*(std.TreeBase3._Node**)((byte*)self + 20));
	}

	unsafe internal static std.TreeBase3._Node** GetListRootLink(std.ContainerCore* self)
	{
		return GetNodeParentLink(*(std.TreeBase3._Node**)((byte*)self + 20));
	}

	/// <summary>
	/// Mirror of UnlinkTreeNodeLeft. The left child moves up, and _Wherenode becomes its right
	/// child.
	/// </summary>
	unsafe internal static void UnlinkTreeNodeRight(std.ContainerCore* self, std.TreeBase3._Node* _Wherenode)
	{
		std.TreeBase3._Node* pnode = *GetNodeLeftLink(_Wherenode);
		*GetNodeLeftLink(_Wherenode) = *GetNodeRightLink(pnode);
		if (*GetNodeIsNilField(*GetNodeRightLink(pnode)) == 0)
		{
			*GetNodeParentLink(*GetNodeRightLink(pnode)) = _Wherenode;
		}
		*GetNodeParentLink(pnode) = *GetNodeParentLink(_Wherenode);
		if (_Wherenode == *GetListRootLink(self))
		{
			*GetListRootLink(self) = pnode;
		}
		else if (_Wherenode == *GetNodeRightLink(*GetNodeParentLink(_Wherenode)))
		{
			*GetNodeRightLink(*GetNodeParentLink(_Wherenode)) = pnode;
		}
		else
		{
			*GetNodeLeftLink(*GetNodeParentLink(_Wherenode)) = pnode;
		}
		*GetNodeRightLink(pnode) = _Wherenode;
		*GetNodeParentLink(_Wherenode) = pnode;
	}

	unsafe internal static std.BasicString* CastToElementPointer(std.ElementValue* _Val)
	{
		return (std.BasicString*)_Val;
	}

	unsafe internal static void ClearMapHeader(std.MapHeader* self)
	{
		afie((std._Container_base_secure*)self);
	}

	unsafe internal static std.KeyAllocator* ReturnKeyAllocator(std.KeyAllocator* self)
	{
		return self;
	}

	/// <summary>
	/// Frees node memory only. The node's value is cleared separately through DestroyTreeNode,
	/// which EraseTreeNodes calls first.
	/// </summary>
	unsafe internal static void DeallocateTreeNode(std.TreeAllocator2* self, std.TreeBase3._Node* _Ptr, uint count)
	{
		delete(_Ptr);
	}

	unsafe internal static void DestroyTreeNode(std.TreeAllocator2* self, std.TreeBase3._Node* _Ptr)
	{
		DestroyTreeNodeValue(_Ptr);
	}

	unsafe internal static std.ContainerCore.iterator* MakeListIterator(std.ContainerCore.iterator* self, std.TreeBase3._Node* _Pnode, std.ContainerCore* _Plist)
	{
		MakeConstIterator((std.ContainerCore.const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	unsafe internal static std.ElementValue* GetIteratorValue(std.ContainerCore.iterator* self)
	{
		return GetConstIteratorValue((std.ContainerCore.const_iterator*)self);
	}

	/// <summary>
	/// The node pointer sits at offset 8 of the const iterator.
	/// </summary>
	unsafe internal static std.TreeBase3._Node* GetConstIteratorNodeField(std.ContainerCore.const_iterator* self)
	{
		return *(std.TreeBase3._Node**)((byte*)self + 8);
	}

	/// <summary>
	/// The limit comes from the element allocator at offset 4. ReserveVector compares each request
	/// against it.
	/// </summary>
	unsafe internal static uint GetVectorCapacityLimit(std.NodeHandleWrapper* self)
	{
		return GetAllocatorMaxSize((std.AugStorage*)((byte*)self + 4));
	}

	/// <summary>
	/// Nulls first, last and end, then allocates room for _Capacity elements. last equals first
	/// because nothing is constructed yet, and end is first + _Capacity × 32. A request of zero
	/// returns false with all three pointers null. A request above GetVectorCapacityLimit goes to
	/// ThrowVectorLengthError instead of allocating. Example: _Capacity 4 puts end at first + 128.
	/// </summary>
	unsafe internal static bool ReserveVector(std.NodeHandleWrapper* self, uint _Capacity)
	{
		std.BasicString** myFirst = (std.BasicString**)((byte*)self + 8);
		std.BasicString** myLast = (std.BasicString**)((byte*)self + 12);
		std.BasicString** myEnd = (std.BasicString**)((byte*)self + 16);
		*myFirst = null;
		*myLast = null;
		*myEnd = null;
		if (_Capacity == 0u)
			return false;
		if (GetVectorCapacityLimit(self) < _Capacity)
		{
			ThrowVectorLengthError();
		}
		else
		{
			*myFirst = AllocateElements((std.AugStorage*)((byte*)self + 4), _Capacity);
			*myLast = *myFirst;
			*myEnd = (std.BasicString*)((byte*)*myFirst + (int)_Capacity * 32);
		}
		return true;
	}

	/// <summary>
	/// Destroys each element in [_First, _Last) in place and leaves the storage allocated.
	/// </summary>
	unsafe internal static void DestroyVectorRange(std.NodeHandleWrapper* self, std.BasicString* _First, std.BasicString* _Last)
	{
		DestroyElementRange(_First, _Last, (std.AugStorage*)((byte*)self + 4), default(std._Nonscalar_ptr_iterator_tag));
	}

	/// <summary>
	/// If storage exists, afjf runs, elements from first to last are destroyed, and the block is
	/// freed with a count taken from first to end. All three pointers are nulled either way.
	/// </summary>
	unsafe internal static void ClearVector(std.NodeHandleWrapper* self)
	{
		std.BasicString** myFirst = (std.BasicString**)((byte*)self + 8);
		std.BasicString** myLast = (std.BasicString**)((byte*)self + 12);
		std.BasicString** myEnd = (std.BasicString**)((byte*)self + 16);
		if (*myFirst != null)
		{
			afjf((std._Container_base_secure*)self);
			DestroyVectorRange(self, *myFirst, *myLast);
			DeallocateElements((std.AugStorage*)((byte*)self + 4), *myFirst, (uint)(((byte*)*myEnd - (byte*)*myFirst) >> 5));
		}
		*myFirst = null;
		*myLast = null;
		*myEnd = null;
	}

	unsafe internal static void DisposeSetBase(std.SetBase3* self)
	{
		afie((std._Container_base_secure*)self);
	}

	unsafe internal static std.NodeHandleBase* ConstructSetElement(std.NodeHandleBase* self, std.BasicString* _Ptr, std._Container_base_secure* _Pvector)
	{
		ConstructNodeHandle((std.NodeHandle*)self, _Ptr, _Pvector);
		return self;
	}

	unsafe internal static std.NodeHandleBase* AdvanceSetIterator(std.NodeHandleBase* self, int _Off)
	{
		AdvanceNodeHandle((std.NodeHandle*)self, _Off);
		return self;
	}

	unsafe internal static bool SetsNotEqual(std.NodeHandle* self, std.NodeHandle* _Right)
	{
		return !SetsEqual(self, _Right);
	}

	/// <summary>
	/// Orders handles by the uint at offset 8, so the values compare as unsigned. CheckCompatible
	/// runs first, as it does in SetsEqual.
	/// </summary>
	unsafe internal static bool SetLessThan(std.NodeHandle* self, std.NodeHandle* _Right)
	{
		CheckCompatible(self, _Right);
		return *(uint*)((byte*)self + 8) < *(uint*)((byte*)_Right + 8);
	}

	/// <summary>
	/// The fixed count is positive, so the comparison always returns it.
	/// </summary>
	unsafe internal static uint GetAllocatorMaxSize(std.AugStorage* self)
	{
		uint count = 134217727u;
		return 0u < count ? count : 1u;
	}

	unsafe internal static std.ElementValue* GetNodeValueField(std.TreeBase3._Node* _Pnode)
	{
		return (std.ElementValue*)((byte*)_Pnode + 12);
	}

	/// <summary>
	/// The maximum size comes from the key allocator at offset 16.
	/// </summary>
	unsafe internal static uint GetListMaxSize(std.ContainerCore* self)
	{
		return GetKeyAllocatorMaxSize((std.KeyAllocator*)((byte*)self + 16));
	}

	/// <summary>
	/// Builds the empty state: a new head node with its nil flag set, the root, head link and tail
	/// link all pointing at it, and a size of 0. The other tree operations read this head from
	/// offset 20.
	/// </summary>
	unsafe internal static void InitializeListHead(std.ContainerCore* self)
	{
		std.TreeBase3._Node** head = (std.TreeBase3._Node**)((byte*)self + 20);
		*head = BuyHeadNode(self);
		*GetNodeIsNilField(*head) = 1;
		*GetListRootLink(self) = *head;
		*GetListHeadLink(self) = *head;
		*GetListTailLink(self) = *head;
		*(int*)((byte*)self + 24) = 0;
	}

	unsafe internal static std.KeyAllocator* AssignKeyAllocator(std.KeyAllocator* self, std.KeyAllocator* other)
	{
		return self;
	}

	unsafe internal static void ReleaseNodePointer(std.NodePointerBase* self, std.TreeBase3._Node** _Ptr)
	{
		ReleaseNodeLink(_Ptr);
	}

	/// <summary>
	/// Initializes the secure container base through InitContainerBase and returns self.
	/// </summary>
	unsafe internal static std.SetBase3* ConstructSetBase(std.SetBase3* self, std.AugStorage* allocator)
	{
		InitContainerBase((std._Container_base_secure*)self);
		return self;
	}

	unsafe internal static uint GetKeyAllocatorMaxSize(std.KeyAllocator* self)
	{
		uint count = 82595524u;
		return 0u < count ? count : 1u;
	}

	unsafe internal static std.TreeBase3._Node* AllocateTreeNodes(std.TreeAllocator2* self, uint _Count)
	{
		return AllocateNodes(_Count, null);
	}

	unsafe internal static void ConstructNodePointer(std.NodePointerBase* self, std.TreeBase3._Node** _Ptr, std.TreeBase3._Node** _Val)
	{
		ConstructNodeLink(_Ptr, _Val);
	}

	unsafe internal static std.MapHeader* ConstructMapHeader(std.MapHeader* self, std.KeyAllocator* allocator)
	{
		InitContainerBase((std._Container_base_secure*)self);
		return self;
	}

	/// <summary>
	/// The return relies on an implicit conversion from the native pointer defined for
	/// Mogre.StringVector.
	/// </summary>
	unsafe internal static Mogre.StringVector ConvertToStringVector(std.NodeHandleWrapper* value)
	{
		return value;
	}

	/// <summary>
	/// Copy-constructs [_First, _Last) into raw storage at _Ptr through UninitializedCopy. The
	/// return value is the end of the constructed range, which AssignVector stores as the new last.
	/// </summary>
	unsafe internal static std.BasicString* RelocateVectorRange(std.NodeHandleWrapper* self, std.BasicString* _First, std.BasicString* _Last, std.BasicString* _Ptr)
	{
		return UninitializedCopy(_First, _Last, _Ptr, (std.AugStorage*)((byte*)self + 4));
	}

	/// <summary>
	/// Returns true for any pair of allocators.
	/// </summary>
	unsafe internal static bool AllocatorsEqual(std.AugStorage* self, std.AugStorage* other)
	{
		return true;
	}

	/// <summary>
	/// Exchanges two pointer slots. When both arguments are the same slot, nothing is written. The
	/// next two helpers follow the same pattern for other pointer types.
	/// </summary>
	unsafe internal static void SwapElementPointers(std.BasicString** _Left, std.BasicString** _Right)
	{
		if (_Left != _Right)
		{
			std.BasicString* tmp = *_Left;
			*_Left = *_Right;
			*_Right = tmp;
		}
	}

	unsafe internal static void SwapAnimableValuePointers(Ogre.AnimableValue** _Left, Ogre.AnimableValue** _Right)
	{
		if (_Left != _Right)
		{
			Ogre.AnimableValue* tmp = *_Left;
			*_Left = *_Right;
			*_Right = tmp;
		}
	}

	unsafe internal static void SwapVectorPointers(std.NodeHandleWrapper** _Left, std.NodeHandleWrapper** _Right)
	{
		if (_Left != _Right)
		{
			std.NodeHandleWrapper* tmp = *_Left;
			*_Left = *_Right;
			*_Right = tmp;
		}
	}

	unsafe internal static void DestroyTreeNodeValue(std.TreeBase3._Node* _Ptr)
	{
		DeleteTreeNode(_Ptr, 0u);
	}

	unsafe internal static void ReleaseNodeLink(std.TreeBase3._Node** _Ptr)
	{
	}

	unsafe internal static std.NodePointerBase* ReturnNodePointerAllocator(std.NodePointerBase* self, std.KeyAllocator* allocator)
	{
		return self;
	}

	unsafe internal static std.TreeAllocator2* ReturnTreeAllocator(std.TreeAllocator2* self, std.KeyAllocator* allocator)
	{
		return self;
	}

	/// <summary>
	/// Places a 4-byte node pointer at _Ptr through PlacementNew. *_Val is copied in only when the
	/// returned address is non-null.
	/// </summary>
	unsafe internal static void ConstructNodeLink(std.TreeBase3._Node** _Ptr, std.TreeBase3._Node** _Val)
	{
		std.TreeBase3._Node** link = (std.TreeBase3._Node**)PlacementNew(4u, _Ptr);
		if (link != null)
		{
			*link = *_Val;
		}
	}

	/// <summary>
	/// Always clears the node's value. Bit 0 of flags also deletes the node itself.
	/// DestroyTreeNodeValue passes 0, which leaves the memory for DeallocateTreeNode to free.
	/// </summary>
	unsafe internal static void* DeleteTreeNode(std.TreeBase3._Node* node, uint flags)
	{
		ClearTreeNodeValue(node);
		if ((flags & 1u) != 0u)
		{
			delete(node);
		}
		return node;
	}

	unsafe internal static void ClearTreeNodeValue(std.TreeBase3._Node* node)
	{
		// Value storage starts at offset 12, matching GetNodeValueField.
		DestroyNodeValue((std.ElementValue*)((byte*)node + 12));
	}

	/// <summary>
	/// The tag helpers from here on return the given tag pointer unchanged or a default tag value.
	/// </summary>
	unsafe internal static std.bidirectional_iterator_tag* ResolveBidirectionalTag(std.bidirectional_iterator_tag* tag, std.ContainerCore.iterator* iterator)
	{
		return tag;
	}

	unsafe internal static std.bidirectional_iterator_tag* ResolveConstBidirectionalTag(std.bidirectional_iterator_tag* tag, std.ContainerCore.const_iterator* iterator)
	{
		return tag;
	}

	unsafe internal static std.BasicString* GetUncheckedIteratorPointer(std.BasicString** _It)
	{
		return GetUncheckedIterator(_It, default(std._Unchanged_checked_iterator_base_type_tag));
	}

	unsafe internal static std.random_access_iterator_tag* ResolveRandomAccessTag(std.random_access_iterator_tag* tag, std.BasicString** first, std.BasicString** last)
	{
		return tag;
	}

	unsafe internal static std._Nonscalar_ptr_iterator_tag ResolveNonscalarPtrTag(std.BasicString** first, std.BasicString** last)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Steps 32 bytes per element and stops only on exact equality, so _Last must be _First plus a
	/// multiple of 32. Example: a 96-byte range destroys three elements.
	/// </summary>
	unsafe internal static void DestroyElementRange(std.BasicString* _First, std.BasicString* _Last, std.AugStorage* _Al, std._Nonscalar_ptr_iterator_tag tag)
	{
		while (_First != _Last)
		{
			DestroyElement(_Al, _First);
			_First = (std.BasicString*)((byte*)_First + 32);
		}
	}

	unsafe internal static void DestroyElement(std.AugStorage* self, std.BasicString* _Ptr)
	{
		DestroyElementValue(_Ptr);
	}

	unsafe internal static std.BasicString* GetUncheckedIterator(std.BasicString** _It, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return *_It;
	}

	unsafe internal static std._Swap_move_tag ResolveSwapMoveTag(std.BasicString** element)
	{
		return default(std._Swap_move_tag);
	}

	unsafe internal static std._Nonscalar_ptr_iterator_tag ResolveNonscalarSetTag(std.NodeHandle* handle, std.BasicString** element)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	unsafe internal static void DestroyElementValue(std.BasicString* _Ptr)
	{
		DeleteElement(_Ptr, 0u);
	}

	/// <summary>
	/// Always destroys the string. Bit 0 of flags also deletes its memory. DestroyElementValue
	/// passes 0, so vector storage is freed only by DeallocateElements.
	/// </summary>
	unsafe internal static void* DeleteElement(std.BasicString* element, uint flags)
	{
		DestroyString(element);
		if ((flags & 1u) != 0u)
		{
			delete(element);
		}
		return element;
	}

	unsafe internal static void ConstructElement(std.AugStorage* self, std.BasicString* _Ptr, std.BasicString* _Val)
	{
		// Copy-constructs a string in place at _Ptr from _Val.
		CopyConstructString(_Ptr, _Val);
	}

	unsafe internal static std.BasicString* GetSetRootElement(std.NodeHandleBase* self)
	{
		return GetNodeHandleValue((std.NodeHandle*)self);
	}

	unsafe internal static void SwapElements(std.BasicString* _Left, std.BasicString* _Right)
	{
		// Goes through MoveElements to SwapStrings, exchanging the contents of the two strings.
		MoveElements(_Left, _Right);
	}

	unsafe internal static std.random_access_iterator_tag* ResolveRandomAccessPtrTag(std.random_access_iterator_tag* tag, std.BasicString** element)
	{
		return tag;
	}

	unsafe internal static std.random_access_iterator_tag* ResolveRandomAccessSetTag(std.random_access_iterator_tag* tag, std.NodeHandleBase* handle)
	{
		return tag;
	}

	unsafe internal static void MoveElements(std.BasicString* _Left, std.BasicString* _Right)
	{
		SwapStrings(_Left, _Right);
	}

	unsafe internal static std.random_access_iterator_tag* ResolveRandomAccessSetBaseTag(std.random_access_iterator_tag* tag, std.NodeHandle* handle)
	{
		return tag;
	}

	unsafe internal static void ClearSetNameBuffer(std.NodeHandleBase* self, char* buffer, uint length)
	{
	}

	unsafe internal static void ClearSetBaseNameBuffer(std.NodeHandle* self, char* buffer, uint length)
	{
	}

	unsafe internal static std._Container_base_secure* GetIteratorContainer(std._Iterator_base* self)
	{
		// The owning container pointer is the first word of the iterator base.
		// HasIteratorContainer tests that same word for null.
		return *(std._Container_base_secure**)self;
	}

	unsafe internal static bool HasIteratorContainer(std._Iterator_base* self)
	{
		return *(void**)self != null;
	}

	unsafe internal static void SwapBytes(sbyte* _Left, sbyte* _Right)
	{
		if (_Left != _Right)
		{
			sbyte tmp = *_Left;
			*_Left = *_Right;
			*_Right = tmp;
		}
	}

	/// <summary>
	/// Stores a handle of the requested type in the slot at offset 4 of pClrObj. Unlike
	/// MapCLRObject, a call on an object that is already mapped throws instead of retargeting.
	/// </summary>
	unsafe internal static void MapToClrObject(CLRObject* pClrObj, object t, GCHandleType handleType)
	{
		if (*(void**)((byte*)pClrObj + 4) == null)
		{
			IntPtr handleToObj = (IntPtr)GCHandle.Alloc(t, handleType);
			*(void**)((byte*)pClrObj + 4) = handleToObj.ToPointer();
		}
		else
			throw new Exception("_MapToCLRObject was called on a already mapped native object.");
	}

	unsafe internal static string ConvertToString(std.BasicString* str)
	{
		// new string copies the characters up to the first null terminator into a managed string.
		return new string(GetCString(str));
	}

	/// <summary>
	/// Makes pClrObj's slot at offset 4 refer to t. An empty slot gets a new normal handle. An
	/// occupied slot keeps its handle and only changes Target, so repeated calls never create more
	/// than one handle per native object.
	/// </summary>
	unsafe internal static CLRObject* MapCLRObject(CLRObject* pClrObj, object t)
	{
		if (*(void**)((byte*)pClrObj + 4) == null)
		{
			IntPtr handleToObj = (IntPtr)GCHandle.Alloc(t, GCHandleType.Normal);
			*(void**)((byte*)pClrObj + 4) = handleToObj.ToPointer();
		}
		else
		{
			GCHandle handle = (GCHandle)new IntPtr(*(void**)((byte*)pClrObj + 4));
			handle.Target = t;
		}
		return pClrObj;
	}
}
