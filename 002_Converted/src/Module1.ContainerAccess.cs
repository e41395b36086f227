using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal unsafe static void bvj(osg.ip* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static osg.Image* bvk(osg.ip* l)
    {
        return (osg.Image*)(*(int*)l);
    }

    internal unsafe static uint bvl(std.iw* l)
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

    internal unsafe static uint bvn(std.jd* l)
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

    internal unsafe static osg.je* bvo(osg.je* l, osg.je* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static BriteMex.al* bvp(BriteMex.al* l, osg.Image* @ref)
    {
        *(int*)l = (int)@ref;
        if (@ref != null)
        {
            Module1.Ref((osg.Referenced*)@ref);
        }
        return l;
    }

    internal unsafe static uint bvr(std.jv* l)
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

    internal unsafe static uint bvu(std.kc* l)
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

    internal unsafe static std.gv* bvv(std.gv* l)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        return l;
    }

    internal unsafe static void bvw(std.gv* l)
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

    internal unsafe static std.gv* bvx(std.gv* l, std.gv* _Right)
    {
        if (l != _Right)
        {
            uint num = (uint)(*(int*)((byte*)_Right + 4));
            int num2 = 0;
            int num3 = 0;
            if (num != 0u)
            {
                num2 = *(int*)((byte*)_Right + 8);
                num3 = (num2 - (int)num) / 12;
            }
            if (num3 == 0)
            {
                Module1.cbb(l);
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
                if ((uint)num3 <= (uint)num6)
                {
                    Module1.cxi((osg.Vec3f*)num, (osg.Vec3f*)num2, (osg.Vec3f*)num5);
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
                        num4 = (*(int*)((byte*)l + 12) - (int)num5) / 12;
                    }
                    if ((uint)num3 <= (uint)num4)
                    {
                        osg.Vec3f* ptr = (osg.Vec3f*)(Module1.cba(l) * 12u + num);
                        Module1.cxi((osg.Vec3f*)num, ptr, (osg.Vec3f*)num5);
                        *(int*)((byte*)l + 8) = (int)Module1.cxj(l, ptr, (osg.Vec3f*)(*(int*)((byte*)_Right + 8)), (osg.Vec3f*)(*(int*)((byte*)l + 8)));
                    }
                    else
                    {
                        if (num5 != 0u)
                        {
                            Module1.delete((void*)num5);
                        }
                        if (Module1.cbc(l, Module1.cba(_Right)))
                        {
                            *(int*)((byte*)l + 8) = (int)Module1.cxj(l, (osg.Vec3f*)(*(int*)((byte*)_Right + 4)), (osg.Vec3f*)(*(int*)((byte*)_Right + 8)), (osg.Vec3f*)(*(int*)((byte*)l + 4)));
                        }
                    }
                }
            }
        }
        return l;
    }

    internal unsafe static std.bn* bvy(std.gv* l, std.bn* m)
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

    internal unsafe static std.bn* bvz(std.gv* l, std.bn* m)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bwa(std.gv* l)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bwc(std.bn* l, std.bn* _Right)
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

    internal unsafe static std.dv* bwd(std.kf* l, std.dv* m)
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

    internal unsafe static std.dv* bwe(std.kf* l, std.dv* m)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bwf(std.kf* l)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bwh(std.dv* l, std.dv* _Right)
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

    internal unsafe static osg.kg* bwi(osg.kg* l, osg.kg* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static osg.Object* bwj(osg.fv* l)
    {
        osg.fv* ptr = (osg.fv*)Module1.@new(100u);
        bool flag = false;
        osg.fv* result;
        try
        {
            if (ptr != null)
            {
                result = Module1.cbr(ptr);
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

    internal unsafe static osg.Object* bwk(osg.fv* l, osg.CopyOp* copyop)
    {
        osg.fv* ptr = (osg.fv*)Module1.@new(100u);
        bool flag = false;
        osg.fv* result;
        try
        {
            if (ptr != null)
            {
                result = Module1.cbr(ptr, l, copyop);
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

    internal unsafe static void* bwn(osg.fv* l)
    {
        osg.fv* ptr = (osg.fv*)((byte*)l + 84);
        std.ki* ptr2 = (std.ki*)ptr;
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
            ptr = (osg.fv*)((byte*)l + 84);
            std.ki* ptr3 = (std.ki*)ptr;
            float* ptr4 = (float*)(*(int*)((byte*)ptr3 + 4));
            int num3 = (int)(*(int*)((byte*)ptr3 + 8));
            if ((uint)ptr4 <= (uint)num3)
            {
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

    internal unsafe static uint bwo(osg.fv* l)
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

    internal unsafe static uint bwp(osg.fv* l)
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

    internal unsafe static float* bws(osg.kh* l, uint index)
    {
        uint num = (uint)(*(int*)((byte*)l + 4 + 4));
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
        return (float*)(index * 4u + num);
    }

    internal unsafe static void bwt(osg.kj* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static uint bwv(std.kk* l)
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

    internal unsafe static std.bp* bwy(std.kz* l, std.bp* m)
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

    internal unsafe static std.bp* bwz(std.kz* l, std.bp* m)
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

    internal unsafe static uint bxa(std.kz* l)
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

    internal unsafe static void bxb(osg.lm* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static void bxc(std.ln* l)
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

    internal unsafe static void bxd(std.lp* l)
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

    internal unsafe static std.bu.iterator* bxf(std.bu* l, std.bu.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static std.bv.iterator* bxh(std.bv* l, std.bv.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static std.bi.const_iterator* bxi(std.bi.const_iterator* l)
    {
        Module1.cds(l);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bxj(std.bi.const_iterator* l, std.bi.const_iterator* _Right)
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

    internal unsafe static std.bj.const_iterator* bxk(std.bj.const_iterator* l)
    {
        Module1.cdv(l);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bxl(std.bj.const_iterator* l, std.bj.const_iterator* _Right)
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

    internal unsafe static std.bu.iterator* bxm(std.bu.iterator* l)
    {
        Module1.cmb((std.bu.const_iterator*)l);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bxn(std.bu.const_iterator* l, std.bu.const_iterator* _Right)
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

    internal unsafe static std.bv.iterator* bxo(std.bv.iterator* l)
    {
        Module1.cmd((std.bv.const_iterator*)l);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bxp(std.bv.const_iterator* l, std.bv.const_iterator* _Right)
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

    internal unsafe static uint bxr(std.mg* l)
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

    internal unsafe static osg.mh* bxs(osg.mh* l, osg.mh* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static void bxt(osg.mh* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static osg.ms* bxv(osg.ms* l, osg.ms* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static osg.mu* bxw(osg.mu* l, osg.mu* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static void bxx(osg.mu* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static osg.nl* bxy(osg.nl* l, osg.nl* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static void byb(std.np* l)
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

    internal unsafe static std.ch.iterator* byd(std.ch* l, std.ch.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static uint bye(std.ch* l)
    {
        return (uint)(*(int*)((byte*)l + 8));
    }

    internal unsafe static std.ci.iterator* byg(std.ci* l, std.ci.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool byh(std.ci.const_iterator* l, std.ci.const_iterator* _Right)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool byi(std.ci.const_iterator* l, std.ci.const_iterator* _Right)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool byj(std.ch.const_iterator* l, std.ch.const_iterator* _Right)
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

    internal unsafe static void bym(std.jy* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static void byp(std.kt* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static std.qu* byq(std.qu* l)
    {
        *(int*)l = 0;
        return l;
    }

    internal unsafe static void byr(osg.State.ModeStack* l)
    {
        std.ik* ptr = (std.ik*)((byte*)l + 4);
        uint num = (uint)(*(int*)((byte*)ptr + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)ptr + 4) = 0;
        *(int*)((byte*)ptr + 8) = 0;
        *(int*)((byte*)ptr + 12) = 0;
    }

    internal unsafe static void bys(std.md* l)
    {
        osg.State.ModeStack* ptr = (osg.State.ModeStack*)((byte*)l + 4);
        std.ik* ptr2 = (std.ik*)((byte*)ptr + 4);
        uint num = (uint)(*(int*)((byte*)ptr2 + 4));
        if (num != 0u)
        {
            Module1.delete((void*)num);
        }
        *(int*)((byte*)ptr2 + 4) = 0;
        *(int*)((byte*)ptr2 + 8) = 0;
        *(int*)((byte*)ptr2 + 12) = 0;
    }

    internal unsafe static void byu(std.me* l)
    {
        osg.State.AttributeStack* l2 = (osg.State.AttributeStack*)((byte*)l + 8);
        Module1.DestroyAttributeStack(l2);
    }

    internal unsafe static void byv(osg.State.UniformStack* l)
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

    internal unsafe static std.rl* byy(std.rl* l, std.rl* m)
    {
        *(int*)((byte*)l + 0) = 0;
        *(int*)((byte*)l + 4) = *(int*)((byte*)m + 4);
        *(int*)((byte*)l + 8) = *(int*)((byte*)m + 8);
        return l;
    }

    internal unsafe static void byz(std.pj* l)
    {
        Module1.DestroyString((std.ff*)l);
    }

    internal unsafe static void bza(std.pi* l)
    {
        Module1.DestroyString((std.ff*)((byte*)l + 4));
    }

    internal unsafe static std.gq* bzb(std.gq* l, std.gq* m)
    {
        Module1.cae((std.bi*)l, (std.bi*)m);
        return l;
    }

    internal unsafe static std.gr* bzc(std.gr* l, std.gr* m)
    {
        Module1.cal((std.bj*)l, (std.bj*)m);
        return l;
    }

    internal unsafe static std.gz* bze(std.gz* l, std.gz* m)
    {
        Module1.cdk((std.bu*)l, (std.bu*)m);
        return l;
    }

    internal unsafe static std.ha* bzf(std.ha* l, std.ha* m)
    {
        Module1.cdn((std.bv*)l, (std.bv*)m);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bzh(std.ik* l, uint _Capacity)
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
            uint* ptr = Module1.cgl((std.qa*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    internal unsafe static void bzi(std.ik* l, uint* _First, uint* _Last)
    {
    }

    internal unsafe static void bzj(std.ik* l)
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

    internal unsafe static std.rz* bzk(std.rz* l, std.qa* _Al)
    {
        return l;
    }

    internal unsafe static std.qa* bzl(std.qa* l, std.qa* m)
    {
        return l;
    }

    internal unsafe static void bzm(std.qa* l, uint* _Ptr, uint _unnamed)
    {
        Module1.delete((void*)_Ptr);
    }

    internal unsafe static std.co* bzo(std.iw* l, std.co* m)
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

    internal unsafe static void bzp(std.iw* l)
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

    internal unsafe static std.bg* bzq(std.jd* l, std.bg* m)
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

    internal unsafe static std.bg* bzr(std.jd* l, std.bg* m)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bzs(std.jd* l, uint _Capacity)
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
            osg.StateSet** ptr = Module1.cgz((std.qc*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    internal unsafe static void bzt(std.jd* l)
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

    internal unsafe static std.sb* bzu(std.sb* l, std.qc* _Al)
    {
        return l;
    }

    internal unsafe static std.qc* bzv(std.qc* l, std.qc* m)
    {
        return l;
    }

    internal unsafe static std.qe* bzw(std.qe* l, std.qe* m)
    {
        return l;
    }

    internal unsafe static std.qg* bzx(std.qg* l, std.qg* m)
    {
        return l;
    }

    internal unsafe static std.bh* bzy(std.jv* l, std.bh* m)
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

    internal unsafe static std.bh* bzz(std.jv* l, std.bh* m)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool caa(std.jv* l, uint _Capacity)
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
            osg.Object** ptr = Module1.chg((std.qi*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    internal unsafe static void cab(std.jv* l)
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

    internal unsafe static std.sr* cac(std.sr* l, std.qi* _Al)
    {
        return l;
    }

    internal unsafe static std.qi* cad(std.qi* l, std.qi* m)
    {
        return l;
    }

    internal unsafe static std.bi.iterator* cah(std.bi* l, std.bi.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static std.ss._Node** cak(std.bi* l)
    {
        return (std.ss._Node**)(*(int*)((byte*)l + 4));
    }

    internal unsafe static std.bj.iterator* cao(std.bj* l, std.bj.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static std.st._Node** car(std.bj* l)
    {
        return (std.st._Node**)(*(int*)((byte*)l + 4));
    }

    internal unsafe static std.rf* cas(std.rf* l, std.rf* m)
    {
        return l;
    }

    internal unsafe static std.bl* cat(std.kc* l, std.bl* m)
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

    internal unsafe static std.bl* cau(std.kc* l, std.bl* m)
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
