// Stand-in for the C runtime's operator new and delete of the native assembly. The converted code
// keeps pointers in 32-bit slots, so every block comes from one region reserved below 2 GB. Each
// block has an 8-byte header holding its size; a deleted block is kept for reuse by a block of
// the same size.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    private const uint RegionSize = 256u << 20;
    private static byte* sRegionNext;
    private static byte* sRegionEnd;
    private static readonly Dictionary<uint, Stack<IntPtr>> sFreeBlocks = new Dictionary<uint, Stack<IntPtr>>();

    [DllImport("libc")]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    private static void ReserveRegion()
    {
        // PROT_READ | PROT_WRITE; MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE | MAP_FIXED_NOREPLACE
        for (long hint = 0x10000000; hint + RegionSize <= 0x80000000L; hint += RegionSize)
        {
            IntPtr region = mmap(new IntPtr(hint), new UIntPtr(RegionSize), 3, 0x2 | 0x20 | 0x4000 | 0x100000, -1, IntPtr.Zero);
            if (region.ToInt64() != -1 && region.ToInt64() + RegionSize <= 0x80000000L)
            {
                sRegionNext = (byte*)region;
                sRegionEnd = sRegionNext + RegionSize;
                return;
            }
        }
        throw new OutOfMemoryException("no free region below 2 GB");
    }

    internal static void* @new(uint size)
    {
        uint blockSize = (size + 15u) & ~7u;
        lock (sFreeBlocks)
        {
            if (sFreeBlocks.TryGetValue(blockSize, out Stack<IntPtr> free) && free.Count > 0)
            {
                return (byte*)free.Pop() + 8;
            }
            if (sRegionNext == null)
            {
                ReserveRegion();
            }
            if (sRegionEnd - sRegionNext < blockSize)
            {
                throw new OutOfMemoryException("bad allocation");
            }
            byte* block = sRegionNext;
            sRegionNext += blockSize;
            *(uint*)block = blockSize;
            return block + 8;
        }
    }

    internal static void delete(void* p)
    {
        if (p == null)
        {
            return;
        }
        byte* block = (byte*)p - 8;
        lock (sFreeBlocks)
        {
            if (!sFreeBlocks.TryGetValue(*(uint*)block, out Stack<IntPtr> free))
            {
                sFreeBlocks[*(uint*)block] = free = new Stack<IntPtr>();
            }
            free.Push((IntPtr)block);
        }
    }

    internal static void delete(int p)
    {
        delete((void*)p);
    }

    //! Placement delete: the memory belongs to the caller.
    internal static void delete(void* p, void* place)
    {
    }

    //! Bytes that a block from @new can hold.
    internal static uint BlockSize(void* p)
    {
        return *(uint*)((byte*)p - 8) - 8u;
    }
}
