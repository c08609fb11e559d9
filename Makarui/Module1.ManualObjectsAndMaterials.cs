/*
 * Low-level helpers that run the native container and iterator machinery behind manual-object
 * sections, materials, meshes, Vector3 arrays and hash tables, by reading and writing fixed byte
 * offsets inside native structures. The section, technique, Vector3 and LOD iterator helpers each
 * check compatibility and then read the element pointer stored at byte offset 8 for equality,
 * ordering or distance. Vector objects keep an allocator at offset 4 and first, last and end
 * pointers at offsets 8, 12 and 16, which the assign, allocate and clear methods keep consistent.
 * Material-manager listeners are reached through a GCHandle whose raw pointer sits in a
 * ListenerRoot slot: AllocateListenerHandle must run before any lookup, and FreeListenerHandle
 * ends the handle. The destroy-and-free methods take a flags word and free memory only when its
 * low bit is set.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Frees the section pointer array with delete; neither the allocator nor the count is read.
    /// </summary>
    internal static void DeallocateSections(std.SectionAllocator* allocator, Ogre.ManualObject.ManualObjectSection** pointer, uint count)
    {
        delete(pointer);
    }

    /// <summary>
    /// Gets raw storage for count section pointers from AllocateSectionPointers, passing a null of
    /// the element pointer type; the allocator argument is not read.
    /// </summary>
    internal static Ogre.ManualObject.ManualObjectSection** AllocateSections(std.SectionAllocator* allocator, uint count)
    {
        return AllocateSectionPointers(count, (Ogre.ManualObject.ManualObjectSection**)null);
    }

    /// <summary>
    /// Constructs the iterator's const base over the given slot and owning container, then returns
    /// the same iterator so calls can chain.
    /// </summary>
    internal static std.SectionIterator* InitializeSectionProxy(std.SectionIterator* iterator, Ogre.ManualObject.ManualObjectSection** pointer, std._Container_base_secure* container)
    {
        InitializeSectionIteratorBase((std.SectionConstIterator*)iterator, pointer, container);
        return iterator;
    }

    /// <summary>
    /// Moves the iterator in place by offset elements through the const-base routine; a negative
    /// offset moves it back, which is how RetreatIterator works.
    /// </summary>
    internal static std.SectionIterator* AdvanceIterator(std.SectionIterator* iterator, int offset)
    {
        AdvanceIteratorBase((std.SectionConstIterator*)iterator, offset);
        return iterator;
    }

    /// <summary>
    /// Returns how many section slots left lies past right, after checking that both iterators are
    /// compatible. Subtracting the pointers at offset 8 counts elements, not bytes: left at the
    /// fifth slot and right at the second gives 3, and swapping them gives -3.
    /// </summary>
    internal static int IteratorDistance(std.SectionConstIterator* left, std.SectionConstIterator* right)
    {
        CheckIteratorCompatibility(left, right);
        Ogre.ManualObject.ManualObjectSection** leftPointer = *(Ogre.ManualObject.ManualObjectSection***)((byte*)left + 8);
        Ogre.ManualObject.ManualObjectSection** rightPointer = *(Ogre.ManualObject.ManualObjectSection***)((byte*)right + 8);
        return (int)(leftPointer - rightPointer);
    }

    /// <summary>
    /// Negation of IteratorEqual, so both share its compatibility check.
    /// </summary>
    internal static bool IteratorNotEqual(std.SectionConstIterator* left, std.SectionConstIterator* right)
    {
        return !IteratorEqual(left, right);
    }

    /// <summary>
    /// After the compatibility check, orders two iterators by the address of the slot each points
    /// at, so an earlier slot in the same array compares less.
    /// </summary>
    internal static bool IteratorLessThan(std.SectionConstIterator* left, std.SectionConstIterator* right)
    {
        CheckIteratorCompatibility(left, right);
        Ogre.ManualObject.ManualObjectSection** leftPointer = *(Ogre.ManualObject.ManualObjectSection***)((byte*)left + 8);
        Ogre.ManualObject.ManualObjectSection** rightPointer = *(Ogre.ManualObject.ManualObjectSection***)((byte*)right + 8);
        return leftPointer < rightPointer;
    }

    /// <summary>
    /// Builds only the secure container base inside value; the allocator is neither read nor
    /// stored.
    /// </summary>
    internal static std.SectionVectorValue* ResetContainerProxy(std.SectionVectorValue* value, std.SectionAllocator* allocator)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)value);
        return value;
    }

    /// <summary>
    /// Gives the largest section count the allocator accepts; the conditional keeps the result at
    /// least 1 even if the fixed cap were zero.
    /// </summary>
    internal static uint MaxSectionCount(std.SectionAllocator* allocator)
    {
        uint count = 1073741823u;
        return 0u < count ? count : 1u;
    }

    /// <summary>
    /// Steps back by negating offset and advancing, so a retreat of 2 is an advance of -2.
    /// </summary>
    internal static std.SectionIterator* RetreatIterator(std.SectionIterator* iterator, int offset)
    {
        return AdvanceIterator(iterator, -offset);
    }

    internal static std.SectionConstIterator* RetreatIteratorBase(std.SectionConstIterator* iterator, int offset)
    {
        return AdvanceIteratorBase(iterator, -offset);
    }

    /// <summary>
    /// Dereferences the slot to get the native section pointer and turns it into the managed
    /// wrapper through the wrapper's explicit conversion.
    /// </summary>
    internal static Mogre.ManualObject.ManualObjectSection WrapSectionPointer(Ogre.ManualObject.ManualObjectSection** value)
    {
        return (Mogre.ManualObject.ManualObjectSection)(*value);
    }

    /// <summary>
    /// Reverse of WrapSectionPointer: converts the managed wrapper back to its native section
    /// pointer.
    /// </summary>
    internal static Ogre.ManualObject.ManualObjectSection* UnwrapSectionPointer(Mogre.ManualObject.ManualObjectSection value)
    {
        return (Ogre.ManualObject.ManualObjectSection*)value;
    }

    /// <summary>
    /// Copies the slots in [first, last) to pointer through CopySectionRange, using the allocator
    /// at byte offset 4 of the vector, and returns that call's result.
    /// </summary>
    internal static Ogre.ManualObject.ManualObjectSection** FindSectionInRange(std.SectionVector* vector, Ogre.ManualObject.ManualObjectSection** first, Ogre.ManualObject.ManualObjectSection** last, Ogre.ManualObject.ManualObjectSection** pointer)
    {
        return CopySectionRange(first, last, pointer, (std.SectionAllocator*)((byte*)vector + 4));
    }

    /// <summary>
    /// Always reports the two allocators as equal, so any pair is treated as interchangeable.
    /// </summary>
    internal static bool IsAllocatorEqual(std.SectionAllocator* left, std.SectionAllocator* right)
    {
        return true;
    }

    /// <summary>
    /// Exchanges the two stored array pointers; when both arguments are the same address, nothing
    /// is written.
    /// </summary>
    internal static void SwapSectionPointers(Ogre.ManualObject.ManualObjectSection*** left, Ogre.ManualObject.ManualObjectSection*** right)
    {
        if (left != right)
        {
            Ogre.ManualObject.ManualObjectSection** temp = *left;
            *left = *right;
            *right = temp;
        }
    }

    /// <summary>
    /// Moves [first, last) to pointer through MoveSectionRange, using the vector's allocator at
    /// byte offset 4.
    /// </summary>
    internal static Ogre.ManualObject.ManualObjectSection** LocateSectionInRange(std.SectionVector* vector, Ogre.ManualObject.ManualObjectSection** first, Ogre.ManualObject.ManualObjectSection** last, Ogre.ManualObject.ManualObjectSection** pointer)
    {
        return MoveSectionRange(first, last, pointer, (std.SectionAllocator*)((byte*)vector + 4));
    }

    /// <summary>
    /// Passes the unchanged-type tag, so UnwrapCheckedIterator hands back the stored pointer as it
    /// is.
    /// </summary>
    internal static Ogre.ManualObject.ManualObjectSection** UnwrapIterator(Ogre.ManualObject.ManualObjectSection*** iterator)
    {
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        return UnwrapCheckedIterator(iterator, tag);
    }

    /// <summary>
    /// Tag-dispatch helper: returns the caller's random-access tag unchanged and does not read the
    /// iterators.
    /// </summary>
    internal static std.random_access_iterator_tag* PassRandomAccessTag(std.random_access_iterator_tag* tag, Ogre.ManualObject.ManualObjectSection*** first, Ogre.ManualObject.ManualObjectSection*** last)
    {
        return tag;
    }

    /// <summary>
    /// Returns an empty scalar-pointer tag for section pointer ranges; neither iterator is read.
    /// </summary>
    internal static std._Scalar_ptr_iterator_tag ScalarTagForSections(Ogre.ManualObject.ManualObjectSection*** first, Ogre.ManualObject.ManualObjectSection*** last)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Has no body, so releasing a range of section pointers neither writes nor frees anything.
    /// </summary>
    internal static void ReleaseSectionRange(Ogre.ManualObject.ManualObjectSection** first, Ogre.ManualObject.ManualObjectSection** last, std.SectionAllocator* allocator, std._Scalar_ptr_iterator_tag tag)
    {
    }

    /// <summary>
    /// Returns an empty undefined-move tag for the section pointer type; the iterator is not read.
    /// </summary>
    internal static std._Undefined_move_tag UndefinedMoveTagForSections(Ogre.ManualObject.ManualObjectSection*** iterator)
    {
        return default(std._Undefined_move_tag);
    }

    /// <summary>
    /// Drops the tags and the allocator and forwards the start, count and value to FillSections.
    /// </summary>
    internal static void FillSectionsChecked(Ogre.ManualObject.ManualObjectSection** first, uint count, Ogre.ManualObject.ManualObjectSection** value, std.SectionAllocator* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag checkedTag)
    {
        FillSections(first, count, value);
    }

    internal static Ogre.ManualObject.ManualObjectSection** UnwrapCheckedIterator(Ogre.ManualObject.ManualObjectSection*** iterator, std._Unchanged_checked_iterator_base_type_tag tag)
    {
        return *iterator;
    }

    /// <summary>
    /// Returns an empty scalar-pointer tag for the const base; neither argument is read.
    /// </summary>
    internal static std._Scalar_ptr_iterator_tag ScalarTagForBase(std.SectionConstIterator* iterator, Ogre.ManualObject.ManualObjectSection*** pointer)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    /// <summary>
    /// The move is carried out as a copy of [first, last) into destination, returning the end of
    /// the written range that CopySectionRange reports.
    /// </summary>
    internal static Ogre.ManualObject.ManualObjectSection** MoveSectionsChecked(Ogre.ManualObject.ManualObjectSection** first, Ogre.ManualObject.ManualObjectSection** last, Ogre.ManualObject.ManualObjectSection** destination, std.SectionAllocator* allocator, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
    {
        return CopySectionRange(first, last, destination, allocator);
    }

    /// <summary>
    /// Returns the caller's tag unchanged; the iterator is not read.
    /// </summary>
    internal static std.random_access_iterator_tag* PassRandomAccessTagAlt(std.random_access_iterator_tag* tag, Ogre.ManualObject.ManualObjectSection*** iterator)
    {
        return tag;
    }

    /// <summary>
    /// Returns an empty scalar-pointer tag for the adapter iterator; neither argument is read.
    /// </summary>
    internal static std._Scalar_ptr_iterator_tag ScalarTagForAdapter(std.SectionIterator* iterator, Ogre.ManualObject.ManualObjectSection*** pointer)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Returns the caller's tag unchanged for the const base.
    /// </summary>
    internal static std.random_access_iterator_tag* PassRandomAccessTagForBase(std.random_access_iterator_tag* tag, std.SectionConstIterator* iterator)
    {
        return tag;
    }

    /// <summary>
    /// Writes the pointer held in value into count consecutive slots starting at first. A count of
    /// 0 writes nothing; with a count of 3 the loop writes first[0], first[1] and first[2] and
    /// stops when count reaches 0.
    /// </summary>
    internal static void FillSectionsRepeated(Ogre.ManualObject.ManualObjectSection** first, uint count, Ogre.ManualObject.ManualObjectSection** value, std._Range_checked_iterator_tag tag)
    {
        while (0u < count)
        {
            *first = *value;
            count--;
            first++;
        }
    }

    /// <summary>
    /// Treats the adapter iterator as its const base and returns the element distance from right,
    /// with the same compatibility check as IteratorDistance.
    /// </summary>
    internal static int AdapterIteratorDistance(std.SectionIterator* iterator, std.SectionConstIterator* right)
    {
        return IteratorDistance((std.SectionConstIterator*)iterator, right);
    }

    /// <summary>
    /// Has no body: the buffer is neither freed nor changed.
    /// </summary>
    internal static void ReleaseCharBuffer(std.SectionConstIterator* iterator, char* buffer, uint count)
    {
    }

    /// <summary>
    /// Returns the caller's tag unchanged for the adapter iterator.
    /// </summary>
    internal static std.random_access_iterator_tag* PassRandomAccessTagFromAdapter(std.random_access_iterator_tag* tag, std.SectionIterator* iterator)
    {
        return tag;
    }

    /// <summary>
    /// Has no body: the buffer is neither freed nor changed.
    /// </summary>
    internal static void ReleaseCharBufferFromAdapter(std.SectionIterator* iterator, char* buffer, uint count)
    {
    }

    /// <summary>
    /// Creates a managed Material around the native object and records the pairing through
    /// MapCLRObject.
    /// </summary>
    internal static void RegisterMaterialObject(CLRObject* clrObject)
    {
        MapCLRObject(clrObject, new Mogre.Material(clrObject));
    }

    /// <summary>
    /// Compares the two map iterators stored at byte offsets 12 and 24 inside the range and returns
    /// whether they are equal.
    /// </summary>
    internal static bool AreRangesEqual(Ogre.MapIteratorRange* range)
    {
        return AreMapIteratorsEqual((std.MapIterator*)((byte*)range + 12), (std.MapIterator*)((byte*)range + 24));
    }

    /// <summary>
    /// Passes the technique iterators at byte offsets 12 and 24 of the range to
    /// IsTechniqueIteratorNotEqual and returns that result.
    /// </summary>
    internal static bool AreTechniqueRangesEqual(Ogre.TechniqueIteratorRange* range)
    {
        return IsTechniqueIteratorNotEqual((std.TechniqueIteratorBase*)((byte*)range + 12), (std.TechniqueIteratorBase*)((byte*)range + 24));
    }

    /// <summary>
    /// Returns the address of the current technique slot through the base iterator's dereference.
    /// </summary>
    internal static Ogre.Technique** ExtractTechniqueSegment(std.TechniqueIterator* iterator)
    {
        return DereferenceTechnique((std.TechniqueIteratorBase*)iterator);
    }

    internal static bool IsTechniqueIteratorNotEqual(std.TechniqueIteratorBase* left, std.TechniqueIteratorBase* right)
    {
        return !IsTechniqueIteratorEqual(left, right);
    }

    /// <summary>
    /// Resets the base iterator in place and returns the same iterator.
    /// </summary>
    internal static std.TechniqueIterator* ClearTechniqueProxy(std.TechniqueIterator* iterator)
    {
        ResetTechniqueIterator((std.TechniqueIteratorBase*)iterator);
        return iterator;
    }

    /// <summary>
    /// Two compatible iterators are equal when the technique slot pointers at offset 8 hold the
    /// same address.
    /// </summary>
    internal static bool IsTechniqueIteratorEqual(std.TechniqueIteratorBase* left, std.TechniqueIteratorBase* right)
    {
        CheckTechniqueIteratorCompatibility(left, right);
        return *(Ogre.Technique***)((byte*)left + 8) == *(Ogre.Technique***)((byte*)right + 8);
    }

    /// <summary>
    /// Reads the native technique pointer from the slot and converts it to the managed Technique
    /// wrapper.
    /// </summary>
    internal static Mogre.Technique WrapTechniquePointer(Ogre.Technique** value)
    {
        return (Mogre.Technique)(*value);
    }

    /// <summary>
    /// The proxy sits 4 bytes into its owning object. Stepping back 4 finds the owner; the CLR
    /// object starts at owner+4, which is the proxy address itself; and the listener handle slot is
    /// at owner+16, the same slot InvokeSchemeNotFound reads at proxy+12. The listener stored in
    /// that slot is then mapped to the CLR object.
    /// </summary>
    internal static void NotifyListenerObject(Mogre.MaterialManager_Listener_Proxy* proxy)
    {
        byte* owner = (byte*)proxy - 4;
        CLRObject* clrObject = owner != null ? (CLRObject*)(owner + 4) : null;
        MapCLRObject(clrObject, GetListener((ListenerRoot*)(owner + 16)));
    }

    /// <summary>
    /// Forwards the native scheme-not-found callback to the managed listener. The handle slot at
    /// proxy+12 yields the listener, the native scheme name is copied into a new managed string,
    /// and the material and renderable pointers become managed wrappers. The Technique the listener
    /// returns is converted back to a native pointer for the caller.
    /// </summary>
    internal static Ogre.Technique* InvokeSchemeNotFound(Mogre.MaterialManager_Listener_Proxy* proxy, ushort schemeIndex, std.BasicString* schemeName, Ogre.Material* originalMaterial, ushort lodIndex, Ogre.Renderable* renderable)
    {
        Mogre.Technique technique = GetListenerTarget((ListenerRoot*)((byte*)proxy + 12)).HandleSchemeNotFound(schemeIndex, new string(GetCString(schemeName)), (Mogre.Material)originalMaterial, lodIndex, (Mogre.IRenderable)renderable);
        return (Ogre.Technique*)technique;
    }

    /// <summary>
    /// GCHandle.Alloc creates a normal, non-pinning handle that keeps the listener reachable. Its
    /// raw pointer is written into the first pointer-sized slot of root and stays valid until
    /// FreeListenerHandle releases it.
    /// </summary>
    internal static ListenerRoot* AllocateListenerHandle(ListenerRoot* root, Mogre.MaterialManager.Listener listener)
    {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(listener));
        *(void**)root = handle.ToPointer();
        return root;
    }

    /// <summary>
    /// Ends the handle created by AllocateListenerHandle and clears the slot, so the listener can
    /// be collected. After this, GetListener would pass a zero pointer to GCHandle.FromIntPtr,
    /// which throws.
    /// </summary>
    [DebuggerStepThrough]
    internal static void FreeListenerHandle(ListenerRoot* root)
    {
        // Rebuilds the GCHandle from the raw pointer stored in the slot.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)root));
        handle.Free();
        *(void**)root = null;
    }

    /// <summary>
    /// Recovers the listener from the handle pointer in root; the cast throws InvalidCastException
    /// if the handle holds a different type.
    /// </summary>
    internal static Mogre.MaterialManager.Listener GetListener(ListenerRoot* root)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)root));
        return (Mogre.MaterialManager.Listener)handle.Target;
    }

    /// <summary>
    /// Same lookup as GetListener; InvokeSchemeNotFound uses it to reach the listener.
    /// </summary>
    internal static Mogre.MaterialManager.Listener GetListenerTarget(ListenerRoot* root)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)root));
        return (Mogre.MaterialManager.Listener)handle.Target;
    }

    /// <summary>
    /// Widens the value to double, calls the double overload of fabs, and narrows the result back
    /// to float.
    /// </summary>
    internal static float fabsf(float value)
    {
        return (float)fabs((double)value);
    }

    /// <summary>
    /// Float overload that routes through fabsf, so float callers reach the double computation.
    /// </summary>
    internal static float fabs(float value)
    {
        return fabsf(value);
    }

    /// <summary>
    /// Widens to double, calls the double tan overload, and narrows the result to float.
    /// </summary>
    internal static float tanf(float value)
    {
        return (float)tan((double)value);
    }

    /// <summary>
    /// Float overload that routes through tanf.
    /// </summary>
    internal static float tan(float value)
    {
        return tanf(value);
    }

    /// <summary>
    /// Widens to double, calls the double sin overload, and narrows the result to float.
    /// </summary>
    internal static float sinf(float value)
    {
        return (float)sin((double)value);
    }

    /// <summary>
    /// Float overload that routes through sinf.
    /// </summary>
    internal static float sin(float value)
    {
        return sinf(value);
    }

    /// <summary>
    /// Determinant of the 3x3 minor picked by three row and three column indices, expanded along
    /// row r0 with signs +, -, +. The products are formed in double and only the result is narrowed
    /// to float. Example: rows 0,1,2 and columns 0,1,2 of the identity give first = 1*(1*1 - 0*0) =
    /// 1, second = 0 and third = 0, so the result is 1.
    /// </summary>
    internal static float Matrix4Determinant3x3(Mogre.Matrix4 m, uint r0, uint r1, uint r2, uint c0, uint c1, uint c2)
    {
        double first = m[(int)r0, (int)c0] * ((double)m[(int)r1, (int)c1] * m[(int)r2, (int)c2] - (double)m[(int)r2, (int)c1] * m[(int)r1, (int)c2]);
        double second = m[(int)r0, (int)c1] * ((double)m[(int)r1, (int)c0] * m[(int)r2, (int)c2] - (double)m[(int)r2, (int)c0] * m[(int)r1, (int)c2]);
        double third = m[(int)r0, (int)c2] * ((double)m[(int)r1, (int)c0] * m[(int)r2, (int)c1] - (double)m[(int)r2, (int)c0] * m[(int)r1, (int)c1]);
        return (float)(first - second + third);
    }

    /// <summary>
    /// Destroys the sub-range iterator and, when bit 0 of flags is set, also frees its memory:
    /// flags 1 destroys and frees, flags 0 only destroys. The pointer is returned in both cases.
    /// </summary>
    internal static void* DestroySubRangeAndFree(std.Vector3Iterator* value, uint flags)
    {
        DestroySubRange(value);
        if ((flags & 1u) != 0u)
        {
            delete(value);
        }
        return value;
    }

    internal static std.Vector3Iterator* AssignSubRange(std.Vector3Iterator* left, std.Vector3Iterator* right)
    {
        AssignRangeBase((std.Vector3ConstIterator*)left, (std.Vector3ConstIterator*)right);
        return left;
    }

    /// <summary>
    /// Same flags rule for a whole Vector3 vector: the contents are always destroyed, and the
    /// object itself is freed only when bit 0 is set.
    /// </summary>
    internal static void* DestroyVectorAndFree(std.Vector3Vector* vector, uint flags)
    {
        DestroyVector3Vector(vector);
        if ((flags & 1u) != 0u)
        {
            delete(vector);
        }
        return vector;
    }

    internal static void DestroySubRange(std.Vector3Iterator* value)
    {
        DestroyRangeBase((std.Vector3ConstIterator*)value);
    }

    internal static void DestroyRangeBase(std.Vector3ConstIterator* value)
    {
        DestroyIterator((std.RangedIteratorBase*)value);
    }

    /// <summary>
    /// Same flags rule for the const range iterator.
    /// </summary>
    internal static void* DestroyRangeAndFree(std.Vector3ConstIterator* value, uint flags)
    {
        DestroyRangeBase(value);
        if ((flags & 1u) != 0u)
        {
            delete(value);
        }
        return value;
    }

    /// <summary>
    /// Copies the checked base first and then the element pointer at offset 8, so left ends up
    /// pointing at the same Vector3 with the same base state.
    /// </summary>
    internal static std.Vector3ConstIterator* AssignRangeBase(std.Vector3ConstIterator* left, std.Vector3ConstIterator* right)
    {
        AssignIterator((std.RangedIteratorBase*)left, (std.RangedIteratorBase*)right);
        *(Ogre.Vector3**)((byte*)left + 8) = *(Ogre.Vector3**)((byte*)right + 8);
        return left;
    }

    /// <summary>
    /// Same flags rule for the list iterator wrapper.
    /// </summary>
    internal static void* DestroyWrapperAndFree(Mogre.ListIteratorWrapper* wrapper, uint flags)
    {
        DestroyWrapper(wrapper);
        if ((flags & 1u) != 0u)
        {
            delete(wrapper);
        }
        return wrapper;
    }

    /// <summary>
    /// Destroys the sub-mesh and, when bit 0 of flags is set, releases it through FreeAllocated
    /// rather than delete.
    /// </summary>
    internal static void* DestroySubMeshAndFree(Ogre.SubMesh* subMesh, uint flags)
    {
        DestroySubMesh(subMesh);
        if ((flags & 1u) != 0u)
        {
            FreeAllocated(subMesh);
        }
        return subMesh;
    }

    /// <summary>
    /// Assigns right to left by running the base's copy construction over left, then returns left.
    /// </summary>
    internal static std.RangedIteratorBase* MoveAssignIterator(std.RangedIteratorBase* left, std.RangedIteratorBase* right)
    {
        MoveAssignIteratorBase((std.CheckedIteratorBase*)left, (std.CheckedIteratorBase*)right);
        return left;
    }

    /// <summary>
    /// Each layer of these iterator helpers casts to the next base type and delegates, ending in
    /// the _Iterator_base routines.
    /// </summary>
    internal static void DestroyIterator(std.RangedIteratorBase* value)
    {
        DestroyIteratorBase((std.CheckedIteratorBase*)value);
    }

    internal static std.RangedIteratorBase* AssignIterator(std.RangedIteratorBase* left, std.RangedIteratorBase* right)
    {
        AssignIteratorBase((std.CheckedIteratorBase*)left, (std.CheckedIteratorBase*)right);
        return left;
    }

    /// <summary>
    /// The wrapper is destroyed by treating it as the list iterator core and tearing that down.
    /// </summary>
    internal static void DestroyWrapper(Mogre.ListIteratorWrapper* wrapper)
    {
        DestroyListIterator((Ogre.ListIteratorCore*)wrapper);
    }

    internal static std.CheckedIteratorBase* MoveAssignIteratorBase(std.CheckedIteratorBase* left, std.CheckedIteratorBase* right)
    {
        CopyConstructIteratorBaseCore((std._Iterator_base*)left, (std._Iterator_base*)right);
        return left;
    }

    internal static void DestroyIteratorBase(std.CheckedIteratorBase* value)
    {
        DestroyIteratorBaseCore((std._Iterator_base*)value);
    }

    internal static std.CheckedIteratorBase* AssignIteratorBase(std.CheckedIteratorBase* left, std.CheckedIteratorBase* right)
    {
        AssignIteratorBaseCore((std._Iterator_base*)left, (std._Iterator_base*)right);
        return left;
    }

    internal static void DestroyListIterator(Ogre.ListIteratorCore* iterator)
    {
        DestroyListNode((Ogre.ListIteratorNode*)iterator);
    }

    internal static void DestroyListNode(Ogre.ListIteratorNode* node)
    {
        DestroyListNodeBase((Ogre.ListIteratorNodeBase*)node);
    }

    /// <summary>
    /// Destroys the string held at the start of the proxy.
    /// </summary>
    internal static void DestroyStringProxy(std.StringProxy* value)
    {
        DestroyString((std.BasicString*)value);
    }

    /// <summary>
    /// Destroys the proxy as a tree reverse iterator.
    /// </summary>
    internal static void DestroyMapProxy(std.MapProxy* value)
    {
        DestroyReverseIterator((std.NodeTree.ReverseIterator*)value);
    }

    /// <summary>
    /// Creates a managed Mesh around the native object and records the pairing through
    /// MapCLRObject.
    /// </summary>
    internal static void RegisterMeshObject(CLRObject* clrObject)
    {
        MapCLRObject(clrObject, new Mogre.Mesh(clrObject));
    }

    internal static std.Vector3Vector* AssignVectorOfVectors(std.Vector3Vector* left, std.Vector3Vector* right)
    {
        // Self-assignment skips all work and returns left unchanged.
        if (left != right)
        {
            Ogre.Vector3** myFirst = (Ogre.Vector3**)((byte*)left + 8);
            Ogre.Vector3** myLast = (Ogre.Vector3**)((byte*)left + 12);
            Ogre.Vector3** myEnd = (Ogre.Vector3**)((byte*)left + 16);
            Ogre.Vector3** rightFirst = (Ogre.Vector3**)((byte*)right + 8);
            Ogre.Vector3** rightLast = (Ogre.Vector3**)((byte*)right + 12);

            // Iterators into left are orphaned first, because every branch below may overwrite,
            // destroy or replace its elements.
            OrphanAllIterators((std._Container_base_secure*)left);
            // An empty right clears left and leaves no elements.
            if (VectorSizeInElements(right) == 0u)
            {
                ClearVector3Vector(left);
            }
            else if (VectorSizeInElements(right) <= VectorSizeInElements(left))
            {
                // Right fits within left's current size: elements are copied over existing ones,
                // the leftover tail is destroyed, and last is moved. Example: with right size 3
                // and left size 5, three elements are copied, elements 3 and 4 are destroyed, and
                // last becomes first+3.
                Ogre.Vector3* newLast = CopyVector3Range(*rightFirst, *rightLast, *myFirst);
                DestroyVector3Range(left, newLast, *myLast);
                *myLast = *myFirst + VectorSizeInElements(right);
            }
            else if (VectorSizeInElements(right) <= VectorCapacityInElements(left))
            {
                // Right is larger than left's size but within its capacity. The first size(left)
                // elements are assigned over live ones and the rest are copy-constructed into raw
                // space after last. Example: left size 2 and capacity 8, right size 5: 2 are
                // assigned, 3 are constructed, and last ends at first+5.
                Ogre.Vector3* middle = *rightFirst + VectorSizeInElements(left);
                CopyVector3Range(*rightFirst, middle, *myFirst);
                *myLast = UninitializedCopyVector3(left, middle, *rightLast, *myLast);
            }
            else
            {
                // Otherwise the old block, if any, is destroyed and released with its full
                // capacity, end minus first, before a block sized to right is allocated.
                if (*myFirst != null)
                {
                    DestroyVector3Range(left, *myFirst, *myLast);
                    DeallocateVector3Storage((std.Vector3Allocator*)((byte*)left + 4), *myFirst, (uint)(*myEnd - *myFirst));
                }
                // AllocateVectorStorage returns false only for a zero size, and right is not empty
                // here, so the copy goes into the fresh block.
                if (AllocateVectorStorage(left, VectorSizeInElements(right)))
                {
                    *myLast = UninitializedCopyVector3(left, *rightFirst, *rightLast, *myFirst);
                }
            }
        }
        return left;
    }

    /// <summary>
    /// Capacity in elements is end minus first; a vector whose first is null reports 0.
    /// </summary>
    internal static uint VectorCapacityInElements(std.Vector3Vector* vector)
    {
        Ogre.Vector3* first = *(Ogre.Vector3**)((byte*)vector + 8);
        Ogre.Vector3* end = *(Ogre.Vector3**)((byte*)vector + 16);
        return first == null ? 0u : (uint)(end - first);
    }

    /// <summary>
    /// Size in elements is last minus first: last 3 Vector3 values past first gives 3.
    /// </summary>
    internal static uint VectorSizeInElements(std.Vector3Vector* vector)
    {
        Ogre.Vector3* first = *(Ogre.Vector3**)((byte*)vector + 8);
        Ogre.Vector3* last = *(Ogre.Vector3**)((byte*)vector + 12);
        return (uint)(last - first);
    }

    internal static bool IsVectorEmpty(std.Vector3Vector* vector)
    {
        return VectorSizeInElements(vector) == 0u;
    }

    /// <summary>
    /// Forwards to ConstructUshortRange to build count copies of *value in the vector.
    /// </summary>
    internal static void FillUshortRange(std.UshortVector* vector, uint count, ushort* value)
    {
        ConstructUshortRange(vector, count, value);
    }

    internal static void FillSubMeshRange(std.SubMeshVector* vector, uint count, Ogre.SubMesh** value)
    {
        ConstructSubMeshRange(vector, count, value);
    }

    internal static void FillLodUsageRange(std.LodUsageVector* vector, uint count, Ogre.MeshLodUsage* value)
    {
        ConstructLodUsageRange(vector, count, value);
    }

    /// <summary>
    /// Compares the vertex iterators stored at byte offsets 12 and 24 inside the range.
    /// </summary>
    internal static bool AreVertexRangesEqual(Ogre.VertexIteratorRange* range)
    {
        return AreVertexIteratorsEqual((std.VertexIterator*)((byte*)range + 12), (std.VertexIterator*)((byte*)range + 24));
    }

    /// <summary>
    /// Goes through IteratorToPointer, which views the iterator as a const iterator to get its
    /// node.
    /// </summary>
    internal static std.HashListNode* IteratorToConstPointer(std.HashList.iterator* iterator)
    {
        return IteratorToPointer(iterator);
    }

    internal static std.HashListNode* ConstIteratorToPointer(std.HashList.const_iterator* iterator)
    {
        return GetConstIteratorNode(iterator);
    }

    /// <summary>
    /// Goes through ReverseIteratorToBaseAlt, which views it as a const reverse iterator.
    /// </summary>
    internal static std.TreeNode* ReverseIteratorToBase(std.NodeTree.ReverseIterator* iterator)
    {
        return ReverseIteratorToBaseAlt(iterator);
    }

    internal static std.TreeNode* ConstReverseIteratorToBase(std.NodeTree.ConstReverseIterator* iterator)
    {
        return GetConstReverseBase(iterator);
    }

    /// <summary>
    /// Reads the unsigned integer at the start of the node that the iterator at byte offset 12 of
    /// the range refers to.
    /// </summary>
    internal static uint GetIteratorValueCount(Ogre.HashMapIteratorRange* range)
    {
        return *(uint*)IteratorToConstPointer((std.HashList.iterator*)((byte*)range + 12));
    }

    /// <summary>
    /// Compares the hash const iterators at byte offsets 12 and 24 inside the range.
    /// </summary>
    internal static bool AreConstRangesEqual(Ogre.ConstHashMapIteratorRange* range)
    {
        return AreHashIteratorsEqual((std.HashList.const_iterator*)((byte*)range + 12), (std.HashList.const_iterator*)((byte*)range + 24));
    }

    /// <summary>
    /// Compares the list const iterators at byte offsets 12 and 24 inside the range.
    /// </summary>
    internal static bool AreListRangesEqual(Ogre.ListIteratorRange* range)
    {
        return AreListIteratorsEqual((std.ListConstIterator*)((byte*)range + 12), (std.ListConstIterator*)((byte*)range + 24));
    }

    /// <summary>
    /// Default-constructs the Vector3 const base in place and returns the same iterator.
    /// </summary>
    internal static std.Vector3Iterator* ClearSubRange(std.Vector3Iterator* value)
    {
        ConstructVector3IteratorBase((std.Vector3ConstIterator*)value);
        return value;
    }

    internal static std.Vector3Iterator* ResetRangeBase(std.Vector3Iterator* value)
    {
        ResetRangeBaseCore((std.Vector3ConstIterator*)value);
        return value;
    }

    internal static std.Vector3Iterator* ResetRangeProxy(std.Vector3Iterator* value)
    {
        ResetRangeProxyCore((std.Vector3ConstIterator*)value);
        return value;
    }

    /// <summary>
    /// Two compatible Vector3 iterators are equal when their pointers at offset 8 hold the same
    /// address.
    /// </summary>
    internal static bool IsRangeEqual(std.Vector3ConstIterator* left, std.Vector3ConstIterator* right)
    {
        CheckRangeCompatibility(left, right);
        return *(Ogre.Vector3**)((byte*)left + 8) == *(Ogre.Vector3**)((byte*)right + 8);
    }

    /// <summary>
    /// Moves the list iterator state into the wrapper, treating the wrapper as a list iterator
    /// core, and returns the wrapper.
    /// </summary>
    internal static Mogre.ListIteratorWrapper* AssignWrapperFromIterator(Mogre.ListIteratorWrapper* wrapper, Ogre.ListIteratorCore* iterator)
    {
        MoveAssignListIterator((Ogre.ListIteratorCore*)wrapper, iterator);
        return wrapper;
    }

    internal static void DestroyStringBuffer(std.StringBufferProxy* value)
    {
        DestroyContainerProxy((std.ContainerProxy*)value);
    }

    internal static void DestroyIteratorProxy(std.IteratorProxy* value)
    {
        DestroyHashIterator((std.HashList.iterator*)value);
    }

    /// <summary>
    /// Copy-constructs left's const base from right's and returns left.
    /// </summary>
    internal static std.Vector3Iterator* CopyConstructSubRange(std.Vector3Iterator* left, std.Vector3Iterator* right)
    {
        ConstructVector3IteratorBase((std.Vector3ConstIterator*)left, (std.Vector3ConstIterator*)right);
        return left;
    }

    internal static std.RangedIteratorBase* ConstructIterator(std.RangedIteratorBase* value)
    {
        ConstructIteratorBase((std.CheckedIteratorBase*)value);
        return value;
    }

    internal static Ogre.ListIteratorCore* MoveAssignListIterator(Ogre.ListIteratorCore* left, Ogre.ListIteratorCore* right)
    {
        MoveAssignListNode((Ogre.ListIteratorNode*)left, (Ogre.ListIteratorNode*)right);
        return left;
    }

    internal static std.CheckedIteratorBase* ConstructIteratorBase(std.CheckedIteratorBase* value)
    {
        ConstructIteratorBaseCore((std._Iterator_base*)value);
        return value;
    }

    internal static Ogre.ListIteratorNode* MoveAssignListNode(Ogre.ListIteratorNode* left, Ogre.ListIteratorNode* right)
    {
        MoveAssignListNodeBase((Ogre.ListIteratorNodeBase*)left, (Ogre.ListIteratorNodeBase*)right);
        return left;
    }

    /// <summary>
    /// Returns the allocator's maximum element count, not the allocated size; AllocateVectorStorage
    /// uses it as the upper bound for a request.
    /// </summary>
    internal static uint VectorCapacity(std.Vector3Vector* vector)
    {
        return MaxVector3Count((std.Vector3Allocator*)((byte*)vector + 4));
    }

    /// <summary>
    /// First, last and end are nulled before anything else, so the vector reads as empty if no
    /// block is allocated. A zero capacity returns false with nothing allocated. A request above
    /// VectorCapacity goes to ThrowLengthError. Otherwise a block is allocated with last equal to
    /// first, meaning no elements yet, and end at first + capacity, and true is returned.
    /// </summary>
    internal static bool AllocateVectorStorage(std.Vector3Vector* vector, uint capacity)
    {
        Ogre.Vector3** myFirst = (Ogre.Vector3**)((byte*)vector + 8);
        Ogre.Vector3** myLast = (Ogre.Vector3**)((byte*)vector + 12);
        Ogre.Vector3** myEnd = (Ogre.Vector3**)((byte*)vector + 16);

        *myFirst = null;
        *myLast = null;
        *myEnd = null;
        if (capacity == 0u)
        {
            return false;
        }
        if (VectorCapacity(vector) < capacity)
        {
            ThrowLengthError();
        }
        else
        {
            *myFirst = AllocateVector3Storage((std.Vector3Allocator*)((byte*)vector + 4), capacity);
            *myLast = *myFirst;
            *myEnd = *myFirst + capacity;
        }
        return true;
    }

    internal static void DestroyVector3Range(std.Vector3Vector* vector, Ogre.Vector3* first, Ogre.Vector3* last)
    {
        // Destroys the elements in [first, last) using the allocator at offset 4; the storage
        // itself stays allocated.
        DestroyVector3Elements(first, last, (std.Vector3Allocator*)((byte*)vector + 4));
    }

    internal static void ClearVector3Storage(std.Vector3Vector* vector)
    {
        Ogre.Vector3** myFirst = (Ogre.Vector3**)((byte*)vector + 8);
        Ogre.Vector3** myLast = (Ogre.Vector3**)((byte*)vector + 12);
        Ogre.Vector3** myEnd = (Ogre.Vector3**)((byte*)vector + 16);

        // Work happens only when a block exists. Iterators are orphaned before the elements and
        // storage are released so none keep pointing into freed memory. Then all three pointers
        // are nulled, leaving size and capacity 0.
        if (*myFirst != null)
        {
            OrphanAllIterators((std._Container_base_secure*)vector);
            DestroyVector3Range(vector, *myFirst, *myLast);
            DeallocateVector3Storage((std.Vector3Allocator*)((byte*)vector + 4), *myFirst, (uint)(*myEnd - *myFirst));
        }
        *myFirst = null;
        *myLast = null;
        *myEnd = null;
    }

    internal static void DestroyContainerProxy(std.ContainerProxy* value)
    {
        DestroyContainerBase((std._Container_base_secure*)value);
    }

    /// <summary>
    /// Returns the same allocator; no copy is made.
    /// </summary>
    internal static std.Vector3Allocator* GetAllocatorProxy(std.Vector3Allocator* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Returns allocator itself; other is not read.
    /// </summary>
    internal static std.Vector3Allocator* MoveAllocatorProxy(std.Vector3Allocator* allocator, std.Vector3Allocator* other)
    {
        return allocator;
    }

    internal static void DeallocateVector3Storage(std.Vector3Allocator* allocator, Ogre.Vector3* pointer, uint count)
    {
        // Frees the array with delete; the count and the allocator are not read.
        delete(pointer);
    }

    internal static Ogre.Vector3* AllocateVector3Storage(std.Vector3Allocator* allocator, uint count)
    {
        return AllocateVector3Array(count, (Ogre.Vector3*)null);
    }

    /// <summary>
    /// Copy-constructs count copies of *value into raw storage at pointer and returns one past the
    /// last one written, pointer + count.
    /// </summary>
    internal static ushort* FillUshortCopy(std.UshortVector* vector, ushort* pointer, uint count, ushort* value)
    {
        UninitializedFillUshort(pointer, count, value, (std.AajAllocator*)((byte*)vector + 4));
        return pointer + count;
    }

    internal static Ogre.SubMesh** FillSubMeshCopy(std.SubMeshVector* vector, Ogre.SubMesh** pointer, uint count, Ogre.SubMesh** value)
    {
        UninitializedFillSubMesh(pointer, count, value, (std.SubMeshAllocator*)((byte*)vector + 4));
        return pointer + count;
    }

    /// <summary>
    /// Views the comparer as a string less-than and returns whether left orders before right.
    /// </summary>
    internal static bool IsKeyLess(stdext.HashMapAllocator* comparer, std.BasicString* left, std.BasicString* right)
    {
        return CompareStringLess((std.StringLess*)comparer, left, right);
    }

    /// <summary>
    /// Gets the node's value node and reinterprets its address as a pointer to its first unsigned
    /// integer.
    /// </summary>
    internal static uint* GetNodeValuePointer(std.HashNodeList._Node* node)
    {
        return GetPointerFromIterator(GetNodeValue(node));
    }

    internal static Ogre.MeshLodUsage* FillLodUsageCopy(std.LodUsageVector* vector, Ogre.MeshLodUsage* pointer, uint count, Ogre.MeshLodUsage* value)
    {
        UninitializedFillLodUsage(pointer, count, value, (std.LodUsageAllocator*)((byte*)vector + 4));
        return pointer + count;
    }

    /// <summary>
    /// Distance in MeshLodUsage elements between the pointers at offset 8, after a compatibility
    /// check; it follows the same rule as the section IteratorDistance.
    /// </summary>
    internal static int ElementDistanceLod(std.LodUsageIterator* left, std.LodUsageIterator* right)
    {
        CheckLodIteratorCompatibility(left, right);
        Ogre.MeshLodUsage* leftPointer = *(Ogre.MeshLodUsage**)((byte*)left + 8);
        Ogre.MeshLodUsage* rightPointer = *(Ogre.MeshLodUsage**)((byte*)right + 8);
        return (int)(leftPointer - rightPointer);
    }

    internal static std.HashListNode* IteratorToPointer(std.HashList.iterator* iterator)
    {
        return GetConstIteratorNode((std.HashList.const_iterator*)iterator);
    }

    internal static std.TreeNode* ReverseIteratorToBaseAlt(std.NodeTree.ReverseIterator* iterator)
    {
        return GetConstReverseBase((std.NodeTree.ConstReverseIterator*)iterator);
    }

    /// <summary>
    /// Constructs the Vector3 const base over the given element pointer and owning container.
    /// </summary>
    internal static std.Vector3Iterator* InitializeVector3Proxy(std.Vector3Iterator* value, Ogre.Vector3* pointer, std._Container_base_secure* container)
    {
        ConstructVector3IteratorBase((std.Vector3ConstIterator*)value, pointer, container);
        return value;
    }

    internal static std.Vector3Iterator* AdvanceRangeBase(std.Vector3Iterator* value, int offset)
    {
        AdvanceVector3IteratorBase((std.Vector3ConstIterator*)value, offset);
        return value;
    }

    internal static bool IsRangeNotEqual(std.Vector3ConstIterator* left, std.Vector3ConstIterator* right)
    {
        return !IsRangeEqual(left, right);
    }

    /// <summary>
    /// Orders compatible Vector3 iterators by the address they point at.
    /// </summary>
    internal static bool IsRangeLessThan(std.Vector3ConstIterator* left, std.Vector3ConstIterator* right)
    {
        CheckRangeCompatibility(left, right);
        return *(Ogre.Vector3**)((byte*)left + 8) < *(Ogre.Vector3**)((byte*)right + 8);
    }

    /// <summary>
    /// Builds only the secure container base; the allocator is not read.
    /// </summary>
    internal static std.ContainerProxy* ResetContainerWithAllocator(std.ContainerProxy* value, std.Vector3Allocator* allocator)
    {
        ConstructContainerBaseSecure((std._Container_base_secure*)value);
        return value;
    }

    /// <summary>
    /// Largest Vector3 count the allocator accepts, kept at least 1 by the same conditional as
    /// MaxSectionCount.
    /// </summary>
    internal static uint MaxVector3Count(std.Vector3Allocator* allocator)
    {
        uint count = 357913941u;
        return 0u < count ? count : 1u;
    }

    internal static uint GetHashBucketCount(stdext.HashTable* table)
    {
        // The bucket count is stored as an unsigned integer at byte offset 56 of the table.
        return *(uint*)((byte*)table + 56);
    }

    internal static float GetHashLoadFactor(stdext.HashTable* table)
    {
        // Element count divided by bucket count in float: 12 elements in 8 buckets gives 1.5. With
        // zero buckets, float division gives infinity or NaN instead of throwing.
        return (float)GetHashElementCount(table) / (float)GetHashBucketCount(table);
    }

    internal static float GetHashMaxLoadFactor(stdext.HashTable* table)
    {
        // The maximum load factor is stored as a float at byte offset 60 of the table.
        return *(float*)((byte*)table + 60);
    }

    internal static uint* GetPointerFromIterator(std.HashListNode* value)
    {
        // Reinterprets the node address as a pointer to its first unsigned integer.
        return (uint*)value;
    }

    internal static std.IndexIterator* RetreatVvIterator(std.IndexIterator* iterator, int offset)
    {
        // Steps back by advancing with the negated offset.
        return AdvanceIndexIterator(iterator, -offset);
    }

    internal static std.VertexIterator* RetreatVxIterator(std.VertexIterator* iterator, int offset)
    {
        // Steps back by advancing with the negated offset.
        return AdvanceVertexIterator(iterator, -offset);
    }

    internal static std.LodIterator* RetreatCbzIterator(std.LodIterator* iterator, int offset)
    {
        // Steps back by advancing with the negated offset.
        return AdvanceLodIterator(iterator, -offset);
    }
}
