internal partial class Module1
{
    /// <summary>
    /// Rotates the subtree rooted at _Wherenode so that the node in its acko slot takes its place.
    /// Only pointers are rewired; no node is allocated or freed. The accessors used are acko and
    /// ackm for the two child slots, ackn for the parent back-link, and ackl for the flag that
    /// marks sentinel nodes.
    /// </summary>
    internal static unsafe void RotateLeft(std.dia* self, std.djm._Node* _Wherenode)
    {
        std.djm._Node* node;
        // The node held in _Wherenode's acko slot becomes the new subtree root. Its ackm subtree
        // is handed over to fill the acko slot of _Wherenode that it leaves empty.
        node = *acko(_Wherenode);
        *acko(_Wherenode) = *ackm(node);
        // Only a child whose ackl flag is 0 gets its back-link rewritten. Flagged nodes are
        // skipped, such as the header that InitTreeHeader creates with ackl = 1. For that header
        // the ackn slot is the tree's root slot, so writing it here would overwrite the root
        // pointer.
        if (*ackl(*ackm(node)) == 0)
        {
            *ackn(*ackm(node)) = _Wherenode;
        }
        *ackn(node) = *ackn(_Wherenode);
        // ackn(_Wherenode) still holds the old parent at this point. It is overwritten only on the
        // last line, so it is used here to find which slot pointed at _Wherenode. That slot is
        // either the header's root slot, the parent's ackm slot or the parent's acko slot, and it
        // now receives node.
        if (_Wherenode == *RootSlot(self))
        {
            *RootSlot(self) = node;
        }
        else if (_Wherenode == *ackm(*ackn(_Wherenode)))
        {
            *ackm(*ackn(_Wherenode)) = node;
        }
        else
        {
            *acko(*ackn(_Wherenode)) = node;
        }
        *ackm(node) = _Wherenode;
        *ackn(_Wherenode) = node;
    }

    /// <summary>
    /// Walks from _Pnode along acko links and stops at the last node whose acko child is flagged by
    /// ackl. It returns _Pnode itself when its acko child is already flagged. _Pnode must not be a
    /// flagged node, because the loop only checks children.
    /// </summary>
    internal static unsafe std.djm._Node* FindMinimum(std.djm._Node* _Pnode)
    {
        std.djm._Node* node;
        while (*ackl(*acko(_Pnode)) == 0)
        {
            _Pnode = *acko(_Pnode);
        }
        node = _Pnode;
        return node;
    }

    /// <summary>
    /// Does the same walk as FindMinimum but follows ackm links. For example, if _Pnode's ackm
    /// child A has a flagged ackm child, the loop runs once and returns A.
    /// </summary>
    internal static unsafe std.djm._Node* FindMaximum(std.djm._Node* _Pnode)
    {
        std.djm._Node* node;
        while (*ackl(*ackm(_Pnode)) == 0)
        {
            _Pnode = *ackm(_Pnode);
        }
        node = _Pnode;
        return node;
    }

    /// <summary>
    /// The tree header pointer is stored as a 32-bit int at offset 20 of the tree object. This
    /// method returns the address of the header's acko slot, so callers can both read and replace
    /// that link.
    /// </summary>
    internal static unsafe std.djm._Node** HeadLeftSlot(std.dia* self)
    {
        std.djm._Node** slot;
        slot = acko((std.djm._Node*)(*(int*)((nint)self + 20)));
        return slot;
    }

    /// <summary>
    /// Returns the address of the header's ackn slot. The rotations and InitTreeHeader use that
    /// slot as the tree's root pointer.
    /// </summary>
    internal static unsafe std.djm._Node** RootSlot(std.dia* self)
    {
        std.djm._Node** slot;
        slot = ackn((std.djm._Node*)(*(int*)((nint)self + 20)));
        return slot;
    }

    /// <summary>
    /// This is the mirror of RotateLeft: the node in _Wherenode's ackm slot is lifted into its
    /// place, and _Wherenode becomes that node's acko child. The same rules apply. Flagged children
    /// keep their ackn slot. The old parent is read before _Wherenode's back-link is overwritten
    /// last.
    /// </summary>
    internal static unsafe void RotateRight(std.dia* self, std.djm._Node* _Wherenode)
    {
        std.djm._Node* node;
        node = *ackm(_Wherenode);
        *ackm(_Wherenode) = *acko(node);
        if (*ackl(*acko(node)) == 0)
        {
            *ackn(*acko(node)) = _Wherenode;
        }
        *ackn(node) = *ackn(_Wherenode);
        // When _Wherenode was the root, the root slot in the header is repointed. Otherwise the
        // parent slot that held _Wherenode is found by comparing it against the parent's acko
        // link.
        if (_Wherenode == *RootSlot(self))
        {
            *RootSlot(self) = node;
        }
        else if (_Wherenode == *acko(*ackn(_Wherenode)))
        {
            *acko(*ackn(_Wherenode)) = node;
        }
        else
        {
            *ackm(*ackn(_Wherenode)) = node;
        }
        *acko(node) = _Wherenode;
        *ackn(_Wherenode) = node;
    }

    /// <summary>
    /// Casts the object to its container base and hands it to afie.
    /// </summary>
    internal static unsafe void DestroyContainerBase(std.dju* self)
    {
        afie((std._Container_base_secure*)(self));
    }

    /// <summary>
    /// Returns the same pointer, with nothing copied.
    /// </summary>
    internal static unsafe std.djo* IdentityIterator(std.djo* self)
    {
        std.djo* result;
        result = self;
        return result;
    }

    /// <summary>
    /// The count argument is ignored. The whole block is released with delete whatever count is
    /// passed.
    /// </summary>
    internal static unsafe void DeallocateNode(std.djv* self, std.djm._Node* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Goes through ReleaseNode, which destroys the node's value and passes flag 0. The node block
    /// itself is not deleted on this path; DeallocateNode is the call that frees it.
    /// </summary>
    internal static unsafe void DestroyAndFreeNode(std.djv* self, std.djm._Node* _Ptr)
    {
        ReleaseNode(_Ptr);
    }

    /// <summary>
    /// Reads the element limit from the allocator kept at offset 4 of the vector. For these
    /// allocators the limit is the constant from MaxAllocatorSize.
    /// </summary>
    internal static unsafe uint GetMaxSize(std.dib* self)
    {
        uint num;
        num = MaxAllocatorSize((std.djc*)((nint)self + 4));
        return num;
    }

    /// <summary>
    /// Sets up the vector's three 32-bit pointer fields: offset 8 is the start of the buffer, 12 is
    /// the end of the used elements and 16 is the end of capacity. All three are zeroed first, so a
    /// zero-capacity call leaves an empty vector and returns false. Otherwise the buffer is
    /// allocated, the used end is set equal to the start, and the capacity end lies _Capacity
    /// four-byte slots further on. For example, capacity 3 with the start at 1000 gives a used end
    /// of 1000 and a capacity end of 1012.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReserveStorage(std.dib* self, uint _Capacity)
    {
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 16) = 0;
        bool result;
        if (_Capacity == 0U)
        {
            result = false;
        }
        else
        {
            // A request above the maximum element count goes to acll and no buffer is allocated on
            // that branch.
            if (GetMaxSize((std.dib*)((nint)self + 0)) < _Capacity)
            {
                acll();
            }
            else
            {
                *(int*)((nint)self + 8) = (int)AllocateElements((std.djc*)((nint)self + 4), _Capacity);
                *(int*)((nint)self + 12) = *(int*)((nint)self + 8);
                *(int*)((nint)self + 16) = *(int*)((nint)self + 8) + (int)(_Capacity) * 4;
            }
            result = true;
        }
        return result;
    }

    internal static unsafe void DestroyElementRange(std.dib* self, Ogre.SceneManagerMetaData** _First, Ogre.SceneManagerMetaData** _Last)
    {
        acpq(_First, _Last, (std.djc*)((nint)self + 4));
    }

    /// <summary>
    /// Releases the vector's buffer, if there is one, and always leaves all three pointer fields at
    /// zero. The order is: afjf on the container base, then destroy the used range [start, used
    /// end), then free the buffer. The freed element count is the capacity span divided by four.
    /// For example, 1012 - 1000 = 12 bytes, and 12 &gt;&gt; 2 = 3 elements.
    /// </summary>
    internal static unsafe void ClearStorage(std.dib* self)
    {
        if (*(int*)((nint)self + 8) != 0)
        {
            afjf((std._Container_base_secure*)(self));
            DestroyElementRange(self, (Ogre.SceneManagerMetaData**)(*(int*)((nint)self + 8)), (Ogre.SceneManagerMetaData**)(*(int*)((nint)self + 12)));
            // Subtraction binds tighter than >>, so the byte difference is shifted as a whole
            // before it is passed as a count.
            DeallocateElements((std.djc*)((nint)self + 4), (Ogre.SceneManagerMetaData**)(*(int*)((nint)self + 8)), (uint)(*(int*)((nint)self + 16) - *(int*)((nint)self + 8) >> 2));
        }
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 16) = 0;
    }

    internal static unsafe void DisposeStringBase(std.djw* self)
    {
        afie((std._Container_base_secure*)(self));
    }

    internal static unsafe std.djc* ReturnAllocator(std.djc* self)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.djc* AssignAllocator(std.djc* self, std.djc* other)
    {
        std.djc* result;
        result = self;
        return result;
    }

    internal static unsafe void DeallocateElements(std.djc* self, Ogre.SceneManagerMetaData** _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }

    internal static unsafe Ogre.SceneManagerMetaData** AllocateElements(std.djc* self, uint _Count)
    {
        Ogre.SceneManagerMetaData** result;
        result = acpr(_Count, 0);
        return result;
    }

    internal static unsafe uint GetMaxRenderSize(std.dil* self)
    {
        uint num;
        num = MaxRenderAllocatorSize((std.djf*)((nint)self + 4));
        return num;
    }

    /// <summary>
    /// Follows the same reserve pattern as ReserveStorage, but for the RenderSystem pointer vector.
    /// It uses the same layout: allocator at offset 4, then start, used end and capacity end at
    /// offsets 8, 12 and 16. A zero capacity returns false with all fields zero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReserveRenderSystems(std.dil* self, uint _Capacity)
    {
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 16) = 0;
        bool result;
        if (_Capacity == 0U)
        {
            result = false;
        }
        else
        {
            if (GetMaxRenderSize((std.dil*)((nint)self + 0)) < _Capacity)
            {
                acma();
            }
            else
            {
                *(int*)((nint)self + 8) = (int)AllocateRenderSystems((std.djf*)((nint)self + 4), _Capacity);
                *(int*)((nint)self + 12) = *(int*)((nint)self + 8);
                *(int*)((nint)self + 16) = *(int*)((nint)self + 8) + (int)(_Capacity) * 4;
            }
            result = true;
        }
        return result;
    }

    internal static unsafe void DestroyRenderSystemRange(std.dil* self, Ogre.RenderSystem** _First, Ogre.RenderSystem** _Last)
    {
        acpt(_First, _Last, (std.djf*)((nint)self + 4));
    }

    /// <summary>
    /// Tears down the RenderSystem vector in the same steps and order as ClearStorage. After the
    /// call all three pointer fields are zero, whether or not a buffer existed.
    /// </summary>
    internal static unsafe void ClearRenderSystems(std.dil* self)
    {
        if (*(int*)((nint)self + 8) != 0)
        {
            afjf((std._Container_base_secure*)(self));
            DestroyRenderSystemRange(self, (Ogre.RenderSystem**)(*(int*)((nint)self + 8)), (Ogre.RenderSystem**)(*(int*)((nint)self + 12)));
            DeallocateRenderSystems((std.djf*)((nint)self + 4), (Ogre.RenderSystem**)(*(int*)((nint)self + 8)), (uint)(*(int*)((nint)self + 16) - *(int*)((nint)self + 8) >> 2));
        }
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 16) = 0;
    }

    /// <summary>
    /// Fills _Count slots starting at _Ptr through acpx, passing the vector's allocator. It returns
    /// one past the last filled slot. The addition is pointer arithmetic in elements, so a count of
    /// 2 moves 8 bytes. A count of 0 returns _Ptr unchanged.
    /// </summary>
    internal static unsafe Ogre.RenderSystem** UninitializedFillRenderSystems(std.dil* self, Ogre.RenderSystem** _Ptr, uint _Count, Ogre.RenderSystem** _Val)
    {
        Ogre.RenderSystem** end;
        acpx(_Ptr, _Count, _Val, (std.djf*)((nint)self + 4));
        end = _Ptr + _Count;
        return end;
    }

    internal static unsafe void DestroyBaseRender(std.djx* self)
    {
        afie((std._Container_base_secure*)(self));
    }

    /// <summary>
    /// The allocator holds nothing that needs converting, so the same address is returned.
    /// </summary>
    internal static unsafe std.djf* ReturnRenderAllocator(std.djf* self)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.djf* AssignRenderAllocator(std.djf* self, std.djf* other)
    {
        std.djf* result;
        result = self;
        return result;
    }

    internal static unsafe void DeallocateRenderSystems(std.djf* self, Ogre.RenderSystem** _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }

    internal static unsafe Ogre.RenderSystem** AllocateRenderSystems(std.djf* self, uint _Count)
    {
        Ogre.RenderSystem** result;
        result = acpy(_Count, 0);
        return result;
    }

    internal static unsafe uint GetMaxPluginSize(std.dii* self)
    {
        uint num;
        num = MaxPluginAllocatorSize((std.dji*)((nint)self + 4));
        return num;
    }

    /// <summary>
    /// Reserves storage for the Plugin pointer vector with the same field layout and the same rules
    /// as ReserveStorage. Capacity 0 gives false, and a capacity above the limit goes to acmq.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReservePlugins(std.dii* self, uint _Capacity)
    {
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 16) = 0;
        bool result;
        if (_Capacity == 0U)
        {
            result = false;
        }
        else
        {
            if (GetMaxPluginSize((std.dii*)((nint)self + 0)) < _Capacity)
            {
                acmq();
            }
            else
            {
                *(int*)((nint)self + 8) = (int)AllocatePlugins((std.dji*)((nint)self + 4), _Capacity);
                *(int*)((nint)self + 12) = *(int*)((nint)self + 8);
                *(int*)((nint)self + 16) = *(int*)((nint)self + 8) + (int)(_Capacity) * 4;
            }
            result = true;
        }
        return result;
    }

    internal static unsafe void DestroyPluginRange(std.dii* self, Ogre.Plugin** _First, Ogre.Plugin** _Last)
    {
        acqa(_First, _Last, (std.dji*)((nint)self + 4));
    }

    /// <summary>
    /// Clears the Plugin vector through afjf, DestroyPluginRange and DeallocatePlugins, in that
    /// order. The count passed is the capacity in elements, and the three pointer fields end at
    /// zero.
    /// </summary>
    internal static unsafe void ClearPlugins(std.dii* self)
    {
        if (*(int*)((nint)self + 8) != 0)
        {
            afjf((std._Container_base_secure*)(self));
            DestroyPluginRange(self, (Ogre.Plugin**)(*(int*)((nint)self + 8)), (Ogre.Plugin**)(*(int*)((nint)self + 12)));
            DeallocatePlugins((std.dji*)((nint)self + 4), (Ogre.Plugin**)(*(int*)((nint)self + 8)), (uint)(*(int*)((nint)self + 16) - *(int*)((nint)self + 8) >> 2));
        }
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 16) = 0;
    }

    /// <summary>
    /// Works like UninitializedFillRenderSystems, using acqe for Plugin pointers, and returns _Ptr
    /// + _Count.
    /// </summary>
    internal static unsafe Ogre.Plugin** UninitializedFillPlugins(std.dii* self, Ogre.Plugin** _Ptr, uint _Count, Ogre.Plugin** _Val)
    {
        Ogre.Plugin** end;
        acqe(_Ptr, _Count, _Val, (std.dji*)((nint)self + 4));
        end = _Ptr + _Count;
        return end;
    }

    internal static unsafe void DestroyBasePlugin(std.djy* self)
    {
        afie((std._Container_base_secure*)(self));
    }

    internal static unsafe std.dji* ReturnPluginAllocator(std.dji* self)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.dji* AssignPluginAllocator(std.dji* self, std.dji* other)
    {
        std.dji* result;
        result = self;
        return result;
    }

    internal static unsafe void DeallocatePlugins(std.dji* self, Ogre.Plugin** _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }

    internal static unsafe Ogre.Plugin** AllocatePlugins(std.dji* self, uint _Count)
    {
        Ogre.Plugin** result;
        result = acqf(_Count, 0);
        return result;
    }

    /// <summary>
    /// Initialises the iterator through its const_iterator base with the node and the owning tree,
    /// then returns the same iterator.
    /// </summary>
    internal static unsafe std.dia.iterator* InitIteratorAtNode(std.dia.iterator* self, std.djm._Node* _Pnode, std.dia* _Plist)
    {
        acds((std.dia.const_iterator*)(self), _Pnode, _Plist);
        return self;
    }

    /// <summary>
    /// Inequality is the negation of aciv. Any change to aciv's meaning therefore reverses the
    /// result here.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEqual(std.dia.const_iterator* self, std.dia.const_iterator* _Right)
    {
        bool flag;
        if (!aciv(self, _Right))
        {
            flag = true;
        }
        else
        {
            flag = false;
        }
        bool result;
        result = flag;
        return result;
    }

    /// <summary>
    /// The current node pointer of a tree iterator is kept as a 32-bit value at offset 8.
    /// </summary>
    internal static unsafe std.djm._Node* GetIteratorNode(std.dia.const_iterator* self)
    {
        std.djm._Node* node;
        node = (std.djm._Node*)(*(int*)((nint)self + 8));
        return node;
    }

    /// <summary>
    /// Builds a SceneManagerMetaData vector iterator through its std.did base, from the element
    /// pointer and the owning vector.
    /// </summary>
    internal static unsafe std.dic* InitSceneVectorIterator(std.dic* self, Ogre.SceneManagerMetaData** _Ptr, std._Container_base_secure* _Pvector)
    {
        acea((std.did*)(self), _Ptr, _Pvector);
        return self;
    }

    /// <summary>
    /// Moves the iterator by _Off elements through acod and returns the same iterator. A negative
    /// _Off moves it backwards.
    /// </summary>
    internal static unsafe std.dic* AdvanceSceneIterator(std.dic* self, int _Off)
    {
        std.dic* result;
        acod((std.did*)(self), _Off);
        result = self;
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SceneIteratorNotEqual(std.did* self, std.did* _Right)
    {
        bool flag;
        if (!acjc(self, _Right))
        {
            flag = true;
        }
        else
        {
            flag = false;
        }
        bool result;
        result = flag;
        return result;
    }

    /// <summary>
    /// Before comparing, acnf is called on both iterators. The element pointers at offset 8 are
    /// then compared as unsigned values, so an address at or above 2^31 still sorts after lower
    /// addresses instead of reading as negative.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SceneIteratorLess(std.did* self, std.did* _Right)
    {
        acnf(self, _Right);
        bool flag;
        if ((uint)(*(int*)((nint)self + 8)) < (uint)(*(int*)((nint)_Right + 8)))
        {
            flag = true;
        }
        else
        {
            flag = false;
        }
        bool result;
        result = flag;
        return result;
    }

    internal static unsafe std.dij* InitPluginIterator(std.dij* self, Ogre.Plugin** _Ptr, std._Container_base_secure* _Pvector)
    {
        acff((std.dik*)(self), _Ptr, _Pvector);
        return self;
    }

    internal static unsafe std.dij* AdvancePluginIterator(std.dij* self, int _Off)
    {
        std.dij* result;
        acof((std.dik*)(self), _Off);
        result = self;
        return result;
    }

    /// <summary>
    /// Runs acnm on both iterators, then returns the signed element distance from _Right to self.
    /// For example, pointers 1020 and 1000 give 20 bytes, and 20 &gt;&gt; 2 = 5; the reverse order
    /// gives -5. The shift is arithmetic, so a negative distance keeps its sign.
    /// </summary>
    internal static unsafe int PluginIteratorDistance(std.dik* self, std.dik* _Right)
    {
        acnm(self, _Right);
        int result;
        result = *(int*)((nint)self + 8) - *(int*)((nint)_Right + 8) >> 2;
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool PluginIteratorNotEqual(std.dik* self, std.dik* _Right)
    {
        bool flag;
        if (!acjn(self, _Right))
        {
            flag = true;
        }
        else
        {
            flag = false;
        }
        bool result;
        result = flag;
        return result;
    }

    /// <summary>
    /// Plugin iterators are ordered by the same unsigned pointer comparison as SceneIteratorLess,
    /// with acnm called first.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool PluginIteratorLess(std.dik* self, std.dik* _Right)
    {
        acnm(self, _Right);
        bool flag;
        if ((uint)(*(int*)((nint)self + 8)) < (uint)(*(int*)((nint)_Right + 8)))
        {
            flag = true;
        }
        else
        {
            flag = false;
        }
        bool result;
        result = flag;
        return result;
    }

    internal static unsafe std.dim* InitRenderIterator(std.dim* self, Ogre.RenderSystem** _Ptr, std._Container_base_secure* _Pvector)
    {
        acfu((std.din*)(self), _Ptr, _Pvector);
        return self;
    }

    internal static unsafe std.dim* AdvanceRenderIterator(std.dim* self, int _Off)
    {
        std.dim* result;
        acoi((std.din*)(self), _Off);
        result = self;
        return result;
    }

    /// <summary>
    /// Computes the same signed element distance as PluginIteratorDistance, for RenderSystem
    /// iterators, after acnt is called on both.
    /// </summary>
    internal static unsafe int RenderIteratorDistance(std.din* self, std.din* _Right)
    {
        acnt(self, _Right);
        int result;
        result = *(int*)((nint)self + 8) - *(int*)((nint)_Right + 8) >> 2;
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RenderIteratorNotEqual(std.din* self, std.din* _Right)
    {
        bool flag;
        if (!acjw(self, _Right))
        {
            flag = true;
        }
        else
        {
            flag = false;
        }
        bool result;
        result = flag;
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RenderIteratorLess(std.din* self, std.din* _Right)
    {
        acnt(self, _Right);
        bool flag;
        if ((uint)(*(int*)((nint)self + 8)) < (uint)(*(int*)((nint)_Right + 8)))
        {
            flag = true;
        }
        else
        {
            flag = false;
        }
        bool result;
        result = flag;
        return result;
    }

    /// <summary>
    /// Creates the header node with acol and stores it at offset 20. The header must be stored
    /// first, because RootSlot and HeadLeftSlot read it from that offset. Its ackl flag is set to
    /// 1, so the walks in FindMinimum and FindMaximum stop at it. The root slot, the ackt slot and
    /// the acko slot all point back at the header itself, and the int at offset 24 is cleared.
    /// </summary>
    internal static unsafe void InitTreeHeader(std.dia* self)
    {
        *(int*)((nint)self + 20) = (int)(acol((std.dia*)(self)));
        *ackl((std.djm._Node*)(*(int*)((nint)self + 20))) = 1;
        *(int*)RootSlot(self) = *(int*)((nint)self + 20);
        *(int*)ackt((std.dia*)(self)) = *(int*)((nint)self + 20);
        *(int*)HeadLeftSlot(self) = *(int*)((nint)self + 20);
        *(int*)((nint)self + 24) = 0;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.djo* AssignIterator(std.djo* self, std.djo* other)
    {
        std.djo* result;
        result = self;
        return result;
    }

    /// <summary>
    /// Goes through ReleaseNodeSlot, which does nothing with the slot.
    /// </summary>
    internal static unsafe void ReleaseNodeHandle(std.djz* self, std.djm._Node** _Ptr)
    {
        ReleaseNodeSlot(_Ptr);
    }

    /// <summary>
    /// Only the container base part is initialised through afib. The allocator argument is not
    /// read.
    /// </summary>
    internal static unsafe std.djw* InitBaseFromAllocator(std.djw* self, std.djc* other)
    {
        afib((std._Container_base_secure*)(self));
        return self;
    }

    /// <summary>
    /// 1073741823 is 4294967295 / 4 rounded down. It is the largest count of four-byte elements
    /// whose byte size still fits in 32 bits. Since the constant is above zero, the branch always
    /// yields it. The fallback of 1 would apply only to a zero constant.
    /// </summary>
    internal static unsafe uint MaxAllocatorSize(std.djc* self)
    {
        uint num;
        uint num2;
        uint count = 1073741823U;
        if (0u < count)
        {
            num2 = count;
        }
        else
        {
            num2 = 1u;
        }
        num = num2;
        return num;
    }

    internal static unsafe std.djx* InitRenderBase(std.djx* self, std.djf* other)
    {
        afib((std._Container_base_secure*)(self));
        return self;
    }

    internal static unsafe uint MaxRenderAllocatorSize(std.djf* self)
    {
        uint num;
        uint num2;
        uint count = 1073741823U;
        if (0u < count)
        {
            num2 = count;
        }
        else
        {
            num2 = 1u;
        }
        num = num2;
        return num;
    }

    internal static unsafe std.djy* InitPluginBase(std.djy* self, std.dji* other)
    {
        afib((std._Container_base_secure*)(self));
        return self;
    }

    internal static unsafe uint MaxPluginAllocatorSize(std.dji* self)
    {
        uint num;
        uint num2;
        uint count = 1073741823U;
        if (0u < count)
        {
            num2 = count;
        }
        else
        {
            num2 = 1u;
        }
        num = num2;
        return num;
    }

    /// <summary>
    /// Negates the offset and advances by that amount. In the default unchecked context, negating
    /// int.MinValue gives int.MinValue again, so that one input moves the iterator the same way as
    /// advancing by it.
    /// </summary>
    internal static unsafe std.dij* RetreatPluginIterator(std.dij* self, int _Off)
    {
        std.dij* result;
        result = AdvancePluginIterator(self, -_Off);
        return result;
    }

    /// <summary>
    /// Steps the std.dik iterator back by calling acof with the negated offset, and returns acof's
    /// result.
    /// </summary>
    internal static unsafe std.dik* RetreatPluginCursor(std.dik* self, int _Off)
    {
        std.dik* result;
        result = acof(self, -_Off);
        return result;
    }

    internal static unsafe std.dim* RetreatRenderIterator(std.dim* self, int _Off)
    {
        std.dim* result;
        result = AdvanceRenderIterator(self, -_Off);
        return result;
    }

    internal static unsafe std.din* RetreatRenderCursor(std.din* self, int _Off)
    {
        std.din* result;
        result = acoi(self, -_Off);
        return result;
    }

    /// <summary>
    /// A tree node keeps its value 12 bytes past its start. DestroyNodeValueBase uses the same
    /// offset, so the two must change together.
    /// </summary>
    internal static unsafe std.dka* NodeValueStorage(std.djm._Node* _Pnode)
    {
        std.dka* result;
        result = (std.dka*)((nint)_Pnode + 12);
        return result;
    }

    /// <summary>
    /// Node memory comes from acqj with the requested count. Nothing is constructed in it here.
    /// </summary>
    internal static unsafe std.djm._Node* AllocateNode(std.djv* self, uint _Count)
    {
        std.djm._Node* node;
        node = acqj(_Count, 0);
        return node;
    }

    /// <summary>
    /// Copies the node pointer in _Val into the raw slot _Ptr through CopyNodeValue.
    /// </summary>
    internal static unsafe void CopyNodePointer(std.djz* self, std.djm._Node** _Ptr, std.djm._Node** _Val)
    {
        CopyNodeValue(_Ptr, _Val);
    }

    /// <summary>
    /// The value object is destroyed through afia, treated as a BasicString.
    /// </summary>
    internal static unsafe void DestroyValueBase(std.dka* self)
    {
        afia((std.BasicString*)(self));
    }

    internal static unsafe std.dju* InitIteratorBase(std.dju* self, std.djo* other)
    {
        afib((std._Container_base_secure*)(self));
        return self;
    }

    /// <summary>
    /// Converts the native plugin pointer held in the slot to the managed interface. It relies on a
    /// conversion from Ogre.Plugin* that Mogre.IPlugin must provide.
    /// </summary>
    internal static unsafe Mogre.IPlugin ToPluginInterface(Ogre.Plugin** value)
    {
        Mogre.IPlugin iPlugin;
        iPlugin = *value;
        return iPlugin;
    }

    internal static unsafe Ogre.Plugin* FromPluginInterface(Mogre.IPlugin value)
    {
        Ogre.Plugin* obj;
        obj = value;
        return obj;
    }

    internal static unsafe Mogre.RenderSystem ToRenderSystemWrapper(Ogre.RenderSystem** value)
    {
        Mogre.RenderSystem renderSystem;
        renderSystem = *value;
        return renderSystem;
    }

    /// <summary>
    /// Uses an explicit conversion from the managed wrapper back to its native RenderSystem
    /// pointer.
    /// </summary>
    internal static unsafe Ogre.RenderSystem* FromRenderSystemWrapper(Mogre.RenderSystem value)
    {
        Ogre.RenderSystem* native;
        native = (Ogre.RenderSystem*)value;
        return native;
    }

    /// <summary>
    /// Forwards the range, the destination and the vector's allocator to acqr, and returns acqr's
    /// result.
    /// </summary>
    internal static unsafe Ogre.SceneManagerMetaData** LocateSceneElement(std.dib* self, Ogre.SceneManagerMetaData** _First, Ogre.SceneManagerMetaData** _Last, Ogre.SceneManagerMetaData** _Ptr)
    {
        Ogre.SceneManagerMetaData** result;
        result = acqr(_First, _Last, _Ptr, (std.djc*)((nint)self + 4));
        return result;
    }

    /// <summary>
    /// Returns true for any pair. No two of these allocators are ever treated as different, so
    /// buffers may be handed between containers that use them.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AllocatorsAlwaysEqual(std.djc* self, std.djc* other)
    {
        return true;
    }

    /// <summary>
    /// Exchanges two element pointers held in separate slots. The address check skips all writes
    /// when both arguments name the same slot.
    /// </summary>
    internal static unsafe void SwapSceneSlots(Ogre.SceneManagerMetaData*** _Left, Ogre.SceneManagerMetaData*** _Right)
    {
        if (_Left != _Right)
        {
            Ogre.SceneManagerMetaData** temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }

    internal static unsafe Ogre.RenderSystem** LocateRenderSystem(std.dil* self, Ogre.RenderSystem** _First, Ogre.RenderSystem** _Last, Ogre.RenderSystem** _Ptr)
    {
        Ogre.RenderSystem** result;
        result = acqx(_First, _Last, _Ptr, (std.djf*)((nint)self + 4));
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RenderAllocatorsEqual(std.djf* self, std.djf* other)
    {
        return true;
    }

    /// <summary>
    /// Exchanges two RenderSystem element slots in the same way, with no writes when both refer to
    /// the same slot.
    /// </summary>
    internal static unsafe void SwapRenderSlots(Ogre.RenderSystem*** _Left, Ogre.RenderSystem*** _Right)
    {
        if (_Left != _Right)
        {
            Ogre.RenderSystem** temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }

    internal static unsafe Ogre.Plugin** LocatePluginElement(std.dii* self, Ogre.Plugin** _First, Ogre.Plugin** _Last, Ogre.Plugin** _Ptr)
    {
        Ogre.Plugin** result;
        result = acrd(_First, _Last, _Ptr, (std.dji*)((nint)self + 4));
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool PluginAllocatorsEqual(std.dji* self, std.dji* other)
    {
        return true;
    }

    /// <summary>
    /// Exchanges two Plugin element slots in the same way, with no writes when both refer to the
    /// same slot.
    /// </summary>
    internal static unsafe void SwapPluginSlots(Ogre.Plugin*** _Left, Ogre.Plugin*** _Right)
    {
        if (_Left != _Right)
        {
            Ogre.Plugin** temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }

    /// <summary>
    /// Passes flag 0, so ReleaseNodeMemory destroys the node's value but does not delete the node
    /// block.
    /// </summary>
    internal static unsafe void ReleaseNode(std.djm._Node* _Ptr)
    {
        ReleaseNodeMemory(_Ptr, 0u);
    }

    /// <summary>
    /// Passes the source range, the destination and the allocator at offset 4 to acrh, and returns
    /// acrh's result.
    /// </summary>
    internal static unsafe Ogre.RenderSystem** CopyRenderSystemRange(std.dil* self, Ogre.RenderSystem** _First, Ogre.RenderSystem** _Last, Ogre.RenderSystem** _Ptr)
    {
        Ogre.RenderSystem** result;
        result = acrh(_First, _Last, _Ptr, (std.djf*)((nint)self + 4));
        return result;
    }

    /// <summary>
    /// Does the same for Plugin pointers through acrn.
    /// </summary>
    internal static unsafe Ogre.Plugin** CopyPluginRange(std.dii* self, Ogre.Plugin** _First, Ogre.Plugin** _Last, Ogre.Plugin** _Ptr)
    {
        Ogre.Plugin** result;
        result = acrn(_First, _Last, _Ptr, (std.dji*)((nint)self + 4));
        return result;
    }

    /// <summary>
    /// Empty body: nothing is done to the node pointer slot or the node it refers to.
    /// </summary>
    internal static unsafe void ReleaseNodeSlot(std.djm._Node** _Ptr)
    {
    }

    internal static unsafe std.djz* NodeAllocatorIdentity(std.djz* self, std.djo* other)
    {
        std.djz* result;
        result = self;
        return result;
    }

    internal static unsafe std.djv* VectorAllocatorIdentity(std.djv* self, std.djo* other)
    {
        std.djv* result;
        result = self;
        return result;
    }

    /// <summary>
    /// Constructs a 4-byte copy of the node pointer in place at _Ptr. The placement call returns
    /// the given address. The copy is made only when that address is not null, and a null _Ptr
    /// leaves nothing written.
    /// </summary>
    internal static unsafe void CopyNodeValue(std.djm._Node** _Ptr, std.djm._Node** _Val)
    {
        std.djm._Node** storage;
        std.djm._Node** constructed;
        void* place = _Ptr;
        storage = (std.djm._Node**)(PlacementNew(4u, place));
        if (storage != null)
        {
            *(int*)storage = *(int*)_Val;
            constructed = storage;
        }
        else
        {
            constructed = null;
        }
    }

    /// <summary>
    /// The value part is always destroyed first. The node memory is freed only when bit 0 of _Flags
    /// is set, so flags 1 or 3 delete the node and flags 0 or 2 keep it. In every case the original
    /// node address is returned.
    /// </summary>
    internal static unsafe void* ReleaseNodeMemory(std.djm._Node* node, uint _Flags)
    {
        DestroyNodeValueBase(node);
        if ((_Flags & 1u) != 0U)
        {
            delete(node);
        }
        void* result;
        result = node;
        return result;
    }

    internal static unsafe void DestroyNodeValueBase(std.djm._Node* node)
    {
        DestroyValueBase((std.dka*)((nint)node + 12));
    }

    /// <summary>
    /// Reads the element pointer through UncheckedSceneElementAt, passing an empty tag. The tag
    /// type has no fields, so an unassigned local of it is already a complete value.
    /// </summary>
    internal static unsafe Ogre.SceneManagerMetaData** UncheckedSceneElement(Ogre.SceneManagerMetaData*** _It)
    {
        Ogre.SceneManagerMetaData** result;
        std._Unchanged_checked_iterator_base_type_tag _Unnamed;
        result = UncheckedSceneElementAt(_It, _Unnamed);
        return result;
    }

    /// <summary>
    /// The tag is handed back unchanged. The range arguments are not read.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* SceneRandomAccessTag(std.random_access_iterator_tag* tag, Ogre.SceneManagerMetaData*** first, Ogre.SceneManagerMetaData*** last)
    {
        return tag;
    }

    /// <summary>
    /// Returns an empty scalar-pointer tag. Neither argument is inspected.
    /// </summary>
    internal static unsafe std._Scalar_ptr_iterator_tag SceneScalarPtrTag(Ogre.SceneManagerMetaData*** first, Ogre.SceneManagerMetaData*** last)
    {
        std._Scalar_ptr_iterator_tag _Unnamed;
        return _Unnamed;
    }

    internal static unsafe Ogre.RenderSystem** UncheckedRenderSystemElement(Ogre.RenderSystem*** _It)
    {
        Ogre.RenderSystem** result;
        std._Unchanged_checked_iterator_base_type_tag _Unnamed;
        result = UncheckedRenderSystemElementAt(_It, _Unnamed);
        return result;
    }

    internal static unsafe std.random_access_iterator_tag* RenderRandomAccessTag(std.random_access_iterator_tag* tag, Ogre.RenderSystem*** first, Ogre.RenderSystem*** last)
    {
        return tag;
    }

    internal static unsafe std._Scalar_ptr_iterator_tag RenderScalarPtrTag(Ogre.RenderSystem*** first, Ogre.RenderSystem*** last)
    {
        std._Scalar_ptr_iterator_tag _Unnamed;
        return _Unnamed;
    }

    internal static unsafe Ogre.Plugin** UncheckedPluginElement(Ogre.Plugin*** _It)
    {
        Ogre.Plugin** result;
        std._Unchanged_checked_iterator_base_type_tag _Unnamed;
        result = UncheckedPluginElementAt(_It, _Unnamed);
        return result;
    }

    internal static unsafe std.random_access_iterator_tag* PluginRandomAccessTag(std.random_access_iterator_tag* tag, Ogre.Plugin*** first, Ogre.Plugin*** last)
    {
        return tag;
    }

    internal static unsafe std._Scalar_ptr_iterator_tag PluginScalarPtrTag(Ogre.Plugin*** first, Ogre.Plugin*** last)
    {
        std._Scalar_ptr_iterator_tag _Unnamed;
        return _Unnamed;
    }

    /// <summary>
    /// Empty body: the elements are plain pointers, so no per-element work is run and the objects
    /// they point to are not touched.
    /// </summary>
    internal static unsafe void DestroySceneElements(Ogre.SceneManagerMetaData** _First, Ogre.SceneManagerMetaData** _Last, std.djc* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal static unsafe void DestroyRenderSystemElements(Ogre.RenderSystem** _First, Ogre.RenderSystem** _Last, std.djf* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    /// <summary>
    /// Returns an empty move tag regardless of the iterator.
    /// </summary>
    internal static unsafe std._Undefined_move_tag RenderMoveTag(Ogre.RenderSystem*** iterator)
    {
        std._Undefined_move_tag _Unnamed;
        return _Unnamed;
    }

    /// <summary>
    /// Drops the allocator and the tag arguments and fills _Count slots from _First with the value
    /// in _Val through acsq.
    /// </summary>
    internal static unsafe void FillRenderSystemsCounted(Ogre.RenderSystem** _First, uint _Count, Ogre.RenderSystem** _Val, std.djf* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        acsq(_First, _Count, _Val);
    }

    internal static unsafe void DestroyPluginElements(Ogre.Plugin** _First, Ogre.Plugin** _Last, std.dji* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal static unsafe std._Undefined_move_tag PluginMoveTag(Ogre.Plugin*** iterator)
    {
        std._Undefined_move_tag _Unnamed;
        return _Unnamed;
    }

    /// <summary>
    /// Drops the allocator and the tag arguments and fills _Count Plugin slots through acsw.
    /// </summary>
    internal static unsafe void FillPluginsCounted(Ogre.Plugin** _First, uint _Count, Ogre.Plugin** _Val, std.dji* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        acsw(_First, _Count, _Val);
    }

    /// <summary>
    /// The tag argument is ignored. The result is simply the pointer the iterator slot holds.
    /// </summary>
    internal static unsafe Ogre.SceneManagerMetaData** UncheckedSceneElementAt(Ogre.SceneManagerMetaData*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        Ogre.SceneManagerMetaData** element;
        element = *_It;
        return element;
    }

    internal static unsafe std._Undefined_move_tag SceneMoveTag(Ogre.SceneManagerMetaData*** iterator)
    {
        std._Undefined_move_tag _Unnamed;
        return _Unnamed;
    }

    internal static unsafe Ogre.RenderSystem** UncheckedRenderSystemElementAt(Ogre.RenderSystem*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        Ogre.RenderSystem** element;
        element = *_It;
        return element;
    }

    internal static unsafe Ogre.Plugin** UncheckedPluginElementAt(Ogre.Plugin*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        Ogre.Plugin** element;
        element = *_It;
        return element;
    }

    internal static unsafe std._Scalar_ptr_iterator_tag SceneScalarTagFor(std.did* iterator, Ogre.SceneManagerMetaData*** element)
    {
        std._Scalar_ptr_iterator_tag _Unnamed;
        return _Unnamed;
    }

    internal static unsafe std._Scalar_ptr_iterator_tag RenderScalarTagFor(std.din* iterator, Ogre.RenderSystem*** element)
    {
        std._Scalar_ptr_iterator_tag _Unnamed;
        return _Unnamed;
    }

    /// <summary>
    /// Forwards to acqx, the same routine LocateRenderSystem uses, with the destination in third
    /// position. The move and range tags are not read.
    /// </summary>
    internal static unsafe Ogre.RenderSystem** CopyRenderSystemsRange(Ogre.RenderSystem** _First, Ogre.RenderSystem** _Last, Ogre.RenderSystem** _Dest, std.djf* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        Ogre.RenderSystem** result;
        result = acqx(_First, _Last, _Dest, _Al);
        return result;
    }

    internal static unsafe std._Scalar_ptr_iterator_tag PluginScalarTagFor(std.dik* iterator, Ogre.Plugin*** element)
    {
        std._Scalar_ptr_iterator_tag _Unnamed;
        return _Unnamed;
    }

    /// <summary>
    /// Forwards to acrd, the routine LocatePluginElement also uses. The tag arguments are not read.
    /// </summary>
    internal static unsafe Ogre.Plugin** CopyPluginsRange(Ogre.Plugin** _First, Ogre.Plugin** _Last, Ogre.Plugin** _Dest, std.dji* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        Ogre.Plugin** result;
        result = acrd(_First, _Last, _Dest, _Al);
        return result;
    }

    /// <summary>
    /// Runs acnf on both iterators, then returns (self - _Right) in four-byte elements. For
    /// example, 1004 and 1012 give -8 bytes, which is -2 elements.
    /// </summary>
    internal static unsafe int SceneIteratorDistance(std.did* self, std.did* _Right)
    {
        acnf(self, _Right);
        int distance;
        distance = *(int*)((nint)self + 8) - *(int*)((nint)_Right + 8) >> 2;
        return distance;
    }

    /// <summary>
    /// Returns the caller's tag unchanged. The iterator argument is not used.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* SceneIteratorTag(std.random_access_iterator_tag* tag, Ogre.SceneManagerMetaData*** iterator)
    {
        return tag;
    }

    internal static unsafe std.random_access_iterator_tag* RenderIteratorTag(std.random_access_iterator_tag* tag, Ogre.RenderSystem*** iterator)
    {
        return tag;
    }

    internal static unsafe std.random_access_iterator_tag* PluginIteratorTag(std.random_access_iterator_tag* tag, Ogre.Plugin*** iterator)
    {
        return tag;
    }

    internal static unsafe std._Scalar_ptr_iterator_tag SceneScalarIteratorTag(std.dic* iterator, Ogre.SceneManagerMetaData*** element)
    {
        std._Scalar_ptr_iterator_tag _Unnamed;
        return _Unnamed;
    }

    internal static unsafe std._Scalar_ptr_iterator_tag RenderScalarIteratorTag(std.dim* iterator, Ogre.RenderSystem*** element)
    {
        std._Scalar_ptr_iterator_tag _Unnamed;
        return _Unnamed;
    }
}
