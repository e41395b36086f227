using System.Runtime.InteropServices;
internal unsafe partial class Module1
{
    internal static void SwapArrayData(global::osg.ahf* l, global::osg.ahf* other)
    {
        global::osg.Vec4ub* _Tmp;
        global::osg.Vec4ub* _Tmp_1;
        _Tmp = (global::osg.Vec4ub*)*(global::System.UInt32*)((byte*)l + 4 + 4);
        *(global::System.UInt32*)((byte*)l + 4 + 4) = *(global::System.UInt32*)((byte*)other + 4 + 4);
        *(global::System.UInt32*)((byte*)other + 4 + 4) = (global::System.UInt32)_Tmp;
        _Tmp_1 = (global::osg.Vec4ub*)*(global::System.UInt32*)((byte*)l + 4 + 8);
        *(global::System.UInt32*)((byte*)l + 4 + 8) = *(global::System.UInt32*)((byte*)other + 4 + 8);
        *(global::System.UInt32*)((byte*)other + 4 + 8) = (global::System.UInt32)_Tmp_1;
        _Tmp = (global::osg.Vec4ub*)*(global::System.UInt32*)((byte*)l + 4 + 12);
        *(global::System.UInt32*)((byte*)l + 4 + 12) = *(global::System.UInt32*)((byte*)other + 4 + 12);
        *(global::System.UInt32*)((byte*)other + 4 + 12) = (global::System.UInt32)_Tmp;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.ahf* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 2 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::System.UInt32 GetArraySize(global::osg.ahf* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 2);
    }
    internal static global::osg.Vec4ub* GetArrayElement(global::osg.ahf* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 2))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec4ub*)(_Myfirst + index * 4);
    }
    internal static global::osg.Vec4ub* GetArrayData(global::osg.ahf* l)
    {
        global::osg.Vec4ub* _Tmp;
        if ((global::System.UInt32)(_Tmp = (global::osg.Vec4ub*)*(global::System.UInt32*)((byte*)l + 4 + 4)) > (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)))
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
    internal static void ClearVector(global::std.ahv* l)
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
    internal static void SwapArrayData(global::osg.ahg* l, global::osg.ahg* other)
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
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.ahg* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 4 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::System.UInt32 GetArraySize(global::osg.ahg* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 4);
    }
    internal static global::osg.Vec4f* GetArrayElement(global::osg.ahg* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 4))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec4f*)(_Myfirst + index * 16);
    }
    internal static global::osg.Vec4f* GetArrayData(global::osg.ahg* l)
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
    internal static void SwapArrayData(global::osg.ahh* l, global::osg.ahh* other)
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
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.ahh* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 3 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::System.UInt32 GetArraySize(global::osg.ahh* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 3);
    }
    internal static global::osg.Vec2f* GetArrayElement(global::osg.ahh* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 3))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec2f*)(_Myfirst + index * 8);
    }
    internal static global::osg.Vec2f* GetArrayData(global::osg.ahh* l)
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
    internal static void ClearVector(global::std.ahw* l)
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
    internal static void SwapArrayData(global::osg.ahi* l, global::osg.ahi* other)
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
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.ahi* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 3 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::System.UInt32 GetArraySize(global::osg.ahi* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 3);
    }
    internal static global::System.Double* GetArrayElement(global::osg.ahi* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 3))
        {
            SubscriptOutOfRange();
        }
        return (global::System.Double*)(_Myfirst + index * 8);
    }
    internal static global::System.Double* GetArrayData(global::osg.ahi* l)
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
    internal static void ClearVector(global::std.ahx* l)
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
    internal static void SwapArrayData(global::osg.ahj* l, global::osg.ahj* other)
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
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.ahj* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) >> 1 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::System.UInt32 GetArraySize(global::osg.ahj* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 1);
    }
    internal static short* GetArrayElement(global::osg.ahj* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst) >> 1))
        {
            SubscriptOutOfRange();
        }
        return (short*)(_Myfirst + index * 2);
    }
    internal static short* GetArrayData(global::osg.ahj* l)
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
    internal static void ClearVector(global::std.ahy* l)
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
    internal static void SwapArrayData(global::osg.ahk* l, global::osg.ahk* other)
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
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(global::osg.ahk* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::System.UInt32 GetArraySize(global::osg.ahk* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst));
    }
    internal static sbyte* GetArrayElement(global::osg.ahk* l, global::System.UInt32 index)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 4))) == 0 || index >= (global::System.UInt32)((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4 + 8)) - _Myfirst))
        {
            SubscriptOutOfRange();
        }
        return (sbyte*)(_Myfirst + index);
    }
    internal static sbyte* GetArrayData(global::osg.ahk* l)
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
    internal static void ClearVector(global::std.ahz* l)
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
    internal static global::osg.Vec3d* GetVectorElement(global::std.kf* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) / 24))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec3d*)(_Myfirst + _Pos * 24);
    }
    internal static global::osg.Vec3d* GetVectorData(global::std.kf* l)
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
    internal static void SwapVector(global::std.kf* l, global::std.kf* _Right)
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
    internal static void ClearVector(global::std.kf* l)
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
    internal static global::System.UInt32 GetVectorSize(global::std.ahl* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 4);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.ahl* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 4 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::osg.Vec4f* GetVectorElement(global::std.ahl* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 4))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec4f*)(_Myfirst + _Pos * 16);
    }
    internal static global::osg.Vec4f* GetVectorData(global::std.ahl* l)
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
    internal static void SwapVector(global::std.ahl* l, global::std.ahl* _Right)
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
    internal static void ClearVector(global::std.ahl* l)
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
    internal static global::System.UInt32 GetVectorSize(global::std.ahm* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 6);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.ahm* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 6 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::osg.Matrixf* GetVectorElement(global::std.ahm* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 6))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Matrixf*)(_Myfirst + _Pos * 64);
    }
    internal static global::osg.Matrixf* GetVectorData(global::std.ahm* l)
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
    internal static void SwapVector(global::std.ahm* l, global::std.ahm* _Right)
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
    internal static void ClearVector(global::std.ahm* l)
    {
        global::osg.Matrixf* _Tmp;
        global::osg.Matrixf* _Tmp_1;
        global::System.UInt32 _Tmp_2;
        if ((_Tmp_2 = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) != 0)
        {
            _Tmp_1 = (global::osg.Matrixf*)*(global::System.UInt32*)((byte*)l + 8);
            _Tmp = (global::osg.Matrixf*)_Tmp_2;
            if (_Tmp != _Tmp_1)
            {
                do
                {
                    DestroyMatrix(_Tmp);
                    _Tmp = (global::osg.Matrixf*)(((byte*)_Tmp) + 64);
                } while (_Tmp != _Tmp_1);
            }
            delete((void*)*(global::System.UInt32*)((byte*)l + 4));
        }
        *(global::System.UInt32*)((byte*)l + 4) = 0;
        *(global::System.UInt32*)((byte*)l + 8) = 0;
        *(global::System.UInt32*)((byte*)l + 12) = 0;
    }
    internal static global::System.UInt32 GetVectorSize(global::std.ahn* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 5);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.ahn* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 5 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::osg.Vec4d* GetVectorElement(global::std.ahn* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 5))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec4d*)(_Myfirst + _Pos * 32);
    }
    internal static global::osg.Vec4d* GetVectorData(global::std.ahn* l)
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
    internal static void SwapVector(global::std.ahn* l, global::std.ahn* _Right)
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
    internal static void ClearVector(global::std.ahn* l)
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
    internal static global::System.UInt32 GetVectorSize(global::std.aho* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 4);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.aho* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 4 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::osg.Vec2d* GetVectorElement(global::std.aho* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 4))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec2d*)(_Myfirst + _Pos * 16);
    }
    internal static global::osg.Vec2d* GetVectorData(global::std.aho* l)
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
    internal static void SwapVector(global::std.aho* l, global::std.aho* _Right)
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
    internal static void ClearVector(global::std.aho* l)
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
    internal static global::System.UInt32 GetVectorSize(global::std.ahp* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 3);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.ahp* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) >> 3 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::osg.Vec4s* GetVectorElement(global::std.ahp* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) >> 3))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec4s*)(_Myfirst + _Pos * 8);
    }
    internal static global::osg.Vec4s* GetVectorData(global::std.ahp* l)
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
    internal static void SwapVector(global::std.ahp* l, global::std.ahp* _Right)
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
    internal static void ClearVector(global::std.ahp* l)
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
    internal static global::System.UInt32 GetVectorSize(global::std.ahq* l)
    {
        global::System.UInt32 _Myfirst;
        return ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 ? 0 : ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) / 6);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVectorEmpty(global::std.ahq* l)
    {
        return ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4)) == 0 || ((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) / 6 == 0) ? 1 != 0 : 0 != 0;
    }
    internal static global::osg.Vec3s* GetVectorElement(global::std.ahq* l, global::System.UInt32 _Pos)
    {
        global::System.UInt32 _Myfirst;
        if ((_Myfirst = (global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 4))) == 0 || _Pos >= (global::System.UInt32)(((global::System.UInt32)(*(global::System.UInt32**)((byte*)l + 8)) - _Myfirst) / 6))
        {
            SubscriptOutOfRange();
        }
        return (global::osg.Vec3s*)(_Myfirst + _Pos * 6);
    }
    internal static global::osg.Vec3s* GetVectorData(global::std.ahq* l)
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
    internal static void SwapVector(global::std.ahq* l, global::std.ahq* _Right)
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
    internal static void ClearVector(global::std.ahq* l)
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
