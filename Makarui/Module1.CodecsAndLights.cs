internal partial class Module1
{
	/// <summary>
	/// The move is done as a plain copy through CopyRawNodes, and the position CopyRawNodes returns
	/// is handed back unchanged.
	/// </summary>
	internal static unsafe std.RawList.RawNode* MoveRawNodesUnchecked(std.RawList.RawNode* _First, std.RawList.RawNode* _Last, std.RawList.RawNode* _Dest, std.AllocatorBase* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		_Dest = CopyRawNodes(_First, _Last, _Dest, _Al);
		return _Dest;
	}

	internal static unsafe void DestroyRawNode(std.RawList.RawNode* _Ptr)
	{
		DestroyRawNodeCore(_Ptr, 0u);
	}

	/// <summary>
	/// Destroying a Vector4 runs no code, so any pointer may be passed, including null.
	/// </summary>
	internal static unsafe void DestroyVector4(Ogre.Vector4* _Ptr)
	{
	}

	/// <summary>
	/// The iterator argument is never read; the tag pointer comes back as it was passed, so the
	/// result only carries its type.
	/// </summary>
	internal static unsafe std.random_access_iterator_tag* GetRawBufferIteratorCategory(std.random_access_iterator_tag* a, std.RawBuffer* b)
	{
		return a;
	}

	internal static unsafe std.random_access_iterator_tag* GetRawNodeIteratorCategory(std.random_access_iterator_tag* a, std.RawList.RawNode** b)
	{
		return a;
	}

	internal static unsafe void CopyRawBufferChars(std.RawBuffer* a, char* b, uint c)
	{
	}

	/// <summary>
	/// The native CodecData address is treated as a CLRObject, and CreateManagedCodecData binds a
	/// new managed CodecData wrapper to it.
	/// </summary>
	internal static unsafe void InitCodecDataObject(Ogre.Codec.CodecData* a)
	{
		CreateManagedCodecData((CLRObject*)a);
	}

	/// <summary>
	/// Destruction steps down through layered views of the same address: iterator, const_iterator,
	/// iterator base, iterator core and finally _Iterator_base. Each cast reuses the pointer
	/// without adjustment, so every layer must start at offset 0 of the one above it.
	/// </summary>
	internal static unsafe void DestroyCodecMapIterator(std.CodecMap.iterator* a)
	{
		DestroyCodecMapConstIterator((std.CodecMap.const_iterator*)a);
	}

	internal static unsafe void DestroyCodecMapConstIterator(std.CodecMap.const_iterator* a)
	{
		DestroyCodecMapIteratorBase((std.CodecMapIteratorBase*)a);
	}

	internal static unsafe void DestroyCodecIterator(Ogre.CodecIterator* a)
	{
		DestroyCodecIteratorBase((Ogre.CodecIteratorBase*)a);
	}

	/// <summary>
	/// The copy runs through the base layers down to the iterator core and returns the destination
	/// so that assignments can be chained.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe Ogre.CodecIterator* CopyCodecIterator(Ogre.CodecIterator* a, Ogre.CodecIterator* b)
	{
		CopyCodecIteratorBase((Ogre.CodecIteratorBase*)a, (Ogre.CodecIteratorBase*)b);
		return a;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.CodecMapIteratorBase* CopyCodecMapIteratorBase(std.CodecMapIteratorBase* a, std.CodecMapIteratorBase* b)
	{
		CopyCodecMapIteratorCore((std.CodecMapIteratorCore*)a, (std.CodecMapIteratorCore*)b);
		return a;
	}

	internal static unsafe void DestroyCodecMapIteratorBase(std.CodecMapIteratorBase* a)
	{
		DestroyCodecMapIteratorCore((std.CodecMapIteratorCore*)a);
	}

	internal static unsafe void DestroyCodecIteratorBase(Ogre.CodecIteratorBase* a)
	{
		DestroyCodecIteratorCore((Ogre.CodecIteratorCore*)a);
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe Ogre.CodecIteratorBase* CopyCodecIteratorBase(Ogre.CodecIteratorBase* a, Ogre.CodecIteratorBase* b)
	{
		CopyCodecIteratorCore((Ogre.CodecIteratorCore*)a, (Ogre.CodecIteratorCore*)b);
		return a;
	}

	/// <summary>
	/// At the innermost layer, copying is done by constructing a's _Iterator_base from b, not by
	/// assigning into an existing one.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.CodecMapIteratorCore* CopyCodecMapIteratorCore(std.CodecMapIteratorCore* a, std.CodecMapIteratorCore* b)
	{
		ConstructIteratorBase((std._Iterator_base*)a, (std._Iterator_base*)b);
		return a;
	}

	internal static unsafe void DestroyCodecMapIteratorCore(std.CodecMapIteratorCore* a)
	{
		DestroyIteratorBase((std._Iterator_base*)a);
	}

	/// <summary>
	/// The wrapper is always destroyed first; bit 0 of b then decides whether its memory is also
	/// released with delete. With b = 1 both steps happen; with b = 0 only destruction does. The
	/// address is returned either way, but after a release it must not be dereferenced.
	/// </summary>
	internal static unsafe void* DeleteCodecIteratorWrapper(Mogre.CodecIteratorWrapper* a, uint b)
	{
		DestroyCodecIteratorWrapper(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		return a;
	}

	internal static unsafe void DestroyCodecIteratorWrapper(Mogre.CodecIteratorWrapper* a)
	{
		DestroyCodecIterator((Ogre.CodecIterator*)a);
	}

	/// <summary>
	/// A new managed Codec.CodecData is built over the native address, and MapCLRObject records the
	/// pair so that the native object and its managed wrapper can be linked.
	/// </summary>
	internal static unsafe void CreateManagedCodecData(CLRObject* pClrObj)
	{
		MapCLRObject(pClrObj, new Mogre.Codec.CodecData(pClrObj));
	}

	internal static unsafe void CreateManagedCodec(CLRObject* pClrObj)
	{
		MapCLRObject(pClrObj, new Mogre.Codec(pClrObj));
	}

	/// <summary>
	/// This is the negation of CodecMapIteratorsEqual. The result passes through an int only to
	/// produce a single-byte bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CodecMapIteratorsDiffer(std.CodecMap.const_iterator* a, std.CodecMap.const_iterator* _Right)
	{
		int result = ((!CodecMapIteratorsEqual(a, _Right)) ? 1 : 0);
		return result != 0;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CodecIteratorHasMoreElements(Ogre.CodecIteratorCore* a)
	{
		// The iterator core holds two map iterators, at byte offsets 12 and 24. The method reports
		// more elements for as long as they differ.
		bool result = CodecMapIteratorsDiffer((std.CodecMap.const_iterator*)((byte*)a + 12), (std.CodecMap.const_iterator*)((byte*)a + 24));
		return result;
	}

	internal static unsafe Ogre.Codec.CodecData* GetCodecDataPointer(Ogre.CodecDataSharedPtr* a)
	{
		// The shared pointer keeps its raw CodecData pointer at offset 4. Reading it leaves the
		// counter at offset 8 untouched.
		Ogre.Codec.CodecData* pCodecData = *(Ogre.Codec.CodecData**)((byte*)a + 4);
		return pCodecData;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCodecDataPtrNull(Ogre.CodecDataSharedPtr* a)
	{
		// Only the object pointer at offset 4 is tested; the counter and free-method fields are
		// not consulted.
		int result = ((*(Ogre.Codec.CodecData**)((byte*)a + 4) == null) ? 1 : 0);
		return result != 0;
	}

	internal static unsafe void SwapCodecDataPtr(Ogre.CodecDataSharedPtr* a, Ogre.CodecDataSharedPtr* other)
	{
		// All three fields move together: the object pointer at offset 4, the counter pointer at
		// offset 8 and the free method at offset 12. Swapping only the object pointer would pair
		// each object with the other's counter and release method. Bytes 0 to 3 are not exchanged.
		SwapCodecDataPointers((Ogre.Codec.CodecData**)((byte*)a + 4), (Ogre.Codec.CodecData**)((byte*)other + 4));
		SwapSharedPtrCounters((uint**)((byte*)a + 8), (uint**)((byte*)other + 8));
		SwapSharedPtrFreeMethods((Ogre.SharedPtrFreeMethod*)((byte*)a + 12), (Ogre.SharedPtrFreeMethod*)((byte*)other + 12));
	}

	internal static unsafe Mogre.CodecIteratorWrapper* ConstructCodecIteratorWrapper(Mogre.CodecIteratorWrapper* a, Ogre.CodecIterator* iter)
	{
		// The wrapper begins with a CodecIterator at offset 0, and that iterator is
		// copy-constructed from iter.
		CopyCodecIterator((Ogre.CodecIterator*)a, iter);
		return a;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.CodecMap.iterator* CopyCodecMapIterator(std.CodecMap.iterator* a, std.CodecMap.iterator* b)
	{
		CopyCodecMapConstIterator((std.CodecMap.const_iterator*)a, (std.CodecMap.const_iterator*)b);
		return a;
	}

	internal static unsafe std.CodecMapEntry* DereferenceCodecMapIterator(std.CodecMap.const_iterator* a)
	{
		std.CodecMapEntry* result = DereferenceCodecMapConstIterator(a);
		return result;
	}

	internal static unsafe sbyte* GetNodeIsNil(std.CodecTree._Node* _Pnode)
	{
		// Tree nodes are read at fixed offsets: left link at 0, parent at 4, right link at 8, the
		// stored entry at 12 and the nil marker byte at 49. A nonzero marker denotes the sentinel
		// node that ends every path.
		sbyte* result = (sbyte*)((int)_Pnode + 49);
		return result;
	}

	internal static unsafe std.CodecTree._Node** GetNodeLeft(std.CodecTree._Node* _Pnode)
	{
		std.CodecTree._Node** result = (std.CodecTree._Node**)_Pnode;
		return result;
	}

	internal static unsafe std.CodecTree._Node** GetNodeRight(std.CodecTree._Node* _Pnode)
	{
		std.CodecTree._Node** result = (std.CodecTree._Node**)((int)_Pnode + 8);
		return result;
	}

	internal static unsafe std.CodecMapEntry* GetNodeValue(std.CodecTree._Node* _Pnode)
	{
		std.CodecMapEntry* result = (std.CodecMapEntry*)((int)_Pnode + 12);
		return result;
	}

	internal static unsafe std.CodecMap.const_iterator* IncrementCodecMapIterator(std.CodecMap.const_iterator* a)
	{
		IncrementCodecMapConstIterator(a);
		return a;
	}

	internal static unsafe std.CodecTree._Node** GetNodeParent(std.CodecTree._Node* _Pnode)
	{
		std.CodecTree._Node** result = (std.CodecTree._Node**)((int)_Pnode + 4);
		return result;
	}

	internal static unsafe std.CodecTree._Node* FindMinNode(std.CodecTree._Node* _Pnode)
	{
		// The loop follows left links until the next left child is the sentinel, which yields the
		// leftmost node of the subtree. For a root holding 5, with left child 3 whose left is the
		// sentinel, it returns the node holding 3. _Pnode itself must be a real node, because its
		// left link is read before any test.
		for (; *GetNodeIsNil(*GetNodeLeft(_Pnode)) == 0; _Pnode = *GetNodeLeft(_Pnode))
		{
		}
		return _Pnode;
	}

	internal static unsafe Mogre.Codec ToManagedCodec(Ogre.Codec** value)
	{
		// This relies on a user-defined implicit conversion from Ogre.Codec* to Mogre.Codec.
		Mogre.Codec result = *value;
		return result;
	}

	internal static unsafe Mogre.Pair<Mogre.MemoryDataStreamPtr, Mogre.Codec.CodecDataPtr> ToManagedCodecPair(std.CodecDataPair* value)
	{
		// The native pair holds a MemoryDataStream shared pointer at offset 0 and a CodecData
		// shared pointer at offset 16. Each half is converted separately before the managed pair
		// is built.
		return new Mogre.Pair<Mogre.MemoryDataStreamPtr, Mogre.Codec.CodecDataPtr>(ToManagedMemoryDataStreamPtr((Ogre.MemoryDataStreamSharedPtr*)value), ToManagedCodecDataPtr((Ogre.CodecDataSharedPtr*)((byte*)value + 16)));
	}

	internal static unsafe void SwapCodecDataPointers(Ogre.Codec.CodecData** _Left, Ogre.Codec.CodecData** _Right)
	{
		// When both arguments are the same address the swap is skipped. Otherwise string_ holds
		// the left value while the right one is moved across.
		if (_Left != _Right)
		{
			Ogre.Codec.CodecData* string_ = *_Left;
			*_Left = *_Right;
			*_Right = string_;
		}
	}

	internal static unsafe Mogre.MemoryDataStreamPtr ToManagedMemoryDataStreamPtr(Ogre.MemoryDataStreamSharedPtr* value)
	{
		// The wrapper is produced by an explicit conversion operator of MemoryDataStreamPtr on the
		// native shared-pointer address.
		Mogre.MemoryDataStreamPtr result = (Mogre.MemoryDataStreamPtr)value;
		return result;
	}

	internal static unsafe Mogre.Codec.CodecDataPtr ToManagedCodecDataPtr(Ogre.CodecDataSharedPtr* value)
	{
		Mogre.Codec.CodecDataPtr result = (Mogre.Codec.CodecDataPtr)value;
		return result;
	}

	internal static unsafe void DestroyStringHolder(std.StringHolder* a)
	{
		DestroyBasicString((std.BasicString*)a);
	}

	internal static unsafe void DestroyLightTreeIteratorHolder(std.LightTreeIteratorHolder* a)
	{
		DestroyOhIterator((std.LightRedBlackTree.iterator*)a);
	}

	internal static unsafe Ogre.Light** GetLightAt(Ogre.DirtyFlagHolder* a, uint n)
	{
		// The holder starts with a LightVector at offset 0, keeps a running hash in the four bytes
		// at offset 20 and a dirty byte at offset 24. This accessor hands out a writable slot, and
		// the caller may replace the light through it, so the flag is set before the slot is
		// returned.
		MarkDirty(a);
		return LightVectorAt((std.LightVector*)a, n);
	}

	internal static unsafe Ogre.Light** GetLightAtConst(Ogre.DirtyFlagHolder* a, uint n)
	{
		// Read-only access cannot change the stored pointers, so the dirty flag is left as it is.
		return LightVectorAtConst((std.LightVector*)a, n);
	}

	internal static unsafe Ogre.Light** GetFrontLight(Ogre.DirtyFlagHolder* a)
	{
		// As with GetLightAt, a writable reference to the first slot may change the contents, so
		// the holder is flagged first.
		MarkDirty(a);
		return LightVectorFront((std.LightVector*)a);
	}

	internal static unsafe Ogre.Light** GetFrontLightConst(Ogre.DirtyFlagHolder* a)
	{
		return LightVectorFrontConst((std.LightVector*)a);
	}

	internal static unsafe Ogre.Light** GetBackLight(Ogre.DirtyFlagHolder* a)
	{
		// The same rule applies to the last slot: the flag is set before the writable reference is
		// returned.
		MarkDirty(a);
		return LightVectorBack((std.LightVector*)a);
	}

	internal static unsafe Ogre.Light** GetBackLightConst(Ogre.DirtyFlagHolder* a)
	{
		return LightVectorBackConst((std.LightVector*)a);
	}

	internal static unsafe void PushBackLight(Ogre.DirtyFlagHolder* a, Ogre.Light** t)
	{
		// The light is appended first. While the hash is still clean, the new pointer's bytes are
		// folded into it straight away, which keeps it current without setting the dirty flag.
		// Once the holder is dirty, the hash at offset 20 is no longer updated here.
		LightVectorPushBack((std.LightVector*)a, t);
		if (!IsDirty(a))
		{
			AddLightToHash(a, t);
		}
	}

	internal static unsafe void ResizeLights(Ogre.DirtyFlagHolder* a, uint n, Ogre.Light** t)
	{
		// The size comparison has to happen before the resize, because afterwards the count always
		// equals n. With 3 lights, n = 3 leaves the flag unchanged, while n = 5 sets it. t is
		// dereferenced in every case, so it must be a valid pointer even when no slots are added.
		bool flag = n != GetLightCount(a);
		LightVectorResize((std.LightVector*)a, n, *t);
		if (flag)
		{
			MarkDirty(a);
		}
	}

	internal static unsafe void AssignLights(Ogre.DirtyFlagHolder* a, uint n, Ogre.Light** u)
	{
		// Assignment sets the dirty flag every time, even when the new contents match the old.
		LightVectorAssign((std.LightVector*)a, n, u);
		MarkDirty(a);
	}

	internal static unsafe std.AmyHeadBase* GetLightTreeIteratorValue(std.LightRedBlackTree.iterator* a)
	{
		std.AmyHeadBase* result = DereferenceLightTreeIterator(a);
		return result;
	}

	internal static unsafe std.AmyHeadBase* GetLightTreeConstIteratorValue(std.LightRedBlackTree.const_iterator* a)
	{
		std.AmyHeadBase* result = DereferenceLightTreeConstIterator(a);
		return result;
	}

	internal static unsafe std.HrHeadBase* GetHashTableIteratorValue(std.HashTable.iterator* a)
	{
		std.HrHeadBase* result = DereferenceHashTableIterator(a);
		return result;
	}

	internal static unsafe std.HrHeadBase* GetHashTableConstIteratorValue(std.HashTable.const_iterator* a)
	{
		std.HrHeadBase* result = DereferenceHashTableConstIterator(a);
		return result;
	}

	/// <summary>
	/// The whole assign is delegated to RenderWindowVectorAssign; _Count copies of *_Val replace
	/// the vector contents there.
	/// </summary>
	internal static unsafe void AssignRenderWindows(std.RenderWindowVector* a, uint _Count, Ogre.RenderWindow** _Val)
	{
		RenderWindowVectorAssign(a, _Count, _Val);
	}

	internal static unsafe ReceiverHandle* ConstructReceiverHandle(ReceiverHandle* a, Mogre.IRenderTargetListener_Receiver t)
	{
		*(void**)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t)).ToPointer();
		return a;
	}

	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void DestroyReceiverHandle(ReceiverHandle* a)
	{
		// The GCHandle is rebuilt from the stored pointer, freed, and the slot is set to null. On
		// a second call the slot is null, and converting a zero IntPtr to a GCHandle throws
		// InvalidOperationException, so each handle is destroyed once only.
		System.Runtime.InteropServices.GCHandle value = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(void**)a);
		value.Free();
		*(void**)a = null;
	}

	/// <summary>
	/// HashBytes reads the 4 bytes at newPtr, which form the Light* value itself. The current value
	/// at offset 20 is passed as its third argument, and the result is stored back at offset 20.
	/// </summary>
	internal static unsafe void AddLightToHash(Ogre.DirtyFlagHolder* a, Ogre.Light** newPtr)
	{
		*(int*)((byte*)a + 20) = (int)HashBytes((sbyte*)newPtr, 4, *(uint*)((byte*)a + 20));
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsDirty(Ogre.DirtyFlagHolder* a)
	{
		// Any nonzero byte at offset 24 reads as dirty; MarkDirty writes 1 there.
		bool result = *((byte*)a + 24) != 0;
		return result;
	}

	/// <summary>
	/// Sets the flag that IsDirty reads, the byte at offset 24.
	/// </summary>
	internal static unsafe void MarkDirty(Ogre.DirtyFlagHolder* a)
	{
		*((byte*)a + 24) = 1;
	}

	internal static unsafe void LightVectorAssign(std.LightVector* a, uint _Count, Ogre.Light** _Val)
	{
		LightVectorAssignCore(a, _Count, _Val);
	}

	internal static unsafe std.BasicString* GetStringNodeValue(std.StringTree._Node* _Pnode)
	{
		// The raw node value is reinterpreted as a BasicString by a pointer cast alone; nothing is
		// converted or copied.
		std.BasicString* result = ToBasicString(GetStringNodeRawValue(_Pnode));
		return result;
	}

	internal static unsafe std.BasicString* ToBasicString(std.AmyHeadBase* _Val)
	{
		std.BasicString* result = (std.BasicString*)_Val;
		return result;
	}

	internal static unsafe std.AmyHeadBase* DereferenceLightTreeIterator(std.LightRedBlackTree.iterator* a)
	{
		std.AmyHeadBase* result = DereferenceLightTreeConstIterator((std.LightRedBlackTree.const_iterator*)a);
		return result;
	}

	internal static unsafe std.HrHeadBase* DereferenceHashTableIterator(std.HashTable.iterator* a)
	{
		std.HrHeadBase* result = DereferenceHashTableConstIterator((std.HashTable.const_iterator*)a);
		return result;
	}

	/// <summary>
	/// _Count copies of *_Val are written into raw storage at _Ptr, using the allocator at offset 4
	/// of the vector. The returned pointer lies just past the filled run at 4 bytes per slot, so
	/// _Count = 3 moves it 12 bytes.
	/// </summary>
	internal static unsafe Ogre.RenderWindow** FillRenderWindows(std.RenderWindowVector* a, Ogre.RenderWindow** _Ptr, uint _Count, Ogre.RenderWindow** _Val)
	{
		UninitializedFillRenderWindows(_Ptr, _Count, _Val, (std.RenderWindowAllocator*)((byte*)a + 4));
		return (Ogre.RenderWindow**)((int)_Ptr + (int)_Count * 4);
	}

	/// <summary>
	/// This is the same fill-and-advance for light pointers: the allocator at offset 4 is used and
	/// the result is _Ptr plus 4 bytes per slot.
	/// </summary>
	internal static unsafe Ogre.Light** FillLights(std.LightVector* a, Ogre.Light** _Ptr, uint _Count, Ogre.Light** _Val)
	{
		UninitializedFillLights(_Ptr, _Count, _Val, (Ogre.LightAllocatorBase*)((byte*)a + 4));
		return (Ogre.Light**)((int)_Ptr + (int)_Count * 4);
	}

	/// <summary>
	/// The tree's limit comes from the allocator stored at offset 16 of the tree object.
	/// </summary>
	internal static unsafe uint GetLightTreeMaxSize(std.LightRedBlackTree* a)
	{
		uint result = GetAjxMaxSize((std.AjxAllocator*)((byte*)a + 16));
		return result;
	}

	internal static unsafe std.RenderWindowDeque* SubtractRenderWindowDequeOffset(std.RenderWindowDeque* a, int _Off)
	{
		// The offset is negated and passed to the forward-offset routine, so subtracting 2 is the
		// same as offsetting by -2.
		std.RenderWindowDeque* result = OffsetRenderWindowDeque(a, -_Off);
		return result;
	}

	internal static unsafe std.RenderWindowDequeBase* SubtractRenderWindowDequeBaseOffset(std.RenderWindowDequeBase* a, int _Off)
	{
		std.RenderWindowDequeBase* result = OffsetRenderWindowDequeBase(a, -_Off);
		return result;
	}

	internal static unsafe std.LightDeque* SubtractLightDequeOffset(std.LightDeque* a, int _Off)
	{
		std.LightDeque* result = OffsetLightDeque(a, -_Off);
		return result;
	}

	internal static unsafe std.LightDequeBase* SubtractLightDequeBaseOffset(std.LightDequeBase* a, int _Off)
	{
		std.LightDequeBase* result = OffsetLightDequeBase(a, -_Off);
		return result;
	}

	internal static unsafe uint GetAjxMaxSize(std.AjxAllocator* a)
	{
		// The allocator argument is not read. Because the constant is positive, the comparison
		// always selects it and the fallback of 1 is never returned.
		uint num = 119304647u;
		uint result = ((0u < num) ? num : 1u);
		return result;
	}

	internal static unsafe Mogre.Light ToManagedLight(Ogre.Light** value)
	{
		// This relies on a user-defined implicit conversion from Ogre.Light* to the managed Light.
		Mogre.Light result = *value;
		return result;
	}

	internal static unsafe Ogre.Light* ToNativeLight(Mogre.Light value)
	{
		// This relies on an explicit conversion operator of Mogre.Light that yields the native
		// Light pointer.
		Ogre.Light* result = (Ogre.Light*)value;
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ReadNativeBool(bool* value)
	{
		// Only the first byte is read, and any nonzero value counts as true; a stored 2 gives
		// true.
		bool result = *(byte*)value != 0;
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool PassThroughBool([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
	{
		return value;
	}

	internal static unsafe Mogre.RenderWindow ToManagedRenderWindow(Ogre.RenderWindow** value)
	{
		Mogre.RenderWindow result = *value;
		return result;
	}

	internal static unsafe Ogre.RenderWindow* ToNativeRenderWindow(Mogre.RenderWindow value)
	{
		Ogre.RenderWindow* result = (Ogre.RenderWindow*)value;
		return result;
	}

	internal static unsafe Ogre.RenderWindow** CopyRenderWindowsInto(std.RenderWindowVector* a, Ogre.RenderWindow** _First, Ogre.RenderWindow** _Last, Ogre.RenderWindow** _Ptr)
	{
		// Elements from _First up to _Last are constructed into uninitialized storage at _Ptr with
		// the vector's allocator at offset 4. The result is whatever
		// UninitializedCopyRenderWindows returns.
		return UninitializedCopyRenderWindows(_First, _Last, _Ptr, (std.RenderWindowAllocator*)((byte*)a + 4));
	}

	internal static unsafe Ogre.Light** CopyLightsInto(std.LightVector* a, Ogre.Light** _First, Ogre.Light** _Last, Ogre.Light** _Ptr)
	{
		// This copies light pointers into raw storage with the allocator at offset 4 of the
		// vector.
		return UninitializedCopyLights(_First, _Last, _Ptr, (Ogre.LightAllocatorBase*)((byte*)a + 4));
	}

	internal static unsafe std.bidirectional_iterator_tag* GetHashTableIteratorCategory(std.bidirectional_iterator_tag* a, std.HashTable.iterator* b)
	{
		return a;
	}

	internal static unsafe std.bidirectional_iterator_tag* GetHashTableConstIteratorCategory(std.bidirectional_iterator_tag* a, std.HashTable.const_iterator* b)
	{
		return a;
	}

	internal static unsafe std.bidirectional_iterator_tag* GetLightTreeIteratorCategory(std.bidirectional_iterator_tag* a, std.LightRedBlackTree.iterator* b)
	{
		return a;
	}

	internal static unsafe std.bidirectional_iterator_tag* GetLightTreeConstIteratorCategory(std.bidirectional_iterator_tag* a, std.LightRedBlackTree.const_iterator* b)
	{
		return a;
	}

	internal static unsafe void UninitializedFillRenderWindowsScalar(Ogre.RenderWindow** _First, uint _Count, Ogre.RenderWindow** _Val, std.RenderWindowAllocator* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		// Only the destination, count and value are passed on; the allocator and tag arguments are
		// not forwarded.
		FillRenderWindowsChecked(_First, _Count, _Val);
	}

	internal static unsafe void UninitializedFillLightsScalar(Ogre.Light** _First, uint _Count, Ogre.Light** _Val, Ogre.LightAllocatorBase* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		FillLightsChecked(_First, _Count, _Val);
	}

	internal static unsafe Ogre.RenderWindow** MoveRenderWindowsUnchecked(Ogre.RenderWindow** _First, Ogre.RenderWindow** _Last, Ogre.RenderWindow** _Dest, std.RenderWindowAllocator* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		// The move is performed as a copy through CopyRenderWindowRange, and the position it
		// returns is passed back.
		return CopyRenderWindowRange(_First, _Last, _Dest, _Al);
	}

	internal static unsafe Ogre.Light** MoveLightsUnchecked(Ogre.Light** _First, Ogre.Light** _Last, Ogre.Light** _Dest, Ogre.LightAllocatorBase* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		return CopyLightRange(_First, _Last, _Dest, _Al);
	}

	internal static unsafe void FillRenderWindowPointers(Ogre.RenderWindow** _First, uint _Count, Ogre.RenderWindow** _Val, std._Range_checked_iterator_tag __unnamed003)
	{
		// Each of the _Count slots from _First onward receives *_Val, which is re-read on every
		// pass. A count of 0 writes nothing.
		while (_Count > 0)
		{
			--_Count;
			*_First++ = *_Val;
		}
	}

	internal static unsafe void FillLightPointers(Ogre.Light** _First, uint _Count, Ogre.Light** _Val, std._Range_checked_iterator_tag __unnamed003)
	{
		// This matches FillRenderWindowPointers for light pointers: _Count slots are set to *_Val
		// and a count of 0 leaves memory untouched.
		for (; _Count > 0u; _Count--)
		{
			*_First++ = *_Val;
		}
	}

	internal static unsafe void* DeleteInputTex(Ogre.CompositionPass.InputTex* a, uint b)
	{
		// The object is destroyed first, and bit 0 of b decides whether it is then freed with
		// delete. The address is returned in both cases.
		DestroyInputTex(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		return a;
	}

	internal static unsafe void* DeleteCompositionPass(Ogre.CompositionPass* a, uint b)
	{
		// Unlike the delete-based helpers, a pass is released through FreeOgreMemory. Its storage
		// must therefore come from the allocator that pairs with that call.
		DestroyCompositionPass(a);
		if ((b & 1u) != 0u)
		{
			FreeOgreMemory(a);
		}
		return a;
	}

	internal static unsafe void* DeletePassIterator(std.PassIterator* a, uint b)
	{
		DestroyPassIterator(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		return a;
	}

	internal static unsafe std.PassIterator* AssignPassIterator(std.PassIterator* a, std.PassIterator* b)
	{
		// Assignment is done on the const-iterator layer, which carries both the iterator state
		// and the element pointer.
		AssignConstPassIterator((std.ConstPassIterator*)a, (std.ConstPassIterator*)b);
		return a;
	}

	internal static unsafe void* DeleteVectorCore(std.VectorCore* a, uint b)
	{
		DestroyVectorCore(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		return a;
	}

	internal static unsafe void DestroyPassIterator(std.PassIterator* a)
	{
		DestroyConstPassIterator((std.ConstPassIterator*)a);
	}

	internal static unsafe void DestroyConstPassIterator(std.ConstPassIterator* a)
	{
		DestroyPassIteratorBase((std.PassIteratorBase*)a);
	}

	internal static unsafe void* DeleteConstPassIterator(std.ConstPassIterator* a, uint b)
	{
		DestroyConstPassIterator(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		return a;
	}

	internal static unsafe std.ConstPassIterator* AssignConstPassIterator(std.ConstPassIterator* a, std.ConstPassIterator* b)
	{
		// The base state, including any container link, is assigned before the element pointer Ptr
		// is copied.
		AssignPassIteratorBase((std.PassIteratorBase*)a, (std.PassIteratorBase*)b);
		a->Ptr = b->Ptr;
		return a;
	}

	internal static unsafe void* DeletePassIteratorWrapper(Mogre.PassIteratorWrapper* a, uint b)
	{
		DestroyPassIteratorWrapper(a);
		if ((b & 1u) != 0u)
		{
			delete(a);
		}
		return a;
	}

	internal static unsafe void* DeleteCompositionTargetPass(Ogre.CompositionTargetPass* a, uint b)
	{
		DestroyCompositionTargetPass(a);
		if ((b & 1u) != 0u)
		{
			// A target pass is also released through FreeOgreMemory rather than delete, when bit 0
			// of b is set.
			FreeOgreMemory(a);
		}
		return a;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.PassIteratorBase* ConstructPassIteratorBase(std.PassIteratorBase* a, std.PassIteratorBase* b)
	{
		ConstructPassIteratorState((std.PassIteratorState*)a, (std.PassIteratorState*)b);
		return a;
	}

	internal static unsafe void DestroyPassIteratorBase(std.PassIteratorBase* a)
	{
		DestroyPassIteratorState((std.PassIteratorState*)a);
	}

	internal static unsafe std.PassIteratorBase* AssignPassIteratorBase(std.PassIteratorBase* a, std.PassIteratorBase* b)
	{
		AssignPassIteratorState((std.PassIteratorState*)a, (std.PassIteratorState*)b);
		return a;
	}

	internal static unsafe void DestroyPassIteratorWrapper(Mogre.PassIteratorWrapper* a)
	{
		DestroyPassVectorIterator((Ogre.PassVectorIterator*)a);
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.PassIteratorState* ConstructPassIteratorState(std.PassIteratorState* a, std.PassIteratorState* b)
	{
		// Copy construction builds a fresh _Iterator_base from b, while AssignPassIteratorState
		// assigns into an existing one.
		ConstructIteratorBase((std._Iterator_base*)a, (std._Iterator_base*)b);
		return a;
	}

	internal static unsafe void DestroyPassIteratorState(std.PassIteratorState* a)
	{
		DestroyIteratorBase((std._Iterator_base*)a);
	}

	internal static unsafe std.PassIteratorState* AssignPassIteratorState(std.PassIteratorState* a, std.PassIteratorState* b)
	{
		AssignIteratorBase((std._Iterator_base*)a, (std._Iterator_base*)b);
		return a;
	}

	internal static unsafe void DestroyPassVectorIterator(Ogre.PassVectorIterator* a)
	{
		DestroyPassIteratorCore((Ogre.PassIteratorCore*)a);
	}

	internal static unsafe void DestroyPassIteratorCore(Ogre.PassIteratorCore* a)
	{
		DestroyPassRange((Ogre.PassRange*)a);
	}

	internal static unsafe std.VectorCore* AssignVectorCore(std.VectorCore* a, std.VectorCore* _Right)
	{
		// Self-assignment returns a as it is, so a's iterators are not orphaned for nothing.
		if (a != _Right)
		{
			// Every iterator into a is orphaned before any element moves, because each branch
			// below either overwrites slots or frees the block those iterators point into.
			OrphanAllIterators((std._Container_base_secure*)a);
			// An empty source just clears a, keeping no elements.
			if (GetVectorSize(_Right) == 0)
			{
				ClearVectorCore(a);
			}
			else if (GetVectorSize(_Right) <= GetVectorSize(a))
			{
				// The source fits within a's current size: its elements overwrite a's first slots,
				// the leftover tail is destroyed, and Last is pulled back. With a holding 5 and
				// the source 3, three slots are overwritten, two are destroyed and Last ends at
				// First + 3.
				Ogre.CompositionPass** first = CopyPassPointers(_Right->First, _Right->Last, a->First);
				DestroyVectorElements(a, first, a->Last);
				a->Last = a->First + (int)GetVectorSize(_Right);
			}
			else if (GetVectorSize(_Right) <= GetVectorCapacity(a))
			{
				// The source is larger than a's size but still fits its capacity. The first
				// size(a) elements overwrite live slots, and the rest are constructed in raw
				// storage after a->Last. With size 2, capacity 8 and a source of 5, Ptr is the
				// source's third element and Last ends at First + 5.
				Ogre.CompositionPass** Ptr = _Right->First + (int)GetVectorSize(a);
				CopyPassPointers(_Right->First, Ptr, a->First);
				a->Last = InsertAtPosition(a, Ptr, _Right->Last, a->Last);
			}
			else
			{
				// The source exceeds a's capacity, so the old elements are destroyed and the whole
				// block is released before a new one is bought.
				if (a->First != null)
				{
					DestroyVectorElements(a, a->First, a->Last);
					DeallocatePasses((std.PassAllocator*)((byte*)a + 4), a->First, (uint)(a->End - a->First));
				}
				// The source size is nonzero here, because the empty case was handled earlier, so
				// BuyVectorStorage takes its allocating path. The new block holds exactly that
				// many elements, which are then constructed from the start.
				if (BuyVectorStorage(a, GetVectorSize(_Right)))
				{
					a->Last = InsertAtPosition(a, _Right->First, _Right->Last, a->First);
				}
			}
		}
		return a;
	}

	internal static unsafe uint GetVectorCapacity(std.VectorCore* a)
	{
		// Null storage has capacity 0; otherwise capacity is the element count between First and
		// End.
		uint result = ((a->First != null) ? ((uint)(a->End - a->First)) : 0u);
		return result;
	}

	internal static unsafe uint GetVectorSize(std.VectorCore* a)
	{
		// The size is the element count between First and Last. When storage is absent both are
		// null, so the result is 0.
		return (uint)(a->Last - a->First);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsVectorEmpty(std.VectorCore* a)
	{
		int result = ((GetVectorSize(a) == 0) ? 1 : 0);
		return result != 0;
	}

	internal static unsafe std.PassIterator* ConstructPassIterator(std.PassIterator* a)
	{
		ConstructConstPassIterator((std.ConstPassIterator*)a);
		return a;
	}

	internal static unsafe std.PassIterator* IncrementPassIterator(std.PassIterator* a)
	{
		IncrementConstPassIterator((std.ConstPassIterator*)a);
		return a;
	}

	internal static unsafe std.PassIterator* DecrementPassIterator(std.PassIterator* a)
	{
		DecrementConstPassIterator((std.ConstPassIterator*)a);
		return a;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ConstPassIteratorsEqual(std.ConstPassIterator* a, std.ConstPassIterator* _Right)
	{
		CheckPassIteratorsCompatible(a, _Right);
		int result = ((a->Ptr == _Right->Ptr) ? 1 : 0);
		return result != 0;
	}

	internal static unsafe Mogre.PassIteratorWrapper* ConstructPassIteratorWrapper(Mogre.PassIteratorWrapper* a, Ogre.PassVectorIterator* iter)
	{
		CopyPassVectorIterator((Ogre.PassVectorIterator*)a, iter);
		return a;
	}

	internal static unsafe void DestroyPassVectorBase(std.PassVectorBase* a)
	{
		DestroyPassVectorValue((std.PassVectorValue*)a);
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.PassIterator* ConstructPassIterator(std.PassIterator* a, std.PassIterator* b)
	{
		ConstructConstPassIterator((std.ConstPassIterator*)a, (std.ConstPassIterator*)b);
		return a;
	}

	internal static unsafe std.PassIteratorBase* ConstructPassIteratorBase(std.PassIteratorBase* a)
	{
		ConstructPassIteratorState((std.PassIteratorState*)a);
		return a;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe Ogre.PassVectorIterator* CopyPassVectorIterator(Ogre.PassVectorIterator* a, Ogre.PassVectorIterator* b)
	{
		CopyPassIteratorCore((Ogre.PassIteratorCore*)a, (Ogre.PassIteratorCore*)b);
		return a;
	}

	internal static unsafe std.PassIteratorState* ConstructPassIteratorState(std.PassIteratorState* a)
	{
		ConstructIteratorBase((std._Iterator_base*)a);
		return a;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe Ogre.PassIteratorCore* CopyPassIteratorCore(Ogre.PassIteratorCore* a, Ogre.PassIteratorCore* b)
	{
		CopyPassRange((Ogre.PassRange*)a, (Ogre.PassRange*)b);
		return a;
	}

	internal static unsafe uint GetVectorMaxSize(std.VectorCore* a)
	{
		// The limit comes from the allocator stored at offset 4 of the vector. BuyVectorStorage
		// checks every requested capacity against it.
		uint result = GetPassAllocatorMaxSize((std.PassAllocator*)((byte*)a + 4));
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool BuyVectorStorage(std.VectorCore* a, uint _Capacity)
	{
		// All three pointers are reset first, so that a zero request leaves a empty with no block.
		a->First = null;
		a->Last = null;
		a->End = null;
		bool result;
		// A zero capacity allocates nothing and returns false.
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			if (GetVectorMaxSize(a) < _Capacity)
			{
				ThrowVectorLengthError();
			}
			else
			{
				// Once storage is allocated, the vector is empty (Last equals First) and End marks
				// the capacity. A request for 4 sets End to First + 4.
				a->First = AllocatePasses((std.PassAllocator*)((byte*)a + 4), _Capacity);
				a->Last = a->First;
				a->End = a->First + (int)_Capacity;
			}
			result = true;
		}
		return result;
	}

	internal static unsafe void DestroyVectorElements(std.VectorCore* a, Ogre.CompositionPass** _First, Ogre.CompositionPass** _Last)
	{
		ReleasePassRange(_First, _Last, (std.PassAllocator*)((byte*)a + 4));
	}

	internal static unsafe void TidyVectorCore(std.VectorCore* a)
	{
		// Storage is torn down only if a block exists: iterators are orphaned, elements destroyed
		// and the block freed. The pointers are nulled afterwards in every case, so tidying twice
		// is harmless.
		if (a->First != null)
		{
			OrphanAllIterators((std._Container_base_secure*)a);
			DestroyVectorElements(a, a->First, a->Last);
			DeallocatePasses((std.PassAllocator*)((byte*)a + 4), a->First, (uint)(a->End - a->First));
		}
		a->First = null;
		a->Last = null;
		a->End = null;
	}

	internal static unsafe void DestroyPassVectorValue(std.PassVectorValue* a)
	{
		DestroyContainerBase((std._Container_base_secure*)a);
	}

	internal static unsafe std.PassAllocator* ConstructPassAllocator(std.PassAllocator* a)
	{
		return a;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.PassAllocator* ConstructPassAllocator(std.PassAllocator* a, std.PassAllocator* b)
	{
		return a;
	}

	internal static unsafe void DeallocatePasses(std.PassAllocator* a, Ogre.CompositionPass** _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	internal static unsafe Ogre.CompositionPass** AllocatePasses(std.PassAllocator* a, uint _Count)
	{
		return AllocatePassArray(_Count, (sbyte*)null);
	}

	internal static unsafe std.PassIterator* ConstructPassIterator(std.PassIterator* a, Ogre.CompositionPass** _Ptr, std._Container_base_secure* _Pvector)
	{
		ConstructConstPassIterator((std.ConstPassIterator*)a, _Ptr, _Pvector);
		return a;
	}

	internal static unsafe std.PassIterator* AdvancePassIterator(std.PassIterator* a, int _Off)
	{
		AdvanceConstPassIterator((std.ConstPassIterator*)a, _Off);
		return a;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ConstPassIteratorsDiffer(std.ConstPassIterator* a, std.ConstPassIterator* _Right)
	{
		// This is the negation of ConstPassIteratorsEqual, which also performs the compatibility
		// check.
		int result = ((!ConstPassIteratorsEqual(a, _Right)) ? 1 : 0);
		return result != 0;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ConstPassIteratorLess(std.ConstPassIterator* a, std.ConstPassIterator* _Right)
	{
		// After the compatibility check, ordering compares the raw element pointers, so an
		// iterator at an earlier slot compares less.
		CheckPassIteratorsCompatible(a, _Right);
		int result = ((a->Ptr < _Right->Ptr) ? 1 : 0);
		return result != 0;
	}

	internal static unsafe std.PassVectorValue* ConstructPassVectorValue(std.PassVectorValue* a, std.PassAllocator* b)
	{
		// Only the secure container base is set up here; the allocator argument b is not read.
		ConstructContainerBaseSecure((std._Container_base_secure*)a);
		return a;
	}

	internal static unsafe uint GetPassAllocatorMaxSize(std.PassAllocator* a)
	{
		// Because the constant is positive, the comparison always returns it and never the
		// fallback of 1.
		uint num = 1073741823u;
		uint result = ((0u < num) ? num : 1u);
		return result;
	}
}
