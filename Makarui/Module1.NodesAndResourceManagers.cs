/*
 * Gives static helpers that read and write native container memory at fixed byte offsets. They
 * cover tree-style list heads, map nodes that hold resource declarations, pair elements keyed by
 * 64-bit values, hash table load factors and a vector of Node pointers. Secure container bases are
 * built and torn down in the native library through thiscall imports, and most wrappers cast the
 * receiver to a base type and forward to the next helper. The pointer vector keeps its allocator
 * at byte 4 and its first, last and end-of-storage pointers at bytes 8, 12 and 16. AssignDhc,
 * ReserveDhc and ClearDhc always update those three pointers together, and they call
 * OrphanAllIterators before storage changes. Destruction follows one pattern: always destroy the
 * stored value, then free the memory only when bit 0 of a flags argument is set.
 */
using System.Runtime.InteropServices;
using System.Security;
internal partial class Module1
{
    /// <summary>
    /// ThisCall passes the container pointer as the native this argument, and the same pointer
    /// comes back after construction. SuppressUnmanagedCodeSecurity skips the security stack walk
    /// on each call.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe std._Container_base_secure* ConstructContainerBaseSecure(std._Container_base_secure* container);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyContainerBaseSecure(std._Container_base_secure* container);

    /// <summary>
    /// AssignDhc and ClearDhc call this before they replace or release storage, so iterators
    /// registered on the container stop pointing into memory that is about to change.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OrphanAllIterators(std._Container_base_secure* container);
    /// <summary>
    /// Only the secure container base is destroyed here, by reinterpreting the object as that base.
    /// </summary>
    internal static unsafe void DestroyContainerBase(std.dgj* self)
    {
        DestroyContainerBaseSecure((std._Container_base_secure*)(self));
    }
    internal static unsafe std.dfs* ReturnDfs(std.dfs* self)
    {
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.dfs* AssignDfs(std.dfs* self, std.dfs* other)
    {
        return self;
    }
    /// <summary>
    /// The count argument is not used, and the whole block at _Ptr goes to a single delete.
    /// </summary>
    internal static unsafe void FreeNode(std.dgk* self, std.dfz._Node* _Ptr, uint count)
    {
        delete(_Ptr);
    }
    internal static unsafe void EraseNode(std.dgk* self, std.dfz._Node* _Ptr)
    {
        DestroyMapNode(_Ptr);
    }
    /// <summary>
    /// Builds the mutable iterator by running the const-iterator initializer on the same memory, so
    /// both iterator kinds share one layout.
    /// </summary>
    internal static unsafe std.SequenceContainer.iterator* InitListIterator(std.SequenceContainer.iterator* self, std.akg._Node* _Pnode, std.SequenceContainer* _Plist)
    {
        InitListConstIterator((std.SequenceContainer.const_iterator*)(self), _Pnode, _Plist);
        return self;
    }
    internal static unsafe std.dfl* GetIteratorBase(std.SequenceContainer.iterator* self)
    {
        std.dfl* value = GetConstIteratorBase((std.SequenceContainer.const_iterator*)(self));
        return value;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualConstIterator(std.SequenceContainer.const_iterator* self, std.SequenceContainer.const_iterator* _Right)
    {
        int flag;
        if (!IsEqualConstIterator(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    internal static unsafe std.akg._Node* GetConstIteratorNode(std.SequenceContainer.const_iterator* self)
    {
        // The iterator keeps its current node pointer at byte 8, after its base fields.
        std.akg._Node* node = *(std.akg._Node**)((int)self + 8);
        return node;
    }
    internal static unsafe std.dez.dfb* InitMapIterator(std.dez.dfb* self, std.dfz._Node* _Pnode, std.dez* _Plist)
    {
        InitMapConstIterator((std.dez.dfa*)(self), _Pnode, _Plist);
        return self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualMapIterator(std.dez.dfa* self, std.dez.dfa* _Right)
    {
        int flag;
        if (!IsEqualMapIterator(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    internal static unsafe std.dfl* GetNodeValueAddress(std.akg._Node* _Pnode)
    {
        // In a list node the stored value starts at byte 12. ClearListNodeValue destroys the value
        // at this same offset.
        std.dfl* value = (std.dfl*)((int)_Pnode + 12);
        return value;
    }
    internal static unsafe uint GetListMaxSize(std.SequenceContainer* self)
    {
        // The allocator lives at byte 16 of the container, so the limit is read through
        // GetMaxAllocatorSize.
        uint size = GetMaxAllocatorSize((std.dgb*)((int)self + 16));
        return size;
    }
    /// <summary>
    /// Puts the container into its empty state. A head node is bought and stored at byte 20, then
    /// flagged nil. The slots returned by GetRootNode, GetLeftmostNode and GetRightmostNode all
    /// receive the head's address, so the head acts as the sentinel. The count at byte 24 is set to
    /// 0. This must run before any iterator or insert touches the head.
    /// </summary>
    internal static unsafe void InitListHead(std.SequenceContainer* self)
    {
        *(int*)((int)self + 20) = (int)BuyHeadNode((std.SequenceContainer*)(self));
        *GetNodeIsNil((std.akg._Node*)(*(int*)((int)self + 20))) = 1;
        *(int*)GetRootNode((std.SequenceContainer*)(self)) = *(int*)((int)self + 20);
        *(int*)GetLeftmostNode((std.SequenceContainer*)(self)) = *(int*)((int)self + 20);
        *(int*)GetRightmostNode((std.SequenceContainer*)(self)) = *(int*)((int)self + 20);
        *(int*)((int)self + 24) = 0;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.dgb* AssignAllocator(std.dgb* self, std.dgb* other)
    {
        return self;
    }
    /// <summary>
    /// Node-pointer slots hold plain pointers, so there is nothing to destroy.
    /// </summary>
    internal static unsafe void DeallocateNodePtr(std.dgl* self, std.akg._Node** _Ptr)
    {
        NoOpNodePtr(_Ptr);
    }
    internal static unsafe std.dfz._Node* AllocateMapNodes(std.dgk* self, uint _Count)
    {
        // The count and a literal 0 are passed straight through to AllocateMapNodeArray.
        std.dfz._Node* nodes = AllocateMapNodeArray(_Count, 0);
        return nodes;
    }
    internal static unsafe void ConstructNodePtr(std.dgm* self, std.dfz._Node** _Ptr, std.dfz._Node** _Val)
    {
        CopyMapNodePtr(_Ptr, _Val);
    }
    internal static unsafe void DestroyNodePtr(std.dgm* self, std.dfz._Node** _Ptr)
    {
        NoOpMapNodePtr(_Ptr);
    }
    internal static unsafe std.dfz._Node* GetMapIteratorNode(std.dez.dfa* self)
    {
        std.dfz._Node* node = *(std.dfz._Node**)((int)self + 8);
        return node;
    }
    /// <summary>
    /// limit is a fixed positive constant, so the comparison always picks it and the result is that
    /// constant. GetDfsMaxSize, GetBtzMaxSize and GetDhoMaxSize have the same shape, each with its
    /// own constant.
    /// </summary>
    internal static unsafe uint GetMaxAllocatorSize(std.dgb* self)
    {
        uint limit = 119304647;
        uint clamped;
        if (0 < limit)
        {
            clamped = limit;
        }
        else
        {
            clamped = 1;
        }
        return clamped;
    }
    internal static unsafe std.akg._Node* AllocateListNodes(std.dgi* self, uint _Count)
    {
        std.akg._Node* nodes = AllocateListNodeArray(_Count, 0);
        return nodes;
    }
    internal static unsafe uint GetMapSize(std.dez* self)
    {
        // Returns the limit reported for the member at byte 12 through GetDfsMaxSize, not a count
        // of stored elements.
        uint size = GetDfsMaxSize((std.dfs*)((int)self + 12));
        return size;
    }
    internal static unsafe void ConstructDeclaration(std.dfs* self, Ogre.ResourceGroupManager.ResourceDeclaration* _Ptr, Ogre.ResourceGroupManager.ResourceDeclaration* _Val)
    {
        ConstructDeclarationAt(_Ptr, _Val);
    }
    internal static unsafe void ConstructNodePtrRange(std.dgl* self, std.akg._Node** _Ptr, std.akg._Node** _Val)
    {
        CopyListNodePtr(_Ptr, _Val);
    }
    internal static unsafe std.dgj* InitContainerBase(std.dgj* self, std.dfs* other)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)(self));
        return self;
    }
    internal static unsafe uint GetDfsMaxSize(std.dfs* self)
    {
        uint limit = 44739242;
        uint clamped;
        if (0 < limit)
        {
            clamped = limit;
        }
        else
        {
            clamped = 1;
        }
        return clamped;
    }
    /// <summary>
    /// The other allocator argument is ignored; only the secure container base of the holder is
    /// constructed. InitContainerBase and InitDhu do the same.
    /// </summary>
    internal static unsafe std.dgh* InitAllocatorHolder(std.dgh* self, std.dgb* other)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)(self));
        return self;
    }
    /// <summary>
    /// Relies on an implicit conversion from the native pointer to the wrapper handle type.
    /// </summary>
    internal static unsafe Mogre.ResourceGroupManager.ResourceDeclaration_NativePtr WrapDeclarationPtr(Ogre.ResourceGroupManager.ResourceDeclaration* value)
    {
        return value;
    }
    internal static unsafe Mogre.ResourceManager WrapManagerPtrPtr(Ogre.ResourceManager** value)
    {
        // Dereferences the slot once, then converts the stored native pointer to its managed
        // wrapper.
        Mogre.ResourceManager wrapped = *value;
        return wrapped;
    }
    internal static unsafe Ogre.ResourceManager* UnwrapManager(Mogre.ResourceManager value)
    {
        Ogre.ResourceManager* native = (Ogre.ResourceManager*)(value);
        return native;
    }
    /// <summary>
    /// Passes flags 0, so DeleteListNode destroys the stored value but leaves the node's memory
    /// allocated. Releasing that memory is left to the caller.
    /// </summary>
    internal static unsafe void DestroyListNode(std.akg._Node* _Ptr)
    {
        DeleteListNode(_Ptr, 0);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AlwaysEqualDfs(std.dfs* self, std.dfs* other)
    {
        return true;
    }
    /// <summary>
    /// Same as DestroyListNode but for map nodes: with flags 0 the declaration is destroyed and the
    /// node's memory stays allocated.
    /// </summary>
    internal static unsafe void DestroyMapNode(std.dfz._Node* _Ptr)
    {
        DeleteMapNodeWithFlag(_Ptr, 0);
    }
    internal static unsafe void NoOpNodePtr(std.akg._Node** _Ptr)
    {
    }
    /// <summary>
    /// Converting construction from another allocator type. Neither type has state, so other is
    /// ignored.
    /// </summary>
    internal static unsafe std.dgm* ReturnNodeAllocator(std.dgm* self, std.dfs* other)
    {
        return self;
    }
    internal static unsafe void CopyMapNodePtr(std.dfz._Node** _Ptr, std.dfz._Node** _Val)
    {
        std.dfz._Node** node;
        std.dfz._Node** result;
        // Placement-constructs a 4-byte pointer slot at _Ptr and copies the pointer held in *_Val
        // into it. Nothing is written when PlacementNew returns null.
        void* place = _Ptr;
        node = (std.dfz._Node**)PlacementNew(4u, place);
        if (node != null)
        {
            *(int*)node = *(int*)_Val;
            result = node;
        }
        else
        {
            result = null;
        }
    }
    internal static unsafe void NoOpMapNodePtr(std.dfz._Node** _Ptr)
    {
    }
    internal static unsafe std.dgl* ReturnNodePtrAllocator(std.dgl* self, std.dgb* other)
    {
        return self;
    }
    internal static unsafe std.dgk* ReturnMapAllocator(std.dgk* self, std.dfs* other)
    {
        return self;
    }
    internal static unsafe std.dgi* ReturnListAllocator(std.dgi* self, std.dgb* other)
    {
        return self;
    }
    internal static unsafe void CopyListNodePtr(std.akg._Node** _Ptr, std.akg._Node** _Val)
    {
        std.akg._Node** node;
        std.akg._Node** result;
        void* place = _Ptr;
        node = (std.akg._Node**)PlacementNew(4u, place);
        if (node != null)
        {
            *(int*)node = *(int*)_Val;
            result = node;
        }
        else
        {
            result = null;
        }
    }
    /// <summary>
    /// The value is always destroyed through ClearListNodeValue, and the node itself is deleted
    /// only when bit 0 of flags is set. For example, flags 0 leaves the memory in place while flags
    /// 1 frees it. The original pointer is returned either way.
    /// </summary>
    internal static unsafe void* DeleteListNode(std.akg._Node* node, uint flags)
    {
        ClearListNodeValue(node);
        if ((flags & 1) != 0)
        {
            delete(node);
        }
        return node;
    }
    internal static unsafe void* DeleteMapNodeWithFlag(std.dfz._Node* node, uint flags)
    {
        ClearMapNodeValue(node);
        if ((flags & 1) != 0)
        {
            delete(node);
        }
        return node;
    }
    internal static unsafe void ClearListNodeValue(std.akg._Node* node)
    {
        DestroyListValue((std.dfl*)((int)node + 12));
        return;
    }
    internal static unsafe void ClearMapNodeValue(std.dfz._Node* node)
    {
        // A map node keeps its resource declaration from byte 8, four bytes earlier than the value
        // in a list node.
        DestroyResourceDeclaration((Ogre.ResourceGroupManager.ResourceDeclaration*)((int)node + 8));
        return;
    }
    /// <summary>
    /// Tag-dispatch helper: it returns the caller's tag unchanged, and the iterator parameter
    /// exists only to select this overload. The other To*BidirectionalTag helpers work the same
    /// way.
    /// </summary>
    internal static unsafe std.bidirectional_iterator_tag* ToBidirectionalTag(std.bidirectional_iterator_tag* tag, std.SequenceContainer.iterator* iterator)
    {
        return tag;
    }
    internal static unsafe std.bidirectional_iterator_tag* ToConstBidirectionalTag(std.bidirectional_iterator_tag* tag, std.SequenceContainer.const_iterator* iterator)
    {
        return tag;
    }
    internal static unsafe std.bidirectional_iterator_tag* ToMapBidirectionalTag(std.bidirectional_iterator_tag* tag, std.dez.dfa* iterator)
    {
        return tag;
    }
    internal static unsafe void DestroyBsoHolder(std.dgp* self)
    {
        // Tears down the holder by running the iterator destructor on the same address.
        DestroyBsoIterator((std.bsm.bso*)(self));
    }
    internal static unsafe void DestroyBssHolder(std.dgr* self)
    {
        DestroyBssIterator((std.bsq.bss*)(self));
    }
    internal static unsafe void DestroyOuHolder(std.dgs* self)
    {
        // In this pair, the second member starts at byte 8, after the 8-byte key. Only that member
        // has a destructor to run.
        DestroyOu((Ogre.ou*)((int)self + 8));
    }
    internal static unsafe void DestroyAqsIterator(std.dgt* self)
    {
        ConvertToConstStringIterator((std.aqs.iterator*)(self));
    }
    internal static unsafe ulong GetAquLongValue(Ogre.aqu* self)
    {
        // Reads the first 8 bytes of the element that the iterator at byte 12 refers to. That is
        // the 64-bit key written by InitBvxPair.
        ulong value = (ulong)(*(long*)GetAqsIteratorBvx((std.aqs.iterator*)((int)self + 12)));
        return value;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAqwRangeEmpty(Ogre.aqw* self)
    {
        // Compares the const iterators stored at bytes 12 and 24, and returns true when they are
        // equal, meaning the range they bound holds no elements.
        bool result = IsEqualAqsConstIterator((std.aqs.const_iterator*)((int)self + 12), (std.aqs.const_iterator*)((int)self + 24));
        return result;
    }
    internal static unsafe std.bvx* GetAqsIteratorBvx(std.aqs.iterator* self)
    {
        std.bvx* value = IteratorToBvx(self);
        return value;
    }
    internal static unsafe std.bvx* GetAqsConstIteratorBvx(std.aqs.const_iterator* self)
    {
        std.bvx* value = ConstIteratorToBvx(self);
        return value;
    }
    internal static unsafe std.bun* GetBsoBun(std.bsm.bso* self)
    {
        std.bun* value = BsoToBun(self);
        return value;
    }
    internal static unsafe std.bun* GetBsnBun(std.bsm.bsn* self)
    {
        std.bun* value = BsnToBun(self);
        return value;
    }
    internal static unsafe std.buv* GetBssBuv(std.bsq.bss* self)
    {
        std.buv* value = BssToBuv(self);
        return value;
    }
    internal static unsafe std.buv* GetBsrBuv(std.bsq.bsr* self)
    {
        std.buv* value = BsrToBuv(self);
        return value;
    }
    /// <summary>
    /// Builds a key/value pair. The 64-bit key is copied bit for bit into the first 8 bytes, then
    /// CopyOu copy-constructs the value at byte 8. InitBvxPair and AssignBvx use the same layout.
    /// </summary>
    internal static unsafe std.dgs* InitOuPair(std.dgs* self, ulong* _Val1, Ogre.ou* _Val2)
    {
        *(long*)(self) = *(long*)(_Val1);
        CopyOu((Ogre.ou*)((int)self + 8), _Val2);
        return self;
    }
    internal static unsafe ulong* GetAriNodeValue(std.ari._Node* _Pnode)
    {
        // A node's stored pair begins with its 64-bit key, so reading the pair's address as ulong*
        // yields the key.
        ulong* value = CastBvxToUlongPtr(GetAriNodeBvx(_Pnode));
        return value;
    }
    internal static unsafe ulong* CastBvxToUlongPtr(std.bvx* _Val)
    {
        ulong* value = (ulong*)(_Val);
        return value;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLessUlong(std.btf* self, ulong* _Left, ulong* _Right)
    {
        int flag;
        // Both keys are compared as unsigned 64-bit values, and the casts through long keep every
        // bit. For example, 1 compared with 0xFFFFFFFFFFFFFFFF gives true, because the second is
        // the largest unsigned value.
        if ((ulong)((long)*_Left) < (ulong)((long)*_Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    internal static unsafe std.bvx* IteratorToBvx(std.aqs.iterator* self)
    {
        std.bvx* value = ConstIteratorToBvx((std.aqs.const_iterator*)(self));
        return value;
    }
    internal static unsafe std.bun* BsoToBun(std.bsm.bso* self)
    {
        std.bun* value = BsnToBun((std.bsm.bsn*)(self));
        return value;
    }
    internal static unsafe std.buv* BssToBuv(std.bsq.bss* self)
    {
        std.buv* value = BsrToBuv((std.bsq.bsr*)(self));
        return value;
    }
    internal static unsafe std.bvx* InitBvxPair(std.bvx* self, ulong* _Val1, Ogre.ou* _Val2)
    {
        *(long*)(self) = *(long*)(_Val1);
        CopyOu((Ogre.ou*)((int)self + 8), _Val2);
        return self;
    }
    internal static unsafe uint GetAqsMaxSize(std.aqs* self)
    {
        uint size = GetBtzMaxSize((std.btz*)((int)self + 16));
        return size;
    }
    internal static unsafe uint GetBtsCount(stdext.bts* self)
    {
        // The bucket count is stored as a 32-bit value at byte 56 of the hash container.
        // GetBttCount reads the same offset.
        uint count = (uint)(*(int*)((int)self + 56));
        return count;
    }
    internal static unsafe float GetBtsLoadFactor(stdext.bts* self)
    {
        // The load factor is the element count divided by the bucket count, returned as a float.
        // For example, 12 elements in 8 buckets gives 1.5. With 0 buckets, floating-point division
        // gives infinity or NaN instead of throwing.
        float factor = (float)((double)(float)(double)GetBtsSize(self) / (double)(float)(double)GetBtsCount(self));
        return factor;
    }
    internal static unsafe float GetBtsMaxLoadFactor(stdext.bts* self)
    {
        // The maximum load factor is kept as a float at byte 60, right after the bucket count.
        float factor = *(float*)((int)self + 60);
        return factor;
    }
    internal static unsafe uint GetBttCount(stdext.btt* self)
    {
        uint count = (uint)(*(int*)((int)self + 56));
        return count;
    }
    internal static unsafe float GetBttLoadFactor(stdext.btt* self)
    {
        float factor = (float)((double)(float)(double)GetBttSize(self) / (double)(float)(double)GetBttCount(self));
        return factor;
    }
    internal static unsafe float GetBttMaxLoadFactor(stdext.btt* self)
    {
        float factor = *(float*)((int)self + 60);
        return factor;
    }
    internal static unsafe uint GetBtzMaxSize(std.btz* self)
    {
        uint limit = 178956970;
        uint clamped;
        if (0 < limit)
        {
            clamped = limit;
        }
        else
        {
            clamped = 1;
        }
        return clamped;
    }
    /// <summary>
    /// Converts the native map pointer to the managed map wrapper through an implicit conversion.
    /// </summary>
    internal static unsafe Mogre.ResourceManager.ResourceMap WrapResourceMap(stdext.bsl* value)
    {
        return value;
    }
    internal static unsafe ulong GetUlongValue(ulong* value)
    {
        // Casting through long and back to ulong keeps all 64 bits unchanged.
        ulong result = (ulong)((long)(*value));
        return result;
    }
    internal static unsafe ulong IdentityUlong(ulong value)
    {
        return value;
    }
    /// <summary>
    /// Assigns the fields in order: the key is copied at offset 0, then CopyOu copies _Right's
    /// value at byte 8 onto this pair's value at byte 8.
    /// </summary>
    internal static unsafe std.bvx* AssignBvx(std.bvx* self, std.dgs* _Right)
    {
        *(long*)(self) = *(long*)(_Right);
        CopyOu((Ogre.ou*)((int)self + 8), (Ogre.ou*)((int)_Right + 8));
        return self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AlwaysEqualBui(std.bui* self, std.bui* other)
    {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AlwaysEqualBuq(std.buq* self, std.buq* other)
    {
        return true;
    }
    internal static unsafe std.bidirectional_iterator_tag* ToAqsBidirectionalTag(std.bidirectional_iterator_tag* tag, std.aqs.iterator* iterator)
    {
        return tag;
    }
    internal static unsafe std.bidirectional_iterator_tag* ToAqsConstBidirectionalTag(std.bidirectional_iterator_tag* tag, std.aqs.const_iterator* iterator)
    {
        return tag;
    }
    internal static unsafe std.bidirectional_iterator_tag* ToBsoBidirectionalTag(std.bidirectional_iterator_tag* tag, std.bsm.bso* iterator)
    {
        return tag;
    }
    internal static unsafe std.bidirectional_iterator_tag* ToBssBidirectionalTag(std.bidirectional_iterator_tag* tag, std.bsq.bss* iterator)
    {
        return tag;
    }
    /// <summary>
    /// Same destroy-then-free-on-bit-0 pattern as DeleteListNode, with ClearDhd as the destructor.
    /// </summary>
    internal static unsafe void* DeleteDhdWithFlag(std.dhd* self, uint flags)
    {
        ClearDhd(self);
        if ((flags & 1) != 0)
        {
            delete(self);
        }
        return self;
    }
    internal static unsafe std.dhd* AssignDhd(std.dhd* self, std.dhd* other)
    {
        AssignDhe((std.dhe*)(self), (std.dhe*)(other));
        return self;
    }
    internal static unsafe void* DeleteDhcWithFlag(std.dhc* self, uint flags)
    {
        DestroyDhc(self);
        if ((flags & 1) != 0)
        {
            delete(self);
        }
        return self;
    }
    internal static unsafe void ClearDhd(std.dhd* self)
    {
        ClearDhe((std.dhe*)(self));
    }
    internal static unsafe void ClearDhe(std.dhe* self)
    {
        ClearDhh((std.dhh*)(self));
        return;
    }
    internal static unsafe void* DeleteDheWithFlag(std.dhe* self, uint flags)
    {
        ClearDhe(self);
        if ((flags & 1) != 0)
        {
            delete(self);
        }
        return self;
    }
    internal static unsafe std.dhe* AssignDhe(std.dhe* self, std.dhe* other)
    {
        // Copies the base part through CopyDhh, then the 4-byte position pointer at byte 8.
        // IsEqualDhe, IsLessDhe and DistanceDhe compare that pointer.
        CopyDhh((std.dhh*)(self), (std.dhh*)(other));
        *(int*)((int)self + 8) = *(int*)((int)other + 8);
        return self;
    }
    internal static unsafe void* DeleteDhfWithFlag(Mogre.dhf* self, uint flags)
    {
        ClearDhf(self);
        if ((flags & 1) != 0)
        {
            delete(self);
        }
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.dhh* AssignDhh(std.dhh* self, std.dhh* other)
    {
        AssignDhi((std.dhi*)(self), (std.dhi*)(other));
        return self;
    }
    internal static unsafe void ClearDhh(std.dhh* self)
    {
        ClearDhi((std.dhi*)(self));
    }
    internal static unsafe std.dhh* CopyDhh(std.dhh* self, std.dhh* other)
    {
        CopyDhi((std.dhi*)(self), (std.dhi*)(other));
        return self;
    }
    internal static unsafe void ClearDhf(Mogre.dhf* self)
    {
        // Teardown walks down the base chain dhg, dhj, dhk, and each cast reinterprets the same
        // address.
        ClearDhg((Ogre.dhg*)(self));
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.dhi* AssignDhi(std.dhi* self, std.dhi* other)
    {
        AssignIteratorBase((std._Iterator_base*)(self), (std._Iterator_base*)(other));
        return self;
    }
    internal static unsafe void ClearDhi(std.dhi* self)
    {
        DestroyIteratorBase((std._Iterator_base*)(self));
    }
    internal static unsafe std.dhi* CopyDhi(std.dhi* self, std.dhi* other)
    {
        CopyIteratorBase((std._Iterator_base*)(self), (std._Iterator_base*)(other));
        return self;
    }
    internal static unsafe void ClearDhg(Ogre.dhg* self)
    {
        ClearDhj((Ogre.dhj*)(self));
    }
    internal static unsafe void ClearDhj(Ogre.dhj* self)
    {
        ClearDhk((Ogre.dhk*)(self));
        return;
    }
    internal static unsafe void RegisterRibbonTrail(CLRObject* pClrObj)
    {
        // Wraps the native object in a managed RibbonTrail and records the pairing through
        // MapCLRObject, so the native object can later be matched to this wrapper.
        MapCLRObject(pClrObj, new Mogre.RibbonTrail(pClrObj));
    }
    internal static unsafe void RegisterRibbonTrailFactory(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.RibbonTrailFactory(pClrObj));
    }
    /// <summary>
    /// Copy assignment for the pointer vector. Self-assignment returns at once. Otherwise iterators
    /// are orphaned and one of four paths runs, chosen by comparing the source size with this
    /// vector's size and capacity.
    /// </summary>
    internal static unsafe std.dhc* AssignDhc(std.dhc* self, std.dhc* _Right)
    {
        Ogre.Node** middle;
        std.dhc* result;
        if (self != _Right)
        {
            OrphanAllIterators((std._Container_base_secure*)(self));
            if (GetDhcSize(_Right) == 0)
            {
                // The source is empty, so every element here is erased through EraseAllDhc.
                EraseAllDhc(self);
            }
            else if (GetDhcSize(_Right) <= GetDhcSize(self))
            {
                // The source fits within the existing elements. Copy over the front, destroy the
                // leftover tail from newLast to the old last, then set last to first plus size
                // times 4. For example, if self holds 5 and the source 3, 3 are copied, 2
                // destroyed, and last becomes first + 12.
                Ogre.Node** newLast = CopyNodePtrs(*(Ogre.Node***)((int)_Right + 8), *(Ogre.Node***)((int)_Right + 12), *(Ogre.Node***)((int)self + 8));
                DestroyDhcRange(self, newLast, *(Ogre.Node***)((int)self + 12));
                *(int*)((int)self + 12) = *(int*)((int)self + 8) + (int)GetDhcSize(_Right) * 4;
            }
            else if (GetDhcSize(_Right) <= GetDhcCapacity(self))
            {
                // The source is larger than the current size but fits in capacity, and middle
                // marks where it passes this vector's size. For example, with self size 2,
                // capacity 6 and source 4, middle is source.first + 8. Two elements are
                // overwritten and the other two are constructed starting at the old last.
                middle = (Ogre.Node**)(*(int*)((int)_Right + 8) + (int)(GetDhcSize(self) * 4));
                CopyNodePtrs(*(Ogre.Node***)((int)_Right + 8), middle, *(Ogre.Node***)((int)self + 8));
                *(Ogre.Node***)((int)self + 12) = InsertDhcAt(self, middle, *(Ogre.Node***)((int)_Right + 12), *(Ogre.Node***)((int)self + 12));
            }
            else
            {
                // Capacity is too small. Existing elements are destroyed and the block is
                // released, with its slot count taken as (end minus first) >> 2. Then storage of
                // exactly the source size is reserved and filled.
                if (*(int*)((int)self + 8) != 0)
                {
                    DestroyDhcRange(self, *(Ogre.Node***)((int)self + 8), *(Ogre.Node***)((int)self + 12));
                    DeallocateDhoNodes((std.dho*)((int)self + 4), *(Ogre.Node***)((int)self + 8), (uint)(*(int*)((int)self + 16) - *(int*)((int)self + 8) >> 2));
                }
                // ReserveDhc clears all three pointers first, so when it returns false the vector
                // is left empty with no storage.
                if (ReserveDhc(self, GetDhcSize(_Right)))
                {
                    *(Ogre.Node***)((int)self + 12) = InsertDhcAt(self, *(Ogre.Node***)((int)_Right + 8), *(Ogre.Node***)((int)_Right + 12), *(Ogre.Node***)((int)self + 8));
                }
            }
        }
        result = self;
        return result;
    }
    internal static unsafe uint GetDhcCapacity(std.dhc* self)
    {
        int capacity;
        // A null first pointer means nothing has been allocated, so capacity is reported as 0
        // without doing the subtraction.
        if (*(int*)((int)self + 8) == 0)
        {
            capacity = 0;
        }
        else
        {
            capacity = *(int*)((int)self + 16) - *(int*)((int)self + 8) >> 2;
        }
        uint result = (uint)(capacity);
        return result;
    }
    internal static unsafe uint GetDhcSize(std.dhc* self)
    {
        // The byte distance from first to last, divided by 4 because each slot holds one pointer.
        // For example, first 0x1000 and last 0x1010 gives 4.
        uint size = (uint)(*(int*)((int)self + 12) - *(int*)((int)self + 8) >> 2);
        return size;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDhcEmpty(std.dhc* self)
    {
        int flag;
        if (GetDhcSize(self) == 0)
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    internal static unsafe void AssignDhcCount(std.dhc* self, uint _Count, Ogre.Node** _Val)
    {
        AssignDhcValues(self, _Count, _Val);
    }
    internal static unsafe std.dhd* ClearDhdIterator(std.dhd* self)
    {
        ClearDheIterator((std.dhe*)(self));
        return self;
    }
    internal static unsafe Ogre.Node** GetDhdNodePtr(std.dhd* self)
    {
        Ogre.Node** node = GetDheNodePtr((std.dhe*)(self));
        return node;
    }
    internal static unsafe std.dhd* IncrementDhd(std.dhd* self)
    {
        IncrementDhe((std.dhe*)(self));
        return self;
    }
    internal static unsafe std.dhd* DecrementDhd(std.dhd* self)
    {
        DecrementDhe((std.dhe*)(self));
        return self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualDhe(std.dhe* self, std.dhe* _Right)
    {
        // The compatibility check runs first. Equality then depends only on the position pointer
        // at byte 8.
        CheckDheCompatible(self, _Right);
        int flag;
        if (*(int*)((int)self + 8) == *(int*)((int)_Right + 8))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    internal static unsafe Mogre.dhf* AssignDhfIterator(Mogre.dhf* self, Ogre.dhg* iter)
    {
        AssignDhgIterator((Ogre.dhg*)(self), iter);
        return self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDhkRangeEmpty(Ogre.dhk* self)
    {
        bool result = IsNotEqualDhe((std.dhe*)((int)self + 12), (std.dhe*)((int)self + 24));
        return result;
    }
    internal static unsafe void DestroyDht(std.dht* self)
    {
        DestroyDhu((std.dhu*)(self));
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.dhd* CopyDhdIterator(std.dhd* self, std.dhd* other)
    {
        CopyDheIterator((std.dhe*)(self), (std.dhe*)(other));
        return self;
    }
    internal static unsafe std.dhh* ClearDhhIterator(std.dhh* self)
    {
        ClearDhiIterator((std.dhi*)(self));
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ogre.dhg* AssignDhgIterator(Ogre.dhg* self, Ogre.dhg* other)
    {
        AssignDhj((Ogre.dhj*)(self), (Ogre.dhj*)(other));
        return self;
    }
    /// <summary>
    /// Reinitializes the iterator base through InitIteratorBase instead of destroying it, which
    /// leaves the iterator unattached to any container.
    /// </summary>
    internal static unsafe std.dhi* ClearDhiIterator(std.dhi* self)
    {
        InitIteratorBase((std._Iterator_base*)(self));
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ogre.dhj* AssignDhj(Ogre.dhj* self, Ogre.dhj* other)
    {
        AssignDhk((Ogre.dhk*)(self), (Ogre.dhk*)(other));
        return self;
    }
    internal static unsafe void DestroyDhu(std.dhu* self)
    {
        DestroyContainerBaseSecure((std._Container_base_secure*)(self));
    }
    internal static unsafe std.dho* ReturnDho(std.dho* self)
    {
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.dho* AssignDho(std.dho* self, std.dho* other)
    {
        return self;
    }
    /// <summary>
    /// The count is not used; delete releases the whole block at _Ptr.
    /// </summary>
    internal static unsafe void DeallocateDhoNodes(std.dho* self, Ogre.Node** _Ptr, uint count)
    {
        delete(_Ptr);
    }
    internal static unsafe Ogre.Node** AllocateDhoNodes(std.dho* self, uint _Count)
    {
        Ogre.Node** nodes = AllocateNodePtrArray(_Count, 0);
        return nodes;
    }
    internal static unsafe uint GetDhcAllocatorSize(std.dhc* self)
    {
        uint size = GetDhoMaxSize((std.dho*)((int)self + 4));
        return size;
    }
    /// <summary>
    /// First clears first, last and end, then allocates exactly _Capacity slots. A request of 0
    /// returns false with nothing allocated. A request above GetDhcAllocatorSize calls
    /// ThrowLengthError. For example, capacity 3 at block 0x2000 gives first = last = 0x2000 and
    /// end = 0x200C.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReserveDhc(std.dhc* self, uint _Capacity)
    {
        *(int*)((int)self + 8) = 0;
        *(int*)((int)self + 12) = 0;
        *(int*)((int)self + 16) = 0;
        bool result;
        if (_Capacity == 0)
        {
            result = false;
        }
        else
        {
            if (GetDhcAllocatorSize(self) < _Capacity)
            {
                ThrowLengthError();
            }
            else
            {
                *(Ogre.Node***)((int)self + 8) = AllocateDhoNodes((std.dho*)((int)self + 4), _Capacity);
                *(int*)((int)self + 12) = *(int*)((int)self + 8);
                *(int*)((int)self + 16) = *(int*)((int)self + 8) + (int)_Capacity * 4;
            }
            result = true;
        }
        return result;
    }
    internal static unsafe void DestroyDhcRange(std.dhc* self, Ogre.Node** _First, Ogre.Node** _Last)
    {
        MoveRangeScalar(_First, _Last, (std.dho*)((int)self + 4));
    }
    /// <summary>
    /// Orphans iterators, then destroys the elements and frees the block, but only when storage
    /// exists. In every case all three pointers are then set to 0, so the vector reads as size 0
    /// and capacity 0.
    /// </summary>
    internal static unsafe void ClearDhc(std.dhc* self)
    {
        if (*(int*)((int)self + 8) != 0)
        {
            OrphanAllIterators((std._Container_base_secure*)(self));
            DestroyDhcRange(self, *(Ogre.Node***)((int)self + 8), *(Ogre.Node***)((int)self + 12));
            DeallocateDhoNodes((std.dho*)((int)self + 4), *(Ogre.Node***)((int)self + 8), (uint)(*(int*)((int)self + 16) - *(int*)((int)self + 8) >> 2));
        }
        *(int*)((int)self + 8) = 0;
        *(int*)((int)self + 12) = 0;
        *(int*)((int)self + 16) = 0;
    }
    /// <summary>
    /// Fills _Count slots from _Ptr with the pointer value in *_Val and returns the address just
    /// past them. For example, 3 slots at 0x3000 return 0x300C.
    /// </summary>
    internal static unsafe Ogre.Node** InsertDhcRange(std.dhc* self, Ogre.Node** _Ptr, uint _Count, Ogre.Node** _Val)
    {
        FillNodePtrRange(_Ptr, _Count, _Val, (std.dho*)((int)self + 4));
        Ogre.Node** end = (Ogre.Node**)((int)_Ptr + (int)(_Count * 4));
        return end;
    }
    internal static unsafe std.dhd* InitDhdFromRange(std.dhd* self, Ogre.Node** _Ptr, std._Container_base_secure* _Pvector)
    {
        InitDheFromRange((std.dhe*)(self), _Ptr, _Pvector);
        return self;
    }
    internal static unsafe std.dhd* OffsetDhd(std.dhd* self, int _Off)
    {
        OffsetDhe((std.dhe*)(self), _Off);
        return self;
    }
    internal static unsafe int DistanceDhe(std.dhe* self, std.dhe* _Right)
    {
        CheckDheCompatible(self, _Right);
        // Element distance is the byte difference shifted right by 2, and the arithmetic shift
        // keeps the sign. For example, positions 0x1010 and 0x1004 give 3; swapped, they give -3.
        int distance = *(int*)((int)self + 8) - *(int*)((int)_Right + 8) >> 2;
        return distance;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualDhe(std.dhe* self, std.dhe* _Right)
    {
        int flag;
        if (!IsEqualDhe(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLessDhe(std.dhe* self, std.dhe* _Right)
    {
        CheckDheCompatible(self, _Right);
        int flag;
        // Positions are compared as unsigned addresses, so the ordering follows memory order.
        if ((uint)(*(int*)((int)self + 8)) < (uint)(*(int*)((int)_Right + 8)))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    internal static unsafe std.dhu* InitDhu(std.dhu* self, std.dho* other)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)(self));
        return self;
    }
    internal static unsafe uint GetDhoMaxSize(std.dho* self)
    {
        uint limit = 1073741823;
        uint clamped;
        if (0 < limit)
        {
            clamped = limit;
        }
        else
        {
            clamped = 1;
        }
        return clamped;
    }
    internal static unsafe std.dhd* OffsetDhdNegative(std.dhd* self, int _Off)
    {
        // Moves backward by negating the offset and reusing the forward helper. Under default
        // unchecked arithmetic, int.MinValue stays int.MinValue when negated.
        std.dhd* result = OffsetDhd(self, -_Off);
        return result;
    }
    internal static unsafe std.dhe* OffsetDheNegative(std.dhe* self, int _Off)
    {
        std.dhe* result = OffsetDhe(self, -_Off);
        return result;
    }
    internal static unsafe Ogre.Node** InsertDhcAt(std.dhc* self, Ogre.Node** _First, Ogre.Node** _Last, Ogre.Node** _Ptr)
    {
        // Copy-constructs the range from _First up to _Last into the slots starting at _Ptr. It
        // returns the end of the written range, which AssignDhc stores as the new last pointer.
        Ogre.Node** end = CopyNodePtrRange(_First, _Last, _Ptr, (std.dho*)((int)self + 4));
        return end;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AlwaysEqualDho(std.dho* self, std.dho* other)
    {
        return true;
    }
    internal static unsafe void SwapNodePtrs(Ogre.Node*** _Left, Ogre.Node*** _Right)
    {
        // Swaps the two stored pointers; when both arguments are the same address, nothing is
        // done.
        if (_Left != _Right)
        {
            Ogre.Node** temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }
    internal static unsafe Ogre.Node** MoveDhcRange(std.dhc* self, Ogre.Node** _First, Ogre.Node** _Last, Ogre.Node** _Ptr)
    {
        Ogre.Node** end = MoveNodePtrRange(_First, _Last, _Ptr, (std.dho*)((int)self + 4));
        return end;
    }
    internal static unsafe Ogre.Node** GetNodePtrValue(Ogre.Node*** _It)
    {
        // Passing the unchanged tag selects the overload that returns the stored pointer as-is.
        Ogre.Node** value = GetUncheckedNodePtr(_It, new std._Unchanged_checked_iterator_base_type_tag());
        return value;
    }
    internal static unsafe std.random_access_iterator_tag* ToRandomAccessTag(std.random_access_iterator_tag* tag, Ogre.Node*** first, Ogre.Node*** last)
    {
        return tag;
    }
    internal static unsafe std._Scalar_ptr_iterator_tag ToScalarPtrTag(Ogre.Node*** first, Ogre.Node*** last)
    {
        // The tag carries no data and only drives overload selection for scalar pointer ranges.
        std._Scalar_ptr_iterator_tag tag = new std._Scalar_ptr_iterator_tag();
        return tag;
    }
    /// <summary>
    /// The scalar-pointer overload does nothing, since pointer slots need no per-element teardown.
    /// </summary>
    internal static unsafe void MoveRangeScalar(Ogre.Node** _First, Ogre.Node** _Last, std.dho* _Al, std._Scalar_ptr_iterator_tag tag)
    {
    }
    internal static unsafe std._Undefined_move_tag ToUndefinedMoveTag(Ogre.Node*** iterator)
    {
        std._Undefined_move_tag tag = new std._Undefined_move_tag();
        return tag;
    }
    internal static unsafe void FillRangeChecked(Ogre.Node** _First, uint _Count, Ogre.Node** _Val, std.dho* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag checkedTag)
    {
        // Forwards to FillNodePtrs. The allocator and both tags serve only to select this
        // overload.
        FillNodePtrs(_First, _Count, _Val);
    }
    internal static unsafe Ogre.Node** GetUncheckedNodePtr(Ogre.Node*** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
        Ogre.Node** value = *_It;
        return value;
    }
}
