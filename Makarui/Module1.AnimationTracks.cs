/*
 * Static helpers over raw native memory: container nodes, buffer iterators, shared vertex-buffer
 * handles, string holders and animation-track pointers, all reached through unsafe pointers and
 * fixed byte offsets. Most methods forward their pointer to one helper and then return the same
 * pointer, so callers can chain them. The Find*InRange methods pass a range and the address 4
 * bytes into the container to a helper; the AlwaysTrue* predicates and the Swap*Pointers routines
 * are grouped by element type alongside them. Node handling is split by node type into Allocate*,
 * Construct*At, Deallocate* and Destroy* methods. The class holds no fields; all state lives in
 * the memory the pointers reach.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Ogre;
using std;

internal partial class Module1
{
	/// <summary>
	/// Passes _Count, with a second argument of 0, to mcf and returns that node pointer unchanged.
	/// The allocator argument plays no part in the result.
	/// </summary>
	internal static unsafe aer._Node* AllocateNodes(AjuIterator* allocator, uint _Count)
	{
		aer._Node* result = mcf(_Count, 0);
		return result;
	}

	/// <summary>
	/// Forwards the target slot and the source slot to CopyAerNodeHandle, which writes the node
	/// pointer into _Ptr.
	/// </summary>
	internal static unsafe void ConstructListNodeAt(amn* allocator, aer._Node** _Ptr, aer._Node** _Val)
	{
		CopyAerNodeHandle(_Ptr, _Val);
	}

	/// <summary>
	/// Same shape as AllocateNodes for aes nodes: _Count and 0 go to mci and its pointer is
	/// returned as is.
	/// </summary>
	internal static unsafe aes._Node* AllocateSetNodes(AkeIterator* allocator, uint _Count)
	{
		aes._Node* result = mci(_Count, 0);
		return result;
	}

	/// <summary>
	/// Forwards to CopyAesNodeHandle; the allocator argument is passed to nothing.
	/// </summary>
	internal static unsafe void ConstructSetNodeAt(amp* allocator, aes._Node** _Ptr, aes._Node** _Val)
	{
		CopyAesNodeHandle(_Ptr, _Val);
	}

	/// <summary>
	/// Same shape as AllocateNodes for aet nodes, through mcl with a second argument of 0.
	/// </summary>
	internal static unsafe aet._Node* AllocateMapNodes(AkuIterator* allocator, uint _Count)
	{
		aet._Node* result = mcl(_Count, 0);
		return result;
	}

	/// <summary>
	/// Forwards to CopyAetNodeHandle with the slot and source unchanged.
	/// </summary>
	internal static unsafe void ConstructMapNodeAt(amq* allocator, aet._Node** _Ptr, aet._Node** _Val)
	{
		CopyAetNodeHandle(_Ptr, _Val);
	}

	/// <summary>
	/// Same shape as AllocateNodes for aeu nodes, through mco with a second argument of 0.
	/// </summary>
	internal static unsafe aeu._Node* AllocateTreeNodes(AkwIterator* allocator, uint _Count)
	{
		aeu._Node* result = mco(_Count, 0);
		return result;
	}

	/// <summary>
	/// Forwards to CopyAeuNodeHandle; nodes built this way can then be filled field by field with
	/// InitializeTreeNode.
	/// </summary>
	internal static unsafe void ConstructTreeNodeAt(amr* allocator, aeu._Node** _Ptr, aeu._Node** _Val)
	{
		CopyAeuNodeHandle(_Ptr, _Val);
	}

	/// <summary>
	/// Reinterprets self as an AleHandle so lru can move it by _Off in place, then returns the same
	/// pointer so calls can chain.
	/// </summary>
	internal static unsafe AkyHandle* AdvanceBufferCursor(AkyHandle* self, int _Off)
	{
		lru((AleHandle*)self, _Off);
		return self;
	}

	/// <summary>
	/// Defined as the negation of IsBufferIteratorEqual, so it runs the same lrw call and offset-8
	/// comparison; two iterators at equal positions give false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsBufferIteratorNotEqual(AleHandle* self, AleHandle* _Right)
	{
		int result;
		if (!IsBufferIteratorEqual(self, _Right))
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// Orders two iterators by the 32-bit position stored 8 bytes into each, after lrw(self,
	/// _Right) has run on the pair.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsBufferIteratorLess(AleHandle* self, AleHandle* _Right)
	{
		lrw(self, _Right);
		int result;
		// The positions are read as uint, so the comparison is unsigned. Example: positions 3 and
		// 5 give true, and 5 against 5 gives false.
		if (*(uint*)((byte*)self + 8) < *(uint*)((byte*)_Right + 8))
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// Writes a node in place and returns it. The three node pointers _Larg, _Parg and _Rarg go to
	/// offsets 0, 4 and 8, the Entity pointer read from _Val goes to 12, _Carg goes to the byte at
	/// 16, and the byte at 17 is cleared to 0. The node must therefore span at least 18 bytes.
	/// </summary>
	internal static unsafe aeu._Node* InitializeTreeNode(aeu._Node* node, aeu._Node* _Larg, aeu._Node* _Parg, aeu._Node* _Rarg, Entity** _Val, sbyte _Carg)
	{
		*(aeu._Node**)node = _Larg;
		*(aeu._Node**)((byte*)node + 4) = _Parg;
		*(aeu._Node**)((byte*)node + 8) = _Rarg;
		*(Entity**)((byte*)node + 12) = *_Val;
		*(sbyte*)((byte*)node + 16) = _Carg;
		*(sbyte*)((byte*)node + 17) = 0;
		return node;
	}

	/// <summary>
	/// Copies the 16-bit field at offset 0 directly, then the shared buffer pointer at offset 4
	/// through afjg. Bytes 2 and 3 are not written. Returns self so assignments can chain.
	/// </summary>
	[SpecialName]
	internal static unsafe AmsHeadBase* AssignSharedBufferHandle(AmsHeadBase* self, AmsHeadBase* other)
	{
		*(ushort*)self = *(ushort*)other;
		// The field at offset 4 goes through afjg instead of a plain copy, so whatever that helper
		// does to the shared pointer takes place here.
		afjg((HardwareVertexBufferSharedPtr*)((byte*)self + 4), (HardwareVertexBufferSharedPtr*)((byte*)other + 4));
		return self;
	}

	/// <summary>
	/// Touches only the shared buffer pointer at offset 4, the same field that
	/// AssignSharedBufferHandle sets through afjg; the 16-bit field is left as it is.
	/// </summary>
	internal static unsafe void ReleaseSharedBufferHandle(AmsHeadBase* self)
	{
		afjh((HardwareVertexBufferSharedPtr*)((byte*)self + 4));
	}

	/// <summary>
	/// Treats the start of the holder as a BasicString and hands it to afia. The call is correct
	/// only if the string sits at offset 0.
	/// </summary>
	internal static unsafe void DestroyStringHolder(AmuHeadBase* self)
	{
		afia((BasicString*)self);
	}

	/// <summary>
	/// Same call as DestroyStringHolder: afia on self read as a BasicString at offset 0.
	/// </summary>
	internal static unsafe void DestroyBasicString(AmvHeadBase* self)
	{
		afia((BasicString*)self);
	}

	/// <summary>
	/// Passes the iterator through ResetIteratorBase, which ends in hsj, and returns the same
	/// pointer.
	/// </summary>
	internal static unsafe ali* ResetBufferIterator(ali* self)
	{
		ResetIteratorBase((IteratorBase*)self);
		return self;
	}

	/// <summary>
	/// Also runs afia on offset 0 as a BasicString, so the object layout must begin with one.
	/// </summary>
	internal static unsafe void DestroyAllocatorBase(AmyHeadBase* self)
	{
		afia((BasicString*)self);
	}

	/// <summary>
	/// Identical to DestroyAllocatorBase apart from the pointer type.
	/// </summary>
	internal static unsafe void DestroyIteratorBase(AmzHeadBase* self)
	{
		afia((BasicString*)self);
	}

	/// <summary>
	/// Casts to _Iterator_base for hsj and returns self unchanged.
	/// </summary>
	internal static unsafe IteratorBase* ResetIteratorBase(IteratorBase* self)
	{
		hsj((_Iterator_base*)self);
		return self;
	}

	/// <summary>
	/// Forwards to CopyAnimationStateHandle, writing the AnimationState pointer from _Val into
	/// _Ptr.
	/// </summary>
	internal static unsafe void ConstructAnimationStateAt(aat* allocator, AnimationState** _Ptr, AnimationState** _Val)
	{
		CopyAnimationStateHandle(_Ptr, _Val);
	}

	/// <summary>
	/// Reports a fixed cap on how many elements one allocation may hold, whatever allocator is
	/// passed.
	/// </summary>
	internal static unsafe uint GetMaxAllocationCount(amk* allocator)
	{
		uint count = 357913941u;
		uint result;
		// The constant is never zero, so this test always picks count, and the fallback of 1 is
		// never returned.
		if (0u < count)
		{
			result = count;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	/// <summary>
	/// Compares the 32-bit positions at offset 8 of both iterators after lrw(self, _Right) has run.
	/// Equal bit patterns give true whether they are read signed or unsigned, so this stays
	/// consistent with IsBufferIteratorLess.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsBufferIteratorEqual(AleHandle* self, AleHandle* _Right)
	{
		lrw(self, _Right);
		int result;
		// Example: positions 7 and 7 give true, and 7 and 8 give false.
		if (*(int*)((byte*)self + 8) == *(int*)((byte*)_Right + 8))
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// Clears the container header at the start of self through afib; other is not read. Every
	/// Reset*Base method below follows this same pattern with only the pointer types changed.
	/// </summary>
	internal static unsafe afl* ResetVectorBase(afl* self, hy* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	/// <summary>
	/// Same afib reset on self, ignoring other, and returns self.
	/// </summary>
	internal static unsafe afs* ResetQueueBase(afs* self, afm* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe agb* ResetStackBase(agb* self, afv* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe agk* ResetMultisetBase(agk* self, age* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe agu* ResetMultimapBase(agu* self, AgoIterator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe ahe* ResetUnorderedSetBase(ahe* self, AgyIterator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe ahm* ResetUnorderedMapBase(ahm* self, AhgIterator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe ahu* ResetHashSetBase(ahu* self, AhoIterator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe aig* ResetHashMapBase(aig* self, AiaAllocator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe aja* ResetBitsetBase(aja* self, AiuAllocator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe ami* ResetArrayBase(ami* self, AjfAllocator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe ajt* ResetSpanBase(ajt* self, AjnAllocator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	/// <summary>
	/// LightTreeBase is reset through the same afib call as the other container headers.
	/// </summary>
	internal static unsafe LightTreeBase* ResetTableBase(LightTreeBase* self, AjxAllocator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	internal static unsafe akh* ResetRangeBase(akh* self, AkiAllocator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	/// <summary>
	/// Last of the Reset*Base family; it behaves the same as ResetVectorBase.
	/// </summary>
	internal static unsafe akt* ResetViewBase(akt* self, AknAllocator* other)
	{
		afib((_Container_base_secure*)self);
		return self;
	}

	/// <summary>
	/// Plain dereference, so value must point at readable memory.
	/// </summary>
	internal static unsafe ushort ReadUShort(ushort* value)
	{
		ushort result = *value;
		return result;
	}

	/// <summary>
	/// Reads the native pointer out of the slot, and the assignment relies on the conversion from
	/// an Ogre.NodeAnimationTrack pointer to the Mogre wrapper type.
	/// </summary>
	internal static unsafe Mogre.NodeAnimationTrack ReadNodeAnimationTrackPointer(Ogre.NodeAnimationTrack** value)
	{
		Mogre.NodeAnimationTrack result = *value;
		return result;
	}

	/// <summary>
	/// The reverse direction, using the explicit cast from the wrapper back to the native pointer.
	/// </summary>
	internal static unsafe Ogre.NodeAnimationTrack* ToNativeNodeAnimationTrack(Mogre.NodeAnimationTrack value)
	{
		Ogre.NodeAnimationTrack* result = (Ogre.NodeAnimationTrack*)value;
		return result;
	}

	/// <summary>
	/// Returns its argument untouched.
	/// </summary>
	internal static ushort PassThroughUShort(ushort value)
	{
		return value;
	}

	/// <summary>
	/// Copies two fields: the 16-bit value at offset 0 and the 32-bit value at offset 4. Bytes 2
	/// and 3 of self keep their old contents. Returns self.
	/// </summary>
	internal static unsafe yr* AssignTimedPair(yr* self, zw* _Right)
	{
		*(ushort*)self = *(ushort*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		return self;
	}

	/// <summary>
	/// Same read-and-convert pattern as ReadNodeAnimationTrackPointer, for numeric tracks.
	/// </summary>
	internal static unsafe Mogre.NumericAnimationTrack ReadNumericAnimationTrackPointer(Ogre.NumericAnimationTrack** value)
	{
		Mogre.NumericAnimationTrack result = *value;
		return result;
	}

	/// <summary>
	/// Wrapper to native pointer by explicit cast, as for node tracks.
	/// </summary>
	internal static unsafe Ogre.NumericAnimationTrack* ToNativeNumericAnimationTrack(Mogre.NumericAnimationTrack value)
	{
		Ogre.NumericAnimationTrack* result = (Ogre.NumericAnimationTrack*)value;
		return result;
	}

	/// <summary>
	/// Same two-field copy as AssignTimedPair (offsets 0 and 4), for a different pair of types.
	/// </summary>
	internal static unsafe ys* AssignIndexedPair(ys* self, zx* _Right)
	{
		*(ushort*)self = *(ushort*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		return self;
	}

	/// <summary>
	/// Same read-and-convert pattern, for vertex tracks.
	/// </summary>
	internal static unsafe Mogre.VertexAnimationTrack ReadVertexAnimationTrackPointer(Ogre.VertexAnimationTrack** value)
	{
		Mogre.VertexAnimationTrack result = *value;
		return result;
	}

	/// <summary>
	/// Wrapper to native pointer by explicit cast.
	/// </summary>
	internal static unsafe Ogre.VertexAnimationTrack* ToNativeVertexAnimationTrack(Mogre.VertexAnimationTrack value)
	{
		Ogre.VertexAnimationTrack* result = (Ogre.VertexAnimationTrack*)value;
		return result;
	}

	/// <summary>
	/// Same two-field copy at offsets 0 and 4 as AssignTimedPair.
	/// </summary>
	internal static unsafe yt* AssignTaggedPair(yt* self, zy* _Right)
	{
		*(ushort*)self = *(ushort*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		return self;
	}

	/// <summary>
	/// Passes _First, _Last, _Ptr and the address 4 bytes into the list, read as ParameterStorage,
	/// to nae and returns its pointer. Every Find*InRange below uses the same offset-4 pattern with
	/// its own helper.
	/// </summary>
	internal static unsafe ParameterDef* FindParameterDefInRange(ParameterList* self, ParameterDef* _First, ParameterDef* _Last, ParameterDef* _Ptr)
	{
		ParameterDef* result = nae(_First, _Last, _Ptr, (ParameterStorage*)((byte*)self + 4));
		return result;
	}

	/// <summary>
	/// Ignores both operands and always reports true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueParameterDef(ParameterStorage* left, ParameterStorage* right)
	{
		return true;
	}

	/// <summary>
	/// Swaps the two stored pointers through a temporary. When both arguments are the same slot,
	/// the swap is skipped and the slot is left as it is.
	/// </summary>
	internal static unsafe void SwapParameterDefPointers(ParameterDef** _Left, ParameterDef** _Right)
	{
		if (_Left != _Right)
		{
			ParameterDef* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mdt over a ushort range.
	/// </summary>
	internal static unsafe ushort* FindUShortInRange(oz* self, ushort* _First, ushort* _Last, ushort* _Ptr)
	{
		ushort* result = mdt(_First, _Last, _Ptr, (AajAllocator*)((byte*)self + 4));
		return result;
	}

	/// <summary>
	/// Returns true whatever the operands are.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueUShort(AajAllocator* left, AajAllocator* right)
	{
		return true;
	}

	/// <summary>
	/// Same guarded swap as SwapParameterDefPointers, for ushort pointers.
	/// </summary>
	internal static unsafe void SwapUShortPointers(ushort** _Left, ushort** _Right)
	{
		if (_Left != _Right)
		{
			ushort* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mdz over a float range.
	/// </summary>
	internal static unsafe float* FindFloatInRange(ma* self, float* _First, float* _Last, float* _Ptr)
	{
		float* result = mdz(_First, _Last, _Ptr, (aap*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueFloat(aap* left, aap* right)
	{
		return true;
	}

	/// <summary>
	/// Guarded swap for float pointers.
	/// </summary>
	internal static unsafe void SwapFloatPointers(float** _Left, float** _Right)
	{
		if (_Left != _Right)
		{
			float* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with met over an array of Pose pointers.
	/// </summary>
	internal static unsafe Pose** FindPoseInRange(lx* self, Pose** _First, Pose** _Last, Pose** _Ptr)
	{
		Pose** result = met(_First, _Last, _Ptr, (abh*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTruePose(abh* left, abh* right)
	{
		return true;
	}

	/// <summary>
	/// The swap moves Pose** values, meaning positions in a Pose* array, not the poses themselves.
	/// </summary>
	internal static unsafe void SwapPosePointers(Pose*** _Left, Pose*** _Right)
	{
		if (_Left != _Right)
		{
			Pose** value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mfd over HardwareAnimationData elements.
	/// </summary>
	internal static unsafe VertexData.HardwareAnimationData* FindHardwareAnimationDataInRange(nw* self, VertexData.HardwareAnimationData* _First, VertexData.HardwareAnimationData* _Last, VertexData.HardwareAnimationData* _Ptr)
	{
		VertexData.HardwareAnimationData* result = mfd(_First, _Last, _Ptr, (abn*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueHardwareAnimationData(abn* left, abn* right)
	{
		return true;
	}

	internal static unsafe void SwapHardwareAnimationDataPointers(VertexData.HardwareAnimationData** _Left, VertexData.HardwareAnimationData** _Right)
	{
		if (_Left != _Right)
		{
			VertexData.HardwareAnimationData* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Guarded swap of two Resource pointers; the resources themselves are not touched.
	/// </summary>
	internal static unsafe void SwapResourcePointers(Resource** _Left, Resource** _Right)
	{
		if (_Left != _Right)
		{
			Resource* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mfj over an int range.
	/// </summary>
	internal static unsafe int* FindIntInRange(MapCursor* self, int* _First, int* _Last, int* _Ptr)
	{
		int* result = mfj(_First, _Last, _Ptr, (abx*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueInt(abx* left, abx* right)
	{
		return true;
	}

	internal static unsafe void SwapIntPointers(int** _Left, int** _Right)
	{
		if (_Left != _Right)
		{
			int* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Guarded swap; the GpuSharedParameters objects keep their places and only the slots exchange
	/// values.
	/// </summary>
	internal static unsafe void SwapGpuSharedParametersPointers(GpuSharedParameters** _Left, GpuSharedParameters** _Right)
	{
		if (_Left != _Right)
		{
			GpuSharedParameters* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	internal static unsafe void SwapGpuLogicalBufferPointers(GpuLogicalBufferStruct** _Left, GpuLogicalBufferStruct** _Right)
	{
		if (_Left != _Right)
		{
			GpuLogicalBufferStruct* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	internal static unsafe void SwapGpuNamedConstantsPointers(GpuNamedConstants** _Left, GpuNamedConstants** _Right)
	{
		if (_Left != _Right)
		{
			GpuNamedConstants* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mfp over AutoConstantEntry elements.
	/// </summary>
	internal static unsafe GpuProgramParameters.AutoConstantEntry* FindAutoConstantEntryInRange(StringView* self, GpuProgramParameters.AutoConstantEntry* _First, GpuProgramParameters.AutoConstantEntry* _Last, GpuProgramParameters.AutoConstantEntry* _Ptr)
	{
		GpuProgramParameters.AutoConstantEntry* result = mfp(_First, _Last, _Ptr, (acb*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueAutoConstantEntry(acb* left, acb* right)
	{
		return true;
	}

	internal static unsafe void SwapAutoConstantEntryPointers(GpuProgramParameters.AutoConstantEntry** _Left, GpuProgramParameters.AutoConstantEntry** _Right)
	{
		if (_Left != _Right)
		{
			GpuProgramParameters.AutoConstantEntry* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mfv over GpuSharedParametersUsage elements.
	/// </summary>
	internal static unsafe GpuSharedParametersUsage* FindGpuSharedParametersUsageInRange(ListView* self, GpuSharedParametersUsage* _First, GpuSharedParametersUsage* _Last, GpuSharedParametersUsage* _Ptr)
	{
		GpuSharedParametersUsage* result = mfv(_First, _Last, _Ptr, (acf*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueGpuSharedParametersUsage(acf* left, acf* right)
	{
		return true;
	}

	internal static unsafe void SwapGpuSharedParametersUsagePointers(GpuSharedParametersUsage** _Left, GpuSharedParametersUsage** _Right)
	{
		if (_Left != _Right)
		{
			GpuSharedParametersUsage* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	internal static unsafe void SwapGpuProgramParametersPointers(GpuProgramParameters** _Left, GpuProgramParameters** _Right)
	{
		if (_Left != _Right)
		{
			GpuProgramParameters* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mgb over an array of Bone pointers.
	/// </summary>
	internal static unsafe Bone** FindBoneInRange(BoneVector* self, Bone** _First, Bone** _Last, Bone** _Ptr)
	{
		Bone** result = mgb(_First, _Last, _Ptr, (BoneAllocator*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueBone(BoneAllocator* left, BoneAllocator* right)
	{
		return true;
	}

	internal static unsafe void SwapBonePointers(Bone*** _Left, Bone*** _Right)
	{
		if (_Left != _Right)
		{
			Bone** value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mgh over LinkedSkeletonAnimationSource elements.
	/// </summary>
	internal static unsafe LinkedSkeletonAnimationSource* FindLinkedSkeletonAnimationSourceInRange(LinkedSourceVector* self, LinkedSkeletonAnimationSource* _First, LinkedSkeletonAnimationSource* _Last, LinkedSkeletonAnimationSource* _Ptr)
	{
		LinkedSkeletonAnimationSource* result = mgh(_First, _Last, _Ptr, (LinkedSourceAllocator*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueLinkedSkeletonAnimationSource(LinkedSourceAllocator* left, LinkedSourceAllocator* right)
	{
		return true;
	}

	internal static unsafe void SwapLinkedSkeletonAnimationSourcePointers(LinkedSkeletonAnimationSource** _Left, LinkedSkeletonAnimationSource** _Right)
	{
		if (_Left != _Right)
		{
			LinkedSkeletonAnimationSource* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mgp over HardwareBuffer.Usage values.
	/// </summary>
	internal static unsafe HardwareBuffer.Usage* FindHardwareBufferUsageInRange(UsageVector* self, HardwareBuffer.Usage* _First, HardwareBuffer.Usage* _Last, HardwareBuffer.Usage* _Ptr)
	{
		HardwareBuffer.Usage* result = mgp(_First, _Last, _Ptr, (UsageAllocator*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueHardwareBufferUsage(UsageAllocator* left, UsageAllocator* right)
	{
		return true;
	}

	internal static unsafe void SwapHardwareBufferUsagePointers(HardwareBuffer.Usage** _Left, HardwareBuffer.Usage** _Right)
	{
		if (_Left != _Right)
		{
			HardwareBuffer.Usage* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mgw over an array of RenderWindow pointers.
	/// </summary>
	internal static unsafe RenderWindow** FindRenderWindowInRange(RenderWindowVector* self, RenderWindow** _First, RenderWindow** _Last, RenderWindow** _Ptr)
	{
		RenderWindow** result = mgw(_First, _Last, _Ptr, (RenderWindowAllocator*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueRenderWindow(RenderWindowAllocator* left, RenderWindowAllocator* right)
	{
		return true;
	}

	internal static unsafe void SwapRenderWindowPointers(RenderWindow*** _Left, RenderWindow*** _Right)
	{
		if (_Left != _Right)
		{
			RenderWindow** value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	internal static unsafe void SwapRenderToVertexBufferPointers(RenderToVertexBuffer** _Left, RenderToVertexBuffer** _Right)
	{
		if (_Left != _Right)
		{
			RenderToVertexBuffer* value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Same offset-4 pattern, with mhc over an array of ShadowRenderable pointers.
	/// </summary>
	internal static unsafe ShadowRenderable** FindShadowRenderableInRange(SetCursor* self, ShadowRenderable** _First, ShadowRenderable** _Last, ShadowRenderable** _Ptr)
	{
		ShadowRenderable** result = mhc(_First, _Last, _Ptr, (ade*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueShadowRenderable(ade* left, ade* right)
	{
		return true;
	}

	internal static unsafe void SwapShadowRenderablePointers(ShadowRenderable*** _Left, ShadowRenderable*** _Right)
	{
		if (_Left != _Right)
		{
			ShadowRenderable** value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Hands the node to ReleaseHwNode with a count argument of 0. The other Deallocate*Nodes
	/// methods do the same through their own Release helpers.
	/// </summary>
	internal static unsafe void DeallocateHeadNodes(hw._Node* _Ptr)
	{
		ReleaseHwNode(_Ptr, 0u);
	}

	internal static unsafe void DeallocateStackNodes(aec._Node* _Ptr)
	{
		ReleaseAecNode(_Ptr, 0u);
	}

	internal static unsafe void DeallocateDequeNodes(aee._Node* _Ptr)
	{
		ReleaseAeeNode(_Ptr, 0u);
	}

	/// <summary>
	/// Has an empty body, so calling it leaves the node as it is; the other empty Destroy* methods
	/// behave the same.
	/// </summary>
	internal static unsafe void DestroyHashNode(aef._Node* _Ptr)
	{
	}

	internal static unsafe void DeallocateBucketNodes(aeg._Node* _Ptr)
	{
		ReleaseAegNode(_Ptr, 0u);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueAnimationState(aat* left, aat* right)
	{
		return true;
	}

	internal static unsafe void DestroyLinkNode(aeh._Node* _Ptr)
	{
	}

	internal static unsafe void DestroyChainNode(aei._Node* _Ptr)
	{
	}

	internal static unsafe void DestroyEntryNode(aej._Node* _Ptr)
	{
	}

	internal static unsafe void DestroySlotNode(aek._Node* _Ptr)
	{
	}

	internal static unsafe void DestroyCellNode(ael._Node* _Ptr)
	{
	}

	internal static unsafe void DeallocateBlockNodes(aen._Node* _Ptr)
	{
		ReleaseAenNode(_Ptr, 0u);
	}

	internal static unsafe void DestroyPageNode(aeq._Node* _Ptr)
	{
	}

	/// <summary>
	/// Returns self without reading other or writing anything.
	/// </summary>
	internal static unsafe amk* AssignFromAllocator(amk* self, AjfAllocator* other)
	{
		return self;
	}

	internal static unsafe void DestroyListNode(aer._Node* _Ptr)
	{
	}

	/// <summary>
	/// Same offset-4 pattern, with mhw over an array of Light pointers.
	/// </summary>
	internal static unsafe Light** FindLightInRange(LightVector* self, Light** _First, Light** _Last, Light** _Ptr)
	{
		Light** result = mhw(_First, _Last, _Ptr, (LightAllocatorBase*)((byte*)self + 4));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueZn(LightAllocatorBase* left, LightAllocatorBase* right)
	{
		return true;
	}

	internal static unsafe void SwapLightPointers(Light*** _Left, Light*** _Right)
	{
		if (_Left != _Right)
		{
			Light** value = *_Left;
			*_Left = *_Right;
			*_Right = value;
		}
	}

	/// <summary>
	/// Passes the node and a count of 0 to ReleaseAesNode.
	/// </summary>
	internal static unsafe void DeallocateSetNodes(aes._Node* _Ptr)
	{
		ReleaseAesNode(_Ptr, 0u);
	}

	internal static unsafe void DeallocateMapNodes(aet._Node* _Ptr)
	{
		ReleaseAetNode(_Ptr, 0u);
	}

	internal static unsafe void DestroyTreeNode(aeu._Node* _Ptr)
	{
	}

	internal static unsafe void DestroyHeadNodePointer(hw._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyStackNodePointer(aec._Node** _Ptr)
	{
	}

	/// <summary>
	/// Returns self; other is not read. The ReturnSelf* methods below all share this shape.
	/// </summary>
	internal static unsafe aln* ReturnSelfAln(aln* self, aab* other)
	{
		return self;
	}

	internal static unsafe void ConstructQueueNodeAt(aed._Node** _Ptr, aed._Node** _Val)
	{
		// Builds the slot in place at _Ptr with a 4-byte PlacementNew. When that yields null, nothing is
		// stored.
		aed._Node** ptr = (aed._Node**)PlacementNew(4, _Ptr);
		aed._Node** value;
		if (ptr != null)
		{
			*ptr = *_Val;
			value = ptr;
		}
		else
		{
			value = default(aed._Node**);
		}
	}

	internal static unsafe void DestroyQueueNodePointer(aed._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyDequeNodePointer(aee._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyHashNodePointer(aef._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyBucketNodePointer(aeg._Node** _Ptr)
	{
	}

	internal static unsafe alt* ReturnSelfAlt(alt* self, aat* other)
	{
		return self;
	}

	internal static unsafe void ConstructLinkNodeAt(aeh._Node** _Ptr, aeh._Node** _Val)
	{
		// Same in-place 4-byte construction as ConstructQueueNodeAt. When PlacementNew yields null,
		// nothing is stored.
		aeh._Node** ptr = (aeh._Node**)PlacementNew(4, _Ptr);
		aeh._Node** value;
		if (ptr != null)
		{
			*ptr = *_Val;
			value = ptr;
		}
		else
		{
			value = default(aeh._Node**);
		}
	}

	internal static unsafe void DestroyLinkNodePointer(aeh._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyChainNodePointer(aei._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyEntryNodePointer(aej._Node** _Ptr)
	{
	}

	internal static unsafe void DestroySlotNodePointer(aek._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyCellNodePointer(ael._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyBlockNodePointer(aen._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyPageNodePointer(aeq._Node** _Ptr)
	{
	}

	/// <summary>
	/// Hashes the string's characters as a half-open range. Example: for a 5-character string, the
	/// end pointer is ptr + 5.
	/// </summary>
	internal static unsafe uint HashStringRange(BasicString* _Str)
	{
		uint result2;
		sbyte* ptr = afhu(_Str);
		// The count from afmk is cast to int before the pointer arithmetic, so the end pointer is
		// computed with a 32-bit offset.
		result2 = mzz(ptr, (sbyte*)(ptr + (int)afmk(_Str)));
		return result2;
	}

	/// <summary>
	/// Passes the node and a count of 0 to ReleaseAjlNode.
	/// </summary>
	internal static unsafe void DeallocateRootNodes(ajl._Node* _Ptr)
	{
		ReleaseAjlNode(_Ptr, 0u);
	}

	internal static unsafe void DestroyListNodePointer(aer._Node** _Ptr)
	{
	}

	internal static unsafe void DestroySetNodePointer(aes._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyMapNodePointer(aet._Node** _Ptr)
	{
	}

	internal static unsafe void DestroyTreeNodePointer(aeu._Node** _Ptr)
	{
	}

	internal static unsafe alk* ReturnSelfAlk(alk* self, hy* other)
	{
		return self;
	}

	internal static unsafe all* ReturnSelfAll(all* self, afm* other)
	{
		return self;
	}

	internal static unsafe alm* ReturnSelfAlm(alm* self, aab* other)
	{
		return self;
	}

	/// <summary>
	/// Passes the node and a count of 0 to ReleaseAedNode.
	/// </summary>
	internal static unsafe void DeallocateQueueNodes(aed._Node* _Ptr)
	{
		ReleaseAedNode(_Ptr, 0u);
	}

	internal static unsafe alo* ReturnSelfAlo(alo* self, afv* other)
	{
		return self;
	}

	internal static unsafe alr* ReturnSelfAlr(alr* self, age* other)
	{
		return self;
	}

	internal static unsafe als* ReturnSelfAls(als* self, AgoIterator* other)
	{
		return self;
	}

	internal static unsafe agx* ReturnSelfAgx(agx* self, aat* other)
	{
		return self;
	}

	internal static unsafe alu* ReturnSelfAlu(alu* self, AgyIterator* other)
	{
		return self;
	}

	internal static unsafe alv* ReturnSelfAlv(alv* self, AhgIterator* other)
	{
		return self;
	}

	internal static unsafe alw* ReturnSelfAlw(alw* self, AhoIterator* other)
	{
		return self;
	}

	internal static unsafe alx* ReturnSelfAlx(alx* self, AajAllocator* other)
	{
		return self;
	}

	internal static unsafe ama* ReturnSelfAma(ama* self, AiaAllocator* other)
	{
		return self;
	}

	internal static unsafe amh* ReturnSelfAmh(amh* self, AiuAllocator* other)
	{
		return self;
	}

	internal static unsafe void DestroyRootNodePointer(ajl._Node** _Ptr)
	{
	}

	/// <summary>
	/// Same offset-4 pattern, with mig, passing the field at offset 4 as an amk.
	/// </summary>
	internal static unsafe NkContainer.NkElement* FindNkNmInRange(ajm* self, NkContainer.NkElement* _First, NkContainer.NkElement* _Last, NkContainer.NkElement* _Ptr)
	{
		NkContainer.NkElement* result = mig(_First, _Last, _Ptr, (amk*)((byte*)self + 4));
		return result;
	}

	internal static unsafe amn* ReturnSelfAmn(amn* self, AjnAllocator* other)
	{
		return self;
	}

	internal static unsafe amp* ReturnSelfAmp(amp* self, AjxAllocator* other)
	{
		return self;
	}

	internal static unsafe amq* ReturnSelfAmq(amq* self, AknAllocator* other)
	{
		return self;
	}

	internal static unsafe amr* ReturnSelfAmr(amr* self, AkiAllocator* other)
	{
		return self;
	}

	internal static unsafe ih* ReturnSelfIh(ih* self, hy* other)
	{
		return self;
	}

	internal static unsafe void ConstructHeadNodeAt(hw._Node** _Ptr, hw._Node** _Val)
	{
		// Same in-place 4-byte construction as ConstructQueueNodeAt. When PlacementNew yields null,
		// nothing is stored.
		hw._Node** ptr = (hw._Node**)PlacementNew(4, _Ptr);
		hw._Node** value;
		if (ptr != null)
		{
			*ptr = *_Val;
			value = ptr;
		}
		else
		{
			value = default(hw._Node**);
		}
	}

	internal static unsafe aft* ReturnSelfAft(aft* self, afm* other)
	{
		return self;
	}

	internal static unsafe void ConstructStackNodeAt(aec._Node** _Ptr, aec._Node** _Val)
	{
		// Same in-place 4-byte construction as ConstructQueueNodeAt. When PlacementNew yields null,
		// nothing is stored.
		aec._Node** ptr = (aec._Node**)PlacementNew(4, _Ptr);
		aec._Node** value;
		if (ptr != null)
		{
			*ptr = *_Val;
			value = ptr;
		}
		else
		{
			value = default(aec._Node**);
		}
	}

	internal static unsafe agc* ReturnSelfAgc(agc* self, afv* other)
	{
		return self;
	}

	internal static unsafe void ConstructDequeNodeAt(aee._Node** _Ptr, aee._Node** _Val)
	{
		// Same in-place 4-byte construction as ConstructQueueNodeAt. When PlacementNew yields null,
		// nothing is stored.
		aee._Node** ptr = (aee._Node**)PlacementNew(4, _Ptr);
		aee._Node** value;
		if (ptr != null)
		{
			*ptr = *_Val;
			value = ptr;
		}
		else
		{
			value = default(aee._Node**);
		}
	}

	/// <summary>
	/// Returns self; other is not read.
	/// </summary>
	internal static unsafe agl* ReturnSelfAgl(agl* self, age* other)
	{
		return self;
	}
}
