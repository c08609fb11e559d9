internal partial class Module1
{
    /// <summary>
    /// Sets up an empty tree. BuyTreeHeadNode supplies a sentinel head node, whose index is stored
    /// at offset 20 and whose nil flag is set to 1. The root, leftmost and rightmost slots all
    /// point back at that head, and the element count at offset 24 is zeroed. A tree with no
    /// elements is therefore recognised by the head linking to itself, and every later insert or
    /// lookup needs this state in place first.
    /// </summary>
    internal static unsafe void InitializeTreeHeader(std.SetTree2* @this) {
        *(int*)((nint)@this + 20) = BuyTreeHeadNode(@this);
        *SetNodeIsNilPointer(*(int*)((nint)@this + 20)) = 1;
        *(int*)SetTreeRootSlot(@this) = *(int*)((nint)@this + 20);
        *(int*)SetTreeLeftmostSlot(@this) = *(int*)((nint)@this + 20);
        *(int*)SetTreeRightmostSlot(@this) = *(int*)((nint)@this + 20);
        *(int*)((nint)@this + 24) = 0;
    }

    /// <summary>
    /// Assignment operator for an iterator base that carries no state: it ignores the source and
    /// returns the target.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.IteratorBase3* AssignIteratorBase(std.IteratorBase3* @this, std.IteratorBase3* _0)
    {
        return @this;
    }

    /// <summary>
    /// Destroys one link pointer slot by delegating to ClearLinkSlot, whose body is empty. The
    /// pointed-to node is neither released nor freed here.
    /// </summary>
    internal static unsafe void DestroyLinkSlot(std.NodeMap* _0, std.LinkNodeTree._Node** _Ptr)
    {
        ClearLinkSlot(_Ptr);
    }

    /// <summary>
    /// The node's payload begins 12 bytes into the node, after the header fields. ReleaseValueNode
    /// uses the same offset to destroy that payload.
    /// </summary>
    internal static unsafe std.NodeValueRef* GetNodeValueRef(std.ValueNodeTree._Node* _Pnode)
    {
        std.NodeValueRef* @ref = (std.NodeValueRef*)((nint)_Pnode + 12);
        return @ref;
    }

    /// <summary>
    /// Same 12-byte payload offset as GetNodeValueRef, applied to link-tree nodes; ReleaseLinkNode
    /// destroys the string found there.
    /// </summary>
    internal static unsafe std.NodeLinkRef* GetNodeLinkRef(std.LinkNodeTree._Node* _Pnode)
    {
        std.NodeLinkRef* @ref = (std.NodeLinkRef*)((nint)_Pnode + 12);
        return @ref;
    }

    /// <summary>
    /// Allocator hook that ignores the allocator object and obtains raw storage for _Count value
    /// nodes from AllocateValueNodeMemory. Nothing is constructed in that storage.
    /// </summary>
    internal static unsafe std.ValueNodeTree._Node* AllocateValueNodes(std.NodeAllocator* _0, uint _Count)
    {
        std.ValueNodeTree._Node* result = AllocateValueNodeMemory(_Count, 0);
        return result;
    }

    /// <summary>
    /// Construct hook for a value-node pointer slot: copies the pointer in _Val into the slot at
    /// _Ptr through AssignValueSlot.
    /// </summary>
    internal static unsafe void ConstructValueSlot(std.NodeSlotAllocator* _0, std.ValueNodeTree._Node** _Ptr, std.ValueNodeTree._Node** _Val)
    {
        AssignValueSlot(_Ptr, _Val);
    }

    /// <summary>
    /// Link-tree counterpart of AllocateValueNodes: it returns uninitialised storage for _Count
    /// nodes.
    /// </summary>
    internal static unsafe std.LinkNodeTree._Node* AllocateLinkNodes(std.LinkAllocator* _0, uint _Count)
    {
        std.LinkNodeTree._Node* result = AllocateLinkNodeMemory(_Count, 0);
        return result;
    }

    /// <summary>
    /// Copies a link-node pointer into a slot through AssignLinkSlot, with the same placement-copy
    /// behaviour as the value variant.
    /// </summary>
    internal static unsafe void ConstructLinkSlot(std.NodeMap* _0, std.LinkNodeTree._Node** _Ptr, std.LinkNodeTree._Node** _Val)
    {
        AssignLinkSlot(_Ptr, _Val);
    }

    /// <summary>
    /// The value reference is treated as a basic string, so releasing it means running the string's
    /// destructor on that memory. The memory itself is not freed.
    /// </summary>
    internal static unsafe void ReleaseValueRef(std.NodeValueRef* @this)
    {
        DestroyBasicString((std.BasicString*)@this);
    }

    /// <summary>
    /// Same string teardown as ReleaseValueRef, applied to a link reference.
    /// </summary>
    internal static unsafe void ReleaseLinkRef(std.NodeLinkRef* @this)
    {
        DestroyBasicString((std.BasicString*)@this);
    }

    /// <summary>
    /// Converting constructor that ignores the allocator argument and only initialises the secure
    /// container base that sits at the start of the object.
    /// </summary>
    internal static unsafe std.ContainerBase* InitContainerBase(std.ContainerBase* @this, std.ContainerAllocator* _0)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)@this);
        return @this;
    }

    /// <summary>
    /// Reinitialises the secure container base in place and ignores the iterator argument. Any
    /// earlier state in those bytes is overwritten rather than released.
    /// </summary>
    internal static unsafe std.ContainerRef* ResetContainerRef(std.ContainerRef* @this, std.IteratorBase3* _0)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)@this);
        return @this;
    }

    /// <summary>
    /// Passes flags 0, so FreeValueNode only destroys the node's string payload and does not delete
    /// the node memory. The caller must free the storage separately.
    /// </summary>
    internal static unsafe void DeallocateValueNode(std.ValueNodeTree._Node* _Ptr)
    {
        FreeValueNode(_Ptr, 0u);
    }

    /// <summary>
    /// Link-tree counterpart: flags 0 means destroy the payload only and keep the memory.
    /// </summary>
    internal static unsafe void DeallocateLinkNode(std.LinkNodeTree._Node* _Ptr)
    {
        FreeLinkNode(_Ptr, 0u);
    }

    /// <summary>
    /// Destroy hook for a value-node pointer slot. Its body is empty because a raw pointer needs no
    /// teardown.
    /// </summary>
    internal static unsafe void ClearValueSlot(std.ValueNodeTree._Node** _0)
    {
    }

    /// <summary>
    /// Empty destroy hook for a link-node pointer slot; the slot's contents stay as they were.
    /// </summary>
    internal static unsafe void ClearLinkSlot(std.LinkNodeTree._Node** _0)
    {
    }

    /// <summary>
    /// Rebinding conversion: the allocator keeps no state, so the object is returned unchanged.
    /// </summary>
    internal static unsafe std.NodeSlotAllocator* ForwardSlotAllocator(std.NodeSlotAllocator* @this, std.ContainerAllocator* _0)
    {
        return @this;
    }

    /// <summary>
    /// Stateless conversion that returns the node map as given.
    /// </summary>
    internal static unsafe std.NodeMap* ForwardNodeMap(std.NodeMap* @this, std.IteratorBase3* _0)
    {
        return @this;
    }

    /// <summary>
    /// Stateless allocator conversion that returns its own pointer.
    /// </summary>
    internal static unsafe std.NodeAllocator* ForwardNodeAllocator(std.NodeAllocator* @this, std.ContainerAllocator* _0)
    {
        return @this;
    }

    /// <summary>
    /// Placement-constructs a 4-byte pointer slot at _Ptr and copies the 32-bit pointer value from
    /// _Val into it. If PlacementNew yields null, nothing is written.
    /// </summary>
    internal static unsafe void AssignValueSlot(std.ValueNodeTree._Node** _Ptr, std.ValueNodeTree._Node** _Val)
    {
        std.ValueNodeTree._Node** temp = (std.ValueNodeTree._Node**)PlacementNew(4u, _Ptr);
        std.ValueNodeTree._Node** result;
        // The write happens only after PlacementNew returns a non-null address.
        if (temp != null)
        {
            *(int*)temp = *(int*)_Val;
            result = temp;
        }
        else
        {
            result = null;
        }
    }

    /// <summary>
    /// Stateless allocator conversion that returns the same pointer.
    /// </summary>
    internal static unsafe std.LinkAllocator* ForwardLinkAllocator(std.LinkAllocator* @this, std.IteratorBase3* _0)
    {
        return @this;
    }

    /// <summary>
    /// Link-tree copy of AssignValueSlot: a 4-byte placement copy of one node pointer, skipped when
    /// PlacementNew gives null.
    /// </summary>
    internal static unsafe void AssignLinkSlot(std.LinkNodeTree._Node** _Ptr, std.LinkNodeTree._Node** _Val)
    {
        std.LinkNodeTree._Node** temp = (std.LinkNodeTree._Node**)PlacementNew(4u, _Ptr);
        std.LinkNodeTree._Node** result;
        if (temp != null)
        {
            *(int*)temp = *(int*)_Val;
            result = temp;
        }
        else
        {
            result = null;
        }
    }

    /// <summary>
    /// Scalar-deleting destructor pattern. It always runs ReleaseValueNode, frees the memory only
    /// when bit 0 of __flags is set, and returns the original address either way. With flags 0
    /// (DeallocateValueNode) only the payload is destroyed; with flags 1 the node is also deleted.
    /// </summary>
    internal static unsafe void* FreeValueNode(std.ValueNodeTree._Node* @this, uint __flags)
    {
        ReleaseValueNode(@this);
        // Bit 0 chooses between destroy-only and destroy-then-free. For example, flags 1 or 3
        // delete the memory, while flags 0 or 2 do not.
        if ((__flags & 1) != 0)
        {
            delete(@this);
        }
        return @this;
    }

    /// <summary>
    /// Same destroy and optional delete pattern for link-tree nodes, driven by bit 0 of __flags.
    /// </summary>
    internal static unsafe void* FreeLinkNode(std.LinkNodeTree._Node* @this, uint __flags)
    {
        ReleaseLinkNode(@this);
        if ((__flags & 1) != 0)
        {
            delete(@this);
        }
        return @this;
    }

    /// <summary>
    /// Destroys only the string payload at offset 12. The node's link fields are left alone because
    /// they hold plain pointers.
    /// </summary>
    internal static unsafe void ReleaseValueNode(std.ValueNodeTree._Node* @this)
    {
        ReleaseValueRef((std.NodeValueRef*)((nint)@this + 12));
    }

    /// <summary>
    /// Link-node payload teardown, at the same offset of 12.
    /// </summary>
    internal static unsafe void ReleaseLinkNode(std.LinkNodeTree._Node* @this)
    {
        ReleaseLinkRef((std.NodeLinkRef*)((nint)@this + 12));
    }

    /// <summary>
    /// Destroys a range item, then deletes it if bit 0 of __flags is set; the pointer is returned
    /// either way.
    /// </summary>
    internal static unsafe void* FreeRangeItem(std.RangeList.RawNode* @this, uint __flags)
    {
        ReleaseRangeItem(@this);
        if ((__flags & 1) != 0)
        {
            delete(@this);
        }
        return @this;
    }

    /// <summary>
    /// Copy-assigns a range item by treating both sides as range iterables. The underlying deque
    /// storage and the node pointer at offset 8 are both copied.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* AssignRangeItem(std.RangeList.RawNode* @this, std.RangeList.RawNode* _Right)
    {
        AssignRangeIterable((std.RangeList.RangeIterable*)@this, (std.RangeList.RangeIterable*)_Right);
        return @this;
    }

    /// <summary>
    /// Copy-assigns a node set by delegating to the node tree assignment, which skips
    /// self-assignment.
    /// </summary>
    internal static unsafe stdext.NodeSet* AssignNodeSet(stdext.NodeSet* @this, stdext.NodeSet* _Right)
    {
        AssignNodeTree((stdext.NodeTree*)@this, (stdext.NodeTree*)_Right);
        return @this;
    }

    /// <summary>
    /// Destroys the node set's tree, then deletes the object only when bit 0 of __flags is set.
    /// </summary>
    internal static unsafe void* FreeNodeSet(stdext.NodeSet* @this, uint __flags)
    {
        ReleaseNodeSet(@this);
        if ((__flags & 1) != 0)
        {
            delete(@this);
        }
        return @this;
    }

    /// <summary>
    /// A range item has no teardown of its own beyond its range-iterable base.
    /// </summary>
    internal static unsafe void ReleaseRangeItem(std.RangeList.RawNode* @this)
    {
        ReleaseRangeIterable((std.RangeList.RangeIterable*)@this);
    }

    /// <summary>
    /// Releasing a range iterable ends up releasing its deque storage base.
    /// </summary>
    internal static unsafe void ReleaseRangeIterable(std.RangeList.RangeIterable* @this)
    {
        ReleaseDequeStorage((std.DequeStorage*)@this);
    }

    /// <summary>
    /// Destroy-and-maybe-delete wrapper for range iterables, controlled by bit 0 of __flags.
    /// </summary>
    internal static unsafe void* FreeRangeIterable(std.RangeList.RangeIterable* @this, uint __flags)
    {
        ReleaseRangeIterable(@this);
        if ((__flags & 1) != 0)
        {
            delete(@this);
        }
        return @this;
    }

    /// <summary>
    /// The base storage is copied first, then the 32-bit node pointer at offset 8.
    /// RangeIterablesEqual later compares that same field.
    /// </summary>
    internal static unsafe std.RangeList.RangeIterable* AssignRangeIterable(std.RangeList.RangeIterable* @this, std.RangeList.RangeIterable* _Right)
    {
        CopyAssignDequeStorage((std.DequeStorage*)@this, (std.DequeStorage*)_Right);
        *(int*)((nint)@this + 8) = *(int*)((nint)_Right + 8);
        return @this;
    }

    /// <summary>
    /// Tears down the object through its chain of base releases, then deletes it only when bit 0 of
    /// __flags is set.
    /// </summary>
    internal static unsafe void* FreeMogreObject(Mogre.MogreObject* @this, uint __flags)
    {
        ReleaseMogreObject(@this);
        if ((__flags & 1) != 0)
        {
            delete(@this);
        }
        return @this;
    }

    /// <summary>
    /// A node set owns nothing beyond its node tree, so destroying the tree is the whole teardown.
    /// </summary>
    internal static unsafe void ReleaseNodeSet(stdext.NodeSet* @this)
    {
        DestroyNodeTree((stdext.NodeTree*)@this);
    }

    /// <summary>
    /// Each level of this release chain hands off to its base type, ending at ReleaseOgreRoot.
    /// </summary>
    internal static unsafe void ReleaseMogreObject(Mogre.MogreObject* @this)
    {
        ReleaseOgreObject((Ogre.OgreObject*)@this);
    }

    internal static unsafe void ReleaseOgreObject(Ogre.OgreObject* @this)
    {
        ReleaseOgreBase((Ogre.OgreBase*)@this);
    }

    internal static unsafe void ReleaseOgreBase(Ogre.OgreBase* @this)
    {
        ReleaseOgreRoot((Ogre.OgreRoot*)@this);
    }

    /// <summary>
    /// Creates a managed Mogre.Camera for the native object and registers the pair through
    /// MapCLRObject, so later lookups of pClrObj can find that wrapper.
    /// </summary>
    internal static unsafe void BindCameraObject(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.Camera(pClrObj));
    }

    /// <summary>
    /// Forwards to FillPlaneStorage, which places _Count copies of the plane *_Val into the
    /// storage.
    /// </summary>
    internal static unsafe void FillPlaneVector(std.PlaneStorage* _0, uint _Count, Ogre.Plane* _Val)
    {
        FillPlaneStorage(_0, _Count, _Val);
    }

    /// <summary>
    /// Self-assignment guard: copying a tree onto itself is skipped. CopyNodeTree would otherwise
    /// read from storage it is rebuilding.
    /// </summary>
    internal static unsafe stdext.NodeTree* AssignNodeTree(stdext.NodeTree* @this, stdext.NodeTree* _Right)
    {
        if ((nint)@this != (nint)_Right)
        {
            CopyNodeTree(@this, _Right);
        }
        return @this;
    }

    /// <summary>
    /// The tree's element count is the count of its embedded list at offset 8. GetListCount reads
    /// that count from offset 20 of the list.
    /// </summary>
    internal static unsafe uint GetTreeSize(stdext.NodeTree* @this)
    {
        uint result = GetListCount((std.RangeList*)((nint)@this + 8));
        return result;
    }

    /// <summary>
    /// The tree is empty exactly when its embedded list at offset 8 holds zero nodes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsTreeEmpty(stdext.NodeTree* @this)
    {
        bool result = IsListEmpty((std.RangeList*)((nint)@this + 8));
        return result;
    }

    /// <summary>
    /// Order matters here. The list of elements is emptied first, and only then are the buckets
    /// reset via InitNodeTreeBuckets with argument 8, so no bucket is left pointing at a freed
    /// node.
    /// </summary>
    internal static unsafe void ClearNodeTree(stdext.NodeTree* @this)
    {
        ClearList((std.RangeList*)((nint)@this + 8));
        InitNodeTreeBuckets(@this, 8u);
    }

    /// <summary>
    /// Default-constructs the range iterable base in place and returns the same address.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* PrepareRangeItem(std.RangeList.RawNode* @this)
    {
        ConstructRangeIterable((std.RangeList.RangeIterable*)@this);
        return @this;
    }

    /// <summary>
    /// Pre-increment: moves the underlying range iterable forward and returns the same object.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* AdvanceRangeItem(std.RangeList.RawNode* @this)
    {
        IncrementRangeIterable((std.RangeList.RangeIterable*)@this);
        return @this;
    }

    /// <summary>
    /// Pre-decrement through the range iterable base.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* RetreatRangeItem(std.RangeList.RawNode* @this)
    {
        DecrementRangeIterable((std.RangeList.RangeIterable*)@this);
        return @this;
    }

    /// <summary>
    /// Two range iterables are equal when the node pointers at offset 8 match.
    /// CheckRangeIterablesCompat runs first, so both must pass its compatibility check before the
    /// pointers are compared.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RangeIterablesEqual(std.RangeList.RangeIterable* @this, std.RangeList.RangeIterable* _Right)
    {
        CheckRangeIterablesCompat(@this, _Right);
        bool result = *(int*)((nint)@this + 8) == *(int*)((nint)_Right + 8);
        return result;
    }

    /// <summary>
    /// Copy-assigns through the base-type chain (OgreObject, then OgreBase, then OgreRoot) and
    /// returns the target.
    /// </summary>
    internal static unsafe Mogre.MogreObject* AssignMogreObject(Mogre.MogreObject* @this, Ogre.OgreObject* iter)
    {
        AssignOgreObject((Ogre.OgreObject*)@this, iter);
        return @this;
    }

    /// <summary>
    /// Tears down the secure container base at the start of the object through afie.
    /// </summary>
    internal static unsafe void ReleaseSecureContainer(stdext.SecureContainer* @this)
    {
        afie((std._Container_base_secure*)@this);
    }

    /// <summary>
    /// Assignment forwarded to the OgreBase level.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ogre.OgreObject* AssignOgreObject(Ogre.OgreObject* @this, Ogre.OgreObject* _0)
    {
        AssignOgreBase((Ogre.OgreBase*)@this, (Ogre.OgreBase*)_0);
        return @this;
    }

    /// <summary>
    /// A proxy base is released as a container proxy, which in turn goes through afie.
    /// </summary>
    internal static unsafe void ReleaseProxyBase(std.ProxyBase* @this)
    {
        ReleaseContainerProxy((std.ContainerProxy*)@this);
    }

    /// <summary>
    /// Assignment forwarded to the OgreRoot level.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ogre.OgreBase* AssignOgreBase(Ogre.OgreBase* @this, Ogre.OgreBase* _0)
    {
        AssignOgreRoot((Ogre.OgreRoot*)@this, (Ogre.OgreRoot*)_0);
        return @this;
    }

    /// <summary>
    /// Copy-constructs a range item by copy-constructing its range iterable base from _0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.RangeList.RawNode* CopyRangeItem(std.RangeList.RawNode* @this, std.RangeList.RawNode* _0)
    {
        CopyRangeIterable((std.RangeList.RangeIterable*)@this, (std.RangeList.RangeIterable*)_0);
        return @this;
    }

    /// <summary>
    /// Fills _Count uninitialised 16-byte planes starting at _Ptr with copies of *_Val, using the
    /// allocator at offset 4. It returns the address just past the last one; for example, _Count 3
    /// returns _Ptr + 48.
    /// </summary>
    internal static unsafe Ogre.Plane* UninitFillPlanes(std.PlaneStorage* _0, Ogre.Plane* _Ptr, uint _Count, Ogre.Plane* _Val)
    {
        UninitFillPlaneItems(_Ptr, _Count, _Val, (std.PlaneAllocator*)((nint)_0 + 4));
        Ogre.Plane* result1 = (Ogre.Plane*)((nint)_Ptr + (int)(_Count * 16u));
        return result1;
    }

    /// <summary>
    /// Difference of two plane iterators, counted in elements. The positions at offset 8 are
    /// subtracted as byte addresses and shifted right by 4 for the 16-byte plane size. For example,
    /// a gap of 64 bytes gives 4. The arithmetic shift keeps negative distances negative, and
    /// CheckPlaneVectorCompat runs first.
    /// </summary>
    internal static unsafe int PlaneIteratorDistance(std.PlaneVector* @this, std.PlaneVector* _Right)
    {
        CheckPlaneVectorCompat(@this, _Right);
        int result = (*(int*)((nint)@this + 8) - *(int*)((nint)_Right + 8)) >> 4;
        return result;
    }

    /// <summary>
    /// Maps a key to a bucket index. The value returned by IsKeyLess is masked with the field at
    /// offset 52. If the result reaches the bound at offset 56, it folds back by half the mask plus
    /// one. Example: mask 15 and bound 10 with a hash of 13 gives 13 &amp; 15 = 13, which is at
    /// least 10, so 13 - (7 + 1) = 5.
    /// </summary>
    internal static unsafe uint ComputeBucketIndex(stdext.NodeTree* @this, std.BasicString* _Keyval)
    {
        uint hashVal = IsKeyLess((stdext.HashMapAllocator*)((nint)@this + 4), _Keyval) & (uint)(*(int*)((nint)@this + 52));
        // Entries at or beyond the bound at offset 56 are outside the range currently in use, so
        // they are folded into the lower half.
        if ((uint)(*(int*)((nint)@this + 56)) <= hashVal)
        {
            uint middle = ((uint)(*(int*)((nint)@this + 52)) >> 1) + 1;
            hashVal = hashVal - middle;
        }
        return hashVal;
    }

    /// <summary>
    /// Reinterprets the value holder as the basic string stored at its start.
    /// </summary>
    internal static unsafe std.BasicString* GetValueHolder(std.AmzHeadBase* _Val)
    {
        std.BasicString* result = (std.BasicString*)_Val;
        return result;
    }

    /// <summary>
    /// The first pointer field of a list node, at offset 0, is the one ClearList follows to walk
    /// forward.
    /// </summary>
    internal static unsafe std.VectorNodeBase._Node** GetVectorNodeSlot(std.VectorNodeBase._Node* _Pnode)
    {
        std.VectorNodeBase._Node** result = (std.VectorNodeBase._Node**)_Pnode;
        return result;
    }

    /// <summary>
    /// The second pointer field of a list node, at offset 4. ClearList resets it together with the
    /// forward link when emptying the list.
    /// </summary>
    internal static unsafe std.VectorNodeBase._Node** GetVectorNodeLinkSlot(std.VectorNodeBase._Node* _Pnode)
    {
        std.VectorNodeBase._Node** result = (std.VectorNodeBase._Node**)((nint)_Pnode + 4);
        return result;
    }

    /// <summary>
    /// The list's element count is the 32-bit field at offset 20.
    /// </summary>
    internal static unsafe uint GetListCount(std.RangeList* @this)
    {
        uint result = (uint)(*(int*)((nint)@this + 20));
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsListEmpty(std.RangeList* @this)
    {
        bool result = *(int*)((nint)@this + 20) == 0;
        return result;
    }

    /// <summary>
    /// Empties the list but keeps its head node. Iterators are orphaned first, then the head is
    /// relinked to itself and the count set to zero before any node is freed. The list is therefore
    /// already consistent and empty while the old nodes are torn down. An already-empty list leaves
    /// the loop without freeing anything.
    /// </summary>
    internal static unsafe void ClearList(std.RangeList* @this)
    {
        // Iterators must be orphaned before the nodes they refer to are freed.
        OrphanListIterators(@this, @this, 0);
        // Keeps the first real node (the head's forward link) before the head is overwritten;
        // otherwise the old chain could not be reached.
        std.VectorNodeBase._Node* _Node_as_list = *GetVectorNodeSlot(*(std.VectorNodeBase._Node**)((nint)@this + 16));
        *(int*)GetVectorNodeSlot(*(std.VectorNodeBase._Node**)((nint)@this + 16)) = *(int*)((nint)@this + 16);
        *(int*)GetVectorNodeLinkSlot(*(std.VectorNodeBase._Node**)((nint)@this + 16)) = *(int*)((nint)@this + 16);
        *(int*)((nint)@this + 20) = 0;
        // The head at offset 16 is the sentinel: walking stops when the chain returns to it.
        while ((nint)_Node_as_list != *(int*)((nint)@this + 16))
        {
            // The next pointer is read before the node is freed, because the node's memory is gone
            // after FreeVectorNode.
            std.VectorNodeBase._Node* _Pnext = *GetVectorNodeSlot(_Node_as_list);
            // The node's payload is destroyed first, then its memory is released. FreeVectorNode
            // deletes unconditionally.
            DestroyVectorNode((std.VectorNodeMap*)((nint)@this + 4), _Node_as_list);
            FreeVectorNode((std.VectorNodeMap*)((nint)@this + 4), _Node_as_list, 1u);
            _Node_as_list = _Pnext;
        }
    }

    /// <summary>
    /// Negation of RangeIterablesEqual, so the same compatibility check applies.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RangeIterablesNotEqual(std.RangeList.RangeIterable* @this, std.RangeList.RangeIterable* _Right)
    {
        bool result = !RangeIterablesEqual(@this, _Right);
        return result;
    }

    /// <summary>
    /// Sets up storage for exactly _Capacity Vector4 elements. The start, last and end pointers at
    /// offsets 8, 12 and 16 are zeroed first, so a zero request leaves an empty vector and returns
    /// false. Otherwise start and last point at a new block and end is start + 16 × capacity. For
    /// example, a capacity of 3 puts end 48 bytes past start.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReserveVector4Buffer(std.Vector4Vector* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        *(int*)((nint)@this + 16) = 0;
        bool result;
        // A zero request allocates nothing and reports false. The pointers were already cleared
        // above.
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            // Requests above GetVector4Capacity call ReportVector4LengthError instead of
            // allocating, and no block is stored.
            if (GetVector4Capacity(@this) < _Capacity)
            {
                ReportVector4LengthError();
            }
            else
            {
                *(int*)((nint)@this + 8) = (int)AllocateVector4Block((std.Vector4Allocator*)((nint)@this + 4), _Capacity);
                *(int*)((nint)@this + 12) = *(int*)((nint)@this + 8);
                *(int*)((nint)@this + 16) = *(int*)((nint)@this + 8) + (int)(_Capacity * 16);
            }
            // Any nonzero request reaches this line.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Frees the block only when start is nonzero, so calling this on an empty or already-released
    /// vector does nothing. Elements in [start, last) are destroyed, and then the whole block is
    /// freed with its capacity count ((end − start) &gt;&gt; 4). All three pointers are zeroed at
    /// the end, which makes a second call harmless.
    /// </summary>
    internal static unsafe void ReleaseVector4Buffer(std.Vector4Vector* @this)
    {
        if (*(int*)((nint)@this + 8) != 0)
        {
            // afjf is called on the container base before the elements and storage go away.
            afjf((std._Container_base_secure*)@this);
            DestroyVector4Range(@this, *(Ogre.Vector4**)((nint)@this + 8), *(Ogre.Vector4**)((nint)@this + 12));
            // The element count passed here is the capacity, not the number in use. For example, a
            // 64-byte block is reported as 4 elements.
            FreeVector4Block((std.Vector4Allocator*)((nint)@this + 4), *(Ogre.Vector4**)((nint)@this + 8), (uint)((*(int*)((nint)@this + 16) - *(int*)((nint)@this + 8)) >> 4));
        }
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        *(int*)((nint)@this + 16) = 0;
    }

    /// <summary>
    /// Tears down the secure container base at the start of the proxy.
    /// </summary>
    internal static unsafe void ReleaseContainerProxy(std.ContainerProxy* @this)
    {
        afie((std._Container_base_secure*)@this);
    }

    /// <summary>
    /// Stateless allocator copy that returns the same pointer.
    /// </summary>
    internal static unsafe std.Vector4Allocator* GetVector4Allocator(std.Vector4Allocator* @this)
    {
        return @this;
    }

    /// <summary>
    /// Assignment between stateless allocators does nothing.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.Vector4Allocator* AssignVector4Allocator(std.Vector4Allocator* @this, std.Vector4Allocator* _0)
    {
        return @this;
    }

    /// <summary>
    /// Each release step in this group forwards to its base type until the standard iterator base
    /// destructor is reached.
    /// </summary>
    internal static unsafe void ReleaseVectorIterator(std.RawBuffer* @this)
    {
        ReleaseIteratorBase((std.VectorIteratorBase*)@this);
    }

    internal static unsafe void ReleaseReverseIterator(std.VectorReverseIterator* @this)
    {
        ReleaseReverseBase((std.VectorReverseBase*)@this);
    }

    internal static unsafe void ReleaseConstIterator(std.VectorConstIterator* @this)
    {
        ReleaseAllocatorBase((std.VectorAllocatorBase*)@this);
    }

    internal static unsafe void ReleaseIteratorBase(std.VectorIteratorBase* @this)
    {
        ReleaseConstIteratorBase((std.ConstIteratorBase*)@this);
    }

    /// <summary>
    /// Copy-assigns the iterator through its base chain, ending in CopyIteratorBase.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.RawBuffer* AssignVectorIterator(std.RawBuffer* @this, std.RawBuffer* _0)
    {
        AssignVectorIteratorCore((std.VectorIteratorBase*)@this, (std.VectorIteratorBase*)_0);
        return @this;
    }

    internal static unsafe void ReleaseReverseBase(std.VectorReverseBase* @this)
    {
        ReleaseVectorNodeBase((std.VectorNodeBase*)@this);
    }

    internal static unsafe void ReleaseConstIteratorBase(std.ConstIteratorBase* @this)
    {
        ReleaseIteratorCore((std.IteratorCore*)@this);
    }

    internal static unsafe void ReleaseVectorNodeBase(std.VectorNodeBase* @this)
    {
        ReleaseListBase((std.ListBase*)@this);
    }

    internal static unsafe void ReleaseIteratorCore(std.IteratorCore* @this)
    {
        DestroyStdIteratorBase((std._Iterator_base*)@this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.ConstIteratorBase* AssignConstIteratorBase(std.ConstIteratorBase* @this, std.ConstIteratorBase* _0)
    {
        AssignIteratorCore((std.IteratorCore*)@this, (std.IteratorCore*)_0);
        return @this;
    }

    /// <summary>
    /// Copies the standard iterator base state from _0 into this one.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.IteratorCore* AssignIteratorCore(std.IteratorCore* @this, std.IteratorCore* _0)
    {
        CopyIteratorBase((std._Iterator_base*)@this, (std._Iterator_base*)_0);
        return @this;
    }

    /// <summary>
    /// Moves the iterator back by _Off by advancing it by −_Off. An offset of 2 moves two planes
    /// toward the start.
    /// </summary>
    internal static unsafe std.PlaneVector* OffsetPlaneIterator(std.PlaneVector* @this, int _Off)
    {
        std.PlaneVector* result = AdvancePlaneVector(@this, -_Off);
        return result;
    }

    /// <summary>
    /// Backward offset for the plane iterator base, using the same negation.
    /// </summary>
    internal static unsafe std.PlaneVectorIterator* OffsetPlaneIteratorBase(std.PlaneVectorIterator* @this, int _Off)
    {
        std.PlaneVectorIterator* result = AdvancePlaneIterator(@this, -_Off);
        return result;
    }

    /// <summary>
    /// A list node's stored value sits 8 bytes in, after the two link pointers at offsets 0 and 4.
    /// </summary>
    internal static unsafe std.AmzHeadBase* GetVectorNodeValue(std.VectorNodeBase._Node* _Pnode)
    {
        std.AmzHeadBase* result = (std.AmzHeadBase*)((nint)_Pnode + 8);
        return result;
    }

    /// <summary>
    /// Full teardown of the list. ClearList frees every element node first, and then the head's two
    /// link slots are destroyed and the head itself is freed. The head pointer at offset 16 is
    /// nulled last so no later call reaches the freed sentinel.
    /// </summary>
    internal static unsafe void ClearAndFreeList(std.RangeList* @this)
    {
        ClearList(@this);
        DestroyVectorNodeSlot((std.VectorNodeAllocator*)((nint)@this + 8), GetVectorNodeSlot(*(std.VectorNodeBase._Node**)((nint)@this + 16)));
        DestroyVectorNodeSlot((std.VectorNodeAllocator*)((nint)@this + 8), GetVectorNodeLinkSlot(*(std.VectorNodeBase._Node**)((nint)@this + 16)));
        FreeVectorNode((std.VectorNodeMap*)((nint)@this + 4), *(std.VectorNodeBase._Node**)((nint)@this + 16), 1u);
        *(int*)((nint)@this + 16) = 0;
    }

    /// <summary>
    /// Deletes the node memory regardless of the count argument. The payload must already have been
    /// destroyed through DestroyVectorNode.
    /// </summary>
    internal static unsafe void FreeVectorNode(std.VectorNodeMap* @this, std.VectorNodeBase._Node* _Ptr, uint _0)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Destroys the node's stored value without freeing the node, since FreeVectorNodeValue passes
    /// flags 0.
    /// </summary>
    internal static unsafe void DestroyVectorNode(std.VectorNodeMap* @this, std.VectorNodeBase._Node* _Ptr)
    {
        FreeVectorNodeValue(_Ptr);
    }

    /// <summary>
    /// Number of elements in use: bytes between start (offset 8) and last (offset 12) divided by
    /// the 12-byte item size. For example, 36 bytes gives 3.
    /// </summary>
    internal static unsafe uint GetRangeVectorSize(std.RangeVector* @this)
    {
        uint result = (uint)((*(int*)((nint)@this + 12) - *(int*)((nint)@this + 8)) / 12);
        return result;
    }

    /// <summary>
    /// Builds a vector of _Count copies of *_Val through ConstructRangeVector.
    /// </summary>
    internal static unsafe void FillRangeVector(std.RangeVector* @this, uint _Count, std.RangeList.RawNode* _Val)
    {
        ConstructRangeVector(@this, _Count, _Val);
    }

    /// <summary>
    /// Same release pattern as the Vector4 buffer, but with 12-byte items. Nothing happens when
    /// start is null, and all three pointers are zeroed afterward so a repeat call is harmless.
    /// </summary>
    internal static unsafe void ReleaseRangeVector(std.RangeVector* @this)
    {
        if (*(int*)((nint)@this + 8) != 0)
        {
            afjf((std._Container_base_secure*)@this);
            DestroyRangeItems(@this, *(std.RangeList.RawNode**)((nint)@this + 8), *(std.RangeList.RawNode**)((nint)@this + 12));
            // The count passed to FreeRangeBlock is the capacity, (end − start) / 12.
            FreeRangeBlock((std.AllocatorBase*)((nint)@this + 4), *(std.RangeList.RawNode**)((nint)@this + 8), (uint)((*(int*)((nint)@this + 16) - *(int*)((nint)@this + 8)) / 12));
        }
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        *(int*)((nint)@this + 16) = 0;
    }

    /// <summary>
    /// Tears down the secure container base through afie.
    /// </summary>
    internal static unsafe void ReleaseAllocatorBase(std.VectorAllocatorBase* @this)
    {
        afie((std._Container_base_secure*)@this);
    }

    /// <summary>
    /// Positions the range iterable at _Pnode within _Plist and returns the same object.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* PrepareRangeItemAt(std.RangeList.RawNode* @this, std.VectorNodeBase._Node* _Pnode, std.RangeList* _Plist)
    {
        ConstructRangeIterableAt((std.RangeList.RangeIterable*)@this, _Pnode, _Plist);
        return @this;
    }

    /// <summary>
    /// The node pointer an iterable refers to is kept at offset 8.
    /// </summary>
    internal static unsafe std.VectorNodeBase._Node* GetRangeIterableNode(std.RangeList.RangeIterable* @this)
    {
        std.VectorNodeBase._Node* result = *(std.VectorNodeBase._Node**)((nint)@this + 8);
        return result;
    }

    /// <summary>
    /// Reports the allocator's maximum element count rather than the size of the current block.
    /// </summary>
    internal static unsafe uint GetVector4Capacity(std.Vector4Vector* @this)
    {
        uint result = GetVector4MaxSize((std.Vector4Allocator*)((nint)@this + 4));
        return result;
    }

    /// <summary>
    /// Destroys each 16-byte element in [_First, _Last) using the allocator at offset 4.
    /// </summary>
    internal static unsafe void DestroyVector4Range(std.Vector4Vector* @this, Ogre.Vector4* _First, Ogre.Vector4* _Last)
    {
        DestroyVector4Elements(_First, _Last, (std.Vector4Allocator*)((nint)@this + 4), default(std._Nonscalar_ptr_iterator_tag));
    }

    /// <summary>
    /// Ignores the allocator and only initialises the secure container base.
    /// </summary>
    internal static unsafe std.ContainerProxy* AssignContainerProxy(std.ContainerProxy* @this, std.Vector4Allocator* _0)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)@this);
        return @this;
    }

    /// <summary>
    /// Deletes the block regardless of the count argument.
    /// </summary>
    internal static unsafe void FreeVector4Block(std.Vector4Allocator* @this, Ogre.Vector4* _Ptr, uint _0)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns uninitialised storage for _Count Vector4 elements.
    /// </summary>
    internal static unsafe Ogre.Vector4* AllocateVector4Block(std.Vector4Allocator* @this, uint _Count)
    {
        Ogre.Vector4* result = AllocateVector4Memory(_Count, 0);
        return result;
    }

    /// <summary>
    /// Calls the empty ClearVectorNodeSlot, so the slot's pointer is left untouched.
    /// </summary>
    internal static unsafe void DestroyVectorNodeSlot(std.VectorNodeAllocator* @this, std.VectorNodeBase._Node** _Ptr)
    {
        ClearVectorNodeSlot(_Ptr);
    }

    /// <summary>
    /// Same reservation logic as ReserveVector4Buffer, but with 12-byte items. For example, a
    /// capacity of 4 sets end 48 bytes past start. A zero request returns false with all pointers
    /// null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReserveRangeVector(std.RangeVector* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        *(int*)((nint)@this + 16) = 0;
        bool result;
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            // Requests above GetRangeVectorCapacity go to ReportRangeVectorLengthError and nothing
            // is allocated.
            if (GetRangeVectorCapacity(@this) < _Capacity)
            {
                ReportRangeVectorLengthError();
            }
            else
            {
                *(int*)((nint)@this + 8) = (int)AllocateRangeBlock((std.AllocatorBase*)((nint)@this + 4), _Capacity);
                *(int*)((nint)@this + 12) = *(int*)((nint)@this + 8);
                *(int*)((nint)@this + 16) = *(int*)((nint)@this + 8) + (int)(_Capacity * 12);
            }
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Destroys each 12-byte item in [_First, _Last) with the allocator at offset 4.
    /// </summary>
    internal static unsafe void DestroyRangeItems(std.RangeVector* @this, std.RangeList.RawNode* _First, std.RangeList.RawNode* _Last)
    {
        DestroyRangeElements(_First, _Last, (std.AllocatorBase*)((nint)@this + 4), default(std._Nonscalar_ptr_iterator_tag));
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.AllocatorBase* AssignRangeAllocator(std.AllocatorBase* @this, std.AllocatorBase* _0)
    {
        return @this;
    }

    /// <summary>
    /// Deletes the block regardless of the count argument.
    /// </summary>
    internal static unsafe void FreeRangeBlock(std.AllocatorBase* @this, std.RangeList.RawNode* _Ptr, uint _0)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// The constant is positive, so the branch always returns it and the fallback of 1 is never
    /// reached.
    /// </summary>
    internal static unsafe uint GetVector4MaxSize(std.Vector4Allocator* _0)
    {
        uint temp = 268435455;
        uint result;
        if (0u < temp)
        {
            result = temp;
        }
        else
        {
            result = 1u;
        }
        return result;
    }

    /// <summary>
    /// Builds the iterator at _Ptr within the vector _Pvector through its base.
    /// </summary>
    internal static unsafe std.RawBuffer* AssignVectorIteratorAt(std.RawBuffer* @this, std.RangeList.RawNode* _Ptr, std._Container_base_secure* _Pvector)
    {
        AssignVectorIteratorCoreAt((std.VectorIteratorBase*)@this, _Ptr, _Pvector);
        return @this;
    }

    /// <summary>
    /// Returns uninitialised storage for _Count list nodes.
    /// </summary>
    internal static unsafe std.VectorNodeBase._Node* AllocateVectorNodes(std.VectorNodeMap* _0, uint _Count)
    {
        std.VectorNodeBase._Node* result = AllocateVectorNodeMemory(_Count, 0);
        return result;
    }

    /// <summary>
    /// Copies one node pointer into a slot by placement, through AssignVectorNodeSlot.
    /// </summary>
    internal static unsafe void ConstructVectorNodeSlot(std.VectorNodeAllocator* _0, std.VectorNodeBase._Node** _Ptr, std.VectorNodeBase._Node** _Val)
    {
        AssignVectorNodeSlot(_Ptr, _Val);
    }

    /// <summary>
    /// Returns 0 when start is null. Otherwise it divides the whole block (end − start), not just
    /// the used part, by 12, so it measures capacity. For example, a 60-byte block gives 5.
    /// </summary>
    internal static unsafe uint GetRangeVectorCount(std.RangeVector* @this)
    {
        int result = (*(int*)((nint)@this + 8) == 0) ? 0 : ((*(int*)((nint)@this + 16) - *(int*)((nint)@this + 8)) / 12);
        return (uint)result;
    }

    internal static unsafe uint GetRangeVectorCapacity(std.RangeVector* @this)
    {
        uint result = GetRangeAllocatorMax((std.AllocatorBase*)((nint)@this + 4));
        return result;
    }

    internal static unsafe std.RangeList.RawNode* UninitFillRangeVector(std.RangeVector* @this, std.RangeList.RawNode* _Ptr, uint _Count, std.RangeList.RawNode* _Val)
    {
        // Fills _Count uninitialised 12-byte items and returns the address just past them; for
        // example, 2 items gives _Ptr + 24.
        UninitFillRangeItems(_Ptr, _Count, _Val, (std.AllocatorBase*)((nint)@this + 4));
        std.RangeList.RawNode* result1 = (std.RangeList.RawNode*)((nint)_Ptr + (int)(_Count * 12u));
        return result1;
    }

    internal static unsafe std.VectorAllocatorBase* AssignAllocatorBase(std.VectorAllocatorBase* @this, std.AllocatorBase* _0)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)@this);
        return @this;
    }

    /// <summary>
    /// Returns uninitialised storage for _Count range items.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* AllocateRangeBlock(std.AllocatorBase* @this, uint _Count)
    {
        std.RangeList.RawNode* result = AllocateRangeItemMemory(_Count, 0);
        return result;
    }

    /// <summary>
    /// Moves the iterator forward by _Off in place and returns it, as += does.
    /// </summary>
    internal static unsafe std.RawBuffer* OffsetVectorIterator(std.RawBuffer* @this, int _Off)
    {
        AdvanceVectorIteratorBase((std.VectorIteratorBase*)@this, _Off);
        return @this;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorBaseNotEqual(std.VectorIteratorBase* @this, std.VectorIteratorBase* _Right)
    {
        bool result = !IteratorBaseEqual(@this, _Right);
        return result;
    }

    /// <summary>
    /// Compares the two positions at offset 8 as unsigned addresses after the compatibility check,
    /// so ordering follows memory order within one vector.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorBaseLess(std.VectorIteratorBase* @this, std.VectorIteratorBase* _Right)
    {
        CheckVectorIteratorCompat(@this, _Right);
        bool result = (uint)(*(int*)((nint)@this + 8)) < (uint)(*(int*)((nint)_Right + 8));
        return result;
    }

    internal static unsafe std.ConstIteratorBase* ReleaseConstIteratorCore(std.ConstIteratorBase* @this)
    {
        AdvanceIteratorCore((std.IteratorCore*)@this);
        return @this;
    }

    /// <summary>
    /// Despite the name, this runs InitIteratorBase on the standard iterator base.
    /// </summary>
    internal static unsafe std.IteratorCore* AdvanceIteratorCore(std.IteratorCore* @this)
    {
        InitIteratorBase((std._Iterator_base*)@this);
        return @this;
    }

    /// <summary>
    /// The constant is positive, so this always returns it.
    /// </summary>
    internal static unsafe uint GetRangeAllocatorMax(std.AllocatorBase* _0)
    {
        uint temp = 357913941;
        uint result;
        if (0u < temp)
        {
            result = temp;
        }
        else
        {
            result = 1u;
        }
        return result;
    }

    /// <summary>
    /// Equality of vector iterators means the same address at offset 8, checked after
    /// CheckVectorIteratorCompat.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorBaseEqual(std.VectorIteratorBase* @this, std.VectorIteratorBase* _Right)
    {
        CheckVectorIteratorCompat(@this, _Right);
        bool result = *(int*)((nint)@this + 8) == *(int*)((nint)_Right + 8);
        return result;
    }

    /// <summary>
    /// Converts the native plane pointer with Mogre.Plane.op_Implicit and copies the resulting
    /// value out.
    /// </summary>
    internal static unsafe Mogre.Plane ReadPlaneValue(Ogre.Plane* value)
    {
        Mogre.Plane result = *Mogre.Plane.op_Implicit(value);
        return result;
    }

    /// <summary>
    /// Copies every element of the native vector into a new managed array of the same length. An
    /// empty vector yields an empty array, not null. Each element goes through ReadVector4Value, so
    /// the array does not share memory with the native storage.
    /// </summary>
    internal static unsafe Mogre.Vector4[] ToVector4Array(std.Vector4Vector* vec)
    {
        uint size;
        Mogre.Vector4[] result = null;
        uint length = GetVector4Count(vec);
        result = new Mogre.Vector4[(int)length];
        size = 0u;
        while (size < length)
        {
            Mogre.Vector4 value = ReadVector4Value(GetVector4At(vec, size));
            ref Mogre.Vector4 arrayRef = ref result[(int)size];
            arrayRef = value;
            size = size + 1u;
        }
        Mogre.Vector4[] result1 = result;
        return result1;
    }

    /// <summary>
    /// Copy-constructs planes from [_First, _Last) into uninitialised memory at _Ptr and returns
    /// the end of the copied range.
    /// </summary>
    internal static unsafe Ogre.Plane* CopyPlaneRange(std.PlaneStorage* _0, Ogre.Plane* _First, Ogre.Plane* _Last, Ogre.Plane* _Ptr)
    {
        Ogre.Plane* result1 = UninitCopyPlanes(_First, _Last, _Ptr, (std.PlaneAllocator*)((nint)_0 + 4));
        return result1;
    }

    internal static unsafe std.AllocatorBase* ConvertRangeAllocator(std.AllocatorBase* @this, std.AknAllocator* _0)
    {
        return @this;
    }

    /// <summary>
    /// Flags 0 destroys the stored value but keeps the node memory; FreeVectorNode frees it
    /// afterward.
    /// </summary>
    internal static unsafe void FreeVectorNodeValue(std.VectorNodeBase._Node* _Ptr)
    {
        FreeVectorNodeStorage(_Ptr, 0u);
    }

    internal static unsafe void ClearVectorNodeSlot(std.VectorNodeBase._Node** _Ptr)
    {
    }

    internal static unsafe std.RangeList.RawNode* CopyRangeItems(std.RangeVector* @this, std.RangeList.RawNode* _First, std.RangeList.RawNode* _Last, std.RangeList.RawNode* _Ptr)
    {
        std.RangeList.RawNode* result1 = UninitCopyRangeItems(_First, _Last, _Ptr, (std.AllocatorBase*)((nint)@this + 4));
        return result1;
    }

    internal static unsafe std.VectorNodeAllocator* ConvertVectorNodeAllocator(std.VectorNodeAllocator* @this, std.AknAllocator* _0)
    {
        return @this;
    }

    /// <summary>
    /// Placement-copies one 4-byte node pointer into _Ptr and writes nothing if PlacementNew gives
    /// null.
    /// </summary>
    internal static unsafe void AssignVectorNodeSlot(std.VectorNodeBase._Node** _Ptr, std.VectorNodeBase._Node** _Val)
    {
        std.VectorNodeBase._Node** temp = (std.VectorNodeBase._Node**)PlacementNew(4u, _Ptr);
        std.VectorNodeBase._Node** result;
        if (temp != null)
        {
            *(int*)temp = *(int*)_Val;
            result = temp;
        }
        else
        {
            result = null;
        }
    }

    internal static unsafe std.VectorNodeMap* ConvertVectorNodeMap(std.VectorNodeMap* @this, std.AknAllocator* _0)
    {
        return @this;
    }

    /// <summary>
    /// Destroys the node's value and deletes the node itself only when bit 0 of __flags is set.
    /// </summary>
    internal static unsafe void* FreeVectorNodeStorage(std.VectorNodeBase._Node* @this, uint __flags)
    {
        ReleaseVectorNodeStorage(@this);
        if ((__flags & 1) != 0)
        {
            delete(@this);
        }
        return @this;
    }

    /// <summary>
    /// The value destroyed here is the one at offset 8, after the two link pointers.
    /// </summary>
    internal static unsafe void ReleaseVectorNodeStorage(std.VectorNodeBase._Node* @this)
    {
        DestroyIteratorBase((std.AmzHeadBase*)((nint)@this + 8));
    }

    /// <summary>
    /// Elements in use: (last − start) &gt;&gt; 4 for 16-byte Vector4 items. For example, 48 bytes
    /// gives 3.
    /// </summary>
    internal static unsafe uint GetVector4Count(std.Vector4Vector* @this)
    {
        uint result = (uint)((*(int*)((nint)@this + 12) - *(int*)((nint)@this + 8)) >> 4);
        return result;
    }

    internal static unsafe Mogre.Vector4 ReadVector4Value(Ogre.Vector4* value)
    {
        Mogre.Vector4 result = *Mogre.Vector4.op_Implicit(value);
        return result;
    }

    /// <summary>
    /// Tag dispatch helper that returns the tag pointer it was given.
    /// </summary>
    internal static unsafe std.bidirectional_iterator_tag* GetBidirectionalTag(std.bidirectional_iterator_tag* _0, std.RangeList.RangeIterable* _1)
    {
        return _0;
    }

    /// <summary>
    /// Iterator tags carry no data, so the default value is all that is needed.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag GetNonscalarPtrTag(Ogre.Vector4** first, Ogre.Vector4** _1)
    {
        return default;
    }

    /// <summary>
    /// Walks from _First to _Last in 16-byte steps, destroying each element. Equal bounds destroy
    /// nothing.
    /// </summary>
    internal static unsafe void DestroyVector4Elements(Ogre.Vector4* _First, Ogre.Vector4* _Last, std.Vector4Allocator* _Al, std._Nonscalar_ptr_iterator_tag _3)
    {
        while ((nint)_First != (nint)_Last)
        {
            DestroyVector4Item(_Al, _First);
            _First = (Ogre.Vector4*)((nint)_First + 16);
        }
    }

    /// <summary>
    /// Unwraps the item pointer held in _It.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* GetRangeItemFromPointer(std.RangeList.RawNode** _It)
    {
        std.RangeList.RawNode* result = GetUncheckedRangeItem(_It, default(std._Unchanged_checked_iterator_base_type_tag));
        return result;
    }

    internal static unsafe std.random_access_iterator_tag* GetRandomAccessTag(std.random_access_iterator_tag* _0, std.RangeList.RawNode** _1, std.RangeList.RawNode** _2)
    {
        return _0;
    }

    internal static unsafe std._Nonscalar_ptr_iterator_tag GetRangeNonscalarTag(std.RangeList.RawNode** first, std.RangeList.RawNode** _1)
    {
        return default;
    }

    /// <summary>
    /// Walks [_First, _Last) in 12-byte steps and destroys each item. An empty range does nothing.
    /// </summary>
    internal static unsafe void DestroyRangeElements(std.RangeList.RawNode* _First, std.RangeList.RawNode* _Last, std.AllocatorBase* _Al, std._Nonscalar_ptr_iterator_tag _3)
    {
        while ((nint)_First != (nint)_Last)
        {
            DestroyRangeItem(_Al, _First);
            _First = (std.RangeList.RawNode*)((nint)_First + 12);
        }
    }

    internal static unsafe std._Undefined_move_tag GetUndefinedMoveTag(std.RangeList.RawNode** param0)
    {
        return default;
    }

    /// <summary>
    /// Copy-constructs *_Val into the memory at _Ptr.
    /// </summary>
    internal static unsafe void ConstructRangeItem(std.AllocatorBase* @this, std.RangeList.RawNode* _Ptr, std.RangeList.RawNode* _Val)
    {
        ConstructRawNode(_Ptr, _Val);
    }

    internal static unsafe void DestroyRangeItem(std.AllocatorBase* @this, std.RangeList.RawNode* _Ptr)
    {
        DestroyRawNode(_Ptr);
    }

    internal static unsafe void DestroyVector4Item(std.Vector4Allocator* @this, Ogre.Vector4* _Ptr)
    {
        DestroyVector4(_Ptr);
    }

    /// <summary>
    /// Returns the raw element pointer the vector iterator currently holds.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* GetVectorIteratorBase(std.RawBuffer* @this)
    {
        std.RangeList.RawNode* result = GetVectorIteratorPointer((std.VectorIteratorBase*)@this);
        return result;
    }

    /// <summary>
    /// Pre-increment of the vector iterator through its base.
    /// </summary>
    internal static unsafe std.RawBuffer* AdvanceVectorIterator(std.RawBuffer* @this)
    {
        IncrementVectorIteratorBase((std.VectorIteratorBase*)@this);
        return @this;
    }

    /// <summary>
    /// Copy-constructs the value holder at _Ptr from _Val.
    /// </summary>
    internal static unsafe void ConstructValueHolder(std.AknAllocator* @this, std.AmzHeadBase* _Ptr, std.AmzHeadBase* _Val)
    {
        CopyConstructAmzHead(_Ptr, _Val);
    }

    /// <summary>
    /// Despite the name, returns the allocator's maximum size, not the number of nodes in the list.
    /// </summary>
    internal static unsafe uint GetListNodeCount(std.RangeList* @this)
    {
        uint result = GetAllocatorMaxSize((std.AknAllocator*)((nint)@this + 12));
        return result;
    }

    /// <summary>
    /// The constant is positive, so the function always returns it.
    /// </summary>
    internal static unsafe uint GetAllocatorMaxSize(std.AknAllocator* _0)
    {
        uint temp = 119304647;
        uint result;
        if (0u < temp)
        {
            result = temp;
        }
        else
        {
            result = 1u;
        }
        return result;
    }

    /// <summary>
    /// The move and range-check tags are only used to pick this overload; the planes are copied
    /// with CopyPlanesUnchecked.
    /// </summary>
    internal static unsafe Ogre.Plane* MovePlaneRange(Ogre.Plane* _First, Ogre.Plane* _Last, Ogre.Plane* _Dest, std.PlaneAllocator* _Al, std._Undefined_move_tag _4, std._Range_checked_iterator_tag _5)
    {
        Ogre.Plane* result = CopyPlanesUnchecked(_First, _Last, _Dest, _Al);
        return result;
    }

    /// <summary>
    /// Reads the pointer held in the iterator slot; the tag argument only selects this overload.
    /// </summary>
    internal static unsafe std.RangeList.RawNode* GetUncheckedRangeItem(std.RangeList.RawNode** _It, std._Unchanged_checked_iterator_base_type_tag _2)
    {
        std.RangeList.RawNode* result = *_It;
        return result;
    }
}
