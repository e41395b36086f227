using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal unsafe partial class Module1
{
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.kc* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.Group** m = Allocate((std.qk*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 4 + (nint)(uint)m);
        return true;
    }

    internal static void TidyVector(std.kc* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.sz* InitContainerBase(std.sz* l, std.qk* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qk* AssignAllocator(std.qk* l, std.qk* m)
    {
        return l;
    }

    internal static uint VectorCapacity(std.gv* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 3) - m;
        return (uint)(r / 12);
    }

    internal static uint GetVectorSize(std.gv* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 12);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.gv* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (357913941U < _Capacity)
            VectorTooLong();

        osg.Vec3f* m = Allocate((std.qm*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 12 + (nint)(uint)m);
        return true;
    }

    internal static void DestroyRange(std.gv* l, osg.Vec3f* _First, osg.Vec3f* _Last)
    {
    }

    internal static void TidyVector(std.gv* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tj* InitContainerBase(std.tj* l, std.qm* _Al)
    {
        return l;
    }

    internal static std.qm* InitAllocator(std.qm* l)
    {
        return l;
    }

    [SpecialName]
    internal static std.qm* AssignAllocator(std.qm* l, std.qm* m)
    {
        return l;
    }

    internal static void Deallocate(std.qm* l, osg.Vec3f* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.bn* InitIterator(std.bn* l, osg.Vec3f* _Ptr, std._Container_base* _Pvector)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.bn* l, std.bn* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static uint GetVectorSize(std.kf* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 24);
    }

    internal static std.dv* InitIterator(std.dv* l, osg.Vec3d* _Ptr, std._Container_base* _Pvector)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.dv* l, std.dv* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static void SwapArrayData(osg.kh* l, osg.kh* other)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsArrayEmpty(osg.kh* l)
    {
        int m;
        uint r = (uint)*((int*)((nint)l + 4) + 1);
        if (r == 0 || (*((int*)((nint)l + 4) + 2) - (int)r) >> 2 == 0)
            m = 1;
        else
            m = 0;
        return (byte)m != 0 ? true : false;
    }

    internal static uint GetArraySize(osg.kh* l)
    {
        uint m = (uint)*((int*)((nint)l + 4) + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)((nint)l + 4) + 2) - m;
        return (uint)(r / 4u);
    }

    internal static float* ArrayElementAt(osg.kh* l, uint index)
    {
        uint m = (uint)*((int*)((nint)l + 4) + 1);
        if (m == 0 || index >= ((uint)*((int*)((nint)l + 4) + 2) - m) / 4u)
            SubscriptOutOfRange();
        return (float*)(index * 4u + m);
    }

    internal static float* GetArrayData(osg.kh* l)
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

    internal static void TidyVector(std.ki* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static float* GetVectorElement(std.ki* l, uint _Pos)
    {
        uint m = (uint)*((int*)l + 1);
        if (m == 0 || _Pos >= ((uint)*((int*)l + 2) - m) / 4u)
            SubscriptOutOfRange();
        return (float*)(_Pos * 4u + m);
    }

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

    internal static void DestroyRange(std.kk* l, osg.kj* _First, osg.kj* _Last)
    {
        osg.kj* m = _First;
        if ((nint)_First != (nint)_Last)
        {
            do
            {
                uint r = (uint)*((int*)m);
                if (r != 0)
                    Unref((osg.Referenced*)r);
                *((int*)m) = 0;
                m = (osg.kj*)((nint)m + 4);
            } while ((nint)m != (nint)_Last);
        }
    }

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
            delete((void*)*((int*)l + 1));
        }

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tk* InitContainerBase(std.tk* l, std.qo* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qo* AssignAllocator(std.qo* l, std.qo* m)
    {
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.km* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        int* m = Allocate((std.qq*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void TidyVector(std.km* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tl* InitContainerBase(std.tl* l, std.qq* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qq* AssignAllocator(std.qq* l, std.qq* m)
    {
        return l;
    }

    internal static uint GetVectorSize(std.tn* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 2u);
    }

    [SpecialName]
    internal static osg.kw* CopyRefPtr(osg.kw* l, osg.kw* rp)
    {
        int m = *(int*)rp;
        *(int*)l = m;
        if (m != 0)
            Ref((osg.Referenced*)m);
        return l;
    }

    internal static void DestroyRefPtr(osg.kw* l)
    {
        uint m = (uint)*((int*)l);
        if (m != 0)
            Unref((osg.Referenced*)m);
        *((int*)l) = 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.kz* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 40 < _Capacity)
            VectorTooLong();

        osg.Plane* m = Allocate((std.qs*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 40 + (nint)(uint)m);
        return true;
    }

    internal static void DestroyRange(std.kz* l, osg.Plane* _First, osg.Plane* _Last)
    {
    }

    internal static void TidyVector(std.kz* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tv* InitContainerBase(std.tv* l, std.qs* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qs* AssignAllocator(std.qs* l, std.qs* m)
    {
        return l;
    }

    internal static void Deallocate(std.qs* l, osg.Plane* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.bp* InitIterator(std.bp* l, osg.Plane* _Ptr, std._Container_base* _Pvector)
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

    internal static void DestroyRefPtr(osg.lj* l)
    {
        uint m = (uint)*((int*)l);
        if (m != 0)
            Unref((osg.Referenced*)m);
        *((int*)l) = 0;
    }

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

    internal static std.ty._Node** FirstNodeLink(std.bu* l)
    {
        return (std.ty._Node**)*((int*)l + 1);
    }

    internal static std.tz._Node** FirstNodeLink(std.bv* l)
    {
        return (std.tz._Node**)*((int*)l + 1);
    }

    internal static std.bi.const_iterator* InitIterator(std.bi.const_iterator* l, std.ss._Node* _Pnode, std.bi* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorEquals(std.bi.const_iterator* l, std.bi.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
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
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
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
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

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
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static std.tz._Node* IteratorNode(std.bv.const_iterator* l)
    {
        return (std.tz._Node*)*((int*)l + 1);
    }

    internal static std.bz* VectorBegin(std.mg* l, std.bz* m)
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

    internal static std.bz* VectorEnd(std.mg* l, std.bz* m)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.mg* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.Node** m = Allocate((std.qz*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void DestroyRange(std.mg* l, osg.Node** _First, osg.Node** _Last)
    {
    }

    internal static void TidyVector(std.mg* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.uf* InitContainerBase(std.uf* l, std.qz* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qz* AssignAllocator(std.qz* l, std.qz* m)
    {
        return l;
    }

    [SpecialName]
    internal static std.rb* AssignAllocator(std.rb* l, std.rb* m)
    {
        return l;
    }

    internal static void Deallocate(std.rb* l, osg.Camera** _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.cb* VectorBegin(std.np* l, std.cb* m)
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

    internal static std.cb* VectorEnd(std.np* l, std.cb* m)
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

    internal static uint GetVectorSize(std.np* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 4u);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllocateVector(std.np* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.Camera** m = Allocate((std.rb*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void DestroyRange(std.np* l, osg.Camera** _First, osg.Camera** _Last)
    {
    }

    internal static void TidyVector(std.np* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.uj* InitContainerBase(std.uj* l, std.rb* _Al)
    {
        return l;
    }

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

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSentryOk(std.fm.sentry* l)
    {
        return *(byte*)((nint)l + 4) != 0 ? true : false;
    }

    internal static osg.Object* CloneType(osg.fy* l)
    {
        osg.fy* m = (osg.fy*)@new((uint)100u);
        bool t = false;
        osg.fy* r;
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

    internal static osg.Object* Clone(osg.fy* l, osg.CopyOp* copyop)
    {
        osg.fy* m = (osg.fy*)@new((uint)100u);
        bool t = false;
        osg.fy* r;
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

    internal static int Compare(osg.fy* l, uint lhs, uint rhs)
    {
        uint m, r;
        osg.Vec3f* t;
        std.gv* v;
        osg.Vec3f* w;
        std.gv* x;
        osg.fy* y = (osg.fy*)((nint)l + 84);
        x = (std.gv*)y;
        r = (uint)*((int*)x + 1);
        if (r == 0 || lhs >= (uint)((*((int*)x + 2) - (int)r) / 12))
            SubscriptOutOfRange();
        w = (osg.Vec3f*)(lhs * 12u + r);
        v = (std.gv*)y;
        m = (uint)*((int*)v + 1);
        if (m == 0 || rhs >= (uint)((*((int*)v + 2) - (int)m) / 12))
            SubscriptOutOfRange();
        t = (osg.Vec3f*)(rhs * 12u + m);
        if (IsLess(w, t))
            return -1;
        int av;
        if (!IsLess(t, w))
            av = 0;
        else
            av = 1;
        return av;
    }
}
