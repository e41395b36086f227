/*
 * Low-level helpers for 32-bit growable arrays and the iterators that walk them. An array header
 * keeps three 32-bit words after its first word: buffer start, end of used elements, and end of
 * capacity. Allocation sets all three, size and capacity divide byte distances by the element
 * size, and tidying frees the buffer and zeroes the three words. Iterators are two words, owning
 * container then position, and are checked on creation and comparison; failures go to
 * InvalidIterator or SubscriptOutOfRange. Slots holding counted references are released with Unref
 * before their buffer is freed, and a Vec3f array can be cloned and its entries compared by index.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Reserves room for _Capacity group pointers without adding any, so start and used-end both
    /// point at the new buffer. The header is zeroed first, so a zero request leaves an empty,
    /// buffer-less vector and returns false. The limit 4294967292 / 4 = 1073741823 keeps 4 ×
    /// _Capacity within 32 bits. For example, capacity 5 at buffer 0x2000 gives a capacity end of
    /// 0x2014.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.GroupPtrVector* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        // Nothing is allocated for a zero capacity, and the already-zeroed header reads as size 0
        // and capacity 0.
        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        // The header is passed as the allocator argument because the allocator occupies the
        // header's address.
        osg.Group** m = Allocate((std.GroupPtrAllocator*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 4 + (nint)(uint)m);
        return true;
    }

    /// <summary>
    /// Frees the buffer and resets the three words to zero, which every size and capacity helper
    /// reads as empty. Only the block is released here; nothing is done per element.
    /// </summary>
    internal static void TidyVector(std.GroupPtrVector* l)
    {
        // A zero start means no buffer was ever allocated, so there is nothing to free.
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    /// <summary>
    /// There is no setup to do here, so the header comes back unchanged; the allocator argument is
    /// not read.
    /// </summary>
    internal static std.GroupPtrVectorVal* InitContainerBase(std.GroupPtrVectorVal* l, std.GroupPtrAllocator* _Al)
    {
        return l;
    }

    /// <summary>
    /// Nothing is copied; the left operand is returned so assignments can chain.
    /// </summary>
    [SpecialName]
    internal static std.GroupPtrAllocator* AssignAllocator(std.GroupPtrAllocator* l, std.GroupPtrAllocator* m)
    {
        return l;
    }

    /// <summary>
    /// Capacity is the byte span from buffer start to capacity end, divided by the 12-byte Vec3f
    /// size. A buffer at 0x1000 with capacity end 0x1078 gives 120 / 12 = 10.
    /// </summary>
    internal static uint VectorCapacity(std.Vec3fVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        // A missing buffer counts as capacity 0, whatever the other words hold.
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 3) - m;
        return (uint)(r / 12);
    }

    /// <summary>
    /// Size is the byte span from start to used-end divided by 12. For example, start 0x1000 and
    /// used-end 0x1024 give 36 / 12 = 3 elements.
    /// </summary>
    internal static uint GetVectorSize(std.Vec3fVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 12);
    }

    /// <summary>
    /// Same scheme as the group-pointer version, but with 12-byte elements. 357913941 × 12 =
    /// 4294967292, so the byte count for any allowed capacity fits in 32 bits.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.Vec3fVector* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (357913941U < _Capacity)
            VectorTooLong();

        osg.Vec3f* m = Allocate((std.Vec3fAllocator*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 12 + (nint)(uint)m);
        return true;
    }

    /// <summary>
    /// Vec3f elements are released with the buffer itself, so no per-element work is done over the
    /// range.
    /// </summary>
    internal static void DestroyRange(std.Vec3fVector* l, osg.Vec3f* _First, osg.Vec3f* _Last)
    {
    }

    internal static void TidyVector(std.Vec3fVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.Vec3fVectorVal* InitContainerBase(std.Vec3fVectorVal* l, std.Vec3fAllocator* _Al)
    {
        return l;
    }

    /// <summary>
    /// Nothing needs initialising; the allocator pointer is returned as given.
    /// </summary>
    internal static std.Vec3fAllocator* InitAllocator(std.Vec3fAllocator* l)
    {
        return l;
    }

    [SpecialName]
    internal static std.Vec3fAllocator* AssignAllocator(std.Vec3fAllocator* l, std.Vec3fAllocator* m)
    {
        return l;
    }

    /// <summary>
    /// The element count argument is ignored; the whole block is freed with delete.
    /// </summary>
    internal static void Deallocate(std.Vec3fAllocator* l, osg.Vec3f* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Builds a checked iterator. The position must lie between the container's start and used-end
    /// inclusive, so the end position is accepted. If the container is null or the position is
    /// outside that range, the owner word stays 0, InvalidIterator is called, and null is returned.
    /// </summary>
    internal static std.Vec3fVectorIterator* InitIterator(std.Vec3fVectorIterator* l, osg.Vec3f* _Ptr, std._Container_base* _Pvector)
    {
        *(int*)l = 0;
        // The owner is tested before its words are read, so a null container never gets
        // dereferenced.
        if (_Pvector != null &&
            (uint)*((int*)_Pvector + 1) <= (nuint)_Ptr &&
            (nuint)_Ptr <= (uint)*((int*)_Pvector + 2))
        {
            *(int*)l = (int)_Pvector;
            *((int*)l + 1) = (int)_Ptr;
            return l;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// Two iterators compare only if the first has an owner and both share it; then their positions
    /// decide. A missing or different owner goes to InvalidIterator and yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.Vec3fVectorIterator* l, std.Vec3fVectorIterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return *((int*)l + 1) == *((int*)_Right + 1);
        InvalidIterator();
        return false;
    }

    /// <summary>
    /// Vec3d elements are 24 bytes: a 48-byte span gives 2 elements.
    /// </summary>
    internal static uint GetVectorSize(std.Vec3dVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 24);
    }

    /// <summary>
    /// Same range check as the Vec3f iterator: the position must lie from start to used-end
    /// inclusive, or InvalidIterator runs and null comes back.
    /// </summary>
    internal static std.Vec3dVectorIterator* InitIterator(std.Vec3dVectorIterator* l, osg.Vec3d* _Ptr, std._Container_base* _Pvector)
    {
        *(int*)l = 0;
        if (_Pvector != null &&
            (uint)*((int*)_Pvector + 1) <= (nuint)_Ptr &&
            (nuint)_Ptr <= (uint)*((int*)_Pvector + 2))
        {
            *(int*)l = (int)_Pvector;
            *((int*)l + 1) = (int)_Ptr;
            return l;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// Equal only when both iterators share one non-null owner and point at the same element;
    /// anything else goes to InvalidIterator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.Vec3dVectorIterator* l, std.Vec3dVectorIterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return *((int*)l + 1) == *((int*)_Right + 1);
        InvalidIterator();
        return false;
    }

    /// <summary>
    /// Swaps the three buffer words of the vector held at offset 4 in each object: start at +8,
    /// used-end at +12, capacity end at +16. The word at +4 is left alone. Each object takes the
    /// other's buffer without any copying or freeing, so ownership moves with the pointers.
    /// </summary>
    internal static void SwapArrayData(osg.FloatMixinVector* l, osg.FloatMixinVector* other)
    {
        float* m, r;
        float* t = (float*)*(int*)((nint)l + 4 + 4);
        *(int*)((nint)l + 4 + 4)  = *(int*)((nint)other + 4 + 4);
        *(int*)((nint)other + 4 + 4) = (int)t;
        r = (float*)*(int*)((nint)l + 4 + 8);
        *(int*)((nint)l + 4 + 8)  = *(int*)((nint)other + 4 + 8);
        *(int*)((nint)other + 4 + 8) = (int)r;
        m = (float*)*(int*)((nint)l + 4 + 12);
        *(int*)((nint)l + 4 + 12) = *(int*)((nint)other + 4 + 12);
        *(int*)((nint)other + 4 + 12) = (int)m;
    }

    /// <summary>
    /// The float vector starts at offset 4, so its start and used-end are the second and third
    /// words from there. The result is true when there is no buffer, or when the byte span shifted
    /// right by 2 is 0, meaning less than one 4-byte float.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(osg.FloatMixinVector* l)
    {
        int m;
        uint r = (uint)*((int*)((nint)l + 4) + 1);
        if (r == 0 || (*((int*)((nint)l + 4) + 2) - (int)r) >> 2 == 0)
            m = 1;
        else
            m = 0;
        return (byte)m != 0;
    }

    /// <summary>
    /// Float count is the used byte span divided by 4; a null start gives 0.
    /// </summary>
    internal static uint GetArraySize(osg.FloatMixinVector* l)
    {
        uint m = (uint)*((int*)((nint)l + 4) + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)((nint)l + 4) + 2) - m;
        return (uint)(r / 4u);
    }

    /// <summary>
    /// Bounds-checked access into the embedded float vector. An index must be below (used-end −
    /// start) / 4, otherwise SubscriptOutOfRange runs. Index 3 at start 0x3000 gives address
    /// 0x300C.
    /// </summary>
    internal static float* ArrayElementAt(osg.FloatMixinVector* l, uint index)
    {
        uint m = (uint)*((int*)((nint)l + 4) + 1);
        if (m == 0 || index >= ((uint)*((int*)((nint)l + 4) + 2) - m) / 4u)
            SubscriptOutOfRange();
        return (float*)(index * 4u + m);
    }

    /// <summary>
    /// Returns the embedded vector's start pointer. The pointer is returned directly only when
    /// start lies strictly below used-end. Start equal to used-end still returns start after
    /// InvalidIterator has run, and start beyond used-end returns null after InvalidIterator.
    /// </summary>
    internal static float* GetArrayData(osg.FloatMixinVector* l)
    {
        float* m = (float*)*((int*)((nint)l + 4) + 1);
        uint r = (uint)*((int*)((nint)l + 4) + 2);
        if ((nuint)m <= r)
        {
            if ((nuint)m >= r)
                InvalidIterator();
            return m;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// Frees the float buffer and zeroes start, used-end and capacity end so the vector reads as
    /// empty.
    /// </summary>
    internal static void TidyVector(std.FloatVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    /// <summary>
    /// Returns the address of element _Pos after checking _Pos &lt; (used-end − start) / 4 and that
    /// a buffer exists; otherwise SubscriptOutOfRange is called first.
    /// </summary>
    internal static float* GetVectorElement(std.FloatVector* l, uint _Pos)
    {
        uint m = (uint)*((int*)l + 1);
        if (m == 0 || _Pos >= ((uint)*((int*)l + 2) - m) / 4u)
            SubscriptOutOfRange();
        return (float*)(_Pos * 4u + m);
    }

    /// <summary>
    /// Fills m with a begin iterator: owner = l, position = start. It succeeds only while start ≤
    /// used-end; otherwise m keeps a zero owner, InvalidIterator runs, and null is returned.
    /// </summary>
    internal static std.bo* VectorBegin(std.kk* l, std.bo* m)
    {
        osg.kj* r = (osg.kj*)*((int*)l + 1);
        *((int*)m) = 0;
        if ((nuint)r <= (uint)*((int*)l + 2))
        {
            *((int*)m) = (int)l;
            *((int*)m + 1) = (int)r;
            return m;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// Fills m with an end iterator at used-end. This needs start ≤ used-end, the same rule
    /// VectorBegin checks from the other side.
    /// </summary>
    internal static std.bo* VectorEnd(std.kk* l, std.bo* m)
    {
        osg.kj* r = (osg.kj*)*((int*)l + 2);
        *((int*)m) = 0;
        if ((uint)*((int*)l + 1) <= (nuint)r)
        {
            *((int*)m) = (int)l;
            *((int*)m + 1) = (int)r;
            return m;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// Reserves room for _Capacity 4-byte slots, with the same 1073741823 limit as the other
    /// pointer vectors.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.kk* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.kj* m = Allocate((std.qo*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    /// <summary>
    /// Walks the 4-byte slots from _First up to _Last, calls Unref on each non-null reference, and
    /// zeroes the slot. The inequality guard is needed because the do-while body would otherwise
    /// run once on an empty range.
    /// </summary>
    internal static void DestroyRange(std.kk* l, osg.kj* _First, osg.kj* _Last)
    {
        osg.kj* m = _First;
        if ((nint)_First != (nint)_Last)
        {
            do
            {
                // A zero slot holds no reference, so Unref is skipped, but the slot is still
                // cleared.
                uint r = (uint)*((int*)m);
                if (r != 0)
                    Unref((osg.Referenced*)r);
                *((int*)m) = 0;
                m = (osg.kj*)((nint)m + 4);
            } while ((nint)m != (nint)_Last);
        }
    }

    /// <summary>
    /// Unlike the plain TidyVector overloads, this one releases every stored reference from start
    /// to used-end before freeing the buffer. Slots between used-end and capacity end are not
    /// visited. Afterwards the header is zeroed.
    /// </summary>
    internal static void TidyVector(std.kk* l)
    {
        osg.kj* m;
        uint r;
        osg.kj* t;
        uint v = (uint)*((int*)l + 1);
        if (v != 0)
        {
            t = (osg.kj*)*((int*)l + 2);
            m = (osg.kj*)v;
            // If start equals used-end there are no stored references and the loop is skipped.
            if ((nint)m != (nint)t)
            {
                do
                {
                    r = (uint)*((int*)m);
                    if (r != 0)
                        Unref((osg.Referenced*)r);
                    *((int*)m) = 0;
                    m = (osg.kj*)((nint)m + 4);
                } while ((nint)m != (nint)t);
            }
            // The buffer address is read again from the header; the loop only advanced the local
            // cursor.
            delete((void*)*((int*)l + 1));
        }

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    /// <summary>
    /// Returns the header unchanged; there is no setup to do.
    /// </summary>
    internal static std.tk* InitContainerBase(std.tk* l, std.qo* _Al)
    {
        return l;
    }

    /// <summary>
    /// Nothing is copied; the left operand is returned.
    /// </summary>
    [SpecialName]
    internal static std.qo* AssignAllocator(std.qo* l, std.qo* m)
    {
        return l;
    }

    /// <summary>
    /// Reserves room for _Capacity ints, with limit 1073741823 so 4 × _Capacity fits in 32 bits. A
    /// zero capacity returns false and leaves an empty header.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.IntVector* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        int* m = Allocate((std.IntAllocator*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    /// <summary>
    /// Frees the int buffer and clears the header; ints need no per-element release.
    /// </summary>
    internal static void TidyVector(std.IntVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.IntVectorVal* InitContainerBase(std.IntVectorVal* l, std.IntAllocator* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.IntAllocator* AssignAllocator(std.IntAllocator* l, std.IntAllocator* m)
    {
        return l;
    }

    /// <summary>
    /// Elements are 2 bytes, so a 10-byte span gives 5.
    /// </summary>
    internal static uint GetVectorSize(std.UShortVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 2u);
    }

    /// <summary>
    /// Copies the reference from rp into l and adds one count to it when it is non-null, so both
    /// holders own a count. l's previous value is overwritten without Unref.
    /// </summary>
    [SpecialName]
    internal static osg.kw* CopyRefPtr(osg.kw* l, osg.kw* rp)
    {
        int m = *(int*)rp;
        *(int*)l = m;
        if (m != 0)
            Ref((osg.Referenced*)m);
        return l;
    }

    /// <summary>
    /// Drops this holder's count if it has one, then zeroes the pointer so a second call does
    /// nothing.
    /// </summary>
    internal static void DestroyRefPtr(osg.kw* l)
    {
        uint m = (uint)*((int*)l);
        if (m != 0)
            Unref((osg.Referenced*)m);
        *((int*)l) = 0;
    }

    /// <summary>
    /// Plane elements are 40 bytes; 4294967292 / 40 = 107374182 capacity at most. Capacity 3 at
    /// 0x4000 gives a capacity end of 0x4078.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.PlaneVector* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 40 < _Capacity)
            VectorTooLong();

        osg.Plane* m = Allocate((std.PlaneAllocator*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 40 + (nint)(uint)m);
        return true;
    }

    /// <summary>
    /// Planes are released with the buffer itself, so nothing is done per element.
    /// </summary>
    internal static void DestroyRange(std.PlaneVector* l, osg.Plane* _First, osg.Plane* _Last)
    {
    }

    internal static void TidyVector(std.PlaneVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.PlaneVectorVal* InitContainerBase(std.PlaneVectorVal* l, std.PlaneAllocator* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.PlaneAllocator* AssignAllocator(std.PlaneAllocator* l, std.PlaneAllocator* m)
    {
        return l;
    }

    /// <summary>
    /// The count argument is not used; the block is freed with delete.
    /// </summary>
    internal static void Deallocate(std.PlaneAllocator* l, osg.Plane* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Position must lie from start to used-end inclusive of a non-null owner; otherwise
    /// InvalidIterator runs and null is returned with a zero owner.
    /// </summary>
    internal static std.PlaneVectorIterator* InitIterator(std.PlaneVectorIterator* l, osg.Plane* _Ptr, std._Container_base* _Pvector)
    {
        *(int*)l = 0;
        if (_Pvector != null &&
            (uint)*((int*)_Pvector + 1) <= (nuint)_Ptr &&
            (nuint)_Ptr <= (uint)*((int*)_Pvector + 2))
        {
            *(int*)l = (int)_Pvector;
            *((int*)l + 1) = (int)_Ptr;
            return l;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// Releases the held count, if any, and zeroes the pointer.
    /// </summary>
    internal static void DestroyRefPtr(osg.lj* l)
    {
        uint m = (uint)*((int*)l);
        if (m != 0)
            Unref((osg.Referenced*)m);
        *((int*)l) = 0;
    }

    /// <summary>
    /// Elements here are 8 bytes: a 24-byte span gives 3.
    /// </summary>
    internal static uint GetVectorSize(std.ln* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 8u);
    }

    /// <summary>
    /// Reserves room for _Capacity 8-byte elements; 4294967292 / 8 = 536870911 is the limit, so the
    /// byte size fits in 32 bits.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.ln* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 8 < _Capacity)
            VectorTooLong();

        std.lo* m = Allocate((std.qv*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 8 + (nint)(uint)m);
        return true;
    }

    internal static void DestroyRange(std.ln* l, std.lo* _First, std.lo* _Last)
    {
    }

    /// <summary>
    /// Frees the buffer without per-element work and zeroes the header.
    /// </summary>
    internal static void TidyVector(std.ln* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tw* InitContainerBase(std.tw* l, std.qv* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qv* AssignAllocator(std.qv* l, std.qv* m)
    {
        return l;
    }

    /// <summary>
    /// Also 8-byte elements: size is the used span divided by 8, or 0 without a buffer.
    /// </summary>
    internal static uint GetVectorSize(std.lp* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 8u);
    }

    /// <summary>
    /// Same 8-byte layout and 536870911 limit as the overload above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.lp* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 8 < _Capacity)
            VectorTooLong();

        std.lq* m = Allocate((std.qx*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 8 + (nint)(uint)m);
        return true;
    }

    internal static void DestroyRange(std.lp* l, std.lq* _First, std.lq* _Last)
    {
    }

    /// <summary>
    /// Frees the buffer and clears start, used-end and capacity end.
    /// </summary>
    internal static void TidyVector(std.lp* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tx* InitContainerBase(std.tx* l, std.qx* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qx* AssignAllocator(std.qx* l, std.qx* m)
    {
        return l;
    }

    /// <summary>
    /// Returns the second word of the list object as a node-pointer address.
    /// </summary>
    internal static std.ty._Node** FirstNodeLink(std.bu* l)
    {
        return (std.ty._Node**)*((int*)l + 1);
    }

    internal static std.tz._Node** FirstNodeLink(std.bv* l)
    {
        return (std.tz._Node**)*((int*)l + 1);
    }

    /// <summary>
    /// Stores the node first, then the owner. A null list calls InvalidIterator, but the owner word
    /// is still set to the given value afterwards.
    /// </summary>
    internal static std.bi.const_iterator* InitIterator(std.bi.const_iterator* l, std.ss._Node* _Pnode, std.bi* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    /// <summary>
    /// Same rule as the vector iterators: a shared non-null owner is required, and then the node
    /// words are compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.bi.const_iterator* l, std.bi.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return *((int*)l + 1) == *((int*)_Right + 1);
        InvalidIterator();
        return false;
    }

    internal static std.bj.const_iterator* InitIterator(std.bj.const_iterator* l, std.st._Node* _Pnode, std.bj* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.bj.const_iterator* l, std.bj.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return *((int*)l + 1) == *((int*)_Right + 1);
        InvalidIterator();
        return false;
    }

    internal static std.bu.iterator* InitIterator(std.bu.iterator* l, std.ty._Node* _Pnode, std.bu* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    /// <summary>
    /// The step is done by StepListIterator; the same iterator is returned so calls can chain.
    /// </summary>
    internal static std.bu.const_iterator* IncrementIterator(std.bu.const_iterator* l)
    {
        StepListIterator(l);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.bu.const_iterator* l, std.bu.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return *((int*)l + 1) == *((int*)_Right + 1);
        InvalidIterator();
        return false;
    }

    /// <summary>
    /// Reads the node word of the iterator without any check.
    /// </summary>
    internal static std.ty._Node* IteratorNode(std.bu.const_iterator* l)
    {
        return (std.ty._Node*)*((int*)l + 1);
    }

    internal static std.bv.iterator* InitIterator(std.bv.iterator* l, std.tz._Node* _Pnode, std.bv* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    internal static std.bv.const_iterator* IncrementIterator(std.bv.const_iterator* l)
    {
        StepListIterator(l);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.bv.const_iterator* l, std.bv.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return *((int*)l + 1) == *((int*)_Right + 1);
        InvalidIterator();
        return false;
    }

    internal static std.tz._Node* IteratorNode(std.bv.const_iterator* l)
    {
        return (std.tz._Node*)*((int*)l + 1);
    }

    /// <summary>
    /// Begin iterator over node pointers: owner l, position start, valid only while start ≤
    /// used-end.
    /// </summary>
    internal static std.NodePtrVectorIterator* VectorBegin(std.NodePtrVector* l, std.NodePtrVectorIterator* m)
    {
        osg.Node** r = (osg.Node**)*((int*)l + 1);
        *((int*)m) = 0;
        if ((nuint)r <= (uint)*((int*)l + 2))
        {
            *((int*)m) = (int)l;
            *((int*)m + 1) = (int)r;
            return m;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// End iterator at used-end. It fails through InvalidIterator if start exceeds used-end.
    /// </summary>
    internal static std.NodePtrVectorIterator* VectorEnd(std.NodePtrVector* l, std.NodePtrVectorIterator* m)
    {
        osg.Node** r = (osg.Node**)*((int*)l + 2);
        *((int*)m) = 0;
        if ((uint)*((int*)l + 1) <= (nuint)r)
        {
            *((int*)m) = (int)l;
            *((int*)m + 1) = (int)r;
            return m;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// Reserves room for _Capacity node pointers of 4 bytes each, up to 1073741823.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.NodePtrVector* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.Node** m = Allocate((std.NodePtrAllocator*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void DestroyRange(std.NodePtrVector* l, osg.Node** _First, osg.Node** _Last)
    {
    }

    /// <summary>
    /// Frees only the pointer buffer; the nodes the slots point to get no Unref here, unlike the
    /// counted-slot TidyVector.
    /// </summary>
    internal static void TidyVector(std.NodePtrVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.NodePtrVectorVal* InitContainerBase(std.NodePtrVectorVal* l, std.NodePtrAllocator* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.NodePtrAllocator* AssignAllocator(std.NodePtrAllocator* l, std.NodePtrAllocator* m)
    {
        return l;
    }

    [SpecialName]
    internal static std.CameraPtrAllocator* AssignAllocator(std.CameraPtrAllocator* l, std.CameraPtrAllocator* m)
    {
        return l;
    }

    /// <summary>
    /// The count argument is ignored and the block is freed with delete.
    /// </summary>
    internal static void Deallocate(std.CameraPtrAllocator* l, osg.Camera** _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.CameraPtrVectorIterator* VectorBegin(std.CameraPtrVector* l, std.CameraPtrVectorIterator* m)
    {
        osg.Camera** r = (osg.Camera**)*((int*)l + 1);
        *((int*)m) = 0;
        if ((nuint)r <= (uint)*((int*)l + 2))
        {
            *((int*)m) = (int)l;
            *((int*)m + 1) = (int)r;
            return m;
        }
        InvalidIterator();
        return null;
    }

    internal static std.CameraPtrVectorIterator* VectorEnd(std.CameraPtrVector* l, std.CameraPtrVectorIterator* m)
    {
        osg.Camera** r = (osg.Camera**)*((int*)l + 2);
        *((int*)m) = 0;
        if ((uint)*((int*)l + 1) <= (nuint)r)
        {
            *((int*)m) = (int)l;
            *((int*)m + 1) = (int)r;
            return m;
        }
        InvalidIterator();
        return null;
    }

    /// <summary>
    /// 4-byte camera pointers: a 12-byte span gives 3.
    /// </summary>
    internal static uint GetVectorSize(std.CameraPtrVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 4u);
    }

    /// <summary>
    /// Reserves room for _Capacity camera pointers with the 1073741823 limit; a zero request
    /// returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.CameraPtrVector* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.Camera** m = Allocate((std.CameraPtrAllocator*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void DestroyRange(std.CameraPtrVector* l, osg.Camera** _First, osg.Camera** _Last)
    {
    }

    /// <summary>
    /// Frees the pointer buffer and zeroes the header; the cameras themselves are not released.
    /// </summary>
    internal static void TidyVector(std.CameraPtrVector* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.CameraPtrVectorVal* InitContainerBase(std.CameraPtrVectorVal* l, std.CameraPtrAllocator* _Al)
    {
        return l;
    }

    /// <summary>
    /// Stores node then owner; a null list is reported through InvalidIterator before the owner is
    /// written.
    /// </summary>
    internal static std.ci.iterator* InitIterator(std.ci.iterator* l, std.vq._Node* _Pnode, std.ci* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    internal static std.vq._Node* IteratorNode(std.ci.const_iterator* l)
    {
        return (std.vq._Node*)*((int*)l + 1);
    }

    internal static std.ch.iterator* InitIterator(std.ch.iterator* l, std.vj._Node* _Pnode, std.ch* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    internal static std.vj._Node* IteratorNode(std.ch.const_iterator* l)
    {
        return (std.vj._Node*)*((int*)l + 1);
    }

    [SpecialName]
    internal static std.rn* AssignAllocator(std.rn* l, std.rn* m)
    {
        return l;
    }

    [SpecialName]
    internal static std.rq* AssignAllocator(std.rq* l, std.rq* m)
    {
        return l;
    }

    /// <summary>
    /// The sentry's status is the byte at offset 4; any non-zero value counts as ok.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSentryOk(std.fm.sentry* l)
    {
        return *(byte*)((nint)l + 4) != 0;
    }

    /// <summary>
    /// Allocates 100 bytes and initialises them as a new, default Vec3Array; l itself is not read.
    /// If InitArray throws, t stays false and the finally block frees the raw block before the
    /// exception propagates. A null allocation yields null.
    /// </summary>
    internal static osg.Object* CloneType(osg.Vec3Array* l)
    {
        osg.Vec3Array* m = (osg.Vec3Array*)@new(100u);
        bool t = false;
        osg.Vec3Array* r;
        try
        {
            if (m != null)
                r = InitArray(m);
            else
                r = null;
            t = true;
        }
        finally
        {
            if (!t)
                delete((void*)m);
        }
        return (osg.Object*)r;
    }

    /// <summary>
    /// Same allocate-then-construct pattern as CloneType, but InitArray copies from l using copyop.
    /// The block is freed only if construction did not finish.
    /// </summary>
    internal static osg.Object* Clone(osg.Vec3Array* l, osg.CopyOp* copyop)
    {
        osg.Vec3Array* m = (osg.Vec3Array*)@new(100u);
        bool t = false;
        osg.Vec3Array* r;
        try
        {
            if (m != null)
                r = InitArray(m, l, copyop);
            else
                r = null;
            t = true;
        }
        finally
        {
            if (!t)
                delete((void*)m);
        }
        return (osg.Object*)r;
    }

    /// <summary>
    /// Orders two entries of the Vec3f vector held at offset 84 of the array, by index. Both
    /// indices are bounds-checked against (used-end − start) / 12 before use. The result is −1 if
    /// entry lhs is less, 1 if entry rhs is less, and 0 if neither is less. For example, in a
    /// 4-element array, index 4 goes to SubscriptOutOfRange.
    /// </summary>
    internal static int Compare(osg.Vec3Array* l, uint lhs, uint rhs)
    {
        uint m, r;
        osg.Vec3f* t;
        std.Vec3fVector* v;
        osg.Vec3f* w;
        std.Vec3fVector* x;
        osg.Vec3Array* y = (osg.Vec3Array*)((nint)l + 84);
        x = (std.Vec3fVector*)y;
        r = (uint)*((int*)x + 1);
        if (r == 0 || lhs >= (uint)((*((int*)x + 2) - (int)r) / 12))
            SubscriptOutOfRange();
        w = (osg.Vec3f*)(lhs * 12u + r);
        v = (std.Vec3fVector*)y;
        m = (uint)*((int*)v + 1);
        if (m == 0 || rhs >= (uint)((*((int*)v + 2) - (int)m) / 12))
            SubscriptOutOfRange();
        t = (osg.Vec3f*)(rhs * 12u + m);
        if (IsLess(w, t))
            return -1;
        int av;
        // A second IsLess with the operands swapped separates greater from equal, since IsLess
        // alone only reports less-than.
        if (!IsLess(t, w))
            av = 0;
        else
            av = 1;
        return av;
    }
}
