/*
 * Calls Module1's helpers for native vectors, iterators, ref pointers, lists, handle slots and
 * strings on memory the tests lay out by hand. New takes a zeroed block from Module1.@new, Fill
 * and List write pointer words at fixed byte offsets, and Slot reads any word back as an int. Each
 * test builds a structure, calls Module1, then checks the raw words, reference counts or GCHandle
 * targets that result. Every pointer is stored and compared as a 4-byte int, so the layouts assume
 * 4-byte pointers.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

//! The native vectors, lists and slots behind osg arrays and scene-graph containers, in memory from Module1.@new.
public unsafe class NativeContainerTests
{
    /// <summary>
    /// Zeroes every byte, since the tests read untouched words as 0 and take an all-zero block as
    /// an empty array or as an iterator with no container.
    /// </summary>
    internal static T* New<T>(uint bytes) where T : unmanaged
    {
        byte* p = (byte*)Module1.@new(bytes);
        for (int i = 0; i < bytes; i++) p[i] = 0;
        return (T*)p;
    }

    internal static int Slot(void* p, int offset) => *(int*)((byte*)p + offset);

    //! Gives the vector at v (first, last, end at +4, +8, +12) the elements of values, as 4-byte words.
    internal static void Fill(void* v, params int[] values)
    {
        // The values become raw words in a fresh block, so the element count a container reports
        // depends on its element size: twelve words are four 12-byte Vec3f elements. last and end
        // both point just past the values, so size equals capacity.
        int* buffer = New<int>((uint)values.Length * 4u + 4u);
        for (int i = 0; i < values.Length; i++) buffer[i] = values[i];
        *(int*)((byte*)v + 4) = (int)buffer;
        *(int*)((byte*)v + 8) = (int)(buffer + values.Length);
        *(int*)((byte*)v + 12) = (int)(buffer + values.Length);
    }

    /// <summary>
    /// Narrows a new GCHandle's value to 32 bits so it fits a 4-byte slot; Handle(null) gives a
    /// handle whose Target is null.
    /// </summary>
    private static IntPtr Handle(object target) => new IntPtr(GCHandle.ToIntPtr(GCHandle.Alloc(target)).ToInt32());
    private static object Target(void* slot) => GCHandle.FromIntPtr(new IntPtr(*(int*)slot)).Target;

    [Fact]
    public void Vec3fVectorReservesSizesAssignsAndDestroys()
    {
        std.Vec3fVector* v = New<std.Vec3fVector>(16);
        Module1.InitVector(v);
        Assert.True(Module1.IsVectorEmpty(v));
        Assert.False(Module1.AllocateVector(v, 0u));
        // 357913942 elements of 12 bytes need 4294967304 bytes, just past 2^32, so the byte count
        // is expected to overflow rather than wrap.
        Assert.Throws<OverflowException>(() => Module1.AllocateVector((std.Vec3fVector*)Module1.@new(16), 357913942u));
        Assert.True(Module1.AllocateVector(v, 3u));
        Assert.Equal(3u, Module1.VectorCapacity(v));
        Assert.Equal(0u, Module1.GetVectorSize(v));

        std.Vec3fVector* source = New<std.Vec3fVector>(16);
        Fill(source, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12);
        Assert.Equal(4u, Module1.GetVectorSize(source));
        Module1.AssignVector(v, source);                                  // more than the capacity: a new buffer
        Assert.Equal(4u, Module1.GetVectorSize(v));
        Assert.Equal(10, ((int*)Slot(v, 4))[9]);
        *(int*)((byte*)source + 8) -= 12;                        // fewer than the size: copied over
        // source's last was moved back 12 bytes, one element, so it holds 3 elements against v's
        // 4.
        Module1.AssignVector(v, source);
        Assert.Equal(3u, Module1.GetVectorSize(v));
        *(int*)((byte*)v + 8) -= 24;
        // v's last was moved back 24 bytes, leaving 2 elements against source's 3 and a capacity
        // of 4; words 6 to 8, the third element, must then read 7, 8, 9.
        Module1.AssignVector(v, source);                                  // more than the size, within the capacity
        Assert.Equal(3u, Module1.GetVectorSize(v));
        Assert.Equal(new[] { 7, 8, 9 }, new[] { ((int*)Slot(v, 4))[6], ((int*)Slot(v, 4))[7], ((int*)Slot(v, 4))[8] });
        *(int*)((byte*)source + 8) = Slot(source, 4);
        // source's last was set equal to its first, so source is empty, and clearing v keeps its
        // capacity of 4.
        Module1.AssignVector(v, source);                                  // an empty one clears
        Assert.True(Module1.IsVectorEmpty(v));
        Assert.Equal(4u, Module1.VectorCapacity(v));

        Module1.DestroyVector(v);
        Assert.Equal(new[] { 0, 0, 0 }, new[] { Slot(v, 4), Slot(v, 8), Slot(v, 12) });
    }

    [Fact]
    public void VectorIteratorsCompareOnlyWithinTheirVector()
    {
        std.Vec3fVector* v = New<std.Vec3fVector>(16);
        Fill(v, 1, 2, 3);
        // Iterators are 8 bytes: word 0 holds the owning container and word 4 the element, as the
        // next asserts read them.
        std.Vec3fVectorIterator* begin = New<std.Vec3fVectorIterator>(8), end = New<std.Vec3fVectorIterator>(8), other = New<std.Vec3fVectorIterator>(8);
        Module1.VectorBegin(v, begin);
        Module1.VectorEnd(v, end);
        Assert.Equal((int)v, Slot(begin, 0));
        Assert.Equal(Slot(v, 8), Slot(end, 4));
        Assert.True(Module1.IteratorNotEquals(begin, end));
        Assert.False(Module1.IteratorEquals(begin, end));
        // An iterator built by hand from last equals end. One built 12 bytes (one element) past
        // last is rejected, and iterators of different vectors throw when compared.
        Module1.InitIterator(other, (osg.Vec3f*)Slot(v, 8), (std._Container_base*)v);
        Assert.True(Module1.IteratorEquals(other, end));
        Assert.Throws<InvalidOperationException>(() => Module1.InitIterator(New<std.Vec3fVectorIterator>(8), (osg.Vec3f*)(Slot(v, 8) + 12), (std._Container_base*)v));
        Assert.Throws<InvalidOperationException>(() => Module1.IteratorNotEquals(New<std.Vec3fVectorIterator>(8), end));
        Module1.VectorBegin(New<std.Vec3fVector>(16), other);
        Assert.Throws<InvalidOperationException>(() => Module1.IteratorNotEquals(other, end));
    }

    [Fact]
    public void FloatArraysGiveSizeElementsDataAndSwap()
    {
        osg.FloatMixinVector* a = New<osg.FloatMixinVector>(20), b = New<osg.FloatMixinVector>(20);
        Assert.True(Module1.IsArrayEmpty(a));
        Fill((byte*)a + 4, 10, 20, 30);
        Fill((byte*)b + 4, 40);
        Assert.False(Module1.IsArrayEmpty(a));
        Assert.Equal(3u, Module1.GetArraySize(a));
        Assert.Equal(30, *(int*)Module1.ArrayElementAt(a, 2u));
        Assert.Equal(20, *(int*)Module1.GetArrayElement(a, 1u));
        Assert.Throws<IndexOutOfRangeException>(() => Module1.ArrayElementAt(a, 3u));
        Assert.Throws<IndexOutOfRangeException>(() => Module1.GetArrayElement(New<osg.FloatMixinVector>(20), 0u));
        Assert.Equal(Slot(a, 8), (int)Module1.GetArrayData(a));
        Module1.SwapArrayData(a, b);
        Assert.Equal(1u, Module1.GetArraySize(a));
        Assert.Equal(3u, Module1.GetArraySize(b));
        Assert.Equal(10, *(int*)Module1.ArrayElementAt(b, 0u));

        // CloneType with a null argument yields a new FloatArray; the test reaches its vector at
        // +84, whose first and last pointers sit at +88 and +92.
        osg.FloatArray* array = (osg.FloatArray*)Module1.CloneType((osg.FloatArray*)null);
        Assert.True(Module1.GetDataPointer(array) == null);
        Assert.True(Module1.AllocateVector((std.UIntVector*)((byte*)array + 84), 4u));
        *(int*)((byte*)array + 92) = Slot(array, 88) + 8;
        // last was set to first + 8: two 4-byte floats, so 2 elements and 8 bytes of data starting
        // at first.
        Assert.Equal(2u, Module1.GetNumElements(array));
        Assert.Equal(8u, Module1.GetTotalDataSize(array));
        Assert.Equal(Slot(array, 88), (int)Module1.GetDataPointer(array));
        // 1073741824 four-byte elements need exactly 2^32 bytes, one more than the largest 32-bit
        // value.
        Assert.Throws<OverflowException>(() => Module1.AllocateVector(New<std.UIntVector>(16), 1073741824u));
    }

    [Fact]
    public void RefPointersCountReferencesAndTheLastReleaseDeletes()
    {
        osg.Image* image = New<osg.Image>(16);
        BriteMex.ImageRef* held = New<BriteMex.ImageRef>(4);
        osg.ImageRefPtr* copy = New<osg.ImageRefPtr>(4);
        Module1.InitRefPtr(held, image);
        Module1.CopyRefPtr((osg.je*)copy, (osg.je*)held);
        Assert.Equal((int)image, Slot(copy, 0));
        // The count word is at +8: InitRefPtr took the first reference and CopyRefPtr the second.
        Assert.Equal(2, Slot(image, 8));
        Assert.Equal((IntPtr)image, (IntPtr)Module1.GetPointer(copy));
        Module1.DestroyRefPtr(copy);
        Assert.Equal(0, Slot(copy, 0));
        Assert.Equal(1, Slot(image, 8));
        Module1.DestroyRefPtr((osg.ImageRefPtr*)held);
        // Releasing the last reference frees the object; the test sees this by @new handing the
        // same address back, which relies on the allocator reusing the freed block.
        Assert.Equal((IntPtr)image, (IntPtr)Module1.@new(16));   // its memory was given back

        std.kk* refs = New<std.kk>(16);
        osg.Referenced* node = New<osg.Referenced>(16);
        Assert.True(Module1.AllocateVector(refs, 2u));
        Module1.CopyRefPtr((osg.kw*)Slot(refs, 4), (osg.kw*)&node);
        *(int*)((byte*)refs + 8) += 4;
        // last advanced 4 bytes, so one slot counts as in use. The extra Ref keeps the count at 1
        // after TidyVector releases that slot, so node's count can still be read.
        Module1.Ref(node);
        Assert.Equal(2, Slot(node, 8));
        Module1.TidyVector(refs);
        Assert.Equal(1, Slot(node, 8));
        Assert.Equal(0, Slot(refs, 4));
    }

    [Fact]
    public void ArrayClonesCopyTheElementsAndCompareThem()
    {
        osg.Vec3Array* points = (osg.Vec3Array*)Module1.CloneType((osg.Vec3Array*)null);
        Module1.Ref((osg.Referenced*)points);
        Assert.True(Module1.AllocateVector((std.Vec3fVector*)((byte*)points + 84), 3u));
        float* p = (float*)Slot(points, 88);
        float[] values = { 1, 2, 3, 1, 2, 4, 0, 9, 9 };
        for (int i = 0; i < 9; i++) p[i] = values[i];
        *(int*)((byte*)points + 92) = (int)(p + 9);

        osg.Vec3Array* copy = (osg.Vec3Array*)Module1.Clone(points, null);
        Assert.Equal(0, Slot(copy, 8));
        Assert.NotEqual(Slot(points, 88), Slot(copy, 88));
        // A separate 36-byte buffer, three 12-byte points: the clone copies the elements, not the
        // pointer.
        Assert.Equal(36, Slot(copy, 92) - Slot(copy, 88));
        // The expected results fit ordering by x, then y, then z: (1,2,3) < (1,2,4) on z, (1,2,4)
        // > (0,9,9) on x, and equal indices give 0.
        Assert.Equal(-1, Module1.Compare(copy, 0u, 1u));
        Assert.Equal(1, Module1.Compare(copy, 1u, 2u));
        Assert.Equal(0, Module1.Compare(copy, 2u, 2u));
        Assert.Equal(-1, Module1.Compare(copy, 2u, 0u));
        Assert.Throws<IndexOutOfRangeException>(() => Module1.Compare(copy, 0u, 3u));

        osg.FloatArray* floats = (osg.FloatArray*)Module1.CloneType((osg.FloatArray*)null);
        Fill((byte*)floats + 84, 5, 6);
        osg.FloatArray* floatCopy = (osg.FloatArray*)Module1.Clone(floats, null);
        Assert.Equal(2u, Module1.GetNumElements(floatCopy));
        Assert.Equal(6, ((int*)Module1.GetDataPointer(floatCopy))[1]);
    }

    //! A list of ints: a head node and the values' nodes, each { next, prev, value }.
    private static std.bi* List(params int[] values)
    {
        std.bi* list = New<std.bi>(12);
        int* head = New<int>(12);
        head[0] = head[1] = (int)head;
        *(int*)((byte*)list + 4) = (int)head;
        foreach (int value in values)
        {
            int* node = New<int>(12);
            node[0] = (int)head; node[1] = head[1]; node[2] = value;
            *(int*)head[1] = (int)node;
            // Each node is appended before the head: its next is the head and its prev is the old
            // last node. The old last node's next and the head's prev then point to it; for the
            // first value the old last node is the head itself.
            head[1] = (int)node;
        }
        *(int*)((byte*)list + 8) = values.Length;
        return list;
    }

    [Fact]
    public void ListIteratorsStepToTheEndAndListsAssign()
    {
        std.bi* list = List(7, 8);
        std.bi.iterator* end = New<std.bi.iterator>(8);
        Module1.ListEnd(list, end);
        std.bi.const_iterator* it = New<std.bi.const_iterator>(8);
        Module1.InitIterator(it, *(std.ss._Node**)Module1.FirstNodeLink(list), list);
        Assert.Equal(7, *(int*)(Slot(it, 4) + 8));
        Module1.IncrementIterator(it);
        Assert.Equal(8, *(int*)(Slot(it, 4) + 8));
        Assert.True(Module1.IteratorNotEquals(it, (std.bi.const_iterator*)end));
        Module1.IncrementIterator(it);
        Assert.True(Module1.IteratorEquals(it, (std.bi.const_iterator*)end));
        Assert.Throws<InvalidOperationException>(() => Module1.IncrementIterator(it));
        Assert.Throws<InvalidOperationException>(() => Module1.InitIterator(New<std.bi.const_iterator>(8), null, null));

        std.bi* target = List(1, 2, 3);
        // Assigning two values over three leaves a count of 2 and a closed ring: head to 7 to 8
        // and back to head, with head's prev on the 8 node.
        Module1.AssignList((std.gq*)target, (std.gq*)list);
        Assert.Equal(2, Slot(target, 8));
        int* head = (int*)Slot(target, 4);
        int* first = (int*)head[0];
        Assert.Equal(new[] { 7, 8 }, new[] { first[2], ((int*)first[0])[2] });
        Assert.Equal((int)head, ((int*)first[0])[0]);
        Assert.Equal(first[0], head[1]);
    }

    [Fact]
    public void ArrayDebugVisualizersUseFourByteSlots()
    {
        osg.Vec4ubMixinVector* a = New<osg.Vec4ubMixinVector>(24), b = New<osg.Vec4ubMixinVector>(24);
        Assert.True(Module1.IsArrayEmpty(a));
        Fill((byte*)a + 4, 1, 2, 3);
        Fill((byte*)b + 4, 4);
        *(int*)((byte*)a + 20) = -1;
        // The -1 at +20 marks a word outside the vector, which the swap must leave alone while it
        // exchanges exactly the three pointer words.
        Assert.Equal(3u, Module1.GetArraySize(a));
        Assert.Equal(3, *(int*)Module1.GetArrayElement(a, 2u));
        Assert.Throws<IndexOutOfRangeException>(() => Module1.GetArrayElement(a, 3u));
        Assert.Equal((IntPtr)Slot(a, 8), (IntPtr)Module1.GetArrayData(a));
        int[] slotsA = { Slot(a, 8), Slot(a, 12), Slot(a, 16) }, slotsB = { Slot(b, 8), Slot(b, 12), Slot(b, 16) };
        Module1.SwapArrayData(a, b);
        Assert.Equal(slotsB, new[] { Slot(a, 8), Slot(a, 12), Slot(a, 16) });
        Assert.Equal(slotsA, new[] { Slot(b, 8), Slot(b, 12), Slot(b, 16) });
        Assert.Equal(-1, Slot(a, 20));

        std.MatrixfVector* matrices = New<std.MatrixfVector>(20), others = New<std.MatrixfVector>(20);
        Fill(matrices, new int[32]);
        *(int*)((byte*)matrices + 16) = -1;
        // 32 zero words make two 64-byte elements, so element 1 lies 64 bytes past first; the -1
        // at +16 is again a word that swap and clear must not touch.
        Assert.Equal(2u, Module1.GetVectorSize(matrices));
        Assert.Equal(Slot(matrices, 4) + 64, (int)Module1.GetVectorElement(matrices, 1u));
        Assert.Equal((IntPtr)Slot(matrices, 4), (IntPtr)Module1.GetVectorData(matrices));
        Module1.SwapVector(matrices, others);
        Assert.True(Module1.IsVectorEmpty(matrices));
        Assert.Equal(-1, Slot(matrices, 16));
        Module1.ClearVector(others);
        Assert.Equal(new[] { 0, 0, 0 }, new[] { Slot(others, 4), Slot(others, 8), Slot(others, 12) });
        Assert.Throws<InvalidOperationException>(() => Module1.GetVectorData(others));
        Module1.ClearVector(matrices);
        Assert.Equal(-1, Slot(matrices, 16));
    }

    [Fact]
    public void HandleSlotsConstructCopyBackwardAndDestroy()
    {
        object[] items = { new BriteMex.GeComponent { Name = "a" }, new BriteMex.GeComponent { Name = "b" } };
        int* source = New<int>(8), dest = New<int>(12);
        for (int i = 0; i < 2; i++) source[i] = Handle(items[i]).ToInt32();
        for (int i = 0; i < 3; i++) dest[i] = Handle(null).ToInt32();
        // Copies the range [source, source + 2) so that it ends at dest + 3, and returns dest + 1,
        // where the copy begins; dest[0] keeps its null handle.
        Assert.Equal((IntPtr)(dest + 1), (IntPtr)Module1.CopyComponentsBackward((ComponentHandle*)source, (ComponentHandle*)(source + 2), (ComponentHandle*)(dest + 3), default, default, default));
        Assert.Null(Target(dest));
        Assert.Same(items[0], Target(dest + 1));
        Assert.Same(items[1], Target(dest + 2));

        ArrayHandle* array = New<ArrayHandle>(4), arrayCopy = New<ArrayHandle>(4);
        *(int*)array = Handle(new[] { 1, 2 }).ToInt32();
        Module1.ConstructArrayHandle(arrayCopy, array);
        Assert.NotEqual(Slot(array, 0), Slot(arrayCopy, 0));
        Assert.Same(Target(array), Target(arrayCopy));
        Module1.DestroyArrayHandle(arrayCopy);
        Assert.Equal(0, Slot(arrayCopy, 0));

        std.ComponentHandleVector* components = Module1.InitContainer(New<std.ComponentHandleVector>(16));
        Assert.Equal(0u, Module1.ContainerSize(components));
        Fill(components, source[0], source[1]);
        Assert.Equal(2u, Module1.ContainerSize(components));
        Assert.Same(items[1], Target(Module1.ContainerAt(components, 1u)));
        Assert.Throws<IndexOutOfRangeException>(() => Module1.ContainerAt(components, 2u));
        Module1.DestroyContainer(components);
        Assert.Equal(new[] { 0, 0, 0 }, new[] { Slot(components, 4), Slot(components, 8), Slot(components, 12) });
        std.jh* plain = Module1.InitContainer(New<std.jh>(16));
        std.ji* other = Module1.InitContainer(New<std.ji>(16));
        Fill(plain, 1, 2);
        Fill(other, 3);
        Module1.DestroyContainer(plain);
        Module1.DestroyContainer(other);
        Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { Slot(plain, 4), Slot(plain, 8), Slot(other, 4), Slot(other, 12) });
    }

    [Fact]
    public void StringVectorsAllocateAndTidyAndStringEqualsComparesChars()
    {
        std.XStringVector* strings = Module1.InitStringVector(New<std.XStringVector>(16));
        Assert.False(Module1.AllocateStringVector(strings, 0u));
        // 153391690 strings of 28 bytes, the stride that two strings taking 56 bytes shows, need
        // 4294967320 bytes, just past 2^32.
        Assert.Throws<OverflowException>(() => Module1.AllocateStringVector(New<std.XStringVector>(16), 153391690u));
        Assert.True(Module1.AllocateStringVector(strings, 2u));
        Assert.Equal(56, Slot(strings, 12) - Slot(strings, 4));
        pelvitor.XString* first = (pelvitor.XString*)Slot(strings, 4), second = (pelvitor.XString*)(Slot(strings, 4) + 28);
        Module1.ConstructXString(first, "short");
        Module1.ConstructXString(second, "a string of more than fifteen chars");
        *(int*)((byte*)strings + 8) = Slot(strings, 12);
        // last was set to end so both constructed strings count as elements of the vector. The
        // buffer holds three NUL-terminated texts: the 35-char one at 0, "shorter" at 36 and its
        // tail "er" at 41.
        byte[] chars = System.Text.Encoding.ASCII.GetBytes("a string of more than fifteen chars\0shorter\0");
        fixed (byte* p = chars)
        {
            Assert.True(Module1.StringEquals(second, (sbyte*)p));
            // "short" is a prefix of "shorter" yet unequal: the lengths must match as well as the
            // leading chars.
            Assert.False(Module1.StringEquals(first, (sbyte*)p + 36));
            Assert.False(Module1.StringEquals(first, (sbyte*)p + 41));
            Assert.False(Module1.StringEquals(second, (sbyte*)p + 36));
        }
        Module1.DestroyStringVector(strings);
        Assert.Equal(new[] { 0, 0, 0 }, new[] { Slot(strings, 4), Slot(strings, 8), Slot(strings, 12) });
    }
}
