/*
 * Checks the arithmetic of the BriteMex vector types with small exact values, so most results can
 * be compared with Assert.Equal rather than a tolerance. It also checks how these types and GeQuat
 * are built from native osg values read from raw memory.
 */
using System.Reflection;
using BriteMex;
using Xunit;

public unsafe class VectorTests
{
    [Fact]
    public void GeVec3dMath()
    {
        // (2,3,6) has length 7 since 4 + 9 + 36 = 49; Length2 is that square without the root.
        GeVec3d v = new GeVec3d(2, 3, 6);
        Assert.Equal(7.0, v.Length);
        Assert.Equal(49.0, v.Length2);
        Assert.True(v.Normalized().IsSame(new GeVec3d(2 / 7.0, 3 / 7.0, 6 / 7.0), 1e-12));
        GeVec3d zero = default(GeVec3d);
        // Normalizing the zero vector must leave it zero.
        zero.Normalize();
        Assert.Equal(default(GeVec3d), zero);
        // 2·1 + 3·2 + 6·4 = 32.
        Assert.Equal(32.0, v.DotProduct(new GeVec3d(1, 2, 4)));
        Assert.Equal(new GeVec3d(0, 0, 1), new GeVec3d(1, 0, 0).CrossProduct(new GeVec3d(0, 1, 0)));
        // At a tolerance of 0.1, a difference of 0.05 passes and one of 0.2 fails.
        Assert.True(v.IsSame(new GeVec3d(2.05, 3, 6), 0.1));
        Assert.False(v.IsSame(new GeVec3d(2, 3, 6.2), 0.1));
        Assert.Equal(new GeVec3d(3, 5, 9), v + new GeVec3d(1, 2, 3));
        Assert.Equal(new GeVec3d(1, 1, 3), v - new GeVec3d(1, 2, 3));
        Assert.Equal(new GeVec3d(-2, -3, -6), -v);
        Assert.Equal(new GeVec3d(4, 6, 12), v * 2);
        Assert.Equal(new GeVec3d(2, 6, 18), v * new GeVec3d(1, 2, 3));
        Assert.Equal(new GeVec3d(1, 1.5, 3), v / 2);
        Assert.Equal(new GeVec3d(2, 1.5, 2), v / new GeVec3d(1, 2, 3));
        v += new GeVec3d(1, 1, 1);
        v -= new GeVec3d(0, 1, 0);
        v *= 2;
        v /= new GeVec3d(3, 3, 7);
        // (2,3,6) + (1,1,1) = (3,4,7), minus (0,1,0) = (3,3,7), times 2 = (6,6,14), divided by
        // (3,3,7) = (2,2,2).
        Assert.Equal(new GeVec3d(2, 2, 2), v);
    }

    [Fact]
    public void GeVec3fMath()
    {
        GeVec3f v = new GeVec3f(2, 3, 6);
        Assert.Equal(7f, v.Length);
        Assert.Equal(49f, v.Length2);
        Assert.True(v.Normalized().IsSame(new GeVec3f(2 / 7f, 3 / 7f, 6 / 7f), 1e-6f));
        GeVec3f zero = default(GeVec3f);
        zero.Normalize();
        Assert.Equal(default(GeVec3f), zero);
        Assert.Equal(32f, v.DotProduct(new GeVec3f(1, 2, 4)));
        Assert.Equal(new GeVec3f(0, 0, 1), new GeVec3f(1, 0, 0).CrossProduct(new GeVec3f(0, 1, 0)));
        Assert.False(v.IsSame(new GeVec3f(2, 3.2f, 6), 0.1f));
        Assert.Equal(new GeVec3f(-2, -3, -6), -v);
        Assert.Equal(new GeVec3f(1, 1, 3), v - new GeVec3f(1, 2, 3));
        // (2,3,6)·(1,1,2) = (2,3,12), + (2,0,0) = (4,3,12), / (2,2,6) = (2,1.5,2), · 2 = (4,3,4),
        // and / 1 changes nothing.
        Assert.Equal(new GeVec3f(4, 3, 4), (v * new GeVec3f(1, 1, 2) + new GeVec3f(2, 0, 0)) / new GeVec3f(2, 2, 6) * 2f / 1f);
        v += new GeVec3f(1, 1, 1);
        v *= new GeVec3f(2, 1, 1);
        v /= 2f;
        v -= new GeVec3f(1, 0, 0);
        // (3,4,7) after +=, (6,4,7) after *=, (3,2,3.5) after /= 2, (2,2,3.5) after -=.
        Assert.Equal(new GeVec3f(2, 2, 3.5f), v);
    }

    [Fact]
    public void GeVec2dAndGeVec2fMath()
    {
        GeVec2d d = new GeVec2d(3, 4);
        Assert.Equal(5.0, d.Length);
        Assert.Equal(25.0, d.Length2);
        Assert.True(d.Normalized().IsSame(new GeVec2d(0.6, 0.8), 1e-7));
        Assert.False(d.IsSame(new GeVec2d(3, 4.5), 0.1));
        // (3,4) + (1,2) = (4,6), halved = (2,3); the zero term only exercises the operators.
        Assert.Equal(new GeVec2d(2, 3), (d + new GeVec2d(1, 2)) * new GeVec2d(1, 1) / new GeVec2d(2, 2) - new GeVec2d(0, 0) * 2 / 1);
        d += new GeVec2d(1, 0);
        d -= new GeVec2d(0, 2);
        d *= new GeVec2d(2, 3);
        d /= 2;
        // (4,4), then (4,2), (8,6) and (4,3).
        Assert.Equal(new GeVec2d(4, 3), d);

        GeVec2f f = new GeVec2f(3, 4);
        Assert.Equal(5f, f.Length);
        Assert.Equal(25f, f.Length2);
        Assert.True(f.Normalized().IsSame(new GeVec2f(0.6f, 0.8f), 1e-6f));
        GeVec2f zero = default(GeVec2f);
        zero.Normalize();
        Assert.Equal(default(GeVec2f), zero);
        Assert.False(f.IsSame(new GeVec2f(3.5f, 4), 0.1f));
        Assert.Equal(new GeVec2f(2, 3), (f + new GeVec2f(1, 2)) * new GeVec2f(1, 1) / new GeVec2f(2, 2) - new GeVec2f(0, 0) * 2f / 1f);
        f += new GeVec2f(1, 0);
        f -= new GeVec2f(0, 2);
        f *= 2f;
        f /= new GeVec2f(2, 1);
        // (4,4), (4,2), (8,4), then (4,4) after dividing by (2,1).
        Assert.Equal(new GeVec2f(4, 4), f);
    }

    [Fact]
    public void GeVec4fIsSameComparesEachComponentWithinTheTolerance()
    {
        GeVec4f v = new GeVec4f(1, 2, 3, 4);
        Assert.True(v.IsSame(new GeVec4f(1.05f, 2, 3, 4), 0.1f));
        Assert.False(v.IsSame(new GeVec4f(1, 2, 3, 4.2f), 0.1f));
    }

    [Fact]
    public void VectorsAndQuatAreBuiltFromNativeOsgValues()
    {
        // The same four values as doubles and as floats. Each constructor or set reads only its
        // leading two, three or four components, and the double vectors' set takes the float
        // layout.
        double* d = stackalloc double[4] { 1.5, -2, 3, 0.5 };
        float* f = stackalloc float[4] { 1.5f, -2, 3, 0.5f };
        Assert.Equal(new GeVec3d(1.5, -2, 3), new GeVec3d((osg.Vec3d*)d));
        Assert.Equal(new GeVec2d(1.5, -2), new GeVec2d((osg.Vec2d*)d));
        Assert.Equal(new GeVec3f(1.5f, -2, 3), new GeVec3f((osg.Vec3f*)f));
        Assert.Equal(new GeVec2f(1.5f, -2), new GeVec2f((osg.Vec2f*)f));
        Assert.Equal(new GeVec4f(1.5f, -2, 3, 0.5f), new GeVec4f((osg.Vec4f*)f));
        GeVec3d v3d = default(GeVec3d); v3d.set((osg.Vec3f*)f);
        GeVec2d v2d = default(GeVec2d); v2d.set((osg.Vec2f*)f);
        GeVec3f v3f = default(GeVec3f); v3f.set((osg.Vec3f*)f);
        GeVec2f v2f = default(GeVec2f); v2f.set((osg.Vec2f*)f);
        GeVec4f v4f = default(GeVec4f); v4f.set((osg.Vec4f*)f);
        Assert.Equal(new GeVec3d(1.5, -2, 3), v3d);
        Assert.Equal(new GeVec2d(1.5, -2), v2d);
        Assert.Equal(new GeVec3f(1.5f, -2, 3), v3f);
        Assert.Equal(new GeVec2f(1.5f, -2), v2f);
        Assert.Equal(new GeVec4f(1.5f, -2, 3, 0.5f), v4f);

        // GeQuat keeps x, y, z and w in non-public fields, read here by reflection; set is
        // expected to copy the four doubles in that order.
        GeQuat quat = default(GeQuat);
        quat.set((osg.Quat*)d);
        string[] components = { "x", "y", "z", "w" };
        for (int i = 0; i < 4; i++)
        {
            Assert.Equal(d[i], typeof(GeQuat).GetField(components[i], BindingFlags.NonPublic | BindingFlags.Instance).GetValue(quat));
        }
    }
}
