internal partial class Module1
{
	/// <summary>
	/// Returns the tag pointer it was given. The const_iterator argument is never read, so the
	/// caller gets back exactly its first argument.
	/// </summary>
	internal static unsafe std.bidirectional_iterator_tag* ReturnFirstIteratorPointer(std.bidirectional_iterator_tag* tag, std.bzw.const_iterator* iterator)
	{
		return tag;
	}
	/// <summary>
	/// Does the same pass-through as ReturnFirstIteratorPointer, for a mutable std.bzu iterator.
	/// Only the tag pointer comes back.
	/// </summary>
	internal static unsafe std.bidirectional_iterator_tag* ReturnFirstIteratorPointerMutable(std.bidirectional_iterator_tag* tag, std.bzu.iterator* iterator)
	{
		return tag;
	}
	/// <summary>
	/// Does the same pass-through for a const std.bzu iterator. The iterator argument is ignored.
	/// </summary>
	internal static unsafe std.bidirectional_iterator_tag* ReturnFirstIteratorPointerConst(std.bidirectional_iterator_tag* tag, std.bzu.const_iterator* iterator)
	{
		return tag;
	}
	/// <summary>
	/// Copies a config option member by member into self and returns self so calls can chain. Every
	/// member is reached by raw byte offset, so these offsets must match the native layout of
	/// Ogre._ConfigOption.
	/// </summary>
	internal static unsafe Ogre._ConfigOption* CopyConfigOption(Ogre._ConfigOption* self, Ogre._ConfigOption* other)
	{
		// The two string members sit at offsets 0 and 32. Each one goes through afik, in the same
		// order as the layout.
		afik((std.BasicString*)self, (std.BasicString*)other);
		afik((std.BasicString*)((nint)self + 32), (std.BasicString*)((nint)other + 32));
		// The vector member at offset 64 goes through AssignVector instead of a byte copy. After
		// it, the single byte at offset 84 is copied directly, and nothing else in the object is
		// written.
		AssignVector((std.NodeHandleWrapper*)((nint)self + 64), (std.NodeHandleWrapper*)((nint)other + 64));
		*((byte*)((nint)self + 84)) = *((byte*)((nint)other + 84));
		return self;
	}
	/// <summary>
	/// Treats the holder as an AVL iterator and passes it to ReleaseAvlIterator. The cast assumes
	/// std.cbq begins with that iterator.
	/// </summary>
	internal static unsafe void ClearIteratorHolder(std.cbq* self)
	{
		ReleaseAvlIterator((std.AvlBase.iterator*)self);
	}
	/// <summary>
	/// Gets the element pointer through IteratorToValuePointerDirect, which reinterprets the
	/// iterator as const and calls upj.
	/// </summary>
	internal static unsafe std.biy* IteratorToValuePointer(std.AvlBase.iterator* self)
	{
		std.biy* value=IteratorToValuePointerDirect(self);
		return value;
	}
	/// <summary>
	/// Const counterpart of IteratorToValuePointer. It calls upj directly with no extra cast.
	/// </summary>
	internal static unsafe std.biy* ConstIteratorToValuePointer(std.AvlBase.const_iterator* self)
	{
		std.biy* value=upj(self);
		return value;
	}
	/// <summary>
	/// Reads the node's value through NodeValueAccessorM, then reinterprets it as a string pointer
	/// in ValueToPointer.
	/// </summary>
	internal static unsafe std.BasicString* NodeToValuePointer(std.NodeListBep._Node* _Pnode)
	{
		std.BasicString* value=ValueToPointer(NodeValueAccessorM(_Pnode));
		return value;
	}
	/// <summary>
	/// Performs a pure pointer reinterpretation. Nothing checks that the std.biy storage really
	/// holds a string.
	/// </summary>
	internal static unsafe std.BasicString* ValueToPointer(std.biy* _Val)
	{
		std.BasicString* result = (std.BasicString*)_Val;
		return result;
	}
	/// <summary>
	/// Views the mutable iterator as a const iterator, so the mutable and const lookups share the
	/// same upj call.
	/// </summary>
	internal static unsafe std.biy* IteratorToValuePointerDirect(std.AvlBase.iterator* self)
	{
		std.biy* value=upj((std.AvlBase.const_iterator*)self);
		return value;
	}
	/// <summary>
	/// Hands the object at offset 16 of the container to ComputeMaxSizeLimit. That method never
	/// reads its argument, so the ceiling is the same for every container.
	/// </summary>
	internal static unsafe uint GetVectorMaxSize(std.AvlBase* self)
	{
		uint maxSize=ComputeMaxSizeLimit((std.bhw*)((nint)self + 16));
		return maxSize;
	}
	/// <summary>
	/// Returns maxCount when it is above zero and 1 otherwise, so the limit is never zero. With the
	/// constant set here, the result is 35791394.
	/// </summary>
	internal static unsafe uint ComputeMaxSizeLimit(std.bhw* self)
	{
		uint maxCount = 35791394;
		uint limit;
		if (0u < maxCount)
		{
			limit = maxCount;
		}
		else
		{
			limit = 1;
		}
		return limit;
	}
	/// <summary>
	/// Converts through the implicit operator that Mogre.ConfigOption_NativePtr defines for this
	/// pointer type.
	/// </summary>
	internal static unsafe Mogre.ConfigOption_NativePtr ToConfigOptionNativePtr(Ogre._ConfigOption* value)
	{
		Mogre.ConfigOption_NativePtr converted=value;
		return converted;
	}
	/// <summary>
	/// Pass-through for an AVL iterator. The tag comes back and the iterator is unused.
	/// </summary>
	internal static unsafe std.bidirectional_iterator_tag* ReturnFirstIteratorPointerFromIterator(std.bidirectional_iterator_tag* tag, std.AvlBase.iterator* iterator)
	{
		return tag;
	}
	/// <summary>
	/// Pass-through for an AVL const iterator. The tag comes back and the iterator is unused.
	/// </summary>
	internal static unsafe std.bidirectional_iterator_tag* ReturnFirstIteratorPointerFromConstIterator(std.bidirectional_iterator_tag* tag, std.AvlBase.const_iterator* iterator)
	{
		return tag;
	}
	/// <summary>
	/// Forwards the count and the value pointer to uqg unchanged. No check for a zero count or a
	/// null value happens at this level.
	/// </summary>
	internal static unsafe void FillRangeWithValue(std.NodeList2* self, uint _Count, Ogre.DataStreamNative* _Val)
	{
		uqg(self, _Count, _Val);
	}
	/// <summary>
	/// Uses the explicit cast that Mogre.DataStreamPtr defines for the native stream pointer.
	/// </summary>
	internal static unsafe Mogre.DataStreamPtr ToDataStreamPtr(Ogre.DataStreamNative* value)
	{
		Mogre.DataStreamPtr converted=(Mogre.DataStreamPtr)value;
		return converted;
	}
	/// <summary>
	/// Builds the managed DDSCodec wrapper around pClrObj, then records the pairing with
	/// MapCLRObject. The wrapper must be constructed first because it is the value being mapped.
	/// </summary>
	internal static unsafe void RegisterDdsCodec(CLRObject* pClrObj)
	{
		Mogre.DDSCodec codec;
		codec = new Mogre.DDSCodec(pClrObj);
		MapCLRObject(pClrObj, codec);
	}
	/// <summary>
	/// Views the vw object as a vy and hands it to DestroyVy. ClearCcj reaches this for Mogre.ccj.
	/// </summary>
	internal static unsafe void DisposeVwResource(Ogre.vw* self)
	{
		DestroyVy((Ogre.vy*)self);
	}
	/// <summary>
	/// Acts as a destructor with a delete flag. ClearCbw always runs, but memory is released only
	/// when bit 0 of flags is set. For example, flags 1 or 3 free the object, while 0 or 2 only
	/// clear it. The pointer is returned in both cases.
	/// </summary>
	internal static unsafe void* DeleteCbwWithFlag(std.IndexDataIterator* self, uint flags)
	{
		ClearCbw(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Copies only through the IndexDataIteratorBase view, using AssignCbx.
	/// </summary>
	internal static unsafe std.IndexDataIterator* AssignCbw(std.IndexDataIterator* self, std.IndexDataIterator* other)
	{
		AssignCbx((std.IndexDataIteratorBase*)self, (std.IndexDataIteratorBase*)other);
		return self;
	}
	/// <summary>
	/// Follows the same bit-0 rule as DeleteCbwWithFlag, with uvp doing the cleanup of the vector
	/// header.
	/// </summary>
	internal static unsafe void* DeleteCbvWithFlag(std.IndexDataVectorHeader* self, uint flags)
	{
		uvp(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Cleanup walks down the base chain ClearCbw, ClearCbx, ClearCct, ClearCcu, and ends in hsk on
	/// the _Iterator_base.
	/// </summary>
	internal static unsafe void ClearCbw(std.IndexDataIterator* self)
	{
		ClearCbx((std.IndexDataIteratorBase*)self);
	}
	internal static unsafe void ClearCbx(std.IndexDataIteratorBase* self)
	{
		ClearCct((std.cct*)self);
	}
	/// <summary>
	/// Applies the bit-0 delete rule to the base type after ClearCbx.
	/// </summary>
	internal static unsafe void* DeleteCbxWithFlag(std.IndexDataIteratorBase* self, uint flags)
	{
		ClearCbx(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Copies the base part with AssignCct first, then the 4-byte field at offset 8 that sits after
	/// it. The derived iterator types below repeat this two-step pattern.
	/// </summary>
	internal static unsafe std.IndexDataIteratorBase* AssignCbx(std.IndexDataIteratorBase* self, std.IndexDataIteratorBase* other)
	{
		AssignCct((std.cct*)self, (std.cct*)other);
		((int*)((nint)self + 8))[0] = ((int*)((nint)other + 8))[0];
		return self;
	}
	/// <summary>
	/// Operator form of the cct copy. It forwards to CcuOperator and ends in CopyIteratorBase,
	/// whereas the Assign chain ends in hsn.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.cct* CctOperator(std.cct* self, std.cct* other)
	{
		CcuOperator((std.IteratorCursor*)self, (std.IteratorCursor*)other);
		return self;
	}
	/// <summary>
	/// Cleanup for cct only forwards to the IteratorCursor level.
	/// </summary>
	internal static unsafe void ClearCct(std.cct* self)
	{
		ClearCcu((std.IteratorCursor*)self);
	}
	/// <summary>
	/// Assignment for cct forwards unchanged to AssignCcu.
	/// </summary>
	internal static unsafe std.cct* AssignCct(std.cct* self, std.cct* other)
	{
		AssignCcu((std.IteratorCursor*)self, (std.IteratorCursor*)other);
		return self;
	}
	/// <summary>
	/// Operator-form copy at the bottom of the cursor chain, done by CopyIteratorBase on the
	/// _Iterator_base view.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.IteratorCursor* CcuOperator(std.IteratorCursor* self, std.IteratorCursor* other)
	{
		CopyIteratorBase((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}
	/// <summary>
	/// Clears the cursor by calling hsk on its _Iterator_base view.
	/// </summary>
	internal static unsafe void ClearCcu(std.IteratorCursor* self)
	{
		hsk((std._Iterator_base*)self);
	}
	/// <summary>
	/// Assigns the cursor through hsn on both _Iterator_base views and returns self.
	/// </summary>
	internal static unsafe std.IteratorCursor* AssignCcu(std.IteratorCursor* self, std.IteratorCursor* other)
	{
		hsn((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}

	/// <summary>
	/// Applies the bit-0 delete rule to a sub-mesh iterator. Cleanup runs ClearCbz, ClearCcg,
	/// ClearCcv, ClearCcy and then hsk.
	/// </summary>
	internal static unsafe void* DeleteCbzWithFlag(std.SubMeshIterator* self, uint flags)
	{
		ClearCbz(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Copies only the SubMeshConstIterator view through AssignCcg.
	/// </summary>
	internal static unsafe std.SubMeshIterator* AssignCbz(std.SubMeshIterator* self, std.SubMeshIterator* other)
	{
		AssignCcg((std.SubMeshConstIterator*)self, (std.SubMeshConstIterator*)other);
		return self;
	}
	/// <summary>
	/// Calls uuw on the LOD vector header before the optional delete.
	/// </summary>
	internal static unsafe void* DeleteCbyWithFlag(std.MeshLodVectorHeader* self, uint flags)
	{
		uuw(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Clears a sub-mesh iterator by forwarding to its const iterator view.
	/// </summary>
	internal static unsafe void ClearCbz(std.SubMeshIterator* self)
	{
		ClearCcg((std.SubMeshConstIterator*)self);
	}
	/// <summary>
	/// Forwards one level further down the sub-mesh chain, to ClearCcv.
	/// </summary>
	internal static unsafe void ClearCcg(std.SubMeshConstIterator* self)
	{
		ClearCcv((std.SubMeshIteratorNode*)self);
	}
	/// <summary>
	/// Applies the bit-0 delete rule after ClearCcg.
	/// </summary>
	internal static unsafe void* DeleteCcgWithFlag(std.SubMeshConstIterator* self, uint flags)
	{
		ClearCcg(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Copies the node base with AssignCcv, then the int at offset 8, matching AssignCbx.
	/// </summary>
	internal static unsafe std.SubMeshConstIterator* AssignCcg(std.SubMeshConstIterator* self, std.SubMeshConstIterator* other)
	{
		AssignCcv((std.SubMeshIteratorNode*)self, (std.SubMeshIteratorNode*)other);
		((int*)((nint)self + 8))[0] = ((int*)((nint)other + 8))[0];
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule to the list iterator after ClearCcbIterator.
	/// </summary>
	internal static unsafe void* DeleteCcbIteratorWithFlag(std.SubMeshList.iterator* self, uint flags)
	{
		ClearCcbIterator(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Forwards to the const iterator assignment.
	/// </summary>
	internal static unsafe std.SubMeshList.iterator* AssignCcbIterator(std.SubMeshList.iterator* self, std.SubMeshList.iterator* other)
	{
		AssignCcbConstIterator((std.SubMeshList.const_iterator*)self, (std.SubMeshList.const_iterator*)other);
		return self;
	}
	/// <summary>
	/// Lets uuo copy both objects, each viewed as a SubMeshList.
	/// </summary>
	internal static unsafe std.cca* AssignCca(std.cca* self, std.cca* other)
	{
		uuo((std.SubMeshList*)self, (std.SubMeshList*)other);
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule after ClearCca, which calls uun on the list view.
	/// </summary>
	internal static unsafe void* DeleteCcaWithFlag(std.cca* self, uint flags)
	{
		ClearCca(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Clears the list iterator through its const view.
	/// </summary>
	internal static unsafe void ClearCcbIterator(std.SubMeshList.iterator* self)
	{
		ClearCcbConstIterator((std.SubMeshList.const_iterator*)self);
	}
	/// <summary>
	/// Clears the const list iterator through its SubMeshNodeIterator base, ClearCcw.
	/// </summary>
	internal static unsafe void ClearCcbConstIterator(std.SubMeshList.const_iterator* self)
	{
		ClearCcw((std.SubMeshNodeIterator*)self);
	}
	/// <summary>
	/// Applies the bit-0 delete rule after ClearCcbConstIterator.
	/// </summary>
	internal static unsafe void* DeleteCcbConstIteratorWithFlag(std.SubMeshList.const_iterator* self, uint flags)
	{
		ClearCcbConstIterator(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Copies the node iterator base first, then the int at offset 8.
	/// </summary>
	internal static unsafe std.SubMeshList.const_iterator* AssignCcbConstIterator(std.SubMeshList.const_iterator* self, std.SubMeshList.const_iterator* other)
	{
		AssignCcw((std.SubMeshNodeIterator*)self, (std.SubMeshNodeIterator*)other);
		((int*)((nint)self + 8))[0] = ((int*)((nint)other + 8))[0];
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule after DestroyVv.
	/// </summary>
	internal static unsafe void* DeleteVvWithFlag(std.IndexVectorIterator* self, uint flags)
	{
		DestroyVv(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Assigns through the IndexVectorIteratorBase view.
	/// </summary>
	internal static unsafe std.IndexVectorIterator* AssignVv(std.IndexVectorIterator* self, std.IndexVectorIterator* other)
	{
		AssignVx((std.IndexVectorIteratorBase*)self, (std.IndexVectorIteratorBase*)other);
		return self;
	}
	/// <summary>
	/// Calls utr on the sub-mesh vector header before the optional delete.
	/// </summary>
	internal static unsafe void* DeleteZiWithFlag(std.SubMeshVectorHeader* self, uint flags)
	{
		utr(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule after DestroyVx.
	/// </summary>
	internal static unsafe void* DeleteVxWithFlag(std.IndexVectorIteratorBase* self, uint flags)
	{
		DestroyVx(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Copies the vz base with AssignVz, then the int at offset 8.
	/// </summary>
	internal static unsafe std.IndexVectorIteratorBase* AssignVx(std.IndexVectorIteratorBase* self, std.IndexVectorIteratorBase* other)
	{
		AssignVz((std.vz*)self, (std.vz*)other);
		((int*)((nint)self + 8))[0] = ((int*)((nint)other + 8))[0];
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule to the tree value after ClearCcf.
	/// </summary>
	internal static unsafe void* DeleteCcfWithFlag(std.IndexTree.IndexTreeValue* self, uint flags)
	{
		ClearCcf(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Copies the tree value through its IndexTreeIterator view.
	/// </summary>
	internal static unsafe std.IndexTree.IndexTreeValue* AssignCcf(std.IndexTree.IndexTreeValue* self, std.IndexTree.IndexTreeValue* other)
	{
		AssignCce((std.IndexTree.IndexTreeIterator*)self, (std.IndexTree.IndexTreeIterator*)other);
		return self;
	}
	/// <summary>
	/// Assigns the hash table view with AssignCdf, which skips self-assignment.
	/// </summary>
	internal static unsafe stdext.ccc* AssignCcc(stdext.ccc* self, stdext.ccc* other)
	{
		AssignCdf((stdext.HashTable*)self, (stdext.HashTable*)other);
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule after ClearCcc, which calls uue.
	/// </summary>
	internal static unsafe void* DeleteCccWithFlag(stdext.ccc* self, uint flags)
	{
		ClearCcc(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Clears the tree value through its iterator view.
	/// </summary>
	internal static unsafe void ClearCcf(std.IndexTree.IndexTreeValue* self)
	{
		ClearCce((std.IndexTree.IndexTreeIterator*)self);
	}
	/// <summary>
	/// Clears the tree iterator by forwarding to the ConstCollectionBase level.
	/// </summary>
	internal static unsafe void ClearCce(std.IndexTree.IndexTreeIterator* self)
	{
		ClearCcx((std.ConstCollectionBase*)self);
	}
	/// <summary>
	/// Applies the bit-0 delete rule after ClearCce.
	/// </summary>
	internal static unsafe void* DeleteCceWithFlag(std.IndexTree.IndexTreeIterator* self, uint flags)
	{
		ClearCce(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Copies the collection base first, then the int at offset 8.
	/// </summary>
	internal static unsafe std.IndexTree.IndexTreeIterator* AssignCce(std.IndexTree.IndexTreeIterator* self, std.IndexTree.IndexTreeIterator* other)
	{
		AssignCcx((std.ConstCollectionBase*)self, (std.ConstCollectionBase*)other);
		((int*)((nint)self + 8))[0] = ((int*)((nint)other + 8))[0];
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule after ClearCch, which reaches utl through the LOD usage chain.
	/// </summary>
	internal static unsafe void* DeleteCchWithFlag(Mogre.cch* self, uint flags)
	{
		ClearCch(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule after ClearCcj, which ends in DestroyVy.
	/// </summary>
	internal static unsafe void* DeleteCcjWithFlag(Mogre.ccj* self, uint flags)
	{
		ClearCcj(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Applies the bit-0 delete rule after ClearCck, which reaches utm.
	/// </summary>
	internal static unsafe void* DeleteCckWithFlag(Mogre.cck* self, uint flags)
	{
		ClearCck(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}
	/// <summary>
	/// Operator-form copy that forwards to CcyOperator and ends in CopyIteratorBase.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.SubMeshIteratorNode* CcvOperator(std.SubMeshIteratorNode* self, std.SubMeshIteratorNode* other)
	{
		CcyOperator((std.SubMeshIteratorBase*)self, (std.SubMeshIteratorBase*)other);
		return self;
	}

	/// <summary>
	/// Clears the sub-mesh node through its SubMeshIteratorBase view.
	/// </summary>
	internal static unsafe void ClearCcv(std.SubMeshIteratorNode* self)
	{
		ClearCcy((std.SubMeshIteratorBase*)self);
	}
	/// <summary>
	/// Assigns the sub-mesh node through its SubMeshIteratorBase view.
	/// </summary>
	internal static unsafe std.SubMeshIteratorNode* AssignCcv(std.SubMeshIteratorNode* self, std.SubMeshIteratorNode* other)
	{
		AssignCcy((std.SubMeshIteratorBase*)self, (std.SubMeshIteratorBase*)other);
		return self;
	}
	/// <summary>
	/// Clears the list by passing its SubMeshList view to uun.
	/// </summary>
	internal static unsafe void ClearCca(std.cca* self)
	{
		uun((std.SubMeshList*)self);
	}
	/// <summary>
	/// Operator-form copy that forwards to CczOperator.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.SubMeshNodeIterator* CcwOperator(std.SubMeshNodeIterator* self, std.SubMeshNodeIterator* other)
	{
		CczOperator((std.SubMeshNodeBase*)self, (std.SubMeshNodeBase*)other);
		return self;
	}
	/// <summary>
	/// Clears the node iterator through its SubMeshNodeBase view.
	/// </summary>
	internal static unsafe void ClearCcw(std.SubMeshNodeIterator* self)
	{
		ClearCcz((std.SubMeshNodeBase*)self);
	}
	/// <summary>
	/// Assigns the node iterator through its SubMeshNodeBase view.
	/// </summary>
	internal static unsafe std.SubMeshNodeIterator* AssignCcw(std.SubMeshNodeIterator* self, std.SubMeshNodeIterator* other)
	{
		AssignCcz((std.SubMeshNodeBase*)self, (std.SubMeshNodeBase*)other);
		return self;
	}
	/// <summary>
	/// Assigns vz through its IteratorBaseHolder view and AssignWb.
	/// </summary>
	internal static unsafe std.vz* AssignVz(std.vz* self, std.vz* other)
	{
		AssignWb((std.IteratorBaseHolder*)self, (std.IteratorBaseHolder*)other);
		return self;
	}
	/// <summary>
	/// Clears the hash table view with uue.
	/// </summary>
	internal static unsafe void ClearCcc(stdext.ccc* self)
	{
		uue((stdext.HashTable*)self);
	}
	/// <summary>
	/// Operator-form copy that forwards to CdaOperator.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.ConstCollectionBase* CcxOperator(std.ConstCollectionBase* self, std.ConstCollectionBase* other)
	{
		CdaOperator((std.SubMeshCursorBase*)self, (std.SubMeshCursorBase*)other);
		return self;
	}
	/// <summary>
	/// Clears the collection through its SubMeshCursorBase view.
	/// </summary>
	internal static unsafe void ClearCcx(std.ConstCollectionBase* self)
	{
		ClearCda((std.SubMeshCursorBase*)self);
	}
	/// <summary>
	/// Assigns the collection through its SubMeshCursorBase view.
	/// </summary>
	internal static unsafe std.ConstCollectionBase* AssignCcx(std.ConstCollectionBase* self, std.ConstCollectionBase* other)
	{
		AssignCda((std.SubMeshCursorBase*)self, (std.SubMeshCursorBase*)other);
		return self;
	}
	/// <summary>
	/// Views cch as a MeshLodUsageIterator so cleanup can follow the chain ClearCci, ClearCdb and
	/// utl.
	/// </summary>
	internal static unsafe void ClearCch(Mogre.cch* self)
	{
		ClearCci((Ogre.MeshLodUsageIterator*)self);
	}
	/// <summary>
	/// Views ccj as vw and passes it to DisposeVwResource.
	/// </summary>
	internal static unsafe void ClearCcj(Mogre.ccj* self)
	{
		DisposeVwResource((Ogre.vw*)self);
	}
	/// <summary>
	/// Views cck as a MeshLodUsageCursor so cleanup can follow ClearCcl, ClearCdc and utm.
	/// </summary>
	internal static unsafe void ClearCck(Mogre.cck* self)
	{
		ClearCcl((Ogre.MeshLodUsageCursor*)self);
	}
	/// <summary>
	/// Copies with CopyIteratorBase at the bottom of the sub-mesh iterator chain.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.SubMeshIteratorBase* CcyOperator(std.SubMeshIteratorBase* self, std.SubMeshIteratorBase* other)
	{
		CopyIteratorBase((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}
	/// <summary>
	/// Clears the base by calling hsk.
	/// </summary>
	internal static unsafe void ClearCcy(std.SubMeshIteratorBase* self)
	{
		hsk((std._Iterator_base*)self);
	}
	/// <summary>
	/// Assigns the base by calling hsn.
	/// </summary>
	internal static unsafe std.SubMeshIteratorBase* AssignCcy(std.SubMeshIteratorBase* self, std.SubMeshIteratorBase* other)
	{
		hsn((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}
	/// <summary>
	/// Copies with CopyIteratorBase for the node base.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.SubMeshNodeBase* CczOperator(std.SubMeshNodeBase* self, std.SubMeshNodeBase* other)
	{
		CopyIteratorBase((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}
	/// <summary>
	/// Clears the node base by calling hsk.
	/// </summary>
	internal static unsafe void ClearCcz(std.SubMeshNodeBase* self)
	{
		hsk((std._Iterator_base*)self);
	}
	/// <summary>
	/// Assigns the node base by calling hsn.
	/// </summary>
	internal static unsafe std.SubMeshNodeBase* AssignCcz(std.SubMeshNodeBase* self, std.SubMeshNodeBase* other)
	{
		hsn((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}
	/// <summary>
	/// Assigns the holder by calling hsn.
	/// </summary>
	internal static unsafe std.IteratorBaseHolder* AssignWb(std.IteratorBaseHolder* self, std.IteratorBaseHolder* other)
	{
		hsn((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}
	/// <summary>
	/// Copies with CopyIteratorBase for the cursor base.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.SubMeshCursorBase* CdaOperator(std.SubMeshCursorBase* self, std.SubMeshCursorBase* other)
	{
		CopyIteratorBase((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}
	/// <summary>
	/// Clears the cursor base by calling hsk.
	/// </summary>
	internal static unsafe void ClearCda(std.SubMeshCursorBase* self)
	{
		hsk((std._Iterator_base*)self);
	}
	/// <summary>
	/// Assigns the cursor base by calling hsn.
	/// </summary>
	internal static unsafe std.SubMeshCursorBase* AssignCda(std.SubMeshCursorBase* self, std.SubMeshCursorBase* other)
	{
		hsn((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}
	/// <summary>
	/// Forwards cleanup to the LOD usage node view.
	/// </summary>
	internal static unsafe void ClearCci(Ogre.MeshLodUsageIterator* self)
	{
		ClearCdb((Ogre.MeshLodUsageNode*)self);
	}
	/// <summary>
	/// Forwards cleanup to the LOD usage base view.
	/// </summary>
	internal static unsafe void ClearCcl(Ogre.MeshLodUsageCursor* self)
	{
		ClearCdc((Ogre.MeshLodUsageBase*)self);
	}
	/// <summary>
	/// Calls utl on the node viewed as a MeshLodTreeBase.
	/// </summary>
	internal static unsafe void ClearCdb(Ogre.MeshLodUsageNode* self)
	{
		utl((Ogre.MeshLodTreeBase*)self);
	}
	/// <summary>
	/// Calls utm on the base viewed as a MeshLodTreeNode.
	/// </summary>
	internal static unsafe void ClearCdc(Ogre.MeshLodUsageBase* self)
	{
		utm((Ogre.MeshLodTreeNode*)self);
	}

	/// <summary>
	/// Calls uto on the LOD usage record, then frees it only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteMeshLodUsageWithFlag(Ogre.MeshLodUsage* self, uint flags)
	{
		uto(self);
		if ((flags & 1u) != 0u)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Wraps pClrObj in a managed DistanceLodStrategy and maps the pair with MapCLRObject,
	/// following the same steps as RegisterDdsCodec.
	/// </summary>
	internal static unsafe void RegisterDistanceLodStrategy(CLRObject* pClrObj)
	{
		Mogre.DistanceLodStrategy strategy;
		strategy = new Mogre.DistanceLodStrategy(pClrObj);
		MapCLRObject(pClrObj, strategy);
	}

	/// <summary>
	/// Copy-assigns a vector of SubMesh pointers. The header keeps the allocator at offset 4, first
	/// at 8, last at 12 and end of storage at 16, all as 32-bit ints, with 4-byte elements.
	/// Self-assignment returns self untouched.
	/// </summary>
	internal static unsafe std.SubMeshVectorHeader* AssignSubMeshVector(std.SubMeshVectorHeader* self, std.SubMeshVectorHeader* _Right)
	{
		Ogre.SubMesh** middle;
		std.SubMeshVectorHeader* result;
		if ((nint)self != (nint)_Right)
		{
			// afjf runs on self before any element is changed.
			afjf((std._Container_base_secure*)self);
			// An empty source is handed entirely to uub(self).
			if (GetSubMeshVectorSize(_Right) == 0u)
			{
				uub(self);
			}
			else
			{
				// Reuses existing slots when the source is not larger. For example, with self at 5
				// and right at 3, ves gets the source range, and its result is the new end. The
				// two slots from there to the old last go to DestroySubMeshRange, and last becomes
				// first + 12.
				if (GetSubMeshVectorSize(_Right) <= GetSubMeshVectorSize(self))
				{
					Ogre.SubMesh** newEnd = ves(((int*)((nint)_Right + 8))[0], ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 8))[0]);
					DestroySubMeshRange(self, newEnd, ((int*)((nint)self + 12))[0]);
					((int*)((nint)self + 12))[0] = ((int*)((nint)self + 8))[0] + (int)GetSubMeshVectorSize(_Right) * 4;
				}
				else
				{
					// Covers a larger source that still fits. For example, with self at 2 of
					// capacity 6 and right at 5, middle is right.first + 8. ves handles those 2
					// elements, EmplaceSubMesh builds the remaining 3 after self's last, and its
					// return becomes the new last.
					if (GetSubMeshVectorSize(_Right) <= GetSubMeshVectorCapacity(self))
					{
						middle = (Ogre.SubMesh**)(((int*)((nint)_Right + 8))[0] + (int)(GetSubMeshVectorSize(self) * 4u));
						ves(((int*)((nint)_Right + 8))[0], middle, ((int*)((nint)self + 8))[0]);
						((int*)((nint)self + 12))[0] = EmplaceSubMesh(self, middle, ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 12))[0]);
					}
					else
					{
						// Applies when capacity is too small. A non-null first means a block
						// exists. Its elements go to DestroySubMeshRange, and FreeSubMeshBlock
						// gets its length in elements, (end - first) >> 2.
						if (((int*)((nint)self + 8))[0] != 0)
						{
							DestroySubMeshRange(self, ((int*)((nint)self + 8))[0], ((int*)((nint)self + 12))[0]);
							FreeSubMeshBlock((std.SubMeshVectorAllocator*)((nint)self + 4), ((int*)((nint)self + 8))[0], (uint)(((int*)((nint)self + 16))[0] - ((int*)((nint)self + 8))[0] >> 2));
						}
						// Asks for room for exactly the source count. last is written only if
						// ReserveSubMeshes returns true.
						if (ReserveSubMeshes(self, GetSubMeshVectorSize(_Right)))
						{
							((int*)((nint)self + 12))[0] = EmplaceSubMesh(self, ((int*)((nint)_Right + 8))[0], ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 8))[0]);
						}
					}
				}
			}
		}
		// Every branch, including self-assignment and an empty source, returns self.
		result = self;
		return result;
	}
	/// <summary>
	/// Capacity in elements is 0 when first is null, otherwise (end - first) &gt;&gt; 2.
	/// Subtraction binds tighter than the shift, so a 24-byte block gives 6.
	/// </summary>
	internal static unsafe uint GetSubMeshVectorCapacity(std.SubMeshVectorHeader* self)
	{
		int capacity;
		if (((int*)((nint)self + 8))[0] == 0)
		{
			capacity = 0;
		}
		else
		{
			capacity = ((int*)((nint)self + 16))[0] - ((int*)((nint)self + 8))[0] >> 2;
		}
		uint result = (uint)(capacity);
		return result;
	}
	/// <summary>
	/// Size is (last - first) &gt;&gt; 2, so a 20-byte span gives 5 and equal pointers give 0.
	/// </summary>
	internal static unsafe uint GetSubMeshVectorSize(std.SubMeshVectorHeader* self)
	{
		uint result = (uint)(((int*)((nint)self + 12))[0] - ((int*)((nint)self + 8))[0] >> 2);
		return result;
	}
	/// <summary>
	/// Reports empty when the size is zero. The bool is marshalled as a single byte.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSubMeshVectorEmpty(std.SubMeshVectorHeader* self)
	{
		int isEmpty;
		if (GetSubMeshVectorSize(self) == 0u)
		{
			isEmpty = 1;
		}
		else
		{
			isEmpty = 0;
		}
		bool result = isEmpty != 0;
		return result;
	}
	/// <summary>
	/// Leaves the table unchanged when both pointers match. Otherwise uyg does the copy.
	/// </summary>
	internal static unsafe stdext.HashTable* AssignCdf(stdext.HashTable* self, stdext.HashTable* _Right)
	{
		if ((nint)self != (nint)_Right)
		{
			uyg(self, _Right);
		}
		return self;
	}
	/// <summary>
	/// Takes the element count from the IndexTree at offset 8 of the table.
	/// </summary>
	internal static unsafe uint GetCdfSize(stdext.HashTable* self)
	{
		uint size=GetTreeSize((std.IndexTree*)((nint)self + 8));
		return size;
	}
	/// <summary>
	/// Takes emptiness from that same tree at offset 8.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCdfEmpty(stdext.HashTable* self)
	{
		bool isEmpty=IsTreeEmpty((std.IndexTree*)((nint)self + 8));
		return isEmpty;
	}
	/// <summary>
	/// Clears the tree nodes at offset 8 first, then calls uyi with 8.
	/// </summary>
	internal static unsafe void ClearCdf(stdext.HashTable* self)
	{
		ClearTreeNodes((std.IndexTree*)((nint)self + 8));
		uyi(self, 8u);
	}
	/// <summary>
	/// Reads the element count as an int at offset 24 and casts it to uint without checks.
	/// </summary>
	internal static unsafe uint GetCcbSize(std.SubMeshList* self)
	{
		uint result = (uint)(((int*)((nint)self + 24))[0]);
		return result;
	}
	/// <summary>
	/// Reports empty when that stored count is zero.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCcbEmpty(std.SubMeshList* self)
	{
		int isEmpty;
		if (GetCcbSize(self) == 0u)
		{
			isEmpty = 1;
		}
		else
		{
			isEmpty = 0;
		}
		bool result = isEmpty != 0;
		return result;
	}
	/// <summary>
	/// Resets the tree after uzn and a CopyTreeNodes call on the node held at the left link. The
	/// head node kept at offset 20 is then written into the left, head and right links, and the
	/// count at 24 is zeroed. An emptied tree therefore has all three links pointing at its head.
	/// </summary>
	internal static unsafe void ResetCcb(std.SubMeshList* self)
	{
		uzn(self, self, 0);
		CopyTreeNodes(self, ((int*)((nint)GetTreeLeftLink(self)))[0]);
		((int*)GetTreeLeftLink(self))[0] = ((int*)((nint)self + 20))[0];
		((int*)((nint)self + 24))[0] = 0;
		((int*)GetTreeHeadLink(self))[0] = ((int*)((nint)self + 20))[0];
		((int*)GetTreeRightLink(self))[0] = ((int*)((nint)self + 20))[0];
	}
	/// <summary>
	/// Uses the same three-way assignment as AssignSubMeshVector, but elements are 92-byte
	/// MeshLodUsage records, so counts divide by 92 instead of shifting.
	/// </summary>
	internal static unsafe std.MeshLodVectorHeader* AssignMeshLodUsageVector(std.MeshLodVectorHeader* self, std.MeshLodVectorHeader* _Right)
	{
		Ogre.MeshLodUsage* middle;
		std.MeshLodVectorHeader* result;
		if ((nint)self != (nint)_Right)
		{
			afjf((std._Container_base_secure*)self);
			if (GetMeshLodUsageSize(_Right) == 0u)
			{
				// An empty source is handed entirely to uvg(self).
				uvg(self);
			}
			else
			{
				// Reuses existing slots when the source is not larger. For example, with self at 4
				// and right at 2, the range from vey's result to the old last goes to
				// DestroyMeshLodRange, and last becomes first + 184.
				if (GetMeshLodUsageSize(_Right) <= GetMeshLodUsageSize(self))
				{
					Ogre.MeshLodUsage* newEnd = vey(((int*)((nint)_Right + 8))[0], ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 8))[0]);
					DestroyMeshLodRange(self, newEnd, ((int*)((nint)self + 12))[0]);
					((int*)((nint)self + 12))[0] = ((int*)((nint)self + 8))[0] + (int)GetMeshLodUsageSize(_Right) * 92;
				}
				else
				{
					// Covers a larger source that still fits. For example, with self at 1 of
					// capacity 3 and right at 3, middle is right.first + 92, so vey handles one
					// record and EmplaceLodUsage builds two.
					if (GetMeshLodUsageSize(_Right) <= GetMeshLodUsageCapacity(self))
					{
						middle = (Ogre.MeshLodUsage*)(((int*)((nint)_Right + 8))[0] + (int)(GetMeshLodUsageSize(self) * 92u));
						vey(((int*)((nint)_Right + 8))[0], middle, ((int*)((nint)self + 8))[0]);
						((int*)((nint)self + 12))[0] = EmplaceLodUsage(self, middle, ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 12))[0]);
					}
					else
					{
						// Before freeing, the block length in records is (end - first) / 92.
						if (((int*)((nint)self + 8))[0] != 0)
						{
							DestroyMeshLodRange(self, ((int*)((nint)self + 8))[0], ((int*)((nint)self + 12))[0]);
							FreeMeshLodBlock((std.MeshLodVectorAllocator*)((nint)self + 4), ((int*)((nint)self + 8))[0], (uint)((((int*)((nint)self + 16))[0] - ((int*)((nint)self + 8))[0]) / 92));
						}
						// last is set only when ReserveMeshLods returns true.
						if (ReserveMeshLods(self, GetMeshLodUsageSize(_Right)))
						{
							((int*)((nint)self + 12))[0] = EmplaceLodUsage(self, ((int*)((nint)_Right + 8))[0], ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 8))[0]);
						}
					}
				}
			}
		}
		result = self;
		return result;
	}
	/// <summary>
	/// Capacity in records is 0 without a block, else (end - first) / 92, so 276 bytes gives 3.
	/// </summary>
	internal static unsafe uint GetMeshLodUsageCapacity(std.MeshLodVectorHeader* self)
	{
		int capacity;
		if (((int*)((nint)self + 8))[0] == 0)
		{
			capacity = 0;
		}
		else
		{
			capacity = (((int*)((nint)self + 16))[0] - ((int*)((nint)self + 8))[0]) / 92;
		}
		uint result = (uint)(capacity);
		return result;
	}
	/// <summary>
	/// Size uses integer division, so a 184-byte span gives 2.
	/// </summary>
	internal static unsafe uint GetMeshLodUsageSize(std.MeshLodVectorHeader* self)
	{
		uint result = (uint)((((int*)((nint)self + 12))[0] - ((int*)((nint)self + 8))[0]) / 92);
		return result;
	}
	/// <summary>
	/// Reports empty when the record count is zero.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsMeshLodUsageEmpty(std.MeshLodVectorHeader* self)
	{
		int isEmpty;
		if (GetMeshLodUsageSize(self) == 0u)
		{
			isEmpty = 1;
		}
		else
		{
			isEmpty = 0;
		}
		bool result = isEmpty != 0;
		return result;
	}
	/// <summary>
	/// Forwards the base view to imz and returns self.
	/// </summary>
	internal static unsafe std.IndexVectorIterator* VvOperator(std.IndexVectorIterator* self)
	{
		imz((std.IndexVectorIteratorBase*)self);
		return self;
	}
	internal static unsafe std.IndexVectorIterator* ResetVv(std.IndexVectorIterator* self)
	{
		uvl((std.IndexVectorIteratorBase*)self);
		return self;
	}
	internal static unsafe std.IndexVectorIterator* ClearVv(std.IndexVectorIterator* self)
	{
		uvm((std.IndexVectorIteratorBase*)self);
		return self;
	}
	/// <summary>
	/// Calls vai with both iterators first, then compares only the int at offset 8. Any other field
	/// is ignored in the result.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsVxEqual(std.IndexVectorIteratorBase* self, std.IndexVectorIteratorBase* _Right)
	{
		vai(self, _Right);
		int isEqual;
		if (((int*)((nint)self + 8))[0] == ((int*)((nint)_Right + 8))[0])
		{
			isEqual = 1;
		}
		else
		{
			isEqual = 0;
		}
		bool result = isEqual != 0;
		return result;
	}
	/// <summary>
	/// Applies the same assignment scheme to IndexData pointers, with the same header offsets and
	/// 4-byte elements as the sub-mesh vector.
	/// </summary>
	internal static unsafe std.IndexDataVectorHeader* AssignIndexDataVector(std.IndexDataVectorHeader* self, std.IndexDataVectorHeader* _Right)
	{
		Ogre.IndexData** middle;
		std.IndexDataVectorHeader* result;
		if ((nint)self != (nint)_Right)
		{
			afjf((std._Container_base_secure*)self);
			if (GetIndexDataVectorSize(_Right) == 0u)
			{
				// An empty source is handed entirely to uwa(self).
				uwa(self);
			}
			else
			{
				// Reuses existing slots when the source is not larger. For example, with self at 4
				// and right at 1, the tail from vfd's result to the old last goes to
				// DestroyIndexDataRange, and last becomes first + 4.
				if (GetIndexDataVectorSize(_Right) <= GetIndexDataVectorSize(self))
				{
					Ogre.IndexData** newEnd = vfd(((int*)((nint)_Right + 8))[0], ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 8))[0]);
					DestroyIndexDataRange(self, newEnd, ((int*)((nint)self + 12))[0]);
					((int*)((nint)self + 12))[0] = ((int*)((nint)self + 8))[0] + (int)GetIndexDataVectorSize(_Right) * 4;
				}
				else
				{
					// For a larger source that fits, the first size(self) pointers go through vfd
					// and the rest through EmplaceIndexData starting at self's last.
					if (GetIndexDataVectorSize(_Right) <= GetIndexDataVectorCapacity(self))
					{
						middle = (Ogre.IndexData**)(((int*)((nint)_Right + 8))[0] + (int)(GetIndexDataVectorSize(self) * 4u));
						vfd(((int*)((nint)_Right + 8))[0], middle, ((int*)((nint)self + 8))[0]);
						((int*)((nint)self + 12))[0] = EmplaceIndexData(self, middle, ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 12))[0]);
					}
					else
					{
						// Skips the free when no block exists. Otherwise the length passed is (end
						// - first) >> 2.
						if (((int*)((nint)self + 8))[0] != 0)
						{
							DestroyIndexDataRange(self, ((int*)((nint)self + 8))[0], ((int*)((nint)self + 12))[0]);
							FreeIndexDataBlock((std.IndexDataVectorAllocator*)((nint)self + 4), ((int*)((nint)self + 8))[0], (uint)(((int*)((nint)self + 16))[0] - ((int*)((nint)self + 8))[0] >> 2));
						}
						// last is set only when ReserveIndexData returns true.
						if (ReserveIndexData(self, GetIndexDataVectorSize(_Right)))
						{
							((int*)((nint)self + 12))[0] = EmplaceIndexData(self, ((int*)((nint)_Right + 8))[0], ((int*)((nint)_Right + 12))[0], ((int*)((nint)self + 8))[0]);
						}
					}
				}
			}
		}
		result = self;
		return result;
	}
	/// <summary>
	/// Capacity in pointers is 0 when first is null, otherwise (end - first) &gt;&gt; 2.
	/// </summary>
	internal static unsafe uint GetIndexDataVectorCapacity(std.IndexDataVectorHeader* self)
	{
		int capacity;
		if (((int*)((nint)self + 8))[0] == 0)
		{
			capacity = 0;
		}
		else
		{
			capacity = ((int*)((nint)self + 16))[0] - ((int*)((nint)self + 8))[0] >> 2;
		}
		uint result = (uint)(capacity);
		return result;
	}
	/// <summary>
	/// Size is (last - first) &gt;&gt; 2, so 12 bytes gives 3.
	/// </summary>
	internal static unsafe uint GetIndexDataVectorSize(std.IndexDataVectorHeader* self)
	{
		uint result = (uint)(((int*)((nint)self + 12))[0] - ((int*)((nint)self + 8))[0] >> 2);
		return result;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsIndexDataVectorEmpty(std.IndexDataVectorHeader* self)
	{
		int isEmpty;
		if (GetIndexDataVectorSize(self) == 0u)
		{
			isEmpty = 1;
		}
		else
		{
			isEmpty = 0;
		}
		bool result = isEmpty != 0;
		return result;
	}
	internal static unsafe std.IndexDataIterator* ResetCbwOperator(std.IndexDataIterator* self)
	{
		uqp((std.IndexDataIteratorBase*)self);
		return self;
	}
	internal static unsafe std.IndexDataIterator* ResetCbw(std.IndexDataIterator* self)
	{
		uwg((std.IndexDataIteratorBase*)self);
		return self;
	}
	internal static unsafe std.IndexDataIterator* ClearCbwHandle(std.IndexDataIterator* self)
	{
		uwh((std.IndexDataIteratorBase*)self);
		return self;
	}
	/// <summary>
	/// Calls vba with both iterators, then tests only the int at offset 8 for equality.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCbxEqual(std.IndexDataIteratorBase* self, std.IndexDataIteratorBase* _Right)
	{
		vba(self, _Right);
		int isEqual;
		if (((int*)((nint)self + 8))[0] == ((int*)((nint)_Right + 8))[0])
		{
			isEqual = 1;
		}
		else
		{
			isEqual = 0;
		}
		bool result = isEqual != 0;
		return result;
	}
	internal static unsafe std.SubMeshIterator* ResetCbz(std.SubMeshIterator* self)
	{
		urd((std.SubMeshConstIterator*)self);
		return self;
	}
	internal static unsafe std.SubMeshIterator* ClearCbzHandle(std.SubMeshIterator* self)
	{
		uwn((std.SubMeshConstIterator*)self);
		return self;
	}
	internal static unsafe std.SubMeshIterator* ResetCbzHandle(std.SubMeshIterator* self)
	{
		uwo((std.SubMeshConstIterator*)self);
		return self;
	}
	/// <summary>
	/// Calls vbe with both iterators, then compares only the offset-8 ints.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCcgEqual(std.SubMeshConstIterator* self, std.SubMeshConstIterator* _Right)
	{
		vbe(self, _Right);
		int isEqual;
		if (((int*)((nint)self + 8))[0] == ((int*)((nint)_Right + 8))[0])
		{
			isEqual = 1;
		}
		else
		{
			isEqual = 0;
		}
		bool result = isEqual != 0;
		return result;
	}
	internal static unsafe std.SubMeshList.iterator* ResetCcbIterator(std.SubMeshList.iterator* self)
	{
		urm((std.SubMeshList.const_iterator*)self);
		return self;
	}
	internal static unsafe std.SubMeshList.iterator* ClearCcbIteratorHandle(std.SubMeshList.iterator* self)
	{
		ClearCcbConstIteratorHandle((std.SubMeshList.const_iterator*)self);
		return self;
	}
	internal static unsafe std.SubMeshList.iterator* ResetCcbIteratorHandle(std.SubMeshList.iterator* self)
	{
		ResetCcbConstIteratorHandle((std.SubMeshList.const_iterator*)self);
		return self;
	}
	/// <summary>
	/// Calls vbh on the const iterator and returns it.
	/// </summary>
	internal static unsafe std.SubMeshList.const_iterator* ClearCcbConstIteratorHandle(std.SubMeshList.const_iterator* self)
	{
		vbh(self);
		return self;
	}

	/// <summary>
	/// Calls vbg on the const iterator and returns it.
	/// </summary>
	internal static unsafe std.SubMeshList.const_iterator* ResetCcbConstIteratorHandle(std.SubMeshList.const_iterator* self)
	{
		vbg(self);
		return self;
	}
	internal static unsafe std.IndexTree.IndexTreeValue* ResetCcfOperator(std.IndexTree.IndexTreeValue* self)
	{
		usa((std.IndexTree.IndexTreeIterator*)self);
		return self;
	}
	internal static unsafe std.IndexTree.IndexTreeValue* ResetCcf(std.IndexTree.IndexTreeValue* self)
	{
		uwz((std.IndexTree.IndexTreeIterator*)self);
		return self;
	}
	internal static unsafe std.IndexTree.IndexTreeValue* ClearCcfHandle(std.IndexTree.IndexTreeValue* self)
	{
		uxa((std.IndexTree.IndexTreeIterator*)self);
		return self;
	}
	/// <summary>
	/// Calls vbl with both iterators, then equality rests on the offset-8 int alone.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCceEqual(std.IndexTree.IndexTreeIterator* self, std.IndexTree.IndexTreeIterator* _Right)
	{
		vbl(self, _Right);
		int isEqual;
		if (((int*)((nint)self + 8))[0] == ((int*)((nint)_Right + 8))[0])
		{
			isEqual = 1;
		}
		else
		{
			isEqual = 0;
		}
		bool result = isEqual != 0;
		return result;
	}
	/// <summary>
	/// Treats self as a MeshLodUsageIterator and lets uxk assign iter into it.
	/// </summary>
	internal static unsafe Mogre.cch* CchIteratorOperator(Mogre.cch* self, Ogre.MeshLodUsageIterator* iter)
	{
		uxk((Ogre.MeshLodUsageIterator*)self, iter);
		return self;
	}
	/// <summary>
	/// Lets AssignVw copy iter into self viewed as vw.
	/// </summary>
	internal static unsafe Mogre.ccj* CcjIteratorOperator(Mogre.ccj* self, Ogre.vw* iter)
	{
		AssignVw((Ogre.vw*)self, iter);
		return self;
	}
	/// <summary>
	/// Treats self as a MeshLodUsageCursor and lets uxl assign from iter.
	/// </summary>
	internal static unsafe Mogre.cck* CckIteratorOperator(Mogre.cck* self, Ogre.MeshLodUsageCursor* iter)
	{
		uxl((Ogre.MeshLodUsageCursor*)self, iter);
		return self;
	}
	/// <summary>
	/// Views the object as a SubMeshVectorBase and releases its storage through FreeSubMeshStorage.
	/// </summary>
	internal static unsafe void ClearCdj(std.cdj* self)
	{
		FreeSubMeshStorage((std.SubMeshVectorBase*)self);
	}
	/// <summary>
	/// Passes the object as a _Container_base_secure to afie.
	/// </summary>
	internal static unsafe void ClearCdk(stdext.cdk* self)
	{
		afie((std._Container_base_secure*)self);
	}
	internal static unsafe void ClearCdl(std.cdl* self)
	{
		uxm((std.SubMeshBuffer*)self);
	}
	/// <summary>
	/// Releases storage through the MeshLodVectorBase view.
	/// </summary>
	internal static unsafe void ClearCdo(std.cdo* self)
	{
		FreeMeshLodStorage((std.MeshLodVectorBase*)self);
	}
	internal static unsafe std.vz* ResetVz(std.vz* self)
	{
		inf((std.IteratorBaseHolder*)self);
		return self;
	}
	/// <summary>
	/// Releases storage through the IndexDataVectorBase view.
	/// </summary>
	internal static unsafe void ClearCdr(std.cdr* self)
	{
		FreeIndexDataStorage((std.IndexDataVectorBase*)self);
	}
	/// <summary>
	/// This operator calls the two-argument uqp, where ResetCbwOperator calls the single-argument
	/// form.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.IndexDataIterator* CbwOperator(std.IndexDataIterator* self, std.IndexDataIterator* other)
	{
		uqp((std.IndexDataIteratorBase*)self, (std.IndexDataIteratorBase*)other);
		return self;
	}
	/// <summary>
	/// Passes the IteratorCursor view to uqw and returns self.
	/// </summary>
	internal static unsafe std.cct* CctUnaryOperator(std.cct* self)
	{
		uqw((std.IteratorCursor*)self);
		return self;
	}
}
