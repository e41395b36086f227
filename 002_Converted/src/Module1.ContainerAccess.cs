using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal unsafe static void DestroyRefPtr(osg.ip* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static osg.Image* GetPointer(osg.ip* l)
    {
        return (osg.Image*)(*(int*)l);
    }

    internal unsafe static uint GetVectorSize(std.iw* l)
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

    internal unsafe static uint GetVectorSize(std.jd* l)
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

    internal unsafe static osg.je* CopyRefPtr(osg.je* l, osg.je* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static BriteMex.al* InitRefPtr(BriteMex.al* l, osg.Image* @ref)
    {
        *(int*)l = (int)@ref;
        if (@ref != null)
        {
            Module1.Ref((osg.Referenced*)@ref);
        }
        return l;
    }

    internal unsafe static uint GetVectorSize(std.jv* l)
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

    internal unsafe static uint GetVectorSize(std.kc* l)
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

    internal unsafe static std.gv* InitVector(std.gv* l)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        return l;
    }

    internal unsafe static void DestroyVector(std.gv* l)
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

    internal unsafe static std.gv* AssignVector(std.gv* l, std.gv* _Right)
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
                if ((uint)num3 <= (uint)num6)
                {
                    Module1.CopyRange((osg.Vec3f*)num, (osg.Vec3f*)num2, (osg.Vec3f*)num5);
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
                        osg.Vec3f* ptr = (osg.Vec3f*)(Module1.GetVectorSize(l) * 12u + num);
                        Module1.CopyRange((osg.Vec3f*)num, ptr, (osg.Vec3f*)num5);
                        *(int*)((byte*)l + 8) = (int)Module1.UninitializedCopy(l, ptr, (osg.Vec3f*)(*(int*)((byte*)_Right + 8)), (osg.Vec3f*)(*(int*)((byte*)l + 8)));
                    }
                    else
                    {
                        if (num5 != 0u)
                        {
                            Module1.delete((void*)num5);
                        }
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

    internal unsafe static std.bn* VectorBegin(std.gv* l, std.bn* m)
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

    internal unsafe static std.bn* VectorEnd(std.gv* l, std.bn* m)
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
    internal unsafe static bool IsVectorEmpty(std.gv* l)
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
    internal unsafe static bool IteratorNotEquals(std.bn* l, std.bn* _Right)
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

    internal unsafe static std.dv* VectorBegin(std.kf* l, std.dv* m)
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

    internal unsafe static std.dv* VectorEnd(std.kf* l, std.dv* m)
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
    internal unsafe static bool IsVectorEmpty(std.kf* l)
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
    internal unsafe static bool IteratorNotEquals(std.dv* l, std.dv* _Right)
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

    internal unsafe static osg.kg* CopyRefPtr(osg.kg* l, osg.kg* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static osg.Object* CloneType(osg.fv* l)
    {
        osg.fv* ptr = (osg.fv*)Module1.@new(100u);
        bool flag = false;
        osg.fv* result;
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

    internal unsafe static osg.Object* Clone(osg.fv* l, osg.CopyOp* copyop)
    {
        osg.fv* ptr = (osg.fv*)Module1.@new(100u);
        bool flag = false;
        osg.fv* result;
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

    internal unsafe static void* GetDataPointer(osg.fv* l)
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

    internal unsafe static uint GetTotalDataSize(osg.fv* l)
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

    internal unsafe static uint GetNumElements(osg.fv* l)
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

    internal unsafe static float* GetArrayElement(osg.kh* l, uint index)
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

    internal unsafe static void DestroyRefPtr(osg.kj* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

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

    internal unsafe static std.bp* VectorBegin(std.kz* l, std.bp* m)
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

    internal unsafe static std.bp* VectorEnd(std.kz* l, std.bp* m)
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

    internal unsafe static uint GetVectorSize(std.kz* l)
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

    internal unsafe static void DestroyRefPtr(osg.lm* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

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

    internal unsafe static std.bu.iterator* ListEnd(std.bu* l, std.bu.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static std.bv.iterator* ListEnd(std.bv* l, std.bv.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static std.bi.const_iterator* IncrementIterator(std.bi.const_iterator* l)
    {
        Module1.StepListIterator(l);
        return l;
    }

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

    internal unsafe static std.bj.const_iterator* IncrementIterator(std.bj.const_iterator* l)
    {
        Module1.StepListIterator(l);
        return l;
    }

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

    internal unsafe static std.bu.iterator* IncrementIterator(std.bu.iterator* l)
    {
        Module1.StepListIterator((std.bu.const_iterator*)l);
        return l;
    }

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

    internal unsafe static std.bv.iterator* IncrementIterator(std.bv.iterator* l)
    {
        Module1.StepListIterator((std.bv.const_iterator*)l);
        return l;
    }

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

    internal unsafe static uint GetVectorSize(std.mg* l)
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

    internal unsafe static osg.mh* CopyRefPtr(osg.mh* l, osg.mh* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static void DestroyRefPtr(osg.mh* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static osg.ms* CopyRefPtr(osg.ms* l, osg.ms* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static osg.mu* CopyRefPtr(osg.mu* l, osg.mu* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static void DestroyRefPtr(osg.mu* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static osg.nl* CopyRefPtr(osg.nl* l, osg.nl* rp)
    {
        int num = (int)(*(int*)rp);
        *(int*)l = num;
        if (num != 0)
        {
            Module1.Ref((osg.Referenced*)num);
        }
        return l;
    }

    internal unsafe static void DestroyVector(std.np* l)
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

    internal unsafe static std.ch.iterator* ListEnd(std.ch* l, std.ch.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static uint ListSize(std.ch* l)
    {
        return (uint)(*(int*)((byte*)l + 8));
    }

    internal unsafe static std.ci.iterator* ListEnd(std.ci* l, std.ci.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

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

    internal unsafe static void DestroyRefPtr(std.jy* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static void DestroyRefPtr(std.kt* l)
    {
        uint num = (uint)(*(int*)l);
        if (num != 0u)
        {
            Module1.Unref((osg.Referenced*)num);
        }
        *(int*)l = 0;
    }

    internal unsafe static std.qu* InitEmpty(std.qu* l)
    {
        *(int*)l = 0;
        return l;
    }

    internal unsafe static void DestroyModeStack(osg.State.ModeStack* l)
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

    internal unsafe static void DestroyPair(std.md* l)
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

    internal unsafe static void DestroyPair(std.me* l)
    {
        osg.State.AttributeStack* l2 = (osg.State.AttributeStack*)((byte*)l + 8);
        Module1.DestroyAttributeStack(l2);
    }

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

    internal unsafe static std.rl* Copy(std.rl* l, std.rl* m)
    {
        *(int*)((byte*)l + 0) = 0;
        *(int*)((byte*)l + 4) = *(int*)((byte*)m + 4);
        *(int*)((byte*)l + 8) = *(int*)((byte*)m + 8);
        return l;
    }

    internal unsafe static void DestroyPair(std.pj* l)
    {
        Module1.DestroyString((std.ff*)l);
    }

    internal unsafe static void DestroyPair(std.pi* l)
    {
        Module1.DestroyString((std.ff*)((byte*)l + 4));
    }

    internal unsafe static std.gq* AssignList(std.gq* l, std.gq* m)
    {
        Module1.AssignList((std.bi*)l, (std.bi*)m);
        return l;
    }

    internal unsafe static std.gr* AssignList(std.gr* l, std.gr* m)
    {
        Module1.AssignList((std.bj*)l, (std.bj*)m);
        return l;
    }

    internal unsafe static std.gz* AssignList(std.gz* l, std.gz* m)
    {
        Module1.AssignList((std.bu*)l, (std.bu*)m);
        return l;
    }

    internal unsafe static std.ha* AssignList(std.ha* l, std.ha* m)
    {
        Module1.AssignList((std.bv*)l, (std.bv*)m);
        return l;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocateVector(std.ik* l, uint _Capacity)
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
            uint* ptr = Module1.Allocate((std.qa*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    internal unsafe static void DestroyRange(std.ik* l, uint* _First, uint* _Last)
    {
    }

    internal unsafe static void TidyVector(std.ik* l)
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

    internal unsafe static std.rz* InitContainerBase(std.rz* l, std.qa* _Al)
    {
        return l;
    }

    internal unsafe static std.qa* AssignAllocator(std.qa* l, std.qa* m)
    {
        return l;
    }

    internal unsafe static void Deallocate(std.qa* l, uint* _Ptr, uint _unnamed)
    {
        Module1.delete((void*)_Ptr);
    }

    internal unsafe static std.co* VectorBegin(std.iw* l, std.co* m)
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

    internal unsafe static void DestroyVector(std.iw* l)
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

    internal unsafe static std.bg* VectorBegin(std.jd* l, std.bg* m)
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

    internal unsafe static std.bg* VectorEnd(std.jd* l, std.bg* m)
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
    internal unsafe static bool AllocateVector(std.jd* l, uint _Capacity)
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
            osg.StateSet** ptr = Module1.Allocate((std.qc*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    internal unsafe static void TidyVector(std.jd* l)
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

    internal unsafe static std.sb* InitContainerBase(std.sb* l, std.qc* _Al)
    {
        return l;
    }

    internal unsafe static std.qc* AssignAllocator(std.qc* l, std.qc* m)
    {
        return l;
    }

    internal unsafe static std.qe* AssignAllocator(std.qe* l, std.qe* m)
    {
        return l;
    }

    internal unsafe static std.qg* AssignAllocator(std.qg* l, std.qg* m)
    {
        return l;
    }

    internal unsafe static std.bh* VectorBegin(std.jv* l, std.bh* m)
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

    internal unsafe static std.bh* VectorEnd(std.jv* l, std.bh* m)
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
    internal unsafe static bool AllocateVector(std.jv* l, uint _Capacity)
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
            osg.Object** ptr = Module1.Allocate((std.qi*)l, _Capacity);
            *(int*)((byte*)l + 4) = (int)ptr;
            *(int*)((byte*)l + 8) = (int)ptr;
            *(int*)((byte*)l + 12) = (int)(_Capacity * 4 + (uint)((UIntPtr)((void*)ptr)));
            result = true;
        }
        return result;
    }

    internal unsafe static void TidyVector(std.jv* l)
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

    internal unsafe static std.sr* InitContainerBase(std.sr* l, std.qi* _Al)
    {
        return l;
    }

    internal unsafe static std.qi* AssignAllocator(std.qi* l, std.qi* m)
    {
        return l;
    }

    internal unsafe static std.bi.iterator* ListEnd(std.bi* l, std.bi.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static std.ss._Node** FirstNodeLink(std.bi* l)
    {
        return (std.ss._Node**)(*(int*)((byte*)l + 4));
    }

    internal unsafe static std.bj.iterator* ListEnd(std.bj* l, std.bj.iterator* m)
    {
        *(int*)((byte*)m + 4) = *(int*)((byte*)l + 4);
        *(int*)m = (int)l;
        return m;
    }

    internal unsafe static std.st._Node** FirstNodeLink(std.bj* l)
    {
        return (std.st._Node**)(*(int*)((byte*)l + 4));
    }

    internal unsafe static std.rf* AssignAllocator(std.rf* l, std.rf* m)
    {
        return l;
    }

    internal unsafe static std.bl* VectorBegin(std.kc* l, std.bl* m)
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

    internal unsafe static std.bl* VectorEnd(std.kc* l, std.bl* m)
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
