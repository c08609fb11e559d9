internal partial class Module1
{
    /// <summary>
    /// Hands both iterators, viewed as their shared _Iterator_base, to hsn and returns the
    /// left-hand pointer so calls can be chained. Adapters B to E below repeat this shape with
    /// their own pointer types.
    /// </summary>
    internal static unsafe global::std.IteratorAdapterA* CopyIterator(global::std.IteratorAdapterA* iterator, global::std.IteratorAdapterA* other)
    {
        hsn((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    /// <summary>
    /// OpAssignIterator differs from CopyIterator only in calling the two-argument hsj instead of
    /// hsn. Both return the left-hand iterator, not the right.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.IteratorAdapterB* OpAssignIterator(global::std.IteratorAdapterB* iterator, global::std.IteratorAdapterB* other)
    {
        hsj((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    /// <summary>
    /// The destroy step for adapter B passes the iterator alone to hsk and returns nothing. The
    /// DestroyIterator overloads for F to J further down return their argument instead.
    /// </summary>
    internal static unsafe void DestroyIterator(global::std.IteratorAdapterB* iterator)
    {
        hsk((global::std._Iterator_base*)iterator);
    }

    internal static unsafe global::std.IteratorAdapterB* CopyIterator(global::std.IteratorAdapterB* iterator, global::std.IteratorAdapterB* other)
    {
        hsn((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.IteratorAdapterC* OpAssignIterator(global::std.IteratorAdapterC* iterator, global::std.IteratorAdapterC* other)
    {
        hsj((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    internal static unsafe void DestroyIterator(global::std.IteratorAdapterC* iterator)
    {
        hsk((global::std._Iterator_base*)iterator);
    }

    internal static unsafe global::std.IteratorAdapterC* CopyIterator(global::std.IteratorAdapterC* iterator, global::std.IteratorAdapterC* other)
    {
        hsn((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.IteratorAdapterD* OpAssignIterator(global::std.IteratorAdapterD* iterator, global::std.IteratorAdapterD* other)
    {
        hsj((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    internal static unsafe void DestroyIterator(global::std.IteratorAdapterD* iterator)
    {
        hsk((global::std._Iterator_base*)iterator);
    }

    internal static unsafe global::std.IteratorAdapterD* CopyIterator(global::std.IteratorAdapterD* iterator, global::std.IteratorAdapterD* other)
    {
        hsn((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    /// <summary>
    /// Adapter E gets the same three entry points as B to D. OpAssign routes through hsj, Destroy
    /// through hsk and Copy through hsn.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.IteratorAdapterE* OpAssignIterator(global::std.IteratorAdapterE* iterator, global::std.IteratorAdapterE* other)
    {
        hsj((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    internal static unsafe void DestroyIterator(global::std.IteratorAdapterE* iterator)
    {
        hsk((global::std._Iterator_base*)iterator);
    }

    internal static unsafe global::std.IteratorAdapterE* CopyIterator(global::std.IteratorAdapterE* iterator, global::std.IteratorAdapterE* other)
    {
        hsn((global::std._Iterator_base*)iterator, (global::std._Iterator_base*)other);
        return iterator;
    }

    /// <summary>
    /// vpf always runs first. The stream is freed with delete only when bit 0 of flags is set, and
    /// the other bits are ignored, so flags 3 deletes just as 1 does while 2 does not. The input
    /// pointer is returned in every case, so after a call with bit 0 set it refers to freed memory
    /// and must not be dereferenced.
    /// </summary>
    internal static unsafe void* ReleaseLogStream(global::Ogre.Log.Stream* stream, uint flags)
    {
        vpf(stream);
        // This test comes after vpf, so flags 0 still performs the vpf step and skips only the
        // delete.
        if ((flags & 1u) != 0u)
        {
            delete(stream);
        }
        return stream;
    }

    /// <summary>
    /// Works like ReleaseLogStream for a log. agfg runs on every call, and afhq runs only for an
    /// odd flags value. The returned pointer is the input either way.
    /// </summary>
    internal static unsafe void* ReleaseLog(global::Ogre.Log* log, uint flags)
    {
        agfg(log);
        if ((flags & 1u) != 0u)
        {
            afhq(log);
        }
        return log;
    }

    /// <summary>
    /// Passes the vector embedded at byte 16 of the group to the one-argument vpo. The leading 16
    /// bytes are not touched; CopyEdgeGroup treats them as four plain ints.
    /// </summary>
    internal static unsafe global::Ogre.EdgeData.EdgeGroup* DestroyEdgeGroupStorage(global::Ogre.EdgeData.EdgeGroup* group)
    {
        vpo((global::std.EdgeVector*)((byte*)group + 16));
        return group;
    }

    internal static unsafe global::Ogre.EdgeData.EdgeGroup* CopyEdgeGroup(global::Ogre.EdgeData.EdgeGroup* group, global::Ogre.EdgeData.EdgeGroup* other)
    {
        // The group is read as four 32-bit ints followed by a vector at byte 16. The ints are
        // copied by value. The vector goes through AssignEdgeVector, which writes the edges into
        // group's own storage rather than taking over other's pointers.
        int* target = (int*)group;
        int* source = (int*)other;
        target[0] = source[0];
        target[1] = source[1];
        target[2] = source[2];
        target[3] = source[3];
        // Offset 16 is four ints of 4 bytes each, so the vector starts right after target[3].
        // Changing that header size means changing this offset, the one in DestroyEdgeGroupStorage
        // and the one in OpAssignEdgeGroup together.
        AssignEdgeVector((global::std.EdgeVector*)((byte*)group + 16), (global::std.EdgeVector*)((byte*)other + 16));
        return group;
    }

    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::Ogre.EdgeData.EdgeGroup* OpAssignEdgeGroup(global::Ogre.EdgeData.EdgeGroup* group, global::Ogre.EdgeData.EdgeGroup* other)
    {
        // Copies the same four ints as CopyEdgeGroup. The embedded vector, however, goes to the
        // two-argument vpo rather than AssignEdgeVector.
        int* target = (int*)group;
        int* source = (int*)other;
        target[0] = source[0];
        target[1] = source[1];
        target[2] = source[2];
        target[3] = source[3];
        vpo((global::std.EdgeVector*)((byte*)group + 16), (global::std.EdgeVector*)((byte*)other + 16));
        return group;
    }

    /// <summary>
    /// Copy-assigns one edge vector from another. The vector is read at fixed byte offsets: the
    /// allocator sits at 4, and three element pointers first, last and end sit at 8, 12 and 16.
    /// Size is last minus first and capacity is end minus first, both counted in elements.
    /// Assigning a vector to itself skips all work and returns it unchanged.
    /// </summary>
    internal static unsafe global::std.EdgeVector* AssignEdgeVector(global::std.EdgeVector* vector, global::std.EdgeVector* _Right)
    {
        if (vector != _Right)
        {
            // afjf runs on the target before any pointer is read, and only when the two vectors
            // are different objects.
            afjf((global::std._Container_base_secure*)vector);
            global::Ogre.EdgeData.Edge** first = (global::Ogre.EdgeData.Edge**)((byte*)vector + 8);
            global::Ogre.EdgeData.Edge** last = (global::Ogre.EdgeData.Edge**)((byte*)vector + 12);
            global::Ogre.EdgeData.Edge** end = (global::Ogre.EdgeData.Edge**)((byte*)vector + 16);
            // Only the source's first and last are read. Its capacity plays no part in the
            // assignment.
            global::Ogre.EdgeData.Edge* rightFirst = *(global::Ogre.EdgeData.Edge**)((byte*)_Right + 8);
            global::Ogre.EdgeData.Edge* rightLast = *(global::Ogre.EdgeData.Edge**)((byte*)_Right + 12);
            // Four cases follow, picked by comparing the source size with this vector's size and
            // then its capacity. An empty source sends the vector to vqg and nothing else happens.
            if (EdgeVectorSize(_Right) == 0u)
            {
                vqg(vector);
            }
            else if (EdgeVectorSize(_Right) <= EdgeVectorSize(vector))
            {
                // Case where the source is no longer than the target, e.g. source 3 and target 5.
                // wan writes the 3 source edges over the first 3 slots and returns first+3. The 2
                // surplus edges from first+3 up to the old last are destroyed, and last becomes
                // first+3. The block and its capacity are kept.
                global::Ogre.EdgeData.Edge* copiedEnd = wan(rightFirst, rightLast, *first);
                DestroyEdgeRange(vector, copiedEnd, *last);
                *last = *first + EdgeVectorSize(_Right);
            }
            else if (EdgeVectorSize(_Right) <= EdgeVectorCapacity(vector))
            {
                // Case where the source is longer than the target but fits its capacity, e.g.
                // source 5, target size 3, capacity 8. wan overwrites the 3 existing edges with
                // source elements 0 to 2. middle is then source element 3, and the remaining 2
                // edges are built in the unused slots from the old last by InsertEdges, whose
                // return becomes the new last.
                global::Ogre.EdgeData.Edge* middle = rightFirst + EdgeVectorSize(vector);
                wan(rightFirst, middle, *first);
                *last = InsertEdges(vector, middle, rightLast, *last);
            }
            else
            {
                // Case where the source exceeds capacity. The old edges are destroyed and the
                // whole block is freed using its full capacity, end minus first. This is skipped
                // when the vector never had a block, i.e. first is null.
                if (*first != null)
                {
                    DestroyEdgeRange(vector, *first, *last);
                    DeallocateEdges((global::std.EdgeAllocator*)((byte*)vector + 4), *first, (uint)(*end - *first));
                }
                // ReserveEdgeVector nulls first, last and end before allocating, so the pointers
                // to the block freed above are not reused. It returns false only for a zero count,
                // which cannot arrive here because an empty source took the first branch. On true,
                // all source edges are built from first and last is set past them.
                if (ReserveEdgeVector(vector, EdgeVectorSize(_Right)))
                {
                    *last = InsertEdges(vector, rightFirst, rightLast, *first);
                }
            }
        }
        // The target pointer is returned so assignments can be chained.
        return vector;
    }

    /// <summary>
    /// Counts elements from first to end. A vector with no block (first null) reports 0 without end
    /// being read.
    /// </summary>
    internal static unsafe uint EdgeVectorCapacity(global::std.EdgeVector* vector)
    {
        global::Ogre.EdgeData.Edge* first = *(global::Ogre.EdgeData.Edge**)((byte*)vector + 8);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(global::Ogre.EdgeData.Edge**)((byte*)vector + 16) - first);
    }

    /// <summary>
    /// Pointer subtraction on Edge pointers yields an element count, not a byte length, so three
    /// edges give 3. With first and last both null the size is 0.
    /// </summary>
    internal static unsafe uint EdgeVectorSize(global::std.EdgeVector* vector)
    {
        return (uint)(*(global::Ogre.EdgeData.Edge**)((byte*)vector + 12) - *(global::Ogre.EdgeData.Edge**)((byte*)vector + 8));
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EdgeVectorIsEmpty(global::std.EdgeVector* vector)
    {
        // Emptiness rests only on size, so a vector that still holds capacity but no elements
        // counts as empty.
        return EdgeVectorSize(vector) == 0u;
    }

    /// <summary>
    /// Forwards vector, _Count and _Val unchanged to vvk. No size or capacity check happens in this
    /// wrapper.
    /// </summary>
    internal static unsafe void AssignEdgeVectorFill(global::std.EdgeVector* vector, uint _Count, global::Ogre.EdgeData.Edge* _Val)
    {
        vvk(vector, _Count, _Val);
    }

    /// <summary>
    /// Triangle vectors use the same offsets and the same four cases as AssignEdgeVector. vra
    /// handles an empty source, was overwrites existing slots, DestroyTriangleRange trims, and
    /// InsertTriangles builds new elements.
    /// </summary>
    internal static unsafe global::std.TriangleVector* AssignTriangleVector(global::std.TriangleVector* vector, global::std.TriangleVector* _Right)
    {
        if (vector != _Right)
        {
            afjf((global::std._Container_base_secure*)vector);
            global::Ogre.EdgeData.Triangle** first = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 8);
            global::Ogre.EdgeData.Triangle** last = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 12);
            global::Ogre.EdgeData.Triangle** end = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 16);
            global::Ogre.EdgeData.Triangle* rightFirst = *(global::Ogre.EdgeData.Triangle**)((byte*)_Right + 8);
            global::Ogre.EdgeData.Triangle* rightLast = *(global::Ogre.EdgeData.Triangle**)((byte*)_Right + 12);
            if (TriangleVectorSize(_Right) == 0u)
            {
                vra(vector);
            }
            else if (TriangleVectorSize(_Right) <= TriangleVectorSize(vector))
            {
                // Example: source 2 and target 4. Two triangles are written over the first two
                // slots, the triangles at first+2 and first+3 are destroyed, and last becomes
                // first+2.
                global::Ogre.EdgeData.Triangle* copiedEnd = was(rightFirst, rightLast, *first);
                DestroyTriangleRange(vector, copiedEnd, *last);
                *last = *first + TriangleVectorSize(_Right);
            }
            else if (TriangleVectorSize(_Right) <= TriangleVectorCapacity(vector))
            {
                // Example: source 6, target size 4, capacity 10. Four triangles are overwritten in
                // place, and the remaining two, from middle to rightLast, are built starting at
                // the old last.
                global::Ogre.EdgeData.Triangle* middle = rightFirst + TriangleVectorSize(vector);
                was(rightFirst, middle, *first);
                *last = InsertTriangles(vector, middle, rightLast, *last);
            }
            else
            {
                if (*first != null)
                {
                    DestroyTriangleRange(vector, *first, *last);
                    // The count passed is the full capacity in triangles, not the size. The block
                    // goes back through DeallocateTriangles, which frees it with delete.
                    DeallocateTriangles((global::std.TriangleAllocator*)((byte*)vector + 4), *first, (uint)(*end - *first));
                }
                // The block was already freed above, so ReserveTriangleVector starts from nulled
                // pointers. Its false result for a zero count cannot occur here.
                if (ReserveTriangleVector(vector, TriangleVectorSize(_Right)))
                {
                    *last = InsertTriangles(vector, rightFirst, rightLast, *first);
                }
            }
        }
        return vector;
    }

    /// <summary>
    /// Returns 0 for a vector that never allocated, since end is not read when first is null.
    /// </summary>
    internal static unsafe uint TriangleVectorCapacity(global::std.TriangleVector* vector)
    {
        global::Ogre.EdgeData.Triangle* first = *(global::Ogre.EdgeData.Triangle**)((byte*)vector + 8);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(global::Ogre.EdgeData.Triangle**)((byte*)vector + 16) - first);
    }

    internal static unsafe uint TriangleVectorSize(global::std.TriangleVector* vector)
    {
        // The same subtraction as EdgeVectorSize, but counted in Triangle elements.
        return (uint)(*(global::Ogre.EdgeData.Triangle**)((byte*)vector + 12) - *(global::Ogre.EdgeData.Triangle**)((byte*)vector + 8));
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TriangleVectorIsEmpty(global::std.TriangleVector* vector)
    {
        return TriangleVectorSize(vector) == 0u;
    }

    internal static unsafe void AssignTriangleVectorFill(global::std.TriangleVector* vector, uint _Count, global::Ogre.EdgeData.Triangle* _Val)
    {
        // Passes everything through to vwa unchanged.
        vwa(vector, _Count, _Val);
    }

    /// <summary>
    /// Byte vector version of the same assignment. Elements are sbyte, so every size and capacity
    /// here is a plain byte count. wax overwrites slots, DestroyRange trims, and InsertBytes builds
    /// new bytes. Freeing goes straight to agfk with the allocator at byte 4, and ReserveStorage
    /// allocates the new block.
    /// </summary>
    internal static unsafe global::std.ByteVector* AssignByteVector(global::std.ByteVector* vector, global::std.ByteVector* _Right)
    {
        if (vector != _Right)
        {
            afjf((global::std._Container_base_secure*)vector);
            sbyte** first = (sbyte**)((byte*)vector + 8);
            sbyte** last = (sbyte**)((byte*)vector + 12);
            sbyte** end = (sbyte**)((byte*)vector + 16);
            sbyte* rightFirst = *(sbyte**)((byte*)_Right + 8);
            sbyte* rightLast = *(sbyte**)((byte*)_Right + 12);
            if (ByteVectorSize(_Right) == 0u)
            {
                vrv(vector);
            }
            else if (ByteVectorSize(_Right) <= ByteVectorSize(vector))
            {
                // Example: source 10 bytes and target 16. Ten bytes are written from first, bytes
                // 10 to 15 are destroyed, and last becomes first+10.
                sbyte* copiedEnd = wax(rightFirst, rightLast, *first);
                DestroyRange(vector, copiedEnd, *last);
                *last = *first + ByteVectorSize(_Right);
            }
            else if (ByteVectorSize(_Right) <= ByteVectorCapacity(vector))
            {
                // middle skips the source bytes that already have a slot in the target. With
                // target size 4, copying resumes at source byte 4.
                sbyte* middle = rightFirst + ByteVectorSize(vector);
                wax(rightFirst, middle, *first);
                *last = InsertBytes(vector, middle, rightLast, *last);
            }
            else
            {
                if (*first != null)
                {
                    DestroyRange(vector, *first, *last);
                    // agfk receives the capacity in bytes, end minus first, together with the old
                    // block.
                    agfk((global::std.ByteAllocator*)((byte*)vector + 4), *first, (uint)(*end - *first));
                }
                if (ReserveStorage(vector, ByteVectorSize(_Right)))
                {
                    *last = InsertBytes(vector, rightFirst, rightLast, *first);
                }
            }
        }
        return vector;
    }

    internal static unsafe uint ByteVectorCapacity(global::std.ByteVector* vector)
    {
        // A byte vector with no block has capacity 0 whatever end holds.
        sbyte* first = *(sbyte**)((byte*)vector + 8);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(sbyte**)((byte*)vector + 16) - first);
    }

    internal static unsafe uint ByteVectorSize(global::std.ByteVector* vector)
    {
        // Because each sbyte is one byte, the address difference equals the element count
        // directly.
        return (uint)(*(sbyte**)((byte*)vector + 12) - *(sbyte**)((byte*)vector + 8));
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ByteVectorIsEmpty(global::std.ByteVector* vector)
    {
        return ByteVectorSize(vector) == 0u;
    }

    internal static unsafe void AssignByteVectorFill(global::std.ByteVector* vector, uint _Count, sbyte* _Val)
    {
        // Forwards to vwr without checks.
        vwr(vector, _Count, _Val);
    }

    /// <summary>
    /// Elements here are EdgeGroups, each carrying its own edge vector at byte 16 (see
    /// CopyEdgeGroup). wbc overwrites slots, InsertGroups builds new groups, DestroyGroups trims,
    /// FreeGroups frees and ReserveGroups allocates.
    /// </summary>
    internal static unsafe global::std.EdgeGroupVector* AssignEdgeGroupVector(global::std.EdgeGroupVector* vector, global::std.EdgeGroupVector* _Right)
    {
        if (vector != _Right)
        {
            afjf((global::std._Container_base_secure*)vector);
            global::Ogre.EdgeData.EdgeGroup** first = (global::Ogre.EdgeData.EdgeGroup**)((byte*)vector + 8);
            global::Ogre.EdgeData.EdgeGroup** last = (global::Ogre.EdgeData.EdgeGroup**)((byte*)vector + 12);
            global::Ogre.EdgeData.EdgeGroup** end = (global::Ogre.EdgeData.EdgeGroup**)((byte*)vector + 16);
            global::Ogre.EdgeData.EdgeGroup* rightFirst = *(global::Ogre.EdgeData.EdgeGroup**)((byte*)_Right + 8);
            global::Ogre.EdgeData.EdgeGroup* rightLast = *(global::Ogre.EdgeData.EdgeGroup**)((byte*)_Right + 12);
            if (EdgeGroupVectorSize(_Right) == 0u)
            {
                // An empty source hands the vector to vsp and leaves the pointers to that call.
                vsp(vector);
            }
            else if (EdgeGroupVectorSize(_Right) <= EdgeGroupVectorSize(vector))
            {
                // Example: source 1 group and target 3. One group is overwritten, the two after it
                // are destroyed, and last becomes first+1.
                global::Ogre.EdgeData.EdgeGroup* copiedEnd = wbc(rightFirst, rightLast, *first);
                DestroyGroups(vector, copiedEnd, *last);
                *last = *first + EdgeGroupVectorSize(_Right);
            }
            else if (EdgeGroupVectorSize(_Right) <= EdgeGroupVectorCapacity(vector))
            {
                global::Ogre.EdgeData.EdgeGroup* middle = rightFirst + EdgeGroupVectorSize(vector);
                wbc(rightFirst, middle, *first);
                *last = InsertGroups(vector, middle, rightLast, *last);
            }
            else
            {
                if (*first != null)
                {
                    DestroyGroups(vector, *first, *last);
                    // The count given to FreeGroups is the capacity in groups, not in bytes.
                    FreeGroups((global::std.EdgeGroupAllocator*)((byte*)vector + 4), *first, (uint)(*end - *first));
                }
                // ReserveGroups is reached only with a non-zero size, since an empty source took
                // the first branch.
                if (ReserveGroups(vector, EdgeGroupVectorSize(_Right)))
                {
                    *last = InsertGroups(vector, rightFirst, rightLast, *first);
                }
            }
        }
        return vector;
    }

    internal static unsafe uint EdgeGroupVectorCapacity(global::std.EdgeGroupVector* vector)
    {
        // first null means no block exists, so capacity is 0.
        global::Ogre.EdgeData.EdgeGroup* first = *(global::Ogre.EdgeData.EdgeGroup**)((byte*)vector + 8);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(global::Ogre.EdgeData.EdgeGroup**)((byte*)vector + 16) - first);
    }

    internal static unsafe uint EdgeGroupVectorSize(global::std.EdgeGroupVector* vector)
    {
        // The result is in EdgeGroup elements, each spanning the 16-byte header plus the embedded
        // vector.
        return (uint)(*(global::Ogre.EdgeData.EdgeGroup**)((byte*)vector + 12) - *(global::Ogre.EdgeData.EdgeGroup**)((byte*)vector + 8));
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EdgeGroupVectorIsEmpty(global::std.EdgeGroupVector* vector)
    {
        return EdgeGroupVectorSize(vector) == 0u;
    }

    internal static unsafe void AssignEdgeGroupVectorFill(global::std.EdgeGroupVector* vector, uint _Count, global::Ogre.EdgeData.EdgeGroup* _Val)
    {
        // Forwards to vxe unchanged.
        vxe(vector, _Count, _Val);
    }

    /// <summary>
    /// Vector4 version of the same assignment. Size comes from rsn everywhere, rpz trims and
    /// destroys, rqc frees the block, and ron does the allocation step where the other vectors call
    /// their Reserve method.
    /// </summary>
    internal static unsafe global::std.Vector4Vector* AssignVector4Vector(global::std.Vector4Vector* vector, global::std.Vector4Vector* _Right)
    {
        if (vector != _Right)
        {
            afjf((global::std._Container_base_secure*)vector);
            global::Ogre.Vector4** first = (global::Ogre.Vector4**)((byte*)vector + 8);
            global::Ogre.Vector4** last = (global::Ogre.Vector4**)((byte*)vector + 12);
            global::Ogre.Vector4** end = (global::Ogre.Vector4**)((byte*)vector + 16);
            global::Ogre.Vector4* rightFirst = *(global::Ogre.Vector4**)((byte*)_Right + 8);
            global::Ogre.Vector4* rightLast = *(global::Ogre.Vector4**)((byte*)_Right + 12);
            if (rsn(_Right) == 0u)
            {
                vtg(vector);
            }
            else if (rsn(_Right) <= rsn(vector))
            {
                // Example: source 2 and target 5. wbh writes 2 elements, rpz destroys the 3 after
                // them, and last becomes first+2.
                global::Ogre.Vector4* copiedEnd = wbh(rightFirst, rightLast, *first);
                rpz(vector, copiedEnd, *last);
                *last = *first + rsn(_Right);
            }
            else if (rsn(_Right) <= Vector4VectorCapacity(vector))
            {
                // middle starts at the source element whose index equals the current size, so only
                // the elements past that index go to InsertVector4s.
                global::Ogre.Vector4* middle = rightFirst + rsn(vector);
                wbh(rightFirst, middle, *first);
                *last = InsertVector4s(vector, middle, rightLast, *last);
            }
            else
            {
                if (*first != null)
                {
                    rpz(vector, *first, *last);
                    // rqc gets the capacity in Vector4 elements, end minus first.
                    rqc((global::std.Vector4Allocator*)((byte*)vector + 4), *first, (uint)(*end - *first));
                }
                if (ron(vector, rsn(_Right)))
                {
                    *last = InsertVector4s(vector, rightFirst, rightLast, *first);
                }
            }
        }
        return vector;
    }

    internal static unsafe uint Vector4VectorCapacity(global::std.Vector4Vector* vector)
    {
        // Capacity in Vector4 elements; 0 when no block exists.
        global::Ogre.Vector4* first = *(global::Ogre.Vector4**)((byte*)vector + 8);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(global::Ogre.Vector4**)((byte*)vector + 16) - first);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool Vector4VectorIsEmpty(global::std.Vector4Vector* vector)
    {
        // Emptiness comes from rsn alone.
        return rsn(vector) == 0u;
    }

    internal static unsafe void AssignVector4VectorFill(global::std.Vector4Vector* vector, uint _Count, global::Ogre.Vector4* _Val)
    {
        // Forwards to vxt unchanged.
        vxt(vector, _Count, _Val);
    }

    /// <summary>
    /// Each Vector4 cursor is passed on reinterpreted as a Vector4Cursor2. Advance, Increment and
    /// Decrement call vmn, vto and vtp and return the same cursor for chaining, while Dereference
    /// returns vtn's element pointer.
    /// </summary>
    internal static unsafe global::std.Vector4Cursor* AdvanceVector4Cursor(global::std.Vector4Cursor* cursor)
    {
        vmn((global::std.Vector4Cursor2*)cursor);
        return cursor;
    }

    internal static unsafe global::Ogre.Vector4* DereferenceVector4Cursor(global::std.Vector4Cursor* cursor)
    {
        return vtn((global::std.Vector4Cursor2*)cursor);
    }

    internal static unsafe global::std.Vector4Cursor* IncrementVector4Cursor(global::std.Vector4Cursor* cursor)
    {
        vto((global::std.Vector4Cursor2*)cursor);
        return cursor;
    }

    internal static unsafe global::std.Vector4Cursor* DecrementVector4Cursor(global::std.Vector4Cursor* cursor)
    {
        vtp((global::std.Vector4Cursor2*)cursor);
        return cursor;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualsVector4Cursor(global::std.Vector4Cursor2* cursor, global::std.Vector4Cursor2* _Right)
    {
        // vye runs on both cursors first. The result then depends only on the pointer stored at
        // byte 8 of each cursor; no other field takes part in the comparison.
        vye(cursor, _Right);
        return *(void**)((byte*)cursor + 8) == *(void**)((byte*)_Right + 8);
    }

    /// <summary>
    /// Byte cursors follow the Vector4 pattern with vmv, vtw, vtx and vty. Each is passed on as a
    /// ByteCursor2.
    /// </summary>
    internal static unsafe global::std.ByteCursor* AdvanceByteCursor(global::std.ByteCursor* cursor)
    {
        vmv((global::std.ByteCursor2*)cursor);
        return cursor;
    }

    internal static unsafe sbyte* DereferenceByteCursor(global::std.ByteCursor* cursor)
    {
        return vtw((global::std.ByteCursor2*)cursor);
    }

    internal static unsafe global::std.ByteCursor* IncrementByteCursor(global::std.ByteCursor* cursor)
    {
        vtx((global::std.ByteCursor2*)cursor);
        return cursor;
    }

    internal static unsafe global::std.ByteCursor* DecrementByteCursor(global::std.ByteCursor* cursor)
    {
        vty((global::std.ByteCursor2*)cursor);
        return cursor;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualsByteCursor(global::std.ByteCursor2* cursor, global::std.ByteCursor2* _Right)
    {
        // As with Vector4 cursors, vyl runs first and only the pointers at byte 8 are compared.
        vyl(cursor, _Right);
        return *(void**)((byte*)cursor + 8) == *(void**)((byte*)_Right + 8);
    }

    /// <summary>
    /// Triangle cursors use vnd, vuf, vug and vuh in the same roles as the Vector4 cursor calls.
    /// </summary>
    internal static unsafe global::std.TriangleCursor* AdvanceTriangleCursor(global::std.TriangleCursor* cursor)
    {
        vnd((global::std.TriangleCursor2*)cursor);
        return cursor;
    }

    internal static unsafe global::Ogre.EdgeData.Triangle* DereferenceTriangleCursor(global::std.TriangleCursor* cursor)
    {
        return vuf((global::std.TriangleCursor2*)cursor);
    }

    internal static unsafe global::std.TriangleCursor* IncrementTriangleCursor(global::std.TriangleCursor* cursor)
    {
        vug((global::std.TriangleCursor2*)cursor);
        return cursor;
    }

    internal static unsafe global::std.TriangleCursor* DecrementTriangleCursor(global::std.TriangleCursor* cursor)
    {
        vuh((global::std.TriangleCursor2*)cursor);
        return cursor;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualsTriangleCursor(global::std.TriangleCursor2* cursor, global::std.TriangleCursor2* _Right)
    {
        // Equality again comes down to the byte-8 pointers, after vys has been called on both
        // cursors.
        vys(cursor, _Right);
        return *(void**)((byte*)cursor + 8) == *(void**)((byte*)_Right + 8);
    }

    /// <summary>
    /// Edge cursors use vnl, vuo, vup and vuq, each passed the cursor as an EdgeCursor2.
    /// </summary>
    internal static unsafe global::std.EdgeCursor* AdvanceEdgeCursor(global::std.EdgeCursor* cursor)
    {
        vnl((global::std.EdgeCursor2*)cursor);
        return cursor;
    }

    internal static unsafe global::Ogre.EdgeData.Edge* DereferenceEdgeCursor(global::std.EdgeCursor* cursor)
    {
        return vuo((global::std.EdgeCursor2*)cursor);
    }

    internal static unsafe global::std.EdgeCursor* IncrementEdgeCursor(global::std.EdgeCursor* cursor)
    {
        vup((global::std.EdgeCursor2*)cursor);
        return cursor;
    }

    internal static unsafe global::std.EdgeCursor* DecrementEdgeCursor(global::std.EdgeCursor* cursor)
    {
        vuq((global::std.EdgeCursor2*)cursor);
        return cursor;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualsEdgeCursor(global::std.EdgeCursor2* cursor, global::std.EdgeCursor2* _Right)
    {
        // Only the byte-8 pointers decide equality; vyz runs on both cursors beforehand.
        vyz(cursor, _Right);
        return *(void**)((byte*)cursor + 8) == *(void**)((byte*)_Right + 8);
    }

    /// <summary>
    /// EdgeGroup cursors are passed as EdgeGroupCursorBase to vnt, vux, vuy and vuz.
    /// </summary>
    internal static unsafe global::std.EdgeGroupCursor* AdvanceEdgeGroupCursor(global::std.EdgeGroupCursor* cursor)
    {
        vnt((global::std.EdgeGroupCursorBase*)cursor);
        return cursor;
    }

    internal static unsafe global::Ogre.EdgeData.EdgeGroup* DereferenceEdgeGroupCursor(global::std.EdgeGroupCursor* cursor)
    {
        return vux((global::std.EdgeGroupCursorBase*)cursor);
    }

    internal static unsafe global::std.EdgeGroupCursor* IncrementEdgeGroupCursor(global::std.EdgeGroupCursor* cursor)
    {
        vuy((global::std.EdgeGroupCursorBase*)cursor);
        return cursor;
    }

    internal static unsafe global::std.EdgeGroupCursor* DecrementEdgeGroupCursor(global::std.EdgeGroupCursor* cursor)
    {
        vuz((global::std.EdgeGroupCursorBase*)cursor);
        return cursor;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualsEdgeGroupCursor(global::std.EdgeGroupCursorBase* cursor, global::std.EdgeGroupCursorBase* _Right)
    {
        // vzg runs on both cursors before the byte-8 pointers are compared.
        vzg(cursor, _Right);
        return *(void**)((byte*)cursor + 8) == *(void**)((byte*)_Right + 8);
    }

    /// <summary>
    /// Allocates a normal GCHandle for receiver, which keeps the object reachable until the handle
    /// is freed, and stores the handle's value in the first pointer-sized slot of handle. Each call
    /// creates a new handle and needs exactly one matching FreeListenerHandle. Writing into a slot
    /// that still holds a handle loses that handle without freeing it.
    /// </summary>
    internal static unsafe global::cgg* AllocateListenerHandle(global::cgg* handle, global::Mogre.ILogListener_Receiver receiver)
    {
        global::System.IntPtr pointer = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(receiver);
        *(void**)handle = pointer.ToPointer();
        return handle;
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void FreeListenerHandle(global::cgg* handle)
    {
        // Reads the stored value back and turns it into a GCHandle. Converting IntPtr.Zero to
        // GCHandle throws InvalidOperationException, so calling this on a slot that was never
        // filled, or was already freed, throws instead of freeing anything.
        global::System.IntPtr pointer = new global::System.IntPtr(*(void**)handle);
        global::System.Runtime.InteropServices.GCHandle gcHandle = (global::System.Runtime.InteropServices.GCHandle)pointer;
        // Freeing lets the receiver be collected. The slot is cleared right after, so a second
        // call reaches the zero check rather than reusing a stale handle value.
        gcHandle.Free();
        *(void**)handle = null;
    }

    /// <summary>
    /// Proxies A and B go to ReleaseContainerBase, which passes straight through to afie. C goes to
    /// DisposeBufferHolder and D to DisposeGroupHolder, each through a pointer cast.
    /// </summary>
    internal static unsafe void ReleaseVectorProxy(global::std.VectorProxyA* proxy)
    {
        ReleaseContainerBase((global::std.ContainerBaseA*)proxy);
    }

    internal static unsafe void ReleaseVectorProxy(global::std.VectorProxyB* proxy)
    {
        ReleaseContainerBase((global::std.ContainerBaseB*)proxy);
    }

    internal static unsafe void ReleaseVectorProxy(global::std.VectorProxyC* proxy)
    {
        DisposeBufferHolder((global::std.BufferHolder*)proxy);
    }

    internal static unsafe void ReleaseVectorProxy(global::std.VectorProxyD* proxy)
    {
        DisposeGroupHolder((global::std.ContainerBaseD*)proxy);
    }

    /// <summary>
    /// += on a Vector4 cursor uses the two-argument vmn, while AdvanceVector4Cursor uses the
    /// one-argument form. The left cursor is returned.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.Vector4Cursor* OpAddAssignVector4Cursor(global::std.Vector4Cursor* cursor, global::std.Vector4Cursor* other)
    {
        vmn((global::std.Vector4Cursor2*)cursor, (global::std.Vector4Cursor2*)other);
        return cursor;
    }

    /// <summary>
    /// Reinterprets adapter F as adapter A and runs DisposeIterator on it, so the cast assumes F
    /// begins with A's layout. G to J pair with B to E the same way.
    /// </summary>
    internal static unsafe global::std.IteratorAdapterF* DestroyIterator(global::std.IteratorAdapterF* iterator)
    {
        DisposeIterator((global::std.IteratorAdapterA*)iterator);
        return iterator;
    }

    /// <summary>
    /// += on a byte cursor calls the two-argument vmv and returns the left cursor.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.ByteCursor* OpAddAssignByteCursor(global::std.ByteCursor* cursor, global::std.ByteCursor* other)
    {
        vmv((global::std.ByteCursor2*)cursor, (global::std.ByteCursor2*)other);
        return cursor;
    }

    internal static unsafe global::std.IteratorAdapterG* DestroyIteratorG(global::std.IteratorAdapterG* iterator)
    {
        DisposeIterator((global::std.IteratorAdapterB*)iterator);
        return iterator;
    }

    /// <summary>
    /// += on a triangle cursor calls the two-argument vnd, unlike the one-argument form in
    /// AdvanceTriangleCursor.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.TriangleCursor* OpAddAssignTriangleCursor(global::std.TriangleCursor* cursor, global::std.TriangleCursor* other)
    {
        vnd((global::std.TriangleCursor2*)cursor, (global::std.TriangleCursor2*)other);
        return cursor;
    }

    internal static unsafe global::std.IteratorAdapterH* DestroyIteratorH(global::std.IteratorAdapterH* iterator)
    {
        DisposeIterator((global::std.IteratorAdapterC*)iterator);
        return iterator;
    }

    /// <summary>
    /// += on an edge cursor goes to the two-argument vnl.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.EdgeCursor* OpAddAssignEdgeCursor(global::std.EdgeCursor* cursor, global::std.EdgeCursor* other)
    {
        vnl((global::std.EdgeCursor2*)cursor, (global::std.EdgeCursor2*)other);
        return cursor;
    }

    internal static unsafe global::std.IteratorAdapterI* DestroyIteratorI(global::std.IteratorAdapterI* iterator)
    {
        DisposeIterator((global::std.IteratorAdapterD*)iterator);
        return iterator;
    }

    /// <summary>
    /// += on an EdgeGroup cursor goes to the two-argument vnt and returns the left cursor.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.EdgeGroupCursor* OpAddAssignEdgeGroupCursor(global::std.EdgeGroupCursor* cursor, global::std.EdgeGroupCursor* other)
    {
        vnt((global::std.EdgeGroupCursorBase*)cursor, (global::std.EdgeGroupCursorBase*)other);
        return cursor;
    }

    internal static unsafe global::std.IteratorAdapterJ* DestroyIteratorJ(global::std.IteratorAdapterJ* iterator)
    {
        DisposeIterator((global::std.IteratorAdapterE*)iterator);
        return iterator;
    }

    /// <summary>
    /// Passes the iterator alone to the one-argument hsj, whereas OpAssignIterator passes two. The
    /// DestroyIterator wrappers for F to J return their own pointer rather than this result.
    /// </summary>
    internal static unsafe global::std.IteratorAdapterA* DisposeIterator(global::std.IteratorAdapterA* iterator)
    {
        hsj((global::std._Iterator_base*)iterator);
        return iterator;
    }

    internal static unsafe global::std.IteratorAdapterB* DisposeIterator(global::std.IteratorAdapterB* iterator)
    {
        hsj((global::std._Iterator_base*)iterator);
        return iterator;
    }

    internal static unsafe global::std.IteratorAdapterC* DisposeIterator(global::std.IteratorAdapterC* iterator)
    {
        hsj((global::std._Iterator_base*)iterator);
        return iterator;
    }

    internal static unsafe global::std.IteratorAdapterD* DisposeIterator(global::std.IteratorAdapterD* iterator)
    {
        hsj((global::std._Iterator_base*)iterator);
        return iterator;
    }

    internal static unsafe global::std.IteratorAdapterE* DisposeIterator(global::std.IteratorAdapterE* iterator)
    {
        hsj((global::std._Iterator_base*)iterator);
        return iterator;
    }

    /// <summary>
    /// The upper bound comes from MaxEdgeCount on the allocator at byte 4, not from the vector's
    /// current block.
    /// </summary>
    internal static unsafe uint EdgeAllocatorCapacity(global::std.EdgeVector* vector)
    {
        return MaxEdgeCount((global::std.EdgeAllocator*)((byte*)vector + 4));
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReserveEdgeVector(global::std.EdgeVector* vector, uint _Capacity)
    {
        global::Ogre.EdgeData.Edge** first = (global::Ogre.EdgeData.Edge**)((byte*)vector + 8);
        global::Ogre.EdgeData.Edge** last = (global::Ogre.EdgeData.Edge**)((byte*)vector + 12);
        global::Ogre.EdgeData.Edge** end = (global::Ogre.EdgeData.Edge**)((byte*)vector + 16);
        *first = null;
        *last = null;
        *end = null;
        if (_Capacity == 0u)
        {
            return false;
        }
        // If the request exceeds MaxEdgeCount, vvq is called and the pointers stay null. Otherwise
        // a block of _Capacity edges is obtained with last equal to first and end at first plus
        // _Capacity; e.g. 8 gives size 0 and capacity 8.
        if (EdgeAllocatorCapacity(vector) < _Capacity)
        {
            vvq();
        }
        else
        {
            *first = AllocateEdges((global::std.EdgeAllocator*)((byte*)vector + 4), _Capacity);
            *last = *first;
            *end = *first + _Capacity;
        }
        return true;
    }

    internal static unsafe void DestroyEdgeRange(global::std.EdgeVector* vector, global::Ogre.EdgeData.Edge* _First, global::Ogre.EdgeData.Edge* _Last)
    {
        // Delegates to wbm with the allocator at byte 4. Callers free the block separately with
        // DeallocateEdges when they need to.
        wbm(_First, _Last, (global::std.EdgeAllocator*)((byte*)vector + 4));
    }

    internal static unsafe void ClearEdgeVector(global::std.EdgeVector* vector)
    {
        global::Ogre.EdgeData.Edge** first = (global::Ogre.EdgeData.Edge**)((byte*)vector + 8);
        global::Ogre.EdgeData.Edge** last = (global::Ogre.EdgeData.Edge**)((byte*)vector + 12);
        global::Ogre.EdgeData.Edge** end = (global::Ogre.EdgeData.Edge**)((byte*)vector + 16);
        // Destruction, freeing and the afjf call happen only when a block exists. The pointers are
        // nulled in every case, so a cleared vector reports size and capacity 0 and can go
        // straight to ReserveEdgeVector.
        if (*first != null)
        {
            afjf((global::std._Container_base_secure*)vector);
            DestroyEdgeRange(vector, *first, *last);
            DeallocateEdges((global::std.EdgeAllocator*)((byte*)vector + 4), *first, (uint)(*end - *first));
        }
        *first = null;
        *last = null;
        *end = null;
    }

    internal static unsafe global::Ogre.EdgeData.Edge* InsertEdgeRange(global::std.EdgeVector* vector, global::Ogre.EdgeData.Edge* _Ptr, uint _Count, global::Ogre.EdgeData.Edge* _Val)
    {
        // Passes _Ptr, _Count, _Val and the allocator at byte 4 to wbq. The return value is _Ptr
        // advanced by _Count elements, e.g. _Ptr+4 for a count of 4. last and end are not updated
        // here; callers assign the result themselves.
        wbq(_Ptr, _Count, _Val, (global::std.EdgeAllocator*)((byte*)vector + 4));
        return _Ptr + _Count;
    }

    internal static unsafe void ReleaseContainerBase(global::std.ContainerBaseA* container)
    {
        // Passes the container straight to afie.
        afie((global::std._Container_base_secure*)container);
    }

    internal static unsafe global::std.EdgeAllocator* GetEdgeAllocator(global::std.EdgeAllocator* allocator)
    {
        // The accessor returns the allocator pointer it was given.
        return allocator;
    }

    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.EdgeAllocator* OpAssignEdgeAllocator(global::std.EdgeAllocator* allocator, global::std.EdgeAllocator* other)
    {
        // Assignment copies nothing from other and returns the left allocator unchanged.
        return allocator;
    }

    internal static unsafe void DeallocateEdges(global::std.EdgeAllocator* allocator, global::Ogre.EdgeData.Edge* _Ptr, uint count)
    {
        // The block is freed with delete; neither the allocator nor count is read.
        delete(_Ptr);
    }

    internal static unsafe global::Ogre.EdgeData.Edge* AllocateEdges(global::std.EdgeAllocator* allocator, uint _Count)
    {
        // Asks wbr for _Count edges with a null second argument. The allocator is not read.
        return wbr(_Count, null);
    }

    internal static unsafe uint TriangleAllocatorCapacity(global::std.TriangleVector* vector)
    {
        // The triangle limit comes from MaxTriangleCount on the allocator at byte 4.
        return MaxTriangleCount((global::std.TriangleAllocator*)((byte*)vector + 4));
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReserveTriangleVector(global::std.TriangleVector* vector, uint _Capacity)
    {
        global::Ogre.EdgeData.Triangle** first = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 8);
        global::Ogre.EdgeData.Triangle** last = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 12);
        global::Ogre.EdgeData.Triangle** end = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 16);
        *first = null;
        *last = null;
        *end = null;
        if (_Capacity == 0u)
        {
            return false;
        }
        if (TriangleAllocatorCapacity(vector) < _Capacity)
        {
            vwg();
        }
        else
        {
            *first = AllocateTriangles((global::std.TriangleAllocator*)((byte*)vector + 4), _Capacity);
            *last = *first;
            *end = *first + _Capacity;
        }
        return true;
    }

    internal static unsafe void DestroyTriangleRange(global::std.TriangleVector* vector, global::Ogre.EdgeData.Triangle* _First, global::Ogre.EdgeData.Triangle* _Last)
    {
        // Delegates to wbt with the allocator at byte 4; freeing is separate.
        wbt(_First, _Last, (global::std.TriangleAllocator*)((byte*)vector + 4));
    }

    internal static unsafe void ClearTriangleVector(global::std.TriangleVector* vector)
    {
        global::Ogre.EdgeData.Triangle** first = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 8);
        global::Ogre.EdgeData.Triangle** last = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 12);
        global::Ogre.EdgeData.Triangle** end = (global::Ogre.EdgeData.Triangle**)((byte*)vector + 16);
        // Frees only when a block exists, and nulls the pointers every time.
        if (*first != null)
        {
            afjf((global::std._Container_base_secure*)vector);
            DestroyTriangleRange(vector, *first, *last);
            DeallocateTriangles((global::std.TriangleAllocator*)((byte*)vector + 4), *first, (uint)(*end - *first));
        }
        *first = null;
        *last = null;
        *end = null;
    }

    internal static unsafe global::Ogre.EdgeData.Triangle* InsertTriangleRange(global::std.TriangleVector* vector, global::Ogre.EdgeData.Triangle* _Ptr, uint _Count, global::Ogre.EdgeData.Triangle* _Val)
    {
        // Returns _Ptr moved past _Count triangles after wbx runs; the caller updates last.
        wbx(_Ptr, _Count, _Val, (global::std.TriangleAllocator*)((byte*)vector + 4));
        return _Ptr + _Count;
    }

    internal static unsafe void ReleaseContainerBase(global::std.ContainerBaseB* container)
    {
        // Passes the container straight to afie.
        afie((global::std._Container_base_secure*)container);
    }

    internal static unsafe global::std.TriangleAllocator* GetTriangleAllocator(global::std.TriangleAllocator* allocator)
    {
        return allocator;
    }

    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::std.TriangleAllocator* OpAssignTriangleAllocator(global::std.TriangleAllocator* allocator, global::std.TriangleAllocator* other)
    {
        return allocator;
    }

    internal static unsafe void DeallocateTriangles(global::std.TriangleAllocator* allocator, global::Ogre.EdgeData.Triangle* _Ptr, uint count)
    {
        // delete frees the block; allocator and count go unread.
        delete(_Ptr);
    }

    internal static unsafe global::Ogre.EdgeData.Triangle* AllocateTriangles(global::std.TriangleAllocator* allocator, uint _Count)
    {
        // Requests _Count triangles from wby with a null second argument.
        return wby(_Count, null);
    }

    internal static unsafe uint ByteAllocatorCapacity(global::std.ByteVector* vector)
    {
        // Returns agfa's result for the allocator at byte 4 as the byte vector's limit.
        return agfa((global::std.ByteAllocator*)((byte*)vector + 4));
    }
}
