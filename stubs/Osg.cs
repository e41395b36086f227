// Stand-in for the OpenSceneGraph members that the converted assembly calls. A Referenced keeps
// its reference count at +8; a float array (osg::FloatArray) or Vec3f array (osg::Vec3Array) is a
// 100-byte object whose std::vector lies at +84.
using System;

internal unsafe partial class Module1
{
    //! Referenced::ref
    internal static void Ref(osg.Referenced* l)
    {
        (*(int*)((byte*)l + 8))++;
    }

    //! Referenced::unref: deletes the object when its last reference goes.
    internal static void Unref(osg.Referenced* l)
    {
        if (--(*(int*)((byte*)l + 8)) == 0)
        {
            delete(l);
        }
    }

    internal static double QuatX(osg.Quat* l) => *(double*)l;
    internal static double QuatY(osg.Quat* l) => *(double*)((byte*)l + 8);
    internal static double QuatZ(osg.Quat* l) => *(double*)((byte*)l + 16);
    internal static double QuatW(osg.Quat* l) => *(double*)((byte*)l + 24);

    //! Matrixf copy constructor.
    internal static void CopyMatrix(osg.Matrixf* l, osg.Matrixf* m)
    {
        Buffer.MemoryCopy(m, l, 64, 64);
    }

    //! Matrixf destructor: a Matrixf owns nothing.
    internal static void DestroyMatrix(osg.Matrixf* l)
    {
    }

    //! Vec3f::operator<
    internal static bool IsLess(osg.Vec3f* l, osg.Vec3f* m)
    {
        float* a = (float*)l;
        float* b = (float*)m;
        for (int i = 0; i < 2; i++)
        {
            if (a[i] != b[i])
            {
                return a[i] < b[i];
            }
        }
        return a[2] < b[2];
    }

    //! Constructs an array object at l with a reference count of 0; with a source, its vector holds
    //! a copy of the source's elements.
    private static void ConstructArray(byte* l, byte* source)
    {
        // Everything but the element vector stays zero and copyop is ignored, whereas osg::Array's
        // constructors also set its type, data size and data type.
        for (int i = 0; i < 100; i++)
        {
            l[i] = 0;
        }
        uint first = source == null ? 0u : *(uint*)(source + 88);
        if (first != 0u && *(uint*)(source + 92) != first)
        {
            uint bytes = *(uint*)(source + 92) - first;
            byte* copy = (byte*)@new(bytes);
            Buffer.MemoryCopy((void*)first, copy, bytes, bytes);
            *(int*)(l + 88) = (int)copy;
            *(int*)(l + 92) = (int)(copy + bytes);
            *(int*)(l + 96) = (int)(copy + bytes);
        }
    }

    internal static osg.FloatArray* InitArray(osg.FloatArray* l) { ConstructArray((byte*)l, null); return l; }
    internal static osg.FloatArray* InitArray(osg.FloatArray* l, osg.FloatArray* source, osg.CopyOp* copyop) { ConstructArray((byte*)l, (byte*)source); return l; }
    internal static osg.Vec3Array* InitArray(osg.Vec3Array* l) { ConstructArray((byte*)l, null); return l; }
    internal static osg.Vec3Array* InitArray(osg.Vec3Array* l, osg.Vec3Array* source, osg.CopyOp* copyop) { ConstructArray((byte*)l, (byte*)source); return l; }

    //! State::AttributeStack destructor: its attribute vector at +12 and its global default at +8.
    internal static void DestroyAttributeStack(osg.State.AttributeStack* l)
    {
        TidyVector((std.GroupPtrVector*)((byte*)l + 12));
        DestroyRefPtr((osg.ImageRefPtr*)((byte*)l + 8));
    }
}
