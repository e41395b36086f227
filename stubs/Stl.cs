// Stand-in for the MSVC STL template code that the converted assembly calls: the error reporters,
// the allocators, and the vector, list and string members that were compiled as native functions.
// Vectors keep first, last and end at +4, +8 and +12; list iterators keep their list at +0 and their
// node at +4; a list keeps its head node at +4 and its size at +8; a node keeps next at +0, prev at
// +4 and its value from +8; a std::string keeps its chars (inline below 16) at +4, size at +20 and
// capacity at +24.
using System;

internal unsafe partial class Module1
{
    /// <summary>
    /// MSVC throws std::length_error and std::out_of_range here; the stub throws these .NET
    /// exceptions instead.
    /// </summary>
    private static void VectorTooLong() => throw new OverflowException("vector<T> too long");
    private static void SubscriptOutOfRange() => throw new IndexOutOfRangeException("invalid vector<T> subscript");
    private static void InvalidIterator() => throw new InvalidOperationException("invalid iterator or range");

    /// <summary>
    /// The product is unchecked, so a large count wraps; the MSVC allocator throws bad_alloc there.
    /// </summary>
    internal static osg.Group** Allocate(std.GroupPtrAllocator* al, uint count) => (osg.Group**)@new(count * 4u);
    internal static osg.Vec3f* Allocate(std.Vec3fAllocator* al, uint count) => (osg.Vec3f*)@new(count * 12u);
    internal static osg.kj* Allocate(std.qo* al, uint count) => (osg.kj*)@new(count * 4u);
    internal static int* Allocate(std.IntAllocator* al, uint count) => (int*)@new(count * 4u);
    internal static osg.Plane* Allocate(std.PlaneAllocator* al, uint count) => (osg.Plane*)@new(count * 40u);
    internal static std.lo* Allocate(std.qv* al, uint count) => (std.lo*)@new(count * 8u);
    internal static std.lq* Allocate(std.qx* al, uint count) => (std.lq*)@new(count * 8u);
    internal static osg.Node** Allocate(std.NodePtrAllocator* al, uint count) => (osg.Node**)@new(count * 4u);
    internal static osg.Camera** Allocate(std.CameraPtrAllocator* al, uint count) => (osg.Camera**)@new(count * 4u);
    internal static uint* Allocate(std.UIntAllocator* al, uint count) => (uint*)@new(count * 4u);
    internal static osg.StateSet** Allocate(std.StateSetPtrAllocator* al, uint count) => (osg.StateSet**)@new(count * 4u);
    internal static osg.Object** Allocate(std.ObjectPtrAllocator* al, uint count) => (osg.Object**)@new(count * 4u);
    internal static pelvitor.XString* Allocate(std.XStringAllocator* al, uint count) => (pelvitor.XString*)@new(count * 28u);

    //! vector<Vec3f>::clear
    internal static void EraseAll(std.Vec3fVector* l)
    {
        *(int*)((byte*)l + 8) = *(int*)((byte*)l + 4);
    }

    //! Copies [first, last) to dest; returns the end of what it wrote.
    internal static osg.Vec3f* CopyRange(osg.Vec3f* first, osg.Vec3f* last, osg.Vec3f* dest)
    {
        long bytes = (byte*)last - (byte*)first;
        Buffer.MemoryCopy(first, dest, bytes, bytes);
        return (osg.Vec3f*)((byte*)dest + bytes);
    }

    //! Copies [first, last) into the vector's raw storage at dest.
    internal static osg.Vec3f* UninitializedCopy(std.Vec3fVector* l, osg.Vec3f* first, osg.Vec3f* last, osg.Vec3f* dest)
    {
        return CopyRange(first, last, dest);
    }

    //! Tidies a vector of component handles: frees each handle, the buffer, and zeroes the vector.
    internal static void TidyVector(std.ComponentHandleVector* l)
    {
        for (ComponentHandle* p = (ComponentHandle*)*(int*)((byte*)l + 4); p != (ComponentHandle*)*(int*)((byte*)l + 8); p = (ComponentHandle*)((byte*)p + 4))
        {
            DeleteComponentHandle(p, 0u);
        }
        TidyVector((std.GroupPtrVector*)l);
    }

    internal static void TidyVector(std.ImageHandleVector* l)
    {
        for (ImageHandle* p = (ImageHandle*)*(int*)((byte*)l + 4); p != (ImageHandle*)*(int*)((byte*)l + 8); p = (ImageHandle*)((byte*)p + 4))
        {
            DeleteImageHandle(p, 0u);
        }
        TidyVector((std.GroupPtrVector*)l);
    }

    internal static void TidyVector(std.ArrayHandleVector* l)
    {
        for (ArrayHandle* p = (ArrayHandle*)*(int*)((byte*)l + 4); p != (ArrayHandle*)*(int*)((byte*)l + 8); p = (ArrayHandle*)((byte*)p + 4))
        {
            DestroyArrayHandle(p);
        }
        TidyVector((std.GroupPtrVector*)l);
    }

    //! Tidies a vector whose elements need no destructor.
    internal static void TidyVector(std.jh* l)
    {
        TidyVector((std.GroupPtrVector*)l);
    }

    //! Destroys a range of elements that need no destructor.
    internal static void DestroyRange(uint first, int last, std.qg* al, std._Nonscalar_ptr_iterator_tag tag)
    {
    }

    //! list iterator operator++: steps to the next node; stepping past the end is an error.
    internal static void StepListIterator(void* l)
    {
        int list = *(int*)l;
        int node = *((int*)l + 1);
        if (list == 0 || node == *(int*)(list + 4))
        {
            InvalidIterator();
        }
        *((int*)l + 1) = *(int*)node;
    }

    //! list::operator=: the nodes of l are replaced by copies of the nodes of m.
    internal static void AssignList(void* l, void* m)
    {
        if (l == m)
        {
            return;
        }
        int* head = (int*)*((int*)l + 1);
        for (int* node = (int*)*head; node != head; )
        {
            int* next = (int*)*node;
            delete(node);
            node = next;
        }
        *head = (int)head;
        *(head + 1) = (int)head;
        // Values are byte-copied here, whereas std::list copies each element with its own copy
        // constructor.
        int* source = (int*)*((int*)m + 1);
        for (int* node = (int*)*source; node != source; node = (int*)*node)
        {
            uint size = BlockSize(node);
            int* copy = (int*)@new(size);
            Buffer.MemoryCopy(node, copy, size, size);
            *copy = (int)head;
            *(copy + 1) = *(head + 1);
            *(int*)*(head + 1) = (int)copy;
            *(head + 1) = (int)copy;
        }
        *((int*)l + 2) = *((int*)m + 2);
    }

    //! std::string destructor.
    internal static void DestroyString(std.String* l)
    {
        if (*(uint*)((byte*)l + 24) >= 16u)
        {
            delete(*(int*)((byte*)l + 4));
        }
        *(int*)((byte*)l + 24) = 15;
        *(int*)((byte*)l + 20) = 0;
        *((byte*)l + 4) = 0;
    }
}
