internal unsafe partial class Module1 {
    internal static unsafe bool ReserveStorage(std.ByteVector* vector, uint _Capacity) {
        *(sbyte**)((nint)vector + 8) = null;
        *(sbyte**)((nint)vector + 12) = null;
        *(sbyte**)((nint)vector + 16) = null;
        // The three pointers are cleared first. A zero request therefore leaves an empty vector
        // whose null start pointer ReleaseVector treats as nothing to free, and false reports that
        // no block was allocated.
        if (_Capacity == 0u) {
            return false;
        }
        // Storage is addressed by raw offsets. Offset 4 holds the allocator, and offsets 8, 12 and
        // 16 hold the start, the end of the used bytes and the end of the storage, as the writes
        // below and ReleaseVector show. A request above ByteAllocatorCapacity goes to
        // ThrowByteVectorTooLong with the pointers left null.
        if (ByteAllocatorCapacity(vector) < _Capacity) {
            ThrowByteVectorTooLong();
        } else {
            *(sbyte**)((nint)vector + 8) = AllocateBytes((std.ByteAllocator*)((nint)vector + 4), _Capacity);
            *(sbyte**)((nint)vector + 12) = *(sbyte**)((nint)vector + 8);
            *(sbyte**)((nint)vector + 16) = *(sbyte**)((nint)vector + 8) + _Capacity;
        }
        // Example: _Capacity 64 gives start p, used end p and storage end p + 64, so no bytes are
        // in use and 64 are free.
        return true;
    }
    /// <summary>
    /// Forwards the range and the vector's allocator at offset 4 to DestroyByteRange.
    /// </summary>
    internal static unsafe void DestroyRange(std.ByteVector* vector, sbyte* _First, sbyte* _Last) {
        DestroyByteRange(_First, _Last, (std.ByteAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Empties the vector in a fixed order. Cursors are orphaned, the used elements from start to
    /// used end are destroyed, the block is handed back, and last the three pointers are nulled. A
    /// second call is harmless because a null start pointer skips the release.
    /// </summary>
    internal static unsafe void ReleaseVector(std.ByteVector* vector) {
        if (*(sbyte**)((nint)vector + 8) != null) {
            // This runs before the storage is destroyed and freed, so cursors registered through
            // the container base are detached while the memory is still valid.
            OrphanAllIterators((std._Container_base_secure*)vector);
            DestroyRange(vector, *(sbyte**)((nint)vector + 8), *(sbyte**)((nint)vector + 12));
            // The size handed back is the full capacity, not the used length. For example, start p
            // and storage end p + 64 free 64 bytes even if only 10 were in use.
            DeallocateBytes((std.ByteAllocator*)((nint)vector + 4), *(sbyte**)((nint)vector + 8), (uint)(*(sbyte**)((nint)vector + 16) - *(sbyte**)((nint)vector + 8)));
        }
        *(sbyte**)((nint)vector + 8) = null;
        *(sbyte**)((nint)vector + 12) = null;
        *(sbyte**)((nint)vector + 16) = null;
    }
    /// <summary>
    /// Fills _Count bytes at _Ptr from *_Val using the allocator at offset 4. It returns the
    /// address just past them, e.g. _Ptr + 5 for a count of 5.
    /// </summary>
    internal static unsafe sbyte* FillBytes(std.ByteVector* vector, sbyte* _Ptr, uint _Count, sbyte* _Val) {
        UninitializedFillBytes(_Ptr, _Count, _Val, (std.ByteAllocator*)((nint)vector + 4));
        return _Ptr + _Count;
    }
    /// <summary>
    /// Tears down the container base at the start of the holder; no element storage is touched.
    /// </summary>
    internal static unsafe void DisposeBufferHolder(std.BufferHolder* holder) {
        DestroyContainerBase((std._Container_base_secure*)holder);
    }
    /// <summary>
    /// Reads the limit through the group allocator at offset 4; MaxGroupCount supplies the fixed
    /// value.
    /// </summary>
    internal static unsafe uint GetGroupCapacity(std.EdgeGroupVector* vector) {
        return MaxGroupCount((std.EdgeGroupAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Counterpart of ReserveStorage for edge groups, with the same offset layout. The storage end
    /// is computed in bytes with a 36-byte element stride.
    /// </summary>
    internal static unsafe bool ReserveGroups(std.EdgeGroupVector* vector, uint _Capacity) {
        *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8) = null;
        *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 12) = null;
        *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 16) = null;
        // A zero request leaves all three pointers null and reports that nothing was allocated.
        if (_Capacity == 0u) {
            return false;
        }
        // Requests above MaxGroupCount go to ThrowGroupVectorTooLong with the pointers left null.
        if (GetGroupCapacity(vector) < _Capacity) {
            ThrowGroupVectorTooLong();
        } else {
            *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8) = AllocateGroups((std.EdgeGroupAllocator*)((nint)vector + 4), _Capacity);
            *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 12) = *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8);
            *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 16) = (Ogre.EdgeData.EdgeGroup*)((nint)(*(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8)) + (int)_Capacity * 36);
        }
        // Example: _Capacity 3 gives start p, used end p and storage end p + 3 × 36 = p + 108
        // bytes.
        return true;
    }
    /// <summary>
    /// Forwards the range and the allocator at offset 4 to DestroyGroupRange.
    /// </summary>
    internal static unsafe void DestroyGroups(std.EdgeGroupVector* vector, Ogre.EdgeData.EdgeGroup* _First, Ogre.EdgeData.EdgeGroup* _Last) {
        DestroyGroupRange(_First, _Last, (std.EdgeGroupAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Same teardown order as ReleaseVector, applied to edge groups. A second call only clears
    /// pointers that are already null.
    /// </summary>
    internal static unsafe void ReleaseGroups(std.EdgeGroupVector* vector) {
        if (*(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8) != null) {
            OrphanAllIterators((std._Container_base_secure*)vector);
            DestroyGroups(vector, *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8), *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 12));
            // The element count is the byte span divided by the 36-byte stride, so a 108-byte
            // block reports 3 groups. FreeGroups does not read this count.
            FreeGroups((std.EdgeGroupAllocator*)((nint)vector + 4), *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8), (uint)(((nint)(*(Ogre.EdgeData.EdgeGroup**)((nint)vector + 16)) - (nint)(*(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8))) / 36));
        }
        *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 8) = null;
        *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 12) = null;
        *(Ogre.EdgeData.EdgeGroup**)((nint)vector + 16) = null;
    }
    /// <summary>
    /// Fills _Count groups at _Ptr from *_Val. It returns the address past them, offset by _Count ×
    /// 36 bytes, so a count of 2 returns _Ptr + 72.
    /// </summary>
    internal static unsafe Ogre.EdgeData.EdgeGroup* FillGroups(std.EdgeGroupVector* vector, Ogre.EdgeData.EdgeGroup* _Ptr, uint _Count, Ogre.EdgeData.EdgeGroup* _Val) {
        UninitializedFillGroups(_Ptr, _Count, _Val, (std.EdgeGroupAllocator*)((nint)vector + 4));
        return (Ogre.EdgeData.EdgeGroup*)((nint)_Ptr + (int)(_Count * 36u));
    }
    /// <summary>
    /// Same container-base teardown as DisposeBufferHolder, for the group holder.
    /// </summary>
    internal static unsafe void DisposeGroupHolder(std.ContainerBaseD* holder) {
        DestroyContainerBase((std._Container_base_secure*)holder);
    }
    /// <summary>
    /// Returns the allocator unchanged.
    /// </summary>
    internal static unsafe std.EdgeGroupAllocator* GetSelf(std.EdgeGroupAllocator* allocator) {
        return allocator;
    }
    /// <summary>
    /// The other allocator is not read, so this assignment copies nothing and returns the left-hand
    /// allocator.
    /// </summary>
    internal static unsafe std.EdgeGroupAllocator* AssignSelf(std.EdgeGroupAllocator* allocator, std.EdgeGroupAllocator* other) {
        return allocator;
    }
    /// <summary>
    /// Releases the array with delete; neither the allocator nor count is read.
    /// </summary>
    internal static unsafe void FreeGroups(std.EdgeGroupAllocator* allocator, Ogre.EdgeData.EdgeGroup* _Ptr, uint count) {
        delete(_Ptr);
    }
    /// <summary>
    /// The allocator argument is not read; the array comes from AllocateGroupArray with null as its
    /// second argument.
    /// </summary>
    internal static unsafe Ogre.EdgeData.EdgeGroup* AllocateGroups(std.EdgeGroupAllocator* allocator, uint _Count) {
        return AllocateGroupArray(_Count, null);
    }
    /// <summary>
    /// Same fill as FillGroups, for Vector4 values with a 16-byte stride, so 4 values return _Ptr +
    /// 64.
    /// </summary>
    internal static unsafe Ogre.Vector4* FillVector4s(std.Vector4Vector* vector, Ogre.Vector4* _Ptr, uint _Count, Ogre.Vector4* _Val) {
        UninitializedFillVector4s(_Ptr, _Count, _Val, (std.Vector4Allocator*)((nint)vector + 4));
        return (Ogre.Vector4*)((nint)_Ptr + (int)(_Count * 16u));
    }
    /// <summary>
    /// Initialises the cursor in place through its Cursor2 view with the element pointer and owning
    /// container. It returns the same cursor so calls can be chained.
    /// </summary>
    internal static unsafe std.Vector4Cursor* MakeVector4Iterator(std.Vector4Cursor* cursor, Ogre.Vector4* _Ptr, std._Container_base_secure* _Pvector) {
        InitVector4Cursor2((std.Vector4Cursor2*)cursor, _Ptr, _Pvector);
        return cursor;
    }
    /// <summary>
    /// Moves the cursor in place by _Off elements and returns it. A negative _Off moves backward,
    /// which RetreatVector4Iterator relies on.
    /// </summary>
    internal static unsafe std.Vector4Cursor* AdvanceVector4Iterator(std.Vector4Cursor* cursor, int _Off) {
        MoveVector4Cursor2((std.Vector4Cursor2*)cursor, _Off);
        return cursor;
    }
    /// <summary>
    /// The word at offset 8 of each cursor holds its element address. The byte difference is
    /// divided by the 16-byte element size with an arithmetic shift of 4. For example, 0x1030 minus
    /// 0x1000 is 48 bytes, giving 3, and the reversed order gives -3.
    /// </summary>
    internal static unsafe int Vector4Distance(std.Vector4Cursor2* cursor, std.Vector4Cursor2* _Right) {
        // The compatibility check runs before any address arithmetic.
        CheckVector4CursorCompat(cursor, _Right);
        return (*(int*)((nint)cursor + 8) - *(int*)((nint)_Right + 8)) >> 4;
    }
    /// <summary>
    /// Defined as the negation of EqualsVector4Cursor, so equality and inequality always agree.
    /// </summary>
    internal static unsafe bool Vector4NotEqual(std.Vector4Cursor2* cursor, std.Vector4Cursor2* _Right) {
        return !EqualsVector4Cursor(cursor, _Right);
    }
    /// <summary>
    /// Orders cursors by address after the same compatibility check as the distance.
    /// </summary>
    internal static unsafe bool Vector4LessThan(std.Vector4Cursor2* cursor, std.Vector4Cursor2* _Right) {
        CheckVector4CursorCompat(cursor, _Right);
        // Reading the addresses as uint keeps addresses at or above 0x80000000 ordered after lower
        // ones; a signed compare would reverse them.
        return (uint)(*(int*)((nint)cursor + 8)) < (uint)(*(int*)((nint)_Right + 8));
    }
    /// <summary>
    /// Byte counterpart of MakeVector4Iterator, initialising through the ByteCursor2 view.
    /// </summary>
    internal static unsafe std.ByteCursor* MakeByteIterator(std.ByteCursor* cursor, sbyte* _Ptr, std._Container_base_secure* _Pvector) {
        InitByteCursor2((std.ByteCursor2*)cursor, _Ptr, _Pvector);
        return cursor;
    }
    /// <summary>
    /// Moves in place by _Off bytes; negative offsets move backward.
    /// </summary>
    internal static unsafe std.ByteCursor* AdvanceByteIterator(std.ByteCursor* cursor, int _Off) {
        MoveByteCursor2((std.ByteCursor2*)cursor, _Off);
        return cursor;
    }
    /// <summary>
    /// Each element is one byte, so the address difference is already the element count. For
    /// example, 0x2005 minus 0x2000 gives 5.
    /// </summary>
    internal static unsafe int ByteCursorDistance(std.ByteCursor2* cursor, std.ByteCursor2* _Right) {
        CheckByteCursorCompat(cursor, _Right);
        return *(int*)((nint)cursor + 8) - *(int*)((nint)_Right + 8);
    }
    /// <summary>
    /// Negation of EqualsByteCursor.
    /// </summary>
    internal static unsafe bool ByteCursorNotEqual(std.ByteCursor2* cursor, std.ByteCursor2* _Right) {
        return !EqualsByteCursor(cursor, _Right);
    }
    /// <summary>
    /// Unsigned address compare after the compatibility check, as for Vector4 cursors.
    /// </summary>
    internal static unsafe bool ByteCursorLessThan(std.ByteCursor2* cursor, std.ByteCursor2* _Right) {
        CheckByteCursorCompat(cursor, _Right);
        return (uint)(*(int*)((nint)cursor + 8)) < (uint)(*(int*)((nint)_Right + 8));
    }
    /// <summary>
    /// Triangle counterpart of MakeVector4Iterator.
    /// </summary>
    internal static unsafe std.TriangleCursor* MakeTriangleIterator(std.TriangleCursor* cursor, Ogre.EdgeData.Triangle* _Ptr, std._Container_base_secure* _Pvector) {
        InitTriangleCursor2((std.TriangleCursor2*)cursor, _Ptr, _Pvector);
        return cursor;
    }
    /// <summary>
    /// Moves in place by _Off triangles through the Cursor2 view.
    /// </summary>
    internal static unsafe std.TriangleCursor* AdvanceTriangleIterator(std.TriangleCursor* cursor, int _Off) {
        MoveTriangleCursor2((std.TriangleCursor2*)cursor, _Off);
        return cursor;
    }
    /// <summary>
    /// Triangles use a 32-byte stride, so the byte difference is shifted right by 5. For example,
    /// 96 bytes apart gives 3.
    /// </summary>
    internal static unsafe int TriangleCursorDistance(std.TriangleCursor2* cursor, std.TriangleCursor2* _Right) {
        CheckTriangleCursorCompat(cursor, _Right);
        return (*(int*)((nint)cursor + 8) - *(int*)((nint)_Right + 8)) >> 5;
    }
    /// <summary>
    /// Negation of EqualsTriangleCursor.
    /// </summary>
    internal static unsafe bool TriangleCursorNotEqual(std.TriangleCursor2* cursor, std.TriangleCursor2* _Right) {
        return !EqualsTriangleCursor(cursor, _Right);
    }
    /// <summary>
    /// Unsigned address compare after the compatibility check.
    /// </summary>
    internal static unsafe bool TriangleCursorLessThan(std.TriangleCursor2* cursor, std.TriangleCursor2* _Right) {
        CheckTriangleCursorCompat(cursor, _Right);
        return (uint)(*(int*)((nint)cursor + 8)) < (uint)(*(int*)((nint)_Right + 8));
    }
    /// <summary>
    /// Edge counterpart of MakeVector4Iterator.
    /// </summary>
    internal static unsafe std.EdgeCursor* MakeEdgeIterator(std.EdgeCursor* cursor, Ogre.EdgeData.Edge* _Ptr, std._Container_base_secure* _Pvector) {
        InitEdgeCursor2((std.EdgeCursor2*)cursor, _Ptr, _Pvector);
        return cursor;
    }
    /// <summary>
    /// Moves in place by _Off edges through the Cursor2 view.
    /// </summary>
    internal static unsafe std.EdgeCursor* AdvanceEdgeIterator(std.EdgeCursor* cursor, int _Off) {
        MoveEdgeCursor2((std.EdgeCursor2*)cursor, _Off);
        return cursor;
    }
    /// <summary>
    /// The 28-byte edge stride is not a power of two, so this divides instead of shifting. For
    /// example, 84 bytes apart gives 3 and -84 gives -3.
    /// </summary>
    internal static unsafe int EdgeCursorDistance(std.EdgeCursor2* cursor, std.EdgeCursor2* _Right) {
        CheckEdgeCursorCompat(cursor, _Right);
        return (*(int*)((nint)cursor + 8) - *(int*)((nint)_Right + 8)) / 28;
    }
    /// <summary>
    /// Negation of EqualsEdgeCursor.
    /// </summary>
    internal static unsafe bool EdgeCursorNotEqual(std.EdgeCursor2* cursor, std.EdgeCursor2* _Right) {
        return !EqualsEdgeCursor(cursor, _Right);
    }
    /// <summary>
    /// Unsigned address compare after the compatibility check.
    /// </summary>
    internal static unsafe bool EdgeCursorLessThan(std.EdgeCursor2* cursor, std.EdgeCursor2* _Right) {
        CheckEdgeCursorCompat(cursor, _Right);
        return (uint)(*(int*)((nint)cursor + 8)) < (uint)(*(int*)((nint)_Right + 8));
    }
    /// <summary>
    /// Group counterpart of MakeVector4Iterator, initialising through the cursor-base view.
    /// </summary>
    internal static unsafe std.EdgeGroupCursor* MakeGroupIterator(std.EdgeGroupCursor* cursor, Ogre.EdgeData.EdgeGroup* _Ptr, std._Container_base_secure* _Pvector) {
        InitGroupCursorBase((std.EdgeGroupCursorBase*)cursor, _Ptr, _Pvector);
        return cursor;
    }
    /// <summary>
    /// Moves in place by _Off groups.
    /// </summary>
    internal static unsafe std.EdgeGroupCursor* AdvanceGroupIterator(std.EdgeGroupCursor* cursor, int _Off) {
        MoveGroupCursorBase((std.EdgeGroupCursorBase*)cursor, _Off);
        return cursor;
    }
    /// <summary>
    /// Uses the same 36-byte stride as ReserveGroups and ReleaseGroups, so cursors 108 bytes apart
    /// are 3 groups apart.
    /// </summary>
    internal static unsafe int GroupCursorDistance(std.EdgeGroupCursorBase* cursor, std.EdgeGroupCursorBase* _Right) {
        CheckGroupCursorCompat(cursor, _Right);
        return (*(int*)((nint)cursor + 8) - *(int*)((nint)_Right + 8)) / 36;
    }
    /// <summary>
    /// Negation of EqualsEdgeGroupCursor.
    /// </summary>
    internal static unsafe bool GroupCursorNotEqual(std.EdgeGroupCursorBase* cursor, std.EdgeGroupCursorBase* _Right) {
        return !EqualsEdgeGroupCursor(cursor, _Right);
    }
    /// <summary>
    /// Unsigned address compare after the compatibility check.
    /// </summary>
    internal static unsafe bool GroupCursorLessThan(std.EdgeGroupCursorBase* cursor, std.EdgeGroupCursorBase* _Right) {
        CheckGroupCursorCompat(cursor, _Right);
        return (uint)(*(int*)((nint)cursor + 8)) < (uint)(*(int*)((nint)_Right + 8));
    }
    /// <summary>
    /// Initialises only the container base; the allocator argument is not read.
    /// </summary>
    internal static unsafe std.ContainerBaseA* InitEdgeList(std.ContainerBaseA* container, std.EdgeAllocator* allocator) {
        InitContainerBase((std._Container_base_secure*)container);
        return container;
    }
    /// <summary>
    /// Returns a fixed limit. The zero comparison only guarantees a result of at least 1, and with
    /// this constant it always yields the constant. 153391689 × 28 = 4294967292, which fits in 32
    /// bits, so this count times the 28-byte edge stride stays in uint range.
    /// </summary>
    internal static unsafe uint MaxEdgeCount(std.EdgeAllocator* allocator) {
        uint count = 153391689u;
        return 0u < count ? count : 1u;
    }
    /// <summary>
    /// Initialises only the container base; the allocator is not read.
    /// </summary>
    internal static unsafe std.ContainerBaseB* InitTriangleList(std.ContainerBaseB* container, std.TriangleAllocator* allocator) {
        InitContainerBase((std._Container_base_secure*)container);
        return container;
    }
    /// <summary>
    /// 134217727 × 32 = 4294967264, which stays within 32 bits for the 32-byte triangle stride.
    /// </summary>
    internal static unsafe uint MaxTriangleCount(std.TriangleAllocator* allocator) {
        uint count = 134217727u;
        return 0u < count ? count : 1u;
    }
    /// <summary>
    /// Initialises only the container base of the byte buffer; the allocator is not read.
    /// </summary>
    internal static unsafe std.BufferHolder* InitByteBuffer(std.BufferHolder* holder, std.ByteAllocator* allocator) {
        InitContainerBase((std._Container_base_secure*)holder);
        return holder;
    }
    /// <summary>
    /// Initialises only the container base of the group holder; the allocator is not read.
    /// </summary>
    internal static unsafe std.ContainerBaseD* InitGroupHolder(std.ContainerBaseD* holder, std.EdgeGroupAllocator* allocator) {
        InitContainerBase((std._Container_base_secure*)holder);
        return holder;
    }
    /// <summary>
    /// ReserveGroups checks requests against this value. 119304647 × 36 = 4294967292, within 32
    /// bits for the 36-byte group stride.
    /// </summary>
    internal static unsafe uint MaxGroupCount(std.EdgeGroupAllocator* allocator) {
        uint count = 119304647u;
        return 0u < count ? count : 1u;
    }
    /// <summary>
    /// Retreating is advancing by the negated offset, so retreating by 2 is advancing by -2.
    /// </summary>
    internal static unsafe std.Vector4Cursor* RetreatVector4Iterator(std.Vector4Cursor* cursor, int _Off) {
        return AdvanceVector4Iterator(cursor, -_Off);
    }
    /// <summary>
    /// Applies the same negation directly on the Cursor2 view and returns what MoveVector4Cursor2
    /// returns.
    /// </summary>
    internal static unsafe std.Vector4Cursor2* RetreatVector4Cursor(std.Vector4Cursor2* cursor, int _Off) {
        return MoveVector4Cursor2(cursor, -_Off);
    }
    /// <summary>
    /// Byte retreat by the negated offset.
    /// </summary>
    internal static unsafe std.ByteCursor* RetreatByteIterator(std.ByteCursor* cursor, int _Off) {
        return AdvanceByteIterator(cursor, -_Off);
    }
    /// <summary>
    /// Byte retreat on the Cursor2 view.
    /// </summary>
    internal static unsafe std.ByteCursor2* RetreatByteCursor(std.ByteCursor2* cursor, int _Off) {
        return MoveByteCursor2(cursor, -_Off);
    }
    /// <summary>
    /// Triangle retreat by the negated offset.
    /// </summary>
    internal static unsafe std.TriangleCursor* RetreatTriangleIterator(std.TriangleCursor* cursor, int _Off) {
        return AdvanceTriangleIterator(cursor, -_Off);
    }
    /// <summary>
    /// Triangle retreat on the Cursor2 view.
    /// </summary>
    internal static unsafe std.TriangleCursor2* RetreatTriangleCursor(std.TriangleCursor2* cursor, int _Off) {
        return MoveTriangleCursor2(cursor, -_Off);
    }
    /// <summary>
    /// Edge retreat by the negated offset.
    /// </summary>
    internal static unsafe std.EdgeCursor* RetreatEdgeIterator(std.EdgeCursor* cursor, int _Off) {
        return AdvanceEdgeIterator(cursor, -_Off);
    }
    /// <summary>
    /// Edge retreat on the Cursor2 view.
    /// </summary>
    internal static unsafe std.EdgeCursor2* RetreatEdgeCursor(std.EdgeCursor2* cursor, int _Off) {
        return MoveEdgeCursor2(cursor, -_Off);
    }
    /// <summary>
    /// Group retreat by the negated offset.
    /// </summary>
    internal static unsafe std.EdgeGroupCursor* RetreatGroupIterator(std.EdgeGroupCursor* cursor, int _Off) {
        return AdvanceGroupIterator(cursor, -_Off);
    }
    /// <summary>
    /// Group retreat on the cursor-base view.
    /// </summary>
    internal static unsafe std.EdgeGroupCursorBase* RetreatGroupCursor(std.EdgeGroupCursorBase* cursor, int _Off) {
        return MoveGroupCursorBase(cursor, -_Off);
    }
    /// <summary>
    /// Reads the byte at the given address.
    /// </summary>
    internal static unsafe sbyte ReadByte(sbyte* value) {
        return *value;
    }
    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static sbyte PassByte(sbyte value) {
        return value;
    }
    /// <summary>
    /// Wraps the raw pointer through an implicit conversion to Triangle_NativePtr; no triangle data
    /// is read.
    /// </summary>
    internal static unsafe Mogre.EdgeData.Triangle_NativePtr ToTriangleNativePtr(Ogre.EdgeData.Triangle* value) {
        return value;
    }
    /// <summary>
    /// Same wrapping for an edge pointer.
    /// </summary>
    internal static unsafe Mogre.EdgeData.Edge_NativePtr ToEdgeNativePtr(Ogre.EdgeData.Edge* value) {
        return value;
    }
    /// <summary>
    /// Same wrapping for an edge group pointer.
    /// </summary>
    internal static unsafe Mogre.EdgeData.EdgeGroup_NativePtr ToEdgeGroupNativePtr(Ogre.EdgeData.EdgeGroup* value) {
        return value;
    }
    /// <summary>
    /// Copies the edges from _First up to _Last into uninitialised storage at _Ptr, using the
    /// allocator at offset 4. It returns what UninitializedCopyEdges returns.
    /// </summary>
    internal static unsafe Ogre.EdgeData.Edge* InsertEdges(std.EdgeVector* vector, Ogre.EdgeData.Edge* _First, Ogre.EdgeData.Edge* _Last, Ogre.EdgeData.Edge* _Ptr) {
        return UninitializedCopyEdges(_First, _Last, _Ptr, (std.EdgeAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Returns true for any two edge allocators, so any one of them is treated as interchangeable
    /// with another.
    /// </summary>
    internal static unsafe bool EdgeAllocatorEquals(std.EdgeAllocator* left, std.EdgeAllocator* right) {
        return true;
    }
    /// <summary>
    /// Exchanges the pointers held in the two slots. Equal slot addresses skip the exchange, which
    /// would leave the same value anyway.
    /// </summary>
    internal static unsafe void SwapEdgePointers(Ogre.EdgeData.Edge** _Left, Ogre.EdgeData.Edge** _Right) {
        if (_Left != _Right) {
            Ogre.EdgeData.Edge* temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }
    /// <summary>
    /// Triangle counterpart of InsertEdges.
    /// </summary>
    internal static unsafe Ogre.EdgeData.Triangle* InsertTriangles(std.TriangleVector* vector, Ogre.EdgeData.Triangle* _First, Ogre.EdgeData.Triangle* _Last, Ogre.EdgeData.Triangle* _Ptr) {
        return UninitializedCopyTriangles(_First, _Last, _Ptr, (std.TriangleAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Any two triangle allocators compare equal.
    /// </summary>
    internal static unsafe bool TriangleAllocatorEquals(std.TriangleAllocator* left, std.TriangleAllocator* right) {
        return true;
    }
    /// <summary>
    /// Same exchange for triangle pointer slots.
    /// </summary>
    internal static unsafe void SwapTrianglePointers(Ogre.EdgeData.Triangle** _Left, Ogre.EdgeData.Triangle** _Right) {
        if (_Left != _Right) {
            Ogre.EdgeData.Triangle* temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }
    /// <summary>
    /// Byte counterpart of InsertEdges.
    /// </summary>
    internal static unsafe sbyte* InsertBytes(std.ByteVector* vector, sbyte* _First, sbyte* _Last, sbyte* _Ptr) {
        return UninitializedCopyBytes(_First, _Last, _Ptr, (std.ByteAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Any two byte allocators compare equal.
    /// </summary>
    internal static unsafe bool ByteAllocatorEquals(std.ByteAllocator* left, std.ByteAllocator* right) {
        return true;
    }
    /// <summary>
    /// Same exchange for byte pointer slots.
    /// </summary>
    internal static unsafe void SwapBytePointers(sbyte** _Left, sbyte** _Right) {
        if (_Left != _Right) {
            sbyte* temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }
    /// <summary>
    /// Edge group counterpart of InsertEdges.
    /// </summary>
    internal static unsafe Ogre.EdgeData.EdgeGroup* InsertGroups(std.EdgeGroupVector* vector, Ogre.EdgeData.EdgeGroup* _First, Ogre.EdgeData.EdgeGroup* _Last, Ogre.EdgeData.EdgeGroup* _Ptr) {
        return UninitializedCopyGroups(_First, _Last, _Ptr, (std.EdgeGroupAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Any two group allocators compare equal.
    /// </summary>
    internal static unsafe bool GroupAllocatorEquals(std.EdgeGroupAllocator* left, std.EdgeGroupAllocator* right) {
        return true;
    }
    /// <summary>
    /// Same exchange for group pointer slots.
    /// </summary>
    internal static unsafe void SwapGroupPointers(Ogre.EdgeData.EdgeGroup** _Left, Ogre.EdgeData.EdgeGroup** _Right) {
        if (_Left != _Right) {
            Ogre.EdgeData.EdgeGroup* temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }
    /// <summary>
    /// Vector4 counterpart of InsertEdges.
    /// </summary>
    internal static unsafe Ogre.Vector4* InsertVector4s(std.Vector4Vector* vector, Ogre.Vector4* _First, Ogre.Vector4* _Last, Ogre.Vector4* _Ptr) {
        return UninitializedCopyVector4s(_First, _Last, _Ptr, (std.Vector4Allocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Any two Vector4 allocators compare equal.
    /// </summary>
    internal static unsafe bool Vector4AllocatorEquals(std.Vector4Allocator* left, std.Vector4Allocator* right) {
        return true;
    }
    /// <summary>
    /// Same exchange for Vector4 pointer slots.
    /// </summary>
    internal static unsafe void SwapVector4Pointers(Ogre.Vector4** _Left, Ogre.Vector4** _Right) {
        if (_Left != _Right) {
            Ogre.Vector4* temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }
    /// <summary>
    /// Like InsertEdges, but the source edges are moved rather than copied.
    /// </summary>
    internal static unsafe Ogre.EdgeData.Edge* MoveInsertEdges(std.EdgeVector* vector, Ogre.EdgeData.Edge* _First, Ogre.EdgeData.Edge* _Last, Ogre.EdgeData.Edge* _Ptr) {
        return UninitializedMoveEdges(_First, _Last, _Ptr, (std.EdgeAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Moving counterpart of InsertTriangles.
    /// </summary>
    internal static unsafe Ogre.EdgeData.Triangle* MoveInsertTriangles(std.TriangleVector* vector, Ogre.EdgeData.Triangle* _First, Ogre.EdgeData.Triangle* _Last, Ogre.EdgeData.Triangle* _Ptr) {
        return UninitializedMoveTriangles(_First, _Last, _Ptr, (std.TriangleAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Moving counterpart of InsertBytes.
    /// </summary>
    internal static unsafe sbyte* MoveInsertBytes(std.ByteVector* vector, sbyte* _First, sbyte* _Last, sbyte* _Ptr) {
        return UninitializedMoveBytes(_First, _Last, _Ptr, (std.ByteAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Moving counterpart of InsertGroups.
    /// </summary>
    internal static unsafe Ogre.EdgeData.EdgeGroup* MoveInsertGroups(std.EdgeGroupVector* vector, Ogre.EdgeData.EdgeGroup* _First, Ogre.EdgeData.EdgeGroup* _Last, Ogre.EdgeData.EdgeGroup* _Ptr) {
        return UninitializedMoveGroups(_First, _Last, _Ptr, (std.EdgeGroupAllocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Moving counterpart of InsertVector4s.
    /// </summary>
    internal static unsafe Ogre.Vector4* MoveInsertVector4s(std.Vector4Vector* vector, Ogre.Vector4* _First, Ogre.Vector4* _Last, Ogre.Vector4* _Ptr) {
        return UninitializedMoveVector4s(_First, _Last, _Ptr, (std.Vector4Allocator*)((nint)vector + 4));
    }
    /// <summary>
    /// Passes an unchanged-base tag so overload resolution picks the two-argument form, which just
    /// reads the pointer in the slot.
    /// </summary>
    internal static unsafe Ogre.EdgeData.Edge* GetUncheckedEdgePointer(Ogre.EdgeData.Edge** _It) {
        return GetUncheckedEdgePointer(_It, default(std._Unchanged_checked_iterator_base_type_tag));
    }
    /// <summary>
    /// Returns the caller's tag storage untouched; first and last are not read, and the tag type
    /// alone carries the category.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* MakeEdgeRandomAccessTag(std.random_access_iterator_tag* tag, Ogre.EdgeData.Edge** first, Ogre.EdgeData.Edge** last) {
        return tag;
    }
    /// <summary>
    /// The non-scalar tag matches the destroy overloads that visit each element, such as
    /// DestroyEdgeRange.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag MakeEdgeNonscalarTag(Ogre.EdgeData.Edge** first, Ogre.EdgeData.Edge** last) {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Same forwarding as GetUncheckedEdgePointer, for triangles.
    /// </summary>
    internal static unsafe Ogre.EdgeData.Triangle* GetUncheckedTrianglePointer(Ogre.EdgeData.Triangle** _It) {
        return GetUncheckedTrianglePointer(_It, default(std._Unchanged_checked_iterator_base_type_tag));
    }
    internal static unsafe std.random_access_iterator_tag* MakeTriangleRandomAccessTag(std.random_access_iterator_tag* tag, Ogre.EdgeData.Triangle** first, Ogre.EdgeData.Triangle** last) {
        return tag;
    }
    /// <summary>
    /// Triangles also get the non-scalar tag.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag MakeTriangleNonscalarTag(Ogre.EdgeData.Triangle** first, Ogre.EdgeData.Triangle** last) {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Same forwarding, for bytes.
    /// </summary>
    internal static unsafe sbyte* GetUncheckedBytePointer(sbyte** _It) {
        return GetUncheckedBytePointer(_It, default(std._Unchanged_checked_iterator_base_type_tag));
    }
    internal static unsafe std.random_access_iterator_tag* MakeByteRandomAccessTag(std.random_access_iterator_tag* tag, sbyte** first, sbyte** last) {
        return tag;
    }
    /// <summary>
    /// Bytes get the scalar tag instead, which matches DestroyByteRange and FillByteRange.
    /// </summary>
    internal static unsafe std._Scalar_ptr_iterator_tag MakeByteScalarTag(sbyte** first, sbyte** last) {
        return default(std._Scalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Same forwarding, for groups.
    /// </summary>
    internal static unsafe Ogre.EdgeData.EdgeGroup* GetUncheckedGroupPointer(Ogre.EdgeData.EdgeGroup** _It) {
        return GetUncheckedGroupPointer(_It, default(std._Unchanged_checked_iterator_base_type_tag));
    }
    internal static unsafe std.random_access_iterator_tag* MakeGroupRandomAccessTag(std.random_access_iterator_tag* tag, Ogre.EdgeData.EdgeGroup** first, Ogre.EdgeData.EdgeGroup** last) {
        return tag;
    }
    /// <summary>
    /// Groups get the non-scalar tag.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag MakeGroupNonscalarTag(Ogre.EdgeData.EdgeGroup** first, Ogre.EdgeData.EdgeGroup** last) {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Same forwarding, for Vector4 values.
    /// </summary>
    internal static unsafe Ogre.Vector4* GetUncheckedVector4Pointer(Ogre.Vector4** _It) {
        return GetUncheckedVector4Pointer(_It, default(std._Unchanged_checked_iterator_base_type_tag));
    }
    /// <summary>
    /// Returns the tag storage untouched, as for the other element types.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* MakeVector4RandomAccessTag(std.random_access_iterator_tag* tag, Ogre.Vector4** first, Ogre.Vector4** last) {
        return tag;
    }
    /// <summary>
    /// Destroys each edge, stepping 28 bytes at a time. _Last must be _First plus a multiple of 28,
    /// since the loop stops only on exact equality. A 56-byte range destroys two edges, and an
    /// empty range does nothing.
    /// </summary>
    internal static unsafe void DestroyEdgeRange(Ogre.EdgeData.Edge* _First, Ogre.EdgeData.Edge* _Last, std.EdgeAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag) {
        for (; _First != _Last; _First = (Ogre.EdgeData.Edge*)((nint)_First + 28)) {
            DestroyEdge(_Al, _First);
        }
    }
    /// <summary>
    /// Returns an empty tag without reading the iterator.
    /// </summary>
    internal static unsafe std._Undefined_move_tag UndefinedMoveTagEdge(Ogre.EdgeData.Edge** iterator) {
        return default(std._Undefined_move_tag);
    }
    /// <summary>
    /// Same loop with the 32-byte triangle stride, so a 64-byte range destroys two triangles.
    /// </summary>
    internal static unsafe void DestroyTriangleRange(Ogre.EdgeData.Triangle* _First, Ogre.EdgeData.Triangle* _Last, std.TriangleAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag) {
        for (; _First != _Last; _First = (Ogre.EdgeData.Triangle*)((nint)_First + 32)) {
            DestroyTriangle(_Al, _First);
        }
    }
    internal static unsafe std._Undefined_move_tag UndefinedMoveTagTriangle(Ogre.EdgeData.Triangle** iterator) {
        return default(std._Undefined_move_tag);
    }
    /// <summary>
    /// The scalar-tag overload for bytes does no per-element work.
    /// </summary>
    internal static unsafe void DestroyByteRange(sbyte* _First, sbyte* _Last, std.ByteAllocator* _Al, std._Scalar_ptr_iterator_tag tag) {
    }
    internal static unsafe std._Undefined_move_tag UndefinedMoveTagByte(sbyte** iterator) {
        return default(std._Undefined_move_tag);
    }
    /// <summary>
    /// Ignores the allocator and both tags and fills _Count bytes at _First from *_Val through
    /// FillByteValues.
    /// </summary>
    internal static unsafe void FillByteRange(sbyte* _First, uint _Count, sbyte* _Val, std.ByteAllocator* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag rangeTag) {
        FillByteValues(_First, _Count, _Val);
    }
    /// <summary>
    /// Same loop with the 36-byte group stride, matching ReserveGroups.
    /// </summary>
    internal static unsafe void DestroyGroupRange(Ogre.EdgeData.EdgeGroup* _First, Ogre.EdgeData.EdgeGroup* _Last, std.EdgeGroupAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag) {
        for (; _First != _Last; _First = (Ogre.EdgeData.EdgeGroup*)((nint)_First + 36)) {
            DestroyGroup(_Al, _First);
        }
    }
    /// <summary>
    /// Empty tag; the iterator is not read.
    /// </summary>
    internal static unsafe std._Undefined_move_tag UndefinedMoveTagGroup(Ogre.EdgeData.EdgeGroup** iterator) {
        return default(std._Undefined_move_tag);
    }
    /// <summary>
    /// Empty tag; the iterator is not read.
    /// </summary>
    internal static unsafe std._Undefined_move_tag UndefinedMoveTagVector4(Ogre.Vector4** iterator) {
        return default(std._Undefined_move_tag);
    }
    /// <summary>
    /// The allocator is not read; the edge is built at _Ptr from *_Val by ConstructEdgeAt.
    /// </summary>
    internal static unsafe void ConstructEdge(std.EdgeAllocator* allocator, Ogre.EdgeData.Edge* _Ptr, Ogre.EdgeData.Edge* _Val) {
        ConstructEdgeAt(_Ptr, _Val);
    }
    /// <summary>
    /// The allocator is not read; DestroyEdgeAt tears down the edge at _Ptr.
    /// </summary>
    internal static unsafe void DestroyEdge(std.EdgeAllocator* allocator, Ogre.EdgeData.Edge* _Ptr) {
        DestroyEdgeAt(_Ptr);
    }
    /// <summary>
    /// Same pattern for triangles.
    /// </summary>
    internal static unsafe void ConstructTriangle(std.TriangleAllocator* allocator, Ogre.EdgeData.Triangle* _Ptr, Ogre.EdgeData.Triangle* _Val) {
        ConstructTriangleAt(_Ptr, _Val);
    }
    /// <summary>
    /// Same pattern for triangles.
    /// </summary>
    internal static unsafe void DestroyTriangle(std.TriangleAllocator* allocator, Ogre.EdgeData.Triangle* _Ptr) {
        DestroyTriangleAt(_Ptr);
    }
    /// <summary>
    /// Same pattern for groups.
    /// </summary>
    internal static unsafe void ConstructGroup(std.EdgeGroupAllocator* allocator, Ogre.EdgeData.EdgeGroup* _Ptr, Ogre.EdgeData.EdgeGroup* _Val) {
        ConstructGroupAt(_Ptr, _Val);
    }
    /// <summary>
    /// Same pattern for groups.
    /// </summary>
    internal static unsafe void DestroyGroup(std.EdgeGroupAllocator* allocator, Ogre.EdgeData.EdgeGroup* _Ptr) {
        DestroyGroupAt(_Ptr);
    }
    /// <summary>
    /// Same pattern for Vector4 values.
    /// </summary>
    internal static unsafe void ConstructVector4(std.Vector4Allocator* allocator, Ogre.Vector4* _Ptr, Ogre.Vector4* _Val) {
        ConstructVector4At(_Ptr, _Val);
    }
    /// <summary>
    /// Returns an empty non-scalar tag for an edge cursor; neither argument is read.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag MakeEdgeNonscalarTagCursor(std.EdgeCursor2* cursor, Ogre.EdgeData.Edge** iterator) {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Returns the pointer stored in the slot; the tag only selects this overload.
    /// </summary>
    internal static unsafe Ogre.EdgeData.Edge* GetUncheckedEdgePointer(Ogre.EdgeData.Edge** _It, std._Unchanged_checked_iterator_base_type_tag tag) {
        return *_It;
    }
    /// <summary>
    /// Returns the stored triangle pointer.
    /// </summary>
    internal static unsafe Ogre.EdgeData.Triangle* GetUncheckedTrianglePointer(Ogre.EdgeData.Triangle** _It, std._Unchanged_checked_iterator_base_type_tag tag) {
        return *_It;
    }
    /// <summary>
    /// Returns the stored byte pointer.
    /// </summary>
    internal static unsafe sbyte* GetUncheckedBytePointer(sbyte** _It, std._Unchanged_checked_iterator_base_type_tag tag) {
        return *_It;
    }
    /// <summary>
    /// Returns the stored group pointer.
    /// </summary>
    internal static unsafe Ogre.EdgeData.EdgeGroup* GetUncheckedGroupPointer(Ogre.EdgeData.EdgeGroup** _It, std._Unchanged_checked_iterator_base_type_tag tag) {
        return *_It;
    }
    /// <summary>
    /// Returns the stored Vector4 pointer.
    /// </summary>
    internal static unsafe Ogre.Vector4* GetUncheckedVector4Pointer(Ogre.Vector4** _It, std._Unchanged_checked_iterator_base_type_tag tag) {
        return *_It;
    }
}
