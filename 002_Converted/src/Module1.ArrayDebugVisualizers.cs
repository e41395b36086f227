/*
 * Raw-memory helpers for vector-shaped structures reached through pointers, each holding three
 * 32-bit words: a begin address, an end address and a third word. The helpers swap those words
 * between two structures, derive emptiness and element count from the byte span, return a
 * bounds-checked element address or the data start, and clear a structure by handing its buffer to
 * delete and zeroing all three words. The MixinVector overloads read the words at byte offsets 8,
 * 12 and 16, and the std vector overloads read them at 4, 8 and 12. Per-type variants differ only
 * in the element width used to turn the byte span into a count. Addresses are stored and compared
 * as UInt32 values, and failed checks go to SubscriptOutOfRange or InvalidIterator.
 */
using System.Runtime.InteropServices;
internal unsafe partial class Module1
{
    /// <summary>
    /// Exchanges the begin, end and third words of two Vec4ubMixinVector structures in place, so
    /// the buffers trade holders without any element being copied or allocated. Each word passes
    /// through a temporary, so passing the same pointer for both arguments leaves the structure
    /// unchanged.
    /// </summary>
    internal static void SwapArrayData(global::osg.Vec4ubMixinVector* l, global::osg.Vec4ubMixinVector* other)
    {
        global::osg.Vec4ub* _Tmp;
        global::osg.Vec4ub* _Tmp_1;
        // _Tmp carries the begin word here and is reused for the third word below, while _Tmp_1
        // carries the end word.
        _Tmp = (global::osg.Vec4ub*)*(global::System.UInt32*)((byte*)l + 4 + 4);
        *(global::System.UInt32*)((byte*)l + 4 + 4) = *(global::System.UInt32*)((byte*)other + 4 + 4);
        *(global::System.UInt32*)((byte*)other + 4 + 4) = (global::System.UInt32)_Tmp;
        // Once this end-word pair is exchanged, each structure again has a begin and end from the
        // same buffer, which is what the size and element helpers measure.
        _Tmp_1 = (global::osg.Vec4ub*)*(global::System.UInt32*)((byte*)l + 4 + 8);
        *(global::System.UInt32*)((byte*)l + 4 + 8) = *(global::System.UInt32*)((byte*)other + 4 + 8);
        *(global::System.UInt32*)((byte*)other + 4 + 8) = (global::System.UInt32)_Tmp_1;
        // The third word is never read by the other helpers in this class, but it is swapped so it
        // stays with the buffer it was paired with.
        _Tmp = (global::osg.Vec4ub*)*(global::System.UInt32*)((byte*)l + 4 + 12);
        *(global::System.UInt32*)((byte*)l + 4 + 12) = *(global::System.UInt32*)((byte*)other + 4 + 12);
        *(global::System.UInt32*)((byte*)other + 4 + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.Vec4ubMixinVector* l)
    {
        // True when the begin word is zero, in which case short-circuit || skips the end word, or
        // when the span holds no whole 4-byte element. Example: begin 0x1000 and end 0x1003 give 3
        // >> 2 = 0, so it reports empty.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 2 == 0);
    }
    /// <summary>
    /// Element count is the byte span shifted right by 2 for 4-byte elements, and a zero begin word
    /// yields 0 without reading the end word. End must not be below begin, as the UInt32
    /// subtraction would otherwise wrap. Example: begin 0x2000 and end 0x2010 give 16 &gt;&gt; 2 =
    /// 4.
    /// </summary>
    internal static global::System.UInt32 GetArraySize(global::osg.Vec4ubMixinVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 2);
    }
    /// <summary>
    /// Checks index against the same count GetArraySize computes, then returns the element address.
    /// A zero begin word or index &gt;= count calls SubscriptOutOfRange. Example: with begin 0x2000
    /// and end 0x2010, index 3 passes (3 &lt; 4) and index 4 fails.
    /// </summary>
    internal static global::osg.Vec4ub* GetArrayElement(global::osg.Vec4ubMixinVector* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 2))
        {
            SubscriptOutOfRange();
        }
        // Uses 4 bytes per element to match the >> 2 above, so index 3 resolves to 0x2000 + 12 =
        // 0x200C.
        return (global::osg.Vec4ub*)(_Myfirst + index * 4);
    }
    /// <summary>
    /// Returns the begin address after two ordered checks against the end word. If begin is above
    /// end, it calls InvalidIterator and returns null. If begin equals end, as in an empty or
    /// all-zero structure, it calls InvalidIterator and still returns begin.
    /// </summary>
    internal static global::osg.Vec4ub* GetArrayData(global::osg.Vec4ubMixinVector* l)
    {
        global::osg.Vec4ub* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec4ub*)*(global::System.UInt32*)((byte*)l + 4 + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            // Reached only when begin <= end, so this >= holds exactly when begin equals end,
            // meaning there is no element to point at.
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Clears a Vec4ubVector, whose begin, end and third words sit at offsets 4, 8 and 12. The
    /// buffer is handed straight to delete with no per-element step, and all three words are then
    /// zeroed so later size queries return 0 and a repeated clear skips delete.
    /// </summary>
    internal static void ClearVector(global::std.Vec4ubVector* l)
    {
        global::System.UInt32 _Tmp;
        // A zero begin word means no buffer is held, so delete is skipped, but the words are still
        // zeroed below.
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Same three-word exchange as the Vec4ub overload, applied to Vec4fMixinVector at offsets 8,
    /// 12 and 16. Element width plays no part because only addresses move.
    /// </summary>
    internal static void SwapArrayData(global::osg.Vec4fMixinVector* l, global::osg.Vec4fMixinVector* other)
    {
        global::osg.Vec4f* _Tmp;
        global::osg.Vec4f* _Tmp_1;
        _Tmp = (global::osg.Vec4f*)*(global::System.UInt32*)((byte*)l + 4 + 4);
        *(global::System.UInt32*)((byte*)l + 4 + 4) = *(global::System.UInt32*)((byte*)other + 4 + 4);
        *(global::System.UInt32*)((byte*)other + 4 + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec4f*)*(global::System.UInt32*)((byte*)l + 4 + 8);
        *(global::System.UInt32*)((byte*)l + 4 + 8) = *(global::System.UInt32*)((byte*)other + 4 + 8);
        *(global::System.UInt32*)((byte*)other + 4 + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec4f*)*(global::System.UInt32*)((byte*)l + 4 + 12);
        *(global::System.UInt32*)((byte*)l + 4 + 12) = *(global::System.UInt32*)((byte*)other + 4 + 12);
        *(global::System.UInt32*)((byte*)other + 4 + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.Vec4fMixinVector* l)
    {
        // Vec4f elements take 16 bytes, hence >> 4. A 15-byte span still counts as empty, and so
        // does a zero begin word.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 4 == 0);
    }
    /// <summary>
    /// Count is the span &gt;&gt; 4, or 0 for a zero begin word. Example: begin 0x3000 and end
    /// 0x3040 give 64 &gt;&gt; 4 = 4 elements.
    /// </summary>
    internal static global::System.UInt32 GetArraySize(global::osg.Vec4fMixinVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 4);
    }
    /// <summary>
    /// Bounds check and address both use 16 bytes per element. With 4 elements, index 3 maps to
    /// begin + 48 and index 4 goes to SubscriptOutOfRange.
    /// </summary>
    internal static global::osg.Vec4f* GetArrayElement(global::osg.Vec4fMixinVector* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 4))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec4f*)(_Myfirst + index * 16);
    }
    /// <summary>
    /// Same ordered begin/end checks as the Vec4ub overload. Null comes back only when begin is
    /// above end, and an empty span calls InvalidIterator but still returns begin.
    /// </summary>
    internal static global::osg.Vec4f* GetArrayData(global::osg.Vec4fMixinVector* l)
    {
        global::osg.Vec4f* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec4f*)*(global::System.UInt32*)((byte*)l + 4 + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Three-word exchange for Vec2fMixinVector at offsets 8, 12 and 16. Buffers trade holders with
    /// no element copied.
    /// </summary>
    internal static void SwapArrayData(global::osg.Vec2fMixinVector* l, global::osg.Vec2fMixinVector* other)
    {
        global::osg.Vec2f* _Tmp;
        global::osg.Vec2f* _Tmp_1;
        _Tmp = (global::osg.Vec2f*)*(global::System.UInt32*)((byte*)l + 4 + 4);
        *(global::System.UInt32*)((byte*)l + 4 + 4) = *(global::System.UInt32*)((byte*)other + 4 + 4);
        *(global::System.UInt32*)((byte*)other + 4 + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec2f*)*(global::System.UInt32*)((byte*)l + 4 + 8);
        *(global::System.UInt32*)((byte*)l + 4 + 8) = *(global::System.UInt32*)((byte*)other + 4 + 8);
        *(global::System.UInt32*)((byte*)other + 4 + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec2f*)*(global::System.UInt32*)((byte*)l + 4 + 12);
        *(global::System.UInt32*)((byte*)l + 4 + 12) = *(global::System.UInt32*)((byte*)other + 4 + 12);
        *(global::System.UInt32*)((byte*)other + 4 + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.Vec2fMixinVector* l)
    {
        // Vec2f elements take 8 bytes, so the span is shifted right by 3. A span of 7 bytes or
        // fewer reports empty.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 3 == 0);
    }
    /// <summary>
    /// Example: begin 0x1000 and end 0x1018 span 24 bytes, giving 24 &gt;&gt; 3 = 3 elements.
    /// </summary>
    internal static global::System.UInt32 GetArraySize(global::osg.Vec2fMixinVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 3);
    }
    /// <summary>
    /// For that 3-element span, index 2 passes and index 3 calls SubscriptOutOfRange.
    /// </summary>
    internal static global::osg.Vec2f* GetArrayElement(global::osg.Vec2fMixinVector* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 3))
        {
            SubscriptOutOfRange();
        }
        // Index 2 resolves to begin + 16, the start of the last whole 8-byte element.
        return (global::osg.Vec2f*)(_Myfirst + index * 8);
    }
    /// <summary>
    /// Returns begin for Vec2fMixinVector under the same rule: null only when begin is above end,
    /// and InvalidIterator also on an empty span.
    /// </summary>
    internal static global::osg.Vec2f* GetArrayData(global::osg.Vec2fMixinVector* l)
    {
        global::osg.Vec2f* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec2f*)*(global::System.UInt32*)((byte*)l + 4 + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Clears a Vec2fVector: the buffer at offset 4, if non-zero, goes to delete, then the words at
    /// 4, 8 and 12 are zeroed.
    /// </summary>
    internal static void ClearVector(global::std.Vec2fVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Three-word exchange for DoubleMixinVector. Only the addresses move, so the double values
    /// themselves stay where they are.
    /// </summary>
    internal static void SwapArrayData(global::osg.DoubleMixinVector* l, global::osg.DoubleMixinVector* other)
    {
        global::System.Double* _Tmp;
        global::System.Double* _Tmp_1;
        _Tmp = (global::System.Double*)*(global::System.UInt32*)((byte*)l + 4 + 4);
        *(global::System.UInt32*)((byte*)l + 4 + 4) = *(global::System.UInt32*)((byte*)other + 4 + 4);
        *(global::System.UInt32*)((byte*)other + 4 + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::System.Double*)*(global::System.UInt32*)((byte*)l + 4 + 8);
        *(global::System.UInt32*)((byte*)l + 4 + 8) = *(global::System.UInt32*)((byte*)other + 4 + 8);
        *(global::System.UInt32*)((byte*)other + 4 + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::System.Double*)*(global::System.UInt32*)((byte*)l + 4 + 12);
        *(global::System.UInt32*)((byte*)l + 4 + 12) = *(global::System.UInt32*)((byte*)other + 4 + 12);
        *(global::System.UInt32*)((byte*)other + 4 + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.DoubleMixinVector* l)
    {
        // Doubles are 8 bytes, so this uses the same >> 3 as the Vec2f overload.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 3 == 0);
    }
    /// <summary>
    /// Example: an 80-byte span gives 80 &gt;&gt; 3 = 10 doubles. A zero begin word gives 0.
    /// </summary>
    internal static global::System.UInt32 GetArraySize(global::osg.DoubleMixinVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 3);
    }
    /// <summary>
    /// Bounds-checked against the 8-byte count. In a 10-element array, index 5 is accepted and
    /// resolves to begin + 40.
    /// </summary>
    internal static global::System.Double* GetArrayElement(global::osg.DoubleMixinVector* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 3))
        {
            SubscriptOutOfRange();
        }
        return (global::System.Double*)(_Myfirst + index * 8);
    }
    /// <summary>
    /// Returns begin for DoubleMixinVector, with null when begin is above end and an
    /// InvalidIterator call when the span is empty.
    /// </summary>
    internal static global::System.Double* GetArrayData(global::osg.DoubleMixinVector* l)
    {
        global::System.Double* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::System.Double*)*(global::System.UInt32*)((byte*)l + 4 + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Clears a DoubleVector by passing a non-zero buffer to delete and zeroing the words at 4, 8
    /// and 12.
    /// </summary>
    internal static void ClearVector(global::std.DoubleVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Three-word exchange for ShortMixinVector at offsets 8, 12 and 16.
    /// </summary>
    internal static void SwapArrayData(global::osg.ShortMixinVector* l, global::osg.ShortMixinVector* other)
    {
        short* _Tmp;
        short* _Tmp_1;
        _Tmp = (short*)*(global::System.UInt32*)((byte*)l + 4 + 4);
        *(global::System.UInt32*)((byte*)l + 4 + 4) = *(global::System.UInt32*)((byte*)other + 4 + 4);
        *(global::System.UInt32*)((byte*)other + 4 + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (short*)*(global::System.UInt32*)((byte*)l + 4 + 8);
        *(global::System.UInt32*)((byte*)l + 4 + 8) = *(global::System.UInt32*)((byte*)other + 4 + 8);
        *(global::System.UInt32*)((byte*)other + 4 + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (short*)*(global::System.UInt32*)((byte*)l + 4 + 12);
        *(global::System.UInt32*)((byte*)l + 4 + 12) = *(global::System.UInt32*)((byte*)other + 4 + 12);
        *(global::System.UInt32*)((byte*)other + 4 + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.ShortMixinVector* l)
    {
        // Shorts are 2 bytes, so the span is shifted right by 1, and a 1-byte span counts as
        // empty.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 1 == 0);
    }
    /// <summary>
    /// Example: a 10-byte span gives 10 &gt;&gt; 1 = 5 shorts.
    /// </summary>
    internal static global::System.UInt32 GetArraySize(global::osg.ShortMixinVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 1);
    }
    /// <summary>
    /// In that 5-element array, index 4 is accepted and index 5 calls SubscriptOutOfRange.
    /// </summary>
    internal static short* GetArrayElement(global::osg.ShortMixinVector* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 1))
        {
            SubscriptOutOfRange();
        }
        // index * 2, so index 4 resolves to begin + 8, the last whole short.
        return (short*)(_Myfirst + index * 2);
    }
    /// <summary>
    /// Returns begin for ShortMixinVector, following the same two ordered checks against end as the
    /// other GetArrayData overloads.
    /// </summary>
    internal static short* GetArrayData(global::osg.ShortMixinVector* l)
    {
        short* _Tmp;
        if ((global::System.UInt32)(_Tmp = (short*)*(global::System.UInt32*)((byte*)l + 4 + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Clears a ShortVector: a non-zero buffer goes to delete, and the three words are zeroed
    /// either way.
    /// </summary>
    internal static void ClearVector(global::std.ShortVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Three-word exchange for SByteMixinVector.
    /// </summary>
    internal static void SwapArrayData(global::osg.SByteMixinVector* l, global::osg.SByteMixinVector* other)
    {
        sbyte* _Tmp;
        sbyte* _Tmp_1;
        _Tmp = (sbyte*)*(global::System.UInt32*)((byte*)l + 4 + 4);
        *(global::System.UInt32*)((byte*)l + 4 + 4) = *(global::System.UInt32*)((byte*)other + 4 + 4);
        *(global::System.UInt32*)((byte*)other + 4 + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (sbyte*)*(global::System.UInt32*)((byte*)l + 4 + 8);
        *(global::System.UInt32*)((byte*)l + 4 + 8) = *(global::System.UInt32*)((byte*)other + 4 + 8);
        *(global::System.UInt32*)((byte*)other + 4 + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (sbyte*)*(global::System.UInt32*)((byte*)l + 4 + 12);
        *(global::System.UInt32*)((byte*)l + 4 + 12) = *(global::System.UInt32*)((byte*)other + 4 + 12);
        *(global::System.UInt32*)((byte*)other + 4 + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.SByteMixinVector* l)
    {
        // With 1-byte elements the span is already the count, so no shift is applied; any non-zero
        // span means not empty.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0);
    }
    /// <summary>
    /// Returns end minus begin directly, so a 7-byte span means 7 elements, or 0 when the begin
    /// word is zero.
    /// </summary>
    internal static global::System.UInt32 GetArraySize(global::osg.SByteMixinVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst));
    }
    /// <summary>
    /// Index is compared with the raw byte span. With 7 elements, index 6 passes and index 7 fails.
    /// </summary>
    internal static sbyte* GetArrayElement(global::osg.SByteMixinVector* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst))
        {
            SubscriptOutOfRange();
        }
        // One byte per element, so the address is simply begin plus index.
        return (sbyte*)(_Myfirst + index);
    }
    /// <summary>
    /// Returns begin for SByteMixinVector, with null when begin is above end and an InvalidIterator
    /// call when begin equals end.
    /// </summary>
    internal static sbyte* GetArrayData(global::osg.SByteMixinVector* l)
    {
        sbyte* _Tmp;
        if ((global::System.UInt32)(_Tmp = (sbyte*)*(global::System.UInt32*)((byte*)l + 4 + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Clears an SByteVector: delete is called on a non-zero buffer, then the words at 4, 8 and 12
    /// are zeroed.
    /// </summary>
    internal static void ClearVector(global::std.SByteVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Reads a Vec3dVector's begin and end at offsets 4 and 8. Vec3d elements take 24 bytes, which
    /// is not a power of two, so the count uses division rather than a shift. Example: a 72-byte
    /// span gives 3 elements, so index 2 passes and index 3 calls SubscriptOutOfRange.
    /// </summary>
    internal static global::osg.Vec3d* GetVectorElement(global::std.Vec3dVector* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) / 24))
        {
            SubscriptOutOfRange();
        }
        // Index 2 resolves to begin + 48.
        return (global::osg.Vec3d*)(_Myfirst + _Pos * 24);
    }
    /// <summary>
    /// Returns begin for a Vec3dVector, reading the words at offsets 4 and 8. Null comes back only
    /// when begin is above end, and an empty span calls InvalidIterator but still returns begin.
    /// </summary>
    internal static global::osg.Vec3d* GetVectorData(global::std.Vec3dVector* l)
    {
        global::osg.Vec3d* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec3d*)*(global::System.UInt32*)((byte*)l + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Swaps the three words at offsets 4, 8 and 12 between two Vec3dVector structures, so the
    /// buffers change hands without copying elements.
    /// </summary>
    internal static void SwapVector(global::std.Vec3dVector* l, global::std.Vec3dVector* _Right)
    {
        global::osg.Vec3d* _Tmp;
        global::osg.Vec3d* _Tmp_1;
        _Tmp = (global::osg.Vec3d*)*(global::System.UInt32*)((byte*)l + 4);
        *(global::System.UInt32*)((byte*)l + 4) = *(global::System.UInt32*)((byte*)_Right + 4);
        *(global::System.UInt32*)((byte*)_Right + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec3d*)*(global::System.UInt32*)((byte*)l + 8);
        *(global::System.UInt32*)((byte*)l + 8) = *(global::System.UInt32*)((byte*)_Right + 8);
        *(global::System.UInt32*)((byte*)_Right + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec3d*)*(global::System.UInt32*)((byte*)l + 12);
        *(global::System.UInt32*)((byte*)l + 12) = *(global::System.UInt32*)((byte*)_Right + 12);
        *(global::System.UInt32*)((byte*)_Right + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// Clears a Vec3dVector: delete only when the begin word is non-zero, then all three words are
    /// zeroed.
    /// </summary>
    internal static void ClearVector(global::std.Vec3dVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Vec4fVector counterpart of GetArraySize, reading the words at offsets 4 and 8. Elements are
    /// 16 bytes, so 0x30 bytes give 3.
    /// </summary>
    internal static global::System.UInt32 GetVectorSize(global::std.Vec4fVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 4);
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.Vec4fVector* l)
    {
        // Empty when the begin word is zero or the span is under 16 bytes.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 4 == 0);
    }
    /// <summary>
    /// Returns begin + _Pos * 16 after checking _Pos against the &gt;&gt; 4 count. In a 3-element
    /// vector, _Pos 2 maps to begin + 32.
    /// </summary>
    internal static global::osg.Vec4f* GetVectorElement(global::std.Vec4fVector* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 4))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec4f*)(_Myfirst + _Pos * 16);
    }
    /// <summary>
    /// Returns begin for a Vec4fVector, with null when begin is above end and an InvalidIterator
    /// call when the span is empty.
    /// </summary>
    internal static global::osg.Vec4f* GetVectorData(global::std.Vec4fVector* l)
    {
        global::osg.Vec4f* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec4f*)*(global::System.UInt32*)((byte*)l + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Swaps the words at offsets 4, 8 and 12 between two Vec4fVector structures.
    /// </summary>
    internal static void SwapVector(global::std.Vec4fVector* l, global::std.Vec4fVector* _Right)
    {
        global::osg.Vec4f* _Tmp;
        global::osg.Vec4f* _Tmp_1;
        _Tmp = (global::osg.Vec4f*)*(global::System.UInt32*)((byte*)l + 4);
        *(global::System.UInt32*)((byte*)l + 4) = *(global::System.UInt32*)((byte*)_Right + 4);
        *(global::System.UInt32*)((byte*)_Right + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec4f*)*(global::System.UInt32*)((byte*)l + 8);
        *(global::System.UInt32*)((byte*)l + 8) = *(global::System.UInt32*)((byte*)_Right + 8);
        *(global::System.UInt32*)((byte*)_Right + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec4f*)*(global::System.UInt32*)((byte*)l + 12);
        *(global::System.UInt32*)((byte*)l + 12) = *(global::System.UInt32*)((byte*)_Right + 12);
        *(global::System.UInt32*)((byte*)_Right + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// Clears a Vec4fVector by passing a non-zero buffer to delete and zeroing the three words.
    /// </summary>
    internal static void ClearVector(global::std.Vec4fVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Matrixf elements occupy 64 bytes, so the count is the span &gt;&gt; 6. Example: 192 bytes
    /// give 3 matrices.
    /// </summary>
    internal static global::System.UInt32 GetVectorSize(global::std.MatrixfVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 6);
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.MatrixfVector* l)
    {
        // Any span under 64 bytes counts as empty.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 6 == 0);
    }
    /// <summary>
    /// Checks _Pos against the &gt;&gt; 6 count. In a 3-matrix vector, _Pos 2 is accepted and _Pos
    /// 3 calls SubscriptOutOfRange.
    /// </summary>
    internal static global::osg.Matrixf* GetVectorElement(global::std.MatrixfVector* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 6))
        {
            SubscriptOutOfRange();
        }
        // _Pos * 64, so _Pos 2 resolves to begin + 128.
        return (global::osg.Matrixf*)(_Myfirst + _Pos * 64);
    }
    /// <summary>
    /// Returns begin for a MatrixfVector, with null when begin is above end and an InvalidIterator
    /// call when the span is empty.
    /// </summary>
    internal static global::osg.Matrixf* GetVectorData(global::std.MatrixfVector* l)
    {
        global::osg.Matrixf* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Matrixf*)*(global::System.UInt32*)((byte*)l + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Swaps the words at offsets 4, 8 and 12 between two MatrixfVector structures without touching
    /// the matrices.
    /// </summary>
    internal static void SwapVector(global::std.MatrixfVector* l, global::std.MatrixfVector* _Right)
    {
        global::osg.Matrixf* _Tmp;
        global::osg.Matrixf* _Tmp_1;
        _Tmp = (global::osg.Matrixf*)*(global::System.UInt32*)((byte*)l + 4);
        *(global::System.UInt32*)((byte*)l + 4) = *(global::System.UInt32*)((byte*)_Right + 4);
        *(global::System.UInt32*)((byte*)_Right + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Matrixf*)*(global::System.UInt32*)((byte*)l + 8);
        *(global::System.UInt32*)((byte*)l + 8) = *(global::System.UInt32*)((byte*)_Right + 8);
        *(global::System.UInt32*)((byte*)_Right + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Matrixf*)*(global::System.UInt32*)((byte*)l + 12);
        *(global::System.UInt32*)((byte*)l + 12) = *(global::System.UInt32*)((byte*)_Right + 12);
        *(global::System.UInt32*)((byte*)_Right + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// Unlike the other clear helpers, this walks every element from begin to end in 64-byte steps
    /// and calls DestroyMatrix on each before the buffer goes to delete. It then zeroes all three
    /// words, as the others do.
    /// </summary>
    internal static void ClearVector(global::std.MatrixfVector* l)
    {
        global::osg.Matrixf* _Tmp;
        global::osg.Matrixf* _Tmp_1;
        global::System.UInt32 _Tmp_2;
        if ((_Tmp_2 = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            _Tmp_1 = (global::osg.Matrixf*)*(global::System.UInt32*)((byte*)l + 8);
            _Tmp = (global::osg.Matrixf*)_Tmp_2;
            // An empty buffer, where begin equals end, skips the loop but is still handed to
            // delete.
            if (_Tmp != _Tmp_1)
            {
                // The do-while stops only on exact equality with end, so the span must be a whole
                // multiple of 64 bytes. Example: 192 bytes run DestroyMatrix three times.
                do
                {
                    DestroyMatrix(_Tmp);
                    _Tmp = (global::osg.Matrixf*)(((byte*)_Tmp) + 64);
                } while (_Tmp != _Tmp_1);
            }
            // Re-reads the begin word from the structure, which still equals _Tmp_2 because
            // nothing above writes it.
            delete((void*)*(global::System.UInt32*)((byte*)l + 4));
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Vec4d elements take 32 bytes, so the count is the span &gt;&gt; 5; 96 bytes give 3.
    /// </summary>
    internal static global::System.UInt32 GetVectorSize(global::std.Vec4dVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 5);
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.Vec4dVector* l)
    {
        // Empty when the begin word is zero or the span is under 32 bytes.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 5 == 0);
    }
    /// <summary>
    /// Checks _Pos against the &gt;&gt; 5 count. In a 3-element vector, _Pos 1 passes and _Pos 3
    /// fails.
    /// </summary>
    internal static global::osg.Vec4d* GetVectorElement(global::std.Vec4dVector* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 5))
        {
            SubscriptOutOfRange();
        }
        // _Pos 1 resolves to begin + 32.
        return (global::osg.Vec4d*)(_Myfirst + _Pos * 32);
    }
    /// <summary>
    /// Returns begin for a Vec4dVector under the same ordered begin/end checks.
    /// </summary>
    internal static global::osg.Vec4d* GetVectorData(global::std.Vec4dVector* l)
    {
        global::osg.Vec4d* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec4d*)*(global::System.UInt32*)((byte*)l + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Swaps the words at offsets 4, 8 and 12 between two Vec4dVector structures.
    /// </summary>
    internal static void SwapVector(global::std.Vec4dVector* l, global::std.Vec4dVector* _Right)
    {
        global::osg.Vec4d* _Tmp;
        global::osg.Vec4d* _Tmp_1;
        _Tmp = (global::osg.Vec4d*)*(global::System.UInt32*)((byte*)l + 4);
        *(global::System.UInt32*)((byte*)l + 4) = *(global::System.UInt32*)((byte*)_Right + 4);
        *(global::System.UInt32*)((byte*)_Right + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec4d*)*(global::System.UInt32*)((byte*)l + 8);
        *(global::System.UInt32*)((byte*)l + 8) = *(global::System.UInt32*)((byte*)_Right + 8);
        *(global::System.UInt32*)((byte*)_Right + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec4d*)*(global::System.UInt32*)((byte*)l + 12);
        *(global::System.UInt32*)((byte*)l + 12) = *(global::System.UInt32*)((byte*)_Right + 12);
        *(global::System.UInt32*)((byte*)_Right + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// Clears a Vec4dVector: delete on a non-zero buffer, then the three words are zeroed.
    /// </summary>
    internal static void ClearVector(global::std.Vec4dVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Vec2d elements are 16 bytes, so the count is the span &gt;&gt; 4; 48 bytes give 3.
    /// </summary>
    internal static global::System.UInt32 GetVectorSize(global::std.Vec2dVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 4);
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.Vec2dVector* l)
    {
        // Empty when the begin word is zero or the span is under 16 bytes.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 4 == 0);
    }
    /// <summary>
    /// Checks _Pos against the &gt;&gt; 4 count, then returns begin + _Pos * 16, so _Pos 2 of 3 is
    /// begin + 32.
    /// </summary>
    internal static global::osg.Vec2d* GetVectorElement(global::std.Vec2dVector* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 4))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec2d*)(_Myfirst + _Pos * 16);
    }
    /// <summary>
    /// Returns begin for a Vec2dVector, with null when begin is above end and an InvalidIterator
    /// call when the span is empty.
    /// </summary>
    internal static global::osg.Vec2d* GetVectorData(global::std.Vec2dVector* l)
    {
        global::osg.Vec2d* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec2d*)*(global::System.UInt32*)((byte*)l + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Swaps the words at offsets 4, 8 and 12 between two Vec2dVector structures.
    /// </summary>
    internal static void SwapVector(global::std.Vec2dVector* l, global::std.Vec2dVector* _Right)
    {
        global::osg.Vec2d* _Tmp;
        global::osg.Vec2d* _Tmp_1;
        _Tmp = (global::osg.Vec2d*)*(global::System.UInt32*)((byte*)l + 4);
        *(global::System.UInt32*)((byte*)l + 4) = *(global::System.UInt32*)((byte*)_Right + 4);
        *(global::System.UInt32*)((byte*)_Right + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec2d*)*(global::System.UInt32*)((byte*)l + 8);
        *(global::System.UInt32*)((byte*)l + 8) = *(global::System.UInt32*)((byte*)_Right + 8);
        *(global::System.UInt32*)((byte*)_Right + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec2d*)*(global::System.UInt32*)((byte*)l + 12);
        *(global::System.UInt32*)((byte*)l + 12) = *(global::System.UInt32*)((byte*)_Right + 12);
        *(global::System.UInt32*)((byte*)_Right + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// Clears a Vec2dVector by handing a non-zero buffer to delete and zeroing the three words.
    /// </summary>
    internal static void ClearVector(global::std.Vec2dVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Vec4s elements are 8 bytes, so the count is the span &gt;&gt; 3; 40 bytes give 5.
    /// </summary>
    internal static global::System.UInt32 GetVectorSize(global::std.Vec4sVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 3);
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.Vec4sVector* l)
    {
        // Empty when the begin word is zero or the span is under 8 bytes.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 3 == 0);
    }
    /// <summary>
    /// Checks _Pos against the &gt;&gt; 3 count. With 5 elements, _Pos 4 passes and resolves to
    /// begin + 32.
    /// </summary>
    internal static global::osg.Vec4s* GetVectorElement(global::std.Vec4sVector* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 3))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec4s*)(_Myfirst + _Pos * 8);
    }
    /// <summary>
    /// Returns begin for a Vec4sVector under the same two ordered checks against end.
    /// </summary>
    internal static global::osg.Vec4s* GetVectorData(global::std.Vec4sVector* l)
    {
        global::osg.Vec4s* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec4s*)*(global::System.UInt32*)((byte*)l + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Swaps the words at offsets 4, 8 and 12 between two Vec4sVector structures.
    /// </summary>
    internal static void SwapVector(global::std.Vec4sVector* l, global::std.Vec4sVector* _Right)
    {
        global::osg.Vec4s* _Tmp;
        global::osg.Vec4s* _Tmp_1;
        _Tmp = (global::osg.Vec4s*)*(global::System.UInt32*)((byte*)l + 4);
        *(global::System.UInt32*)((byte*)l + 4) = *(global::System.UInt32*)((byte*)_Right + 4);
        *(global::System.UInt32*)((byte*)_Right + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec4s*)*(global::System.UInt32*)((byte*)l + 8);
        *(global::System.UInt32*)((byte*)l + 8) = *(global::System.UInt32*)((byte*)_Right + 8);
        *(global::System.UInt32*)((byte*)_Right + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec4s*)*(global::System.UInt32*)((byte*)l + 12);
        *(global::System.UInt32*)((byte*)l + 12) = *(global::System.UInt32*)((byte*)_Right + 12);
        *(global::System.UInt32*)((byte*)_Right + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// Clears a Vec4sVector: delete on a non-zero buffer, then the three words are zeroed.
    /// </summary>
    internal static void ClearVector(global::std.Vec4sVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    /// <summary>
    /// Vec3s elements take 6 bytes, which needs true division. A 20-byte span gives 20 / 6 = 3, and
    /// the 2 leftover bytes are ignored.
    /// </summary>
    internal static global::System.UInt32 GetVectorSize(global::std.Vec3sVector* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) / 6);
    }
    /// <summary>
    /// U1 marshals the bool result as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.Vec3sVector* l)
    {
        // A span under 6 bytes divides to 0 and counts as empty.
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) / 6 == 0);
    }
    /// <summary>
    /// Checks _Pos against span / 6. With an 18-byte span, _Pos 2 passes and _Pos 3 calls
    /// SubscriptOutOfRange.
    /// </summary>
    internal static global::osg.Vec3s* GetVectorElement(global::std.Vec3sVector* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) / 6))
        {
            SubscriptOutOfRange();
        }
        // _Pos * 6, so _Pos 2 resolves to begin + 12.
        return (global::osg.Vec3s*)(_Myfirst + _Pos * 6);
    }
    /// <summary>
    /// Returns begin for a Vec3sVector, with null when begin is above end and an InvalidIterator
    /// call when the span is empty.
    /// </summary>
    internal static global::osg.Vec3s* GetVectorData(global::std.Vec3sVector* l)
    {
        global::osg.Vec3s* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec3s*)*(global::System.UInt32*)((byte*)l + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
        {
            InvalidIterator();
            return null;
        }
        else
        {
            if ((global::System.UInt32)_Tmp >= (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)))
            {
                InvalidIterator();
            }
            return _Tmp;
        }
    }
    /// <summary>
    /// Swaps the words at offsets 4, 8 and 12 between two Vec3sVector structures.
    /// </summary>
    internal static void SwapVector(global::std.Vec3sVector* l, global::std.Vec3sVector* _Right)
    {
        global::osg.Vec3s* _Tmp;
        global::osg.Vec3s* _Tmp_1;
        _Tmp = (global::osg.Vec3s*)*(global::System.UInt32*)((byte*)l + 4);
        *(global::System.UInt32*)((byte*)l + 4) = *(global::System.UInt32*)((byte*)_Right + 4);
        *(global::System.UInt32*)((byte*)_Right + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec3s*)*(global::System.UInt32*)((byte*)l + 8);
        *(global::System.UInt32*)((byte*)l + 8) = *(global::System.UInt32*)((byte*)_Right + 8);
        *(global::System.UInt32*)((byte*)_Right + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec3s*)*(global::System.UInt32*)((byte*)l + 12);
        *(global::System.UInt32*)((byte*)l + 12) = *(global::System.UInt32*)((byte*)_Right + 12);
        *(global::System.UInt32*)((byte*)_Right + 12) = (global::System.UInt32)_Tmp;
    }
    /// <summary>
    /// Clears a Vec3sVector: a non-zero buffer goes to delete, then the begin, end and third words
    /// are zeroed so the structure reads as empty.
    /// </summary>
    internal static void ClearVector(global::std.Vec3sVector* l)
    {
        global::System.UInt32 _Tmp;
        if ((_Tmp = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            delete((void*)_Tmp);
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
}
