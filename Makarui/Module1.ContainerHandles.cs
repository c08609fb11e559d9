/*
 * Pointer-level helpers for native container, iterator and handle layouts. Most methods cast their
 * argument to a base layout type, forward to one other Module1 routine and return the same pointer
 * so calls can be chained. The two vector assignments carry the real logic. They read the words at
 * offsets 8, 12 and 16 as 32-bit addresses over 4-byte elements, then pick one of four paths by
 * comparing the source size with the target's size and capacity. Two clear routines reset a layout
 * whose count sits at offset 24, and a pair of methods holds a managed listener receiver behind a
 * GCHandle stored as an int.
 */
using std;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// Makes the vector at a hold the same elements as _Right. The words at offset 8, 12 and 16 are
  /// read as the first element, one past the last used element, and one past the end of storage.
  /// The path depends on how the source size compares with the target's current size and capacity.
  /// The target's own pointer is returned in every case, including self-assignment.
  /// </summary>
  internal static unsafe RenderWindowVector* AssignPointerVector(RenderWindowVector* a, RenderWindowVector* _Right)
  {
    // Self-assignment skips all work, so no path ever reads from a range it is about to overwrite
    // or free.
    if (a != _Right)
    {
      // afjf runs on every non-self assignment before any size is read, and it receives the
      // container base view of the target.
      Module1.afjf((_Container_base_secure*) a);
      // An empty source sends the target to jvg alone, so none of the range arithmetic below runs
      // with a zero-length source.
      if (Module1.GetPointerVectorSize(_Right) == 0U)
        Module1.jvg(a);
      else if (Module1.GetPointerVectorSize(_Right) <= Module1.GetPointerVectorSize(a))
      {
        // The source fits within the target's current size. lvw gets the whole source range and
        // the target's first slot, and its result is taken as the end of the written part.
        // Example: target size 5, source size 3, so the target's slots 3 and 4 are what remain
        // past that point.
        Ogre.RenderWindow** lastNoninit = (Ogre.RenderWindow**) Module1.lvw((Ogre.RenderWindow**) *(int*) ((byte*) _Right + 8), (Ogre.RenderWindow**) *(int*) ((byte*) _Right + 12), (Ogre.RenderWindow**) *(int*) ((byte*) a + 8));
        // The target's leftover tail, from the written end to the old end at offset 12, goes to
        // DestroyRenderWindowRange. This must happen before offset 12 is moved, or the tail's
        // bounds would be lost.
        Module1.DestroyRenderWindowRange(a, lastNoninit, (Ogre.RenderWindow**) *(int*) ((byte*) a + 12));
        *(int*) ((byte*) a + 12) = *(int*) ((byte*) a + 8) + (int) Module1.GetPointerVectorSize(_Right) * 4;
      }
      else if (Module1.GetPointerVectorSize(_Right) <= Module1.GetPointerVectorCapacity(a))
      {
        // The source is larger than the target's size but fits its capacity. rightiter splits the
        // source at the target's current size. Example: target size 2, capacity 8, source size 5
        // gives rightiter = source first + 8 bytes, so two elements precede it and three follow.
        Ogre.RenderWindow** rightiter = (Ogre.RenderWindow**) (*(int*) ((byte*) _Right + 8) + (int) (Module1.GetPointerVectorSize(a) * 4U));
        // The first part of the source, up to rightiter, is handed to lvw with the target's first
        // slot, which matches the slots the target already has in use.
        Module1.lvw((Ogre.RenderWindow**) *(int*) ((byte*) _Right + 8), rightiter, (Ogre.RenderWindow**) *(int*) ((byte*) a + 8));
        *(int*) ((byte*) a + 12) = (int) Module1.FindRenderWindowInRange(a, rightiter, (Ogre.RenderWindow**) *(int*) ((byte*) _Right + 12), (Ogre.RenderWindow**) *(int*) ((byte*) a + 12));
      }
      else
      {
        // The source exceeds the target's capacity. Any existing block is released first, and a
        // zero first word (no storage) skips the release.
        if (*(int*) ((byte*) a + 8) != 0)
        {
          Module1.DestroyRenderWindowRange(a, (Ogre.RenderWindow**) *(int*) ((byte*) a + 8), (Ogre.RenderWindow**) *(int*) ((byte*) a + 12));
          // The count passed for deallocation is the full capacity, (end of storage - first) >> 2,
          // not the used size. Example: first 0x1000, storage end 0x1020 gives 8.
          Module1.DeallocateRenderWindows((RenderWindowAllocator*) ((byte*) a + 4), (Ogre.RenderWindow**) *(int*) ((byte*) a + 8), (uint) (*(int*) ((byte*) a + 16) - *(int*) ((byte*) a + 8) >> 2));
        }
        // Offset 12 is rewritten only when ReserveRenderWindows returns true. On false the end
        // word keeps whatever value it had after the release above.
        if (Module1.ReserveRenderWindows(a, Module1.GetPointerVectorSize(_Right)))
          *(int*) ((byte*) a + 12) = (int) Module1.FindRenderWindowInRange(a, (Ogre.RenderWindow**) *(int*) ((byte*) _Right + 8), (Ogre.RenderWindow**) *(int*) ((byte*) _Right + 12), (Ogre.RenderWindow**) *(int*) ((byte*) a + 8));
      }
    }
    return a;
  }

  /// <summary>
  /// Returns 0 when the first word is zero. Otherwise it returns (storage end - first) &gt;&gt; 2,
  /// the number of 4-byte slots allocated.
  /// </summary>
  internal static unsafe uint GetPointerVectorCapacity(RenderWindowVector* a)
  {
    return *(int*) ((byte*) a + 8) != 0 ? (uint) (*(int*) ((byte*) a + 16) - *(int*) ((byte*) a + 8) >> 2) : 0U;
  }

  /// <summary>
  /// Returns (end - first) &gt;&gt; 2, with no null check. A vector whose first and end words are
  /// both zero gives 0. Example: first 0x2000, end 0x200C gives 3.
  /// </summary>
  internal static unsafe uint GetPointerVectorSize(RenderWindowVector* a)
  {
    return (uint) (*(int*) ((byte*) a + 12) - *(int*) ((byte*) a + 8) >> 2);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPointerVectorEmpty(RenderWindowVector* a)
  {
    return Module1.GetPointerVectorSize(a) == 0U;
  }

  /// <summary>
  /// This method and the next two form the create, reset and dispose trio for RenderWindowDeque.
  /// Each casts to the base layout, calls ish, jvm or jvn respectively, and returns the same
  /// pointer.
  /// </summary>
  internal static unsafe RenderWindowDeque* InitializeListHandle(RenderWindowDeque* a)
  {
    Module1.ish((RenderWindowDequeBase*) a);
    return a;
  }

  internal static unsafe RenderWindowDeque* ResetListHandle(RenderWindowDeque* a)
  {
    Module1.jvm((RenderWindowDequeBase*) a);
    return a;
  }

  internal static unsafe RenderWindowDeque* DisposeListHandle(RenderWindowDeque* a)
  {
    Module1.jvn((RenderWindowDequeBase*) a);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsListBaseEqual(RenderWindowDequeBase* a, RenderWindowDequeBase* _Right)
  {
    // lak always receives both operands before the comparison. The result depends only on whether
    // the two words at offset 8 are equal.
    Module1.lak(a, _Right);
    return *(int*) ((byte*) a + 8) == *(int*) ((byte*) _Right + 8);
  }

  /// <summary>
  /// GCHandle.Alloc keeps t reachable by the garbage collector until the handle is freed. The
  /// handle's address is written into the first 4 bytes of a as a 32-bit int. Each call needs one
  /// matching FreeReceiverHandle, or the managed object stays alive.
  /// </summary>
  internal static unsafe ListenerReceiverHandle* AllocateReceiverHandle(ListenerReceiverHandle* a, Mogre.IResource_Listener_Receiver t)
  {
    *(int*) a = (int) ((IntPtr) GCHandle.Alloc(t)).ToPointer();
    return a;
  }

  /// <summary>
  /// Rebuilds the GCHandle from the stored int, frees it, then zeroes the slot. After this call the
  /// slot no longer refers to any handle, so calling it again passes a zero handle to Free.
  /// </summary>
  [DebuggerStepThrough]
  internal static unsafe void FreeReceiverHandle(ListenerReceiverHandle* a)
  {
    ((GCHandle) new IntPtr(*(int*) a)).Free();
    *(int*) a = 0;
  }

  /// <summary>
  /// The same create, reset and dispose trio as for RenderWindowDeque, applied to BoneDeque through
  /// itl, jvv and jvw.
  /// </summary>
  internal static unsafe BoneDeque* InitializeSetHandle(BoneDeque* a)
  {
    Module1.itl((BoneDequeBase*) a);
    return a;
  }

  internal static unsafe BoneDeque* ResetSetHandle(BoneDeque* a)
  {
    Module1.jvv((BoneDequeBase*) a);
    return a;
  }

  internal static unsafe BoneDeque* DisposeSetHandle(BoneDeque* a)
  {
    Module1.jvw((BoneDequeBase*) a);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSetBaseEqual(BoneDequeBase* a, BoneDequeBase* _Right)
  {
    // Same shape as IsListBaseEqual. lao runs on both operands, then only the words at offset 8
    // are compared.
    Module1.lao(a, _Right);
    return *(int*) ((byte*) a + 8) == *(int*) ((byte*) _Right + 8);
  }

  /// <summary>
  /// The trio for MapHandle forwards to itt, jwc and jwd on the MapBase4 view.
  /// </summary>
  internal static unsafe MapHandle* InitializeMapHandle(MapHandle* a)
  {
    Module1.itt((MapBase4*) a);
    return a;
  }

  internal static unsafe MapHandle* ResetMapHandle(MapHandle* a)
  {
    Module1.jwc((MapBase4*) a);
    return a;
  }

  internal static unsafe MapHandle* DisposeMapHandle(MapHandle* a)
  {
    Module1.jwd((MapBase4*) a);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsMapBaseEqual(MapBase4* a, MapBase4* _Right)
  {
    // las runs before the offset-8 comparison, mirroring the other base equality checks.
    Module1.las(a, _Right);
    return *(int*) ((byte*) a + 8) == *(int*) ((byte*) _Right + 8);
  }

  /// <summary>
  /// The trio for DequeHandle forwards to iub, jwj and jwk on the DequeBase2 view.
  /// </summary>
  internal static unsafe DequeHandle* InitializeDequeHandle(DequeHandle* a)
  {
    Module1.iub((DequeBase2*) a);
    return a;
  }

  internal static unsafe DequeHandle* ResetDequeHandle(DequeHandle* a)
  {
    Module1.jwj((DequeBase2*) a);
    return a;
  }

  internal static unsafe DequeHandle* DisposeDequeHandle(DequeHandle* a)
  {
    Module1.jwk((DequeBase2*) a);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsDequeBaseEqual(DequeBase2* a, DequeBase2* _Right)
  {
    Module1.law(a, _Right);
    return *(int*) ((byte*) a + 8) == *(int*) ((byte*) _Right + 8);
  }

  internal static unsafe Mogre.pe* ConstructPeIteratorRange(Mogre.pe* a, Ogre.GroupRecord* iter)
  {
    // a is viewed as an Ogre.GroupRecord and filled from iter through CopyAssignPgIterator, which
    // in turn calls kdc on the base layout.
    Module1.CopyAssignPgIterator((Ogre.GroupRecord*) a, iter);
    return a;
  }

  internal static unsafe Mogre.ph* ConstructPhIteratorRange(Mogre.ph* a, Ogre.PassRecord* iter)
  {
    Module1.CopyAssignPiIterator((Ogre.PassRecord*) a, iter);
    return a;
  }

  /// <summary>
  /// Hands the field pairs at offsets 4, 8 and 12 of a and other, in that order, to the three Swap
  /// helpers. Nothing else is touched, and nothing is returned.
  /// </summary>
  internal static unsafe void CopyAssignSharedFields(Ogre.RenderToVertexBufferHandle* a, Ogre.RenderToVertexBufferHandle* other)
  {
    Module1.SwapRenderToVertexBufferPointers((Ogre.RenderToVertexBuffer**) ((byte*) a + 4), (Ogre.RenderToVertexBuffer**) ((byte*) other + 4));
    Module1.SwapSharedPtrCounters((uint**) ((byte*) a + 8), (uint**) ((byte*) other + 8));
    Module1.SwapSharedPtrFreeMethods((Ogre.SharedPtrFreeMethod*) ((byte*) a + 12), (Ogre.SharedPtrFreeMethod*) ((byte*) other + 12));
  }

  internal static unsafe uint GetTreeBaseSize(Deque* a)
  {
    // The element count is stored directly as a word at offset 24, so reading it costs no
    // traversal.
    return (uint) *(int*) ((byte*) a + 24);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTreeBaseEmpty(Deque* a)
  {
    return Module1.GetTreeBaseSize(a) == 0U;
  }

  /// <summary>
  /// Empties the layout at a. It calls lbq(a, a, 0), passes the value held at lbo's slot to lbi,
  /// sets the count to 0, and then points the slots returned by lbo, lbj and lbn at the word at
  /// offset 20.
  /// </summary>
  internal static unsafe void ClearTreeBase(Deque* a)
  {
    Module1.lbq(a, a, 0);
    // lbi must read lbo's slot before the next line overwrites it with the offset-20 word.
    // Swapping these two lines would pass the offset-20 word instead.
    Module1.lbi(a, *(int*) Module1.lbo(a));
    *(int*) Module1.lbo(a) = *(int*) ((byte*) a + 20);
    *(int*) ((byte*) a + 24) = 0;
    *(int*) Module1.lbj(a) = *(int*) ((byte*) a + 20);
    *(int*) Module1.lbn(a) = *(int*) ((byte*) a + 20);
  }

  /// <summary>
  /// The same four-way assignment as AssignPointerVector, over a SetCursor layout of 4-byte
  /// Ogre.ShadowRenderable pointers. It uses jxm for the empty source, lwc and lbz for the copy and
  /// tail, lcg to release, and lby to reserve.
  /// </summary>
  internal static unsafe SetCursor* AssignByteVector(SetCursor* a, SetCursor* _Right)
  {
    if (a != _Right)
    {
      Module1.afjf((_Container_base_secure*) a);
      if (Module1.GetByteVectorSize(_Right) == 0U)
        Module1.jxm(a);
      else if (Module1.GetByteVectorSize(_Right) <= Module1.GetByteVectorSize(a))
      {
        // Source size is at most the target size: lwc returns the end of the written part, and lbz
        // then gets the range from there to the old end at offset 12.
        Ogre.ShadowRenderable** lastNoninit = (Ogre.ShadowRenderable**) Module1.lwc((Ogre.ShadowRenderable**) *(int*) ((byte*) _Right + 8), (Ogre.ShadowRenderable**) *(int*) ((byte*) _Right + 12), (Ogre.ShadowRenderable**) *(int*) ((byte*) a + 8));
        Module1.lbz(a, lastNoninit, (Ogre.ShadowRenderable**) *(int*) ((byte*) a + 12));
        *(int*) ((byte*) a + 12) = *(int*) ((byte*) a + 8) + (int) Module1.GetByteVectorSize(_Right) * 4;
      }
      else if (Module1.GetByteVectorSize(_Right) <= Module1.GetByteVectorCapacity(a))
      {
        // Split point at source first + target size * 4. Example: target size 1, source size 4
        // gives source first + 4 bytes, so one element is copied over existing slots and three are
        // appended.
        Ogre.ShadowRenderable** rightiter = (Ogre.ShadowRenderable**) (*(int*) ((byte*) _Right + 8) + (int) (Module1.GetByteVectorSize(a) * 4U));
        Module1.lwc((Ogre.ShadowRenderable**) *(int*) ((byte*) _Right + 8), rightiter, (Ogre.ShadowRenderable**) *(int*) ((byte*) a + 8));
        *(int*) ((byte*) a + 12) = (int) Module1.FindShadowRenderableInRange(a, rightiter, (Ogre.ShadowRenderable**) *(int*) ((byte*) _Right + 12), (Ogre.ShadowRenderable**) *(int*) ((byte*) a + 12));
      }
      else
      {
        if (*(int*) ((byte*) a + 8) != 0)
        {
          Module1.lbz(a, (Ogre.ShadowRenderable**) *(int*) ((byte*) a + 8), (Ogre.ShadowRenderable**) *(int*) ((byte*) a + 12));
          // Releases the whole allocated block. The count is the capacity computed from offsets 16
          // and 8, as in the pointer vector.
          Module1.lcg((AllocatorAde*) ((byte*) a + 4), (Ogre.ShadowRenderable**) *(int*) ((byte*) a + 8), (uint) (*(int*) ((byte*) a + 16) - *(int*) ((byte*) a + 8) >> 2));
        }
        // The new end is set from FindShadowRenderableInRange only when lby reports success.
        if (Module1.lby(a, Module1.GetByteVectorSize(_Right)))
          *(int*) ((byte*) a + 12) = (int) Module1.FindShadowRenderableInRange(a, (Ogre.ShadowRenderable**) *(int*) ((byte*) _Right + 8), (Ogre.ShadowRenderable**) *(int*) ((byte*) _Right + 12), (Ogre.ShadowRenderable**) *(int*) ((byte*) a + 8));
      }
    }
    return a;
  }

  internal static unsafe uint GetByteVectorCapacity(SetCursor* a)
  {
    // The zero-first guard makes an unallocated vector report capacity 0 rather than subtracting
    // from a null address.
    return *(int*) ((byte*) a + 8) != 0 ? (uint) (*(int*) ((byte*) a + 16) - *(int*) ((byte*) a + 8) >> 2) : 0U;
  }

  internal static unsafe uint GetByteVectorSize(SetCursor* a)
  {
    // Same size formula as the pointer vector: the byte distance from offset 8 to offset 12,
    // divided by 4.
    return (uint) (*(int*) ((byte*) a + 12) - *(int*) ((byte*) a + 8) >> 2);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsByteVectorEmpty(SetCursor* a)
  {
    return Module1.GetByteVectorSize(a) == 0U;
  }

  /// <summary>
  /// The trio for StringHolder forwards to iwc, jxs and jxt.
  /// </summary>
  internal static unsafe StringHolder* InitializeByteVectorHandle(StringHolder* a)
  {
    Module1.iwc((StringHolderBase*) a);
    return a;
  }

  internal static unsafe StringHolder* ResetByteVectorHandle(StringHolder* a)
  {
    Module1.jxs((StringHolderBase*) a);
    return a;
  }

  internal static unsafe StringHolder* DisposeByteVectorHandle(StringHolder* a)
  {
    Module1.jxt((StringHolderBase*) a);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsByteVectorBaseEqual(StringHolderBase* a, StringHolderBase* _Right)
  {
    // lcl runs on both operands before the offset-8 words are compared.
    Module1.lcl(a, _Right);
    return *(int*) ((byte*) a + 8) == *(int*) ((byte*) _Right + 8);
  }

  /// <summary>
  /// The trio for ListHolder forwards to iwk, jxz and jya.
  /// </summary>
  internal static unsafe ListHolder* InitializeSortedHandle(ListHolder* a)
  {
    Module1.iwk((ListHolderBase*) a);
    return a;
  }

  internal static unsafe ListHolder* ResetSortedHandle(ListHolder* a)
  {
    Module1.jxz((ListHolderBase*) a);
    return a;
  }

  internal static unsafe ListHolder* DisposeSortedHandle(ListHolder* a)
  {
    Module1.jya((ListHolderBase*) a);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSortedBaseEqual(ListHolderBase* a, ListHolderBase* _Right)
  {
    Module1.lcp(a, _Right);
    return *(int*) ((byte*) a + 8) == *(int*) ((byte*) _Right + 8);
  }

  internal static unsafe Mogre.BufferHandle* ConstructPuIteratorRange(Mogre.BufferHandle* a, Ogre.BufferNode* iter)
  {
    // a is viewed as Ogre.BufferNode and assigned from iter via CopyAssignPvIterator, which calls
    // kdf.
    Module1.CopyAssignPvIterator((Ogre.BufferNode*) a, iter);
    return a;
  }

  /// <summary>
  /// The iterator wrappers delegate to the const_iterator view. Initialize calls ixm directly,
  /// while reset and dispose go through ResetPxConstIterator (lcs) and DisposePxConstIterator
  /// (lcr).
  /// </summary>
  internal static unsafe BufferIteratorContainer.iterator* InitializePxIterator(BufferIteratorContainer.iterator* a)
  {
    Module1.ixm((BufferIteratorContainer.const_iterator*) a);
    return a;
  }

  internal static unsafe BufferIteratorContainer.iterator* ResetPxIterator(BufferIteratorContainer.iterator* a)
  {
    Module1.ResetPxConstIterator((BufferIteratorContainer.const_iterator*) a);
    return a;
  }

  internal static unsafe BufferIteratorContainer.iterator* DisposePxIterator(BufferIteratorContainer.iterator* a)
  {
    Module1.DisposePxConstIterator((BufferIteratorContainer.const_iterator*) a);
    return a;
  }

  internal static unsafe BufferIteratorContainer.const_iterator* ResetPxConstIterator(BufferIteratorContainer.const_iterator* a)
  {
    Module1.lcs(a);
    return a;
  }

  internal static unsafe BufferIteratorContainer.const_iterator* DisposePxConstIterator(BufferIteratorContainer.const_iterator* a)
  {
    Module1.lcr(a);
    return a;
  }

  internal static unsafe Mogre.BufferRecord* ConstructPyIteratorRange(Mogre.BufferRecord* a, Ogre.BufferRecordBase* iter)
  {
    // a is assigned from iter through CopyAssignPzIterator, which forwards to kdg on the
    // BufferRecordCore view.
    Module1.CopyAssignPzIterator((Ogre.BufferRecordBase*) a, iter);
    return a;
  }

  /// <summary>
  /// The trio for MapNode forwards to iyf, jyo and jyp.
  /// </summary>
  internal static unsafe MapNode* InitializeVectorHandle(MapNode* a)
  {
    Module1.iyf((MapNodeBase*) a);
    return a;
  }

  internal static unsafe MapNode* ResetVectorHandle(MapNode* a)
  {
    Module1.jyo((MapNodeBase*) a);
    return a;
  }

  internal static unsafe MapNode* DisposeVectorHandle(MapNode* a)
  {
    Module1.jyp((MapNodeBase*) a);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsVectorBaseEqual(MapNodeBase* a, MapNodeBase* _Right)
  {
    // lcx runs on both operands, then the offset-8 words decide the result.
    Module1.lcx(a, _Right);
    return *(int*) ((byte*) a + 8) == *(int*) ((byte*) _Right + 8);
  }

  /// <summary>
  /// Initialize calls iyu on the const_iterator view.
  /// </summary>
  internal static unsafe MapTable.iterator* InitializeQiIterator(MapTable.iterator* a)
  {
    Module1.iyu((MapTable.const_iterator*) a);
    return a;
  }

  internal static unsafe MapTable.iterator* ResetQiIterator(MapTable.iterator* a)
  {
    // This method forwards to IncrementPairConstIterator on the const_iterator view.
    Module1.IncrementPairConstIterator((MapTable.const_iterator*) a);
    return a;
  }

  internal static unsafe MapTable.iterator* DisposeQiIterator(MapTable.iterator* a)
  {
    // This method forwards to DecrementPairConstIterator on the const_iterator view.
    Module1.DecrementPairConstIterator((MapTable.const_iterator*) a);
    return a;
  }

  /// <summary>
  /// The trio for SetHolder forwards to izf, jyy and jyz.
  /// </summary>
  internal static unsafe SetHolder* InitializeMultimapHandle(SetHolder* a)
  {
    Module1.izf((SetHolderBase*) a);
    return a;
  }

  internal static unsafe SetHolder* ResetMultimapHandle(SetHolder* a)
  {
    Module1.jyy((SetHolderBase*) a);
    return a;
  }

  internal static unsafe SetHolder* DisposeMultimapHandle(SetHolder* a)
  {
    Module1.jyz((SetHolderBase*) a);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsMultimapBaseEqual(SetHolderBase* a, SetHolderBase* _Right)
  {
    // ldb runs before the offset-8 comparison.
    Module1.ldb(a, _Right);
    return *(int*) ((byte*) a + 8) == *(int*) ((byte*) _Right + 8);
  }

  internal static unsafe Mogre.SetNode* ConstructQmIteratorRange(Mogre.SetNode* a, Ogre.SetNodeBase* iter)
  {
    // a is assigned from iter through CopyAssignQnIterator, which calls kdh.
    Module1.CopyAssignQnIterator((Ogre.SetNodeBase*) a, iter);
    return a;
  }

  internal static unsafe uint GetTreeHandleSize(QueueBase2* a)
  {
    // As with GetTreeBaseSize, the count is the word at offset 24 of this layout.
    return (uint) *(int*) ((byte*) a + 24);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTreeHandleEmpty(QueueBase2* a)
  {
    return Module1.GetTreeHandleSize(a) == 0U;
  }

  /// <summary>
  /// Same clear sequence as ClearTreeBase, using lds, ldk, ldq, ldl and ldp. ldk must receive ldq's
  /// slot value before that slot is overwritten with the offset-20 word.
  /// </summary>
  internal static unsafe void ClearTreeHandle(QueueBase2* a)
  {
    Module1.lds(a, a, 0);
    Module1.ldk(a, *(int*) Module1.ldq(a));
    *(int*) Module1.ldq(a) = *(int*) ((byte*) a + 20);
    *(int*) ((byte*) a + 24) = 0;
    *(int*) Module1.ldl(a) = *(int*) ((byte*) a + 20);
    *(int*) Module1.ldp(a) = *(int*) ((byte*) a + 20);
  }

  /// <summary>
  /// The QueueBase2 iterator wrappers go through the const_iterator view. Reset reaches ldy and
  /// dispose reaches ldx by way of the const methods below.
  /// </summary>
  internal static unsafe QueueBase2.iterator* InitializeTreeIterator(QueueBase2.iterator* a)
  {
    Module1.izz((QueueBase2.const_iterator*) a);
    return a;
  }

  internal static unsafe QueueBase2.iterator* ResetTreeIterator(QueueBase2.iterator* a)
  {
    Module1.ResetTreeConstIterator((QueueBase2.const_iterator*) a);
    return a;
  }

  internal static unsafe QueueBase2.iterator* DisposeTreeIterator(QueueBase2.iterator* a)
  {
    Module1.DisposeTreeConstIterator((QueueBase2.const_iterator*) a);
    return a;
  }

  internal static unsafe QueueBase2.const_iterator* ResetTreeConstIterator(QueueBase2.const_iterator* a)
  {
    Module1.ldy(a);
    return a;
  }

  internal static unsafe QueueBase2.const_iterator* DisposeTreeConstIterator(QueueBase2.const_iterator* a)
  {
    Module1.ldx(a);
    return a;
  }

  /// <summary>
  /// The Deque iterator wrappers follow the same pattern. Initialize calls jai, reset reaches lec
  /// and dispose reaches leb.
  /// </summary>
  internal static unsafe Deque.iterator* InitializeTreeBaseIterator(Deque.iterator* a)
  {
    Module1.jai((Deque.const_iterator*) a);
    return a;
  }

  internal static unsafe Deque.iterator* ResetTreeBaseIterator(Deque.iterator* a)
  {
    Module1.ResetTreeBaseConstIterator((Deque.const_iterator*) a);
    return a;
  }

  internal static unsafe Deque.iterator* DisposeTreeBaseIterator(Deque.iterator* a)
  {
    Module1.DisposeTreeBaseConstIterator((Deque.const_iterator*) a);
    return a;
  }

  internal static unsafe Deque.const_iterator* ResetTreeBaseConstIterator(Deque.const_iterator* a)
  {
    Module1.lec(a);
    return a;
  }

  internal static unsafe Deque.const_iterator* DisposeTreeBaseConstIterator(Deque.const_iterator* a)
  {
    Module1.leb(a);
    return a;
  }

  internal static unsafe Mogre.Stack* ConstructQsIteratorRange(Mogre.Stack* a, Ogre.StackBase* iter)
  {
    // a is assigned from iter through CopyAssignQtIterator, which forwards to kdj on the StackCore
    // view.
    Module1.CopyAssignQtIterator((Ogre.StackBase*) a, iter);
    return a;
  }

  /// <summary>
  /// Writes the 16-bit value from _Val1 at offset 0 and the pointer from _Val2 at offset 4. Bytes 2
  /// and 3 are left as they were. Only the pointer value is stored, and the track object it refers
  /// to is neither copied nor owned.
  /// </summary>
  internal static unsafe zw* ConstructNodeTrackPair(zw* a, ushort* _Val1, Ogre.NodeAnimationTrack** _Val2)
  {
    *(short*) a = *(short*) _Val1;
    *(int*) ((byte*) a + 4) = *(int*) _Val2;
    return a;
  }

  /// <summary>
  /// Same layout as ConstructNodeTrackPair: 16 bits at offset 0 and a 32-bit pointer at offset 4.
  /// </summary>
  internal static unsafe zx* ConstructNumericTrackPair(zx* a, ushort* _Val1, Ogre.NumericAnimationTrack** _Val2)
  {
    *(short*) a = *(short*) _Val1;
    *(int*) ((byte*) a + 4) = *(int*) _Val2;
    return a;
  }

  /// <summary>
  /// Same two writes for a vertex track pointer.
  /// </summary>
  internal static unsafe zy* ConstructVertexTrackPair(zy* a, ushort* _Val1, Ogre.VertexAnimationTrack** _Val2)
  {
    *(short*) a = *(short*) _Val1;
    *(int*) ((byte*) a + 4) = *(int*) _Val2;
    return a;
  }

  /// <summary>
  /// The Dispose*Storage methods each cast to one layout type and forward to a single routine. Here
  /// the call chains on to DisposeAdiStorage and then kdk.
  /// </summary>
  internal static unsafe void DisposeZzStorage(zz* a)
  {
    Module1.DisposeAdiStorage((adi*) a);
  }

  /// <summary>
  /// The call chains through DisposeAdjStorage to kdl.
  /// </summary>
  internal static unsafe void DisposeAaaStorage(aaa* a)
  {
    Module1.DisposeAdjStorage((adj*) a);
  }

  /// <summary>
  /// The call chains through DisposeAdkStorage to kdm.
  /// </summary>
  internal static unsafe void DisposeAafStorage(aaf* a)
  {
    Module1.DisposeAdkStorage((adk*) a);
  }

  /// <summary>
  /// Initialization passes through InitializeUiIterator, which calls InitIteratorBase on the
  /// _Iterator_base view.
  /// </summary>
  internal static unsafe uh* InitializeUhHandle(uh* a)
  {
    Module1.InitializeUiIterator((ui*) a);
    return a;
  }

  /// <summary>
  /// The call chains through DisposeAdlStorage to kdn.
  /// </summary>
  internal static unsafe void DisposeAagStorage(aag* a)
  {
    Module1.DisposeAdlStorage((adl*) a);
  }

  internal static unsafe void DisposeAaiStorage(aai* a)
  {
    Module1.kcm((adm*) a);
  }

  internal static unsafe void DisposeAaoStorage(aao* a)
  {
    Module1.kij((ContainerAgm*) a);
  }

  internal static unsafe void DisposeAarStorage(aar* a)
  {
    Module1.kis((ContainerAgn*) a);
  }

  internal static unsafe void DisposeAasStorage(aas* a)
  {
    Module1.kcn((adn*) a);
  }

  internal static unsafe void DisposeAaxStorage(aax* a)
  {
    Module1.kco((ado*) a);
  }

  [SpecialName]
  internal static unsafe NodeChain.NodeChainIterator* CopyAssignMhIterator(NodeChain.NodeChainIterator* a, NodeChain.NodeChainIterator* b)
  {
    Module1.jjx((NodeChain.MhIterator*) a, (NodeChain.MhIterator*) b);
    return a;
  }

  internal static unsafe void DisposeAayStorage(aay* a)
  {
    Module1.kcp((adp*) a);
  }

  [SpecialName]
  internal static unsafe MapNodeSet.iterator* CopyAssignMnIterator(MapNodeSet.iterator* a, MapNodeSet.iterator* b)
  {
    Module1.ifu((MapNodeSet.const_iterator*) a, (MapNodeSet.const_iterator*) b);
    return a;
  }

  internal static unsafe void DisposeAbbStorage(abb* a)
  {
    Module1.kcq((adq*) a);
  }

  [SpecialName]
  internal static unsafe SortedSet.iterator* CopyAssignMqIterator(SortedSet.iterator* a, SortedSet.iterator* b)
  {
    Module1.ify((SortedSet.const_iterator*) a, (SortedSet.const_iterator*) b);
    return a;
  }

  internal static unsafe void DisposeAbeStorage(abe* a)
  {
    Module1.kcr((adr*) a);
  }

  [SpecialName]
  internal static unsafe StringSet.iterator* CopyAssignMsIterator(StringSet.iterator* a, StringSet.iterator* b)
  {
    Module1.igc((StringSet.const_iterator*) a, (StringSet.const_iterator*) b);
    return a;
  }

  internal static unsafe uk* InitializeUkHandle(uk* a)
  {
    Module1.igr((ur*) a);
    return a;
  }

  internal static unsafe um* InitializeUmHandle(um* a)
  {
    Module1.igs((ut*) a);
    return a;
  }

  internal static unsafe uo* InitializeUoHandle(uo* a)
  {
    Module1.igt((uw*) a);
    return a;
  }

  internal static unsafe uy* InitializeUyHandle(uy* a)
  {
    Module1.ihj((uz*) a);
    return a;
  }

  /// <summary>
  /// Field assignment for Ogre.lw goes through kcs on both operands.
  /// </summary>
  [SpecialName]
  internal static unsafe Ogre.lw* CopyAssignLwFields(Ogre.lw* a, Ogre.lw* b)
  {
    Module1.kcs((Ogre.va*) a, (Ogre.va*) b);
    return a;
  }

  internal static unsafe void DisposeAbjStorage(abj* a)
  {
    Module1.kol((ContainerAhw*) a);
  }

  [SpecialName]
  internal static unsafe LinkIterator* CopyAssignLyNode(LinkIterator* a, LinkIterator* b)
  {
    Module1.iht((LinkIteratorBase*) a, (LinkIteratorBase*) b);
    return a;
  }

  internal static unsafe vc* InitializeVcHandle(vc* a)
  {
    Module1.ihz((vd*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Cursor2* CopyAssignMbIterator(Cursor2* a, Cursor2* b)
  {
    Module1.iii((CursorBase2*) a, (CursorBase2*) b);
    return a;
  }

  internal static unsafe ve* InitializeVeHandle(ve* a)
  {
    Module1.iip((vf*) a);
    return a;
  }

  internal static unsafe vg* InitializeVgHandle(vg* a)
  {
    Module1.ijf((vh*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.mg* CopyAssignMgFields(Ogre.mg* a, Ogre.mg* b)
  {
    Module1.kct((Ogre.vi*) a, (Ogre.vi*) b);
    return a;
  }

  internal static unsafe vk* InitializeVkHandle(vk* a)
  {
    Module1.kcu((vl*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.ml* CopyAssignMlFields(Ogre.ml* a, Ogre.ml* b)
  {
    Module1.kcv((Ogre.vm*) a, (Ogre.vm*) b);
    return a;
  }

  internal static unsafe void DisposeAbkStorage(abk* a)
  {
    Module1.kcw((ads*) a);
  }

  [SpecialName]
  internal static unsafe Table.iterator* CopyAssignMuIterator(Table.iterator* a, Table.iterator* b)
  {
    Module1.ile((Table.const_iterator*) a, (Table.const_iterator*) b);
    return a;
  }

  internal static unsafe vo* InitializeVoHandle(vo* a)
  {
    Module1.imb((vq*) a);
    return a;
  }

  internal static unsafe void DisposeAbpStorage(abp* a)
  {
    Module1.kqu((ContainerAhy*) a);
  }

  internal static unsafe void DisposeAbvStorage(abv* a)
  {
    Module1.kcx((adu*) a);
  }

  internal static unsafe void DisposeAbzStorage(abz* a)
  {
    Module1.kse((ContainerAip*) a);
  }

  internal static unsafe void DisposeAcaStorage(aca* a)
  {
    Module1.ksk((aiq*) a);
  }

  internal static unsafe void DisposeAceStorage(ace* a)
  {
    Module1.ksv((ContainerAir*) a);
  }

  internal static unsafe void DisposeAchStorage(ach* a)
  {
    Module1.kth((ContainerAis*) a);
  }

  internal static unsafe void DisposeAcjStorage(acj* a)
  {
    Module1.kcy((adx*) a);
  }

  internal static unsafe TreeBase* InitializeVtHandle(TreeBase* a)
  {
    Module1.iyz((TreeNode*) a);
    return a;
  }

  internal static unsafe void DisposeAcpStorage(acp* a)
  {
    Module1.DisposeBoneVectorBase((BoneVectorBase*) a);
  }

  internal static unsafe void DisposeAcsStorage(acs* a)
  {
    Module1.DisposeLinkedSourceBase((LinkedSourceVectorBase*) a);
  }

  /// <summary>
  /// Unlike its neighbours, this disposal forwards to afie on the _Container_base_secure view, the
  /// same base type that afjf receives in both vector assignments.
  /// </summary>
  internal static unsafe void DisposeActStorage(stdext.act* a)
  {
    Module1.afie((_Container_base_secure*) a);
  }

  internal static unsafe wc* InitializeWcHandle(wc* a)
  {
    Module1.inw((wd*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.MapIterator* CopyAssignNoFields(Ogre.MapIterator* a, Ogre.MapIterator* b)
  {
    Module1.kcz((Ogre.we*) a, (Ogre.we*) b);
    return a;
  }

  internal static unsafe void DisposeAcuStorage(acu* a)
  {
    Module1.kda((ady*) a);
  }

  internal static unsafe wg* InitializeWgHandle(wg* a)
  {
    Module1.ipe((wi*) a);
    return a;
  }

  internal static unsafe wh* InitializeWhHandle(wh* a)
  {
    Module1.iph((wj*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe HardwareAnimationQueue* CopyAssignNxIterator(HardwareAnimationQueue* a, HardwareAnimationQueue* b)
  {
    Module1.ipo((HardwareAnimationQueueBase*) a, (HardwareAnimationQueueBase*) b);
    return a;
  }

  internal static unsafe wk* InitializeWkHandle(wk* a)
  {
    Module1.ipw((wl*) a);
    return a;
  }

  internal static unsafe void DisposeAcxStorage(acx* a)
  {
    Module1.DisposeUsageBase((UsageVectorBase*) a);
  }

  [SpecialName]
  internal static unsafe UsageDeque* CopyAssignOaIterator(UsageDeque* a, UsageDeque* b)
  {
    Module1.iqe((UsageDequeBase*) a, (UsageDequeBase*) b);
    return a;
  }

  internal static unsafe wm* InitializeWmHandle(wm* a)
  {
    Module1.iqk((wn*) a);
    return a;
  }

  internal static unsafe wo* InitializeWoHandle(wo* a)
  {
    Module1.irb((wp*) a);
    return a;
  }

  internal static unsafe void DisposeAcyStorage(acy* a)
  {
    Module1.kdb((adz*) a);
  }

  internal static unsafe wq* InitializeWqHandle(wq* a)
  {
    Module1.irp((wr*) a);
    return a;
  }

  internal static unsafe void DisposeAdbStorage(adb* a)
  {
    Module1.DisposeRenderWindowBase((RenderWindowVectorBase*) a);
  }

  [SpecialName]
  internal static unsafe RenderWindowDeque* CopyAssignListHandle(RenderWindowDeque* a, RenderWindowDeque* b)
  {
    // This uses the two-argument ish, while InitializeListHandle calls ish with the target alone.
    Module1.ish((RenderWindowDequeBase*) a, (RenderWindowDequeBase*) b);
    return a;
  }

  internal static unsafe wt* InitializeWtHandle(wt* a)
  {
    Module1.isn((wu*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe BoneDeque* CopyAssignSetHandle(BoneDeque* a, BoneDeque* b)
  {
    // This uses the two-argument itl, alongside the one-argument itl call in InitializeSetHandle.
    Module1.itl((BoneDequeBase*) a, (BoneDequeBase*) b);
    return a;
  }

  internal static unsafe wx* InitializeWxHandle(wx* a)
  {
    Module1.ius((xa*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe MapHandle* CopyAssignMapHandle(MapHandle* a, MapHandle* b)
  {
    // This uses the two-argument itt, alongside the one-argument itt call in InitializeMapHandle.
    Module1.itt((MapBase4*) a, (MapBase4*) b);
    return a;
  }

  internal static unsafe wy* InitializeWyHandle(wy* a)
  {
    Module1.iuv((CursorBase*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe DequeHandle* CopyAssignDequeHandle(DequeHandle* a, DequeHandle* b)
  {
    // This uses the two-argument iub, alongside the one-argument iub call in
    // InitializeDequeHandle.
    Module1.iub((DequeBase2*) a, (DequeBase2*) b);
    return a;
  }

  internal static unsafe wz* InitializeWzHandle(wz* a)
  {
    Module1.iuy((Cursor*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.GroupRecord* CopyAssignPgIterator(Ogre.GroupRecord* a, Ogre.GroupRecord* b)
  {
    // Reached from ConstructPeIteratorRange. The record is assigned through kdc on the base
    // layout.
    Module1.kdc((Ogre.GroupRecordBase*) a, (Ogre.GroupRecordBase*) b);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.PassRecord* CopyAssignPiIterator(Ogre.PassRecord* a, Ogre.PassRecord* b)
  {
    // Reached from ConstructPhIteratorRange, with kdd doing the assignment.
    Module1.kdd((Ogre.PassRecordBase*) a, (Ogre.PassRecordBase*) b);
    return a;
  }

  internal static unsafe void DisposeAdcStorage(adc* a)
  {
    Module1.kde((aea*) a);
  }

  internal static unsafe void DisposeAdgStorage(adg* a)
  {
    Module1.lce((ContainerAkv*) a);
  }

  [SpecialName]
  internal static unsafe StringHolder* CopyAssignByteVectorHandle(StringHolder* a, StringHolder* b)
  {
    // This uses the two-argument iwc, alongside the one-argument iwc call in
    // InitializeByteVectorHandle.
    Module1.iwc((StringHolderBase*) a, (StringHolderBase*) b);
    return a;
  }

  internal static unsafe StringBase* InitializeXnHandle(StringBase* a)
  {
    Module1.iwy((StringIteratorBase*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe ListHolder* CopyAssignSortedHandle(ListHolder* a, ListHolder* b)
  {
    Module1.iwk((ListHolderBase*) a, (ListHolderBase*) b);
    return a;
  }

  internal static unsafe ListBase2* InitializeXoHandle(ListBase2* a)
  {
    Module1.ixb((ListIteratorBase2*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.BufferNode* CopyAssignPvIterator(Ogre.BufferNode* a, Ogre.BufferNode* b)
  {
    // Reached from ConstructPuIteratorRange, with kdf doing the assignment.
    Module1.kdf((Ogre.BufferNodeBase*) a, (Ogre.BufferNodeBase*) b);
    return a;
  }

  internal static unsafe BufferIteratorBase* InitializeXtHandle(BufferIteratorBase* a)
  {
    Module1.ixs((BufferCursor*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.BufferRecordBase* CopyAssignPzIterator(Ogre.BufferRecordBase* a, Ogre.BufferRecordBase* b)
  {
    // Reached from ConstructPyIteratorRange, with kdg doing the assignment.
    Module1.kdg((Ogre.BufferRecordCore*) a, (Ogre.BufferRecordCore*) b);
    return a;
  }

  [SpecialName]
  internal static unsafe MapNode* CopyAssignVectorHandle(MapNode* a, MapNode* b)
  {
    Module1.iyf((MapNodeBase*) a, (MapNodeBase*) b);
    return a;
  }

  internal static unsafe MapCursorBase* InitializeXxHandle(MapCursorBase* a)
  {
    Module1.iyl((MapIteratorBase*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe SetHolder* CopyAssignMultimapHandle(SetHolder* a, SetHolder* b)
  {
    Module1.izf((SetHolderBase*) a, (SetHolderBase*) b);
    return a;
  }

  internal static unsafe SetBase* InitializeXzHandle(SetBase* a)
  {
    Module1.izo((SetIteratorBase*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.SetNodeBase* CopyAssignQnIterator(Ogre.SetNodeBase* a, Ogre.SetNodeBase* b)
  {
    // Reached from ConstructQmIteratorRange, with kdh doing the assignment.
    Module1.kdh((Ogre.SetNodeCore*) a, (Ogre.SetNodeCore*) b);
    return a;
  }

  internal static unsafe void DisposeAdhStorage(adh* a)
  {
    Module1.kdi((aeb*) a);
  }

  internal static unsafe QueueStorage* InitializeYdHandle(QueueStorage* a)
  {
    Module1.jaw((QueueNodeBase2*) a);
    return a;
  }

  internal static unsafe DequeStorage* InitializeYeHandle(DequeStorage* a)
  {
    Module1.jaz((DequeNodeBase*) a);
    return a;
  }

  [SpecialName]
  internal static unsafe Ogre.StackBase* CopyAssignQtIterator(Ogre.StackBase* a, Ogre.StackBase* b)
  {
    // Reached from ConstructQsIteratorRange, with kdj doing the assignment.
    Module1.kdj((Ogre.StackCore*) a, (Ogre.StackCore*) b);
    return a;
  }

  /// <summary>
  /// This is the last step of DisposeZzStorage, and it forwards to kdk.
  /// </summary>
  internal static unsafe void DisposeAdiStorage(adi* a)
  {
    Module1.kdk((TreeNodeHw*) a);
  }

  internal static unsafe void DisposeAdjStorage(adj* a)
  {
    Module1.kdl((TreeNodeAec*) a);
  }

  internal static unsafe void DisposeAdkStorage(adk* a)
  {
    Module1.kdm((TreeNodeTraits*) a);
  }

  /// <summary>
  /// InitializeUhHandle depends on this method, which calls InitIteratorBase and returns the same
  /// pointer.
  /// </summary>
  internal static unsafe ui* InitializeUiIterator(ui* a)
  {
    Module1.InitIteratorBase((_Iterator_base*) a);
    return a;
  }

  /// <summary>
  /// This is the last step of DisposeAagStorage, and it forwards to kdn.
  /// </summary>
  internal static unsafe void DisposeAdlStorage(adl* a)
  {
    Module1.kdn((TreeNodeTraitsAee*) a);
  }
}
