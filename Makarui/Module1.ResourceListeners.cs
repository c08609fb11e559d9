using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using std;

internal partial class Module1
{
    /// <summary>
    /// Forwards the background-loading-complete event from a native director to its managed
    /// receiver. The byte at director+8 is this event's enable flag, and when it is zero the method
    /// returns without reading the handle slot at director+4. The four siblings below use the same
    /// slot and their own flag bytes at +9, +10, +11 and +12.
    /// </summary>
    internal unsafe static void ForwardBackgroundLoadingComplete(Mogre.Resource_Listener_Director* director, Ogre.Resource* param1)
    {
        if (*(byte*)((nint)(void*)director + 8) != 0)
        {
            // The native resource pointer becomes a managed Mogre.Resource through that type's
            // conversion operator on every call, so the receiver gets a wrapper built for this
            // event.
            GetResourceListenerReceiver((ListenerReceiverHandle*)((nint)(void*)director + 4)).BackgroundLoadingComplete((Mogre.Resource)param1);
        }
    }

    internal unsafe static void ForwardBackgroundPreparingComplete(Mogre.Resource_Listener_Director* director, Ogre.Resource* param1)
    {
        if (*(byte*)((nint)(void*)director + 9) != 0)
        {
            GetResourceListenerReceiver((ListenerReceiverHandle*)((nint)(void*)director + 4)).BackgroundPreparingComplete((Mogre.Resource)param1);
        }
    }

    internal unsafe static void ForwardLoadingComplete(Mogre.Resource_Listener_Director* director, Ogre.Resource* param1)
    {
        if (*(byte*)((nint)(void*)director + 10) != 0)
        {
            GetResourceListenerReceiver((ListenerReceiverHandle*)((nint)(void*)director + 4)).LoadingComplete((Mogre.Resource)param1);
        }
    }

    internal unsafe static void ForwardPreparingComplete(Mogre.Resource_Listener_Director* director, Ogre.Resource* param1)
    {
        if (*(byte*)((nint)(void*)director + 11) != 0)
        {
            GetResourceListenerReceiver((ListenerReceiverHandle*)((nint)(void*)director + 4)).PreparingComplete((Mogre.Resource)param1);
        }
    }

    internal unsafe static void ForwardUnloadingComplete(Mogre.Resource_Listener_Director* director, Ogre.Resource* param1)
    {
        if (*(byte*)((nint)(void*)director + 12) != 0)
        {
            GetResourceListenerReceiver((ListenerReceiverHandle*)((nint)(void*)director + 4)).UnloadingComplete((Mogre.Resource)param1);
        }
    }

    /// <summary>
    /// Builds a new managed Mogre.Resource around the given CLRObject and passes both to
    /// MapCLRObject; each call creates a fresh wrapper.
    /// </summary>
    internal unsafe static void CreateManagedResource(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.Resource(pClrObj));
    }

    /// <summary>
    /// There is no enable flag here: the loader is resolved from the GCHandle slot at proxy+16 and
    /// LoadResource is called every time. If FreeLoaderHandle has already zeroed that slot,
    /// converting 0 back to a GCHandle throws.
    /// </summary>
    internal unsafe static void ForwardLoadResource(Mogre.ManualResourceLoader_Proxy* proxy, Ogre.Resource* resource)
    {
        ResolveLoaderTarget((LoaderHandle*)((nint)(void*)proxy + 16)).LoadResource((Mogre.Resource)resource);
    }

    /// <summary>
    /// Rebuilds the GCHandle from the 32-bit value in the slot and casts its target to the receiver
    /// interface. A target of any other type makes the cast throw InvalidCastException.
    /// </summary>
    internal unsafe static Mogre.IResource_Listener_Receiver GetResourceListenerReceiver(ListenerReceiverHandle* handle)
    {
        GCHandle allocated = (GCHandle)new IntPtr(*(int*)handle);
        return (Mogre.IResource_Listener_Receiver)allocated.Target;
    }

    /// <summary>
    /// Allocates a normal, unpinned GCHandle for target, which keeps the object reachable until the
    /// handle is freed, and stores the handle value in the 32-bit slot. Each call creates a new
    /// handle, so a slot should be freed before it is filled again.
    /// </summary>
    internal unsafe static LoaderHandle* AllocateLoaderHandle(LoaderHandle* handle, Mogre.ManualResourceLoader target)
    {
        IntPtr value = (IntPtr)GCHandle.Alloc(target);
        *(int*)handle = (int)value.ToPointer();
        return handle;
    }

    /// <summary>
    /// Frees the handle held in the slot and writes 0 back. After this the target can be collected
    /// once nothing else refers to it. A second call on the same slot would rebuild a handle from
    /// 0, which GCHandle rejects with an exception.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void FreeLoaderHandle(LoaderHandle* handle)
    {
        IntPtr value = new IntPtr(*(int*)handle);
        GCHandle allocated = (GCHandle)value;
        allocated.Free();
        *(int*)handle = 0;
    }

    /// <summary>
    /// This resolver and ResolveLoaderTarget below read the same slot in the same way and return
    /// the same object; the forwarding path uses ResolveLoaderTarget.
    /// </summary>
    internal unsafe static Mogre.ManualResourceLoader ResolveLoaderHandle(LoaderHandle* handle)
    {
        GCHandle allocated = (GCHandle)new IntPtr(*(int*)handle);
        return (Mogre.ManualResourceLoader)allocated.Target;
    }

    internal unsafe static Mogre.ManualResourceLoader ResolveLoaderTarget(LoaderHandle* handle)
    {
        GCHandle allocated = (GCHandle)new IntPtr(*(int*)handle);
        return (Mogre.ManualResourceLoader)allocated.Target;
    }

    /// <summary>
    /// Destroy methods of this shape always release the contents first, then use bit 0 of flags to
    /// decide whether the storage is deleted as well. For example, flags 1 runs
    /// DisposeBackgroundProcessResult and then delete, while flags 0 or 2 only runs the dispose.
    /// The same pointer is returned either way, even when it now refers to freed memory.
    /// </summary>
    internal unsafe static void* DestroyBackgroundProcessResult(Ogre.BackgroundProcessResult* self, uint flags)
    {
        DisposeBackgroundProcessResult(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    /// <summary>
    /// Releases the iterator through ClearCcx, viewing it as a ConstCollectionBase.
    /// </summary>
    internal unsafe static void DestroyDemConstIterator(ResultList.const_iterator* self)
    {
        ClearCcx((ConstCollectionBase*)self);
    }

    /// <summary>
    /// Mutable-iterator assignment reuses the const-iterator routine by casting both operands. It
    /// returns self so that assignments can be chained.
    /// </summary>
    [SpecialName]
    internal unsafe static ResultList.iterator* AssignDemIterator(ResultList.iterator* self, ResultList.iterator* other)
    {
        AssignDemConstIterator((ResultList.const_iterator*)self, (ResultList.const_iterator*)other);
        return self;
    }

    internal unsafe static void DestroyResourceIterator(Ogre.NodeRecord* self)
    {
        ReleaseNodeRecordBase((Ogre.NodeRecordBase*)self);
    }

    /// <summary>
    /// Follows the same flag rule as DestroyBackgroundProcessResult: contents are released through
    /// DisposeResourceDeclaration, and bit 0 decides whether the storage is deleted.
    /// </summary>
    internal unsafe static void* DestroyResourceDeclaration(Ogre.ResourceGroupManager.ResourceDeclaration* self, uint flags)
    {
        DisposeResourceDeclaration(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    internal unsafe static void* DestroyDeclarationSetIterator(DeclarationSet.DeclarationSetIterator* self, uint flags)
    {
        ClearDeclarationSetIterator(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    /// <summary>
    /// The derived iterator adds no fields of its own here, so assigning it is exactly the base
    /// assignment.
    /// </summary>
    internal unsafe static DeclarationSet.DeclarationSetIterator* AssignDeclarationSetIterator(DeclarationSet.DeclarationSetIterator* self, DeclarationSet.DeclarationSetIterator* other)
    {
        AssignDeclarationSetIteratorBase((DeclarationSet.DeclarationSetIteratorBase*)self, (DeclarationSet.DeclarationSetIteratorBase*)other);
        return self;
    }

    internal unsafe static void* DestroyDeclarationSet(DeclarationSet* self, uint flags)
    {
        DisposeDeclarationSet(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    internal unsafe static void ClearDeclarationSetIterator(DeclarationSet.DeclarationSetIterator* self)
    {
        ClearDeclarationSetIteratorBase((DeclarationSet.DeclarationSetIteratorBase*)self);
    }

    internal unsafe static void* DestroyDeclarationSetIteratorBase(DeclarationSet.DeclarationSetIteratorBase* self, uint flags)
    {
        ClearDeclarationSetIteratorBase(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    /// <summary>
    /// Copies the base part first and then the 4-byte field at offset 8, which is the field
    /// AreDeclarationSetIteratorsEqual compares. Without that second copy, the destination would
    /// still compare equal to whatever it held before.
    /// </summary>
    internal unsafe static DeclarationSet.DeclarationSetIteratorBase* AssignDeclarationSetIteratorBase(DeclarationSet.DeclarationSetIteratorBase* self, DeclarationSet.DeclarationSetIteratorBase* other)
    {
        AssignIteratorBaseWrapper((IteratorBaseWrapper*)self, (IteratorBaseWrapper*)other);
        *(int*)((nint)(void*)self + 8) = *(int*)((nint)(void*)other + 8);
        return self;
    }

    internal unsafe static void ClearDeclarationSetIteratorBase(DeclarationSet.DeclarationSetIteratorBase* self)
    {
        ClearIteratorBaseWrapper((IteratorBaseWrapper*)self);
    }

    /// <summary>
    /// Same flag rule as the other Destroy methods, with ReleaseSequenceIterator doing the content
    /// release.
    /// </summary>
    internal unsafe static void* DestroyOrderedSetIterator(SequenceContainer.iterator* self, uint flags)
    {
        ReleaseSequenceIterator(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    internal unsafe static SequenceContainer.iterator* AssignOrderedSetIterator(SequenceContainer.iterator* self, SequenceContainer.iterator* other)
    {
        AssignOrderedSetConstIterator((SequenceContainer.const_iterator*)self, (SequenceContainer.const_iterator*)other);
        return self;
    }

    /// <summary>
    /// Whole-container copy assignment, handed to CopyAssignOrderedSet with both wrappers viewed as
    /// SequenceContainer.
    /// </summary>
    internal unsafe static OrderedSetWrapper* AssignOrderedSetWrapper(OrderedSetWrapper* self, OrderedSetWrapper* other)
    {
        CopyAssignOrderedSet((SequenceContainer*)self, (SequenceContainer*)other);
        return self;
    }

    internal unsafe static void* DestroyOrderedSetWrapper(OrderedSetWrapper* self, uint flags)
    {
        ClearOrderedSetWrapper(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    internal unsafe static void* DestroyOrderedSetConstIterator(SequenceContainer.const_iterator* self, uint flags)
    {
        ReleaseSequenceConstIterator(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    /// <summary>
    /// Same two-step copy as AssignDeclarationSetIteratorBase: the base part goes through the
    /// MapHolder routine, then the field at offset 8 is copied.
    /// </summary>
    internal unsafe static SequenceContainer.const_iterator* AssignOrderedSetConstIterator(SequenceContainer.const_iterator* self, SequenceContainer.const_iterator* other)
    {
        AssignOrderedSetConstIteratorBase((MapHolder*)self, (MapHolder*)other);
        *(int*)((nint)(void*)self + 8) = *(int*)((nint)(void*)other + 8);
        return self;
    }

    internal unsafe static void* DestroyResourceIteratorHandle(Mogre.ResourceIteratorHandle* self, uint flags)
    {
        ClearResourceIteratorHandle(self);
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    /// <summary>
    /// The assign chain for these iterator wrappers ends in AssignIteratorBase, reached through
    /// IteratorCore2.
    /// </summary>
    internal unsafe static IteratorBaseWrapper* AssignIteratorBaseWrapper(IteratorBaseWrapper* self, IteratorBaseWrapper* other)
    {
        AssignIteratorCore((IteratorCore2*)self, (IteratorCore2*)other);
        return self;
    }

    internal unsafe static void ClearIteratorBaseWrapper(IteratorBaseWrapper* self)
    {
        ClearIteratorCore((IteratorCore2*)self);
    }

    internal unsafe static void ClearOrderedSetWrapper(OrderedSetWrapper* self)
    {
        DisposeOrderedSet((SequenceContainer*)self);
    }

    internal unsafe static MapHolder* AssignOrderedSetConstIteratorBase(MapHolder* self, MapHolder* other)
    {
        AssignOrderedSetIteratorBase((MapBase*)self, (MapBase*)other);
        return self;
    }

    internal unsafe static void ClearResourceIteratorHandle(Mogre.ResourceIteratorHandle* self)
    {
        DestroyResourceIterator((Ogre.NodeRecord*)self);
    }

    internal unsafe static IteratorCore2* AssignIteratorCore(IteratorCore2* self, IteratorCore2* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }

    internal unsafe static void ClearIteratorCore(IteratorCore2* self)
    {
        ReleaseIteratorBase((_Iterator_base*)self);
    }

    internal unsafe static MapBase* AssignOrderedSetIteratorBase(MapBase* self, MapBase* other)
    {
        AssignIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }

    /// <summary>
    /// Treats the proxy as sitting 4 bytes into an enclosing object. The null test is on that
    /// enclosing address, the CLRObject view is the enclosing address plus 4 (the proxy address
    /// itself), and the loading-listener handle is read at the enclosing address plus 16. Example:
    /// a proxy at 0x1004 gives an enclosing address of 0x1000, a CLRObject pointer of 0x1004 and a
    /// handle slot at 0x1010.
    /// </summary>
    internal unsafe static void DisposeLoadingListenerProxy(Mogre.ResourceLoadingListener_Proxy* proxy)
    {
        CLRObject* pClrObj = default(CLRObject*);
        if ((nint)(void*)proxy - 4 != 0)
        {
            pClrObj = (CLRObject*)((nint)(void*)proxy - 4 + 4);
        }
        // The listener resolved from the handle is passed to MapCLRObject together with the
        // CLRObject pointer, which is null only when the enclosing address is zero.
        MapCLRObject(pClrObj, ResolveLoadingListenerHandle((LoadingListenerHandle*)((nint)(void*)proxy - 4 + 16)));
    }

    /// <summary>
    /// Group-listener forwarders follow the resource-listener pattern with a different director
    /// layout: the receiver handle is at director+4, and each method below tests its own flag byte
    /// between +8 and +23. String arguments are copied into new managed strings through the
    /// string(sbyte*) constructor before the call, so the receiver does not keep the native buffer.
    /// </summary>
    internal unsafe static void ForwardResourceGroupScriptingStarted(Mogre.ResourceGroupListener_Director* director, BasicString* groupName, uint scriptCount)
    {
        if (*(byte*)((nint)(void*)director + 8) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourceGroupScriptingStarted(new string(GetCString(groupName)), scriptCount);
        }
    }

    /// <summary>
    /// The skipped argument arrives from native code as a one-byte boolean.
    /// </summary>
    internal unsafe static void ForwardScriptParseEnded(Mogre.ResourceGroupListener_Director* director, BasicString* scriptName, [MarshalAs(UnmanagedType.U1)] bool skipped)
    {
        if (*(byte*)((nint)(void*)director + 10) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ScriptParseEnded(new string(GetCString(scriptName)), skipped);
        }
    }

    internal unsafe static void ForwardResourceGroupScriptingEnded(Mogre.ResourceGroupListener_Director* director, BasicString* groupName)
    {
        if (*(byte*)((nint)(void*)director + 11) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourceGroupScriptingEnded(new string(GetCString(groupName)));
        }
    }

    internal unsafe static void ForwardResourceGroupPrepareStarted(Mogre.ResourceGroupListener_Director* director, BasicString* groupName, uint resourceCount)
    {
        if (*(byte*)((nint)(void*)director + 12) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourceGroupPrepareStarted(new string(GetCString(groupName)), resourceCount);
        }
    }

    /// <summary>
    /// The native resource handle is wrapped as a Mogre.ResourcePtr here, not as a Mogre.Resource
    /// like the resource-listener events.
    /// </summary>
    internal unsafe static void ForwardResourcePrepareStarted(Mogre.ResourceGroupListener_Director* director, Ogre.ResourceNativeHandle* resource)
    {
        if (*(byte*)((nint)(void*)director + 13) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourcePrepareStarted((Mogre.ResourcePtr)resource);
        }
    }

    /// <summary>
    /// Events with no arguments only test their flag and then call the receiver.
    /// </summary>
    internal unsafe static void ForwardResourcePrepareEnded(Mogre.ResourceGroupListener_Director* director)
    {
        if (*(byte*)((nint)(void*)director + 14) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourcePrepareEnded();
        }
    }

    internal unsafe static void ForwardWorldGeometryPrepareStageStarted(Mogre.ResourceGroupListener_Director* director, BasicString* description)
    {
        if (*(byte*)((nint)(void*)director + 15) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).WorldGeometryPrepareStageStarted(new string(GetCString(description)));
        }
    }

    internal unsafe static void ForwardWorldGeometryPrepareStageEnded(Mogre.ResourceGroupListener_Director* director)
    {
        if (*(byte*)((nint)(void*)director + 16) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).WorldGeometryPrepareStageEnded();
        }
    }

    internal unsafe static void ForwardResourceGroupPrepareEnded(Mogre.ResourceGroupListener_Director* director, BasicString* groupName)
    {
        if (*(byte*)((nint)(void*)director + 17) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourceGroupPrepareEnded(new string(GetCString(groupName)));
        }
    }

    internal unsafe static void ForwardResourceGroupLoadStarted(Mogre.ResourceGroupListener_Director* director, BasicString* groupName, uint resourceCount)
    {
        if (*(byte*)((nint)(void*)director + 18) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourceGroupLoadStarted(new string(GetCString(groupName)), resourceCount);
        }
    }

    internal unsafe static void ForwardResourceLoadStarted(Mogre.ResourceGroupListener_Director* director, Ogre.ResourceNativeHandle* resource)
    {
        if (*(byte*)((nint)(void*)director + 19) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourceLoadStarted((Mogre.ResourcePtr)resource);
        }
    }

    internal unsafe static void ForwardResourceLoadEnded(Mogre.ResourceGroupListener_Director* director)
    {
        if (*(byte*)((nint)(void*)director + 20) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourceLoadEnded();
        }
    }

    internal unsafe static void ForwardWorldGeometryStageStarted(Mogre.ResourceGroupListener_Director* director, BasicString* description)
    {
        if (*(byte*)((nint)(void*)director + 21) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).WorldGeometryStageStarted(new string(GetCString(description)));
        }
    }

    internal unsafe static void ForwardWorldGeometryStageEnded(Mogre.ResourceGroupListener_Director* director)
    {
        if (*(byte*)((nint)(void*)director + 22) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).WorldGeometryStageEnded();
        }
    }

    internal unsafe static void ForwardResourceGroupLoadEnded(Mogre.ResourceGroupListener_Director* director, BasicString* groupName)
    {
        if (*(byte*)((nint)(void*)director + 23) != 0)
        {
            ResolveGroupListenerReceiver((GroupListenerHandle*)((nint)(void*)director + 4)).ResourceGroupLoadEnded(new string(GetCString(groupName)));
        }
    }

    /// <summary>
    /// Copies member by member in layout order: the strings at offsets 0 and 32, the 4-byte value
    /// at 64, then the map holder at 68. The strings go through AssignString and the map through
    /// AssignHo rather than a raw byte copy.
    /// </summary>
    internal unsafe static Ogre.ResourceGroupManager.ResourceDeclaration* AssignResourceDeclaration(Ogre.ResourceGroupManager.ResourceDeclaration* self, Ogre.ResourceGroupManager.ResourceDeclaration* other)
    {
        AssignString((BasicString*)self, (BasicString*)other);
        AssignString((BasicString*)((nint)(void*)self + 32), (BasicString*)((nint)(void*)other + 32));
        *(int*)((nint)(void*)self + 64) = *(int*)((nint)(void*)other + 64);
        AssignHo((MapHolder2*)((nint)(void*)self + 68), (MapHolder2*)((nint)(void*)other + 68));
        return self;
    }

    /// <summary>
    /// Map-holder assignment is the hash-table assignment, applied to the same address.
    /// </summary>
    [SpecialName]
    internal unsafe static MapHolder2* AssignMapHolder(MapHolder2* self, MapHolder2* other)
    {
        AssignHashTable((HashTable*)self, (HashTable*)other);
        return self;
    }

    /// <summary>
    /// ClearListHandle has one overload per handle type: A and NativeStringRef release a string, C
    /// releases a sequence iterator, and D goes down the tree-handle chain.
    /// </summary>
    internal unsafe static void ClearListHandle(ListHandleA* self)
    {
        DestroyString((BasicString*)self);
    }

    internal unsafe static void ClearNativeStringRef(NativeStringRef* self)
    {
        DestroyString((BasicString*)self);
    }

    internal unsafe static void ClearListHandle(ListHandleC* self)
    {
        ReleaseSequenceIterator((SequenceContainer.iterator*)self);
    }

    /// <summary>
    /// Loading-listener proxies keep their GCHandle at proxy+16 and have no enable flags, so every
    /// callback reaches the listener. Both names are copied into managed strings, and the data
    /// stream is wrapped as a Mogre.DataStreamPtr.
    /// </summary>
    internal unsafe static void ForwardResourceStreamOpened(Mogre.ResourceLoadingListener_Proxy* proxy, BasicString* name, BasicString* group, Ogre.Resource* resource, Ogre.DataStreamNative* dataStream)
    {
        ResolveLoadingListenerTarget((LoadingListenerHandle*)((nint)(void*)proxy + 16)).ResourceStreamOpened(new string(GetCString(name)), new string(GetCString(group)), (Mogre.Resource)resource, (Mogre.DataStreamPtr)dataStream);
    }

    /// <summary>
    /// The listener's bool answer goes back to native code as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ForwardResourceCollision(Mogre.ResourceLoadingListener_Proxy* proxy, Ogre.Resource* resource, Ogre.ResourceManager* resourceManager)
    {
        return ResolveLoadingListenerTarget((LoadingListenerHandle*)((nint)(void*)proxy + 16)).ResourceCollision((Mogre.Resource)resource, (Mogre.ResourceManager)resourceManager);
    }

    /// <summary>
    /// The element count is the 32-bit value at offset 24, stored as int and reinterpreted as uint.
    /// </summary>
    internal unsafe static uint GetOrderedSetSize(SequenceContainer* self)
    {
        return (uint)(*(int*)((nint)(void*)self + 24));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsOrderedSetEmpty(SequenceContainer* self)
    {
        // The uint count is widened before being compared with 0L; the result is the same as
        // comparing with 0.
        return GetOrderedSetSize(self) == 0L;
    }

    /// <summary>
    /// Empties the ordered set in place. Iterators are orphaned first, then every node below the
    /// root is freed. Finally the head sentinel at offset 20 is restored to its empty form: its
    /// root, leftmost and rightmost links all point back at the head, and the count is 0.
    /// </summary>
    internal unsafe static void ResetOrderedSet(SequenceContainer* self)
    {
        OrphanOrderedSetIterators(self, self, 0);
        // The freeing walk stops at any node whose nil byte is set, so it only touches real nodes
        // reachable from the root.
        CopyOrderedSetSubtree(self, *GetOrderedSetRootLink(self));
        *(int*)GetOrderedSetRootLink(self) = *(int*)((nint)(void*)self + 20);
        *(int*)((nint)(void*)self + 24) = 0;
        *(int*)GetOrderedSetLeftmostLink(self) = *(int*)((nint)(void*)self + 20);
        *(int*)GetOrderedSetRightmostLink(self) = *(int*)((nint)(void*)self + 20);
    }

    /// <summary>
    /// The declaration list keeps its count at offset 20 and its sentinel node pointer at offset
    /// 16.
    /// </summary>
    internal unsafe static uint GetDeclarationSetCount(DeclarationSet* self)
    {
        return (uint)(*(int*)((nint)(void*)self + 20));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDeclarationSetEmpty(DeclarationSet* self)
    {
        return *(int*)((nint)(void*)self + 20) == 0;
    }

    /// <summary>
    /// Inserts _Count copies of the declaration at _Val; the work is done by
    /// InsertDeclarationCopies.
    /// </summary>
    internal unsafe static void InsertDeclaration(DeclarationSet* self, uint _Count, Ogre.ResourceGroupManager.ResourceDeclaration* _Val)
    {
        InsertDeclarationCopies(self, _Count, _Val);
    }

    /// <summary>
    /// Clears the list in two phases: it detaches all nodes from the sentinel, then frees them.
    /// </summary>
    internal unsafe static void ClearDeclarationSet(DeclarationSet* self)
    {
        OrphanDeclarationSetIterators(self, self, 0);
        // The first node is remembered before the sentinel's links are pointed back at the
        // sentinel and the count is set to 0, so the list already reads as empty while its old
        // nodes are being freed.
        NodeList3._Node* ptr = *GetNodeListLeftLink(*(NodeList3._Node**)((nint)(void*)self + 16));
        *GetNodeListLeftLink(*(NodeList3._Node**)((nint)(void*)self + 16)) = *(NodeList3._Node**)((nint)(void*)self + 16);
        *GetNodeListRightLink(*(NodeList3._Node**)((nint)(void*)self + 16)) = *(NodeList3._Node**)((nint)(void*)self + 16);
        *(int*)((nint)(void*)self + 20) = 0;
        // The walk follows the link at offset 0 from the old first node until it comes back to the
        // sentinel. The next pointer is read before the node is erased and freed, because the node
        // cannot be read afterwards. Example: with sentinel S and nodes A then B, ptr starts at A,
        // saves B and frees A, then saves S and frees B, and stops at S.
        while (ptr != *(NodeList3._Node**)((nint)(void*)self + 16))
        {
            NodeList3._Node* value = *GetNodeListLeftLink(ptr);
            EraseNode((NodeListAllocatorHelper*)((nint)(void*)self + 4), ptr);
            FreeNode((NodeListAllocatorHelper*)((nint)(void*)self + 4), ptr, 1u);
            ptr = value;
        }
    }

    /// <summary>
    /// Compares the const iterator at offset 12 with the one at offset 24 and returns the not-equal
    /// result as it is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsResourceRangeEmpty(Ogre.NodeRoot* self)
    {
        return IsNotEqualConstIterator((SequenceContainer.const_iterator*)((nint)(void*)self + 12), (SequenceContainer.const_iterator*)((nint)(void*)self + 24));
    }

    /// <summary>
    /// There are two increment entry points with different routines underneath: this one uses
    /// AdvanceSequenceConstIterator, and PreIncrementOrderedSetIterator uses MoveConstIteratorNext.
    /// </summary>
    internal unsafe static SequenceContainer.iterator* IncrementOrderedSetIterator(SequenceContainer.iterator* self)
    {
        AdvanceSequenceConstIterator((SequenceContainer.const_iterator*)self);
        return self;
    }

    /// <summary>
    /// Returns the element pointer from GetIteratorBase, reinterpreted as a NativeStringRef.
    /// </summary>
    internal unsafe static NativeStringRef* DereferenceOrderedSetIterator(SequenceContainer.iterator* self)
    {
        return (NativeStringRef*)GetIteratorBase(self);
    }

    internal unsafe static SequenceContainer.iterator* PreIncrementOrderedSetIterator(SequenceContainer.iterator* self)
    {
        IncrementOrderedSetConstIterator((SequenceContainer.const_iterator*)self);
        return self;
    }

    internal unsafe static SequenceContainer.iterator* PreDecrementOrderedSetIterator(SequenceContainer.iterator* self)
    {
        DecrementOrderedSetConstIterator((SequenceContainer.const_iterator*)self);
        return self;
    }

    internal unsafe static NativeStringRef* DereferenceOrderedSetConstIterator(SequenceContainer.const_iterator* self)
    {
        return GetConstIteratorValue(self);
    }

    internal unsafe static SequenceContainer.const_iterator* IncrementOrderedSetConstIterator(SequenceContainer.const_iterator* self)
    {
        MoveConstIteratorNext(self);
        return self;
    }

    internal unsafe static SequenceContainer.const_iterator* DecrementOrderedSetConstIterator(SequenceContainer.const_iterator* self)
    {
        MoveConstIteratorPrevious(self);
        return self;
    }

    /// <summary>
    /// Same GCHandle slot protocol as AllocateLoaderHandle, here for group-listener receivers.
    /// </summary>
    internal unsafe static GroupListenerHandle* AllocateGroupListenerHandle(GroupListenerHandle* handle, Mogre.IResourceGroupListener_Receiver target)
    {
        IntPtr value = (IntPtr)GCHandle.Alloc(target);
        *(int*)handle = (int)value.ToPointer();
        return handle;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeGroupListenerHandle(GroupListenerHandle* handle)
    {
        IntPtr value = new IntPtr(*(int*)handle);
        GCHandle allocated = (GCHandle)value;
        allocated.Free();
        *(int*)handle = 0;
    }

    /// <summary>
    /// Every group forwarder calls this after its flag test, so the slot has to hold a live handle
    /// whenever any flag is nonzero.
    /// </summary>
    internal unsafe static Mogre.IResourceGroupListener_Receiver ResolveGroupListenerReceiver(GroupListenerHandle* handle)
    {
        GCHandle allocated = (GCHandle)new IntPtr(*(int*)handle);
        return (Mogre.IResourceGroupListener_Receiver)allocated.Target;
    }

    internal unsafe static DeclarationSet.DeclarationSetIterator* AdvanceDeclarationSetIterator(DeclarationSet.DeclarationSetIterator* self)
    {
        AdvanceDeclarationSetIteratorBase((DeclarationSet.DeclarationSetIteratorBase*)self);
        return self;
    }

    internal unsafe static Ogre.ResourceGroupManager.ResourceDeclaration* DereferenceDeclarationSetIterator(DeclarationSet.DeclarationSetIterator* self)
    {
        return DereferenceDeclarationSetIteratorBase((DeclarationSet.DeclarationSetIteratorBase*)self);
    }

    internal unsafe static DeclarationSet.DeclarationSetIterator* PostAdvanceDeclarationSetIterator(DeclarationSet.DeclarationSetIterator* self)
    {
        PostAdvanceDeclarationSetIteratorBase((DeclarationSet.DeclarationSetIteratorBase*)self);
        return self;
    }

    internal unsafe static DeclarationSet.DeclarationSetIterator* PostRetreatDeclarationSetIterator(DeclarationSet.DeclarationSetIterator* self)
    {
        PostRetreatDeclarationSetIteratorBase((DeclarationSet.DeclarationSetIteratorBase*)self);
        return self;
    }

    /// <summary>
    /// CheckDeclarationSetIteratorCompatible runs before the comparison. After that, equality
    /// depends only on the 4-byte field at offset 8, so two iterators with the same value there
    /// compare equal whatever the rest of their contents.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreDeclarationSetIteratorsEqual(DeclarationSet.DeclarationSetIteratorBase* self, DeclarationSet.DeclarationSetIteratorBase* _Right)
    {
        CheckDeclarationSetIteratorCompatible(self, _Right);
        return *(int*)((nint)(void*)self + 8) == *(int*)((nint)(void*)_Right + 8);
    }

    /// <summary>
    /// Move-assigns the node record from iter into the handle, with the handle viewed as a node
    /// record.
    /// </summary>
    internal unsafe static Mogre.ResourceIteratorHandle* AssignResourceIteratorHandle(Mogre.ResourceIteratorHandle* self, Ogre.NodeRecord* iter)
    {
        MoveAssignNodeRecord((Ogre.NodeRecord*)self, iter);
        return self;
    }

    /// <summary>
    /// Same slot protocol once more, for loading listeners; the forwarders read this slot at
    /// proxy+16.
    /// </summary>
    internal unsafe static LoadingListenerHandle* AllocateLoadingListenerHandle(LoadingListenerHandle* handle, Mogre.ResourceLoadingListener target)
    {
        IntPtr value = (IntPtr)GCHandle.Alloc(target);
        *(int*)handle = (int)value.ToPointer();
        return handle;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeLoadingListenerHandle(LoadingListenerHandle* handle)
    {
        IntPtr value = new IntPtr(*(int*)handle);
        GCHandle allocated = (GCHandle)value;
        allocated.Free();
        *(int*)handle = 0;
    }

    internal unsafe static Mogre.ResourceLoadingListener ResolveLoadingListenerHandle(LoadingListenerHandle* handle)
    {
        GCHandle allocated = (GCHandle)new IntPtr(*(int*)handle);
        return (Mogre.ResourceLoadingListener)allocated.Target;
    }

    internal unsafe static Mogre.ResourceLoadingListener ResolveLoadingListenerTarget(LoadingListenerHandle* handle)
    {
        GCHandle allocated = (GCHandle)new IntPtr(*(int*)handle);
        return (Mogre.ResourceLoadingListener)allocated.Target;
    }

    /// <summary>
    /// Clearing a D handle goes TreeHandleB, RedBlackTree2, TreeHandleD and TreeContainerBase in
    /// turn. Clearing TreeHandleA goes through TreeHandleC to the node-list base instead.
    /// </summary>
    internal unsafe static void ClearListHandle(ListHandleD* self)
    {
        ClearTreeHandle((TreeHandleB*)self);
    }

    internal unsafe static void ClearTreeHandle(TreeHandleA* self)
    {
        ClearTreeHandle((TreeHandleC*)self);
    }

    [SpecialName]
    internal unsafe static DeclarationSet.DeclarationSetIterator* AssignDeclarationSetIteratorCopy(DeclarationSet.DeclarationSetIterator* self, DeclarationSet.DeclarationSetIterator* other)
    {
        AssignDeclarationSetIteratorBaseCopy((DeclarationSet.DeclarationSetIteratorBase*)self, (DeclarationSet.DeclarationSetIteratorBase*)other);
        return self;
    }

    /// <summary>
    /// This advance goes down to AdvanceOrderedSetIteratorBase on the same address and returns
    /// self.
    /// </summary>
    internal unsafe static MapHolder* AdvanceOrderedSetConstIteratorBase(MapHolder* self)
    {
        AdvanceOrderedSetIteratorBase((MapBase*)self);
        return self;
    }

    internal unsafe static IteratorBaseWrapper* AdvanceIteratorBaseWrapper(IteratorBaseWrapper* self)
    {
        AdvanceIteratorCore((IteratorCore2*)self);
        return self;
    }

    internal unsafe static void ClearTreeHandle(TreeHandleB* self)
    {
        ClearRedBlackTree((RedBlackTree2*)self);
    }

    internal unsafe static void ClearTreeHandle(TreeHandleC* self)
    {
        ClearNodeList((NodeList3*)self);
    }

    [SpecialName]
    internal unsafe static IteratorBaseWrapper* AssignIteratorBaseWrapperCopy(IteratorBaseWrapper* self, IteratorBaseWrapper* other)
    {
        AssignIteratorCoreCopy((IteratorCore2*)self, (IteratorCore2*)other);
        return self;
    }

    /// <summary>
    /// Calls InitIteratorBase on the base part and returns self; AdvanceIteratorCore below does the
    /// same, and neither takes an element step.
    /// </summary>
    internal unsafe static MapBase* AdvanceOrderedSetIteratorBase(MapBase* self)
    {
        InitIteratorBase((_Iterator_base*)self);
        return self;
    }

    internal unsafe static IteratorCore2* AdvanceIteratorCore(IteratorCore2* self)
    {
        InitIteratorBase((_Iterator_base*)self);
        return self;
    }

    internal unsafe static void ClearRedBlackTree(RedBlackTree2* self)
    {
        ClearTreeHandle((TreeHandleD*)self);
    }

    internal unsafe static void ClearNodeList(NodeList3* self)
    {
        DestroyContainerBase((NodeListBase*)self);
    }

    [SpecialName]
    internal unsafe static IteratorCore2* AssignIteratorCoreCopy(IteratorCore2* self, IteratorCore2* other)
    {
        CopyIteratorBase((_Iterator_base*)self, (_Iterator_base*)other);
        return self;
    }

    internal unsafe static void ClearTreeHandle(TreeHandleD* self)
    {
        ClearTreeContainerBase((TreeContainerBase*)self);
    }

    /// <summary>
    /// Copies the key reference stored at self+16 into other and returns other, so the result ends
    /// up in the caller's buffer.
    /// </summary>
    internal unsafe static MapKeyRef* CopyMapKeyRef(HashTable* self, MapKeyRef* other)
    {
        CopyKeyReference(other, (MapKeyRef*)((nint)(void*)self + 16));
        return other;
    }

    /// <summary>
    /// Returns other unchanged; self is not read.
    /// </summary>
    internal unsafe static MapValueRef* ResolveMapValueRef(HashTable* self, MapValueRef* other)
    {
        return other;
    }

    /// <summary>
    /// Red-black node layout used by the helpers below: left link at offset 0, parent at 4, right
    /// at 8, the byte at 48 returned here, and a nil byte at 49. A nonzero nil byte marks the
    /// shared sentinel, and every walk in this class treats it as the end of a branch.
    /// </summary>
    internal unsafe static sbyte* GetNodeColorField(RedBlackTree2._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 48);
    }

    internal unsafe static sbyte* GetNodeNilField(RedBlackTree2._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 49);
    }

    /// <summary>
    /// The key is read in place: the value address is reinterpreted as a BasicString and nothing is
    /// copied.
    /// </summary>
    internal unsafe static BasicString* GetNodeKeyString(RedBlackTree2._Node* _Pnode)
    {
        return ReinterpretNativeStringRef(GetNodeValueAddress(_Pnode));
    }

    internal unsafe static RedBlackTree2._Node** GetNodeLeftLink(RedBlackTree2._Node* _Pnode)
    {
        return (RedBlackTree2._Node**)_Pnode;
    }

    internal unsafe static RedBlackTree2._Node** GetNodeParentLink(RedBlackTree2._Node* _Pnode)
    {
        return (RedBlackTree2._Node**)((nint)_Pnode + 4);
    }

    internal unsafe static RedBlackTree2._Node** GetNodeRightLink(RedBlackTree2._Node* _Pnode)
    {
        return (RedBlackTree2._Node**)((nint)_Pnode + 8);
    }

    /// <summary>
    /// Copies the nodes of _Right under this set's head at offset 20, stores the new root in the
    /// head's parent link, and takes the count from _Right. If the new root's nil byte is 0, the
    /// tree is non-empty and the leftmost and rightmost nodes are found by walking down; otherwise
    /// both head links point at the head. Example: copying a tree with root b and children a and c
    /// gives root b, leftmost a, rightmost c and count 3.
    /// </summary>
    internal unsafe static void AssignOrderedSetTree(SequenceContainer* self, SequenceContainer* _Right)
    {
        *GetOrderedSetRootLink(self) = CopyOrderedSetNodes(self, *GetOrderedSetRootLink(_Right), *(RedBlackTree2._Node**)((nint)(void*)self + 20));
        *(int*)((nint)(void*)self + 24) = (int)GetOrderedSetSize(_Right);
        if (*GetNodeNilField(*GetOrderedSetRootLink(self)) == 0)
        {
            *GetOrderedSetLeftmostLink(self) = GetSubtreeMinimum(*GetOrderedSetRootLink(self));
            *GetOrderedSetRightmostLink(self) = GetSubtreeMaximum(*GetOrderedSetRootLink(self));
        }
        else
        {
            *(int*)GetOrderedSetLeftmostLink(self) = *(int*)((nint)(void*)self + 20);
            *(int*)GetOrderedSetRightmostLink(self) = *(int*)((nint)(void*)self + 20);
        }
    }

    /// <summary>
    /// Frees a subtree: the value and memory of every real node reachable from _Rootnode are
    /// released.
    /// </summary>
    internal unsafe static void CopyOrderedSetSubtree(SequenceContainer* self, RedBlackTree2._Node* _Rootnode)
    {
        RedBlackTree2._Node* ptr = _Rootnode;
        _Rootnode = ptr;
        while (*GetNodeNilField(ptr) == 0)
        {
            RedBlackTree2._Node* value = *GetNodeLeftLink(ptr);
            // Recursion handles each right subtree while the loop walks down the left children, so
            // stack depth grows only with the number of right steps on a path. The left child is
            // saved before the current node is freed. Example: for root A with left B and right C,
            // the recursive call frees C's subtree, then A is freed, and the loop continues at B.
            CopyOrderedSetSubtree(self, *GetNodeRightLink(ptr));
            ptr = value;
            FreeTreeNodeValue((TreeAllocatorHelper*)((nint)(void*)self + 8), _Rootnode);
            DeallocateTreeNode((TreeAllocatorHelper*)((nint)(void*)self + 8), _Rootnode, 1u);
            _Rootnode = ptr;
        }
    }

    /// <summary>
    /// The head sentinel's left link holds the leftmost node, its right link the rightmost node,
    /// and its parent link the root.
    /// </summary>
    internal unsafe static RedBlackTree2._Node** GetOrderedSetLeftmostLink(SequenceContainer* self)
    {
        return GetNodeLeftLink(*(RedBlackTree2._Node**)((nint)(void*)self + 20));
    }

    /// <summary>
    /// Rotates left around _Wherenode. Its right child ptr takes its place, ptr's old left subtree
    /// becomes _Wherenode's right subtree, and _Wherenode becomes ptr's left child, so the in-order
    /// sequence is unchanged. The right child must be a real node, because its links are written.
    /// </summary>
    internal unsafe static void EraseOrderedSetNode(SequenceContainer* self, RedBlackTree2._Node* _Wherenode)
    {
        RedBlackTree2._Node* ptr = *GetNodeRightLink(_Wherenode);
        *GetNodeRightLink(_Wherenode) = *GetNodeLeftLink(ptr);
        // The nil sentinel is shared, so its parent link is left alone when the subtree being
        // moved is empty.
        if (*GetNodeNilField(*GetNodeLeftLink(ptr)) == 0)
        {
            *GetNodeParentLink(*GetNodeLeftLink(ptr)) = _Wherenode;
        }
        *GetNodeParentLink(ptr) = *GetNodeParentLink(_Wherenode);
        // Whichever link pointed at _Wherenode is redirected to ptr: the head's root link, or the
        // matching child link of its parent.
        if (_Wherenode == *GetOrderedSetRootLink(self))
        {
            *GetOrderedSetRootLink(self) = ptr;
        }
        else if (_Wherenode == *GetNodeLeftLink(*GetNodeParentLink(_Wherenode)))
        {
            *GetNodeLeftLink(*GetNodeParentLink(_Wherenode)) = ptr;
        }
        else
        {
            *GetNodeRightLink(*GetNodeParentLink(_Wherenode)) = ptr;
        }
        *GetNodeLeftLink(ptr) = _Wherenode;
        *GetNodeParentLink(_Wherenode) = ptr;
    }

    /// <summary>
    /// Walks right until the right child is the nil sentinel. _Pnode has to be a real node, since
    /// its right link is read before any check.
    /// </summary>
    internal unsafe static RedBlackTree2._Node* GetSubtreeMaximum(RedBlackTree2._Node* _Pnode)
    {
        while (*GetNodeNilField(*GetNodeRightLink(_Pnode)) == 0)
        {
            _Pnode = *GetNodeRightLink(_Pnode);
        }
        return _Pnode;
    }

    /// <summary>
    /// Mirror of GetSubtreeMaximum using left links, which gives the smallest node in the subtree.
    /// </summary>
    internal unsafe static RedBlackTree2._Node* GetSubtreeMinimum(RedBlackTree2._Node* _Pnode)
    {
        while (*GetNodeNilField(*GetNodeLeftLink(_Pnode)) == 0)
        {
            _Pnode = *GetNodeLeftLink(_Pnode);
        }
        return _Pnode;
    }

    internal unsafe static RedBlackTree2._Node** GetOrderedSetRightmostLink(SequenceContainer* self)
    {
        return GetNodeRightLink(*(RedBlackTree2._Node**)((nint)(void*)self + 20));
    }

    internal unsafe static RedBlackTree2._Node** GetOrderedSetRootLink(SequenceContainer* self)
    {
        return GetNodeParentLink(*(RedBlackTree2._Node**)((nint)(void*)self + 20));
    }

    /// <summary>
    /// Mirror of EraseOrderedSetNode: a right rotation in which the left child takes _Wherenode's
    /// place and _Wherenode becomes that child's right child.
    /// </summary>
    internal unsafe static void EraseOrderedSetNodeRightFirst(SequenceContainer* self, RedBlackTree2._Node* _Wherenode)
    {
        RedBlackTree2._Node* ptr = *GetNodeLeftLink(_Wherenode);
        *GetNodeLeftLink(_Wherenode) = *GetNodeRightLink(ptr);
        // As in the left rotation, the shared nil sentinel's parent link is not written.
        if (*GetNodeNilField(*GetNodeRightLink(ptr)) == 0)
        {
            *GetNodeParentLink(*GetNodeRightLink(ptr)) = _Wherenode;
        }
        *GetNodeParentLink(ptr) = *GetNodeParentLink(_Wherenode);
        // The parent-side check is mirrored too: a right-child link on the parent is tested first,
        // and otherwise the left link is used.
        if (_Wherenode == *GetOrderedSetRootLink(self))
        {
            *GetOrderedSetRootLink(self) = ptr;
        }
        else if (_Wherenode == *GetNodeRightLink(*GetNodeParentLink(_Wherenode)))
        {
            *GetNodeRightLink(*GetNodeParentLink(_Wherenode)) = ptr;
        }
        else
        {
            *GetNodeLeftLink(*GetNodeParentLink(_Wherenode)) = ptr;
        }
        *GetNodeRightLink(ptr) = _Wherenode;
        *GetNodeParentLink(_Wherenode) = ptr;
    }

    internal unsafe static BasicString* ReinterpretNativeStringRef(NativeStringRef* _Val)
    {
        return (BasicString*)_Val;
    }

    /// <summary>
    /// Tree-container clearing ends in afie, called on the container viewed as
    /// _Container_base_secure.
    /// </summary>
    internal unsafe static void ClearTreeContainerBase(TreeContainerBase* self)
    {
        afie((_Container_base_secure*)self);
    }

    internal unsafe static SelfReturnHelper* IdentityReturn(SelfReturnHelper* self)
    {
        return self;
    }

    /// <summary>
    /// self and count are ignored; exactly one node is deleted per call.
    /// </summary>
    internal unsafe static void DeallocateTreeNode(TreeAllocatorHelper* self, RedBlackTree2._Node* _Ptr, uint count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Destroys the node's stored value through DestroyListNode. The node's memory is released
    /// separately by DeallocateTreeNode, which CopyOrderedSetSubtree calls right after this.
    /// </summary>
    internal unsafe static void FreeTreeNodeValue(TreeAllocatorHelper* self, RedBlackTree2._Node* _Ptr)
    {
        DestroyListNode(_Ptr);
    }

    /// <summary>
    /// List nodes keep the link that ClearDeclarationSet follows at offset 0 and the other link at
    /// offset 4, and store the ResourceDeclaration inline from offset 8.
    /// </summary>
    internal unsafe static NodeList3._Node** GetNodeListLeftLink(NodeList3._Node* _Pnode)
    {
        return (NodeList3._Node**)_Pnode;
    }

    internal unsafe static NodeList3._Node** GetNodeListRightLink(NodeList3._Node* _Pnode)
    {
        return (NodeList3._Node**)((nint)_Pnode + 4);
    }

    internal unsafe static Ogre.ResourceGroupManager.ResourceDeclaration* GetNodeListValue(NodeList3._Node* _Pnode)
    {
        return (Ogre.ResourceGroupManager.ResourceDeclaration*)((nint)(void*)_Pnode + 8);
    }

    /// <summary>
    /// Full teardown of the declaration list. ClearDeclarationSet has to run first because it walks
    /// from the sentinel at offset 16, which is freed afterwards. The sentinel's two link fields
    /// are then destroyed, the sentinel node is freed, and the sentinel field is left as 0.
    /// </summary>
    internal unsafe static void ReleaseDeclarationSet(DeclarationSet* self)
    {
        ClearDeclarationSet(self);
        DestroyNodePtr((NodeListLinkHelper*)((nint)(void*)self + 8), GetNodeListLeftLink(*(NodeList3._Node**)((nint)(void*)self + 16)));
        DestroyNodePtr((NodeListLinkHelper*)((nint)(void*)self + 8), GetNodeListRightLink(*(NodeList3._Node**)((nint)(void*)self + 16)));
        FreeNode((NodeListAllocatorHelper*)((nint)(void*)self + 4), *(NodeList3._Node**)((nint)(void*)self + 16), 1u);
        *(int*)((nint)(void*)self + 16) = 0;
    }
}
