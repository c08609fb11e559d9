/*
 * Unsafe helpers that operate on native container memory used by compositor instances. They cover
 * a vector of CompositorInstance pointers, a tree with a sentinel head node, checked iterators,
 * and GCHandle slots that hold listener receivers. Most methods cast their argument to a base
 * view, forward it to one helper and return self so calls can chain. The vector and tree methods
 * instead read and write fixed byte offsets directly, so any change in the native layout must be
 * matched in every method that uses those offsets. Each method that takes a flags word first
 * releases its contents and frees the object itself only when bit 0 of flags is set.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// The iterator argument is never read, and the result is always the default tag value.
    /// </summary>
    internal static unsafe global::std._Undefined_move_tag GetUndefinedMoveTag(global::std.bsq.bss** _It)
    {
        global::std._Undefined_move_tag result;
        global::std._Undefined_move_tag moveTag = default(global::std._Undefined_move_tag);
        result = moveTag;
        return result;
    }
    /// <summary>
    /// Hands both pointers to tpb to build the node at _Ptr from _Val; self is not read.
    /// </summary>
    internal static unsafe void ConstructNodeAt(global::std.bvp* self, global::std.bsm.bso* _Ptr, global::std.bsm.bso* _Val)
    {
        tpb(_Ptr, _Val);
    }
    /// <summary>
    /// Goes through DestroyNodeStorage, which passes 0 as the second argument to sya.
    /// </summary>
    internal static unsafe void DestroyNodeAt(global::std.bvp* self, global::std.bsm.bso* _Ptr)
    {
        DestroyNodeStorage(_Ptr);
    }
    /// <summary>
    /// Same shape as ConstructNodeAt, for entry pointers and routed through tpd.
    /// </summary>
    internal static unsafe void ConstructEntryAt(global::std.bvu* self, global::std.bsq.bss* _Ptr, global::std.bsq.bss* _Val)
    {
        tpd(_Ptr, _Val);
    }
    internal static unsafe void DestroyEntryAt(global::std.bvu* self, global::std.bsq.bss* _Ptr)
    {
        DestroyEntryStorage(_Ptr);
    }
    /// <summary>
    /// Views the container as bve and returns whatever head pointer tod yields.
    /// </summary>
    internal static unsafe global::std.bsm.bso* GetContainerHead(global::std.buy* self)
    {
        global::std.bsm.bso* result;
        global::std.bsm.bso* head = tod((global::std.bve*)self);
        result = head;
        return result;
    }
    /// <summary>
    /// Resets through toe on the bve view and returns self so calls can chain.
    /// </summary>
    internal static unsafe global::std.buy* ResetContainer(global::std.buy* self)
    {
        toe((global::std.bve*)self);
        return self;
    }
    /// <summary>
    /// Block counterpart of GetContainerHead, using the bvg view and tof.
    /// </summary>
    internal static unsafe global::std.bsq.bss* GetBlockHead(global::std.bvb* self)
    {
        global::std.bsq.bss* result;
        global::std.bsq.bss* head = tof((global::std.bvg*)self);
        result = head;
        return result;
    }
    internal static unsafe global::std.bvb* ResetBlock(global::std.bvb* self)
    {
        tog((global::std.bvg*)self);
        return self;
    }
    internal static unsafe void ConstructSlot(global::std.bui* self, global::std.bun* _Ptr, global::std.bun* _Val)
    {
        tpf(_Ptr, _Val);
    }
    /// <summary>
    /// Passes the allocator that sits 12 bytes into the container. ComputeMaxSize ignores it, so
    /// the result is always 89478485.
    /// </summary>
    internal static unsafe uint GetMaxSize(global::std.bsm* self)
    {
        uint result;
        uint maxSize = ComputeMaxSize((global::std.bui*)((long)self + 12));
        result = maxSize;
        return result;
    }
    internal static unsafe void ConstructItemAt(global::std.buq* self, global::std.buv* _Ptr, global::std.buv* _Val)
    {
        tpg(_Ptr, _Val);
    }
    /// <summary>
    /// Wide counterpart of GetMaxSize: the allocator at offset 12 goes to ComputeMaxSizeSmall,
    /// which always returns 44739242.
    /// </summary>
    internal static unsafe uint GetMaxSizeWide(global::std.bsq* self)
    {
        uint result;
        uint maxSize = ComputeMaxSizeSmall((global::std.buq*)((long)self + 12));
        result = maxSize;
        return result;
    }
    internal static unsafe uint ComputeMaxSize(global::std.bui* allocator)
    {
        // The positive check keeps the result from ever being zero. With this fixed count the
        // first branch is the one always taken.
        uint count = 89478485U;
        uint result;
        if (0U < count)
            result = count;
        else
            result = 1U;
        return result;
    }
    internal static unsafe uint ComputeMaxSizeSmall(global::std.buq* allocator)
    {
        uint count = 44739242U;
        uint result;
        if (0U < count)
            result = count;
        else
            result = 1U;
        return result;
    }
    /// <summary>
    /// Only the range and allocator reach suo. The two tag parameters take no part in the copy.
    /// </summary>
    internal static unsafe global::Ogre.CompositionTechnique** CopyCompositionTechniques(global::Ogre.CompositionTechnique** _First, global::Ogre.CompositionTechnique** _Last, global::Ogre.CompositionTechnique** _Dest, global::std.NativeBlock* _Al, global::std._Undefined_move_tag _UFirst, global::std._Range_checked_iterator_tag _UDest)
    {
        global::Ogre.CompositionTechnique** result;
        global::Ogre.CompositionTechnique** copied = suo(_First, _Last, _Dest, _Al);
        result = copied;
        return result;
    }
    /// <summary>
    /// Turns a checked iterator into its raw node pointer by dereferencing it once; the tag
    /// parameter is never read.
    /// </summary>
    internal static unsafe global::std.bsm.bso* UncheckedNodeBase(global::std.bsm.bso** _It, global::std._Unchanged_checked_iterator_base_type_tag _UTag)
    {
        global::std.bsm.bso* result;
        global::std.bsm.bso* node = *_It;
        result = node;
        return result;
    }
    /// <summary>
    /// The copy is done by tpq with the node allocator; the tag parameters are not forwarded.
    /// </summary>
    internal static unsafe global::std.bsm.bso* UninitializedCopyNodes(global::std.bsm.bso* _First, global::std.bsm.bso* _Last, global::std.bsm.bso* _Dest, global::std.bvp* _Al, global::std._Undefined_move_tag _UFirst, global::std._Range_checked_iterator_tag _UDest)
    {
        global::std.bsm.bso* result;
        global::std.bsm.bso* copied = tpq(_First, _Last, _Dest, _Al);
        result = copied;
        return result;
    }
    /// <summary>
    /// Entry version of UncheckedNodeBase: a single dereference of _It.
    /// </summary>
    internal static unsafe global::std.bsq.bss* UncheckedEntryBase(global::std.bsq.bss** _It, global::std._Unchanged_checked_iterator_base_type_tag _UTag)
    {
        global::std.bsq.bss* result;
        global::std.bsq.bss* entry = *_It;
        result = entry;
        return result;
    }
    /// <summary>
    /// Entry version of UninitializedCopyNodes, forwarding the range and allocator to tpu.
    /// </summary>
    internal static unsafe global::std.bsq.bss* UninitializedCopyEntries(global::std.bsq.bss* _First, global::std.bsq.bss* _Last, global::std.bsq.bss* _Dest, global::std.bvu* _Al, global::std._Undefined_move_tag _UFirst, global::std._Range_checked_iterator_tag _UDest)
    {
        global::std.bsq.bss* result;
        global::std.bsq.bss* copied = tpu(_First, _Last, _Dest, _Al);
        result = copied;
        return result;
    }
    /// <summary>
    /// Calls sya with 0 as the second argument, not with a count.
    /// </summary>
    internal static unsafe void DestroyNodeStorage(global::std.bsm.bso* _Ptr)
    {
        sya(_Ptr, 0U);
    }
    internal static unsafe void DestroyEntryStorage(global::std.bsq.bss* _Ptr)
    {
        syj(_Ptr, 0U);
    }
    /// <summary>
    /// Assignment goes through tde on the bts view, and self is returned for chaining.
    /// </summary>
    internal static unsafe global::stdext.bsl* AssignTable(global::stdext.bsl* self, global::stdext.bsl* _V)
    {
        tde((global::stdext.bts*)self, (global::stdext.bts*)_V);
        return self;
    }
    /// <summary>
    /// Moves 8 bytes into self to reach the embedded vector. LinkVectorAt then hands AssignBui both
    /// _Right and the bui at a further 12 bytes, which is 20 bytes into self.
    /// </summary>
    internal static unsafe global::std.bui* ReturnVectorRef(global::stdext.bts* self, global::std.bui* _Right)
    {
        LinkVectorAt((global::std.bsm*)((long)self + 8), _Right);
        return _Right;
    }
    internal static unsafe global::std.bui* LinkVectorAt(global::std.bsm* self, global::std.bui* _Right)
    {
        AssignBui(_Right, (global::std.bui*)((long)self + 12));
        return _Right;
    }
    /// <summary>
    /// These four tag helpers ignore their second argument and return the tag pointer unchanged.
    /// </summary>
    internal static unsafe global::std.random_access_iterator_tag* IteratorTagFromContainer(global::std.random_access_iterator_tag* self, global::std.buy* _Right)
    {
        return self;
    }
    internal static unsafe global::std.random_access_iterator_tag* IteratorTagFromBlock(global::std.random_access_iterator_tag* self, global::std.bvb* _Right)
    {
        return self;
    }
    internal static unsafe global::std.random_access_iterator_tag* IteratorTagFromNodeRef(global::std.random_access_iterator_tag* self, global::std.bsm.bso** _Right)
    {
        return self;
    }
    internal static unsafe global::std.random_access_iterator_tag* IteratorTagFromEntryRef(global::std.random_access_iterator_tag* self, global::std.bsq.bss** _Right)
    {
        return self;
    }
    /// <summary>
    /// The post-decrement makes the loop run exactly _Count times. A count of 3 tests 3, 2 and 1
    /// and writes three copies of *_Val; a count of 0 writes nothing. The checked tag is never
    /// read.
    /// </summary>
    internal static unsafe void FillTechniqueRange(global::Ogre.CompositionTechnique** _First, uint _Count, global::Ogre.CompositionTechnique** _Val, global::std._Range_checked_iterator_tag checkedTag)
    {
        while (_Count-- > 0U)
            *_First++ = *_Val;
    }
    internal static unsafe void ReserveStringBuffer(global::std.buy* self, char* s, uint len)
    {
    }
    internal static unsafe void ReserveBlockBuffer(global::std.bvb* self, char* s, uint len)
    {
    }
    /// <summary>
    /// Releases the handle first and deletes the object only when bit 0 of flags is set. The
    /// returned pointer is the original one, so after a delete it must not be dereferenced.
    /// </summary>
    internal static unsafe void* DestroyAndFreeHandle(global::std.bwe* self, uint flags)
    {
        ReleaseHandle(self);
        if (((int)flags & 1) != 0)
            delete(self);
        return self;
    }
    /// <summary>
    /// Assignment is delegated to the bwf base view, which copies both the base part and the
    /// position word.
    /// </summary>
    internal static unsafe global::std.bwe* AssignHandle(global::std.bwe* self, global::std.bwe* _Right)
    {
        AssignHandleBase((global::std.bwf*)self, (global::std.bwf*)_Right);
        return self;
    }
    /// <summary>
    /// Same flags pattern as DestroyAndFreeHandle, with trt doing the release of the vector
    /// contents.
    /// </summary>
    internal static unsafe void* DestroyVectorAndFree(global::std.bwd* self, uint flags)
    {
        trt(self);
        if (((int)flags & 1) != 0)
            delete(self);
        return self;
    }
    /// <summary>
    /// Release runs down the base chain bwe, bwf, bwp and bwq and ends in hsk on the _Iterator_base
    /// view. None of the levels adds work of its own.
    /// </summary>
    internal static unsafe void ReleaseHandle(global::std.bwe* self)
    {
        ReleaseHandleBase((global::std.bwf*)self);
    }
    internal static unsafe void ReleaseHandleBase(global::std.bwf* self)
    {
        ReleaseIteratorBase((global::std.bwp*)self);
    }
    /// <summary>
    /// Same flags pattern as DestroyAndFreeHandle, applied directly to the bwf base.
    /// </summary>
    internal static unsafe void* DestroyHandleAndFree(global::std.bwf* self, uint flags)
    {
        ReleaseHandleBase(self);
        if (((int)flags & 1) != 0)
            delete(self);
        return self;
    }
    /// <summary>
    /// The base part is copied first, and then the 32-bit word at offset 8. IsHandleEqual,
    /// IsHandleLessThan and CompareHandleDistance compare only that word, so leaving it out would
    /// give a copy that compares as the old position.
    /// </summary>
    internal static unsafe global::std.bwf* AssignHandleBase(global::std.bwf* self, global::std.bwf* _Right)
    {
        CopyIteratorBase((global::std.bwp*)self, (global::std.bwp*)_Right);
        *(int*)((long)self + 8) = *(int*)((long)_Right + 8);
        return self;
    }
    /// <summary>
    /// Same flags pattern, releasing through the compositor chain that ends in tqw.
    /// </summary>
    internal static unsafe void* DestroyRenderHandle(global::Mogre.bwg* self, uint flags)
    {
        ReleaseRenderHandle(self);
        if (((int)flags & 1) != 0)
            delete(self);
        return self;
    }
    /// <summary>
    /// Assignment descends from bwp to bwq. From there AssignIterator routes back through
    /// CopyIteratorBase, CopyIterator and finally hsn.
    /// </summary>
    internal static unsafe global::std.bwp* AssignIteratorBase(global::std.bwp* self, global::std.bwp* _Right)
    {
        AssignIterator((global::std.bwq*)self, (global::std.bwq*)_Right);
        return self;
    }
    internal static unsafe void ReleaseIteratorBase(global::std.bwp* self)
    {
        ReleaseIterator((global::std.bwq*)self);
    }
    internal static unsafe global::std.bwp* CopyIteratorBase(global::std.bwp* self, global::std.bwp* _Right)
    {
        CopyIterator((global::std.bwq*)self, (global::std.bwq*)_Right);
        return self;
    }
    /// <summary>
    /// Release descends through bwh and bwr to tqw on the bws view.
    /// </summary>
    internal static unsafe void ReleaseRenderHandle(global::Mogre.bwg* self)
    {
        ReleaseCompositorHandle((global::Ogre.bwh*)self);
    }
    internal static unsafe global::std.bwq* AssignIterator(global::std.bwq* self, global::std.bwq* _Right)
    {
        CopyIteratorBase((global::std._Iterator_base*)self, (global::std._Iterator_base*)_Right);
        return self;
    }
    /// <summary>
    /// Ends the iterator release chain with hsk on the _Iterator_base view.
    /// </summary>
    internal static unsafe void ReleaseIterator(global::std.bwq* self)
    {
        hsk((global::std._Iterator_base*)self);
    }
    /// <summary>
    /// Ends the iterator copy chain: hsn receives both _Iterator_base views.
    /// </summary>
    internal static unsafe global::std.bwq* CopyIterator(global::std.bwq* self, global::std.bwq* _Right)
    {
        hsn((global::std._Iterator_base*)self, (global::std._Iterator_base*)_Right);
        return self;
    }
    internal static unsafe void ReleaseCompositorHandle(global::Ogre.bwh* self)
    {
        ReleaseCompositorBase((global::Ogre.bwr*)self);
    }
    internal static unsafe void ReleaseCompositorBase(global::Ogre.bwr* self)
    {
        tqw((global::Ogre.bws*)self);
    }
    /// <summary>
    /// Same flags pattern, releasing through the const-iterator chain down to hsk.
    /// </summary>
    internal static unsafe void* DestroyIteratorAndFree(global::std.bwj.iterator* self, uint flags)
    {
        ReleaseListIterator(self);
        if (((int)flags & 1) != 0)
            delete(self);
        return self;
    }
    /// <summary>
    /// A mutable list iterator is assigned through its const view, so both kinds copy the same base
    /// part and word.
    /// </summary>
    internal static unsafe global::std.bwj.iterator* AssignIteratorRange(global::std.bwj.iterator* self, global::std.bwj.iterator* _Right)
    {
        AssignConstIterator((global::std.bwj.const_iterator*)self, (global::std.bwj.const_iterator*)_Right);
        return self;
    }
    /// <summary>
    /// Whole-list assignment is delegated to ttd on the bwj view.
    /// </summary>
    internal static unsafe global::std.bwi* AssignList(global::std.bwi* self, global::std.bwi* _Right)
    {
        ttd((global::std.bwj*)self, (global::std.bwj*)_Right);
        return self;
    }
    /// <summary>
    /// Same flags pattern, with ReleaseList calling ttc for the contents.
    /// </summary>
    internal static unsafe void* DestroyListAndFree(global::std.bwi* self, uint flags)
    {
        ReleaseList(self);
        if (((int)flags & 1) != 0)
            delete(self);
        return self;
    }
    internal static unsafe void ReleaseListIterator(global::std.bwj.iterator* self)
    {
        ReleaseConstListIterator((global::std.bwj.const_iterator*)self);
    }
    internal static unsafe void ReleaseConstListIterator(global::std.bwj.const_iterator* self)
    {
        ReleaseListNode((global::std.bwt*)self);
    }
    /// <summary>
    /// Same flags pattern, for a const list iterator.
    /// </summary>
    internal static unsafe void* DestroyConstIteratorAndFree(global::std.bwj.const_iterator* self, uint flags)
    {
        ReleaseConstListIterator(self);
        if (((int)flags & 1) != 0)
            delete(self);
        return self;
    }
    /// <summary>
    /// Like AssignHandleBase, this copies the base part and then the word at offset 8.
    /// GetConstIteratorNode reads that word as the current node.
    /// </summary>
    internal static unsafe global::std.bwj.const_iterator* AssignConstIterator(global::std.bwj.const_iterator* self, global::std.bwj.const_iterator* _Right)
    {
        CopyListNode((global::std.bwt*)self, (global::std.bwt*)_Right);
        *(int*)((long)self + 8) = *(int*)((long)_Right + 8);
        return self;
    }
    internal static unsafe void ReleaseList(global::std.bwi* self)
    {
        ttc((global::std.bwj*)self);
    }
    /// <summary>
    /// List node assignment descends to bwu and then to the _Iterator_base copy.
    /// </summary>
    internal static unsafe global::std.bwt* AssignListNode(global::std.bwt* self, global::std.bwt* _Right)
    {
        AssignListBaseNode((global::std.bwu*)self, (global::std.bwu*)_Right);
        return self;
    }
    /// <summary>
    /// Node release descends to hsk on the _Iterator_base view, the same end point as handle
    /// release.
    /// </summary>
    internal static unsafe void ReleaseListNode(global::std.bwt* self)
    {
        ReleaseListBaseNode((global::std.bwu*)self);
    }
    /// <summary>
    /// Node copy descends to hsn, the same end point as CopyIterator.
    /// </summary>
    internal static unsafe global::std.bwt* CopyListNode(global::std.bwt* self, global::std.bwt* _Right)
    {
        CopyListBaseNode((global::std.bwu*)self, (global::std.bwu*)_Right);
        return self;
    }
    internal static unsafe global::std.bwu* AssignListBaseNode(global::std.bwu* self, global::std.bwu* _Right)
    {
        CopyIteratorBase((global::std._Iterator_base*)self, (global::std._Iterator_base*)_Right);
        return self;
    }
    internal static unsafe void ReleaseListBaseNode(global::std.bwu* self)
    {
        hsk((global::std._Iterator_base*)self);
    }
    internal static unsafe global::std.bwu* CopyListBaseNode(global::std.bwu* self, global::std.bwu* _Right)
    {
        hsn((global::std._Iterator_base*)self, (global::std._Iterator_base*)_Right);
        return self;
    }
    /// <summary>
    /// Forwards both handles to tqi on the bwf view and returns self.
    /// </summary>
    internal static unsafe global::std.bwe* AssignHandleVector(global::std.bwe* self, global::std.bwe* _Right)
    {
        tqi((global::std.bwf*)self, (global::std.bwf*)_Right);
        return self;
    }
    /// <summary>
    /// Wraps the native CLRObject in a new managed Mogre.CompositorChain and registers the pair
    /// through MapCLRObject.
    /// </summary>
    internal static unsafe void BindCompositorChain(global::CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new global::Mogre.CompositorChain(pClrObj));
    }
    /// <summary>
    /// Vector copy-assignment working directly on the first, last and end slots at offsets 8, 12
    /// and 16, with the allocator at offset 4.
    /// </summary>
    internal static unsafe global::std.bwd* AssignCompositorInstanceVector(global::std.bwd* self, global::std.bwd* _Right)
    {
        // Self-assignment returns at once. Otherwise the branches below could destroy or free the
        // source while still reading from it.
        if (self != _Right)
        {
            // The slots of self are held as pointers so each branch can update them in place,
            // while the source bounds are read once as values.
            global::Ogre.CompositorInstance*** myFirst = (global::Ogre.CompositorInstance***)((long)self + 8);
            global::Ogre.CompositorInstance*** myLast = (global::Ogre.CompositorInstance***)((long)self + 12);
            global::Ogre.CompositorInstance*** myEnd = (global::Ogre.CompositorInstance***)((long)self + 16);
            global::Ogre.CompositorInstance** rightFirst = *(global::Ogre.CompositorInstance***)((long)_Right + 8);
            global::Ogre.CompositorInstance** rightLast = *(global::Ogre.CompositorInstance***)((long)_Right + 12);
            // afjf runs on the container base before any branch changes storage.
            afjf((global::std._Container_base_secure*)self);
            // The branch is chosen by source size. An empty source clears through tsl. A source no
            // larger than self is copied over the front. One that fits in the capacity is partly
            // overwritten and partly appended. Anything larger triggers a reallocation.
            if (GetVectorSize(_Right) == 0U)
            {
                tsl(self);
            }
            else if (GetVectorSize(_Right) <= GetVectorSize(self))
            {
                // Example: self holds 5 and the source 3. twy copies 3 elements over the front and
                // returns first+3, slots 3 and 4 are destroyed, and last is set to first+3.
                global::Ogre.CompositorInstance** newLast = twy(rightFirst, rightLast, *myFirst);
                DestroyVectorRange(self, newLast, *myLast);
                *myLast = *myFirst + (int)GetVectorSize(_Right);
            }
            else if (GetVectorSize(_Right) <= GetVectorUsedCount(self))
            {
                // Example: self holds 2 with capacity 4 and the source holds 3. middle is
                // rightFirst+2, the first two slots are overwritten, and twz builds the third at
                // the old last. The end pointer twz returns becomes the new last.
                global::Ogre.CompositorInstance** middle = rightFirst + GetVectorSize(self);
                twy(rightFirst, middle, *myFirst);
                *myLast = twz(self, middle, rightLast, *myLast);
            }
            else
            {
                // A null first means nothing was allocated, so there is nothing to destroy or
                // free. When storage exists, end minus first is passed as the slot count.
                if (*myFirst != null)
                {
                    DestroyVectorRange(self, *myFirst, *myLast);
                    FreeVectorStorage((global::std.bxf*)((long)self + 4), *myFirst, (uint)(*myEnd - *myFirst));
                }
                // ReserveVectorCapacity nulls all three slots before allocating, so the freed
                // block is never reused. The copy runs only when it reports success.
                if (ReserveVectorCapacity(self, GetVectorSize(_Right)))
                    *myLast = twz(self, rightFirst, rightLast, *myFirst);
            }
        }
        return self;
    }
    /// <summary>
    /// Returns end minus first, which is the allocated capacity in elements. A null first yields 0,
    /// so the end slot is not used for an unallocated vector.
    /// </summary>
    internal static unsafe uint GetVectorUsedCount(global::std.bwd* self)
    {
        global::Ogre.CompositorInstance** first = *(global::Ogre.CompositorInstance***)((long)self + 8);
        global::Ogre.CompositorInstance** end = *(global::Ogre.CompositorInstance***)((long)self + 16);
        uint result;
        uint capacity = first != null ? (uint)(end - first) : 0U;
        result = capacity;
        return result;
    }
    /// <summary>
    /// Element count as last minus first. An unallocated vector has both pointers null and so gives
    /// 0.
    /// </summary>
    internal static unsafe uint GetVectorSize(global::std.bwd* self)
    {
        global::Ogre.CompositorInstance** first = *(global::Ogre.CompositorInstance***)((long)self + 8);
        global::Ogre.CompositorInstance** last = *(global::Ogre.CompositorInstance***)((long)self + 12);
        uint result;
        uint size = (uint)(last - first);
        result = size;
        return result;
    }
    internal static unsafe bool IsVectorEmpty(global::std.bwd* self)
    {
        bool result;
        bool isEmpty = GetVectorSize(self) == 0U;
        result = isEmpty;
        return result;
    }
    /// <summary>
    /// Count-and-value assignment is handed to tub unchanged.
    /// </summary>
    internal static unsafe void AssignVectorCount(global::std.bwd* self, uint _Count, global::Ogre.CompositorInstance** _Val)
    {
        tub(self, _Count, _Val);
    }
    internal static unsafe global::std.bwe* ResetHandleVector(global::std.bwe* self)
    {
        tqi((global::std.bwf*)self);
        return self;
    }
    /// <summary>
    /// Returns the element pointer that tsr reads from the handle's bwf view.
    /// </summary>
    internal static unsafe global::Ogre.CompositorInstance** GetHandleVectorData(global::std.bwe* self)
    {
        global::Ogre.CompositorInstance** result;
        global::Ogre.CompositorInstance** pointer = tsr((global::std.bwf*)self);
        result = pointer;
        return result;
    }
    internal static unsafe global::std.bwe* ReleaseHandleVector(global::std.bwe* self)
    {
        tss((global::std.bwf*)self);
        return self;
    }
    internal static unsafe global::std.bwe* DestroyHandleVector(global::std.bwe* self)
    {
        tst((global::std.bwf*)self);
        return self;
    }
    /// <summary>
    /// tuv runs on both handles first. Equality then depends only on the words at offset 8; the
    /// base parts are not compared.
    /// </summary>
    internal static unsafe bool IsHandleEqual(global::std.bwf* self, global::std.bwf* _Right)
    {
        tuv(self, _Right);
        bool result;
        bool isEqual = *(int*)((long)self + 8) == *(int*)((long)_Right + 8);
        result = isEqual;
        return result;
    }
    /// <summary>
    /// The render iterator is treated as a bwh and assigned through the compositor chain down to
    /// ttv.
    /// </summary>
    internal static unsafe global::Mogre.bwg* AssignRenderIterator(global::Mogre.bwg* self, global::Ogre.bwh* iter)
    {
        AssignCompositorIterator((global::Ogre.bwh*)self, iter);
        return self;
    }
    /// <summary>
    /// Compares the handles stored at offsets 12 and 24 and returns true when they differ.
    /// </summary>
    internal static unsafe bool IsCompositorStateEmpty(global::Ogre.bws* self)
    {
        bool result;
        bool notEqual = IsHandleNotEqual((global::std.bwf*)((long)self + 12), (global::std.bwf*)((long)self + 24));
        result = notEqual;
        return result;
    }
    /// <summary>
    /// GCHandle.Alloc keeps the receiver alive and lets it be reached from native memory, and its
    /// raw pointer goes into the first word of self. Each store needs one matching
    /// FreeListenerHandle, or the receiver stays rooted.
    /// </summary>
    internal static unsafe bwz* StoreListenerHandle(bwz* self, global::Mogre.ICompositorInstance_Listener_Receiver t)
    {
        IntPtr handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(void**)self = handle.ToPointer();
        return self;
    }
    [global::System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeListenerHandle(bwz* self)
    {
        // Rebuilds the GCHandle from the stored pointer and frees it, then nulls the slot. A
        // second call would convert a null pointer, which GCHandle rejects with
        // InvalidOperationException.
        IntPtr pointer = new IntPtr(*(void**)self);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Free();
        *(void**)self = null;
    }
    /// <summary>
    /// The element count is kept at offset 24, so reading the size costs no traversal.
    /// </summary>
    internal static unsafe uint GetListSize(global::std.bwj* self)
    {
        uint result;
        uint size = *(uint*)((long)self + 24);
        result = size;
        return result;
    }
    internal static unsafe bool IsListEmpty(global::std.bwj* self)
    {
        bool result;
        bool isEmpty = GetListSize(self) == 0U;
        result = isEmpty;
        return result;
    }
    /// <summary>
    /// Empties the tree while keeping its head node. Afterwards root, leftmost and rightmost all
    /// point back to the head stored at offset 20, and the count is 0.
    /// </summary>
    internal static unsafe void ResetListHeader(global::std.bwj* self)
    {
        tvm(self, self, null);
        // Nodes are freed from the current root before the root slot is overwritten. Doing it the
        // other way round would lose every node.
        EraseTreeNodes(self, *GetListHeadRootPtr(self));
        *GetListHeadRootPtr(self) = *(global::std.bxm._Node**)((long)self + 20);
        *(uint*)((long)self + 24) = 0U;
        *GetListHeadLeftPtr(self) = *(global::std.bxm._Node**)((long)self + 20);
        *GetListHeadRightPtr(self) = *(global::std.bxm._Node**)((long)self + 20);
    }
    /// <summary>
    /// Normalizes the iterator by running trf on its const view in place.
    /// </summary>
    internal static unsafe global::std.bwj.iterator* NormalizeListIterator(global::std.bwj.iterator* target)
    {
        trf((global::std.bwj.const_iterator*)target);
        return target;
    }
    /// <summary>
    /// Stepping is done on the const view: tvu moves backward and tvt forward. self is returned so
    /// steps can be chained.
    /// </summary>
    internal static unsafe global::std.bwj.iterator* PreviousListIterator(global::std.bwj.iterator* self)
    {
        PreviousConstIterator((global::std.bwj.const_iterator*)self);
        return self;
    }
    internal static unsafe global::std.bwj.iterator* NextListIterator(global::std.bwj.iterator* self)
    {
        NextConstIterator((global::std.bwj.const_iterator*)self);
        return self;
    }
    internal static unsafe global::std.bwj.const_iterator* PreviousConstIterator(global::std.bwj.const_iterator* self)
    {
        tvu(self);
        return self;
    }
    internal static unsafe global::std.bwj.const_iterator* NextConstIterator(global::std.bwj.const_iterator* self)
    {
        tvt(self);
        return self;
    }
    /// <summary>
    /// Release of the container base reaches afie on the secure container base.
    /// </summary>
    internal static unsafe void ReleaseContainerBase(global::std.bxh* self)
    {
        ReleaseContainerBaseSecure((global::std.bxs*)self);
    }
    internal static unsafe global::std.bwp* ResetIteratorBase(global::std.bwp* self)
    {
        ResetIterator((global::std.bwq*)self);
        return self;
    }
    internal static unsafe global::Ogre.bwh* AssignCompositorIterator(global::Ogre.bwh* self, global::Ogre.bwh* _Right)
    {
        AssignCompositorBase((global::Ogre.bwr*)self, (global::Ogre.bwr*)_Right);
        return self;
    }
    /// <summary>
    /// Set release descends bxi, bxk, bxm, bxo and bxz and ends in afie, the same call that
    /// ReleaseContainerBaseSecure makes.
    /// </summary>
    internal static unsafe void ReleaseSetBase(global::std.bxi* self)
    {
        ReleaseSetNodeBase((global::std.bxk*)self);
    }
    internal static unsafe global::std.bwt* ResetListNode(global::std.bwt* self)
    {
        ResetListBaseNode((global::std.bwu*)self);
        return self;
    }
    /// <summary>
    /// Both the iterator reset and the list node reset end in InitIteratorBase on the
    /// _Iterator_base view.
    /// </summary>
    internal static unsafe global::std.bwq* ResetIterator(global::std.bwq* self)
    {
        InitIteratorBase((global::std._Iterator_base*)self);
        return self;
    }
    /// <summary>
    /// Compositor iterator assignment ends in ttv on the bws view.
    /// </summary>
    internal static unsafe global::Ogre.bwr* AssignCompositorBase(global::Ogre.bwr* self, global::Ogre.bwr* _Right)
    {
        ttv((global::Ogre.bws*)self, (global::Ogre.bws*)_Right);
        return self;
    }
    internal static unsafe void ReleaseSetNodeBase(global::std.bxk* self)
    {
        ReleaseTreeBase((global::std.bxm*)self);
    }
    internal static unsafe global::std.bwu* ResetListBaseNode(global::std.bwu* self)
    {
        InitIteratorBase((global::std._Iterator_base*)self);
        return self;
    }
    internal static unsafe void ReleaseTreeBase(global::std.bxm* self)
    {
        ReleaseTreeHead((global::std.bxo*)self);
    }
    internal static unsafe void ReleaseTreeHead(global::std.bxo* self)
    {
        ReleaseSetBaseRoot((global::std.bxz*)self);
    }
    /// <summary>
    /// These allocator helpers keep no state: each returns its first argument and ignores the
    /// other.
    /// </summary>
    internal static unsafe global::std.bxc* AssignNodeAllocator(global::std.bxc* self, global::std.bxc* other)
    {
        return self;
    }
    /// <summary>
    /// Asks twd for the allocator limit, using the allocator 4 bytes into the vector.
    /// </summary>
    internal static unsafe uint GetVectorAllocatedCount(global::std.bwd* self)
    {
        uint result;
        uint maxSize = twd((global::std.bxf*)((long)self + 4));
        result = maxSize;
        return result;
    }
    internal static unsafe bool ReserveVectorCapacity(global::std.bwd* self, uint _Capacity)
    {
        // All three slots are nulled before anything else, so any old block must already be freed
        // by the caller. A request of zero leaves the vector empty and returns false.
        global::Ogre.CompositorInstance*** myFirst = (global::Ogre.CompositorInstance***)((long)self + 8);
        global::Ogre.CompositorInstance*** myLast = (global::Ogre.CompositorInstance***)((long)self + 12);
        global::Ogre.CompositorInstance*** myEnd = (global::Ogre.CompositorInstance***)((long)self + 16);
        *myFirst = null;
        *myLast = null;
        *myEnd = null;
        bool result;
        if (_Capacity == 0U)
        {
            result = false;
        }
        else
        {
            // When the allocator limit is below the request, tuh is called and no block is set.
            // Otherwise a block of _Capacity slots is taken, last starts equal to first (size 0)
            // and end marks the capacity; a capacity of 3 gives end = first+3.
            if (GetVectorAllocatedCount(self) < _Capacity)
                tuh();
            else
            {
                *myFirst = AllocateVectorStorage((global::std.bxf*)((long)self + 4), _Capacity);
                *myLast = *myFirst;
                *myEnd = *myFirst + (int)_Capacity;
            }
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Element destruction for the range is handed to txe together with the allocator at offset 4.
    /// </summary>
    internal static unsafe void DestroyVectorRange(global::std.bwd* self, global::Ogre.CompositorInstance** _First, global::Ogre.CompositorInstance** _Last)
    {
        txe(_First, _Last, (global::std.bxf*)((long)self + 4));
    }
    /// <summary>
    /// Destroys and frees storage only when a block exists, then nulls all three slots. On an
    /// already cleared vector it only rewrites nulls.
    /// </summary>
    internal static unsafe void ClearVectorStorage(global::std.bwd* self)
    {
        global::Ogre.CompositorInstance*** myFirst = (global::Ogre.CompositorInstance***)((long)self + 8);
        global::Ogre.CompositorInstance*** myLast = (global::Ogre.CompositorInstance***)((long)self + 12);
        global::Ogre.CompositorInstance*** myEnd = (global::Ogre.CompositorInstance***)((long)self + 16);
        if (*myFirst != null)
        {
            afjf((global::std._Container_base_secure*)self);
            DestroyVectorRange(self, *myFirst, *myLast);
            FreeVectorStorage((global::std.bxf*)((long)self + 4), *myFirst, (uint)(*myEnd - *myFirst));
        }
        *myFirst = null;
        *myLast = null;
        *myEnd = null;
    }
    /// <summary>
    /// Passes the range, count, value and allocator to txi. The result is _Ptr advanced by _Count,
    /// for example _Ptr+2 for a count of 2, or _Ptr itself for 0.
    /// </summary>
    internal static unsafe global::Ogre.CompositorInstance** InsertVectorRange(global::std.bwd* self, global::Ogre.CompositorInstance** _Ptr, uint _Count, global::Ogre.CompositorInstance** _Val)
    {
        txi(_Ptr, _Count, _Val, (global::std.bxf*)((long)self + 4));
        global::Ogre.CompositorInstance** result = _Ptr + (int)_Count;
        return result;
    }
    internal static unsafe void ReleaseContainerBaseSecure(global::std.bxs* self)
    {
        afie((global::std._Container_base_secure*)self);
    }
    internal static unsafe global::std.bxf* GetAllocatorSelf(global::std.bxf* target)
    {
        return target;
    }
    internal static unsafe global::std.bxf* AssignAllocator(global::std.bxf* target, global::std.bxf* other)
    {
        return target;
    }
    /// <summary>
    /// Frees the block with delete. The allocator and count parameters are not read.
    /// </summary>
    internal static unsafe void FreeVectorStorage(global::std.bxf* self, global::Ogre.CompositorInstance** _Ptr, uint count)
    {
        delete(_Ptr);
    }
    /// <summary>
    /// Gets the block from txj with the requested count and 0; the allocator is not consulted.
    /// </summary>
    internal static unsafe global::Ogre.CompositorInstance** AllocateVectorStorage(global::std.bxf* self, uint _Count)
    {
        global::Ogre.CompositorInstance** result;
        global::Ogre.CompositorInstance** pointer = txj(_Count, 0);
        result = pointer;
        return result;
    }
    /// <summary>
    /// Builds the handle from an element pointer and its owning vector through tqi.
    /// </summary>
    internal static unsafe global::std.bwe* ConstructHandleVectorFrom(global::std.bwe* target, global::Ogre.CompositorInstance** _Ptr, global::std._Container_base_secure* _Pvector)
    {
        tqi((global::std.bwf*)target, _Ptr, _Pvector);
        return target;
    }
    /// <summary>
    /// Moves the handle by _Off through twf and returns it for chaining.
    /// </summary>
    internal static unsafe global::std.bwe* OffsetHandleVector(global::std.bwe* target, int _Off)
    {
        twf((global::std.bwf*)target, _Off);
        return target;
    }
    /// <summary>
    /// The difference of the position words is in bytes, and the shift by 2 turns it into 4-byte
    /// slots. Positions 0x1010 and 0x1000 give 16 &gt;&gt; 2 = 4.
    /// </summary>
    internal static unsafe int CompareHandleDistance(global::std.bwf* self, global::std.bwf* _Right)
    {
        tuv(self, _Right);
        int result;
        int distance = (*(int*)((long)self + 8) - *(int*)((long)_Right + 8)) >> 2;
        result = distance;
        return result;
    }
    internal static unsafe bool IsHandleNotEqual(global::std.bwf* self, global::std.bwf* _Right)
    {
        bool result;
        bool notEqual = !IsHandleEqual(self, _Right);
        result = notEqual;
        return result;
    }
    /// <summary>
    /// The position words are compared as unsigned, so a value with the top bit set ranks above one
    /// without; 0x80000000 is greater than 0x10.
    /// </summary>
    internal static unsafe bool IsHandleLessThan(global::std.bwf* self, global::std.bwf* _Right)
    {
        tuv(self, _Right);
        bool result;
        bool isLess = (uint)*(int*)((long)self + 8) < (uint)*(int*)((long)_Right + 8);
        result = isLess;
        return result;
    }
    /// <summary>
    /// Node layout used by every tree routine here: left link at offset 0, parent at 4, right at 8,
    /// a color byte at 32 and an is-nil byte at 33. Each walk in this file stops when it reaches a
    /// node whose is-nil byte is nonzero.
    /// </summary>
    internal static unsafe sbyte* GetNodeColorPtr(global::std.bxm._Node* _Pnode)
    {
        sbyte* result = (sbyte*)((long)_Pnode + 32);
        return result;
    }
    internal static unsafe sbyte* GetNodeIsNilPtr(global::std.bxm._Node* _Pnode)
    {
        sbyte* result = (sbyte*)((long)_Pnode + 33);
        return result;
    }
    internal static unsafe global::std.bxm._Node** GetNodeLeftPtr(global::std.bxm._Node* _Pnode)
    {
        global::std.bxm._Node** result = (global::std.bxm._Node**)_Pnode;
        return result;
    }
    internal static unsafe global::std.bxm._Node** GetNodeParentPtr(global::std.bxm._Node* _Pnode)
    {
        global::std.bxm._Node** result = (global::std.bxm._Node**)((long)_Pnode + 4);
        return result;
    }
    internal static unsafe global::std.bxm._Node** GetNodeRightPtr(global::std.bxm._Node* _Pnode)
    {
        global::std.bxm._Node** result = (global::std.bxm._Node**)((long)_Pnode + 8);
        return result;
    }
    /// <summary>
    /// tvd copies the source tree under this tree's own head node at offset 20, and the count is
    /// taken from the source. The head's left and right links are then rebuilt from the new root,
    /// or pointed back at the head when the copy is empty.
    /// </summary>
    internal static unsafe void CopyListTree(global::std.bwj* self, global::std.bwj* _Right)
    {
        *GetListHeadRootPtr(self) = tvd(self, *GetListHeadRootPtr(_Right), *(global::std.bxm._Node**)((long)self + 20));
        *(uint*)((long)self + 24) = GetListSize(_Right);
        // GetMaxNode follows left links and GetMinNode follows right links. So the head's left
        // gets the node reached by going left from the root, and its right the node reached by
        // going right.
        if (*GetNodeIsNilPtr(*GetListHeadRootPtr(self)) == 0)
        {
            *GetListHeadLeftPtr(self) = GetMaxNode(*GetListHeadRootPtr(self));
            *GetListHeadRightPtr(self) = GetMinNode(*GetListHeadRootPtr(self));
        }
        else
        {
            *GetListHeadLeftPtr(self) = *(global::std.bxm._Node**)((long)self + 20);
            *GetListHeadRightPtr(self) = *(global::std.bxm._Node**)((long)self + 20);
        }
    }
    /// <summary>
    /// Recurses into each right subtree and loops down the left chain, so recursion depth grows
    /// only with right-link depth. The left child is saved before the node is destroyed and freed.
    /// Example: root A with left B and right C: C is erased by recursion, A is freed, then B is
    /// handled on the next pass.
    /// </summary>
    internal static unsafe void EraseTreeNodes(global::std.bwj* self, global::std.bxm._Node* _Rootnode)
    {
        global::std.bxm._Node* next = _Rootnode;
        while (*GetNodeIsNilPtr(next) == 0)
        {
            EraseTreeNodes(self, *GetNodeRightPtr(next));
            next = *GetNodeLeftPtr(next);
            DestroyTreeNode((global::std.bya*)((long)self + 8), _Rootnode);
            DeallocateTreeNode((global::std.bya*)((long)self + 8), _Rootnode, 1U);
            _Rootnode = next;
        }
    }
    /// <summary>
    /// The head node at offset 20 stores the tree's extremes. Its left link is returned here and
    /// its right link by GetListHeadRightPtr.
    /// </summary>
    internal static unsafe global::std.bxm._Node** GetListHeadLeftPtr(global::std.bwj* self)
    {
        global::std.bxm._Node** result;
        global::std.bxm._Node** leftmost = GetNodeLeftPtr(*(global::std.bxm._Node**)((long)self + 20));
        result = leftmost;
        return result;
    }
    /// <summary>
    /// Rotates _Wherenode down to the left. Its right child _Pnode takes its place under the same
    /// parent, or becomes the root, and _Pnode's old left subtree becomes _Wherenode's right. The
    /// right child must be a real node.
    /// </summary>
    internal static unsafe void RemoveTreeNode(global::std.bwj* self, global::std.bxm._Node* _Wherenode)
    {
        global::std.bxm._Node* _Pnode = *GetNodeRightPtr(_Wherenode);
        *GetNodeRightPtr(_Wherenode) = *GetNodeLeftPtr(_Pnode);
        // The moved subtree's parent link is rewritten only when it is a real node, so the shared
        // nil node's links are left untouched.
        if (*GetNodeIsNilPtr(*GetNodeLeftPtr(_Pnode)) == 0)
            *GetNodeParentPtr(*GetNodeLeftPtr(_Pnode)) = _Wherenode;
        *GetNodeParentPtr(_Pnode) = *GetNodeParentPtr(_Wherenode);
        // Which link to redirect depends on whether _Wherenode was the root, a left child or a
        // right child.
        if (_Wherenode == *GetListHeadRootPtr(self))
            *GetListHeadRootPtr(self) = _Pnode;
        else if (_Wherenode == *GetNodeLeftPtr(*GetNodeParentPtr(_Wherenode)))
            *GetNodeLeftPtr(*GetNodeParentPtr(_Wherenode)) = _Pnode;
        else
            *GetNodeRightPtr(*GetNodeParentPtr(_Wherenode)) = _Pnode;
        *GetNodeLeftPtr(_Pnode) = _Wherenode;
        *GetNodeParentPtr(_Wherenode) = _Pnode;
    }
    /// <summary>
    /// Follows right links until the next one is nil. The input must be a real node, and one with
    /// no real right child is returned as is.
    /// </summary>
    internal static unsafe global::std.bxm._Node* GetMinNode(global::std.bxm._Node* _Pnode)
    {
        while (*GetNodeIsNilPtr(*GetNodeRightPtr(_Pnode)) == 0)
            _Pnode = *GetNodeRightPtr(_Pnode);
        return _Pnode;
    }
    /// <summary>
    /// Mirror of GetMinNode, following left links.
    /// </summary>
    internal static unsafe global::std.bxm._Node* GetMaxNode(global::std.bxm._Node* _Pnode)
    {
        while (*GetNodeIsNilPtr(*GetNodeLeftPtr(_Pnode)) == 0)
            _Pnode = *GetNodeLeftPtr(_Pnode);
        return _Pnode;
    }
    internal static unsafe global::std.bxm._Node** GetListHeadRightPtr(global::std.bwj* self)
    {
        global::std.bxm._Node** result;
        global::std.bxm._Node** rightmost = GetNodeRightPtr(*(global::std.bxm._Node**)((long)self + 20));
        result = rightmost;
        return result;
    }
    /// <summary>
    /// The head node's parent link holds the root, which is why root updates write through this
    /// pointer.
    /// </summary>
    internal static unsafe global::std.bxm._Node** GetListHeadRootPtr(global::std.bwj* self)
    {
        global::std.bxm._Node** result;
        global::std.bxm._Node** root = GetNodeParentPtr(*(global::std.bxm._Node**)((long)self + 20));
        result = root;
        return result;
    }
    /// <summary>
    /// Mirror of RemoveTreeNode. The left child rises and _Wherenode becomes its right child, with
    /// the same nil check and parent-link choice.
    /// </summary>
    internal static unsafe void RemoveTreeNodeMirror(global::std.bwj* self, global::std.bxm._Node* _Wherenode)
    {
        global::std.bxm._Node* _Pnode = *GetNodeLeftPtr(_Wherenode);
        *GetNodeLeftPtr(_Wherenode) = *GetNodeRightPtr(_Pnode);
        if (*GetNodeIsNilPtr(*GetNodeRightPtr(_Pnode)) == 0)
            *GetNodeParentPtr(*GetNodeRightPtr(_Pnode)) = _Wherenode;
        *GetNodeParentPtr(_Pnode) = *GetNodeParentPtr(_Wherenode);
        if (_Wherenode == *GetListHeadRootPtr(self))
            *GetListHeadRootPtr(self) = _Pnode;
        else if (_Wherenode == *GetNodeRightPtr(*GetNodeParentPtr(_Wherenode)))
            *GetNodeRightPtr(*GetNodeParentPtr(_Wherenode)) = _Pnode;
        else
            *GetNodeLeftPtr(*GetNodeParentPtr(_Wherenode)) = _Pnode;
        *GetNodeRightPtr(_Pnode) = _Wherenode;
        *GetNodeParentPtr(_Wherenode) = _Pnode;
    }
    internal static unsafe void ReleaseSetBaseRoot(global::std.bxz* self)
    {
        afie((global::std._Container_base_secure*)self);
    }
    internal static unsafe global::std.bxt* GetAllocatorSelfAlt(global::std.bxt* target)
    {
        return target;
    }
    /// <summary>
    /// Frees the node with delete. The allocator and count parameters are not read.
    /// </summary>
    internal static unsafe void DeallocateTreeNode(global::std.bya* self, global::std.bxm._Node* _Ptr, uint count)
    {
        delete(_Ptr);
    }
    /// <summary>
    /// Destruction of the node's contents is handed to txk, and memory is freed separately by
    /// DeallocateTreeNode.
    /// </summary>
    internal static unsafe void DestroyTreeNode(global::std.bya* self, global::std.bxm._Node* _Ptr)
    {
        txk(_Ptr);
    }
    /// <summary>
    /// Initialization from a node and its owning list is done by trf on the const view.
    /// </summary>
    internal static unsafe global::std.bwj.iterator* CreateListIterator(global::std.bwj.iterator* target, global::std.bxm._Node* _Pnode, global::std.bwj* _Plist)
    {
        trf((global::std.bwj.const_iterator*)target, _Pnode, _Plist);
        return target;
    }
    /// <summary>
    /// Returns the negation of ttq on the two iterators.
    /// </summary>
    internal static unsafe bool IsConstIteratorNotEqual(global::std.bwj.const_iterator* self, global::std.bwj.const_iterator* _Right)
    {
        bool result;
        bool notEqual = !ttq(self, _Right);
        result = notEqual;
        return result;
    }
    /// <summary>
    /// Reads the current node from offset 8, the same word that AssignConstIterator copies.
    /// </summary>
    internal static unsafe global::std.bxm._Node* GetConstIteratorNode(global::std.bwj.const_iterator* self)
    {
        global::std.bxm._Node* result = *(global::std.bxm._Node**)((long)self + 8);
        return result;
    }
    internal static unsafe void ReleaseVectorConstIterator(global::std.bwv.const_iterator* self)
    {
        ReleaseByteIterator((global::std.byb*)self);
    }
    internal static unsafe global::std.bwj.iterator* AssignListIterator(global::std.bwj.iterator* target, global::std.bwj.iterator* other)
    {
        trf((global::std.bwj.const_iterator*)target, (global::std.bwj.const_iterator*)other);
        return target;
    }
    /// <summary>
    /// Byte-iterator assignment and release forward to twa and twb on the byc view.
    /// </summary>
    internal static unsafe global::std.byb* AssignByteIterator(global::std.byb* self, global::std.byb* _Right)
    {
        twa((global::std.byc*)self, (global::std.byc*)_Right);
        return self;
    }
    internal static unsafe void ReleaseByteIterator(global::std.byb* self)
    {
        twb((global::std.byc*)self);
    }
}
