/*
 * Helpers that work directly on native memory through fixed byte offsets, with 4-byte pointers
 * throughout. They cover three kinds of structure. The first is a growable array of 16-byte Plane
 * elements, holding an allocator at +4, first at +8, last at +12 and capacity end at +16. The
 * second is a pair of map and set trees. Each keeps a head node at +20 and an element count at
 * +24, and the head's three links hold the leftmost node, the root and the rightmost node. The
 * third is a long set of iterator wrappers that cast and forward to base routines. The Delete*
 * routines destroy an object and free it only when bit 0 of their flag is set, and the Attach*
 * routines bind a native CLRObject to a newly created Mogre wrapper.
 */
using Ogre;
using std;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns the Plane pointer that UnwrapPlanePointer gives for the iterator slot _It.
    /// </summary>
    internal unsafe static Plane* UncheckedFirst(Plane** _It)
    {
        Plane* arg0;
        // The default-constructed tag carries no data. It is passed only to pick the
        // UnwrapPlanePointer overload that takes this tag type.
        std._Unchanged_checked_iterator_base_type_tag arg1 = default(std._Unchanged_checked_iterator_base_type_tag);
        arg0 = UnwrapPlanePointer(_It, arg1);

        return arg0;
    }

    /// <summary>
    /// Hands the source range [_First, _Last), the destination _Ptr and the allocator at a+4 to
    /// rdk, and returns rdk's pointer unchanged. AssignVector stores that pointer as the new last
    /// element.
    /// </summary>
    internal unsafe static Plane* InsertElements(PlaneStorage* a, Plane* _First, Plane* _Last, Plane* _Ptr)
    {
        Plane* result = rdk(_First, _Last, _Ptr, (PlaneAllocator*)((nint)a + 4));
        return result;
    }

    /// <summary>
    /// Makes a hold the same Plane elements as _Right. It picks one of four paths from the source
    /// count, the current count and PlaneStorageSize(a). It returns a in every case, including
    /// self-assignment.
    /// </summary>
    internal unsafe static PlaneStorage* AssignVector(PlaneStorage* a, PlaneStorage* _Right)
    {
        Plane* _Newvec;
        PlaneStorage* result;
        // When both arguments are the same storage, nothing is touched. Without this check the
        // copy paths would read elements they are overwriting.
        if ((nint)a != (nint)_Right)
        {
            // afjf runs on a before any element changes, on every non-self path.
            afjf((_Container_base_secure*)a);
            // An empty source takes its own path through rcj, so none of the copy arithmetic runs
            // on a zero count.
            if (PlaneStorageCount(_Right) == 0U)
            {
                rcj(a);
            }
            else if (PlaneStorageCount(_Right) <= PlaneStorageCount(a))
            {
                // The source fits in a's live elements. rco copies it over the front and returns
                // the end of the copied part, and the leftover tail is destroyed. Example: a holds
                // 5 and _Right holds 3, so 3 are copied, elements 3 and 4 are destroyed, and last
                // becomes first + 3*16 = first + 48 bytes.
                _Newvec = rco(*(Plane**)((nint)_Right + 8), *(Plane**)((nint)_Right + 12), *(Plane**)((nint)a + 8));
                // Destruction runs from the end of the copied part to a's old last, so only the
                // surplus elements are destroyed.
                DestroyPlaneStorageRange(a, _Newvec, *(Plane**)((nint)a + 12));
                *(int*)((nint)a + 12) = *(int*)((nint)a + 8) + (int)((ulong)PlaneStorageCount(_Right) * 16UL);
            }
            else if (PlaneStorageCount(_Right) <= PlaneStorageSize(a))
            {
                // The source is larger than a's live elements but within PlaneStorageSize(a). It
                // is split at a's count: the front part overwrites existing elements and the rest
                // is built after them. Example: a holds 2 and _Right holds 5, so the split point
                // is _Right.first + 32 bytes, 2 elements are copied and 3 are inserted at a's
                // last.
                _Newvec = (Plane*)(*(int*)((nint)_Right + 8) + (int)(PlaneStorageCount(a) * 16U));
                // The return value of rco is not needed here, because the new last comes from
                // InsertElements on the next line.
                rco(*(Plane**)((nint)_Right + 8), _Newvec, *(Plane**)((nint)a + 8));
                *(Plane**)((nint)a + 12) = InsertElements(a, _Newvec, *(Plane**)((nint)_Right + 12), *(Plane**)((nint)a + 12));
            }
            else
            {
                // Existing storage is released only when the first pointer is non-zero, since an
                // array that never allocated has nothing to destroy or free.
                if (*(int*)((nint)a + 8) != 0)
                {
                    DestroyPlaneStorageRange(a, *(Plane**)((nint)a + 8), *(Plane**)((nint)a + 12));
                    // The number of elements freed is the capacity in bytes divided by 16, taken
                    // from capacity end minus first. Example: 0x40 bytes gives 4 elements.
                    DeallocatePlanes((PlaneAllocator*)((nint)a + 4), *(Plane**)((nint)a + 8), (uint)((0 | *(int*)((nint)a + 16) - *(int*)((nint)a + 8)) >> 4));
                }

                // The last pointer is set only when ReservePlaneStorage reports success. The whole
                // source range is then built starting at the new first.
                if (ReservePlaneStorage(a, PlaneStorageCount(_Right)))
                {
                    *(Plane**)((nint)a + 12) = InsertElements(a, *(Plane**)((nint)_Right + 8), *(Plane**)((nint)_Right + 12), *(Plane**)((nint)a + 8));
                }

            }

        }

        result = a;
        return result;
    }

    /// <summary>
    /// Forwards to rdn on the same pointer seen as a PlaneVector, and returns the wrapper for
    /// chaining.
    /// </summary>
    internal unsafe static PlaneVectorIterator* ClearWrapper(PlaneVectorIterator* a)
    {
        rdn((PlaneVector*)a);
        return a;
    }

    /// <summary>
    /// Forwards to rdp on the same pointer seen as a PlaneVector, and returns the wrapper.
    /// </summary>
    internal unsafe static PlaneVectorIterator* ResetWrapper(PlaneVectorIterator* a)
    {
        rdp((PlaneVector*)a);
        return a;
    }

    /// <summary>
    /// rdr is called first. The result then depends only on whether the 32-bit fields at offset 8
    /// of both objects are equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SizeEquals(PlaneVector* a, PlaneVector* _Right)
    {
        rdr(a, _Right);
        bool result = *(int*)((nint)a + 8) == *(int*)((nint)_Right + 8);
        return result;
    }

    internal unsafe static PlaneSeqBase* AssignIteratorBase(PlaneSeqBase* a, PlaneSeqBase* b)
    {
        hsn((_Iterator_base*)a, (_Iterator_base*)b);
        return a;
    }

    internal unsafe static PlaneSeq* AssignBidirectionalIterator(PlaneSeq* a, PlaneSeq* b)
    {
        AssignIteratorBase((PlaneSeqBase*)a, (PlaneSeqBase*)b);
        return a;
    }

    /// <summary>
    /// Copies the base part through the iterator chain down to hsn, then copies the field at +8.
    /// That is the same field SizeEquals compares.
    /// </summary>
    internal unsafe static PlaneVector* AssignVectorCore(PlaneVector* a, PlaneVector* b)
    {
        AssignBidirectionalIterator((PlaneSeq*)a, (PlaneSeq*)b);
        *(int*)((nint)a + 8) = *(int*)((nint)b + 8);
        return a;
    }

    /// <summary>
    /// Top of an assignment chain of four levels: wrapper, vector core, bidirectional iterator,
    /// iterator base. Each level casts the same pointer and returns it.
    /// </summary>
    internal unsafe static PlaneVectorIterator* AssignWrapper(PlaneVectorIterator* a, PlaneVectorIterator* b)
    {
        AssignVectorCore((PlaneVector*)a, (PlaneVector*)b);
        return a;
    }

    /// <summary>
    /// Only calls InitIteratorBase on the base and moves no position. ReleaseLaBase and ReleaseBlb
    /// do the same.
    /// </summary>
    internal unsafe static PlaneSeqBase* IncrementIteratorBase(PlaneSeqBase* a)
    {
        InitIteratorBase((_Iterator_base*)a);
        return a;
    }

    internal unsafe static PlaneSeq* IncrementBidirectionalIterator(PlaneSeq* a)
    {
        IncrementIteratorBase((PlaneSeqBase*)a);
        return a;
    }

    /// <summary>
    /// Forwards to rci on the same pointer seen as a PlaneVector.
    /// </summary>
    internal unsafe static PlaneVectorIterator* DestroyWrapper(PlaneVectorIterator* a)
    {
        rci((PlaneVector*)a);
        return a;
    }

    /// <summary>
    /// Bottom of the destroy chain: the base is handed to hsk. DestroyLaBase and DestroyBlb end in
    /// the same call.
    /// </summary>
    internal unsafe static void DestroyIteratorBase(PlaneSeqBase* a)
    {
        hsk((_Iterator_base*)a);
    }

    internal unsafe static void DestroyBidirectionalIterator(PlaneSeq* a)
    {
        DestroyIteratorBase((PlaneSeqBase*)a);
    }

    internal unsafe static void DestroyVectorCore(PlaneVector* a)
    {
        DestroyBidirectionalIterator((PlaneSeq*)a);
    }

    /// <summary>
    /// Destroy entry point for the wrapper. It walks down the chain to hsk without freeing memory.
    /// </summary>
    internal unsafe static void DestroyWrapperFully(PlaneVectorIterator* a)
    {
        DestroyVectorCore((PlaneVector*)a);
    }

    /// <summary>
    /// Destroys the wrapper, then frees it only if bit 0 of b is set. The same pointer is returned
    /// either way, so after a freeing call it must not be dereferenced.
    /// </summary>
    internal unsafe static void* DeleteWrapper(PlaneVectorIterator* a, uint b)
    {
        DestroyWrapperFully(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    /// <summary>
    /// Writes zero into the first 4 bytes of the handle and returns it.
    /// </summary>
    internal unsafe static CLRHandle* ClearHandle(CLRHandle* a)
    {
        *(int*)a = 0;
        return a;
    }

    /// <summary>
    /// Creates a managed BillboardParticleRenderer around the native object and registers the pair
    /// through MapCLRObject. The Attach* routines below follow the same pattern for other types.
    /// </summary>
    internal unsafe static void AttachBillboardParticleRenderer(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.BillboardParticleRenderer(pClrObj));
    }

    internal unsafe static void AttachBillboardSet(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.BillboardSet(pClrObj));
    }

    internal unsafe static void AttachBillboardSetFactory(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.BillboardSetFactory(pClrObj));
    }

    internal unsafe static void AttachBone(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.Bone(pClrObj));
    }

    /// <summary>
    /// Destroys the map tree iterator through its const-iterator base, and frees it only when bit 0
    /// of b is set.
    /// </summary>
    internal unsafe static void* DeleteMapTreeIterator(MapTreeBase.iterator* a, uint b)
    {
        DestroyMapTreeIterator(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    /// <summary>
    /// Non-const iterator assignment reuses the const version: base part first, then the node
    /// pointer at +8.
    /// </summary>
    internal unsafe static MapTreeBase.iterator* AssignMapTreeIterator(MapTreeBase.iterator* a, MapTreeBase.iterator* b)
    {
        AssignMapTreeConstIterator((MapTreeBase.const_iterator*)a, (MapTreeBase.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// Forwards to rgg with both arguments cast to MapTreeBase and returns a.
    /// </summary>
    internal unsafe static MapTree* AssignMapTree(MapTree* a, MapTree* b)
    {
        rgg((MapTreeBase*)a, (MapTreeBase*)b);
        return a;
    }

    /// <summary>
    /// Destroys through rgf, and frees only when bit 0 of b is set.
    /// </summary>
    internal unsafe static void* DeleteMapTree(MapTree* a, uint b)
    {
        DestroyMapTree(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    internal unsafe static void DestroyMapTreeIterator(MapTreeBase.iterator* a)
    {
        DestroyMapTreeConstIterator((MapTreeBase.const_iterator*)a);
    }

    internal unsafe static void DestroyMapTreeConstIterator(MapTreeBase.const_iterator* a)
    {
        DestroyMapNodeIterator((MapNodeBase2*)a);
    }

    internal unsafe static void* DeleteMapTreeConstIterator(MapTreeBase.const_iterator* a, uint b)
    {
        DestroyMapTreeConstIterator(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    /// <summary>
    /// Copies the base part through AssignMapNodeIterator, then the current node pointer at +8.
    /// MapTreeConstNode reads that pointer.
    /// </summary>
    internal unsafe static MapTreeBase.const_iterator* AssignMapTreeConstIterator(MapTreeBase.const_iterator* a, MapTreeBase.const_iterator* b)
    {
        AssignMapNodeIterator((MapNodeBase2*)a, (MapNodeBase2*)b);
        *(int*)((nint)a + 8) = *(int*)((nint)b + 8);
        return a;
    }

    /// <summary>
    /// Same pattern as DeleteMapTreeIterator, for set tree iterators.
    /// </summary>
    internal unsafe static void* DeleteSetTreeIterator(SetTree2.iterator* a, uint b)
    {
        DestroySetTreeIterator(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    internal unsafe static SetTree2.iterator* AssignSetTreeIterator(SetTree2.iterator* a, SetTree2.iterator* b)
    {
        AssignSetTreeConstIterator((SetTree2.const_iterator*)a, (SetTree2.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// Forwards to rgp with both arguments cast to SetTree2 and returns a.
    /// </summary>
    internal unsafe static SetTreeWrapper* AssignSetTreeWrapper(SetTreeWrapper* a, SetTreeWrapper* b)
    {
        rgp((SetTree2*)a, (SetTree2*)b);
        return a;
    }

    internal unsafe static void* DeleteSetTreeWrapper(SetTreeWrapper* a, uint b)
    {
        DestroySetTreeWrapperBase(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    internal unsafe static void DestroySetTreeIterator(SetTree2.iterator* a)
    {
        DestroySetTreeConstIterator((SetTree2.const_iterator*)a);
    }

    internal unsafe static void DestroySetTreeConstIterator(SetTree2.const_iterator* a)
    {
        DestroySetNodeIterator((SetNodeBase*)a);
    }

    internal unsafe static void* DeleteSetTreeConstIterator(SetTree2.const_iterator* a, uint b)
    {
        DestroySetTreeConstIterator(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    /// <summary>
    /// Set version of AssignMapTreeConstIterator: base part first, then the node pointer at +8.
    /// </summary>
    internal unsafe static SetTree2.const_iterator* AssignSetTreeConstIterator(SetTree2.const_iterator* a, SetTree2.const_iterator* b)
    {
        AssignSetNodeIterator((SetNodeBase*)a, (SetNodeBase*)b);
        *(int*)((nint)a + 8) = *(int*)((nint)b + 8);
        return a;
    }

    /// <summary>
    /// Destroys through DestroyMogreListNode, which ends in rfz, and frees only when bit 0 of b is
    /// set.
    /// </summary>
    internal unsafe static void* DeleteMogreListIterator(Mogre.bkt* a, uint b)
    {
        DestroyMogreListNode(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    /// <summary>
    /// Destroys through DestroyMogreMapNode, which ends in rga, and frees only when bit 0 of b is
    /// set.
    /// </summary>
    internal unsafe static void* DeleteMogreMapIterator(Mogre.bkv* a, uint b)
    {
        DestroyMogreMapNode(a);
        if ((b & 1U) != 0U)
        {
            delete(a);
        }

        return a;
    }

    internal unsafe static void DestroyMapTree(MapTree* a)
    {
        rgf((MapTreeBase*)a);
    }

    internal unsafe static MapNodeBase2* OperatorAssignMapNode(MapNodeBase2* a, MapNodeBase2* b)
    {
        OperatorAssignLaBase((std.bla*)a, (std.bla*)b);
        return a;
    }

    internal unsafe static void DestroyMapNodeIterator(MapNodeBase2* a)
    {
        DestroyLaBase((std.bla*)a);
    }

    internal unsafe static MapNodeBase2* AssignMapNodeIterator(MapNodeBase2* a, MapNodeBase2* b)
    {
        AssignLaBase((std.bla*)a, (std.bla*)b);
        return a;
    }

    internal unsafe static void DestroySetTreeWrapperBase(SetTreeWrapper* a)
    {
        rgo((SetTree2*)a);
    }

    internal unsafe static SetNodeBase* OperatorAssignSetNode(SetNodeBase* a, SetNodeBase* b)
    {
        OperatorAssignBlb((std.blb*)a, (std.blb*)b);
        return a;
    }

    internal unsafe static void DestroySetNodeIterator(SetNodeBase* a)
    {
        DestroyBlb((std.blb*)a);
    }

    internal unsafe static SetNodeBase* AssignSetNodeIterator(SetNodeBase* a, SetNodeBase* b)
    {
        AssignBlb((std.blb*)a, (std.blb*)b);
        return a;
    }

    internal unsafe static void DestroyMogreListNode(Mogre.bkt* a)
    {
        DestroyOgreBku((Ogre.bku*)a);
    }

    internal unsafe static void DestroyMogreMapNode(Mogre.bkv* a)
    {
        DestroyOgreBkw((Ogre.bkw*)a);
    }

    /// <summary>
    /// Base copy through CopyIteratorBase. The AssignLaBase path uses hsn instead, so the two
    /// assignment routes call different base functions.
    /// </summary>
    internal unsafe static bla* OperatorAssignLaBase(bla* a, bla* b)
    {
        CopyIteratorBase((_Iterator_base*)a, (_Iterator_base*)b);
        return a;
    }

    internal unsafe static void DestroyLaBase(bla* a)
    {
        hsk((_Iterator_base*)a);
    }

    internal unsafe static bla* AssignLaBase(bla* a, bla* b)
    {
        hsn((_Iterator_base*)a, (_Iterator_base*)b);
        return a;
    }

    internal unsafe static blb* OperatorAssignBlb(blb* a, blb* b)
    {
        CopyIteratorBase((_Iterator_base*)a, (_Iterator_base*)b);
        return a;
    }

    internal unsafe static void DestroyBlb(blb* a)
    {
        hsk((_Iterator_base*)a);
    }

    internal unsafe static blb* AssignBlb(blb* a, blb* b)
    {
        hsn((_Iterator_base*)a, (_Iterator_base*)b);
        return a;
    }

    internal unsafe static void DestroyOgreBku(Ogre.bku* a)
    {
        DestroyOgreBlc((Ogre.blc*)a);
    }

    internal unsafe static void DestroyOgreBkw(Ogre.bkw* a)
    {
        DestroyOgreBld((Ogre.bld*)a);
    }

    internal unsafe static void DestroyOgreBlc(Ogre.blc* a)
    {
        rfz((Ogre.ble*)a);
    }

    internal unsafe static void DestroyOgreBld(Ogre.bld* a)
    {
        rga((Ogre.blf*)a);
    }

    internal unsafe static void AttachBorderPanelOverlayElement(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.BorderPanelOverlayElement(pClrObj));
    }

    internal unsafe static void AttachBorderRenderable(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.BorderRenderable(pClrObj));
    }

    /// <summary>
    /// Reads the element count at +24 as a signed int and returns it as uint. A corrupted negative
    /// value would come back as a large number.
    /// </summary>
    internal unsafe static uint MapTreeSize(MapTreeBase* a)
    {
        uint result = (uint)(*(int*)((nint)a + 24));
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool MapTreeIsEmpty(MapTreeBase* a)
    {
        bool result = MapTreeSize(a) == 0U;
        return result;
    }

    /// <summary>
    /// Empties the map tree. rip(a, a, 0) runs first. CopyMapTreeSubtree then frees every node
    /// under the current root, and only after that are the root, leftmost and rightmost slots
    /// pointed back at the head and the count set to 0. The root slot has to be read before it is
    /// overwritten, or the nodes would be lost without being freed.
    /// </summary>
    internal unsafe static void ResetMapTree(MapTreeBase* a)
    {
        rip(a, a, 0);
        CopyMapTreeSubtree(a, *MapTreeRootSlot(a));
        *MapTreeRootSlot(a) = *(blk._Node**)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
        *MapTreeLeftmostSlot(a) = *(blk._Node**)((nint)a + 20);
        *MapTreeRightmostSlot(a) = *(blk._Node**)((nint)a + 20);
    }

    /// <summary>
    /// Set tree count. It uses the same +24 layout as MapTreeSize.
    /// </summary>
    internal unsafe static uint SetTreeSize(SetTree2* a)
    {
        uint result = (uint)(*(int*)((nint)a + 24));
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetTreeIsEmpty(SetTree2* a)
    {
        bool result = SetTreeSize(a) == 0U;
        return result;
    }

    /// <summary>
    /// Set version of ResetMapTree: rjl runs first, every node is freed, then the head slots and
    /// the count are reset.
    /// </summary>
    internal unsafe static void ResetSetTree(SetTree2* a)
    {
        rjl(a, a, 0);
        ClearSetTreeSubtree(a, *SetTreeRootSlot(a));
        *SetTreeRootSlot(a) = *(bll._Node**)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
        *SetTreeLeftmostSlot(a) = *(bll._Node**)((nint)a + 20);
        *SetTreeRightmostSlot(a) = *(bll._Node**)((nint)a + 20);
    }

    /// <summary>
    /// Forwards to the single-argument reo overload. The same name is used with two and three
    /// arguments for assignment and construction.
    /// </summary>
    internal unsafe static MapTreeBase.iterator* IncrementMapTreeIterator(MapTreeBase.iterator* a)
    {
        reo((MapTreeBase.const_iterator*)a);
        return a;
    }

    /// <summary>
    /// Despite the name, this calls the const increment (rjt) on the same iterator and returns it
    /// rather than a copy of the old position.
    /// </summary>
    internal unsafe static MapTreeBase.iterator* PostIncrementMapTreeIterator(MapTreeBase.iterator* a)
    {
        IncrementMapTreeConstIterator((MapTreeBase.const_iterator*)a);
        return a;
    }

    /// <summary>
    /// Calls the const decrement (rjs) in place and returns the same iterator.
    /// </summary>
    internal unsafe static MapTreeBase.iterator* PostDecrementMapTreeIterator(MapTreeBase.iterator* a)
    {
        DecrementMapTreeConstIterator((MapTreeBase.const_iterator*)a);
        return a;
    }

    internal unsafe static MapTreeBase.const_iterator* IncrementMapTreeConstIterator(MapTreeBase.const_iterator* a)
    {
        rjt(a);
        return a;
    }

    internal unsafe static MapTreeBase.const_iterator* DecrementMapTreeConstIterator(MapTreeBase.const_iterator* a)
    {
        rjs(a);
        return a;
    }

    /// <summary>
    /// Set counterpart of IncrementMapTreeIterator, forwarding to the single-argument rez.
    /// </summary>
    internal unsafe static SetTree2.iterator* IncrementSetTreeIterator(SetTree2.iterator* a)
    {
        rez((SetTree2.const_iterator*)a);
        return a;
    }

    internal unsafe static SetTree2.iterator* PostIncrementSetTreeIterator(SetTree2.iterator* a)
    {
        IncrementSetTreeConstIterator((SetTree2.const_iterator*)a);
        return a;
    }

    internal unsafe static SetTree2.iterator* PostDecrementSetTreeIterator(SetTree2.iterator* a)
    {
        DecrementSetTreeConstIterator((SetTree2.const_iterator*)a);
        return a;
    }

    internal unsafe static SetTree2.const_iterator* IncrementSetTreeConstIterator(SetTree2.const_iterator* a)
    {
        rjx(a);
        return a;
    }

    internal unsafe static SetTree2.const_iterator* DecrementSetTreeConstIterator(SetTree2.const_iterator* a)
    {
        rjw(a);
        return a;
    }

    /// <summary>
    /// Assigns an Ogre list iterator into the Mogre wrapper through the blc chain, which ends in
    /// rhv.
    /// </summary>
    internal unsafe static Mogre.bkt* AssignMogreListIterator(Mogre.bkt* a, Ogre.bku* iter)
    {
        OperatorAssignOgreBku((Ogre.bku*)a, iter);
        return a;
    }

    internal unsafe static Mogre.bkv* AssignMogreMapIterator(Mogre.bkv* a, Ogre.bkw* iter)
    {
        OperatorAssignOgreBkw((Ogre.bkw*)a, iter);
        return a;
    }

    /// <summary>
    /// Destroy chain for node type blg: bli, then blk, then blm, then ReleaseBluContainer, then
    /// afie.
    /// </summary>
    internal unsafe static void DestroyBlgNode(blg* a)
    {
        DestroyBliNode((std.bli*)a);
    }

    /// <summary>
    /// Destroy chain for node type blh: blj, then bll, then bln, then ReleaseBmcContainer, then
    /// afie.
    /// </summary>
    internal unsafe static void DestroyBlhNode(blh* a)
    {
        DestroyBljNode((std.blj*)a);
    }

    internal unsafe static MapNodeBase2* ReleaseMapNodeBase(MapNodeBase2* a)
    {
        ReleaseLaBase((std.bla*)a);
        return a;
    }

    internal unsafe static SetNodeBase* ReleaseSetNodeBase(SetNodeBase* a)
    {
        ReleaseBlb((std.blb*)a);
        return a;
    }

    internal unsafe static Ogre.bku* OperatorAssignOgreBku(Ogre.bku* a, Ogre.bku* b)
    {
        OperatorAssignOgreBlc((Ogre.blc*)a, (Ogre.blc*)b);
        return a;
    }

    internal unsafe static Ogre.bkw* OperatorAssignOgreBkw(Ogre.bkw* a, Ogre.bkw* b)
    {
        OperatorAssignOgreBld((Ogre.bld*)a, (Ogre.bld*)b);
        return a;
    }

    internal unsafe static void DestroyBliNode(std.bli* a)
    {
        DestroyBlkNode((std.blk*)a);
    }

    internal unsafe static void DestroyBljNode(std.blj* a)
    {
        DestroyBllNode((std.bll*)a);
    }

    internal unsafe static bla* ReleaseLaBase(bla* a)
    {
        InitIteratorBase((_Iterator_base*)a);
        return a;
    }

    internal unsafe static blb* ReleaseBlb(blb* a)
    {
        InitIteratorBase((_Iterator_base*)a);
        return a;
    }

    internal unsafe static Ogre.blc* OperatorAssignOgreBlc(Ogre.blc* a, Ogre.blc* b)
    {
        rhv((Ogre.ble*)a, (Ogre.ble*)b);
        return a;
    }

    internal unsafe static Ogre.bld* OperatorAssignOgreBld(Ogre.bld* a, Ogre.bld* b)
    {
        rhw((Ogre.blf*)a, (Ogre.blf*)b);
        return a;
    }

    internal unsafe static void DestroyBlkNode(blk* a)
    {
        DestroyBlmNode((blm*)a);
    }

    internal unsafe static void DestroyBllNode(bll* a)
    {
        DestroyBlnNode((bln*)a);
    }

    internal unsafe static void DestroyBlmNode(blm* a)
    {
        ReleaseBluContainer((ContainerBase*)a);
    }

    internal unsafe static void DestroyBlnNode(bln* a)
    {
        ReleaseBmcContainer((ContainerRef*)a);
    }

    internal unsafe static MapTreeBase.iterator* OperatorAssignMapTreeIterator(MapTreeBase.iterator* a, MapTreeBase.iterator* b)
    {
        reo((MapTreeBase.const_iterator*)a, (MapTreeBase.const_iterator*)b);
        return a;
    }

    internal unsafe static SetTree2.iterator* OperatorAssignSetTreeIterator(SetTree2.iterator* a, SetTree2.iterator* b)
    {
        rez((SetTree2.const_iterator*)a, (SetTree2.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// Every tree node keeps a color byte at +48 and a nil flag at +49. A non-zero nil flag marks a
    /// sentinel, and every traversal loop here stops on it.
    /// </summary>
    internal unsafe static sbyte* MapNodeColorPointer(blk._Node* _Pnode)
    {
        sbyte* result = (sbyte*)((nint)_Pnode + 48);
        return result;
    }

    internal unsafe static sbyte* MapNodeIsNilPointer(blk._Node* _Pnode)
    {
        sbyte* result = (sbyte*)((nint)_Pnode + 49);
        return result;
    }

    /// <summary>
    /// The link at +0 is followed as the left child by MapTreeMinimumNode and the rotations. In the
    /// head node this slot holds the leftmost node.
    /// </summary>
    internal unsafe static blk._Node** MapNodeFirstLink(blk._Node* _Pnode)
    {
        blk._Node** result = (blk._Node**)_Pnode;
        return result;
    }

    /// <summary>
    /// The link at +4 is used as the parent by the rotations. In the head node it holds the root.
    /// </summary>
    internal unsafe static blk._Node** MapNodeSecondLink(blk._Node* _Pnode)
    {
        blk._Node** result = (blk._Node**)((nint)_Pnode + 4);
        return result;
    }

    /// <summary>
    /// The link at +8 is used as the right child. In the head node it holds the rightmost node.
    /// </summary>
    internal unsafe static blk._Node** MapNodeThirdLink(blk._Node* _Pnode)
    {
        blk._Node** result = (blk._Node**)((nint)_Pnode + 8);
        return result;
    }

    /// <summary>
    /// Builds a's nodes from _Right's root, with a's head passed to rig, and stores the returned
    /// node as a's root. It copies the count, then recomputes leftmost and rightmost from the new
    /// root. An empty copy points both back at the head.
    /// </summary>
    internal unsafe static void CopyMapTreeStructure(MapTreeBase* a, MapTreeBase* _Right)
    {
        *MapTreeRootSlot(a) = rig(a, *MapTreeRootSlot(_Right), *(blk._Node**)((nint)a + 20));
        *(int*)((nint)a + 24) = (int)MapTreeSize(_Right);
        // MapTreeMinimumNode and MapTreeMaximumNode expect a real node. A nil root would step into
        // the sentinel's links, so the head is used instead.
        if (*MapNodeIsNilPointer(*MapTreeRootSlot(a)) == 0)
        {
            *MapTreeLeftmostSlot(a) = MapTreeMinimumNode(*MapTreeRootSlot(a));
            *MapTreeRightmostSlot(a) = MapTreeMaximumNode(*MapTreeRootSlot(a));
        }
        else
        {
            *MapTreeLeftmostSlot(a) = *(blk._Node**)((nint)a + 20);
            *MapTreeRightmostSlot(a) = *(blk._Node**)((nint)a + 20);
        }

    }

    /// <summary>
    /// Despite the name, this frees a subtree rather than copying it. It recurses into each right
    /// subtree and walks left iteratively, so recursion depth follows only chains of right links. A
    /// nil _Rootnode does nothing.
    /// </summary>
    internal unsafe static void CopyMapTreeSubtree(MapTreeBase* a, blk._Node* _Rootnode)
    {
        blk._Node* _Root = _Rootnode;
        while (*MapNodeIsNilPointer(_Root) == 0)
        {
            CopyMapTreeSubtree(a, *MapNodeThirdLink(_Root));
            // The left link must be read before the node is freed below. Reading it afterwards
            // would touch released memory.
            _Root = *MapNodeFirstLink(_Root);
            // The stored value is released first and the node memory is freed after, because
            // freeing the node first would leave the value unreachable.
            ReleaseMapNodeMemory((NodeAllocator*)((nint)a + 8), _Rootnode);
            DeallocateMapNode((NodeAllocator*)((nint)a + 8), _Rootnode, 1U);
            _Rootnode = _Root;
        }

    }

    /// <summary>
    /// Returns the address of the head's first link. Writing through it changes the cached leftmost
    /// node.
    /// </summary>
    internal unsafe static blk._Node** MapTreeLeftmostSlot(MapTreeBase* a)
    {
        blk._Node** result = MapNodeFirstLink(*(blk._Node**)((nint)a + 20));
        return result;
    }

    /// <summary>
    /// Rotates around _Wherenode using the +8 link: its +8 child takes its place, and _Wherenode
    /// becomes that child's +0 child. Example: with parent P, node X, X.right = Y and Y.left = B,
    /// the result is P linking to Y, Y.left = X, X.right = B, and B.parent = X. The node is not
    /// removed from the tree or freed.
    /// </summary>
    internal unsafe static void EraseMapTreeNode(MapTreeBase* a, blk._Node* _Wherenode)
    {
        blk._Node* _Temp;
        _Temp = *MapNodeThirdLink(_Wherenode);
        *MapNodeThirdLink(_Wherenode) = *MapNodeFirstLink(_Temp);
        // A nil child has its parent link left unchanged, so the sentinel is never re-parented.
        if (*MapNodeIsNilPointer(*MapNodeFirstLink(_Temp)) == 0)
        {
            *MapNodeSecondLink(*MapNodeFirstLink(_Temp)) = _Wherenode;
        }

        *MapNodeSecondLink(_Temp) = *MapNodeSecondLink(_Wherenode);
        // If X was the root, the head's root slot now points to Y. Y's parent already holds X's
        // old parent, the head.
        if (_Wherenode == *MapTreeRootSlot(a))
        {
            *MapTreeRootSlot(a) = _Temp;
        }
        else if (_Wherenode == *MapNodeFirstLink(*MapNodeSecondLink(_Wherenode)))
        {
            *MapNodeFirstLink(*MapNodeSecondLink(_Wherenode)) = _Temp;
        }
        else
        {
            *MapNodeThirdLink(*MapNodeSecondLink(_Wherenode)) = _Temp;
        }

        *MapNodeFirstLink(_Temp) = _Wherenode;
        *MapNodeSecondLink(_Wherenode) = _Temp;
    }

    /// <summary>
    /// Follows right links until the next one is a sentinel. _Pnode must be a real node.
    /// </summary>
    internal unsafe static blk._Node* MapTreeMaximumNode(blk._Node* _Pnode)
    {
        while (*MapNodeIsNilPointer(*MapNodeThirdLink(_Pnode)) == 0)
        {
            _Pnode = *MapNodeThirdLink(_Pnode);
        }

        return _Pnode;
    }

    /// <summary>
    /// Follows left links until the next one is a sentinel. _Pnode must be a real node.
    /// </summary>
    internal unsafe static blk._Node* MapTreeMinimumNode(blk._Node* _Pnode)
    {
        while (*MapNodeIsNilPointer(*MapNodeFirstLink(_Pnode)) == 0)
        {
            _Pnode = *MapNodeFirstLink(_Pnode);
        }

        return _Pnode;
    }

    internal unsafe static blk._Node** MapTreeRightmostSlot(MapTreeBase* a)
    {
        blk._Node** result = MapNodeThirdLink(*(blk._Node**)((nint)a + 20));
        return result;
    }

    internal unsafe static blk._Node** MapTreeRootSlot(MapTreeBase* a)
    {
        blk._Node** result = MapNodeSecondLink(*(blk._Node**)((nint)a + 20));
        return result;
    }

    /// <summary>
    /// Mirror of EraseMapTreeNode, rotating with the +0 link: the +0 child rises, and _Wherenode
    /// becomes its +8 child.
    /// </summary>
    internal unsafe static void EraseMapTreeNodeAlt(MapTreeBase* a, blk._Node* _Wherenode)
    {
        blk._Node* _Temp;
        _Temp = *MapNodeFirstLink(_Wherenode);
        *MapNodeFirstLink(_Wherenode) = *MapNodeThirdLink(_Temp);
        if (*MapNodeIsNilPointer(*MapNodeThirdLink(_Temp)) == 0)
        {
            *MapNodeSecondLink(*MapNodeThirdLink(_Temp)) = _Wherenode;
        }

        *MapNodeSecondLink(_Temp) = *MapNodeSecondLink(_Wherenode);
        if (_Wherenode == *MapTreeRootSlot(a))
        {
            *MapTreeRootSlot(a) = _Temp;
        }
        else if (_Wherenode == *MapNodeThirdLink(*MapNodeSecondLink(_Wherenode)))
        {
            *MapNodeThirdLink(*MapNodeSecondLink(_Wherenode)) = _Temp;
        }
        else
        {
            *MapNodeFirstLink(*MapNodeSecondLink(_Wherenode)) = _Temp;
        }

        *MapNodeThirdLink(_Temp) = _Wherenode;
        *MapNodeSecondLink(_Wherenode) = _Temp;
    }

    internal unsafe static void ReleaseBluContainer(ContainerBase* a)
    {
        afie((_Container_base_secure*)a);
    }

    internal unsafe static ContainerAllocator* IdentityBlo(ContainerAllocator* a)
    {
        return a;
    }

    /// <summary>
    /// The count argument is ignored, and the node is released with delete.
    /// </summary>
    internal unsafe static void DeallocateMapNode(NodeAllocator* a, blk._Node* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static void ReleaseMapNodeMemory(NodeAllocator* a, blk._Node* _Ptr)
    {
        DeallocateValueNode(_Ptr);
    }

    /// <summary>
    /// Set nodes use the same layout as map nodes: links at +0, +4 and +8, color at +48, nil flag
    /// at +49.
    /// </summary>
    internal unsafe static sbyte* SetNodeColorPointer(bll._Node* _Pnode)
    {
        sbyte* result = (sbyte*)((nint)_Pnode + 48);
        return result;
    }

    internal unsafe static sbyte* SetNodeIsNilPointer(bll._Node* _Pnode)
    {
        sbyte* result = (sbyte*)((nint)_Pnode + 49);
        return result;
    }

    internal unsafe static bll._Node** SetNodeFirstLink(bll._Node* _Pnode)
    {
        bll._Node** result = (bll._Node**)_Pnode;
        return result;
    }

    internal unsafe static bll._Node** SetNodeSecondLink(bll._Node* _Pnode)
    {
        bll._Node** result = (bll._Node**)((nint)_Pnode + 4);
        return result;
    }

    internal unsafe static bll._Node** SetNodeThirdLink(bll._Node* _Pnode)
    {
        bll._Node** result = (bll._Node**)((nint)_Pnode + 8);
        return result;
    }

    /// <summary>
    /// Set version of CopyMapTreeStructure. rjc supplies the new root, and leftmost and rightmost
    /// come from it unless it is nil.
    /// </summary>
    internal unsafe static void CopySetTreeStructure(SetTree2* a, SetTree2* _Right)
    {
        *SetTreeRootSlot(a) = rjc(a, *SetTreeRootSlot(_Right), *(bll._Node**)((nint)a + 20));
        *(int*)((nint)a + 24) = (int)SetTreeSize(_Right);
        if (*SetNodeIsNilPointer(*SetTreeRootSlot(a)) == 0)
        {
            *SetTreeLeftmostSlot(a) = SetTreeMinimumNode(*SetTreeRootSlot(a));
            *SetTreeRightmostSlot(a) = SetTreeMaximumNode(*SetTreeRootSlot(a));
        }
        else
        {
            *SetTreeLeftmostSlot(a) = *(bll._Node**)((nint)a + 20);
            *SetTreeRightmostSlot(a) = *(bll._Node**)((nint)a + 20);
        }

    }

    /// <summary>
    /// Set version of CopyMapTreeSubtree. It frees every node under _Rootnode, recursing right and
    /// looping left.
    /// </summary>
    internal unsafe static void ClearSetTreeSubtree(SetTree2* a, bll._Node* _Rootnode)
    {
        bll._Node* _Root = _Rootnode;
        while (*SetNodeIsNilPointer(_Root) == 0)
        {
            ClearSetTreeSubtree(a, *SetNodeThirdLink(_Root));
            // The left link is read before the free for the same reason as in the map version.
            _Root = *SetNodeFirstLink(_Root);
            ReleaseSetNodeMemory((LinkAllocator*)((nint)a + 8), _Rootnode);
            DeallocateSetNode((LinkAllocator*)((nint)a + 8), _Rootnode, 1U);
            _Rootnode = _Root;
        }

    }

    internal unsafe static bll._Node** SetTreeLeftmostSlot(SetTree2* a)
    {
        bll._Node** result = SetNodeFirstLink(*(bll._Node**)((nint)a + 20));
        return result;
    }

    /// <summary>
    /// Set version of the +8-link rotation in EraseMapTreeNode. Links are rewired and no node is
    /// freed.
    /// </summary>
    internal unsafe static void EraseSetTreeNode(SetTree2* a, bll._Node* _Wherenode)
    {
        bll._Node* _Temp;
        _Temp = *SetNodeThirdLink(_Wherenode);
        *SetNodeThirdLink(_Wherenode) = *SetNodeFirstLink(_Temp);
        if (*SetNodeIsNilPointer(*SetNodeFirstLink(_Temp)) == 0)
        {
            *SetNodeSecondLink(*SetNodeFirstLink(_Temp)) = _Wherenode;
        }

        *SetNodeSecondLink(_Temp) = *SetNodeSecondLink(_Wherenode);
        if (_Wherenode == *SetTreeRootSlot(a))
        {
            *SetTreeRootSlot(a) = _Temp;
        }
        else if (_Wherenode == *SetNodeFirstLink(*SetNodeSecondLink(_Wherenode)))
        {
            *SetNodeFirstLink(*SetNodeSecondLink(_Wherenode)) = _Temp;
        }
        else
        {
            *SetNodeThirdLink(*SetNodeSecondLink(_Wherenode)) = _Temp;
        }

        *SetNodeFirstLink(_Temp) = _Wherenode;
        *SetNodeSecondLink(_Wherenode) = _Temp;
    }

    /// <summary>
    /// Right-link walk for set nodes. The caller must pass a real node.
    /// </summary>
    internal unsafe static bll._Node* SetTreeMaximumNode(bll._Node* _Pnode)
    {
        while (*SetNodeIsNilPointer(*SetNodeThirdLink(_Pnode)) == 0)
        {
            _Pnode = *SetNodeThirdLink(_Pnode);
        }

        return _Pnode;
    }

    internal unsafe static bll._Node* SetTreeMinimumNode(bll._Node* _Pnode)
    {
        while (*SetNodeIsNilPointer(*SetNodeFirstLink(_Pnode)) == 0)
        {
            _Pnode = *SetNodeFirstLink(_Pnode);
        }

        return _Pnode;
    }

    internal unsafe static bll._Node** SetTreeRightmostSlot(SetTree2* a)
    {
        bll._Node** result = SetNodeThirdLink(*(bll._Node**)((nint)a + 20));
        return result;
    }

    internal unsafe static bll._Node** SetTreeRootSlot(SetTree2* a)
    {
        bll._Node** result = SetNodeSecondLink(*(bll._Node**)((nint)a + 20));
        return result;
    }

    /// <summary>
    /// Set version of the +0-link rotation in EraseMapTreeNodeAlt.
    /// </summary>
    internal unsafe static void EraseSetTreeNodeAlt(SetTree2* a, bll._Node* _Wherenode)
    {
        bll._Node* _Temp;
        _Temp = *SetNodeFirstLink(_Wherenode);
        *SetNodeFirstLink(_Wherenode) = *SetNodeThirdLink(_Temp);
        if (*SetNodeIsNilPointer(*SetNodeThirdLink(_Temp)) == 0)
        {
            *SetNodeSecondLink(*SetNodeThirdLink(_Temp)) = _Wherenode;
        }

        *SetNodeSecondLink(_Temp) = *SetNodeSecondLink(_Wherenode);
        if (_Wherenode == *SetTreeRootSlot(a))
        {
            *SetTreeRootSlot(a) = _Temp;
        }
        else if (_Wherenode == *SetNodeThirdLink(*SetNodeSecondLink(_Wherenode)))
        {
            *SetNodeThirdLink(*SetNodeSecondLink(_Wherenode)) = _Temp;
        }
        else
        {
            *SetNodeFirstLink(*SetNodeSecondLink(_Wherenode)) = _Temp;
        }

        *SetNodeThirdLink(_Temp) = _Wherenode;
        *SetNodeSecondLink(_Wherenode) = _Temp;
    }

    internal unsafe static void ReleaseBmcContainer(ContainerRef* a)
    {
        afie((_Container_base_secure*)a);
    }

    internal unsafe static IteratorBase3* IdentityBlw(IteratorBase3* a)
    {
        return a;
    }

    /// <summary>
    /// The count argument is ignored here too, and each call frees one node.
    /// </summary>
    internal unsafe static void DeallocateSetNode(LinkAllocator* a, bll._Node* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static void ReleaseSetNodeMemory(LinkAllocator* a, bll._Node* _Ptr)
    {
        DeallocateLinkNode(_Ptr);
    }

    /// <summary>
    /// Forwards the node and the owning tree to the three-argument reo overload, and returns the
    /// iterator.
    /// </summary>
    internal unsafe static MapTreeBase.iterator* CreateMapTreeIterator(MapTreeBase.iterator* a, blk._Node* _Pnode, MapTreeBase* _Plist)
    {
        reo((MapTreeBase.const_iterator*)a, _Pnode, _Plist);
        return a;
    }

    /// <summary>
    /// Returns the negation of rhb for the two iterators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEqualMapTreeConstIterator(MapTreeBase.const_iterator* a, MapTreeBase.const_iterator* _Right)
    {
        bool result = !rhb(a, _Right);
        return result;
    }

    /// <summary>
    /// Returns the node pointer stored at +8, the field that AssignMapTreeConstIterator copies.
    /// </summary>
    internal unsafe static blk._Node* MapTreeConstNode(MapTreeBase.const_iterator* a)
    {
        blk._Node* result = *(blk._Node**)((nint)a + 8);
        return result;
    }

    internal unsafe static SetTree2.iterator* CreateSetTreeIterator(SetTree2.iterator* a, bll._Node* _Pnode, SetTree2* _Plist)
    {
        rez((SetTree2.const_iterator*)a, _Pnode, _Plist);
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEqualSetTreeConstIterator(SetTree2.const_iterator* a, SetTree2.const_iterator* _Right)
    {
        bool result = !rhh(a, _Right);
        return result;
    }

    internal unsafe static bll._Node* SetTreeConstNode(SetTree2.const_iterator* a)
    {
        bll._Node* result = *(bll._Node**)((nint)a + 8);
        return result;
    }

    /// <summary>
    /// Sets up an empty map tree. The head from rkh is stored first because the slot helpers read
    /// it through +20. It is flagged nil so traversals stop on it, its three links point to itself,
    /// and the count is 0.
    /// </summary>
    internal unsafe static void InitMapTree(MapTreeBase* a)
    {
        *(blk._Node**)((nint)a + 20) = rkh(a);
        *MapNodeIsNilPointer(*(blk._Node**)((nint)a + 20)) = 1;
        *MapTreeRootSlot(a) = *(blk._Node**)((nint)a + 20);
        *MapTreeLeftmostSlot(a) = *(blk._Node**)((nint)a + 20);
        *MapTreeRightmostSlot(a) = *(blk._Node**)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }

    /// <summary>
    /// Returns a and ignores b, so this assignment copies nothing.
    /// </summary>
    internal unsafe static ContainerAllocator* AssignBlo(ContainerAllocator* a, ContainerAllocator* b)
    {
        return a;
    }

    /// <summary>
    /// Passes only the slot pointer to ClearValueSlot, and ignores the allocator argument a.
    /// </summary>
    internal unsafe static void ClearBmeHead(NodeSlotAllocator* a, blk._Node** _Ptr)
    {
        ClearValueSlot(_Ptr);
    }
}
