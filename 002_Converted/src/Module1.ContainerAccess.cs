/*
 * Helpers that read and write native container and reference-counted pointer objects directly
 * through 32-bit words at fixed byte offsets. Vectors keep a first-element pointer at +4, a last
 * (one-past-used) pointer at +8 and an end-of-capacity pointer at +12. A null first pointer means
 * no storage, and size is (last − first) divided by the element size. Reference pointers are a
 * single word: copying or initialising one calls Ref on a non-null target, and destroying one
 * calls Unref and zeroes the slot. Iterators pair an owner word at 0 with a position word at +4,
 * and comparisons require both iterators to have the same non-zero owner, otherwise they call
 * InvalidIterator. Lists keep a head-node word at +4 and an element count at +8.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Releases one reference on the stored object when the word is non-null, then zeroes the word.
    /// Because the slot ends up 0, a second call finds nothing to release and does not call Unref
    /// again.
    /// </summary>
    internal unsafe static void DestroyRefPtr(osg.ImageRefPtr* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    /// <summary>
    /// Returns the stored raw pointer as is; the reference count is not touched, so the caller does
    /// not own a reference.
    /// </summary>
    internal unsafe static osg.Image* GetPointer(osg.ImageRefPtr* l)
    {
        return (osg.Image*)(*(int*)l);
    }

    /// <summary>
    /// Elements are single bytes, so the byte distance between last (+8) and first (+4) is the
    /// count, e.g. first 0x1000 and last 0x1010 give 16. A null first pointer returns 0 without
    /// reading +8.
    /// </summary>
    internal unsafe static uint GetVectorSize(std.ByteVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        uint result;
        if (num == 0u)
        {
            result = 0u;
        }
        else
        {
            result = (uint)(*(int*)((byte*)l + 8) - (int)num);
        }
        return result;
    }

    /// <summary>
    /// Elements are 4-byte pointers. Subtraction binds tighter than &gt;&gt;, so the byte
    /// difference is shifted right by 2, i.e. divided by 4; a 12-byte span gives 3 elements.
    /// </summary>
    internal unsafe static uint GetVectorSize(std.StateSetPtrVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        uint result;
        if (num == 0u)
        {
            result = 0u;
        }
        else
        {
            result = (uint)(*(int*)((byte*)l + 8) - (int)num >> 2);
        }
        return result;
    }

    /// <summary>
    /// Copies the pointer word from rp into l and adds one reference, so both slots then hold their
    /// own reference. Whatever l held before is overwritten without Unref, so l is expected to be
    /// empty or already destroyed. Returns l.
    /// </summary>
    internal unsafe static osg.je* CopyRefPtr(osg.je* l, osg.je* rp)
    {
        int num = *(int*)rp;
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    /// <summary>
    /// Stores the raw pointer and takes a reference on it when it is non-null, so the slot owns one
    /// reference that DestroyRefPtr-style code later releases.
    /// </summary>
    internal unsafe static BriteMex.ImageRef* InitRefPtr(BriteMex.ImageRef* l, osg.Image* @ref)
    {
        *(int*)l = (int)@ref;
        if (@ref != null)
        {
            Module1.Ref((osg.Referenced*)@ref);
        }
        return l;
    }

    /// <summary>
    /// Same 4-byte-pointer count as the other pointer vectors: (last − first) &gt;&gt; 2, or 0 when
    /// no storage is allocated.
    /// </summary>
    internal unsafe static uint GetVectorSize(std.ObjectPtrVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        uint result;
        if (num == 0u)
        {
            result = 0u;
        }
        else
        {
            result = (uint)(*(int*)((byte*)l + 8) - (int)num >> 2);
        }
        return result;
    }

    /// <summary>
    /// Counts 4-byte group pointers as (last − first) &gt;&gt; 2; a null first pointer yields 0.
    /// </summary>
    internal unsafe static uint GetVectorSize(std.GroupPtrVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        uint result;
        if (num == 0u)
        {
            result = 0u;
        }
        else
        {
            result = (uint)(*(int*)((byte*)l + 8) - (int)num >> 2);
        }
        return result;
    }

    /// <summary>
    /// Clears the first, last and end-of-capacity words so the vector is empty and owns no buffer.
    /// The word at offset 0 is not written.
    /// </summary>
    internal unsafe static std.Vec3fVector* InitVector(std.Vec3fVector* l)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        return l;
    }

    /// <summary>
    /// Frees the element buffer when one exists, then clears all three pointer words. Size queries
    /// afterwards return 0, and a repeated call does not free anything again.
    /// </summary>
    internal unsafe static void DestroyVector(std.Vec3fVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// Makes l hold a copy of _Right's 12-byte elements. It chooses among four paths by comparing
    /// the source count with l's size and capacity. Assigning a vector to itself does nothing.
    /// </summary>
    internal unsafe static std.Vec3fVector* AssignVector(std.Vec3fVector* l, std.Vec3fVector* _Right)
    {
        if (l != _Right)
        {
            // num is the source first pointer; num2 (source last) and num3 (source count) stay 0
            // when the source has no storage.
            uint num = (uint)(*(int*)((byte*)_Right + 4));
            int num2 = 0;
            int num3 = 0;
            if (num != 0u)
            {
                num2 = *(int*)((byte*)_Right + 8);
                num3 = (num2 - (int)num) / 12;
            }
            // An empty source empties l through EraseAll, whatever l held.
            if (num3 == 0)
            {
                Module1.EraseAll(l);
            }
            else
            {
                uint num5 = (uint)(*(int*)((byte*)l + 4));
                int num6;
                if (num5 == 0u)
                {
                    num6 = 0;
                }
                else
                {
                    num6 = (*(int*)((byte*)l + 8) - (int)num5) / 12;
                }
                // Source fits within l's current size: the source range is copied over l's first
                // elements, and l's last pointer is pulled back to match.
                if ((uint)num3 <= (uint)num6)
                {
                    // CopyRange is passed the source first and last pointers and l's buffer as
                    // destination.
                    Module1.CopyRange((osg.Vec3f*)num, (osg.Vec3f*)num2, (osg.Vec3f*)num5);
                    // The new last pointer is l's first plus the source count × 12, e.g. 3
                    // elements from first 0x3000 give last 0x3024.
                    uint num7 = (uint)(*(int*)((byte*)_Right + 4));
                    int num8;
                    if (num7 == 0u)
                    {
                        num8 = 0;
                    }
                    else
                    {
                        num8 = (*(int*)((byte*)_Right + 8) - (int)num7) / 12;
                    }
                    *(int*)((byte*)l + 8) = num8 * 12 + *(int*)((byte*)l + 4);
                }
                else
                {
                    int num4;
                    if (num5 == 0u)
                    {
                        num4 = 0;
                    }
                    else
                    {
                        // Capacity in elements is (end − first) / 12.
                        num4 = (*(int*)((byte*)l + 12) - (int)num5) / 12;
                    }
                    // Source is larger than l's size but fits l's capacity. The first size(l)
                    // source elements overwrite l's existing ones, and the rest are built in the
                    // unused space after l's last.
                    if ((uint)num3 <= (uint)num4)
                    {
                        // ptr is where the source is split: source first + size(l) × 12. With
                        // size(l) = 2 and a 3-element source, ptr = first + 24, and
                        // UninitializedCopy appends the one remaining element and returns the new
                        // last.
                        osg.Vec3f* ptr = (osg.Vec3f*)(Module1.GetVectorSize(l) * 12u + num);
                        Module1.CopyRange((osg.Vec3f*)num, ptr, (osg.Vec3f*)num5);
                        *(int*)((byte*)l + 8) = (int)Module1.UninitializedCopy(l, ptr, (osg.Vec3f*)(*(int*)((byte*)_Right + 8)), (osg.Vec3f*)(*(int*)((byte*)l + 8)));
                    }
                    else
                    {
                        // Source exceeds l's capacity: l's old buffer is freed before new storage
                        // is requested.
                        if (num5 != 0u)
                        {
                            Module1.delete((void*)num5);
                        }
                        // The whole source is copied into the fresh buffer only when
                        // AllocateVector reports success; the returned end becomes l's last.
                        if (Module1.AllocateVector(l, Module1.GetVectorSize(_Right)))
                        {
                            *(int*)((byte*)l + 8) = (int)Module1.UninitializedCopy(l, (osg.Vec3f*)(*(int*)((byte*)_Right + 4)), (osg.Vec3f*)(*(int*)((byte*)_Right + 8)), (osg.Vec3f*)(*(int*)((byte*)l + 4)));
                        }
                    }
                }
            }
        }
        return l;
    }

    /// <summary>
    /// Builds a begin iterator whose owner is l and whose position is l's first pointer. The owner
    /// word is zeroed first, so a failed check leaves an unowned iterator. The unsigned check first
    /// ≤ last passes for an empty vector (both 0); otherwise InvalidIterator is called and null is
    /// returned.
    /// </summary>
    internal unsafe static std.Vec3fVectorIterator* VectorBegin(std.Vec3fVector* l, std.Vec3fVectorIterator* m)
    {
        osg.Vec3f* ptr = (osg.Vec3f*)(*(int*)((byte*)l + 4));
        *(int*)m = 0;
        if ((uint)ptr <= (uint)(*(int*)((byte*)l + 8)))
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// End iterator: position is l's last pointer, with the same owner setup and the same first ≤
    /// last check as VectorBegin.
    /// </summary>
    internal unsafe static std.Vec3fVectorIterator* VectorEnd(std.Vec3fVector* l, std.Vec3fVectorIterator* m)
    {
        osg.Vec3f* ptr = (osg.Vec3f*)(*(int*)((byte*)l + 8));
        *(int*)m = 0;
        if ((uint)(*(int*)((byte*)l + 4)) <= (uint)ptr)
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// The result is marshalled as a one-byte bool. True when no buffer exists or when (last −
    /// first) / 12 is 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsVectorEmpty(std.Vec3fVector* l)
    {
        bool result;
        if ((uint)(*(int*)((byte*)l + 4)) != 0u && (*(int*)((byte*)l + 8) - (int)(*(int*)((byte*)l + 4))) / 12 != 0)
        {
            result = false;
        }
        else
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Both iterators must carry the same non-zero owner; otherwise InvalidIterator is called and
    /// false is returned. For matching owners only the position words are compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorNotEquals(std.Vec3fVectorIterator* l, std.Vec3fVectorIterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) != *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Same construction as the Vec3f begin iterator, applied to a vector of Vec3d elements.
    /// </summary>
    internal unsafe static std.Vec3dVectorIterator* VectorBegin(std.Vec3dVector* l, std.Vec3dVectorIterator* m)
    {
        osg.Vec3d* ptr = (osg.Vec3d*)(*(int*)((byte*)l + 4));
        *(int*)m = 0;
        if ((uint)ptr <= (uint)(*(int*)((byte*)l + 8)))
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// End iterator at the Vec3d vector's last pointer, after checking first ≤ last.
    /// </summary>
    internal unsafe static std.Vec3dVectorIterator* VectorEnd(std.Vec3dVector* l, std.Vec3dVectorIterator* m)
    {
        osg.Vec3d* ptr = (osg.Vec3d*)(*(int*)((byte*)l + 8));
        *(int*)m = 0;
        if ((uint)(*(int*)((byte*)l + 4)) <= (uint)ptr)
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// Vec3d elements are 24 bytes, so emptiness is tested on (last − first) / 24, or true when no
    /// buffer exists.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsVectorEmpty(std.Vec3dVector* l)
    {
        bool result;
        if ((uint)(*(int*)((byte*)l + 4)) != 0u && (*(int*)((byte*)l + 8) - (int)(*(int*)((byte*)l + 4))) / 24 != 0)
        {
            result = false;
        }
        else
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Owner words must match and be non-zero; then the positions decide inequality.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorNotEquals(std.Vec3dVectorIterator* l, std.Vec3dVectorIterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) != *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Copies the pointer word and adds a reference when it is non-null; the earlier content of l
    /// is overwritten without release.
    /// </summary>
    internal unsafe static osg.kg* CopyRefPtr(osg.kg* l, osg.kg* rp)
    {
        int num = *(int*)rp;
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    /// <summary>
    /// Allocates 100 raw bytes and default-initialises a FloatArray in them. flag becomes true only
    /// after InitArray returns. If InitArray throws, the finally block frees the raw memory so
    /// nothing leaks. On success the caller owns the new object. A null allocation returns null.
    /// </summary>
    internal unsafe static osg.Object* CloneType(osg.FloatArray* l)
    {
        osg.FloatArray* ptr = (osg.FloatArray*)Module1.@new(100u);
        bool flag = false;
        osg.FloatArray* result;
        try
        {
            if (ptr != null)
            {
                result = Module1.InitArray(ptr);
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr);
            }
        }
        return (osg.Object*)result;
    }

    /// <summary>
    /// Same allocate-then-construct pattern as CloneType, but InitArray receives l and copyop to
    /// build the new array from l. The memory is freed only if construction throws.
    /// </summary>
    internal unsafe static osg.Object* Clone(osg.FloatArray* l, osg.CopyOp* copyop)
    {
        osg.FloatArray* ptr = (osg.FloatArray*)Module1.@new(100u);
        bool flag = false;
        osg.FloatArray* result;
        try
        {
            if (ptr != null)
            {
                result = Module1.InitArray(ptr, l, copyop);
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr);
            }
        }
        return (osg.Object*)result;
    }

    /// <summary>
    /// The float vector is embedded at byte 84 of the array. An empty vector (null first, or zero
    /// 4-byte elements) returns null. Otherwise the first element's address is returned, after the
    /// same first ≤ last iterator check used by VectorBegin.
    /// </summary>
    internal unsafe static void* GetDataPointer(osg.FloatArray* l)
    {
        osg.FloatArray* ptr = (osg.FloatArray*)((byte*)l + 84);
        std.FloatVector* ptr2 = (std.FloatVector*)ptr;
        int num = (int)(*(int*)((byte*)ptr2 + 4));
        int num2;
        if (num == 0 || (*(int*)((byte*)ptr2 + 8) - num) / 4 == 0)
        {
            num2 = 1;
        }
        else
        {
            num2 = 0;
        }
        if (num2 == 0)
        {
            ptr = (osg.FloatArray*)((byte*)l + 84);
            std.FloatVector* ptr3 = (std.FloatVector*)ptr;
            float* ptr4 = (float*)(*(int*)((byte*)ptr3 + 4));
            int num3 = (int)(*(int*)((byte*)ptr3 + 8));
            if ((uint)ptr4 <= (uint)num3)
            {
                // Mirrors dereferencing a begin iterator: a position not below last calls
                // InvalidIterator.
                if ((uint)ptr4 >= (uint)num3)
                {
                    Module1.InvalidIterator();
                }
                return ptr4;
            }
            Module1.InvalidIterator();
        }
        return null;
    }

    /// <summary>
    /// Byte size is the float count shifted left by 2, i.e. × 4, so 10 floats give 40 bytes. An
    /// unallocated vector gives 0.
    /// </summary>
    internal unsafe static uint GetTotalDataSize(osg.FloatArray* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 84 + 4));
        uint num2;
        if (num == 0u)
        {
            num2 = 0u;
        }
        else
        {
            num2 = (uint)((*(int*)((byte*)l + 84 + 8) - (int)num) / 4);
        }
        return num2 << 2;
    }

    /// <summary>
    /// Element count of the vector at byte 84: (last − first) / 4, or 0 with no buffer.
    /// </summary>
    internal unsafe static uint GetNumElements(osg.FloatArray* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 84 + 4));
        uint result;
        if (num == 0u)
        {
            result = 0u;
        }
        else
        {
            result = (uint)((*(int*)((byte*)l + 84 + 8) - (int)num) / 4);
        }
        return result;
    }

    /// <summary>
    /// The vector sits at +4 inside the mixin, so its first and last pointers are read at +8 and
    /// +12.
    /// </summary>
    internal unsafe static float* GetArrayElement(osg.FloatMixinVector* l, uint index)
    {
        uint num = (uint)(*(int*)((byte*)l + 4 + 4));
        // Out of range stays true for an unallocated vector or index ≥ count, e.g. a 3-float
        // vector accepts indices 0..2.
        bool outOfRange = true;
        if (num != 0u)
        {
            uint num2 = (uint)((*(int*)((byte*)l + 4 + 8) - (int)num) / 4);
            if (index < num2)
            {
                outOfRange = false;
            }
        }
        if (outOfRange)
        {
            Module1.SubscriptOutOfRange();
        }
        // The element address is first + index × 4, so index 2 yields first + 8.
        return (float*)(index * 4u + num);
    }

    /// <summary>
    /// Unref on a non-null target, then the slot is cleared.
    /// </summary>
    internal unsafe static void DestroyRefPtr(osg.kj* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    /// <summary>
    /// Count of 4-byte elements, computed by division rather than shift; same result for
    /// non-negative spans.
    /// </summary>
    internal unsafe static uint GetVectorSize(std.kk* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        uint result;
        if (num == 0u)
        {
            result = 0u;
        }
        else
        {
            result = (uint)((*(int*)((byte*)l + 8) - (int)num) / 4);
        }
        return result;
    }

    /// <summary>
    /// Begin iterator over a Plane vector: owner is l, position is first, with a first ≤ last
    /// check.
    /// </summary>
    internal unsafe static std.PlaneVectorIterator* VectorBegin(std.PlaneVector* l, std.PlaneVectorIterator* m)
    {
        osg.Plane* ptr = (osg.Plane*)(*(int*)((byte*)l + 4));
        *(int*)m = 0;
        if ((uint)ptr <= (uint)(*(int*)((byte*)l + 8)))
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// End iterator positioned at last, with the same validation.
    /// </summary>
    internal unsafe static std.PlaneVectorIterator* VectorEnd(std.PlaneVector* l, std.PlaneVectorIterator* m)
    {
        osg.Plane* ptr = (osg.Plane*)(*(int*)((byte*)l + 8));
        *(int*)m = 0;
        if ((uint)(*(int*)((byte*)l + 4)) <= (uint)ptr)
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// Plane elements take 40 bytes, so an 80-byte span gives 2 planes.
    /// </summary>
    internal unsafe static uint GetVectorSize(std.PlaneVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        uint result;
        if (num == 0u)
        {
            result = 0u;
        }
        else
        {
            result = (uint)((*(int*)((byte*)l + 8) - (int)num) / 40);
        }
        return result;
    }

    /// <summary>
    /// Drops the held reference if any and zeroes the slot.
    /// </summary>
    internal unsafe static void DestroyRefPtr(osg.lm* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    /// <summary>
    /// Frees the buffer if allocated and clears first, last and end of capacity.
    /// </summary>
    internal unsafe static void DestroyVector(std.ln* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// Same release-and-clear sequence as the other DestroyVector overloads.
    /// </summary>
    internal unsafe static void DestroyVector(std.lp* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// The end position is the head node word at +4 of the list, so iteration stops when a walk
    /// reaches that head node again. The owner word is set to the list.
    /// </summary>
    internal unsafe static std.bu.iterator* ListEnd(std.bu* l, std.bu.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    /// <summary>
    /// Same end iterator construction: position from the list's head word, owner set to l.
    /// </summary>
    internal unsafe static std.bv.iterator* ListEnd(std.bv* l, std.bv.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    /// <summary>
    /// Advances through StepListIterator and returns the same iterator so calls can be chained.
    /// </summary>
    internal unsafe static std.bi.const_iterator* IncrementIterator(std.bi.const_iterator* l)
    {
        Module1.StepListIterator(l);
        return l;
    }

    /// <summary>
    /// The owner check comes before the position comparison; differing or empty owners call
    /// InvalidIterator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorNotEquals(std.bi.const_iterator* l, std.bi.const_iterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) != *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Advances in place and returns l.
    /// </summary>
    internal unsafe static std.bj.const_iterator* IncrementIterator(std.bj.const_iterator* l)
    {
        Module1.StepListIterator(l);
        return l;
    }

    /// <summary>
    /// Positions are compared only after both iterators are shown to share a non-zero owner.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorNotEquals(std.bj.const_iterator* l, std.bj.const_iterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) != *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// The mutable iterator is passed as a const_iterator, relying on both having the
    /// owner/position layout.
    /// </summary>
    internal unsafe static std.bu.iterator* IncrementIterator(std.bu.iterator* l)
    {
        Module1.StepListIterator((std.bu.const_iterator*)l);
        return l;
    }

    /// <summary>
    /// Same owner validation, then inequality of positions.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorNotEquals(std.bu.const_iterator* l, std.bu.const_iterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) != *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Steps the mutable iterator through the const_iterator path and returns it.
    /// </summary>
    internal unsafe static std.bv.iterator* IncrementIterator(std.bv.iterator* l)
    {
        Module1.StepListIterator((std.bv.const_iterator*)l);
        return l;
    }

    /// <summary>
    /// Owner words must agree and be non-zero before positions are compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorNotEquals(std.bv.const_iterator* l, std.bv.const_iterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) != *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Node pointers are 4 bytes, so the count is the byte span shifted right by 2.
    /// </summary>
    internal unsafe static uint GetVectorSize(std.NodePtrVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        uint result;
        if (num == 0u)
        {
            result = 0u;
        }
        else
        {
            result = (uint)(*(int*)((byte*)l + 8) - (int)num >> 2);
        }
        return result;
    }

    /// <summary>
    /// Shares the target from rp and increments its count when non-null.
    /// </summary>
    internal unsafe static osg.mh* CopyRefPtr(osg.mh* l, osg.mh* rp)
    {
        int num = *(int*)rp;
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    /// <summary>
    /// Unref when set, then zero the slot.
    /// </summary>
    internal unsafe static void DestroyRefPtr(osg.mh* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    /// <summary>
    /// Copies the target pointer and takes a reference on it when non-null.
    /// </summary>
    internal unsafe static osg.ms* CopyRefPtr(osg.ms* l, osg.ms* rp)
    {
        int num = *(int*)rp;
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    /// <summary>
    /// Copies the word from rp and calls Ref when it is non-null.
    /// </summary>
    internal unsafe static osg.mu* CopyRefPtr(osg.mu* l, osg.mu* rp)
    {
        int num = *(int*)rp;
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    /// <summary>
    /// Releases the held reference if present and clears the slot.
    /// </summary>
    internal unsafe static void DestroyRefPtr(osg.mu* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    /// <summary>
    /// Copies the pointer word and adds a reference for non-null targets.
    /// </summary>
    internal unsafe static osg.nl* CopyRefPtr(osg.nl* l, osg.nl* rp)
    {
        int num = *(int*)rp;
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    /// <summary>
    /// Frees the array of camera pointers, then resets the three pointer words. The cameras
    /// themselves are not unreferenced here.
    /// </summary>
    internal unsafe static void DestroyVector(std.CameraPtrVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// End iterator: head node from +4, owner l.
    /// </summary>
    internal unsafe static std.ch.iterator* ListEnd(std.ch* l, std.ch.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    /// <summary>
    /// The size is stored at +8, so it is returned without walking nodes.
    /// </summary>
    internal unsafe static uint ListSize(std.ch* l)
    {
        return (uint)(*(int*)((byte*)l + 8));
    }

    /// <summary>
    /// End iterator built from the head-node word at +4.
    /// </summary>
    internal unsafe static std.ci.iterator* ListEnd(std.ci* l, std.ci.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    /// <summary>
    /// Equality counterpart of IteratorNotEquals: validated owners, then equal positions give true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorEquals(std.ci.const_iterator* l, std.ci.const_iterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) == *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Requires matching non-zero owners, then compares positions for inequality.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorNotEquals(std.ci.const_iterator* l, std.ci.const_iterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) != *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Same owner validation as the other list comparisons, then positions are compared for
    /// equality.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorEquals(std.ch.const_iterator* l, std.ch.const_iterator* _Right)
    {
        uint num = (uint)(*(int*)l);
        bool result;
        if (num != 0u && (int)num == *(int*)_Right)
        {
            result = (*(int*)((byte*)l + 4) == *(int*)((byte*)_Right + 4));
        }
        else
        {
            Module1.InvalidIterator();
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Releases the reference in the first word when non-null and zeroes it.
    /// </summary>
    internal unsafe static void DestroyRefPtr(std.jy* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    /// <summary>
    /// Unref on a non-null target, then the word is cleared.
    /// </summary>
    internal unsafe static void DestroyRefPtr(std.kt* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    /// <summary>
    /// Writes 0 to the first word and returns l.
    /// </summary>
    internal unsafe static std.qu* InitEmpty(std.qu* l)
    {
        *(int*)l = 0;
        return l;
    }

    /// <summary>
    /// The mode stack's unsigned-int vector begins at +4, so its buffer pointer is at +8 of the
    /// stack. Only that storage is released and cleared; the stack's first word is left as is.
    /// </summary>
    internal unsafe static void DestroyModeStack(osg.State.ModeStack* l)
    {
        std.UIntVector* ptr = (std.UIntVector*)((byte*)l + 4);
        uint num = (uint)(*(int*)((byte*)ptr + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)ptr + 4) = 0;
        *(int*)((byte*)ptr + 8) = 0;
        *(int*)((byte*)ptr + 12) = 0;
    }

    /// <summary>
    /// The mode stack sits at +4 of the map entry, putting its vector at +8 and the buffer pointer
    /// at +12 of the entry. The entry's first word is not touched.
    /// </summary>
    internal unsafe static void DestroyPair(std.ModeMapEntry* l)
    {
        osg.State.ModeStack* ptr = (osg.State.ModeStack*)((byte*)l + 4);
        std.UIntVector* ptr2 = (std.UIntVector*)((byte*)ptr + 4);
        uint num = (uint)(*(int*)((byte*)ptr2 + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)ptr2 + 4) = 0;
        *(int*)((byte*)ptr2 + 8) = 0;
        *(int*)((byte*)ptr2 + 12) = 0;
    }

    /// <summary>
    /// The attribute stack begins at +8 of the entry, and its cleanup is delegated to
    /// DestroyAttributeStack.
    /// </summary>
    internal unsafe static void DestroyPair(std.AttributeMapEntry* l)
    {
        osg.State.AttributeStack* l2 = (osg.State.AttributeStack*)((byte*)l + 8);
        Module1.DestroyAttributeStack(l2);
    }

    /// <summary>
    /// Treats the words at +4, +8 and +12 of the stack as first, last and end of capacity. The
    /// buffer at +4 is freed, and all three are zeroed.
    /// </summary>
    internal unsafe static void DestroyUniformStack(osg.State.UniformStack* l)
    {
        osg.State.UniformStack* ptr = (osg.State.UniformStack*)((byte*)l + 4);
        uint num = (uint)(*(int*)((byte*)ptr + 0));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)ptr + 0) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// Zeroes l's first word and copies the words at +4 and +8 from m. Nothing at m is changed or
    /// referenced.
    /// </summary>
    internal unsafe static std.rl* Copy(std.rl* l, std.rl* m)
    {
        *(int*)((byte*)l + 0) = 0;
        *(int*)((byte*)l + 4) = *(int*)((byte*)m + 4);
        *(int*)((byte*)l + 8) = *(int*)((byte*)m + 8);
        return l;
    }

    /// <summary>
    /// The string occupies the start of the pair, so the pair pointer itself is passed to
    /// DestroyString.
    /// </summary>
    internal unsafe static void DestroyPair(std.pj* l)
    {
        Module1.DestroyString((std.String*)l);
    }

    /// <summary>
    /// The string starts 4 bytes into the pair; only it is destroyed.
    /// </summary>
    internal unsafe static void DestroyPair(std.pi* l)
    {
        Module1.DestroyString((std.String*)((byte*)l + 4));
    }

    /// <summary>
    /// Forwards to the AssignList overload for the layout-compatible list type by casting both
    /// pointers, then returns l.
    /// </summary>
    internal unsafe static std.gq* AssignList(std.gq* l, std.gq* m)
    {
        Module1.AssignList((std.bi*)l, (std.bi*)m);
        return l;
    }

    /// <summary>
    /// Delegates through a cast to the matching AssignList overload and returns l.
    /// </summary>
    internal unsafe static std.gr* AssignList(std.gr* l, std.gr* m)
    {
        Module1.AssignList((std.bj*)l, (std.bj*)m);
        return l;
    }

    /// <summary>
    /// Same cast-and-forward assignment, returning l.
    /// </summary>
    internal unsafe static std.gz* AssignList(std.gz* l, std.gz* m)
    {
        Module1.AssignList((std.bu*)l, (std.bu*)m);
        return l;
    }

    /// <summary>
    /// Forwards to the AssignList overload for the cast list type; returns l.
    /// </summary>
    internal unsafe static std.ha* AssignList(std.ha* l, std.ha* m)
    {
        Module1.AssignList((std.bv*)l, (std.bv*)m);
        return l;
    }

    /// <summary>
    /// The three words are zeroed first, so a zero capacity leaves a valid empty vector and returns
    /// false. 1073741823 is the largest count whose byte size (× 4 = 4294967292) fits in 32 bits;
    /// anything larger goes to VectorTooLong. On allocation, first and last both point at the
    /// buffer and end = buffer + capacity × 4, e.g. 5 at 0x2000 gives 0x2014.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocateVector(std.UIntVector* l, uint _Capacity)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        bool result;
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            if (_Capacity > 1073741823u)
            {
                Module1.VectorTooLong();
            }
            uint* ptr = Module1.Allocate((std.UIntAllocator*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    /// <summary>
    /// The body is empty; no per-element work is done for unsigned ints.
    /// </summary>
    internal unsafe static void DestroyRange(std.UIntVector* l, uint* _First, uint* _Last)
    {
    }

    /// <summary>
    /// Frees the buffer when one exists and resets first, last and end to 0.
    /// </summary>
    internal unsafe static void TidyVector(std.UIntVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// Returns l without writing to it; the allocator argument is not stored.
    /// </summary>
    internal unsafe static std.UIntVectorVal* InitContainerBase(std.UIntVectorVal* l, std.UIntAllocator* _Al)
    {
        return l;
    }

    /// <summary>
    /// Returns l unchanged; nothing is copied from m.
    /// </summary>
    internal unsafe static std.UIntAllocator* AssignAllocator(std.UIntAllocator* l, std.UIntAllocator* m)
    {
        return l;
    }

    /// <summary>
    /// Releases the block through delete; the element count argument is not read.
    /// </summary>
    internal unsafe static void Deallocate(std.UIntAllocator* l, uint* _Ptr, uint _unnamed)
    {
        Module1.delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator over bytes: owner l, position first, with a first ≤ last check.
    /// </summary>
    internal unsafe static std.ByteVectorIterator* VectorBegin(std.ByteVector* l, std.ByteVectorIterator* m)
    {
        byte* ptr = (byte*)(*(int*)((byte*)l + 4));
        *(int*)m = 0;
        if ((uint)ptr <= (uint)(*(int*)((byte*)l + 8)))
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// Frees the byte buffer if present and clears all three pointer words.
    /// </summary>
    internal unsafe static void DestroyVector(std.ByteVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// Builds a begin iterator over the state-set pointers after validating first ≤ last.
    /// </summary>
    internal unsafe static std.StateSetPtrVectorIterator* VectorBegin(std.StateSetPtrVector* l, std.StateSetPtrVectorIterator* m)
    {
        osg.StateSet** ptr = (osg.StateSet**)(*(int*)((byte*)l + 4));
        *(int*)m = 0;
        if ((uint)ptr <= (uint)(*(int*)((byte*)l + 8)))
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// End iterator at last; the owner word stays 0 and null is returned if first exceeds last.
    /// </summary>
    internal unsafe static std.StateSetPtrVectorIterator* VectorEnd(std.StateSetPtrVector* l, std.StateSetPtrVectorIterator* m)
    {
        osg.StateSet** ptr = (osg.StateSet**)(*(int*)((byte*)l + 8));
        *(int*)m = 0;
        if ((uint)(*(int*)((byte*)l + 4)) <= (uint)ptr)
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// Same reset, zero-capacity and length rules as the unsigned-int AllocateVector. Capacity is
    /// in 4-byte pointer slots, so end = buffer + capacity × 4.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocateVector(std.StateSetPtrVector* l, uint _Capacity)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        bool result;
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            if (_Capacity > 1073741823u)
            {
                Module1.VectorTooLong();
            }
            osg.StateSet** ptr = Module1.Allocate((std.StateSetPtrAllocator*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Frees the pointer array and clears the three words. Referenced state sets are not released
    /// here.
    /// </summary>
    internal unsafe static void TidyVector(std.StateSetPtrVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// Returns l without modification.
    /// </summary>
    internal unsafe static std.StateSetPtrVectorVal* InitContainerBase(std.StateSetPtrVectorVal* l, std.StateSetPtrAllocator* _Al)
    {
        return l;
    }

    /// <summary>
    /// No allocator state is copied; l is returned as is.
    /// </summary>
    internal unsafe static std.StateSetPtrAllocator* AssignAllocator(std.StateSetPtrAllocator* l, std.StateSetPtrAllocator* m)
    {
        return l;
    }

    /// <summary>
    /// Returns l without reading m.
    /// </summary>
    internal unsafe static std.qe* AssignAllocator(std.qe* l, std.qe* m)
    {
        return l;
    }

    /// <summary>
    /// Returns l; m is not read.
    /// </summary>
    internal unsafe static std.qg* AssignAllocator(std.qg* l, std.qg* m)
    {
        return l;
    }

    /// <summary>
    /// Begin iterator for object pointers: owner l, position first, after the first ≤ last check.
    /// </summary>
    internal unsafe static std.ObjectPtrVectorIterator* VectorBegin(std.ObjectPtrVector* l, std.ObjectPtrVectorIterator* m)
    {
        osg.Object** ptr = (osg.Object**)(*(int*)((byte*)l + 4));
        *(int*)m = 0;
        if ((uint)ptr <= (uint)(*(int*)((byte*)l + 8)))
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// End iterator positioned at last, validated against first.
    /// </summary>
    internal unsafe static std.ObjectPtrVectorIterator* VectorEnd(std.ObjectPtrVector* l, std.ObjectPtrVectorIterator* m)
    {
        osg.Object** ptr = (osg.Object**)(*(int*)((byte*)l + 8));
        *(int*)m = 0;
        if ((uint)(*(int*)((byte*)l + 4)) <= (uint)ptr)
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// Resets the vector, returns false for zero capacity, and rejects counts above 1073741823
    /// through VectorTooLong. It then points first and last at the new buffer and end at buffer +
    /// capacity × 4.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocateVector(std.ObjectPtrVector* l, uint _Capacity)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        bool result;
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            if (_Capacity > 1073741823u)
            {
                Module1.VectorTooLong();
            }
            osg.Object** ptr = Module1.Allocate((std.ObjectPtrAllocator*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Frees the object pointer array if allocated and zeroes first, last and end of capacity.
    /// </summary>
    internal unsafe static void TidyVector(std.ObjectPtrVector* l)
    {
        uint num = (uint)(*(int*)((byte*)l + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// Returns l; neither argument is written.
    /// </summary>
    internal unsafe static std.ObjectPtrVectorVal* InitContainerBase(std.ObjectPtrVectorVal* l, std.ObjectPtrAllocator* _Al)
    {
        return l;
    }

    /// <summary>
    /// Returns l unchanged.
    /// </summary>
    internal unsafe static std.ObjectPtrAllocator* AssignAllocator(std.ObjectPtrAllocator* l, std.ObjectPtrAllocator* m)
    {
        return l;
    }

    /// <summary>
    /// End iterator: head-node word from +4, owner l.
    /// </summary>
    internal unsafe static std.bi.iterator* ListEnd(std.bi* l, std.bi.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    /// <summary>
    /// Returns the same head-node word that ListEnd uses as the end position, viewed as a pointer
    /// to a node link.
    /// </summary>
    internal unsafe static std.ss._Node** FirstNodeLink(std.bi* l)
    {
        return (std.ss._Node**)(*(int*)((byte*)l + 4));
    }

    /// <summary>
    /// End iterator built from the list's head node at +4.
    /// </summary>
    internal unsafe static std.bj.iterator* ListEnd(std.bj* l, std.bj.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    /// <summary>
    /// Reinterprets the head-node word at +4 as a node link pointer.
    /// </summary>
    internal unsafe static std.st._Node** FirstNodeLink(std.bj* l)
    {
        return (std.st._Node**)(*(int*)((byte*)l + 4));
    }

    /// <summary>
    /// Returns l without copying anything.
    /// </summary>
    internal unsafe static std.rf* AssignAllocator(std.rf* l, std.rf* m)
    {
        return l;
    }

    /// <summary>
    /// Begin iterator over group pointers, requiring first ≤ last.
    /// </summary>
    internal unsafe static std.GroupPtrVectorIterator* VectorBegin(std.GroupPtrVector* l, std.GroupPtrVectorIterator* m)
    {
        osg.Group** ptr = (osg.Group**)(*(int*)((byte*)l + 4));
        *(int*)m = 0;
        if ((uint)ptr <= (uint)(*(int*)((byte*)l + 8)))
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }

    /// <summary>
    /// End iterator at last; on a failed first ≤ last check, InvalidIterator is called and null is
    /// returned.
    /// </summary>
    internal unsafe static std.GroupPtrVectorIterator* VectorEnd(std.GroupPtrVector* l, std.GroupPtrVectorIterator* m)
    {
        osg.Group** ptr = (osg.Group**)(*(int*)((byte*)l + 8));
        *(int*)m = 0;
        if ((uint)(*(int*)((byte*)l + 4)) <= (uint)ptr)
        {
            *(int*)m = (int)l;
            *(int*)((byte*)m + 4) = (int)ptr;
            return m;
        }
        Module1.InvalidIterator();
        return null;
    }
}
