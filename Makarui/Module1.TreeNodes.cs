/*
 * Manages the nodes of binary trees and lists held in raw unmanaged memory. Node links and
 * container fields are stored as 32-bit integers and read back at fixed byte offsets. Each
 * container keeps a head node pointer at offset 20 and an element count at offset 24. On that head
 * node the parent link names the root, and the left and right links name the smallest and largest
 * nodes. InitHeadNode-style methods build an empty head whose three links point at itself, and
 * CopyTreeFrom, ClearTreeNodes and the two rotation methods rely on that nil-flagged head to know
 * where a subtree ends. Most of the remaining methods pass calls through to allocation, node
 * construction and destruction, iterator and allocator-limit helpers, usually ignoring their first
 * argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Passes the offset to qbj through the iterator's base-type view and returns the same iterator
    /// pointer, so a caller can chain further calls on it.
    /// </summary>
    internal static std.AuxTable* AdvanceIteratorByOffset(std.AuxTable* a, int _Off)
    {
        qbj((std.AuxTableBase*)a, _Off);
        return a;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsIteratorNotEqual(std.AuxTableBase* a, std.AuxTableBase* _Right)
    {
        // Inverts pbo's answer. When pbo reports the two iterators as matching, num is 0 and the
        // method returns false.
        int num;
        if (!pbo(a, _Right))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool flag = num != 0;
        return flag;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsIteratorLessThan(std.AuxTableBase* a, std.AuxTableBase* _Right)
    {
        // pwi runs before any field is read. The ordering is then decided only by the 32-bit value
        // at offset 8 of each iterator, compared as unsigned. Example: 3 against 5 gives true,
        // while -1 is read as 4294967295 and so counts as larger than 5.
        pwi(a, _Right);
        int num;
        if ((uint)(*(int*)((nint)a + 8)) < (uint)(*(int*)((nint)_Right + 8)))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool flag = num != 0;
        return flag;
    }
    internal static sbyte* NodeColorPtr(std.NodeListBep._Node* _Pnode)
    {
        // For this node type the left, parent and right links fill bytes 0 to 11 and the value
        // begins at byte 12 (see NodeValueAccessorM). The color byte comes after the value at 132,
        // followed by the nil flag at 133.
        sbyte* ptr = (sbyte*)((nint)_Pnode + 132);
        return ptr;
    }
    internal static sbyte* NodeIsNilPtr(std.NodeListBep._Node* _Pnode)
    {
        // A nonzero byte here marks a sentinel head node rather than a real element. Every loop in
        // this file stops when it reaches a node whose nil byte is nonzero.
        sbyte* ptr = (sbyte*)((nint)_Pnode + 133);
        return ptr;
    }
    internal static std.NodeListBep._Node** NodeLeftPtr(std.NodeListBep._Node* _Pnode)
    {
        // The left link sits at offset 0, so the node pointer itself doubles as the address of its
        // left-child slot.
        std.NodeListBep._Node** ptr = (std.NodeListBep._Node**)_Pnode;
        return ptr;
    }
    internal static std.NodeListBep._Node** NodeParentPtr(std.NodeListBep._Node* _Pnode)
    {
        std.NodeListBep._Node** ptr = (std.NodeListBep._Node**)((nint)_Pnode + 4);
        return ptr;
    }
    internal static std.NodeListBep._Node** NodeRightPtr(std.NodeListBep._Node* _Pnode)
    {
        std.NodeListBep._Node** ptr = (std.NodeListBep._Node**)((nint)_Pnode + 8);
        return ptr;
    }
    /// <summary>
    /// Builds a copy of _Right's node structure inside this tree. pwq receives the source root and
    /// this tree's head node, and its result becomes the new root. The element count is then taken
    /// from pby(_Right). Last, the head's left and right links are refreshed so that they name the
    /// copied tree's minimum and maximum.
    /// </summary>
    internal static void CopyTreeFrom(std.AvlBase* a, std.AvlBase* _Right)
    {
        *(int*)HeadParentPtr(a) = (int)pwq(a, *HeadParentPtr(_Right), *(std.NodeListBep._Node**)((nint)a + 20));
        *(int*)((nint)a + 24) = (int)pby(_Right);
        // With an empty source the new root is the head itself. Both extremes then point back at
        // the head, which leaves the first and the past-the-end positions equal.
        if (*NodeIsNilPtr(*HeadParentPtr(a)) == 0)
        {
            *(int*)HeadLeftPtr(a) = (int)FindSubtreeMinimum(*HeadParentPtr(a));
            *(int*)HeadRightPtr(a) = (int)FindSubtreeMaximum(*HeadParentPtr(a));
        }
        else
        {
            *(int*)HeadLeftPtr(a) = *(int*)((nint)a + 20);
            *(int*)HeadRightPtr(a) = *(int*)((nint)a + 20);
        }
    }
    /// <summary>
    /// Releases every real node below _Rootnode. Each right subtree is handled by recursion, and
    /// the walk down left children uses the loop, so stack depth follows the number of right-branch
    /// steps along a path. If a nil node such as the head is passed, nothing is done.
    /// </summary>
    internal static void ClearTreeNodes(std.AvlBase* a, std.NodeListBep._Node* _Rootnode)
    {
        std.NodeListBep._Node* node = _Rootnode;
        while (*NodeIsNilPtr(node) == 0)
        {
            // The right subtree is emptied first, while the current node is still valid enough to
            // read its right link.
            ClearTreeNodes(a, *NodeRightPtr(node));
            // The left child has to be saved before the node is released, because the node's
            // memory is no longer read after the next two calls.
            node = *NodeLeftPtr(node);
            // The node's contents are torn down first and then its memory is deleted. Both calls
            // receive the allocator view at offset 8 of the container.
            FreeTreeNodeStorage((std.bid*)((nint)a + 8), _Rootnode);
            DeleteTreeNode((std.bid*)((nint)a + 8), _Rootnode, 1u);
            _Rootnode = node;
        }
    }
    internal static std.NodeListBep._Node** HeadLeftPtr(std.AvlBase* a)
    {
        // The head node pointer is read from offset 20 of the container, and its left link holds
        // the tree's leftmost node.
        std.NodeListBep._Node** ptr = NodeLeftPtr(*(std.NodeListBep._Node**)((nint)a + 20));
        return ptr;
    }
    /// <summary>
    /// Rotates left around _Wherenode. Its right child takes its place in the parent or at the
    /// root, and _Wherenode becomes that child's left child. Example: X with right child Y, where
    /// Y's left subtree is B, ends up as Y with left child X, and X's right subtree is now B.
    /// </summary>
    internal static void EraseNodeWithRightChild(std.AvlBase* a, std.NodeListBep._Node* _Wherenode)
    {
        // The inner subtree (right's left child) is handed over to _Wherenode before the links
        // above are rewritten, so that no subtree becomes detached.
        std.NodeListBep._Node* right = *NodeRightPtr(_Wherenode);
        *(int*)NodeRightPtr(_Wherenode) = *(int*)NodeLeftPtr(right);
        // A nil child is a shared sentinel, so its parent link is left as it is. Only a real child
        // gets _Wherenode as its new parent.
        if (*NodeIsNilPtr(*NodeLeftPtr(right)) == 0)
        {
            *(int*)NodeParentPtr(*NodeLeftPtr(right)) = (int)_Wherenode;
        }
        *(int*)NodeParentPtr(right) = *(int*)NodeParentPtr(_Wherenode);
        // The stored 32-bit link is widened as unsigned before it is compared with the node
        // address, so addresses with the top bit set still compare equal. When _Wherenode was the
        // root, the head's parent link is repointed; otherwise the parent's matching child slot
        // is.
        if ((nint)_Wherenode == ((nint)(nuint)(uint)(*(int*)HeadParentPtr(a))))
        {
            *(int*)HeadParentPtr(a) = (int)right;
        }
        else if ((nint)_Wherenode == ((nint)(nuint)(uint)(*(int*)NodeLeftPtr(*NodeParentPtr(_Wherenode)))))
        {
            *(int*)NodeLeftPtr(*NodeParentPtr(_Wherenode)) = (int)right;
        }
        else
        {
            *(int*)NodeRightPtr(*NodeParentPtr(_Wherenode)) = (int)right;
        }
        *(int*)NodeLeftPtr(right) = (int)_Wherenode;
        *(int*)NodeParentPtr(_Wherenode) = (int)right;
    }
    /// <summary>
    /// Follows right links until the next one is nil, so the result is the last real node and never
    /// the sentinel. The caller has to pass a real node, which CopyTreeFrom does by testing the
    /// root's nil flag first.
    /// </summary>
    internal static std.NodeListBep._Node* FindSubtreeMaximum(std.NodeListBep._Node* _Pnode)
    {
        while (*NodeIsNilPtr(*NodeRightPtr(_Pnode)) == 0)
        {
            _Pnode = *NodeRightPtr(_Pnode);
        }
        return _Pnode;
    }
    /// <summary>
    /// Mirrors FindSubtreeMaximum along left links and returns the leftmost real node under _Pnode.
    /// </summary>
    internal static std.NodeListBep._Node* FindSubtreeMinimum(std.NodeListBep._Node* _Pnode)
    {
        while (*NodeIsNilPtr(*NodeLeftPtr(_Pnode)) == 0)
        {
            _Pnode = *NodeLeftPtr(_Pnode);
        }
        return _Pnode;
    }
    internal static std.NodeListBep._Node** HeadRightPtr(std.AvlBase* a)
    {
        std.NodeListBep._Node** ptr = NodeRightPtr(*(std.NodeListBep._Node**)((nint)a + 20));
        return ptr;
    }
    /// <summary>
    /// The head's parent link holds the root. In an empty tree it points back at the head itself.
    /// </summary>
    internal static std.NodeListBep._Node** HeadParentPtr(std.AvlBase* a)
    {
        std.NodeListBep._Node** ptr = NodeParentPtr(*(std.NodeListBep._Node**)((nint)a + 20));
        return ptr;
    }
    /// <summary>
    /// Rotates right around _Wherenode, mirroring EraseNodeWithRightChild. The local named right
    /// actually holds the left child, which rises into _Wherenode's place while its right subtree
    /// moves under _Wherenode's left link.
    /// </summary>
    internal static void EraseNodeWithLeftChild(std.AvlBase* a, std.NodeListBep._Node* _Wherenode)
    {
        std.NodeListBep._Node* right = *NodeLeftPtr(_Wherenode);
        *(int*)NodeLeftPtr(_Wherenode) = *(int*)NodeRightPtr(right);
        if (*NodeIsNilPtr(*NodeRightPtr(right)) == 0)
        {
            *(int*)NodeParentPtr(*NodeRightPtr(right)) = (int)_Wherenode;
        }
        *(int*)NodeParentPtr(right) = *(int*)NodeParentPtr(_Wherenode);
        // The same unsigned widening as in the left rotation is used here. For a non-root node,
        // the parent's right slot is tested first because here the rotated node may hang on either
        // side.
        if ((nint)_Wherenode == ((nint)(nuint)(uint)(*(int*)HeadParentPtr(a))))
        {
            *(int*)HeadParentPtr(a) = (int)right;
        }
        else if ((nint)_Wherenode == ((nint)(nuint)(uint)(*(int*)NodeRightPtr(*NodeParentPtr(_Wherenode)))))
        {
            *(int*)NodeRightPtr(*NodeParentPtr(_Wherenode)) = (int)right;
        }
        else
        {
            *(int*)NodeLeftPtr(*NodeParentPtr(_Wherenode)) = (int)right;
        }
        *(int*)NodeRightPtr(right) = (int)_Wherenode;
        *(int*)NodeParentPtr(_Wherenode) = (int)right;
    }
    /// <summary>
    /// Hands the container to afie through its _Container_base_secure view.
    /// </summary>
    internal static void ReleaseContainerBase(std.bic* a)
    {
        afie((std._Container_base_secure*)a);
    }
    internal static std.bhw* ReturnSamePointer(std.bhw* a)
    {
        return a;
    }
    /// <summary>
    /// Neither the allocator nor the count is used. The single node is deleted, and
    /// FreeTreeNodeStorage has to run before this so that its value is torn down first.
    /// </summary>
    internal static void DeleteTreeNode(std.bid* a, std.NodeListBep._Node* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }
    internal static void FreeTreeNodeStorage(std.bid* a, std.NodeListBep._Node* _Ptr)
    {
        DestroyBepNode(_Ptr);
    }
    /// <summary>
    /// Fills the iterator through okm by treating it as a const_iterator, which means both iterator
    /// kinds share one memory layout. The same pointer is returned.
    /// </summary>
    internal static std.AvlBase.iterator* ConstructTreeIterator(std.AvlBase.iterator* a, std.NodeListBep._Node* _Pnode, std.AvlBase* _Plist)
    {
        okm((std.AvlBase.const_iterator*)a, _Pnode, _Plist);
        return a;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsTreeConstIteratorNotEqual(std.AvlBase.const_iterator* a, std.AvlBase.const_iterator* _Right)
    {
        int num;
        if (!pch(a, _Right))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool flag = num != 0;
        return flag;
    }
    internal static std.NodeListBep._Node* TreeConstIteratorNode(std.AvlBase.const_iterator* a)
    {
        // Tree iterators keep their current node pointer at byte 8. The list and other iterator
        // overloads below read it from the same offset.
        std.NodeListBep._Node* ptr = *(std.NodeListBep._Node**)((nint)a + 8);
        return ptr;
    }
    internal static std.AvrBase.iterator* ConstructListIterator(std.AvrBase.iterator* a, std.NodeListBeo._Node* _Pnode, std.AvrBase* _Plist)
    {
        // Does the same as ConstructTreeIterator for the list-based container, with olq doing the
        // work.
        olq((std.AvrBase.const_iterator*)a, _Pnode, _Plist);
        return a;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsListConstIteratorNotEqual(std.AvrBase.const_iterator* a, std.AvrBase.const_iterator* _Right)
    {
        int num;
        if (!pcq(a, _Right))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool flag = num != 0;
        return flag;
    }
    internal static std.NodeListBeo._Node* ListConstIteratorNode(std.AvrBase.const_iterator* a)
    {
        std.NodeListBeo._Node* ptr = *(std.NodeListBeo._Node**)((nint)a + 8);
        return ptr;
    }
    /// <summary>
    /// Zeroes both 32-bit fields of the pair in place. The overload below does the same for the
    /// wide pair, which is also cleared through two 4-byte writes.
    /// </summary>
    internal static std.IntPair* ResetHeaderPair(std.IntPair* a)
    {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        return a;
    }
    internal static std.IntPairWide* ResetHeaderPair(std.IntPairWide* a)
    {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        return a;
    }
    /// <summary>
    /// Marked SpecialName for use as an assignment operator. The copy goes through ofz on the
    /// const_iterator view, and the target is returned for chaining. The three methods after it
    /// follow the same shape with ogs, olq and okm.
    /// </summary>
    [SpecialName]
    internal static std.ListBase.iterator* AssignVectorIterator(std.ListBase.iterator* a, std.ListBase.iterator* b)
    {
        ofz((std.ListBase.const_iterator*)a, (std.ListBase.const_iterator*)b);
        return a;
    }
    [SpecialName]
    internal static std.QueueBase.iterator* AssignDequeIterator(std.QueueBase.iterator* a, std.QueueBase.iterator* b)
    {
        ogs((std.QueueBase.const_iterator*)a, (std.QueueBase.const_iterator*)b);
        return a;
    }
    [SpecialName]
    internal static std.AvrBase.iterator* AssignListIterator(std.AvrBase.iterator* a, std.AvrBase.iterator* b)
    {
        olq((std.AvrBase.const_iterator*)a, (std.AvrBase.const_iterator*)b);
        return a;
    }
    [SpecialName]
    internal static std.AvlBase.iterator* AssignTreeIterator(std.AvlBase.iterator* a, std.AvlBase.iterator* b)
    {
        okm((std.AvlBase.const_iterator*)a, (std.AvlBase.const_iterator*)b);
        return a;
    }
    /// <summary>
    /// The allocator argument is ignored. The count and a zero are passed to qjs, whose result is
    /// the new node block.
    /// </summary>
    internal static std.NodeListBec._Node* AllocateNodeBlock(std.TreeHeadLink* a, uint _Count)
    {
        std.NodeListBec._Node* result = qjs(_Count, 0);
        return result;
    }
    /// <summary>
    /// Forwards to AllocateBecNodeCopy, which writes the value pointed to by _Val into the slot at
    /// _Ptr. The allocator argument is not used.
    /// </summary>
    internal static void ConstructNodeSlot(std.bif* a, std.NodeListBec._Node** _Ptr, std.NodeListBec._Node** _Val)
    {
        AllocateBecNodeCopy(_Ptr, _Val);
    }
    internal static void DestroyNodeSlot(std.bif* a, std.NodeListBec._Node** _Ptr)
    {
        ReleaseBecNodeSlot(_Ptr);
    }
    /// <summary>
    /// Sets up an empty container. A new head node from qbt is stored at offset 20 first, because
    /// every following line reads it back from there. The head's flag byte is set to 1, the three
    /// links returned by phw, phr and phv are all pointed at the head, and the count at offset 24
    /// is reset to 0.
    /// </summary>
    internal static void InitHeadNode(std.ListHeader* a)
    {
        *(int*)((nint)a + 20) = (int)qbt(a);
        *phj(*(int*)((nint)a + 20)) = 1;
        *(int*)phw(a) = *(int*)((nint)a + 20);
        *(int*)phr(a) = *(int*)((nint)a + 20);
        *(int*)phv(a) = *(int*)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }
    /// <summary>
    /// Returns a untouched and reads nothing from b, so an assignment through this method copies no
    /// state.
    /// </summary>
    [SpecialName]
    internal static std.bfh* AssignSameBfhPointer(std.bfh* a, std.bfh* b)
    {
        return a;
    }
    internal static void DeallocateNodeSlot(std.big* a, std.NodeListBed._Node** _Ptr)
    {
        ReleaseBedNodeSlot(_Ptr);
    }
    /// <summary>
    /// Calls afib on the container's base part, and the allocator argument b is never read. Every
    /// InitContainerBase variant in this file has this same shape.
    /// </summary>
    internal static std.bfp* InitContainerBase(std.bfp* a, std.BillboardElementAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCount(std.BillboardElementAllocator* a)
    {
        // The limit is a fixed constant. Since it is nonzero, the fallback to 1 is never taken,
        // and every call returns 119304647.
        uint num = 119304647u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.BillboardElementSeq* RetreatVectorIterator(std.BillboardElementSeq* a, int _Off)
    {
        // Moves backwards by passing the negated offset to piu. Example: _Off 3 becomes piu(a,
        // -3). The deque version below does the same through pyc.
        std.BillboardElementSeq* result = piu(a, -_Off);
        return result;
    }
    internal static std.BillboardElementVector* RetreatDequeIterator(std.BillboardElementVector* a, int _Off)
    {
        std.BillboardElementVector* result = pyc(a, -_Off);
        return result;
    }
    internal static std.NodeListBee._Node* AllocateNodeBlock(std.TreeHead* a, uint _Count)
    {
        // Same pattern as the other AllocateNodeBlock overloads, with the count and a zero going
        // to qjx for this node type.
        std.NodeListBee._Node* result = qjx(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlot(std.bih* a, std.NodeListBee._Node** _Ptr, std.NodeListBee._Node** _Val)
    {
        AllocateBeeNodeCopy(_Ptr, _Val);
    }
    internal static void DestroyNodeSlot(std.bih* a, std.NodeListBee._Node** _Ptr)
    {
        ReleaseBeeNodeSlot(_Ptr);
    }
    internal static std.NodeListBef._Node* AllocateNodeBlock(std.bfu* a, uint _Count)
    {
        std.NodeListBef._Node* result = qkb(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlot(std.bii* a, std.NodeListBef._Node** _Ptr, std.NodeListBef._Node** _Val)
    {
        AllocateBefNodeCopy(_Ptr, _Val);
    }
    internal static void DestroyNodeSlot(std.bii* a, std.NodeListBef._Node** _Ptr)
    {
        ReleaseBefNodeSlot(_Ptr);
    }
    internal static std.bfv* InitContainerBase(std.bfv* a, std.RaySceneEntryAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCount(std.RaySceneEntryAllocator* a)
    {
        // Returns 357913941 on every call, because the constant is nonzero.
        uint num = 357913941u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.NodeListBeg._Node* AllocateNodeBlock(std.bfx* a, uint _Count)
    {
        std.NodeListBeg._Node* result = qkf(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlot(std.bij* a, std.NodeListBeg._Node** _Ptr, std.NodeListBeg._Node** _Val)
    {
        AllocateBegNodeCopy(_Ptr, _Val);
    }
    internal static void DestroyNodeSlot(std.bij* a, std.NodeListBeg._Node** _Ptr)
    {
        ReleaseBegNodeSlot(_Ptr);
    }
    internal static std.NodeListBeh._Node* AllocateNodeBlock(std.bfz* a, uint _Count)
    {
        std.NodeListBeh._Node* result = qkj(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlot(std.bik* a, std.NodeListBeh._Node** _Ptr, std.NodeListBeh._Node** _Val)
    {
        AllocateBehNodeCopy(_Ptr, _Val);
    }
    internal static void DestroyNodeSlot(std.bik* a, std.NodeListBeh._Node** _Ptr)
    {
        ReleaseBehNodeSlot(_Ptr);
    }
    internal static std.bga* InitContainerBase(std.bga* a, std.TexturePtrAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCount(std.TexturePtrAllocator* a)
    {
        // Returns 268435455 on every call.
        uint num = 268435455u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    /// <summary>
    /// Follows the InitHeadNode sequence for ListBase, with qcm creating the head and pmj, pme and
    /// pmi supplying the three link slots.
    /// </summary>
    internal static void InitHeadNode(std.ListBase* a)
    {
        *(int*)((nint)a + 20) = (int)qcm(a);
        *plw(*(int*)((nint)a + 20)) = 1;
        *(int*)pmj(a) = *(int*)((nint)a + 20);
        *(int*)pme(a) = *(int*)((nint)a + 20);
        *(int*)pmi(a) = *(int*)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }
    [SpecialName]
    internal static std.bgb* AssignSameBgbPointer(std.bgb* a, std.bgb* b)
    {
        return a;
    }
    internal static void DeallocateNodeSlot(std.bil* a, std.NodeListBei._Node** _Ptr)
    {
        ReleaseBeiNodeSlot(_Ptr);
    }
    /// <summary>
    /// Does the same for QueueBase, using qcp for the head and pnf, pna and pne for the links.
    /// </summary>
    internal static void InitHeadNode(std.QueueBase* a)
    {
        *(int*)((nint)a + 20) = (int)qcp(a);
        *pms(*(int*)((nint)a + 20)) = 1;
        *(int*)pnf(a) = *(int*)((nint)a + 20);
        *(int*)pna(a) = *(int*)((nint)a + 20);
        *(int*)pne(a) = *(int*)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }
    [SpecialName]
    internal static std.bgj* AssignSameBgjPointer(std.bgj* a, std.bgj* b)
    {
        return a;
    }
    internal static void DeallocateNodeSlot(std.bim* a, std.NodeListBej._Node** _Ptr)
    {
        ReleaseBejNodeSlot(_Ptr);
    }
    internal static std.BasicString* NodeValueAccessor(std.NodeListBek._Node* _Pnode)
    {
        // For this node type the value starts at byte 12, right after the three 4-byte links.
        std.BasicString* ptr = (std.BasicString*)((nint)_Pnode + 12);
        return ptr;
    }
    /// <summary>
    /// Does the same for AugTree, where pzs supplies the head. An empty tree then has all three
    /// links and the count describing only the head.
    /// </summary>
    internal static void InitHeadNode(std.AugTree* a)
    {
        *(int*)((nint)a + 20) = (int)pzs(a);
        *pno(*(int*)((nint)a + 20)) = 1;
        *(int*)pob(a) = *(int*)((nint)a + 20);
        *(int*)pnw(a) = *(int*)((nint)a + 20);
        *(int*)poa(a) = *(int*)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }
    internal static void DeallocateNodeSlot(std.bin* a, std.NodeListBek._Node** _Ptr)
    {
        ReleaseBekNodeSlot(_Ptr);
    }
    internal static std.bgr* InitContainerBase(std.bgr* a, std.IlluminationPassAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCount(std.IlluminationPassAllocator* a)
    {
        // Returns 1073741823 on every call.
        uint num = 1073741823u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.bgs* InitContainerBase(std.bgs* a, std.GpuVendorRuleAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCount(std.GpuVendorRuleAllocator* a)
    {
        uint num = 357913941u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.bgt* InitContainerBase(std.bgt* a, std.GpuDeviceNameRuleAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCount(std.GpuDeviceNameRuleAllocator* a)
    {
        // Returns 97612893 on every call.
        uint num = 97612893u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.bat* NodeValueAccessor(std.NodeListBel._Node* _Pnode)
    {
        std.bat* ptr = (std.bat*)((nint)_Pnode + 12);
        return ptr;
    }
    /// <summary>
    /// Does the same for atb, where qad creates the head.
    /// </summary>
    internal static void InitHeadNode(std.atb* a)
    {
        *(int*)((nint)a + 20) = (int)qad(a);
        *ppw(*(int*)((nint)a + 20)) = 1;
        *(int*)pqj(a) = *(int*)((nint)a + 20);
        *(int*)pqe(a) = *(int*)((nint)a + 20);
        *(int*)pqi(a) = *(int*)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }
    [SpecialName]
    internal static std.bgu* AssignSameBguPointer(std.bgu* a, std.bgu* b)
    {
        return a;
    }
    internal static void DeallocateNodeSlot(std.bio* a, std.NodeListBel._Node** _Ptr)
    {
        ReleaseBelNodeSlot(_Ptr);
    }
    /// <summary>
    /// Does the same for AvpBase, where qcw creates the head.
    /// </summary>
    internal static void InitHeadNode(std.AvpBase* a)
    {
        *(int*)((nint)a + 20) = (int)qcw(a);
        *pqv(*(int*)((nint)a + 20)) = 1;
        *(int*)prj(a) = *(int*)((nint)a + 20);
        *(int*)prd(a) = *(int*)((nint)a + 20);
        *(int*)pri(a) = *(int*)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }
    [SpecialName]
    internal static std.bhc* AssignSameBhcPointer(std.bhc* a, std.bhc* b)
    {
        return a;
    }
    internal static void DeallocateNodeSlot(std.bip* a, std.NodeListBen._Node** _Ptr)
    {
        ReleaseBenNodeSlot(_Ptr);
    }
    /// <summary>
    /// Does the same for AvrBase, where qcz creates the head.
    /// </summary>
    internal static void InitHeadNodeG(std.AvrBase* a)
    {
        *(int*)((nint)a + 20) = (int)qcz(a);
        *prs(*(int*)((nint)a + 20)) = 1;
        *(int*)psf(a) = *(int*)((nint)a + 20);
        *(int*)psa(a) = *(int*)((nint)a + 20);
        *(int*)pse(a) = *(int*)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }
    [SpecialName]
    internal static std.bhk* AssignSameBhkPointer(std.bhk* a, std.bhk* b)
    {
        return a;
    }
    internal static void DeallocateNodeSlotG(std.biq* a, std.NodeListBeo._Node** _Ptr)
    {
        ReleaseBeoNodeSlot(_Ptr);
    }
    internal static std.bht* InitContainerBaseG(std.bht* a, std.ShadowConfigAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCountG(std.ShadowConfigAllocator* a)
    {
        // Returns 357913941 on every call, the same limit as the RaySceneEntry and GpuVendorRule
        // allocators.
        uint num = 357913941u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.NodeListBec._Node* IteratorNode(std.SequenceHeader.atf* a)
    {
        // Reads the node pointer at byte 8 of the iterator, just as the tree and list iterator
        // readers do.
        std.NodeListBec._Node* ptr = *(std.NodeListBec._Node**)((nint)a + 8);
        return ptr;
    }
    internal static std.NodeListBee._Node* IteratorNode(std.ValueVector.ati* a)
    {
        std.NodeListBee._Node* ptr = *(std.NodeListBee._Node**)((nint)a + 8);
        return ptr;
    }
    internal static std.NodeListBef._Node* IteratorNode(std.atk.atl* a)
    {
        std.NodeListBef._Node* ptr = *(std.NodeListBef._Node**)((nint)a + 8);
        return ptr;
    }
    internal static std.NodeListBeg._Node* IteratorNode(std.atq.atr* a)
    {
        std.NodeListBeg._Node* ptr = *(std.NodeListBeg._Node**)((nint)a + 8);
        return ptr;
    }
    internal static std.NodeListBeh._Node* IteratorNode(std.atu.atv* a)
    {
        std.NodeListBeh._Node* ptr = *(std.NodeListBeh._Node**)((nint)a + 8);
        return ptr;
    }
    internal static std.bhu* InitContainerBaseH(std.bhu* a, std.ImagePointerAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCountH(std.ImagePointerAllocator* a)
    {
        uint num = 1073741823u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.bhv* InitContainerBaseI(std.bhv* a, std.ImageHandleAllocator* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCountI(std.ImageHandleAllocator* a)
    {
        uint num = 1073741823u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    /// <summary>
    /// Uses this file's own accessors for AvlBase. The head made by qdc gets its byte 133 nil flag
    /// set to 1, and its root, leftmost and rightmost links all point back at it. ClearTreeNodes'
    /// stop test and CopyTreeFrom's empty branch depend on exactly this state.
    /// </summary>
    internal static void InitHeadNodeH(std.AvlBase* a)
    {
        *(int*)((nint)a + 20) = (int)qdc(a);
        *NodeIsNilPtr(*(std.NodeListBep._Node**)((nint)a + 20)) = 1;
        *(int*)HeadParentPtr(a) = *(int*)((nint)a + 20);
        *(int*)HeadLeftPtr(a) = *(int*)((nint)a + 20);
        *(int*)HeadRightPtr(a) = *(int*)((nint)a + 20);
        *(int*)((nint)a + 24) = 0;
    }
    [SpecialName]
    internal static std.bhw* AssignSameBhwPointer(std.bhw* a, std.bhw* b)
    {
        return a;
    }
    internal static void DeallocateNodeSlotH(std.bir* a, std.NodeListBep._Node** _Ptr)
    {
        ReleaseBepNodeSlot(_Ptr);
    }
    [SpecialName]
    internal static std.bda* AssignSameBdaPointer(std.bda* a, std.bda* b)
    {
        // Unlike the other AssignSame methods, this one copies: pdj is called with both sides
        // viewed as bdb before a is returned.
        pdj((std.bdb*)a, (std.bdb*)b);
        return a;
    }
    internal static Ogre.Plane* NodeValueAccessor(std.NodeListBec._Node* _Pnode)
    {
        // For this node type the value starts at byte 8 rather than 12. Each node type carries its
        // own value offset.
        Ogre.Plane* ptr = (Ogre.Plane*)((nint)_Pnode + 8);
        return ptr;
    }
    /// <summary>
    /// Returns the limit reported by the allocator at offset 12, not the current element count.
    /// ContainerSize to E follow the same rule.
    /// </summary>
    internal static uint ContainerSize(std.SequenceHeader* a)
    {
        uint result = PlaneAllocatorMaxSize((std.PlaneAllocator*)((nint)a + 12));
        return result;
    }
    internal static std.bis* NodeValueAccessor(std.NodeListBed._Node* _Pnode)
    {
        std.bis* ptr = (std.bis*)((nint)_Pnode + 12);
        return ptr;
    }
    internal static Ogre.MovableObject** NodeValueAccessor(std.NodeListBee._Node* _Pnode)
    {
        Ogre.MovableObject** ptr = (Ogre.MovableObject**)((nint)_Pnode + 8);
        return ptr;
    }
    internal static uint ContainerSize(std.ValueVector* a)
    {
        // MaxElementCountJ ignores its argument and returns 1073741823, so this result is fixed no
        // matter what the container holds.
        uint result = MaxElementCountJ((std.bbl*)((nint)a + 12));
        return result;
    }
    internal static Ogre.SceneQuery.WorldFragment** NodeValueAccessor(std.NodeListBef._Node* _Pnode)
    {
        Ogre.SceneQuery.WorldFragment** ptr = (Ogre.SceneQuery.WorldFragment**)((nint)_Pnode + 8);
        return ptr;
    }
    internal static uint ContainerSize(std.atk* a)
    {
        // Gives the fixed 1073741823 from MaxElementCountK.
        uint result = MaxElementCountK((std.bbq*)((nint)a + 12));
        return result;
    }
    internal static std.IntPair* NodeValueAccessorG(std.NodeListBeg._Node* _Pnode)
    {
        std.IntPair* ptr = (std.IntPair*)((nint)_Pnode + 8);
        return ptr;
    }
    internal static uint ContainerSize(std.atq* a)
    {
        // Gives the fixed 536870911 from MaxElementCountL. The atu overload below yields the same
        // number through MaxElementCountM.
        uint result = MaxElementCountL((std.bbz*)((nint)a + 12));
        return result;
    }
    internal static std.IntPairWide* NodeValueAccessorH(std.NodeListBeh._Node* _Pnode)
    {
        std.IntPairWide* ptr = (std.IntPairWide*)((nint)_Pnode + 8);
        return ptr;
    }
    internal static uint ContainerSize(std.atu* a)
    {
        uint result = MaxElementCountM((std.bce*)((nint)a + 12));
        return result;
    }
    internal static std.bit* NodeValueAccessorI(std.NodeListBei._Node* _Pnode)
    {
        std.bit* ptr = (std.bit*)((nint)_Pnode + 12);
        return ptr;
    }
    internal static Ogre.Pass** NodeValueAccessorJ(std.NodeListBej._Node* _Pnode)
    {
        Ogre.Pass** ptr = (Ogre.Pass**)((nint)_Pnode + 12);
        return ptr;
    }
    internal static std.NodeListBek._Node* AllocateNodeBlock(std.bgq* a, uint _Count)
    {
        // Passes the count and a zero to qlc. The AllocateNodeBlock variants that follow differ
        // only in the helper they call and the node type they return.
        std.NodeListBek._Node* result = qlc(_Count, 0);
        return result;
    }
    internal static std.NodeListBel._Node* AllocateNodeBlockG(std.bhb* a, uint _Count)
    {
        std.NodeListBel._Node* result = qle(_Count, 0);
        return result;
    }
    internal static std.biw* NodeValueAccessorK(std.NodeListBen._Node* _Pnode)
    {
        std.biw* ptr = (std.biw*)((nint)_Pnode + 12);
        return ptr;
    }
    internal static std.bix* NodeValueAccessorL(std.NodeListBeo._Node* _Pnode)
    {
        std.bix* ptr = (std.bix*)((nint)_Pnode + 12);
        return ptr;
    }
    internal static std.biy* NodeValueAccessorM(std.NodeListBep._Node* _Pnode)
    {
        std.biy* ptr = (std.biy*)((nint)_Pnode + 12);
        return ptr;
    }
    internal static std.NodeListBed._Node* AllocateNodeBlockH(std.bfo* a, uint _Count)
    {
        std.NodeListBed._Node* result = qlj(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlot(std.big* a, std.NodeListBed._Node** _Ptr, std.NodeListBed._Node** _Val)
    {
        AllocateBedNodeCopy(_Ptr, _Val);
    }
    internal static std.bfr* InitContainerBaseJ(std.bfr* a, std.bbl* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCountJ(std.bbl* a)
    {
        // Each of the MaxElementCount J to M variants returns its constant directly, because the
        // zero test never fails.
        uint num = 1073741823u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.bft* InitContainerBaseK(std.bft* a, std.bbq* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCountK(std.bbq* a)
    {
        uint num = 1073741823u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.bfw* InitContainerBaseL(std.bfw* a, std.bbz* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCountL(std.bbz* a)
    {
        uint num = 536870911u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.bfy* InitContainerBaseM(std.bfy* a, std.bce* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static uint MaxElementCountM(std.bce* a)
    {
        uint num = 536870911u;
        uint result;
        if (0u < num)
        {
            result = num;
        }
        else
        {
            result = 1u;
        }
        return result;
    }
    internal static std.NodeListBei._Node* AllocateNodeBlockI(std.bgi* a, uint _Count)
    {
        std.NodeListBei._Node* result = qlm(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlotG(std.bil* a, std.NodeListBei._Node** _Ptr, std.NodeListBei._Node** _Val)
    {
        AllocateBeiNodeCopy(_Ptr, _Val);
    }
    internal static std.NodeListBej._Node* AllocateNodeBlockJ(std.bgp* a, uint _Count)
    {
        std.NodeListBej._Node* result = qlp(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlotH(std.bim* a, std.NodeListBej._Node** _Ptr, std.NodeListBej._Node** _Val)
    {
        AllocateBejNodeCopy(_Ptr, _Val);
    }
    internal static void ConstructNodeSlotI(std.bin* a, std.NodeListBek._Node** _Ptr, std.NodeListBek._Node** _Val)
    {
        AllocateBekNodeCopy(_Ptr, _Val);
    }
    internal static void ConstructNodeSlotJ(std.bio* a, std.NodeListBel._Node** _Ptr, std.NodeListBel._Node** _Val)
    {
        AllocateBelNodeCopy(_Ptr, _Val);
    }
    internal static std.NodeListBen._Node* AllocateNodeBlockK(std.bhj* a, uint _Count)
    {
        std.NodeListBen._Node* result = qlw(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlotK(std.bip* a, std.NodeListBen._Node** _Ptr, std.NodeListBen._Node** _Val)
    {
        AllocateBenNodeCopy(_Ptr, _Val);
    }
    internal static std.NodeListBeo._Node* AllocateNodeBlockL(std.bhr* a, uint _Count)
    {
        std.NodeListBeo._Node* result = qlz(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlotL(std.biq* a, std.NodeListBeo._Node** _Ptr, std.NodeListBeo._Node** _Val)
    {
        AllocateBeoNodeCopy(_Ptr, _Val);
    }
    internal static std.NodeListBep._Node* AllocateNodeBlockM(std.bid* a, uint _Count)
    {
        std.NodeListBep._Node* result = qmc(_Count, 0);
        return result;
    }
    internal static void ConstructNodeSlotM(std.bir* a, std.NodeListBep._Node** _Ptr, std.NodeListBep._Node** _Val)
    {
        AllocateBepNodeCopy(_Ptr, _Val);
    }
    /// <summary>
    /// Fills every field of a fresh node of this type. The left, parent and right links go to bytes
    /// 0, 4 and 8, and the pointer stored at _Val is copied to byte 12. The color goes to byte 16
    /// and a nil flag of 0 to byte 17. Because of that nil flag the node counts as a real element
    /// right away.
    /// </summary>
    internal static std.NodeListBej._Node* InitNodeFields(std.NodeListBej._Node* a, std.NodeListBej._Node* _Larg, std.NodeListBej._Node* _Parg, std.NodeListBej._Node* _Rarg, Ogre.Pass** _Val, sbyte _Carg)
    {
        *(int*)a = (int)_Larg;
        *(int*)((nint)a + 4) = (int)_Parg;
        *(int*)((nint)a + 8) = (int)_Rarg;
        *(int*)((nint)a + 12) = *(int*)_Val;
        *(sbyte*)((nint)a + 16) = _Carg;
        *(sbyte*)((nint)a + 17) = 0;
        return a;
    }
    internal static void ReleaseNodeBuffer(std.biw* a)
    {
        // Releases the node's string contents by viewing the biw value as a BasicString and
        // passing it to afia.
        afia((std.BasicString*)a);
    }
    internal static void ConstructMovableObjectSlot(std.bbl* a, Ogre.MovableObject** _Ptr, Ogre.MovableObject** _Val)
    {
        // Forwards to AllocateMovableObjectCopy, which copies the pointer at _Val into _Ptr. The
        // allocator a is not read.
        AllocateMovableObjectCopy(_Ptr, _Val);
    }
    internal static void ConstructWorldFragmentSlot(std.bbq* a, Ogre.SceneQuery.WorldFragment** _Ptr, Ogre.SceneQuery.WorldFragment** _Val)
    {
        AllocateWorldFragmentCopy(_Ptr, _Val);
    }
    internal static void ConstructHeaderSlot(std.bbz* a, std.IntPair* _Ptr, std.IntPair* _Val)
    {
        // Copies the pair through qmg, and the wide-pair overload below uses qmh. The allocator
        // argument is ignored in both.
        qmg(_Ptr, _Val);
    }
    internal static void ConstructHeaderSlot(std.bce* a, std.IntPairWide* _Ptr, std.IntPairWide* _Val)
    {
        qmh(_Ptr, _Val);
    }
    internal static std.bfn* InitContainerBaseN(std.bfn* a, std.bfh* b)
    {
        // Like the other InitContainerBase variants, this and those from O to T call only afib on
        // a and return a, never reading b.
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static std.bgh* InitContainerBaseO(std.bgh* a, std.bgb* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static std.bgo* InitContainerBaseP(std.bgo* a, std.bgj* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static std.bha* InitContainerBaseQ(std.bha* a, std.bgu* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static std.bhi* InitContainerBaseR(std.bhi* a, std.bhc* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static std.bhq* InitContainerBaseS(std.bhq* a, std.bhk* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static std.bic* InitContainerBaseT(std.bic* a, std.bhw* b)
    {
        afib((std._Container_base_secure*)a);
        return a;
    }
    internal static Mogre.BillboardChain.Element_NativePtr ToElementNativePtr(Ogre.BillboardChain.Element* value)
    {
        // The raw element pointer is turned into Element_NativePtr by returning it as that type,
        // so this depends on an implicit conversion defined on Element_NativePtr.
        return value;
    }
    internal static Ogre.BillboardChain.Element* LocateBillboardElement(std.VectorBase* a, Ogre.BillboardChain.Element* _First, Ogre.BillboardChain.Element* _Last, Ogre.BillboardChain.Element* _Ptr)
    {
        // Passes the range and target to qmu together with the allocator found at offset 4 of the
        // vector, and returns qmu's result.
        Ogre.BillboardChain.Element* result = qmu(_First, _Last, _Ptr, (std.BillboardElementAllocator*)((nint)a + 4));
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AlwaysTrueComparison(std.BillboardElementAllocator* a, std.BillboardElementAllocator* b)
    {
        // Neither allocator is examined, so any two BillboardElementAllocator instances compare as
        // equal.
        return true;
    }
}
