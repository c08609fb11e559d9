/*
 * Copy-assignment, release and destroy helpers for many native container, iterator and rule types,
 * written as chains of pointer casts that end in the shared iterator-base routines, plus a few
 * container operations on raw 32-bit layouts. Assign and Copy methods return self after copying
 * the base state, and the const-iterator variants also copy an int at offset 8. Destroy methods
 * release the object first, then free its memory only when bit 0 of _Flags is set, through delete
 * or FreeAllocatedObject, and always return the pointer. The clear, size and vector-assignment
 * routines read pointers, sentinels and counts at fixed offsets, so each offset has to match the
 * native layout it is used on.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Ogre;
using std;

internal partial class Module1
{
    /// <summary>
    /// Assigning a mutable iterator goes through the const-iterator assignment, so both the link
    /// state and the int at offset 8 are copied. The cast depends on the iterator and the const
    /// iterator sharing one layout.
    /// </summary>
    internal unsafe static ListBase.iterator* AssignListIterator(ListBase.iterator* self, ListBase.iterator* other)
    {
        ListBase.iterator* result;
        AssignListConstIterator((ListBase.const_iterator*)self, (ListBase.const_iterator*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// A container is assigned only through its base type. Returning self lets the assignments be
    /// chained.
    /// </summary>
    internal unsafe static ListContainer* AssignListContainer(ListContainer* self, ListContainer* other)
    {
        ListContainer* result;
        AssignListBase((ListBase*)self, (ListBase*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Destructor helper. The object is always released; its memory is freed only when bit 0 of
    /// _Flags is set, and the pointer is returned either way.
    /// </summary>
    internal unsafe static void* DestroyListContainer(ListContainer* self, uint _Flags)
    {
        void* result;
        // Release runs before any delete, so the object is torn down while its memory is still
        // valid. With _Flags 0 only the release happens, and the memory stays with the caller.
        ReleaseListContainer(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Releasing a mutable iterator passes through the const iterator, the node base and the
    /// iterator-base link to ReleaseIteratorBase. None of these levels does any work of its own.
    /// </summary>
    internal unsafe static void ReleaseListIterator(ListBase.iterator* self)
    {
        ReleaseListConstIterator((ListBase.const_iterator*)self);
    }
    
    internal unsafe static void ReleaseListConstIterator(ListBase.const_iterator* self)
    {
        ReleaseListNodeBase((ListNodeBase*)self);
    }
    
    /// <summary>
    /// Has the same shape as DestroyListContainer. Only bit 0 is tested, so _Flags 3 also deletes
    /// and _Flags 2 does not.
    /// </summary>
    internal unsafe static void* DestroyListConstIterator(ListBase.const_iterator* self, uint _Flags)
    {
        void* result;
        ReleaseListConstIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Copies the base link state, then the 4-byte value at offset 8 that this iterator carries
    /// beyond it.
    /// </summary>
    internal unsafe static ListBase.const_iterator* AssignListConstIterator(ListBase.const_iterator* self, ListBase.const_iterator* other)
    {
        ListBase.const_iterator* result;
        AssignListNodeRef((ListNodeBase*)self, (ListNodeBase*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Releases the object, and when bit 0 is set frees it through FreeAllocatedObject instead of
    /// delete, matching how this type is allocated.
    /// </summary>
    internal unsafe static void* DestroyTextureUnitState(TextureUnitState* self, uint _Flags)
    {
        void* result;
        // Release runs before the optional free here as well, so the order matches the
        // delete-based destroy helpers.
        ReleaseTextureUnitState(self);
        if ((_Flags & 1u) != 0u)
        {
            FreeAllocatedObject(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// A list container is released only through its base type, which is the reverse of how
    /// AssignListContainer reaches its base.
    /// </summary>
    internal unsafe static void ReleaseListContainer(ListContainer* self)
    {
        ReleaseListBase((ListBase*)self);
    }
    
    /// <summary>
    /// This SpecialName assignment reaches AssignIteratorBase through ListIteratorBase.
    /// AssignListNodeRef, below, reaches CopyIteratorBase instead, and AssignListConstIterator uses
    /// that copy path.
    /// </summary>
    [SpecialName]
    internal unsafe static ListNodeBase* AssignListNodeBase(ListNodeBase* self, ListNodeBase* other)
    {
        AssignListIteratorBase((ListIteratorBase*)self, (ListIteratorBase*)other);
        return self;
    }
    
    /// <summary>
    /// The node base adds nothing to the release, which goes straight on to the iterator-base
    /// level.
    /// </summary>
    internal unsafe static void ReleaseListNodeBase(ListNodeBase* self)
    {
        ReleaseListIteratorBase((ListIteratorBase*)self);
    }
    
    /// <summary>
    /// Despite the Assign prefix, this uses the Copy chain, ending in CopyIteratorBase rather than
    /// AssignIteratorBase.
    /// </summary>
    internal unsafe static ListNodeBase* AssignListNodeRef(ListNodeBase* self, ListNodeBase* other)
    {
        ListNodeBase* result;
        CopyListIteratorBase((ListIteratorBase*)self, (ListIteratorBase*)other);
        result = self;
        return result;
    }
    
    [SpecialName]
    internal unsafe static ListIteratorBase* AssignListIteratorBase(ListIteratorBase* self, ListIteratorBase* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }
    
    /// <summary>
    /// The last list-specific step before the shared ReleaseIteratorBase, which the queue, tree,
    /// aux and bag chains also reach.
    /// </summary>
    internal unsafe static void ReleaseListIteratorBase(ListIteratorBase* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    /// <summary>
    /// The copy counterpart of AssignListIteratorBase, reached only through AssignListNodeRef in
    /// this file.
    /// </summary>
    internal unsafe static ListIteratorBase* CopyListIteratorBase(ListIteratorBase* self, ListIteratorBase* other)
    {
        ListIteratorBase* result;
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Frees the memory with FreeAllocatedObject when bit 0 is set, like DestroyTextureUnitState.
    /// </summary>
    internal unsafe static void* DestroyIlluminationPass(IlluminationPass* self, uint _Flags)
    {
        // Release runs first, and the memory goes back through FreeAllocatedObject only when bit 0
        // is set. The pointer is returned whether or not it was freed.
        void* result;
        ReleaseIlluminationPass(self);
        if ((_Flags & 1u) != 0u)
        {
            FreeAllocatedObject(self);
        }
        result = self;
        return result;
    }
    
    internal unsafe static void ReleaseIlluminationPass(IlluminationPass* self)
    {
        // An IlluminationPass is released through its allocated base view. No other state of the
        // pass is touched at this level.
        ReleaseIlluminationPassAllocated((IlluminationPassAllocated*)self);
    }
    
    /// <summary>
    /// The queue helpers repeat the list pattern: the same destroy shape, and release and copy
    /// chains that end at the iterator base.
    /// </summary>
    internal unsafe static void* DestroyQueueIterator(QueueBase.iterator* self, uint _Flags)
    {
        void* result;
        ReleaseQueueIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Like the list version, this goes through the const-iterator assignment, so the int at offset
    /// 8 is also copied.
    /// </summary>
    internal unsafe static QueueBase.iterator* AssignQueueIterator(QueueBase.iterator* self, QueueBase.iterator* other)
    {
        QueueBase.iterator* result;
        AssignQueueConstIterator((QueueBase.const_iterator*)self, (QueueBase.const_iterator*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The queue container is assigned through AssignQueueBase only, and self is returned.
    /// </summary>
    internal unsafe static QueueContainer* AssignQueueContainer(QueueContainer* self, QueueContainer* other)
    {
        QueueContainer* result;
        AssignQueueBase((QueueBase*)self, (QueueBase*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Release through the base type, then delete only when bit 0 of _Flags is set.
    /// </summary>
    internal unsafe static void* DestroyQueueContainer(QueueContainer* self, uint _Flags)
    {
        void* result;
        ReleaseQueueContainer(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    internal unsafe static void ReleaseQueueIterator(QueueBase.iterator* self)
    {
        ReleaseQueueConstIterator((QueueBase.const_iterator*)self);
    }
    
    /// <summary>
    /// The queue const-iterator release descends through the node base and the node link to
    /// ReleaseIteratorBase.
    /// </summary>
    internal unsafe static void ReleaseQueueConstIterator(QueueBase.const_iterator* self)
    {
        ReleaseQueueNodeBase((QueueNodeBase*)self);
    }
    
    /// <summary>
    /// Destroying a const iterator uses the same release as the mutable iterator, because
    /// ReleaseQueueIterator only forwards here.
    /// </summary>
    internal unsafe static void* DestroyQueueConstIterator(QueueBase.const_iterator* self, uint _Flags)
    {
        void* result;
        ReleaseQueueConstIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Same layout as the list iterator: the base node state comes first, then the int at offset 8.
    /// </summary>
    internal unsafe static QueueBase.const_iterator* AssignQueueConstIterator(QueueBase.const_iterator* self, QueueBase.const_iterator* other)
    {
        QueueBase.const_iterator* result;
        CopyQueueNodeBase((QueueNodeBase*)self, (QueueNodeBase*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        result = self;
        return result;
    }
    
    /// <summary>
    /// A render buffer handle is released through ReleaseBufferHandle, which passes through the
    /// holder, holder base and core levels before the optional delete.
    /// </summary>
    internal unsafe static void* DestroyBufferHandle(Mogre.RenderBufferHandle* self, uint _Flags)
    {
        void* result;
        ReleaseBufferHandle(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// As with lists, releasing the container only releases its base part.
    /// </summary>
    internal unsafe static void ReleaseQueueContainer(QueueContainer* self)
    {
        ReleaseQueueBase((QueueBase*)self);
    }
    
    /// <summary>
    /// The SpecialName assign path for queue nodes ends in AssignIteratorBase, while
    /// CopyQueueNodeBase ends in CopyIteratorBase.
    /// </summary>
    [SpecialName]
    internal unsafe static QueueNodeBase* AssignQueueNodeBase(QueueNodeBase* self, QueueNodeBase* other)
    {
        AssignQueueNodeLink((QueueNodeLink*)self, (QueueNodeLink*)other);
        return self;
    }
    
    internal unsafe static void ReleaseQueueNodeBase(QueueNodeBase* self)
    {
        ReleaseQueueNodeLink((QueueNodeLink*)self);
    }
    
    /// <summary>
    /// This is the path AssignQueueConstIterator takes before it copies the extra int.
    /// </summary>
    internal unsafe static QueueNodeBase* CopyQueueNodeBase(QueueNodeBase* self, QueueNodeBase* other)
    {
        QueueNodeBase* result;
        CopyQueueNodeLink((QueueNodeLink*)self, (QueueNodeLink*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The handle is reinterpreted as a RenderBufferHolder, so the two types are expected to share
    /// their starting layout.
    /// </summary>
    internal unsafe static void ReleaseBufferHandle(Mogre.RenderBufferHandle* self)
    {
        ReleaseRenderBuffer((RenderBufferHolder*)self);
    }
    
    [SpecialName]
    internal unsafe static QueueNodeLink* AssignQueueNodeLink(QueueNodeLink* self, QueueNodeLink* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }
    
    internal unsafe static void ReleaseQueueNodeLink(QueueNodeLink* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    internal unsafe static QueueNodeLink* CopyQueueNodeLink(QueueNodeLink* self, QueueNodeLink* other)
    {
        QueueNodeLink* result;
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Two more casts pass the release down to ReleaseRenderBufferCore, and neither adds a step of
    /// its own.
    /// </summary>
    internal unsafe static void ReleaseRenderBuffer(RenderBufferHolder* self)
    {
        ReleaseRenderBufferBase((RenderBufferHolderBase*)self);
    }
    
    internal unsafe static void ReleaseRenderBufferBase(RenderBufferHolderBase* self)
    {
        ReleaseRenderBufferCore((RenderBufferHolderCore*)self);
    }
    
    /// <summary>
    /// A sequence holder is released through four casts down to ReleaseIteratorBase, with no work
    /// at any level in between.
    /// </summary>
    internal unsafe static void ReleaseSequenceHolder(SequenceHolder* self)
    {
        ReleaseSequenceLink((SequenceLink*)self);
    }
    
    internal unsafe static void ReleaseSequenceLink(SequenceLink* self)
    {
        ReleaseSequenceNode((SequenceNode*)self);
    }
    
    internal unsafe static void ReleaseSequenceNode(SequenceNode* self)
    {
        ReleaseSequenceBase((SequenceBase*)self);
    }
    
    internal unsafe static void ReleaseSequenceBase(SequenceBase* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    /// <summary>
    /// Destroying this container releases it through ReleaseTreeMapContainer, which reinterprets it
    /// as IlluminationPassVector and continues down the tree node chain.
    /// </summary>
    internal unsafe static void* DestroyTreeMapContainer(IlluminationPassSeq* self, uint _Flags)
    {
        void* result;
        ReleaseTreeMapContainer(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Assignment reinterprets both sides as IlluminationPassVector and uses the tree iterator
    /// assignment, so the node link and the int at offset 8 are both copied.
    /// </summary>
    internal unsafe static IlluminationPassSeq* AssignTreeMapContainer(IlluminationPassSeq* self, IlluminationPassSeq* other)
    {
        IlluminationPassSeq* result;
        AssignTreeIterator((IlluminationPassVector*)self, (IlluminationPassVector*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The release goes through ReleaseIlluminationPassAllocator, and deletion still depends only
    /// on bit 0 of _Flags.
    /// </summary>
    internal unsafe static void* DestroyTreeSet(IlluminationPassAllocatorBase* self, uint _Flags)
    {
        void* result;
        ReleaseIlluminationPassAllocator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// The container and the iterator share the ReleaseTreeNodeBase entry point, so both release
    /// the same way.
    /// </summary>
    internal unsafe static void ReleaseTreeMapContainer(IlluminationPassSeq* self)
    {
        ReleaseTreeNodeBase((IlluminationPassVector*)self);
    }
    
    internal unsafe static void ReleaseTreeNodeBase(IlluminationPassVector* self)
    {
        ReleaseTreeNode((TreeNodeBase*)self);
    }
    
    /// <summary>
    /// Copies the node link, then the int at offset 8.
    /// </summary>
    internal unsafe static IlluminationPassVector* AssignTreeIterator(IlluminationPassVector* self, IlluminationPassVector* other)
    {
        IlluminationPassVector* result;
        CopyTreeNode((TreeNodeBase*)self, (TreeNodeBase*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The SpecialName assign path for tree nodes ends in AssignIteratorBase. The copy path at
    /// CopyTreeNode is the one AssignTreeIterator uses.
    /// </summary>
    [SpecialName]
    internal unsafe static TreeNodeBase* AssignTreeNodeLinkRef(TreeNodeBase* self, TreeNodeBase* other)
    {
        AssignTreeLink((TreeNodeLink*)self, (TreeNodeLink*)other);
        return self;
    }
    
    internal unsafe static void ReleaseTreeNode(TreeNodeBase* self)
    {
        ReleaseTreeLink((TreeNodeLink*)self);
    }
    
    /// <summary>
    /// Copies only the link part through CopyTreeLink and CopyIteratorBase. The extra int is copied
    /// by AssignTreeIterator.
    /// </summary>
    internal unsafe static TreeNodeBase* CopyTreeNode(TreeNodeBase* self, TreeNodeBase* other)
    {
        TreeNodeBase* result;
        CopyTreeLink((TreeNodeLink*)self, (TreeNodeLink*)other);
        result = self;
        return result;
    }
    
    [SpecialName]
    internal unsafe static TreeNodeLink* AssignTreeLink(TreeNodeLink* self, TreeNodeLink* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }
    
    internal unsafe static void ReleaseTreeLink(TreeNodeLink* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    internal unsafe static TreeNodeLink* CopyTreeLink(TreeNodeLink* self, TreeNodeLink* other)
    {
        TreeNodeLink* result;
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Unlike DestroyTreeMapContainer, this destroy enters the release chain directly at
    /// ReleaseTreeNodeBase.
    /// </summary>
    internal unsafe static void* DestroyTreeIterator(IlluminationPassVector* self, uint _Flags)
    {
        void* result;
        ReleaseTreeNodeBase(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// A GPU device-name rule is released through ReleaseGpuDeviceNameRule, then deleted only when
    /// bit 0 is set.
    /// </summary>
    internal unsafe static void* DestroyGpuDeviceNameRule(Technique.GPUDeviceNameRule* self, uint _Flags)
    {
        void* result;
        ReleaseGpuDeviceNameRule(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// A GPU vendor rule is released through ReleaseGpuVendorRule, which treats it as a CLRHandle,
    /// then deleted only when bit 0 is set.
    /// </summary>
    internal unsafe static void* DestroyGpuVendorRule(Technique.GPUVendorRule* self, uint _Flags)
    {
        void* result;
        ReleaseGpuVendorRule(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// The aux list is released through its node base and slot before the optional delete.
    /// </summary>
    internal unsafe static void* DestroyAuxList(AuxList* self, uint _Flags)
    {
        void* result;
        ReleaseAuxList(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Assignment uses CopyAuxNodeBase, so the slot link and the int at offset 8 are both copied.
    /// </summary>
    internal unsafe static AuxList* AssignAuxList(AuxList* self, AuxList* other)
    {
        AuxList* result;
        CopyAuxNodeBase((AuxNodeBase*)self, (AuxNodeBase*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Destroys the vendor-rule allocator base through ReleaseGpuVendorRuleAllocator, following the
    /// same bit-0 rule as the other destroy helpers.
    /// </summary>
    internal unsafe static void* DestroyAuxVector(GpuVendorRuleAllocatorBase* self, uint _Flags)
    {
        void* result;
        ReleaseGpuVendorRuleAllocator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// AuxList is released as its node base, so an AuxList and an AuxNodeBase release in the same
    /// way.
    /// </summary>
    internal unsafe static void ReleaseAuxList(AuxList* self)
    {
        ReleaseAuxNodeBase((AuxNodeBase*)self);
    }
    
    internal unsafe static void ReleaseAuxNodeBase(AuxNodeBase* self)
    {
        ReleaseAuxSlot((AuxNodeLink*)self);
    }
    
    /// <summary>
    /// Destroying a bare node base uses the same release as DestroyAuxList, without the AuxList
    /// cast.
    /// </summary>
    internal unsafe static void* DestroyAuxNode(AuxNodeBase* self, uint _Flags)
    {
        void* result;
        ReleaseAuxNodeBase(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Copies the slot link, then the int at offset 8.
    /// </summary>
    internal unsafe static AuxNodeBase* CopyAuxNodeBase(AuxNodeBase* self, AuxNodeBase* other)
    {
        AuxNodeBase* result;
        CopyAuxSlot((AuxNodeLink*)self, (AuxNodeLink*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The aux table follows the aux list pattern, with a table base and a table node in place of a
    /// node base and a slot.
    /// </summary>
    internal unsafe static void* DestroyAuxTable(AuxTable* self, uint _Flags)
    {
        void* result;
        ReleaseAuxTable(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Assignment goes through CopyAuxTableBase, which copies the table link and then the int at
    /// offset 8.
    /// </summary>
    internal unsafe static AuxTable* AssignAuxTable(AuxTable* self, AuxTable* other)
    {
        AuxTable* result;
        CopyAuxTableBase((AuxTableBase*)self, (AuxTableBase*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Destroys the device-name-rule allocator base with the usual release, then optionally deletes
    /// it.
    /// </summary>
    internal unsafe static void* DestroyAuxMap(GpuDeviceNameRuleAllocatorBase* self, uint _Flags)
    {
        void* result;
        ReleaseGpuDeviceNameRuleAllocator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// The table is released through two further casts down to ReleaseAuxTableLink.
    /// </summary>
    internal unsafe static void ReleaseAuxTable(AuxTable* self)
    {
        ReleaseAuxTableBase((AuxTableBase*)self);
    }
    
    internal unsafe static void ReleaseAuxTableBase(AuxTableBase* self)
    {
        ReleaseAuxTableNode((AuxTableNode*)self);
    }
    
    /// <summary>
    /// Destroys a table base directly, using the same release that ReleaseAuxTable reaches.
    /// </summary>
    internal unsafe static void* DestroyAuxTableBase(AuxTableBase* self, uint _Flags)
    {
        void* result;
        ReleaseAuxTableBase(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Copies the table node link, then the int at offset 8.
    /// </summary>
    internal unsafe static AuxTableBase* CopyAuxTableBase(AuxTableBase* self, AuxTableBase* other)
    {
        AuxTableBase* result;
        CopyAuxTableNode((AuxTableNode*)self, (AuxTableNode*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Four handle types share this destroy pattern. Each release descends through a base, a link
    /// and a root level, and delete depends only on bit 0.
    /// </summary>
    internal unsafe static void* DestroyAvcObject(Mogre.PassHandle* self, uint _Flags)
    {
        void* result;
        ReleasePassObject(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    internal unsafe static void* DestroyAveObject(Mogre.StateHandle* self, uint _Flags)
    {
        void* result;
        ReleaseAveObject(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    internal unsafe static void* DestroyAvgObject(Mogre.UnitHandle* self, uint _Flags)
    {
        void* result;
        ReleaseAvgObject(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    internal unsafe static void* DestroyAviObject(Mogre.RuleHandle* self, uint _Flags)
    {
        void* result;
        ReleaseAviObject(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Frees the memory with FreeAllocatedObject when bit 0 is set, like DestroyTextureUnitState.
    /// </summary>
    internal unsafe static void* DestroyTechnique(Technique* self, uint _Flags)
    {
        void* result;
        ReleaseTechnique(self);
        if ((_Flags & 1u) != 0u)
        {
            FreeAllocatedObject(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// The vendor rule is released as a CLRHandle, so its leading layout has to match CLRHandle.
    /// </summary>
    internal unsafe static void ReleaseGpuVendorRule(Technique.GPUVendorRule* self)
    {
        ReleaseClrHandle((CLRHandle*)self);
    }
    
    /// <summary>
    /// The SpecialName assign path for aux slots ends in AssignIteratorBase. CopyAuxSlot below is
    /// the copy path used by CopyAuxNodeBase.
    /// </summary>
    [SpecialName]
    internal unsafe static AuxNodeLink* AssignAuxSlot(AuxNodeLink* self, AuxNodeLink* other)
    {
        AssignAuxNodeLink((AuxSlot*)self, (AuxSlot*)other);
        return self;
    }
    
    internal unsafe static void ReleaseAuxSlot(AuxNodeLink* self)
    {
        ReleaseAuxNodeLink((AuxSlot*)self);
    }
    
    /// <summary>
    /// Only the slot link is copied here. The int at offset 8 is handled by the caller,
    /// CopyAuxNodeBase.
    /// </summary>
    internal unsafe static AuxNodeLink* CopyAuxSlot(AuxNodeLink* self, AuxNodeLink* other)
    {
        AuxNodeLink* result;
        CopyAuxNodeLink((AuxSlot*)self, (AuxSlot*)other);
        result = self;
        return result;
    }
    
    [SpecialName]
    internal unsafe static AuxTableNode* AssignAuxTableNode(AuxTableNode* self, AuxTableNode* other)
    {
        AssignAuxTableLink((AuxTableLink*)self, (AuxTableLink*)other);
        return self;
    }
    
    internal unsafe static void ReleaseAuxTableNode(AuxTableNode* self)
    {
        ReleaseAuxTableLink((AuxTableLink*)self);
    }
    
    /// <summary>
    /// The copy path for table nodes, used by CopyAuxTableBase before it copies the extra int.
    /// </summary>
    internal unsafe static AuxTableNode* CopyAuxTableNode(AuxTableNode* self, AuxTableNode* other)
    {
        AuxTableNode* result;
        CopyAuxTableLink((AuxTableLink*)self, (AuxTableLink*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The pass handle release goes through a base view, then a link, then ReleasePassHandleRoot.
    /// </summary>
    internal unsafe static void ReleasePassObject(Mogre.PassHandle* self)
    {
        ReleaseAvdObject((PassHandleBase*)self);
    }
    
    internal unsafe static void ReleaseAveObject(Mogre.StateHandle* self)
    {
        ReleaseAvfObject((StateHandleBase*)self);
    }
    
    internal unsafe static void ReleaseAvgObject(Mogre.UnitHandle* self)
    {
        ReleaseAvhObject((UnitHandleBase*)self);
    }
    
    internal unsafe static void ReleaseAviObject(Mogre.RuleHandle* self)
    {
        ReleaseAvjObject((RuleHandleBase*)self);
    }
    
    [SpecialName]
    internal unsafe static AuxSlot* AssignAuxNodeLink(AuxSlot* self, AuxSlot* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }
    
    internal unsafe static void ReleaseAuxNodeLink(AuxSlot* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    internal unsafe static AuxSlot* CopyAuxNodeLink(AuxSlot* self, AuxSlot* other)
    {
        AuxSlot* result;
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        result = self;
        return result;
    }
    
    [SpecialName]
    internal unsafe static AuxTableLink* AssignAuxTableLink(AuxTableLink* self, AuxTableLink* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }
    
    internal unsafe static void ReleaseAuxTableLink(AuxTableLink* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    internal unsafe static AuxTableLink* CopyAuxTableLink(AuxTableLink* self, AuxTableLink* other)
    {
        AuxTableLink* result;
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// One more intermediate level, with no work of its own, before the link and root releases.
    /// </summary>
    internal unsafe static void ReleaseAvdObject(PassHandleBase* self)
    {
        ReleaseAzuObject((PassHandleLink*)self);
    }
    
    internal unsafe static void ReleaseAvfObject(StateHandleBase* self)
    {
        ReleaseAzvObject((StateHandleLink*)self);
    }
    
    internal unsafe static void ReleaseAvhObject(UnitHandleBase* self)
    {
        ReleaseAzwObject((UnitHandleLink*)self);
    }
    
    internal unsafe static void ReleaseAvjObject(RuleHandleBase* self)
    {
        ReleaseAzxObject((RuleHandleLink*)self);
    }
    
    /// <summary>
    /// The chain ends at the pass handle root. The state, unit and rule chains below end at their
    /// own root releases.
    /// </summary>
    internal unsafe static void ReleaseAzuObject(PassHandleLink* self)
    {
        ReleasePassHandleRoot((PassHandleRoot*)self);
    }
    
    internal unsafe static void ReleaseAzvObject(StateHandleLink* self)
    {
        ReleaseStateHandleRoot((StateHandleRoot*)self);
    }
    
    internal unsafe static void ReleaseAzwObject(UnitHandleLink* self)
    {
        ReleaseUnitHandleRoot((UnitHandleRoot*)self);
    }
    
    internal unsafe static void ReleaseAzxObject(RuleHandleLink* self)
    {
        ReleaseRuleHandleRoot((RuleHandleRoot*)self);
    }
    
    /// <summary>
    /// The holder is released through three node levels down to ReleaseIteratorBase, with no work
    /// at any level in between.
    /// </summary>
    internal unsafe static void ReleaseBacHolder(BacHolder* self)
    {
        ReleaseBacNode((BacNode*)self);
    }
    
    internal unsafe static void ReleaseBacNode(BacNode* self)
    {
        ReleaseBaeNode((BaeNode*)self);
    }
    
    internal unsafe static void ReleaseBaeNode(BaeNode* self)
    {
        ReleaseBafNode((BafNode*)self);
    }
    
    internal unsafe static void ReleaseBafNode(BafNode* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    /// <summary>
    /// Config options follow the usual pattern: release through ReleaseConfigOption, delete only if
    /// bit 0 is set, and return the pointer.
    /// </summary>
    internal unsafe static void* DestroyConfigOption(_ConfigOption* self, uint _Flags)
    {
        void* result;
        ReleaseConfigOption(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// AVL iterators follow the list iterator pattern, releasing through the const iterator and
    /// then the bag node chain.
    /// </summary>
    internal unsafe static void* DestroyAvlIterator(AvlBase.iterator* self, uint _Flags)
    {
        void* result;
        ReleaseAvlIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Goes through the const-iterator assignment, so the int at offset 8 is copied along with the
    /// bag node link.
    /// </summary>
    internal unsafe static AvlBase.iterator* AssignAvlIterator(AvlBase.iterator* self, AvlBase.iterator* other)
    {
        AvlBase.iterator* result;
        AssignAvlConstIterator((AvlBase.const_iterator*)self, (AvlBase.const_iterator*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The AVL container is assigned through AssignAvlBase only.
    /// </summary>
    internal unsafe static AvlContainer* AssignAvlContainer(AvlContainer* self, AvlContainer* other)
    {
        AvlContainer* result;
        AssignAvlBase((AvlBase*)self, (AvlBase*)other);
        result = self;
        return result;
    }
    
    internal unsafe static void* DestroyAvlContainer(AvlContainer* self, uint _Flags)
    {
        void* result;
        ReleaseAvlContainer(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// The AVL iterator release passes through the const iterator to ReleaseBagNode, then to
    /// ReleaseIteratorBase.
    /// </summary>
    internal unsafe static void ReleaseAvlIterator(AvlBase.iterator* self)
    {
        ReleaseAvlConstIterator((AvlBase.const_iterator*)self);
    }
    
    internal unsafe static void ReleaseAvlConstIterator(AvlBase.const_iterator* self)
    {
        ReleaseBagNode((BagNodeBase*)self);
    }
    
    /// <summary>
    /// Copies the node link, then the int at offset 8.
    /// </summary>
    internal unsafe static AvlBase.const_iterator* AssignAvlConstIterator(AvlBase.const_iterator* self, AvlBase.const_iterator* other)
    {
        AvlBase.const_iterator* result;
        CopyBagNode((BagNodeBase*)self, (BagNodeBase*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        result = self;
        return result;
    }
    
    internal unsafe static void ReleaseAvlContainer(AvlContainer* self)
    {
        ReleaseAvlBase((AvlBase*)self);
    }
    
    /// <summary>
    /// The SpecialName assign path for bag nodes. CopyBagNode, used by the const-iterator
    /// assignment, takes the copy path instead.
    /// </summary>
    [SpecialName]
    internal unsafe static BagNodeBase* AssignBagNode(BagNodeBase* self, BagNodeBase* other)
    {
        AssignBahNode((BagNodeLink*)self, (BagNodeLink*)other);
        return self;
    }
    
    internal unsafe static void ReleaseBagNode(BagNodeBase* self)
    {
        ReleaseBahNode((BagNodeLink*)self);
    }
    
    internal unsafe static BagNodeBase* CopyBagNode(BagNodeBase* self, BagNodeBase* other)
    {
        BagNodeBase* result;
        CopyBahNode((BagNodeLink*)self, (BagNodeLink*)other);
        result = self;
        return result;
    }
    
    [SpecialName]
    internal unsafe static BagNodeLink* AssignBahNode(BagNodeLink* self, BagNodeLink* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }
    
    internal unsafe static void ReleaseBahNode(BagNodeLink* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    internal unsafe static BagNodeLink* CopyBahNode(BagNodeLink* self, BagNodeLink* other)
    {
        BagNodeLink* result;
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Destroying a const iterator uses the same release that DestroyAvlIterator reaches through
    /// ReleaseAvlIterator.
    /// </summary>
    internal unsafe static void* DestroyAvlConstIterator(AvlBase.const_iterator* self, uint _Flags)
    {
        void* result;
        ReleaseAvlConstIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// The managed node handle is released through its ManagedNode view before the optional delete.
    /// </summary>
    internal unsafe static void* DestroyAvmObject(Mogre.ManagedNodeHandle* self, uint _Flags)
    {
        void* result;
        ReleaseAvmObject(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    internal unsafe static void ReleaseAvmObject(Mogre.ManagedNodeHandle* self)
    {
        ReleaseAvnNode((ManagedNode*)self);
    }
    
    /// <summary>
    /// Unlike its siblings, the release step here is DecrementAvpIterator; bit 0 of _Flags still
    /// controls whether the memory is deleted.
    /// </summary>
    internal unsafe static void* DestroyAvpIterator(AvpBase.iterator* self, uint _Flags)
    {
        void* result;
        DecrementAvpIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Goes through AssignAvpConstIterator, so the node link and the int at offset 8 are both
    /// copied.
    /// </summary>
    internal unsafe static AvpBase.iterator* AssignAvpIterator(AvpBase.iterator* self, AvpBase.iterator* other)
    {
        AvpBase.iterator* result;
        AssignAvpConstIterator((AvpBase.const_iterator*)self, (AvpBase.const_iterator*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The container is assigned through AssignAvpBase only, and self is returned.
    /// </summary>
    internal unsafe static AvoContainer* AssignAvoContainer(AvoContainer* self, AvoContainer* other)
    {
        AvoContainer* result;
        AssignAvpBase((AvpBase*)self, (AvpBase*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The container destroy uses a plain release, unlike the Avp iterator destroys, which call the
    /// decrement routines.
    /// </summary>
    internal unsafe static void* DestroyAvoContainer(AvoContainer* self, uint _Flags)
    {
        void* result;
        ReleaseAvoContainer(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Copies the node link, then the int at offset 8.
    /// </summary>
    internal unsafe static AvpBase.const_iterator* AssignAvpConstIterator(AvpBase.const_iterator* self, AvpBase.const_iterator* other)
    {
        AvpBase.const_iterator* result;
        AssignAxrNode((AxrNodeBase*)self, (AxrNodeBase*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        result = self;
        return result;
    }
    
    internal unsafe static void ReleaseAvoContainer(AvoContainer* self)
    {
        ReleaseAvpBase((AvpBase*)self);
    }
    
    /// <summary>
    /// Despite the Assign prefix, this copies through CopyAxtNode and CopyIteratorBase. There is no
    /// separate SpecialName assign step for this node type here.
    /// </summary>
    internal unsafe static AxrNodeBase* AssignAxrNode(AxrNodeBase* self, AxrNodeBase* other)
    {
        AxrNodeBase* result;
        CopyAxtNode((AxtNodeLink*)self, (AxtNodeLink*)other);
        result = self;
        return result;
    }
    
    internal unsafe static AxtNodeLink* CopyAxtNode(AxtNodeLink* self, AxtNodeLink* other)
    {
        AxtNodeLink* result;
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Like DestroyAvpIterator, this calls DecrementAvpConstIterator before the optional delete.
    /// </summary>
    internal unsafe static void* DestroyAvpConstIterator(AvpBase.const_iterator* self, uint _Flags)
    {
        void* result;
        DecrementAvpConstIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// These iterators follow the AVL pattern, releasing through the const iterator and the Bai
    /// node chain.
    /// </summary>
    internal unsafe static void* DestroyAvrIterator(AvrBase.iterator* self, uint _Flags)
    {
        void* result;
        ReleaseAvrIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Goes through the const-iterator assignment, which also copies the int at offset 8.
    /// </summary>
    internal unsafe static AvrBase.iterator* AssignAvrIterator(AvrBase.iterator* self, AvrBase.iterator* other)
    {
        AvrBase.iterator* result;
        AssignAvrConstIterator((AvrBase.const_iterator*)self, (AvrBase.const_iterator*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The container is assigned through AssignAvrBase only.
    /// </summary>
    internal unsafe static AvqContainer* AssignAvqContainer(AvqContainer* self, AvqContainer* other)
    {
        AvqContainer* result;
        AssignAvrBase((AvrBase*)self, (AvrBase*)other);
        result = self;
        return result;
    }
    
    internal unsafe static void* DestroyAvqContainer(AvqContainer* self, uint _Flags)
    {
        void* result;
        ReleaseAvqContainer(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// The release descends through the const iterator, then BaiNodeBase and BajNodeLink, to
    /// ReleaseIteratorBase.
    /// </summary>
    internal unsafe static void ReleaseAvrIterator(AvrBase.iterator* self)
    {
        ReleaseAvrConstIterator((AvrBase.const_iterator*)self);
    }
    
    internal unsafe static void ReleaseAvrConstIterator(AvrBase.const_iterator* self)
    {
        ReleaseBaiNode((BaiNodeBase*)self);
    }
    
    /// <summary>
    /// Copies the node link, then the int at offset 8.
    /// </summary>
    internal unsafe static AvrBase.const_iterator* AssignAvrConstIterator(AvrBase.const_iterator* self, AvrBase.const_iterator* other)
    {
        AvrBase.const_iterator* result;
        CopyBaiNode((BaiNodeBase*)self, (BaiNodeBase*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        result = self;
        return result;
    }
    
    internal unsafe static void ReleaseAvqContainer(AvqContainer* self)
    {
        ReleaseAvrBase((AvrBase*)self);
    }
    
    /// <summary>
    /// The SpecialName assign path for this node type. CopyBaiNode is the copy path used by
    /// AssignAvrConstIterator.
    /// </summary>
    [SpecialName]
    internal unsafe static BaiNodeBase* AssignBaiNode(BaiNodeBase* self, BaiNodeBase* other)
    {
        AssignBajNode((BajNodeLink*)self, (BajNodeLink*)other);
        return self;
    }
    
    internal unsafe static void ReleaseBaiNode(BaiNodeBase* self)
    {
        ReleaseBajNode((BajNodeLink*)self);
    }
    
    internal unsafe static BaiNodeBase* CopyBaiNode(BaiNodeBase* self, BaiNodeBase* other)
    {
        BaiNodeBase* result;
        CopyBajNode((BajNodeLink*)self, (BajNodeLink*)other);
        result = self;
        return result;
    }
    
    [SpecialName]
    internal unsafe static BajNodeLink* AssignBajNode(BajNodeLink* self, BajNodeLink* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }
    
    internal unsafe static void ReleaseBajNode(BajNodeLink* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }
    
    /// <summary>
    /// Only the link state is copied here. The int at offset 8 is added by AssignAvrConstIterator.
    /// </summary>
    internal unsafe static BajNodeLink* CopyBajNode(BajNodeLink* self, BajNodeLink* other)
    {
        BajNodeLink* result;
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        result = self;
        return result;
    }
    
    /// <summary>
    /// Shares the release of DestroyAvrIterator, since ReleaseAvrIterator only forwards to
    /// ReleaseAvrConstIterator.
    /// </summary>
    internal unsafe static void* DestroyAvrConstIterator(AvrBase.const_iterator* self, uint _Flags)
    {
        void* result;
        ReleaseAvrConstIterator(self);
        if ((_Flags & 1u) != 0u)
        {
            delete(self);
        }
        result = self;
        return result;
    }
    
    /// <summary>
    /// Builds the managed BillboardChain wrapper for the native object and stores its handle back
    /// into pClrObj.
    /// </summary>
    internal unsafe static void CreateBillboardChainWrapper(CLRObject* pClrObj)
    {
        // The wrapper constructor receives the same pClrObj that MapCLRObject then links it to.
        MapCLRObject(pClrObj, new Mogre.BillboardChain(pClrObj));
    }
    
    /// <summary>
    /// Builds the managed BillboardChainFactory wrapper and stores its handle back into pClrObj.
    /// </summary>
    internal unsafe static void CreateBillboardChainFactoryWrapper(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.BillboardChainFactory(pClrObj));
    }
    
    /// <summary>
    /// The element count is stored at offset 20 of the header.
    /// </summary>
    internal unsafe static uint GetSequenceHeaderSize(SequenceHeader* self)
    {
        // The raw int is reinterpreted as uint: a stored count of 7 returns 7u.
        uint result;
        result = (uint)(*(int*)((nint)self + 20));
        return result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSequenceHeaderEmpty(SequenceHeader* self)
    {
        // Reads offset 20 directly rather than calling GetSequenceHeaderSize. Both helpers use the
        // same field.
        bool result;
        int isEmpty;
        // The tree is empty exactly when the count at offset 20 is zero.
        if (*(int*)((nint)self + 20) == 0)
        {
            isEmpty = 1;
        }
        else
        {
            isEmpty = 0;
        }
        result = (isEmpty != 0);
        return result;
    }
    
    /// <summary>
    /// Empties a circular node list whose sentinel node is at offset 16 and whose count is at
    /// offset 20.
    /// </summary>
    internal unsafe static void ClearSequenceTree(SequenceHeader* self)
    {
        // With sentinel S and nodes A and B, S is relinked to itself and the count becomes 0
        // first. Then A and then B are destroyed and deallocated, and the loop stops when next is
        // S again.
        NodeListBec._Node* node;
        // Iterators are orphaned first so none keep pointing at nodes that are about to be freed.
        OrphanSequenceRange(self, self, 0);
        // The first real node is saved before the sentinel is relinked to itself; the loop then
        // walks the detached chain.
        node = (NodeListBec._Node*)(*(int*)GetSequenceNextRef(*(int*)((nint)self + 16)));
        *(int*)GetSequenceNextRef(*(int*)((nint)self + 16)) = *(int*)((nint)self + 16);
        *(int*)GetSequencePrevRef(*(int*)((nint)self + 16)) = *(int*)((nint)self + 16);
        *(int*)((nint)self + 20) = 0;
        // The walk stops when it comes back to the sentinel, so an already-empty list frees
        // nothing.
        NodeListBec._Node* next;
        while ((nint)node != *(int*)((nint)self + 16))
        {
            // The next link is read before the node is destroyed and deallocated, because it
            // cannot be read afterwards.
            next = (NodeListBec._Node*)(*(int*)GetSequenceNextRef(node));
            // Each node's value is destroyed and then its storage is released through the
            // allocator at offset 4, one node at a time.
            DestroySequenceNodeValue((TreeHeadLink*)((nint)self + 4), node);
            // The value is destroyed before its node storage is deallocated, so the value's own
            // teardown still runs on live memory.
            DeallocateSequenceNode((TreeHeadLink*)((nint)self + 4), node, 1u);
            node = next;
        }
    }
    
    /// <summary>
    /// The element count is stored at offset 24 of this header.
    /// </summary>
    internal unsafe static uint GetListHeaderSize(ListHeader* self)
    {
        // This header keeps its count at offset 24, not 20 as in SequenceHeader, so the two sets
        // of helpers cannot be swapped.
        uint result;
        result = (uint)(*(int*)((nint)self + 24));
        return result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsListHeaderEmpty(ListHeader* self)
    {
        bool result;
        int isEmpty;
        // Emptiness is derived from GetListHeaderSize, so a stored count of 0 at offset 24 means
        // empty.
        if (GetListHeaderSize(self) == 0u)
        {
            isEmpty = 1;
        }
        else
        {
            isEmpty = 0;
        }
        result = (isEmpty != 0);
        return result;
    }
    
    /// <summary>
    /// Clears a tree: the head node is at offset 20 and the count at offset 24.
    /// </summary>
    internal unsafe static void ClearListHeaderTree(ListHeader* self)
    {
        // Iterators are orphaned before the subtree is erased.
        OrphanListHeaderRange(self, self, 0);
        // The whole tree under the root is freed first; afterwards root, leftmost and rightmost
        // all point back to the head node, which marks the tree as empty.
        EraseListHeaderSubtree(self, *(int*)GetListHeaderRootRef(self));
        *(int*)GetListHeaderRootRef(self) = *(int*)((nint)self + 20);
        *(int*)((nint)self + 24) = 0;
        *(int*)GetListHeaderLeftmostRef(self) = *(int*)((nint)self + 20);
        *(int*)GetListHeaderRightmostRef(self) = *(int*)((nint)self + 20);
    }
    
    /// <summary>
    /// Copy-assigns a vector of billboard chain elements. Offset 8 is the first element, 12 is one
    /// past the last, 16 is the end of storage, and elements are 36 bytes wide.
    /// </summary>
    internal unsafe static VectorBase* AssignVector(VectorBase* self, VectorBase* _Right)
    {
        // Only the branch where the source fits within the existing capacity sets splitPoint.
        BillboardChain.Element* splitPoint;
        VectorBase* result;
        // Self-assignment is skipped; otherwise the reallocating branch would destroy the source
        // before copying from it.
        if ((nint)self != (nint)_Right)
        {
            // Iterators into this vector are orphaned before any element moves or storage is
            // freed, since every branch below can invalidate them.
            OrphanAllIterators((_Container_base_secure*)self);
            // An empty source clears this vector but keeps whatever storage it has.
            if (GetVectorSize(_Right) == 0u)
            {
                // This branch keeps the storage and capacity and only removes the live elements.
                ClearVector(self);
            }
            else if (GetVectorSize(_Right) <= GetVectorSize(self))
            {
                // The source fits within the live elements, so they are overwritten by assignment
                // and the surplus tail from copyEnd to the old last pointer is destroyed.
                BillboardChain.Element* copyEnd = CopyElements(*(int*)((nint)_Right + 8), *(int*)((nint)_Right + 12), *(int*)((nint)self + 8));
                // The destroyed range runs from copyEnd, the end of what CopyElements wrote, to
                // the old last pointer. Five old elements and two source elements destroy the last
                // three.
                DestroyElementRange(self, copyEnd, *(int*)((nint)self + 12));
                *(int*)((nint)self + 12) = *(int*)((nint)self + 8) + (int)GetVectorSize(_Right) * 36;
            }
            else if (GetVectorSize(_Right) <= GetVectorCapacity(self))
            {
                // The split point is the source element at this vector's current size: the first
                // part is assigned over live elements, the rest is copy-constructed into raw
                // capacity. With 3 live elements the split is at source first + 108 bytes.
                splitPoint = (BillboardChain.Element*)(*(int*)((nint)_Right + 8) + (int)(GetVectorSize(self) * 36u));
                // The value returned by CopyElements is not used here, because the construction
                // step that follows starts at the old last pointer.
                CopyElements(*(int*)((nint)_Right + 8), splitPoint, *(int*)((nint)self + 8));
                *(int*)((nint)self + 12) = CopyConstructElements(self, splitPoint, *(int*)((nint)_Right + 12), *(int*)((nint)self + 12));
            }
            else
            {
                // A null first pointer means no storage was ever allocated, so there is nothing to
                // destroy or deallocate.
                if (*(int*)((nint)self + 8) != 0)
                {
                    // The live elements are destroyed before the block is deallocated, so their
                    // teardown runs on memory that is still allocated.
                    DestroyElementRange(self, (void*)(*(int*)((nint)self + 8)), *(int*)((nint)self + 12));
                    // Capacity in elements is (end-of-storage minus first) / 36, so 360 bytes of
                    // storage gives 10 elements to hand back to the allocator.
                    DeallocateElements((BillboardElementAllocator*)((nint)self + 4), (void*)(*(int*)((nint)self + 8)), (uint)((*(int*)((nint)self + 16) - *(int*)((nint)self + 8)) / 36));
                }
                // Only when allocation succeeds are the source elements copy-constructed into the
                // fresh storage and the last pointer set; on failure the last pointer is left
                // unchanged.
                if (AllocateVector(self, GetVectorSize(_Right)))
                {
                    *(int*)((nint)self + 12) = CopyConstructElements(self, *(int*)((nint)_Right + 8), *(int*)((nint)_Right + 12), *(int*)((nint)self + 8));
                }
            }
        }
        // All branches, including self-assignment, return self.
        result = self;
        return result;
    }
    
    /// <summary>
    /// The result is in elements, not bytes: 360 bytes between the first and end-of-storage
    /// pointers gives 10.
    /// </summary>
    internal unsafe static uint GetVectorCapacity(VectorBase* self)
    {
        uint result;
        int capacity;
        if (*(int*)((nint)self + 8) == 0)
        {
            capacity = 0;
        }
        else
        {
            // Capacity is (end of storage - first) / 36; a null first pointer means no storage, so
            // capacity is 0 rather than reading the pointer difference.
            capacity = (*(int*)((nint)self + 16) - *(int*)((nint)self + 8)) / 36;
        }
        result = (uint)capacity;
        return result;
    }
    
    internal unsafe static uint GetVectorSize(VectorBase* self)
    {
        uint result;
        // Size is (last - first) / 36, for example 180 bytes apart gives 5 elements. An empty
        // vector with null pointers gives 0.
        result = (uint)((*(int*)((nint)self + 12) - *(int*)((nint)self + 8)) / 36);
        return result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsVectorEmpty(VectorBase* self)
    {
        bool result;
        int isEmpty;
        // A vector whose first and last pointers are equal, including both null, reports empty.
        if (GetVectorSize(self) == 0u)
        {
            isEmpty = 1;
        }
        else
        {
            isEmpty = 0;
        }
        result = (isEmpty != 0);
        return result;
    }
    
    internal unsafe static void FillVector(VectorBase* self, uint _Count, BillboardChain.Element* _Val)
    {
        // Replaces the contents with _Count copies of *_Val.
        AssignFilledVector(self, _Count, _Val);
    }
    
    /// <summary>
    /// Releases the underlying vector through its BillboardElementVector view and returns self, so
    /// the sequence and vector types must share their layout.
    /// </summary>
    internal unsafe static BillboardElementSeq* ClearVectorHeaderList(BillboardElementSeq* self)
    {
        ReleaseBillboardElementVector((BillboardElementVector*)self);
        return self;
    }
    
    /// <summary>
    /// The head element comes from GetBillboardElementHead on the same reinterpreted pointer.
    /// </summary>
    internal unsafe static BillboardChain.Element* GetVectorHeadNode(BillboardElementSeq* self)
    {
        BillboardChain.Element* result;
        result = GetBillboardElementHead((BillboardElementVector*)self);
        return result;
    }
    
    /// <summary>
    /// The reset is forwarded to the vector-level routine, and self is returned for chaining.
    /// </summary>
    internal unsafe static BillboardElementSeq* ResetVectorHeaderList(BillboardElementSeq* self)
    {
        BillboardElementSeq* result;
        ResetBillboardElementVector((BillboardElementVector*)self);
        result = self;
        return result;
    }
    
    /// <summary>
    /// The tree-style clear is forwarded to ClearBillboardElementTree. No state is changed at this
    /// level.
    /// </summary>
    internal unsafe static BillboardElementSeq* ClearVectorHeaderTree(BillboardElementSeq* self)
    {
        BillboardElementSeq* result;
        ClearBillboardElementTree((BillboardElementVector*)self);
        result = self;
        return result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsVectorIteratorEqual(BillboardElementVector* self, BillboardElementVector* _Right)
    {
        bool result;
        int isEqual;
        CheckCompatibleIterators(self, _Right);
        // Two iterators are equal when their element pointers at offset 8 match, after checking
        // that both belong to the same container.
        if (*(int*)((nint)self + 8) == *(int*)((nint)_Right + 8))
        {
            isEqual = 1;
        }
        else
        {
            isEqual = 0;
        }
        result = (isEqual != 0);
        return result;
    }
    
    /// <summary>
    /// Only the IndexIteratorBase part of self is assigned from iter. Any further fields of the
    /// derived iterator are left as they were.
    /// </summary>
    internal unsafe static Mogre.IndexIterator* AssignIndexIterator(Mogre.IndexIterator* self, IndexIteratorBase* iter)
    {
        AssignIndexIteratorBase((IndexIteratorBase*)self, iter);
        return self;
    }
    
    /// <summary>
    /// Same pattern as AssignIndexIterator: the ListIndexIteratorBase part is assigned and self is
    /// returned.
    /// </summary>
    internal unsafe static Mogre.ListIndexIterator* AssignListIndexIterator(Mogre.ListIndexIterator* self, ListIndexIteratorBase* iter)
    {
        AssignListIndexIteratorBase((ListIndexIteratorBase*)self, iter);
        return self;
    }
    
    /// <summary>
    /// Calls the three-argument overload with 0 as the fill argument.
    /// </summary>
    internal unsafe static void ResizeValueVector(ValueVector* self, uint _Newsize)
    {
        // Resizes with 0 as the fill argument for any newly added elements.
        ResizeValueVector(self, _Newsize, 0);
    }
    
    /// <summary>
    /// The element count is stored at offset 20.
    /// </summary>
    internal unsafe static uint GetValueVectorSize(ValueVector* self)
    {
        uint result;
        // As with the sequence header, a stored count of 3 returns 3u.
        result = (uint)(*(int*)((nint)self + 20));
        return result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValueVectorEmpty(ValueVector* self)
    {
        bool result;
        int isEmpty;
        // Reads offset 20 directly, which is the same field GetValueVectorSize returns.
        if (*(int*)((nint)self + 20) == 0)
        {
            isEmpty = 1;
        }
        else
        {
            isEmpty = 0;
        }
        result = (isEmpty != 0);
        return result;
    }
    
    /// <summary>
    /// Same clearing as ClearSequenceTree: the sentinel is at offset 16, the count at offset 20,
    /// and the allocator at offset 4.
    /// </summary>
    internal unsafe static void ClearValueVectorTree(ValueVector* self)
    {
        NodeListBee._Node* node;
        // Orphaning comes first, as in ClearSequenceTree, so no iterator is left pointing at nodes
        // the loop frees.
        OrphanValueVectorRange(self, self, 0);
        // The first node is saved before the sentinel is made self-linked and the count is zeroed.
        node = (NodeListBee._Node*)(*(int*)GetValueNextRef(*(int*)((nint)self + 16)));
        *(int*)GetValueNextRef(*(int*)((nint)self + 16)) = *(int*)((nint)self + 16);
        *(int*)GetValuePrevRef(*(int*)((nint)self + 16)) = *(int*)((nint)self + 16);
        *(int*)((nint)self + 20) = 0;
        NodeListBee._Node* next;
        while ((nint)node != *(int*)((nint)self + 16))
        {
            // The successor is captured before the current node is freed.
            next = (NodeListBee._Node*)(*(int*)GetValueNextRef(node));
            // Each node's value is destroyed through the allocator at offset 4 before that node's
            // storage is released.
            DestroyValueNodeValue((TreeHead*)((nint)self + 4), node);
            DeallocateValueNode((TreeHead*)((nint)self + 4), node, 1u);
            // The loop moves on only with the successor saved before the free, and it ends when
            // that successor is the sentinel at offset 16.
            node = next;
        }
    }
}
