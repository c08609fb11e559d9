/*
 * Copy, move, release and delete routines for raw native layouts. Most of them cast the pointer to
 * a narrower base layout and hand it to the next routine down, so one call can pass through four
 * or five casts before it reaches a native call. The copy and move routines return the destination
 * so calls can be nested. Several copy steps also copy the int at offset 8 by hand, because the
 * base step leaves it alone. The delete routines run a release chain and then free conditionally
 * on bit 0 of flags, and the tail of the file reads and resets container counts, assigns arrays of
 * 68-byte ParameterDef records and steps tree, node and list iterators.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Copy, move and release helpers all end in hsn, hsj or hsk on the shared _Iterator_base
    /// layout, so these pointer casts rely on every such type starting with that base. Copy and
    /// move assignments return the destination, which allows chaining.
    /// </summary>
    internal static unsafe std.CursorBase* CopyAssignCursorBase(std.CursorBase* a, std.CursorBase* b)
    {
        // Both pointers are reinterpreted as the iterator base with no offset applied, so a and b
        // must point at the start of that base; CopyAssignCursor does the same cast.
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Move counterpart of CopyAssignCursor: the same two casts, but the work goes to hsj instead
    /// of hsn.
    /// </summary>
    [SpecialName]
    internal static unsafe std.Cursor* MoveAssignCursor(std.Cursor* a, std.Cursor* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// A cursor is released by hsk directly on the base cast. ReleaseMapBase,
    /// ReleaseStringIteratorBase and the other iterator-base releases end in the same call.
    /// </summary>
    internal static unsafe void ReleaseCursor(std.Cursor* a)
    {
        hsk((std._Iterator_base*)a);
    }

    /// <summary>
    /// Same body as CopyAssignCursorBase apart from the pointer type, so a cursor and a cursor base
    /// are copied the same way.
    /// </summary>
    internal static unsafe std.Cursor* CopyAssignCursor(std.Cursor* a, std.Cursor* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Two hops: the group record is cast to its base and then to ResourceBase for ivf. Each cast
    /// adds no offset, so each layout must begin with the next one down.
    /// </summary>
    internal static unsafe void ReleaseGroupRecord(Ogre.GroupRecord* a)
    {
        ReleaseGroupRecordBase((Ogre.GroupRecordBase*)a);
    }

    /// <summary>
    /// Parallels ReleaseGroupRecord but ends in ivg on ResourceRoot rather than ivf on
    /// ResourceBase.
    /// </summary>
    internal static unsafe void ReleasePassRecord(Ogre.PassRecord* a)
    {
        ReleasePassRecordBase((Ogre.PassRecordBase*)a);
    }

    internal static unsafe void ReleaseGroupRecordBase(Ogre.GroupRecordBase* a)
    {
        ivf((Ogre.ResourceBase*)a);
    }

    internal static unsafe void ReleasePassRecordBase(Ogre.PassRecordBase* a)
    {
        ivg((Ogre.ResourceRoot*)a);
    }

    /// <summary>
    /// Releasing a sequence iterator passes through const_iterator, MapHolder and MapBase before it
    /// reaches hsk, so four casts sit between the caller and the native release.
    /// </summary>
    internal static unsafe void ReleaseSequenceIterator(std.SequenceContainer.iterator* a)
    {
        ReleaseSequenceConstIterator((std.SequenceContainer.const_iterator*)a);
    }

    /// <summary>
    /// A node record move goes NodeRecord to NodeRecordBase to NodeRoot and ends in ivq. The
    /// destination returned here is a itself, not anything ivq produces.
    /// </summary>
    [SpecialName]
    internal static unsafe Ogre.NodeRecord* MoveAssignNodeRecord(Ogre.NodeRecord* a, Ogre.NodeRecord* b)
    {
        MoveAssignNodeRecordBase((Ogre.NodeRecordBase*)a, (Ogre.NodeRecordBase*)b);
        return a;
    }

    internal static unsafe void ReleaseSequenceConstIterator(std.SequenceContainer.const_iterator* a)
    {
        ReleaseMapHolder((std.MapHolder*)a);
    }

    /// <summary>
    /// Moving a sequence iterator calls ivo on its const_iterator view directly. It does not go
    /// through MoveAssignMapHolder, although the release chain for the same type does pass through
    /// MapHolder.
    /// </summary>
    [SpecialName]
    internal static unsafe std.SequenceContainer.iterator* MoveAssignSequenceIterator(std.SequenceContainer.iterator* a, std.SequenceContainer.iterator* b)
    {
        ivo((std.SequenceContainer.const_iterator*)a, (std.SequenceContainer.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// Uses ivp on the same NodeRoot cast that MoveAssignNodeRecordBase passes to ivq.
    /// </summary>
    internal static unsafe void ReleaseNodeRecordBase(Ogre.NodeRecordBase* a)
    {
        ivp((Ogre.NodeRoot*)a);
    }

    [SpecialName]
    internal static unsafe Ogre.NodeRecordBase* MoveAssignNodeRecordBase(Ogre.NodeRecordBase* a, Ogre.NodeRecordBase* b)
    {
        ivq((Ogre.NodeRoot*)a, (Ogre.NodeRoot*)b);
        return a;
    }

    /// <summary>
    /// A MapHolder is released through MapBase and then hsk; ReleaseSequenceConstIterator reaches
    /// this routine from above.
    /// </summary>
    internal static unsafe void ReleaseMapHolder(std.MapHolder* a)
    {
        ReleaseMapBase((std.MapBase*)a);
    }

    internal static unsafe void ReleaseMapBase(std.MapBase* a)
    {
        hsk((std._Iterator_base*)a);
    }

    /// <summary>
    /// A MapHolder is moved through MapBase to hsj, which mirrors its release path through
    /// ReleaseMapBase to hsk.
    /// </summary>
    [SpecialName]
    internal static unsafe std.MapHolder* MoveAssignMapHolder(std.MapHolder* a, std.MapHolder* b)
    {
        MoveAssignMapBase((std.MapBase*)a, (std.MapBase*)b);
        return a;
    }

    [SpecialName]
    internal static unsafe std.MapBase* MoveAssignMapBase(std.MapBase* a, std.MapBase* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Delete helpers share one shape. First the release call runs, then bit 0 of flags decides
    /// whether the memory is freed too. The same pointer is returned either way, so with flags 0
    /// the object is released but its storage stays valid for the caller.
    /// </summary>
    internal static unsafe void* DeleteGpuNamedConstants(Ogre.GpuNamedConstants* a, uint flags)
    {
        afjr(a);
        if ((flags & 1u) != 0u)
        {
            // Frees through afjw rather than delete, unlike the std-type Delete helpers further
            // down.
            afjw(a);
        }
        return a;
    }

    /// <summary>
    /// Same release-then-maybe-free order as DeleteGpuNamedConstants, with afjs as the release
    /// step. Example: flags 3 has bit 0 set, so afjw runs; flags 2 does not, so only afjs runs.
    /// </summary>
    internal static unsafe void* DeleteGpuLogicalBufferStruct(Ogre.GpuLogicalBufferStruct* a, uint flags)
    {
        afjs(a);
        if ((flags & 1u) != 0u)
        {
            afjw(a);
        }
        return a;
    }

    /// <summary>
    /// afjt does the release. Only bit 0 of flags decides whether afjw is called, and higher bits
    /// are ignored.
    /// </summary>
    internal static unsafe void* DeleteGpuSharedParametersUsage(Ogre.GpuSharedParametersUsage* a, uint flags)
    {
        afjt(a);
        if ((flags & 1u) != 0u)
        {
            afjw(a);
        }
        return a;
    }

    /// <summary>
    /// Releases the string at byte offset 4 of the definition before an optional delete.
    /// </summary>
    internal static unsafe void* DeleteAutoConstantDefinition(Ogre.GpuProgramParameters.AutoConstantDefinition* a, uint flags)
    {
        // The release runs before delete so the string at offset 4 is dealt with while the
        // record's memory is still held.
        ReleaseAutoConstantDefinition(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// ReleaseStringHolder walks StringHolderBase, StringBase and StringIteratorBase down to hsk,
    /// and then delete runs if bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeleteStringHolder(std.StringHolder* a, uint flags)
    {
        ReleaseStringHolder(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// The copy goes through CopyAssignStringHolderBase, which adds the offset 8 int on top of the
    /// iterator-base copy done by hsn.
    /// </summary>
    internal static unsafe std.StringHolder* CopyAssignStringHolder(std.StringHolder* a, std.StringHolder* b)
    {
        CopyAssignStringHolderBase((std.StringHolderBase*)a, (std.StringHolderBase*)b);
        return a;
    }

    /// <summary>
    /// A string view is released by joe instead of the ReleaseStringHolder chain.
    /// </summary>
    internal static unsafe void* DeleteStringView(std.StringView* a, uint flags)
    {
        joe(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void ReleaseStringHolder(std.StringHolder* a)
    {
        ReleaseStringHolderBase((std.StringHolderBase*)a);
    }

    internal static unsafe void ReleaseStringHolderBase(std.StringHolderBase* a)
    {
        ReleaseStringBase((std.StringBase*)a);
    }

    /// <summary>
    /// Deleting the base type uses the same release chain as DeleteStringHolder, starting one cast
    /// further down.
    /// </summary>
    internal static unsafe void* DeleteStringHolderBase(std.StringHolderBase* a, uint flags)
    {
        ReleaseStringHolderBase(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.StringHolderBase* CopyAssignStringHolderBase(std.StringHolderBase* a, std.StringHolderBase* b)
    {
        // After the base copy, the int at offset 8 is copied directly. The base copy does not
        // carry it, so dropping this line would leave the destination with a stale value there.
        CopyAssignStringBase((std.StringBase*)a, (std.StringBase*)b);
        *(int*)((byte*)a + 8) = *(int*)((byte*)b + 8);
        return a;
    }

    /// <summary>
    /// Same shape as DeleteStringHolder, but for lists: ReleaseListHolder walks ListHolderBase,
    /// ListBase2 and ListIteratorBase2 down to hsk.
    /// </summary>
    internal static unsafe void* DeleteListHolder(std.ListHolder* a, uint flags)
    {
        ReleaseListHolder(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.ListHolder* CopyAssignListHolder(std.ListHolder* a, std.ListHolder* b)
    {
        CopyAssignListHolderBase((std.ListHolderBase*)a, (std.ListHolderBase*)b);
        return a;
    }

    /// <summary>
    /// A list view is released through jor rather than through the list holder chain.
    /// </summary>
    internal static unsafe void* DeleteListView(std.ListView* a, uint flags)
    {
        jor(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void ReleaseListHolder(std.ListHolder* a)
    {
        ReleaseListHolderBase((std.ListHolderBase*)a);
    }

    internal static unsafe void ReleaseListHolderBase(std.ListHolderBase* a)
    {
        ReleaseListBase((std.ListBase2*)a);
    }

    internal static unsafe void* DeleteListHolderBase(std.ListHolderBase* a, uint flags)
    {
        ReleaseListHolderBase(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.ListHolderBase* CopyAssignListHolderBase(std.ListHolderBase* a, std.ListHolderBase* b)
    {
        // The int at offset 8 is copied after the base assignment, as in
        // CopyAssignStringHolderBase.
        CopyAssignListBase((std.ListBase2*)a, (std.ListBase2*)b);
        *(int*)((byte*)a + 8) = *(int*)((byte*)b + 8);
        return a;
    }

    /// <summary>
    /// A BufferHandle is released through BufferNode and BufferNodeBase, then ixg on
    /// BufferNodeCore, before the optional delete.
    /// </summary>
    internal static unsafe void* DeleteBufferHandle(Mogre.BufferHandle* a, uint flags)
    {
        ReleaseBufferHandle(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void* DeleteGpuProgramParameters(Ogre.GpuProgramParameters* a, uint flags)
    {
        // afjn is the release step. When bit 0 is set, the memory is freed with afjw, as in the
        // other Gpu delete helpers.
        afjn(a);
        if ((flags & 1u) != 0u)
        {
            afjw(a);
        }
        return a;
    }

    internal static unsafe void ReleaseAutoConstantDefinition(Ogre.GpuProgramParameters.AutoConstantDefinition* a)
    {
        // Only the string member at offset 4 is released; the rest of the record is left as it is.
        afia((std.BasicString*)((byte*)a + 4));
    }

    /// <summary>
    /// A string base move forwards to the iterator base, where hsj does the work. The offset 8 int
    /// that the copy path through CopyAssignStringHolderBase writes is not touched here.
    /// </summary>
    [SpecialName]
    internal static unsafe std.StringBase* MoveAssignStringBase(std.StringBase* a, std.StringBase* b)
    {
        MoveAssignStringIteratorBase((std.StringIteratorBase*)a, (std.StringIteratorBase*)b);
        return a;
    }

    internal static unsafe void ReleaseStringBase(std.StringBase* a)
    {
        ReleaseStringIteratorBase((std.StringIteratorBase*)a);
    }

    internal static unsafe std.StringBase* CopyAssignStringBase(std.StringBase* a, std.StringBase* b)
    {
        CopyAssignStringIteratorBase((std.StringIteratorBase*)a, (std.StringIteratorBase*)b);
        return a;
    }

    /// <summary>
    /// The list base move, release and copy each take one cast to ListIteratorBase2 and end in hsj,
    /// hsk and hsn respectively.
    /// </summary>
    [SpecialName]
    internal static unsafe std.ListBase2* MoveAssignListBase(std.ListBase2* a, std.ListBase2* b)
    {
        MoveAssignListIteratorBase((std.ListIteratorBase2*)a, (std.ListIteratorBase2*)b);
        return a;
    }

    internal static unsafe void ReleaseListBase(std.ListBase2* a)
    {
        ReleaseListIteratorBase((std.ListIteratorBase2*)a);
    }

    internal static unsafe std.ListBase2* CopyAssignListBase(std.ListBase2* a, std.ListBase2* b)
    {
        CopyAssignListIteratorBase((std.ListIteratorBase2*)a, (std.ListIteratorBase2*)b);
        return a;
    }

    /// <summary>
    /// BufferHandle is reinterpreted as BufferNode with no offset, and the chain continues in
    /// ReleaseBufferNode.
    /// </summary>
    internal static unsafe void ReleaseBufferHandle(Mogre.BufferHandle* a)
    {
        ReleaseBufferNode((Ogre.BufferNode*)a);
    }

    [SpecialName]
    internal static unsafe std.StringIteratorBase* MoveAssignStringIteratorBase(std.StringIteratorBase* a, std.StringIteratorBase* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseStringIteratorBase(std.StringIteratorBase* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static unsafe std.StringIteratorBase* CopyAssignStringIteratorBase(std.StringIteratorBase* a, std.StringIteratorBase* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    [SpecialName]
    internal static unsafe std.ListIteratorBase2* MoveAssignListIteratorBase(std.ListIteratorBase2* a, std.ListIteratorBase2* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseListIteratorBase(std.ListIteratorBase2* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static unsafe std.ListIteratorBase2* CopyAssignListIteratorBase(std.ListIteratorBase2* a, std.ListIteratorBase2* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseBufferNode(Ogre.BufferNode* a)
    {
        ReleaseBufferNodeBase((Ogre.BufferNodeBase*)a);
    }

    /// <summary>
    /// ixg on BufferNodeCore ends the buffer node release chain.
    /// </summary>
    internal static unsafe void ReleaseBufferNodeBase(Ogre.BufferNodeBase* a)
    {
        ixg((Ogre.BufferNodeCore*)a);
    }

    /// <summary>
    /// Buffer iterator release runs through const_iterator, BufferIteratorBase and BufferCursor,
    /// then hsk.
    /// </summary>
    internal static unsafe void* DeleteBufferIterator(std.BufferIteratorContainer.iterator* a, uint flags)
    {
        ReleaseBufferIterator(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// The offset 8 int is copied inside CopyAssignBufferConstIterator, so copying an iterator
    /// carries it as well.
    /// </summary>
    internal static unsafe std.BufferIteratorContainer.iterator* CopyAssignBufferIterator(std.BufferIteratorContainer.iterator* a, std.BufferIteratorContainer.iterator* b)
    {
        CopyAssignBufferConstIterator((std.BufferIteratorContainer.const_iterator*)a, (std.BufferIteratorContainer.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// A whole buffer list is copied by jmk on the container layout, not through the iterator copy
    /// chain.
    /// </summary>
    internal static unsafe std.BufferList* CopyAssignBufferList(std.BufferList* a, std.BufferList* b)
    {
        jmk((std.BufferIteratorContainer*)a, (std.BufferIteratorContainer*)b);
        return a;
    }

    /// <summary>
    /// DestroyPw tears down the list first. Bit 0 of flags controls only whether delete follows.
    /// </summary>
    internal static unsafe void* DeleteBufferList(std.BufferList* a, uint flags)
    {
        DestroyPw(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void ReleaseBufferIterator(std.BufferIteratorContainer.iterator* a)
    {
        ReleaseBufferConstIterator((std.BufferIteratorContainer.const_iterator*)a);
    }

    internal static unsafe void ReleaseBufferConstIterator(std.BufferIteratorContainer.const_iterator* a)
    {
        ReleaseBufferIteratorBase((std.BufferIteratorBase*)a);
    }

    internal static unsafe std.BufferIteratorContainer.const_iterator* CopyAssignBufferConstIterator(std.BufferIteratorContainer.const_iterator* a, std.BufferIteratorContainer.const_iterator* b)
    {
        // The base copy goes first, then the int at offset 8 is carried across separately.
        CopyAssignBufferIteratorBase((std.BufferIteratorBase*)a, (std.BufferIteratorBase*)b);
        *(int*)((byte*)a + 8) = *(int*)((byte*)b + 8);
        return a;
    }

    /// <summary>
    /// A buffer iterator base is moved to hsj through BufferCursor. Nothing is copied at offset 8
    /// on this path, unlike CopyAssignBufferConstIterator.
    /// </summary>
    [SpecialName]
    internal static unsafe std.BufferIteratorBase* MoveAssignBufferIteratorBase(std.BufferIteratorBase* a, std.BufferIteratorBase* b)
    {
        MoveAssignBufferCursor((std.BufferCursor*)a, (std.BufferCursor*)b);
        return a;
    }

    internal static unsafe void ReleaseBufferIteratorBase(std.BufferIteratorBase* a)
    {
        ReleaseBufferCursor((std.BufferCursor*)a);
    }

    internal static unsafe std.BufferIteratorBase* CopyAssignBufferIteratorBase(std.BufferIteratorBase* a, std.BufferIteratorBase* b)
    {
        CopyAssignBufferCursor((std.BufferCursor*)a, (std.BufferCursor*)b);
        return a;
    }

    [SpecialName]
    internal static unsafe std.BufferCursor* MoveAssignBufferCursor(std.BufferCursor* a, std.BufferCursor* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseBufferCursor(std.BufferCursor* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static unsafe std.BufferCursor* CopyAssignBufferCursor(std.BufferCursor* a, std.BufferCursor* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Const iterators are deleted through the same release chain that DeleteBufferIterator reaches
    /// after its first cast.
    /// </summary>
    internal static unsafe void* DeleteBufferConstIterator(std.BufferIteratorContainer.const_iterator* a, uint flags)
    {
        ReleaseBufferConstIterator(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// Buffer records are released through BufferRecordBase and BufferRecordCore to iya on
    /// BufferRecordLeaf, three casts in all.
    /// </summary>
    internal static unsafe void* DeleteBufferRecord(Mogre.BufferRecord* a, uint flags)
    {
        ReleaseBufferRecord(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void ReleaseBufferRecord(Mogre.BufferRecord* a)
    {
        ReleaseBufferRecordBase((Ogre.BufferRecordBase*)a);
    }

    internal static unsafe void ReleaseBufferRecordBase(Ogre.BufferRecordBase* a)
    {
        ReleaseBufferRecordCore((Ogre.BufferRecordCore*)a);
    }

    internal static unsafe void ReleaseBufferRecordCore(Ogre.BufferRecordCore* a)
    {
        iya((Ogre.BufferRecordLeaf*)a);
    }

    /// <summary>
    /// Deleting a map node walks MapNodeBase, MapCursorBase and MapIteratorBase down to hsk.
    /// </summary>
    internal static unsafe void* DeleteMapNode(std.MapNode* a, uint flags)
    {
        ReleaseMapNode(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// The copy reaches hsn through MapNodeBase and the cursor chain, and the offset 8 int is added
    /// in CopyAssignMapNodeBase.
    /// </summary>
    internal static unsafe std.MapNode* CopyAssignMapNode(std.MapNode* a, std.MapNode* b)
    {
        CopyAssignMapNodeBase((std.MapNodeBase*)a, (std.MapNodeBase*)b);
        return a;
    }

    /// <summary>
    /// Takes std.MapCursor and releases it with jms. It does not use ReleaseMapCursor, which takes
    /// the separate MapCursorBase type.
    /// </summary>
    internal static unsafe void* DeleteMapCursor(std.MapCursor* a, uint flags)
    {
        jms(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void ReleaseMapNode(std.MapNode* a)
    {
        ReleaseMapNodeBase((std.MapNodeBase*)a);
    }

    internal static unsafe void ReleaseMapNodeBase(std.MapNodeBase* a)
    {
        ReleaseMapCursor((std.MapCursorBase*)a);
    }

    internal static unsafe std.MapNodeBase* CopyAssignMapNodeBase(std.MapNodeBase* a, std.MapNodeBase* b)
    {
        // The int at offset 8 is copied by hand after the cursor copy.
        CopyAssignMapCursor((std.MapCursorBase*)a, (std.MapCursorBase*)b);
        *(int*)((byte*)a + 8) = *(int*)((byte*)b + 8);
        return a;
    }

    [SpecialName]
    internal static unsafe std.MapCursorBase* MoveAssignMapCursor(std.MapCursorBase* a, std.MapCursorBase* b)
    {
        MoveAssignMapIteratorBase((std.MapIteratorBase*)a, (std.MapIteratorBase*)b);
        return a;
    }

    internal static unsafe void ReleaseMapCursor(std.MapCursorBase* a)
    {
        ReleaseMapIteratorBase((std.MapIteratorBase*)a);
    }

    internal static unsafe std.MapCursorBase* CopyAssignMapCursor(std.MapCursorBase* a, std.MapCursorBase* b)
    {
        CopyAssignMapIteratorBase((std.MapIteratorBase*)a, (std.MapIteratorBase*)b);
        return a;
    }

    [SpecialName]
    internal static unsafe std.MapIteratorBase* MoveAssignMapIteratorBase(std.MapIteratorBase* a, std.MapIteratorBase* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseMapIteratorBase(std.MapIteratorBase* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static unsafe std.MapIteratorBase* CopyAssignMapIteratorBase(std.MapIteratorBase* a, std.MapIteratorBase* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Same as DeleteMapNode once past its first cast.
    /// </summary>
    internal static unsafe void* DeleteMapNodeBase(std.MapNodeBase* a, uint flags)
    {
        ReleaseMapNodeBase(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// Map table iterators are released through DestroyQiConstIterator on their const_iterator
    /// view.
    /// </summary>
    internal static unsafe void* DeleteMapTableIterator(std.MapTable.iterator* a, uint flags)
    {
        ReleaseMapTableIterator(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.MapTable.iterator* CopyAssignMapTableIterator(std.MapTable.iterator* a, std.MapTable.iterator* b)
    {
        CopyAssignMapTableConstIterator((std.MapTable.const_iterator*)a, (std.MapTable.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// A holder is copied with jpn on the MapTable layout.
    /// </summary>
    internal static unsafe std.MapTableHolder* CopyAssignMapTableHolder(std.MapTableHolder* a, std.MapTableHolder* b)
    {
        jpn((std.MapTable*)a, (std.MapTable*)b);
        return a;
    }

    /// <summary>
    /// DestroyQh releases the holder before the optional delete.
    /// </summary>
    internal static unsafe void* DeleteMapTableHolder(std.MapTableHolder* a, uint flags)
    {
        DestroyQh(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// The iterator is released as its const_iterator layout. DeleteMapTableConstIterator calls the
    /// same routine directly.
    /// </summary>
    internal static unsafe void ReleaseMapTableIterator(std.MapTable.iterator* a)
    {
        DestroyQiConstIterator((std.MapTable.const_iterator*)a);
    }

    internal static unsafe void* DeleteMapTableConstIterator(std.MapTable.const_iterator* a, uint flags)
    {
        DestroyQiConstIterator(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.MapTable.const_iterator* CopyAssignMapTableConstIterator(std.MapTable.const_iterator* a, std.MapTable.const_iterator* b)
    {
        // The tree-node copy goes first, then the int at offset 8.
        CopyAssignTreeBase((std.TreeBase*)a, (std.TreeBase*)b);
        *(int*)((byte*)a + 8) = *(int*)((byte*)b + 8);
        return a;
    }

    /// <summary>
    /// A TreeBase move reaches hsj through TreeNode. CopyAssignTreeBase follows the same path with
    /// hsn.
    /// </summary>
    [SpecialName]
    internal static unsafe std.TreeBase* MoveAssignTreeBase(std.TreeBase* a, std.TreeBase* b)
    {
        MoveAssignTreeNode((std.TreeNode*)a, (std.TreeNode*)b);
        return a;
    }

    internal static unsafe std.TreeBase* CopyAssignTreeBase(std.TreeBase* a, std.TreeBase* b)
    {
        CopyAssignTreeNode((std.TreeNode*)a, (std.TreeNode*)b);
        return a;
    }

    [SpecialName]
    internal static unsafe std.TreeNode* MoveAssignTreeNode(std.TreeNode* a, std.TreeNode* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe std.TreeNode* CopyAssignTreeNode(std.TreeNode* a, std.TreeNode* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Set holders are released through SetHolderBase, SetBase and SetIteratorBase to hsk.
    /// </summary>
    internal static unsafe void* DeleteSetHolder(std.SetHolder* a, uint flags)
    {
        ReleaseSetHolder(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.SetHolder* CopyAssignSetHolder(std.SetHolder* a, std.SetHolder* b)
    {
        CopyAssignSetHolderBase((std.SetHolderBase*)a, (std.SetHolderBase*)b);
        return a;
    }

    /// <summary>
    /// Set cursors are released through jxc rather than through the holder chain.
    /// </summary>
    internal static unsafe void* DeleteSetCursor(std.SetCursor* a, uint flags)
    {
        jxc(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void ReleaseSetHolder(std.SetHolder* a)
    {
        ReleaseSetHolderBase((std.SetHolderBase*)a);
    }

    internal static unsafe void ReleaseSetHolderBase(std.SetHolderBase* a)
    {
        ReleaseSetBase((std.SetBase*)a);
    }

    internal static unsafe void* DeleteSetHolderBase(std.SetHolderBase* a, uint flags)
    {
        ReleaseSetHolderBase(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.SetHolderBase* CopyAssignSetHolderBase(std.SetHolderBase* a, std.SetHolderBase* b)
    {
        // The int at offset 8 is copied after the base.
        CopyAssignSetBase((std.SetBase*)a, (std.SetBase*)b);
        *(int*)((byte*)a + 8) = *(int*)((byte*)b + 8);
        return a;
    }

    /// <summary>
    /// Set nodes are released through SetNodeBase and SetNodeCore to izt on SetNodeLeaf.
    /// </summary>
    internal static unsafe void* DeleteSetNode(Mogre.SetNode* a, uint flags)
    {
        ReleaseSetNode(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// The set base move, release and copy each forward one cast to SetIteratorBase.
    /// </summary>
    [SpecialName]
    internal static unsafe std.SetBase* MoveAssignSetBase(std.SetBase* a, std.SetBase* b)
    {
        MoveAssignSetIteratorBase((std.SetIteratorBase*)a, (std.SetIteratorBase*)b);
        return a;
    }

    internal static unsafe void ReleaseSetBase(std.SetBase* a)
    {
        ReleaseSetIteratorBase((std.SetIteratorBase*)a);
    }

    internal static unsafe std.SetBase* CopyAssignSetBase(std.SetBase* a, std.SetBase* b)
    {
        CopyAssignSetIteratorBase((std.SetIteratorBase*)a, (std.SetIteratorBase*)b);
        return a;
    }

    internal static unsafe void ReleaseSetNode(Mogre.SetNode* a)
    {
        ReleaseSetNodeBase((Ogre.SetNodeBase*)a);
    }

    [SpecialName]
    internal static unsafe std.SetIteratorBase* MoveAssignSetIteratorBase(std.SetIteratorBase* a, std.SetIteratorBase* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseSetIteratorBase(std.SetIteratorBase* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static unsafe std.SetIteratorBase* CopyAssignSetIteratorBase(std.SetIteratorBase* a, std.SetIteratorBase* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseSetNodeBase(Ogre.SetNodeBase* a)
    {
        ReleaseSetNodeCore((Ogre.SetNodeCore*)a);
    }

    internal static unsafe void ReleaseSetNodeCore(Ogre.SetNodeCore* a)
    {
        izt((Ogre.SetNodeLeaf*)a);
    }

    /// <summary>
    /// Queue iterators are released via const_iterator, QueueStorage and QueueNodeBase2, down to
    /// hsk.
    /// </summary>
    internal static unsafe void* DeleteQueueIterator(std.QueueBase2.iterator* a, uint flags)
    {
        ReleaseQueueIterator(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// Copying an iterator carries the offset 8 int through CopyAssignQueueConstIterator.
    /// </summary>
    internal static unsafe std.QueueBase2.iterator* CopyAssignQueueIterator(std.QueueBase2.iterator* a, std.QueueBase2.iterator* b)
    {
        CopyAssignQueueConstIterator((std.QueueBase2.const_iterator*)a, (std.QueueBase2.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// A whole queue is copied through jze on QueueBase2, separately from the iterator chain.
    /// </summary>
    internal static unsafe std.Queue* CopyAssignQueue(std.Queue* a, std.Queue* b)
    {
        jze((std.QueueBase2*)a, (std.QueueBase2*)b);
        return a;
    }

    /// <summary>
    /// ReleaseQueue calls jzd on QueueBase2, and bit 0 of flags then decides the delete.
    /// </summary>
    internal static unsafe void* DeleteQueue(std.Queue* a, uint flags)
    {
        ReleaseQueue(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void ReleaseQueueIterator(std.QueueBase2.iterator* a)
    {
        ReleaseQueueConstIterator((std.QueueBase2.const_iterator*)a);
    }

    internal static unsafe void ReleaseQueueConstIterator(std.QueueBase2.const_iterator* a)
    {
        ReleaseQueueStorage((std.QueueStorage*)a);
    }

    internal static unsafe void* DeleteQueueConstIterator(std.QueueBase2.const_iterator* a, uint flags)
    {
        ReleaseQueueConstIterator(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.QueueBase2.const_iterator* CopyAssignQueueConstIterator(std.QueueBase2.const_iterator* a, std.QueueBase2.const_iterator* b)
    {
        // The int at offset 8 is copied after the storage copy.
        CopyAssignQueueStorage((std.QueueStorage*)a, (std.QueueStorage*)b);
        *(int*)((byte*)a + 8) = *(int*)((byte*)b + 8);
        return a;
    }

    /// <summary>
    /// Deque iterators mirror the queue iterators: const_iterator, DequeStorage, DequeNodeBase,
    /// then hsk.
    /// </summary>
    internal static unsafe void* DeleteDequeIterator(std.Deque.iterator* a, uint flags)
    {
        ReleaseDequeIterator(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.Deque.iterator* CopyAssignDequeIterator(std.Deque.iterator* a, std.Deque.iterator* b)
    {
        CopyAssignDequeConstIterator((std.Deque.const_iterator*)a, (std.Deque.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// Takes DequeBase pointers but hands jwu the Deque view of the same addresses.
    /// </summary>
    internal static unsafe std.DequeBase* CopyAssignDeque(std.DequeBase* a, std.DequeBase* b)
    {
        jwu((std.Deque*)a, (std.Deque*)b);
        return a;
    }

    internal static unsafe void* DeleteDeque(std.DequeBase* a, uint flags)
    {
        ReleaseDeque(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe void ReleaseDequeIterator(std.Deque.iterator* a)
    {
        ReleaseDequeConstIterator((std.Deque.const_iterator*)a);
    }

    internal static unsafe void ReleaseDequeConstIterator(std.Deque.const_iterator* a)
    {
        ReleaseDequeStorage((std.DequeStorage*)a);
    }

    internal static unsafe void* DeleteDequeConstIterator(std.Deque.const_iterator* a, uint flags)
    {
        ReleaseDequeConstIterator(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    internal static unsafe std.Deque.const_iterator* CopyAssignDequeConstIterator(std.Deque.const_iterator* a, std.Deque.const_iterator* b)
    {
        // The int at offset 8 is copied after the storage copy.
        CopyAssignDequeStorage((std.DequeStorage*)a, (std.DequeStorage*)b);
        *(int*)((byte*)a + 8) = *(int*)((byte*)b + 8);
        return a;
    }

    internal static unsafe void* DeleteStack(Mogre.Stack* a, uint flags)
    {
        ReleaseStack(a);
        if ((flags & 1u) != 0u)
        {
            delete(a);
        }
        return a;
    }

    /// <summary>
    /// Queues are released by jzd, not by the iterator chain that ends in hsk.
    /// </summary>
    internal static unsafe void ReleaseQueue(std.Queue* a)
    {
        jzd((std.QueueBase2*)a);
    }

    [SpecialName]
    internal static unsafe std.QueueStorage* MoveAssignQueueStorage(std.QueueStorage* a, std.QueueStorage* b)
    {
        MoveAssignQueueNodeBase((std.QueueNodeBase2*)a, (std.QueueNodeBase2*)b);
        return a;
    }

    internal static unsafe void ReleaseQueueStorage(std.QueueStorage* a)
    {
        ReleaseQueueNodeBase((std.QueueNodeBase2*)a);
    }

    internal static unsafe std.QueueStorage* CopyAssignQueueStorage(std.QueueStorage* a, std.QueueStorage* b)
    {
        CopyAssignQueueNodeBase((std.QueueNodeBase2*)a, (std.QueueNodeBase2*)b);
        return a;
    }

    /// <summary>
    /// Calls jwt on the Deque view of the DequeBase pointer.
    /// </summary>
    internal static unsafe void ReleaseDeque(std.DequeBase* a)
    {
        jwt((std.Deque*)a);
    }

    [SpecialName]
    internal static unsafe std.DequeStorage* MoveAssignDequeStorage(std.DequeStorage* a, std.DequeStorage* b)
    {
        MoveAssignDequeNodeBase((std.DequeNodeBase*)a, (std.DequeNodeBase*)b);
        return a;
    }

    internal static unsafe void ReleaseDequeStorage(std.DequeStorage* a)
    {
        ReleaseDequeNodeBase((std.DequeNodeBase*)a);
    }

    internal static unsafe std.DequeStorage* CopyAssignDequeStorage(std.DequeStorage* a, std.DequeStorage* b)
    {
        CopyAssignDequeNodeBase((std.DequeNodeBase*)a, (std.DequeNodeBase*)b);
        return a;
    }

    internal static unsafe void ReleaseStack(Mogre.Stack* a)
    {
        ReleaseStackBase((Ogre.StackBase*)a);
    }

    [SpecialName]
    internal static unsafe std.QueueNodeBase2* MoveAssignQueueNodeBase(std.QueueNodeBase2* a, std.QueueNodeBase2* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseQueueNodeBase(std.QueueNodeBase2* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static unsafe std.QueueNodeBase2* CopyAssignQueueNodeBase(std.QueueNodeBase2* a, std.QueueNodeBase2* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    [SpecialName]
    internal static unsafe std.DequeNodeBase* MoveAssignDequeNodeBase(std.DequeNodeBase* a, std.DequeNodeBase* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static unsafe void ReleaseDequeNodeBase(std.DequeNodeBase* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static unsafe std.DequeNodeBase* CopyAssignDequeNodeBase(std.DequeNodeBase* a, std.DequeNodeBase* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// A stack base is released with one more cast, to StackCore, and then jbe on StackLeaf.
    /// </summary>
    internal static unsafe void ReleaseStackBase(Ogre.StackBase* a)
    {
        ReleaseStackCore((Ogre.StackCore*)a);
    }

    internal static unsafe void ReleaseStackCore(Ogre.StackCore* a)
    {
        jbe((Ogre.StackLeaf*)a);
    }

    /// <summary>
    /// The view pointer itself is passed to DestroyMnIterator as a MapNodeSet iterator. The three
    /// view releases below follow the same pattern with their own iterator types.
    /// </summary>
    internal static unsafe void ReleaseMapNodeView(std.MapNodeView* a)
    {
        DestroyMnIterator((std.MapNodeSet.iterator*)a);
    }

    internal static unsafe void ReleaseSortedSetView(std.SortedSetView* a)
    {
        DestroyMqIterator((std.SortedSet.iterator*)a);
    }

    internal static unsafe void ReleaseStringSetView(std.StringSetView* a)
    {
        DestroyMsIterator((std.StringSet.iterator*)a);
    }

    internal static unsafe void ReleaseTableView(std.TableView* a)
    {
        DestroyMuIterator((std.Table.iterator*)a);
    }

    /// <summary>
    /// The handle created for a new Animation wrapper around pClrObj is copied back into pClrObj.
    /// </summary>
    internal static unsafe void BindAnimationWrapper(CLRObject* pClrObj)
    {
        // pClrObj is passed both to the wrapper's constructor and to MapCLRObject, so the wrapper
        // exists before the mapping call runs.
        MapCLRObject(pClrObj, new Mogre.Animation(pClrObj));
    }

    internal static unsafe uint GetNodeCount(std.HashTable* a)
    {
        // Element count stored as a 32-bit int at byte offset 24 and read as unsigned.
        // ClearHashTable resets this field to 0.
        return (uint)*(int*)((byte*)a + 24);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsHashTableEmpty(std.HashTable* a)
    {
        // Example: a stored count of 0 gives true. A stored -1 becomes 4294967295 after the cast
        // and gives false.
        return GetNodeCount(a) == 0u;
    }

    internal static unsafe void ClearHashTable(std.HashTable* a)
    {
        // The ordering matters here. kfh runs on the table, then kff is given the head value at
        // htj, and only after that are the head, count and the htx and htz slots reset. The value
        // at offset 20 is written into all three slots, and the count at offset 24 becomes 0,
        // which is what GetNodeCount and IsHashTableEmpty read.
        kfh(a, a, 0);
        // The head value is read here before the next line overwrites it with the value at offset
        // 20. Reversing the two lines would pass kff the reset value instead of the old head.
        kff(a, *(int*)htj(a));
        *(int*)htj(a) = *(int*)((byte*)a + 20);
        *(int*)((byte*)a + 24) = 0;
        *(int*)htx(a) = *(int*)((byte*)a + 20);
        *(int*)htz(a) = *(int*)((byte*)a + 20);
    }

    /// <summary>
    /// Assigns _Right's elements into a. Self-assignment returns at once, so a's storage is never
    /// freed while it is also the source. Elements are 68-byte ParameterDef records addressed
    /// through the first, last and end pointers at offsets 8, 12 and 16.
    /// </summary>
    internal static unsafe std.ParameterList* AssignParameterList(std.ParameterList* a, std.ParameterList* _Right)
    {
        if (a != _Right)
        {
            // Runs before any pointer is read, so that work on the container base is finished
            // before the element pointers are captured.
            afjf((std._Container_base_secure*)a);
            // These are addresses of a's own fields, so writes through myLast change a directly.
            // *myFirst is read again after ngj, which may have replaced the block.
            Ogre.ParameterDef** myFirst = (Ogre.ParameterDef**)((byte*)a + 8);
            Ogre.ParameterDef** myLast = (Ogre.ParameterDef**)((byte*)a + 12);
            Ogre.ParameterDef** myEnd = (Ogre.ParameterDef**)((byte*)a + 16);
            // Only the source's first and last pointers are read. Its end pointer is not needed,
            // because copying stops at last.
            Ogre.ParameterDef* rightFirst = *(Ogre.ParameterDef**)((byte*)_Right + 8);
            Ogre.ParameterDef* rightLast = *(Ogre.ParameterDef**)((byte*)_Right + 12);

            // Empty source: the branch only calls jbx on a, and no element is copied.
            if (nfu(_Right) == 0u)
            {
                // With an empty source, jbx is the only call, and the size comparison below is
                // never reached.
                jbx(a);
            }
            else if (nfu(_Right) <= nfu(a))
            {
                // The source fits in a's current elements. They are overwritten in place, and nfh
                // then runs on the surplus tail from the new last element to the old last. For
                // example, 3 source elements into 5 give newLast at first + 3 * 68 = first + 204
                // bytes, and the last two old elements are passed to nfh.
                Ogre.ParameterDef* newLast = ltc(rightFirst, rightLast, *myFirst);
                // nfh must run before myLast is overwritten below, because after that a no longer
                // records where the surplus range ends.
                nfh(a, newLast, *myLast);
                *myLast = (Ogre.ParameterDef*)((byte*)*myFirst + nfu(_Right) * 68u);
            }
            else if (nfu(_Right) <= nfo(a))
            {
                // The source fits within a's capacity but exceeds its size. The first nfu(a)
                // elements are written over the existing ones, and the remainder from middle
                // onward is handed on with the old last pointer. For example, with 2 existing
                // elements, middle is rightFirst + 136 bytes.
                Ogre.ParameterDef* middle = (Ogre.ParameterDef*)((byte*)rightFirst + nfu(a) * 68u);
                // The return value of ltc is unused here. The new last comes from
                // FindParameterDefInRange, which continues writing from the old last.
                ltc(rightFirst, middle, *myFirst);
                *myLast = FindParameterDefInRange(a, middle, rightLast, *myLast);
            }
            else
            {
                // The source exceeds capacity, so the old block has to go. Its elements are passed
                // to nfh, then the block is handed to nfi with its capacity in elements, for
                // example (end - first) = 680 bytes gives 10. This is skipped when first is null.
                if (*myFirst != null)
                {
                    nfh(a, *myFirst, *myLast);
                    // The pointer difference is in bytes and is divided by 68, so the count passed
                    // to nfi is the number of whole records between first and end.
                    nfi((std.ParameterStorage*)((byte*)a + 4), *myFirst, (uint)(((byte*)*myEnd - (byte*)*myFirst) / 68));
                }
                // last is set only if ngj reports success for the requested count; otherwise the
                // pointers keep whatever ngj left.
                if (ngj(a, nfu(_Right)))
                {
                    *myLast = FindParameterDefInRange(a, rightFirst, rightLast, *myFirst);
                }
            }
        }
        // a is returned on every path, self-assignment included, so calls can be chained.
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsParameterListEmpty(std.ParameterList* a)
    {
        // Empty means the nfu count is 0. The same count drives the branch choice in
        // AssignParameterList.
        return nfu(a) == 0u;
    }

    internal static unsafe uint GetTreeCount(std.TreeContainer* a)
    {
        // Count lives at byte offset 24, the field that ClearTree zeroes.
        return (uint)*(int*)((byte*)a + 24);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTreeEmpty(std.TreeContainer* a)
    {
        // Example: a count field of 2 gives false, and 0 gives true.
        return GetTreeCount(a) == 0u;
    }

    internal static unsafe void ClearTree(std.TreeContainer* a)
    {
        // Same ordering as ClearHashTable: kfs, then kfq on the value at ndp, then the ndp, nek
        // and ndo slots are set from offset 20 and the count at offset 24 is zeroed.
        kfs(a, a, 0);
        // The value at ndp is read before the next line overwrites it with offset 20, as in
        // ClearHashTable.
        kfq(a, *(int*)ndp(a));
        *(int*)ndp(a) = *(int*)((byte*)a + 20);
        *(int*)((byte*)a + 24) = 0;
        *(int*)nek(a) = *(int*)((byte*)a + 20);
        *(int*)ndo(a) = *(int*)((byte*)a + 20);
    }

    internal static unsafe std.TreeContainer.iterator* PreIncrementTreeIterator(std.TreeContainer.iterator* a)
    {
        // Pre-increment advances through jck. PostIncrementTreeIterator also returns the same,
        // already advanced pointer instead of a prior copy.
        jck((std.TreeContainer.const_iterator*)a);
        return a;
    }

    internal static unsafe std.TreeContainer.iterator* PostIncrementTreeIterator(std.TreeContainer.iterator* a)
    {
        // Returns a after advancing it, so callers get the new position, not the old one.
        IncrementTreeConstIterator((std.TreeContainer.const_iterator*)a);
        return a;
    }

    internal static unsafe std.TreeContainer.const_iterator* IncrementTreeConstIterator(std.TreeContainer.const_iterator* a)
    {
        // kfy advances the iterator. PostIncrementTreeIterator takes this path, while
        // PreIncrementTreeIterator calls jck.
        kfy(a);
        return a;
    }

    internal static unsafe std.NodeCursor* AdvanceNodeCursor(std.NodeCursor* a)
    {
        // nfc on the base layout moves the cursor, and the same pointer comes back for chaining.
        nfc((std.NodeCursorBase*)a);
        return a;
    }

    internal static unsafe std.NodeCursor* PostAdvanceNodeCursor(std.NodeCursor* a)
    {
        // Uses nfb where AdvanceNodeCursor uses nfc. Both return the cursor itself.
        nfb((std.NodeCursorBase*)a);
        return a;
    }

    internal static unsafe std.NodeCursor* ReverseNodeCursor(std.NodeCursor* a)
    {
        // jcm works on the NodeCursorBase layout. The cursor itself is returned, not a copy.
        jcm((std.NodeCursorBase*)a);
        return a;
    }

    internal static unsafe uint GetSetCount(std.NpList* a)
    {
        // For this list type the count sits at offset 20, not 24.
        return (uint)*(int*)((byte*)a + 20);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSetEmpty(std.NpList* a)
    {
        // Reads offset 20 directly rather than through GetSetCount. Whether the int is read as
        // signed or unsigned, only 0 counts as empty, so the two agree.
        return *(int*)((byte*)a + 20) == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualsSetIterator(std.NpList.NpIteratorBase* a, std.NpList.NpIteratorBase* _Right)
    {
        // kgh is called on both iterators before they are compared. Equality is then just the int
        // at offset 8 of each.
        kgh(a, _Right);
        // Example: if offset 8 holds 40 in both iterators the result is true; 40 against 44 gives
        // false.
        return *(int*)((byte*)a + 8) == *(int*)((byte*)_Right + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualsSetIterator(std.NpList.NpIteratorBase* a, std.NpList.NpIteratorBase* _Right)
    {
        // Defined as the exact negation of EqualsSetIterator, so kgh runs here as well.
        return !EqualsSetIterator(a, _Right);
    }
}
