/*
 * Bridges native callbacks and tree bookkeeping to managed code for a Mogre/Ogre binding. Frame
 * events arrive as director pointers. Each ForwardFrame* method checks a per-event byte in the
 * director and, if it is set, resolves a GCHandle stored in the director to the managed receiver.
 * Most of the rest maintains a linked binary tree whose head node is reached through offset 20 of
 * the tree object. The head's three link slots hold the root and the two extreme nodes, the
 * element count sits at offset 24, and clearing, copying and rotations keep those slots
 * consistent. The remaining helpers handle native GPU parameter records (20-byte auto-constant
 * entries, 56-byte shared-usage records), bind managed wrappers to native objects, and forward to
 * allocation and copy routines.
 */
using System;
using System.Runtime.InteropServices;
using TreeNode = std.TreeHead2._Node;

internal partial class Module1
{
    /// <summary>
    /// Returns an empty tag value and ignores both arguments, so only the tag's type carries
    /// information.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag GetNonscalarIteratorTag(std.ChkContainer* container, std.ChmPointer** pointer)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Returns the caller's tag pointer unchanged; the container is never read.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* ResolveRandomAccessTag(std.random_access_iterator_tag* tag, std.ChlContainer* container)
    {
        return tag;
    }

    /// <summary>
    /// Does nothing with the container, buffer or count.
    /// </summary>
    internal static unsafe void DiscardCharBuffer(std.ChlContainer* container, char* buffer, uint count)
    {
    }

    internal static unsafe std.random_access_iterator_tag* ResolveRandomAccessTagFromChk(std.random_access_iterator_tag* tag, std.ChkContainer* container)
    {
        return tag;
    }

    internal static unsafe void DiscardCharBufferFromChk(std.ChkContainer* container, char* buffer, uint count)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ForwardFrameStarted(Mogre.FrameListener_Director* director, Ogre.FrameEvent* evt)
    {
        // The byte at director offset 8 enables FrameStarted forwarding; offsets 9 and 10 do the
        // same for FrameRenderingQueued and FrameEnded. When the byte is 0 the managed receiver is
        // never touched and true is returned, so native rendering goes on as if a listener had
        // agreed.
        if (*(byte*)((nint)director + 8) != 0)
        {
            // All three forwarders read the receiver handle from offset 4 of the director. The
            // native event is reinterpreted in place as the managed FrameEvent and passed by
            // value, and the receiver's bool result goes straight back to native code.
            return GetFrameListenerReceiver((FrameListenerHandle*)((nint)director + 4)).FrameStarted(*(Mogre.FrameEvent*)evt);
        }
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ForwardFrameRenderingQueued(Mogre.FrameListener_Director* director, Ogre.FrameEvent* evt)
    {
        if (*(byte*)((nint)director + 9) != 0)
        {
            return GetFrameListenerReceiver((FrameListenerHandle*)((nint)director + 4)).FrameRenderingQueued(*(Mogre.FrameEvent*)evt);
        }
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ForwardFrameEnded(Mogre.FrameListener_Director* director, Ogre.FrameEvent* evt)
    {
        if (*(byte*)((nint)director + 10) != 0)
        {
            return GetFrameListenerReceiver((FrameListenerHandle*)((nint)director + 4)).FrameEnded(*(Mogre.FrameEvent*)evt);
        }
        return true;
    }

    internal static unsafe Mogre.IFrameListener_Receiver GetFrameListenerReceiver(FrameListenerHandle* receiverHandle)
    {
        // The 32-bit value at the handle is the IntPtr form of a GCHandle. A zero value makes
        // FromIntPtr throw InvalidOperationException, and a Target that is not an
        // IFrameListener_Receiver makes the cast throw InvalidCastException.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)receiverHandle));
        return (Mogre.IFrameListener_Receiver)handle.Target;
    }

    /// <summary>
    /// Creates the managed Frustum wrapper for the native object and passes both to MapCLRObject.
    /// BindGpuProgram, BindGpuNamedConstantsSerializer and the hardware buffer binders below follow
    /// the same pattern with their own wrapper types.
    /// </summary>
    internal static unsafe void BindFrustum(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.Frustum(pClrObj));
    }

    internal static unsafe void BindGpuProgram(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.GpuProgram(pClrObj));
    }

    internal static unsafe void* DestroyTreeIterator(std.Tree.iterator* it, uint flags)
    {
        ResetTreeIterator(it);
        // Bit 0 of flags decides whether the iterator's memory is freed after the reset. The
        // pointer is returned either way, so when bit 0 was set the caller gets back an address
        // that must not be dereferenced. DestroyContainer, DestroyTreeConstIterator and
        // DestroyNode use the same flag rule.
        if ((flags & 1u) != 0u)
        {
            delete(it);
        }
        return it;
    }

    /// <summary>
    /// Copying runs down the const-iterator chain. AssignTreeConstIterator copies the base link
    /// through AssignLinkReturning and AssignBaseReturning into hsn, then copies the node pointer
    /// itself.
    /// </summary>
    internal static unsafe std.Tree.iterator* AssignTreeIterator(std.Tree.iterator* target, std.Tree.iterator* source)
    {
        AssignTreeConstIterator((std.Tree.const_iterator*)target, (std.Tree.const_iterator*)source);
        return target;
    }

    internal static unsafe std.TreeContainer2* AssignContainer(std.TreeContainer2* target, std.TreeContainer2* source)
    {
        wtu((std.Tree*)target, (std.Tree*)source);
        return target;
    }

    internal static unsafe void* DestroyContainer(std.TreeContainer2* container, uint flags)
    {
        ResetContainer(container);
        if ((flags & 1u) != 0u)
        {
            delete(container);
        }
        return container;
    }

    /// <summary>
    /// Reset runs down the same layering (ResetTreeConstIterator, ResetLink, ResetBase) and ends in
    /// hsk on the iterator base; none of these levels writes the node pointer at offset 8.
    /// </summary>
    internal static unsafe void ResetTreeIterator(std.Tree.iterator* it)
    {
        ResetTreeConstIterator((std.Tree.const_iterator*)it);
    }

    internal static unsafe void ResetTreeConstIterator(std.Tree.const_iterator* it)
    {
        ResetLink((std.TreeLink*)it);
    }

    internal static unsafe void* DestroyTreeConstIterator(std.Tree.const_iterator* it, uint flags)
    {
        ResetTreeConstIterator(it);
        if ((flags & 1u) != 0u)
        {
            delete(it);
        }
        return it;
    }

    internal static unsafe std.Tree.const_iterator* AssignTreeConstIterator(std.Tree.const_iterator* target, std.Tree.const_iterator* source)
    {
        // The base copy does not cover the node pointer at offset 8, so that pointer is copied
        // separately. GetConstIteratorNode reads the same slot.
        AssignLinkReturning((std.TreeLink*)target, (std.TreeLink*)source);
        *(int*)((nint)target + 8) = *(int*)((nint)source + 8);
        return target;
    }

    internal static unsafe void ResetContainer(std.TreeContainer2* container)
    {
        wtt((std.Tree*)container);
    }

    /// <summary>
    /// Unlike AssignLinkReturning, this path ends in CopyIteratorBase rather than hsn.
    /// </summary>
    internal static unsafe std.TreeLink* AssignLink(std.TreeLink* target, std.TreeLink* source)
    {
        AssignBase((std.TreeBase2*)target, (std.TreeBase2*)source);
        return target;
    }

    internal static unsafe void ResetLink(std.TreeLink* link)
    {
        ResetBase((std.TreeBase2*)link);
    }

    internal static unsafe std.TreeLink* AssignLinkReturning(std.TreeLink* target, std.TreeLink* source)
    {
        AssignBaseReturning((std.TreeBase2*)target, (std.TreeBase2*)source);
        return target;
    }

    internal static unsafe std.TreeBase2* AssignBase(std.TreeBase2* target, std.TreeBase2* source)
    {
        CopyIteratorBase((std._Iterator_base*)target, (std._Iterator_base*)source);
        return target;
    }

    internal static unsafe void ResetBase(std.TreeBase2* treeBase)
    {
        hsk((std._Iterator_base*)treeBase);
    }

    internal static unsafe std.TreeBase2* AssignBaseReturning(std.TreeBase2* target, std.TreeBase2* source)
    {
        hsn((std._Iterator_base*)target, (std._Iterator_base*)source);
        return target;
    }

    internal static unsafe void ReleaseAugIterator(std.AugIteratorHandle* handle)
    {
        DecrementAugIterator((std.AugTree.iterator*)handle);
    }

    internal static unsafe void ResetTreeIteratorPtr(std.TreeIteratorHandle* handle)
    {
        ResetTreeIterator((std.Tree.iterator*)handle);
    }

    internal static unsafe uint GetCount(std.Tree* tree)
    {
        // The element count is the 32-bit int at offset 24, reinterpreted as unsigned. ClearTree
        // and InitializeTreeHead set it to 0, and CopyTreeFrom copies it from the source tree.
        return (uint)(*(int*)((nint)tree + 24));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(std.Tree* tree)
    {
        return GetCount(tree) == 0u;
    }

    internal static unsafe void ClearTree(std.Tree* tree)
    {
        wvz(tree, tree, null);
        // After the wvz call, the node set is freed starting from the root, which is held in the
        // head's offset-4 slot (GetMinSlot). The head node itself is not freed, because
        // ClearSubtree stops at any node whose offset-61 flag is set.
        ClearSubtree(tree, *GetMinSlot(tree));
        // Every head slot is pointed back at the head and the count is zeroed, giving the same
        // empty state InitializeTreeHead creates. A later FindMinNode or ClearSubtree on the root
        // then stops at once on the head's flag.
        TreeNode* head = *(TreeNode**)((nint)tree + 20);
        *GetMinSlot(tree) = head;
        *(int*)((nint)tree + 24) = 0;
        *GetRootLinkSlot(tree) = head;
        *GetMaxSlot(tree) = head;
    }

    internal static unsafe std.BasicString* GetAugNodeValue(std.AugTree.iterator* it)
    {
        return wum((std.AugTree.const_iterator*)it);
    }

    internal static unsafe std.Tree.iterator* ResetIteratorRef(std.Tree.iterator* it)
    {
        wtb((std.Tree.const_iterator*)it);
        return it;
    }

    internal static unsafe std.AugValueStorage* GetIteratorValue(std.Tree.iterator* it)
    {
        return GetIteratorStorage(it);
    }

    internal static unsafe std.Tree.iterator* AdvanceIterator(std.Tree.iterator* it)
    {
        IncrementConstIterator((std.Tree.const_iterator*)it);
        return it;
    }

    internal static unsafe std.Tree.iterator* RetreatIterator(std.Tree.iterator* it)
    {
        DecrementConstIterator((std.Tree.const_iterator*)it);
        return it;
    }

    internal static unsafe std.AugValueStorage* GetConstIteratorValue(std.Tree.const_iterator* it)
    {
        return wwn(it);
    }

    internal static unsafe std.Tree.const_iterator* IncrementConstIterator(std.Tree.const_iterator* it)
    {
        wwq(it);
        return it;
    }

    internal static unsafe std.Tree.const_iterator* DecrementConstIterator(std.Tree.const_iterator* it)
    {
        wwp(it);
        return it;
    }

    internal static unsafe void ReleaseNodeHandle(std.TreeNodeHandle* handle)
    {
        ResetTreeNodeHandle((std.TreeNodeBase3*)handle);
    }

    internal static unsafe std.Tree.iterator* CopyIteratorRange(std.Tree.iterator* target, std.Tree.iterator* source)
    {
        wtb((std.Tree.const_iterator*)target, (std.Tree.const_iterator*)source);
        return target;
    }

    internal static unsafe std.TreeLink* ReleaseLink(std.TreeLink* link)
    {
        ResetBaseNode((std.TreeBase2*)link);
        return link;
    }

    internal static unsafe void ResetTreeNodeHandle(std.TreeNodeBase3* handle)
    {
        ResetHeadNode((std.TreeHead2*)handle);
    }

    internal static unsafe std.TreeBase2* ResetBaseNode(std.TreeBase2* treeBase)
    {
        InitIteratorBase((std._Iterator_base*)treeBase);
        return treeBase;
    }

    internal static unsafe void ResetHeadNode(std.TreeHead2* head)
    {
        ResetTreeHead((std.TreeHeadBase*)head);
    }

    internal static unsafe void ResetTreeHead(std.TreeHeadBase* head)
    {
        FreeContainerBase((std.ContainerBase2*)head);
    }

    /// <summary>
    /// Reads the byte at node offset 60. The node layout used throughout is links at offsets 0, 4
    /// and 8, value storage from offset 12, and flag bytes at 60 and 61.
    /// </summary>
    internal static unsafe sbyte* GetIsNilFlag(TreeNode* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 60);
    }

    /// <summary>
    /// This offset-61 byte is the one every loop tests to stop. InitializeTreeHead sets it to 1 on
    /// the head, and FindMinNode, FindMaxNode, ClearSubtree and CopyTreeFrom treat a nonzero value
    /// as reaching the head rather than a real node.
    /// </summary>
    internal static unsafe sbyte* GetIsBlackFlag(TreeNode* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 61);
    }

    /// <summary>
    /// The value begins right after the three 4-byte links, at offset 12 (GetNodeStorage), and the
    /// returned pointer is that address reinterpreted as a BasicString.
    /// </summary>
    internal static unsafe std.BasicString* GetNodeValue(TreeNode* _Pnode)
    {
        return CastToAugValue(GetNodeStorage(_Pnode));
    }

    /// <summary>
    /// Offset-0 link. ClearSubtree, FindMinNode and the rotations treat it as the node's first
    /// child; on the head it holds the node FindMinNode reaches from the root.
    /// </summary>
    internal static unsafe TreeNode** GetLeftChildPointer(TreeNode* _Pnode)
    {
        return (TreeNode**)_Pnode;
    }

    /// <summary>
    /// Offset-4 link. The rotations treat it as the link to the node above (EraseNode stores the
    /// pivot's upper node here); on the head it holds the root.
    /// </summary>
    internal static unsafe TreeNode** GetRightChildPointer(TreeNode* _Pnode)
    {
        return (TreeNode**)((nint)_Pnode + 4);
    }

    /// <summary>
    /// Offset-8 link. The rotations, ClearSubtree and FindMaxNode follow it as the second child; on
    /// the head it holds the node FindMaxNode reaches from the root.
    /// </summary>
    internal static unsafe TreeNode** GetParentPointer(TreeNode* _Pnode)
    {
        return (TreeNode**)((nint)_Pnode + 8);
    }

    /// <summary>
    /// wvn receives the source root and this tree's head, and its result becomes this tree's root.
    /// The count is then copied, and the head's two extreme-node slots are recomputed from the new
    /// root.
    /// </summary>
    internal static unsafe void CopyTreeFrom(std.Tree* tree, std.Tree* _Right)
    {
        *GetMinSlot(tree) = wvn(tree, *GetMinSlot(_Right), *(TreeNode**)((nint)tree + 20));
        *(int*)((nint)tree + 24) = (int)GetCount(_Right);
        TreeNode* root = *GetMinSlot(tree);
        // A zero flag means the copied root is a real node, so the offset-0 slot gets the end
        // reached by offset-0 links and the offset-8 slot the end reached by offset-8 links. A
        // nonzero flag means the source was empty, and both slots point back at the head.
        if (*GetIsBlackFlag(root) == 0)
        {
            *GetRootLinkSlot(tree) = FindMinNode(root);
            *GetMaxSlot(tree) = FindMaxNode(root);
        }
        else
        {
            TreeNode* head = *(TreeNode**)((nint)tree + 20);
            *GetRootLinkSlot(tree) = head;
            *GetMaxSlot(tree) = head;
        }
    }

    internal static unsafe void ClearSubtree(std.Tree* tree, TreeNode* _Rootnode)
    {
        TreeNode* node = _Rootnode;
        // The loop walks offset-0 links iteratively and handles offset-8 links by recursion. Each
        // pass frees the offset-8 subtree by recursion, steps to the offset-0 child, then frees
        // the current node. For example, root R with offset-0 child A and offset-8 child B clears
        // B first, then frees R, then loops on A.
        while (*GetIsBlackFlag(node) == 0)
        {
            ClearSubtree(tree, *GetParentPointer(node));
            // The offset-0 child must be read before the node is freed below, since the node's
            // links are gone afterwards.
            node = *GetLeftChildPointer(node);
            // The value is reset first: DestroyNodeValue leads to DestroyNode with flags 0, which
            // does not free. DeallocateNode then releases the memory, and the allocator for both
            // calls lives at tree offset 8.
            DestroyNodeValue((std.NodeAllocator2*)((nint)tree + 8), _Rootnode);
            DeallocateNode((std.NodeAllocator2*)((nint)tree + 8), _Rootnode, 1u);
            _Rootnode = node;
        }
    }

    internal static unsafe TreeNode** GetRootLinkSlot(std.Tree* tree)
    {
        return GetLeftChildPointer(*(TreeNode**)((nint)tree + 20));
    }

    internal static unsafe void EraseNode(std.Tree* tree, TreeNode* _Wherenode)
    {
        // Rotates around _Wherenode. The pivot is its offset-8 child; the pivot's offset-0 subtree
        // moves across to become _Wherenode's offset-8 subtree. The pivot then takes _Wherenode's
        // place under the node above it, and _Wherenode becomes the pivot's offset-0 child. The
        // in-order sequence of nodes is unchanged.
        TreeNode* pivot = *GetParentPointer(_Wherenode);
        *GetParentPointer(_Wherenode) = *GetLeftChildPointer(pivot);
        // Only a real node gets its upward (offset-4) link rewritten; the head stands in for an
        // absent child and keeps its own links.
        if (*GetIsBlackFlag(*GetLeftChildPointer(pivot)) == 0)
        {
            *GetRightChildPointer(*GetLeftChildPointer(pivot)) = _Wherenode;
        }
        *GetRightChildPointer(pivot) = *GetRightChildPointer(_Wherenode);
        // Redirects whichever slot pointed at _Wherenode to the pivot. If _Wherenode was the root,
        // that is the head's root slot; otherwise it is the upper node's offset-0 or offset-8
        // link, chosen by comparing the offset-0 link with _Wherenode.
        if (_Wherenode == *GetMinSlot(tree))
        {
            *GetMinSlot(tree) = pivot;
        }
        else if (_Wherenode == *GetLeftChildPointer(*GetRightChildPointer(_Wherenode)))
        {
            *GetLeftChildPointer(*GetRightChildPointer(_Wherenode)) = pivot;
        }
        else
        {
            *GetParentPointer(*GetRightChildPointer(_Wherenode)) = pivot;
        }
        *GetLeftChildPointer(pivot) = _Wherenode;
        *GetRightChildPointer(_Wherenode) = pivot;
    }

    internal static unsafe TreeNode* FindMaxNode(TreeNode* _Pnode)
    {
        // Follows offset-8 links until the next one leads to a node with the offset-61 flag set.
        // The start node must itself be real, which CopyTreeFrom checks before calling.
        // FindMinNode does the same on offset-0 links.
        while (*GetIsBlackFlag(*GetParentPointer(_Pnode)) == 0)
        {
            _Pnode = *GetParentPointer(_Pnode);
        }
        return _Pnode;
    }

    internal static unsafe TreeNode* FindMinNode(TreeNode* _Pnode)
    {
        while (*GetIsBlackFlag(*GetLeftChildPointer(_Pnode)) == 0)
        {
            _Pnode = *GetLeftChildPointer(_Pnode);
        }
        return _Pnode;
    }

    internal static unsafe TreeNode** GetMaxSlot(std.Tree* tree)
    {
        // GetMaxSlot, GetMinSlot and GetRootLinkSlot all read the head pointer at tree offset 20.
        // They return the address of one of its link slots (offsets 8, 4 and 0 respectively), so
        // callers can both read and overwrite it.
        return GetParentPointer(*(TreeNode**)((nint)tree + 20));
    }

    internal static unsafe TreeNode** GetMinSlot(std.Tree* tree)
    {
        return GetRightChildPointer(*(TreeNode**)((nint)tree + 20));
    }

    internal static unsafe void EraseNodeMirror(std.Tree* tree, TreeNode* _Wherenode)
    {
        // Mirror of EraseNode with offset-0 and offset-8 swapped. The pivot is _Wherenode's
        // offset-0 child, its offset-8 subtree moves to _Wherenode's offset-0 slot, and _Wherenode
        // ends up as the pivot's offset-8 child.
        TreeNode* pivot = *GetLeftChildPointer(_Wherenode);
        *GetLeftChildPointer(_Wherenode) = *GetParentPointer(pivot);
        if (*GetIsBlackFlag(*GetParentPointer(pivot)) == 0)
        {
            *GetRightChildPointer(*GetParentPointer(pivot)) = _Wherenode;
        }
        *GetRightChildPointer(pivot) = *GetRightChildPointer(_Wherenode);
        // The replaced slot is chosen as in EraseNode, except that here the upper node's offset-8
        // link is compared with _Wherenode.
        if (_Wherenode == *GetMinSlot(tree))
        {
            *GetMinSlot(tree) = pivot;
        }
        else if (_Wherenode == *GetParentPointer(*GetRightChildPointer(_Wherenode)))
        {
            *GetParentPointer(*GetRightChildPointer(_Wherenode)) = pivot;
        }
        else
        {
            *GetLeftChildPointer(*GetRightChildPointer(_Wherenode)) = pivot;
        }
        *GetParentPointer(pivot) = _Wherenode;
        *GetRightChildPointer(_Wherenode) = pivot;
    }

    internal static unsafe std.BasicString* CastToAugValue(std.AugValueStorage* _Val)
    {
        return (std.BasicString*)_Val;
    }

    internal static unsafe void FreeContainerBase(std.ContainerBase2* container)
    {
        afie((std._Container_base_secure*)container);
    }

    internal static unsafe std.Allocator* GetAllocatorRef(std.Allocator* allocator)
    {
        return allocator;
    }

    internal static unsafe void DeallocateNode(std.NodeAllocator2* allocator, TreeNode* _Ptr, uint count)
    {
        delete(_Ptr);
    }

    internal static unsafe void DestroyNodeValue(std.NodeAllocator2* allocator, TreeNode* _Ptr)
    {
        FreeNode(_Ptr);
    }

    internal static unsafe std.BasicString* GetBekNodeValue(std.NodeListBek._Node* _Pnode)
    {
        return IdentityValue(NodeValueAccessor(_Pnode));
    }

    internal static unsafe std.BasicString* IdentityValue(std.BasicString* _Val)
    {
        return _Val;
    }

    internal static unsafe std.Tree.iterator* MakeIterator(std.Tree.iterator* it, TreeNode* _Pnode, std.Tree* _Plist)
    {
        wtb((std.Tree.const_iterator*)it, _Pnode, _Plist);
        return it;
    }

    internal static unsafe std.AugValueStorage* GetIteratorStorage(std.Tree.iterator* it)
    {
        return wwn((std.Tree.const_iterator*)it);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(std.Tree.const_iterator* it, std.Tree.const_iterator* _Right)
    {
        return !wuu(it, _Right);
    }

    internal static unsafe TreeNode* GetConstIteratorNode(std.Tree.const_iterator* it)
    {
        return *(TreeNode**)((nint)it + 8);
    }

    internal static unsafe std.AugValueStorage* GetNodeStorage(TreeNode* _Pnode)
    {
        // Value storage starts after the three link pointers; ResetNodeValue resets the same
        // offset.
        return (std.AugValueStorage*)((nint)_Pnode + 12);
    }

    internal static unsafe uint GetNodeCapacity(std.Tree* tree)
    {
        // The allocator at tree offset 16 is passed in, but GetMaxAllocCount ignores it and
        // returns a fixed count.
        return GetMaxAllocCount((std.Allocator*)((nint)tree + 16));
    }

    /// <summary>
    /// Builds the empty state. wwz supplies the head node stored at offset 20, and the head's
    /// offset-61 flag is set so every traversal stops on it. All three head link slots point back
    /// at the head, and the count is 0.
    /// </summary>
    internal static unsafe void InitializeTreeHead(std.Tree* tree)
    {
        *(TreeNode**)((nint)tree + 20) = wwz(tree);
        TreeNode* head = *(TreeNode**)((nint)tree + 20);
        *GetIsBlackFlag(head) = 1;
        *GetMinSlot(tree) = head;
        *GetRootLinkSlot(tree) = head;
        *GetMaxSlot(tree) = head;
        *(int*)((nint)tree + 24) = 0;
    }

    internal static unsafe std.Allocator* AssignAllocator(std.Allocator* target, std.Allocator* source)
    {
        return target;
    }

    internal static unsafe void ReleaseNodePointer(std.NodePointerAllocator* allocator, TreeNode** _Ptr)
    {
        ReleaseNodeSlot(_Ptr);
    }

    internal static unsafe uint GetAugSize(std.AugTree* tree)
    {
        return GetAllocatorMaxSize((std.AugStorage*)((nint)tree + 16));
    }

    internal static unsafe uint GetMaxAllocCount(std.Allocator* allocator)
    {
        // The constant is positive, so the comparison always picks it; the 1 fallback would apply
        // only if it were 0. GetAiaMaxSize follows the same shape.
        uint maxCount = 89478485u;
        return 0u < maxCount ? maxCount : 1u;
    }

    internal static unsafe TreeNode* AllocateNodes(std.NodeAllocator2* allocator, uint _Count)
    {
        return wya(_Count, null);
    }

    internal static unsafe void AssignNodePointer(std.NodePointerAllocator* allocator, TreeNode** _Ptr, TreeNode** _Val)
    {
        AllocateNodeCopy(_Ptr, _Val);
    }

    internal static unsafe std.ContainerBase2* InitContainerBase(std.ContainerBase2* container, std.Allocator* allocator)
    {
        afib((std._Container_base_secure*)container);
        return container;
    }

    internal static unsafe Mogre.GpuSharedParametersPtr ToGpuSharedParametersPtr(Ogre.SharedParametersHandle* value)
    {
        return (Mogre.GpuSharedParametersPtr)value;
    }

    internal static unsafe void FreeNode(TreeNode* _Ptr)
    {
        DestroyNode(_Ptr, 0u);
    }

    internal static unsafe void ReleaseNodeSlot(TreeNode** _Ptr)
    {
    }

    internal static unsafe std.NodePointerAllocator* GetAllocatorFrom(std.NodePointerAllocator* target, std.Allocator* source)
    {
        return target;
    }

    internal static unsafe std.NodeAllocator2* GetNodeAllocator(std.NodeAllocator2* target, std.Allocator* source)
    {
        return target;
    }

    internal static unsafe void AllocateNodeCopy(TreeNode** _Ptr, TreeNode** _Val)
    {
        // PlacementNew is given the 4-byte size of one pointer and the target slot. The pointer
        // value from _Val is written only when a non-null slot comes back.
        TreeNode** slot = (TreeNode**)PlacementNew(4u, _Ptr);
        if (slot != null)
        {
            *slot = *_Val;
        }
    }

    /// <summary>
    /// FreeNode calls this with flags 0, so when a tree is cleared the value is reset here and the
    /// memory is freed through DeallocateNode.
    /// </summary>
    internal static unsafe void* DestroyNode(TreeNode* node, uint flags)
    {
        // Resets only the value storage at offset 12 through wto; the node's links and flags are
        // left as they are.
        ResetNodeValue(node);
        if ((flags & 1u) != 0u)
        {
            delete(node);
        }
        return node;
    }

    internal static unsafe void ResetNodeValue(TreeNode* node)
    {
        wto((std.AugValueStorage*)((nint)node + 12));
    }

    internal static unsafe std.bidirectional_iterator_tag* GetBidirectionalTag(std.bidirectional_iterator_tag* tag, std.Tree.iterator* it)
    {
        return tag;
    }

    internal static unsafe std.bidirectional_iterator_tag* GetBidirectionalConstTag(std.bidirectional_iterator_tag* tag, std.Tree.const_iterator* it)
    {
        return tag;
    }

    internal static unsafe std.bidirectional_iterator_tag* GetAugBidirectionalTag(std.bidirectional_iterator_tag* tag, std.AugTree.iterator* it)
    {
        return tag;
    }

    internal static unsafe std.bidirectional_iterator_tag* GetAugConstBidirectionalTag(std.bidirectional_iterator_tag* tag, std.AugTree.const_iterator* it)
    {
        return tag;
    }

    /// <summary>
    /// Fills a 20-byte entry: type at offset 0, index at 4, element count at 8, data at 12, and
    /// variability as a 16-bit value at 16. The element count sits before the data in memory,
    /// although it is the last parameter. CopyAutoConstantEntries and CountPqElements step by the
    /// same 20 bytes.
    /// </summary>
    internal static unsafe Ogre.GpuProgramParameters.AutoConstantEntry* InitAutoConstantEntry(Ogre.GpuProgramParameters.AutoConstantEntry* entry, Ogre.GpuProgramParameters.AutoConstantType theType, uint theIndex, uint theData, ushort theVariability, uint theElemCount)
    {
        *(int*)entry = (int)theType;
        *(uint*)((nint)entry + 4) = theIndex;
        *(uint*)((nint)entry + 8) = theElemCount;
        *(uint*)((nint)entry + 12) = theData;
        *(ushort*)((nint)entry + 16) = theVariability;
        return entry;
    }

    /// <summary>
    /// Same layout, except that the float's bits occupy the 4-byte data slot at offset 12, which
    /// the other overload fills with an integer.
    /// </summary>
    internal static unsafe Ogre.GpuProgramParameters.AutoConstantEntry* InitAutoConstantEntryFloat(Ogre.GpuProgramParameters.AutoConstantEntry* entry, Ogre.GpuProgramParameters.AutoConstantType theType, uint theIndex, float theData, ushort theVariability, uint theElemCount)
    {
        *(int*)entry = (int)theType;
        *(uint*)((nint)entry + 4) = theIndex;
        *(uint*)((nint)entry + 8) = theElemCount;
        *(float*)((nint)entry + 12) = theData;
        *(ushort*)((nint)entry + 16) = theVariability;
        return entry;
    }

    internal static unsafe void BindGpuNamedConstantsSerializer(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.GpuNamedConstantsSerializer(pClrObj));
    }

    internal static unsafe void DestroyAugValue(std.AugNodeHandle* handle)
    {
        afia((std.BasicString*)handle);
    }

    internal static unsafe void ResetPxIterator(std.PxIteratorHandle* handle)
    {
        ReleaseBufferIterator((std.BufferIteratorContainer.iterator*)handle);
    }

    internal static unsafe void FillAutoConstantEntries(std.StringView* view, uint _Count, Ogre.GpuProgramParameters.AutoConstantEntry* _Val)
    {
        xal(view, _Count, _Val);
    }

    internal static unsafe void FillSharedParametersUsages(std.ListView* view, uint _Count, Ogre.GpuSharedParametersUsage* _Val)
    {
        xap(view, _Count, _Val);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqualPqRanges(Ogre.BufferNodeCore* node)
    {
        // Passes the holders at node offsets 12 and 24 to lcj and returns its answer unchanged;
        // AreEqualPxRanges does the same with lcq.
        return lcj((std.StringHolderBase*)((nint)node + 12), (std.StringHolderBase*)((nint)node + 24));
    }

    internal static unsafe std.AmvHeadBase* GetAmvFromIterator(std.BufferIteratorContainer.iterator* it)
    {
        return GetAmvValue(it);
    }

    internal static unsafe std.AmvHeadBase* GetAmvFromConstIterator(std.BufferIteratorContainer.const_iterator* it)
    {
        return xba(it);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqualPxRanges(Ogre.BufferRecordLeaf* record)
    {
        return lcq((std.BufferIteratorContainer.const_iterator*)((nint)record + 12), (std.BufferIteratorContainer.const_iterator*)((nint)record + 24));
    }

    internal static unsafe std.BasicString* GetAenNodeValue(std.TreeNodeTraitsAen._Node* _Pnode)
    {
        return CastToAgValue(lmi(_Pnode));
    }

    internal static unsafe std.BasicString* CastToAgValue(std.AmvHeadBase* _Val)
    {
        return (std.BasicString*)_Val;
    }

    internal static unsafe int* CopyIntsUninitialized(std.MapCursor* cursor, int* _Ptr, uint _Count, int* _Val)
    {
        xcc(_Ptr, _Count, _Val, (std.AllocatorAbx*)((nint)cursor + 4));
        // Returns one past the last written int, so a call with _Count 3 starting at address P
        // returns P plus 12 bytes.
        return _Ptr + _Count;
    }

    internal static unsafe Ogre.GpuProgramParameters.AutoConstantEntry* CopyAutoConstantEntries(std.StringView* view, Ogre.GpuProgramParameters.AutoConstantEntry* _Ptr, uint _Count, Ogre.GpuProgramParameters.AutoConstantEntry* _Val)
    {
        xcg(_Ptr, _Count, _Val, (std.AllocatorAcb*)((nint)view + 4));
        // The end pointer is computed in bytes with a 20-byte stride, so _Count 4 returns _Ptr
        // plus 80 bytes, one past the last entry.
        return (Ogre.GpuProgramParameters.AutoConstantEntry*)((nint)_Ptr + (int)(_Count * 20u));
    }

    internal static unsafe Ogre.GpuSharedParametersUsage* CopySharedParametersUsages(std.ListView* view, Ogre.GpuSharedParametersUsage* _Ptr, uint _Count, Ogre.GpuSharedParametersUsage* _Val)
    {
        xck(_Ptr, _Count, _Val, (std.AllocatorAcf*)((nint)view + 4));
        // Same with a 56-byte stride for shared-usage records: _Count 2 returns _Ptr plus 112
        // bytes.
        return (Ogre.GpuSharedParametersUsage*)((nint)_Ptr + (int)(_Count * 56u));
    }

    internal static unsafe int CountPqElements(std.StringHolderBase* holder, std.StringHolderBase* _Right)
    {
        lcl(holder, _Right);
        // Subtracts the pointers at offset 8 of each holder, in bytes, and divides by the 20-byte
        // entry size, so values 100 and 40 give (100 - 40) / 20 = 3. A difference that is not a
        // multiple of 20 truncates toward zero.
        return (*(int*)((nint)holder + 8) - *(int*)((nint)_Right + 8)) / 20;
    }

    internal static unsafe int CountPrElements(std.ListHolderBase* holder, std.ListHolderBase* _Right)
    {
        lcp(holder, _Right);
        // Same for 56-byte records: values 224 and 112 give (224 - 112) / 56 = 2.
        return (*(int*)((nint)holder + 8) - *(int*)((nint)_Right + 8)) / 56;
    }

    internal static unsafe std.AmvHeadBase* GetAmvValue(std.BufferIteratorContainer.iterator* it)
    {
        return xba((std.BufferIteratorContainer.const_iterator*)it);
    }

    internal static unsafe uint GetPxSize(std.BufferIteratorContainer* container)
    {
        return GetAiaMaxSize((std.AiaAllocator*)((nint)container + 16));
    }

    internal static unsafe std.StringHolder* OffsetPnIterator(std.StringHolder* it, int _Off)
    {
        // The offset is negated before calling lci, so OffsetPnIterator(it, 3) passes -3. The five
        // methods below apply the same negation with their own helpers.
        return lci(it, -_Off);
    }

    internal static unsafe std.StringHolderBase* OffsetPqIterator(std.StringHolderBase* it, int _Off)
    {
        return lkx(it, -_Off);
    }

    internal static unsafe std.ListHolder* OffsetPpIterator(std.ListHolder* it, int _Off)
    {
        return lcm(it, -_Off);
    }

    internal static unsafe std.ListHolderBase* OffsetPrIterator(std.ListHolderBase* it, int _Off)
    {
        return lky(it, -_Off);
    }

    internal static unsafe std.MapNode* OffsetQdIterator(std.MapNode* it, int _Off)
    {
        return lcu(it, -_Off);
    }

    internal static unsafe std.MapNodeBase* OffsetQeIterator(std.MapNodeBase* it, int _Off)
    {
        return lkz(it, -_Off);
    }

    internal static unsafe uint GetAiaMaxSize(std.AiaAllocator* allocator)
    {
        uint maxCount = 76695844u;
        return 0u < maxCount ? maxCount : 1u;
    }

    internal static unsafe Mogre.GpuProgramParameters.AutoConstantEntry_NativePtr ToAutoConstantEntryPtr(Ogre.GpuProgramParameters.AutoConstantEntry* value)
    {
        return value;
    }

    internal static unsafe Mogre.GpuSharedParametersUsage ToGpuSharedParametersUsage(Ogre.GpuSharedParametersUsage* value)
    {
        return (Mogre.GpuSharedParametersUsage)value;
    }

    internal static unsafe Mogre.GpuConstantDefinition_NativePtr ToGpuConstantDefinitionPtr(Ogre.GpuConstantDefinition* value)
    {
        return value;
    }

    internal static unsafe int* CopyIntRange(std.MapCursor* cursor, int* _First, int* _Last, int* _Ptr)
    {
        return xcs(_First, _Last, _Ptr, (std.AllocatorAbx*)((nint)cursor + 4));
    }

    internal static unsafe Ogre.GpuProgramParameters.AutoConstantEntry* CopyAutoConstantRange(std.StringView* view, Ogre.GpuProgramParameters.AutoConstantEntry* _First, Ogre.GpuProgramParameters.AutoConstantEntry* _Last, Ogre.GpuProgramParameters.AutoConstantEntry* _Ptr)
    {
        return xcw(_First, _Last, _Ptr, (std.AllocatorAcb*)((nint)view + 4));
    }

    internal static unsafe Ogre.GpuSharedParametersUsage* CopySharedUsageRange(std.ListView* view, Ogre.GpuSharedParametersUsage* _First, Ogre.GpuSharedParametersUsage* _Last, Ogre.GpuSharedParametersUsage* _Ptr)
    {
        return xda(_First, _Last, _Ptr, (std.AllocatorAcf*)((nint)view + 4));
    }

    internal static unsafe std._Int_iterator_tag GetIntIteratorTag(int* value)
    {
        return default(std._Int_iterator_tag);
    }

    internal static unsafe std.bidirectional_iterator_tag* GetPxBidirectionalTag(std.bidirectional_iterator_tag* tag, std.BufferIteratorContainer.iterator* it)
    {
        return tag;
    }

    internal static unsafe std.bidirectional_iterator_tag* GetPxConstBidirectionalTag(std.bidirectional_iterator_tag* tag, std.BufferIteratorContainer.const_iterator* it)
    {
        return tag;
    }

    internal static unsafe void FillIntsChecked(int* _First, uint _Count, int* _Val, std.AllocatorAbx* allocator, std._Scalar_ptr_iterator_tag iteratorTag, std._Range_checked_iterator_tag rangeTag)
    {
        xdh(_First, _Count, _Val);
    }

    internal static unsafe int* MoveInts(int* _First, int* _Last, int* _Dest, std.AllocatorAbx* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag rangeTag)
    {
        return mfj(_First, _Last, _Dest, _Al);
    }

    internal static unsafe Ogre.GpuProgramParameters.AutoConstantEntry* MoveAutoConstantEntries(Ogre.GpuProgramParameters.AutoConstantEntry* _First, Ogre.GpuProgramParameters.AutoConstantEntry* _Last, Ogre.GpuProgramParameters.AutoConstantEntry* _Dest, std.AllocatorAcb* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag rangeTag)
    {
        return mfp(_First, _Last, _Dest, _Al);
    }

    internal static unsafe Ogre.GpuSharedParametersUsage* MoveSharedParametersUsages(Ogre.GpuSharedParametersUsage* _First, Ogre.GpuSharedParametersUsage* _Last, Ogre.GpuSharedParametersUsage* _Dest, std.AllocatorAcf* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag rangeTag)
    {
        return mfv(_First, _Last, _Dest, _Al);
    }

    internal static unsafe void FillIntsUnchecked(int* _First, uint _Count, int* _Val, std._Range_checked_iterator_tag rangeTag)
    {
        // Copies *_Val into _Count consecutive ints, rereading the value on each pass. _Count 0
        // writes nothing; _Count 3 fills _First[0] through _First[2].
        while (0u < _Count)
        {
            *_First = *_Val;
            _Count = _Count - 1u;
            _First = _First + 1;
        }
    }

    internal static unsafe void BindHardwareBuffer(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.HardwareBuffer(pClrObj));
    }

    internal static unsafe Ogre.RenderToVertexBuffer* GetRenderToVertexBuffer(Ogre.RenderToVertexBufferHandle* handle)
    {
        // The RenderToVertexBuffer pointer is held at offset 4 of the handle, and
        // IsRenderToVertexBufferNull tests that same slot for zero.
        return *(Ogre.RenderToVertexBuffer**)((nint)handle + 4);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsRenderToVertexBufferNull(Ogre.RenderToVertexBufferHandle* handle)
    {
        return *(int*)((nint)handle + 4) == 0;
    }

    internal static unsafe void BindHardwareIndexBuffer(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.HardwareIndexBuffer(pClrObj));
    }

    internal static unsafe void BindHardwareOcclusionQuery(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.HardwareOcclusionQuery(pClrObj));
    }
}
