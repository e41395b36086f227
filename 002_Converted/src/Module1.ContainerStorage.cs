using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal unsafe partial class Module1
{
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool cav(std.kc* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.Group** m = cix((std.qk*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 4 + (nint)(uint)m);
        return true;
    }

    internal static void caw(std.kc* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.sz* cax(std.sz* l, std.qk* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qk* cay(std.qk* l, std.qk* m)
    {
        return l;
    }

    internal static uint caz(std.gv* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 3) - m;
        return (uint)(r / 12);
    }

    internal static uint cba(std.gv* l)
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
    internal static bool cbc(std.gv* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (357913941U < _Capacity)
            VectorTooLong();

        osg.Vec3f* m = cjc((std.qm*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 12 + (nint)(uint)m);
        return true;
    }

    internal static void cbd(std.gv* l, osg.Vec3f* _First, osg.Vec3f* _Last)
    {
    }

    internal static void cbe(std.gv* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tj* cbf(std.tj* l, std.qm* _Al)
    {
        return l;
    }

    internal static std.qm* cbg(std.qm* l)
    {
        return l;
    }

    [SpecialName]
    internal static std.qm* cbg(std.qm* l, std.qm* m)
    {
        return l;
    }

    internal static void cbh(std.qm* l, osg.Vec3f* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.bn* cbi(std.bn* l, osg.Vec3f* _Ptr, std._Container_base* _Pvector)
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
    internal static bool cbj(std.bn* l, std.bn* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static uint cbm(std.kf* l)
    {
        uint m = (uint)*((int*)l + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)l + 2) - m;
        return (uint)(r / 24);
    }

    internal static std.dv* cbn(std.dv* l, osg.Vec3d* _Ptr, std._Container_base* _Pvector)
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
    internal static bool cbo(std.dv* l, std.dv* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static void cbt(osg.kh* l, osg.kh* other)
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
    internal static bool cbu(osg.kh* l)
    {
        int m;
        uint r = (uint)*((int*)((nint)l + 4) + 1);
        if (r == 0 || (*((int*)((nint)l + 4) + 2) - (int)r) >> 2 == 0)
            m = 1;
        else
            m = 0;
        return (byte)m != 0 ? true : false;
    }

    internal static uint cbv(osg.kh* l)
    {
        uint m = (uint)*((int*)((nint)l + 4) + 1);
        uint r;
        if (m == 0)
            r = 0;
        else
            r = (uint)*((int*)((nint)l + 4) + 2) - m;
        return (uint)(r / 4u);
    }

    internal static float* geo(osg.kh* l, uint index)
    {
        uint m = (uint)*((int*)((nint)l + 4) + 1);
        if (m == 0 || index >= ((uint)*((int*)((nint)l + 4) + 2) - m) / 4u)
            SubscriptOutOfRange();
        return (float*)(index * 4u + m);
    }

    internal static float* cbw(osg.kh* l)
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

    internal static void cbx(std.ki* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static float* cby(std.ki* l, uint _Pos)
    {
        uint m = (uint)*((int*)l + 1);
        if (m == 0 || _Pos >= ((uint)*((int*)l + 2) - m) / 4u)
            SubscriptOutOfRange();
        return (float*)(_Pos * 4u + m);
    }

    internal static std.bo* cbz(std.kk* l, std.bo* m)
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

    internal static std.bo* cca(std.kk* l, std.bo* m)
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
    internal static bool ccb(std.kk* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.kj* m = cjn((std.qo*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void ccc(std.kk* l, osg.kj* _First, osg.kj* _Last)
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

    internal static void ccd(std.kk* l)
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

    internal static std.tk* cce(std.tk* l, std.qo* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qo* ccf(std.qo* l, std.qo* m)
    {
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool cch(std.km* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        int* m = cjw((std.qq*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void cci(std.km* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tl* ccj(std.tl* l, std.qq* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qq* cck(std.qq* l, std.qq* m)
    {
        return l;
    }

    internal static uint ccm(std.tn* l)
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
    internal static osg.kw* ccn(osg.kw* l, osg.kw* rp)
    {
        int m = *(int*)rp;
        *(int*)l = m;
        if (m != 0)
            Ref((osg.Referenced*)m);
        return l;
    }

    internal static void cco(osg.kw* l)
    {
        uint m = (uint)*((int*)l);
        if (m != 0)
            Unref((osg.Referenced*)m);
        *((int*)l) = 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ccp(std.kz* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 40 < _Capacity)
            VectorTooLong();

        osg.Plane* m = ckl((std.qs*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 40 + (nint)(uint)m);
        return true;
    }

    internal static void ccq(std.kz* l, osg.Plane* _First, osg.Plane* _Last)
    {
    }

    internal static void ccr(std.kz* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tv* ccs(std.tv* l, std.qs* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qs* cct(std.qs* l, std.qs* m)
    {
        return l;
    }

    internal static void ccu(std.qs* l, osg.Plane* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.bp* ccv(std.bp* l, osg.Plane* _Ptr, std._Container_base* _Pvector)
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

    internal static void ccx(osg.lj* l)
    {
        uint m = (uint)*((int*)l);
        if (m != 0)
            Unref((osg.Referenced*)m);
        *((int*)l) = 0;
    }

    internal static uint ccy(std.ln* l)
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
    internal static bool ccz(std.ln* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 8 < _Capacity)
            VectorTooLong();

        std.lo* m = cks((std.qv*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 8 + (nint)(uint)m);
        return true;
    }

    internal static void cda(std.ln* l, std.lo* _First, std.lo* _Last)
    {
    }

    internal static void cdb(std.ln* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tw* cdc(std.tw* l, std.qv* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qv* cdd(std.qv* l, std.qv* m)
    {
        return l;
    }

    internal static uint cde(std.lp* l)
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
    internal static bool cdf(std.lp* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 8 < _Capacity)
            VectorTooLong();

        std.lq* m = ckx((std.qx*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(_Capacity * 8 + (nint)(uint)m);
        return true;
    }

    internal static void cdg(std.lp* l, std.lq* _First, std.lq* _Last)
    {
    }

    internal static void cdh(std.lp* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.tx* cdi(std.tx* l, std.qx* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qx* cdj(std.qx* l, std.qx* m)
    {
        return l;
    }

    internal static std.ty._Node** cdm(std.bu* l)
    {
        return (std.ty._Node**)*((int*)l + 1);
    }

    internal static std.tz._Node** cdp(std.bv* l)
    {
        return (std.tz._Node**)*((int*)l + 1);
    }

    internal static std.bi.const_iterator* cdq(std.bi.const_iterator* l, std.ss._Node* _Pnode, std.bi* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool cdr(std.bi.const_iterator* l, std.bi.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static std.bj.const_iterator* cdt(std.bj.const_iterator* l, std.st._Node* _Pnode, std.bj* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool cdu(std.bj.const_iterator* l, std.bj.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static std.bu.iterator* cdw(std.bu.iterator* l, std.ty._Node* _Pnode, std.bu* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    internal static std.bu.const_iterator* cdx(std.bu.const_iterator* l)
    {
        cmb(l);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool cdy(std.bu.const_iterator* l, std.bu.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static std.ty._Node* cdz(std.bu.const_iterator* l)
    {
        return (std.ty._Node*)*((int*)l + 1);
    }

    internal static std.bv.iterator* cea(std.bv.iterator* l, std.tz._Node* _Pnode, std.bv* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    internal static std.bv.const_iterator* ceb(std.bv.const_iterator* l)
    {
        cmd(l);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool cec(std.bv.const_iterator* l, std.bv.const_iterator* _Right)
    {
        uint m = (uint)*(int*)l;
        if (m != 0 && (int)m == *(int*)_Right)
            return (*((int*)l + 1) == *((int*)_Right + 1)) ? true : false;
        InvalidIterator();
        return false;
    }

    internal static std.tz._Node* ced(std.bv.const_iterator* l)
    {
        return (std.tz._Node*)*((int*)l + 1);
    }

    internal static std.bz* cee(std.mg* l, std.bz* m)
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

    internal static std.bz* cef(std.mg* l, std.bz* m)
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
    internal static bool ceg(std.mg* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.Node** m = cmh((std.qz*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void ceh(std.mg* l, osg.Node** _First, osg.Node** _Last)
    {
    }

    internal static void cei(std.mg* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.uf* cej(std.uf* l, std.qz* _Al)
    {
        return l;
    }

    [SpecialName]
    internal static std.qz* cek(std.qz* l, std.qz* m)
    {
        return l;
    }

    [SpecialName]
    internal static std.rb* cel(std.rb* l, std.rb* m)
    {
        return l;
    }

    internal static void cem(std.rb* l, osg.Camera** _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.cb* cen(std.np* l, std.cb* m)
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

    internal static std.cb* ceo(std.np* l, std.cb* m)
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

    internal static uint cep(std.np* l)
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
    internal static bool ceq(std.np* l, uint _Capacity)
    {
        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;

        if (_Capacity == 0)
            return false;

        if (4294967292U / 4 < _Capacity)
            VectorTooLong();

        osg.Camera** m = cmj((std.rb*)l, _Capacity);

        *((int*)l + 1) = (int)m;
        *((int*)l + 2) = (int)m;
        *((int*)l + 3) = (int)(4u * _Capacity + (nint)(uint)m);
        return true;
    }

    internal static void cer(std.np* l, osg.Camera** _First, osg.Camera** _Last)
    {
    }

    internal static void ces(std.np* l)
    {
        uint m = (uint)*((int*)l + 1);
        if (m != 0)
            delete((void*)m);

        *((int*)l + 1) = 0;
        *((int*)l + 2) = 0;
        *((int*)l + 3) = 0;
    }

    internal static std.uj* cet(std.uj* l, std.rb* _Al)
    {
        return l;
    }

    internal static std.ci.iterator* cey(std.ci.iterator* l, std.vq._Node* _Pnode, std.ci* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    internal static std.vq._Node* cez(std.ci.const_iterator* l)
    {
        return (std.vq._Node*)*((int*)l + 1);
    }

    internal static std.ch.iterator* cfa(std.ch.iterator* l, std.vj._Node* _Pnode, std.ch* _Plist)
    {
        *(int*)l = 0;
        *((int*)l + 1) = (int)_Pnode;
        if (_Plist == null)
            InvalidIterator();
        *(int*)l = (int)_Plist;
        return l;
    }

    internal static std.vj._Node* cfb(std.ch.const_iterator* l)
    {
        return (std.vj._Node*)*((int*)l + 1);
    }

    [SpecialName]
    internal static std.rn* cfc(std.rn* l, std.rn* m)
    {
        return l;
    }

    [SpecialName]
    internal static std.rq* cfd(std.rq* l, std.rq* m)
    {
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool cfg(std.fm.sentry* l)
    {
        return *(byte*)((nint)l + 4) != 0 ? true : false;
    }

    internal static osg.Object* cfh(osg.fy* l)
    {
        osg.fy* m = (osg.fy*)@new((uint)100u);
        bool t = false;
        osg.fy* r;
        try
        {
            if (m != null)
                r = coa(m);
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

    internal static osg.Object* cfi(osg.fy* l, osg.CopyOp* copyop)
    {
        osg.fy* m = (osg.fy*)@new((uint)100u);
        bool t = false;
        osg.fy* r;
        try
        {
            if (m != null)
                r = coa(m, l, copyop);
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

    internal static int cfj(osg.fy* l, uint lhs, uint rhs)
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
