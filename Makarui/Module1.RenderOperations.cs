/*
 * Keeps the bookkeeping of several native containers over raw pointers into native memory: a
 * vector of RenderOperation pointers, two red-black trees (TreeMap nodes keyed by a ushort,
 * TreeSet nodes keyed by a uint), and iterator and pair helpers. Each container is reached by
 * fixed byte offsets. The vector keeps its allocator at 4 and its first, last and end pointers at
 * 8, 12 and 16. Each tree keeps a pointer to its sentinel head node at 20 and its element count at
 * 24. Helpers such as AssignVector, ResetTree and CopyTreeFrom rewrite these fields directly and
 * call the native imports at the top, or other members of this partial class, for the rest. Many
 * small wrappers only cast a pointer to another type and forward it, returning their first
 * argument so calls can be chained.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
internal unsafe partial class Module1
{
    /// <summary>
    /// Bound with ThisCall, so p0 goes in as the native object pointer, and
    /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission check on each call.
    /// ReleaseCmzContainer, ReleaseCnhContainer and ReleaseCnjContainer all end up here.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "??1?$_Container_base_secure@V_Container_base0@std@@@std@@QAE@XZ",
        CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public extern static void afie(std._Container_base_secure* p0);

    /// <summary>
    /// Cdecl import from the C runtime DLL named in the attribute. FreeTreeNodeBlock,
    /// FreeSetNodeBlock and FreeVectorBlock release every block through this one entry, without
    /// passing any element count.
    /// </summary>
    [DllImport("MSVCR100D.dll", EntryPoint = "??3@YAXPAX@Z",
        CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public extern static void delete(void* p0);

    /// <summary>
    /// ThisCall entry that takes the vector itself as the native object. AssignVector and
    /// ClearVector call it on the target vector before they touch its element range.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "??1?$vector@PAVRenderOperation@Ogre@@V?$allocator@PAVRenderOperation@Ogre@@@std@@@std@@QAE@XZ",
        CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public extern static void afjf(std._Container_base_secure* p0);

    /// <summary>
    /// Start of a cast chain clg → clh → clu → clw that ends in xow for the same address. No offset
    /// is applied at any step.
    /// </summary>
    internal static void ReleaseHolder(Mogre.clg* a)
    {
        DestroyNodeHolder((Ogre.clh*)a);
    }

    /// <summary>
    /// hsj gets both iterators reinterpreted as _Iterator_base, and a is returned so the call can
    /// stand in for an assignment expression.
    /// </summary>
    [SpecialName]
    internal static std.clq* AssignBaseIterator(std.clq* a, std.clq* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Forwards the single iterator to hsk. The clr and cls variants below follow the same pattern.
    /// </summary>
    internal static void ClearBaseIterator(std.clq* a)
    {
        hsk((std._Iterator_base*)a);
    }

    /// <summary>
    /// Passes both iterators to hsn and returns the first. The clr and cls versions further down
    /// differ only in pointer type.
    /// </summary>
    internal static std.clq* ExchangeBaseIterator(std.clq* a, std.clq* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Cast chain cle → clt → clv that ends in xov. The pointer is only reinterpreted, never moved.
    /// </summary>
    internal static void DestroyRenderList(Ogre.cle* a)
    {
        DestroyRenderNode((Ogre.clt*)a);
    }

    /// <summary>
    /// Same forwarding to hsj as AssignBaseIterator, for the clr iterator type.
    /// </summary>
    [SpecialName]
    internal static std.clr* AssignRangeIterator(std.clr* a, std.clr* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static void ClearRangeIterator(std.clr* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static std.clr* ExchangeRangeIterator(std.clr* a, std.clr* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    [SpecialName]
    internal static std.cls* AssignListIterator(std.cls* a, std.cls* b)
    {
        hsj((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    internal static void ClearListIterator(std.cls* a)
    {
        hsk((std._Iterator_base*)a);
    }

    internal static std.cls* ExchangeListIterator(std.cls* a, std.cls* b)
    {
        hsn((std._Iterator_base*)a, (std._Iterator_base*)b);
        return a;
    }

    /// <summary>
    /// Middle link of the clg/clh chain. DestroyNodeEntry carries it on to xow.
    /// </summary>
    internal static void DestroyNodeHolder(Ogre.clh* a)
    {
        DestroyNodeEntry((Ogre.clu*)a);
    }

    internal static void DestroyRenderNode(Ogre.clt* a)
    {
        xov((Ogre.clv*)a);
    }

    internal static void DestroyNodeEntry(Ogre.clu* a)
    {
        xow((Ogre.clw*)a);
    }

    /// <summary>
    /// Reinterprets the clx pointer as a TreeMap iterator before passing it to xmw.
    /// </summary>
    internal static void ClearVectorIterator(std.clx* a)
    {
        xmw((std.TreeMap.iterator*)a);
    }

    /// <summary>
    /// Both iterators go to xmx as const_iterators. AdvanceIterator and AssignIteratorAtNode call
    /// the same routine with one and three arguments.
    /// </summary>
    [SpecialName]
    internal static std.TreeMap.iterator* AssignIterator(std.TreeMap.iterator* a, std.TreeMap.iterator* b)
    {
        xmx((std.TreeMap.const_iterator*)a, (std.TreeMap.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// Builds a managed BatchInstance around the native object and registers the pair through
    /// MapCLRObject.
    /// </summary>
    internal static void WrapBatchInstance(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.InstancedGeometry.BatchInstance(pClrObj));
    }

    internal static void DestroyClyIterator(std.cly* a)
    {
        xnh((std.TreeSet.iterator*)a);
    }

    [SpecialName]
    internal static std.TreeSet.iterator* AssignSetIterator(std.TreeSet.iterator* a, std.TreeSet.iterator* b)
    {
        xni((std.TreeSet.const_iterator*)a, (std.TreeSet.const_iterator*)b);
        return a;
    }

    /// <summary>
    /// Same registration as WrapBatchInstance, for the InstancedGeometry wrapper.
    /// </summary>
    internal static void WrapInstancedGeometry(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.InstancedGeometry(pClrObj));
    }

    /// <summary>
    /// Forwards the element count and fill value unchanged to xtj.
    /// </summary>
    internal static void FillElements(std.iw* a, uint _Count, std.BasicString* _Val)
    {
        xtj(a, _Count, _Val);
    }

    /// <summary>
    /// The element count is the uint at byte offset 24 of the tree. ResetTree and CopyTreeFrom
    /// write this same field.
    /// </summary>
    internal static uint GetTreeSize(std.TreeMap* a)
    {
        uint returnValue = *(uint*)((byte*)a + 24);
        return returnValue;
    }

    /// <summary>
    /// True only when that stored count is zero. The head node's links are not inspected.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsTreeEmpty(std.TreeMap* a)
    {
        bool returnValue = GetTreeSize(a) is 0U;
        return returnValue;
    }

    /// <summary>
    /// Empties the tree in a fixed order. First xui runs. Then every node reachable from the head's
    /// offset-4 field is freed. Only after that are the head's three links pointed back at the head
    /// and the count set to 0. Freeing has to come before relinking, because relinking overwrites
    /// the only pointer to the old nodes. The result has the same shape CopyTreeFrom builds when
    /// the copied tree has no real nodes.
    /// </summary>
    internal static void ResetTree(std.TreeMap* a)
    {
        xui(a, a, 0);
        DestroyTreeNodes(a, *GetTreeLeftMostLink(a));
        *GetTreeLeftMostLink(a) = *(std.cmo._Node**)((byte*)a + 20);
        *((uint*)((byte*)a + 24)) = 0U;
        *GetTreeRootLink(a) = *(std.cmo._Node**)((byte*)a + 20);
        *GetTreeRightMostLink(a) = *(std.cmo._Node**)((byte*)a + 20);
    }

    /// <summary>
    /// TreeSet overload with the same layout: the count is read from offset 24.
    /// </summary>
    internal static uint GetTreeSize(std.TreeSet* a)
    {
        uint returnValue = *(uint*)((byte*)a + 24);
        return returnValue;
    }

    /// <summary>
    /// True only when the TreeSet count at offset 24 is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsTreeEmpty(std.TreeSet* a)
    {
        bool returnValue = GetTreeSize(a) is 0U;
        return returnValue;
    }

    /// <summary>
    /// Mirror of the TreeMap ResetTree, with xvk and DestroySetNodes in place of xui and
    /// DestroyTreeNodes.
    /// </summary>
    internal static void ResetTree(std.TreeSet* a)
    {
        xvk(a, a, 0);
        DestroySetNodes(a, *GetSetLeftMostLink(a));
        *GetSetLeftMostLink(a) = *(std.cmq._Node**)((byte*)a + 20);
        *((uint*)((byte*)a + 24)) = 0U;
        *GetSetRootLink(a) = *(std.cmq._Node**)((byte*)a + 20);
        *GetSetRightMostLink(a) = *(std.cmq._Node**)((byte*)a + 20);
    }

    /// <summary>
    /// Copies _Right's elements into a along one of four paths, chosen by sizes: empty source,
    /// source no larger than a, source within a's capacity, or reallocation. Example: a holds 2 of
    /// capacity 4 and _Right holds 3. The third path copies 2 elements over a's existing slots and
    /// builds the third at a's old end through xzk, and capacity stays 4. Self-assignment returns a
    /// before afjf is ever called.
    /// </summary>
    internal static std.VectorStorage* AssignVector(std.VectorStorage* a, std.VectorStorage* _Right)
    {
        Ogre.RenderOperation** v4;
        std.VectorStorage* returnValue;
        if (a != _Right)
        {
            afjf((std._Container_base_secure*)a);
            // An empty source hands a to xrg instead of copying. GetVectorSize recomputes the size
            // from the pointers on every call, so nothing is cached here.
            if (GetVectorSize(_Right) is 0U)
            {
                xrg(a);
            }
            else
            {
                // Shrinking or equal case. xzj writes the source over a's storage, and its result
                // marks where a's surplus elements start. Those are destroyed, and last is set to
                // first plus the source size, so capacity is kept. With a at 5 and _Right at 3,
                // slots 3 and 4 are destroyed and last lands three slots past first.
                if (GetVectorSize(_Right) <= GetVectorSize(a))
                {
                    v4 = xzj(*((Ogre.RenderOperation***)((byte*)_Right + 8)), *((Ogre.RenderOperation***)((byte*)_Right + 12)), *((Ogre.RenderOperation***)((byte*)a + 8)));
                    DestroyVectorRange(a, v4, *((Ogre.RenderOperation***)((byte*)a + 12)));
                    *((Ogre.RenderOperation***)((byte*)a + 12)) = *((Ogre.RenderOperation***)((byte*)a + 8)) + (int)GetVectorSize(_Right);
                }
                else
                {
                    // Growing within capacity. v4 is the point in _Right that matches a's current
                    // size. The prefix up to v4 is copied over a's live elements. xzk then builds
                    // v4 up to _Right's last, starting at a's old last, and its result becomes a's
                    // new last.
                    if (GetVectorSize(_Right) <= GetVectorCapacity(a))
                    {
                        v4 = *((Ogre.RenderOperation***)((byte*)_Right + 8)) + GetVectorSize(a);
                        xzj(*((Ogre.RenderOperation***)((byte*)_Right + 8)), v4, *((Ogre.RenderOperation***)((byte*)a + 8)));
                        *((Ogre.RenderOperation***)((byte*)a + 12)) = xzk(a, v4, *((Ogre.RenderOperation***)((byte*)_Right + 12)), *((Ogre.RenderOperation***)((byte*)a + 12)));
                    }
                    else
                    {
                        // Reallocation. Old elements are destroyed and the block freed only when a
                        // owns a block. The length passed to FreeVectorBlock is (end - first) >>
                        // 2, the capacity in slots.
                        if (*((Ogre.RenderOperation***)((byte*)a + 8)) != null)
                        {
                            DestroyVectorRange(a, *((Ogre.RenderOperation***)((byte*)a + 8)), *((Ogre.RenderOperation***)((byte*)a + 12)));
                            FreeVectorBlock((std.VectorAllocator*)((byte*)a + 4), *((Ogre.RenderOperation***)((byte*)a + 8)), (uint)((int)(*(Ogre.RenderOperation***)((byte*)a + 16))
                                - (int)(*(Ogre.RenderOperation***)((byte*)a + 8))) >> 2);
                        }
                        // ReserveVector nulls a's three pointers before anything else, so a never
                        // keeps pointing at the freed block. The whole of _Right is built into the
                        // new storage only when it returns true.
                        if (ReserveVector(a, GetVectorSize(_Right)))
                        {
                            *((Ogre.RenderOperation***)((byte*)a + 12)) = xzk(a, *((Ogre.RenderOperation***)((byte*)_Right + 8)), *((Ogre.RenderOperation***)((byte*)_Right + 12)), *((Ogre.RenderOperation***)((byte*)a + 8)));
                        }
                    }
                }
            }
        }
        returnValue = a;
        return returnValue;
    }

    /// <summary>
    /// Capacity in slots is (end - first) &gt;&gt; 2, since each slot holds a 4-byte pointer. A
    /// null first pointer means there is no block and gives 0. Example: end 32 bytes past first
    /// gives 8.
    /// </summary>
    internal static uint GetVectorCapacity(std.VectorStorage* a)
    {
        int v13;
        if (*((Ogre.RenderOperation***)((byte*)a + 8)) == null)
        {
            v13 = 0;
        }
        else
        {
            v13 = (int)(*(Ogre.RenderOperation***)((byte*)a + 16)) - (int)(*(Ogre.RenderOperation***)((byte*)a + 8)) >> 2;
        }
        uint returnValue = (uint)v13;
        return returnValue;
    }

    /// <summary>
    /// Size is (last - first) &gt;&gt; 2 with no null check. When all three pointers are null, as
    /// after ClearVector, the difference is 0 anyway. Example: last 12 bytes past first gives 3.
    /// </summary>
    internal static uint GetVectorSize(std.VectorStorage* a)
    {
        uint returnValue = (uint)((int)(*(Ogre.RenderOperation***)((byte*)a + 12)) - (int)(*(Ogre.RenderOperation***)((byte*)a + 8))) >> 2;
        return returnValue;
    }

    /// <summary>
    /// True only when the pointer-derived size is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(std.VectorStorage* a)
    {
        bool returnValue = GetVectorSize(a) is 0U;
        return returnValue;
    }

    /// <summary>
    /// Forwards the count and fill value to xvt.
    /// </summary>
    internal static void FillVector(std.VectorStorage* a, uint _Count, Ogre.RenderOperation** _Val)
    {
        xvt(a, _Count, _Val);
    }

    /// <summary>
    /// Calls the one-argument xmx on the iterator and returns it for chaining.
    /// </summary>
    internal static std.TreeMap.iterator* AdvanceIterator(std.TreeMap.iterator* a)
    {
        xmx((std.TreeMap.const_iterator*)a);
        return a;
    }

    /// <summary>
    /// Goes through GetTreeIteratorValue, which reinterprets the iterator as a const_iterator for
    /// xwl.
    /// </summary>
    internal static std.clz* GetIteratorValue(std.TreeMap.iterator* a)
    {
        std.clz* returnValue = GetTreeIteratorValue(a);
        return returnValue;
    }

    /// <summary>
    /// Mutable iterators step by reusing the const_iterator helpers. The pointer cast is the only
    /// difference between the two paths.
    /// </summary>
    internal static std.TreeMap.iterator* StepForwardIterator(std.TreeMap.iterator* a)
    {
        StepForwardConstIterator((std.TreeMap.const_iterator*)a);
        return a;
    }

    internal static std.TreeMap.iterator* StepBackIterator(std.TreeMap.iterator* a)
    {
        StepBackConstIterator((std.TreeMap.const_iterator*)a);
        return a;
    }

    /// <summary>
    /// For const iterators, reading the value, stepping forward and stepping back use xwl, xwo and
    /// xwn respectively.
    /// </summary>
    internal static std.clz* GetConstIteratorValue(std.TreeMap.const_iterator* a)
    {
        std.clz* returnValue = xwl(a);
        return returnValue;
    }

    internal static std.TreeMap.const_iterator* StepForwardConstIterator(std.TreeMap.const_iterator* a)
    {
        xwo(a);
        return a;
    }

    internal static std.TreeMap.const_iterator* StepBackConstIterator(std.TreeMap.const_iterator* a)
    {
        xwn(a);
        return a;
    }

    /// <summary>
    /// Reinterprets the cld as a cle and assigns from iter. The assignment descends through
    /// AssignRenderNode to xte on clv pointers.
    /// </summary>
    internal static Mogre.cld* AssignRenderListFrom(Mogre.cld* a, Ogre.cle* iter)
    {
        AssignRenderList((Ogre.cle*)a, iter);
        return a;
    }

    /// <summary>
    /// The TreeMap iterator sits at byte offset 12 inside the clt object. The first two bytes of
    /// the element it refers to are read as the ushort result.
    /// </summary>
    internal static ushort GetRenderIndex(Ogre.clt* a)
    {
        ushort returnValue = *(ushort*)GetIteratorValue((std.TreeMap.iterator*)((byte*)a + 12));
        return returnValue;
    }

    /// <summary>
    /// Compares the iterators at offsets 12 and 24 of the object. It returns AreIteratorsDiffer's
    /// answer, which is the negation of xro's result for that pair.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreRangesEqual(Ogre.clv* a)
    {
        bool returnValue = AreIteratorsDiffer((std.TreeMap.const_iterator*)((byte*)a + 12), (std.TreeMap.const_iterator*)((byte*)a + 24));
        return returnValue;
    }

    /// <summary>
    /// TreeSet counterparts of the TreeMap iterator helpers, routed through xni, xwq, xwr, xwu and
    /// xwt.
    /// </summary>
    internal static std.TreeSet.iterator* AdvanceSetIterator(std.TreeSet.iterator* a)
    {
        xni((std.TreeSet.const_iterator*)a);
        return a;
    }

    internal static std.cma* GetSetIteratorValue(std.TreeSet.iterator* a)
    {
        std.cma* returnValue = xwq(a);
        return returnValue;
    }

    internal static std.TreeSet.iterator* StepForwardSetIterator(std.TreeSet.iterator* a)
    {
        StepForwardSetConst((std.TreeSet.const_iterator*)a);
        return a;
    }

    internal static std.TreeSet.iterator* StepBackSetIterator(std.TreeSet.iterator* a)
    {
        StepBackSetConst((std.TreeSet.const_iterator*)a);
        return a;
    }

    internal static std.cma* GetSetConstValue(std.TreeSet.const_iterator* a)
    {
        std.cma* returnValue = xwr(a);
        return returnValue;
    }

    internal static std.TreeSet.const_iterator* StepForwardSetConst(std.TreeSet.const_iterator* a)
    {
        xwu(a);
        return a;
    }

    internal static std.TreeSet.const_iterator* StepBackSetConst(std.TreeSet.const_iterator* a)
    {
        xwt(a);
        return a;
    }

    /// <summary>
    /// Treats the ckz as a clf and calls the one-argument xnq. AssignBufferList uses the
    /// two-argument form.
    /// </summary>
    internal static std.ckz* ClearBufferList(std.ckz* a)
    {
        xnq((std.clf*)a);
        return a;
    }

    /// <summary>
    /// The element pointer comes from xsg on the same address, reinterpreted as clf.
    /// </summary>
    internal static Ogre.RenderOperation** GetBufferData(std.ckz* a)
    {
        Ogre.RenderOperation** returnValue = xsg((std.clf*)a);
        return returnValue;
    }

    /// <summary>
    /// Forward and back steps go to xsh and xsi, and each returns the iterator for chaining.
    /// </summary>
    internal static std.ckz* StepForwardBuffer(std.ckz* a)
    {
        xsh((std.clf*)a);
        return a;
    }

    internal static std.ckz* StepBackBuffer(std.ckz* a)
    {
        xsi((std.clf*)a);
        return a;
    }

    /// <summary>
    /// Calls xxc on both operands first. It then compares only the int at byte offset 8 of each, so
    /// no other field affects the result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreBufferSizesEqual(std.clf* a, std.clf* _Right)
    {
        xxc(a, _Right);
        bool returnValue = *(int*)((byte*)a + 8) == *(int*)((byte*)_Right + 8);
        return returnValue;
    }

    /// <summary>
    /// Cast chain clg → clh → clu that ends in xtf with the source iter.
    /// </summary>
    internal static Mogre.clg* AssignNodeHolder(Mogre.clg* a, Ogre.clh* iter)
    {
        AssignNodeHolderFrom((Ogre.clh*)a, iter);
        return a;
    }

    /// <summary>
    /// Reads a uint from the element that the TreeSet iterator at offset 12 refers to. This is the
    /// uint-keyed counterpart of GetRenderIndex.
    /// </summary>
    internal static uint GetNodeValue(Ogre.clu* a)
    {
        uint returnValue = *(uint*)GetSetIteratorValue((std.TreeSet.iterator*)((byte*)a + 12));
        return returnValue;
    }

    /// <summary>
    /// Passes the iterators at offsets 12 and 24 straight to xws and returns its result unchanged,
    /// whereas AreRangesEqual negates its call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreNodeRangesEqual(Ogre.clw* a)
    {
        bool returnValue = xws((std.TreeSet.const_iterator*)((byte*)a + 12), (std.TreeSet.const_iterator*)((byte*)a + 24));
        return returnValue;
    }

    /// <summary>
    /// Writes the ushort at offset 0 and the pointer at offset 4, so bytes 2 and 3 are padding that
    /// this method never writes. Both values are copied out of the pointed-to sources.
    /// </summary>
    internal static std.cmb* MakeInstancedPair(std.cmb* a, ushort* _Val1, Ogre.InstancedGeometry.InstancedObject** _Val2)
    {
        *(ushort*)a = *_Val1;
        *(Ogre.InstancedGeometry.InstancedObject**)((byte*)a + 4) = *_Val2;
        return a;
    }

    /// <summary>
    /// Same pair layout with a full uint at offset 0. The pointer again starts at offset 4, with no
    /// gap between the two fields.
    /// </summary>
    internal static std.cmc* MakeBatchPair(std.cmc* a,
        uint* _Val1, Ogre.InstancedGeometry.BatchInstance** _Val2)
    {
        *(uint*)a = *_Val1;
        *(Ogre.InstancedGeometry.BatchInstance**)((byte*)a + 4) = *_Val2;
        return a;
    }

    /// <summary>
    /// Top of a cast chain cmd → cmm → cmo → cmr → cmz that ends in afie. DestroyCmgNode ends there
    /// through cmn, cmq, cms and cnh, and DestroyCmlNode goes there directly through cnj.
    /// </summary>
    internal static void DestroyCmdNode(std.cmd* a)
    {
        DestroyCmmNode((std.cmm*)a);
    }

    internal static void DestroyCmgNode(std.cmg* a)
    {
        DestroyCmnNode((std.cmn*)a);
    }

    internal static void DestroyCmlNode(std.cml* a)
    {
        ReleaseCnjContainer((std.cnj*)a);
    }

    /// <summary>
    /// Ends in the one-argument hsj via ClearBaseIteratorNode. ClearRangeHolder and ClearListHolder
    /// do the same for clo and clp.
    /// </summary>
    internal static std.cln* ResetBaseIteratorHolder(std.cln* a)
    {
        ClearBaseIteratorNode((std.clq*)a);
        return a;
    }

    /// <summary>
    /// Descends through AssignRenderNode to xte, with both sides reinterpreted as clv.
    /// </summary>
    [SpecialName]
    internal static Ogre.cle* AssignRenderList(Ogre.cle* a, Ogre.cle* b)
    {
        AssignRenderNode((Ogre.clt*)a, (Ogre.clt*)b);
        return a;
    }

    internal static std.clo* ClearRangeHolder(std.clo* a)
    {
        ClearRangeIteratorNode((std.clr*)a);
        return a;
    }

    /// <summary>
    /// Two-argument xnq on the clf views of both lists, returning the target.
    /// </summary>
    [SpecialName]
    internal static std.ckz* AssignBufferList(std.ckz* a, std.ckz* b)
    {
        xnq((std.clf*)a, (std.clf*)b);
        return a;
    }

    internal static std.clp* ClearListHolder(std.clp* a)
    {
        ClearListIteratorNode((std.cls*)a);
        return a;
    }

    /// <summary>
    /// Passes both sides down as clu, and AssignNodeEntry then hands them to xtf as clw.
    /// </summary>
    [SpecialName]
    internal static Ogre.clh* AssignNodeHolderFrom(Ogre.clh* a, Ogre.clh* b)
    {
        AssignNodeEntry((Ogre.clu*)a, (Ogre.clu*)b);
        return a;
    }

    internal static void DestroyCmmNode(std.cmm* a)
    {
        DestroyTreeNodeBlock((std.cmo*)a);
    }

    internal static void DestroyCmnNode(std.cmn* a)
    {
        DestroySetNodeBlock((std.cmq*)a);
    }

    /// <summary>
    /// Uses the one-argument hsj, whereas ClearBaseIterator above uses hsk on the same type.
    /// </summary>
    internal static std.clq* ClearBaseIteratorNode(std.clq* a)
    {
        hsj((std._Iterator_base*)a);
        return a;
    }

    [SpecialName]
    internal static Ogre.clt* AssignRenderNode(Ogre.clt* a, Ogre.clt* b)
    {
        xte((Ogre.clv*)a, (Ogre.clv*)b);
        return a;
    }

    internal static std.clr* ClearRangeIteratorNode(std.clr* a)
    {
        hsj((std._Iterator_base*)a);
        return a;
    }

    internal static std.cls* ClearListIteratorNode(std.cls* a)
    {
        hsj((std._Iterator_base*)a);
        return a;
    }

    [SpecialName]
    internal static Ogre.clu* AssignNodeEntry(Ogre.clu* a, Ogre.clu* b)
    {
        xtf((Ogre.clw*)a, (Ogre.clw*)b);
        return a;
    }

    internal static void DestroyTreeNodeBlock(std.cmo* a)
    {
        DestroyCmrNode((std.cmr*)a);
    }

    internal static void DestroySetNodeBlock(std.cmq* a)
    {
        DestroyCmsNode((std.cms*)a);
    }

    internal static void DestroyCmrNode(std.cmr* a)
    {
        ReleaseCmzContainer((std.cmz*)a);
    }

    internal static void DestroyCmsNode(std.cms* a)
    {
        ReleaseCnhContainer((std.cnh*)a);
    }

    /// <summary>
    /// Strict less-than on the pointed-to values, and a is never read. Equal keys give false, so a
    /// key never orders before itself.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLessThanUInt(std.rj* a, uint* _Left, uint* _Right)
    {
        bool returnValue = *_Left < *_Right;
        return returnValue;
    }

    /// <summary>
    /// xzr receives the allocator at offset 4 of a. The return value is _Ptr advanced by 32 bytes
    /// per element, so _Count 3 gives _Ptr + 96 bytes, the end of the filled range.
    /// </summary>
    internal static std.BasicString* CopyRangeForward(std.iw* a, std.BasicString* _Ptr, uint _Count, std.BasicString* _Val)
    {
        xzr(_Ptr, _Count, _Val, (std.jy*)((byte*)a + 4));
        std.BasicString* returnValue = (std.BasicString*)((byte*)_Ptr + (int)(32 * _Count));
        return returnValue;
    }

    /// <summary>
    /// Node layout: three link pointers at offsets 0, 4 and 8, a color byte at 20 and a nil flag at
    /// 21. A nonzero nil flag marks the sentinel head, which the walks and rotations below stop at
    /// or skip.
    /// </summary>
    internal static sbyte* GetMapNodeColorPtr(std.cmo._Node* _Pnode)
    {
        sbyte* returnValue = (sbyte*)((byte*)_Pnode + 20);
        return returnValue;
    }

    internal static sbyte* GetMapNodeIsNilPtr(std.cmo._Node* _Pnode)
    {
        sbyte* returnValue = (sbyte*)((byte*)_Pnode + 21);
        return returnValue;
    }

    /// <summary>
    /// The key address comes from xxh and is read as a ushort through CastToUShortPtr, which only
    /// reinterprets the pointer.
    /// </summary>
    internal static ushort* GetNodeKeyPtr(std.cmo._Node* _Pnode)
    {
        ushort* returnValue = CastToUShortPtr(xxh(_Pnode));
        return returnValue;
    }

    /// <summary>
    /// Returns the address of the offset-0 link rather than its target, so callers can both read
    /// and overwrite it. The left and right helpers do the same for offsets 4 and 8.
    /// </summary>
    internal static std.cmo._Node** GetNodeParentLink(std.cmo._Node* _Pnode)
    {
        std.cmo._Node** returnValue = (std.cmo._Node**)_Pnode;
        return returnValue;
    }

    internal static std.cmo._Node** GetNodeLeftLink(std.cmo._Node* _Pnode)
    {
        std.cmo._Node** returnValue = (std.cmo._Node**)((byte*)_Pnode + 4);
        return returnValue;
    }

    internal static std.cmo._Node** GetNodeRightLink(std.cmo._Node* _Pnode)
    {
        std.cmo._Node** returnValue = (std.cmo._Node**)((byte*)_Pnode + 8);
        return returnValue;
    }

    /// <summary>
    /// xtw is given the node in _Right's head offset-4 field and a's head, and its result becomes
    /// a's head offset-4 field. The count is copied as stored rather than recounted. If that node
    /// is real, the head's offset-0 field gets the end reached by following offset-0 links, and
    /// offset-8 gets the end reached by following offset-8 links. If it is nil, both point back at
    /// the head.
    /// </summary>
    internal static void CopyTreeFrom(std.TreeMap* a, std.TreeMap* _Right)
    {
        *GetTreeLeftMostLink(a) = xtw(a, *GetTreeLeftMostLink(_Right), *(std.cmo._Node**)((byte*)a + 20));
        *((uint*)((byte*)a + 24)) = GetTreeSize(_Right);
        if (*GetMapNodeIsNilPtr(*GetTreeLeftMostLink(a)) is 0)
        {
            *GetTreeRootLink(a) = GetNodeMaximum(*GetTreeLeftMostLink(a));
            *GetTreeRightMostLink(a) = GetNodeMinimum(*GetTreeLeftMostLink(a));
        }
        else
        {
            *GetTreeRootLink(a) = *(std.cmo._Node**)((byte*)a + 20);
            *GetTreeRightMostLink(a) = *(std.cmo._Node**)((byte*)a + 20);
        }
    }

    /// <summary>
    /// Frees a subtree by recursing into each node's offset-8 child and looping along offset-0
    /// children. Recursion depth therefore grows only with the offset-8 edges on a path. v3 is read
    /// from the node before that node is destroyed and freed, because the memory is gone after the
    /// two calls.
    /// </summary>
    internal static void DestroyTreeNodes(std.TreeMap* a, std.cmo._Node* _Rootnode)
    {
        std.cmo._Node* v3 = _Rootnode;
        for (; ; _Rootnode = v3)
        {
            if (*GetMapNodeIsNilPtr(v3) is not 0)
            {
                break;
            }
            DestroyTreeNodes(a, *GetNodeRightLink(v3));
            v3 = *GetNodeParentLink(v3);
            // The node is destroyed through the allocator at tree offset 8 and then freed.
            // FreeTreeNodeBlock ignores both the allocator and the count of 1 and calls delete.
            DestroyTreeNodeAllocation((std.TreeNodeAllocator*)((byte*)a + 8), _Rootnode);
            FreeTreeNodeBlock((std.TreeNodeAllocator*)((byte*)a + 8), _Rootnode, 1);
        }
    }

    /// <summary>
    /// GetTreeRootLink, GetTreeLeftMostLink and GetTreeRightMostLink all go through the head
    /// pointer at offset 20. They return the address of its offset-0, offset-4 and offset-8 links
    /// respectively.
    /// </summary>
    internal static std.cmo._Node** GetTreeRootLink(std.TreeMap* a)
    {
        std.cmo._Node** returnValue = GetNodeParentLink(*(std.cmo._Node**)((byte*)a + 20));
        return returnValue;
    }

    /// <summary>
    /// v3, the offset-8 child of _Wherenode, takes its place, and _Wherenode becomes v3's offset-0
    /// child. v3's former offset-0 subtree moves to _Wherenode's offset-8 side. The offset-4 field
    /// acts as the upward link here, so it is patched on the moved subtree. The head's offset-4
    /// field is replaced when _Wherenode was the node stored there.
    /// </summary>
    internal static void RotateTreeLeft(std.TreeMap* a, std.cmo._Node* _Wherenode)
    {
        std.cmo._Node* v3 = *GetNodeRightLink(_Wherenode);
        *GetNodeRightLink(_Wherenode) = *GetNodeParentLink(v3);
        // A nil sentinel is skipped, so the head's own fields are not overwritten when the moved
        // subtree is empty.
        if (*GetMapNodeIsNilPtr(*GetNodeParentLink(v3)) is 0)
        {
            *GetNodeLeftLink(*GetNodeParentLink(v3)) = _Wherenode;
        }
        *GetNodeLeftLink(v3) = *GetNodeLeftLink(_Wherenode);
        if (_Wherenode == *GetTreeLeftMostLink(a))
        {
            *GetTreeLeftMostLink(a) = v3;
        }
        else
        {
            // Otherwise, whichever child link of the node above _Wherenode held it is redirected
            // to v3.
            if (*GetNodeParentLink(*GetNodeLeftLink(_Wherenode)) == _Wherenode)
            {
                *GetNodeParentLink(*GetNodeLeftLink(_Wherenode)) = v3;
            }
            else
            {
                *GetNodeRightLink(*GetNodeLeftLink(_Wherenode)) = v3;
            }
        }
        *GetNodeParentLink(v3) = _Wherenode;
        *GetNodeLeftLink(_Wherenode) = v3;
    }

    /// <summary>
    /// Follows offset-8 links from _Pnode until the next one is nil and returns the last real node.
    /// CopyTreeFrom calls it only after checking that the start node is not nil.
    /// </summary>
    internal static std.cmo._Node* GetNodeMinimum(std.cmo._Node* _Pnode)
    {
        while (*GetMapNodeIsNilPtr(*GetNodeRightLink(_Pnode)) is 0)
        {
            _Pnode = *GetNodeRightLink(_Pnode);
        }
        return _Pnode;
    }

    /// <summary>
    /// Same walk as GetNodeMinimum, but along offset-0 links.
    /// </summary>
    internal static std.cmo._Node* GetNodeMaximum(std.cmo._Node* _Pnode)
    {
        while (*GetMapNodeIsNilPtr(*GetNodeParentLink(_Pnode)) is 0)
        {
            _Pnode = *GetNodeParentLink(_Pnode);
        }
        return _Pnode;
    }

    internal static std.cmo._Node** GetTreeRightMostLink(std.TreeMap* a)
    {
        std.cmo._Node** returnValue = GetNodeRightLink(*(std.cmo._Node**)((byte*)a + 20));
        return returnValue;
    }

    internal static std.cmo._Node** GetTreeLeftMostLink(std.TreeMap* a)
    {
        std.cmo._Node** returnValue = GetNodeLeftLink(*(std.cmo._Node**)((byte*)a + 20));
        return returnValue;
    }

    /// <summary>
    /// Mirror of RotateTreeLeft. The offset-0 child v3 rises and _Wherenode becomes its offset-8
    /// child. v3's old offset-8 subtree moves to _Wherenode's offset-0 side, and the offset-4
    /// upward links and the head's offset-4 field are patched the same way.
    /// </summary>
    internal static void RotateTreeRight(std.TreeMap* a, std.cmo._Node* _Wherenode)
    {
        std.cmo._Node* v3 = *GetNodeParentLink(_Wherenode);
        *GetNodeParentLink(_Wherenode) = *GetNodeRightLink(v3);
        if (*GetMapNodeIsNilPtr(*GetNodeRightLink(v3)) is 0)
        {
            *GetNodeLeftLink(*GetNodeRightLink(v3)) = _Wherenode;
        }
        *GetNodeLeftLink(v3) = *GetNodeLeftLink(_Wherenode);
        if (_Wherenode == *GetTreeLeftMostLink(a))
        {
            *GetTreeLeftMostLink(a) = v3;
        }
        else if (*GetNodeRightLink(*GetNodeLeftLink(_Wherenode)) == _Wherenode)
        {
            *GetNodeRightLink(*GetNodeLeftLink(_Wherenode)) = v3;
        }
        else
        {
            *GetNodeParentLink(*GetNodeLeftLink(_Wherenode)) = v3;
        }
        *GetNodeRightLink(v3) = _Wherenode;
        *GetNodeLeftLink(_Wherenode) = v3;
    }

    /// <summary>
    /// Pure reinterpretation: the result points at the same address as _Val.
    /// </summary>
    internal static ushort* CastToUShortPtr(std.clz* _Val)
    {
        ushort* returnValue = (ushort*)_Val;
        return returnValue;
    }

    internal static void ReleaseCmzContainer(std.cmz* a)
    {
        afie((std._Container_base_secure*)a);
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static std.cmt* IdentityCmt(std.cmt* a)
    {
        return a;
    }

    /// <summary>
    /// The allocator and _Count are not used. The node is released with delete whatever count is
    /// passed.
    /// </summary>
    internal static void FreeTreeNodeBlock(std.TreeNodeAllocator* a, std.cmo._Node* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Only the node goes to xzs, and the allocator argument is not read.
    /// </summary>
    internal static void DestroyTreeNodeAllocation(std.TreeNodeAllocator* a, std.cmo._Node* _Ptr)
    {
        xzs(_Ptr);
    }

    /// <summary>
    /// Set nodes use the same layout as map nodes: links at 0, 4 and 8, color at 20 and nil flag at
    /// 21.
    /// </summary>
    internal static sbyte* GetSetNodeColorPtr(std.cmq._Node* _Pnode)
    {
        sbyte* returnValue = (sbyte*)((byte*)_Pnode + 20);
        return returnValue;
    }

    internal static sbyte* GetSetNodeIsNilPtr(std.cmq._Node* _Pnode)
    {
        sbyte* returnValue = (sbyte*)((byte*)_Pnode + 21);
        return returnValue;
    }

    /// <summary>
    /// The key address comes from xxo and is read as a uint.
    /// </summary>
    internal static uint* GetSetNodeKeyPtr(std.cmq._Node* _Pnode)
    {
        uint* returnValue = CastToUIntPtr(xxo(_Pnode));
        return returnValue;
    }

    internal static std.cmq._Node** GetSetNodeParentLink(std.cmq._Node* _Pnode)
    {
        std.cmq._Node** returnValue = (std.cmq._Node**)_Pnode;
        return returnValue;
    }

    internal static std.cmq._Node** GetSetNodeLeftLink(std.cmq._Node* _Pnode)
    {
        std.cmq._Node** returnValue = (std.cmq._Node**)((byte*)_Pnode + 4);
        return returnValue;
    }

    internal static std.cmq._Node** GetSetNodeRightLink(std.cmq._Node* _Pnode)
    {
        std.cmq._Node** returnValue = (std.cmq._Node**)((byte*)_Pnode + 8);
        return returnValue;
    }

    /// <summary>
    /// TreeSet version of the map copy, using xuy. The head's offset-0 field again gets the end
    /// reached by following offset-0 links, and offset-8 the end reached by following offset-8
    /// links, or both point at the head when the copy is nil.
    /// </summary>
    internal static void CopyTreeFrom(std.TreeSet* a, std.TreeSet* _Right)
    {
        *GetSetLeftMostLink(a) = xuy(a, *GetSetLeftMostLink(_Right), *(std.cmq._Node**)((byte*)a + 20));
        *((uint*)((byte*)a + 24)) = GetTreeSize(_Right);
        if (*GetSetNodeIsNilPtr(*GetSetLeftMostLink(a)) is 0)
        {
            *GetSetRootLink(a) = GetSetNodeMinimum(*GetSetLeftMostLink(a));
            *GetSetRightMostLink(a) = GetSetNodeMaximum(*GetSetLeftMostLink(a));
        }
        else
        {
            *GetSetRootLink(a) = *(std.cmq._Node**)((byte*)a + 20);
            *GetSetRightMostLink(a) = *(std.cmq._Node**)((byte*)a + 20);
        }
    }

    /// <summary>
    /// Same traversal as DestroyTreeNodes: recursion on offset-8 children, a loop on offset-0
    /// children, and freeing through the allocator at offset 8.
    /// </summary>
    internal static void DestroySetNodes(std.TreeSet* a,
        std.cmq._Node* _Rootnode)
    {
        std.cmq._Node* v3 = _Rootnode;
        for (; ; _Rootnode = v3)
        {
            if (*GetSetNodeIsNilPtr(v3) is not 0)
            {
                break;
            }
            DestroySetNodes(a, *GetSetNodeRightLink(v3));
            v3 = *GetSetNodeParentLink(v3);
            DestroySetNodeAllocation((std.TreeSetNodeAllocator*)((byte*)a + 8), _Rootnode);
            FreeSetNodeBlock((std.TreeSetNodeAllocator*)((byte*)a + 8), _Rootnode, 1);
        }
    }

    internal static std.cmq._Node** GetSetRootLink(std.TreeSet* a)
    {
        std.cmq._Node** returnValue = GetSetNodeParentLink(*(std.cmq._Node**)((byte*)a + 20));
        return returnValue;
    }

    /// <summary>
    /// TreeSet copy of RotateTreeLeft with identical link handling.
    /// </summary>
    internal static void RotateSetLeft(std.TreeSet* a, std.cmq._Node* _Wherenode)
    {
        std.cmq._Node* v3 = *GetSetNodeRightLink(_Wherenode);
        *GetSetNodeRightLink(_Wherenode) = *GetSetNodeParentLink(v3);
        if (*GetSetNodeIsNilPtr(*GetSetNodeParentLink(v3)) is 0)
        {
            *GetSetNodeLeftLink(*GetSetNodeParentLink(v3)) = _Wherenode;
        }
        *GetSetNodeLeftLink(v3) = *GetSetNodeLeftLink(_Wherenode);
        if (_Wherenode == *GetSetLeftMostLink(a))
        {
            *GetSetLeftMostLink(a) = v3;
        }
        else
        {
            if (*GetSetNodeParentLink(*GetSetNodeLeftLink(_Wherenode)) == _Wherenode)
            {
                *GetSetNodeParentLink(*GetSetNodeLeftLink(_Wherenode)) = v3;
            }
            else
            {
                *GetSetNodeRightLink(*GetSetNodeLeftLink(_Wherenode)) = v3;
            }
        }
        *GetSetNodeParentLink(v3) = _Wherenode;
        *GetSetNodeLeftLink(_Wherenode) = v3;
    }

    /// <summary>
    /// Follows offset-8 links until the next link is nil.
    /// </summary>
    internal static std.cmq._Node* GetSetNodeMaximum(std.cmq._Node* _Pnode)
    {
        while (*GetSetNodeIsNilPtr(*GetSetNodeRightLink(_Pnode)) is 0)
        {
            _Pnode = *GetSetNodeRightLink(_Pnode);
        }
        return _Pnode;
    }

    /// <summary>
    /// Follows offset-0 links until the next link is nil.
    /// </summary>
    internal static std.cmq._Node* GetSetNodeMinimum(std.cmq._Node* _Pnode)
    {
        while (*GetSetNodeIsNilPtr(*GetSetNodeParentLink(_Pnode)) is 0)
        {
            _Pnode = *GetSetNodeParentLink(_Pnode);
        }
        return _Pnode;
    }

    internal static std.cmq._Node** GetSetRightMostLink(std.TreeSet* a)
    {
        std.cmq._Node** returnValue = GetSetNodeRightLink(*(std.cmq._Node**)((byte*)a + 20));
        return returnValue;
    }

    internal static std.cmq._Node** GetSetLeftMostLink(std.TreeSet* a)
    {
        std.cmq._Node** returnValue = GetSetNodeLeftLink(*(std.cmq._Node**)((byte*)a + 20));
        return returnValue;
    }

    /// <summary>
    /// TreeSet copy of RotateTreeRight with identical link handling.
    /// </summary>
    internal static void RotateSetRight(std.TreeSet* a, std.cmq._Node* _Wherenode)
    {
        std.cmq._Node* v3 = *GetSetNodeParentLink(_Wherenode);
        *GetSetNodeParentLink(_Wherenode) = *GetSetNodeRightLink(v3);
        if (*GetSetNodeIsNilPtr(*GetSetNodeRightLink(v3)) is 0)
        {
            *GetSetNodeLeftLink(*GetSetNodeRightLink(v3)) = _Wherenode;
        }
        *GetSetNodeLeftLink(v3) = *GetSetNodeLeftLink(_Wherenode);
        if (_Wherenode == *GetSetLeftMostLink(a))
        {
            *GetSetLeftMostLink(a) = v3;
        }
        else if (*GetSetNodeRightLink(*GetSetNodeLeftLink(_Wherenode)) == _Wherenode)
        {
            *GetSetNodeRightLink(*GetSetNodeLeftLink(_Wherenode)) = v3;
        }
        else
        {
            *GetSetNodeParentLink(*GetSetNodeLeftLink(_Wherenode)) = v3;
        }
        *GetSetNodeRightLink(v3) = _Wherenode;
        *GetSetNodeLeftLink(_Wherenode) = v3;
    }

    /// <summary>
    /// Pure reinterpretation of the element pointer as a uint pointer.
    /// </summary>
    internal static uint* CastToUIntPtr(std.cma* _Val)
    {
        uint* returnValue = (uint*)_Val;
        return returnValue;
    }

    internal static void ReleaseCnhContainer(std.cnh* a)
    {
        afie((std._Container_base_secure*)a);
    }

    internal static std.cnb* IdentityCnb(std.cnb* a)
    {
        return a;
    }

    /// <summary>
    /// Ignores the allocator and _Count and releases the node with delete.
    /// </summary>
    internal static void FreeSetNodeBlock(std.TreeSetNodeAllocator* a, std.cmq._Node* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Only the node goes to xzt, and the allocator is not read.
    /// </summary>
    internal static void DestroySetNodeAllocation(std.TreeSetNodeAllocator* a, std.cmq._Node* _Ptr)
    {
        xzt(_Ptr);
    }

    /// <summary>
    /// Asks xxw, given the allocator at offset 4, for the value that ReserveVector compares against
    /// a requested capacity.
    /// </summary>
    internal static uint GetVectorReserved(std.VectorStorage* a)
    {
        uint returnValue = xxw((std.VectorAllocator*)((byte*)a + 4));
        return returnValue;
    }

    /// <summary>
    /// Nulls first, last and end before anything else, so any old block must already have been
    /// released, as AssignVector does first. A zero request returns false and leaves the vector
    /// empty. A request within the limit gets a fresh block with last equal to first and end
    /// _Capacity slots later, so capacity 5 puts end 20 bytes after first.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ReserveVector(std.VectorStorage* a, uint _Capacity)
    {
        *((Ogre.RenderOperation***)((byte*)a + 8)) = null;
        *((Ogre.RenderOperation***)((byte*)a + 12)) = null;
        *((Ogre.RenderOperation***)((byte*)a + 16)) = null;
        bool returnValue;
        if (_Capacity is 0U)
        {
            returnValue = false;
        }
        else
        {
            // A request above GetVectorReserved goes to xvz and nothing is allocated.
            if (GetVectorReserved(a) < _Capacity)
            {
                xvz();
            }
            else
            {
                *((Ogre.RenderOperation***)((byte*)a + 8)) = AllocateVectorBlock((std.VectorAllocator*)((byte*)a + 4), _Capacity);
                *((Ogre.RenderOperation***)((byte*)a + 12)) = *((Ogre.RenderOperation***)((byte*)a + 8));
                *((Ogre.RenderOperation***)((byte*)a + 16)) = *((Ogre.RenderOperation***)((byte*)a + 8)) + _Capacity;
            }
            returnValue = true;
        }
        return returnValue;
    }

    /// <summary>
    /// The range ends and the allocator at offset 4 are passed to xzv. ClearVector and AssignVector
    /// free the block separately through FreeVectorBlock.
    /// </summary>
    internal static void DestroyVectorRange(std.VectorStorage* a, Ogre.RenderOperation** _First, Ogre.RenderOperation** _Last)
    {
        xzv(_First, _Last, (std.VectorAllocator*)((byte*)a + 4));
    }

    /// <summary>
    /// afjf runs, elements are destroyed and the block is freed only when a block exists. All three
    /// pointers are then nulled unconditionally, so a second call finds first null and only
    /// rewrites the nulls.
    /// </summary>
    internal static void ClearVector(std.VectorStorage* a)
    {
        if (*((Ogre.RenderOperation***)((byte*)a + 8)) != null)
        {
            afjf((std._Container_base_secure*)a);
            DestroyVectorRange(a, *((Ogre.RenderOperation***)((byte*)a + 8)), *((Ogre.RenderOperation***)((byte*)a + 12)));
            FreeVectorBlock((std.VectorAllocator*)((byte*)a + 4), *((Ogre.RenderOperation***)((byte*)a + 8)), (uint)((int)(*(Ogre.RenderOperation***)((byte*)a + 16))
                - (int)(*(Ogre.RenderOperation***)((byte*)a + 8))) >> 2);
        }
        *((Ogre.RenderOperation***)((byte*)a + 8)) = null;
        *((Ogre.RenderOperation***)((byte*)a + 12)) = null;
        *((Ogre.RenderOperation***)((byte*)a + 16)) = null;
    }

    /// <summary>
    /// Returns the end of the filled range: _Ptr plus 4 bytes per slot, so _Count 3 gives _Ptr + 12
    /// bytes.
    /// </summary>
    internal static Ogre.RenderOperation** FillVectorRange(std.VectorStorage* a, Ogre.RenderOperation** _Ptr, uint _Count, Ogre.RenderOperation** _Val)
    {
        xzz(_Ptr, _Count, _Val, (std.VectorAllocator*)((byte*)a + 4));
        Ogre.RenderOperation** returnValue = (Ogre.RenderOperation**)((byte*)_Ptr + (int)(4 * _Count));
        return returnValue;
    }

    internal static void ReleaseCnjContainer(std.cnj* a)
    {
        afie((std._Container_base_secure*)a);
    }

    internal static std.VectorAllocator* IdentityCmj(std.VectorAllocator* a)
    {
        return a;
    }

    /// <summary>
    /// Copies nothing and returns a. AllocateVectorBlock and FreeVectorBlock never read the
    /// allocator, so there is no state to carry over.
    /// </summary>
    [SpecialName]
    internal static std.VectorAllocator* AssignCmjAllocator(std.VectorAllocator* a,
        std.VectorAllocator* b)
    {
        return a;
    }

    /// <summary>
    /// The allocator and _Count are ignored, and the whole block goes to delete.
    /// </summary>
    internal static void FreeVectorBlock(std.VectorAllocator* a, Ogre.RenderOperation** _Ptr, uint _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// yaa gets the count and a second argument of 0. The allocator pointer a is not used.
    /// </summary>
    internal static Ogre.RenderOperation** AllocateVectorBlock(std.VectorAllocator* a, uint _Count)
    {
        Ogre.RenderOperation** returnValue = yaa(_Count, 0);
        return returnValue;
    }

    /// <summary>
    /// Calls ibh on both iterators, then takes a's int at offset 8 minus _Right's and shifts it
    /// right by 5, counting 32-byte elements. Positions 96 bytes apart give 3. When a is behind
    /// _Right the result is negative, because the shift on int is arithmetic.
    /// </summary>
    internal static int CountElementsBetween(std.iy* a, std.iy* _Right)
    {
        ibh(a, _Right);
        int returnValue = *(int*)((byte*)a + 8) - *(int*)((byte*)_Right + 8) >> 5;
        return returnValue;
    }

    /// <summary>
    /// Three-argument xmx places the iterator on _Pnode within _Plist, and the iterator is returned
    /// for chaining.
    /// </summary>
    internal static std.TreeMap.iterator* AssignIteratorAtNode(std.TreeMap.iterator* a, std.cmo._Node* _Pnode, std.TreeMap* _Plist)
    {
        xmx((std.TreeMap.const_iterator*)a, _Pnode, _Plist);
        return a;
    }

    /// <summary>
    /// Reads the element through xwl after reinterpreting the iterator as a const_iterator.
    /// </summary>
    internal static std.clz* GetTreeIteratorValue(std.TreeMap.iterator* a)
    {
        std.clz* returnValue = xwl((std.TreeMap.const_iterator*)a);
        return returnValue;
    }

    /// <summary>
    /// Negates xro's result for the two iterators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreIteratorsDiffer(std.TreeMap.const_iterator* a, std.TreeMap.const_iterator* _Right)
    {
        bool returnValue = !xro(a, _Right);
        return returnValue;
    }
}
